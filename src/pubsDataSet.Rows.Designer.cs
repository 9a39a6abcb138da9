namespace houseAgency {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class pubsDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class authorsRow : global::System.Data.DataRow {
            
            private authorsDataTable tableauthors;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal authorsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableauthors = ((authorsDataTable)(this.Table));
            }


            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string au_id {
                get {
                    return ((string)(this[this.tableauthors.au_idColumn]));
                }
                set {
                    this[this.tableauthors.au_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string au_lname {
                get {
                    return ((string)(this[this.tableauthors.au_lnameColumn]));
                }
                set {
                    this[this.tableauthors.au_lnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string au_fname {
                get {
                    return ((string)(this[this.tableauthors.au_fnameColumn]));
                }
                set {
                    this[this.tableauthors.au_fnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string phone {
                get {
                    return ((string)(this[this.tableauthors.phoneColumn]));
                }
                set {
                    this[this.tableauthors.phoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string address {
                get {
                    try {
                        return ((string)(this[this.tableauthors.addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“authors”中列“address”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableauthors.addressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string city {
                get {
                    try {
                        return ((string)(this[this.tableauthors.cityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“authors”中列“city”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableauthors.cityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string state {
                get {
                    try {
                        return ((string)(this[this.tableauthors.stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“authors”中列“state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableauthors.stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zip {
                get {
                    try {
                        return ((string)(this[this.tableauthors.zipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“authors”中列“zip”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableauthors.zipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool contract {
                get {
                    return ((bool)(this[this.tableauthors.contractColumn]));
                }
                set {
                    this[this.tableauthors.contractColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaddressNull() {
                return this.IsNull(this.tableauthors.addressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaddressNull() {
                this[this.tableauthors.addressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscityNull() {
                return this.IsNull(this.tableauthors.cityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcityNull() {
                this[this.tableauthors.cityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstateNull() {
                return this.IsNull(this.tableauthors.stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstateNull() {
                this[this.tableauthors.stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszipNull() {
                return this.IsNull(this.tableauthors.zipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzipNull() {
                this[this.tableauthors.zipColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class discountsRow : global::System.Data.DataRow {
            
            private discountsDataTable tablediscounts;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal discountsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablediscounts = ((discountsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string discounttype {
                get {
                    return ((string)(this[this.tablediscounts.discounttypeColumn]));
                }
                set {
                    this[this.tablediscounts.discounttypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string stor_id {
                get {
                    try {
                        return ((string)(this[this.tablediscounts.stor_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“discounts”中列“stor_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablediscounts.stor_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short lowqty {
                get {
                    try {
                        return ((short)(this[this.tablediscounts.lowqtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“discounts”中列“lowqty”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablediscounts.lowqtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short highqty {
                get {
                    try {
                        return ((short)(this[this.tablediscounts.highqtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“discounts”中列“highqty”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablediscounts.highqtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal discount {
                get {
                    return ((decimal)(this[this.tablediscounts.discountColumn]));
                }
                set {
                    this[this.tablediscounts.discountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isstor_idNull() {
                return this.IsNull(this.tablediscounts.stor_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setstor_idNull() {
                this[this.tablediscounts.stor_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslowqtyNull() {
                return this.IsNull(this.tablediscounts.lowqtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlowqtyNull() {
                this[this.tablediscounts.lowqtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshighqtyNull() {
                return this.IsNull(this.tablediscounts.highqtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethighqtyNull() {
                this[this.tablediscounts.highqtyColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class employeeRow : global::System.Data.DataRow {
            
            private employeeDataTable tableemployee;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal employeeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableemployee = ((employeeDataTable)(this.Table));
            }


            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string emp_id {
                get {
                    return ((string)(this[this.tableemployee.emp_idColumn]));
                }
                set {
                    this[this.tableemployee.emp_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fname {
                get {
                    return ((string)(this[this.tableemployee.fnameColumn]));
                }
                set {
                    this[this.tableemployee.fnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string minit {
                get {
                    try {
                        return ((string)(this[this.tableemployee.minitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“employee”中列“minit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableemployee.minitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string lname {
                get {
                    return ((string)(this[this.tableemployee.lnameColumn]));
                }
                set {
                    this[this.tableemployee.lnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short job_id {
                get {
                    return ((short)(this[this.tableemployee.job_idColumn]));
                }
                set {
                    this[this.tableemployee.job_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte job_lvl {
                get {
                    try {
                        return ((byte)(this[this.tableemployee.job_lvlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“employee”中列“job_lvl”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableemployee.job_lvlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pub_id {
                get {
                    return ((string)(this[this.tableemployee.pub_idColumn]));
                }
                set {
                    this[this.tableemployee.pub_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime hire_date {
                get {
                    return ((global::System.DateTime)(this[this.tableemployee.hire_dateColumn]));
                }
                set {
                    this[this.tableemployee.hire_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsminitNull() {
                return this.IsNull(this.tableemployee.minitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetminitNull() {
                this[this.tableemployee.minitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isjob_lvlNull() {
                return this.IsNull(this.tableemployee.job_lvlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setjob_lvlNull() {
                this[this.tableemployee.job_lvlColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class jobsRow : global::System.Data.DataRow {
            
            private jobsDataTable tablejobs;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal jobsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablejobs = ((jobsDataTable)(this.Table));
            }


            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short job_id {
                get {
                    return ((short)(this[this.tablejobs.job_idColumn]));
                }
                set {
                    this[this.tablejobs.job_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string job_desc {
                get {
                    return ((string)(this[this.tablejobs.job_descColumn]));
                }
                set {
                    this[this.tablejobs.job_descColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte min_lvl {
                get {
                    return ((byte)(this[this.tablejobs.min_lvlColumn]));
                }
                set {
                    this[this.tablejobs.min_lvlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte max_lvl {
                get {
                    return ((byte)(this[this.tablejobs.max_lvlColumn]));
                }
                set {
                    this[this.tablejobs.max_lvlColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class pub_infoRow : global::System.Data.DataRow {
            
            private pub_infoDataTable tablepub_info;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal pub_infoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablepub_info = ((pub_infoDataTable)(this.Table));
            }


            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pub_id {
                get {
                    return ((string)(this[this.tablepub_info.pub_idColumn]));
                }
                set {
                    this[this.tablepub_info.pub_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] logo {
                get {
                    try {
                        return ((byte[])(this[this.tablepub_info.logoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“pub_info”中列“logo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablepub_info.logoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pr_info {
                get {
                    try {
                        return ((string)(this[this.tablepub_info.pr_infoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“pub_info”中列“pr_info”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablepub_info.pr_infoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslogoNull() {
                return this.IsNull(this.tablepub_info.logoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlogoNull() {
                this[this.tablepub_info.logoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispr_infoNull() {
                return this.IsNull(this.tablepub_info.pr_infoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpr_infoNull() {
                this[this.tablepub_info.pr_infoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class publishersRow : global::System.Data.DataRow {
            
            private publishersDataTable tablepublishers;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal publishersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablepublishers = ((publishersDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pub_id {
                get {
                    return ((string)(this[this.tablepublishers.pub_idColumn]));
                }
                set {
                    this[this.tablepublishers.pub_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pub_name {
                get {
                    try {
                        return ((string)(this[this.tablepublishers.pub_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“publishers”中列“pub_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablepublishers.pub_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string city {
                get {
                    try {
                        return ((string)(this[this.tablepublishers.cityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“publishers”中列“city”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablepublishers.cityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string state {
                get {
                    try {
                        return ((string)(this[this.tablepublishers.stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“publishers”中列“state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablepublishers.stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string country {
                get {
                    try {
                        return ((string)(this[this.tablepublishers.countryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“publishers”中列“country”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablepublishers.countryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispub_nameNull() {
                return this.IsNull(this.tablepublishers.pub_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpub_nameNull() {
                this[this.tablepublishers.pub_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscityNull() {
                return this.IsNull(this.tablepublishers.cityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcityNull() {
                this[this.tablepublishers.cityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstateNull() {
                return this.IsNull(this.tablepublishers.stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstateNull() {
                this[this.tablepublishers.stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscountryNull() {
                return this.IsNull(this.tablepublishers.countryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcountryNull() {
                this[this.tablepublishers.countryColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class royschedRow : global::System.Data.DataRow {
            
            private royschedDataTable tableroysched;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal royschedRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableroysched = ((royschedDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string title_id {
                get {
                    return ((string)(this[this.tableroysched.title_idColumn]));
                }
                set {
                    this[this.tableroysched.title_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lorange {
                get {
                    try {
                        return ((int)(this[this.tableroysched.lorangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“roysched”中列“lorange”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableroysched.lorangeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int hirange {
                get {
                    try {
                        return ((int)(this[this.tableroysched.hirangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“roysched”中列“hirange”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableroysched.hirangeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int royalty {
                get {
                    try {
                        return ((int)(this[this.tableroysched.royaltyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“roysched”中列“royalty”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableroysched.royaltyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslorangeNull() {
                return this.IsNull(this.tableroysched.lorangeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlorangeNull() {
                this[this.tableroysched.lorangeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshirangeNull() {
                return this.IsNull(this.tableroysched.hirangeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethirangeNull() {
                this[this.tableroysched.hirangeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsroyaltyNull() {
                return this.IsNull(this.tableroysched.royaltyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetroyaltyNull() {
                this[this.tableroysched.royaltyColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class salesRow : global::System.Data.DataRow {
            
            private salesDataTable tablesales;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal salesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesales = ((salesDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string stor_id {
                get {
                    return ((string)(this[this.tablesales.stor_idColumn]));
                }
                set {
                    this[this.tablesales.stor_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ord_num {
                get {
                    return ((string)(this[this.tablesales.ord_numColumn]));
                }
                set {
                    this[this.tablesales.ord_numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ord_date {
                get {
                    return ((global::System.DateTime)(this[this.tablesales.ord_dateColumn]));
                }
                set {
                    this[this.tablesales.ord_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short qty {
                get {
                    return ((short)(this[this.tablesales.qtyColumn]));
                }
                set {
                    this[this.tablesales.qtyColumn] = value;
                }
            }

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
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class reptq3Row : global::System.Data.DataRow {
            
            private reptq3DataTable tablereptq3;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal reptq3Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablereptq3 = ((reptq3DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string pub_id {
                get {
                    try {
                        return ((string)(this[this.tablereptq3.pub_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“reptq3”中列“pub_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablereptq3.pub_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string type {
                get {
                    return ((string)(this[this.tablereptq3.typeColumn]));
                }
                set {
                    this[this.tablereptq3.typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string title_id {
                get {
                    return ((string)(this[this.tablereptq3.title_idColumn]));
                }
                set {
                    this[this.tablereptq3.title_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal price {
                get {
                    try {
                        return ((decimal)(this[this.tablereptq3.priceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“reptq3”中列“price”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablereptq3.priceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Ispub_idNull() {
                return this.IsNull(this.tablereptq3.pub_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setpub_idNull() {
                this[this.tablereptq3.pub_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IspriceNull() {
                return this.IsNull(this.tablereptq3.priceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetpriceNull() {
                this[this.tablereptq3.priceColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
