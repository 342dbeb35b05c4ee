/*
 * Two typed DataTable classes nested in the SecureIPOTradeData DataSet. tblApplications2DataTable
 * only supplies a static schema hook. It builds an XML complex type for the table and makes sure
 * the DataSet's own schema is registered in the caller's XmlSchemaSet, adding it unless a schema
 * already in the set serializes to the same bytes. tblApplicationsDataTable caches one DataColumn
 * reference per column in private fields. InitVars rebinds those fields by column name, and every
 * path that creates or copies the table runs it or InitClass, so the typed accessors point at the
 * table's own columns. Rows are read, added and found through typed wrappers over the base Rows
 * collection.
 */
namespace IxdaZo.Trading.OrdersTrading.SecureData {
    public partial class SecureIPOTradeData : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblApplications2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Static schema provider named by the XmlSchemaProviderAttribute above. It returns a
            /// complex type describing tblApplications2 and, as a side effect, may add the full
            /// SecureIPOTradeData schema to xs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // The type built here has only wildcard content plus two fixed attributes; the
                // actual column layout lives in the DataSet schema that is registered in xs
                // further down.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A throwaway DataSet instance, created only to read its Namespace and produce its
                // serializable schema.
                SecureIPOTradeData ds = new SecureIPOTradeData();
                // First wildcard: any number of elements from the XML Schema namespace, from 0 up
                // to decimal.MaxValue, which serves as the unbounded upper limit.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                // Lax processing validates the wildcard elements only when a matching schema is
                // available, and otherwise accepts them.
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Second wildcard: the diffgram content. MinOccurs is 1 and MaxOccurs is left at
                // the particle default of 1, so exactly one such element is expected.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The fixed namespace attribute ties the type to the DataSet's namespace, so a
                // reader can tell which DataSet the table belongs to.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                // The fixed tableTypeName attribute records the typed table class name as a
                // literal string, so it must be edited by hand if the class is renamed.
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "tblApplications2DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // Serializable form of the whole DataSet schema. It is compared against, and
                // possibly added to, the schemas already held in xs.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The byte comparison runs only when xs already has schemas for this target
                // namespace; otherwise execution falls straight through to the Add below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // s1 holds this DataSet's schema and s2 is reused for each candidate already
                    // in xs.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The DataSet schema is serialized once, before the loop, and then
                        // compared against every candidate.
                        dsSchema.Write(s1);
                        // Walks each schema that xs holds for the same target namespace, comparing
                        // them one at a time.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is truncated before every write so that bytes from a longer
                            // earlier candidate do not remain at its tail.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different length are skipped without reading a byte.
                            if ((s1.Length == s2.Length)) {
                                // Both streams are rewound because Write left their positions at
                                // the end.
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams in step until a byte pair differs or s1 runs
                                // out. For example, with two equal 3-byte streams the position
                                // moves 0→1→2→3 and the loop stops at the end. If the first bytes
                                // differ, the loop exits with s1 at position 1 of 3.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    // Empty body; all the work happens in the loop condition's
                                    // ReadByte calls.
                                    ;
                                }
                                // Reaching the end of s1 is treated as a match. The type is
                                // returned without adding dsSchema again, which keeps a duplicate
                                // schema for the same namespace out of xs.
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
                // Reached when xs had no schema for the namespace or no candidate matched. The
                // DataSet schema is registered so that the wildcard content above can be resolved.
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
        public partial class tblApplicationsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Cached column references, one per column of tblApplications. Each is assigned in
            /// InitVars by looking up its column name, and the public ...Column properties return
            /// them directly.
            /// </summary>
            private global::System.Data.DataColumn columnApplicationID;
            
            private global::System.Data.DataColumn columnIpoId;
            
            private global::System.Data.DataColumn columnListingID;
            
            private global::System.Data.DataColumn columnBrokerID;
            
            private global::System.Data.DataColumn columnArmID;
            
            private global::System.Data.DataColumn columnOrderTypeID;
            
            private global::System.Data.DataColumn columnPrice;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnCompletePrice;
            
            private global::System.Data.DataColumn columnCompleteQuantity;
            
            private global::System.Data.DataColumn columnCreateData;
            
            private global::System.Data.DataColumn columnIsComplete;
            
            private global::System.Data.DataColumn columnIsRemoval;
            
