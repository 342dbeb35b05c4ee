/*
 * Defines a typed DataSet with four tables, vwApplications, vwOwnApplications, vwCrossApplications
 * and fnGetBrokerPortfolioNbu, together with typed columns, rows and row-change argument classes.
 * Construction runs InitClass to create the tables, and from then on the typed accessors read
 * cached fields instead of looking tables or columns up by name. For that reason XML reads,
 * deserialization, Clone and table removal follow up with InitVars, which re-caches the set's
 * table fields and, through each table's own InitVars, its column fields. Rows reach the tables as
 * typed objects through NewRowFromBuilder. Static schema providers add the set's XSD to a caller's
 * XmlSchemaSet unless a matching copy is already there.
 */
#pragma warning disable 1591

// What no piece of AddressDataSet (the other files of this folder) holds: the DataSet body, the missing
// tables, columns, row members, row events and delegates, in the TypedDataSetGenerator's form.

namespace TradeAddress.AddressData {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("AddressDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class AddressDataSet : global::System.Data.DataSet {
        
        /// <summary>
        /// These four fields cache the set's tables. InitClass fills them at construction, and
        /// InitVars refreshes them from base.Tables by name. A field is null whenever the current
        /// schema has no table of that name. The matching public property then returns null instead
        /// of throwing, so code reading a deserialized set should test it before use.
        /// </summary>
        private vwApplicationsDataTable tablevwApplications;
        
        private vwOwnApplicationsDataTable tablevwOwnApplications;
        
        private vwCrossApplicationsDataTable tablevwCrossApplications;
        
        private fnGetBrokerPortfolioNbuDataTable tablefnGetBrokerPortfolioNbu;
        
        /// <summary>
        /// Backs the overridden SchemaSerializationMode and starts as IncludeSchema, which
        /// InitClass assigns again. On the way in, the serialization constructor and
        /// ReadXmlSerializable ask the incoming data for its mode rather than reading this field.
        /// Only IncludeSchema makes them rebuild typed tables from the schema text.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AddressDataSet() {
            // BeginInit and EndInit bracket InitClass as one ISupportInitialize batch. The
            // collection handler is attached afterwards and reacts only to removals, so adding the
            // four tables never re-binds anything through it. From here on, removing a table or a
            // relation makes SchemaChanged re-run InitVars.
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected AddressDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // Binary format: the base has already restored the tables, and each typed table's own
            // serialization constructor has bound its column fields. InitVars(false) therefore
            // only re-points the four table fields and skips the column pass. The handler is then
            // hooked and the constructor returns early, bypassing the schema-string handling
            // below.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            // XML format: the schema arrives as a string under the key XmlSchema. It must be
            // applied before any row data, because the rows need the columns it defines.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // With IncludeSchema, the schema text is first parsed into a scratch DataSet. Each of
            // the four known names found there is wrapped in a new typed table by the copy
            // constructor and added, and the set-level properties are copied. Merge then supplies
            // the columns and constraints those still-empty typed tables lack. A known name absent
            // from the schema is skipped, so after InitVars its field and property are null. A
            // table with any other name is not wrapped, so Merge adds it as a plain DataTable.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["vwApplications"] != null)) {
                    base.Tables.Add(new vwApplicationsDataTable(ds.Tables["vwApplications"]));
                }
                if ((ds.Tables["vwOwnApplications"] != null)) {
                    base.Tables.Add(new vwOwnApplicationsDataTable(ds.Tables["vwOwnApplications"]));
                }
                if ((ds.Tables["vwCrossApplications"] != null)) {
                    base.Tables.Add(new vwCrossApplicationsDataTable(ds.Tables["vwCrossApplications"]));
                }
                if ((ds.Tables["fnGetBrokerPortfolioNbu"] != null)) {
                    base.Tables.Add(new fnGetBrokerPortfolioNbuDataTable(ds.Tables["fnGetBrokerPortfolioNbu"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge matches tables by name, so it fills the typed tables just added instead of
                // creating plain ones, and preserveChanges false lets the incoming definitions
                // win. InitVars has to follow because the typed tables received their columns only
                // in this call; without it their column fields would stay unbound.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                // Otherwise the schema text is read straight into this set, with no typed wrapping
                // step and no InitVars call in this branch.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Row data is loaded last, once either branch has put the columns in place, so each
            // value finds the column it belongs to.
            this.GetSerializationData(info, context);
            // Hooked last, as in the public constructor. From now on, removing a table or a
            // relation re-runs InitVars, so the field of a removed table becomes null instead of
            // still pointing at the departed table.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        /// <summary>
        /// Returns the cached field without looking the table up, so the result reflects the last
        /// InitClass or InitVars. Browsable(false) hides it from the property grid, and Content
        /// visibility makes designer serialization write the table's contents instead of assigning
        /// the reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public vwApplicationsDataTable vwApplications {
            get {
                return this.tablevwApplications;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public vwOwnApplicationsDataTable vwOwnApplications {
            get {
                return this.tablevwOwnApplications;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public vwCrossApplicationsDataTable vwCrossApplications {
            get {
                return this.tablevwCrossApplications;
            }
        }
        
        /// <summary>
        /// Null when the loaded schema had no fnGetBrokerPortfolioNbu table, as with the other
        /// three table properties. It is also null after that table has been removed from Tables,
        /// because SchemaChanged then re-runs InitVars and the lookup by name finds nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public fnGetBrokerPortfolioNbuDataTable fnGetBrokerPortfolioNbu {
            get {
                return this.tablefnGetBrokerPortfolioNbu;
            }
        }
        
        /// <summary>
        /// Reads and writes the private mode field instead of the base value. Clone copies it to
        /// the copy by hand, and InitClass resets it to IncludeSchema, so a mode assigned before
        /// InitializeDerivedDataSet runs is overwritten there.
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
        /// Re-exposes the base collection unchanged under a new declaration. Its Hidden visibility
        /// keeps designer code from listing the tables, which InitClass recreates in any case.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        /// <summary>
        /// Hidden in the same way as Tables. InitClass adds no relations, so a freshly built set
        /// has none. The XML paths can bring some in through Merge or ReadXml, and removing one of
        /// those also fires SchemaChanged and re-runs InitVars.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            // Rebuilds the four fixed tables with the same BeginInit, InitClass and EndInit
            // sequence as the public constructor. It attaches no SchemaChanged handler, so
            // removals on an instance set up only this way do not re-bind the fields.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            // base.Clone copies the structure without any rows and returns an instance of this
            // runtime type, so the cast holds. InitVars then points the clone's four fields, and
            // their tables' column fields, at the clone's own objects. The serialization mode is
            // copied explicitly because it lives in this class's private field, not in the base.
            AddressDataSet cln = ((AddressDataSet)(base.Clone()));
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
            // Reads the set through IXmlSerializable, and the stream itself decides the mode. With
            // IncludeSchema, the whole stream, schema and rows together, is read into a scratch
            // DataSet. The four known tables are wrapped as typed ones, and Merge copies in both
            // columns and rows before InitVars re-binds. Unlike in the serialization constructor,
            // the rows here travel through Merge, because this path has no separate row-loading
            // step.
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset drops the tables and relations InitClass built, so the typed tables are
                // rebuilt from the stream's schema instead of merged into the existing ones.
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // The scratch set is a plain DataSet, so its tables only supply structure and
                // data; the typed wrappers added next are the ones that stay in this set.
                ds.ReadXml(reader);
                if ((ds.Tables["vwApplications"] != null)) {
                    base.Tables.Add(new vwApplicationsDataTable(ds.Tables["vwApplications"]));
                }
                if ((ds.Tables["vwOwnApplications"] != null)) {
                    base.Tables.Add(new vwOwnApplicationsDataTable(ds.Tables["vwOwnApplications"]));
                }
                if ((ds.Tables["vwCrossApplications"] != null)) {
                    base.Tables.Add(new vwCrossApplicationsDataTable(ds.Tables["vwCrossApplications"]));
                }
                if ((ds.Tables["fnGetBrokerPortfolioNbu"] != null)) {
                    base.Tables.Add(new fnGetBrokerPortfolioNbuDataTable(ds.Tables["fnGetBrokerPortfolioNbu"]));
                }
                // These properties are copied from the scratch set, so the rebuilt set carries the
                // name, namespace, locale, case rule and constraint setting found in the stream,
                // not the ones InitClass assigned.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // The scratch set holds rows as well as columns here, so this single Merge brings
                // both into the typed tables. A known table name that is missing from the stream
                // simply stays absent.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                // Without an embedded schema, the XML is read straight into the tables this set
                // already has. InitVars then re-binds the fields so they match whatever tables the
                // read left.
                this.ReadXml(reader);
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            // Writes the set's schema into memory and parses it back as an XmlSchema object. The
            // Position reset is required because the writer leaves the stream at its end, and the
            // reader would otherwise start there. A null encoding makes the writer emit UTF-8.
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // Full re-bind: the four table fields and, through each table's InitVars, all of their
            // column fields.
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            // Each table is found by name. A missing name yields null and leaves the field null,
            // while a table with the right name that is not of the typed class makes the cast
            // throw InvalidCastException. When initTable is false, as after binary
            // deserialization, each table's own column fields are left exactly as they are. A null
            // table is never touched in either mode.
            this.tablevwApplications = ((vwApplicationsDataTable)(base.Tables["vwApplications"]));
            if ((initTable == true)) {
                if ((this.tablevwApplications != null)) {
                    this.tablevwApplications.InitVars();
                }
            }
            this.tablevwOwnApplications = ((vwOwnApplicationsDataTable)(base.Tables["vwOwnApplications"]));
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
            // The lookup, cast and optional column pass are repeated for each of the four names,
            // in the same order as in InitClass. None of the steps depends on another, so the
            // order does not change the result.
            this.tablefnGetBrokerPortfolioNbu = ((fnGetBrokerPortfolioNbuDataTable)(base.Tables["fnGetBrokerPortfolioNbu"]));
            if ((initTable == true)) {
                if ((this.tablefnGetBrokerPortfolioNbu != null)) {
                    this.tablefnGetBrokerPortfolioNbu.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // Shared by the public constructor and InitializeDerivedDataSet. It fixes the set's
            // name and XML namespace, switches constraint checking on, and adds the four tables in
            // a fixed order, vwApplications first and fnGetBrokerPortfolioNbu last. No relations
            // are defined, so no rows are linked across tables.
            this.DataSetName = "AddressDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/AddressDataSet.xsd";
            // Constraints are checked from the start, so the unique and non-null rules of the
            // tables apply to every row as it is added. For example, a duplicate ApplicationID in
            // vwCrossApplications throws ConstraintException.
            this.EnforceConstraints = true;
            // Repeats the field's initial value, so a set initialized through
            // InitializeDerivedDataSet also ends up in IncludeSchema mode.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablevwApplications = new vwApplicationsDataTable();
            base.Tables.Add(this.tablevwApplications);
            this.tablevwOwnApplications = new vwOwnApplicationsDataTable();
            base.Tables.Add(this.tablevwOwnApplications);
            this.tablevwCrossApplications = new vwCrossApplicationsDataTable();
            base.Tables.Add(this.tablevwCrossApplications);
            this.tablefnGetBrokerPortfolioNbu = new fnGetBrokerPortfolioNbuDataTable();
            base.Tables.Add(this.tablefnGetBrokerPortfolioNbu);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializevwApplications() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializevwOwnApplications() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializevwCrossApplications() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializefnGetBrokerPortfolioNbu() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // Only removals trigger a re-bind. After Tables.Remove of, say, vwCrossApplications,
            // InitVars runs and tablevwCrossApplications becomes null. A table added later under
            // one of the four names is not picked up here, because Add actions are ignored, so its
            // field stays null until InitVars runs again.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // Target of the XmlSchemaProvider attribute on the class. It returns a complex type
            // and, as a side effect, makes sure the set's full schema is in xs. A throwaway
            // AddressDataSet supplies both the namespace and the schema, so each call builds a
            // complete set with its four tables.
            AddressDataSet ds = new AddressDataSet();
            // The returned type only declares one xs:any element in the set's namespace. The
            // actual table structure is carried by the schema added to xs.
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            // GetSchemaSerializable writes out and re-parses the whole schema. This object is what
            // gets compared against the schemas already in xs and, if none matches, added.
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // When xs already holds schemas for the same target namespace, this schema is written
            // once to s1 and each candidate in turn to s2. A candidate that passes the comparison
            // returns early without adding anything. If none passes, the loop ends and the schema
            // is added below.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    // Walks every schema xs holds under this target namespace, because more than
                    // one can be registered there.
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        // s2 is emptied for each candidate, so bytes from a longer earlier
                        // candidate cannot remain past the end of the current one and distort the
                        // length test.
                        s2.SetLength(0);
                        schema.Write(s2);
                        // Unequal lengths rule a candidate out at once, without reading a single
                        // byte from either stream.
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            // Both streams were rewound just above, and this loop reads them in
                            // step while their bytes agree. The body is empty because the ReadByte
                            // calls in the condition do all the work, including advancing both
                            // positions.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            // s1 having reached its end is taken as a match: the prepared complex
                            // type is returned and xs is left unchanged.
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // The finally block closes both streams on every exit, including the early
                    // return from inside the loop.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // Reached when xs had no schema for the namespace or no candidate matched. The set's
            // schema is added, and the same complex type is returned as on the early path.
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        /// Handler signature for the typed row events. The argument bundles the typed row with its
        /// DataRowAction, and the four delegates differ only in that argument class.
        /// </summary>
        public delegate void vwApplicationsRowChangeEventHandler(object sender, vwApplicationsRowChangeEvent e);
        
        public delegate void vwOwnApplicationsRowChangeEventHandler(object sender, vwOwnApplicationsRowChangeEvent e);
        
        public delegate void vwCrossApplicationsRowChangeEventHandler(object sender, vwCrossApplicationsRowChangeEvent e);
        
        public delegate void fnGetBrokerPortfolioNbuRowChangeEventHandler(object sender, fnGetBrokerPortfolioNbuRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class vwApplicationsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// One cached DataColumn per column, 34 in all, which the ...Column properties below
            /// return as stored. They stay null until the table's columns have been bound.
            /// AddvwApplicationsRow fills 34 values positionally, so the order of its arguments
            /// must match the columns' ordinals.
            /// </summary>
            private global::System.Data.DataColumn columnApplicationID;

            private global::System.Data.DataColumn columnCrossApplicationID;

            private global::System.Data.DataColumn columnTicket;

            private global::System.Data.DataColumn columnBrokerID;

            private global::System.Data.DataColumn columnArmID;

            private global::System.Data.DataColumn columnIsBuy;

            private global::System.Data.DataColumn columnListingID;

            private global::System.Data.DataColumn columnPaperTypeID;

            private global::System.Data.DataColumn columnOrderTypeID;

            private global::System.Data.DataColumn columnPrice;

            private global::System.Data.DataColumn columnNomPercent;

            private global::System.Data.DataColumn columnQuantity;

            private global::System.Data.DataColumn columnCompleteQuantity;

            private global::System.Data.DataColumn columnCreateData;

            private global::System.Data.DataColumn columnTermDelivery;

            private global::System.Data.DataColumn columnTetmPayment;

            private global::System.Data.DataColumn columnDepoID;

            private global::System.Data.DataColumn columnMainAppID;

            private global::System.Data.DataColumn columnIsAddressToBroker;

            private global::System.Data.DataColumn columnToBrokerID;

            private global::System.Data.DataColumn columnToBrokerEdrpou;

            private global::System.Data.DataColumn columnToBrokerTicket;

            private global::System.Data.DataColumn columnIsRfsPayment;

            private global::System.Data.DataColumn columnBrokEDRPOU;

            private global::System.Data.DataColumn columnNBUClientType;

            private global::System.Data.DataColumn columnNBUClient;

            private global::System.Data.DataColumn columnIsFullPackage;

            private global::System.Data.DataColumn columnAgreements;

            private global::System.Data.DataColumn columnNBUPayBank;

            private global::System.Data.DataColumn columnNBUPayEdrpou;

            private global::System.Data.DataColumn columnNBUPayAccount;

            private global::System.Data.DataColumn columnIsEmitBackPay;

            private global::System.Data.DataColumn columnNbuBlockID;

            private global::System.Data.DataColumn columnNBUPayAccountPaper;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vwApplicationsDataTable() {
                // The name is set before InitClass because AddressDataSet.InitVars and its
                // deserialization code find this table by exactly this string. BeginInit and
                // EndInit bracket the column and constraint setup in InitClass as one
                // initialization.
                this.TableName = "vwApplications";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal vwApplicationsDataTable(global::System.Data.DataTable table) {
                // Builds an empty typed shell that mirrors a table from another DataSet. Prefix
                // and MinimumCapacity are always copied. No columns are created here, so Merge and
                // then InitVars must follow before the table is usable. table.DataSet must be
                // non-null, as it is for the scratch sets AddressDataSet passes in.
                this.TableName = table.TableName;
                // Case sensitivity, locale and namespace are copied only where the source table
                // overrides its own DataSet's value. For example, a case-sensitive table in a
                // case-insensitive scratch set stays case-sensitive here, while a table that
                // merely inherits goes on inheriting from the set it joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by culture name. A table in uk-UA inside a set in en-US
                // differs, so only then is the table's own locale applied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Unlike the three settings above, Prefix and MinimumCapacity are copied whatever
                // their values. MinimumCapacity only presizes row storage and changes no data.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected vwApplicationsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // The base constructor restores the columns and rows from the stream. InitVars
                // then binds each cached column field to the restored column of the same name,
                // which lets the set skip this pass after binary deserialization.
                this.InitVars();
            }

            /// <summary>
            /// Returns the cached column object without any lookup. Typed row members index by
            /// these objects, so if the field is null, indexing a row with it throws
            /// ArgumentNullException instead of reading a value.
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

            /// <summary>
            /// AddvwApplicationsRow writes its Ticket string at index 2 of the value array, so this
            /// column's ordinal must be 2 for the value to land here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TicketColumn {
                get {
                    return this.columnTicket;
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
            public global::System.Data.DataColumn PaperTypeIDColumn {
                get {
                    return this.columnPaperTypeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderTypeIDColumn {
                get {
                    return this.columnOrderTypeID;
                }
            }

            /// <summary>
            /// AddvwApplicationsRow puts its double Price argument at index 9 of the value array,
            /// so this column's ordinal must be 9 for the price to land here and not in a
            /// neighbouring column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceColumn {
                get {
                    return this.columnPrice;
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
            public global::System.Data.DataColumn CompleteQuantityColumn {
                get {
                    return this.columnCompleteQuantity;
                }
            }

            /// <summary>
            /// CreateData is index 13 of the value array and always receives a real DateTime from
            /// AddvwApplicationsRow, whose DateTime parameters cannot carry DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreateDataColumn {
                get {
                    return this.columnCreateData;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TermDeliveryColumn {
                get {
                    return this.columnTermDelivery;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TetmPaymentColumn {
                get {
                    return this.columnTetmPayment;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepoIDColumn {
                get {
                    return this.columnDepoID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MainAppIDColumn {
                get {
                    return this.columnMainAppID;
                }
            }

            /// <summary>
            /// IsAddressToBroker sits at index 18 of AddvwApplicationsRow's value array, after
            /// MainAppID and before ToBrokerID, ToBrokerEdrpou and ToBrokerTicket at 19 to 21.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsAddressToBrokerColumn {
                get {
                    return this.columnIsAddressToBroker;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToBrokerIDColumn {
                get {
                    return this.columnToBrokerID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToBrokerEdrpouColumn {
                get {
                    return this.columnToBrokerEdrpou;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToBrokerTicketColumn {
                get {
                    return this.columnToBrokerTicket;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsRfsPaymentColumn {
                get {
                    return this.columnIsRfsPayment;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BrokEDRPOUColumn {
                get {
                    return this.columnBrokEDRPOU;
                }
            }

            /// <summary>
            /// NBUClientType is index 24 and NBUClient index 25 of the value array. Swapping the
            /// two arguments would put a string into an int column and make the ItemArray
            /// assignment throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NBUClientTypeColumn {
                get {
                    return this.columnNBUClientType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NBUClientColumn {
                get {
                    return this.columnNBUClient;
                }
            }

            /// <summary>
            /// IsFullPackage is the bool at index 26 of the value array, between NBUClient at 25
            /// and Agreements at 27.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsFullPackageColumn {
                get {
                    return this.columnIsFullPackage;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AgreementsColumn {
                get {
                    return this.columnAgreements;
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
            public global::System.Data.DataColumn IsEmitBackPayColumn {
                get {
                    return this.columnIsEmitBackPay;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NbuBlockIDColumn {
                get {
                    return this.columnNbuBlockID;
                }
            }

            /// <summary>
            /// NBUPayAccountPaper is the last of the 34 values that AddvwApplicationsRow writes, at
            /// index 33.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NBUPayAccountPaperColumn {
                get {
                    return this.columnNBUPayAccountPaper;
                }
            }

            /// <summary>
            /// Counts Rows, which keeps rows marked Deleted until their changes are accepted, so
            /// Count can include rows whose current values cannot be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts the untyped row to the typed class. An index outside 0 to Count minus 1 throws
            /// IndexOutOfRangeException from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vwApplicationsRow this[int index] {
                get {
                    return ((vwApplicationsRow)(this.Rows[index]));
                }
            }

            public event vwApplicationsRowChangeEventHandler vwApplicationsRowChanging;

            public event vwApplicationsRowChangeEventHandler vwApplicationsRowChanged;

            public event vwApplicationsRowChangeEventHandler vwApplicationsRowDeleting;

            public event vwApplicationsRowChangeEventHandler vwApplicationsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddvwApplicationsRow(vwApplicationsRow row) {
                // The row must be detached and created by this table. A row that already belongs
                // to a table makes Add throw ArgumentException, and a constraint violation throws
                // without the row being added.
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vwApplicationsRow AddvwApplicationsRow(int ApplicationID, int CrossApplicationID, string Ticket, string BrokerID, string ArmID, bool IsBuy, int ListingID, int PaperTypeID, int OrderTypeID, double Price, double NomPercent, int Quantity, int CompleteQuantity, System.DateTime CreateData, System.DateTime TermDelivery, System.DateTime TetmPayment, int DepoID, int MainAppID, bool IsAddressToBroker, string ToBrokerID, string ToBrokerEdrpou, string ToBrokerTicket, bool IsRfsPayment, string BrokEDRPOU, int NBUClientType, string NBUClient, bool IsFullPackage, string Agreements, string NBUPayBank, string NBUPayEdrpou, string NBUPayAccount, bool IsEmitBackPay, int NbuBlockID, string NBUPayAccountPaper) {
                // NewRow returns a detached row holding the column defaults, and the 34 arguments
                // are then assigned positionally through ItemArray, so their order must follow the
                // column order exactly. The value-typed parameters cannot carry DBNull, so columns
                // such as Price or TermDelivery always receive a real value here. They can be
                // cleared afterwards with the row's Set...Null methods.
                vwApplicationsRow rowvwApplicationsRow = ((vwApplicationsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ApplicationID,
                        CrossApplicationID,
                        Ticket,
                        BrokerID,
                        ArmID,
                        IsBuy,
                        ListingID,
                        PaperTypeID,
                        OrderTypeID,
                        Price,
                        NomPercent,
                        Quantity,
                        CompleteQuantity,
                        CreateData,
                        TermDelivery,
                        TetmPayment,
                        DepoID,
                        MainAppID,
                        IsAddressToBroker,
                        ToBrokerID,
                        ToBrokerEdrpou,
                        ToBrokerTicket,
                        IsRfsPayment,
                        BrokEDRPOU,
                        NBUClientType,
                        NBUClient,
                        IsFullPackage,
                        Agreements,
                        NBUPayBank,
                        NBUPayEdrpou,
                        NBUPayAccount,
                        IsEmitBackPay,
                        NbuBlockID,
                        NBUPayAccountPaper};
                // Setting ItemArray converts each value to its column's type and checks it. A
                // value that cannot be converted, or a string longer than its column allows,
                // throws here, and the row never reaches Rows.
                rowvwApplicationsRow.ItemArray = columnValuesArray;
                // Rows.Add then applies the uniqueness and non-null rules and raises the
                // row-changed events with the Add action, before the typed row is returned to the
                // caller.
                this.Rows.Add(rowvwApplicationsRow);
                return rowvwApplicationsRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vwApplicationsRow FindByApplicationID(int ApplicationID) {
                // Rows.Find searches the primary key and returns null when no row has this
                // ApplicationID. On a table with no primary key it throws
                // MissingPrimaryKeyException instead.
                return ((vwApplicationsRow)(this.Rows.Find(new object[] {
                            ApplicationID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // Makes the table itself enumerable, yielding the typed row objects straight from
                // Rows.
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the columns and constraints but no rows. InitVars then binds
                // the copy's column fields, so the copy's ...Column properties return the copy's
                // own columns.
                vwApplicationsDataTable cln = ((vwApplicationsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class vwCrossApplicationsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// The column properties of this table return fields that InitClass creates and
            /// InitVars re-binds by name. CrossMainAppID is the int at ordinal 24 and refuses
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CrossMainAppIDColumn {
                get {
                    return this.columnCrossMainAppID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsRfsPaymentColumn {
                get {
                    return this.columnIsRfsPayment;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NBUClientTypeColumn {
                get {
                    return this.columnNBUClientType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NBUClientColumn {
                get {
                    return this.columnNBUClient;
                }
            }

            /// <summary>
            /// IsFullPackage is the bool at ordinal 28 and refuses DBNull, so a detached row that
            /// never gets a value here cannot be added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsFullPackageColumn {
                get {
                    return this.columnIsFullPackage;
                }
            }

            /// <summary>
            /// Agreements is the string at ordinal 29 and is capped at 500 characters, the longest
            /// limit in this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AgreementsColumn {
                get {
                    return this.columnAgreements;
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

            /// <summary>
            /// NBUPayAccount is the string at ordinal 32 and is capped at 20 characters. A
            /// 21-character account number is refused when assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NBUPayAccountColumn {
                get {
                    return this.columnNBUPayAccount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsEmitBackPayColumn {
                get {
                    return this.columnIsEmitBackPay;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NbuBlockIDColumn {
                get {
                    return this.columnNbuBlockID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NBUPayAccountPaperColumn {
                get {
                    return this.columnNBUPayAccountPaper;
                }
            }

            /// <summary>
            /// NBUDonorType is the int at ordinal 36. InitClass puts no null rule on it, so it can
            /// hold DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NBUDonorTypeColumn {
                get {
                    return this.columnNBUDonorType;
                }
            }

            /// <summary>
            /// NBUDonor is the last column, the string at ordinal 37, capped at 15 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NBUDonorColumn {
                get {
                    return this.columnNBUDonor;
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
            public vwCrossApplicationsRow this[int index] {
                get {
                    return ((vwCrossApplicationsRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddvwCrossApplicationsRow(vwCrossApplicationsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vwCrossApplicationsRow AddvwCrossApplicationsRow(int ApplicationID, int CrossApplicationID, string Ticket, string BrokerID, string ArmID, string CrossBrokerID, string CrossArmID, bool IsBuy, int ListingID, int OrderTypeID, double Price, double NomPercent, int Quantity, int CompleteQuantity, System.DateTime CreateData, System.DateTime TermDelivery, System.DateTime TetmPayment, System.DateTime IsComplete, System.DateTime IsRemoval, System.DateTime IsRejected, string Discription, int DepoID, double CompletePrice, int MainAppID, int CrossMainAppID, bool IsRfsPayment, int NBUClientType, string NBUClient, bool IsFullPackage, string Agreements, string NBUPayBank, string NBUPayEdrpou, string NBUPayAccount, bool IsEmitBackPay, int NbuBlockID, string NBUPayAccountPaper, int NBUDonorType, string NBUDonor) {
                // The 38 values follow InitClass's column order one for one. For example, the 21st
                // value, Discription, fills the Discription column and is refused if it is longer
                // than 250 characters. Value-typed parameters cannot carry DBNull, so every such
                // column gets a real value here. IsComplete, IsRemoval and IsRejected take
                // DateTime values despite their names.
                vwCrossApplicationsRow rowvwCrossApplicationsRow = ((vwCrossApplicationsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ApplicationID,
                        CrossApplicationID,
                        Ticket,
                        BrokerID,
                        ArmID,
                        CrossBrokerID,
                        CrossArmID,
                        IsBuy,
                        ListingID,
                        OrderTypeID,
                        Price,
                        NomPercent,
                        Quantity,
                        CompleteQuantity,
                        CreateData,
                        TermDelivery,
                        TetmPayment,
                        IsComplete,
                        IsRemoval,
                        IsRejected,
                        Discription,
                        DepoID,
                        CompletePrice,
                        MainAppID,
                        CrossMainAppID,
                        IsRfsPayment,
                        NBUClientType,
                        NBUClient,
                        IsFullPackage,
                        Agreements,
                        NBUPayBank,
                        NBUPayEdrpou,
                        NBUPayAccount,
                        IsEmitBackPay,
                        NbuBlockID,
                        NBUPayAccountPaper,
                        NBUDonorType,
                        NBUDonor};
                rowvwCrossApplicationsRow.ItemArray = columnValuesArray;
                // With constraints enforced, as the set's InitClass leaves them, Add applies
                // Constraint1. Adding ApplicationID 7 when a row with 7 already exists throws
                // ConstraintException, and the table keeps its single row 7.
                this.Rows.Add(rowvwCrossApplicationsRow);
                return rowvwCrossApplicationsRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vwCrossApplicationsRow FindByApplicationID(int ApplicationID) {
                // Searches the primary key that Constraint1 declares on ApplicationID. On an empty
                // table, FindByApplicationID(7) returns null instead of throwing.
                return ((vwCrossApplicationsRow)(this.Rows.Find(new object[] {
                            ApplicationID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                vwCrossApplicationsDataTable cln = ((vwCrossApplicationsDataTable)(base.Clone()));
                // As in vwApplicationsDataTable.Clone, InitVars makes the copy's column properties
                // return the copy's own columns.
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // DataTable's Clone calls this to obtain the empty instance, so the copy is a
                // vwCrossApplicationsDataTable and the cast in Clone above succeeds.
                return new vwCrossApplicationsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Binds each of the 38 cached column fields by name. A name missing from Columns
                // leaves its field null, and indexing a row with that null column then throws
                // ArgumentNullException. Clone and the set's InitVars call this, while InitClass
                // assigns the same fields itself as it creates the columns.
                this.columnApplicationID = base.Columns["ApplicationID"];
                this.columnCrossApplicationID = base.Columns["CrossApplicationID"];
                this.columnTicket = base.Columns["Ticket"];
                this.columnBrokerID = base.Columns["BrokerID"];
                this.columnArmID = base.Columns["ArmID"];
                this.columnCrossBrokerID = base.Columns["CrossBrokerID"];
                this.columnCrossArmID = base.Columns["CrossArmID"];
                this.columnIsBuy = base.Columns["IsBuy"];
                this.columnListingID = base.Columns["ListingID"];
                this.columnOrderTypeID = base.Columns["OrderTypeID"];
                this.columnPrice = base.Columns["Price"];
                this.columnNomPercent = base.Columns["NomPercent"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnCompleteQuantity = base.Columns["CompleteQuantity"];
                this.columnCreateData = base.Columns["CreateData"];
                this.columnTermDelivery = base.Columns["TermDelivery"];
                this.columnTetmPayment = base.Columns["TetmPayment"];
                this.columnIsComplete = base.Columns["IsComplete"];
                this.columnIsRemoval = base.Columns["IsRemoval"];
                this.columnIsRejected = base.Columns["IsRejected"];
                this.columnDiscription = base.Columns["Discription"];
                this.columnDepoID = base.Columns["DepoID"];
                this.columnCompletePrice = base.Columns["CompletePrice"];
                this.columnMainAppID = base.Columns["MainAppID"];
                this.columnCrossMainAppID = base.Columns["CrossMainAppID"];
                this.columnIsRfsPayment = base.Columns["IsRfsPayment"];
                this.columnNBUClientType = base.Columns["NBUClientType"];
                this.columnNBUClient = base.Columns["NBUClient"];
                this.columnIsFullPackage = base.Columns["IsFullPackage"];
                this.columnAgreements = base.Columns["Agreements"];
                this.columnNBUPayBank = base.Columns["NBUPayBank"];
                this.columnNBUPayEdrpou = base.Columns["NBUPayEdrpou"];
                this.columnNBUPayAccount = base.Columns["NBUPayAccount"];
                this.columnIsEmitBackPay = base.Columns["IsEmitBackPay"];
                this.columnNbuBlockID = base.Columns["NbuBlockID"];
                this.columnNBUPayAccountPaper = base.Columns["NBUPayAccountPaper"];
                this.columnNBUDonorType = base.Columns["NBUDonorType"];
                this.columnNBUDonor = base.Columns["NBUDonor"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Columns are created in exactly the order that AddvwCrossApplicationsRow's value
                // array relies on. MappingType.Element writes each column in XML as a child
                // element, not as an attribute.
                this.columnApplicationID = new global::System.Data.DataColumn("ApplicationID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplicationID);
                this.columnCrossApplicationID = new global::System.Data.DataColumn("CrossApplicationID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCrossApplicationID);
                // Ticket is a string capped at 15 characters below, BrokerID and ArmID at 10.
                // Their Cross counterparts at ordinals 5 and 6 have the same cap.
                this.columnTicket = new global::System.Data.DataColumn("Ticket", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTicket);
                this.columnBrokerID = new global::System.Data.DataColumn("BrokerID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrokerID);
                this.columnArmID = new global::System.Data.DataColumn("ArmID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArmID);
                this.columnCrossBrokerID = new global::System.Data.DataColumn("CrossBrokerID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCrossBrokerID);
                this.columnCrossArmID = new global::System.Data.DataColumn("CrossArmID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCrossArmID);
                this.columnIsBuy = new global::System.Data.DataColumn("IsBuy", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsBuy);
                this.columnListingID = new global::System.Data.DataColumn("ListingID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnListingID);
                this.columnOrderTypeID = new global::System.Data.DataColumn("OrderTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderTypeID);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnNomPercent = new global::System.Data.DataColumn("NomPercent", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNomPercent);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnCompleteQuantity = new global::System.Data.DataColumn("CompleteQuantity", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompleteQuantity);
                this.columnCreateData = new global::System.Data.DataColumn("CreateData", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateData);
                this.columnTermDelivery = new global::System.Data.DataColumn("TermDelivery", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTermDelivery);
                this.columnTetmPayment = new global::System.Data.DataColumn("TetmPayment", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTetmPayment);
                // IsComplete, IsRemoval and IsRejected are DateTime columns with no null rule, so
                // they can hold DBNull as well as a date.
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
                // CompletePrice is a double at ordinal 22, typed like Price and NomPercent, and
                // has no null rule.
                this.columnCompletePrice = new global::System.Data.DataColumn("CompletePrice", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompletePrice);
                this.columnMainAppID = new global::System.Data.DataColumn("MainAppID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainAppID);
                this.columnCrossMainAppID = new global::System.Data.DataColumn("CrossMainAppID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCrossMainAppID);
                this.columnIsRfsPayment = new global::System.Data.DataColumn("IsRfsPayment", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsRfsPayment);
                this.columnNBUClientType = new global::System.Data.DataColumn("NBUClientType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBUClientType);
                this.columnNBUClient = new global::System.Data.DataColumn("NBUClient", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBUClient);
                this.columnIsFullPackage = new global::System.Data.DataColumn("IsFullPackage", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsFullPackage);
                this.columnAgreements = new global::System.Data.DataColumn("Agreements", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAgreements);
                this.columnNBUPayBank = new global::System.Data.DataColumn("NBUPayBank", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBUPayBank);
                this.columnNBUPayEdrpou = new global::System.Data.DataColumn("NBUPayEdrpou", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBUPayEdrpou);
                this.columnNBUPayAccount = new global::System.Data.DataColumn("NBUPayAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBUPayAccount);
                this.columnIsEmitBackPay = new global::System.Data.DataColumn("IsEmitBackPay", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsEmitBackPay);
                this.columnNbuBlockID = new global::System.Data.DataColumn("NbuBlockID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNbuBlockID);
                this.columnNBUPayAccountPaper = new global::System.Data.DataColumn("NBUPayAccountPaper", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBUPayAccountPaper);
                this.columnNBUDonorType = new global::System.Data.DataColumn("NBUDonorType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBUDonorType);
                this.columnNBUDonor = new global::System.Data.DataColumn("NBUDonor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBUDonor);
                // The true argument makes Constraint1 the table's primary key on ApplicationID,
                // which is what FindByApplicationID searches. ApplicationID is also marked
                // non-null and unique just below.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnApplicationID}, true));
                // These settings refuse DBNull in ApplicationID, CrossApplicationID, IsBuy,
                // OrderTypeID, CreateData, MainAppID, CrossMainAppID and IsFullPackage. They also
                // cap string lengths: a 16-character Ticket or an 11-character BrokerID is
                // rejected with an exception when assigned.
                this.columnApplicationID.AllowDBNull = false;
                this.columnApplicationID.Unique = true;
                this.columnCrossApplicationID.AllowDBNull = false;
                this.columnTicket.MaxLength = 15;
                this.columnBrokerID.MaxLength = 10;
                this.columnArmID.MaxLength = 10;
                this.columnCrossBrokerID.MaxLength = 10;
                this.columnCrossArmID.MaxLength = 10;
                this.columnIsBuy.AllowDBNull = false;
                this.columnOrderTypeID.AllowDBNull = false;
                this.columnCreateData.AllowDBNull = false;
                // Discription may hold up to 250 characters. Longer text is refused, not
                // truncated.
                this.columnDiscription.MaxLength = 250;
                this.columnMainAppID.AllowDBNull = false;
                this.columnCrossMainAppID.AllowDBNull = false;
                this.columnNBUClient.MaxLength = 15;
                this.columnIsFullPackage.AllowDBNull = false;
                // The remaining caps are 500 for Agreements, 15 for NBUPayBank and NBUPayEdrpou,
                // 20 for NBUPayAccount, 30 for NBUPayAccountPaper and 15 for NBUDonor. Columns not
                // listed here keep no length limit.
                this.columnAgreements.MaxLength = 500;
                this.columnNBUPayBank.MaxLength = 15;
                this.columnNBUPayEdrpou.MaxLength = 15;
                this.columnNBUPayAccount.MaxLength = 20;
                this.columnNBUPayAccountPaper.MaxLength = 30;
                this.columnNBUDonor.MaxLength = 15;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vwCrossApplicationsRow NewvwCrossApplicationsRow() {
                return ((vwCrossApplicationsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Makes NewRow, and so every row this table creates, a vwCrossApplicationsRow.
                // That is why the casts in the indexer, the Add methods and the event overrides
                // succeed.
                return new vwCrossApplicationsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // Tells DataTable which row class to use when it creates arrays of rows for this
                // table.
                return typeof(vwCrossApplicationsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base call runs first, so handlers of the untyped RowChanged event see the
                // change before the typed ones. The typed argument wraps the same row object and
                // the same action, for example Add after a row was added or Change after an edit.
                base.OnRowChanged(e);
                if ((this.vwCrossApplicationsRowChanged != null)) {
                    this.vwCrossApplicationsRowChanged(this, new vwCrossApplicationsRowChangeEvent(((vwCrossApplicationsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // RowChanging fires before the change takes effect, and the base handlers again
                // run ahead of the typed ones.
                base.OnRowChanging(e);
                if ((this.vwCrossApplicationsRowChanging != null)) {
                    this.vwCrossApplicationsRowChanging(this, new vwCrossApplicationsRowChangeEvent(((vwCrossApplicationsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // After Delete the row is in the Deleted state, so a handler reading its current
                // values gets DeletedRowInaccessibleException. It has to read
                // DataRowVersion.Original instead.
                base.OnRowDeleted(e);
                if ((this.vwCrossApplicationsRowDeleted != null)) {
                    this.vwCrossApplicationsRowDeleted(this, new vwCrossApplicationsRowChangeEvent(((vwCrossApplicationsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Deleting fires while the row still holds its current values, so they can be read
                // directly here, unlike in the Deleted handler.
                base.OnRowDeleting(e);
                if ((this.vwCrossApplicationsRowDeleting != null)) {
                    this.vwCrossApplicationsRowDeleting(this, new vwCrossApplicationsRowChangeEvent(((vwCrossApplicationsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovevwCrossApplicationsRow(vwCrossApplicationsRow row) {
                // Rows.Remove takes the row out of the table outright instead of marking it
                // Deleted, so no pending deletion is left for change tracking. Calling Delete on
                // the row keeps one.
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // Builds the type that stands for this table in XML. It holds an optional,
                // repeating, lax xs:any from the XML Schema namespace for an embedded schema, then
                // one required lax xs:any from the diffgram namespace for the data, plus fixed
                // attributes naming the set's namespace and this table's type name.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh AddressDataSet supplies the namespace and the full schema, so each call
                // builds a complete set with all four tables.
                AddressDataSet ds = new AddressDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue in MaxOccurs stands for unbounded, and MinOccurs 0 makes the
                // schema part optional.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // MinOccurs 1 makes the diffgram element required, so the data part always has to
                // be present.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                // The fixed namespace attribute carries the set's namespace taken from the
                // throwaway set, and the attribute below fixes the table type name.
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "vwCrossApplicationsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Same comparison as in GetTypedDataSetSchema. If the byte walk over a candidate
                // reaches the end of this schema's bytes, xs is left unchanged; otherwise the
                // set's schema is added below.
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
                // Reached when no candidate matched or xs had nothing for the namespace. The whole
                // set's schema is added, not a schema for this table alone.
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
        public partial class fnGetBrokerPortfolioNbuDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// One cached column per column of the table, 18 in all. The ...Column properties
            /// return them as stored, and they stay null until the columns have been bound.
            /// </summary>
            private global::System.Data.DataColumn columnListingID;

            private global::System.Data.DataColumn columnBlockedPapersID;

            private global::System.Data.DataColumn columnDepoID;

            private global::System.Data.DataColumn columnEmmitType;

            private global::System.Data.DataColumn columnEmmitName;

            private global::System.Data.DataColumn columnBlockQuantity;

            private global::System.Data.DataColumn columnBidQuantity;

            private global::System.Data.DataColumn columnCharge;

            private global::System.Data.DataColumn columnAskQuantity;

            private global::System.Data.DataColumn columnIncome;

            private global::System.Data.DataColumn columnBidPrice;

            private global::System.Data.DataColumn columnAskPrice;

            private global::System.Data.DataColumn columnTotal;

            private global::System.Data.DataColumn columnQuantity;

            private global::System.Data.DataColumn columnNBU_MDO;

            private global::System.Data.DataColumn columnNBUAccNo;

            private global::System.Data.DataColumn columnNBUClient;

            private global::System.Data.DataColumn columnNBUDonor;

            // backing fields of the row events of AddressDataSet.PortfolioNbuTableMethods.AppsProps.Designer.cs
            private fnGetBrokerPortfolioNbuRowChangeEventHandler au;

            private fnGetBrokerPortfolioNbuRowChangeEventHandler av;

            private fnGetBrokerPortfolioNbuRowChangeEventHandler aw;

            private fnGetBrokerPortfolioNbuRowChangeEventHandler ax;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public fnGetBrokerPortfolioNbuDataTable() {
                // This exact name is what AddressDataSet.InitVars and its deserialization code
                // look up. Changing it here alone would leave the set's
                // tablefnGetBrokerPortfolioNbu field null after its next InitVars.
                this.TableName = "fnGetBrokerPortfolioNbu";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal fnGetBrokerPortfolioNbuDataTable(global::System.Data.DataTable table) {
                // Same copy rules as the vwApplicationsDataTable copy constructor. Only case
                // sensitivity, locale and namespace that differ from the source's own DataSet are
                // copied, and the shell has no columns until the set merges the schema in.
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
                // Copied whatever their values. table.DataSet must be non-null for the comparisons
                // above, as it is for the scratch sets the AddressDataSet code passes in.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected fnGetBrokerPortfolioNbuDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // Columns and rows come back through the base constructor, and InitVars binds the
                // cached fields here. That is why the set can pass false and skip the column pass
                // after binary deserialization.
                this.InitVars();
            }

            /// <summary>
            /// Like every column property here, returns the stored field without a lookup. The
            /// row's Set...Null and Is...Null members index by these column objects.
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

            /// <summary>
            /// BlockQuantity, BidQuantity and AskQuantity are separate columns, each with its own
            /// cached field.
            /// </summary>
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

            /// <summary>
            /// NBU_MDO keeps its underscore in both the column property and the row's
            /// SetNBU_MDONull, so the names must stay in step.
            /// </summary>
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public fnGetBrokerPortfolioNbuRow this[int index] {
                get {
                    return ((fnGetBrokerPortfolioNbuRow)(this.Rows[index]));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class vwApplicationsRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrokerIDNull() {
                this[this.tablevwApplications.BrokerIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArmIDNull() {
                return this.IsNull(this.tablevwApplications.ArmIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArmIDNull() {
                this[this.tablevwApplications.ArmIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsListingIDNull() {
                return this.IsNull(this.tablevwApplications.ListingIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetListingIDNull() {
                this[this.tablevwApplications.ListingIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaperTypeIDNull() {
                return this.IsNull(this.tablevwApplications.PaperTypeIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaperTypeIDNull() {
                this[this.tablevwApplications.PaperTypeIDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Price is a double column that AddvwApplicationsRow always fills with a number, so a
            /// null price appears only after SetPriceNull or in loaded data.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull() {
                return this.IsNull(this.tablevwApplications.PriceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull() {
                this[this.tablevwApplications.PriceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNomPercentNull() {
                return this.IsNull(this.tablevwApplications.NomPercentColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNomPercentNull() {
                this[this.tablevwApplications.NomPercentColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tablevwApplications.QuantityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tablevwApplications.QuantityColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompleteQuantityNull() {
                return this.IsNull(this.tablevwApplications.CompleteQuantityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompleteQuantityNull() {
                this[this.tablevwApplications.CompleteQuantityColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// TermDelivery is a DateTime column, so its only empty state is DBNull, which
            /// SetTermDeliveryNull writes and this method detects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTermDeliveryNull() {
                return this.IsNull(this.tablevwApplications.TermDeliveryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTermDeliveryNull() {
                this[this.tablevwApplications.TermDeliveryColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTetmPaymentNull() {
                return this.IsNull(this.tablevwApplications.TetmPaymentColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTetmPaymentNull() {
                this[this.tablevwApplications.TetmPaymentColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepoIDNull() {
                return this.IsNull(this.tablevwApplications.DepoIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepoIDNull() {
                this[this.tablevwApplications.DepoIDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The method name doubles Is because the column itself is called IsAddressToBroker. It
            /// tests for DBNull, not for the flag's value, so it returns false for a stored false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAddressToBrokerNull() {
                return this.IsNull(this.tablevwApplications.IsAddressToBrokerColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAddressToBrokerNull() {
                this[this.tablevwApplications.IsAddressToBrokerColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToBrokerIDNull() {
                return this.IsNull(this.tablevwApplications.ToBrokerIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToBrokerIDNull() {
                this[this.tablevwApplications.ToBrokerIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToBrokerEdrpouNull() {
                return this.IsNull(this.tablevwApplications.ToBrokerEdrpouColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToBrokerEdrpouNull() {
                this[this.tablevwApplications.ToBrokerEdrpouColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToBrokerTicketNull() {
                return this.IsNull(this.tablevwApplications.ToBrokerTicketColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToBrokerTicketNull() {
                this[this.tablevwApplications.ToBrokerTicketColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsRfsPaymentNull() {
                return this.IsNull(this.tablevwApplications.IsRfsPaymentColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsRfsPaymentNull() {
                this[this.tablevwApplications.IsRfsPaymentColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// BrokEDRPOU is a separate column from ToBrokerEdrpou; each has its own null test and
            /// setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrokEDRPOUNull() {
                return this.IsNull(this.tablevwApplications.BrokEDRPOUColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrokEDRPOUNull() {
                this[this.tablevwApplications.BrokEDRPOUColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNBUClientTypeNull() {
                return this.IsNull(this.tablevwApplications.NBUClientTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNBUClientTypeNull() {
                this[this.tablevwApplications.NBUClientTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNBUClientNull() {
                return this.IsNull(this.tablevwApplications.NBUClientColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNBUClientNull() {
                this[this.tablevwApplications.NBUClientColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAgreementsNull() {
                return this.IsNull(this.tablevwApplications.AgreementsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAgreementsNull() {
                this[this.tablevwApplications.AgreementsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNBUPayBankNull() {
                return this.IsNull(this.tablevwApplications.NBUPayBankColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNBUPayBankNull() {
                this[this.tablevwApplications.NBUPayBankColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNBUPayEdrpouNull() {
                return this.IsNull(this.tablevwApplications.NBUPayEdrpouColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNBUPayEdrpouNull() {
                this[this.tablevwApplications.NBUPayEdrpouColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNBUPayAccountNull() {
                return this.IsNull(this.tablevwApplications.NBUPayAccountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNBUPayAccountNull() {
                this[this.tablevwApplications.NBUPayAccountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsEmitBackPayNull() {
                return this.IsNull(this.tablevwApplications.IsEmitBackPayColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsEmitBackPayNull() {
                this[this.tablevwApplications.IsEmitBackPayColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// NbuBlockID is an int column. This check tells a missing value apart from any stored
            /// integer, zero included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNbuBlockIDNull() {
                return this.IsNull(this.tablevwApplications.NbuBlockIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNbuBlockIDNull() {
                this[this.tablevwApplications.NbuBlockIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNBUPayAccountPaperNull() {
                return this.IsNull(this.tablevwApplications.NBUPayAccountPaperColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNBUPayAccountPaperNull() {
                this[this.tablevwApplications.NBUPayAccountPaperColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class vwOwnApplicationsRow : global::System.Data.DataRow {

            /// <summary>
            /// The owning typed table, cached once in the constructor. Every property reads and
            /// writes through that table's column objects, not through names.
            /// </summary>
            private vwOwnApplicationsDataTable tablevwOwnApplications;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal vwOwnApplicationsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Rows are created only from a DataRowBuilder handed out by their table. The cast
                // assumes that table is a vwOwnApplicationsDataTable, and any other owner makes it
                // throw InvalidCastException.
                this.tablevwOwnApplications = ((vwOwnApplicationsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ApplicationID {
                get {
                    // No guard here: a DBNull value fails the unboxing cast with a plain
                    // InvalidCastException instead of a StrongTypingException.
                    return ((int)(this[this.tablevwOwnApplications.ApplicationIDColumn]));
                }
                set {
                    this[this.tablevwOwnApplications.ApplicationIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CrossApplicationID {
                get {
                    return ((int)(this[this.tablevwOwnApplications.CrossApplicationIDColumn]));
                }
                set {
                    this[this.tablevwOwnApplications.CrossApplicationIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BrokerID {
                get {
                    try {
                        // A DBNull value fails the string cast, and the catch turns that into a
                        // StrongTypingException naming the column and the table, with the original
                        // exception kept as the inner one.
                        return ((string)(this[this.tablevwOwnApplications.BrokerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BrokerID\' in table \'vwOwnApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwOwnApplications.BrokerIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ArmID {
                get {
                    try {
                        return ((string)(this[this.tablevwOwnApplications.ArmIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ArmID\' in table \'vwOwnApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwOwnApplications.ArmIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBuy {
                get {
                    // Read without a guard, like ApplicationID, CrossApplicationID, OrderTypeID,
                    // CreateData, MainAppID and IsFullPackage. Every other property of this row
                    // wraps its cast.
                    return ((bool)(this[this.tablevwOwnApplications.IsBuyColumn]));
                }
                set {
                    this[this.tablevwOwnApplications.IsBuyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ListingID {
                get {
                    try {
                        return ((int)(this[this.tablevwOwnApplications.ListingIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ListingID\' in table \'vwOwnApplications\' is DBNull.", e);
                    }
                }
                set {
                    // The setter takes an int, so it can never write DBNull. A null ListingID can
                    // come only from loaded data or a direct DBNull assignment through the row
                    // indexer.
                    this[this.tablevwOwnApplications.ListingIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DepoID {
                get {
                    try {
                        return ((int)(this[this.tablevwOwnApplications.DepoIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DepoID\' in table \'vwOwnApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwOwnApplications.DepoIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderTypeID {
                get {
                    return ((int)(this[this.tablevwOwnApplications.OrderTypeIDColumn]));
                }
                set {
                    this[this.tablevwOwnApplications.OrderTypeIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Price {
                get {
                    try {
                        // A DBNull price raises StrongTypingException instead of reading as 0, so
                        // a missing price is never mistaken for a zero price.
                        return ((double)(this[this.tablevwOwnApplications.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price\' in table \'vwOwnApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwOwnApplications.PriceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NomPercent {
                get {
                    try {
                        return ((double)(this[this.tablevwOwnApplications.NomPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NomPercent\' in table \'vwOwnApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwOwnApplications.NomPercentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Quantity {
                get {
                    try {
                        return ((int)(this[this.tablevwOwnApplications.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'vwOwnApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwOwnApplications.QuantityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompleteQuantity {
                get {
                    try {
                        return ((int)(this[this.tablevwOwnApplications.CompleteQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompleteQuantity\' in table \'vwOwnApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwOwnApplications.CompleteQuantityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreateData {
                get {
                    // CreateData is read without a guard, so a DBNull creation date surfaces as
                    // InvalidCastException.
                    return ((global::System.DateTime)(this[this.tablevwOwnApplications.CreateDataColumn]));
                }
                set {
                    this[this.tablevwOwnApplications.CreateDataColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TermDelivery {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablevwOwnApplications.TermDeliveryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TermDelivery\' in table \'vwOwnApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwOwnApplications.TermDeliveryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TetmPayment {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablevwOwnApplications.TetmPaymentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TetmPayment\' in table \'vwOwnApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwOwnApplications.TetmPaymentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime IsComplete {
                get {
                    try {
                        // Despite its name this is a DateTime, not a flag. A DBNull value throws
                        // StrongTypingException instead of reading as false or as a default date.
                        return ((global::System.DateTime)(this[this.tablevwOwnApplications.IsCompleteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsComplete\' in table \'vwOwnApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwOwnApplications.IsCompleteColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime IsRemoval {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablevwOwnApplications.IsRemovalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsRemoval\' in table \'vwOwnApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwOwnApplications.IsRemovalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime IsRejected {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablevwOwnApplications.IsRejectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsRejected\' in table \'vwOwnApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwOwnApplications.IsRejectedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Discription {
                get {
                    try {
                        return ((string)(this[this.tablevwOwnApplications.DiscriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Discription\' in table \'vwOwnApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwOwnApplications.DiscriptionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PaperTypeID {
                get {
                    try {
                        return ((int)(this[this.tablevwOwnApplications.PaperTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaperTypeID\' in table \'vwOwnApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwOwnApplications.PaperTypeIDColumn] = value;
                }
            }

            /// <summary>
            /// CrossTicet is a string column of its own, separate from a Ticket column; its getter
            /// and setter use only CrossTicetColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CrossTicet {
                get {
                    try {
                        return ((string)(this[this.tablevwOwnApplications.CrossTicetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CrossTicet\' in table \'vwOwnApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwOwnApplications.CrossTicetColumn] = value;
                }
            }

            /// <summary>
            /// CrossIsComplete, CrossIsRemoval and CrossIsRejected are DateTimes, read and guarded
            /// the same way as IsComplete, IsRemoval and IsRejected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CrossIsComplete {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablevwOwnApplications.CrossIsCompleteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CrossIsComplete\' in table \'vwOwnApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwOwnApplications.CrossIsCompleteColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CrossIsRemoval {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablevwOwnApplications.CrossIsRemovalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CrossIsRemoval\' in table \'vwOwnApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwOwnApplications.CrossIsRemovalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CrossIsRejected {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablevwOwnApplications.CrossIsRejectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CrossIsRejected\' in table \'vwOwnApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwOwnApplications.CrossIsRejectedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CrossDiscription {
                get {
                    try {
                        return ((string)(this[this.tablevwOwnApplications.CrossDiscriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CrossDiscription\' in table \'vwOwnApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwOwnApplications.CrossDiscriptionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CompletePrice {
                get {
                    try {
                        // CompletePrice is a double like Price, and DBNull raises
                        // StrongTypingException naming CompletePrice.
                        return ((double)(this[this.tablevwOwnApplications.CompletePriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompletePrice\' in table \'vwOwnApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwOwnApplications.CompletePriceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MainAppID {
                get {
                    return ((int)(this[this.tablevwOwnApplications.MainAppIDColumn]));
                }
                set {
                    this[this.tablevwOwnApplications.MainAppIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CrossMainAppID {
                get {
                    try {
                        // Guarded, unlike MainAppID, so a DBNull CrossMainAppID raises
                        // StrongTypingException with the column named in its message.
                        return ((int)(this[this.tablevwOwnApplications.CrossMainAppIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CrossMainAppID\' in table \'vwOwnApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwOwnApplications.CrossMainAppIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressToBroker {
                get {
                    try {
                        return ((bool)(this[this.tablevwOwnApplications.IsAddressToBrokerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsAddressToBroker\' in table \'vwOwnApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwOwnApplications.IsAddressToBrokerColumn] = value;
                }
            }

            /// <summary>
            /// ToBrokerID, ToBrokerEdrpou and ToBrokerTicket are strings read with the same guard.
            /// A DBNull in any of them throws, even when IsAddressToBroker reads false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ToBrokerID {
                get {
                    try {
                        return ((string)(this[this.tablevwOwnApplications.ToBrokerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToBrokerID\' in table \'vwOwnApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwOwnApplications.ToBrokerIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ToBrokerEdrpou {
                get {
                    try {
                        return ((string)(this[this.tablevwOwnApplications.ToBrokerEdrpouColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToBrokerEdrpou\' in table \'vwOwnApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwOwnApplications.ToBrokerEdrpouColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ToBrokerTicket {
                get {
                    try {
                        return ((string)(this[this.tablevwOwnApplications.ToBrokerTicketColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToBrokerTicket\' in table \'vwOwnApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwOwnApplications.ToBrokerTicketColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CrossBroker {
                get {
                    try {
                        return ((string)(this[this.tablevwOwnApplications.CrossBrokerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CrossBroker\' in table \'vwOwnApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwOwnApplications.CrossBrokerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CrossEdrpou {
                get {
                    try {
                        return ((string)(this[this.tablevwOwnApplications.CrossEdrpouColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CrossEdrpou\' in table \'vwOwnApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwOwnApplications.CrossEdrpouColumn] = value;
                }
            }

            /// <summary>
            /// IsRfsPayment is a bool with a guard, so a DBNull value throws StrongTypingException
            /// instead of reading as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRfsPayment {
                get {
                    try {
                        return ((bool)(this[this.tablevwOwnApplications.IsRfsPaymentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsRfsPayment\' in table \'vwOwnApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwOwnApplications.IsRfsPaymentColumn] = value;
                }
            }

            /// <summary>
            /// NBUClientType is an int with a guard, while NBUClient below is a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NBUClientType {
                get {
                    try {
                        return ((int)(this[this.tablevwOwnApplications.NBUClientTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NBUClientType\' in table \'vwOwnApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwOwnApplications.NBUClientTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NBUClient {
                get {
                    try {
                        return ((string)(this[this.tablevwOwnApplications.NBUClientColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NBUClient\' in table \'vwOwnApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwOwnApplications.NBUClientColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFullPackage {
                get {
                    // Read without a guard, like IsBuy, so a DBNull value throws
                    // InvalidCastException instead of reading as false.
                    return ((bool)(this[this.tablevwOwnApplications.IsFullPackageColumn]));
                }
                set {
                    this[this.tablevwOwnApplications.IsFullPackageColumn] = value;
                }
            }

            /// <summary>
            /// Agreements is a string, and a DBNull value raises StrongTypingException instead of
            /// returning an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Agreements {
                get {
                    try {
                        return ((string)(this[this.tablevwOwnApplications.AgreementsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Agreements\' in table \'vwOwnApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwOwnApplications.AgreementsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NBUPayEdrpou {
                get {
                    try {
                        return ((string)(this[this.tablevwOwnApplications.NBUPayEdrpouColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NBUPayEdrpou\' in table \'vwOwnApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwOwnApplications.NBUPayEdrpouColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NBUPayAccount {
                get {
                    try {
                        return ((string)(this[this.tablevwOwnApplications.NBUPayAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NBUPayAccount\' in table \'vwOwnApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwOwnApplications.NBUPayAccountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime NBUPayDate {
                get {
                    try {
                        // A DateTime column, and DBNull raises StrongTypingException naming
                        // NBUPayDate.
                        return ((global::System.DateTime)(this[this.tablevwOwnApplications.NBUPayDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NBUPayDate\' in table \'vwOwnApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwOwnApplications.NBUPayDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmitBackPay {
                get {
                    try {
                        return ((bool)(this[this.tablevwOwnApplications.IsEmitBackPayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsEmitBackPay\' in table \'vwOwnApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwOwnApplications.IsEmitBackPayColumn] = value;
                }
            }

            /// <summary>
            /// NbuBlockID is an int with a guard, and its setter cannot write DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NbuBlockID {
                get {
                    try {
                        return ((int)(this[this.tablevwOwnApplications.NbuBlockIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NbuBlockID\' in table \'vwOwnApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwOwnApplications.NbuBlockIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NBUPayAccountPaper {
                get {
                    try {
                        return ((string)(this[this.tablevwOwnApplications.NBUPayAccountPaperColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NBUPayAccountPaper\' in table \'vwOwnApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwOwnApplications.NBUPayAccountPaperColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class fnGetBrokerPortfolioNbuRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNBU_MDONull() {
                // Writes DBNull into NBU_MDO through the column object of the row's cached table,
                // following the same pattern as every other Set...Null method of the typed rows.
                this[this.tablefnGetBrokerPortfolioNbu.NBU_MDOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNBUAccNoNull() {
                // Tests NBUAccNo for DBNull, which lets a caller tell an empty account apart from
                // a stored one before reading it.
                return this.IsNull(this.tablefnGetBrokerPortfolioNbu.NBUAccNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNBUAccNoNull() {
                this[this.tablefnGetBrokerPortfolioNbu.NBUAccNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNBUClientNull() {
                return this.IsNull(this.tablefnGetBrokerPortfolioNbu.NBUClientColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNBUClientNull() {
                this[this.tablefnGetBrokerPortfolioNbu.NBUClientColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNBUDonorNull() {
                // Reports whether NBUDonor holds DBNull, for example true after SetNBUDonorNull
                // until a new value is stored.
                return this.IsNull(this.tablefnGetBrokerPortfolioNbu.NBUDonorColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNBUDonorNull() {
                this[this.tablefnGetBrokerPortfolioNbu.NBUDonorColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class vwApplicationsRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Holds the row by reference, not a copy, so handlers see its live state, including
            /// edits made by other handlers after this event was raised.
            /// </summary>
            private vwApplicationsRow eventRow;

            /// <summary>
            /// The DataRowAction passed in by the raising table, for example Add for a row just
            /// added, Change for an edit and Delete for a deletion.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vwApplicationsRowChangeEvent(vwApplicationsRow row, global::System.Data.DataRowAction action) {
                // Both fields are set only here and exposed through getters alone, so an argument
                // object never changes after construction.
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// The same row object that is in the table. During a Deleted event its current values
            /// cannot be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vwApplicationsRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Tells handlers which kind of change produced the event, so one handler can serve
            /// adds, edits and deletes.
            /// </summary>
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
        public class vwOwnApplicationsRowChangeEvent : global::System.EventArgs {

            private vwOwnApplicationsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vwOwnApplicationsRowChangeEvent(vwOwnApplicationsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vwOwnApplicationsRow Row {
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
        public class vwCrossApplicationsRowChangeEvent : global::System.EventArgs {

            private vwCrossApplicationsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vwCrossApplicationsRowChangeEvent(vwCrossApplicationsRow row, global::System.Data.DataRowAction action) {
                // vwCrossApplicationsDataTable builds these in its OnRow... overrides from the
                // base event's row, cast to the typed class, and its action.
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vwCrossApplicationsRow Row {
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
        public class fnGetBrokerPortfolioNbuRowChangeEvent : global::System.EventArgs {

            private fnGetBrokerPortfolioNbuRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public fnGetBrokerPortfolioNbuRowChangeEvent(fnGetBrokerPortfolioNbuRow row, global::System.Data.DataRowAction action) {
                // Same immutable pair of row and action, for rows of
                // fnGetBrokerPortfolioNbuDataTable.
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public fnGetBrokerPortfolioNbuRow Row {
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
