/*
 * Holds broker, order, portfolio, contract and version data as one typed ADO.NET DataSet of
 * fourteen tables, with typed table classes that expose column accessors, typed row indexers and
 * typed row events. A new instance builds its whole schema in InitClass. The serialization
 * constructor and ReadXmlSerializable take a different route: they load plain tables from schema
 * or XML into a scratch DataSet, wrap the known names in the typed table classes, and merge them
 * into this instance. The typed fields are cached references, so InitVars must rerun whenever the
 * underlying table or column objects change, such as after a clone, after a read, or when a table
 * is removed. The static schema methods hand an XmlSchemaSet this DataSet's schema. They add it
 * unless a schema of equal length under the same namespace passes their byte comparison.
 */
#pragma warning disable 1591

namespace IxdaZo.Trading.OrdersTrading.SecureData {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SecureTradeData {
        
        /// <summary>
        /// Cached typed reference to the BrokerApplications table inside base.Tables. InitClass
        /// sets it to the table it creates, and InitVars later reads it again by name. Once that
        /// table is removed the field becomes null, and the BrokerApplications property then
        /// returns null.
        /// </summary>
        private BrokerApplicationsDataTable tableBrokerApplications;
        
        /// <summary>
        /// Reference to the BrokerInfoForDepositories table. Like the other table fields it is a
        /// copy of the lookup base.Tables["BrokerInfoForDepositories"] made at the last InitVars
        /// call, not a live view of the collection.
        /// </summary>
        private BrokerInfoForDepositoriesDataTable tableBrokerInfoForDepositories;
        
        /// <summary>
        /// Reference to the BrokerPortfolio table; set in InitClass and looked up again by name in
        /// InitVars.
        /// </summary>
        private BrokerPortfolioDataTable tableBrokerPortfolio;
        
        /// <summary>
        /// Reference to the BrokerPortfolio2 table. InitVars casts the same-named entry of
        /// base.Tables to BrokerPortfolio2DataTable and stores it here, or stores null when no such
        /// table exists.
        /// </summary>
        private BrokerPortfolio2DataTable tableBrokerPortfolio2;
        
        /// <summary>
        /// Reference to the BrokerPortfolioArc table. Its column set overlaps BrokerPortfolio, but
        /// it adds EmmitName and stores NBUClient as an int rather than a string.
        /// </summary>
        private BrokerPortfolioArcDataTable tableBrokerPortfolioArc;
        
        /// <summary>
        /// Reference to the BrokersInfoForNbu table of five string columns; rebound by InitVars.
        /// </summary>
        private BrokersInfoForNbuDataTable tableBrokersInfoForNbu;
        
        /// <summary>
        /// Reference to the ContractsInfo table. InitClass declares no primary key for it, so two
        /// rows with the same ListingID are both accepted.
        /// </summary>
        private ContractsInfoDataTable tableContractsInfo;
        
        /// <summary>
        /// Reference to the LastContractInfo table, the one table here with a long column
        /// (JournalID).
        /// </summary>
        private LastContractInfoDataTable tableLastContractInfo;
        
        /// <summary>
        /// Reference to the LevelTwo table, whose columns are EmmitName, Price, Quantity and
        /// Status.
        /// </summary>
        private LevelTwoDataTable tableLevelTwo;
        
        /// <summary>
        /// Reference to the MfsBrokersAllow table, in which AllowID is the one column that refuses
        /// DBNull.
        /// </summary>
        private MfsBrokersAllowDataTable tableMfsBrokersAllow;
        
        /// <summary>
        /// Reference to the NBUApplications table, the widest table here with twenty-five columns.
        /// </summary>
        private NBUApplicationsDataTable tableNBUApplications;
        
        /// <summary>
        /// Reference to the OrdersTypeNBU table. It has the same two columns as OrderType, but the
        /// two are separate tables with separate rows and separate events.
        /// </summary>
        private OrdersTypeNBUDataTable tableOrdersTypeNBU;
        
        /// <summary>
        /// Reference to the OrderType table of OrderTypeID and OrderShortTitle, in which
        /// OrderTypeID may not be DBNull.
        /// </summary>
        private OrderTypeDataTable tableOrderType;
        
        /// <summary>
        /// Reference to the Version table. There the Version, ID and IsNeedCompare columns are
        /// required, while Page and FileName may be DBNull.
        /// </summary>
        private VersionDataTable tableVersion;
        
        /// <summary>
        /// Backs the SchemaSerializationMode override. It starts at IncludeSchema and InitClass
        /// sets the same value again, so a new instance serializes its schema together with its
        /// data unless a caller changes the mode. Clone copies the value to the new instance.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        /// <summary>
        /// Builds an empty instance with the full fourteen-table schema and no rows. The steps run
        /// in a fixed order: the schema is built first inside the initialization bracket, and then
        /// the schema-change handler is attached. Because of that order, the table additions made
        /// by InitClass never reach SchemaChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SecureTradeData() {
            // BeginInit and EndInit are the ISupportInitialize pair. InitClass runs between them,
            // so the name, namespace, settings and tables are applied as one initialization batch.
            this.BeginInit();
            this.InitClass();
            // A single handler instance is created and attached to both collections, so a removal
            // from either Tables or Relations reaches the same SchemaChanged method.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        /// <summary>
        /// Rebuilds an instance from serialization data, handling two formats. In the binary format
        /// the tables come from the base constructor and only the typed fields are bound here. In
        /// the XML-schema format the schema string stored under the key XmlSchema is parsed, and
        /// the rows are then loaded by GetSerializationData. The base constructor is called with
        /// false as its last argument, and this constructor builds the tables itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected SecureTradeData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // IsBinarySerialized inspects info and context to tell the binary format apart from
            // the XML-schema format.
            if ((this.IsBinarySerialized(info, context) == true)) {
                // Passing false binds the fourteen table fields without calling each table's own
                // InitVars, because the typed tables' serialization constructors already call
                // InitVars on themselves.
                this.InitVars(false);
                // Attaches the schema-change handler to both collections on the binary path as
                // well, so later removals still rebind the fields.
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                // Returns early, so the schema-string handling and GetSerializationData below do
                // not run for binary data.
                return;
            }
            // SerializationInfo.GetValue throws a SerializationException when no XmlSchema entry
            // was stored, so data in the XML format must include that entry.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // With IncludeSchema the typed tables are created here and filled from the parsed
            // schema. With any other mode the else branch reads the schema directly into this
            // instance.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // A plain scratch DataSet receives the schema first, so that its untyped tables
                // can be looked up by name and wrapped one by one.
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // The schema text goes through a StringReader and an XmlTextReader. ReadXmlSchema
                // creates the tables and columns the schema describes, but no rows.
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                // Each known table name is looked up in the scratch set. A name the schema lacks
                // is skipped, so no typed table is created for it and its field stays null after
                // InitVars. Tables under other names are not wrapped here, but the Merge below
                // still adds them as plain DataTables.
                if ((ds.Tables["BrokerApplications"] != null)) {
                    // The internal constructor copies only the table's name and settings, not its
                    // columns, which arrive through the Merge below. Because the empty typed table
                    // is added first, Merge fills a BrokerApplicationsDataTable instead of
                    // creating a plain DataTable.
                    base.Tables.Add(new BrokerApplicationsDataTable(ds.Tables["BrokerApplications"]));
                }
                if ((ds.Tables["BrokerInfoForDepositories"] != null)) {
                    base.Tables.Add(new BrokerInfoForDepositoriesDataTable(ds.Tables["BrokerInfoForDepositories"]));
                }
                if ((ds.Tables["BrokerPortfolio"] != null)) {
                    base.Tables.Add(new BrokerPortfolioDataTable(ds.Tables["BrokerPortfolio"]));
                }
                if ((ds.Tables["BrokerPortfolio2"] != null)) {
                    base.Tables.Add(new BrokerPortfolio2DataTable(ds.Tables["BrokerPortfolio2"]));
                }
                // The same wrapping for BrokerPortfolioArc. The order of these checks sets the
                // order of the tables in base.Tables, and it matches the order that InitClass
                // uses.
                if ((ds.Tables["BrokerPortfolioArc"] != null)) {
                    base.Tables.Add(new BrokerPortfolioArcDataTable(ds.Tables["BrokerPortfolioArc"]));
                }
                if ((ds.Tables["BrokersInfoForNbu"] != null)) {
                    base.Tables.Add(new BrokersInfoForNbuDataTable(ds.Tables["BrokersInfoForNbu"]));
                }
                if ((ds.Tables["ContractsInfo"] != null)) {
                    base.Tables.Add(new ContractsInfoDataTable(ds.Tables["ContractsInfo"]));
                }
                if ((ds.Tables["LastContractInfo"] != null)) {
                    base.Tables.Add(new LastContractInfoDataTable(ds.Tables["LastContractInfo"]));
                }
                if ((ds.Tables["LevelTwo"] != null)) {
                    base.Tables.Add(new LevelTwoDataTable(ds.Tables["LevelTwo"]));
                }
                if ((ds.Tables["MfsBrokersAllow"] != null)) {
                    base.Tables.Add(new MfsBrokersAllowDataTable(ds.Tables["MfsBrokersAllow"]));
                }
                if ((ds.Tables["NBUApplications"] != null)) {
                    base.Tables.Add(new NBUApplicationsDataTable(ds.Tables["NBUApplications"]));
                }
                if ((ds.Tables["OrdersTypeNBU"] != null)) {
                    base.Tables.Add(new OrdersTypeNBUDataTable(ds.Tables["OrdersTypeNBU"]));
                }
                if ((ds.Tables["OrderType"] != null)) {
                    base.Tables.Add(new OrderTypeDataTable(ds.Tables["OrderType"]));
                }
                // Version is checked last, so when all fourteen names are present it ends at index
                // 13, as it does after InitClass.
                if ((ds.Tables["Version"] != null)) {
                    base.Tables.Add(new VersionDataTable(ds.Tables["Version"]));
                }
                // DataSet-level settings are taken from the schema before the merge. The merged
                // tables and constraints then take on the name, namespace, locale and case rules
                // that the schema declared.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                // EnforceConstraints also comes from the schema, so merged constraints are checked
                // or not as the schema says.
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge with preserveChanges false and MissingSchemaAction.Add copies the scratch
                // set's columns and constraints into the typed tables and adds any extra tables
                // the scratch set holds. The scratch set was filled from a schema alone, so no
                // rows come across here.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // InitVars() is InitVars(true), so it rebinds the table fields and also each
                // table's column fields. Those column fields were null until Merge added the
                // columns.
                this.InitVars();
            }
            else {
                // For any other mode the stored schema is read straight into this instance,
                // without the scratch set or the typed wrappers.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Loads the stored rows. This call has to come after the schema set-up above, because
            // the rows are read into the tables and columns that the set-up created.
            this.GetSerializationData(info, context);
            // The handler is attached last, after every table addition in this constructor, so
            // only later removals trigger InitVars.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        /// <summary>
        /// Typed access to the BrokerApplications table. Browsable(false) keeps it out of property
        /// grids, and DesignerSerializationVisibility.Content tells design-time serializers to
        /// persist the table's contents rather than the reference. It returns the cached field, so
        /// it is null if the table was removed or was missing from deserialized data.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BrokerApplicationsDataTable BrokerApplications {
            get {
                return this.tableBrokerApplications;
            }
        }
        
