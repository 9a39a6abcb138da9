namespace houseAgency {
    public partial class pubsDataSet : global::System.Data.DataSet {
        
        public partial class salesRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string payterms {
                get {
                    return ((string)(this[this.tablesales.paytermsColumn]));
                }
                set {
                    this[this.tablesales.paytermsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string title_id {
                get {
                    return ((string)(this[this.tablesales.title_idColumn]));
                }
                set {
                    this[this.tablesales.title_idColumn] = value;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class storesRow : global::System.Data.DataRow {
            
            private storesDataTable tablestores;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal storesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablestores = ((storesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string stor_id {
                get {
                    return ((string)(this[this.tablestores.stor_idColumn]));
                }
                set {
                    this[this.tablestores.stor_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string stor_name {
                get {
                    try {
                        return ((string)(this[this.tablestores.stor_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“stores”中列“stor_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablestores.stor_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string stor_address {
                get {
                    try {
                        return ((string)(this[this.tablestores.stor_addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“stores”中列“stor_address”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablestores.stor_addressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string city {
                get {
                    try {
                        return ((string)(this[this.tablestores.cityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“stores”中列“city”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablestores.cityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string state {
                get {
                    try {
                        return ((string)(this[this.tablestores.stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“stores”中列“state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablestores.stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zip {
                get {
                    try {
                        return ((string)(this[this.tablestores.zipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“stores”中列“zip”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablestores.zipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isstor_nameNull() {
                return this.IsNull(this.tablestores.stor_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setstor_nameNull() {
                this[this.tablestores.stor_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isstor_addressNull() {
                return this.IsNull(this.tablestores.stor_addressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setstor_addressNull() {
                this[this.tablestores.stor_addressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscityNull() {
                return this.IsNull(this.tablestores.cityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcityNull() {
                this[this.tablestores.cityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstateNull() {
                return this.IsNull(this.tablestores.stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstateNull() {
                this[this.tablestores.stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszipNull() {
                return this.IsNull(this.tablestores.zipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzipNull() {
                this[this.tablestores.zipColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class titleauthorRow : global::System.Data.DataRow {
            
            private titleauthorDataTable tabletitleauthor;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal titleauthorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletitleauthor = ((titleauthorDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string au_id {
                get {
                    return ((string)(this[this.tabletitleauthor.au_idColumn]));
                }
                set {
                    this[this.tabletitleauthor.au_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string title_id {
                get {
                    return ((string)(this[this.tabletitleauthor.title_idColumn]));
                }
                set {
                    this[this.tabletitleauthor.title_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte au_ord {
                get {
                    try {
                        return ((byte)(this[this.tabletitleauthor.au_ordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“titleauthor”中列“au_ord”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletitleauthor.au_ordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int royaltyper {
                get {
                    try {
                        return ((int)(this[this.tabletitleauthor.royaltyperColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“titleauthor”中列“royaltyper”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletitleauthor.royaltyperColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isau_ordNull() {
                return this.IsNull(this.tabletitleauthor.au_ordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setau_ordNull() {
                this[this.tabletitleauthor.au_ordColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsroyaltyperNull() {
                return this.IsNull(this.tabletitleauthor.royaltyperColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetroyaltyperNull() {
                this[this.tabletitleauthor.royaltyperColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class titlesRow : global::System.Data.DataRow {
            
            private titlesDataTable tabletitles;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal titlesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletitles = ((titlesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string title_id {
                get {
                    return ((string)(this[this.tabletitles.title_idColumn]));
                }
                set {
                    this[this.tabletitles.title_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string title {
                get {
                    return ((string)(this[this.tabletitles.titleColumn]));
                }
                set {
                    this[this.tabletitles.titleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string type {
                get {
                    return ((string)(this[this.tabletitles.typeColumn]));
                }
                set {
                    this[this.tabletitles.typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pub_id {
                get {
                    try {
                        return ((string)(this[this.tabletitles.pub_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“titles”中列“pub_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletitles.pub_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal price {
                get {
                    try {
                        return ((decimal)(this[this.tabletitles.priceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“titles”中列“price”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletitles.priceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal advance {
                get {
                    try {
                        return ((decimal)(this[this.tabletitles.advanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“titles”中列“advance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletitles.advanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int royalty {
                get {
                    try {
                        return ((int)(this[this.tabletitles.royaltyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“titles”中列“royalty”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletitles.royaltyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ytd_sales {
                get {
                    try {
                        return ((int)(this[this.tabletitles.ytd_salesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“titles”中列“ytd_sales”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletitles.ytd_salesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string notes {
                get {
                    try {
                        return ((string)(this[this.tabletitles.notesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“titles”中列“notes”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletitles.notesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime pubdate {
                get {
                    return ((global::System.DateTime)(this[this.tabletitles.pubdateColumn]));
                }
                set {
                    this[this.tabletitles.pubdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispub_idNull() {
                return this.IsNull(this.tabletitles.pub_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpub_idNull() {
                this[this.tabletitles.pub_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspriceNull() {
                return this.IsNull(this.tabletitles.priceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpriceNull() {
                this[this.tabletitles.priceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsadvanceNull() {
                return this.IsNull(this.tabletitles.advanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetadvanceNull() {
                this[this.tabletitles.advanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsroyaltyNull() {
                return this.IsNull(this.tabletitles.royaltyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetroyaltyNull() {
                this[this.tabletitles.royaltyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isytd_salesNull() {
                return this.IsNull(this.tabletitles.ytd_salesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setytd_salesNull() {
                this[this.tabletitles.ytd_salesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnotesNull() {
                return this.IsNull(this.tabletitles.notesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnotesNull() {
                this[this.tabletitles.notesColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sysconstraintsRow : global::System.Data.DataRow {
            
            private sysconstraintsDataTable tablesysconstraints;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sysconstraintsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesysconstraints = ((sysconstraintsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int constid {
                get {
                    try {
                        return ((int)(this[this.tablesysconstraints.constidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sysconstraints”中列“constid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesysconstraints.constidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    try {
                        return ((int)(this[this.tablesysconstraints.idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sysconstraints”中列“id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesysconstraints.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short colid {
                get {
                    try {
                        return ((short)(this[this.tablesysconstraints.colidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sysconstraints”中列“colid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesysconstraints.colidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte spare1 {
                get {
                    try {
                        return ((byte)(this[this.tablesysconstraints.spare1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sysconstraints”中列“spare1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesysconstraints.spare1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int status {
                get {
                    try {
                        return ((int)(this[this.tablesysconstraints.statusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sysconstraints”中列“status”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesysconstraints.statusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int actions {
                get {
                    try {
                        return ((int)(this[this.tablesysconstraints.actionsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sysconstraints”中列“actions”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesysconstraints.actionsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int error {
                get {
                    try {
                        return ((int)(this[this.tablesysconstraints.errorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sysconstraints”中列“error”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesysconstraints.errorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsconstidNull() {
                return this.IsNull(this.tablesysconstraints.constidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetconstidNull() {
                this[this.tablesysconstraints.constidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidNull() {
                return this.IsNull(this.tablesysconstraints.idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidNull() {
                this[this.tablesysconstraints.idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscolidNull() {
                return this.IsNull(this.tablesysconstraints.colidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcolidNull() {
                this[this.tablesysconstraints.colidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isspare1Null() {
                return this.IsNull(this.tablesysconstraints.spare1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setspare1Null() {
                this[this.tablesysconstraints.spare1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstatusNull() {
                return this.IsNull(this.tablesysconstraints.statusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstatusNull() {
                this[this.tablesysconstraints.statusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsactionsNull() {
                return this.IsNull(this.tablesysconstraints.actionsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetactionsNull() {
                this[this.tablesysconstraints.actionsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IserrorNull() {
                return this.IsNull(this.tablesysconstraints.errorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SeterrorNull() {
                this[this.tablesysconstraints.errorColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class syssegmentsRow : global::System.Data.DataRow {
            
            private syssegmentsDataTable tablesyssegments;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal syssegmentsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesyssegments = ((syssegmentsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int segment {
                get {
                    return ((int)(this[this.tablesyssegments.segmentColumn]));
                }
                set {
                    this[this.tablesyssegments.segmentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name {
                get {
                    return ((string)(this[this.tablesyssegments.nameColumn]));
                }
                set {
                    this[this.tablesyssegments.nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int status {
                get {
                    return ((int)(this[this.tablesyssegments.statusColumn]));
                }
                set {
                    this[this.tablesyssegments.statusColumn] = value;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class titleviewRow : global::System.Data.DataRow {
            
            private titleviewDataTable tabletitleview;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal titleviewRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletitleview = ((titleviewDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string title {
                get {
                    return ((string)(this[this.tabletitleview.titleColumn]));
                }
                set {
                    this[this.tabletitleview.titleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte au_ord {
                get {
                    try {
                        return ((byte)(this[this.tabletitleview.au_ordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“titleview”中列“au_ord”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletitleview.au_ordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string au_lname {
                get {
                    return ((string)(this[this.tabletitleview.au_lnameColumn]));
                }
                set {
                    this[this.tabletitleview.au_lnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal price {
                get {
                    try {
                        return ((decimal)(this[this.tabletitleview.priceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“titleview”中列“price”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletitleview.priceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ytd_sales {
                get {
                    try {
                        return ((int)(this[this.tabletitleview.ytd_salesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“titleview”中列“ytd_sales”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletitleview.ytd_salesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pub_id {
                get {
                    try {
                        return ((string)(this[this.tabletitleview.pub_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“titleview”中列“pub_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletitleview.pub_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isau_ordNull() {
                return this.IsNull(this.tabletitleview.au_ordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setau_ordNull() {
                this[this.tabletitleview.au_ordColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspriceNull() {
                return this.IsNull(this.tabletitleview.priceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpriceNull() {
                this[this.tabletitleview.priceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isytd_salesNull() {
                return this.IsNull(this.tabletitleview.ytd_salesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setytd_salesNull() {
                this[this.tabletitleview.ytd_salesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispub_idNull() {
                return this.IsNull(this.tabletitleview.pub_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpub_idNull() {
                this[this.tabletitleview.pub_idColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class byroyaltyRow : global::System.Data.DataRow {
            
            private byroyaltyDataTable tablebyroyalty;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal byroyaltyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablebyroyalty = ((byroyaltyDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string au_id {
                get {
                    return ((string)(this[this.tablebyroyalty.au_idColumn]));
                }
                set {
                    this[this.tablebyroyalty.au_idColumn] = value;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class reptq1Row : global::System.Data.DataRow {
            
            private reptq1DataTable tablereptq1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal reptq1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablereptq1 = ((reptq1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pub_id {
                get {
                    try {
                        return ((string)(this[this.tablereptq1.pub_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“reptq1”中列“pub_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablereptq1.pub_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string title_id {
                get {
                    return ((string)(this[this.tablereptq1.title_idColumn]));
                }
                set {
                    this[this.tablereptq1.title_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal price {
                get {
                    try {
                        return ((decimal)(this[this.tablereptq1.priceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“reptq1”中列“price”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablereptq1.priceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime pubdate {
                get {
                    return ((global::System.DateTime)(this[this.tablereptq1.pubdateColumn]));
                }
                set {
                    this[this.tablereptq1.pubdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispub_idNull() {
                return this.IsNull(this.tablereptq1.pub_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpub_idNull() {
                this[this.tablereptq1.pub_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspriceNull() {
                return this.IsNull(this.tablereptq1.priceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpriceNull() {
                this[this.tablereptq1.priceColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class reptq2Row : global::System.Data.DataRow {
            
            private reptq2DataTable tablereptq2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal reptq2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablereptq2 = ((reptq2DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string type {
                get {
                    return ((string)(this[this.tablereptq2.typeColumn]));
                }
                set {
                    this[this.tablereptq2.typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pub_id {
                get {
                    try {
                        return ((string)(this[this.tablereptq2.pub_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“reptq2”中列“pub_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablereptq2.pub_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string title_id {
                get {
                    return ((string)(this[this.tablereptq2.title_idColumn]));
                }
                set {
                    this[this.tablereptq2.title_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte au_ord {
                get {
                    try {
                        return ((byte)(this[this.tablereptq2.au_ordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“reptq2”中列“au_ord”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablereptq2.au_ordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tablereptq2.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“reptq2”中列“Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablereptq2.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ytd_sales {
                get {
                    try {
                        return ((int)(this[this.tablereptq2.ytd_salesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“reptq2”中列“ytd_sales”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablereptq2.ytd_salesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispub_idNull() {
                return this.IsNull(this.tablereptq2.pub_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpub_idNull() {
                this[this.tablereptq2.pub_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isau_ordNull() {
                return this.IsNull(this.tablereptq2.au_ordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setau_ordNull() {
                this[this.tablereptq2.au_ordColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tablereptq2.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tablereptq2.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isytd_salesNull() {
                return this.IsNull(this.tablereptq2.ytd_salesColumn);
            }
        }
    }
}

#pragma warning restore 1591
