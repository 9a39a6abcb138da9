namespace houseAgency {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class pubsDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class reptq3DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            ///Represents the method that handles the <see cref="reptq3RowDeleting"/> events.
            ///</summary>
            public event reptq3RowChangeEventHandler reptq3RowDeleting {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.reptq3RowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.reptq3RowDeletingHandler -= value;
                }
            }
            
            /// <summary>
            ///Represents the method that handles the <see cref="reptq3RowDeleted"/> events.
            ///</summary>
            public event reptq3RowChangeEventHandler reptq3RowDeleted {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.reptq3RowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.reptq3RowDeletedHandler -= value;
                }
            }
            
            /// <summary>
            ///Adds a <see cref="reptq3Row"/> row to the <see cref="reptq3DataTable"/>.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addreptq3Row(reptq3Row row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            ///Creates and returns a new <see cref="reptq3Row"/> object.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public reptq3Row Addreptq3Row(string pub_id, string type, string title_id, decimal price) {
                reptq3Row rowreptq3Row = ((reptq3Row)(this.NewRow()));
                rowreptq3Row.ItemArray = new object[4] {
                        pub_id,
                        type,
                        title_id,
                        price};
                this.Rows.Add(rowreptq3Row);
                return rowreptq3Row;
            }

            /// <summary>
            ///Finds a row by its key values.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public reptq3Row FindBytitle_id(string title_id) {
                return ((reptq3Row)(this.Rows.Find(new object[1] {
                            title_id})));
            }
            
            /// <summary>
            ///Gets an enumerator that can iterate through a collection.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            ///Clones the structure of the <see cref="reptq3DataTable"/>, including all <see cref="reptq3DataTable"/> schemas and constraints.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                reptq3DataTable cln = ((reptq3DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            ///Creates a new instance of the <see cref="reptq3DataTable"/> class.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new reptq3DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnpub_id = base.Columns["pub_id"];
                this.columntype = base.Columns["type"];
                this.columntitle_id = base.Columns["title_id"];
                this.columnprice = base.Columns["price"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnpub_id = new global::System.Data.DataColumn("pub_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpub_id);
                this.columntype = new global::System.Data.DataColumn("type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype);
                this.columntitle_id = new global::System.Data.DataColumn("title_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntitle_id);
                this.columnprice = new global::System.Data.DataColumn("price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprice);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columntitle_id}, true));
                this.columnpub_id.MaxLength = 4;
                this.columntype.AllowDBNull = false;
                this.columntype.MaxLength = 12;
                this.columntitle_id.AllowDBNull = false;
                this.columntitle_id.Unique = true;
                this.columntitle_id.MaxLength = 6;
            }
            
            /// <summary>
            ///Creates a new <see cref="reptq3Row"/> object.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public reptq3Row Newreptq3Row() {
                return ((reptq3Row)(this.NewRow()));
            }
            
            /// <summary>
            ///Creates a new row from an existing row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new reptq3Row(builder);
            }
            
            /// <summary>
            ///Gets the row type.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(reptq3Row);
            }
            
            /// <summary>
            ///Raises the <see cref="reptq3RowChanged"/> event.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.reptq3RowChangedHandler != null)) {
                    this.reptq3RowChangedHandler(this, new reptq3RowChangeEvent(((reptq3Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///Raises the <see cref="reptq3RowChanging"/> event.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.reptq3RowChangingHandler != null)) {
                    this.reptq3RowChangingHandler(this, new reptq3RowChangeEvent(((reptq3Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///Raises the <see cref="reptq3RowDeleted"/> event.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.reptq3RowDeletedHandler != null)) {
                    this.reptq3RowDeletedHandler(this, new reptq3RowChangeEvent(((reptq3Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///Raises the <see cref="reptq3RowDeleting"/> event.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.reptq3RowDeletingHandler != null)) {
                    this.reptq3RowDeletingHandler(this, new reptq3RowChangeEvent(((reptq3Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///Removes a <see cref="reptq3Row"/> row from the <see cref="reptq3DataTable"/>.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removereptq3Row(reptq3Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                pubsDataSet ds = new pubsDataSet();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "reptq3DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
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
        }
    }
}
