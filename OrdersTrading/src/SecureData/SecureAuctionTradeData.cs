/*
 * Defines a typed DataSet type that holds an order-type table and an applications table, each
 * exposed as a strongly typed DataTable. The applications table keeps one cached DataColumn
 * reference per column and fills those references through InitVars by looking the columns up by
 * name. That lookup must run again after any path that rebuilds columns, such as cloning or
 * deserialization, or the typed accessors return columns of another table or null. Rows are added
 * either as ready-made row objects or through a positional value array, and single rows are found
 * by ApplicationID. The order-type table contributes an XML schema description that registers the
 * dataset schema in a shared schema set at most once per matching copy.
 */
namespace IxdaZo.Trading.OrdersTrading.SecureData {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("SecureAuctionTradeData")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class SecureAuctionTradeData : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class tblOrderTypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Builds the XML schema type used when this table is serialized on its own. The type
            /// is a sequence of any elements from the XSD namespace, followed by one diffgram
            /// element, with two fixed attributes naming the dataset namespace and the table type.
            /// As a side effect, it adds the whole dataset schema to the caller's schema set unless
            /// an equal copy is already registered, so repeated calls for the same namespace do not
            /// register duplicates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A throwaway dataset instance is created only to read its Namespace and its
                // serializable schema; no rows are loaded into it.
                SecureAuctionTradeData ds = new SecureAuctionTradeData();
                // The first wildcard lets zero to unbounded inline XSD schema elements appear, and
                // lax processing validates them only when a matching declaration is known.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires the diffgram part at least once; MaxOccurs is left
                // at its default, so it is also allowed at most once.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Both attributes use FixedValue, so a document that gives them any other value
                // does not conform to this type.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "tblOrderTypeDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The dataset schema is fetched here so that its target namespace can be checked
                // against what the caller's schema set already holds.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Only when the set already has schemas for this namespace is the byte comparison
                // needed; otherwise the schema is added directly below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // Two buffers are used: s1 holds this dataset's schema text once, and s2 is
                    // refilled for each candidate schema in the set.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is written a single time before the loop, because
                        // every candidate is compared against the same bytes.
                        dsSchema.Write(s1);
                        // Walks every schema registered under the same target namespace, since the
                        // set may hold more than one for that namespace.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is reused across iterations, so it is truncated before each
                            // candidate is written; without this, bytes from an earlier, longer
                            // candidate would remain.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Comparing lengths first skips the byte loop for candidates that
                            // cannot match; for example, a 900-byte candidate against a 1000-byte
                            // s1 is rejected at once.
                            if ((s1.Length == s2.Length)) {
                                // Both positions are rewound because the Write calls left them at
                                // the end of each stream.
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams in step and stops at the first differing byte
                                // or when s1 runs out; the empty body is intentional, since all
                                // the work happens in the condition.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 is treated as a match, so the method
                                // returns without adding the dataset schema a second time.
                                if ((s1.Position == s1.Length)) {
                                    // Returning from inside the try still runs the finally block,
                                    // so both buffers are closed on this path as well.
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The null checks are always true here, because both streams are assigned
                        // before the try; closing them releases the buffers on every exit path.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when the namespace was absent or no registered candidate matched, so the
                // dataset schema is registered here.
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
        public partial class tblApplicationsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached references to the table's columns, one per column, assigned by InitVars
            /// through name lookups; each stays null until InitVars runs, and it is null if no
            /// column of that exact name exists.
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
            
            private global::System.Data.DataColumn columnDiscription;
            
            private global::System.Data.DataColumn columnIsLawerClient;
            
            private global::System.Data.DataColumn columnNameOf;
            
            private global::System.Data.DataColumn columnPassportSerOf;
            
            private global::System.Data.DataColumn columnPassportNoOf;
            
            private global::System.Data.DataColumn columnPassportGetOf;
            
            private global::System.Data.DataColumn columnPassportDateOf;
            
            private global::System.Data.DataColumn columnEdrpouOf;
            
            private global::System.Data.DataColumn columnContractNameOf;
            
            private global::System.Data.DataColumn columnContractOf;
            
            private global::System.Data.DataColumn columnContractDateOf;
            
            private global::System.Data.DataColumn columnIsExlude;
            
            private global::System.Data.DataColumn columnPayAgreem;
            
            private global::System.Data.DataColumn columnAppMassage;
            
            private global::System.Data.DataColumn columnAppSign;
            
            private global::System.Data.DataColumn columnSess_ID;
            
            private global::System.Data.DataColumn columnMFO;
            
            private global::System.Data.DataColumn columnBank;
            
            private global::System.Data.DataColumn columnBankInCity;
            
            private global::System.Data.DataColumn columnAccount;
            
            private global::System.Data.DataColumn columnPayDate;
            
            private global::System.Data.DataColumn columnIsNonResident;
            
            private global::System.Data.DataColumn columnNonResidentCode;
            
            private global::System.Data.DataColumn columnClientKeepAccNo;
            
            private global::System.Data.DataColumn columnIsOwnApp;
            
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
            
            /// <summary>
            /// Backing delegates for the four typed row events; each holds the combined handler
            /// list built by the matching add and remove accessors below.
            /// </summary>
            private tblApplicationsRowChangeEventHandler tblApplicationsRowChangingEvent;
            
            private tblApplicationsRowChangeEventHandler tblApplicationsRowChangedEvent;
            
            private tblApplicationsRowChangeEventHandler tblApplicationsRowDeletingEvent;
            
            private tblApplicationsRowChangeEventHandler tblApplicationsRowDeletedEvent;

            /// <summary>
            /// The table name is set before initialization so that the columns created inside the
            /// BeginInit and EndInit bracket belong to a table that already carries its final name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblApplicationsDataTable() {
                this.TableName = "tblApplications";
                // BeginInit and EndInit bracket InitClass so that the table is only marked as
                // fully initialized after its schema setup has finished.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Builds a typed shell from an existing untyped table by copying its name, prefix,
            /// minimum capacity and only those settings that differ from its dataset. Columns and
            /// rows are not copied here, and InitVars is not called. The source table must belong
            /// to a DataSet, since table.DataSet is read without a null check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblApplicationsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity, locale and namespace are copied only when they differ from the
                // dataset's own values; when they match, this table keeps its defaults.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // The locales are compared through their string names rather than by reference, so
                // two culture objects with the same name count as equal.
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
            /// Deserialization constructor: the base class restores the columns and rows from the
            /// serialization info, and InitVars then rebinds the cached column fields to those
            /// restored columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected tblApplicationsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Each column property returns the reference that InitVars cached, so it returns null
            /// until InitVars has run, or after a rebuild if InitVars was not called again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplicationIDColumn {
                get {
                    return this.columnApplicationID;
                }
            }
            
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
            public global::System.Data.DataColumn ContractNameOfColumn {
                get {
                    return this.columnContractNameOf;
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AppSignColumn {
                get {
                    return this.columnAppSign;
                }
            }
            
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
            public global::System.Data.DataColumn ClientKeepAccNoColumn {
                get {
                    return this.columnClientKeepAccNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsOwnAppColumn {
                get {
                    return this.columnIsOwnApp;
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
            
            /// <summary>
            /// Returns the current row count straight from Rows, so it includes rows that are
            /// marked deleted but not yet accepted; Browsable(false) hides it from property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed indexer: an index outside 0 to Count minus 1 raises the row collection's own
            /// exception, and the cast assumes every row in the table is a tblApplicationsRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblApplicationsRow this[int index] {
                get {
                    return ((tblApplicationsRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The Synchronized attribute on add and remove locks the table instance during each
            /// update. Delegate.Combine and Delegate.Remove return new delegate objects, so each
            /// change replaces the stored handler list instead of editing it in place.
            /// </summary>
            public event tblApplicationsRowChangeEventHandler tblApplicationsRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tblApplicationsRowChangingEvent = ((tblApplicationsRowChangeEventHandler)(global::System.Delegate.Combine(this.tblApplicationsRowChangingEvent, value)));
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    // Removing a handler that was never added leaves the list unchanged; removing
                    // the last handler sets the field back to null.
                    this.tblApplicationsRowChangingEvent = ((tblApplicationsRowChangeEventHandler)(global::System.Delegate.Remove(this.tblApplicationsRowChangingEvent, value)));
                }
            }
            
            /// <summary>
            /// Same synchronized add and remove pattern as tblApplicationsRowChanging, stored in
            /// its own backing field.
            /// </summary>
            public event tblApplicationsRowChangeEventHandler tblApplicationsRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tblApplicationsRowChangedEvent = ((tblApplicationsRowChangeEventHandler)(global::System.Delegate.Combine(this.tblApplicationsRowChangedEvent, value)));
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tblApplicationsRowChangedEvent = ((tblApplicationsRowChangeEventHandler)(global::System.Delegate.Remove(this.tblApplicationsRowChangedEvent, value)));
                }
            }
            
            /// <summary>
            /// Same synchronized pattern for the deleting event, so subscribers can be added or
            /// removed from any thread without losing updates.
            /// </summary>
            public event tblApplicationsRowChangeEventHandler tblApplicationsRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tblApplicationsRowDeletingEvent = ((tblApplicationsRowChangeEventHandler)(global::System.Delegate.Combine(this.tblApplicationsRowDeletingEvent, value)));
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tblApplicationsRowDeletingEvent = ((tblApplicationsRowChangeEventHandler)(global::System.Delegate.Remove(this.tblApplicationsRowDeletingEvent, value)));
                }
            }
            
            /// <summary>
            /// Same synchronized pattern for the deleted event, kept separate from the deleting
            /// event's handler list.
            /// </summary>
            public event tblApplicationsRowChangeEventHandler tblApplicationsRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tblApplicationsRowDeletedEvent = ((tblApplicationsRowChangeEventHandler)(global::System.Delegate.Combine(this.tblApplicationsRowDeletedEvent, value)));
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tblApplicationsRowDeletedEvent = ((tblApplicationsRowChangeEventHandler)(global::System.Delegate.Remove(this.tblApplicationsRowDeletedEvent, value)));
                }
            }
            
            /// <summary>
            /// Adds a row that the caller has already created and filled; Rows.Add raises an
            /// exception if that row already belongs to a table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblApplicationsRow(tblApplicationsRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates, fills and attaches a row in one call. Values are placed by position, so the
            /// array order must match the table's column order exactly; for example, Price is at
            /// index 6 and ISIN is second from the end. Adding, removing or reordering a column
            /// means this array and this parameter list must change together.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblApplicationsRow AddtblApplicationsRow(int IpoId, int ListingID, string BrokerID, string ArmID, int OrderTypeID, double Price, int Quantity, double CompletePrice, int CompleteQuantity, System.DateTime CreateData, System.DateTime IsComplete, System.DateTime IsRemoval, System.DateTime IsRejected, string Discription, bool IsLawerClient, string NameOf, string PassportSerOf, string PassportNoOf, string PassportGetOf, System.DateTime PassportDateOf, string EdrpouOf, string ContractNameOf, string ContractOf, System.DateTime ContractDateOf, bool IsExlude, string PayAgreem, byte[] AppMassage, byte[] AppSign, long Sess_ID, string MFO, string Bank, string BankInCity, string Account, System.DateTime PayDate, bool IsNonResident, string NonResidentCode, string ClientKeepAccNo, bool IsOwnApp, string ClientKeeperName, string ClientKeeperMFSAccNo, System.DateTime DateTrade, string EMMIT_NAME, string EMMIT_EDRP, string KIND_PAPER, double PAPERS_COS, string OrderShortTitle, string ISIN, int PaperTypeID) {
                // NewRow gives a detached row that already has this table's columns, so ItemArray
                // can be assigned before the row is added.
                tblApplicationsRow rowtblApplicationsRow = ((tblApplicationsRow)(this.NewRow()));
                // Index 0 is null for ApplicationID, so ItemArray leaves that column at its
                // default or generated value instead of taking a value from the caller.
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
                        ContractNameOf,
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
                        ClientKeepAccNo,
                        IsOwnApp,
                        ClientKeeperName,
                        ClientKeeperMFSAccNo,
                        DateTrade,
                        EMMIT_NAME,
                        EMMIT_EDRP,
                        KIND_PAPER,
                        PAPERS_COS,
                        OrderShortTitle,
                        ISIN,
                        PaperTypeID};
                // Assigning ItemArray converts each value to its column's type; a value that
                // cannot be converted raises an exception before the row reaches the table.
                rowtblApplicationsRow.ItemArray = columnValuesArray;
                // The row is added only after it is filled, so any constraint checks run on the
                // complete set of values; if a check fails, the row is not added and the exception
                // reaches the caller.
                this.Rows.Add(rowtblApplicationsRow);
                return rowtblApplicationsRow;
            }
            
