#pragma warning disable 1591

namespace houseAgency {
    
    
    public partial class pubsDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class titleauthorDataTable : global::System.Data.DataTable, System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnau_id;
            
            private global::System.Data.DataColumn columntitle_id;
            
            private global::System.Data.DataColumn columnau_ord;
            
            private global::System.Data.DataColumn columnroyaltyper;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public titleauthorDataTable() {
                this.TableName = "titleauthor";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal titleauthorDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected titleauthorDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn au_idColumn {
                get {
                    return this.columnau_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn title_idColumn {
                get {
                    return this.columntitle_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn au_ordColumn {
                get {
                    return this.columnau_ord;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn royaltyperColumn {
                get {
                    return this.columnroyaltyper;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public titleauthorRow this[int index] {
                get {
                    return ((titleauthorRow)(this.Rows[index]));
                }
            }
            
            public event titleauthorRowChangeEventHandler titleauthorRowChanging;
            
            public event titleauthorRowChangeEventHandler titleauthorRowChanged;
            
            public event titleauthorRowChangeEventHandler titleauthorRowDeleting;
            
            public event titleauthorRowChangeEventHandler titleauthorRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddtitleauthorRow(titleauthorRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public titleauthorRow AddtitleauthorRow(string au_id, string title_id, byte au_ord, int royaltyper) {
                titleauthorRow rowtitleauthorRow = ((titleauthorRow)(this.NewRow()));
                rowtitleauthorRow.ItemArray = new object[] {
                        au_id,
                        title_id,
                        au_ord,
                        royaltyper};
                this.Rows.Add(rowtitleauthorRow);
                return rowtitleauthorRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public titleauthorRow FindByau_idtitle_id(string au_id, string title_id) {
                return ((titleauthorRow)(this.Rows.Find(new object[] {
                            au_id,
                            title_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                titleauthorDataTable cln = ((titleauthorDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new titleauthorDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnau_id = base.Columns["au_id"];
                this.columntitle_id = base.Columns["title_id"];
                this.columnau_ord = base.Columns["au_ord"];
                this.columnroyaltyper = base.Columns["royaltyper"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnau_id = new global::System.Data.DataColumn("au_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnau_id);
                this.columntitle_id = new global::System.Data.DataColumn("title_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntitle_id);
                this.columnau_ord = new global::System.Data.DataColumn("au_ord", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnau_ord);
                this.columnroyaltyper = new global::System.Data.DataColumn("royaltyper", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnroyaltyper);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnau_id,
                                this.columntitle_id}, true));
                this.columnau_id.AllowDBNull = false;
                this.columnau_id.MaxLength = 11;
                this.columntitle_id.AllowDBNull = false;
                this.columntitle_id.MaxLength = 6;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public titleauthorRow NewtitleauthorRow() {
                return ((titleauthorRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new titleauthorRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(titleauthorRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.titleauthorRowChanged != null)) {
                    this.titleauthorRowChanged(this, new titleauthorRowChangeEvent(((titleauthorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.titleauthorRowChanging != null)) {
                    this.titleauthorRowChanging(this, new titleauthorRowChangeEvent(((titleauthorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.titleauthorRowDeleted != null)) {
                    this.titleauthorRowDeleted(this, new titleauthorRowChangeEvent(((titleauthorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.titleauthorRowDeleting != null)) {
                    this.titleauthorRowDeleting(this, new titleauthorRowChangeEvent(((titleauthorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemovetitleauthorRow(titleauthorRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class salesDataTable : global::System.Data.DataTable, System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public salesRow AddsalesRow(string stor_id, string ord_num, System.DateTime ord_date, short qty, string payterms, string title_id) {
                salesRow rowsalesRow = ((salesRow)(this.NewRow()));
                rowsalesRow.ItemArray = new object[] {
                        stor_id,
                        ord_num,
                        ord_date,
                        qty,
                        payterms,
                        title_id};
                this.Rows.Add(rowsalesRow);
                return rowsalesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public salesRow FindBystor_idord_numtitle_id(string stor_id, string ord_num, string title_id) {
                return ((salesRow)(this.Rows.Find(new object[] {
                            stor_id,
                            ord_num,
                            title_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                salesDataTable cln = ((salesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new salesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnstor_id = base.Columns["stor_id"];
                this.columnord_num = base.Columns["ord_num"];
                this.columnord_date = base.Columns["ord_date"];
                this.columnqty = base.Columns["qty"];
                this.columnpayterms = base.Columns["payterms"];
                this.columntitle_id = base.Columns["title_id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnstor_id = new global::System.Data.DataColumn("stor_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstor_id);
                this.columnord_num = new global::System.Data.DataColumn("ord_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnord_num);
                this.columnord_date = new global::System.Data.DataColumn("ord_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnord_date);
                this.columnqty = new global::System.Data.DataColumn("qty", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqty);
                this.columnpayterms = new global::System.Data.DataColumn("payterms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpayterms);
                this.columntitle_id = new global::System.Data.DataColumn("title_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntitle_id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnstor_id,
                                this.columnord_num,
                                this.columntitle_id}, true));
                this.columnstor_id.AllowDBNull = false;
                this.columnstor_id.MaxLength = 4;
                this.columnord_num.AllowDBNull = false;
                this.columnord_num.MaxLength = 20;
                this.columnord_date.AllowDBNull = false;
                this.columnqty.AllowDBNull = false;
                this.columnpayterms.AllowDBNull = false;
                this.columnpayterms.MaxLength = 12;
                this.columntitle_id.AllowDBNull = false;
                this.columntitle_id.MaxLength = 6;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public salesRow NewsalesRow() {
                return ((salesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new salesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(salesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ae != null)) {
                    this.ae(this, new salesRowChangeEvent(((salesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ad != null)) {
                    this.ad(this, new salesRowChangeEvent(((salesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ag != null)) {
                    this.ag(this, new salesRowChangeEvent(((salesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.af != null)) {
                    this.af(this, new salesRowChangeEvent(((salesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemovesalesRow(salesRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType complexType = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence itemSequence = new global::System.Xml.Schema.XmlSchemaSequence();
                pubsDataSet dataSet = new pubsDataSet();
                xs.Add(dataSet.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny schemaAny = new global::System.Xml.Schema.XmlSchemaAny();
                schemaAny.Namespace = "http://www.w3.org/2001/XMLSchema";
                schemaAny.MinOccurs = new decimal(0);
                schemaAny.MaxOccurs = decimal.MaxValue;
                schemaAny.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                itemSequence.Items.Add(schemaAny);
                global::System.Xml.Schema.XmlSchemaAny diffgramAny = new global::System.Xml.Schema.XmlSchemaAny();
                diffgramAny.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                diffgramAny.MinOccurs = new decimal(1);
                diffgramAny.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                itemSequence.Items.Add(diffgramAny);
                global::System.Xml.Schema.XmlSchemaAttribute namespaceAttribute = new global::System.Xml.Schema.XmlSchemaAttribute();
                namespaceAttribute.Name = "namespace";
                namespaceAttribute.FixedValue = dataSet.Namespace;
                complexType.Attributes.Add(namespaceAttribute);
                global::System.Xml.Schema.XmlSchemaAttribute tableTypeAttribute = new global::System.Xml.Schema.XmlSchemaAttribute();
                tableTypeAttribute.Name = "tableTypeName";
                tableTypeAttribute.FixedValue = "salesDataTable";
                complexType.Attributes.Add(tableTypeAttribute);
                complexType.Particle = itemSequence;
                return complexType;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class storesDataTable : global::System.Data.DataTable, System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnstor_id;
            
            private global::System.Data.DataColumn columnstor_name;
            
            private global::System.Data.DataColumn columnstor_address;
            
            private global::System.Data.DataColumn columncity;
            
            private global::System.Data.DataColumn columnstate;
            
            private global::System.Data.DataColumn columnzip;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public storesDataTable() {
                this.TableName = "stores";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal storesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected storesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn stor_idColumn {
                get {
                    return this.columnstor_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn stor_nameColumn {
                get {
                    return this.columnstor_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn stor_addressColumn {
                get {
                    return this.columnstor_address;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn cityColumn {
                get {
                    return this.columncity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn stateColumn {
                get {
                    return this.columnstate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn zipColumn {
                get {
                    return this.columnzip;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public storesRow this[int index] {
                get {
                    return ((storesRow)(this.Rows[index]));
                }
            }
            
            public event storesRowChangeEventHandler storesRowChanging;
            
            public event storesRowChangeEventHandler storesRowChanged;
            
            public event storesRowChangeEventHandler storesRowDeleting;
            
            public event storesRowChangeEventHandler storesRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddstoresRow(storesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public storesRow AddstoresRow(string stor_id, string stor_name, string stor_address, string city, string state, string zip) {
                storesRow rowstoresRow = ((storesRow)(this.NewRow()));
                rowstoresRow.ItemArray = new object[] {
                        stor_id,
                        stor_name,
                        stor_address,
                        city,
                        state,
                        zip};
                this.Rows.Add(rowstoresRow);
                return rowstoresRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public storesRow FindBystor_id(string stor_id) {
                return ((storesRow)(this.Rows.Find(new object[] {
                            stor_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                storesDataTable cln = ((storesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new storesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnstor_id = base.Columns["stor_id"];
                this.columnstor_name = base.Columns["stor_name"];
                this.columnstor_address = base.Columns["stor_address"];
                this.columncity = base.Columns["city"];
                this.columnstate = base.Columns["state"];
                this.columnzip = base.Columns["zip"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnstor_id = new global::System.Data.DataColumn("stor_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstor_id);
                this.columnstor_name = new global::System.Data.DataColumn("stor_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstor_name);
                this.columnstor_address = new global::System.Data.DataColumn("stor_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstor_address);
                this.columncity = new global::System.Data.DataColumn("city", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncity);
                this.columnstate = new global::System.Data.DataColumn("state", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstate);
                this.columnzip = new global::System.Data.DataColumn("zip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzip);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnstor_id}, true));
                this.columnstor_id.AllowDBNull = false;
                this.columnstor_id.Unique = true;
                this.columnstor_id.MaxLength = 4;
                this.columnstor_name.MaxLength = 40;
                this.columnstor_address.MaxLength = 40;
                this.columncity.MaxLength = 20;
                this.columnstate.MaxLength = 2;
                this.columnzip.MaxLength = 5;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public storesRow NewstoresRow() {
                return ((storesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new storesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(storesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.storesRowChanged != null)) {
                    this.storesRowChanged(this, new storesRowChangeEvent(((storesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.storesRowChanging != null)) {
                    this.storesRowChanging(this, new storesRowChangeEvent(((storesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.storesRowDeleted != null)) {
                    this.storesRowDeleted(this, new storesRowChangeEvent(((storesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.storesRowDeleting != null)) {
                    this.storesRowDeleting(this, new storesRowChangeEvent(((storesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemovestoresRow(storesRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType complexType = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence itemSequence = new global::System.Xml.Schema.XmlSchemaSequence();
                pubsDataSet dataSet = new pubsDataSet();
                xs.Add(dataSet.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny schemaAny = new global::System.Xml.Schema.XmlSchemaAny();
                schemaAny.Namespace = "http://www.w3.org/2001/XMLSchema";
                schemaAny.MinOccurs = new decimal(0);
                schemaAny.MaxOccurs = decimal.MaxValue;
                schemaAny.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                itemSequence.Items.Add(schemaAny);
                global::System.Xml.Schema.XmlSchemaAny diffgramAny = new global::System.Xml.Schema.XmlSchemaAny();
                diffgramAny.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                diffgramAny.MinOccurs = new decimal(1);
                diffgramAny.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                itemSequence.Items.Add(diffgramAny);
                global::System.Xml.Schema.XmlSchemaAttribute namespaceAttribute = new global::System.Xml.Schema.XmlSchemaAttribute();
                namespaceAttribute.Name = "namespace";
                namespaceAttribute.FixedValue = dataSet.Namespace;
                complexType.Attributes.Add(namespaceAttribute);
                global::System.Xml.Schema.XmlSchemaAttribute tableTypeAttribute = new global::System.Xml.Schema.XmlSchemaAttribute();
                tableTypeAttribute.Name = "tableTypeName";
                tableTypeAttribute.FixedValue = "storesDataTable";
                complexType.Attributes.Add(tableTypeAttribute);
                complexType.Particle = itemSequence;
                return complexType;
            }
        }
    }
}

#pragma warning restore 1591
