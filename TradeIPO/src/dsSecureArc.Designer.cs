#pragma warning disable 1591

namespace TradeIPO {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsSecureArc")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsSecureArc : global::System.Data.DataSet {
        
        private tblListingIPOArcDataTable tabletblListingIPOArc;
        
        private tblTorgSessiaArcDataTable tabletblTorgSessiaArc;
        
        private vwJournalContractArcDataTable tablevwJournalContractArc;
        
        private tblApplicationsArcCDataTable tabletblApplicationsArcC;
        
        private tblApplicationsArcNCDataTable tabletblApplicationsArcNC;
        
        private tblAppStepsArcDataTable tabletblAppStepsArc;
        
        private tblOrderTypeDataTable tabletblOrderType;
        
        private tblErrorDataTable tabletblError;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public dsSecureArc() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected dsSecureArc(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["tblListingIPOArc"] != null)) {
                    base.Tables.Add(new tblListingIPOArcDataTable(ds.Tables["tblListingIPOArc"]));
                }
                if ((ds.Tables["tblTorgSessiaArc"] != null)) {
                    base.Tables.Add(new tblTorgSessiaArcDataTable(ds.Tables["tblTorgSessiaArc"]));
                }
                if ((ds.Tables["vwJournalContractArc"] != null)) {
                    base.Tables.Add(new vwJournalContractArcDataTable(ds.Tables["vwJournalContractArc"]));
                }
                if ((ds.Tables["tblApplicationsArcC"] != null)) {
                    base.Tables.Add(new tblApplicationsArcCDataTable(ds.Tables["tblApplicationsArcC"]));
                }
                if ((ds.Tables["tblApplicationsArcNC"] != null)) {
                    base.Tables.Add(new tblApplicationsArcNCDataTable(ds.Tables["tblApplicationsArcNC"]));
                }
                if ((ds.Tables["tblAppStepsArc"] != null)) {
                    base.Tables.Add(new tblAppStepsArcDataTable(ds.Tables["tblAppStepsArc"]));
                }
                if ((ds.Tables["tblOrderType"] != null)) {
                    base.Tables.Add(new tblOrderTypeDataTable(ds.Tables["tblOrderType"]));
                }
                if ((ds.Tables["tblError"] != null)) {
                    base.Tables.Add(new tblErrorDataTable(ds.Tables["tblError"]));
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblListingIPOArcDataTable tblListingIPOArc {
            get {
                return this.tabletblListingIPOArc;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblTorgSessiaArcDataTable tblTorgSessiaArc {
            get {
                return this.tabletblTorgSessiaArc;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public vwJournalContractArcDataTable vwJournalContractArc {
            get {
                return this.tablevwJournalContractArc;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblApplicationsArcCDataTable tblApplicationsArcC {
            get {
                return this.tabletblApplicationsArcC;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblApplicationsArcNCDataTable tblApplicationsArcNC {
            get {
                return this.tabletblApplicationsArcNC;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblAppStepsArcDataTable tblAppStepsArc {
            get {
                return this.tabletblAppStepsArc;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblOrderTypeDataTable tblOrderType {
            get {
                return this.tabletblOrderType;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblErrorDataTable tblError {
            get {
                return this.tabletblError;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            dsSecureArc cln = ((dsSecureArc)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["tblListingIPOArc"] != null)) {
                    base.Tables.Add(new tblListingIPOArcDataTable(ds.Tables["tblListingIPOArc"]));
                }
                if ((ds.Tables["tblTorgSessiaArc"] != null)) {
                    base.Tables.Add(new tblTorgSessiaArcDataTable(ds.Tables["tblTorgSessiaArc"]));
                }
                if ((ds.Tables["vwJournalContractArc"] != null)) {
                    base.Tables.Add(new vwJournalContractArcDataTable(ds.Tables["vwJournalContractArc"]));
                }
                if ((ds.Tables["tblApplicationsArcC"] != null)) {
                    base.Tables.Add(new tblApplicationsArcCDataTable(ds.Tables["tblApplicationsArcC"]));
                }
                if ((ds.Tables["tblApplicationsArcNC"] != null)) {
                    base.Tables.Add(new tblApplicationsArcNCDataTable(ds.Tables["tblApplicationsArcNC"]));
                }
                if ((ds.Tables["tblAppStepsArc"] != null)) {
                    base.Tables.Add(new tblAppStepsArcDataTable(ds.Tables["tblAppStepsArc"]));
                }
                if ((ds.Tables["tblOrderType"] != null)) {
                    base.Tables.Add(new tblOrderTypeDataTable(ds.Tables["tblOrderType"]));
                }
                if ((ds.Tables["tblError"] != null)) {
                    base.Tables.Add(new tblErrorDataTable(ds.Tables["tblError"]));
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars(bool initTable) {
            this.tabletblListingIPOArc = ((tblListingIPOArcDataTable)(base.Tables["tblListingIPOArc"]));
            if ((initTable == true)) {
                if ((this.tabletblListingIPOArc != null)) {
                    this.tabletblListingIPOArc.InitVars();
                }
            }
            this.tabletblTorgSessiaArc = ((tblTorgSessiaArcDataTable)(base.Tables["tblTorgSessiaArc"]));
            if ((initTable == true)) {
                if ((this.tabletblTorgSessiaArc != null)) {
                    this.tabletblTorgSessiaArc.InitVars();
                }
            }
            this.tablevwJournalContractArc = ((vwJournalContractArcDataTable)(base.Tables["vwJournalContractArc"]));
            if ((initTable == true)) {
                if ((this.tablevwJournalContractArc != null)) {
                    this.tablevwJournalContractArc.InitVars();
                }
            }
            this.tabletblApplicationsArcC = ((tblApplicationsArcCDataTable)(base.Tables["tblApplicationsArcC"]));
            if ((initTable == true)) {
                if ((this.tabletblApplicationsArcC != null)) {
                    this.tabletblApplicationsArcC.InitVars();
                }
            }
            this.tabletblApplicationsArcNC = ((tblApplicationsArcNCDataTable)(base.Tables["tblApplicationsArcNC"]));
            if ((initTable == true)) {
                if ((this.tabletblApplicationsArcNC != null)) {
                    this.tabletblApplicationsArcNC.InitVars();
                }
            }
            this.tabletblAppStepsArc = ((tblAppStepsArcDataTable)(base.Tables["tblAppStepsArc"]));
            if ((initTable == true)) {
                if ((this.tabletblAppStepsArc != null)) {
                    this.tabletblAppStepsArc.InitVars();
                }
            }
            this.tabletblOrderType = ((tblOrderTypeDataTable)(base.Tables["tblOrderType"]));
            if ((initTable == true)) {
                if ((this.tabletblOrderType != null)) {
                    this.tabletblOrderType.InitVars();
                }
            }
            this.tabletblError = ((tblErrorDataTable)(base.Tables["tblError"]));
            if ((initTable == true)) {
                if ((this.tabletblError != null)) {
                    this.tabletblError.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "dsSecureArc";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsSecureArc.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tabletblListingIPOArc = new tblListingIPOArcDataTable();
            base.Tables.Add(this.tabletblListingIPOArc);
            this.tabletblTorgSessiaArc = new tblTorgSessiaArcDataTable();
            base.Tables.Add(this.tabletblTorgSessiaArc);
            this.tablevwJournalContractArc = new vwJournalContractArcDataTable();
            base.Tables.Add(this.tablevwJournalContractArc);
            this.tabletblApplicationsArcC = new tblApplicationsArcCDataTable();
            base.Tables.Add(this.tabletblApplicationsArcC);
            this.tabletblApplicationsArcNC = new tblApplicationsArcNCDataTable();
            base.Tables.Add(this.tabletblApplicationsArcNC);
            this.tabletblAppStepsArc = new tblAppStepsArcDataTable();
            base.Tables.Add(this.tabletblAppStepsArc);
            this.tabletblOrderType = new tblOrderTypeDataTable();
            base.Tables.Add(this.tabletblOrderType);
            this.tabletblError = new tblErrorDataTable();
            base.Tables.Add(this.tabletblError);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            dsSecureArc ds = new dsSecureArc();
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
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void vwJournalContractArcRowChangeEventHandler(object sender, vwJournalContractArcRowChangeEvent e);
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class vwJournalContractArcRowChangeEvent : global::System.EventArgs {
            
            private vwJournalContractArcRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public vwJournalContractArcRowChangeEvent(vwJournalContractArcRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public vwJournalContractArcRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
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
        public partial class tblListingIPOArcDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnIpoArcID;
            
            private global::System.Data.DataColumn columnIpoID;
            
            private global::System.Data.DataColumn columnDateTrade;
            
            private global::System.Data.DataColumn columnDateStart;
            
            private global::System.Data.DataColumn columnDateEnd;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnNoConcurentQuant;
            
            private global::System.Data.DataColumn columnMinAppQuantity;
            
            private global::System.Data.DataColumn columnMaxAppQuantity;
            
            private global::System.Data.DataColumn columnMinAppStep;
            
            private global::System.Data.DataColumn columnMinAppPrice;
            
            private global::System.Data.DataColumn columnISIN;
            
            private global::System.Data.DataColumn columnEMMIT_EDRP;
            
            private global::System.Data.DataColumn columnEMMIT_NAME;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public tblListingIPOArcDataTable() {
                this.TableName = "tblListingIPOArc";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal tblListingIPOArcDataTable(global::System.Data.DataTable table) {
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
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected tblListingIPOArcDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                tblListingIPOArcDataTable cln = ((tblListingIPOArcDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblListingIPOArcDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnIpoArcID = base.Columns["IpoArcID"];
                this.columnIpoID = base.Columns["IpoID"];
                this.columnDateTrade = base.Columns["DateTrade"];
                this.columnDateStart = base.Columns["DateStart"];
                this.columnDateEnd = base.Columns["DateEnd"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnNoConcurentQuant = base.Columns["NoConcurentQuant"];
                this.columnMinAppQuantity = base.Columns["MinAppQuantity"];
                this.columnMaxAppQuantity = base.Columns["MaxAppQuantity"];
                this.columnMinAppStep = base.Columns["MinAppStep"];
                this.columnMinAppPrice = base.Columns["MinAppPrice"];
                this.columnISIN = base.Columns["ISIN"];
                this.columnEMMIT_EDRP = base.Columns["EMMIT_EDRP"];
                this.columnEMMIT_NAME = base.Columns["EMMIT_NAME"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnIpoArcID = new global::System.Data.DataColumn("IpoArcID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIpoArcID);
                this.columnIpoID = new global::System.Data.DataColumn("IpoID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIpoID);
                this.columnDateTrade = new global::System.Data.DataColumn("DateTrade", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateTrade);
                this.columnDateStart = new global::System.Data.DataColumn("DateStart", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStart);
                this.columnDateEnd = new global::System.Data.DataColumn("DateEnd", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateEnd);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnNoConcurentQuant = new global::System.Data.DataColumn("NoConcurentQuant", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoConcurentQuant);
                this.columnMinAppQuantity = new global::System.Data.DataColumn("MinAppQuantity", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinAppQuantity);
                this.columnMaxAppQuantity = new global::System.Data.DataColumn("MaxAppQuantity", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxAppQuantity);
                this.columnMinAppStep = new global::System.Data.DataColumn("MinAppStep", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinAppStep);
                this.columnMinAppPrice = new global::System.Data.DataColumn("MinAppPrice", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinAppPrice);
                this.columnISIN = new global::System.Data.DataColumn("ISIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISIN);
                this.columnEMMIT_EDRP = new global::System.Data.DataColumn("EMMIT_EDRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMMIT_EDRP);
                this.columnEMMIT_NAME = new global::System.Data.DataColumn("EMMIT_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMMIT_NAME);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIpoArcID}, true));
                this.columnIpoArcID.AutoIncrement = true;
                this.columnIpoArcID.AutoIncrementSeed = -1;
                this.columnIpoArcID.AutoIncrementStep = -1;
                this.columnIpoArcID.AllowDBNull = false;
                this.columnIpoArcID.ReadOnly = true;
                this.columnIpoArcID.Unique = true;
                this.columnIpoID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblListingIPOArcRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(tblListingIPOArcRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsSecureArc ds = new dsSecureArc();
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
                attribute2.FixedValue = "tblListingIPOArcDataTable";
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
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class tblTorgSessiaArcDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnSessArc_ID;
            
            private global::System.Data.DataColumn columnSess_ID;
            
            private global::System.Data.DataColumn columnIpoID;
            
            private global::System.Data.DataColumn columnDate_Start;
            
            private global::System.Data.DataColumn columnDate_End;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public tblTorgSessiaArcDataTable() {
                this.TableName = "tblTorgSessiaArc";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal tblTorgSessiaArcDataTable(global::System.Data.DataTable table) {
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
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected tblTorgSessiaArcDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                tblTorgSessiaArcDataTable cln = ((tblTorgSessiaArcDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblTorgSessiaArcDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnSessArc_ID = base.Columns["SessArc_ID"];
                this.columnSess_ID = base.Columns["Sess_ID"];
                this.columnIpoID = base.Columns["IpoID"];
                this.columnDate_Start = base.Columns["Date_Start"];
                this.columnDate_End = base.Columns["Date_End"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnSessArc_ID = new global::System.Data.DataColumn("SessArc_ID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSessArc_ID);
                this.columnSess_ID = new global::System.Data.DataColumn("Sess_ID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSess_ID);
                this.columnIpoID = new global::System.Data.DataColumn("IpoID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIpoID);
                this.columnDate_Start = new global::System.Data.DataColumn("Date_Start", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate_Start);
                this.columnDate_End = new global::System.Data.DataColumn("Date_End", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate_End);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSessArc_ID}, true));
                this.columnSessArc_ID.AllowDBNull = false;
                this.columnSessArc_ID.Unique = true;
                this.columnSess_ID.AllowDBNull = false;
                this.columnIpoID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblTorgSessiaArcRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(tblTorgSessiaArcRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsSecureArc ds = new dsSecureArc();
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
                attribute2.FixedValue = "tblTorgSessiaArcDataTable";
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
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class vwJournalContractArcDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnJournalID;
            
            private global::System.Data.DataColumn columnIpoId;
            
            private global::System.Data.DataColumn columnAskBrokerNum;
            
            private global::System.Data.DataColumn columnBidBrokerNum;
            
            private global::System.Data.DataColumn columnContractDate;
            
            private global::System.Data.DataColumn columnAfertDate;
            
            private global::System.Data.DataColumn columnEDRISI;
            
            private global::System.Data.DataColumn columnSendAgreem;
            
            private global::System.Data.DataColumn columnAskBrokerEDRPOU;
            
            private global::System.Data.DataColumn columnBidBrokerAccount;
            
            private global::System.Data.DataColumn columnBidBrokerBankInCity;
            
            private global::System.Data.DataColumn columnBidBrokerBank;
            
            private global::System.Data.DataColumn columnBidBrokerMFO;
            
            private global::System.Data.DataColumn columnAskBrokerName;
            
            private global::System.Data.DataColumn columnAskBrokerAddress;
            
            private global::System.Data.DataColumn columnAskBrokerZip;
            
            private global::System.Data.DataColumn columnAskBrokerPhone;
            
            private global::System.Data.DataColumn columnAskBrokerFax;
            
            private global::System.Data.DataColumn columnAskBrokerFIO;
            
            private global::System.Data.DataColumn columnAskBrokerBankInCity;
            
            private global::System.Data.DataColumn columnAskBrokerBank;
            
            private global::System.Data.DataColumn columnAskBrokerMFO;
            
            private global::System.Data.DataColumn columnAskBrokerAccount;
            
            private global::System.Data.DataColumn columnAskBrokerID;
            
            private global::System.Data.DataColumn columnISIN;
            
            private global::System.Data.DataColumn columnSess_ID;
            
            private global::System.Data.DataColumn columnOutputForm;
            
            private global::System.Data.DataColumn columnStockType;
            
            private global::System.Data.DataColumn columnPayAgreem;
            
            private global::System.Data.DataColumn columnContractDateOf;
            
            private global::System.Data.DataColumn columnContractOf;
            
            private global::System.Data.DataColumn columnContractNameOf;
            
            private global::System.Data.DataColumn columnEdrpouOf;
            
            private global::System.Data.DataColumn columnPassportDateOf;
            
            private global::System.Data.DataColumn columnPassportGetOf;
            
            private global::System.Data.DataColumn columnPassportNoOf;
            
            private global::System.Data.DataColumn columnPassportSerOf;
            
            private global::System.Data.DataColumn columnNameOf;
            
            private global::System.Data.DataColumn columnBidBrokerFax;
            
            private global::System.Data.DataColumn columnBidBrokerLicenceSeria;
            
            private global::System.Data.DataColumn columnBidBrokerLicenceNo;
            
            private global::System.Data.DataColumn columnSummNominal;
            
            private global::System.Data.DataColumn columnBidFullLawerName;
            
            private global::System.Data.DataColumn columnEMMIT_EDRP;
            
            private global::System.Data.DataColumn columnBidBrokerLicenceData;
            
            private global::System.Data.DataColumn columnBidBrokerIDKeeper;
            
            private global::System.Data.DataColumn columnBidBrokerPhone;
            
            private global::System.Data.DataColumn columnBidBrokerKeeperAccNo;
            
            private global::System.Data.DataColumn columnBidBrokerKeeperName;
            
            private global::System.Data.DataColumn columnBidBrokerEDRPOU;
            
            private global::System.Data.DataColumn columnBidBrokerLawerAddress;
            
            private global::System.Data.DataColumn columnBidBrokerLawerName;
            
            private global::System.Data.DataColumn columnBidBrokerPost;
            
            private global::System.Data.DataColumn columnBidBrokerFIO;
            
            private global::System.Data.DataColumn columnSeries;
            
            private global::System.Data.DataColumn columnREG_DATE;
            
            private global::System.Data.DataColumn columnREG_NUM;
            
            private global::System.Data.DataColumn columnFORM_EMIS;
            
            private global::System.Data.DataColumn columnPaperTypeID;
            
            private global::System.Data.DataColumn columnListingID;
            
            private global::System.Data.DataColumn columnSUMM;
            
            private global::System.Data.DataColumn columnPrice;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnPaperCos;
            
            private global::System.Data.DataColumn columnKindPaper;
            
            private global::System.Data.DataColumn columnPAPERS_ID;
            
            private global::System.Data.DataColumn columnBidBrokerAddress;
            
            private global::System.Data.DataColumn columnBidBrokerName;
            
            private global::System.Data.DataColumn columnBidBrokerID;
            
            private global::System.Data.DataColumn columnBidArmID;
            
            private global::System.Data.DataColumn columnNum;
            
            private global::System.Data.DataColumn columnAskBrokerKeeperAccNo;
            
            private global::System.Data.DataColumn columnEmmitName;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event vwJournalContractArcRowChangeEventHandler vwJournalContractArcRowChanging;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public vwJournalContractArcDataTable() {
                this.TableName = "vwJournalContractArc";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal vwJournalContractArcDataTable(global::System.Data.DataTable table) {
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
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected vwJournalContractArcDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnJournalID = new global::System.Data.DataColumn("JournalID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJournalID);
                this.columnIpoId = new global::System.Data.DataColumn("IpoId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIpoId);
                this.columnAskBrokerNum = new global::System.Data.DataColumn("AskBrokerNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskBrokerNum);
                this.columnBidBrokerNum = new global::System.Data.DataColumn("BidBrokerNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokerNum);
                this.columnContractDate = new global::System.Data.DataColumn("ContractDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractDate);
                this.columnAfertDate = new global::System.Data.DataColumn("AfertDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAfertDate);
                this.columnEDRISI = new global::System.Data.DataColumn("EDRISI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDRISI);
                this.columnSendAgreem = new global::System.Data.DataColumn("SendAgreem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSendAgreem);
                this.columnAskBrokerEDRPOU = new global::System.Data.DataColumn("AskBrokerEDRPOU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskBrokerEDRPOU);
                this.columnBidBrokerAccount = new global::System.Data.DataColumn("BidBrokerAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokerAccount);
                this.columnBidBrokerBankInCity = new global::System.Data.DataColumn("BidBrokerBankInCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokerBankInCity);
                this.columnBidBrokerBank = new global::System.Data.DataColumn("BidBrokerBank", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokerBank);
                this.columnBidBrokerMFO = new global::System.Data.DataColumn("BidBrokerMFO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokerMFO);
                this.columnAskBrokerName = new global::System.Data.DataColumn("AskBrokerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskBrokerName);
                this.columnAskBrokerAddress = new global::System.Data.DataColumn("AskBrokerAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskBrokerAddress);
                this.columnAskBrokerZip = new global::System.Data.DataColumn("AskBrokerZip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskBrokerZip);
                this.columnAskBrokerPhone = new global::System.Data.DataColumn("AskBrokerPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskBrokerPhone);
                this.columnAskBrokerFax = new global::System.Data.DataColumn("AskBrokerFax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskBrokerFax);
                this.columnAskBrokerFIO = new global::System.Data.DataColumn("AskBrokerFIO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskBrokerFIO);
                this.columnAskBrokerBankInCity = new global::System.Data.DataColumn("AskBrokerBankInCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskBrokerBankInCity);
                this.columnAskBrokerBank = new global::System.Data.DataColumn("AskBrokerBank", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskBrokerBank);
                this.columnAskBrokerMFO = new global::System.Data.DataColumn("AskBrokerMFO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskBrokerMFO);
                this.columnAskBrokerAccount = new global::System.Data.DataColumn("AskBrokerAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskBrokerAccount);
                this.columnAskBrokerID = new global::System.Data.DataColumn("AskBrokerID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskBrokerID);
                this.columnISIN = new global::System.Data.DataColumn("ISIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISIN);
                this.columnSess_ID = new global::System.Data.DataColumn("Sess_ID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSess_ID);
                this.columnOutputForm = new global::System.Data.DataColumn("OutputForm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutputForm);
                this.columnStockType = new global::System.Data.DataColumn("StockType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockType);
                this.columnPayAgreem = new global::System.Data.DataColumn("PayAgreem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayAgreem);
                this.columnContractDateOf = new global::System.Data.DataColumn("ContractDateOf", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractDateOf);
                this.columnContractOf = new global::System.Data.DataColumn("ContractOf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractOf);
                this.columnContractNameOf = new global::System.Data.DataColumn("ContractNameOf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractNameOf);
                this.columnEdrpouOf = new global::System.Data.DataColumn("EdrpouOf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEdrpouOf);
                this.columnPassportDateOf = new global::System.Data.DataColumn("PassportDateOf", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassportDateOf);
                this.columnPassportGetOf = new global::System.Data.DataColumn("PassportGetOf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassportGetOf);
                this.columnPassportNoOf = new global::System.Data.DataColumn("PassportNoOf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassportNoOf);
                this.columnPassportSerOf = new global::System.Data.DataColumn("PassportSerOf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassportSerOf);
                this.columnNameOf = new global::System.Data.DataColumn("NameOf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNameOf);
                this.columnBidBrokerFax = new global::System.Data.DataColumn("BidBrokerFax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokerFax);
                this.columnBidBrokerLicenceSeria = new global::System.Data.DataColumn("BidBrokerLicenceSeria", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokerLicenceSeria);
                this.columnBidBrokerLicenceNo = new global::System.Data.DataColumn("BidBrokerLicenceNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokerLicenceNo);
                this.columnSummNominal = new global::System.Data.DataColumn("SummNominal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSummNominal);
                this.columnBidFullLawerName = new global::System.Data.DataColumn("BidFullLawerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidFullLawerName);
                this.columnEMMIT_EDRP = new global::System.Data.DataColumn("EMMIT_EDRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMMIT_EDRP);
                this.columnBidBrokerLicenceData = new global::System.Data.DataColumn("BidBrokerLicenceData", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokerLicenceData);
                this.columnBidBrokerIDKeeper = new global::System.Data.DataColumn("BidBrokerIDKeeper", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokerIDKeeper);
                this.columnBidBrokerPhone = new global::System.Data.DataColumn("BidBrokerPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokerPhone);
                this.columnBidBrokerKeeperAccNo = new global::System.Data.DataColumn("BidBrokerKeeperAccNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokerKeeperAccNo);
                this.columnBidBrokerKeeperName = new global::System.Data.DataColumn("BidBrokerKeeperName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokerKeeperName);
                this.columnBidBrokerEDRPOU = new global::System.Data.DataColumn("BidBrokerEDRPOU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokerEDRPOU);
                this.columnBidBrokerLawerAddress = new global::System.Data.DataColumn("BidBrokerLawerAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokerLawerAddress);
                this.columnBidBrokerLawerName = new global::System.Data.DataColumn("BidBrokerLawerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokerLawerName);
                this.columnBidBrokerPost = new global::System.Data.DataColumn("BidBrokerPost", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokerPost);
                this.columnBidBrokerFIO = new global::System.Data.DataColumn("BidBrokerFIO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokerFIO);
                this.columnSeries = new global::System.Data.DataColumn("Series", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeries);
                this.columnREG_DATE = new global::System.Data.DataColumn("REG_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREG_DATE);
                this.columnREG_NUM = new global::System.Data.DataColumn("REG_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREG_NUM);
                this.columnFORM_EMIS = new global::System.Data.DataColumn("FORM_EMIS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFORM_EMIS);
                this.columnPaperTypeID = new global::System.Data.DataColumn("PaperTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaperTypeID);
                this.columnListingID = new global::System.Data.DataColumn("ListingID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnListingID);
                this.columnSUMM = new global::System.Data.DataColumn("SUMM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUMM);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnPaperCos = new global::System.Data.DataColumn("PaperCos", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaperCos);
                this.columnKindPaper = new global::System.Data.DataColumn("KindPaper", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKindPaper);
                this.columnPAPERS_ID = new global::System.Data.DataColumn("PAPERS_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAPERS_ID);
                this.columnBidBrokerAddress = new global::System.Data.DataColumn("BidBrokerAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokerAddress);
                this.columnBidBrokerName = new global::System.Data.DataColumn("BidBrokerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokerName);
                this.columnBidBrokerID = new global::System.Data.DataColumn("BidBrokerID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokerID);
                this.columnBidArmID = new global::System.Data.DataColumn("BidArmID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidArmID);
                this.columnNum = new global::System.Data.DataColumn("Num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNum);
                this.columnAskBrokerKeeperAccNo = new global::System.Data.DataColumn("AskBrokerKeeperAccNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskBrokerKeeperAccNo);
                this.columnEmmitName = new global::System.Data.DataColumn("EmmitName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmmitName);
                this.columnJournalID.AllowDBNull = false;
                this.columnIpoId.AllowDBNull = false;
                this.columnSess_ID.AllowDBNull = false;
                this.columnSummNominal.ReadOnly = true;
                this.columnSUMM.ReadOnly = true;
                this.columnPrice.ReadOnly = true;
                this.columnPaperCos.ReadOnly = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new vwJournalContractArcRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(vwJournalContractArcRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.vwJournalContractArcRowChanged != null)) {
                    this.vwJournalContractArcRowChanged(this, new vwJournalContractArcRowChangeEvent(((vwJournalContractArcRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.vwJournalContractArcRowChanging != null)) {
                    this.vwJournalContractArcRowChanging(this, new vwJournalContractArcRowChangeEvent(((vwJournalContractArcRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.vwJournalContractArcRowDeleted != null)) {
                    this.vwJournalContractArcRowDeleted(this, new vwJournalContractArcRowChangeEvent(((vwJournalContractArcRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.vwJournalContractArcRowDeleting != null)) {
                    this.vwJournalContractArcRowDeleting(this, new vwJournalContractArcRowChangeEvent(((vwJournalContractArcRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsSecureArc ds = new dsSecureArc();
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
                attribute2.FixedValue = "vwJournalContractArcDataTable";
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
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class tblApplicationsArcCDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public tblApplicationsArcCDataTable() {
                this.TableName = "tblApplicationsArcC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal tblApplicationsArcCDataTable(global::System.Data.DataTable table) {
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
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected tblApplicationsArcCDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                tblApplicationsArcCDataTable cln = ((tblApplicationsArcCDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblApplicationsArcCDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblApplicationsArcCRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(tblApplicationsArcCRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsSecureArc ds = new dsSecureArc();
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
                attribute2.FixedValue = "tblApplicationsArcCDataTable";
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
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class tblApplicationsArcNCDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public tblApplicationsArcNCDataTable() {
                this.TableName = "tblApplicationsArcNC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal tblApplicationsArcNCDataTable(global::System.Data.DataTable table) {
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
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected tblApplicationsArcNCDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                tblApplicationsArcNCDataTable cln = ((tblApplicationsArcNCDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblApplicationsArcNCDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblApplicationsArcNCRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(tblApplicationsArcNCRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsSecureArc ds = new dsSecureArc();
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
                attribute2.FixedValue = "tblApplicationsArcNCDataTable";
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
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class tblAppStepsArcDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public tblAppStepsArcDataTable() {
                this.TableName = "tblAppStepsArc";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal tblAppStepsArcDataTable(global::System.Data.DataTable table) {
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
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected tblAppStepsArcDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                tblAppStepsArcDataTable cln = ((tblAppStepsArcDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblAppStepsArcDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblAppStepsArcRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(tblAppStepsArcRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsSecureArc ds = new dsSecureArc();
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
                attribute2.FixedValue = "tblAppStepsArcDataTable";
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
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class tblOrderTypeDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID_OrderType;
            
            private global::System.Data.DataColumn columnOrderShortTitle;
            
            private global::System.Data.DataColumn columnOrderTitle;
            
            private global::System.Data.DataColumn columnOrderTitleRus;
            
            private global::System.Data.DataColumn columnOrderShortTitleRus;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public tblOrderTypeDataTable() {
                this.TableName = "tblOrderType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal tblOrderTypeDataTable(global::System.Data.DataTable table) {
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
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected tblOrderTypeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                tblOrderTypeDataTable cln = ((tblOrderTypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblOrderTypeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnID_OrderType = base.Columns["ID_OrderType"];
                this.columnOrderShortTitle = base.Columns["OrderShortTitle"];
                this.columnOrderTitle = base.Columns["OrderTitle"];
                this.columnOrderTitleRus = base.Columns["OrderTitleRus"];
                this.columnOrderShortTitleRus = base.Columns["OrderShortTitleRus"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnID_OrderType = new global::System.Data.DataColumn("ID_OrderType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_OrderType);
                this.columnOrderShortTitle = new global::System.Data.DataColumn("OrderShortTitle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderShortTitle);
                this.columnOrderTitle = new global::System.Data.DataColumn("OrderTitle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderTitle);
                this.columnOrderTitleRus = new global::System.Data.DataColumn("OrderTitleRus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderTitleRus);
                this.columnOrderShortTitleRus = new global::System.Data.DataColumn("OrderShortTitleRus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderShortTitleRus);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID_OrderType}, true));
                this.columnID_OrderType.AllowDBNull = false;
                this.columnID_OrderType.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblOrderTypeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(tblOrderTypeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsSecureArc ds = new dsSecureArc();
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
                attribute2.FixedValue = "tblOrderTypeDataTable";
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
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class tblErrorDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnHasError;
            
            private global::System.Data.DataColumn columnErrorMsg;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public tblErrorDataTable() {
                this.TableName = "tblError";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal tblErrorDataTable(global::System.Data.DataTable table) {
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
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected tblErrorDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HasErrorColumn {
                get {
                    return this.columnHasError;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ErrorMsgColumn {
                get {
                    return this.columnErrorMsg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddtblErrorRow(tblErrorRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                tblErrorDataTable cln = ((tblErrorDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblErrorDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnHasError = base.Columns["HasError"];
                this.columnErrorMsg = base.Columns["ErrorMsg"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnHasError = new global::System.Data.DataColumn("HasError", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHasError);
                this.columnErrorMsg = new global::System.Data.DataColumn("ErrorMsg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnErrorMsg);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public tblErrorRow NewtblErrorRow() {
                return ((tblErrorRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblErrorRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(tblErrorRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsSecureArc ds = new dsSecureArc();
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
                attribute2.FixedValue = "tblErrorDataTable";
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
        public partial class tblListingIPOArcRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal tblListingIPOArcRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tblTorgSessiaArcRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal tblTorgSessiaArcRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class vwJournalContractArcRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal vwJournalContractArcRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tblApplicationsArcCRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal tblApplicationsArcCRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tblApplicationsArcNCRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal tblApplicationsArcNCRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tblAppStepsArcRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal tblAppStepsArcRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tblOrderTypeRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal tblOrderTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tblErrorRow : global::System.Data.DataRow {
            
            private tblErrorDataTable tabletblError;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal tblErrorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblError = ((tblErrorDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool HasError {
                get {
                    try {
                        return ((bool)(this[this.tabletblError.HasErrorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HasError\' in table \'tblError\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblError.HasErrorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ErrorMsg {
                get {
                    try {
                        return ((string)(this[this.tabletblError.ErrorMsgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ErrorMsg\' in table \'tblError\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblError.ErrorMsgColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
