#pragma warning disable 1591

namespace IxdaZo.Trading.OrdersTrading.SecureData {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SecureAuctionTradeData {
        
        /// <summary>
        /// Cached spGetIPOListing table. InitClass sets it to the table it creates, and InitVars
        /// re-reads it from Tables by name, so after deserialization or a table removal it is null
        /// when no table of that name exists.
        /// </summary>
        private spGetIPOListingDataTable tablespGetIPOListing;
        
        /// <summary>
        /// Cached tblOrderType table, kept up to date the same way; the tblOrderType property
        /// returns this field directly rather than looking the table up each time.
        /// </summary>
        private tblOrderTypeDataTable tabletblOrderType;
        
        /// <summary>
        /// Cached tblApplications table. InitClass also uses its ApplicationIDColumn as the parent
        /// key of the AppToSteps constraint and relation, so this table has to exist before they
        /// are built.
        /// </summary>
        private tblApplicationsDataTable tabletblApplications;
        
        /// <summary>
        /// Cached tblAppSteps table, the child side of AppToSteps; the foreign-key constraint built
        /// in InitClass is kept in this table's Constraints collection.
        /// </summary>
        private tblAppStepsDataTable tabletblAppSteps;
        
        /// <summary>
        /// Cached vwJournalContract table, handled like the others by InitClass, InitVars and both
        /// XML read paths.
        /// </summary>
        private vwJournalContractDataTable tablevwJournalContract;
        
        /// <summary>
        /// Cached tblError table; its two columns, HasError and ErrorMsg, are created by its own
        /// InitClass.
        /// </summary>
        private tblErrorDataTable tabletblError;
        
        /// <summary>
        /// Cached handle to the AppToSteps relation between tblApplications and tblAppSteps;
        /// InitVars re-reads it from Relations by name and leaves it null if the current schema has
        /// no relation with that name.
        /// </summary>
        private global::System.Data.DataRelation relationAppToSteps;
        
