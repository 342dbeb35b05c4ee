/*
 * Gives typed access to the vwJournalContract table of the SecureIPOTradeData data set: a property
 * per column, a row count and indexer, four row-change events, two ways to add rows, lookup by
 * primary key, and typed cloning. InitVars is the hub: it reads each column from the table's
 * Columns collection by name and caches it in a field, and every column property returns that
 * cached field. The long Add overload fills a detached row by position through ItemArray and only
 * then inserts it, so its argument order is tied to the table's column order. Clone and
 * CreateInstance keep copies typed and rebind their column fields through InitVars.
 */
using System;
using System.Data;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;

namespace IxdaZo.Trading.OrdersTrading.SecureData {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SecureIPOTradeData : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class vwJournalContractDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Returns the column that InitVars cached; there is no lookup here. The value is
            /// therefore null until InitVars has run, and also null if the table had no column
            /// named FORM_EMIS when InitVars ran. The same holds for every column property in this
            /// file, so a null column here points to InitVars or the schema, not to this getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FORM_EMISColumn {
                get {
                    return this.columnFORM_EMIS;
                }
            }

            /// <summary>
            /// The DataColumn returned belongs to this table instance only. Indexing a row of a
            /// cloned table with it throws ArgumentException, because the clone has its own column
            /// objects, which Clone rebinds through InitVars. Take column properties from the table
            /// that owns the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REG_NUMColumn {
                get {
                    return this.columnREG_NUM;
                }
            }

            /// <summary>
            /// The long Add overload supplies REG_DATE as a DateTime, a value type. That overload
            /// can therefore never leave this column as DBNull.
            /// </summary>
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
            
            /// <summary>
            /// Filled from a DateTime parameter in the long Add overload, so that overload cannot
            /// leave a passport date empty. A row that needs DBNull here must be built with NewRow,
            /// have the value set to DBNull, and be added through the single-row
            /// AddvwJournalContractRow overload.
            /// </summary>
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
            
            /// <summary>
            /// When a caller passes default(DateTime) for ContractDateOf to the long Add overload,
            /// that value is stored as a real date. It is not turned into DBNull, so readers cannot
            /// tell it apart from a deliberately entered minimum date.
            /// </summary>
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
            
            /// <summary>
            /// The long Add overload passes Sess_ID as a long. ItemArray converts it to whatever
            /// DataType the column was created with, and throws ArgumentException if the conversion
            /// fails, for example a long too large for a narrower column type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sess_IDColumn {
                get {
                    return this.columnSess_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_ARMColumn {
                get {
                    return this.columnID_ARM;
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
            
            /// <summary>
            /// IpoId arrives as an int in the long Add overload. For instance, passing 0 stores 0,
            /// not an empty value, because an int parameter cannot carry DBNull.
            /// </summary>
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
            
            /// <summary>
            /// FindByJournalID hands its argument to Rows.Find, which searches the table's primary
            /// key, not this column by name. The lookup matches on JournalID only if the key is
            /// exactly this single column.
            /// </summary>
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
            
            /// <summary>
            /// Supplied as an int by the long Add overload, so rows built there always carry a
            /// number here. Zero included: a DepoID of 0 is stored as the value 0 and is not
            /// treated as missing.
            /// </summary>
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

            /// <summary>
            /// Adding a column to this table touches four places: a field, a property like this
            /// one, a lookup line in InitVars, and a parameter plus an array slot at the matching
            /// position in the long Add overload. CurrencyCode is last in all of these, which makes
            /// the lists easy to compare.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyCodeColumn {
                get {
                    return this.columnCurrencyCode;
                }
            }

            /// <summary>
            /// Mirrors Rows.Count. This includes rows marked Deleted that have not yet been
            /// accepted, because DataRowCollection keeps them until AcceptChanges. Browsable(false)
            /// hides the property from designers and property grids, so it does not show up as a
            /// bindable column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Reads Rows by position and casts the result to the typed row. An index outside 0 to
            /// Count-1 throws IndexOutOfRangeException. Like Count, it can return a row in the
            /// Deleted state, and reading that row's current field values throws
            /// DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vwJournalContractRow this[int index] {
                get {
                    return ((vwJournalContractRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Handlers are combined into a private delegate field with += and removed with -=.
            /// Adding the same handler twice makes it run twice, and one removal takes away only
            /// its last occurrence. These accessors only store subscribers; nothing in them raises
            /// the event.
            /// </summary>
            public event vwJournalContractRowChangeEventHandler vwJournalContractRowChanging {
                add {
                    this.gj += value;
                }
                remove {
                    this.gj -= value;
                }
            }
            
            /// <summary>
            /// Uses the same add/remove scheme as vwJournalContractRowChanging but a separate
            /// field, so the four events keep independent subscriber lists. Subscribing to Changing
            /// does not subscribe to Changed.
            /// </summary>
            public event vwJournalContractRowChangeEventHandler vwJournalContractRowChanged {
                add {
                    this.gk += value;
                }
                remove {
                    this.gk -= value;
                }
            }

            public event vwJournalContractRowChangeEventHandler vwJournalContractRowDeleting {
                add {
                    this.gl += value;
                }
                remove {
                    this.gl -= value;
                }
            }

            /// <summary>
            /// Removing a handler that was never added, or was already removed, leaves the field
            /// unchanged and does not throw; that is how delegate subtraction behaves.
            /// </summary>
            public event vwJournalContractRowChangeEventHandler vwJournalContractRowDeleted {
                add {
                    this.gm += value;
                }
                remove {
                    this.gm -= value;
                }
            }

            /// <summary>
            /// Adds a row the caller built, normally from NewRow on this table. Rows.Add throws if
            /// the row already belongs to this or another table. It also enforces the table's
            /// constraints, such as a unique primary key and non-null columns, and when one fails
            /// it throws and leaves the row detached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddvwJournalContractRow(vwJournalContractRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Builds and inserts a complete row from 74 values in one call. Every DateTime,
            /// decimal, int and long parameter is a value type, so this overload cannot put DBNull
            /// into those columns. Use NewRow plus the single-row overload when any of them must
            /// stay empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vwJournalContractRow AddvwJournalContractRow(System.DateTime ContractDate, System.DateTime AfertDate, string Num, string BidArmID, string BidBrokerID, string BidBrokerName, string PAPERS_ID, decimal PaperCos, string KindPaper, int Quantity, decimal Price, decimal SUMM, int ListingID, int PaperTypeID, string FORM_EMIS, string REG_NUM, System.DateTime REG_DATE, string Series, string BidBrokerFIO, string BidBrokerPost, string BidBrokerLawerName, string BidBrokerEDRPOU, string BidBrokerPhone, string EMMIT_EDRP, string BidFIOshort, string BidFullLawerName, decimal SummNominal, string BidBrokerFax, string NameOf, string PassportSerOf, string PassportNoOf, string PassportGetOf, System.DateTime PassportDateOf, string EdrpouOf, string ContractOf, string PayAgreem, System.DateTime ContractDateOf, string StockType, string OutputForm, string BidBrokerMFO, string BidBrokerBank, string BidBrokerBankInCity, string BidBrokerAccount, long Sess_ID, string ID_ARM, string AskBrokerEDRPOU, string AskBrokerZip, string AskBrokerPhone, string AskBrokerFax, string AskBrokerAccount, string AskBrokerMFO, string AskBrokerBank, string AskBrokerAddress, string AskBrokerName, string AskBrokerBankInCity, int IpoId, string SendAgreem, string ISIN, string AskBrokerFIO, string AskBrokerNum, string BidBrokerNum, long JournalID, string BidBrokerLicenceData, string BidBrokerAddress, string BidBrokerLawerAddress, string EDRISI, string BidBrokerKeeperAccNo, string BidBrokerKeeperName, string BidBrokerIDKeeper, string AskBrokerKeeperAccNo, int DepoID, string EmmitName, string ContractNameOf, string CurrencyCode) {
                // NewRow creates a detached row that has this table's schema and column defaults
                // but is not yet in Rows. If filling it fails below, the table's row collection is
                // left untouched.
                vwJournalContractRow rowvwJournalContractRow = ((vwJournalContractRow)(this.NewRow()));
                // Values are matched by position: element i goes to Columns[i]. This order must
                // therefore follow the order in which the table's columns were created, not just
                // their names. Inserting a parameter without putting its value at the matching
                // position shifts every later value into the wrong column. Values of an unrelated
                // type then fail conversion, and values of a compatible type are silently
                // misfiled.
                object[] columnValuesArray = new object[] {
                        ContractDate,
                        AfertDate,
                        Num,
                        BidArmID,
                        BidBrokerID,
                        BidBrokerName,
                        PAPERS_ID,
                        PaperCos,
                        KindPaper,
                        Quantity,
                        Price,
                        SUMM,
                        ListingID,
                        PaperTypeID,
                        FORM_EMIS,
                        REG_NUM,
                        REG_DATE,
                        Series,
                        BidBrokerFIO,
                        BidBrokerPost,
                        BidBrokerLawerName,
                        BidBrokerEDRPOU,
                        BidBrokerPhone,
                        EMMIT_EDRP,
                        BidFIOshort,
                        BidFullLawerName,
                        SummNominal,
                        BidBrokerFax,
                        NameOf,
                        PassportSerOf,
                        PassportNoOf,
                        PassportGetOf,
                        PassportDateOf,
                        EdrpouOf,
                        ContractOf,
                        PayAgreem,
                        ContractDateOf,
                        StockType,
                        OutputForm,
                        BidBrokerMFO,
                        BidBrokerBank,
                        BidBrokerBankInCity,
                        BidBrokerAccount,
                        Sess_ID,
                        ID_ARM,
                        AskBrokerEDRPOU,
                        AskBrokerZip,
                        AskBrokerPhone,
                        AskBrokerFax,
                        AskBrokerAccount,
                        AskBrokerMFO,
                        AskBrokerBank,
                        AskBrokerAddress,
                        AskBrokerName,
                        AskBrokerBankInCity,
                        IpoId,
                        SendAgreem,
                        ISIN,
                        AskBrokerFIO,
                        AskBrokerNum,
                        BidBrokerNum,
                        JournalID,
                        BidBrokerLicenceData,
                        BidBrokerAddress,
                        BidBrokerLawerAddress,
                        EDRISI,
                        BidBrokerKeeperAccNo,
                        BidBrokerKeeperName,
                        BidBrokerIDKeeper,
                        AskBrokerKeeperAccNo,
                        DepoID,
                        EmmitName,
                        ContractNameOf,
                        CurrencyCode};
                // ItemArray converts each value to its column's DataType. It throws
                // ArgumentException if the array has more elements than the table has columns, or
                // if a value cannot be converted. Because this happens before Rows.Add, a failure
                // never leaves a partial row in the table.
                rowvwJournalContractRow.ItemArray = columnValuesArray;
                // Only now does the row join the table. Constraints are checked, and the
                // DataTable's RowChanging and RowChanged events fire with DataRowAction.Add. If a
                // constraint fails, Add throws and the row stays detached.
                this.Rows.Add(rowvwJournalContractRow);
                // The returned row is the same instance now held in Rows, so later edits through
                // it change the table directly. The row stays in the Added state until
                // AcceptChanges.
                return rowvwJournalContractRow;
            }

            /// <summary>
            /// Looks up a row by primary key value. Rows.Find returns null when nothing matches and
            /// throws MissingPrimaryKeyException if the table has no key. It also throws
            /// ArgumentException if the key has more than one column, since only one value is
            /// passed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vwJournalContractRow FindByJournalID(long JournalID) {
                // A null result from Find passes through the cast as null, so callers must check
                // the returned row before using it.
                return ((vwJournalContractRow)(this.Rows.Find(new object[] {
                            JournalID})));
            }
            
            /// <summary>
            /// Yields the row objects in Rows order as untyped DataRow references. A foreach over
            /// this table with a vwJournalContractRow loop variable casts each row. As with Count,
            /// Deleted rows that have not been accepted are included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the schema without any rows. base.Clone creates the new instance through
            /// CreateInstance, which is why the cast to the typed table succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                vwJournalContractDataTable cln = ((vwJournalContractDataTable)(base.Clone()));
                // The clone's column fields start as null because it is a new instance. Without
                // this call, every column property on the clone would return null, even though its
                // Columns collection is fully populated.
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// The base DataTable calls this whenever it needs a fresh table of the same kind, as
            /// in Clone and Copy. Returning the typed class here keeps those copies typed;
            /// returning a plain DataTable would make the cast in Clone throw InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new vwJournalContractDataTable();
            }
            
            /// <summary>
            /// Must run after the table's columns exist and again whenever they are replaced,
            /// because each field holds a reference to one specific DataColumn object. A stale
            /// reference keeps pointing at a column that may no longer belong to this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Each lookup goes through the DataColumnCollection string indexer, which returns
                // null for an unknown name instead of throwing. A renamed or removed column
                // therefore shows up later as a null column property, not as an error here.
                this.columnContractDate = base.Columns["ContractDate"];
                this.columnAfertDate = base.Columns["AfertDate"];
                this.columnNum = base.Columns["Num"];
                this.columnBidArmID = base.Columns["BidArmID"];
                this.columnBidBrokerID = base.Columns["BidBrokerID"];
                this.columnBidBrokerName = base.Columns["BidBrokerName"];
                this.columnPAPERS_ID = base.Columns["PAPERS_ID"];
                this.columnPaperCos = base.Columns["PaperCos"];
                this.columnKindPaper = base.Columns["KindPaper"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnPrice = base.Columns["Price"];
                this.columnSUMM = base.Columns["SUMM"];
                this.columnListingID = base.Columns["ListingID"];
                this.columnPaperTypeID = base.Columns["PaperTypeID"];
                this.columnFORM_EMIS = base.Columns["FORM_EMIS"];
                this.columnREG_NUM = base.Columns["REG_NUM"];
                this.columnREG_DATE = base.Columns["REG_DATE"];
                this.columnSeries = base.Columns["Series"];
                this.columnBidBrokerFIO = base.Columns["BidBrokerFIO"];
                this.columnBidBrokerPost = base.Columns["BidBrokerPost"];
                this.columnBidBrokerLawerName = base.Columns["BidBrokerLawerName"];
                this.columnBidBrokerEDRPOU = base.Columns["BidBrokerEDRPOU"];
                this.columnBidBrokerPhone = base.Columns["BidBrokerPhone"];
                this.columnEMMIT_EDRP = base.Columns["EMMIT_EDRP"];
                this.columnBidFIOshort = base.Columns["BidFIOshort"];
                this.columnBidFullLawerName = base.Columns["BidFullLawerName"];
                this.columnSummNominal = base.Columns["SummNominal"];
                this.columnBidBrokerFax = base.Columns["BidBrokerFax"];
                this.columnNameOf = base.Columns["NameOf"];
                this.columnPassportSerOf = base.Columns["PassportSerOf"];
                this.columnPassportNoOf = base.Columns["PassportNoOf"];
                this.columnPassportGetOf = base.Columns["PassportGetOf"];
                this.columnPassportDateOf = base.Columns["PassportDateOf"];
                this.columnEdrpouOf = base.Columns["EdrpouOf"];
                this.columnContractOf = base.Columns["ContractOf"];
                this.columnPayAgreem = base.Columns["PayAgreem"];
                this.columnContractDateOf = base.Columns["ContractDateOf"];
                this.columnStockType = base.Columns["StockType"];
                this.columnOutputForm = base.Columns["OutputForm"];
                this.columnBidBrokerMFO = base.Columns["BidBrokerMFO"];
                this.columnBidBrokerBank = base.Columns["BidBrokerBank"];
                this.columnBidBrokerBankInCity = base.Columns["BidBrokerBankInCity"];
                this.columnBidBrokerAccount = base.Columns["BidBrokerAccount"];
                this.columnSess_ID = base.Columns["Sess_ID"];
                this.columnID_ARM = base.Columns["ID_ARM"];
                this.columnAskBrokerEDRPOU = base.Columns["AskBrokerEDRPOU"];
                this.columnAskBrokerZip = base.Columns["AskBrokerZip"];
                this.columnAskBrokerPhone = base.Columns["AskBrokerPhone"];
                this.columnAskBrokerFax = base.Columns["AskBrokerFax"];
                this.columnAskBrokerAccount = base.Columns["AskBrokerAccount"];
                this.columnAskBrokerMFO = base.Columns["AskBrokerMFO"];
                this.columnAskBrokerBank = base.Columns["AskBrokerBank"];
                this.columnAskBrokerAddress = base.Columns["AskBrokerAddress"];
                this.columnAskBrokerName = base.Columns["AskBrokerName"];
                this.columnAskBrokerBankInCity = base.Columns["AskBrokerBankInCity"];
                this.columnIpoId = base.Columns["IpoId"];
                this.columnSendAgreem = base.Columns["SendAgreem"];
                this.columnISIN = base.Columns["ISIN"];
                this.columnAskBrokerFIO = base.Columns["AskBrokerFIO"];
                this.columnAskBrokerNum = base.Columns["AskBrokerNum"];
                this.columnBidBrokerNum = base.Columns["BidBrokerNum"];
                // JournalID is the value type FindByJournalID passes to Rows.Find. Caching the
                // column here does not make it the primary key; Find uses whatever key the table
                // has.
                this.columnJournalID = base.Columns["JournalID"];
                this.columnBidBrokerLicenceData = base.Columns["BidBrokerLicenceData"];
                this.columnBidBrokerAddress = base.Columns["BidBrokerAddress"];
                this.columnBidBrokerLawerAddress = base.Columns["BidBrokerLawerAddress"];
                this.columnEDRISI = base.Columns["EDRISI"];
                this.columnBidBrokerKeeperAccNo = base.Columns["BidBrokerKeeperAccNo"];
                this.columnBidBrokerKeeperName = base.Columns["BidBrokerKeeperName"];
                this.columnBidBrokerIDKeeper = base.Columns["BidBrokerIDKeeper"];
                this.columnAskBrokerKeeperAccNo = base.Columns["AskBrokerKeeperAccNo"];
                this.columnDepoID = base.Columns["DepoID"];
                this.columnEmmitName = base.Columns["EmmitName"];
                this.columnContractNameOf = base.Columns["ContractNameOf"];
                // This is the last lookup, so when InitVars returns, every column field has been
                // refreshed from the current Columns collection. Column properties read after this
                // point reflect the table's schema as it stood at this call.
                this.columnCurrencyCode = base.Columns["CurrencyCode"];
            }
        }
    }
}
