/*
 * Holds rows of a contract-journal archive view as a typed DataTable nested in the dsSecureArc
 * DataSet. Rows come in either as a row already built from this table or as 73 separate values
 * that are placed by position into a fresh row. InitVars caches each DataColumn in a field by
 * looking it up by name, and Clone calls it again so a copy's fields refer to the copy's own
 * columns. GetEnumerator lets foreach walk the table's Rows directly, and three events use the
 * table's own row-change handler type.
 */
namespace TradeIPO {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsSecureArc : global::System.Data.DataSet {
        /// <summary> 
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class vwJournalContractArcDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Event for subscribers that want notice after a row changes; it uses
            /// vwJournalContractArcRowChangeEventHandler rather than the base
            /// DataRowChangeEventHandler.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event vwJournalContractArcRowChangeEventHandler vwJournalContractArcRowChanged;

            /// <summary>
            /// Event with the same handler type for notice just before a row is deleted, while the
            /// row's values can still be read.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event vwJournalContractArcRowChangeEventHandler vwJournalContractArcRowDeleting;

            /// <summary>
            /// Event with the same handler type for notice after a row has been deleted; a deleted
            /// row's current values can no longer be read, only its original version.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event vwJournalContractArcRowChangeEventHandler vwJournalContractArcRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddvwJournalContractArcRow(vwJournalContractArcRow row) {
                // The row must come from this table's NewRow and must not already belong to a
                // table. DataRowCollection.Add throws on a null row or a row owned by another
                // table, and it checks the table's constraints at this point. This overload is the
                // only way to add a row whose columns hold DBNull, because the other overload
                // takes only non-nullable value-type parameters.
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public vwJournalContractArcRow AddvwJournalContractArcRow(long JournalID, int IpoId, string AskBrokerNum, string BidBrokerNum, System.DateTime ContractDate, System.DateTime AfertDate, string EDRISI, string SendAgreem, string AskBrokerEDRPOU, string BidBrokerAccount, string BidBrokerBankInCity, string BidBrokerBank, string BidBrokerMFO, string AskBrokerName, string AskBrokerAddress, string AskBrokerZip, string AskBrokerPhone, string AskBrokerFax, string AskBrokerFIO, string AskBrokerBankInCity, string AskBrokerBank, string AskBrokerMFO, string AskBrokerAccount, string AskBrokerID, string ISIN, long Sess_ID, string OutputForm, string StockType, string PayAgreem, System.DateTime ContractDateOf, string ContractOf, string ContractNameOf, string EdrpouOf, System.DateTime PassportDateOf, string PassportGetOf, string PassportNoOf, string PassportSerOf, string NameOf, string BidBrokerFax, string BidBrokerLicenceSeria, string BidBrokerLicenceNo, decimal SummNominal, string BidFullLawerName, string EMMIT_EDRP, string BidBrokerLicenceData, string BidBrokerIDKeeper, string BidBrokerPhone, string BidBrokerKeeperAccNo, string BidBrokerKeeperName, string BidBrokerEDRPOU, string BidBrokerLawerAddress, string BidBrokerLawerName, string BidBrokerPost, string BidBrokerFIO, string Series, System.DateTime REG_DATE, string REG_NUM, string FORM_EMIS, int PaperTypeID, int ListingID, decimal SUMM, decimal Price, int Quantity, decimal PaperCos, string KindPaper, string PAPERS_ID, string BidBrokerAddress, string BidBrokerName, string BidBrokerID, string BidArmID, string Num, string AskBrokerKeeperAccNo, string EmmitName) {
                // NewRow gives a detached row with this table's schema and default values. The
                // cast assumes it yields the typed row class; any other class makes the cast throw
                // InvalidCastException before anything is added.
                vwJournalContractArcRow rowvwJournalContractArcRow = ((vwJournalContractArcRow)(this.NewRow()));
                // The order of this array is the contract. ItemArray fills columns by position,
                // not by name. A parameter placed out of step with the column order either throws
                // when a value cannot convert to that column's type or silently stores the value
                // under the wrong column. For example, swapping SUMM and Price stores each amount
                // in the other's column without error.
                object[] columnValuesArray = new object[] {
                        JournalID,
                        IpoId,
                        AskBrokerNum,
                        BidBrokerNum,
                        ContractDate,
                        AfertDate,
                        EDRISI,
                        SendAgreem,
                        AskBrokerEDRPOU,
                        BidBrokerAccount,
                        BidBrokerBankInCity,
                        BidBrokerBank,
                        BidBrokerMFO,
                        AskBrokerName,
                        AskBrokerAddress,
                        AskBrokerZip,
                        AskBrokerPhone,
                        AskBrokerFax,
                        AskBrokerFIO,
                        AskBrokerBankInCity,
                        AskBrokerBank,
                        AskBrokerMFO,
                        AskBrokerAccount,
                        AskBrokerID,
                        ISIN,
                        Sess_ID,
                        OutputForm,
                        StockType,
                        PayAgreem,
                        ContractDateOf,
                        ContractOf,
                        ContractNameOf,
                        EdrpouOf,
                        PassportDateOf,
                        PassportGetOf,
                        PassportNoOf,
                        PassportSerOf,
                        NameOf,
                        BidBrokerFax,
                        BidBrokerLicenceSeria,
                        BidBrokerLicenceNo,
                        SummNominal,
                        BidFullLawerName,
                        EMMIT_EDRP,
                        BidBrokerLicenceData,
                        BidBrokerIDKeeper,
                        BidBrokerPhone,
                        BidBrokerKeeperAccNo,
                        BidBrokerKeeperName,
                        BidBrokerEDRPOU,
                        BidBrokerLawerAddress,
                        BidBrokerLawerName,
                        BidBrokerPost,
                        BidBrokerFIO,
                        Series,
                        REG_DATE,
                        REG_NUM,
                        FORM_EMIS,
                        PaperTypeID,
                        ListingID,
                        SUMM,
                        Price,
                        Quantity,
                        PaperCos,
                        KindPaper,
                        PAPERS_ID,
                        BidBrokerAddress,
                        BidBrokerName,
                        BidBrokerID,
                        BidArmID,
                        Num,
                        AskBrokerKeeperAccNo,
                        EmmitName};
                // The values are applied as one edit, so a conversion failure leaves the row
                // detached and the table unchanged. An array longer than the column list makes the
                // setter throw ArgumentException.
                rowvwJournalContractArcRow.ItemArray = columnValuesArray;
                // Adding sets the row's state to Added, so a later update through an adapter would
                // treat it as an insert until AcceptChanges is called.
                this.Rows.Add(rowvwJournalContractArcRow);
                // The same instance now lives in Rows, so edits to the returned row change the
                // table directly.
                return rowvwJournalContractArcRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // Items come back typed as object. A foreach with a vwJournalContractArcRow loop
                // variable casts each one. Deleted rows stay in Rows until AcceptChanges, so they
                // are enumerated too.
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the schema and constraints but no rows. It builds the new
                // instance through CreateInstance, which is why the cast to this class succeeds.
                vwJournalContractArcDataTable cln = ((vwJournalContractArcDataTable)(base.Clone()));
                // The cloned columns are new DataColumn objects. Rebinding the cached fields makes
                // them refer to the copy's columns rather than whatever construction left in them.
                // Without this step, column access through the copy's fields could hit null or the
                // source table's columns.
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                // Base Clone and Copy call this to make an instance of the derived type. Returning
                // a plain DataTable here would make the cast in Clone fail.
                return new vwJournalContractArcDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // Each field is looked up by column name. The DataColumnCollection string indexer
                // returns null for a name it cannot find, so a renamed or missing column leaves
                // its field null here instead of failing. The error then shows up later, wherever
                // that field is used.
                this.columnJournalID = base.Columns["JournalID"];
                this.columnIpoId = base.Columns["IpoId"];
                this.columnAskBrokerNum = base.Columns["AskBrokerNum"];
                this.columnBidBrokerNum = base.Columns["BidBrokerNum"];
                this.columnContractDate = base.Columns["ContractDate"];
                this.columnAfertDate = base.Columns["AfertDate"];
                this.columnEDRISI = base.Columns["EDRISI"];
                this.columnSendAgreem = base.Columns["SendAgreem"];
                this.columnAskBrokerEDRPOU = base.Columns["AskBrokerEDRPOU"];
                this.columnBidBrokerAccount = base.Columns["BidBrokerAccount"];
                this.columnBidBrokerBankInCity = base.Columns["BidBrokerBankInCity"];
                this.columnBidBrokerBank = base.Columns["BidBrokerBank"];
                this.columnBidBrokerMFO = base.Columns["BidBrokerMFO"];
                this.columnAskBrokerName = base.Columns["AskBrokerName"];
                this.columnAskBrokerAddress = base.Columns["AskBrokerAddress"];
                this.columnAskBrokerZip = base.Columns["AskBrokerZip"];
                this.columnAskBrokerPhone = base.Columns["AskBrokerPhone"];
                this.columnAskBrokerFax = base.Columns["AskBrokerFax"];
                this.columnAskBrokerFIO = base.Columns["AskBrokerFIO"];
                this.columnAskBrokerBankInCity = base.Columns["AskBrokerBankInCity"];
                this.columnAskBrokerBank = base.Columns["AskBrokerBank"];
                this.columnAskBrokerMFO = base.Columns["AskBrokerMFO"];
                this.columnAskBrokerAccount = base.Columns["AskBrokerAccount"];
                this.columnAskBrokerID = base.Columns["AskBrokerID"];
                this.columnISIN = base.Columns["ISIN"];
                // Sess_ID and JournalID are the two columns the add method passes as long. A
                // schema that gives them a narrower type would fail the ItemArray conversion for
                // large values.
                this.columnSess_ID = base.Columns["Sess_ID"];
                this.columnOutputForm = base.Columns["OutputForm"];
                this.columnStockType = base.Columns["StockType"];
                this.columnPayAgreem = base.Columns["PayAgreem"];
                this.columnContractDateOf = base.Columns["ContractDateOf"];
                this.columnContractOf = base.Columns["ContractOf"];
                this.columnContractNameOf = base.Columns["ContractNameOf"];
                this.columnEdrpouOf = base.Columns["EdrpouOf"];
                this.columnPassportDateOf = base.Columns["PassportDateOf"];
                this.columnPassportGetOf = base.Columns["PassportGetOf"];
                this.columnPassportNoOf = base.Columns["PassportNoOf"];
                this.columnPassportSerOf = base.Columns["PassportSerOf"];
                this.columnNameOf = base.Columns["NameOf"];
                this.columnBidBrokerFax = base.Columns["BidBrokerFax"];
                this.columnBidBrokerLicenceSeria = base.Columns["BidBrokerLicenceSeria"];
                this.columnBidBrokerLicenceNo = base.Columns["BidBrokerLicenceNo"];
                // SummNominal, SUMM, Price and PaperCos are passed as decimal by the add method.
                // Their column types must accept decimal for the positional fill to succeed.
                this.columnSummNominal = base.Columns["SummNominal"];
                this.columnBidFullLawerName = base.Columns["BidFullLawerName"];
                this.columnEMMIT_EDRP = base.Columns["EMMIT_EDRP"];
                this.columnBidBrokerLicenceData = base.Columns["BidBrokerLicenceData"];
                this.columnBidBrokerIDKeeper = base.Columns["BidBrokerIDKeeper"];
                this.columnBidBrokerPhone = base.Columns["BidBrokerPhone"];
                this.columnBidBrokerKeeperAccNo = base.Columns["BidBrokerKeeperAccNo"];
                this.columnBidBrokerKeeperName = base.Columns["BidBrokerKeeperName"];
                this.columnBidBrokerEDRPOU = base.Columns["BidBrokerEDRPOU"];
                this.columnBidBrokerLawerAddress = base.Columns["BidBrokerLawerAddress"];
                this.columnBidBrokerLawerName = base.Columns["BidBrokerLawerName"];
                this.columnBidBrokerPost = base.Columns["BidBrokerPost"];
                this.columnBidBrokerFIO = base.Columns["BidBrokerFIO"];
                this.columnSeries = base.Columns["Series"];
                // REG_DATE is one of the DateTime columns, alongside ContractDate, AfertDate,
                // ContractDateOf and PassportDateOf. The value-list overload cannot leave them
                // empty, because it always passes a DateTime.
                this.columnREG_DATE = base.Columns["REG_DATE"];
                this.columnREG_NUM = base.Columns["REG_NUM"];
                this.columnFORM_EMIS = base.Columns["FORM_EMIS"];
                this.columnPaperTypeID = base.Columns["PaperTypeID"];
                this.columnListingID = base.Columns["ListingID"];
                this.columnSUMM = base.Columns["SUMM"];
                this.columnPrice = base.Columns["Price"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnPaperCos = base.Columns["PaperCos"];
                this.columnKindPaper = base.Columns["KindPaper"];
                this.columnPAPERS_ID = base.Columns["PAPERS_ID"];
                this.columnBidBrokerAddress = base.Columns["BidBrokerAddress"];
                this.columnBidBrokerName = base.Columns["BidBrokerName"];
                this.columnBidBrokerID = base.Columns["BidBrokerID"];
                this.columnBidArmID = base.Columns["BidArmID"];
                this.columnNum = base.Columns["Num"];
                this.columnAskBrokerKeeperAccNo = base.Columns["AskBrokerKeeperAccNo"];
                // This is the last binding. A column added to the table needs a matching field
                // assignment here and an entry in the add method's positional array at its column
                // index. Otherwise its field stays null or the values shift into the wrong
                // columns.
                this.columnEmmitName = base.Columns["EmmitName"];
            }
        }
    }
}
