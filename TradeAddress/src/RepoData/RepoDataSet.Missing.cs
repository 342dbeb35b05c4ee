/*
 * Holds a typed in-memory DataSet of eight named tables, each a DataTable subclass that keeps its
 * DataColumn objects in fields and offers typed rows, key lookups and row events. A fresh set gets
 * its whole schema from InitClass. The deserialization constructor, ReadXmlSerializable and Clone
 * instead take the schema from outside, wrap known tables in their typed classes, then call
 * InitVars to rebind the cached table and column fields by name. A shared SchemaChanged handler
 * reruns InitVars after any removal. The static schema providers add the set's schema to a
 * caller's XmlSchemaSet unless a byte-identical copy is already there.
 */
#pragma warning disable 1591

// What no piece of RepoDataSet (the other files of this folder) holds: the DataSet body, the missing
// tables, columns, row members, row events and delegates, in the TypedDataSetGenerator's form.

namespace TradeAddress.RepoData {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class RepoDataSet : global::System.Data.DataSet {
        
        /// <summary>
        /// Cached reference to the table registered as "vwOwnApplications" in base.Tables.
        /// InitClass assigns it on construction, and InitVars reassigns it after deserialization,
        /// XML reads, Clone and any table removal. It is null whenever base.Tables holds no table
        /// of that name, so the vwOwnApplications accessor then returns null rather than throwing.
        /// </summary>
        private vwOwnApplicationsDataTable tablevwOwnApplications;
        
        /// <summary>
        /// Cache for the "vwCrossApplications" table. A removal makes SchemaChanged run InitVars,
        /// which sets this field to null. Re-adding a table of that name leaves it null until
        /// InitVars runs again, because SchemaChanged ignores Add actions.
        /// </summary>
        private vwCrossApplicationsDataTable tablevwCrossApplications;
        
        /// <summary>
        /// Cache for the "vwApplications" table. Its rows are keyed by ApplicationID, the same key
        /// name vwOwnApplications uses, but InitClass adds no DataRelation between the two tables,
        /// so the rows stay independent.
        /// </summary>
        private vwApplicationsDataTable tablevwApplications;
        
        /// <summary>
        /// Cache for the "vwContracts" table, keyed by ContractID. InitVars re-reads it with an
        /// explicit cast, so any table stored under that name must be a vwContractsDataTable.
        /// </summary>
        private vwContractsDataTable tablevwContracts;
        
        /// <summary>
        /// Cache for the "vwContractsNum" table, a five-column table that also uses ContractID as
        /// its key. InitClass declares no relation between it and vwContracts, so calling code has
        /// to match rows across the two itself.
        /// </summary>
        private vwContractsNumDataTable tablevwContractsNum;
        
        /// <summary>
        /// Cache for the "spGetProposeToReject" table. Unlike the other table classes shown here,
        /// its row events are stored in explicit private delegate fields behind synchronized add
        /// and remove accessors.
        /// </summary>
        private spGetProposeToRejectDataTable tablespGetProposeToReject;
        
        /// <summary>
        /// Cache for the "spGetRepoPart" table. InitClass creates it, and both deserialization
        /// paths wrap it in its typed class exactly like the others; InitVars rebinds it by that
        /// name.
        /// </summary>
        private spGetRepoPartDataTable tablespGetRepoPart;
        
        /// <summary>
        /// Cache for the "spGetRepoContractsOnDate" table, the last of the eight. InitClass adds it
        /// last, so in a freshly built set it sits at index 7 of the Tables collection.
        /// </summary>
        private spGetRepoContractsOnDateDataTable tablespGetRepoContractsOnDate;
        
