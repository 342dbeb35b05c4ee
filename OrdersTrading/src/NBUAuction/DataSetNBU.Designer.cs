#pragma warning disable 1591

namespace IxdaZo.Trading.NBUAuction {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetNBU")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DataSetNBU : global::System.Data.DataSet {
        
        private vwNBUAuctionDataTable tablevwNBUAuction;
        
        private LevelOneNBUDataTable tableLevelOneNBU;
        
        private vwNBUAllOrdersDataTable tablevwNBUAllOrders;
        
        private DataTableNBUAllDataTable tableDataTableNBUAll;
        
        private NBULevelTwoDataTable tableNBULevelTwo;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetNBU() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetNBU(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["vwNBUAuction"] != null)) {
                    base.Tables.Add(new vwNBUAuctionDataTable(ds.Tables["vwNBUAuction"]));
                }
                if ((ds.Tables["LevelOneNBU"] != null)) {
                    base.Tables.Add(new LevelOneNBUDataTable(ds.Tables["LevelOneNBU"]));
                }
                if ((ds.Tables["vwNBUAllOrders"] != null)) {
                    base.Tables.Add(new vwNBUAllOrdersDataTable(ds.Tables["vwNBUAllOrders"]));
                }
                if ((ds.Tables["DataTableNBUAll"] != null)) {
                    base.Tables.Add(new DataTableNBUAllDataTable(ds.Tables["DataTableNBUAll"]));
                }
                if ((ds.Tables["NBULevelTwo"] != null)) {
                    base.Tables.Add(new NBULevelTwoDataTable(ds.Tables["NBULevelTwo"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public vwNBUAuctionDataTable vwNBUAuction {
            get {
                return this.tablevwNBUAuction;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LevelOneNBUDataTable LevelOneNBU {
            get {
                return this.tableLevelOneNBU;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public vwNBUAllOrdersDataTable vwNBUAllOrders {
            get {
                return this.tablevwNBUAllOrders;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DataTableNBUAllDataTable DataTableNBUAll {
            get {
                return this.tableDataTableNBUAll;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public NBULevelTwoDataTable NBULevelTwo {
            get {
                return this.tableNBULevelTwo;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DataSetNBU cln = ((DataSetNBU)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["vwNBUAuction"] != null)) {
                    base.Tables.Add(new vwNBUAuctionDataTable(ds.Tables["vwNBUAuction"]));
                }
                if ((ds.Tables["LevelOneNBU"] != null)) {
                    base.Tables.Add(new LevelOneNBUDataTable(ds.Tables["LevelOneNBU"]));
                }
                if ((ds.Tables["vwNBUAllOrders"] != null)) {
                    base.Tables.Add(new vwNBUAllOrdersDataTable(ds.Tables["vwNBUAllOrders"]));
                }
                if ((ds.Tables["DataTableNBUAll"] != null)) {
                    base.Tables.Add(new DataTableNBUAllDataTable(ds.Tables["DataTableNBUAll"]));
                }
                if ((ds.Tables["NBULevelTwo"] != null)) {
                    base.Tables.Add(new NBULevelTwoDataTable(ds.Tables["NBULevelTwo"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tablevwNBUAuction = ((vwNBUAuctionDataTable)(base.Tables["vwNBUAuction"]));
            if ((initTable == true)) {
                if ((this.tablevwNBUAuction != null)) {
                    this.tablevwNBUAuction.InitVars();
                }
            }
            this.tableLevelOneNBU = ((LevelOneNBUDataTable)(base.Tables["LevelOneNBU"]));
            if ((initTable == true)) {
                if ((this.tableLevelOneNBU != null)) {
                    this.tableLevelOneNBU.InitVars();
                }
            }
            this.tablevwNBUAllOrders = ((vwNBUAllOrdersDataTable)(base.Tables["vwNBUAllOrders"]));
            if ((initTable == true)) {
                if ((this.tablevwNBUAllOrders != null)) {
                    this.tablevwNBUAllOrders.InitVars();
                }
            }
            this.tableDataTableNBUAll = ((DataTableNBUAllDataTable)(base.Tables["DataTableNBUAll"]));
            if ((initTable == true)) {
                if ((this.tableDataTableNBUAll != null)) {
                    this.tableDataTableNBUAll.InitVars();
                }
            }
            this.tableNBULevelTwo = ((NBULevelTwoDataTable)(base.Tables["NBULevelTwo"]));
            if ((initTable == true)) {
                if ((this.tableNBULevelTwo != null)) {
                    this.tableNBULevelTwo.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetNBU";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetNBU.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablevwNBUAuction = new vwNBUAuctionDataTable();
            base.Tables.Add(this.tablevwNBUAuction);
            this.tableLevelOneNBU = new LevelOneNBUDataTable();
            base.Tables.Add(this.tableLevelOneNBU);
            this.tablevwNBUAllOrders = new vwNBUAllOrdersDataTable();
            base.Tables.Add(this.tablevwNBUAllOrders);
            this.tableDataTableNBUAll = new DataTableNBUAllDataTable();
            base.Tables.Add(this.tableDataTableNBUAll);
            this.tableNBULevelTwo = new NBULevelTwoDataTable();
            base.Tables.Add(this.tableNBULevelTwo);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializevwNBUAuction() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeLevelOneNBU() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializevwNBUAllOrders() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDataTableNBUAll() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeNBULevelTwo() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            DataSetNBU ds = new DataSetNBU();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            xs.Add(dsSchema);
            return type;
        }
        
        public delegate void vwNBUAuctionRowChangeEventHandler(object sender, vwNBUAuctionRowChangeEvent e);
        
        public delegate void LevelOneNBURowChangeEventHandler(object sender, LevelOneNBURowChangeEvent e);
        
        public delegate void vwNBUAllOrdersRowChangeEventHandler(object sender, vwNBUAllOrdersRowChangeEvent e);
        
        public delegate void DataTableNBUAllRowChangeEventHandler(object sender, DataTableNBUAllRowChangeEvent e);
        
        public delegate void NBULevelTwoRowChangeEventHandler(object sender, NBULevelTwoRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class vwNBUAuctionDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnListingID;
            
            private global::System.Data.DataColumn columnPaperTypeID;
            
            private global::System.Data.DataColumn columnISIN;
            
            private global::System.Data.DataColumn columnEMMIT_NAME;
            
            private global::System.Data.DataColumn columnBidPrice;
            
            private global::System.Data.DataColumn columnBidQuantity;
            
            private global::System.Data.DataColumn columnAskPrice;
            
            private global::System.Data.DataColumn columnAskQuantity;
            
            private global::System.Data.DataColumn columnLastPrice;
            
            private global::System.Data.DataColumn columnLastQuantity;
            
            private global::System.Data.DataColumn columnStartDate;
            
            private global::System.Data.DataColumn columnStopDate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vwNBUAuctionDataTable() {
                this.TableName = "vwNBUAuction";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal vwNBUAuctionDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected vwNBUAuctionDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ListingIDColumn {
                get {
                    return this.columnListingID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaperTypeIDColumn {
                get {
                    return this.columnPaperTypeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ISINColumn {
                get {
                    return this.columnISIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMMIT_NAMEColumn {
                get {
                    return this.columnEMMIT_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidPriceColumn {
                get {
                    return this.columnBidPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidQuantityColumn {
                get {
                    return this.columnBidQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskPriceColumn {
                get {
                    return this.columnAskPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskQuantityColumn {
                get {
                    return this.columnAskQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastPriceColumn {
                get {
                    return this.columnLastPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastQuantityColumn {
                get {
                    return this.columnLastQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartDateColumn {
                get {
                    return this.columnStartDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StopDateColumn {
                get {
                    return this.columnStopDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vwNBUAuctionRow this[int index] {
                get {
                    return ((vwNBUAuctionRow)(this.Rows[index]));
                }
            }
            
            public event vwNBUAuctionRowChangeEventHandler vwNBUAuctionRowChanging;
            
            public event vwNBUAuctionRowChangeEventHandler vwNBUAuctionRowChanged;
            
            public event vwNBUAuctionRowChangeEventHandler vwNBUAuctionRowDeleting;
            
            public event vwNBUAuctionRowChangeEventHandler vwNBUAuctionRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddvwNBUAuctionRow(vwNBUAuctionRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vwNBUAuctionRow AddvwNBUAuctionRow(int ListingID, int PaperTypeID, string ISIN, string EMMIT_NAME, decimal BidPrice, int BidQuantity, decimal AskPrice, int AskQuantity, decimal LastPrice, int LastQuantity, global::System.DateTime StartDate, global::System.DateTime StopDate) {
                vwNBUAuctionRow rowvwNBUAuctionRow = ((vwNBUAuctionRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ListingID,
                        PaperTypeID,
                        ISIN,
                        EMMIT_NAME,
                        BidPrice,
                        BidQuantity,
                        AskPrice,
                        AskQuantity,
                        LastPrice,
                        LastQuantity,
                        StartDate,
                        StopDate};
                rowvwNBUAuctionRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowvwNBUAuctionRow);
                return rowvwNBUAuctionRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                vwNBUAuctionDataTable cln = ((vwNBUAuctionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new vwNBUAuctionDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnListingID = base.Columns["ListingID"];
                this.columnPaperTypeID = base.Columns["PaperTypeID"];
                this.columnISIN = base.Columns["ISIN"];
                this.columnEMMIT_NAME = base.Columns["EMMIT_NAME"];
                this.columnBidPrice = base.Columns["BidPrice"];
                this.columnBidQuantity = base.Columns["BidQuantity"];
                this.columnAskPrice = base.Columns["AskPrice"];
                this.columnAskQuantity = base.Columns["AskQuantity"];
                this.columnLastPrice = base.Columns["LastPrice"];
                this.columnLastQuantity = base.Columns["LastQuantity"];
                this.columnStartDate = base.Columns["StartDate"];
                this.columnStopDate = base.Columns["StopDate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnListingID = new global::System.Data.DataColumn("ListingID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnListingID);
                this.columnPaperTypeID = new global::System.Data.DataColumn("PaperTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaperTypeID);
                this.columnISIN = new global::System.Data.DataColumn("ISIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISIN);
                this.columnEMMIT_NAME = new global::System.Data.DataColumn("EMMIT_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMMIT_NAME);
                this.columnBidPrice = new global::System.Data.DataColumn("BidPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidPrice);
                this.columnBidQuantity = new global::System.Data.DataColumn("BidQuantity", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidQuantity);
                this.columnAskPrice = new global::System.Data.DataColumn("AskPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskPrice);
                this.columnAskQuantity = new global::System.Data.DataColumn("AskQuantity", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskQuantity);
                this.columnLastPrice = new global::System.Data.DataColumn("LastPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastPrice);
                this.columnLastQuantity = new global::System.Data.DataColumn("LastQuantity", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastQuantity);
                this.columnStartDate = new global::System.Data.DataColumn("StartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartDate);
                this.columnStopDate = new global::System.Data.DataColumn("StopDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStopDate);
                this.columnListingID.AllowDBNull = false;
                this.columnISIN.MaxLength = 20;
                this.columnEMMIT_NAME.MaxLength = 35;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vwNBUAuctionRow NewvwNBUAuctionRow() {
                return ((vwNBUAuctionRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new vwNBUAuctionRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(vwNBUAuctionRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.vwNBUAuctionRowChanged != null)) {
                    this.vwNBUAuctionRowChanged(this, new vwNBUAuctionRowChangeEvent(((vwNBUAuctionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.vwNBUAuctionRowChanging != null)) {
                    this.vwNBUAuctionRowChanging(this, new vwNBUAuctionRowChangeEvent(((vwNBUAuctionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.vwNBUAuctionRowDeleted != null)) {
                    this.vwNBUAuctionRowDeleted(this, new vwNBUAuctionRowChangeEvent(((vwNBUAuctionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.vwNBUAuctionRowDeleting != null)) {
                    this.vwNBUAuctionRowDeleting(this, new vwNBUAuctionRowChangeEvent(((vwNBUAuctionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovevwNBUAuctionRow(vwNBUAuctionRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetNBU ds = new DataSetNBU();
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
                attribute2.FixedValue = "vwNBUAuctionDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class LevelOneNBUDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnListingID;
            
            private global::System.Data.DataColumn columnPaperTypeID;
            
            private global::System.Data.DataColumn columnISIN;
            
            private global::System.Data.DataColumn columnEMMIT_NAME;
            
            private global::System.Data.DataColumn columnBidPrice;
            
            private global::System.Data.DataColumn columnBidQuantity;
            
            private global::System.Data.DataColumn columnAskPrice;
            
            private global::System.Data.DataColumn columnAskQuantity;
            
            private global::System.Data.DataColumn columnLastPrice;
            
            private global::System.Data.DataColumn columnLastQuantity;
            
            private global::System.Data.DataColumn columnStartDate;
            
            private global::System.Data.DataColumn columnStopDate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LevelOneNBUDataTable() {
                this.TableName = "LevelOneNBU";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LevelOneNBUDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected LevelOneNBUDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ListingIDColumn {
                get {
                    return this.columnListingID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaperTypeIDColumn {
                get {
                    return this.columnPaperTypeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ISINColumn {
                get {
                    return this.columnISIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMMIT_NAMEColumn {
                get {
                    return this.columnEMMIT_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidPriceColumn {
                get {
                    return this.columnBidPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidQuantityColumn {
                get {
                    return this.columnBidQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskPriceColumn {
                get {
                    return this.columnAskPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskQuantityColumn {
                get {
                    return this.columnAskQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastPriceColumn {
                get {
                    return this.columnLastPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastQuantityColumn {
                get {
                    return this.columnLastQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartDateColumn {
                get {
                    return this.columnStartDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StopDateColumn {
                get {
                    return this.columnStopDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LevelOneNBURow this[int index] {
                get {
                    return ((LevelOneNBURow)(this.Rows[index]));
                }
            }
            
            public event LevelOneNBURowChangeEventHandler LevelOneNBURowChanging;
            
            public event LevelOneNBURowChangeEventHandler LevelOneNBURowChanged;
            
            public event LevelOneNBURowChangeEventHandler LevelOneNBURowDeleting;
            
            public event LevelOneNBURowChangeEventHandler LevelOneNBURowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddLevelOneNBURow(LevelOneNBURow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LevelOneNBURow AddLevelOneNBURow(int ListingID, int PaperTypeID, string ISIN, string EMMIT_NAME, decimal BidPrice, int BidQuantity, decimal AskPrice, int AskQuantity, decimal LastPrice, int LastQuantity, global::System.DateTime StartDate, global::System.DateTime StopDate) {
                LevelOneNBURow rowLevelOneNBURow = ((LevelOneNBURow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ListingID,
                        PaperTypeID,
                        ISIN,
                        EMMIT_NAME,
                        BidPrice,
                        BidQuantity,
                        AskPrice,
                        AskQuantity,
                        LastPrice,
                        LastQuantity,
                        StartDate,
                        StopDate};
                rowLevelOneNBURow.ItemArray = columnValuesArray;
                this.Rows.Add(rowLevelOneNBURow);
                return rowLevelOneNBURow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                LevelOneNBUDataTable cln = ((LevelOneNBUDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LevelOneNBUDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnListingID = base.Columns["ListingID"];
                this.columnPaperTypeID = base.Columns["PaperTypeID"];
                this.columnISIN = base.Columns["ISIN"];
                this.columnEMMIT_NAME = base.Columns["EMMIT_NAME"];
                this.columnBidPrice = base.Columns["BidPrice"];
                this.columnBidQuantity = base.Columns["BidQuantity"];
                this.columnAskPrice = base.Columns["AskPrice"];
                this.columnAskQuantity = base.Columns["AskQuantity"];
                this.columnLastPrice = base.Columns["LastPrice"];
                this.columnLastQuantity = base.Columns["LastQuantity"];
                this.columnStartDate = base.Columns["StartDate"];
                this.columnStopDate = base.Columns["StopDate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnListingID = new global::System.Data.DataColumn("ListingID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnListingID);
                this.columnPaperTypeID = new global::System.Data.DataColumn("PaperTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaperTypeID);
                this.columnISIN = new global::System.Data.DataColumn("ISIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISIN);
                this.columnEMMIT_NAME = new global::System.Data.DataColumn("EMMIT_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMMIT_NAME);
                this.columnBidPrice = new global::System.Data.DataColumn("BidPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidPrice);
                this.columnBidQuantity = new global::System.Data.DataColumn("BidQuantity", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidQuantity);
                this.columnAskPrice = new global::System.Data.DataColumn("AskPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskPrice);
                this.columnAskQuantity = new global::System.Data.DataColumn("AskQuantity", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskQuantity);
                this.columnLastPrice = new global::System.Data.DataColumn("LastPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastPrice);
                this.columnLastQuantity = new global::System.Data.DataColumn("LastQuantity", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastQuantity);
                this.columnStartDate = new global::System.Data.DataColumn("StartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartDate);
                this.columnStopDate = new global::System.Data.DataColumn("StopDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStopDate);
                this.columnListingID.AllowDBNull = false;
                this.columnISIN.MaxLength = 20;
                this.columnEMMIT_NAME.MaxLength = 35;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LevelOneNBURow NewLevelOneNBURow() {
                return ((LevelOneNBURow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LevelOneNBURow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LevelOneNBURow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.LevelOneNBURowChanged != null)) {
                    this.LevelOneNBURowChanged(this, new LevelOneNBURowChangeEvent(((LevelOneNBURow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.LevelOneNBURowChanging != null)) {
                    this.LevelOneNBURowChanging(this, new LevelOneNBURowChangeEvent(((LevelOneNBURow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.LevelOneNBURowDeleted != null)) {
                    this.LevelOneNBURowDeleted(this, new LevelOneNBURowChangeEvent(((LevelOneNBURow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.LevelOneNBURowDeleting != null)) {
                    this.LevelOneNBURowDeleting(this, new LevelOneNBURowChangeEvent(((LevelOneNBURow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveLevelOneNBURow(LevelOneNBURow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetNBU ds = new DataSetNBU();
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
                attribute2.FixedValue = "LevelOneNBUDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class vwNBUAllOrdersDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnApplicationID;
            
            private global::System.Data.DataColumn columnListingID;
            
            private global::System.Data.DataColumn columnBrokerID;
            
            private global::System.Data.DataColumn columnIsBuy;
            
            private global::System.Data.DataColumn columnOrderTypeID;
            
            private global::System.Data.DataColumn columnOrderShortTitle;
            
            private global::System.Data.DataColumn columnPrice;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnStartQuantity;
            
            private global::System.Data.DataColumn columnCreateData;
            
            private global::System.Data.DataColumn columnISIN;
            
            private global::System.Data.DataColumn columnEMMIT_NAME;
            
            private global::System.Data.DataColumn columnIsComplete;
            
            private global::System.Data.DataColumn columnIsRemoval;
            
            private global::System.Data.DataColumn columnIsRejected;
            
            private global::System.Data.DataColumn columnStartDate;
            
            private global::System.Data.DataColumn columnStopDate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vwNBUAllOrdersDataTable() {
                this.TableName = "vwNBUAllOrders";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal vwNBUAllOrdersDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected vwNBUAllOrdersDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplicationIDColumn {
                get {
                    return this.columnApplicationID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ListingIDColumn {
                get {
                    return this.columnListingID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BrokerIDColumn {
                get {
                    return this.columnBrokerID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsBuyColumn {
                get {
                    return this.columnIsBuy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderTypeIDColumn {
                get {
                    return this.columnOrderTypeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderShortTitleColumn {
                get {
                    return this.columnOrderShortTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartQuantityColumn {
                get {
                    return this.columnStartQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreateDataColumn {
                get {
                    return this.columnCreateData;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ISINColumn {
                get {
                    return this.columnISIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMMIT_NAMEColumn {
                get {
                    return this.columnEMMIT_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsCompleteColumn {
                get {
                    return this.columnIsComplete;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsRemovalColumn {
                get {
                    return this.columnIsRemoval;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsRejectedColumn {
                get {
                    return this.columnIsRejected;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartDateColumn {
                get {
                    return this.columnStartDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StopDateColumn {
                get {
                    return this.columnStopDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vwNBUAllOrdersRow this[int index] {
                get {
                    return ((vwNBUAllOrdersRow)(this.Rows[index]));
                }
            }
            
            public event vwNBUAllOrdersRowChangeEventHandler vwNBUAllOrdersRowChanging;
            
            public event vwNBUAllOrdersRowChangeEventHandler vwNBUAllOrdersRowChanged;
            
            public event vwNBUAllOrdersRowChangeEventHandler vwNBUAllOrdersRowDeleting;
            
            public event vwNBUAllOrdersRowChangeEventHandler vwNBUAllOrdersRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddvwNBUAllOrdersRow(vwNBUAllOrdersRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vwNBUAllOrdersRow AddvwNBUAllOrdersRow(int ApplicationID, int ListingID, string BrokerID, bool IsBuy, int OrderTypeID, string OrderShortTitle, decimal Price, int Quantity, int StartQuantity, global::System.DateTime CreateData, string ISIN, string EMMIT_NAME, global::System.DateTime IsComplete, global::System.DateTime IsRemoval, global::System.DateTime IsRejected, global::System.DateTime StartDate, global::System.DateTime StopDate) {
                vwNBUAllOrdersRow rowvwNBUAllOrdersRow = ((vwNBUAllOrdersRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ApplicationID,
                        ListingID,
                        BrokerID,
                        IsBuy,
                        OrderTypeID,
                        OrderShortTitle,
                        Price,
                        Quantity,
                        StartQuantity,
                        CreateData,
                        ISIN,
                        EMMIT_NAME,
                        IsComplete,
                        IsRemoval,
                        IsRejected,
                        StartDate,
                        StopDate};
                rowvwNBUAllOrdersRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowvwNBUAllOrdersRow);
                return rowvwNBUAllOrdersRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                vwNBUAllOrdersDataTable cln = ((vwNBUAllOrdersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new vwNBUAllOrdersDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnApplicationID = base.Columns["ApplicationID"];
                this.columnListingID = base.Columns["ListingID"];
                this.columnBrokerID = base.Columns["BrokerID"];
                this.columnIsBuy = base.Columns["IsBuy"];
                this.columnOrderTypeID = base.Columns["OrderTypeID"];
                this.columnOrderShortTitle = base.Columns["OrderShortTitle"];
                this.columnPrice = base.Columns["Price"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnStartQuantity = base.Columns["StartQuantity"];
                this.columnCreateData = base.Columns["CreateData"];
                this.columnISIN = base.Columns["ISIN"];
                this.columnEMMIT_NAME = base.Columns["EMMIT_NAME"];
                this.columnIsComplete = base.Columns["IsComplete"];
                this.columnIsRemoval = base.Columns["IsRemoval"];
                this.columnIsRejected = base.Columns["IsRejected"];
                this.columnStartDate = base.Columns["StartDate"];
                this.columnStopDate = base.Columns["StopDate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnApplicationID = new global::System.Data.DataColumn("ApplicationID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplicationID);
                this.columnListingID = new global::System.Data.DataColumn("ListingID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnListingID);
                this.columnBrokerID = new global::System.Data.DataColumn("BrokerID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrokerID);
                this.columnIsBuy = new global::System.Data.DataColumn("IsBuy", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsBuy);
                this.columnOrderTypeID = new global::System.Data.DataColumn("OrderTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderTypeID);
                this.columnOrderShortTitle = new global::System.Data.DataColumn("OrderShortTitle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderShortTitle);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnStartQuantity = new global::System.Data.DataColumn("StartQuantity", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartQuantity);
                this.columnCreateData = new global::System.Data.DataColumn("CreateData", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateData);
                this.columnISIN = new global::System.Data.DataColumn("ISIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISIN);
                this.columnEMMIT_NAME = new global::System.Data.DataColumn("EMMIT_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMMIT_NAME);
                this.columnIsComplete = new global::System.Data.DataColumn("IsComplete", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsComplete);
                this.columnIsRemoval = new global::System.Data.DataColumn("IsRemoval", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsRemoval);
                this.columnIsRejected = new global::System.Data.DataColumn("IsRejected", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsRejected);
                this.columnStartDate = new global::System.Data.DataColumn("StartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartDate);
                this.columnStopDate = new global::System.Data.DataColumn("StopDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStopDate);
                this.columnApplicationID.AllowDBNull = false;
                this.columnBrokerID.MaxLength = 10;
                this.columnOrderShortTitle.MaxLength = 10;
                this.columnISIN.MaxLength = 20;
                this.columnEMMIT_NAME.MaxLength = 35;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vwNBUAllOrdersRow NewvwNBUAllOrdersRow() {
                return ((vwNBUAllOrdersRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new vwNBUAllOrdersRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(vwNBUAllOrdersRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.vwNBUAllOrdersRowChanged != null)) {
                    this.vwNBUAllOrdersRowChanged(this, new vwNBUAllOrdersRowChangeEvent(((vwNBUAllOrdersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.vwNBUAllOrdersRowChanging != null)) {
                    this.vwNBUAllOrdersRowChanging(this, new vwNBUAllOrdersRowChangeEvent(((vwNBUAllOrdersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.vwNBUAllOrdersRowDeleted != null)) {
                    this.vwNBUAllOrdersRowDeleted(this, new vwNBUAllOrdersRowChangeEvent(((vwNBUAllOrdersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.vwNBUAllOrdersRowDeleting != null)) {
                    this.vwNBUAllOrdersRowDeleting(this, new vwNBUAllOrdersRowChangeEvent(((vwNBUAllOrdersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovevwNBUAllOrdersRow(vwNBUAllOrdersRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetNBU ds = new DataSetNBU();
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
                attribute2.FixedValue = "vwNBUAllOrdersDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DataTableNBUAllDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnApplicationID;
            
            private global::System.Data.DataColumn columnListingID;
            
            private global::System.Data.DataColumn columnBrokerID;
            
            private global::System.Data.DataColumn columnIsBuy;
            
            private global::System.Data.DataColumn columnOrderTypeID;
            
            private global::System.Data.DataColumn columnOrderShortTitle;
            
            private global::System.Data.DataColumn columnPrice;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnStartQuantity;
            
            private global::System.Data.DataColumn columnCreateData;
            
            private global::System.Data.DataColumn columnISIN;
            
            private global::System.Data.DataColumn columnEMMIT_NAME;
            
            private global::System.Data.DataColumn columnIsComplete;
            
            private global::System.Data.DataColumn columnIsRemoval;
            
            private global::System.Data.DataColumn columnIsRejected;
            
            private global::System.Data.DataColumn columnStartDate;
            
            private global::System.Data.DataColumn columnStopDate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataTableNBUAllDataTable() {
                this.TableName = "DataTableNBUAll";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DataTableNBUAllDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected DataTableNBUAllDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplicationIDColumn {
                get {
                    return this.columnApplicationID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ListingIDColumn {
                get {
                    return this.columnListingID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BrokerIDColumn {
                get {
                    return this.columnBrokerID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsBuyColumn {
                get {
                    return this.columnIsBuy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderTypeIDColumn {
                get {
                    return this.columnOrderTypeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderShortTitleColumn {
                get {
                    return this.columnOrderShortTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartQuantityColumn {
                get {
                    return this.columnStartQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreateDataColumn {
                get {
                    return this.columnCreateData;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ISINColumn {
                get {
                    return this.columnISIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMMIT_NAMEColumn {
                get {
                    return this.columnEMMIT_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsCompleteColumn {
                get {
                    return this.columnIsComplete;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsRemovalColumn {
                get {
                    return this.columnIsRemoval;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsRejectedColumn {
                get {
                    return this.columnIsRejected;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartDateColumn {
                get {
                    return this.columnStartDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StopDateColumn {
                get {
                    return this.columnStopDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataTableNBUAllRow this[int index] {
                get {
                    return ((DataTableNBUAllRow)(this.Rows[index]));
                }
            }
            
            public event DataTableNBUAllRowChangeEventHandler DataTableNBUAllRowChanging;
            
            public event DataTableNBUAllRowChangeEventHandler DataTableNBUAllRowChanged;
            
            public event DataTableNBUAllRowChangeEventHandler DataTableNBUAllRowDeleting;
            
            public event DataTableNBUAllRowChangeEventHandler DataTableNBUAllRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDataTableNBUAllRow(DataTableNBUAllRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataTableNBUAllRow AddDataTableNBUAllRow(int ApplicationID, int ListingID, string BrokerID, bool IsBuy, int OrderTypeID, string OrderShortTitle, decimal Price, int Quantity, int StartQuantity, global::System.DateTime CreateData, string ISIN, string EMMIT_NAME, global::System.DateTime IsComplete, global::System.DateTime IsRemoval, global::System.DateTime IsRejected, global::System.DateTime StartDate, global::System.DateTime StopDate) {
                DataTableNBUAllRow rowDataTableNBUAllRow = ((DataTableNBUAllRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ApplicationID,
                        ListingID,
                        BrokerID,
                        IsBuy,
                        OrderTypeID,
                        OrderShortTitle,
                        Price,
                        Quantity,
                        StartQuantity,
                        CreateData,
                        ISIN,
                        EMMIT_NAME,
                        IsComplete,
                        IsRemoval,
                        IsRejected,
                        StartDate,
                        StopDate};
                rowDataTableNBUAllRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDataTableNBUAllRow);
                return rowDataTableNBUAllRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DataTableNBUAllDataTable cln = ((DataTableNBUAllDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DataTableNBUAllDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnApplicationID = base.Columns["ApplicationID"];
                this.columnListingID = base.Columns["ListingID"];
                this.columnBrokerID = base.Columns["BrokerID"];
                this.columnIsBuy = base.Columns["IsBuy"];
                this.columnOrderTypeID = base.Columns["OrderTypeID"];
                this.columnOrderShortTitle = base.Columns["OrderShortTitle"];
                this.columnPrice = base.Columns["Price"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnStartQuantity = base.Columns["StartQuantity"];
                this.columnCreateData = base.Columns["CreateData"];
                this.columnISIN = base.Columns["ISIN"];
                this.columnEMMIT_NAME = base.Columns["EMMIT_NAME"];
                this.columnIsComplete = base.Columns["IsComplete"];
                this.columnIsRemoval = base.Columns["IsRemoval"];
                this.columnIsRejected = base.Columns["IsRejected"];
                this.columnStartDate = base.Columns["StartDate"];
                this.columnStopDate = base.Columns["StopDate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnApplicationID = new global::System.Data.DataColumn("ApplicationID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplicationID);
                this.columnListingID = new global::System.Data.DataColumn("ListingID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnListingID);
                this.columnBrokerID = new global::System.Data.DataColumn("BrokerID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrokerID);
                this.columnIsBuy = new global::System.Data.DataColumn("IsBuy", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsBuy);
                this.columnOrderTypeID = new global::System.Data.DataColumn("OrderTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderTypeID);
                this.columnOrderShortTitle = new global::System.Data.DataColumn("OrderShortTitle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderShortTitle);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnStartQuantity = new global::System.Data.DataColumn("StartQuantity", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartQuantity);
                this.columnCreateData = new global::System.Data.DataColumn("CreateData", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateData);
                this.columnISIN = new global::System.Data.DataColumn("ISIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISIN);
                this.columnEMMIT_NAME = new global::System.Data.DataColumn("EMMIT_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMMIT_NAME);
                this.columnIsComplete = new global::System.Data.DataColumn("IsComplete", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsComplete);
                this.columnIsRemoval = new global::System.Data.DataColumn("IsRemoval", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsRemoval);
                this.columnIsRejected = new global::System.Data.DataColumn("IsRejected", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsRejected);
                this.columnStartDate = new global::System.Data.DataColumn("StartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartDate);
                this.columnStopDate = new global::System.Data.DataColumn("StopDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStopDate);
                this.columnApplicationID.AllowDBNull = false;
                this.columnBrokerID.MaxLength = 10;
                this.columnOrderShortTitle.MaxLength = 10;
                this.columnISIN.MaxLength = 20;
                this.columnEMMIT_NAME.MaxLength = 35;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataTableNBUAllRow NewDataTableNBUAllRow() {
                return ((DataTableNBUAllRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DataTableNBUAllRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DataTableNBUAllRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DataTableNBUAllRowChanged != null)) {
                    this.DataTableNBUAllRowChanged(this, new DataTableNBUAllRowChangeEvent(((DataTableNBUAllRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DataTableNBUAllRowChanging != null)) {
                    this.DataTableNBUAllRowChanging(this, new DataTableNBUAllRowChangeEvent(((DataTableNBUAllRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DataTableNBUAllRowDeleted != null)) {
                    this.DataTableNBUAllRowDeleted(this, new DataTableNBUAllRowChangeEvent(((DataTableNBUAllRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DataTableNBUAllRowDeleting != null)) {
                    this.DataTableNBUAllRowDeleting(this, new DataTableNBUAllRowChangeEvent(((DataTableNBUAllRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDataTableNBUAllRow(DataTableNBUAllRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetNBU ds = new DataSetNBU();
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
                attribute2.FixedValue = "DataTableNBUAllDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class NBULevelTwoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnEmmitName;
            
            private global::System.Data.DataColumn columnPrice;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnStatus;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NBULevelTwoDataTable() {
                this.TableName = "NBULevelTwo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NBULevelTwoDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected NBULevelTwoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmmitNameColumn {
                get {
                    return this.columnEmmitName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StatusColumn {
                get {
                    return this.columnStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NBULevelTwoRow this[int index] {
                get {
                    return ((NBULevelTwoRow)(this.Rows[index]));
                }
            }
            
            public event NBULevelTwoRowChangeEventHandler NBULevelTwoRowChanging;
            
            public event NBULevelTwoRowChangeEventHandler NBULevelTwoRowChanged;
            
            public event NBULevelTwoRowChangeEventHandler NBULevelTwoRowDeleting;
            
            public event NBULevelTwoRowChangeEventHandler NBULevelTwoRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNBULevelTwoRow(NBULevelTwoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NBULevelTwoRow AddNBULevelTwoRow(string EmmitName, decimal Price, int Quantity, string Status) {
                NBULevelTwoRow rowNBULevelTwoRow = ((NBULevelTwoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        EmmitName,
                        Price,
                        Quantity,
                        Status};
                rowNBULevelTwoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowNBULevelTwoRow);
                return rowNBULevelTwoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NBULevelTwoDataTable cln = ((NBULevelTwoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NBULevelTwoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEmmitName = base.Columns["EmmitName"];
                this.columnPrice = base.Columns["Price"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnStatus = base.Columns["Status"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEmmitName = new global::System.Data.DataColumn("EmmitName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmmitName);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnEmmitName.MaxLength = 35;
                this.columnStatus.MaxLength = 10;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NBULevelTwoRow NewNBULevelTwoRow() {
                return ((NBULevelTwoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NBULevelTwoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NBULevelTwoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NBULevelTwoRowChanged != null)) {
                    this.NBULevelTwoRowChanged(this, new NBULevelTwoRowChangeEvent(((NBULevelTwoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NBULevelTwoRowChanging != null)) {
                    this.NBULevelTwoRowChanging(this, new NBULevelTwoRowChangeEvent(((NBULevelTwoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NBULevelTwoRowDeleted != null)) {
                    this.NBULevelTwoRowDeleted(this, new NBULevelTwoRowChangeEvent(((NBULevelTwoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NBULevelTwoRowDeleting != null)) {
                    this.NBULevelTwoRowDeleting(this, new NBULevelTwoRowChangeEvent(((NBULevelTwoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveNBULevelTwoRow(NBULevelTwoRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetNBU ds = new DataSetNBU();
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
                attribute2.FixedValue = "NBULevelTwoDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class vwNBUAuctionRow : global::System.Data.DataRow {
            private vwNBUAuctionDataTable tablevwNBUAuction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal vwNBUAuctionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablevwNBUAuction = ((vwNBUAuctionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ListingID {
                get {
                    return ((int)(this[this.tablevwNBUAuction.ListingIDColumn]));
                }
                set {
                    this[this.tablevwNBUAuction.ListingIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PaperTypeID {
                get {
                    try {
                        return ((int)(this[this.tablevwNBUAuction.PaperTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaperTypeID\' in table \'vwNBUAuction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwNBUAuction.PaperTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ISIN {
                get {
                    try {
                        return ((string)(this[this.tablevwNBUAuction.ISINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ISIN\' in table \'vwNBUAuction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwNBUAuction.ISINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMMIT_NAME {
                get {
                    try {
                        return ((string)(this[this.tablevwNBUAuction.EMMIT_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMMIT_NAME\' in table \'vwNBUAuction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwNBUAuction.EMMIT_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BidPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablevwNBUAuction.BidPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidPrice\' in table \'vwNBUAuction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwNBUAuction.BidPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BidQuantity {
                get {
                    try {
                        return ((int)(this[this.tablevwNBUAuction.BidQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidQuantity\' in table \'vwNBUAuction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwNBUAuction.BidQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AskPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablevwNBUAuction.AskPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskPrice\' in table \'vwNBUAuction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwNBUAuction.AskPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AskQuantity {
                get {
                    try {
                        return ((int)(this[this.tablevwNBUAuction.AskQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskQuantity\' in table \'vwNBUAuction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwNBUAuction.AskQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LastPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablevwNBUAuction.LastPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastPrice\' in table \'vwNBUAuction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwNBUAuction.LastPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LastQuantity {
                get {
                    try {
                        return ((int)(this[this.tablevwNBUAuction.LastQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastQuantity\' in table \'vwNBUAuction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwNBUAuction.LastQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime StartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablevwNBUAuction.StartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartDate\' in table \'vwNBUAuction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwNBUAuction.StartDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime StopDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablevwNBUAuction.StopDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StopDate\' in table \'vwNBUAuction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwNBUAuction.StopDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaperTypeIDNull() {
                return this.IsNull(this.tablevwNBUAuction.PaperTypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaperTypeIDNull() {
                this[this.tablevwNBUAuction.PaperTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISINNull() {
                return this.IsNull(this.tablevwNBUAuction.ISINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISINNull() {
                this[this.tablevwNBUAuction.ISINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMMIT_NAMENull() {
                return this.IsNull(this.tablevwNBUAuction.EMMIT_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMMIT_NAMENull() {
                this[this.tablevwNBUAuction.EMMIT_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidPriceNull() {
                return this.IsNull(this.tablevwNBUAuction.BidPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidPriceNull() {
                this[this.tablevwNBUAuction.BidPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidQuantityNull() {
                return this.IsNull(this.tablevwNBUAuction.BidQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidQuantityNull() {
                this[this.tablevwNBUAuction.BidQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskPriceNull() {
                return this.IsNull(this.tablevwNBUAuction.AskPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskPriceNull() {
                this[this.tablevwNBUAuction.AskPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskQuantityNull() {
                return this.IsNull(this.tablevwNBUAuction.AskQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskQuantityNull() {
                this[this.tablevwNBUAuction.AskQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastPriceNull() {
                return this.IsNull(this.tablevwNBUAuction.LastPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastPriceNull() {
                this[this.tablevwNBUAuction.LastPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastQuantityNull() {
                return this.IsNull(this.tablevwNBUAuction.LastQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastQuantityNull() {
                this[this.tablevwNBUAuction.LastQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartDateNull() {
                return this.IsNull(this.tablevwNBUAuction.StartDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartDateNull() {
                this[this.tablevwNBUAuction.StartDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStopDateNull() {
                return this.IsNull(this.tablevwNBUAuction.StopDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStopDateNull() {
                this[this.tablevwNBUAuction.StopDateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class LevelOneNBURow : global::System.Data.DataRow {
            private LevelOneNBUDataTable tableLevelOneNBU;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LevelOneNBURow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLevelOneNBU = ((LevelOneNBUDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ListingID {
                get {
                    return ((int)(this[this.tableLevelOneNBU.ListingIDColumn]));
                }
                set {
                    this[this.tableLevelOneNBU.ListingIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PaperTypeID {
                get {
                    try {
                        return ((int)(this[this.tableLevelOneNBU.PaperTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaperTypeID\' in table \'LevelOneNBU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLevelOneNBU.PaperTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ISIN {
                get {
                    try {
                        return ((string)(this[this.tableLevelOneNBU.ISINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ISIN\' in table \'LevelOneNBU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLevelOneNBU.ISINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMMIT_NAME {
                get {
                    try {
                        return ((string)(this[this.tableLevelOneNBU.EMMIT_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMMIT_NAME\' in table \'LevelOneNBU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLevelOneNBU.EMMIT_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BidPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableLevelOneNBU.BidPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidPrice\' in table \'LevelOneNBU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLevelOneNBU.BidPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BidQuantity {
                get {
                    try {
                        return ((int)(this[this.tableLevelOneNBU.BidQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidQuantity\' in table \'LevelOneNBU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLevelOneNBU.BidQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AskPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableLevelOneNBU.AskPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskPrice\' in table \'LevelOneNBU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLevelOneNBU.AskPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AskQuantity {
                get {
                    try {
                        return ((int)(this[this.tableLevelOneNBU.AskQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskQuantity\' in table \'LevelOneNBU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLevelOneNBU.AskQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LastPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableLevelOneNBU.LastPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastPrice\' in table \'LevelOneNBU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLevelOneNBU.LastPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LastQuantity {
                get {
                    try {
                        return ((int)(this[this.tableLevelOneNBU.LastQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastQuantity\' in table \'LevelOneNBU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLevelOneNBU.LastQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime StartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableLevelOneNBU.StartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartDate\' in table \'LevelOneNBU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLevelOneNBU.StartDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime StopDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableLevelOneNBU.StopDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StopDate\' in table \'LevelOneNBU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLevelOneNBU.StopDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaperTypeIDNull() {
                return this.IsNull(this.tableLevelOneNBU.PaperTypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaperTypeIDNull() {
                this[this.tableLevelOneNBU.PaperTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISINNull() {
                return this.IsNull(this.tableLevelOneNBU.ISINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISINNull() {
                this[this.tableLevelOneNBU.ISINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMMIT_NAMENull() {
                return this.IsNull(this.tableLevelOneNBU.EMMIT_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMMIT_NAMENull() {
                this[this.tableLevelOneNBU.EMMIT_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidPriceNull() {
                return this.IsNull(this.tableLevelOneNBU.BidPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidPriceNull() {
                this[this.tableLevelOneNBU.BidPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidQuantityNull() {
                return this.IsNull(this.tableLevelOneNBU.BidQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidQuantityNull() {
                this[this.tableLevelOneNBU.BidQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskPriceNull() {
                return this.IsNull(this.tableLevelOneNBU.AskPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskPriceNull() {
                this[this.tableLevelOneNBU.AskPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskQuantityNull() {
                return this.IsNull(this.tableLevelOneNBU.AskQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskQuantityNull() {
                this[this.tableLevelOneNBU.AskQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastPriceNull() {
                return this.IsNull(this.tableLevelOneNBU.LastPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastPriceNull() {
                this[this.tableLevelOneNBU.LastPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastQuantityNull() {
                return this.IsNull(this.tableLevelOneNBU.LastQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastQuantityNull() {
                this[this.tableLevelOneNBU.LastQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartDateNull() {
                return this.IsNull(this.tableLevelOneNBU.StartDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartDateNull() {
                this[this.tableLevelOneNBU.StartDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStopDateNull() {
                return this.IsNull(this.tableLevelOneNBU.StopDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStopDateNull() {
                this[this.tableLevelOneNBU.StopDateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class vwNBUAllOrdersRow : global::System.Data.DataRow {
            private vwNBUAllOrdersDataTable tablevwNBUAllOrders;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal vwNBUAllOrdersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablevwNBUAllOrders = ((vwNBUAllOrdersDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ApplicationID {
                get {
                    return ((int)(this[this.tablevwNBUAllOrders.ApplicationIDColumn]));
                }
                set {
                    this[this.tablevwNBUAllOrders.ApplicationIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ListingID {
                get {
                    try {
                        return ((int)(this[this.tablevwNBUAllOrders.ListingIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ListingID\' in table \'vwNBUAllOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwNBUAllOrders.ListingIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BrokerID {
                get {
                    try {
                        return ((string)(this[this.tablevwNBUAllOrders.BrokerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BrokerID\' in table \'vwNBUAllOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwNBUAllOrders.BrokerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBuy {
                get {
                    try {
                        return ((bool)(this[this.tablevwNBUAllOrders.IsBuyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsBuy\' in table \'vwNBUAllOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwNBUAllOrders.IsBuyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderTypeID {
                get {
                    try {
                        return ((int)(this[this.tablevwNBUAllOrders.OrderTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderTypeID\' in table \'vwNBUAllOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwNBUAllOrders.OrderTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderShortTitle {
                get {
                    try {
                        return ((string)(this[this.tablevwNBUAllOrders.OrderShortTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderShortTitle\' in table \'vwNBUAllOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwNBUAllOrders.OrderShortTitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tablevwNBUAllOrders.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price\' in table \'vwNBUAllOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwNBUAllOrders.PriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Quantity {
                get {
                    try {
                        return ((int)(this[this.tablevwNBUAllOrders.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'vwNBUAllOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwNBUAllOrders.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StartQuantity {
                get {
                    try {
                        return ((int)(this[this.tablevwNBUAllOrders.StartQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartQuantity\' in table \'vwNBUAllOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwNBUAllOrders.StartQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CreateData {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablevwNBUAllOrders.CreateDataColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateData\' in table \'vwNBUAllOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwNBUAllOrders.CreateDataColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ISIN {
                get {
                    try {
                        return ((string)(this[this.tablevwNBUAllOrders.ISINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ISIN\' in table \'vwNBUAllOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwNBUAllOrders.ISINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMMIT_NAME {
                get {
                    try {
                        return ((string)(this[this.tablevwNBUAllOrders.EMMIT_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMMIT_NAME\' in table \'vwNBUAllOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwNBUAllOrders.EMMIT_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime IsComplete {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablevwNBUAllOrders.IsCompleteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsComplete\' in table \'vwNBUAllOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwNBUAllOrders.IsCompleteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime IsRemoval {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablevwNBUAllOrders.IsRemovalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsRemoval\' in table \'vwNBUAllOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwNBUAllOrders.IsRemovalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime IsRejected {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablevwNBUAllOrders.IsRejectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsRejected\' in table \'vwNBUAllOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwNBUAllOrders.IsRejectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime StartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablevwNBUAllOrders.StartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartDate\' in table \'vwNBUAllOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwNBUAllOrders.StartDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime StopDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablevwNBUAllOrders.StopDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StopDate\' in table \'vwNBUAllOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwNBUAllOrders.StopDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsListingIDNull() {
                return this.IsNull(this.tablevwNBUAllOrders.ListingIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetListingIDNull() {
                this[this.tablevwNBUAllOrders.ListingIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrokerIDNull() {
                return this.IsNull(this.tablevwNBUAllOrders.BrokerIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrokerIDNull() {
                this[this.tablevwNBUAllOrders.BrokerIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsBuyNull() {
                return this.IsNull(this.tablevwNBUAllOrders.IsBuyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsBuyNull() {
                this[this.tablevwNBUAllOrders.IsBuyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderTypeIDNull() {
                return this.IsNull(this.tablevwNBUAllOrders.OrderTypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderTypeIDNull() {
                this[this.tablevwNBUAllOrders.OrderTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderShortTitleNull() {
                return this.IsNull(this.tablevwNBUAllOrders.OrderShortTitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderShortTitleNull() {
                this[this.tablevwNBUAllOrders.OrderShortTitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull() {
                return this.IsNull(this.tablevwNBUAllOrders.PriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull() {
                this[this.tablevwNBUAllOrders.PriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tablevwNBUAllOrders.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tablevwNBUAllOrders.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartQuantityNull() {
                return this.IsNull(this.tablevwNBUAllOrders.StartQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartQuantityNull() {
                this[this.tablevwNBUAllOrders.StartQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreateDataNull() {
                return this.IsNull(this.tablevwNBUAllOrders.CreateDataColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreateDataNull() {
                this[this.tablevwNBUAllOrders.CreateDataColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISINNull() {
                return this.IsNull(this.tablevwNBUAllOrders.ISINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISINNull() {
                this[this.tablevwNBUAllOrders.ISINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMMIT_NAMENull() {
                return this.IsNull(this.tablevwNBUAllOrders.EMMIT_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMMIT_NAMENull() {
                this[this.tablevwNBUAllOrders.EMMIT_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCompleteNull() {
                return this.IsNull(this.tablevwNBUAllOrders.IsCompleteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCompleteNull() {
                this[this.tablevwNBUAllOrders.IsCompleteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsRemovalNull() {
                return this.IsNull(this.tablevwNBUAllOrders.IsRemovalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsRemovalNull() {
                this[this.tablevwNBUAllOrders.IsRemovalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsRejectedNull() {
                return this.IsNull(this.tablevwNBUAllOrders.IsRejectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsRejectedNull() {
                this[this.tablevwNBUAllOrders.IsRejectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartDateNull() {
                return this.IsNull(this.tablevwNBUAllOrders.StartDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartDateNull() {
                this[this.tablevwNBUAllOrders.StartDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStopDateNull() {
                return this.IsNull(this.tablevwNBUAllOrders.StopDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStopDateNull() {
                this[this.tablevwNBUAllOrders.StopDateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DataTableNBUAllRow : global::System.Data.DataRow {
            private DataTableNBUAllDataTable tableDataTableNBUAll;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DataTableNBUAllRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDataTableNBUAll = ((DataTableNBUAllDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ApplicationID {
                get {
                    return ((int)(this[this.tableDataTableNBUAll.ApplicationIDColumn]));
                }
                set {
                    this[this.tableDataTableNBUAll.ApplicationIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ListingID {
                get {
                    try {
                        return ((int)(this[this.tableDataTableNBUAll.ListingIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ListingID\' in table \'DataTableNBUAll\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTableNBUAll.ListingIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BrokerID {
                get {
                    try {
                        return ((string)(this[this.tableDataTableNBUAll.BrokerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BrokerID\' in table \'DataTableNBUAll\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTableNBUAll.BrokerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBuy {
                get {
                    try {
                        return ((bool)(this[this.tableDataTableNBUAll.IsBuyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsBuy\' in table \'DataTableNBUAll\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTableNBUAll.IsBuyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderTypeID {
                get {
                    try {
                        return ((int)(this[this.tableDataTableNBUAll.OrderTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderTypeID\' in table \'DataTableNBUAll\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTableNBUAll.OrderTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderShortTitle {
                get {
                    try {
                        return ((string)(this[this.tableDataTableNBUAll.OrderShortTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderShortTitle\' in table \'DataTableNBUAll\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTableNBUAll.OrderShortTitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tableDataTableNBUAll.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price\' in table \'DataTableNBUAll\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTableNBUAll.PriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Quantity {
                get {
                    try {
                        return ((int)(this[this.tableDataTableNBUAll.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'DataTableNBUAll\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTableNBUAll.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StartQuantity {
                get {
                    try {
                        return ((int)(this[this.tableDataTableNBUAll.StartQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartQuantity\' in table \'DataTableNBUAll\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTableNBUAll.StartQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CreateData {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDataTableNBUAll.CreateDataColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateData\' in table \'DataTableNBUAll\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTableNBUAll.CreateDataColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ISIN {
                get {
                    try {
                        return ((string)(this[this.tableDataTableNBUAll.ISINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ISIN\' in table \'DataTableNBUAll\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTableNBUAll.ISINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMMIT_NAME {
                get {
                    try {
                        return ((string)(this[this.tableDataTableNBUAll.EMMIT_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMMIT_NAME\' in table \'DataTableNBUAll\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTableNBUAll.EMMIT_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime IsComplete {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDataTableNBUAll.IsCompleteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsComplete\' in table \'DataTableNBUAll\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTableNBUAll.IsCompleteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime IsRemoval {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDataTableNBUAll.IsRemovalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsRemoval\' in table \'DataTableNBUAll\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTableNBUAll.IsRemovalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime IsRejected {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDataTableNBUAll.IsRejectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsRejected\' in table \'DataTableNBUAll\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTableNBUAll.IsRejectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime StartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDataTableNBUAll.StartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartDate\' in table \'DataTableNBUAll\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTableNBUAll.StartDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime StopDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDataTableNBUAll.StopDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StopDate\' in table \'DataTableNBUAll\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTableNBUAll.StopDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsListingIDNull() {
                return this.IsNull(this.tableDataTableNBUAll.ListingIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetListingIDNull() {
                this[this.tableDataTableNBUAll.ListingIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrokerIDNull() {
                return this.IsNull(this.tableDataTableNBUAll.BrokerIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrokerIDNull() {
                this[this.tableDataTableNBUAll.BrokerIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsBuyNull() {
                return this.IsNull(this.tableDataTableNBUAll.IsBuyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsBuyNull() {
                this[this.tableDataTableNBUAll.IsBuyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderTypeIDNull() {
                return this.IsNull(this.tableDataTableNBUAll.OrderTypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderTypeIDNull() {
                this[this.tableDataTableNBUAll.OrderTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderShortTitleNull() {
                return this.IsNull(this.tableDataTableNBUAll.OrderShortTitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderShortTitleNull() {
                this[this.tableDataTableNBUAll.OrderShortTitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull() {
                return this.IsNull(this.tableDataTableNBUAll.PriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull() {
                this[this.tableDataTableNBUAll.PriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableDataTableNBUAll.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableDataTableNBUAll.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartQuantityNull() {
                return this.IsNull(this.tableDataTableNBUAll.StartQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartQuantityNull() {
                this[this.tableDataTableNBUAll.StartQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreateDataNull() {
                return this.IsNull(this.tableDataTableNBUAll.CreateDataColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreateDataNull() {
                this[this.tableDataTableNBUAll.CreateDataColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISINNull() {
                return this.IsNull(this.tableDataTableNBUAll.ISINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISINNull() {
                this[this.tableDataTableNBUAll.ISINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMMIT_NAMENull() {
                return this.IsNull(this.tableDataTableNBUAll.EMMIT_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMMIT_NAMENull() {
                this[this.tableDataTableNBUAll.EMMIT_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCompleteNull() {
                return this.IsNull(this.tableDataTableNBUAll.IsCompleteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCompleteNull() {
                this[this.tableDataTableNBUAll.IsCompleteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsRemovalNull() {
                return this.IsNull(this.tableDataTableNBUAll.IsRemovalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsRemovalNull() {
                this[this.tableDataTableNBUAll.IsRemovalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsRejectedNull() {
                return this.IsNull(this.tableDataTableNBUAll.IsRejectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsRejectedNull() {
                this[this.tableDataTableNBUAll.IsRejectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartDateNull() {
                return this.IsNull(this.tableDataTableNBUAll.StartDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartDateNull() {
                this[this.tableDataTableNBUAll.StartDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStopDateNull() {
                return this.IsNull(this.tableDataTableNBUAll.StopDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStopDateNull() {
                this[this.tableDataTableNBUAll.StopDateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NBULevelTwoRow : global::System.Data.DataRow {
            private NBULevelTwoDataTable tableNBULevelTwo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NBULevelTwoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNBULevelTwo = ((NBULevelTwoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmmitName {
                get {
                    try {
                        return ((string)(this[this.tableNBULevelTwo.EmmitNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmmitName\' in table \'NBULevelTwo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNBULevelTwo.EmmitNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tableNBULevelTwo.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price\' in table \'NBULevelTwo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNBULevelTwo.PriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Quantity {
                get {
                    try {
                        return ((int)(this[this.tableNBULevelTwo.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'NBULevelTwo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNBULevelTwo.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Status {
                get {
                    try {
                        return ((string)(this[this.tableNBULevelTwo.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'NBULevelTwo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNBULevelTwo.StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmmitNameNull() {
                return this.IsNull(this.tableNBULevelTwo.EmmitNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmmitNameNull() {
                this[this.tableNBULevelTwo.EmmitNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull() {
                return this.IsNull(this.tableNBULevelTwo.PriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull() {
                this[this.tableNBULevelTwo.PriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableNBULevelTwo.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableNBULevelTwo.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNull() {
                return this.IsNull(this.tableNBULevelTwo.StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull() {
                this[this.tableNBULevelTwo.StatusColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class vwNBUAuctionRowChangeEvent : global::System.EventArgs {
            
            private vwNBUAuctionRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vwNBUAuctionRowChangeEvent(vwNBUAuctionRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vwNBUAuctionRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
        public class LevelOneNBURowChangeEvent : global::System.EventArgs {
            
            private LevelOneNBURow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LevelOneNBURowChangeEvent(LevelOneNBURow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LevelOneNBURow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
        public class vwNBUAllOrdersRowChangeEvent : global::System.EventArgs {
            
            private vwNBUAllOrdersRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vwNBUAllOrdersRowChangeEvent(vwNBUAllOrdersRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vwNBUAllOrdersRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
        public class DataTableNBUAllRowChangeEvent : global::System.EventArgs {
            
            private DataTableNBUAllRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataTableNBUAllRowChangeEvent(DataTableNBUAllRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataTableNBUAllRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
        public class NBULevelTwoRowChangeEvent : global::System.EventArgs {
            
            private NBULevelTwoRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NBULevelTwoRowChangeEvent(NBULevelTwoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NBULevelTwoRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

    }
}

#pragma warning restore 1591