            private global::System.Data.DataColumn columnIsRejected;
            
            /// <summary>
            /// Column names such as Discription, IsLawerClient, IsExlude and AppMassage are spelled
            /// exactly as the table's columns are; InitVars looks them up by these exact strings.
            /// </summary>
            private global::System.Data.DataColumn columnDiscription;
            
            private global::System.Data.DataColumn columnIsLawerClient;
            
            private global::System.Data.DataColumn columnNameOf;
            
            private global::System.Data.DataColumn columnPassportSerOf;
            
            private global::System.Data.DataColumn columnPassportNoOf;
            
            private global::System.Data.DataColumn columnPassportGetOf;
            
            private global::System.Data.DataColumn columnPassportDateOf;
            
            private global::System.Data.DataColumn columnEdrpouOf;
            
            private global::System.Data.DataColumn columnContractOf;
            
            private global::System.Data.DataColumn columnContractDateOf;
            
            private global::System.Data.DataColumn columnIsExlude;
            
            private global::System.Data.DataColumn columnPayAgreem;
            
            private global::System.Data.DataColumn columnAppMassage;
            
            /// <summary>
            /// AddtblApplicationsRow passes byte[] values for AppMassage and AppSign, and a long
            /// for Sess_ID.
            /// </summary>
            private global::System.Data.DataColumn columnAppSign;
            
            private global::System.Data.DataColumn columnSess_ID;
            
            private global::System.Data.DataColumn columnMFO;
            
            private global::System.Data.DataColumn columnBank;
            
            private global::System.Data.DataColumn columnBankInCity;
            
            private global::System.Data.DataColumn columnAccount;
            
            private global::System.Data.DataColumn columnPayDate;
            
            private global::System.Data.DataColumn columnIsNonResident;
            
            private global::System.Data.DataColumn columnNonResidentCode;
            
            private global::System.Data.DataColumn columnIsOwnApp;
            
            private global::System.Data.DataColumn columnClientKeepAccNo;
            
            private global::System.Data.DataColumn columnClientKeeperName;
            
            private global::System.Data.DataColumn columnClientKeeperMFSAccNo;
            
            private global::System.Data.DataColumn columnDateTrade;
            
            private global::System.Data.DataColumn columnEMMIT_NAME;
            
            private global::System.Data.DataColumn columnEMMIT_EDRP;
            
            private global::System.Data.DataColumn columnKIND_PAPER;
            
            private global::System.Data.DataColumn columnPAPERS_COS;
            
            private global::System.Data.DataColumn columnOrderShortTitle;
            
            private global::System.Data.DataColumn columnISIN;
            
            private global::System.Data.DataColumn columnPaperTypeID;
            
            private global::System.Data.DataColumn columnContractNameOf;
            
            private global::System.Data.DataColumn columnClientType;
            
            private global::System.Data.DataColumn columnClient;
            