        /// <summary>
        /// Backing field for SchemaSerializationMode. IncludeSchema means serialized output carries
        /// the XML schema with the data, which is the case the deserialization paths below rebuild
        /// the typed tables from.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        /// <summary>
        /// Builds an empty dataset holding all six tables and the AppToSteps relation. InitClass
        /// runs between BeginInit and EndInit, the same bracket InitializeDerivedDataSet uses, and
        /// the schema handler is attached only once the schema exists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SecureAuctionTradeData() {
            this.BeginInit();
            this.InitClass();
            // One handler object serves both the table and the relation collections. Because it is
            // attached after InitClass, the six Tables.Add calls and the Relations.Add made there
            // never reach SchemaChanged.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        /// <summary>
        /// Restores the dataset from ISerializable data. The base constructor is called with false
        /// so it does not build a schema of its own; this constructor then takes one of three
        /// paths: binary data, XML with an included schema, or XML without one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected SecureAuctionTradeData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // Binary format: the base constructor has already rebuilt the tables, so only the
            // dataset-level fields are rebound here. InitVars(false) skips the per-table InitVars
            // because the typed table serialization constructors in this class call their own
            // InitVars.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                // The handlers are attached inside this branch because it returns early and never
                // reaches the wiring at the end of the constructor.
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                // Returning here skips the XmlSchema read and GetSerializationData, which belong
                // only to the XML format.
                return;
            }
            // XML format: the schema arrives as a string stored in info under the key XmlSchema,
            // and both branches below parse it.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // IncludeSchema: the schema is first parsed into a scratch DataSet so that each known
            // table can be swapped for its typed class before any column is added.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // The string is read through an XmlTextReader over a StringReader. Only the schema
                // is loaded, so the scratch tables have columns and no rows.
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                // Each of the six known tables found in the scratch schema is added as an empty
                // typed table, built from the scratch table by the internal constructor. A table
                // absent from the schema is skipped, and its field ends up null after InitVars.
                if ((ds.Tables["spGetIPOListing"] != null)) {
                    base.Tables.Add(new spGetIPOListingDataTable(ds.Tables["spGetIPOListing"]));
                }
                if ((ds.Tables["tblOrderType"] != null)) {
                    base.Tables.Add(new tblOrderTypeDataTable(ds.Tables["tblOrderType"]));
                }
                if ((ds.Tables["tblApplications"] != null)) {
                    base.Tables.Add(new tblApplicationsDataTable(ds.Tables["tblApplications"]));
                }
                if ((ds.Tables["tblAppSteps"] != null)) {
                    base.Tables.Add(new tblAppStepsDataTable(ds.Tables["tblAppSteps"]));
                }
                if ((ds.Tables["vwJournalContract"] != null)) {
                    base.Tables.Add(new vwJournalContractDataTable(ds.Tables["vwJournalContract"]));
                }
                if ((ds.Tables["tblError"] != null)) {
                    base.Tables.Add(new tblErrorDataTable(ds.Tables["tblError"]));
                }
                // Dataset-wide settings are copied before Merge, so the merge and later constraint
                // checks run under the incoming name, namespace, locale, case rule and
                // EnforceConstraints value.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge with preserveChanges false and MissingSchemaAction.Add adds the scratch
                // columns and constraints to the empty typed tables and brings in the relations.
                // Any table in the schema beyond the six known names is added as a plain
                // DataTable.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // InitVars(true) binds the dataset fields and each typed table's column fields to
                // the merged schema. Until this call the column fields of the wrapped tables are
                // null, because their internal constructor creates no columns.
                this.InitVars();
            }
            else {
                // ExcludeSchema: the schema is read straight into this dataset, without the
                // wrapping step.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Reads the row data carried in info into the tables set up above, so it has to follow
            // the schema steps in both branches.
            this.GetSerializationData(info, context);
            // Wiring comes last, so the tables and relations added while restoring do not call
            // SchemaChanged.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        /// <summary>
        /// Typed access to the spGetIPOListing table. Browsable(false) hides it from property grids
        /// and Content marks it for content serialization, but ShouldSerializespGetIPOListing
        /// returning false keeps it out of designer output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public spGetIPOListingDataTable spGetIPOListing {
            // Returns the field cached by the last InitClass or InitVars, not a fresh lookup, so
            // it is null when the restored schema had no table of this name.
            get {
                return this.tablespGetIPOListing;
            }
        }
        
        /// <summary>
        /// Same pattern for tblOrderType; going through this property to a column throws a
        /// NullReferenceException if the table was absent when InitVars last ran.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblOrderTypeDataTable tblOrderType {
            get {
                return this.tabletblOrderType;
            }
        }
        
        /// <summary>
        /// Typed access to tblApplications, the parent side of AppToSteps.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblApplicationsDataTable tblApplications {
            get {
                return this.tabletblApplications;
            }
        }
        
        /// <summary>
        /// Typed access to tblAppSteps. While constraints are enforced, each of its rows must point
        /// at an existing tblApplications row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblAppStepsDataTable tblAppSteps {
            get {
                return this.tabletblAppSteps;
            }
        }
        
        /// <summary>
        /// Typed access to vwJournalContract, returning the cached field like the other table
        /// properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public vwJournalContractDataTable vwJournalContract {
            get {
                return this.tablevwJournalContract;
            }
        }
        
        /// <summary>
        /// Typed access to tblError, returning the cached field like the other table properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblErrorDataTable tblError {
            get {
                return this.tabletblError;
            }
        }
        
        /// <summary>
        /// Stores the mode in _schemaSerializationMode. InitClass sets IncludeSchema and Clone
        /// copies the value to the new dataset. The deserialization paths choose their branch from
        /// the incoming data through DetermineSchemaSerializationMode, not from this property.
        /// </summary>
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
        
        /// <summary>
        /// Hides the base Tables collection from designer serialization with the Hidden setting
        /// while returning the same base collection, so callers and the code in this class see the
        /// same tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        /// <summary>
        /// Same for Relations; InitClass adds AppToSteps and InitVars looks it up again through
        /// this collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        /// <summary>
        /// Lets the base DataSet have the typed schema set up. It runs InitClass inside BeginInit
        /// and EndInit like the public constructor, but does not attach SchemaChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Makes a structural copy as a new SecureAuctionTradeData; as with any DataSet.Clone, no
        /// rows are copied.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            SecureAuctionTradeData cln = ((SecureAuctionTradeData)(base.Clone()));
            // InitVars points the copy's cached table, column and relation fields at the copy's
            // own objects, so the typed properties of the copy return its tables and not this
            // dataset's.
            cln.InitVars();
            // The mode is carried over so the copy serializes the same way as this dataset.
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        /// <summary>
        /// Returning false keeps designers from writing out the Tables collection; the tables are
        /// rebuilt by InitClass whenever an instance is constructed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        /// <summary>
        /// Same for Relations; AppToSteps is rebuilt by InitClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        /// <summary>
        /// Reads the dataset from an XmlReader when XmlSerializer deserializes it. It branches on
        /// whether the incoming XML carries its own schema, and both branches end in InitVars.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset empties this dataset of its tables and relations, so the typed tables are
                // rebuilt from the incoming schema instead of being loaded on top of the ones
                // InitClass made.
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // ReadXml loads schema and data into the scratch set, so the Merge below copies
                // rows as well as structure, unlike the constructor's schema-only read.
                ds.ReadXml(reader);
                // Each known table in the incoming XML is re-added as an empty typed copy, the
                // same wrapping the deserialization constructor uses; tables that are absent are
                // skipped.
                if ((ds.Tables["spGetIPOListing"] != null)) {
                    base.Tables.Add(new spGetIPOListingDataTable(ds.Tables["spGetIPOListing"]));
                }
                if ((ds.Tables["tblOrderType"] != null)) {
                    base.Tables.Add(new tblOrderTypeDataTable(ds.Tables["tblOrderType"]));
                }
                if ((ds.Tables["tblApplications"] != null)) {
                    base.Tables.Add(new tblApplicationsDataTable(ds.Tables["tblApplications"]));
                }
                if ((ds.Tables["tblAppSteps"] != null)) {
                    base.Tables.Add(new tblAppStepsDataTable(ds.Tables["tblAppSteps"]));
                }
                if ((ds.Tables["vwJournalContract"] != null)) {
                    base.Tables.Add(new vwJournalContractDataTable(ds.Tables["vwJournalContract"]));
                }
                if ((ds.Tables["tblError"] != null)) {
                    base.Tables.Add(new tblErrorDataTable(ds.Tables["tblError"]));
                }
                // Settings are copied before Merge, for the same reason as in the deserialization
                // constructor.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merges structure and rows into the typed tables with preserveChanges false;
                // MissingSchemaAction.Add brings in extra tables as plain DataTables.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // Binds the dataset fields and every typed table's column fields to the merged
                // result.
                this.InitVars();
            }
            else {
                // Without an included schema, the XML is read into the existing typed tables, and
                // InitVars then refreshes the fields.
                this.ReadXml(reader);
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Returns the dataset's XML schema as an XmlSchema object by writing it to memory and
        /// parsing it back. GetTypedDataSetSchema and each GetTypedTableSchema use this as the
        /// schema to register in the caller's set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            // An XmlTextWriter with a null encoding writes the stream as UTF-8.
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // The stream is rewound to the start; without this the reader would begin at the end
            // and find no schema to parse.
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        /// <summary>
        /// Rebinds everything, including the column fields inside each typed table. Clone,
        /// ReadXmlSerializable, SchemaChanged and the IncludeSchema constructor path use this form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            // A missing table makes the lookup return null, and the cast passes null through, so
            // the field becomes null and the check below skips that table.
            this.tablespGetIPOListing = ((spGetIPOListingDataTable)(base.Tables["spGetIPOListing"]));
            if ((initTable == true)) {
                if ((this.tablespGetIPOListing != null)) {
                    this.tablespGetIPOListing.InitVars();
                }
            }
            this.tabletblOrderType = ((tblOrderTypeDataTable)(base.Tables["tblOrderType"]));
            if ((initTable == true)) {
                if ((this.tabletblOrderType != null)) {
                    this.tabletblOrderType.InitVars();
                }
            }
            this.tabletblApplications = ((tblApplicationsDataTable)(base.Tables["tblApplications"]));
            if ((initTable == true)) {
                if ((this.tabletblApplications != null)) {
                    this.tabletblApplications.InitVars();
                }
            }
            this.tabletblAppSteps = ((tblAppStepsDataTable)(base.Tables["tblAppSteps"]));
            if ((initTable == true)) {
                if ((this.tabletblAppSteps != null)) {
                    this.tabletblAppSteps.InitVars();
                }
            }
            this.tablevwJournalContract = ((vwJournalContractDataTable)(base.Tables["vwJournalContract"]));
            if ((initTable == true)) {
                if ((this.tablevwJournalContract != null)) {
                    this.tablevwJournalContract.InitVars();
                }
            }
            this.tabletblError = ((tblErrorDataTable)(base.Tables["tblError"]));
            if ((initTable == true)) {
                if ((this.tabletblError != null)) {
                    this.tabletblError.InitVars();
                }
            }
            // The relation is looked up by name and is null if the current schema has no relation
            // called AppToSteps.
            this.relationAppToSteps = this.Relations["AppToSteps"];
        }
        
        /// <summary>
        /// Builds the schema for a new dataset: dataset settings, the six typed tables, then the
        /// AppToSteps constraint and relation. The tables must already be in Tables when the
        /// constraint and relation are added, because both tie together columns of two tables in
        /// this dataset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "SecureAuctionTradeData";
            this.Prefix = "";
            // XML namespace for this dataset's schema and data. GetTypedDataSetSchema and each
            // GetTypedTableSchema read it back through Namespace.
            this.Namespace = "http://tempuri.org/SecureAuctionTradeData.xsd";
            // With EnforceConstraints true, the AppToSteps constraint and the columns' null and
            // unique rules are checked as rows change.
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Each table's public constructor runs its own InitClass, so the columns exist before
            // the table is added and before the constraint below refers to them.
            this.tablespGetIPOListing = new spGetIPOListingDataTable();
            base.Tables.Add(this.tablespGetIPOListing);
            this.tabletblOrderType = new tblOrderTypeDataTable();
            base.Tables.Add(this.tabletblOrderType);
            this.tabletblApplications = new tblApplicationsDataTable();
            base.Tables.Add(this.tabletblApplications);
            this.tabletblAppSteps = new tblAppStepsDataTable();
            base.Tables.Add(this.tabletblAppSteps);
            this.tablevwJournalContract = new vwJournalContractDataTable();
            base.Tables.Add(this.tablevwJournalContract);
            this.tabletblError = new tblErrorDataTable();
            base.Tables.Add(this.tabletblError);
            // Foreign key from tblApplications.ApplicationID (parent) to tblAppSteps.ApplicationID
            // (child).
            global::System.Data.ForeignKeyConstraint fkc;
            fkc = new global::System.Data.ForeignKeyConstraint("AppToSteps", new global::System.Data.DataColumn[] {
                        this.tabletblApplications.ApplicationIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblAppSteps.ApplicationIDColumn});
            // The constraint goes into the child table's Constraints collection; the rules set
            // below apply to it from then on.
            this.tabletblAppSteps.Constraints.Add(fkc);
            // AcceptRejectRule.None: accepting or rejecting changes on a tblApplications row does
            // not pass on to its tblAppSteps rows.
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            // Cascade delete: deleting the tblApplications row whose ApplicationID is 5 also
            // deletes every tblAppSteps row whose ApplicationID is 5.
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            // Cascade update: if a parent ApplicationID changes from -2 to 57, each step row
            // holding -2 becomes 57 too, so the children stay attached to their parent.
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Relation over the same two columns, created with createConstraints false so it does
            // not add a second foreign key beside the one built above. It is what lets code move
            // between a tblApplications row and its tblAppSteps rows.
            this.relationAppToSteps = new global::System.Data.DataRelation("AppToSteps", new global::System.Data.DataColumn[] {
                        this.tabletblApplications.ApplicationIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblAppSteps.ApplicationIDColumn}, false);
            // Added once both tables are in this dataset; InitVars later finds it again by the
            // name AppToSteps.
            this.Relations.Add(this.relationAppToSteps);
        }
        
        /// <summary>
        /// Private ShouldSerialize methods follow the ShouldSerialize-plus-property-name pattern
        /// that component-model serialization finds by reflection. Returning false keeps the
        /// spGetIPOListing property out of designer output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializespGetIPOListing() {
            return false;
        }
        
        /// <summary>
        /// Same rule for the tblOrderType property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblOrderType() {
            return false;
        }
        
        /// <summary>
        /// Same rule for the tblApplications property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblApplications() {
            return false;
        }
        
        /// <summary>
        /// Same rule for the tblAppSteps property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblAppSteps() {
            return false;
        }
        
        /// <summary>
        /// Same rule for the vwJournalContract property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializevwJournalContract() {
            return false;
        }
        
        /// <summary>
        /// Same rule for the tblError property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblError() {
            return false;
        }
        
        /// <summary>
        /// Only removals trigger rebinding: after a table or relation is removed, InitVars runs and
        /// the matching cached field becomes null. Additions are ignored here, so a table added
        /// later under one of the six names does not show in the typed properties until InitVars
        /// runs for some other reason.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Returns a schema type for this dataset: a sequence holding one element of any kind from
        /// the dataset namespace. It also adds the dataset's own schema to xs, unless a schema for
        /// that namespace already passes the byte comparison below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // A new instance supplies the namespace and the schema; its constructor builds all six
            // tables and the relation.
            SecureAuctionTradeData ds = new SecureAuctionTradeData();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            // The any particle accepts an element from the dataset namespace, so the returned type
            // leaves the detailed structure to the schema placed in xs.
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            // The full dataset schema, built by writing and re-reading it in
            // GetSchemaSerializable.
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // A comparison is needed only when xs already holds schemas for this target namespace;
            // otherwise execution falls through and the schema is added at the end.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    // The dataset schema is written once to s1; each candidate from xs is written
                    // to s2 and compared with it byte by byte.
                    dsSchema.Write(s1);
                    // Walks every schema that xs holds for the dataset's target namespace, one
                    // candidate at a time.
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        // s2 is truncated before each candidate, so bytes left over from the
                        // previous candidate never count.
                        s2.SetLength(0);
                        schema.Write(s2);
                        // Streams of different length are not compared further: a candidate of
                        // 1,200 bytes against an s1 of 1,180 bytes is passed over at once.
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            // Reads both streams a byte at a time and stops at the first pair that
                            // differs or when s1 has been read to its end.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            // s1 read to its end counts as a match: the schema is treated as
                            // already present and the type is returned without adding anything to
                            // xs.
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // Both memory streams are closed on every exit from the try, including the
                    // early return from inside the loop.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // No candidate passed the comparison, or the namespace was absent, so the dataset
            // schema is added to xs before the type is returned.
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class spGetIPOListingDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// First of the 33 column handles of spGetIPOListing. InitClass creates them and
            /// InitVars re-reads them by name, so a handle is null when the current columns lack
            /// that name.
            /// </summary>
            private global::System.Data.DataColumn columnIpoID;
            
            private global::System.Data.DataColumn columnID_Listing;
            
            private global::System.Data.DataColumn columnDateTrade;
            
            private global::System.Data.DataColumn columnDateStart;
            
            private global::System.Data.DataColumn columnDateEnd;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnNoConcurentQuant;
            
            private global::System.Data.DataColumn columnMinAppQuantity;
            
            private global::System.Data.DataColumn columnMaxAppQuantity;
            
            private global::System.Data.DataColumn columnMinAppStep;
            
            private global::System.Data.DataColumn columnMinAppPrice;
            
            private global::System.Data.DataColumn columnIsShowAllOrders;
            
            private global::System.Data.DataColumn columnIsAllowAll;
            
            private global::System.Data.DataColumn columnID_ARM;
            
            private global::System.Data.DataColumn columnID_Broker;
            
            private global::System.Data.DataColumn columnRoadShowWWW;
            
            private global::System.Data.DataColumn columnPriceCut;
            
            private global::System.Data.DataColumn columnPriceAvg;
            
            private global::System.Data.DataColumn columnIsNeedClient;
            
            private global::System.Data.DataColumn columnIPOCalcTypeID;
            
            private global::System.Data.DataColumn columnID_ARM_Emitent;
            
            private global::System.Data.DataColumn columnID_Broker_Emitent;
            
            private global::System.Data.DataColumn columnQuantityRest;
            
            private global::System.Data.DataColumn columnNoConcurentQuantRest;
            
            private global::System.Data.DataColumn columnSendAgreem;
            
            private global::System.Data.DataColumn columnMFSBalanceAcc;
            
            private global::System.Data.DataColumn columnEDRISI;
            
            private global::System.Data.DataColumn columnBrokerChanges;
            
            private global::System.Data.DataColumn columnArmIDChanges;
            
            private global::System.Data.DataColumn columnMFSAccNo;
            
            private global::System.Data.DataColumn columnRepayPersent;
            
            private global::System.Data.DataColumn columnMoneyLimit;
            
            private global::System.Data.DataColumn columnIsActive;
            
            /// <summary>
            /// Builds an empty spGetIPOListing table: the name is set first, then the 33 columns
            /// from InitClass are created inside BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public spGetIPOListingDataTable() {
                this.TableName = "spGetIPOListing";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Creates an empty typed table from a scratch table in the dataset's XML paths. It
            /// copies the name, prefix and minimum capacity, and copies case sensitivity, locale
            /// and namespace only where the scratch table differs from its own dataset, so
            /// otherwise they follow the dataset this table joins. No columns are created here;
            /// Merge supplies them and InitVars binds them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal spGetIPOListingDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // table.DataSet must be non-null here, which holds for tables taken from the
                // scratch DataSet.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their names through ToString.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied in every case, not only when they differ.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Restores the table from serialization data. The base constructor rebuilds the
            /// columns, and InitVars binds the 33 fields to them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected spGetIPOListingDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Column handle properties return the cached fields, so they reflect the columns as of
            /// the last InitClass or InitVars and serve to index rows without spelling column
            /// names.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IpoIDColumn {
                get {
                    return this.columnIpoID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_ListingColumn {
                get {
                    return this.columnID_Listing;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateTradeColumn {
                get {
                    return this.columnDateTrade;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateStartColumn {
                get {
                    return this.columnDateStart;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateEndColumn {
                get {
                    return this.columnDateEnd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoConcurentQuantColumn {
                get {
                    return this.columnNoConcurentQuant;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinAppQuantityColumn {
                get {
                    return this.columnMinAppQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaxAppQuantityColumn {
                get {
                    return this.columnMaxAppQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinAppStepColumn {
                get {
                    return this.columnMinAppStep;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinAppPriceColumn {
                get {
                    return this.columnMinAppPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsShowAllOrdersColumn {
                get {
                    return this.columnIsShowAllOrders;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsAllowAllColumn {
                get {
                    return this.columnIsAllowAll;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_ARMColumn {
                get {
                    return this.columnID_ARM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_BrokerColumn {
                get {
                    return this.columnID_Broker;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RoadShowWWWColumn {
                get {
                    return this.columnRoadShowWWW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceCutColumn {
                get {
                    return this.columnPriceCut;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceAvgColumn {
                get {
                    return this.columnPriceAvg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsNeedClientColumn {
                get {
                    return this.columnIsNeedClient;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IPOCalcTypeIDColumn {
                get {
                    return this.columnIPOCalcTypeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_ARM_EmitentColumn {
                get {
                    return this.columnID_ARM_Emitent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_Broker_EmitentColumn {
                get {
                    return this.columnID_Broker_Emitent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityRestColumn {
                get {
                    return this.columnQuantityRest;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoConcurentQuantRestColumn {
                get {
                    return this.columnNoConcurentQuantRest;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SendAgreemColumn {
                get {
                    return this.columnSendAgreem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MFSBalanceAccColumn {
                get {
                    return this.columnMFSBalanceAcc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EDRISIColumn {
                get {
                    return this.columnEDRISI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BrokerChangesColumn {
                get {
                    return this.columnBrokerChanges;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArmIDChangesColumn {
                get {
                    return this.columnArmIDChanges;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MFSAccNoColumn {
                get {
                    return this.columnMFSAccNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RepayPersentColumn {
                get {
                    return this.columnRepayPersent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MoneyLimitColumn {
                get {
                    return this.columnMoneyLimit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsActiveColumn {
                get {
                    return this.columnIsActive;
                }
            }
            
            /// <summary>
            /// Number of entries in Rows, which counts rows marked Deleted until their deletion is
            /// accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed indexer over Rows. An index outside 0 to Count-1 throws, and the cast matches
            /// because this table builds its rows through NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public spGetIPOListingRow this[int index] {
                get {
                    return ((spGetIPOListingRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed counterpart of RowChanging, raised by OnRowChanging after the base handlers;
            /// the three events below pair with OnRowChanged, OnRowDeleting and OnRowDeleted in the
            /// same way.
            /// </summary>
            public event spGetIPOListingRowChangeEventHandler spGetIPOListingRowChanging;
            
            public event spGetIPOListingRowChangeEventHandler spGetIPOListingRowChanged;
            
            public event spGetIPOListingRowChangeEventHandler spGetIPOListingRowDeleting;
            
            public event spGetIPOListingRowChangeEventHandler spGetIPOListingRowDeleted;
            
            /// <summary>
            /// Adds a row made by NewspGetIPOListingRow; Rows.Add rejects a row that already
            /// belongs to a table and checks the IpoID and ID_Listing null rules.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddspGetIPOListingRow(spGetIPOListingRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Enumerates Rows directly, so foreach over the table yields its rows, including any
            /// marked Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Structure-only copy. base.Clone creates the instance through CreateInstance, and
            /// InitVars binds the copy's fields to its own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                spGetIPOListingDataTable cln = ((spGetIPOListingDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets the base DataTable create this typed class rather than a plain DataTable, as
            /// Clone does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new spGetIPOListingDataTable();
            }
            
            /// <summary>
            /// Rebinds the 33 column fields to the current columns by name; a column missing from a
            /// merged or restored schema leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIpoID = base.Columns["IpoID"];
                this.columnID_Listing = base.Columns["ID_Listing"];
                this.columnDateTrade = base.Columns["DateTrade"];
                this.columnDateStart = base.Columns["DateStart"];
                this.columnDateEnd = base.Columns["DateEnd"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnNoConcurentQuant = base.Columns["NoConcurentQuant"];
                this.columnMinAppQuantity = base.Columns["MinAppQuantity"];
                this.columnMaxAppQuantity = base.Columns["MaxAppQuantity"];
                this.columnMinAppStep = base.Columns["MinAppStep"];
                this.columnMinAppPrice = base.Columns["MinAppPrice"];
                this.columnIsShowAllOrders = base.Columns["IsShowAllOrders"];
                this.columnIsAllowAll = base.Columns["IsAllowAll"];
                this.columnID_ARM = base.Columns["ID_ARM"];
                this.columnID_Broker = base.Columns["ID_Broker"];
                this.columnRoadShowWWW = base.Columns["RoadShowWWW"];
                this.columnPriceCut = base.Columns["PriceCut"];
                this.columnPriceAvg = base.Columns["PriceAvg"];
                this.columnIsNeedClient = base.Columns["IsNeedClient"];
                this.columnIPOCalcTypeID = base.Columns["IPOCalcTypeID"];
                this.columnID_ARM_Emitent = base.Columns["ID_ARM_Emitent"];
                this.columnID_Broker_Emitent = base.Columns["ID_Broker_Emitent"];
                this.columnQuantityRest = base.Columns["QuantityRest"];
                this.columnNoConcurentQuantRest = base.Columns["NoConcurentQuantRest"];
                this.columnSendAgreem = base.Columns["SendAgreem"];
                this.columnMFSBalanceAcc = base.Columns["MFSBalanceAcc"];
                this.columnEDRISI = base.Columns["EDRISI"];
                this.columnBrokerChanges = base.Columns["BrokerChanges"];
                this.columnArmIDChanges = base.Columns["ArmIDChanges"];
                this.columnMFSAccNo = base.Columns["MFSAccNo"];
                this.columnRepayPersent = base.Columns["RepayPersent"];
                this.columnMoneyLimit = base.Columns["MoneyLimit"];
                this.columnIsActive = base.Columns["IsActive"];
            }
            
            /// <summary>
            /// Creates the 33 columns in a fixed order, all mapped as XML elements, and then sets
            /// their rules. Only IpoID and ID_Listing reject nulls, and the table has no key or
            /// unique constraint, so duplicate IpoID values are accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // MappingType.Element means each value is written as a child element when the
                // table is serialized to XML.
                this.columnIpoID = new global::System.Data.DataColumn("IpoID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIpoID);
                this.columnID_Listing = new global::System.Data.DataColumn("ID_Listing", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_Listing);
                // The three date columns are DateTime, with no default value set.
                this.columnDateTrade = new global::System.Data.DataColumn("DateTrade", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateTrade);
                this.columnDateStart = new global::System.Data.DataColumn("DateStart", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStart);
                this.columnDateEnd = new global::System.Data.DataColumn("DateEnd", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateEnd);
                // Quantity and NoConcurentQuant are int, while the application limits below are
                // double.
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnNoConcurentQuant = new global::System.Data.DataColumn("NoConcurentQuant", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoConcurentQuant);
                // MinAppQuantity, MaxAppQuantity, MinAppStep and MinAppPrice are double columns.
                this.columnMinAppQuantity = new global::System.Data.DataColumn("MinAppQuantity", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinAppQuantity);
                this.columnMaxAppQuantity = new global::System.Data.DataColumn("MaxAppQuantity", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxAppQuantity);
                this.columnMinAppStep = new global::System.Data.DataColumn("MinAppStep", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinAppStep);
                this.columnMinAppPrice = new global::System.Data.DataColumn("MinAppPrice", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinAppPrice);
                // IsShowAllOrders and IsAllowAll are bool and may be null, since no null rule is
                // set for them.
                this.columnIsShowAllOrders = new global::System.Data.DataColumn("IsShowAllOrders", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsShowAllOrders);
                this.columnIsAllowAll = new global::System.Data.DataColumn("IsAllowAll", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAllowAll);
                // ID_ARM and ID_Broker are string columns; their length limit is set at the end of
                // this method.
                this.columnID_ARM = new global::System.Data.DataColumn("ID_ARM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_ARM);
                this.columnID_Broker = new global::System.Data.DataColumn("ID_Broker", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_Broker);
                this.columnRoadShowWWW = new global::System.Data.DataColumn("RoadShowWWW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoadShowWWW);
                // PriceCut and PriceAvg are double columns.
                this.columnPriceCut = new global::System.Data.DataColumn("PriceCut", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceCut);
                this.columnPriceAvg = new global::System.Data.DataColumn("PriceAvg", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceAvg);
                this.columnIsNeedClient = new global::System.Data.DataColumn("IsNeedClient", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsNeedClient);
                // IPOCalcTypeID is int and may be null.
                this.columnIPOCalcTypeID = new global::System.Data.DataColumn("IPOCalcTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPOCalcTypeID);
                this.columnID_ARM_Emitent = new global::System.Data.DataColumn("ID_ARM_Emitent", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_ARM_Emitent);
                this.columnID_Broker_Emitent = new global::System.Data.DataColumn("ID_Broker_Emitent", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_Broker_Emitent);
                // QuantityRest and NoConcurentQuantRest are int, like Quantity and
                // NoConcurentQuant.
                this.columnQuantityRest = new global::System.Data.DataColumn("QuantityRest", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantityRest);
                this.columnNoConcurentQuantRest = new global::System.Data.DataColumn("NoConcurentQuantRest", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoConcurentQuantRest);
                // The string columns from SendAgreem to MFSAccNo have no length limit set here.
                this.columnSendAgreem = new global::System.Data.DataColumn("SendAgreem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSendAgreem);
                this.columnMFSBalanceAcc = new global::System.Data.DataColumn("MFSBalanceAcc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMFSBalanceAcc);
                this.columnEDRISI = new global::System.Data.DataColumn("EDRISI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDRISI);
                this.columnBrokerChanges = new global::System.Data.DataColumn("BrokerChanges", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrokerChanges);
                this.columnArmIDChanges = new global::System.Data.DataColumn("ArmIDChanges", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArmIDChanges);
                this.columnMFSAccNo = new global::System.Data.DataColumn("MFSAccNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMFSAccNo);
                // RepayPersent and MoneyLimit are double columns.
                this.columnRepayPersent = new global::System.Data.DataColumn("RepayPersent", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRepayPersent);
                this.columnMoneyLimit = new global::System.Data.DataColumn("MoneyLimit", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMoneyLimit);
                // IsActive is bool and may be null.
                this.columnIsActive = new global::System.Data.DataColumn("IsActive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsActive);
                // IpoID and ID_Listing must hold values; while constraints are enforced, adding a
                // row with either left empty is rejected.
                this.columnIpoID.AllowDBNull = false;
                this.columnID_Listing.AllowDBNull = false;
                // Length limits: an ID_ARM or ID_Broker value of 11 characters, or a RoadShowWWW
                // value of 256, is rejected; no other string column in this table has a limit.
                this.columnID_ARM.MaxLength = 10;
                this.columnID_Broker.MaxLength = 10;
                this.columnRoadShowWWW.MaxLength = 255;
            }
            
            /// <summary>
            /// Creates a detached row with this table's columns; it becomes part of the table only
            /// through AddspGetIPOListingRow or Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public spGetIPOListingRow NewspGetIPOListingRow() {
                return ((spGetIPOListingRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Row factory the base table calls, so each row it creates is a spGetIPOListingRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new spGetIPOListingRow(builder);
            }
            
            /// <summary>
            /// Tells the base table which row class it holds, matching NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(spGetIPOListingRow);
            }
            
            /// <summary>
            /// The base handler runs first, so standard RowChanged subscribers see the change
            /// before the typed event, which is raised only when it has subscribers and carries the
            /// row cast to its typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.spGetIPOListingRowChanged != null)) {
                    this.spGetIPOListingRowChanged(this, new spGetIPOListingRowChangeEvent(((spGetIPOListingRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same order for RowChanging; if a subscriber of the base event throws, the exception
            /// leaves this method and the typed event is not raised.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.spGetIPOListingRowChanging != null)) {
                    this.spGetIPOListingRowChanging(this, new spGetIPOListingRowChangeEvent(((spGetIPOListingRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed RowDeleted, raised after the base event when it has subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.spGetIPOListingRowDeleted != null)) {
                    this.spGetIPOListingRowDeleted(this, new spGetIPOListingRowChangeEvent(((spGetIPOListingRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed RowDeleting, raised after the base event when it has subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.spGetIPOListingRowDeleting != null)) {
                    this.spGetIPOListingRowDeleting(this, new spGetIPOListingRowChangeEvent(((spGetIPOListingRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove deletes the row and accepts the deletion at once, so the row leaves the
            /// table entirely instead of staying behind as a Deleted row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovespGetIPOListingRow(spGetIPOListingRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Named by the XmlSchemaProvider attribute on the class, so XmlSerializer calls it for
            /// the schema of this table type. It returns a type made of an inline-schema part and a
            /// diffgram part, and adds the whole dataset schema to xs with the same matching loop
            /// as GetTypedDataSetSchema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new dataset supplies the namespace fixed below and the schema registered in
                // xs.
                SecureAuctionTradeData ds = new SecureAuctionTradeData();
                // any1 accepts zero or more elements from the XML Schema namespace, the inline
                // schema part. MaxOccurs of decimal.MaxValue means unbounded, and lax processing
                // validates only elements for which a declaration is found.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // any2 requires one element from the diffgram namespace, the part that carries the
                // table's data; MaxOccurs is left at its default.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The namespace attribute is fixed to the dataset namespace set in InitClass.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                // The tableTypeName attribute is fixed to spGetIPOListingDataTable.
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "spGetIPOListingDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // From here the steps match GetTypedDataSetSchema: compare the dataset schema
                // against those already in xs, and add it only if none passes.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is written once to s1 and each candidate to s2.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is cleared before each candidate so earlier bytes never count.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Only candidates of equal length are compared byte by byte.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 ends the search and returns without
                                // adding to xs.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both streams are closed on every exit.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Nothing matched, so the dataset schema is added before returning.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tblOrderTypeDataTable {
            /// <summary>
            /// First of the five column handles of tblOrderType, set by InitClass and re-read by
            /// InitVars.
            /// </summary>
            private global::System.Data.DataColumn columnID_OrderType;
            
            private global::System.Data.DataColumn columnOrderShortTitle;
            
            private global::System.Data.DataColumn columnOrderTitle;
            
            private global::System.Data.DataColumn columnOrderTitleRus;
            
            private global::System.Data.DataColumn columnOrderShortTitleRus;
            
            /// <summary>
            /// Builds an empty tblOrderType table with its five columns, using the same BeginInit
            /// and EndInit bracket as the other tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblOrderTypeDataTable() {
                this.TableName = "tblOrderType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Empty typed copy of a scratch table for the XML paths, same rules as for
            /// spGetIPOListing: settings copied only where they differ from the scratch dataset,
            /// and no columns until Merge.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            
            /// <summary>
            /// Restores the table from serialization data and binds the five column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected tblOrderTypeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Column handle properties return the cached fields from the last InitClass or
            /// InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_OrderTypeColumn {
                get {
                    return this.columnID_OrderType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderShortTitleColumn {
                get {
                    return this.columnOrderShortTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderTitleColumn {
                get {
                    return this.columnOrderTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderTitleRusColumn {
                get {
                    return this.columnOrderTitleRus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderShortTitleRusColumn {
                get {
                    return this.columnOrderShortTitleRus;
                }
            }
            
            /// <summary>
            /// Row count, including rows marked Deleted but not yet accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed indexer; an index outside 0 to Count-1 throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblOrderTypeRow this[int index] {
                get {
                    return ((tblOrderTypeRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed row events raised by the On... overrides below after the base events.
            /// </summary>
            public event tblOrderTypeRowChangeEventHandler tblOrderTypeRowChanging;
            
            public event tblOrderTypeRowChangeEventHandler tblOrderTypeRowChanged;
            
            public event tblOrderTypeRowChangeEventHandler tblOrderTypeRowDeleting;
            
            public event tblOrderTypeRowChangeEventHandler tblOrderTypeRowDeleted;
            
            /// <summary>
            /// Adds a row made by NewtblOrderTypeRow; ID_OrderType must be set first while
            /// constraints are enforced.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblOrderTypeRow(tblOrderTypeRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Enumerates Rows directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Structure-only copy with its fields bound by InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblOrderTypeDataTable cln = ((tblOrderTypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets the base create this typed class, as in Clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblOrderTypeDataTable();
            }
            
            /// <summary>
            /// Rebinds the five column fields by name; missing columns leave nulls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID_OrderType = base.Columns["ID_OrderType"];
                this.columnOrderShortTitle = base.Columns["OrderShortTitle"];
                this.columnOrderTitle = base.Columns["OrderTitle"];
                this.columnOrderTitleRus = base.Columns["OrderTitleRus"];
                this.columnOrderShortTitleRus = base.Columns["OrderShortTitleRus"];
            }
            
            /// <summary>
            /// Creates five columns in a fixed order. Only ID_OrderType rejects nulls, the table
            /// has no key, so duplicate ID_OrderType values are accepted, and none of the four
            /// string columns has a length limit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                // ID_OrderType must hold a value while constraints are enforced.
                this.columnID_OrderType.AllowDBNull = false;
            }
            
            /// <summary>
            /// Creates a detached row; it joins the table only through AddtblOrderTypeRow or
            /// Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblOrderTypeRow NewtblOrderTypeRow() {
                return ((tblOrderTypeRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Row factory the base table calls, so each row is a tblOrderTypeRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblOrderTypeRow(builder);
            }
            
            /// <summary>
            /// Row class reported to the base, matching NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblOrderTypeRow);
            }
            
            /// <summary>
            /// Base event first, then the typed event if it has subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblOrderTypeRowChanged != null)) {
                    this.tblOrderTypeRowChanged(this, new tblOrderTypeRowChangeEvent(((tblOrderTypeRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same order for RowChanging.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblOrderTypeRowChanging != null)) {
                    this.tblOrderTypeRowChanging(this, new tblOrderTypeRowChangeEvent(((tblOrderTypeRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same order for RowDeleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblOrderTypeRowDeleted != null)) {
                    this.tblOrderTypeRowDeleted(this, new tblOrderTypeRowChangeEvent(((tblOrderTypeRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same order for RowDeleting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblOrderTypeRowDeleting != null)) {
                    this.tblOrderTypeRowDeleting(this, new tblOrderTypeRowChangeEvent(((tblOrderTypeRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row outright; it does not stay behind as Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblOrderTypeRow(tblOrderTypeRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tblApplicationsDataTable {
            /// <summary>
            /// Creates the 49 columns of tblApplications in a fixed order and then sets their
            /// rules: ApplicationID becomes an auto-numbered, read-only primary key, eight columns
            /// reject nulls, and most string columns get a length limit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // ApplicationID is the parent key of AppToSteps; InitClass of the dataset reads it
                // through ApplicationIDColumn.
                this.columnApplicationID = new global::System.Data.DataColumn("ApplicationID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplicationID);
                this.columnIpoId = new global::System.Data.DataColumn("IpoId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIpoId);
                this.columnListingID = new global::System.Data.DataColumn("ListingID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnListingID);
                // BrokerID and ArmID are strings with a limit of 10 characters, set below.
                this.columnBrokerID = new global::System.Data.DataColumn("BrokerID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrokerID);
                this.columnArmID = new global::System.Data.DataColumn("ArmID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArmID);
                this.columnOrderTypeID = new global::System.Data.DataColumn("OrderTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderTypeID);
                // Price is double and Quantity int, the same types as the matching columns of
                // tblAppSteps.
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnCompletePrice = new global::System.Data.DataColumn("CompletePrice", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompletePrice);
                this.columnCompleteQuantity = new global::System.Data.DataColumn("CompleteQuantity", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompleteQuantity);
                // CreateData must hold a value; the IsComplete, IsRemoval and IsRejected columns
                // after it are typed DateTime and may be null.
                this.columnCreateData = new global::System.Data.DataColumn("CreateData", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateData);
                this.columnIsComplete = new global::System.Data.DataColumn("IsComplete", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsComplete);
                this.columnIsRemoval = new global::System.Data.DataColumn("IsRemoval", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsRemoval);
                this.columnIsRejected = new global::System.Data.DataColumn("IsRejected", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsRejected);
                // The columns from Discription to ContractDateOf carry the per-application details
                // and are all nullable.
                this.columnDiscription = new global::System.Data.DataColumn("Discription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscription);
                this.columnIsLawerClient = new global::System.Data.DataColumn("IsLawerClient", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsLawerClient);
                this.columnNameOf = new global::System.Data.DataColumn("NameOf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNameOf);
                this.columnPassportSerOf = new global::System.Data.DataColumn("PassportSerOf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassportSerOf);
                this.columnPassportNoOf = new global::System.Data.DataColumn("PassportNoOf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassportNoOf);
                this.columnPassportGetOf = new global::System.Data.DataColumn("PassportGetOf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassportGetOf);
                // PassportDateOf is a DateTime column.
                this.columnPassportDateOf = new global::System.Data.DataColumn("PassportDateOf", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassportDateOf);
                this.columnEdrpouOf = new global::System.Data.DataColumn("EdrpouOf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEdrpouOf);
                this.columnContractNameOf = new global::System.Data.DataColumn("ContractNameOf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractNameOf);
                this.columnContractOf = new global::System.Data.DataColumn("ContractOf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractOf);
                this.columnContractDateOf = new global::System.Data.DataColumn("ContractDateOf", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractDateOf);
                this.columnIsExlude = new global::System.Data.DataColumn("IsExlude", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsExlude);
                this.columnPayAgreem = new global::System.Data.DataColumn("PayAgreem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayAgreem);
                // AppMassage and AppSign hold byte arrays; no length limit is set on them.
                this.columnAppMassage = new global::System.Data.DataColumn("AppMassage", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppMassage);
                this.columnAppSign = new global::System.Data.DataColumn("AppSign", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppSign);
                // Sess_ID is a long and must hold a value.
                this.columnSess_ID = new global::System.Data.DataColumn("Sess_ID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSess_ID);
                // MFO, Bank, BankInCity and Account are length-limited strings.
                this.columnMFO = new global::System.Data.DataColumn("MFO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMFO);
                this.columnBank = new global::System.Data.DataColumn("Bank", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBank);
                this.columnBankInCity = new global::System.Data.DataColumn("BankInCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankInCity);
                this.columnAccount = new global::System.Data.DataColumn("Account", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccount);
                this.columnPayDate = new global::System.Data.DataColumn("PayDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayDate);
                // IsNonResident and IsOwnApp are bool columns that reject nulls, so they must be
                // set on each new row.
                this.columnIsNonResident = new global::System.Data.DataColumn("IsNonResident", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsNonResident);
                this.columnNonResidentCode = new global::System.Data.DataColumn("NonResidentCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNonResidentCode);
                this.columnClientKeepAccNo = new global::System.Data.DataColumn("ClientKeepAccNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClientKeepAccNo);
                this.columnIsOwnApp = new global::System.Data.DataColumn("IsOwnApp", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsOwnApp);
                this.columnClientKeeperName = new global::System.Data.DataColumn("ClientKeeperName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClientKeeperName);
                this.columnClientKeeperMFSAccNo = new global::System.Data.DataColumn("ClientKeeperMFSAccNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClientKeeperMFSAccNo);
                // The columns from DateTrade to PaperTypeID are all nullable.
                this.columnDateTrade = new global::System.Data.DataColumn("DateTrade", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateTrade);
                this.columnEMMIT_NAME = new global::System.Data.DataColumn("EMMIT_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMMIT_NAME);
                this.columnEMMIT_EDRP = new global::System.Data.DataColumn("EMMIT_EDRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMMIT_EDRP);
                this.columnKIND_PAPER = new global::System.Data.DataColumn("KIND_PAPER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKIND_PAPER);
                this.columnPAPERS_COS = new global::System.Data.DataColumn("PAPERS_COS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAPERS_COS);
                this.columnOrderShortTitle = new global::System.Data.DataColumn("OrderShortTitle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderShortTitle);
                this.columnISIN = new global::System.Data.DataColumn("ISIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISIN);
                this.columnPaperTypeID = new global::System.Data.DataColumn("PaperTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaperTypeID);
                // UniqueConstraint with isPrimaryKey true makes ApplicationID the table's primary
                // key, so Rows.Find and Merge match rows by it and a second row with the same
                // ApplicationID is rejected.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnApplicationID}, true));
                // ApplicationID is filled automatically when a new row is created.
                this.columnApplicationID.AutoIncrement = true;
                // Seed -1 and step -1 count downward: three new rows get -1, -2 and -3, so keys
                // assigned here cannot collide with any non-negative ApplicationID already in the
                // table.
                this.columnApplicationID.AutoIncrementSeed = -1;
                this.columnApplicationID.AutoIncrementStep = -1;
                // ApplicationID must hold a value, is read-only once the row is in the table, and
                // is unique, in line with the primary key above.
                this.columnApplicationID.AllowDBNull = false;
                this.columnApplicationID.ReadOnly = true;
                this.columnApplicationID.Unique = true;
                // BrokerID must hold a value and is limited to 10 characters: an 11-character
                // value is rejected.
                this.columnBrokerID.AllowDBNull = false;
                this.columnBrokerID.MaxLength = 10;
                // Same rules for ArmID.
                this.columnArmID.AllowDBNull = false;
                this.columnArmID.MaxLength = 10;
                // OrderTypeID and CreateData must hold values; while constraints are enforced,
                // adding a row with either empty is rejected.
                this.columnOrderTypeID.AllowDBNull = false;
                this.columnCreateData.AllowDBNull = false;
                // Discription is limited to 250 characters.
                this.columnDiscription.MaxLength = 250;
                // NameOf is limited to 255 characters.
                this.columnNameOf.MaxLength = 255;
                // PassportSerOf is limited to 3 characters: a value such as ABCD is rejected.
                this.columnPassportSerOf.MaxLength = 3;
                // The limits from PassportNoOf to PayAgreem range from 15 to 255 characters.
                this.columnPassportNoOf.MaxLength = 50;
                this.columnPassportGetOf.MaxLength = 255;
                this.columnEdrpouOf.MaxLength = 15;
                this.columnContractNameOf.MaxLength = 50;
                this.columnContractOf.MaxLength = 20;
                this.columnPayAgreem.MaxLength = 250;
                // Sess_ID must hold a value.
                this.columnSess_ID.AllowDBNull = false;
                // MFO is limited to 6 characters; a seven-character value is rejected.
                this.columnMFO.MaxLength = 6;
                // Bank, BankInCity and Account are limited to 80, 20 and 50 characters.
                this.columnBank.MaxLength = 80;
                this.columnBankInCity.MaxLength = 20;
                this.columnAccount.MaxLength = 50;
                // IsNonResident must hold a value.
                this.columnIsNonResident.AllowDBNull = false;
                // NonResidentCode and ClientKeepAccNo are limited to 50 characters each.
                this.columnNonResidentCode.MaxLength = 50;
                this.columnClientKeepAccNo.MaxLength = 50;
                // IsOwnApp must hold a value.
                this.columnIsOwnApp.AllowDBNull = false;
                // ClientKeeperName and ClientKeeperMFSAccNo are limited to 255 and 50 characters.
                this.columnClientKeeperName.MaxLength = 255;
                this.columnClientKeeperMFSAccNo.MaxLength = 50;
                // EMMIT_NAME, EMMIT_EDRP and KIND_PAPER are limited to 35, 12 and 20 characters.
                this.columnEMMIT_NAME.MaxLength = 35;
                this.columnEMMIT_EDRP.MaxLength = 12;
                this.columnKIND_PAPER.MaxLength = 20;
                // OrderShortTitle and ISIN are limited to 10 and 20 characters.
                this.columnOrderShortTitle.MaxLength = 10;
                this.columnISIN.MaxLength = 20;
            }
            
            /// <summary>
            /// Creates a detached row; ApplicationID comes from the downward counter, and the other
            /// non-null columns must be set before the row is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblApplicationsRow NewtblApplicationsRow() {
                return ((tblApplicationsRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Row factory the base table calls, so each row is a tblApplicationsRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblApplicationsRow(builder);
            }
            
            /// <summary>
            /// Row class reported to the base, matching NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblApplicationsRow);
            }
            
            /// <summary>
            /// Base event first, then the typed event, read from its Event-suffixed field, when
            /// subscribers exist.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblApplicationsRowChangedEvent != null)) {
                    this.tblApplicationsRowChangedEvent(this, new tblApplicationsRowChangeEvent(((tblApplicationsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same order for RowChanging; a throwing base subscriber stops the typed event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblApplicationsRowChangingEvent != null)) {
                    this.tblApplicationsRowChangingEvent(this, new tblApplicationsRowChangeEvent(((tblApplicationsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same order for RowDeleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblApplicationsRowDeletedEvent != null)) {
                    this.tblApplicationsRowDeletedEvent(this, new tblApplicationsRowChangeEvent(((tblApplicationsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same order for RowDeleting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblApplicationsRowDeletingEvent != null)) {
                    this.tblApplicationsRowDeletingEvent(this, new tblApplicationsRowChangeEvent(((tblApplicationsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row outright; because AppToSteps cascades deletes, the tblAppSteps rows
            /// with the same ApplicationID are deleted with it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblApplicationsRow(tblApplicationsRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Schema provider for this table type, the same construction as
            /// spGetIPOListingDataTable's except for the tableTypeName value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new dataset supplies the namespace and schema.
                SecureAuctionTradeData ds = new SecureAuctionTradeData();
                // Zero or more lax elements from the XML Schema namespace, the inline schema part.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // One lax element from the diffgram namespace, the data part.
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
                // The tableTypeName attribute is fixed to tblApplicationsDataTable.
                attribute2.FixedValue = "tblApplicationsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The dataset schema is registered in xs unless a candidate passes the byte
                // comparison.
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
                            // Equal-length candidates only are compared byte by byte.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 returns without adding to xs.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both streams are closed on every exit.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Nothing matched, so the dataset schema is added.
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
        public partial class tblAppStepsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// First of the four column handles of tblAppSteps, set by InitClass and re-read by
            /// InitVars.
            /// </summary>
            private global::System.Data.DataColumn columnAppStepId;
            
            private global::System.Data.DataColumn columnApplicationID;
            
            private global::System.Data.DataColumn columnPrice;
            
            private global::System.Data.DataColumn columnQuantity;
            
            /// <summary>
            /// Builds an empty tblAppSteps table with its four columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblAppStepsDataTable() {
                this.TableName = "tblAppSteps";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Empty typed copy of a scratch table for the XML paths, with no columns until Merge.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblAppStepsDataTable(global::System.Data.DataTable table) {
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
            
            /// <summary>
            /// Restores the table from serialization data and binds the four column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected tblAppStepsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Column handle properties return the cached fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AppStepIdColumn {
                get {
                    return this.columnAppStepId;
                }
            }
            
            /// <summary>
            /// Child column of AppToSteps; InitClass of the dataset passes this handle to both the
            /// constraint and the relation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplicationIDColumn {
                get {
                    return this.columnApplicationID;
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
            
            /// <summary>
            /// Row count, including rows marked Deleted but not yet accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed indexer; an index outside 0 to Count-1 throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblAppStepsRow this[int index] {
                get {
                    return ((tblAppStepsRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed row events raised by the On... overrides below after the base events.
            /// </summary>
            public event tblAppStepsRowChangeEventHandler tblAppStepsRowChanging;
            
            public event tblAppStepsRowChangeEventHandler tblAppStepsRowChanged;
            
            public event tblAppStepsRowChangeEventHandler tblAppStepsRowDeleting;
            
            public event tblAppStepsRowChangeEventHandler tblAppStepsRowDeleted;
            
            /// <summary>
            /// Adds a step row. While constraints are enforced, its ApplicationID must match an
            /// existing tblApplications row: a step with ApplicationID -2 is accepted only if a
            /// parent row with -2 exists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblAppStepsRow(tblAppStepsRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Enumerates Rows directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Structure-only copy with its fields bound by InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblAppStepsDataTable cln = ((tblAppStepsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets the base create this typed class, as in Clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblAppStepsDataTable();
            }
            
            /// <summary>
            /// Rebinds the four column fields by name; missing columns leave nulls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAppStepId = base.Columns["AppStepId"];
                this.columnApplicationID = base.Columns["ApplicationID"];
                this.columnPrice = base.Columns["Price"];
                this.columnQuantity = base.Columns["Quantity"];
            }
            
            /// <summary>
            /// Creates four columns. AppStepId and ApplicationID reject nulls, but the table sets
            /// no key or unique rule, so two rows with the same AppStepId are accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAppStepId = new global::System.Data.DataColumn("AppStepId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppStepId);
                this.columnApplicationID = new global::System.Data.DataColumn("ApplicationID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplicationID);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                // AppStepId has no auto-numbering here, so each new row needs a value before it is
                // added.
                this.columnAppStepId.AllowDBNull = false;
                // ApplicationID must hold a value, so every step row falls under the AppToSteps
                // check.
                this.columnApplicationID.AllowDBNull = false;
            }
            
            /// <summary>
            /// Creates a detached step row; it joins the table only through AddtblAppStepsRow or
            /// Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblAppStepsRow NewtblAppStepsRow() {
                return ((tblAppStepsRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Row factory the base table calls, so each row is a tblAppStepsRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblAppStepsRow(builder);
            }
            
            /// <summary>
            /// Row class reported to the base, matching NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblAppStepsRow);
            }
            
            /// <summary>
            /// Base event first, then the typed event if it has subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblAppStepsRowChanged != null)) {
                    this.tblAppStepsRowChanged(this, new tblAppStepsRowChangeEvent(((tblAppStepsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same order for RowChanging.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblAppStepsRowChanging != null)) {
                    this.tblAppStepsRowChanging(this, new tblAppStepsRowChangeEvent(((tblAppStepsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same order for RowDeleted; rows deleted by cascade from tblApplications also pass
            /// through here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblAppStepsRowDeleted != null)) {
                    this.tblAppStepsRowDeleted(this, new tblAppStepsRowChangeEvent(((tblAppStepsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same order for RowDeleting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblAppStepsRowDeleting != null)) {
                    this.tblAppStepsRowDeleting(this, new tblAppStepsRowChangeEvent(((tblAppStepsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row outright; the parent tblApplications row is unaffected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblAppStepsRow(tblAppStepsRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Schema provider for this table type, the same construction as the other tables
            /// except for the tableTypeName value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new dataset supplies the namespace and schema.
                SecureAuctionTradeData ds = new SecureAuctionTradeData();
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
                // The tableTypeName attribute is fixed to tblAppStepsDataTable.
                attribute2.FixedValue = "tblAppStepsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The dataset schema is registered in xs unless a candidate passes the byte
                // comparison.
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
                            // Equal-length candidates only are compared byte by byte.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 returns without adding to xs.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both streams are closed on every exit.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Nothing matched, so the dataset schema is added.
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
        public partial class vwJournalContractDataTable {
            /// <summary>
            /// First of the 73 column handles of vwJournalContract; InitVars re-reads them by name,
            /// so a handle is null when the current columns lack that name.
            /// </summary>
            private global::System.Data.DataColumn columnContractDate;
            
            private global::System.Data.DataColumn columnAfertDate;
            
            private global::System.Data.DataColumn columnNum;
            
            private global::System.Data.DataColumn columnBidArmID;
            
            private global::System.Data.DataColumn columnBidBrokerID;
            
            private global::System.Data.DataColumn columnBidBrokerName;
            
            private global::System.Data.DataColumn columnPAPERS_ID;
            
            private global::System.Data.DataColumn columnPaperCos;
            
            private global::System.Data.DataColumn columnKindPaper;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnPrice;
            
            private global::System.Data.DataColumn columnSUMM;
            
            private global::System.Data.DataColumn columnListingID;
            
            private global::System.Data.DataColumn columnPaperTypeID;
            
            private global::System.Data.DataColumn columnFORM_EMIS;
            
            private global::System.Data.DataColumn columnREG_NUM;
            
            private global::System.Data.DataColumn columnREG_DATE;
            
            private global::System.Data.DataColumn columnSeries;
            
            private global::System.Data.DataColumn columnBidBrokerFIO;
            
            private global::System.Data.DataColumn columnBidBrokerPost;
            
            private global::System.Data.DataColumn columnBidBrokerLawerName;
            
            private global::System.Data.DataColumn columnBidBrokerEDRPOU;
            
            private global::System.Data.DataColumn columnBidBrokerPhone;
            
            private global::System.Data.DataColumn columnEMMIT_EDRP;
            
            private global::System.Data.DataColumn columnBidFIOshort;
            
            private global::System.Data.DataColumn columnBidFullLawerName;
            
            private global::System.Data.DataColumn columnSummNominal;
            
            private global::System.Data.DataColumn columnBidBrokerFax;
            
            private global::System.Data.DataColumn columnNameOf;
            
            private global::System.Data.DataColumn columnPassportSerOf;
            
            private global::System.Data.DataColumn columnPassportNoOf;
            
            private global::System.Data.DataColumn columnPassportGetOf;
            
            private global::System.Data.DataColumn columnPassportDateOf;
            
            private global::System.Data.DataColumn columnEdrpouOf;
            
            private global::System.Data.DataColumn columnContractOf;
            
            private global::System.Data.DataColumn columnPayAgreem;
            
            private global::System.Data.DataColumn columnContractDateOf;
            
            private global::System.Data.DataColumn columnStockType;
            
            private global::System.Data.DataColumn columnOutputForm;
            
            private global::System.Data.DataColumn columnBidBrokerMFO;
            
            private global::System.Data.DataColumn columnBidBrokerBank;
            
            private global::System.Data.DataColumn columnBidBrokerBankInCity;
            
            private global::System.Data.DataColumn columnBidBrokerAccount;
            
            private global::System.Data.DataColumn columnSess_ID;
            
            private global::System.Data.DataColumn columnAskBrokerEDRPOU;
            
            private global::System.Data.DataColumn columnAskBrokerZip;
            
            private global::System.Data.DataColumn columnAskBrokerPhone;
            
            private global::System.Data.DataColumn columnAskBrokerFax;
            
            private global::System.Data.DataColumn columnAskBrokerAccount;
            
            private global::System.Data.DataColumn columnAskBrokerMFO;
            
            private global::System.Data.DataColumn columnAskBrokerBank;
            
            private global::System.Data.DataColumn columnAskBrokerAddress;
            
            private global::System.Data.DataColumn columnAskBrokerName;
            
            private global::System.Data.DataColumn columnAskBrokerBankInCity;
            
            private global::System.Data.DataColumn columnIpoId;
            
            private global::System.Data.DataColumn columnSendAgreem;
            
            private global::System.Data.DataColumn columnISIN;
            
            private global::System.Data.DataColumn columnAskBrokerFIO;
            
            private global::System.Data.DataColumn columnAskBrokerNum;
            
            private global::System.Data.DataColumn columnBidBrokerNum;
            
            private global::System.Data.DataColumn columnJournalID;
            
            private global::System.Data.DataColumn columnBidBrokerLicenceData;
            
            private global::System.Data.DataColumn columnBidBrokerAddress;
            
            private global::System.Data.DataColumn columnBidBrokerLawerAddress;
            
            private global::System.Data.DataColumn columnEDRISI;
            
            private global::System.Data.DataColumn columnBidBrokerKeeperAccNo;
            
            private global::System.Data.DataColumn columnBidBrokerKeeperName;
            
            private global::System.Data.DataColumn columnBidBrokerIDKeeper;
            
            private global::System.Data.DataColumn columnAskBrokerKeeperAccNo;
            
            private global::System.Data.DataColumn columnDepoID;
            
            private global::System.Data.DataColumn columnEmmitName;
            
            private global::System.Data.DataColumn columnContractNameOf;
            
            private global::System.Data.DataColumn columnCurrencyCode;
            
            /// <summary>
            /// Builds an empty vwJournalContract table, name first, then its columns inside
            /// BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vwJournalContractDataTable() {
                this.TableName = "vwJournalContract";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Empty typed copy of a scratch table for the XML paths: settings copied only where
            /// they differ from the scratch dataset, and no columns until Merge.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal vwJournalContractDataTable(global::System.Data.DataTable table) {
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
            
            /// <summary>
            /// Restores the table from serialization data and binds the column fields through
            /// InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected vwJournalContractDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Column handle properties return the cached fields from the last InitClass or
            /// InitVars, one per column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContractDateColumn {
                get {
                    return this.columnContractDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AfertDateColumn {
                get {
                    return this.columnAfertDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumColumn {
                get {
                    return this.columnNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidArmIDColumn {
                get {
                    return this.columnBidArmID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidBrokerIDColumn {
                get {
                    return this.columnBidBrokerID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidBrokerNameColumn {
                get {
                    return this.columnBidBrokerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAPERS_IDColumn {
                get {
                    return this.columnPAPERS_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaperCosColumn {
                get {
                    return this.columnPaperCos;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KindPaperColumn {
                get {
                    return this.columnKindPaper;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUMMColumn {
                get {
                    return this.columnSUMM;
                }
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
            public global::System.Data.DataColumn FORM_EMISColumn {
                get {
                    return this.columnFORM_EMIS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REG_NUMColumn {
                get {
                    return this.columnREG_NUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REG_DATEColumn {
                get {
                    return this.columnREG_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SeriesColumn {
                get {
                    return this.columnSeries;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidBrokerFIOColumn {
                get {
                    return this.columnBidBrokerFIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidBrokerPostColumn {
                get {
                    return this.columnBidBrokerPost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidBrokerLawerNameColumn {
                get {
                    return this.columnBidBrokerLawerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidBrokerEDRPOUColumn {
                get {
                    return this.columnBidBrokerEDRPOU;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidBrokerPhoneColumn {
                get {
                    return this.columnBidBrokerPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMMIT_EDRPColumn {
                get {
                    return this.columnEMMIT_EDRP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidFIOshortColumn {
                get {
                    return this.columnBidFIOshort;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidFullLawerNameColumn {
                get {
                    return this.columnBidFullLawerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SummNominalColumn {
                get {
                    return this.columnSummNominal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidBrokerFaxColumn {
                get {
                    return this.columnBidBrokerFax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameOfColumn {
                get {
                    return this.columnNameOf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PassportSerOfColumn {
                get {
                    return this.columnPassportSerOf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PassportNoOfColumn {
                get {
                    return this.columnPassportNoOf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PassportGetOfColumn {
                get {
                    return this.columnPassportGetOf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PassportDateOfColumn {
                get {
                    return this.columnPassportDateOf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EdrpouOfColumn {
                get {
                    return this.columnEdrpouOf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContractOfColumn {
                get {
                    return this.columnContractOf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PayAgreemColumn {
                get {
                    return this.columnPayAgreem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContractDateOfColumn {
                get {
                    return this.columnContractDateOf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockTypeColumn {
                get {
                    return this.columnStockType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutputFormColumn {
                get {
                    return this.columnOutputForm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidBrokerMFOColumn {
                get {
                    return this.columnBidBrokerMFO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidBrokerBankColumn {
                get {
                    return this.columnBidBrokerBank;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidBrokerBankInCityColumn {
                get {
                    return this.columnBidBrokerBankInCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidBrokerAccountColumn {
                get {
                    return this.columnBidBrokerAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sess_IDColumn {
                get {
                    return this.columnSess_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskBrokerEDRPOUColumn {
                get {
                    return this.columnAskBrokerEDRPOU;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskBrokerZipColumn {
                get {
                    return this.columnAskBrokerZip;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskBrokerPhoneColumn {
                get {
                    return this.columnAskBrokerPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskBrokerFaxColumn {
                get {
                    return this.columnAskBrokerFax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskBrokerAccountColumn {
                get {
                    return this.columnAskBrokerAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskBrokerMFOColumn {
                get {
                    return this.columnAskBrokerMFO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskBrokerBankColumn {
                get {
                    return this.columnAskBrokerBank;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskBrokerAddressColumn {
                get {
                    return this.columnAskBrokerAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskBrokerNameColumn {
                get {
                    return this.columnAskBrokerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskBrokerBankInCityColumn {
                get {
                    return this.columnAskBrokerBankInCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IpoIdColumn {
                get {
                    return this.columnIpoId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SendAgreemColumn {
                get {
                    return this.columnSendAgreem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ISINColumn {
                get {
                    return this.columnISIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskBrokerFIOColumn {
                get {
                    return this.columnAskBrokerFIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskBrokerNumColumn {
                get {
                    return this.columnAskBrokerNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidBrokerNumColumn {
                get {
                    return this.columnBidBrokerNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JournalIDColumn {
                get {
                    return this.columnJournalID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidBrokerLicenceDataColumn {
                get {
                    return this.columnBidBrokerLicenceData;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidBrokerAddressColumn {
                get {
                    return this.columnBidBrokerAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidBrokerLawerAddressColumn {
                get {
                    return this.columnBidBrokerLawerAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EDRISIColumn {
                get {
                    return this.columnEDRISI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidBrokerKeeperAccNoColumn {
                get {
                    return this.columnBidBrokerKeeperAccNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidBrokerKeeperNameColumn {
                get {
                    return this.columnBidBrokerKeeperName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidBrokerIDKeeperColumn {
                get {
                    return this.columnBidBrokerIDKeeper;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskBrokerKeeperAccNoColumn {
                get {
                    return this.columnAskBrokerKeeperAccNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepoIDColumn {
                get {
                    return this.columnDepoID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmmitNameColumn {
                get {
                    return this.columnEmmitName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContractNameOfColumn {
                get {
                    return this.columnContractNameOf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyCodeColumn {
                get {
                    return this.columnCurrencyCode;
                }
            }
            
            /// <summary>
            /// Row count, including rows marked Deleted but not yet accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed indexer; an index outside 0 to Count-1 throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vwJournalContractRow this[int index] {
                get {
                    return ((vwJournalContractRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed row events for this table.
            /// </summary>
            public event vwJournalContractRowChangeEventHandler vwJournalContractRowChanging;
            
            public event vwJournalContractRowChangeEventHandler vwJournalContractRowChanged;
            
            public event vwJournalContractRowChangeEventHandler vwJournalContractRowDeleting;
            
            public event vwJournalContractRowChangeEventHandler vwJournalContractRowDeleted;
            
            /// <summary>
            /// Adds a row made for this table; Rows.Add rejects a row that already belongs to a
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddvwJournalContractRow(vwJournalContractRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Enumerates Rows directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Structure-only copy with its fields bound by InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                vwJournalContractDataTable cln = ((vwJournalContractDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets the base create this typed class, as in Clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new vwJournalContractDataTable();
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tblErrorDataTable {
            /// <summary>
            /// Event accessors marked Synchronized lock the instance while combining or removing a
            /// handler, so two threads subscribing at once do not lose a handler. OnRowDeleting
            /// reads the same field.
            /// </summary>
            public event tblErrorRowChangeEventHandler tblErrorRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tblErrorRowDeletingEvent = ((tblErrorRowChangeEventHandler)(global::System.Delegate.Combine(this.tblErrorRowDeletingEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tblErrorRowDeletingEvent = ((tblErrorRowChangeEventHandler)(global::System.Delegate.Remove(this.tblErrorRowDeletingEvent, value)));
                }
            }
            
            /// <summary>
            /// Same synchronized accessors for the deleted event, read by OnRowDeleted.
            /// </summary>
            public event tblErrorRowChangeEventHandler tblErrorRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tblErrorRowDeletedEvent = ((tblErrorRowChangeEventHandler)(global::System.Delegate.Combine(this.tblErrorRowDeletedEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tblErrorRowDeletedEvent = ((tblErrorRowChangeEventHandler)(global::System.Delegate.Remove(this.tblErrorRowDeletedEvent, value)));
                }
            }
            
            /// <summary>
            /// Adds a row made by NewtblErrorRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblErrorRow(tblErrorRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Enumerates Rows directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Structure-only copy with its fields bound by InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblErrorDataTable cln = ((tblErrorDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets the base create this typed class, as in Clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblErrorDataTable();
            }
            
            /// <summary>
            /// Rebinds the two column fields by name; missing columns leave nulls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnHasError = base.Columns["HasError"];
                this.columnErrorMsg = base.Columns["ErrorMsg"];
            }
            
            /// <summary>
            /// Creates two nullable columns, HasError as bool and ErrorMsg as string, with no key,
            /// length limit or other rule, so any number of rows with any values are accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnHasError = new global::System.Data.DataColumn("HasError", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHasError);
                this.columnErrorMsg = new global::System.Data.DataColumn("ErrorMsg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnErrorMsg);
            }
            
            /// <summary>
            /// Creates a detached row; it joins the table only through AddtblErrorRow or Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblErrorRow NewtblErrorRow() {
                return ((tblErrorRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Row factory the base table calls, so each row is a tblErrorRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblErrorRow(builder);
            }
            
            /// <summary>
            /// Row class reported to the base, matching NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblErrorRow);
            }
            
            /// <summary>
            /// Base event first, then the typed event if its field has subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblErrorRowChangedEvent != null)) {
                    this.tblErrorRowChangedEvent(this, new tblErrorRowChangeEvent(((tblErrorRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same order for RowChanging.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblErrorRowChangingEvent != null)) {
                    this.tblErrorRowChangingEvent(this, new tblErrorRowChangeEvent(((tblErrorRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same order for RowDeleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblErrorRowDeletedEvent != null)) {
                    this.tblErrorRowDeletedEvent(this, new tblErrorRowChangeEvent(((tblErrorRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same order for RowDeleting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblErrorRowDeletingEvent != null)) {
                    this.tblErrorRowDeletingEvent(this, new tblErrorRowChangeEvent(((tblErrorRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row outright.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblErrorRow(tblErrorRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Schema provider for this table type, the same construction as the other tables
            /// except for the tableTypeName value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new dataset supplies the namespace and schema.
                SecureAuctionTradeData ds = new SecureAuctionTradeData();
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
                // The tableTypeName attribute is fixed to tblErrorDataTable.
                attribute2.FixedValue = "tblErrorDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The dataset schema is registered in xs unless a candidate passes the byte
                // comparison.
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
                            // Equal-length candidates only are compared byte by byte.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 returns without adding to xs.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both streams are closed on every exit.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Nothing matched, so the dataset schema is added.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class spGetIPOListingRow {
            /// <summary>
            /// The owning table, cast once to its typed class so the row can reach the typed column
            /// handles without casting again.
            /// </summary>
            private spGetIPOListingDataTable tablespGetIPOListing;
            
            /// <summary>
            /// Called by spGetIPOListingDataTable.NewRowFromBuilder, so Table is that typed class
            /// when the cast runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal spGetIPOListingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablespGetIPOListing = ((spGetIPOListingDataTable)(this.Table));
            }
        }
        
    }
}

#pragma warning restore 1591
