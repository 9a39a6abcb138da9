#pragma warning disable 1591

namespace houseAgency {
    
    
    public partial class pubsDataSet : global::System.Data.DataSet {
        private authorsDataTable tableauthors;
        
        private discountsDataTable tablediscounts;
        
        private employeeDataTable tableemployee;
        
        private jobsDataTable tablejobs;
        
        private pub_infoDataTable tablepub_info;
        
        private publishersDataTable tablepublishers;
        
        private royschedDataTable tableroysched;
        
        private salesDataTable tablesales;
        
        private storesDataTable tablestores;
        
        private titleauthorDataTable tabletitleauthor;
        
        private titlesDataTable tabletitles;
        
        private sysconstraintsDataTable tablesysconstraints;
        
        private syssegmentsDataTable tablesyssegments;
        
        private titleviewDataTable tabletitleview;
        
        private byroyaltyDataTable tablebyroyalty;
        
        private reptq1DataTable tablereptq1;
        
        private reptq2DataTable tablereptq2;
        
        private reptq3DataTable tablereptq3;
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public pubsDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public authorsDataTable authors {
            get {
                return this.tableauthors;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public discountsDataTable discounts {
            get {
                return this.tablediscounts;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public employeeDataTable employee {
            get {
                return this.tableemployee;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public jobsDataTable jobs {
            get {
                return this.tablejobs;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public pub_infoDataTable pub_info {
            get {
                return this.tablepub_info;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public publishersDataTable publishers {
            get {
                return this.tablepublishers;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public royschedDataTable roysched {
            get {
                return this.tableroysched;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public salesDataTable sales {
            get {
                return this.tablesales;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public storesDataTable stores {
            get {
                return this.tablestores;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public titleauthorDataTable titleauthor {
            get {
                return this.tabletitleauthor;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public titlesDataTable titles {
            get {
                return this.tabletitles;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public sysconstraintsDataTable sysconstraints {
            get {
                return this.tablesysconstraints;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public syssegmentsDataTable syssegments {
            get {
                return this.tablesyssegments;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public titleviewDataTable titleview {
            get {
                return this.tabletitleview;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public byroyaltyDataTable byroyalty {
            get {
                return this.tablebyroyalty;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public reptq1DataTable reptq1 {
            get {
                return this.tablereptq1;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public reptq2DataTable reptq2 {
            get {
                return this.tablereptq2;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public reptq3DataTable reptq3 {
            get {
                return this.tablereptq3;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override global::System.Data.DataSet Clone() {
            pubsDataSet cln = ((pubsDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars() {
            this.tableauthors = ((authorsDataTable)(base.Tables["authors"]));
            if ((this.tableauthors != null)) {
                this.tableauthors.InitVars();
            }
            this.tablediscounts = ((discountsDataTable)(base.Tables["discounts"]));
            if ((this.tablediscounts != null)) {
                this.tablediscounts.InitVars();
            }
            this.tableemployee = ((employeeDataTable)(base.Tables["employee"]));
            if ((this.tableemployee != null)) {
                this.tableemployee.InitVars();
            }
            this.tablejobs = ((jobsDataTable)(base.Tables["jobs"]));
            if ((this.tablejobs != null)) {
                this.tablejobs.InitVars();
            }
            this.tablepub_info = ((pub_infoDataTable)(base.Tables["pub_info"]));
            if ((this.tablepub_info != null)) {
                this.tablepub_info.InitVars();
            }
            this.tablepublishers = ((publishersDataTable)(base.Tables["publishers"]));
            if ((this.tablepublishers != null)) {
                this.tablepublishers.InitVars();
            }
            this.tableroysched = ((royschedDataTable)(base.Tables["roysched"]));
            if ((this.tableroysched != null)) {
                this.tableroysched.InitVars();
            }
            this.tablesales = ((salesDataTable)(base.Tables["sales"]));
            if ((this.tablesales != null)) {
                this.tablesales.InitVars();
            }
            this.tablestores = ((storesDataTable)(base.Tables["stores"]));
            if ((this.tablestores != null)) {
                this.tablestores.InitVars();
            }
            this.tabletitleauthor = ((titleauthorDataTable)(base.Tables["titleauthor"]));
            if ((this.tabletitleauthor != null)) {
                this.tabletitleauthor.InitVars();
            }
            this.tabletitles = ((titlesDataTable)(base.Tables["titles"]));
            if ((this.tabletitles != null)) {
                this.tabletitles.InitVars();
            }
            this.tablesysconstraints = ((sysconstraintsDataTable)(base.Tables["sysconstraints"]));
            if ((this.tablesysconstraints != null)) {
                this.tablesysconstraints.InitVars();
            }
            this.tablesyssegments = ((syssegmentsDataTable)(base.Tables["syssegments"]));
            if ((this.tablesyssegments != null)) {
                this.tablesyssegments.InitVars();
            }
            this.tabletitleview = ((titleviewDataTable)(base.Tables["titleview"]));
            if ((this.tabletitleview != null)) {
                this.tabletitleview.InitVars();
            }
            this.tablebyroyalty = ((byroyaltyDataTable)(base.Tables["byroyalty"]));
            if ((this.tablebyroyalty != null)) {
                this.tablebyroyalty.InitVars();
            }
            this.tablereptq1 = ((reptq1DataTable)(base.Tables["reptq1"]));
            if ((this.tablereptq1 != null)) {
                this.tablereptq1.InitVars();
            }
            this.tablereptq2 = ((reptq2DataTable)(base.Tables["reptq2"]));
            if ((this.tablereptq2 != null)) {
                this.tablereptq2.InitVars();
            }
            this.tablereptq3 = ((reptq3DataTable)(base.Tables["reptq3"]));
            if ((this.tablereptq3 != null)) {
                this.tablereptq3.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass() {
            this.DataSetName = "pubsDataSet";
            this.tableauthors = new authorsDataTable();
            base.Tables.Add(this.tableauthors);
            this.tablediscounts = new discountsDataTable();
            base.Tables.Add(this.tablediscounts);
            this.tableemployee = new employeeDataTable();
            base.Tables.Add(this.tableemployee);
            this.tablejobs = new jobsDataTable();
            base.Tables.Add(this.tablejobs);
            this.tablepub_info = new pub_infoDataTable();
            base.Tables.Add(this.tablepub_info);
            this.tablepublishers = new publishersDataTable();
            base.Tables.Add(this.tablepublishers);
            this.tableroysched = new royschedDataTable();
            base.Tables.Add(this.tableroysched);
            this.tablesales = new salesDataTable();
            base.Tables.Add(this.tablesales);
            this.tablestores = new storesDataTable();
            base.Tables.Add(this.tablestores);
            this.tabletitleauthor = new titleauthorDataTable();
            base.Tables.Add(this.tabletitleauthor);
            this.tabletitles = new titlesDataTable();
            base.Tables.Add(this.tabletitles);
            this.tablesysconstraints = new sysconstraintsDataTable();
            base.Tables.Add(this.tablesysconstraints);
            this.tablesyssegments = new syssegmentsDataTable();
            base.Tables.Add(this.tablesyssegments);
            this.tabletitleview = new titleviewDataTable();
            base.Tables.Add(this.tabletitleview);
            this.tablebyroyalty = new byroyaltyDataTable();
            base.Tables.Add(this.tablebyroyalty);
            this.tablereptq1 = new reptq1DataTable();
            base.Tables.Add(this.tablereptq1);
            this.tablereptq2 = new reptq2DataTable();
            base.Tables.Add(this.tablereptq2);
            this.tablereptq3 = new reptq3DataTable();
            base.Tables.Add(this.tablereptq3);
        }
        
        public delegate void titleauthorRowChangeEventHandler(object sender, titleauthorRowChangeEvent e);
        
        public delegate void salesRowChangeEventHandler(object sender, salesRowChangeEvent e);
        
        public delegate void storesRowChangeEventHandler(object sender, storesRowChangeEvent e);
        
        public delegate void reptq3RowChangeEventHandler(object sender, reptq3RowChangeEvent e);
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class titleauthorRowChangeEvent : global::System.EventArgs {
            
            private titleauthorRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public titleauthorRowChangeEvent(titleauthorRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public titleauthorRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class salesRowChangeEvent : global::System.EventArgs {
            
            private salesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public salesRowChangeEvent(salesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public salesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class storesRowChangeEvent : global::System.EventArgs {
            
            private storesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public storesRowChangeEvent(storesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public storesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class reptq3RowChangeEvent : global::System.EventArgs {
            
            private reptq3Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public reptq3RowChangeEvent(reptq3Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public reptq3Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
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
                tableTypeAttribute.FixedValue = "titleauthorDataTable";
                complexType.Attributes.Add(tableTypeAttribute);
                complexType.Particle = itemSequence;
                return complexType;
            }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class salesDataTable : global::System.Data.DataTable, System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnstor_id;
            
            private global::System.Data.DataColumn columnord_num;
            
            private global::System.Data.DataColumn columnord_date;
            
            private global::System.Data.DataColumn columnqty;
            
            private global::System.Data.DataColumn columnpayterms;
            
            private global::System.Data.DataColumn columntitle_id;
            
            private salesRowChangeEventHandler salesRowChangingHandler;
            
            private salesRowChangeEventHandler salesRowChangedHandler;
            
            private salesRowChangeEventHandler salesRowDeletingHandler;
            
            private salesRowChangeEventHandler salesRowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public salesDataTable() {
                this.TableName = "sales";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal salesDataTable(global::System.Data.DataTable table) {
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
            protected salesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn ord_numColumn {
                get {
                    return this.columnord_num;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ord_dateColumn {
                get {
                    return this.columnord_date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn qtyColumn {
                get {
                    return this.columnqty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn paytermsColumn {
                get {
                    return this.columnpayterms;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn title_idColumn {
                get {
                    return this.columntitle_id;
                }
            }
            
            public event salesRowChangeEventHandler salesRowChanging {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.salesRowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.salesRowChangingHandler -= value;
                }
            }
            
            public event salesRowChangeEventHandler salesRowChanged {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.salesRowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.salesRowChangedHandler -= value;
                }
            }
            
            public event salesRowChangeEventHandler salesRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.salesRowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.salesRowDeletingHandler -= value;
                }
            }
            
            public event salesRowChangeEventHandler salesRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.salesRowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.salesRowDeletedHandler -= value;
                }
            }
            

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
                if ((this.salesRowChangedHandler != null)) {
                    this.salesRowChangedHandler(this, new salesRowChangeEvent(((salesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.salesRowChangingHandler != null)) {
                    this.salesRowChangingHandler(this, new salesRowChangeEvent(((salesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.salesRowDeletedHandler != null)) {
                    this.salesRowDeletedHandler(this, new salesRowChangeEvent(((salesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.salesRowDeletingHandler != null)) {
                    this.salesRowDeletingHandler(this, new salesRowChangeEvent(((salesRow)(e.Row)), e.Action));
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class reptq3DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnpub_id;
            
            private global::System.Data.DataColumn columntype;
            
            private global::System.Data.DataColumn columntitle_id;
            
            private global::System.Data.DataColumn columnprice;
            
            private reptq3RowChangeEventHandler reptq3RowChangingHandler;
            
            private reptq3RowChangeEventHandler reptq3RowChangedHandler;
            
            private reptq3RowChangeEventHandler reptq3RowDeletingHandler;
            
            private reptq3RowChangeEventHandler reptq3RowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public reptq3DataTable() {
                this.TableName = "reptq3";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal reptq3DataTable(global::System.Data.DataTable table) {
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
            protected reptq3DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn pub_idColumn {
                get {
                    return this.columnpub_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn typeColumn {
                get {
                    return this.columntype;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn title_idColumn {
                get {
                    return this.columntitle_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn priceColumn {
                get {
                    return this.columnprice;
                }
            }
            
            public event reptq3RowChangeEventHandler reptq3RowChanging {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.reptq3RowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.reptq3RowChangingHandler -= value;
                }
            }
            
            public event reptq3RowChangeEventHandler reptq3RowChanged {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.reptq3RowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.reptq3RowChangedHandler -= value;
                }
            }
            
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class authorsDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnau_id;
            
            private global::System.Data.DataColumn columnau_lname;
            
            private global::System.Data.DataColumn columnau_fname;
            
            private global::System.Data.DataColumn columnphone;
            
            private global::System.Data.DataColumn columnaddress;
            
            private global::System.Data.DataColumn columncity;
            
            private global::System.Data.DataColumn columnstate;
            
            private global::System.Data.DataColumn columnzip;
            
            private global::System.Data.DataColumn columncontract;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public authorsDataTable() {
                this.TableName = "authors";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn au_idColumn {
                get {
                    return this.columnau_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn au_lnameColumn {
                get {
                    return this.columnau_lname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn au_fnameColumn {
                get {
                    return this.columnau_fname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn phoneColumn {
                get {
                    return this.columnphone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn addressColumn {
                get {
                    return this.columnaddress;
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
            public global::System.Data.DataColumn contractColumn {
                get {
                    return this.columncontract;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                authorsDataTable cln = ((authorsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnau_id = base.Columns["au_id"];
                this.columnau_lname = base.Columns["au_lname"];
                this.columnau_fname = base.Columns["au_fname"];
                this.columnphone = base.Columns["phone"];
                this.columnaddress = base.Columns["address"];
                this.columncity = base.Columns["city"];
                this.columnstate = base.Columns["state"];
                this.columnzip = base.Columns["zip"];
                this.columncontract = base.Columns["contract"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnau_id = new global::System.Data.DataColumn("au_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnau_id);
                this.columnau_lname = new global::System.Data.DataColumn("au_lname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnau_lname);
                this.columnau_fname = new global::System.Data.DataColumn("au_fname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnau_fname);
                this.columnphone = new global::System.Data.DataColumn("phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphone);
                this.columnaddress = new global::System.Data.DataColumn("address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaddress);
                this.columncity = new global::System.Data.DataColumn("city", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncity);
                this.columnstate = new global::System.Data.DataColumn("state", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstate);
                this.columnzip = new global::System.Data.DataColumn("zip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzip);
                this.columncontract = new global::System.Data.DataColumn("contract", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncontract);
                this.columnau_id.AllowDBNull = false;
                this.columnau_lname.AllowDBNull = false;
                this.columnau_fname.AllowDBNull = false;
                this.columnphone.AllowDBNull = false;
                this.columncontract.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new authorsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(authorsRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class discountsDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columndiscounttype;
            
            private global::System.Data.DataColumn columnstor_id;
            
            private global::System.Data.DataColumn columnlowqty;
            
            private global::System.Data.DataColumn columnhighqty;
            
            private global::System.Data.DataColumn columndiscount;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public discountsDataTable() {
                this.TableName = "discounts";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn discounttypeColumn {
                get {
                    return this.columndiscounttype;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn stor_idColumn {
                get {
                    return this.columnstor_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn lowqtyColumn {
                get {
                    return this.columnlowqty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn highqtyColumn {
                get {
                    return this.columnhighqty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn discountColumn {
                get {
                    return this.columndiscount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                discountsDataTable cln = ((discountsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columndiscounttype = base.Columns["discounttype"];
                this.columnstor_id = base.Columns["stor_id"];
                this.columnlowqty = base.Columns["lowqty"];
                this.columnhighqty = base.Columns["highqty"];
                this.columndiscount = base.Columns["discount"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columndiscounttype = new global::System.Data.DataColumn("discounttype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndiscounttype);
                this.columnstor_id = new global::System.Data.DataColumn("stor_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstor_id);
                this.columnlowqty = new global::System.Data.DataColumn("lowqty", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlowqty);
                this.columnhighqty = new global::System.Data.DataColumn("highqty", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhighqty);
                this.columndiscount = new global::System.Data.DataColumn("discount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndiscount);
                this.columndiscounttype.AllowDBNull = false;
                this.columndiscount.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new discountsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(discountsRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class employeeDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnemp_id;
            
            private global::System.Data.DataColumn columnfname;
            
            private global::System.Data.DataColumn columnminit;
            
            private global::System.Data.DataColumn columnlname;
            
            private global::System.Data.DataColumn columnjob_id;
            
            private global::System.Data.DataColumn columnjob_lvl;
            
            private global::System.Data.DataColumn columnpub_id;
            
            private global::System.Data.DataColumn columnhire_date;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public employeeDataTable() {
                this.TableName = "employee";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn emp_idColumn {
                get {
                    return this.columnemp_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fnameColumn {
                get {
                    return this.columnfname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn minitColumn {
                get {
                    return this.columnminit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn lnameColumn {
                get {
                    return this.columnlname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn job_idColumn {
                get {
                    return this.columnjob_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn job_lvlColumn {
                get {
                    return this.columnjob_lvl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn pub_idColumn {
                get {
                    return this.columnpub_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn hire_dateColumn {
                get {
                    return this.columnhire_date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                employeeDataTable cln = ((employeeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnemp_id = base.Columns["emp_id"];
                this.columnfname = base.Columns["fname"];
                this.columnminit = base.Columns["minit"];
                this.columnlname = base.Columns["lname"];
                this.columnjob_id = base.Columns["job_id"];
                this.columnjob_lvl = base.Columns["job_lvl"];
                this.columnpub_id = base.Columns["pub_id"];
                this.columnhire_date = base.Columns["hire_date"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnemp_id = new global::System.Data.DataColumn("emp_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemp_id);
                this.columnfname = new global::System.Data.DataColumn("fname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfname);
                this.columnminit = new global::System.Data.DataColumn("minit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnminit);
                this.columnlname = new global::System.Data.DataColumn("lname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlname);
                this.columnjob_id = new global::System.Data.DataColumn("job_id", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjob_id);
                this.columnjob_lvl = new global::System.Data.DataColumn("job_lvl", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjob_lvl);
                this.columnpub_id = new global::System.Data.DataColumn("pub_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpub_id);
                this.columnhire_date = new global::System.Data.DataColumn("hire_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhire_date);
                this.columnemp_id.AllowDBNull = false;
                this.columnfname.AllowDBNull = false;
                this.columnlname.AllowDBNull = false;
                this.columnjob_id.AllowDBNull = false;
                this.columnpub_id.AllowDBNull = false;
                this.columnhire_date.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new employeeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(employeeRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class jobsDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnjob_id;
            
            private global::System.Data.DataColumn columnjob_desc;
            
            private global::System.Data.DataColumn columnmin_lvl;
            
            private global::System.Data.DataColumn columnmax_lvl;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public jobsDataTable() {
                this.TableName = "jobs";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn job_idColumn {
                get {
                    return this.columnjob_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn job_descColumn {
                get {
                    return this.columnjob_desc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn min_lvlColumn {
                get {
                    return this.columnmin_lvl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn max_lvlColumn {
                get {
                    return this.columnmax_lvl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                jobsDataTable cln = ((jobsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnjob_id = base.Columns["job_id"];
                this.columnjob_desc = base.Columns["job_desc"];
                this.columnmin_lvl = base.Columns["min_lvl"];
                this.columnmax_lvl = base.Columns["max_lvl"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnjob_id = new global::System.Data.DataColumn("job_id", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjob_id);
                this.columnjob_desc = new global::System.Data.DataColumn("job_desc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjob_desc);
                this.columnmin_lvl = new global::System.Data.DataColumn("min_lvl", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmin_lvl);
                this.columnmax_lvl = new global::System.Data.DataColumn("max_lvl", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmax_lvl);
                this.columnjob_id.AllowDBNull = false;
                this.columnjob_desc.AllowDBNull = false;
                this.columnmin_lvl.AllowDBNull = false;
                this.columnmax_lvl.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new jobsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(jobsRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class pub_infoDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnpub_id;
            
            private global::System.Data.DataColumn columnlogo;
            
            private global::System.Data.DataColumn columnpr_info;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public pub_infoDataTable() {
                this.TableName = "pub_info";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn pub_idColumn {
                get {
                    return this.columnpub_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn logoColumn {
                get {
                    return this.columnlogo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn pr_infoColumn {
                get {
                    return this.columnpr_info;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                pub_infoDataTable cln = ((pub_infoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnpub_id = base.Columns["pub_id"];
                this.columnlogo = base.Columns["logo"];
                this.columnpr_info = base.Columns["pr_info"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnpub_id = new global::System.Data.DataColumn("pub_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpub_id);
                this.columnlogo = new global::System.Data.DataColumn("logo", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlogo);
                this.columnpr_info = new global::System.Data.DataColumn("pr_info", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpr_info);
                this.columnpub_id.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new pub_infoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(pub_infoRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class publishersDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnpub_id;
            
            private global::System.Data.DataColumn columnpub_name;
            
            private global::System.Data.DataColumn columncity;
            
            private global::System.Data.DataColumn columnstate;
            
            private global::System.Data.DataColumn columncountry;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public publishersDataTable() {
                this.TableName = "publishers";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn pub_idColumn {
                get {
                    return this.columnpub_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn pub_nameColumn {
                get {
                    return this.columnpub_name;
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
            public global::System.Data.DataColumn countryColumn {
                get {
                    return this.columncountry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                publishersDataTable cln = ((publishersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnpub_id = base.Columns["pub_id"];
                this.columnpub_name = base.Columns["pub_name"];
                this.columncity = base.Columns["city"];
                this.columnstate = base.Columns["state"];
                this.columncountry = base.Columns["country"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnpub_id = new global::System.Data.DataColumn("pub_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpub_id);
                this.columnpub_name = new global::System.Data.DataColumn("pub_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpub_name);
                this.columncity = new global::System.Data.DataColumn("city", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncity);
                this.columnstate = new global::System.Data.DataColumn("state", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstate);
                this.columncountry = new global::System.Data.DataColumn("country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncountry);
                this.columnpub_id.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new publishersRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(publishersRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class royschedDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columntitle_id;
            
            private global::System.Data.DataColumn columnlorange;
            
            private global::System.Data.DataColumn columnhirange;
            
            private global::System.Data.DataColumn columnroyalty;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public royschedDataTable() {
                this.TableName = "roysched";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn title_idColumn {
                get {
                    return this.columntitle_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn lorangeColumn {
                get {
                    return this.columnlorange;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn hirangeColumn {
                get {
                    return this.columnhirange;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn royaltyColumn {
                get {
                    return this.columnroyalty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                royschedDataTable cln = ((royschedDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columntitle_id = base.Columns["title_id"];
                this.columnlorange = base.Columns["lorange"];
                this.columnhirange = base.Columns["hirange"];
                this.columnroyalty = base.Columns["royalty"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columntitle_id = new global::System.Data.DataColumn("title_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntitle_id);
                this.columnlorange = new global::System.Data.DataColumn("lorange", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlorange);
                this.columnhirange = new global::System.Data.DataColumn("hirange", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhirange);
                this.columnroyalty = new global::System.Data.DataColumn("royalty", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnroyalty);
                this.columntitle_id.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new royschedRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(royschedRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class titlesDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columntitle_id;
            
            private global::System.Data.DataColumn columntitle;
            
            private global::System.Data.DataColumn columntype;
            
            private global::System.Data.DataColumn columnpub_id;
            
            private global::System.Data.DataColumn columnprice;
            
            private global::System.Data.DataColumn columnadvance;
            
            private global::System.Data.DataColumn columnroyalty;
            
            private global::System.Data.DataColumn columnytd_sales;
            
            private global::System.Data.DataColumn columnnotes;
            
            private global::System.Data.DataColumn columnpubdate;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public titlesDataTable() {
                this.TableName = "titles";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn title_idColumn {
                get {
                    return this.columntitle_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn titleColumn {
                get {
                    return this.columntitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn typeColumn {
                get {
                    return this.columntype;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn pub_idColumn {
                get {
                    return this.columnpub_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn priceColumn {
                get {
                    return this.columnprice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn advanceColumn {
                get {
                    return this.columnadvance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn royaltyColumn {
                get {
                    return this.columnroyalty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ytd_salesColumn {
                get {
                    return this.columnytd_sales;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn notesColumn {
                get {
                    return this.columnnotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn pubdateColumn {
                get {
                    return this.columnpubdate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                titlesDataTable cln = ((titlesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columntitle_id = base.Columns["title_id"];
                this.columntitle = base.Columns["title"];
                this.columntype = base.Columns["type"];
                this.columnpub_id = base.Columns["pub_id"];
                this.columnprice = base.Columns["price"];
                this.columnadvance = base.Columns["advance"];
                this.columnroyalty = base.Columns["royalty"];
                this.columnytd_sales = base.Columns["ytd_sales"];
                this.columnnotes = base.Columns["notes"];
                this.columnpubdate = base.Columns["pubdate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columntitle_id = new global::System.Data.DataColumn("title_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntitle_id);
                this.columntitle = new global::System.Data.DataColumn("title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntitle);
                this.columntype = new global::System.Data.DataColumn("type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype);
                this.columnpub_id = new global::System.Data.DataColumn("pub_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpub_id);
                this.columnprice = new global::System.Data.DataColumn("price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprice);
                this.columnadvance = new global::System.Data.DataColumn("advance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadvance);
                this.columnroyalty = new global::System.Data.DataColumn("royalty", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnroyalty);
                this.columnytd_sales = new global::System.Data.DataColumn("ytd_sales", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnytd_sales);
                this.columnnotes = new global::System.Data.DataColumn("notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnotes);
                this.columnpubdate = new global::System.Data.DataColumn("pubdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpubdate);
                this.columntitle_id.AllowDBNull = false;
                this.columntitle.AllowDBNull = false;
                this.columntype.AllowDBNull = false;
                this.columnpubdate.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new titlesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(titlesRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sysconstraintsDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnconstid;
            
            private global::System.Data.DataColumn columnid;
            
            private global::System.Data.DataColumn columncolid;
            
            private global::System.Data.DataColumn columnspare1;
            
            private global::System.Data.DataColumn columnstatus;
            
            private global::System.Data.DataColumn columnactions;
            
            private global::System.Data.DataColumn columnerror;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public sysconstraintsDataTable() {
                this.TableName = "sysconstraints";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn constidColumn {
                get {
                    return this.columnconstid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn idColumn {
                get {
                    return this.columnid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn colidColumn {
                get {
                    return this.columncolid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn spare1Column {
                get {
                    return this.columnspare1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn statusColumn {
                get {
                    return this.columnstatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn actionsColumn {
                get {
                    return this.columnactions;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn errorColumn {
                get {
                    return this.columnerror;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                sysconstraintsDataTable cln = ((sysconstraintsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnconstid = base.Columns["constid"];
                this.columnid = base.Columns["id"];
                this.columncolid = base.Columns["colid"];
                this.columnspare1 = base.Columns["spare1"];
                this.columnstatus = base.Columns["status"];
                this.columnactions = base.Columns["actions"];
                this.columnerror = base.Columns["error"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnconstid = new global::System.Data.DataColumn("constid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnconstid);
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columncolid = new global::System.Data.DataColumn("colid", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncolid);
                this.columnspare1 = new global::System.Data.DataColumn("spare1", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspare1);
                this.columnstatus = new global::System.Data.DataColumn("status", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstatus);
                this.columnactions = new global::System.Data.DataColumn("actions", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnactions);
                this.columnerror = new global::System.Data.DataColumn("error", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnerror);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sysconstraintsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(sysconstraintsRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class syssegmentsDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnsegment;
            
            private global::System.Data.DataColumn columnname;
            
            private global::System.Data.DataColumn columnstatus;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public syssegmentsDataTable() {
                this.TableName = "syssegments";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn segmentColumn {
                get {
                    return this.columnsegment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn nameColumn {
                get {
                    return this.columnname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn statusColumn {
                get {
                    return this.columnstatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                syssegmentsDataTable cln = ((syssegmentsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnsegment = base.Columns["segment"];
                this.columnname = base.Columns["name"];
                this.columnstatus = base.Columns["status"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnsegment = new global::System.Data.DataColumn("segment", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsegment);
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columnstatus = new global::System.Data.DataColumn("status", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstatus);
                this.columnsegment.AllowDBNull = false;
                this.columnname.AllowDBNull = false;
                this.columnstatus.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new syssegmentsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(syssegmentsRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class titleviewDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columntitle;
            
            private global::System.Data.DataColumn columnau_ord;
            
            private global::System.Data.DataColumn columnau_lname;
            
            private global::System.Data.DataColumn columnprice;
            
            private global::System.Data.DataColumn columnytd_sales;
            
            private global::System.Data.DataColumn columnpub_id;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public titleviewDataTable() {
                this.TableName = "titleview";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn titleColumn {
                get {
                    return this.columntitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn au_ordColumn {
                get {
                    return this.columnau_ord;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn au_lnameColumn {
                get {
                    return this.columnau_lname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn priceColumn {
                get {
                    return this.columnprice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ytd_salesColumn {
                get {
                    return this.columnytd_sales;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn pub_idColumn {
                get {
                    return this.columnpub_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                titleviewDataTable cln = ((titleviewDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columntitle = base.Columns["title"];
                this.columnau_ord = base.Columns["au_ord"];
                this.columnau_lname = base.Columns["au_lname"];
                this.columnprice = base.Columns["price"];
                this.columnytd_sales = base.Columns["ytd_sales"];
                this.columnpub_id = base.Columns["pub_id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columntitle = new global::System.Data.DataColumn("title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntitle);
                this.columnau_ord = new global::System.Data.DataColumn("au_ord", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnau_ord);
                this.columnau_lname = new global::System.Data.DataColumn("au_lname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnau_lname);
                this.columnprice = new global::System.Data.DataColumn("price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprice);
                this.columnytd_sales = new global::System.Data.DataColumn("ytd_sales", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnytd_sales);
                this.columnpub_id = new global::System.Data.DataColumn("pub_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpub_id);
                this.columntitle.AllowDBNull = false;
                this.columnau_lname.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new titleviewRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(titleviewRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class byroyaltyDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnau_id;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public byroyaltyDataTable() {
                this.TableName = "byroyalty";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn au_idColumn {
                get {
                    return this.columnau_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                byroyaltyDataTable cln = ((byroyaltyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnau_id = base.Columns["au_id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnau_id = new global::System.Data.DataColumn("au_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnau_id);
                this.columnau_id.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new byroyaltyRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(byroyaltyRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class reptq1DataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnpub_id;
            
            private global::System.Data.DataColumn columntitle_id;
            
            private global::System.Data.DataColumn columnprice;
            
            private global::System.Data.DataColumn columnpubdate;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public reptq1DataTable() {
                this.TableName = "reptq1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn pub_idColumn {
                get {
                    return this.columnpub_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn title_idColumn {
                get {
                    return this.columntitle_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn priceColumn {
                get {
                    return this.columnprice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn pubdateColumn {
                get {
                    return this.columnpubdate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                reptq1DataTable cln = ((reptq1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnpub_id = base.Columns["pub_id"];
                this.columntitle_id = base.Columns["title_id"];
                this.columnprice = base.Columns["price"];
                this.columnpubdate = base.Columns["pubdate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnpub_id = new global::System.Data.DataColumn("pub_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpub_id);
                this.columntitle_id = new global::System.Data.DataColumn("title_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntitle_id);
                this.columnprice = new global::System.Data.DataColumn("price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprice);
                this.columnpubdate = new global::System.Data.DataColumn("pubdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpubdate);
                this.columntitle_id.AllowDBNull = false;
                this.columnpubdate.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new reptq1Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(reptq1Row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class reptq2DataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columntype;
            
            private global::System.Data.DataColumn columnpub_id;
            
            private global::System.Data.DataColumn columntitle_id;
            
            private global::System.Data.DataColumn columnau_ord;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnytd_sales;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public reptq2DataTable() {
                this.TableName = "reptq2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn typeColumn {
                get {
                    return this.columntype;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn pub_idColumn {
                get {
                    return this.columnpub_id;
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
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ytd_salesColumn {
                get {
                    return this.columnytd_sales;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                reptq2DataTable cln = ((reptq2DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columntype = base.Columns["type"];
                this.columnpub_id = base.Columns["pub_id"];
                this.columntitle_id = base.Columns["title_id"];
                this.columnau_ord = base.Columns["au_ord"];
                this.columnName = base.Columns["Name"];
                this.columnytd_sales = base.Columns["ytd_sales"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columntype = new global::System.Data.DataColumn("type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype);
                this.columnpub_id = new global::System.Data.DataColumn("pub_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpub_id);
                this.columntitle_id = new global::System.Data.DataColumn("title_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntitle_id);
                this.columnau_ord = new global::System.Data.DataColumn("au_ord", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnau_ord);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnytd_sales = new global::System.Data.DataColumn("ytd_sales", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnytd_sales);
                this.columntype.AllowDBNull = false;
                this.columntitle_id.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new reptq2Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(reptq2Row);
            }
        }
    }
}

#pragma warning restore 1591