            /// <summary>
            /// Public constructor for a new, empty tblApplications table. CreateInstance also uses
            /// it when the base class copies the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblApplicationsDataTable() {
                // The table name is set first, so it is already in place while the columns are
                // built.
                this.TableName = "tblApplications";
                // BeginInit and EndInit bracket InitClass, so the column setup is applied as one
                // initialization step.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from an existing DataTable without copying its columns
            /// or rows. The column fields stay null until InitVars runs on a table that has the
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblApplicationsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Reads table.DataSet directly, so the source table must belong to a DataSet; if
                // it does not, a NullReferenceException is thrown here. A setting is copied only
                // where the table overrides its DataSet's value.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // The locales are compared by their ToString names rather than by reference, so
                // two equal cultures count as the same.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied whether or not they differ from the
                // DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Deserialization constructor. The base constructor restores the columns from info,
            /// and InitVars then binds the typed fields to those restored columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected tblApplicationsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// The column properties return the cached field and do not look anything up in
            /// Columns. If a column is removed or replaced without InitVars running again, the
            /// property keeps pointing at the old DataColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplicationIDColumn {
                get {
                    return this.columnApplicationID;
                }
            }
            
            /// <summary>
            /// IpoIdColumn and the properties that follow behave the same way, each returning the
            /// field InitVars bound for that column name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IpoIdColumn {
                get {
                    return this.columnIpoId;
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
            public global::System.Data.DataColumn ArmIDColumn {
                get {
                    return this.columnArmID;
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
            public global::System.Data.DataColumn CompletePriceColumn {
                get {
                    return this.columnCompletePrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompleteQuantityColumn {
                get {
                    return this.columnCompleteQuantity;
                }
            }
            
            /// <summary>
            /// AddtblApplicationsRow fills CreateData with a DateTime value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreateDataColumn {
                get {
                    return this.columnCreateData;
                }
            }
            
            /// <summary>
            /// Although the name starts with Is, AddtblApplicationsRow fills IsComplete with a
            /// DateTime, and the same holds for IsRemoval and IsRejected. IsLawerClient, IsExlude,
            /// IsNonResident and IsOwnApp take bool values.
            /// </summary>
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
            public global::System.Data.DataColumn IsLawerClientColumn {
                get {
                    return this.columnIsLawerClient;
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
            public global::System.Data.DataColumn ContractDateOfColumn {
                get {
                    return this.columnContractDateOf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsExludeColumn {
                get {
                    return this.columnIsExlude;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PayAgreemColumn {
                get {
                    return this.columnPayAgreem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AppMassageColumn {
                get {
                    return this.columnAppMassage;
                }
            }
            
            /// <summary>
            /// Holds the byte[] value passed as AppSign.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AppSignColumn {
                get {
                    return this.columnAppSign;
                }
            }
            
            /// <summary>
            /// AddtblApplicationsRow fills Sess_ID with a long, while the other ID-like columns
            /// take int or string values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sess_IDColumn {
                get {
                    return this.columnSess_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MFOColumn {
                get {
                    return this.columnMFO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BankColumn {
                get {
                    return this.columnBank;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BankInCityColumn {
                get {
                    return this.columnBankInCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountColumn {
                get {
                    return this.columnAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PayDateColumn {
                get {
                    return this.columnPayDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsNonResidentColumn {
                get {
                    return this.columnIsNonResident;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NonResidentCodeColumn {
                get {
                    return this.columnNonResidentCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsOwnAppColumn {
                get {
                    return this.columnIsOwnApp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClientKeepAccNoColumn {
                get {
                    return this.columnClientKeepAccNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClientKeeperNameColumn {
                get {
                    return this.columnClientKeeperName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClientKeeperMFSAccNoColumn {
                get {
                    return this.columnClientKeeperMFSAccNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateTradeColumn {
                get {
                    return this.columnDateTrade;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMMIT_NAMEColumn {
                get {
                    return this.columnEMMIT_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMMIT_EDRPColumn {
                get {
                    return this.columnEMMIT_EDRP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KIND_PAPERColumn {
                get {
                    return this.columnKIND_PAPER;
                }
            }
            
            /// <summary>
            /// AddtblApplicationsRow fills PAPERS_COS with a double value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAPERS_COSColumn {
                get {
                    return this.columnPAPERS_COS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderShortTitleColumn {
                get {
                    return this.columnOrderShortTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ISINColumn {
                get {
                    return this.columnISIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaperTypeIDColumn {
                get {
                    return this.columnPaperTypeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContractNameOfColumn {
                get {
                    return this.columnContractNameOf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClientTypeColumn {
                get {
                    return this.columnClientType;
                }
            }
            
            /// <summary>
            /// Client is the last column. It is the final entry of the value array built in
            /// AddtblApplicationsRow, at position 50 counting from zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClientColumn {
                get {
                    return this.columnClient;
                }
            }
            
            /// <summary>
            /// Count mirrors Rows.Count, so deleted rows still count until AcceptChanges removes
            /// them. Browsable(false) keeps the property out of designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed indexer over Rows. An out-of-range index throws IndexOutOfRangeException from
            /// DataRowCollection, and the cast assumes every row in the table is a
            /// tblApplicationsRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblApplicationsRow this[int index] {
                get {
                    return ((tblApplicationsRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed row-change events. Subscribers use tblApplicationsRowChangeEventHandler
            /// instead of the base DataRowChangeEventHandler.
            /// </summary>
            public event tblApplicationsRowChangeEventHandler tblApplicationsRowChanging;
            
            public event tblApplicationsRowChangeEventHandler tblApplicationsRowChanged;
            
            public event tblApplicationsRowChangeEventHandler tblApplicationsRowDeleting;
            
            public event tblApplicationsRowChangeEventHandler tblApplicationsRowDeleted;
            
            /// <summary>
            /// Adds a row that was already built, for example one obtained from NewRow.
            /// DataRowCollection.Add throws if the row already belongs to a table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblApplicationsRow(tblApplicationsRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds a row from 50 values, one for every column except ApplicationID, and appends
            /// it. The parameter order must stay the same as the table's column order, because the
            /// values are assigned by position.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblApplicationsRow AddtblApplicationsRow(int IpoId, int ListingID, string BrokerID, string ArmID, int OrderTypeID, double Price, int Quantity, double CompletePrice, int CompleteQuantity, System.DateTime CreateData, System.DateTime IsComplete, System.DateTime IsRemoval, System.DateTime IsRejected, string Discription, bool IsLawerClient, string NameOf, string PassportSerOf, string PassportNoOf, string PassportGetOf, System.DateTime PassportDateOf, string EdrpouOf, string ContractOf, System.DateTime ContractDateOf, bool IsExlude, string PayAgreem, byte[] AppMassage, byte[] AppSign, long Sess_ID, string MFO, string Bank, string BankInCity, string Account, System.DateTime PayDate, bool IsNonResident, string NonResidentCode, bool IsOwnApp, string ClientKeepAccNo, string ClientKeeperName, string ClientKeeperMFSAccNo, System.DateTime DateTrade, string EMMIT_NAME, string EMMIT_EDRP, string KIND_PAPER, double PAPERS_COS, string OrderShortTitle, string ISIN, int PaperTypeID, string ContractNameOf, int ClientType, string Client) {
                // NewRow creates the row with this table's schema and default values but does not
                // attach it; it is attached by the Add call below.
                tblApplicationsRow rowtblApplicationsRow = ((tblApplicationsRow)(this.NewRow()));
                // 51 entries line up with the 51 columns: index 0 is ApplicationID, index 1 IpoId,
                // and so on up to index 50, Client. The null at index 0 leaves ApplicationID at
                // the value NewRow gave it, so a caller never supplies that key here.
                object[] columnValuesArray = new object[] {
                        null,
                        IpoId,
                        ListingID,
                        BrokerID,
                        ArmID,
                        OrderTypeID,
                        Price,
                        Quantity,
                        CompletePrice,
                        CompleteQuantity,
                        CreateData,
                        IsComplete,
                        IsRemoval,
                        IsRejected,
                        Discription,
                        IsLawerClient,
                        NameOf,
                        PassportSerOf,
                        PassportNoOf,
                        PassportGetOf,
                        PassportDateOf,
                        EdrpouOf,
                        ContractOf,
                        ContractDateOf,
                        IsExlude,
                        PayAgreem,
                        AppMassage,
                        AppSign,
                        Sess_ID,
                        MFO,
                        Bank,
                        BankInCity,
                        Account,
                        PayDate,
                        IsNonResident,
                        NonResidentCode,
                        IsOwnApp,
                        ClientKeepAccNo,
                        ClientKeeperName,
                        ClientKeeperMFSAccNo,
                        DateTrade,
                        EMMIT_NAME,
                        EMMIT_EDRP,
                        KIND_PAPER,
                        PAPERS_COS,
                        OrderShortTitle,
                        ISIN,
                        PaperTypeID,
                        ContractNameOf,
                        ClientType,
                        Client};
                // ItemArray assigns by position and throws if the array is longer than the column
                // count or a value cannot be converted to its column's type. That happens before
                // the row is attached, so a failed assignment adds nothing.
                rowtblApplicationsRow.ItemArray = columnValuesArray;
                // Adding the row attaches it to the table; constraint checks and the row-change
                // events take place at this step.
                this.Rows.Add(rowtblApplicationsRow);
                return rowtblApplicationsRow;
            }
            
            /// <summary>
            /// Looks up a row by a one-element key made from ApplicationID. Rows.Find returns null
            /// when no row matches and throws MissingPrimaryKeyException if the table has no
            /// primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblApplicationsRow FindByApplicationID(int ApplicationID) {
                return ((tblApplicationsRow)(this.Rows.Find(new object[] {
                            ApplicationID})));
            }
            
            /// <summary>
            /// Enumerates the base Rows collection, so foreach over the table yields DataRow
            /// objects that callers cast to tblApplicationsRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the schema into a new instance obtained from CreateInstance.
            /// InitVars then rebinds the typed fields to the clone's own columns, so the clone's
            /// accessors refer to its own columns rather than to another table's.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblApplicationsDataTable cln = ((tblApplicationsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Overridden so that base-class copying produces a tblApplicationsDataTable rather
            /// than a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblApplicationsDataTable();
            }
            
            /// <summary>
            /// Rebinds every cached column field by name. The string indexer of
            /// DataColumnCollection returns null for a name it cannot find, so renaming a column
            /// without changing its string here leaves that field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // ApplicationID is the column that FindByApplicationID uses as its key value.
                this.columnApplicationID = base.Columns["ApplicationID"];
                this.columnIpoId = base.Columns["IpoId"];
                this.columnListingID = base.Columns["ListingID"];
                this.columnBrokerID = base.Columns["BrokerID"];
                this.columnArmID = base.Columns["ArmID"];
                this.columnOrderTypeID = base.Columns["OrderTypeID"];
                this.columnPrice = base.Columns["Price"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnCompletePrice = base.Columns["CompletePrice"];
                this.columnCompleteQuantity = base.Columns["CompleteQuantity"];
                this.columnCreateData = base.Columns["CreateData"];
                this.columnIsComplete = base.Columns["IsComplete"];
                this.columnIsRemoval = base.Columns["IsRemoval"];
                this.columnIsRejected = base.Columns["IsRejected"];
                this.columnDiscription = base.Columns["Discription"];
                this.columnIsLawerClient = base.Columns["IsLawerClient"];
                this.columnNameOf = base.Columns["NameOf"];
                this.columnPassportSerOf = base.Columns["PassportSerOf"];
                this.columnPassportNoOf = base.Columns["PassportNoOf"];
                this.columnPassportGetOf = base.Columns["PassportGetOf"];
                this.columnPassportDateOf = base.Columns["PassportDateOf"];
                this.columnEdrpouOf = base.Columns["EdrpouOf"];
                this.columnContractOf = base.Columns["ContractOf"];
                this.columnContractDateOf = base.Columns["ContractDateOf"];
                this.columnIsExlude = base.Columns["IsExlude"];
                this.columnPayAgreem = base.Columns["PayAgreem"];
                this.columnAppMassage = base.Columns["AppMassage"];
                this.columnAppSign = base.Columns["AppSign"];
                this.columnSess_ID = base.Columns["Sess_ID"];
                this.columnMFO = base.Columns["MFO"];
                this.columnBank = base.Columns["Bank"];
                this.columnBankInCity = base.Columns["BankInCity"];
                this.columnAccount = base.Columns["Account"];
                this.columnPayDate = base.Columns["PayDate"];
                this.columnIsNonResident = base.Columns["IsNonResident"];
                this.columnNonResidentCode = base.Columns["NonResidentCode"];
                this.columnIsOwnApp = base.Columns["IsOwnApp"];
                this.columnClientKeepAccNo = base.Columns["ClientKeepAccNo"];
                this.columnClientKeeperName = base.Columns["ClientKeeperName"];
                this.columnClientKeeperMFSAccNo = base.Columns["ClientKeeperMFSAccNo"];
                this.columnDateTrade = base.Columns["DateTrade"];
                this.columnEMMIT_NAME = base.Columns["EMMIT_NAME"];
                this.columnEMMIT_EDRP = base.Columns["EMMIT_EDRP"];
                this.columnKIND_PAPER = base.Columns["KIND_PAPER"];
                this.columnPAPERS_COS = base.Columns["PAPERS_COS"];
                this.columnOrderShortTitle = base.Columns["OrderShortTitle"];
                this.columnISIN = base.Columns["ISIN"];
                this.columnPaperTypeID = base.Columns["PaperTypeID"];
                this.columnContractNameOf = base.Columns["ContractNameOf"];
                this.columnClientType = base.Columns["ClientType"];
                // Client is the last column bound here, matching its last place in the value array
                // of AddtblApplicationsRow.
                this.columnClient = base.Columns["Client"];
            }
        }
    }
}