        /// <summary>
        /// Backing store for the SchemaSerializationMode override. It starts at IncludeSchema, and
        /// InitClass sets the same value again. The deserialization constructor and
        /// ReadXmlSerializable do not consult it; they ask the incoming payload which mode it was
        /// written with. Clone copies it onto the copy by hand.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        /// <summary>
        /// Builds an empty set holding all eight typed tables and their columns. InitClass runs
        /// between BeginInit and EndInit, so the set counts as initializing while tables are added.
        /// The SchemaChanged delegate is attached only afterwards; since the handler reacts only to
        /// removals, the additions made by InitClass would not trigger it either way.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public RepoDataSet() {
            this.BeginInit();
            this.InitClass();
            // One delegate instance serves both collections. SchemaChanged ignores the sender, so
            // removing a relation triggers the same full InitVars pass over all eight table fields
            // as removing a table.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        /// <summary>
        /// Runtime-serialization constructor. Passing false as the last base argument stops the
        /// base from building the schema, so this body decides how tables come back. A binary
        /// payload already carries the typed tables. An XML payload carries a schema string, which
        /// is rebuilt here into typed tables before GetSerializationData loads the rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected RepoDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // Binary path: each table comes back through its own protected serialization
            // constructor, which already calls that table's InitVars. So InitVars(false) only
            // rebinds the eight table fields and skips the column rebinding. The method returns
            // early, before the schema-string code, so GetSerializationData is not called on this
            // path.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                // The handlers are attached here as well, because the early return below skips the
                // attachment at the end of the constructor.
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            // The schema arrives as a string under the "XmlSchema" key. It is read before the mode
            // check because both branches below parse it.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // IncludeSchema path: the schema is first read into a throwaway untyped DataSet, so
            // table names can be tested one by one and only recognised names get typed wrappers.
            // Example: if the schema holds just "vwContracts" and "spGetRepoPart", only those two
            // typed tables are added, and InitVars then leaves the other six fields null.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["vwOwnApplications"] != null)) {
                    // The copy constructor copies only table-level settings, not columns. This
                    // line therefore adds an empty typed shell named after the source table, and
                    // the Merge call further down fills in its columns.
                    base.Tables.Add(new vwOwnApplicationsDataTable(ds.Tables["vwOwnApplications"]));
                }
                if ((ds.Tables["vwCrossApplications"] != null)) {
                    base.Tables.Add(new vwCrossApplicationsDataTable(ds.Tables["vwCrossApplications"]));
                }
                if ((ds.Tables["vwApplications"] != null)) {
                    base.Tables.Add(new vwApplicationsDataTable(ds.Tables["vwApplications"]));
                }
                if ((ds.Tables["vwContracts"] != null)) {
                    base.Tables.Add(new vwContractsDataTable(ds.Tables["vwContracts"]));
                }
                if ((ds.Tables["vwContractsNum"] != null)) {
                    base.Tables.Add(new vwContractsNumDataTable(ds.Tables["vwContractsNum"]));
                }
                if ((ds.Tables["spGetProposeToReject"] != null)) {
                    base.Tables.Add(new spGetProposeToRejectDataTable(ds.Tables["spGetProposeToReject"]));
                }
                if ((ds.Tables["spGetRepoPart"] != null)) {
                    base.Tables.Add(new spGetRepoPartDataTable(ds.Tables["spGetRepoPart"]));
                }
                if ((ds.Tables["spGetRepoContractsOnDate"] != null)) {
                    base.Tables.Add(new spGetRepoContractsOnDateDataTable(ds.Tables["spGetRepoContractsOnDate"]));
                }
                // DataSet-level settings are taken from the parsed schema before Merge, so the
                // typed shells are merged into a set that already has the sender's name, prefix,
                // namespace, locale, case rule and constraint setting. The copy constructors above
                // compared each table against these same ds values when deciding what to pin on
                // the table.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge with preserveChanges false and MissingSchemaAction.Add adds the columns of
                // each ds table into the typed shell of the same name. Tables not wrapped above
                // are added as copies of the untyped ones. Only schema is merged here, because ds
                // was filled by ReadXmlSchema and holds no rows.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // Rebinds the eight table fields and, with initTable true, each typed table's
                // column fields. These are still null at this point, because the copy constructors
                // never ran InitClass.
                this.InitVars();
            }
            else {
                // ExcludeSchema path: the schema string is read straight into this set's own
                // collections, without the typed wrapping step of the branch above.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Row data is loaded only after the schema exists in either branch, because rows need
            // their columns in place. On the IncludeSchema branch the column fields are already
            // bound by InitVars when the rows arrive.
            this.GetSerializationData(info, context);
            // Attached last, so the table additions and the Merge above run without the handler.
            // From here on, any removal rebinds the fields.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        /// <summary>
        /// Typed accessor over the cached field, not a lookup: it returns whatever InitClass or the
        /// last InitVars stored, or null if no "vwOwnApplications" table existed then.
        /// Browsable(false) hides it from property grids. The Content visibility and
        /// ShouldSerializevwOwnApplications returning false together keep designers from persisting
        /// it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public vwOwnApplicationsDataTable vwOwnApplications {
            get {
                return this.tablevwOwnApplications;
            }
        }
        
        /// <summary>
        /// Returns the cached vwCrossApplications table. The handler reruns InitVars only on
        /// removals, so after a table of that name is added without a removal, this value can
        /// differ from Tables["vwCrossApplications"].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public vwCrossApplicationsDataTable vwCrossApplications {
            get {
                return this.tablevwCrossApplications;
            }
        }
        
        /// <summary>
        /// Returns the cached vwApplications table. A deserialized set whose schema lacks this
        /// table returns null here, so check for null before calling FindByApplicationID or the row
        /// indexer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public vwApplicationsDataTable vwApplications {
            get {
                return this.tablevwApplications;
            }
        }
        
        /// <summary>
        /// Returns the cached vwContracts table, whose key ContractID drives FindByContractID. It
        /// becomes null once this table is removed from Tables, because the removal triggers
        /// InitVars.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public vwContractsDataTable vwContracts {
            get {
                return this.tablevwContracts;
            }
        }
        
        /// <summary>
        /// Returns the cached vwContractsNum table. Reading it is a plain field read, cheaper than
        /// Tables["vwContractsNum"], which searches the collection by name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public vwContractsNumDataTable vwContractsNum {
            get {
                return this.tablevwContractsNum;
            }
        }
        
        /// <summary>
        /// Returns the cached spGetProposeToReject table. It is filled and wrapped through the same
        /// paths as the tables whose names start with vw.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public spGetProposeToRejectDataTable spGetProposeToReject {
            get {
                return this.tablespGetProposeToReject;
            }
        }
        
        /// <summary>
        /// Returns the cached spGetRepoPart table. Like every table accessor here it has no setter,
        /// so the table it returns changes only through Tables changes followed by InitVars.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public spGetRepoPartDataTable spGetRepoPart {
            get {
                return this.tablespGetRepoPart;
            }
        }
        
        /// <summary>
        /// Returns the cached spGetRepoContractsOnDate table, which can be null under the same
        /// conditions as the other seven accessors.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public spGetRepoContractsOnDateDataTable spGetRepoContractsOnDate {
            get {
                return this.tablespGetRepoContractsOnDate;
            }
        }
        
        /// <summary>
        /// Turns the mode into a plain stored value: the getter returns the field, and the setter
        /// accepts any enum value without checks. Unlike the table accessors it is browsable and
        /// designer-visible, so a designer can persist a changed mode.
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
        /// Hides the base Tables property only to mark it Hidden for designer serialization. It
        /// returns the same base collection, so adding or removing through it behaves exactly as
        /// through base.Tables, including the CollectionChanged event that SchemaChanged listens
        /// to.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        /// <summary>
        /// Same hiding pattern for Relations. InitClass adds no relations, so this collection
        /// starts empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        /// <summary>
        /// Base-class hook for building the derived schema. It repeats the constructor's InitClass
        /// call inside BeginInit and EndInit but does not attach the SchemaChanged handler itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// base.Clone yields a RepoDataSet copy of the structure without rows. InitVars then points
        /// the copy's eight table fields and their column fields at the copy's own tables, so no
        /// accessor on the copy returns one of this set's tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            RepoDataSet cln = ((RepoDataSet)(base.Clone()));
            cln.InitVars();
            // Copied by hand because a RepoDataSet built through its constructor starts at
            // IncludeSchema. Without this line, cloning a set switched to ExcludeSchema could give
            // a copy at IncludeSchema.
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        /// <summary>
        /// Returning false stops designer serialization from writing the Tables collection. The
        /// constructor rebuilds every table through InitClass, so persisting them would duplicate
        /// that work.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        /// <summary>
        /// Same for Relations: designers persist none, because the constructor rebuilds the schema,
        /// and any relations added at run time are not written by designer code either.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        /// <summary>
        /// Reads the XML form used by IXmlSerializable. If the document carries its own schema, the
        /// set is reset and rebuilt from a temporary untyped DataSet, as in the deserialization
        /// constructor. Here, though, ReadXml loads schema and rows together, so Merge brings in
        /// the rows as well. Otherwise the XML is read into the existing typed tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset discards the current tables, so the typed shells built below do not
                // collide with the same-named tables from InitClass. Adding a second table under
                // one of these names would throw DuplicateNameException.
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // Unlike the constructor, which parses only a schema string, this reads the whole
                // document, schema and data, into the untyped set, so the later Merge copies rows
                // too.
                ds.ReadXml(reader);
                // Each recognised name becomes an empty typed shell. A document without, say,
                // "vwContractsNum" simply skips that wrapper, and that field is null after
                // InitVars.
                if ((ds.Tables["vwOwnApplications"] != null)) {
                    base.Tables.Add(new vwOwnApplicationsDataTable(ds.Tables["vwOwnApplications"]));
                }
                if ((ds.Tables["vwCrossApplications"] != null)) {
                    base.Tables.Add(new vwCrossApplicationsDataTable(ds.Tables["vwCrossApplications"]));
                }
                if ((ds.Tables["vwApplications"] != null)) {
                    base.Tables.Add(new vwApplicationsDataTable(ds.Tables["vwApplications"]));
                }
                if ((ds.Tables["vwContracts"] != null)) {
                    base.Tables.Add(new vwContractsDataTable(ds.Tables["vwContracts"]));
                }
                if ((ds.Tables["vwContractsNum"] != null)) {
                    base.Tables.Add(new vwContractsNumDataTable(ds.Tables["vwContractsNum"]));
                }
                if ((ds.Tables["spGetProposeToReject"] != null)) {
                    base.Tables.Add(new spGetProposeToRejectDataTable(ds.Tables["spGetProposeToReject"]));
                }
                if ((ds.Tables["spGetRepoPart"] != null)) {
                    base.Tables.Add(new spGetRepoPartDataTable(ds.Tables["spGetRepoPart"]));
                }
                if ((ds.Tables["spGetRepoContractsOnDate"] != null)) {
                    base.Tables.Add(new spGetRepoContractsOnDateDataTable(ds.Tables["spGetRepoContractsOnDate"]));
                }
                // The DataSet-level settings come from the document's own schema, so a document
                // written under a different DataSetName or Namespace keeps those values after the
                // read.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge copies the columns of each ds table into the matching typed shell and
                // copies its rows. Because rows are present on this path, the primary keys and
                // non-null rules of the typed tables come into play only for the columns the
                // document actually supplies.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                // ExcludeSchema path: the data is read into the tables the constructor already
                // built, relying on the columns InitClass created. InitVars afterwards refreshes
                // the table and column fields.
                this.ReadXml(reader);
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Produces this set's schema as an XmlSchema object: WriteXmlSchema writes it into an
        /// in-memory buffer, and XmlSchema.Read parses the bytes back. Both schema-provider methods
        /// call this on a fresh RepoDataSet, so the result always reflects InitClass rather than
        /// any run-time changes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Rewinding is needed because writing leaves the stream positioned at its end, where
            // XmlSchema.Read would find no input.
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        /// <summary>
        /// Shortcut for the full rebind used after Clone, Merge and ReadXml. On those paths the
        /// table fields alone are not enough, because each typed table's own column fields also
        /// need refreshing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        /// <summary>
        /// Rebinds each of the eight table fields by name and, when initTable is true, has each
        /// present table rebind its column fields. Absent tables leave null fields and are skipped.
        /// The explicit casts expect any table under one of these names to be the matching typed
        /// class, which is why both XML read paths wrap tables before merging.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            // Tables[name] returns null for an absent name, and casting null succeeds. This line
            // would throw InvalidCastException only if a plain DataTable were registered under the
            // name.
            this.tablevwOwnApplications = ((vwOwnApplicationsDataTable)(base.Tables["vwOwnApplications"]));
            // Skipped on the binary path, where the table's serialization constructor has already
            // called its InitVars.
            if ((initTable == true)) {
                if ((this.tablevwOwnApplications != null)) {
                    this.tablevwOwnApplications.InitVars();
                }
            }
            this.tablevwCrossApplications = ((vwCrossApplicationsDataTable)(base.Tables["vwCrossApplications"]));
            if ((initTable == true)) {
                if ((this.tablevwCrossApplications != null)) {
                    this.tablevwCrossApplications.InitVars();
                }
            }
            this.tablevwApplications = ((vwApplicationsDataTable)(base.Tables["vwApplications"]));
            if ((initTable == true)) {
                if ((this.tablevwApplications != null)) {
                    this.tablevwApplications.InitVars();
                }
            }
            this.tablevwContracts = ((vwContractsDataTable)(base.Tables["vwContracts"]));
            if ((initTable == true)) {
                if ((this.tablevwContracts != null)) {
                    this.tablevwContracts.InitVars();
                }
            }
            this.tablevwContractsNum = ((vwContractsNumDataTable)(base.Tables["vwContractsNum"]));
            if ((initTable == true)) {
                if ((this.tablevwContractsNum != null)) {
                    this.tablevwContractsNum.InitVars();
                }
            }
            this.tablespGetProposeToReject = ((spGetProposeToRejectDataTable)(base.Tables["spGetProposeToReject"]));
            if ((initTable == true)) {
                if ((this.tablespGetProposeToReject != null)) {
                    this.tablespGetProposeToReject.InitVars();
                }
            }
            this.tablespGetRepoPart = ((spGetRepoPartDataTable)(base.Tables["spGetRepoPart"]));
            if ((initTable == true)) {
                if ((this.tablespGetRepoPart != null)) {
                    this.tablespGetRepoPart.InitVars();
                }
            }
            // Last of the eight blocks. Their order does not affect the result, since each block
            // touches only its own field and table.
            this.tablespGetRepoContractsOnDate = ((spGetRepoContractsOnDateDataTable)(base.Tables["spGetRepoContractsOnDate"]));
            if ((initTable == true)) {
                if ((this.tablespGetRepoContractsOnDate != null)) {
                    this.tablespGetRepoContractsOnDate.InitVars();
                }
            }
        }
        
        /// <summary>
        /// Builds the complete schema of a fresh set: DataSet-level settings first, then the eight
        /// typed tables in a fixed order, each constructing its own columns and key before it is
        /// added. No relations are created. It assumes an empty table collection, because a second
        /// table under one of these names would throw DuplicateNameException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "RepoDataSet";
            this.Prefix = "";
            // ds.Namespace is read back by the schema providers from this value: as the namespace
            // of the wildcard in GetTypedDataSetSchema and as the fixed value of each table type's
            // "namespace" attribute.
            this.Namespace = "http://tempuri.org/RepoDataSet.xsd";
            // Constraint enforcement is on from the start, so each table's unique primary key and
            // non-null columns are checked as rows are added.
            this.EnforceConstraints = true;
            // Sets the same IncludeSchema value the backing field already starts with, through the
            // overridden property.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablevwOwnApplications = new vwOwnApplicationsDataTable();
            base.Tables.Add(this.tablevwOwnApplications);
            this.tablevwCrossApplications = new vwCrossApplicationsDataTable();
            base.Tables.Add(this.tablevwCrossApplications);
            this.tablevwApplications = new vwApplicationsDataTable();
            base.Tables.Add(this.tablevwApplications);
            this.tablevwContracts = new vwContractsDataTable();
            base.Tables.Add(this.tablevwContracts);
            this.tablevwContractsNum = new vwContractsNumDataTable();
            base.Tables.Add(this.tablevwContractsNum);
            this.tablespGetProposeToReject = new spGetProposeToRejectDataTable();
            base.Tables.Add(this.tablespGetProposeToReject);
            this.tablespGetRepoPart = new spGetRepoPartDataTable();
            base.Tables.Add(this.tablespGetRepoPart);
            this.tablespGetRepoContractsOnDate = new spGetRepoContractsOnDateDataTable();
            base.Tables.Add(this.tablespGetRepoContractsOnDate);
        }
        
        /// <summary>
        /// Private ShouldSerialize&lt;PropertyName&gt; methods are found by name through
        /// component-model reflection. Returning false keeps designers from persisting the
        /// vwOwnApplications property, consistent with ShouldSerializeTables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializevwOwnApplications() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializevwCrossApplications() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializevwApplications() {
            return false;
        }
        
        /// <summary>
        /// Same designer rule for the vwContracts property: it is never persisted, since the
        /// constructor recreates the table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializevwContracts() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializevwContractsNum() {
            return false;
        }
        
        /// <summary>
        /// Same designer rule for spGetProposeToReject; every table accessor of this set has such a
        /// method returning false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializespGetProposeToReject() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializespGetRepoPart() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializespGetRepoContractsOnDate() {
            return false;
        }
        
        /// <summary>
        /// Reacts only to Remove actions; Add and Refresh actions are ignored. Example:
        /// Tables.Remove("vwContracts") raises CollectionChanged with Remove, InitVars runs,
        /// tablevwContracts becomes null, and the vwContracts accessor returns null. Adding a table
        /// named "vwContracts" later leaves the field null until something calls InitVars again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Schema provider for XML serialization of the whole set. It returns a complex type whose
        /// content is one wildcard element from the set's namespace, and makes sure the full
        /// DataSet schema is in xs. It constructs a throwaway RepoDataSet to get that schema, so
        /// each call builds all eight tables and their columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            RepoDataSet ds = new RepoDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            // The wildcard stands for the set's whole content; no occurrence bounds are set, so it
            // keeps XmlSchemaAny's default of exactly one.
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // The byte comparison runs only when xs already has schemas for the same target
            // namespace; otherwise control skips straight to adding dsSchema at the end.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    // The candidate schema is serialized once into s1. Each existing schema under
                    // that namespace is serialized into s2, which SetLength(0) empties before
                    // every reuse, so bytes left from a longer earlier schema cannot spill into
                    // the next comparison.
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        // Lengths are compared first, so schemas of different sizes are skipped
                        // without reading any bytes. For equal lengths both streams are rewound
                        // and read in step. The loop stops at the first unequal byte pair or at
                        // the end of s1, and reaching s1's end returns type at once without adding
                        // dsSchema, leaving xs unchanged.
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
                    // The finally block closes both buffers on every exit, including the early
                    // return inside the loop and any exception thrown by Write.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // Reached when xs had no schema for this namespace or none of its schemas matched.
            // XmlSchemaSet.Add registers the schema, and type is returned in either case.
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class vwOwnApplicationsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Column caches for the 49 columns of vwOwnApplications, in the order InitClass
            /// creates them and the value-taking AddvwOwnApplicationsRow overload fills ItemArray.
            /// InitClass assigns them, and InitVars re-reads them by column name, leaving null any
            /// name the current schema lacks.
            /// </summary>
            private global::System.Data.DataColumn columnCrossTicet;

            private global::System.Data.DataColumn columnPaperTypeID;

            /// <summary>
            /// Third column (index 2) and the table's primary key. InitClass puts a primary-key
            /// unique constraint on it and marks it non-null and unique, which FindByApplicationID
            /// depends on.
            /// </summary>
            private global::System.Data.DataColumn columnApplicationID;

            private global::System.Data.DataColumn columnCrossApplicationID;

            private global::System.Data.DataColumn columnBrokerID;

            private global::System.Data.DataColumn columnArmID;

            private global::System.Data.DataColumn columnIsBuy;

            private global::System.Data.DataColumn columnListingID;

            private global::System.Data.DataColumn columnOrderTypeID;

            private global::System.Data.DataColumn columnPrice;

            private global::System.Data.DataColumn columnPriceWDisc;

            private global::System.Data.DataColumn columnNomPercent;

            private global::System.Data.DataColumn columnQuantity;

            private global::System.Data.DataColumn columnRepoDiscount;

            private global::System.Data.DataColumn columnRepoDiscountPercent;

            private global::System.Data.DataColumn columnRepoRate;

            private global::System.Data.DataColumn columnIsPreTermAllow;

            private global::System.Data.DataColumn columnCompletePrice;

            private global::System.Data.DataColumn columnCompletePriceWDisc;

            private global::System.Data.DataColumn columnCompleteNomPercent;

            private global::System.Data.DataColumn columnCompleteQuantity;

            private global::System.Data.DataColumn columnCompleteRepoDiscount;

            private global::System.Data.DataColumn columnCompleteRepoDiscountPercent;

            private global::System.Data.DataColumn columnCompleteRepoRate;

            private global::System.Data.DataColumn columnContractDate;

            private global::System.Data.DataColumn columnTermPart1;

            private global::System.Data.DataColumn columnTermPart2;

            /// <summary>
            /// IsComplete, IsRemoval and IsRejected are DateTime columns in this table, not flags.
            /// The CrossIsComplete, CrossIsRemoval and CrossIsRejected columns further down are
            /// DateTime too, whereas vwContracts has a bool IsComplete.
            /// </summary>
            private global::System.Data.DataColumn columnIsComplete;

            private global::System.Data.DataColumn columnIsRemoval;

            private global::System.Data.DataColumn columnIsRejected;

            private global::System.Data.DataColumn columnDiscription;

            private global::System.Data.DataColumn columnDepoID;

            private global::System.Data.DataColumn columnClientAppID;

            private global::System.Data.DataColumn columnMainAppID;

            private global::System.Data.DataColumn columnNBUDonorType;

            private global::System.Data.DataColumn columnNBUDonor;

            private global::System.Data.DataColumn columnNBUPayBank;

            private global::System.Data.DataColumn columnNBUPayEdrpou;

            private global::System.Data.DataColumn columnNBUPayAccount;

            private global::System.Data.DataColumn columnNBUPayDate;

            private global::System.Data.DataColumn columnNbuBlockID;

            private global::System.Data.DataColumn columnRepoPart;

            private global::System.Data.DataColumn columnCrossIsComplete;

            private global::System.Data.DataColumn columnCrossIsRemoval;

            private global::System.Data.DataColumn columnCrossIsRejected;

            private global::System.Data.DataColumn columnCrossDiscription;

            private global::System.Data.DataColumn columnCrossMainAppID;

            /// <summary>
            /// PriceWDisc2 sits at index 47, after CrossMainAppID, and CompletePriceWDisc2 at index
            /// 48 is the last column. Code that reads ItemArray by position must use these numbers.
            /// </summary>
            private global::System.Data.DataColumn columnPriceWDisc2;

            private global::System.Data.DataColumn columnCompletePriceWDisc2;

            /// <summary>
            /// Builds a standalone table named "vwOwnApplications" with all its columns. The name
            /// is set before InitClass, so the table is already named when its columns and primary
            /// key are added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vwOwnApplicationsDataTable() {
                this.TableName = "vwOwnApplications";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Wraps the settings of an untyped table taken from a parsed schema, without copying
            /// its columns or rows. CaseSensitive, Locale and Namespace are copied only where the
            /// source table differs from its own DataSet, so a matching value is inherited from the
            /// set the shell joins rather than pinned on the table. table.DataSet is dereferenced,
            /// so the source must belong to a DataSet, as tables taken from ds.Tables do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal vwOwnApplicationsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names, so two CultureInfo objects for the
                // same culture name count as equal and nothing is pinned.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are always copied, with no comparison against the
                // DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Serialization constructor: the base restores columns, constraints and rows from
            /// info, then InitVars binds the column fields. RepoDataSet's binary path depends on
            /// this when it calls InitVars(false).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected vwOwnApplicationsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Column accessors return the cached DataColumn, for use with row[column] or in
            /// column-based code. Each returns null if the column was absent when InitVars last
            /// ran.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CrossTicetColumn {
                get {
                    return this.columnCrossTicet;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaperTypeIDColumn {
                get {
                    return this.columnPaperTypeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplicationIDColumn {
                get {
                    return this.columnApplicationID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CrossApplicationIDColumn {
                get {
                    return this.columnCrossApplicationID;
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

            /// <summary>
            /// Price, PriceWDisc, NomPercent and the repo figures are double columns. The Complete*
            /// accessors further down point at a parallel set of columns of the same types.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceWDiscColumn {
                get {
                    return this.columnPriceWDisc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NomPercentColumn {
                get {
                    return this.columnNomPercent;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RepoDiscountColumn {
                get {
                    return this.columnRepoDiscount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RepoDiscountPercentColumn {
                get {
                    return this.columnRepoDiscountPercent;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RepoRateColumn {
                get {
                    return this.columnRepoRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsPreTermAllowColumn {
                get {
                    return this.columnIsPreTermAllow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompletePriceColumn {
                get {
                    return this.columnCompletePrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompletePriceWDiscColumn {
                get {
                    return this.columnCompletePriceWDisc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompleteNomPercentColumn {
                get {
                    return this.columnCompleteNomPercent;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompleteQuantityColumn {
                get {
                    return this.columnCompleteQuantity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompleteRepoDiscountColumn {
                get {
                    return this.columnCompleteRepoDiscount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompleteRepoDiscountPercentColumn {
                get {
                    return this.columnCompleteRepoDiscountPercent;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompleteRepoRateColumn {
                get {
                    return this.columnCompleteRepoRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContractDateColumn {
                get {
                    return this.columnContractDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TermPart1Column {
                get {
                    return this.columnTermPart1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TermPart2Column {
                get {
                    return this.columnTermPart2;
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
            public global::System.Data.DataColumn DepoIDColumn {
                get {
                    return this.columnDepoID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClientAppIDColumn {
                get {
                    return this.columnClientAppID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MainAppIDColumn {
                get {
                    return this.columnMainAppID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NBUDonorTypeColumn {
                get {
                    return this.columnNBUDonorType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NBUDonorColumn {
                get {
                    return this.columnNBUDonor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NBUPayBankColumn {
                get {
                    return this.columnNBUPayBank;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NBUPayEdrpouColumn {
                get {
                    return this.columnNBUPayEdrpou;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NBUPayAccountColumn {
                get {
                    return this.columnNBUPayAccount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NBUPayDateColumn {
                get {
                    return this.columnNBUPayDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NbuBlockIDColumn {
                get {
                    return this.columnNbuBlockID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RepoPartColumn {
                get {
                    return this.columnRepoPart;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CrossIsCompleteColumn {
                get {
                    return this.columnCrossIsComplete;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CrossIsRemovalColumn {
                get {
                    return this.columnCrossIsRemoval;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CrossIsRejectedColumn {
                get {
                    return this.columnCrossIsRejected;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CrossDiscriptionColumn {
                get {
                    return this.columnCrossDiscription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CrossMainAppIDColumn {
                get {
                    return this.columnCrossMainAppID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceWDisc2Column {
                get {
                    return this.columnPriceWDisc2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompletePriceWDisc2Column {
                get {
                    return this.columnCompletePriceWDisc2;
                }
            }

            /// <summary>
            /// Counts every entry in Rows, including rows marked Deleted that have not been
            /// accepted yet, so it can exceed the number of rows a default DataView shows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Positional access into Rows. The cast holds because NewRowFromBuilder makes every
            /// row of this table a vwOwnApplicationsRow. An index outside 0..Count-1 throws from
            /// the underlying DataRowCollection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vwOwnApplicationsRow this[int index] {
                get {
                    return ((vwOwnApplicationsRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed row events, raised by the On* overrides below after the base DataTable events.
            /// A handler receives the row already cast to vwOwnApplicationsRow, plus the
            /// DataRowAction.
            /// </summary>
            public event vwOwnApplicationsRowChangeEventHandler vwOwnApplicationsRowChanging;

            public event vwOwnApplicationsRowChangeEventHandler vwOwnApplicationsRowChanged;

            public event vwOwnApplicationsRowChangeEventHandler vwOwnApplicationsRowDeleting;

            public event vwOwnApplicationsRowChangeEventHandler vwOwnApplicationsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddvwOwnApplicationsRow(vwOwnApplicationsRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Creates a row and fills all 49 columns by position through ItemArray, so argument
            /// order must match InitClass: CrossTicet is index 0, ApplicationID index 2,
            /// CompletePriceWDisc2 index 48. Most parameters are value types, so this overload
            /// cannot leave those columns DBNull. Example: two calls with ApplicationID 7 make the
            /// second Rows.Add throw ConstraintException, since ApplicationID is the unique primary
            /// key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vwOwnApplicationsRow AddvwOwnApplicationsRow(string CrossTicet, int PaperTypeID, int ApplicationID, int CrossApplicationID, string BrokerID, string ArmID, bool IsBuy, int ListingID, int OrderTypeID, double Price, double PriceWDisc, double NomPercent, int Quantity, double RepoDiscount, double RepoDiscountPercent, double RepoRate, bool IsPreTermAllow, double CompletePrice, double CompletePriceWDisc, double CompleteNomPercent, int CompleteQuantity, double CompleteRepoDiscount, double CompleteRepoDiscountPercent, double CompleteRepoRate, System.DateTime ContractDate, System.DateTime TermPart1, System.DateTime TermPart2, System.DateTime IsComplete, System.DateTime IsRemoval, System.DateTime IsRejected, string Discription, int DepoID, int ClientAppID, int MainAppID, int NBUDonorType, string NBUDonor, string NBUPayBank, string NBUPayEdrpou, string NBUPayAccount, System.DateTime NBUPayDate, int NbuBlockID, int RepoPart, System.DateTime CrossIsComplete, System.DateTime CrossIsRemoval, System.DateTime CrossIsRejected, string CrossDiscription, int CrossMainAppID, double PriceWDisc2, double CompletePriceWDisc2) {
                vwOwnApplicationsRow rowvwOwnApplicationsRow = ((vwOwnApplicationsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CrossTicet,
                        PaperTypeID,
                        ApplicationID,
                        CrossApplicationID,
                        BrokerID,
                        ArmID,
                        IsBuy,
                        ListingID,
                        OrderTypeID,
                        Price,
                        PriceWDisc,
                        NomPercent,
                        Quantity,
                        RepoDiscount,
                        RepoDiscountPercent,
                        RepoRate,
                        IsPreTermAllow,
                        CompletePrice,
                        CompletePriceWDisc,
                        CompleteNomPercent,
                        CompleteQuantity,
                        CompleteRepoDiscount,
                        CompleteRepoDiscountPercent,
                        CompleteRepoRate,
                        ContractDate,
                        TermPart1,
                        TermPart2,
                        IsComplete,
                        IsRemoval,
                        IsRejected,
                        Discription,
                        DepoID,
                        ClientAppID,
                        MainAppID,
                        NBUDonorType,
                        NBUDonor,
                        NBUPayBank,
                        NBUPayEdrpou,
                        NBUPayAccount,
                        NBUPayDate,
                        NbuBlockID,
                        RepoPart,
                        CrossIsComplete,
                        CrossIsRemoval,
                        CrossIsRejected,
                        CrossDiscription,
                        CrossMainAppID,
                        PriceWDisc2,
                        CompletePriceWDisc2};
                // Setting ItemArray converts and checks each value against its column, so a
                // CrossTicet longer than 15 characters or a BrokerID longer than 10 throws here,
                // before the row is added.
                rowvwOwnApplicationsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowvwOwnApplicationsRow);
                return rowvwOwnApplicationsRow;
            }

            /// <summary>
            /// Looks up through the primary key InitClass declared on ApplicationID. Rows.Find
            /// takes the key values in key-column order, here one int, and returns null when
            /// nothing matches. Example: FindByApplicationID(42) on a table without ApplicationID
            /// 42 returns null rather than throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vwOwnApplicationsRow FindByApplicationID(int ApplicationID) {
                return ((vwOwnApplicationsRow)(this.Rows.Find(new object[] {
                            ApplicationID})));
            }

            /// <summary>
            /// Enumerates Rows directly, so foreach over the table yields rows typed as object.
            /// Each can be cast to vwOwnApplicationsRow, and Deleted rows are included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// base.Clone returns a table of this class with the same structure but no rows.
            /// InitVars points the copy's column fields at its own columns, so no accessor on the
            /// copy returns a column of this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                vwOwnApplicationsDataTable cln = ((vwOwnApplicationsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Lets the base class's cloning and copying produce a vwOwnApplicationsDataTable
            /// instead of a plain DataTable. The instance comes from the public constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new vwOwnApplicationsDataTable();
            }

            /// <summary>
            /// Rebinds every column field by name after the columns were built some other way: by
            /// Merge into a copy-constructed shell, by deserialization or by Clone. base.Columns
            /// returns null for an unknown name, so a schema missing, say, "NBUPayDate" leaves
            /// columnNBUPayDate null without error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCrossTicet = base.Columns["CrossTicet"];
                this.columnPaperTypeID = base.Columns["PaperTypeID"];
                this.columnApplicationID = base.Columns["ApplicationID"];
                this.columnCrossApplicationID = base.Columns["CrossApplicationID"];
                this.columnBrokerID = base.Columns["BrokerID"];
                this.columnArmID = base.Columns["ArmID"];
                this.columnIsBuy = base.Columns["IsBuy"];
                this.columnListingID = base.Columns["ListingID"];
                this.columnOrderTypeID = base.Columns["OrderTypeID"];
                this.columnPrice = base.Columns["Price"];
                this.columnPriceWDisc = base.Columns["PriceWDisc"];
                this.columnNomPercent = base.Columns["NomPercent"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnRepoDiscount = base.Columns["RepoDiscount"];
                this.columnRepoDiscountPercent = base.Columns["RepoDiscountPercent"];
                this.columnRepoRate = base.Columns["RepoRate"];
                this.columnIsPreTermAllow = base.Columns["IsPreTermAllow"];
                this.columnCompletePrice = base.Columns["CompletePrice"];
                this.columnCompletePriceWDisc = base.Columns["CompletePriceWDisc"];
                this.columnCompleteNomPercent = base.Columns["CompleteNomPercent"];
                this.columnCompleteQuantity = base.Columns["CompleteQuantity"];
                this.columnCompleteRepoDiscount = base.Columns["CompleteRepoDiscount"];
                this.columnCompleteRepoDiscountPercent = base.Columns["CompleteRepoDiscountPercent"];
                this.columnCompleteRepoRate = base.Columns["CompleteRepoRate"];
                this.columnContractDate = base.Columns["ContractDate"];
                this.columnTermPart1 = base.Columns["TermPart1"];
                this.columnTermPart2 = base.Columns["TermPart2"];
                this.columnIsComplete = base.Columns["IsComplete"];
                this.columnIsRemoval = base.Columns["IsRemoval"];
                this.columnIsRejected = base.Columns["IsRejected"];
                this.columnDiscription = base.Columns["Discription"];
                this.columnDepoID = base.Columns["DepoID"];
                this.columnClientAppID = base.Columns["ClientAppID"];
                this.columnMainAppID = base.Columns["MainAppID"];
                this.columnNBUDonorType = base.Columns["NBUDonorType"];
                this.columnNBUDonor = base.Columns["NBUDonor"];
                this.columnNBUPayBank = base.Columns["NBUPayBank"];
                this.columnNBUPayEdrpou = base.Columns["NBUPayEdrpou"];
                this.columnNBUPayAccount = base.Columns["NBUPayAccount"];
                this.columnNBUPayDate = base.Columns["NBUPayDate"];
                this.columnNbuBlockID = base.Columns["NbuBlockID"];
                this.columnRepoPart = base.Columns["RepoPart"];
                this.columnCrossIsComplete = base.Columns["CrossIsComplete"];
                this.columnCrossIsRemoval = base.Columns["CrossIsRemoval"];
                this.columnCrossIsRejected = base.Columns["CrossIsRejected"];
                this.columnCrossDiscription = base.Columns["CrossDiscription"];
                this.columnCrossMainAppID = base.Columns["CrossMainAppID"];
                this.columnPriceWDisc2 = base.Columns["PriceWDisc2"];
                this.columnCompletePriceWDisc2 = base.Columns["CompletePriceWDisc2"];
            }

            /// <summary>
            /// Creates the 49 columns in fixed order, each element-mapped with no expression, then
            /// declares the key and the limits. Each column is added right after it is created,
            /// which fixes its ordinal: the position the value-taking Add overload relies on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCrossTicet = new global::System.Data.DataColumn("CrossTicet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCrossTicet);
                this.columnPaperTypeID = new global::System.Data.DataColumn("PaperTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaperTypeID);
                this.columnApplicationID = new global::System.Data.DataColumn("ApplicationID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplicationID);
                this.columnCrossApplicationID = new global::System.Data.DataColumn("CrossApplicationID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCrossApplicationID);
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
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnPriceWDisc = new global::System.Data.DataColumn("PriceWDisc", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceWDisc);
                this.columnNomPercent = new global::System.Data.DataColumn("NomPercent", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNomPercent);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnRepoDiscount = new global::System.Data.DataColumn("RepoDiscount", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRepoDiscount);
                this.columnRepoDiscountPercent = new global::System.Data.DataColumn("RepoDiscountPercent", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRepoDiscountPercent);
                this.columnRepoRate = new global::System.Data.DataColumn("RepoRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRepoRate);
                this.columnIsPreTermAllow = new global::System.Data.DataColumn("IsPreTermAllow", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPreTermAllow);
                this.columnCompletePrice = new global::System.Data.DataColumn("CompletePrice", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompletePrice);
                this.columnCompletePriceWDisc = new global::System.Data.DataColumn("CompletePriceWDisc", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompletePriceWDisc);
                this.columnCompleteNomPercent = new global::System.Data.DataColumn("CompleteNomPercent", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompleteNomPercent);
                this.columnCompleteQuantity = new global::System.Data.DataColumn("CompleteQuantity", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompleteQuantity);
                this.columnCompleteRepoDiscount = new global::System.Data.DataColumn("CompleteRepoDiscount", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompleteRepoDiscount);
                this.columnCompleteRepoDiscountPercent = new global::System.Data.DataColumn("CompleteRepoDiscountPercent", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompleteRepoDiscountPercent);
                this.columnCompleteRepoRate = new global::System.Data.DataColumn("CompleteRepoRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompleteRepoRate);
                this.columnContractDate = new global::System.Data.DataColumn("ContractDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractDate);
                this.columnTermPart1 = new global::System.Data.DataColumn("TermPart1", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTermPart1);
                this.columnTermPart2 = new global::System.Data.DataColumn("TermPart2", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTermPart2);
                this.columnIsComplete = new global::System.Data.DataColumn("IsComplete", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsComplete);
                this.columnIsRemoval = new global::System.Data.DataColumn("IsRemoval", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsRemoval);
                this.columnIsRejected = new global::System.Data.DataColumn("IsRejected", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsRejected);
                this.columnDiscription = new global::System.Data.DataColumn("Discription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscription);
                this.columnDepoID = new global::System.Data.DataColumn("DepoID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepoID);
                this.columnClientAppID = new global::System.Data.DataColumn("ClientAppID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClientAppID);
                this.columnMainAppID = new global::System.Data.DataColumn("MainAppID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainAppID);
                this.columnNBUDonorType = new global::System.Data.DataColumn("NBUDonorType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBUDonorType);
                this.columnNBUDonor = new global::System.Data.DataColumn("NBUDonor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBUDonor);
                this.columnNBUPayBank = new global::System.Data.DataColumn("NBUPayBank", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBUPayBank);
                this.columnNBUPayEdrpou = new global::System.Data.DataColumn("NBUPayEdrpou", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBUPayEdrpou);
                this.columnNBUPayAccount = new global::System.Data.DataColumn("NBUPayAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBUPayAccount);
                this.columnNBUPayDate = new global::System.Data.DataColumn("NBUPayDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBUPayDate);
                this.columnNbuBlockID = new global::System.Data.DataColumn("NbuBlockID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNbuBlockID);
                this.columnRepoPart = new global::System.Data.DataColumn("RepoPart", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRepoPart);
                this.columnCrossIsComplete = new global::System.Data.DataColumn("CrossIsComplete", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCrossIsComplete);
                this.columnCrossIsRemoval = new global::System.Data.DataColumn("CrossIsRemoval", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCrossIsRemoval);
                this.columnCrossIsRejected = new global::System.Data.DataColumn("CrossIsRejected", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCrossIsRejected);
                this.columnCrossDiscription = new global::System.Data.DataColumn("CrossDiscription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCrossDiscription);
                this.columnCrossMainAppID = new global::System.Data.DataColumn("CrossMainAppID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCrossMainAppID);
                this.columnPriceWDisc2 = new global::System.Data.DataColumn("PriceWDisc2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceWDisc2);
                this.columnCompletePriceWDisc2 = new global::System.Data.DataColumn("CompletePriceWDisc2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompletePriceWDisc2);
                // Constraint named "Constraint1" with isPrimaryKey true. It makes ApplicationID
                // the table's PrimaryKey, which is what FindByApplicationID searches.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnApplicationID}, true));
                // String limits are checked whenever a value is set: CrossTicet 15, BrokerID and
                // ArmID 10, Discription and CrossDiscription 250, NBUDonor, NBUPayBank and
                // NBUPayEdrpou 15, NBUPayAccount 20. ApplicationID, CrossApplicationID, IsBuy,
                // OrderTypeID and MainAppID reject DBNull, so a new row added without values for
                // them throws NoNullAllowedException.
                this.columnCrossTicet.MaxLength = 15;
                this.columnApplicationID.AllowDBNull = false;
                this.columnApplicationID.Unique = true;
                this.columnCrossApplicationID.AllowDBNull = false;
                this.columnBrokerID.MaxLength = 10;
                this.columnArmID.MaxLength = 10;
                this.columnIsBuy.AllowDBNull = false;
                this.columnOrderTypeID.AllowDBNull = false;
                this.columnDiscription.MaxLength = 250;
                this.columnMainAppID.AllowDBNull = false;
                this.columnNBUDonor.MaxLength = 15;
                this.columnNBUPayBank.MaxLength = 15;
                this.columnNBUPayEdrpou.MaxLength = 15;
                this.columnNBUPayAccount.MaxLength = 20;
                this.columnCrossDiscription.MaxLength = 250;
            }

            /// <summary>
            /// Creates a detached row with this table's columns and their defaults. It is not in
            /// Rows until AddvwOwnApplicationsRow is called, so it can be filled field by field
            /// first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vwOwnApplicationsRow NewvwOwnApplicationsRow() {
                return ((vwOwnApplicationsRow)(this.NewRow()));
            }

            /// <summary>
            /// Row factory the base DataTable uses whenever it makes a row, including NewRow and
            /// rows loaded by Merge or ReadXml. It guarantees the casts in the indexer,
            /// NewvwOwnApplicationsRow and the event overrides below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new vwOwnApplicationsRow(builder);
            }

            /// <summary>
            /// Reports the typed row class to the base DataTable, which uses it when allocating
            /// arrays of this table's rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(vwOwnApplicationsRow);
            }

            /// <summary>
            /// Calls the base first, so standard RowChanged subscribers run before the typed event.
            /// The typed event fires only when it has subscribers and carries the same
            /// DataRowAction, e.g. Add for a newly added row or Change after an edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.vwOwnApplicationsRowChanged != null)) {
                    this.vwOwnApplicationsRowChanged(this, new vwOwnApplicationsRowChangeEvent(((vwOwnApplicationsRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// RowChanging fires before a change is applied. The typed handler runs after the base
            /// subscribers and sees the row in the same state they did.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.vwOwnApplicationsRowChanging != null)) {
                    this.vwOwnApplicationsRowChanging(this, new vwOwnApplicationsRowChangeEvent(((vwOwnApplicationsRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Fires after the row is marked Deleted. Reading a deleted row's current values throws
            /// DeletedRowInaccessibleException, so a handler that needs the old values must ask for
            /// DataRowVersion.Original.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.vwOwnApplicationsRowDeleted != null)) {
                    this.vwOwnApplicationsRowDeleted(this, new vwOwnApplicationsRowChangeEvent(((vwOwnApplicationsRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Fires before the delete takes effect, while the row's current values can still be
            /// read normally.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.vwOwnApplicationsRowDeleting != null)) {
                    this.vwOwnApplicationsRowDeleting(this, new vwOwnApplicationsRowChangeEvent(((vwOwnApplicationsRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove detaches the row outright instead of marking it Deleted, so no deletion
            /// is left in the row state. The row's Delete method is the choice when the removal
            /// must stay visible as a change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovevwOwnApplicationsRow(vwOwnApplicationsRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Schema provider for serializing one vwOwnApplications table on its own. The returned
            /// type allows any number of elements from the XML Schema namespace, then one required
            /// element from the diffgram namespace. It carries fixed "namespace" and
            /// "tableTypeName" attributes. The whole RepoDataSet schema is then added to xs unless
            /// a byte-identical copy is already registered.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                RepoDataSet ds = new RepoDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // MinOccurs 0 with MaxOccurs decimal.MaxValue is how the object model expresses an
                // unbounded upper limit, so zero or more schema elements may appear.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MinOccurs 1 with MaxOccurs left at its default means exactly one diffgram
                // element is expected.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // The fixed value is read from a throwaway RepoDataSet, so it always equals the
                // namespace InitClass assigns, not one changed at run time.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // A fixed attribute value must match exactly when validated; this one carries the
                // typed table's class name.
                attribute2.FixedValue = "vwOwnApplicationsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Same duplicate check as GetTypedDataSetSchema. The schema added is that of the
                // whole set, not just this table, so when several tables' providers run against
                // one xs, later calls can find the identical copy and return early.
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
                // The set's schema joins xs here when none of the existing schemas under its
                // namespace matched byte for byte.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class vwCrossApplicationsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Every row of vwCrossApplications is built here as a vwCrossApplicationsRow, which is
            /// what makes the row casts in the event overrides below valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new vwCrossApplicationsRow(builder);
            }

            /// <summary>
            /// Gives the base DataTable the typed row class to use when it allocates arrays of this
            /// table's rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(vwCrossApplicationsRow);
            }

            /// <summary>
            /// Base RowChanged subscribers run first, then the typed vwCrossApplicationsRowChanged
            /// event, but only if it has subscribers; its argument pairs the cast row with the
            /// original DataRowAction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.vwCrossApplicationsRowChanged != null)) {
                    this.vwCrossApplicationsRowChanged(this, new vwCrossApplicationsRowChangeEvent(((vwCrossApplicationsRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// The typed Changing event fires after the base one and before the change is applied,
            /// with the row already cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.vwCrossApplicationsRowChanging != null)) {
                    this.vwCrossApplicationsRowChanging(this, new vwCrossApplicationsRowChangeEvent(((vwCrossApplicationsRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// After a delete, the row's current values are no longer readable, so a typed Deleted
            /// handler must read DataRowVersion.Original for the old data.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.vwCrossApplicationsRowDeleted != null)) {
                    this.vwCrossApplicationsRowDeleted(this, new vwCrossApplicationsRowChangeEvent(((vwCrossApplicationsRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Typed Deleting event, raised after the base event while the row's values are still
            /// current.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.vwCrossApplicationsRowDeleting != null)) {
                    this.vwCrossApplicationsRowDeleting(this, new vwCrossApplicationsRowChangeEvent(((vwCrossApplicationsRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Detaches the row through Rows.Remove, so the row is not left in the Deleted state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovevwCrossApplicationsRow(vwCrossApplicationsRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Schema provider for a single vwCrossApplications table. It builds the same wildcard
            /// sequence and attributes as the other table providers and differs only in the fixed
            /// tableTypeName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                RepoDataSet ds = new RepoDataSet();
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
                // This fixed value is the only part of the returned type that differs from the
                // other tables' providers.
                attribute2.FixedValue = "vwCrossApplicationsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Dedupe step: the whole-set schema from the throwaway RepoDataSet is compared
                // byte for byte with each schema xs holds under that namespace, and added only if
                // none matches.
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
                // Registers the set's schema when no byte-identical copy was found; type is
                // returned on both paths.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class vwApplicationsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Column caches for the 36 columns of vwApplications. The order differs from
            /// vwOwnApplications: Ticket comes first and ApplicationID is eighth, so positional
            /// code cannot be shared between the two tables.
            /// </summary>
            private global::System.Data.DataColumn columnTicket;

            private global::System.Data.DataColumn columnPaperTypeID;

            private global::System.Data.DataColumn columnCrossApplicationID;

            /// <summary>
            /// IsComplete, IsRemoval and IsRejected are DateTime columns here, as in
            /// vwOwnApplications, and appear early in the order, right after CrossApplicationID.
            /// </summary>
            private global::System.Data.DataColumn columnIsComplete;

            private global::System.Data.DataColumn columnIsRemoval;

            private global::System.Data.DataColumn columnIsRejected;

            private global::System.Data.DataColumn columnRepoPart;

            private global::System.Data.DataColumn columnApplicationID;

            private global::System.Data.DataColumn columnBrokerID;

            private global::System.Data.DataColumn columnArmID;

            private global::System.Data.DataColumn columnIsBuy;

            private global::System.Data.DataColumn columnListingID;

            private global::System.Data.DataColumn columnOrderTypeID;

            private global::System.Data.DataColumn columnPrice;

            private global::System.Data.DataColumn columnPriceWDisc;

            private global::System.Data.DataColumn columnNomPercent;

            private global::System.Data.DataColumn columnQuantity;

            private global::System.Data.DataColumn columnRepoDiscount;

            private global::System.Data.DataColumn columnRepoDiscountPercent;

            private global::System.Data.DataColumn columnRepoRate;

            private global::System.Data.DataColumn columnIsPreTermAllow;

            private global::System.Data.DataColumn columnContractDate;

            private global::System.Data.DataColumn columnTermPart1;

            private global::System.Data.DataColumn columnTermPart2;

            private global::System.Data.DataColumn columnDiscription;

            private global::System.Data.DataColumn columnDepoID;

            private global::System.Data.DataColumn columnClientAppID;

            private global::System.Data.DataColumn columnMainAppID;

            private global::System.Data.DataColumn columnNBUDonorType;

            private global::System.Data.DataColumn columnNBUDonor;

            private global::System.Data.DataColumn columnNBUPayBank;

            private global::System.Data.DataColumn columnNBUPayEdrpou;

            private global::System.Data.DataColumn columnNBUPayAccount;

            private global::System.Data.DataColumn columnNBUPayDate;

            private global::System.Data.DataColumn columnNbuBlockID;

            private global::System.Data.DataColumn columnPriceWDisc2;

            /// <summary>
            /// Builds a standalone "vwApplications" table with its 36 columns, naming it before
            /// InitClass adds the columns and key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vwApplicationsDataTable() {
                this.TableName = "vwApplications";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies the table name and, only where they differ from the source's DataSet, the
            /// case rule, locale and namespace; Prefix and MinimumCapacity are always copied.
            /// Columns are left to a later Merge. The source table must belong to a DataSet,
            /// because table.DataSet is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal vwApplicationsDataTable(global::System.Data.DataTable table) {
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
            /// Restores columns and rows through the base serialization constructor, then binds the
            /// 36 column fields with InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected vwApplicationsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// The first column here is named Ticket, whereas vwOwnApplications has CrossTicet. The
            /// accessors follow the column names exactly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TicketColumn {
                get {
                    return this.columnTicket;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaperTypeIDColumn {
                get {
                    return this.columnPaperTypeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CrossApplicationIDColumn {
                get {
                    return this.columnCrossApplicationID;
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
            public global::System.Data.DataColumn RepoPartColumn {
                get {
                    return this.columnRepoPart;
                }
            }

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
            public global::System.Data.DataColumn PriceWDiscColumn {
                get {
                    return this.columnPriceWDisc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NomPercentColumn {
                get {
                    return this.columnNomPercent;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RepoDiscountColumn {
                get {
                    return this.columnRepoDiscount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RepoDiscountPercentColumn {
                get {
                    return this.columnRepoDiscountPercent;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RepoRateColumn {
                get {
                    return this.columnRepoRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsPreTermAllowColumn {
                get {
                    return this.columnIsPreTermAllow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContractDateColumn {
                get {
                    return this.columnContractDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TermPart1Column {
                get {
                    return this.columnTermPart1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TermPart2Column {
                get {
                    return this.columnTermPart2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscriptionColumn {
                get {
                    return this.columnDiscription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepoIDColumn {
                get {
                    return this.columnDepoID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClientAppIDColumn {
                get {
                    return this.columnClientAppID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MainAppIDColumn {
                get {
                    return this.columnMainAppID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NBUDonorTypeColumn {
                get {
                    return this.columnNBUDonorType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NBUDonorColumn {
                get {
                    return this.columnNBUDonor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NBUPayBankColumn {
                get {
                    return this.columnNBUPayBank;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NBUPayEdrpouColumn {
                get {
                    return this.columnNBUPayEdrpou;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NBUPayAccountColumn {
                get {
                    return this.columnNBUPayAccount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NBUPayDateColumn {
                get {
                    return this.columnNBUPayDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NbuBlockIDColumn {
                get {
                    return this.columnNbuBlockID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceWDisc2Column {
                get {
                    return this.columnPriceWDisc2;
                }
            }

            /// <summary>
            /// Counts all entries in Rows, Deleted ones included until changes are accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Indexes Rows by position and casts to vwApplicationsRow, which NewRowFromBuilder
            /// guarantees. An index of Count or more throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vwApplicationsRow this[int index] {
                get {
                    return ((vwApplicationsRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed events raised by the On* overrides after the base DataTable events, each with
            /// the row cast to vwApplicationsRow.
            /// </summary>
            public event vwApplicationsRowChangeEventHandler vwApplicationsRowChanging;

            public event vwApplicationsRowChangeEventHandler vwApplicationsRowChanged;

            public event vwApplicationsRowChangeEventHandler vwApplicationsRowDeleting;

            public event vwApplicationsRowChangeEventHandler vwApplicationsRowDeleted;

            /// <summary>
            /// Adds a row created by this table. The ApplicationID key and the non-null columns are
            /// checked when it joins Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddvwApplicationsRow(vwApplicationsRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Fills all 36 columns by position. ApplicationID is the eighth argument (index 7),
            /// after Ticket, PaperTypeID, CrossApplicationID, the three DateTime state columns and
            /// RepoPart; PriceWDisc2 is last at index 35. Example: passing ApplicationID 15 for a
            /// key already in the table makes Rows.Add throw ConstraintException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vwApplicationsRow AddvwApplicationsRow(string Ticket, int PaperTypeID, int CrossApplicationID, System.DateTime IsComplete, System.DateTime IsRemoval, System.DateTime IsRejected, int RepoPart, int ApplicationID, string BrokerID, string ArmID, bool IsBuy, int ListingID, int OrderTypeID, double Price, double PriceWDisc, double NomPercent, int Quantity, double RepoDiscount, double RepoDiscountPercent, double RepoRate, bool IsPreTermAllow, System.DateTime ContractDate, System.DateTime TermPart1, System.DateTime TermPart2, string Discription, int DepoID, int ClientAppID, int MainAppID, int NBUDonorType, string NBUDonor, string NBUPayBank, string NBUPayEdrpou, string NBUPayAccount, System.DateTime NBUPayDate, int NbuBlockID, double PriceWDisc2) {
                vwApplicationsRow rowvwApplicationsRow = ((vwApplicationsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Ticket,
                        PaperTypeID,
                        CrossApplicationID,
                        IsComplete,
                        IsRemoval,
                        IsRejected,
                        RepoPart,
                        ApplicationID,
                        BrokerID,
                        ArmID,
                        IsBuy,
                        ListingID,
                        OrderTypeID,
                        Price,
                        PriceWDisc,
                        NomPercent,
                        Quantity,
                        RepoDiscount,
                        RepoDiscountPercent,
                        RepoRate,
                        IsPreTermAllow,
                        ContractDate,
                        TermPart1,
                        TermPart2,
                        Discription,
                        DepoID,
                        ClientAppID,
                        MainAppID,
                        NBUDonorType,
                        NBUDonor,
                        NBUPayBank,
                        NBUPayEdrpou,
                        NBUPayAccount,
                        NBUPayDate,
                        NbuBlockID,
                        PriceWDisc2};
                // Each value is converted and checked as ItemArray is set, so a Ticket longer than
                // 15 characters throws before the row reaches Rows.
                rowvwApplicationsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowvwApplicationsRow);
                return rowvwApplicationsRow;
            }

            /// <summary>
            /// Searches the primary key declared on ApplicationID with a single-value key and
            /// returns null when no row has that value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vwApplicationsRow FindByApplicationID(int ApplicationID) {
                return ((vwApplicationsRow)(this.Rows.Find(new object[] {
                            ApplicationID})));
            }

            /// <summary>
            /// Enumerates Rows as objects, including rows in the Deleted state; cast each to
            /// vwApplicationsRow to use the typed members.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// The structure-only copy from base.Clone gets its own column fields bound by
            /// InitVars, so none of them point at this table's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                vwApplicationsDataTable cln = ((vwApplicationsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Lets base cloning create a vwApplicationsDataTable through the public constructor
            /// instead of a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new vwApplicationsDataTable();
            }

            /// <summary>
            /// Rebinds the 36 column fields by name. Any name absent from base.Columns yields null
            /// instead of an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTicket = base.Columns["Ticket"];
                this.columnPaperTypeID = base.Columns["PaperTypeID"];
                this.columnCrossApplicationID = base.Columns["CrossApplicationID"];
                this.columnIsComplete = base.Columns["IsComplete"];
                this.columnIsRemoval = base.Columns["IsRemoval"];
                this.columnIsRejected = base.Columns["IsRejected"];
                this.columnRepoPart = base.Columns["RepoPart"];
                this.columnApplicationID = base.Columns["ApplicationID"];
                this.columnBrokerID = base.Columns["BrokerID"];
                this.columnArmID = base.Columns["ArmID"];
                this.columnIsBuy = base.Columns["IsBuy"];
                this.columnListingID = base.Columns["ListingID"];
                this.columnOrderTypeID = base.Columns["OrderTypeID"];
                this.columnPrice = base.Columns["Price"];
                this.columnPriceWDisc = base.Columns["PriceWDisc"];
                this.columnNomPercent = base.Columns["NomPercent"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnRepoDiscount = base.Columns["RepoDiscount"];
                this.columnRepoDiscountPercent = base.Columns["RepoDiscountPercent"];
                this.columnRepoRate = base.Columns["RepoRate"];
                this.columnIsPreTermAllow = base.Columns["IsPreTermAllow"];
                this.columnContractDate = base.Columns["ContractDate"];
                this.columnTermPart1 = base.Columns["TermPart1"];
                this.columnTermPart2 = base.Columns["TermPart2"];
                this.columnDiscription = base.Columns["Discription"];
                this.columnDepoID = base.Columns["DepoID"];
                this.columnClientAppID = base.Columns["ClientAppID"];
                this.columnMainAppID = base.Columns["MainAppID"];
                this.columnNBUDonorType = base.Columns["NBUDonorType"];
                this.columnNBUDonor = base.Columns["NBUDonor"];
                this.columnNBUPayBank = base.Columns["NBUPayBank"];
                this.columnNBUPayEdrpou = base.Columns["NBUPayEdrpou"];
                this.columnNBUPayAccount = base.Columns["NBUPayAccount"];
                this.columnNBUPayDate = base.Columns["NBUPayDate"];
                this.columnNbuBlockID = base.Columns["NbuBlockID"];
                this.columnPriceWDisc2 = base.Columns["PriceWDisc2"];
            }

            /// <summary>
            /// Creates the 36 columns in the fixed order the positional Add overload depends on,
            /// then declares the primary key and the column limits.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTicket = new global::System.Data.DataColumn("Ticket", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTicket);
                this.columnPaperTypeID = new global::System.Data.DataColumn("PaperTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaperTypeID);
                this.columnCrossApplicationID = new global::System.Data.DataColumn("CrossApplicationID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCrossApplicationID);
                this.columnIsComplete = new global::System.Data.DataColumn("IsComplete", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsComplete);
                this.columnIsRemoval = new global::System.Data.DataColumn("IsRemoval", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsRemoval);
                this.columnIsRejected = new global::System.Data.DataColumn("IsRejected", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsRejected);
                this.columnRepoPart = new global::System.Data.DataColumn("RepoPart", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRepoPart);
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
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnPriceWDisc = new global::System.Data.DataColumn("PriceWDisc", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceWDisc);
                this.columnNomPercent = new global::System.Data.DataColumn("NomPercent", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNomPercent);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnRepoDiscount = new global::System.Data.DataColumn("RepoDiscount", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRepoDiscount);
                this.columnRepoDiscountPercent = new global::System.Data.DataColumn("RepoDiscountPercent", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRepoDiscountPercent);
                this.columnRepoRate = new global::System.Data.DataColumn("RepoRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRepoRate);
                this.columnIsPreTermAllow = new global::System.Data.DataColumn("IsPreTermAllow", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPreTermAllow);
                this.columnContractDate = new global::System.Data.DataColumn("ContractDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractDate);
                this.columnTermPart1 = new global::System.Data.DataColumn("TermPart1", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTermPart1);
                this.columnTermPart2 = new global::System.Data.DataColumn("TermPart2", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTermPart2);
                this.columnDiscription = new global::System.Data.DataColumn("Discription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscription);
                this.columnDepoID = new global::System.Data.DataColumn("DepoID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepoID);
                this.columnClientAppID = new global::System.Data.DataColumn("ClientAppID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClientAppID);
                this.columnMainAppID = new global::System.Data.DataColumn("MainAppID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainAppID);
                this.columnNBUDonorType = new global::System.Data.DataColumn("NBUDonorType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBUDonorType);
                this.columnNBUDonor = new global::System.Data.DataColumn("NBUDonor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBUDonor);
                this.columnNBUPayBank = new global::System.Data.DataColumn("NBUPayBank", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBUPayBank);
                this.columnNBUPayEdrpou = new global::System.Data.DataColumn("NBUPayEdrpou", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBUPayEdrpou);
                this.columnNBUPayAccount = new global::System.Data.DataColumn("NBUPayAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBUPayAccount);
                this.columnNBUPayDate = new global::System.Data.DataColumn("NBUPayDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBUPayDate);
                this.columnNbuBlockID = new global::System.Data.DataColumn("NbuBlockID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNbuBlockID);
                this.columnPriceWDisc2 = new global::System.Data.DataColumn("PriceWDisc2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceWDisc2);
                // Primary-key constraint on ApplicationID, the column FindByApplicationID
                // searches.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnApplicationID}, true));
                // String limits: Ticket 15, BrokerID and ArmID 10, Discription 250, NBUDonor,
                // NBUPayBank and NBUPayEdrpou 15, NBUPayAccount 20. CrossApplicationID,
                // ApplicationID, IsBuy, OrderTypeID and MainAppID reject DBNull, so a row added
                // without them throws NoNullAllowedException.
                this.columnTicket.MaxLength = 15;
                this.columnCrossApplicationID.AllowDBNull = false;
                this.columnApplicationID.AllowDBNull = false;
                this.columnApplicationID.Unique = true;
                this.columnBrokerID.MaxLength = 10;
                this.columnArmID.MaxLength = 10;
                this.columnIsBuy.AllowDBNull = false;
                this.columnOrderTypeID.AllowDBNull = false;
                this.columnDiscription.MaxLength = 250;
                this.columnMainAppID.AllowDBNull = false;
                this.columnNBUDonor.MaxLength = 15;
                this.columnNBUPayBank.MaxLength = 15;
                this.columnNBUPayEdrpou.MaxLength = 15;
                this.columnNBUPayAccount.MaxLength = 20;
            }

            /// <summary>
            /// Returns a detached typed row with defaults; it joins the table only through
            /// AddvwApplicationsRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vwApplicationsRow NewvwApplicationsRow() {
                return ((vwApplicationsRow)(this.NewRow()));
            }

            /// <summary>
            /// Makes every row of this table a vwApplicationsRow, whether created by NewRow or
            /// loaded by Merge or ReadXml.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new vwApplicationsRow(builder);
            }

            /// <summary>
            /// Reports vwApplicationsRow as the row class the base uses when allocating row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(vwApplicationsRow);
            }

            /// <summary>
            /// Runs base RowChanged subscribers first, then the typed event only if it has
            /// subscribers, passing the same DataRowAction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.vwApplicationsRowChanged != null)) {
                    this.vwApplicationsRowChanged(this, new vwApplicationsRowChangeEvent(((vwApplicationsRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Typed Changing event, raised after the base event and before the change is applied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.vwApplicationsRowChanging != null)) {
                    this.vwApplicationsRowChanging(this, new vwApplicationsRowChangeEvent(((vwApplicationsRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// After deletion, current values throw DeletedRowInaccessibleException, so typed
            /// Deleted handlers must read DataRowVersion.Original.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.vwApplicationsRowDeleted != null)) {
                    this.vwApplicationsRowDeleted(this, new vwApplicationsRowChangeEvent(((vwApplicationsRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Typed Deleting event, raised while the row's values are still readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.vwApplicationsRowDeleting != null)) {
                    this.vwApplicationsRowDeleting(this, new vwApplicationsRowChangeEvent(((vwApplicationsRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove detaches the row instead of marking it Deleted, so no deletion remains
            /// in its row state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovevwApplicationsRow(vwApplicationsRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Table-level schema provider for vwApplications, with the same wildcard sequence,
            /// fixed attributes and whole-set schema registration as the other tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                RepoDataSet ds = new RepoDataSet();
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
                attribute2.FixedValue = "vwApplicationsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The byte comparison below runs only if xs already has a schema for the set's
                // target namespace.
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
                // Adds the set's schema when no registered one matched; type is returned either
                // way.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class vwContractsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Column caches for the 41 columns of vwContracts, from ContractID at index 0 to
            /// EmmitName at index 40. Sides of the trade appear in Ask and Bid pairs: application,
            /// broker, arm, broker number, client application and lawer name.
            /// </summary>
            private global::System.Data.DataColumn columnContractID;

            private global::System.Data.DataColumn columnNum;

            private global::System.Data.DataColumn columnAfertDate;

            private global::System.Data.DataColumn columnAskAppID;

            private global::System.Data.DataColumn columnAskBrokerID;

            private global::System.Data.DataColumn columnAskArmID;

            private global::System.Data.DataColumn columnAskBrokerNum;

            private global::System.Data.DataColumn columnBidAppID;

            private global::System.Data.DataColumn columnBidBrokerID;

            private global::System.Data.DataColumn columnBidArmID;

            private global::System.Data.DataColumn columnBidBrokerNum;

            private global::System.Data.DataColumn columnListingID;

            private global::System.Data.DataColumn columnPrice;

            private global::System.Data.DataColumn columnPriceWDisc;

            private global::System.Data.DataColumn columnPriceWDisc2;

            private global::System.Data.DataColumn columnNomPercent;

            private global::System.Data.DataColumn columnQuantity;

            private global::System.Data.DataColumn columnRepoDiscount;

            private global::System.Data.DataColumn columnRepoDiscountPercent;

            private global::System.Data.DataColumn columnRepoRate;

            private global::System.Data.DataColumn columnIsPreTermAllow;

            private global::System.Data.DataColumn columnContractSum;

            private global::System.Data.DataColumn columnContractSum2;

            /// <summary>
            /// CreateData is a DateTime column that rejects DBNull, so every contract row needs a
            /// value for it before it can be added.
            /// </summary>
            private global::System.Data.DataColumn columnCreateData;

            private global::System.Data.DataColumn columnContractDate;

            private global::System.Data.DataColumn columnTermPart1;

            private global::System.Data.DataColumn columnTermPart2;

            /// <summary>
            /// IsComplete and IsReject are bool columns in this table, each paired with a DateTime
            /// column (CompleteDate, RejectDate), unlike the application tables, where the
            /// IsComplete-style columns are themselves DateTime.
            /// </summary>
            private global::System.Data.DataColumn columnIsComplete;

            private global::System.Data.DataColumn columnCompleteDate;

            private global::System.Data.DataColumn columnIsReject;

            private global::System.Data.DataColumn columnRejectDate;

            private global::System.Data.DataColumn columnDepoID;

            private global::System.Data.DataColumn columnAskClientAppID;

            private global::System.Data.DataColumn columnBidClientAppID;

            private global::System.Data.DataColumn columnAskLawerName;

            private global::System.Data.DataColumn columnBidLawerName;

            private global::System.Data.DataColumn columnISIN;

            private global::System.Data.DataColumn columnMFS;

            private global::System.Data.DataColumn columnEDRPOU;

            private global::System.Data.DataColumn columnNominal;

            private global::System.Data.DataColumn columnEmmitName;

            /// <summary>
            /// Builds a standalone "vwContracts" table with its 41 columns, setting the name before
            /// InitClass adds columns and key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vwContractsDataTable() {
                this.TableName = "vwContracts";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Wraps an untyped table's settings without columns. Case rule, locale and namespace
            /// are copied only where they differ from the source's DataSet, so matching values are
            /// inherited.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal vwContractsDataTable(global::System.Data.DataTable table) {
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
            /// The base restores columns and rows; InitVars then binds the 41 column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected vwContractsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Accessor for the key column. Its DataColumn is the one FindByContractID's primary
            /// key uses.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContractIDColumn {
                get {
                    return this.columnContractID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumColumn {
                get {
                    return this.columnNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AfertDateColumn {
                get {
                    return this.columnAfertDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskAppIDColumn {
                get {
                    return this.columnAskAppID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskBrokerIDColumn {
                get {
                    return this.columnAskBrokerID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskArmIDColumn {
                get {
                    return this.columnAskArmID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskBrokerNumColumn {
                get {
                    return this.columnAskBrokerNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidAppIDColumn {
                get {
                    return this.columnBidAppID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidBrokerIDColumn {
                get {
                    return this.columnBidBrokerID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidArmIDColumn {
                get {
                    return this.columnBidArmID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidBrokerNumColumn {
                get {
                    return this.columnBidBrokerNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ListingIDColumn {
                get {
                    return this.columnListingID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceWDiscColumn {
                get {
                    return this.columnPriceWDisc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceWDisc2Column {
                get {
                    return this.columnPriceWDisc2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NomPercentColumn {
                get {
                    return this.columnNomPercent;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RepoDiscountColumn {
                get {
                    return this.columnRepoDiscount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RepoDiscountPercentColumn {
                get {
                    return this.columnRepoDiscountPercent;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RepoRateColumn {
                get {
                    return this.columnRepoRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsPreTermAllowColumn {
                get {
                    return this.columnIsPreTermAllow;
                }
            }

            /// <summary>
            /// ContractSum and ContractSum2 are double columns, next to PriceWDisc and PriceWDisc2,
            /// which are also doubles.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContractSumColumn {
                get {
                    return this.columnContractSum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContractSum2Column {
                get {
                    return this.columnContractSum2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreateDataColumn {
                get {
                    return this.columnCreateData;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContractDateColumn {
                get {
                    return this.columnContractDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TermPart1Column {
                get {
                    return this.columnTermPart1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TermPart2Column {
                get {
                    return this.columnTermPart2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsCompleteColumn {
                get {
                    return this.columnIsComplete;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompleteDateColumn {
                get {
                    return this.columnCompleteDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsRejectColumn {
                get {
                    return this.columnIsReject;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RejectDateColumn {
                get {
                    return this.columnRejectDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepoIDColumn {
                get {
                    return this.columnDepoID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskClientAppIDColumn {
                get {
                    return this.columnAskClientAppID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidClientAppIDColumn {
                get {
                    return this.columnBidClientAppID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskLawerNameColumn {
                get {
                    return this.columnAskLawerName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidLawerNameColumn {
                get {
                    return this.columnBidLawerName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ISINColumn {
                get {
                    return this.columnISIN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MFSColumn {
                get {
                    return this.columnMFS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EDRPOUColumn {
                get {
                    return this.columnEDRPOU;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NominalColumn {
                get {
                    return this.columnNominal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmmitNameColumn {
                get {
                    return this.columnEmmitName;
                }
            }

            /// <summary>
            /// Row count including Deleted rows not yet accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts the row at that position to vwContractsRow; out-of-range indexes throw from
            /// Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vwContractsRow this[int index] {
                get {
                    return ((vwContractsRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed events fired by the On* overrides after the matching base events.
            /// </summary>
            public event vwContractsRowChangeEventHandler vwContractsRowChanging;

            public event vwContractsRowChangeEventHandler vwContractsRowChanged;

            public event vwContractsRowChangeEventHandler vwContractsRowDeleting;

            public event vwContractsRowChangeEventHandler vwContractsRowDeleted;

            /// <summary>
            /// Adds an existing row of this table; ContractID uniqueness and the non-null columns
            /// are checked here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddvwContractsRow(vwContractsRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Fills all 41 columns by position: ContractID first, EmmitName last at index 40.
            /// IsComplete and IsReject take bool, while CompleteDate and RejectDate take DateTime.
            /// Every DateTime is a value type, so this overload cannot leave RejectDate DBNull for
            /// a contract never rejected; NewvwContractsRow plus setting only the needed fields
            /// can.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vwContractsRow AddvwContractsRow(int ContractID, string Num, System.DateTime AfertDate, int AskAppID, string AskBrokerID, string AskArmID, string AskBrokerNum, int BidAppID, string BidBrokerID, string BidArmID, string BidBrokerNum, int ListingID, double Price, double PriceWDisc, double PriceWDisc2, double NomPercent, int Quantity, double RepoDiscount, double RepoDiscountPercent, double RepoRate, bool IsPreTermAllow, double ContractSum, double ContractSum2, System.DateTime CreateData, System.DateTime ContractDate, System.DateTime TermPart1, System.DateTime TermPart2, bool IsComplete, System.DateTime CompleteDate, bool IsReject, System.DateTime RejectDate, int DepoID, int AskClientAppID, int BidClientAppID, string AskLawerName, string BidLawerName, string ISIN, string MFS, string EDRPOU, double Nominal, string EmmitName) {
                vwContractsRow rowvwContractsRow = ((vwContractsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ContractID,
                        Num,
                        AfertDate,
                        AskAppID,
                        AskBrokerID,
                        AskArmID,
                        AskBrokerNum,
                        BidAppID,
                        BidBrokerID,
                        BidArmID,
                        BidBrokerNum,
                        ListingID,
                        Price,
                        PriceWDisc,
                        PriceWDisc2,
                        NomPercent,
                        Quantity,
                        RepoDiscount,
                        RepoDiscountPercent,
                        RepoRate,
                        IsPreTermAllow,
                        ContractSum,
                        ContractSum2,
                        CreateData,
                        ContractDate,
                        TermPart1,
                        TermPart2,
                        IsComplete,
                        CompleteDate,
                        IsReject,
                        RejectDate,
                        DepoID,
                        AskClientAppID,
                        BidClientAppID,
                        AskLawerName,
                        BidLawerName,
                        ISIN,
                        MFS,
                        EDRPOU,
                        Nominal,
                        EmmitName};
                // Limits checked while ItemArray is set: Num 100, AskBrokerID, BidBrokerID,
                // AskArmID and BidArmID 10, AskBrokerNum and BidBrokerNum 30, ISIN 20, MFS 12,
                // EmmitName 100. EDRPOU and the lawer names have no limit.
                rowvwContractsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowvwContractsRow);
                return rowvwContractsRow;
            }

            /// <summary>
            /// Searches the ContractID primary key. Example: after a row with ContractID 3 is
            /// added, FindByContractID(3) returns it, and FindByContractID(4) returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vwContractsRow FindByContractID(int ContractID) {
                return ((vwContractsRow)(this.Rows.Find(new object[] {
                            ContractID})));
            }

            /// <summary>
            /// Enumerates Rows as plain objects, Deleted rows included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// InitVars gives the structure-only clone its own column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                vwContractsDataTable cln = ((vwContractsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Supplies a vwContractsDataTable from the public constructor whenever the base needs
            /// a new instance of this table's type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new vwContractsDataTable();
            }

            /// <summary>
            /// Rebinds all 41 column fields by name; missing names leave null fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnContractID = base.Columns["ContractID"];
                this.columnNum = base.Columns["Num"];
                this.columnAfertDate = base.Columns["AfertDate"];
                this.columnAskAppID = base.Columns["AskAppID"];
                this.columnAskBrokerID = base.Columns["AskBrokerID"];
                this.columnAskArmID = base.Columns["AskArmID"];
                this.columnAskBrokerNum = base.Columns["AskBrokerNum"];
                this.columnBidAppID = base.Columns["BidAppID"];
                this.columnBidBrokerID = base.Columns["BidBrokerID"];
                this.columnBidArmID = base.Columns["BidArmID"];
                this.columnBidBrokerNum = base.Columns["BidBrokerNum"];
                this.columnListingID = base.Columns["ListingID"];
                this.columnPrice = base.Columns["Price"];
                this.columnPriceWDisc = base.Columns["PriceWDisc"];
                this.columnPriceWDisc2 = base.Columns["PriceWDisc2"];
                this.columnNomPercent = base.Columns["NomPercent"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnRepoDiscount = base.Columns["RepoDiscount"];
                this.columnRepoDiscountPercent = base.Columns["RepoDiscountPercent"];
                this.columnRepoRate = base.Columns["RepoRate"];
                this.columnIsPreTermAllow = base.Columns["IsPreTermAllow"];
                this.columnContractSum = base.Columns["ContractSum"];
                this.columnContractSum2 = base.Columns["ContractSum2"];
                this.columnCreateData = base.Columns["CreateData"];
                this.columnContractDate = base.Columns["ContractDate"];
                this.columnTermPart1 = base.Columns["TermPart1"];
                this.columnTermPart2 = base.Columns["TermPart2"];
                this.columnIsComplete = base.Columns["IsComplete"];
                this.columnCompleteDate = base.Columns["CompleteDate"];
                this.columnIsReject = base.Columns["IsReject"];
                this.columnRejectDate = base.Columns["RejectDate"];
                this.columnDepoID = base.Columns["DepoID"];
                this.columnAskClientAppID = base.Columns["AskClientAppID"];
                this.columnBidClientAppID = base.Columns["BidClientAppID"];
                this.columnAskLawerName = base.Columns["AskLawerName"];
                this.columnBidLawerName = base.Columns["BidLawerName"];
                this.columnISIN = base.Columns["ISIN"];
                this.columnMFS = base.Columns["MFS"];
                this.columnEDRPOU = base.Columns["EDRPOU"];
                this.columnNominal = base.Columns["Nominal"];
                this.columnEmmitName = base.Columns["EmmitName"];
            }

            /// <summary>
            /// Creates the 41 columns in fixed order, then the ContractID primary key and the
            /// limits that the Add overloads are checked against.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnContractID = new global::System.Data.DataColumn("ContractID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractID);
                this.columnNum = new global::System.Data.DataColumn("Num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNum);
                this.columnAfertDate = new global::System.Data.DataColumn("AfertDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAfertDate);
                this.columnAskAppID = new global::System.Data.DataColumn("AskAppID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskAppID);
                this.columnAskBrokerID = new global::System.Data.DataColumn("AskBrokerID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskBrokerID);
                this.columnAskArmID = new global::System.Data.DataColumn("AskArmID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskArmID);
                this.columnAskBrokerNum = new global::System.Data.DataColumn("AskBrokerNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskBrokerNum);
                this.columnBidAppID = new global::System.Data.DataColumn("BidAppID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidAppID);
                this.columnBidBrokerID = new global::System.Data.DataColumn("BidBrokerID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokerID);
                this.columnBidArmID = new global::System.Data.DataColumn("BidArmID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidArmID);
                this.columnBidBrokerNum = new global::System.Data.DataColumn("BidBrokerNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokerNum);
                this.columnListingID = new global::System.Data.DataColumn("ListingID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnListingID);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnPriceWDisc = new global::System.Data.DataColumn("PriceWDisc", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceWDisc);
                this.columnPriceWDisc2 = new global::System.Data.DataColumn("PriceWDisc2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceWDisc2);
                this.columnNomPercent = new global::System.Data.DataColumn("NomPercent", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNomPercent);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnRepoDiscount = new global::System.Data.DataColumn("RepoDiscount", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRepoDiscount);
                this.columnRepoDiscountPercent = new global::System.Data.DataColumn("RepoDiscountPercent", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRepoDiscountPercent);
                this.columnRepoRate = new global::System.Data.DataColumn("RepoRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRepoRate);
                this.columnIsPreTermAllow = new global::System.Data.DataColumn("IsPreTermAllow", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPreTermAllow);
                this.columnContractSum = new global::System.Data.DataColumn("ContractSum", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractSum);
                this.columnContractSum2 = new global::System.Data.DataColumn("ContractSum2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractSum2);
                this.columnCreateData = new global::System.Data.DataColumn("CreateData", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateData);
                this.columnContractDate = new global::System.Data.DataColumn("ContractDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractDate);
                this.columnTermPart1 = new global::System.Data.DataColumn("TermPart1", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTermPart1);
                this.columnTermPart2 = new global::System.Data.DataColumn("TermPart2", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTermPart2);
                this.columnIsComplete = new global::System.Data.DataColumn("IsComplete", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsComplete);
                this.columnCompleteDate = new global::System.Data.DataColumn("CompleteDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompleteDate);
                this.columnIsReject = new global::System.Data.DataColumn("IsReject", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsReject);
                this.columnRejectDate = new global::System.Data.DataColumn("RejectDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRejectDate);
                this.columnDepoID = new global::System.Data.DataColumn("DepoID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepoID);
                this.columnAskClientAppID = new global::System.Data.DataColumn("AskClientAppID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskClientAppID);
                this.columnBidClientAppID = new global::System.Data.DataColumn("BidClientAppID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidClientAppID);
                this.columnAskLawerName = new global::System.Data.DataColumn("AskLawerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskLawerName);
                this.columnBidLawerName = new global::System.Data.DataColumn("BidLawerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidLawerName);
                this.columnISIN = new global::System.Data.DataColumn("ISIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISIN);
                this.columnMFS = new global::System.Data.DataColumn("MFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMFS);
                this.columnEDRPOU = new global::System.Data.DataColumn("EDRPOU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDRPOU);
                this.columnNominal = new global::System.Data.DataColumn("Nominal", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNominal);
                this.columnEmmitName = new global::System.Data.DataColumn("EmmitName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmmitName);
                // Primary-key constraint named "Constraint1" on ContractID.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnContractID}, true));
                // ContractID, AskAppID, BidAppID and CreateData reject DBNull, so a row added
                // without any one of them throws NoNullAllowedException.
                this.columnContractID.AllowDBNull = false;
                this.columnContractID.Unique = true;
                this.columnNum.MaxLength = 100;
                this.columnAskAppID.AllowDBNull = false;
                this.columnAskBrokerID.MaxLength = 10;
                this.columnAskArmID.MaxLength = 10;
                this.columnAskBrokerNum.MaxLength = 30;
                this.columnBidAppID.AllowDBNull = false;
                this.columnBidBrokerID.MaxLength = 10;
                this.columnBidArmID.MaxLength = 10;
                this.columnBidBrokerNum.MaxLength = 30;
                this.columnCreateData.AllowDBNull = false;
                this.columnISIN.MaxLength = 20;
                this.columnMFS.MaxLength = 12;
                this.columnEmmitName.MaxLength = 100;
            }

            /// <summary>
            /// Detached typed row with defaults, to be filled and then passed to AddvwContractsRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vwContractsRow NewvwContractsRow() {
                return ((vwContractsRow)(this.NewRow()));
            }

            /// <summary>
            /// Ensures every row, however created or loaded, is a vwContractsRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new vwContractsRow(builder);
            }

            /// <summary>
            /// Names vwContractsRow as the row class for arrays the base allocates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(vwContractsRow);
            }

            /// <summary>
            /// Base subscribers run first; the typed Changed event follows only when it has
            /// subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.vwContractsRowChanged != null)) {
                    this.vwContractsRowChanged(this, new vwContractsRowChangeEvent(((vwContractsRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Typed Changing event, raised before the change is applied and after the base event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.vwContractsRowChanging != null)) {
                    this.vwContractsRowChanging(this, new vwContractsRowChangeEvent(((vwContractsRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Typed Deleted event; current values are gone by now, so handlers must read the
            /// Original version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.vwContractsRowDeleted != null)) {
                    this.vwContractsRowDeleted(this, new vwContractsRowChangeEvent(((vwContractsRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Typed Deleting event, raised while current values can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.vwContractsRowDeleting != null)) {
                    this.vwContractsRowDeleting(this, new vwContractsRowChangeEvent(((vwContractsRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Detaches the row instead of deleting it, so its removal is not kept as a Deleted row
            /// state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovevwContractsRow(vwContractsRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Schema provider for a single vwContracts table, registering the whole-set schema in
            /// xs unless a byte-identical copy exists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                RepoDataSet ds = new RepoDataSet();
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
                attribute2.FixedValue = "vwContractsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Compares only against schemas already registered under the set's target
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
                // Adds the schema only when no match was found above.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class vwContractsNumDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Column caches for the five columns of vwContractsNum: ContractID, then the ask and
            /// bid broker numbers and broker ids.
            /// </summary>
            private global::System.Data.DataColumn columnContractID;

            private global::System.Data.DataColumn columnAskBrokerNum;

            private global::System.Data.DataColumn columnBidBrokerNum;

            private global::System.Data.DataColumn columnAskBrokerID;

            private global::System.Data.DataColumn columnBidBrokerID;

            /// <summary>
            /// Builds a standalone "vwContractsNum" table with its five columns and ContractID key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vwContractsNumDataTable() {
                this.TableName = "vwContractsNum";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies only table-level settings from an untyped table, pinning case rule, locale
            /// and namespace only where they differ from its DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal vwContractsNumDataTable(global::System.Data.DataTable table) {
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
            /// The base restores the table; InitVars binds the five column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected vwContractsNumDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Accessor for the key column used by FindByContractID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContractIDColumn {
                get {
                    return this.columnContractID;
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
            public global::System.Data.DataColumn AskBrokerIDColumn {
                get {
                    return this.columnAskBrokerID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidBrokerIDColumn {
                get {
                    return this.columnBidBrokerID;
                }
            }

            /// <summary>
            /// Row count including Deleted rows not yet accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Positional typed access; the cast is valid because NewRowFromBuilder creates only
            /// vwContractsNumRow rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vwContractsNumRow this[int index] {
                get {
                    return ((vwContractsNumRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed events raised after the base DataTable events.
            /// </summary>
            public event vwContractsNumRowChangeEventHandler vwContractsNumRowChanging;

            public event vwContractsNumRowChangeEventHandler vwContractsNumRowChanged;

            public event vwContractsNumRowChangeEventHandler vwContractsNumRowDeleting;

            public event vwContractsNumRowChangeEventHandler vwContractsNumRowDeleted;

            /// <summary>
            /// Adds a row made by this table, checking ContractID uniqueness and non-null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddvwContractsNumRow(vwContractsNumRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Fills the five columns by position. Example: an AskBrokerNum of 31 characters throws
            /// when ItemArray is set, because the column limit is 30, and a repeated ContractID
            /// throws ConstraintException at Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vwContractsNumRow AddvwContractsNumRow(int ContractID, string AskBrokerNum, string BidBrokerNum, string AskBrokerID, string BidBrokerID) {
                vwContractsNumRow rowvwContractsNumRow = ((vwContractsNumRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ContractID,
                        AskBrokerNum,
                        BidBrokerNum,
                        AskBrokerID,
                        BidBrokerID};
                rowvwContractsNumRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowvwContractsNumRow);
                return rowvwContractsNumRow;
            }

            /// <summary>
            /// Searches the ContractID primary key and returns null when there is no match.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vwContractsNumRow FindByContractID(int ContractID) {
                return ((vwContractsNumRow)(this.Rows.Find(new object[] {
                            ContractID})));
            }

            /// <summary>
            /// Enumerates Rows as objects, including Deleted rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Rebinds the clone's five column fields to its own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                vwContractsNumDataTable cln = ((vwContractsNumDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Supplies a vwContractsNumDataTable for base cloning.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new vwContractsNumDataTable();
            }

            /// <summary>
            /// Rebinds the five column fields by name; an absent name gives a null field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnContractID = base.Columns["ContractID"];
                this.columnAskBrokerNum = base.Columns["AskBrokerNum"];
                this.columnBidBrokerNum = base.Columns["BidBrokerNum"];
                this.columnAskBrokerID = base.Columns["AskBrokerID"];
                this.columnBidBrokerID = base.Columns["BidBrokerID"];
            }

            /// <summary>
            /// Creates the five columns in order, then the ContractID primary key and limits:
            /// broker numbers 30, broker ids 10, ContractID non-null and unique.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnContractID = new global::System.Data.DataColumn("ContractID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractID);
                this.columnAskBrokerNum = new global::System.Data.DataColumn("AskBrokerNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskBrokerNum);
                this.columnBidBrokerNum = new global::System.Data.DataColumn("BidBrokerNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokerNum);
                this.columnAskBrokerID = new global::System.Data.DataColumn("AskBrokerID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskBrokerID);
                this.columnBidBrokerID = new global::System.Data.DataColumn("BidBrokerID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokerID);
                // Primary-key constraint on ContractID, which FindByContractID uses.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnContractID}, true));
                this.columnContractID.AllowDBNull = false;
                this.columnContractID.Unique = true;
                this.columnAskBrokerNum.MaxLength = 30;
                this.columnBidBrokerNum.MaxLength = 30;
                this.columnAskBrokerID.MaxLength = 10;
                this.columnBidBrokerID.MaxLength = 10;
            }

            /// <summary>
            /// Detached typed row ready to be filled before AddvwContractsNumRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vwContractsNumRow NewvwContractsNumRow() {
                return ((vwContractsNumRow)(this.NewRow()));
            }

            /// <summary>
            /// Makes every row of this table a vwContractsNumRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new vwContractsNumRow(builder);
            }

            /// <summary>
            /// Names the row class for base-allocated row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(vwContractsNumRow);
            }

            /// <summary>
            /// Base subscribers first, then the typed Changed event if anyone subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.vwContractsNumRowChanged != null)) {
                    this.vwContractsNumRowChanged(this, new vwContractsNumRowChangeEvent(((vwContractsNumRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Typed Changing event, raised before the change is applied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.vwContractsNumRowChanging != null)) {
                    this.vwContractsNumRowChanging(this, new vwContractsNumRowChangeEvent(((vwContractsNumRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Typed Deleted event; current values are no longer readable at this point.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.vwContractsNumRowDeleted != null)) {
                    this.vwContractsNumRowDeleted(this, new vwContractsNumRowChangeEvent(((vwContractsNumRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Typed Deleting event, raised while the values are still current.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.vwContractsNumRowDeleting != null)) {
                    this.vwContractsNumRowDeleting(this, new vwContractsNumRowChangeEvent(((vwContractsNumRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Detaches the row through Rows.Remove, so it leaves no Deleted state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovevwContractsNumRow(vwContractsNumRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Table-level schema provider for vwContractsNum, same shape as the other tables'
            /// providers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                RepoDataSet ds = new RepoDataSet();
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
                // The only table-specific value in the returned type.
                attribute2.FixedValue = "vwContractsNumDataTable";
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
                // Registers the set's schema when no identical one was found under its namespace.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class spGetProposeToRejectDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Column caches for the 48 columns of spGetProposeToReject, from ApplicationID at
            /// index 0 to PaperTypeID at index 47, bound by name in InitVars.
            /// </summary>
            private global::System.Data.DataColumn columnApplicationID;

            private global::System.Data.DataColumn columnCrossApplicationID;

            private global::System.Data.DataColumn columnBrokerID;

            private global::System.Data.DataColumn columnArmID;

            private global::System.Data.DataColumn columnIsBuy;

            private global::System.Data.DataColumn columnListingID;

            private global::System.Data.DataColumn columnOrderTypeID;

            private global::System.Data.DataColumn columnIsPreTermAllow;

            private global::System.Data.DataColumn columnPrice;

            private global::System.Data.DataColumn columnPriceWDisc;

            private global::System.Data.DataColumn columnPriceWDisc2;

            private global::System.Data.DataColumn columnNomPercent;

            private global::System.Data.DataColumn columnQuantity;

            private global::System.Data.DataColumn columnRepoDiscount;

            private global::System.Data.DataColumn columnRepoDiscountPercent;

            private global::System.Data.DataColumn columnRepoRate;

            private global::System.Data.DataColumn columnContractSum;

            private global::System.Data.DataColumn columnContractSum2;

            private global::System.Data.DataColumn columnContractDate;

            private global::System.Data.DataColumn columnTermPart1;

            private global::System.Data.DataColumn columnTermPart2;

            private global::System.Data.DataColumn columnIsComplete;

            private global::System.Data.DataColumn columnIsRemoval;

            private global::System.Data.DataColumn columnIsRejected;

            private global::System.Data.DataColumn columnDiscription;

            private global::System.Data.DataColumn columnDepoID;

            private global::System.Data.DataColumn columnClientAppID;

            private global::System.Data.DataColumn columnMainAppID;

            private global::System.Data.DataColumn columnNBUDonorType;

            private global::System.Data.DataColumn columnNBUDonor;

            private global::System.Data.DataColumn columnNBUPayBank;

            private global::System.Data.DataColumn columnNBUPayEdrpou;

            private global::System.Data.DataColumn columnNBUPayAccount;

            private global::System.Data.DataColumn columnNBUPayDate;

            private global::System.Data.DataColumn columnNbuBlockID;

            private global::System.Data.DataColumn columnRepoPart;

            private global::System.Data.DataColumn columnToPartAppID;

            private global::System.Data.DataColumn columnToPartCrossAppID;

            /// <summary>
            /// IsReadyPart1, IsReadyPart2, IsCompletePart1, IsCompletePart2 and their Cross
            /// counterparts are passed as bool by the value-taking Add overload, while IsComplete,
            /// IsRemoval and IsRejected are passed as DateTime.
            /// </summary>
            private global::System.Data.DataColumn columnIsReadyPart1;

            private global::System.Data.DataColumn columnIsReadyPart2;

            private global::System.Data.DataColumn columnIsCompletePart1;

            private global::System.Data.DataColumn columnIsCompletePart2;

            private global::System.Data.DataColumn columnCrossTicket;

            private global::System.Data.DataColumn columnCrossBrokerID;

            private global::System.Data.DataColumn columnCrossIsReadyPart1;

            private global::System.Data.DataColumn columnCrossIsReadyPart2;

            private global::System.Data.DataColumn columnIsToReject;

            private global::System.Data.DataColumn columnPaperTypeID;

            /// <summary>
            /// Backing delegates for the four typed row events. They change only through the
            /// synchronized add and remove accessors below.
            /// </summary>
            private spGetProposeToRejectRowChangeEventHandler spGetProposeToRejectRowChangingEvent;

            private spGetProposeToRejectRowChangeEventHandler spGetProposeToRejectRowChangedEvent;

            private spGetProposeToRejectRowChangeEventHandler spGetProposeToRejectRowDeletingEvent;

            private spGetProposeToRejectRowChangeEventHandler spGetProposeToRejectRowDeletedEvent;

            /// <summary>
            /// Names the table "spGetProposeToReject" before InitClass runs, inside BeginInit and
            /// EndInit like the other tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public spGetProposeToRejectDataTable() {
                this.TableName = "spGetProposeToReject";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies the name, Prefix and MinimumCapacity, plus the case rule, locale and
            /// namespace where they differ from the source's DataSet. No columns are copied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal spGetProposeToRejectDataTable(global::System.Data.DataTable table) {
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
            /// The base restores columns and rows; InitVars binds the 48 column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected spGetProposeToRejectDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Accessor for the column whose value FindByApplicationID passes to Rows.Find.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplicationIDColumn {
                get {
                    return this.columnApplicationID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CrossApplicationIDColumn {
                get {
                    return this.columnCrossApplicationID;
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
            public global::System.Data.DataColumn IsPreTermAllowColumn {
                get {
                    return this.columnIsPreTermAllow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceWDiscColumn {
                get {
                    return this.columnPriceWDisc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceWDisc2Column {
                get {
                    return this.columnPriceWDisc2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NomPercentColumn {
                get {
                    return this.columnNomPercent;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RepoDiscountColumn {
                get {
                    return this.columnRepoDiscount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RepoDiscountPercentColumn {
                get {
                    return this.columnRepoDiscountPercent;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RepoRateColumn {
                get {
                    return this.columnRepoRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContractSumColumn {
                get {
                    return this.columnContractSum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContractSum2Column {
                get {
                    return this.columnContractSum2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContractDateColumn {
                get {
                    return this.columnContractDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TermPart1Column {
                get {
                    return this.columnTermPart1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TermPart2Column {
                get {
                    return this.columnTermPart2;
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
            public global::System.Data.DataColumn DepoIDColumn {
                get {
                    return this.columnDepoID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClientAppIDColumn {
                get {
                    return this.columnClientAppID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MainAppIDColumn {
                get {
                    return this.columnMainAppID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NBUDonorTypeColumn {
                get {
                    return this.columnNBUDonorType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NBUDonorColumn {
                get {
                    return this.columnNBUDonor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NBUPayBankColumn {
                get {
                    return this.columnNBUPayBank;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NBUPayEdrpouColumn {
                get {
                    return this.columnNBUPayEdrpou;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NBUPayAccountColumn {
                get {
                    return this.columnNBUPayAccount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NBUPayDateColumn {
                get {
                    return this.columnNBUPayDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NbuBlockIDColumn {
                get {
                    return this.columnNbuBlockID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RepoPartColumn {
                get {
                    return this.columnRepoPart;
                }
            }

            /// <summary>
            /// ToPartAppID and ToPartCrossAppID are passed as int by the value-taking Add overload,
            /// next to the RepoPart column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToPartAppIDColumn {
                get {
                    return this.columnToPartAppID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToPartCrossAppIDColumn {
                get {
                    return this.columnToPartCrossAppID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsReadyPart1Column {
                get {
                    return this.columnIsReadyPart1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsReadyPart2Column {
                get {
                    return this.columnIsReadyPart2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsCompletePart1Column {
                get {
                    return this.columnIsCompletePart1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsCompletePart2Column {
                get {
                    return this.columnIsCompletePart2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CrossTicketColumn {
                get {
                    return this.columnCrossTicket;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CrossBrokerIDColumn {
                get {
                    return this.columnCrossBrokerID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CrossIsReadyPart1Column {
                get {
                    return this.columnCrossIsReadyPart1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CrossIsReadyPart2Column {
                get {
                    return this.columnCrossIsReadyPart2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsToRejectColumn {
                get {
                    return this.columnIsToReject;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaperTypeIDColumn {
                get {
                    return this.columnPaperTypeID;
                }
            }

            /// <summary>
            /// Row count including Deleted rows not yet accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Positional access with a cast to spGetProposeToRejectRow; indexes outside 0..Count-1
            /// throw from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public spGetProposeToRejectRow this[int index] {
                get {
                    return ((spGetProposeToRejectRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// MethodImplOptions.Synchronized on these instance accessors locks the table instance
            /// for each add or remove, so concurrent subscriptions cannot lose updates to the
            /// delegate field.
            /// </summary>
            public event spGetProposeToRejectRowChangeEventHandler spGetProposeToRejectRowChanging
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add
                {
                    this.spGetProposeToRejectRowChangingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove
                {
                    this.spGetProposeToRejectRowChangingEvent -= value;
                }
            }

            /// <summary>
            /// Same synchronized pattern for the Changed event's delegate field.
            /// </summary>
            public event spGetProposeToRejectRowChangeEventHandler spGetProposeToRejectRowChanged
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add
                {
                    this.spGetProposeToRejectRowChangedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove
                {
                    this.spGetProposeToRejectRowChangedEvent -= value;
                }
            }

            /// <summary>
            /// Same synchronized pattern for the Deleting event's delegate field.
            /// </summary>
            public event spGetProposeToRejectRowChangeEventHandler spGetProposeToRejectRowDeleting
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add
                {
                    this.spGetProposeToRejectRowDeletingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove
                {
                    this.spGetProposeToRejectRowDeletingEvent -= value;
                }
            }

            /// <summary>
            /// Same synchronized pattern for the Deleted event's delegate field.
            /// </summary>
            public event spGetProposeToRejectRowChangeEventHandler spGetProposeToRejectRowDeleted
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add
                {
                    this.spGetProposeToRejectRowDeletedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove
                {
                    this.spGetProposeToRejectRowDeletedEvent -= value;
                }
            }

            /// <summary>
            /// Adds a row made by this table; Rows.Add rejects rows that already belong to a table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddspGetProposeToRejectRow(spGetProposeToRejectRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Fills all 48 columns by position: ApplicationID first, PaperTypeID last at index 47,
            /// with the Cross* ready flags and IsToReject just before it. Example: swapping the
            /// IsReadyPart1 and IsReadyPart2 arguments writes each value into the other column,
            /// because only position decides where a value lands.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public spGetProposeToRejectRow AddspGetProposeToRejectRow(int ApplicationID, int CrossApplicationID, string BrokerID, string ArmID, bool IsBuy, int ListingID, int OrderTypeID, bool IsPreTermAllow, double Price, double PriceWDisc, double PriceWDisc2, double NomPercent, int Quantity, double RepoDiscount, double RepoDiscountPercent, double RepoRate, double ContractSum, double ContractSum2, System.DateTime ContractDate, System.DateTime TermPart1, System.DateTime TermPart2, System.DateTime IsComplete, System.DateTime IsRemoval, System.DateTime IsRejected, string Discription, int DepoID, int ClientAppID, int MainAppID, int NBUDonorType, string NBUDonor, string NBUPayBank, string NBUPayEdrpou, string NBUPayAccount, System.DateTime NBUPayDate, int NbuBlockID, int RepoPart, int ToPartAppID, int ToPartCrossAppID, bool IsReadyPart1, bool IsReadyPart2, bool IsCompletePart1, bool IsCompletePart2, string CrossTicket, string CrossBrokerID, bool CrossIsReadyPart1, bool CrossIsReadyPart2, bool IsToReject, int PaperTypeID) {
                spGetProposeToRejectRow rowspGetProposeToRejectRow = ((spGetProposeToRejectRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ApplicationID,
                        CrossApplicationID,
                        BrokerID,
                        ArmID,
                        IsBuy,
                        ListingID,
                        OrderTypeID,
                        IsPreTermAllow,
                        Price,
                        PriceWDisc,
                        PriceWDisc2,
                        NomPercent,
                        Quantity,
                        RepoDiscount,
                        RepoDiscountPercent,
                        RepoRate,
                        ContractSum,
                        ContractSum2,
                        ContractDate,
                        TermPart1,
                        TermPart2,
                        IsComplete,
                        IsRemoval,
                        IsRejected,
                        Discription,
                        DepoID,
                        ClientAppID,
                        MainAppID,
                        NBUDonorType,
                        NBUDonor,
                        NBUPayBank,
                        NBUPayEdrpou,
                        NBUPayAccount,
                        NBUPayDate,
                        NbuBlockID,
                        RepoPart,
                        ToPartAppID,
                        ToPartCrossAppID,
                        IsReadyPart1,
                        IsReadyPart2,
                        IsCompletePart1,
                        IsCompletePart2,
                        CrossTicket,
                        CrossBrokerID,
                        CrossIsReadyPart1,
                        CrossIsReadyPart2,
                        IsToReject,
                        PaperTypeID};
                // Each value is converted to its column type as ItemArray is set, and a failed
                // conversion throws before the row is added.
                rowspGetProposeToRejectRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowspGetProposeToRejectRow);
                return rowspGetProposeToRejectRow;
            }

            /// <summary>
            /// Rows.Find searches the table's primary key with ApplicationID as the only key value.
            /// It returns null when no row matches and throws MissingPrimaryKeyException if the
            /// table has no primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public spGetProposeToRejectRow FindByApplicationID(int ApplicationID) {
                return ((spGetProposeToRejectRow)(this.Rows.Find(new object[] {
                            ApplicationID})));
            }

            /// <summary>
            /// Enumerates Rows as objects, Deleted rows included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// InitVars binds the clone's 48 column fields to its own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                spGetProposeToRejectDataTable cln = ((spGetProposeToRejectDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Supplies a spGetProposeToRejectDataTable built by the public constructor for base
            /// cloning.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new spGetProposeToRejectDataTable();
            }

            /// <summary>
            /// Rebinds all 48 column fields by name after Merge, deserialization or Clone. Any name
            /// missing from base.Columns leaves that field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnApplicationID = base.Columns["ApplicationID"];
                this.columnCrossApplicationID = base.Columns["CrossApplicationID"];
                this.columnBrokerID = base.Columns["BrokerID"];
                this.columnArmID = base.Columns["ArmID"];
                this.columnIsBuy = base.Columns["IsBuy"];
                this.columnListingID = base.Columns["ListingID"];
                this.columnOrderTypeID = base.Columns["OrderTypeID"];
                this.columnIsPreTermAllow = base.Columns["IsPreTermAllow"];
                this.columnPrice = base.Columns["Price"];
                this.columnPriceWDisc = base.Columns["PriceWDisc"];
                this.columnPriceWDisc2 = base.Columns["PriceWDisc2"];
                this.columnNomPercent = base.Columns["NomPercent"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnRepoDiscount = base.Columns["RepoDiscount"];
                this.columnRepoDiscountPercent = base.Columns["RepoDiscountPercent"];
                this.columnRepoRate = base.Columns["RepoRate"];
                this.columnContractSum = base.Columns["ContractSum"];
                this.columnContractSum2 = base.Columns["ContractSum2"];
                this.columnContractDate = base.Columns["ContractDate"];
                this.columnTermPart1 = base.Columns["TermPart1"];
                this.columnTermPart2 = base.Columns["TermPart2"];
                this.columnIsComplete = base.Columns["IsComplete"];
                this.columnIsRemoval = base.Columns["IsRemoval"];
                this.columnIsRejected = base.Columns["IsRejected"];
                this.columnDiscription = base.Columns["Discription"];
                this.columnDepoID = base.Columns["DepoID"];
                this.columnClientAppID = base.Columns["ClientAppID"];
                this.columnMainAppID = base.Columns["MainAppID"];
                this.columnNBUDonorType = base.Columns["NBUDonorType"];
                this.columnNBUDonor = base.Columns["NBUDonor"];
                this.columnNBUPayBank = base.Columns["NBUPayBank"];
                this.columnNBUPayEdrpou = base.Columns["NBUPayEdrpou"];
                this.columnNBUPayAccount = base.Columns["NBUPayAccount"];
                this.columnNBUPayDate = base.Columns["NBUPayDate"];
                this.columnNbuBlockID = base.Columns["NbuBlockID"];
                this.columnRepoPart = base.Columns["RepoPart"];
                this.columnToPartAppID = base.Columns["ToPartAppID"];
                this.columnToPartCrossAppID = base.Columns["ToPartCrossAppID"];
                this.columnIsReadyPart1 = base.Columns["IsReadyPart1"];
                this.columnIsReadyPart2 = base.Columns["IsReadyPart2"];
                this.columnIsCompletePart1 = base.Columns["IsCompletePart1"];
                this.columnIsCompletePart2 = base.Columns["IsCompletePart2"];
                this.columnCrossTicket = base.Columns["CrossTicket"];
                this.columnCrossBrokerID = base.Columns["CrossBrokerID"];
                this.columnCrossIsReadyPart1 = base.Columns["CrossIsReadyPart1"];
                this.columnCrossIsReadyPart2 = base.Columns["CrossIsReadyPart2"];
                this.columnIsToReject = base.Columns["IsToReject"];
                this.columnPaperTypeID = base.Columns["PaperTypeID"];
            }
        }
    }
}

#pragma warning restore 1591