        /// <summary>
        /// Returns the cached BrokerInfoForDepositories field. It is null when that table is
        /// missing from the current schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BrokerInfoForDepositoriesDataTable BrokerInfoForDepositories {
            get {
                return this.tableBrokerInfoForDepositories;
            }
        }
        
        /// <summary>
        /// Returns the cached BrokerPortfolio field without looking the table up again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BrokerPortfolioDataTable BrokerPortfolio {
            get {
                return this.tableBrokerPortfolio;
            }
        }
        
        /// <summary>
        /// Returns the BrokerPortfolio2 field, which holds whatever InitVars last cast out of
        /// base.Tables, or the instance InitClass created.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BrokerPortfolio2DataTable BrokerPortfolio2 {
            get {
                return this.tableBrokerPortfolio2;
            }
        }
        
        /// <summary>
        /// Typed access to the BrokerPortfolioArc table, read from the cached field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BrokerPortfolioArcDataTable BrokerPortfolioArc {
            get {
                return this.tableBrokerPortfolioArc;
            }
        }
        
        /// <summary>
        /// Typed access to BrokersInfoForNbu; it reads only the field and does no lookup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BrokersInfoForNbuDataTable BrokersInfoForNbu {
            get {
                return this.tableBrokersInfoForNbu;
            }
        }
        
        /// <summary>
        /// Typed access to ContractsInfo through the cached field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ContractsInfoDataTable ContractsInfo {
            get {
                return this.tableContractsInfo;
            }
        }
        
        /// <summary>
        /// Typed access to LastContractInfo through the cached field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LastContractInfoDataTable LastContractInfo {
            get {
                return this.tableLastContractInfo;
            }
        }
        
        /// <summary>
        /// Typed access to LevelTwo. It returns null after Tables.Remove of that table, because
        /// SchemaChanged reruns InitVars.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LevelTwoDataTable LevelTwo {
            get {
                return this.tableLevelTwo;
            }
        }
        
        /// <summary>
        /// Typed access to MfsBrokersAllow through the cached field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MfsBrokersAllowDataTable MfsBrokersAllow {
            get {
                return this.tableMfsBrokersAllow;
            }
        }
        
        /// <summary>
        /// Typed access to NBUApplications through the cached field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public NBUApplicationsDataTable NBUApplications {
            get {
                return this.tableNBUApplications;
            }
        }
        
        /// <summary>
        /// Typed access to OrdersTypeNBU, which is a different table from the OrderType table
        /// below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public OrdersTypeNBUDataTable OrdersTypeNBU {
            get {
                return this.tableOrdersTypeNBU;
            }
        }
        
        /// <summary>
        /// Typed access to OrderType through the cached field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public OrderTypeDataTable OrderType {
            get {
                return this.tableOrderType;
            }
        }
        
        /// <summary>
        /// Typed access to the Version table through its cached field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public VersionDataTable Version {
            get {
                return this.tableVersion;
            }
        }
        
        /// <summary>
        /// Overrides the base property with a plain field, so the value is kept in this instance
        /// and Clone can copy it. The setter stores any value without checks. Unlike the table
        /// properties, it is Browsable and Visible to design-time serializers.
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
        /// Hides base.Tables only to mark it Hidden for design-time serialization. It returns the
        /// very same collection, so additions and removals made through it still raise
        /// CollectionChanged and reach SchemaChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        /// <summary>
        /// The same hiding for Relations. InitClass defines no relations, but a removal from this
        /// collection still runs SchemaChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        /// <summary>
        /// Rebuilds the default schema inside the initialization bracket, as the public constructor
        /// does, but without attaching SchemaChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Copies the schema into a new typed instance. The cast works because base.Clone builds an
        /// instance of the runtime type. The two lines that follow rebind the clone's cached fields
        /// and carry over the serialization mode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            SecureTradeData cln = ((SecureTradeData)(base.Clone()));
            // Without this call the clone's table and column fields would not be bound to the
            // tables that are now in the clone's own collection.
            cln.InitVars();
            // Copied explicitly, so a clone of an ExcludeSchema instance serializes the same way
            // as its source.
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        /// <summary>
        /// Returning false stops design-time serializers from writing out the Tables collection,
        /// because InitClass rebuilds the tables on every construction.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        /// <summary>
        /// The same for Relations: design-time serializers persist nothing about them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        /// <summary>
        /// Reads XML into this instance through the IXmlSerializable path. For IncludeSchema input,
        /// the current schema is dropped and the XML with its inline schema is loaded into a
        /// scratch DataSet. Known tables are then created again as typed wrappers, and the scratch
        /// data is merged in. For other input the XML is read straight into the existing typed
        /// tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            // DetermineSchemaSerializationMode looks at the incoming XML to learn which mode it
            // was written with.
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset first empties the tables out of this instance. Without it, base.Tables.Add
                // below would meet the same-named tables InitClass created and throw a
                // DuplicateNameException.
                this.Reset();
                // The scratch set is a plain DataSet, so reading into it cannot collide with the
                // typed tables.
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // Reads the inline schema and the data together into the scratch set.
                ds.ReadXml(reader);
                // As in the serialization constructor, only the fourteen known names are wrapped,
                // in the same order. Any other table arrives through Merge as a plain table.
                if ((ds.Tables["BrokerApplications"] != null)) {
                    base.Tables.Add(new BrokerApplicationsDataTable(ds.Tables["BrokerApplications"]));
                }
                if ((ds.Tables["BrokerInfoForDepositories"] != null)) {
                    base.Tables.Add(new BrokerInfoForDepositoriesDataTable(ds.Tables["BrokerInfoForDepositories"]));
                }
                if ((ds.Tables["BrokerPortfolio"] != null)) {
                    base.Tables.Add(new BrokerPortfolioDataTable(ds.Tables["BrokerPortfolio"]));
                }
                if ((ds.Tables["BrokerPortfolio2"] != null)) {
                    base.Tables.Add(new BrokerPortfolio2DataTable(ds.Tables["BrokerPortfolio2"]));
                }
                if ((ds.Tables["BrokerPortfolioArc"] != null)) {
                    base.Tables.Add(new BrokerPortfolioArcDataTable(ds.Tables["BrokerPortfolioArc"]));
                }
                if ((ds.Tables["BrokersInfoForNbu"] != null)) {
                    base.Tables.Add(new BrokersInfoForNbuDataTable(ds.Tables["BrokersInfoForNbu"]));
                }
                if ((ds.Tables["ContractsInfo"] != null)) {
                    base.Tables.Add(new ContractsInfoDataTable(ds.Tables["ContractsInfo"]));
                }
                if ((ds.Tables["LastContractInfo"] != null)) {
                    base.Tables.Add(new LastContractInfoDataTable(ds.Tables["LastContractInfo"]));
                }
                if ((ds.Tables["LevelTwo"] != null)) {
                    base.Tables.Add(new LevelTwoDataTable(ds.Tables["LevelTwo"]));
                }
                if ((ds.Tables["MfsBrokersAllow"] != null)) {
                    base.Tables.Add(new MfsBrokersAllowDataTable(ds.Tables["MfsBrokersAllow"]));
                }
                if ((ds.Tables["NBUApplications"] != null)) {
                    base.Tables.Add(new NBUApplicationsDataTable(ds.Tables["NBUApplications"]));
                }
                if ((ds.Tables["OrdersTypeNBU"] != null)) {
                    base.Tables.Add(new OrdersTypeNBUDataTable(ds.Tables["OrdersTypeNBU"]));
                }
                if ((ds.Tables["OrderType"] != null)) {
                    base.Tables.Add(new OrderTypeDataTable(ds.Tables["OrderType"]));
                }
                if ((ds.Tables["Version"] != null)) {
                    base.Tables.Add(new VersionDataTable(ds.Tables["Version"]));
                }
                // DataSet-level settings are taken from the XML that was read, before merging.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Here the scratch set holds rows as well as schema, so the Merge copies both into
                // the typed tables.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // Rebinds the table fields and each table's column fields after the Merge.
                this.InitVars();
            }
            else {
                // Reads the XML into the tables already present, matching its elements to them by
                // name.
                this.ReadXml(reader);
                // Rebinds the fields in case the read added tables or columns.
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Produces this instance's schema as an XmlSchema object by writing it to memory and
        /// reading it back. The static schema-provider methods call it on a fresh instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Rewinds the stream. Left at its end after writing, the reader would find no content
            // to parse.
            stream.Position = 0;
            // XmlSchema.Read gets a null validation handler, so schema errors are thrown as
            // exceptions instead of being reported to a callback.
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        /// <summary>
        /// Shorthand for InitVars(true), which also refreshes each table's column fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        /// <summary>
        /// Reads each of the fourteen table fields from base.Tables again by name. When initTable
        /// is true, each table that exists also reads its own column fields again; the binary
        /// deserialization path passes false. A missing name yields null, and that table's InitVars
        /// is skipped.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            // The explicit cast throws InvalidCastException if a table named BrokerApplications
            // exists but is not a BrokerApplicationsDataTable. A missing name gives null, and null
            // casts without error.
            this.tableBrokerApplications = ((BrokerApplicationsDataTable)(base.Tables["BrokerApplications"]));
            // initTable is checked for each table. With false, the table fields are still rebound,
            // but the tables' column fields are left untouched.
            if ((initTable == true)) {
                // The null check matters after a removal: the field is then null, and calling
                // InitVars on it would throw a NullReferenceException.
                if ((this.tableBrokerApplications != null)) {
                    this.tableBrokerApplications.InitVars();
                }
            }
            this.tableBrokerInfoForDepositories = ((BrokerInfoForDepositoriesDataTable)(base.Tables["BrokerInfoForDepositories"]));
            if ((initTable == true)) {
                if ((this.tableBrokerInfoForDepositories != null)) {
                    this.tableBrokerInfoForDepositories.InitVars();
                }
            }
            // The same lookup, cast and optional column rebind repeats below for the remaining
            // tables, in the order InitClass adds them.
            this.tableBrokerPortfolio = ((BrokerPortfolioDataTable)(base.Tables["BrokerPortfolio"]));
            if ((initTable == true)) {
                if ((this.tableBrokerPortfolio != null)) {
                    this.tableBrokerPortfolio.InitVars();
                }
            }
            this.tableBrokerPortfolio2 = ((BrokerPortfolio2DataTable)(base.Tables["BrokerPortfolio2"]));
            if ((initTable == true)) {
                if ((this.tableBrokerPortfolio2 != null)) {
                    this.tableBrokerPortfolio2.InitVars();
                }
            }
            this.tableBrokerPortfolioArc = ((BrokerPortfolioArcDataTable)(base.Tables["BrokerPortfolioArc"]));
            if ((initTable == true)) {
                if ((this.tableBrokerPortfolioArc != null)) {
                    this.tableBrokerPortfolioArc.InitVars();
                }
            }
            this.tableBrokersInfoForNbu = ((BrokersInfoForNbuDataTable)(base.Tables["BrokersInfoForNbu"]));
            if ((initTable == true)) {
                if ((this.tableBrokersInfoForNbu != null)) {
                    this.tableBrokersInfoForNbu.InitVars();
                }
            }
            this.tableContractsInfo = ((ContractsInfoDataTable)(base.Tables["ContractsInfo"]));
            if ((initTable == true)) {
                if ((this.tableContractsInfo != null)) {
                    this.tableContractsInfo.InitVars();
                }
            }
            this.tableLastContractInfo = ((LastContractInfoDataTable)(base.Tables["LastContractInfo"]));
            if ((initTable == true)) {
                if ((this.tableLastContractInfo != null)) {
                    this.tableLastContractInfo.InitVars();
                }
            }
            this.tableLevelTwo = ((LevelTwoDataTable)(base.Tables["LevelTwo"]));
            if ((initTable == true)) {
                if ((this.tableLevelTwo != null)) {
                    this.tableLevelTwo.InitVars();
                }
            }
            this.tableMfsBrokersAllow = ((MfsBrokersAllowDataTable)(base.Tables["MfsBrokersAllow"]));
            if ((initTable == true)) {
                if ((this.tableMfsBrokersAllow != null)) {
                    this.tableMfsBrokersAllow.InitVars();
                }
            }
            this.tableNBUApplications = ((NBUApplicationsDataTable)(base.Tables["NBUApplications"]));
            if ((initTable == true)) {
                if ((this.tableNBUApplications != null)) {
                    this.tableNBUApplications.InitVars();
                }
            }
            this.tableOrdersTypeNBU = ((OrdersTypeNBUDataTable)(base.Tables["OrdersTypeNBU"]));
            if ((initTable == true)) {
                if ((this.tableOrdersTypeNBU != null)) {
                    this.tableOrdersTypeNBU.InitVars();
                }
            }
            this.tableOrderType = ((OrderTypeDataTable)(base.Tables["OrderType"]));
            if ((initTable == true)) {
                if ((this.tableOrderType != null)) {
                    this.tableOrderType.InitVars();
                }
            }
            // Version is the last of the fourteen, matching the position InitClass gives it.
            this.tableVersion = ((VersionDataTable)(base.Tables["Version"]));
            if ((initTable == true)) {
                if ((this.tableVersion != null)) {
                    this.tableVersion.InitVars();
                }
            }
        }
        
        /// <summary>
        /// Sets the DataSet-level properties, then creates the fourteen typed tables and adds them
        /// to base.Tables. The table constructors call their own InitClass, so the columns already
        /// exist when each table is added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // DataSetName becomes the root element name when this instance is written as XML.
            this.DataSetName = "SecureTradeData";
            // An empty prefix writes the schema's elements without a namespace prefix.
            this.Prefix = "";
            // The schema-provider methods read this namespace as ds.Namespace, for the xs:any
            // particle and for the fixed namespace attribute.
            this.Namespace = "http://tempuri.org/SecureTradeData.xsd";
            // Turns constraint checking on for the DataSet. The AllowDBNull settings on the
            // columns are checked when rows are added.
            this.EnforceConstraints = true;
            // Goes through the property setter, so the field ends as IncludeSchema even though its
            // initializer already holds that value.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Tables are added in this order, which fixes their indexes: BrokerApplications is
            // Tables[0], BrokerPortfolio is Tables[2] and Version is Tables[13].
            this.tableBrokerApplications = new BrokerApplicationsDataTable();
            // base.Tables.Add throws DuplicateNameException if a table with this name is already
            // present. This is why ReadXmlSerializable calls Reset before adding tables again.
            base.Tables.Add(this.tableBrokerApplications);
            this.tableBrokerInfoForDepositories = new BrokerInfoForDepositoriesDataTable();
            base.Tables.Add(this.tableBrokerInfoForDepositories);
            this.tableBrokerPortfolio = new BrokerPortfolioDataTable();
            base.Tables.Add(this.tableBrokerPortfolio);
            this.tableBrokerPortfolio2 = new BrokerPortfolio2DataTable();
            base.Tables.Add(this.tableBrokerPortfolio2);
            this.tableBrokerPortfolioArc = new BrokerPortfolioArcDataTable();
            base.Tables.Add(this.tableBrokerPortfolioArc);
            this.tableBrokersInfoForNbu = new BrokersInfoForNbuDataTable();
            base.Tables.Add(this.tableBrokersInfoForNbu);
            this.tableContractsInfo = new ContractsInfoDataTable();
            base.Tables.Add(this.tableContractsInfo);
            this.tableLastContractInfo = new LastContractInfoDataTable();
            base.Tables.Add(this.tableLastContractInfo);
            this.tableLevelTwo = new LevelTwoDataTable();
            base.Tables.Add(this.tableLevelTwo);
            this.tableMfsBrokersAllow = new MfsBrokersAllowDataTable();
            base.Tables.Add(this.tableMfsBrokersAllow);
            this.tableNBUApplications = new NBUApplicationsDataTable();
            base.Tables.Add(this.tableNBUApplications);
            this.tableOrdersTypeNBU = new OrdersTypeNBUDataTable();
            base.Tables.Add(this.tableOrdersTypeNBU);
            this.tableOrderType = new OrderTypeDataTable();
            base.Tables.Add(this.tableOrderType);
            // Version is created and added last, at index 13.
            this.tableVersion = new VersionDataTable();
            base.Tables.Add(this.tableVersion);
        }
        
        /// <summary>
        /// Design-time serializers find methods named ShouldSerialize plus the property name by
        /// reflection. Returning false keeps the BrokerApplications property from being written
        /// out, since InitClass rebuilds its contents.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBrokerApplications() {
            return false;
        }
        
        /// <summary>
        /// The same for BrokerInfoForDepositories: design-time serializers never write it out.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBrokerInfoForDepositories() {
            return false;
        }
        
        /// <summary>
        /// The same for BrokerPortfolio.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBrokerPortfolio() {
            return false;
        }
        
        /// <summary>
        /// The same for BrokerPortfolio2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBrokerPortfolio2() {
            return false;
        }
        
        /// <summary>
        /// The same for BrokerPortfolioArc.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBrokerPortfolioArc() {
            return false;
        }
        
        /// <summary>
        /// The same for BrokersInfoForNbu.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBrokersInfoForNbu() {
            return false;
        }
        
        /// <summary>
        /// The same for ContractsInfo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeContractsInfo() {
            return false;
        }
        
        /// <summary>
        /// The same for LastContractInfo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeLastContractInfo() {
            return false;
        }
        
        /// <summary>
        /// The same for LevelTwo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeLevelTwo() {
            return false;
        }
        
        /// <summary>
        /// The same for MfsBrokersAllow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMfsBrokersAllow() {
            return false;
        }
        
        /// <summary>
        /// The same for NBUApplications.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeNBUApplications() {
            return false;
        }
        
        /// <summary>
        /// The same for OrdersTypeNBU.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeOrdersTypeNBU() {
            return false;
        }
        
        /// <summary>
        /// The same for OrderType.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeOrderType() {
            return false;
        }
        
        /// <summary>
        /// The same for Version; together these fourteen methods cover every table property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeVersion() {
            return false;
        }
        
        /// <summary>
        /// Handles CollectionChanged from both Tables and Relations, and refreshes the typed fields
        /// when something is removed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // Only removals rebind the fields. Add and Refresh actions leave the cached references
            // as they are.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                // After Tables.Remove("LevelTwo"), for example, InitVars finds no such table, so
                // tableLevelTwo and the LevelTwo property become null while the other thirteen
                // fields are refreshed.
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Returns a complex type whose content is a single xs:any element in this DataSet's
        /// namespace, and makes sure the full DataSet schema is in xs. The schema is added unless
        /// xs already holds a schema under the same target namespace, of equal length, that passes
        /// the byte comparison below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // A full instance is built only to read its Namespace and its schema, so each call
            // constructs all fourteen tables.
            SecureTradeData ds = new SecureTradeData();
            // The returned type has no name, and its content model is set from the sequence below.
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            // The xs:any particle lets any element from the DataSet's namespace appear, leaving
            // the actual structure to the schema added to xs.
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            // The sequence with its single xs:any becomes the whole content model of the returned
            // type.
            type.Particle = sequence;
            // Serializes this fresh instance's schema through GetSchemaSerializable.
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // xs.Contains checks only by target namespace. When nothing is registered under it,
            // the comparison is skipped and the schema is added directly.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                // s1 holds this DataSet's schema bytes, and s2 is reused for each candidate
                // already in xs.
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    // Holds the candidate schema currently being compared.
                    global::System.Xml.Schema.XmlSchema schema = null;
                    // The DataSet schema is written once, before the loop, and then compared
                    // against each candidate.
                    dsSchema.Write(s1);
                    // Enumerates only the schemas registered under the same target namespace.
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        // SetLength(0) empties s2 before each write, so a longer earlier candidate
                        // cannot leave trailing bytes behind.
                        s2.SetLength(0);
                        // Writes the candidate in the same XmlSchema.Write form used for s1, so
                        // the two byte streams can be compared directly.
                        schema.Write(s2);
                        // A candidate of a different byte length is skipped without reading. For
                        // example, 1200 bytes against 1187 bytes moves straight on to the next
                        // schema.
                        if ((s1.Length == s2.Length)) {
                            // Both streams are rewound, because writing left them at their ends.
                            s1.Position = 0;
                            s2.Position = 0;
                            // Reads a byte from each stream in step and stops at the end of s1 or
                            // at the first unequal pair. If the bytes first differ at index 37,
                            // ReadByte has already moved s1 to position 38, which is short of
                            // 1200, so the check below fails.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            // s1 reaching its end is taken to mean that this schema is already in
                            // xs.
                            if ((s1.Position == s1.Length)) {
                                // Returns without adding, so the schema set does not gain a second
                                // copy.
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // The finally block closes both streams, whether the method returns early from
                    // the loop or falls through.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // Reached when the namespace is new to xs or no candidate passed the comparison; it
            // adds the DataSet schema.
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        /// Handler signature for the typed events of OrdersTypeNBUDataTable. The table builds the
        /// event argument from the typed row and the DataRowAction.
        /// </summary>
        public delegate void OrdersTypeNBURowChangeEventHandler(object sender, OrdersTypeNBURowChangeEvent e);
        
        /// <summary>
        /// Handler signature for the typed events of VersionDataTable, built the same way from the
        /// typed row and its action.
        /// </summary>
        public delegate void VersionRowChangeEventHandler(object sender, VersionRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class BrokerApplicationsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Typed table named BrokerApplications, with twenty columns. Each column is held in a
            /// field that InitClass binds at construction and that InitVars binds again by name
            /// after a clone or deserialization. ApplicationID is an int that may not be DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnApplicationID;
            
            /// <summary>
            /// BrokerID is stored as a string, not an int; ArmID is a string too.
            /// </summary>
            private global::System.Data.DataColumn columnBrokerID;
            
            private global::System.Data.DataColumn columnArmID;
            
            /// <summary>
            /// Bool column that may not be DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnIsBuy;
            
            /// <summary>
            /// ListingID is an int column and may be DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnListingID;
            
            /// <summary>
            /// Int column, required because AllowDBNull is false.
            /// </summary>
            private global::System.Data.DataColumn columnOrderTypeID;
            
            /// <summary>
            /// Decimal column. AdditionalPrice is a decimal too, while PercentFromNominal is a
            /// double.
            /// </summary>
            private global::System.Data.DataColumn columnPrice;
            
            /// <summary>
            /// Int column, nullable.
            /// </summary>
            private global::System.Data.DataColumn columnQuantity;
            
            /// <summary>
            /// Int column next to Quantity; both are nullable.
            /// </summary>
            private global::System.Data.DataColumn columnStartQuantity;
            
            /// <summary>
            /// DateTime column, required like ApplicationID, IsBuy and OrderTypeID.
            /// </summary>
            private global::System.Data.DataColumn columnCreateData;
            
            /// <summary>
            /// IsComplete, IsRemoval and IsRejected are DateTime columns, not bool columns, and all
            /// three accept DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnIsComplete;
            
            private global::System.Data.DataColumn columnIsRemoval;
            
            private global::System.Data.DataColumn columnIsRejected;
            
            /// <summary>
            /// String column spelled Discription; lookups and XML elements use that spelling.
            /// </summary>
            private global::System.Data.DataColumn columnDiscription;
            
            private global::System.Data.DataColumn columnOrderShortTitle;
            
            /// <summary>
            /// PaperTypeID is an int column, while TypeName beside it is a string.
            /// </summary>
            private global::System.Data.DataColumn columnPaperTypeID;
            
            private global::System.Data.DataColumn columnTypeName;
            
            private global::System.Data.DataColumn columnAdditionalPrice;
            
            /// <summary>
            /// DepoID is an int column; the same name also appears in several other tables here.
            /// </summary>
            private global::System.Data.DataColumn columnDepoID;
            
            /// <summary>
            /// Double column, the only binary floating-point column in this table.
            /// </summary>
            private global::System.Data.DataColumn columnPercentFromNominal;
            
            /// <summary>
            /// Creates an empty BrokerApplications table with its twenty columns. TableName is set
            /// before InitClass, and the column set-up runs inside BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BrokerApplicationsDataTable() {
                this.TableName = "BrokerApplications";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Takes the settings of an untyped table read from a schema, but not its columns or
            /// rows; the DataSet's Merge fills in the columns later. SecureTradeData calls it when
            /// it rebuilds tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BrokerApplicationsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive is copied only when the source table differs from its DataSet.
                // Left unset, the typed table takes the value of the DataSet it is added to.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by culture name. A source in uk-UA under a DataSet in en-US
                // is copied, while en-US in both leaves the typed table following its DataSet.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // The namespace is copied only when the table overrides its DataSet's namespace.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied every time, with no comparison.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Deserializes the table through the DataTable base, then binds the column fields by
            /// name, because the base constructor knows nothing of the typed fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected BrokerApplicationsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Column accessors return the cached DataColumn fields. A field is null if InitVars
            /// ran while that column was missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplicationIDColumn {
                get {
                    return this.columnApplicationID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BrokerIDColumn {
                get {
                    return this.columnBrokerID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArmIDColumn {
                get {
                    return this.columnArmID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsBuyColumn {
                get {
                    return this.columnIsBuy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ListingIDColumn {
                get {
                    return this.columnListingID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderTypeIDColumn {
                get {
                    return this.columnOrderTypeID;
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
            public global::System.Data.DataColumn DiscriptionColumn {
                get {
                    return this.columnDiscription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderShortTitleColumn {
                get {
                    return this.columnOrderShortTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaperTypeIDColumn {
                get {
                    return this.columnPaperTypeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeNameColumn {
                get {
                    return this.columnTypeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdditionalPriceColumn {
                get {
                    return this.columnAdditionalPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepoIDColumn {
                get {
                    return this.columnDepoID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PercentFromNominalColumn {
                get {
                    return this.columnPercentFromNominal;
                }
            }
            
            /// <summary>
            /// Returns Rows.Count, which is 0 for a new table; Browsable(false) hides it from
            /// property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at the index to BrokerApplicationsRow. An index outside 0 to Count-1
            /// throws IndexOutOfRangeException from DataRowCollection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BrokerApplicationsRow this[int index] {
                get {
                    return ((BrokerApplicationsRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed counterparts of the DataTable row events, raised from the OnRow overrides
            /// below after the base events.
            /// </summary>
            public event BrokerApplicationsRowChangeEventHandler BrokerApplicationsRowChanging;
            
            public event BrokerApplicationsRowChangeEventHandler BrokerApplicationsRowChanged;
            
            public event BrokerApplicationsRowChangeEventHandler BrokerApplicationsRowDeleting;
            
            public event BrokerApplicationsRowChangeEventHandler BrokerApplicationsRowDeleted;
            
            /// <summary>
            /// Adds a detached row made by NewBrokerApplicationsRow. Rows.Add throws if the row
            /// already belongs to a table, or if ApplicationID, IsBuy, OrderTypeID or CreateData is
            /// still DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBrokerApplicationsRow(BrokerApplicationsRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Enumerates Rows, so a foreach over the table yields its rows in index order, typed
            /// as object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Clones the schema only, without rows. The cast works because CreateInstance returns
            /// this typed class, and InitVars then binds the clone's column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BrokerApplicationsDataTable cln = ((BrokerApplicationsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets DataTable's Clone and Copy create a BrokerApplicationsDataTable instead of a
            /// plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BrokerApplicationsDataTable();
            }
            
            /// <summary>
            /// Binds each column field again by name from base.Columns. A name that is not present
            /// yields null rather than an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnApplicationID = base.Columns["ApplicationID"];
                this.columnBrokerID = base.Columns["BrokerID"];
                this.columnArmID = base.Columns["ArmID"];
                this.columnIsBuy = base.Columns["IsBuy"];
                this.columnListingID = base.Columns["ListingID"];
                this.columnOrderTypeID = base.Columns["OrderTypeID"];
                this.columnPrice = base.Columns["Price"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnStartQuantity = base.Columns["StartQuantity"];
                this.columnCreateData = base.Columns["CreateData"];
                this.columnIsComplete = base.Columns["IsComplete"];
                this.columnIsRemoval = base.Columns["IsRemoval"];
                this.columnIsRejected = base.Columns["IsRejected"];
                this.columnDiscription = base.Columns["Discription"];
                this.columnOrderShortTitle = base.Columns["OrderShortTitle"];
                this.columnPaperTypeID = base.Columns["PaperTypeID"];
                this.columnTypeName = base.Columns["TypeName"];
                this.columnAdditionalPrice = base.Columns["AdditionalPrice"];
                this.columnDepoID = base.Columns["DepoID"];
                this.columnPercentFromNominal = base.Columns["PercentFromNominal"];
            }
            
            /// <summary>
            /// Creates the twenty columns in this order, which fixes their ordinal positions:
            /// ApplicationID is column 0 and PercentFromNominal is column 19. All of them use
            /// MappingType.Element, so they are written as child elements in XML.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The null argument is the column expression; none of these columns is computed.
                this.columnApplicationID = new global::System.Data.DataColumn("ApplicationID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplicationID);
                this.columnBrokerID = new global::System.Data.DataColumn("BrokerID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrokerID);
                this.columnArmID = new global::System.Data.DataColumn("ArmID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArmID);
                this.columnIsBuy = new global::System.Data.DataColumn("IsBuy", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsBuy);
                this.columnListingID = new global::System.Data.DataColumn("ListingID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnListingID);
                this.columnOrderTypeID = new global::System.Data.DataColumn("OrderTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderTypeID);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnStartQuantity = new global::System.Data.DataColumn("StartQuantity", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartQuantity);
                // CreateData holds a DateTime; it is marked required at the end of this method.
                this.columnCreateData = new global::System.Data.DataColumn("CreateData", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateData);
                this.columnIsComplete = new global::System.Data.DataColumn("IsComplete", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsComplete);
                this.columnIsRemoval = new global::System.Data.DataColumn("IsRemoval", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsRemoval);
                this.columnIsRejected = new global::System.Data.DataColumn("IsRejected", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsRejected);
                this.columnDiscription = new global::System.Data.DataColumn("Discription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscription);
                this.columnOrderShortTitle = new global::System.Data.DataColumn("OrderShortTitle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderShortTitle);
                this.columnPaperTypeID = new global::System.Data.DataColumn("PaperTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaperTypeID);
                this.columnTypeName = new global::System.Data.DataColumn("TypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeName);
                this.columnAdditionalPrice = new global::System.Data.DataColumn("AdditionalPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdditionalPrice);
                this.columnDepoID = new global::System.Data.DataColumn("DepoID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepoID);
                this.columnPercentFromNominal = new global::System.Data.DataColumn("PercentFromNominal", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPercentFromNominal);
                // The required columns are marked after all twenty are added. A new row holds
                // DBNull in them until they are set, so adding a row with one of them unset throws
                // NoNullAllowedException.
                this.columnApplicationID.AllowDBNull = false;
                this.columnIsBuy.AllowDBNull = false;
                this.columnOrderTypeID.AllowDBNull = false;
                this.columnCreateData.AllowDBNull = false;
            }
            
            /// <summary>
            /// Returns a new detached row with this table's columns, typed as
            /// BrokerApplicationsRow. It is not in Rows until it is passed to
            /// AddBrokerApplicationsRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BrokerApplicationsRow NewBrokerApplicationsRow() {
                return ((BrokerApplicationsRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this for each new row, which is what makes NewRow results, and rows
            /// loaded by Merge or ReadXml, BrokerApplicationsRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BrokerApplicationsRow(builder);
            }
            
            /// <summary>
            /// Tells the base class the row type, which it uses when it builds arrays of rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BrokerApplicationsRow);
            }
            
            /// <summary>
            /// Runs the base handlers first, then the typed event with the row cast to
            /// BrokerApplicationsRow and the same DataRowAction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BrokerApplicationsRowChanged != null)) {
                    this.BrokerApplicationsRowChanged(this, new BrokerApplicationsRowChangeEvent(((BrokerApplicationsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a change is committed; an exception thrown by a handler propagates out
            /// of the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BrokerApplicationsRowChanging != null)) {
                    this.BrokerApplicationsRowChanging(this, new BrokerApplicationsRowChangeEvent(((BrokerApplicationsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a successful Delete; the typed event gets the same row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BrokerApplicationsRowDeleted != null)) {
                    this.BrokerApplicationsRowDeleted(this, new BrokerApplicationsRowChangeEvent(((BrokerApplicationsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before the row is marked deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BrokerApplicationsRowDeleting != null)) {
                    this.BrokerApplicationsRowDeleting(this, new BrokerApplicationsRowChangeEvent(((BrokerApplicationsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove removes the row at once instead of marking it Deleted, so the removal
            /// leaves no deleted row behind for change tracking.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveBrokerApplicationsRow(BrokerApplicationsRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// The schema hook named by XmlSchemaProvider. It returns a complex type that describes
            /// the table as an inline XML schema followed by a DiffGram, with fixed namespace and
            /// tableTypeName attributes, and it makes sure the whole DataSet schema is in xs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A full SecureTradeData is created to read the namespace and schema, so each call
                // builds all fourteen tables.
                SecureTradeData ds = new SecureTradeData();
                // First particle: zero or more elements from the XML Schema namespace, processed
                // laxly, which carries the inline schema.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // In System.Xml.Schema, decimal.MaxValue as MaxOccurs means unbounded.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Second particle: exactly one element from the DiffGram namespace, which carries
                // the rows; MaxOccurs keeps its default of 1.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The namespace attribute is fixed to the DataSet's namespace.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                // The tableTypeName attribute is fixed to the class name
                // BrokerApplicationsDataTable.
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "BrokerApplicationsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // From here on the method registers the DataSet schema in xs with the same steps
                // as GetTypedDataSetSchema.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Each candidate under the same target namespace is written to s2 and
                        // compared with s1, first by length and then byte by byte.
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
                                    // A candidate that takes s1 to its end counts as already
                                    // present, and the type is returned without adding anything.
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
                // Adds the DataSet schema when no candidate passed or the namespace was new.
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
        public partial class BrokerInfoForDepositoriesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Typed table BrokerInfoForDepositories with eleven columns. ID, DepoID and ClientType
            /// are ints, IsRFSPayment is a bool, LastChangeDate is a DateTime, and the rest are
            /// strings. InitClass marks no column as required, so each column accepts DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            
            /// <summary>
            /// EDRPOU is kept as a string, so leading zeros in a value are preserved.
            /// </summary>
            private global::System.Data.DataColumn columnEDRPOU;
            
            /// <summary>
            /// BankMFO, BankAcc and ClientAcc are string columns.
            /// </summary>
            private global::System.Data.DataColumn columnBankMFO;
            
            private global::System.Data.DataColumn columnBankAcc;
            
            private global::System.Data.DataColumn columnClientAcc;
            
            /// <summary>
            /// KeeperMDO is a string column.
            /// </summary>
            private global::System.Data.DataColumn columnKeeperMDO;
            
            /// <summary>
            /// Bool column that may hold DBNull, so readers see three states: true, false or unset.
            /// </summary>
            private global::System.Data.DataColumn columnIsRFSPayment;
            
            private global::System.Data.DataColumn columnDepoID;
            
            /// <summary>
            /// DateTime column, nullable.
            /// </summary>
            private global::System.Data.DataColumn columnLastChangeDate;
            
            /// <summary>
            /// Int column; Client beside it is a string.
            /// </summary>
            private global::System.Data.DataColumn columnClientType;
            
            private global::System.Data.DataColumn columnClient;
            
            /// <summary>
            /// Creates the empty table with its eleven columns, setting TableName before InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BrokerInfoForDepositoriesDataTable() {
                this.TableName = "BrokerInfoForDepositories";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies the settings of an untyped BrokerInfoForDepositories table but not its
            /// columns; Merge supplies those.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BrokerInfoForDepositoriesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive is taken over only when the source differs from its own DataSet.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locale uses the same culture-name comparison.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace likewise, only when it is overridden at table level.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity always come across.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// The base restores the table, and InitVars then finds the columns by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected BrokerInfoForDepositoriesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Column accessors return the fields set by InitClass or InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EDRPOUColumn {
                get {
                    return this.columnEDRPOU;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BankMFOColumn {
                get {
                    return this.columnBankMFO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BankAccColumn {
                get {
                    return this.columnBankAcc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClientAccColumn {
                get {
                    return this.columnClientAcc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KeeperMDOColumn {
                get {
                    return this.columnKeeperMDO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsRFSPaymentColumn {
                get {
                    return this.columnIsRFSPayment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepoIDColumn {
                get {
                    return this.columnDepoID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastChangeDateColumn {
                get {
                    return this.columnLastChangeDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClientTypeColumn {
                get {
                    return this.columnClientType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClientColumn {
                get {
                    return this.columnClient;
                }
            }
            
            /// <summary>
            /// The number of rows in Rows, hidden from property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed indexer that casts Rows[index]; it throws IndexOutOfRangeException for an
            /// index outside the rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BrokerInfoForDepositoriesRow this[int index] {
                get {
                    return ((BrokerInfoForDepositoriesRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed row events, each raised after the matching base event.
            /// </summary>
            public event BrokerInfoForDepositoriesRowChangeEventHandler BrokerInfoForDepositoriesRowChanging;
            
            public event BrokerInfoForDepositoriesRowChangeEventHandler BrokerInfoForDepositoriesRowChanged;
            
            public event BrokerInfoForDepositoriesRowChangeEventHandler BrokerInfoForDepositoriesRowDeleting;
            
            public event BrokerInfoForDepositoriesRowChangeEventHandler BrokerInfoForDepositoriesRowDeleted;
            
            /// <summary>
            /// Adds a detached row. With no required columns in this table, a row whose values are
            /// all DBNull is accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBrokerInfoForDepositoriesRow(BrokerInfoForDepositoriesRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Enumerates the DataRow collection in index order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// A schema-only clone, cast back to this class and then bound by InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BrokerInfoForDepositoriesDataTable cln = ((BrokerInfoForDepositoriesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Factory that DataTable uses when it needs a new instance of this table's class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BrokerInfoForDepositoriesDataTable();
            }
            
            /// <summary>
            /// Looks each column up by name; a missing name leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnEDRPOU = base.Columns["EDRPOU"];
                this.columnBankMFO = base.Columns["BankMFO"];
                this.columnBankAcc = base.Columns["BankAcc"];
                this.columnClientAcc = base.Columns["ClientAcc"];
                this.columnKeeperMDO = base.Columns["KeeperMDO"];
                this.columnIsRFSPayment = base.Columns["IsRFSPayment"];
                this.columnDepoID = base.Columns["DepoID"];
                this.columnLastChangeDate = base.Columns["LastChangeDate"];
                this.columnClientType = base.Columns["ClientType"];
                this.columnClient = base.Columns["Client"];
            }
            
            /// <summary>
            /// Adds the eleven columns in order, with ID at ordinal 0 and Client at ordinal 10.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnEDRPOU = new global::System.Data.DataColumn("EDRPOU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDRPOU);
                this.columnBankMFO = new global::System.Data.DataColumn("BankMFO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankMFO);
                this.columnBankAcc = new global::System.Data.DataColumn("BankAcc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankAcc);
                this.columnClientAcc = new global::System.Data.DataColumn("ClientAcc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClientAcc);
                this.columnKeeperMDO = new global::System.Data.DataColumn("KeeperMDO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeeperMDO);
                // The only bool column in the table.
                this.columnIsRFSPayment = new global::System.Data.DataColumn("IsRFSPayment", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsRFSPayment);
                this.columnDepoID = new global::System.Data.DataColumn("DepoID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepoID);
                // The only DateTime column in the table.
                this.columnLastChangeDate = new global::System.Data.DataColumn("LastChangeDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastChangeDate);
                this.columnClientType = new global::System.Data.DataColumn("ClientType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClientType);
                this.columnClient = new global::System.Data.DataColumn("Client", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClient);
            }
            
            /// <summary>
            /// Returns a new detached row, cast to BrokerInfoForDepositoriesRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BrokerInfoForDepositoriesRow NewBrokerInfoForDepositoriesRow() {
                return ((BrokerInfoForDepositoriesRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Makes each row this table creates a BrokerInfoForDepositoriesRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BrokerInfoForDepositoriesRow(builder);
            }
            
            /// <summary>
            /// The row type reported to the base class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BrokerInfoForDepositoriesRow);
            }
            
            /// <summary>
            /// Base event first, then the typed one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BrokerInfoForDepositoriesRowChanged != null)) {
                    this.BrokerInfoForDepositoriesRowChanged(this, new BrokerInfoForDepositoriesRowChangeEvent(((BrokerInfoForDepositoriesRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Handlers can stop the change by throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BrokerInfoForDepositoriesRowChanging != null)) {
                    this.BrokerInfoForDepositoriesRowChanging(this, new BrokerInfoForDepositoriesRowChangeEvent(((BrokerInfoForDepositoriesRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a row is deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BrokerInfoForDepositoriesRowDeleted != null)) {
                    this.BrokerInfoForDepositoriesRowDeleted(this, new BrokerInfoForDepositoriesRowChangeEvent(((BrokerInfoForDepositoriesRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a row is deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BrokerInfoForDepositoriesRowDeleting != null)) {
                    this.BrokerInfoForDepositoriesRowDeleting(this, new BrokerInfoForDepositoriesRowChangeEvent(((BrokerInfoForDepositoriesRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row from Rows entirely instead of leaving it in the Deleted state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveBrokerInfoForDepositoriesRow(BrokerInfoForDepositoriesRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// XML schema hook for this table. It has the same shape as the other table hooks, with
            /// tableTypeName fixed to BrokerInfoForDepositoriesDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // Builds the whole DataSet just to reach its namespace and schema.
                SecureTradeData ds = new SecureTradeData();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // The DiffGram particle must occur exactly once.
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
                // Ties the XML type to this class name.
                attribute2.FixedValue = "BrokerInfoForDepositoriesDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The comparison loop runs only when xs already holds something under the
                // namespace.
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
                            // Unequal lengths skip the byte loop.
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
                // Registers the DataSet schema when no candidate passed.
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
        public partial class BrokerPortfolioDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Typed table BrokerPortfolio of twenty columns, none of them required. It holds NBU
            /// and NDU account strings, ListingID, DepoID and quantity ints, and Charge, Income,
            /// BidPrice, AskPrice and Total as decimals.
            /// </summary>
            private global::System.Data.DataColumn columnNBUAccNo;
            
            /// <summary>
            /// String column; in BrokerPortfolioArc the same name is also a string.
            /// </summary>
            private global::System.Data.DataColumn columnNBUDonor;
            
            /// <summary>
            /// Int column.
            /// </summary>
            private global::System.Data.DataColumn columnBlockedPapersID;
            
            /// <summary>
            /// NBU_MDO is a string column.
            /// </summary>
            private global::System.Data.DataColumn columnNBU_MDO;
            
            /// <summary>
            /// NBUClient is a string here but an int in BrokerPortfolioArc, so moving values
            /// between the two tables needs a conversion.
            /// </summary>
            private global::System.Data.DataColumn columnNBUClient;
            
            /// <summary>
            /// NDU_MDO and NDUAccNo appear only in this table, not in BrokerPortfolio2 or
            /// BrokerPortfolioArc.
            /// </summary>
            private global::System.Data.DataColumn columnNDU_MDO;
            
            private global::System.Data.DataColumn columnNDUAccNo;
            
            /// <summary>
            /// String column named EMMIT_INFO, in capitals with an underscore, and looked up under
            /// that name.
            /// </summary>
            private global::System.Data.DataColumn columnEMMIT_INFO;
            
            /// <summary>
            /// ListingID and DepoID are int columns.
            /// </summary>
            private global::System.Data.DataColumn columnListingID;
            
            private global::System.Data.DataColumn columnDepoID;
            
            /// <summary>
            /// BlockQuantity is an int column, like BidQuantity and AskQuantity.
            /// </summary>
            private global::System.Data.DataColumn columnBlockQuantity;
            
            /// <summary>
            /// EmmitType is a string column.
            /// </summary>
            private global::System.Data.DataColumn columnEmmitType;
            
            private global::System.Data.DataColumn columnBidQuantity;
            
            /// <summary>
            /// Charge is a decimal, as are Income, BidPrice, AskPrice and Total.
            /// </summary>
            private global::System.Data.DataColumn columnCharge;
            
            private global::System.Data.DataColumn columnAskQuantity;
            
            private global::System.Data.DataColumn columnIncome;
            
            private global::System.Data.DataColumn columnBidPrice;
            
            private global::System.Data.DataColumn columnAskPrice;
            
            private global::System.Data.DataColumn columnTotal;
            
            /// <summary>
            /// Quantity is the last column, at ordinal 19.
            /// </summary>
            private global::System.Data.DataColumn columnQuantity;
            
            /// <summary>
            /// Creates the empty BrokerPortfolio table with its twenty columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BrokerPortfolioDataTable() {
                this.TableName = "BrokerPortfolio";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Takes the name and settings from an untyped table; the columns come later through
            /// Merge.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BrokerPortfolioDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive is copied only if it differs from the source's DataSet.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locale is copied only when the culture names differ.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace is copied only when the table overrides it.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Copied every time.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Serialization constructor; InitVars binds the columns the base restored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected BrokerPortfolioDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Accessors that return the cached columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NBUAccNoColumn {
                get {
                    return this.columnNBUAccNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NBUDonorColumn {
                get {
                    return this.columnNBUDonor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BlockedPapersIDColumn {
                get {
                    return this.columnBlockedPapersID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NBU_MDOColumn {
                get {
                    return this.columnNBU_MDO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NBUClientColumn {
                get {
                    return this.columnNBUClient;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NDU_MDOColumn {
                get {
                    return this.columnNDU_MDO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NDUAccNoColumn {
                get {
                    return this.columnNDUAccNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMMIT_INFOColumn {
                get {
                    return this.columnEMMIT_INFO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ListingIDColumn {
                get {
                    return this.columnListingID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepoIDColumn {
                get {
                    return this.columnDepoID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BlockQuantityColumn {
                get {
                    return this.columnBlockQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmmitTypeColumn {
                get {
                    return this.columnEmmitType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidQuantityColumn {
                get {
                    return this.columnBidQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChargeColumn {
                get {
                    return this.columnCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskQuantityColumn {
                get {
                    return this.columnAskQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IncomeColumn {
                get {
                    return this.columnIncome;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidPriceColumn {
                get {
                    return this.columnBidPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskPriceColumn {
                get {
                    return this.columnAskPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalColumn {
                get {
                    return this.columnTotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            /// <summary>
            /// The row count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed row at an index, cast to BrokerPortfolioRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BrokerPortfolioRow this[int index] {
                get {
                    return ((BrokerPortfolioRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed row events.
            /// </summary>
            public event BrokerPortfolioRowChangeEventHandler BrokerPortfolioRowChanging;
            
            public event BrokerPortfolioRowChangeEventHandler BrokerPortfolioRowChanged;
            
            public event BrokerPortfolioRowChangeEventHandler BrokerPortfolioRowDeleting;
            
            public event BrokerPortfolioRowChangeEventHandler BrokerPortfolioRowDeleted;
            
            /// <summary>
            /// Adds a detached BrokerPortfolioRow. Every column accepts DBNull, so an untouched row
            /// is accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBrokerPortfolioRow(BrokerPortfolioRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Enumerates the rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Schema clone, rebound by InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BrokerPortfolioDataTable cln = ((BrokerPortfolioDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Instance factory for DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BrokerPortfolioDataTable();
            }
            
            /// <summary>
            /// Binds the twenty column fields again by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNBUAccNo = base.Columns["NBUAccNo"];
                this.columnNBUDonor = base.Columns["NBUDonor"];
                this.columnBlockedPapersID = base.Columns["BlockedPapersID"];
                this.columnNBU_MDO = base.Columns["NBU_MDO"];
                this.columnNBUClient = base.Columns["NBUClient"];
                this.columnNDU_MDO = base.Columns["NDU_MDO"];
                this.columnNDUAccNo = base.Columns["NDUAccNo"];
                this.columnEMMIT_INFO = base.Columns["EMMIT_INFO"];
                this.columnListingID = base.Columns["ListingID"];
                this.columnDepoID = base.Columns["DepoID"];
                this.columnBlockQuantity = base.Columns["BlockQuantity"];
                this.columnEmmitType = base.Columns["EmmitType"];
                this.columnBidQuantity = base.Columns["BidQuantity"];
                this.columnCharge = base.Columns["Charge"];
                this.columnAskQuantity = base.Columns["AskQuantity"];
                this.columnIncome = base.Columns["Income"];
                this.columnBidPrice = base.Columns["BidPrice"];
                this.columnAskPrice = base.Columns["AskPrice"];
                this.columnTotal = base.Columns["Total"];
                this.columnQuantity = base.Columns["Quantity"];
            }
            
            /// <summary>
            /// Twenty columns, with NBUAccNo first at ordinal 0. None is marked required, so this
            /// method has no AllowDBNull lines.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNBUAccNo = new global::System.Data.DataColumn("NBUAccNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBUAccNo);
                this.columnNBUDonor = new global::System.Data.DataColumn("NBUDonor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBUDonor);
                // BlockedPapersID is an int column.
                this.columnBlockedPapersID = new global::System.Data.DataColumn("BlockedPapersID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlockedPapersID);
                this.columnNBU_MDO = new global::System.Data.DataColumn("NBU_MDO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBU_MDO);
                this.columnNBUClient = new global::System.Data.DataColumn("NBUClient", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBUClient);
                this.columnNDU_MDO = new global::System.Data.DataColumn("NDU_MDO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNDU_MDO);
                this.columnNDUAccNo = new global::System.Data.DataColumn("NDUAccNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNDUAccNo);
                this.columnEMMIT_INFO = new global::System.Data.DataColumn("EMMIT_INFO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMMIT_INFO);
                this.columnListingID = new global::System.Data.DataColumn("ListingID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnListingID);
                this.columnDepoID = new global::System.Data.DataColumn("DepoID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepoID);
                this.columnBlockQuantity = new global::System.Data.DataColumn("BlockQuantity", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlockQuantity);
                this.columnEmmitType = new global::System.Data.DataColumn("EmmitType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmmitType);
                this.columnBidQuantity = new global::System.Data.DataColumn("BidQuantity", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidQuantity);
                // Decimal column, exact in base ten, like the four other decimal columns of this
                // table.
                this.columnCharge = new global::System.Data.DataColumn("Charge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCharge);
                this.columnAskQuantity = new global::System.Data.DataColumn("AskQuantity", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskQuantity);
                this.columnIncome = new global::System.Data.DataColumn("Income", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncome);
                this.columnBidPrice = new global::System.Data.DataColumn("BidPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidPrice);
                this.columnAskPrice = new global::System.Data.DataColumn("AskPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskPrice);
                this.columnTotal = new global::System.Data.DataColumn("Total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
            }
            
            /// <summary>
            /// New detached typed row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BrokerPortfolioRow NewBrokerPortfolioRow() {
                return ((BrokerPortfolioRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Row factory.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BrokerPortfolioRow(builder);
            }
            
            /// <summary>
            /// Row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BrokerPortfolioRow);
            }
            
            /// <summary>
            /// Raises BrokerPortfolioRowChanged after the base event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BrokerPortfolioRowChanged != null)) {
                    this.BrokerPortfolioRowChanged(this, new BrokerPortfolioRowChangeEvent(((BrokerPortfolioRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raises BrokerPortfolioRowChanging after the base handler; a throw stops the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BrokerPortfolioRowChanging != null)) {
                    this.BrokerPortfolioRowChanging(this, new BrokerPortfolioRowChangeEvent(((BrokerPortfolioRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raises BrokerPortfolioRowDeleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BrokerPortfolioRowDeleted != null)) {
                    this.BrokerPortfolioRowDeleted(this, new BrokerPortfolioRowChangeEvent(((BrokerPortfolioRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raises BrokerPortfolioRowDeleting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BrokerPortfolioRowDeleting != null)) {
                    this.BrokerPortfolioRowDeleting(this, new BrokerPortfolioRowChangeEvent(((BrokerPortfolioRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row outright.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveBrokerPortfolioRow(BrokerPortfolioRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// XML schema hook, with tableTypeName fixed to BrokerPortfolioDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A full DataSet is built on every call.
                SecureTradeData ds = new SecureTradeData();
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
                attribute2.FixedValue = "BrokerPortfolioDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // Writes the DataSet schema so it can be compared with what xs holds.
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
                                // Byte loop that stops at the end of s1 or at the first differing
                                // pair.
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
                // Adds the schema to xs.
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
        public partial class BrokerPortfolio2DataTable {
            /// <summary>
            /// Column fields of the BrokerPortfolio2 table: ListingID through Quantity, then
            /// NBUAccNo, NBUDonor, BlockedPapersID, NBUClient, NBU_MDO and ID.
            /// </summary>
            private global::System.Data.DataColumn columnListingID;
            
            private global::System.Data.DataColumn columnDepoID;
            
            private global::System.Data.DataColumn columnBlockQuantity;
            
            private global::System.Data.DataColumn columnEmmitType;
            
            private global::System.Data.DataColumn columnBidQuantity;
            
            private global::System.Data.DataColumn columnCharge;
            
            private global::System.Data.DataColumn columnAskQuantity;
            
            private global::System.Data.DataColumn columnIncome;
            
            private global::System.Data.DataColumn columnBidPrice;
            
            private global::System.Data.DataColumn columnAskPrice;
            
            private global::System.Data.DataColumn columnTotal;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnNBUAccNo;
            
            private global::System.Data.DataColumn columnNBUDonor;
            
            private global::System.Data.DataColumn columnBlockedPapersID;
            
            private global::System.Data.DataColumn columnNBUClient;
            
            private global::System.Data.DataColumn columnNBU_MDO;
            
            /// <summary>
            /// ID column field; BrokerPortfolio and BrokerPortfolioArc have no ID column.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            
            private BrokerPortfolio2RowChangeEventHandler be;
            
            private BrokerPortfolio2RowChangeEventHandler bf;
            
            private BrokerPortfolio2RowChangeEventHandler bg;
            
            private BrokerPortfolio2RowChangeEventHandler bh;
            
            /// <summary>
            /// Creates the BrokerPortfolio2 table: TableName first, then InitClass inside BeginInit
            /// and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BrokerPortfolio2DataTable() {
                this.TableName = "BrokerPortfolio2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies the name, settings, prefix and minimum capacity from an untyped table;
            /// SecureTradeData uses it when rebuilding tables from a schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BrokerPortfolio2DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive is copied only if it differs from the source's DataSet.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locale is copied when the culture names differ.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace is copied if it is overridden.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are always copied.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Serialization constructor; InitVars binds the columns after the base restores them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected BrokerPortfolio2DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Column accessors return the cached fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ListingIDColumn {
                get {
                    return this.columnListingID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepoIDColumn {
                get {
                    return this.columnDepoID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BlockQuantityColumn {
                get {
                    return this.columnBlockQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmmitTypeColumn {
                get {
                    return this.columnEmmitType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidQuantityColumn {
                get {
                    return this.columnBidQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChargeColumn {
                get {
                    return this.columnCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskQuantityColumn {
                get {
                    return this.columnAskQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IncomeColumn {
                get {
                    return this.columnIncome;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidPriceColumn {
                get {
                    return this.columnBidPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskPriceColumn {
                get {
                    return this.columnAskPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalColumn {
                get {
                    return this.columnTotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class BrokerPortfolioArcDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Typed table BrokerPortfolioArc of eighteen columns, none required. ListingID,
            /// BlockedPapersID, DepoID and the quantities are ints, EmmitType and EmmitName are
            /// strings, there are five decimals, and there are four NBU columns of which NBUClient
            /// is an int.
            /// </summary>
            private global::System.Data.DataColumn columnListingID;
            
            private global::System.Data.DataColumn columnBlockedPapersID;
            
            private global::System.Data.DataColumn columnDepoID;
            
            private global::System.Data.DataColumn columnEmmitType;
            
            /// <summary>
            /// EmmitName appears here but not in BrokerPortfolio.
            /// </summary>
            private global::System.Data.DataColumn columnEmmitName;
            
            private global::System.Data.DataColumn columnBlockQuantity;
            
            private global::System.Data.DataColumn columnBidQuantity;
            
            /// <summary>
            /// Charge, Income, BidPrice, AskPrice and Total are decimal columns.
            /// </summary>
            private global::System.Data.DataColumn columnCharge;
            
            private global::System.Data.DataColumn columnAskQuantity;
            
            private global::System.Data.DataColumn columnIncome;
            
            private global::System.Data.DataColumn columnBidPrice;
            
            private global::System.Data.DataColumn columnAskPrice;
            
            private global::System.Data.DataColumn columnTotal;
            
            private global::System.Data.DataColumn columnQuantity;
            
            /// <summary>
            /// NBU_MDO and NBUAccNo are string columns.
            /// </summary>
            private global::System.Data.DataColumn columnNBU_MDO;
            
            private global::System.Data.DataColumn columnNBUAccNo;
            
            /// <summary>
            /// Int column here, unlike the string NBUClient of BrokerPortfolio.
            /// </summary>
            private global::System.Data.DataColumn columnNBUClient;
            
            private global::System.Data.DataColumn columnNBUDonor;
            
            /// <summary>
            /// Creates the empty BrokerPortfolioArc table with its eighteen columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BrokerPortfolioArcDataTable() {
                this.TableName = "BrokerPortfolioArc";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Takes an untyped table's name and settings; the columns arrive through Merge.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BrokerPortfolioArcDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive is copied only on a difference from the source's DataSet.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locale is copied when the culture names differ.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace is copied when it is overridden.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Always copied.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Serialization constructor that binds the columns again by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected BrokerPortfolioArcDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Accessors over the cached column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ListingIDColumn {
                get {
                    return this.columnListingID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BlockedPapersIDColumn {
                get {
                    return this.columnBlockedPapersID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepoIDColumn {
                get {
                    return this.columnDepoID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmmitTypeColumn {
                get {
                    return this.columnEmmitType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmmitNameColumn {
                get {
                    return this.columnEmmitName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BlockQuantityColumn {
                get {
                    return this.columnBlockQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidQuantityColumn {
                get {
                    return this.columnBidQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChargeColumn {
                get {
                    return this.columnCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskQuantityColumn {
                get {
                    return this.columnAskQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IncomeColumn {
                get {
                    return this.columnIncome;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidPriceColumn {
                get {
                    return this.columnBidPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskPriceColumn {
                get {
                    return this.columnAskPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalColumn {
                get {
                    return this.columnTotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NBU_MDOColumn {
                get {
                    return this.columnNBU_MDO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NBUAccNoColumn {
                get {
                    return this.columnNBUAccNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NBUClientColumn {
                get {
                    return this.columnNBUClient;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NBUDonorColumn {
                get {
                    return this.columnNBUDonor;
                }
            }
            
            /// <summary>
            /// The row count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed row by index.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BrokerPortfolioArcRow this[int index] {
                get {
                    return ((BrokerPortfolioArcRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed row events.
            /// </summary>
            public event BrokerPortfolioArcRowChangeEventHandler BrokerPortfolioArcRowChanging;
            
            public event BrokerPortfolioArcRowChangeEventHandler BrokerPortfolioArcRowChanged;
            
            public event BrokerPortfolioArcRowChangeEventHandler BrokerPortfolioArcRowDeleting;
            
            public event BrokerPortfolioArcRowChangeEventHandler BrokerPortfolioArcRowDeleted;
            
            /// <summary>
            /// Adds a detached BrokerPortfolioArcRow; every column accepts DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBrokerPortfolioArcRow(BrokerPortfolioArcRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Enumerates the rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Typed schema clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BrokerPortfolioArcDataTable cln = ((BrokerPortfolioArcDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Instance factory.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BrokerPortfolioArcDataTable();
            }
            
            /// <summary>
            /// Binds the eighteen fields again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnListingID = base.Columns["ListingID"];
                this.columnBlockedPapersID = base.Columns["BlockedPapersID"];
                this.columnDepoID = base.Columns["DepoID"];
                this.columnEmmitType = base.Columns["EmmitType"];
                this.columnEmmitName = base.Columns["EmmitName"];
                this.columnBlockQuantity = base.Columns["BlockQuantity"];
                this.columnBidQuantity = base.Columns["BidQuantity"];
                this.columnCharge = base.Columns["Charge"];
                this.columnAskQuantity = base.Columns["AskQuantity"];
                this.columnIncome = base.Columns["Income"];
                this.columnBidPrice = base.Columns["BidPrice"];
                this.columnAskPrice = base.Columns["AskPrice"];
                this.columnTotal = base.Columns["Total"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnNBU_MDO = base.Columns["NBU_MDO"];
                this.columnNBUAccNo = base.Columns["NBUAccNo"];
                this.columnNBUClient = base.Columns["NBUClient"];
                this.columnNBUDonor = base.Columns["NBUDonor"];
            }
            
            /// <summary>
            /// Adds the eighteen columns, with ListingID at ordinal 0 and NBUDonor at ordinal 17;
            /// no AllowDBNull restrictions follow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnListingID = new global::System.Data.DataColumn("ListingID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnListingID);
                this.columnBlockedPapersID = new global::System.Data.DataColumn("BlockedPapersID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlockedPapersID);
                this.columnDepoID = new global::System.Data.DataColumn("DepoID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepoID);
                this.columnEmmitType = new global::System.Data.DataColumn("EmmitType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmmitType);
                this.columnEmmitName = new global::System.Data.DataColumn("EmmitName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmmitName);
                this.columnBlockQuantity = new global::System.Data.DataColumn("BlockQuantity", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlockQuantity);
                this.columnBidQuantity = new global::System.Data.DataColumn("BidQuantity", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidQuantity);
                this.columnCharge = new global::System.Data.DataColumn("Charge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCharge);
                this.columnAskQuantity = new global::System.Data.DataColumn("AskQuantity", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskQuantity);
                this.columnIncome = new global::System.Data.DataColumn("Income", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncome);
                this.columnBidPrice = new global::System.Data.DataColumn("BidPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidPrice);
                this.columnAskPrice = new global::System.Data.DataColumn("AskPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskPrice);
                this.columnTotal = new global::System.Data.DataColumn("Total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnNBU_MDO = new global::System.Data.DataColumn("NBU_MDO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBU_MDO);
                this.columnNBUAccNo = new global::System.Data.DataColumn("NBUAccNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBUAccNo);
                // NBUClient is declared int here, so a value that does not convert to int is
                // rejected with an exception when assigned.
                this.columnNBUClient = new global::System.Data.DataColumn("NBUClient", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBUClient);
                this.columnNBUDonor = new global::System.Data.DataColumn("NBUDonor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBUDonor);
            }
            
            /// <summary>
            /// New detached BrokerPortfolioArcRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BrokerPortfolioArcRow NewBrokerPortfolioArcRow() {
                return ((BrokerPortfolioArcRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Row factory.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BrokerPortfolioArcRow(builder);
            }
            
            /// <summary>
            /// Row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BrokerPortfolioArcRow);
            }
            
            /// <summary>
            /// Typed Changed event after the base event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BrokerPortfolioArcRowChanged != null)) {
                    this.BrokerPortfolioArcRowChanged(this, new BrokerPortfolioArcRowChangeEvent(((BrokerPortfolioArcRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed Changing event; a throw stops the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BrokerPortfolioArcRowChanging != null)) {
                    this.BrokerPortfolioArcRowChanging(this, new BrokerPortfolioArcRowChangeEvent(((BrokerPortfolioArcRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed Deleted event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BrokerPortfolioArcRowDeleted != null)) {
                    this.BrokerPortfolioArcRowDeleted(this, new BrokerPortfolioArcRowChangeEvent(((BrokerPortfolioArcRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed Deleting event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BrokerPortfolioArcRowDeleting != null)) {
                    this.BrokerPortfolioArcRowDeleting(this, new BrokerPortfolioArcRowChangeEvent(((BrokerPortfolioArcRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row outright.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveBrokerPortfolioArcRow(BrokerPortfolioArcRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// XML schema hook, with tableTypeName fixed to BrokerPortfolioArcDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // Builds a full DataSet on every call.
                SecureTradeData ds = new SecureTradeData();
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
                attribute2.FixedValue = "BrokerPortfolioArcDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Runs the comparison only when the namespace is already in xs.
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
                // Adds the schema when no candidate passed.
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
        public partial class BrokersInfoForNbuDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Typed table BrokersInfoForNbu of five nullable string columns: EDRPOU and the NBU
            /// bank, account and keeper fields.
            /// </summary>
            private global::System.Data.DataColumn columnEDRPOU;
            
            /// <summary>
            /// BrokerInfoForDepositories holds BankMFO, BankAcc, ClientAcc and KeeperMDO under
            /// names without the NBU prefix.
            /// </summary>
            private global::System.Data.DataColumn columnNBUBankMFO;
            
            private global::System.Data.DataColumn columnNBUBankAcc;
            
            private global::System.Data.DataColumn columnNBUClientAcc;
            
            private global::System.Data.DataColumn columnNBUKeeperMDO;
            
            /// <summary>
            /// Creates the empty table with its five columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BrokersInfoForNbuDataTable() {
                this.TableName = "BrokersInfoForNbu";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies an untyped table's name and settings, without columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BrokersInfoForNbuDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive is copied on a difference.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locale is copied on a culture-name difference.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace is copied when overridden.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Always copied.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Serialization constructor followed by InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected BrokersInfoForNbuDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Accessors over the cached fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EDRPOUColumn {
                get {
                    return this.columnEDRPOU;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NBUBankMFOColumn {
                get {
                    return this.columnNBUBankMFO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NBUBankAccColumn {
                get {
                    return this.columnNBUBankAcc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NBUClientAccColumn {
                get {
                    return this.columnNBUClientAcc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NBUKeeperMDOColumn {
                get {
                    return this.columnNBUKeeperMDO;
                }
            }
            
            /// <summary>
            /// The row count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed row by index.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BrokersInfoForNbuRow this[int index] {
                get {
                    return ((BrokersInfoForNbuRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed row events.
            /// </summary>
            public event BrokersInfoForNbuRowChangeEventHandler BrokersInfoForNbuRowChanging;
            
            public event BrokersInfoForNbuRowChangeEventHandler BrokersInfoForNbuRowChanged;
            
            public event BrokersInfoForNbuRowChangeEventHandler BrokersInfoForNbuRowDeleting;
            
            public event BrokersInfoForNbuRowChangeEventHandler BrokersInfoForNbuRowDeleted;
            
            /// <summary>
            /// Adds a detached row; with no required columns, a row of all DBNull values is
            /// accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBrokersInfoForNbuRow(BrokersInfoForNbuRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Enumerates the rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Typed schema clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BrokersInfoForNbuDataTable cln = ((BrokersInfoForNbuDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Instance factory.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BrokersInfoForNbuDataTable();
            }
            
            /// <summary>
            /// Binds the five fields again by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEDRPOU = base.Columns["EDRPOU"];
                this.columnNBUBankMFO = base.Columns["NBUBankMFO"];
                this.columnNBUBankAcc = base.Columns["NBUBankAcc"];
                this.columnNBUClientAcc = base.Columns["NBUClientAcc"];
                this.columnNBUKeeperMDO = base.Columns["NBUKeeperMDO"];
            }
            
            /// <summary>
            /// Five string columns in the order EDRPOU, NBUBankMFO, NBUBankAcc, NBUClientAcc,
            /// NBUKeeperMDO, at ordinals 0 to 4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEDRPOU = new global::System.Data.DataColumn("EDRPOU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDRPOU);
                this.columnNBUBankMFO = new global::System.Data.DataColumn("NBUBankMFO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBUBankMFO);
                this.columnNBUBankAcc = new global::System.Data.DataColumn("NBUBankAcc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBUBankAcc);
                this.columnNBUClientAcc = new global::System.Data.DataColumn("NBUClientAcc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBUClientAcc);
                this.columnNBUKeeperMDO = new global::System.Data.DataColumn("NBUKeeperMDO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBUKeeperMDO);
            }
            
            /// <summary>
            /// New detached typed row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BrokersInfoForNbuRow NewBrokersInfoForNbuRow() {
                return ((BrokersInfoForNbuRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Row factory.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BrokersInfoForNbuRow(builder);
            }
            
            /// <summary>
            /// Row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BrokersInfoForNbuRow);
            }
            
            /// <summary>
            /// Typed Changed event after the base event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BrokersInfoForNbuRowChanged != null)) {
                    this.BrokersInfoForNbuRowChanged(this, new BrokersInfoForNbuRowChangeEvent(((BrokersInfoForNbuRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed Changing event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BrokersInfoForNbuRowChanging != null)) {
                    this.BrokersInfoForNbuRowChanging(this, new BrokersInfoForNbuRowChangeEvent(((BrokersInfoForNbuRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed Deleted event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BrokersInfoForNbuRowDeleted != null)) {
                    this.BrokersInfoForNbuRowDeleted(this, new BrokersInfoForNbuRowChangeEvent(((BrokersInfoForNbuRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed Deleting event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BrokersInfoForNbuRowDeleting != null)) {
                    this.BrokersInfoForNbuRowDeleting(this, new BrokersInfoForNbuRowChangeEvent(((BrokersInfoForNbuRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row outright.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveBrokersInfoForNbuRow(BrokersInfoForNbuRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// XML schema hook, with tableTypeName fixed to BrokersInfoForNbuDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                SecureTradeData ds = new SecureTradeData();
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
                attribute2.FixedValue = "BrokersInfoForNbuDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Runs the comparison only when the namespace is already present.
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
                // Adds the schema when no candidate passed.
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
        public partial class ContractsInfoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Typed table ContractsInfo of four nullable columns: ListingID as an int, INFO as a
            /// string, and the two bools IsNeedPriceUP and PriceUP.
            /// </summary>
            private global::System.Data.DataColumn columnListingID;
            
            private global::System.Data.DataColumn columnINFO;
            
            private global::System.Data.DataColumn columnIsNeedPriceUP;
            
            /// <summary>
            /// PriceUP is a bool, so it holds only true, false or DBNull, not an amount.
            /// </summary>
            private global::System.Data.DataColumn columnPriceUP;
            
            /// <summary>
            /// Creates the empty table with its four columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractsInfoDataTable() {
                this.TableName = "ContractsInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies an untyped table's name and settings, without columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ContractsInfoDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive is copied on a difference.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locale is copied on a culture-name difference.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace is copied when overridden.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Always copied.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Serialization constructor followed by InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ContractsInfoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Accessors over the cached fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ListingIDColumn {
                get {
                    return this.columnListingID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INFOColumn {
                get {
                    return this.columnINFO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsNeedPriceUPColumn {
                get {
                    return this.columnIsNeedPriceUP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceUPColumn {
                get {
                    return this.columnPriceUP;
                }
            }
            
            /// <summary>
            /// The row count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed row by index.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractsInfoRow this[int index] {
                get {
                    return ((ContractsInfoRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed row events.
            /// </summary>
            public event ContractsInfoRowChangeEventHandler ContractsInfoRowChanging;
            
            public event ContractsInfoRowChangeEventHandler ContractsInfoRowChanged;
            
            public event ContractsInfoRowChangeEventHandler ContractsInfoRowDeleting;
            
            public event ContractsInfoRowChangeEventHandler ContractsInfoRowDeleted;
            
            /// <summary>
            /// Adds a detached ContractsInfoRow; nothing is required.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddContractsInfoRow(ContractsInfoRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Enumerates the rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Typed schema clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ContractsInfoDataTable cln = ((ContractsInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Instance factory.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ContractsInfoDataTable();
            }
            
            /// <summary>
            /// Binds the four fields again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnListingID = base.Columns["ListingID"];
                this.columnINFO = base.Columns["INFO"];
                this.columnIsNeedPriceUP = base.Columns["IsNeedPriceUP"];
                this.columnPriceUP = base.Columns["PriceUP"];
            }
            
            /// <summary>
            /// Four columns, none of them required, with ListingID at ordinal 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnListingID = new global::System.Data.DataColumn("ListingID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnListingID);
                this.columnINFO = new global::System.Data.DataColumn("INFO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINFO);
                this.columnIsNeedPriceUP = new global::System.Data.DataColumn("IsNeedPriceUP", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsNeedPriceUP);
                this.columnPriceUP = new global::System.Data.DataColumn("PriceUP", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceUP);
            }
            
            /// <summary>
            /// New detached typed row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractsInfoRow NewContractsInfoRow() {
                return ((ContractsInfoRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Row factory.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ContractsInfoRow(builder);
            }
            
            /// <summary>
            /// Row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ContractsInfoRow);
            }
            
            /// <summary>
            /// Typed Changed event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ContractsInfoRowChanged != null)) {
                    this.ContractsInfoRowChanged(this, new ContractsInfoRowChangeEvent(((ContractsInfoRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed Changing event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ContractsInfoRowChanging != null)) {
                    this.ContractsInfoRowChanging(this, new ContractsInfoRowChangeEvent(((ContractsInfoRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed Deleted event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ContractsInfoRowDeleted != null)) {
                    this.ContractsInfoRowDeleted(this, new ContractsInfoRowChangeEvent(((ContractsInfoRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed Deleting event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ContractsInfoRowDeleting != null)) {
                    this.ContractsInfoRowDeleting(this, new ContractsInfoRowChangeEvent(((ContractsInfoRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row outright.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveContractsInfoRow(ContractsInfoRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// XML schema hook, with tableTypeName fixed to ContractsInfoDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                SecureTradeData ds = new SecureTradeData();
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
                attribute2.FixedValue = "ContractsInfoDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Runs the comparison only when the namespace is already present.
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
                // Adds the schema when no candidate passed.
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
        public partial class LastContractInfoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Typed table LastContractInfo: JournalID as a long, ContractDate as a DateTime, Price
            /// as a decimal and Quantity as an int, all nullable.
            /// </summary>
            private global::System.Data.DataColumn columnJournalID;
            
            private global::System.Data.DataColumn columnContractDate;
            
            private global::System.Data.DataColumn columnPrice;
            
            private global::System.Data.DataColumn columnQuantity;
            
            /// <summary>
            /// Creates the empty table with its four columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LastContractInfoDataTable() {
                this.TableName = "LastContractInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies an untyped table's name and settings, without columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LastContractInfoDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive is copied on a difference.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locale is copied on a culture-name difference.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace is copied when overridden.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Always copied.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Serialization constructor followed by InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected LastContractInfoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Accessors over the cached fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JournalIDColumn {
                get {
                    return this.columnJournalID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContractDateColumn {
                get {
                    return this.columnContractDate;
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
            /// The row count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed row by index.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LastContractInfoRow this[int index] {
                get {
                    return ((LastContractInfoRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed row events.
            /// </summary>
            public event LastContractInfoRowChangeEventHandler LastContractInfoRowChanging;
            
            public event LastContractInfoRowChangeEventHandler LastContractInfoRowChanged;
            
            public event LastContractInfoRowChangeEventHandler LastContractInfoRowDeleting;
            
            public event LastContractInfoRowChangeEventHandler LastContractInfoRowDeleted;
            
            /// <summary>
            /// Adds a detached LastContractInfoRow; nothing is required.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddLastContractInfoRow(LastContractInfoRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Enumerates the rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Typed schema clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                LastContractInfoDataTable cln = ((LastContractInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Instance factory.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LastContractInfoDataTable();
            }
            
            /// <summary>
            /// Binds the four fields again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnJournalID = base.Columns["JournalID"];
                this.columnContractDate = base.Columns["ContractDate"];
                this.columnPrice = base.Columns["Price"];
                this.columnQuantity = base.Columns["Quantity"];
            }
            
            /// <summary>
            /// JournalID is 64-bit, unlike the int ID columns in the other tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnJournalID = new global::System.Data.DataColumn("JournalID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJournalID);
                this.columnContractDate = new global::System.Data.DataColumn("ContractDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractDate);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
            }
            
            /// <summary>
            /// New detached typed row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LastContractInfoRow NewLastContractInfoRow() {
                return ((LastContractInfoRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Row factory.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LastContractInfoRow(builder);
            }
            
            /// <summary>
            /// Row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LastContractInfoRow);
            }
            
            /// <summary>
            /// Typed Changed event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.LastContractInfoRowChanged != null)) {
                    this.LastContractInfoRowChanged(this, new LastContractInfoRowChangeEvent(((LastContractInfoRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed Changing event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.LastContractInfoRowChanging != null)) {
                    this.LastContractInfoRowChanging(this, new LastContractInfoRowChangeEvent(((LastContractInfoRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed Deleted event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.LastContractInfoRowDeleted != null)) {
                    this.LastContractInfoRowDeleted(this, new LastContractInfoRowChangeEvent(((LastContractInfoRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed Deleting event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.LastContractInfoRowDeleting != null)) {
                    this.LastContractInfoRowDeleting(this, new LastContractInfoRowChangeEvent(((LastContractInfoRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row outright.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveLastContractInfoRow(LastContractInfoRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// XML schema hook, with tableTypeName fixed to LastContractInfoDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                SecureTradeData ds = new SecureTradeData();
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
                attribute2.FixedValue = "LastContractInfoDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Runs the comparison only when the namespace is already present.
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
                // Adds the schema when no candidate passed.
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
        public partial class LevelTwoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Typed table LevelTwo with EmmitName as a string, Price as a decimal, Quantity as an
            /// int and Status as a string; every column accepts DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnEmmitName;
            
            private global::System.Data.DataColumn columnPrice;
            
            private global::System.Data.DataColumn columnQuantity;
            
            /// <summary>
            /// Status is a string column; InitClass places no restriction on its values.
            /// </summary>
            private global::System.Data.DataColumn columnStatus;
            
            /// <summary>
            /// Creates the empty table with its four columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LevelTwoDataTable() {
                this.TableName = "LevelTwo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies an untyped table's name and settings, without columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LevelTwoDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive is copied on a difference.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locale is copied on a culture-name difference.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace is copied when overridden.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Always copied.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Serialization constructor followed by InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected LevelTwoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Accessors over the cached fields.
            /// </summary>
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
            
            /// <summary>
            /// The row count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed row by index.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LevelTwoRow this[int index] {
                get {
                    return ((LevelTwoRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed row events.
            /// </summary>
            public event LevelTwoRowChangeEventHandler LevelTwoRowChanging;
            
            public event LevelTwoRowChangeEventHandler LevelTwoRowChanged;
            
            public event LevelTwoRowChangeEventHandler LevelTwoRowDeleting;
            
            public event LevelTwoRowChangeEventHandler LevelTwoRowDeleted;
            
            /// <summary>
            /// Adds a detached LevelTwoRow; nothing is required.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddLevelTwoRow(LevelTwoRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Enumerates the rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Typed schema clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                LevelTwoDataTable cln = ((LevelTwoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Instance factory.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LevelTwoDataTable();
            }
            
            /// <summary>
            /// Binds the four fields again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEmmitName = base.Columns["EmmitName"];
                this.columnPrice = base.Columns["Price"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnStatus = base.Columns["Status"];
            }
            
            /// <summary>
            /// Four columns in the order EmmitName, Price, Quantity, Status.
            /// </summary>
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
            }
            
            /// <summary>
            /// New detached typed row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LevelTwoRow NewLevelTwoRow() {
                return ((LevelTwoRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Row factory.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LevelTwoRow(builder);
            }
            
            /// <summary>
            /// Row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LevelTwoRow);
            }
            
            /// <summary>
            /// Typed Changed event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.LevelTwoRowChanged != null)) {
                    this.LevelTwoRowChanged(this, new LevelTwoRowChangeEvent(((LevelTwoRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed Changing event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.LevelTwoRowChanging != null)) {
                    this.LevelTwoRowChanging(this, new LevelTwoRowChangeEvent(((LevelTwoRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed Deleted event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.LevelTwoRowDeleted != null)) {
                    this.LevelTwoRowDeleted(this, new LevelTwoRowChangeEvent(((LevelTwoRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed Deleting event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.LevelTwoRowDeleting != null)) {
                    this.LevelTwoRowDeleting(this, new LevelTwoRowChangeEvent(((LevelTwoRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row outright.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveLevelTwoRow(LevelTwoRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// XML schema hook, with tableTypeName fixed to LevelTwoDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                SecureTradeData ds = new SecureTradeData();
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
                attribute2.FixedValue = "LevelTwoDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Runs the comparison only when the namespace is already present.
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
                // Adds the schema when no candidate passed.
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
        public partial class MfsBrokersAllowDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Typed table MfsBrokersAllow of nine columns: seven strings, including ID_Broker and
            /// ID_Keeper, AllowID as a required int, and IsLawerClient as a bool. ID_Broker is a
            /// string, as BrokerID is in BrokerApplications.
            /// </summary>
            private global::System.Data.DataColumn columnID_Broker;
            
            private global::System.Data.DataColumn columnID_Keeper;
            
            private global::System.Data.DataColumn columnKeeperAccNo;
            
            /// <summary>
            /// EDRPOU is a string column, as it is in BrokerInfoForDepositories and
            /// BrokersInfoForNbu.
            /// </summary>
            private global::System.Data.DataColumn columnEDRPOU;
            
            private global::System.Data.DataColumn columnBrokerName;
            
            private global::System.Data.DataColumn columnFormOfBusiness;
            
            /// <summary>
            /// AllowID is the one required column.
            /// </summary>
            private global::System.Data.DataColumn columnAllowID;
            
            /// <summary>
            /// Nullable bool column.
            /// </summary>
            private global::System.Data.DataColumn columnIsLawerClient;
            
            private global::System.Data.DataColumn columnKeeperName;
            
            /// <summary>
            /// Creates the empty table with its nine columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MfsBrokersAllowDataTable() {
                this.TableName = "MfsBrokersAllow";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies an untyped table's name and settings, without columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MfsBrokersAllowDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive is copied on a difference.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locale is copied on a culture-name difference.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace is copied when overridden.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Always copied.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Serialization constructor followed by InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected MfsBrokersAllowDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Accessors over the cached fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_BrokerColumn {
                get {
                    return this.columnID_Broker;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_KeeperColumn {
                get {
                    return this.columnID_Keeper;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KeeperAccNoColumn {
                get {
                    return this.columnKeeperAccNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EDRPOUColumn {
                get {
                    return this.columnEDRPOU;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BrokerNameColumn {
                get {
                    return this.columnBrokerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FormOfBusinessColumn {
                get {
                    return this.columnFormOfBusiness;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AllowIDColumn {
                get {
                    return this.columnAllowID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsLawerClientColumn {
                get {
                    return this.columnIsLawerClient;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KeeperNameColumn {
                get {
                    return this.columnKeeperName;
                }
            }
            
            /// <summary>
            /// The row count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed row by index.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MfsBrokersAllowRow this[int index] {
                get {
                    return ((MfsBrokersAllowRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed row events.
            /// </summary>
            public event MfsBrokersAllowRowChangeEventHandler MfsBrokersAllowRowChanging;
            
            public event MfsBrokersAllowRowChangeEventHandler MfsBrokersAllowRowChanged;
            
            public event MfsBrokersAllowRowChangeEventHandler MfsBrokersAllowRowDeleting;
            
            public event MfsBrokersAllowRowChangeEventHandler MfsBrokersAllowRowDeleted;
            
            /// <summary>
            /// Adds a detached row; Rows.Add throws NoNullAllowedException if AllowID is still
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMfsBrokersAllowRow(MfsBrokersAllowRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Enumerates the rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Typed schema clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MfsBrokersAllowDataTable cln = ((MfsBrokersAllowDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Instance factory.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MfsBrokersAllowDataTable();
            }
            
            /// <summary>
            /// Binds the nine fields again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID_Broker = base.Columns["ID_Broker"];
                this.columnID_Keeper = base.Columns["ID_Keeper"];
                this.columnKeeperAccNo = base.Columns["KeeperAccNo"];
                this.columnEDRPOU = base.Columns["EDRPOU"];
                this.columnBrokerName = base.Columns["BrokerName"];
                this.columnFormOfBusiness = base.Columns["FormOfBusiness"];
                this.columnAllowID = base.Columns["AllowID"];
                this.columnIsLawerClient = base.Columns["IsLawerClient"];
                this.columnKeeperName = base.Columns["KeeperName"];
            }
            
            /// <summary>
            /// Nine columns, with ID_Broker at ordinal 0 and KeeperName at ordinal 8.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID_Broker = new global::System.Data.DataColumn("ID_Broker", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_Broker);
                this.columnID_Keeper = new global::System.Data.DataColumn("ID_Keeper", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_Keeper);
                this.columnKeeperAccNo = new global::System.Data.DataColumn("KeeperAccNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeeperAccNo);
                this.columnEDRPOU = new global::System.Data.DataColumn("EDRPOU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDRPOU);
                this.columnBrokerName = new global::System.Data.DataColumn("BrokerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrokerName);
                this.columnFormOfBusiness = new global::System.Data.DataColumn("FormOfBusiness", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormOfBusiness);
                this.columnAllowID = new global::System.Data.DataColumn("AllowID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllowID);
                this.columnIsLawerClient = new global::System.Data.DataColumn("IsLawerClient", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsLawerClient);
                this.columnKeeperName = new global::System.Data.DataColumn("KeeperName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeeperName);
                // Marks AllowID as required, so a row added before AllowID is set throws
                // NoNullAllowedException.
                this.columnAllowID.AllowDBNull = false;
            }
            
            /// <summary>
            /// New detached typed row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MfsBrokersAllowRow NewMfsBrokersAllowRow() {
                return ((MfsBrokersAllowRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Row factory.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MfsBrokersAllowRow(builder);
            }
            
            /// <summary>
            /// Row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MfsBrokersAllowRow);
            }
            
            /// <summary>
            /// Typed Changed event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MfsBrokersAllowRowChanged != null)) {
                    this.MfsBrokersAllowRowChanged(this, new MfsBrokersAllowRowChangeEvent(((MfsBrokersAllowRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed Changing event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MfsBrokersAllowRowChanging != null)) {
                    this.MfsBrokersAllowRowChanging(this, new MfsBrokersAllowRowChangeEvent(((MfsBrokersAllowRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed Deleted event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MfsBrokersAllowRowDeleted != null)) {
                    this.MfsBrokersAllowRowDeleted(this, new MfsBrokersAllowRowChangeEvent(((MfsBrokersAllowRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed Deleting event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MfsBrokersAllowRowDeleting != null)) {
                    this.MfsBrokersAllowRowDeleting(this, new MfsBrokersAllowRowChangeEvent(((MfsBrokersAllowRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row outright.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMfsBrokersAllowRow(MfsBrokersAllowRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// XML schema hook, with tableTypeName fixed to MfsBrokersAllowDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                SecureTradeData ds = new SecureTradeData();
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
                attribute2.FixedValue = "MfsBrokersAllowDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Runs the comparison only when the namespace is already present.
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
                // Adds the schema when no candidate passed.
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
        public partial class NBUApplicationsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Typed table NBUApplications of twenty-five columns. It shares many names and types
            /// with BrokerApplications, such as ApplicationID, BrokerID, IsBuy, ListingID,
            /// OrderTypeID, Price, Quantity, StartQuantity, CreateData and the three DateTime
            /// status columns. It adds auction, date-range, ISIN and series columns.
            /// </summary>
            private global::System.Data.DataColumn columnStartQuantity;
            
            /// <summary>
            /// IsComplete, IsRemoval and IsRejected are DateTime columns here too.
            /// </summary>
            private global::System.Data.DataColumn columnIsComplete;
            
            private global::System.Data.DataColumn columnIsRemoval;
            
            private global::System.Data.DataColumn columnIsRejected;
            
            private global::System.Data.DataColumn columnDiscription;
            
            /// <summary>
            /// IsNbuAuction is a nullable bool.
            /// </summary>
            private global::System.Data.DataColumn columnIsNbuAuction;
            
            /// <summary>
            /// NbuBlockID and NbuAuctionAppID are int columns.
            /// </summary>
            private global::System.Data.DataColumn columnNbuBlockID;
            
            private global::System.Data.DataColumn columnNbuAuctionAppID;
            
            private global::System.Data.DataColumn columnDepoID;
            
            /// <summary>
            /// StartDate and StopDate are DateTime columns; InitClass sets no rule that StopDate
            /// follows StartDate.
            /// </summary>
            private global::System.Data.DataColumn columnStartDate;
            
            private global::System.Data.DataColumn columnStopDate;
            
            /// <summary>
            /// ApplicationID is declared twelfth here, at ordinal 11, but it is required, as in
            /// BrokerApplications.
            /// </summary>
            private global::System.Data.DataColumn columnApplicationID;
            
            private global::System.Data.DataColumn columnEMMIT_NAME;
            
            private global::System.Data.DataColumn columnISIN;
            
            private global::System.Data.DataColumn columnBrokerID;
            
            private global::System.Data.DataColumn columnLawerName;
            
            /// <summary>
            /// Direction is a string column alongside the bool IsBuy; nothing in the table ties one
            /// to the other.
            /// </summary>
            private global::System.Data.DataColumn columnDirection;
            
            private global::System.Data.DataColumn columnIsBuy;
            
            private global::System.Data.DataColumn columnSeries;
            
            private global::System.Data.DataColumn columnListingID;
            
            private global::System.Data.DataColumn columnOrderTypeID;
            
            private global::System.Data.DataColumn columnOrderShortTitle;
            
            private global::System.Data.DataColumn columnPrice;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnCreateData;
            
            /// <summary>
            /// Creates the empty table with its twenty-five columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NBUApplicationsDataTable() {
                this.TableName = "NBUApplications";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies an untyped table's name and settings, without columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NBUApplicationsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive is copied on a difference.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locale is copied on a culture-name difference.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace is copied when overridden.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Always copied.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Serialization constructor followed by InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected NBUApplicationsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Accessors over the cached fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartQuantityColumn {
                get {
                    return this.columnStartQuantity;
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
            public global::System.Data.DataColumn DiscriptionColumn {
                get {
                    return this.columnDiscription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsNbuAuctionColumn {
                get {
                    return this.columnIsNbuAuction;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NbuBlockIDColumn {
                get {
                    return this.columnNbuBlockID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NbuAuctionAppIDColumn {
                get {
                    return this.columnNbuAuctionAppID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepoIDColumn {
                get {
                    return this.columnDepoID;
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
            public global::System.Data.DataColumn ApplicationIDColumn {
                get {
                    return this.columnApplicationID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMMIT_NAMEColumn {
                get {
                    return this.columnEMMIT_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ISINColumn {
                get {
                    return this.columnISIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BrokerIDColumn {
                get {
                    return this.columnBrokerID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LawerNameColumn {
                get {
                    return this.columnLawerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DirectionColumn {
                get {
                    return this.columnDirection;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsBuyColumn {
                get {
                    return this.columnIsBuy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SeriesColumn {
                get {
                    return this.columnSeries;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ListingIDColumn {
                get {
                    return this.columnListingID;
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
            public global::System.Data.DataColumn CreateDataColumn {
                get {
                    return this.columnCreateData;
                }
            }
            
            /// <summary>
            /// The row count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed row by index.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NBUApplicationsRow this[int index] {
                get {
                    return ((NBUApplicationsRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed row events.
            /// </summary>
            public event NBUApplicationsRowChangeEventHandler NBUApplicationsRowChanging;
            
            public event NBUApplicationsRowChangeEventHandler NBUApplicationsRowChanged;
            
            public event NBUApplicationsRowChangeEventHandler NBUApplicationsRowDeleting;
            
            public event NBUApplicationsRowChangeEventHandler NBUApplicationsRowDeleted;
            
            /// <summary>
            /// Adds a detached row; it throws if ApplicationID, IsBuy, OrderTypeID or CreateData is
            /// still DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNBUApplicationsRow(NBUApplicationsRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Enumerates the rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Typed schema clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NBUApplicationsDataTable cln = ((NBUApplicationsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Instance factory.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NBUApplicationsDataTable();
            }
            
            /// <summary>
            /// Binds the twenty-five fields again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnStartQuantity = base.Columns["StartQuantity"];
                this.columnIsComplete = base.Columns["IsComplete"];
                this.columnIsRemoval = base.Columns["IsRemoval"];
                this.columnIsRejected = base.Columns["IsRejected"];
                this.columnDiscription = base.Columns["Discription"];
                this.columnIsNbuAuction = base.Columns["IsNbuAuction"];
                this.columnNbuBlockID = base.Columns["NbuBlockID"];
                this.columnNbuAuctionAppID = base.Columns["NbuAuctionAppID"];
                this.columnDepoID = base.Columns["DepoID"];
                this.columnStartDate = base.Columns["StartDate"];
                this.columnStopDate = base.Columns["StopDate"];
                this.columnApplicationID = base.Columns["ApplicationID"];
                this.columnEMMIT_NAME = base.Columns["EMMIT_NAME"];
                this.columnISIN = base.Columns["ISIN"];
                this.columnBrokerID = base.Columns["BrokerID"];
                this.columnLawerName = base.Columns["LawerName"];
                this.columnDirection = base.Columns["Direction"];
                this.columnIsBuy = base.Columns["IsBuy"];
                this.columnSeries = base.Columns["Series"];
                this.columnListingID = base.Columns["ListingID"];
                this.columnOrderTypeID = base.Columns["OrderTypeID"];
                this.columnOrderShortTitle = base.Columns["OrderShortTitle"];
                this.columnPrice = base.Columns["Price"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnCreateData = base.Columns["CreateData"];
            }
            
            /// <summary>
            /// StartQuantity is at ordinal 0 and CreateData at ordinal 24. This order differs from
            /// BrokerApplications, so positional column access differs between the two tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnStartQuantity = new global::System.Data.DataColumn("StartQuantity", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartQuantity);
                this.columnIsComplete = new global::System.Data.DataColumn("IsComplete", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsComplete);
                this.columnIsRemoval = new global::System.Data.DataColumn("IsRemoval", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsRemoval);
                this.columnIsRejected = new global::System.Data.DataColumn("IsRejected", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsRejected);
                this.columnDiscription = new global::System.Data.DataColumn("Discription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscription);
                this.columnIsNbuAuction = new global::System.Data.DataColumn("IsNbuAuction", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsNbuAuction);
                this.columnNbuBlockID = new global::System.Data.DataColumn("NbuBlockID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNbuBlockID);
                this.columnNbuAuctionAppID = new global::System.Data.DataColumn("NbuAuctionAppID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNbuAuctionAppID);
                this.columnDepoID = new global::System.Data.DataColumn("DepoID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepoID);
                this.columnStartDate = new global::System.Data.DataColumn("StartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartDate);
                this.columnStopDate = new global::System.Data.DataColumn("StopDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStopDate);
                this.columnApplicationID = new global::System.Data.DataColumn("ApplicationID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplicationID);
                this.columnEMMIT_NAME = new global::System.Data.DataColumn("EMMIT_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMMIT_NAME);
                this.columnISIN = new global::System.Data.DataColumn("ISIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISIN);
                this.columnBrokerID = new global::System.Data.DataColumn("BrokerID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrokerID);
                this.columnLawerName = new global::System.Data.DataColumn("LawerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLawerName);
                this.columnDirection = new global::System.Data.DataColumn("Direction", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirection);
                this.columnIsBuy = new global::System.Data.DataColumn("IsBuy", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsBuy);
                this.columnSeries = new global::System.Data.DataColumn("Series", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeries);
                this.columnListingID = new global::System.Data.DataColumn("ListingID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnListingID);
                this.columnOrderTypeID = new global::System.Data.DataColumn("OrderTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderTypeID);
                this.columnOrderShortTitle = new global::System.Data.DataColumn("OrderShortTitle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderShortTitle);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnCreateData = new global::System.Data.DataColumn("CreateData", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateData);
                // The same four required columns as BrokerApplications: ApplicationID, IsBuy,
                // OrderTypeID and CreateData.
                this.columnApplicationID.AllowDBNull = false;
                this.columnIsBuy.AllowDBNull = false;
                this.columnOrderTypeID.AllowDBNull = false;
                this.columnCreateData.AllowDBNull = false;
            }
            
            /// <summary>
            /// New detached typed row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NBUApplicationsRow NewNBUApplicationsRow() {
                return ((NBUApplicationsRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Row factory.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NBUApplicationsRow(builder);
            }
            
            /// <summary>
            /// Row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NBUApplicationsRow);
            }
            
            /// <summary>
            /// Typed Changed event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NBUApplicationsRowChanged != null)) {
                    this.NBUApplicationsRowChanged(this, new NBUApplicationsRowChangeEvent(((NBUApplicationsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed Changing event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NBUApplicationsRowChanging != null)) {
                    this.NBUApplicationsRowChanging(this, new NBUApplicationsRowChangeEvent(((NBUApplicationsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed Deleted event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NBUApplicationsRowDeleted != null)) {
                    this.NBUApplicationsRowDeleted(this, new NBUApplicationsRowChangeEvent(((NBUApplicationsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed Deleting event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NBUApplicationsRowDeleting != null)) {
                    this.NBUApplicationsRowDeleting(this, new NBUApplicationsRowChangeEvent(((NBUApplicationsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row outright.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveNBUApplicationsRow(NBUApplicationsRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// XML schema hook, with tableTypeName fixed to NBUApplicationsDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                SecureTradeData ds = new SecureTradeData();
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
                attribute2.FixedValue = "NBUApplicationsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Runs the comparison only when the namespace is already present.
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
                // Adds the schema when no candidate passed.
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
        public partial class OrdersTypeNBUDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Typed table OrdersTypeNBU with a required int OrderTypeID and a nullable string
            /// OrderShortTitle. Its typed events use the OrdersTypeNBURowChangeEventHandler
            /// delegate declared in SecureTradeData.
            /// </summary>
            private global::System.Data.DataColumn columnOrderTypeID;
            
            private global::System.Data.DataColumn columnOrderShortTitle;
            
            /// <summary>
            /// Creates the empty table with its two columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrdersTypeNBUDataTable() {
                this.TableName = "OrdersTypeNBU";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies an untyped table's name and settings, without columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OrdersTypeNBUDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive is copied on a difference.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locale is copied on a culture-name difference.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace is copied when overridden.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Always copied.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Serialization constructor followed by InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected OrdersTypeNBUDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Accessors over the cached fields.
            /// </summary>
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
            
            /// <summary>
            /// The row count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed row by index.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrdersTypeNBURow this[int index] {
                get {
                    return ((OrdersTypeNBURow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed row events.
            /// </summary>
            public event OrdersTypeNBURowChangeEventHandler OrdersTypeNBURowChanging;
            
            public event OrdersTypeNBURowChangeEventHandler OrdersTypeNBURowChanged;
            
            public event OrdersTypeNBURowChangeEventHandler OrdersTypeNBURowDeleting;
            
            public event OrdersTypeNBURowChangeEventHandler OrdersTypeNBURowDeleted;
            
            /// <summary>
            /// Adds a detached row; it throws if OrderTypeID is still DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddOrdersTypeNBURow(OrdersTypeNBURow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Enumerates the rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Typed schema clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                OrdersTypeNBUDataTable cln = ((OrdersTypeNBUDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Instance factory.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OrdersTypeNBUDataTable();
            }
            
            /// <summary>
            /// Binds the two fields again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnOrderTypeID = base.Columns["OrderTypeID"];
                this.columnOrderShortTitle = base.Columns["OrderShortTitle"];
            }
            
            /// <summary>
            /// Two columns, OrderTypeID at ordinal 0 and OrderShortTitle at ordinal 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnOrderTypeID = new global::System.Data.DataColumn("OrderTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderTypeID);
                this.columnOrderShortTitle = new global::System.Data.DataColumn("OrderShortTitle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderShortTitle);
                // OrderTypeID is required. No uniqueness constraint is added, so two rows may
                // share an ID.
                this.columnOrderTypeID.AllowDBNull = false;
            }
            
            /// <summary>
            /// New detached typed row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrdersTypeNBURow NewOrdersTypeNBURow() {
                return ((OrdersTypeNBURow)(this.NewRow()));
            }
            
            /// <summary>
            /// Row factory.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OrdersTypeNBURow(builder);
            }
            
            /// <summary>
            /// Row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OrdersTypeNBURow);
            }
            
            /// <summary>
            /// Typed Changed event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.OrdersTypeNBURowChanged != null)) {
                    this.OrdersTypeNBURowChanged(this, new OrdersTypeNBURowChangeEvent(((OrdersTypeNBURow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed Changing event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.OrdersTypeNBURowChanging != null)) {
                    this.OrdersTypeNBURowChanging(this, new OrdersTypeNBURowChangeEvent(((OrdersTypeNBURow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed Deleted event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.OrdersTypeNBURowDeleted != null)) {
                    this.OrdersTypeNBURowDeleted(this, new OrdersTypeNBURowChangeEvent(((OrdersTypeNBURow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed Deleting event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.OrdersTypeNBURowDeleting != null)) {
                    this.OrdersTypeNBURowDeleting(this, new OrdersTypeNBURowChangeEvent(((OrdersTypeNBURow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row outright.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveOrdersTypeNBURow(OrdersTypeNBURow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// XML schema hook, with tableTypeName fixed to OrdersTypeNBUDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                SecureTradeData ds = new SecureTradeData();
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
                attribute2.FixedValue = "OrdersTypeNBUDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Runs the comparison only when the namespace is already present.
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
                // Adds the schema when no candidate passed.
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
        public partial class OrderTypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Typed table OrderType, with the same columns and rules as OrdersTypeNBU but as a
            /// separate table with its own rows.
            /// </summary>
            private global::System.Data.DataColumn columnOrderTypeID;
            
            private global::System.Data.DataColumn columnOrderShortTitle;
            
            /// <summary>
            /// Creates the empty table with its two columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderTypeDataTable() {
                this.TableName = "OrderType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies an untyped table's name and settings, without columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OrderTypeDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive is copied on a difference.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locale is copied on a culture-name difference.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace is copied when overridden.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Always copied.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Serialization constructor followed by InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected OrderTypeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Accessors over the cached fields.
            /// </summary>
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
            
            /// <summary>
            /// The row count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed row by index.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderTypeRow this[int index] {
                get {
                    return ((OrderTypeRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed row events.
            /// </summary>
            public event OrderTypeRowChangeEventHandler OrderTypeRowChanging;
            
            public event OrderTypeRowChangeEventHandler OrderTypeRowChanged;
            
            public event OrderTypeRowChangeEventHandler OrderTypeRowDeleting;
            
            public event OrderTypeRowChangeEventHandler OrderTypeRowDeleted;
            
            /// <summary>
            /// Adds a detached row; it throws if OrderTypeID is still DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddOrderTypeRow(OrderTypeRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Enumerates the rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Typed schema clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                OrderTypeDataTable cln = ((OrderTypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Instance factory.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OrderTypeDataTable();
            }
            
            /// <summary>
            /// Binds the two fields again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnOrderTypeID = base.Columns["OrderTypeID"];
                this.columnOrderShortTitle = base.Columns["OrderShortTitle"];
            }
            
            /// <summary>
            /// Two columns, OrderTypeID at ordinal 0 and OrderShortTitle at ordinal 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnOrderTypeID = new global::System.Data.DataColumn("OrderTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderTypeID);
                this.columnOrderShortTitle = new global::System.Data.DataColumn("OrderShortTitle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderShortTitle);
                // OrderTypeID is required but not unique.
                this.columnOrderTypeID.AllowDBNull = false;
            }
            
            /// <summary>
            /// New detached typed row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderTypeRow NewOrderTypeRow() {
                return ((OrderTypeRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Row factory.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OrderTypeRow(builder);
            }
            
            /// <summary>
            /// Row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OrderTypeRow);
            }
            
            /// <summary>
            /// Typed Changed event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.OrderTypeRowChanged != null)) {
                    this.OrderTypeRowChanged(this, new OrderTypeRowChangeEvent(((OrderTypeRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed Changing event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.OrderTypeRowChanging != null)) {
                    this.OrderTypeRowChanging(this, new OrderTypeRowChangeEvent(((OrderTypeRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed Deleted event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.OrderTypeRowDeleted != null)) {
                    this.OrderTypeRowDeleted(this, new OrderTypeRowChangeEvent(((OrderTypeRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed Deleting event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.OrderTypeRowDeleting != null)) {
                    this.OrderTypeRowDeleting(this, new OrderTypeRowChangeEvent(((OrderTypeRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row outright.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveOrderTypeRow(OrderTypeRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// XML schema hook, with tableTypeName fixed to OrderTypeDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                SecureTradeData ds = new SecureTradeData();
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
                attribute2.FixedValue = "OrderTypeDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Runs the comparison only when the namespace is already present.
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
                // Adds the schema when no candidate passed.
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
        public partial class VersionDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Typed table Version of five columns: Version, Page, FileName and ID as strings and
            /// IsNeedCompare as a bool. Version, ID and IsNeedCompare are required.
            /// </summary>
            private global::System.Data.DataColumn columnVersion;
            
            private global::System.Data.DataColumn columnPage;
            
            private global::System.Data.DataColumn columnFileName;
            
            /// <summary>
            /// ID is a string here, while the ID column of BrokerInfoForDepositories is an int.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            
            /// <summary>
            /// Required bool, so it always holds true or false once a row is added.
            /// </summary>
            private global::System.Data.DataColumn columnIsNeedCompare;
            
            /// <summary>
            /// Creates the empty table with its five columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VersionDataTable() {
                this.TableName = "Version";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies an untyped table's name and settings, without columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VersionDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive is copied on a difference.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locale is copied on a culture-name difference.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace is copied when overridden.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Always copied.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Serialization constructor followed by InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected VersionDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Accessors over the cached fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VersionColumn {
                get {
                    return this.columnVersion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PageColumn {
                get {
                    return this.columnPage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileNameColumn {
                get {
                    return this.columnFileName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsNeedCompareColumn {
                get {
                    return this.columnIsNeedCompare;
                }
            }
            
            /// <summary>
            /// The row count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed row by index.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VersionRow this[int index] {
                get {
                    return ((VersionRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Events typed by VersionRowChangeEventHandler, which is declared in SecureTradeData.
            /// </summary>
            public event VersionRowChangeEventHandler VersionRowChanging;
            
            public event VersionRowChangeEventHandler VersionRowChanged;
            
            public event VersionRowChangeEventHandler VersionRowDeleting;
            
            public event VersionRowChangeEventHandler VersionRowDeleted;
            
            /// <summary>
            /// Adds a detached VersionRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddVersionRow(VersionRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Enumerates the rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Typed schema clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                VersionDataTable cln = ((VersionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Instance factory.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new VersionDataTable();
            }
            
            /// <summary>
            /// Binds the five fields again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnVersion = base.Columns["Version"];
                this.columnPage = base.Columns["Page"];
                this.columnFileName = base.Columns["FileName"];
                this.columnID = base.Columns["ID"];
                this.columnIsNeedCompare = base.Columns["IsNeedCompare"];
            }
            
            /// <summary>
            /// Five columns, with Version at ordinal 0 and IsNeedCompare at ordinal 4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnVersion = new global::System.Data.DataColumn("Version", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVersion);
                this.columnPage = new global::System.Data.DataColumn("Page", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPage);
                this.columnFileName = new global::System.Data.DataColumn("FileName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileName);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnIsNeedCompare = new global::System.Data.DataColumn("IsNeedCompare", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsNeedCompare);
                // Three required columns, so a new VersionRow must have Version, ID and
                // IsNeedCompare set before AddVersionRow, or Rows.Add throws
                // NoNullAllowedException.
                this.columnVersion.AllowDBNull = false;
                this.columnID.AllowDBNull = false;
                this.columnIsNeedCompare.AllowDBNull = false;
            }
            
            /// <summary>
            /// New detached typed row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VersionRow NewVersionRow() {
                return ((VersionRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Row factory.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VersionRow(builder);
            }
            
            /// <summary>
            /// Row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(VersionRow);
            }
            
            /// <summary>
            /// Typed Changed event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.VersionRowChanged != null)) {
                    this.VersionRowChanged(this, new VersionRowChangeEvent(((VersionRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed Changing event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.VersionRowChanging != null)) {
                    this.VersionRowChanging(this, new VersionRowChangeEvent(((VersionRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed Deleted event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.VersionRowDeleted != null)) {
                    this.VersionRowDeleted(this, new VersionRowChangeEvent(((VersionRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed Deleting event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.VersionRowDeleting != null)) {
                    this.VersionRowDeleting(this, new VersionRowChangeEvent(((VersionRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row outright.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveVersionRow(VersionRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// XML schema hook, with tableTypeName fixed to VersionDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                SecureTradeData ds = new SecureTradeData();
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
                attribute2.FixedValue = "VersionDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Runs the comparison only when the namespace is already present.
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
                // Adds the schema when no candidate passed.
                xs.Add(dsSchema);
                return type;
            }
        }
        
    }
}

#pragma warning restore 1591