            /// <summary>
            /// Looks up a row by the single key value ApplicationID through Rows.Find and returns
            /// null when no row has that key. This requires the table to have a primary key;
            /// otherwise Rows.Find throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblApplicationsRow FindByApplicationID(int ApplicationID) {
                return ((tblApplicationsRow)(this.Rows.Find(new object[] {
                            ApplicationID})));
            }
            
            /// <summary>
            /// Enumerates the row collection directly, so callers receive each item as an object
            /// and must cast it to tblApplicationsRow themselves.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the schema into a new table, but the cached column fields would
            /// still be unset. InitVars rebinds them to the clone's own columns, so reads through
            /// the clone do not use this table's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblApplicationsDataTable cln = ((tblApplicationsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Called by the base class whenever it needs a new table of the same kind, for example
            /// during Clone or Copy, so those operations return this typed class rather than a
            /// plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblApplicationsDataTable();
            }
            
            /// <summary>
            /// Rebinds every cached column field by name; it must run after any operation that
            /// replaces the column collection. A name that does not match exactly, including
            /// spellings such as Discription or AppMassage, leaves the field null rather than
            /// throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Lookups go through base.Columns by name, so the order of these assignments does
                // not matter; only the names must match the schema.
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
                this.columnContractNameOf = base.Columns["ContractNameOf"];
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
                this.columnClientKeepAccNo = base.Columns["ClientKeepAccNo"];
                this.columnIsOwnApp = base.Columns["IsOwnApp"];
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
            }
        }
    }
}
#pragma warning restore 1591
