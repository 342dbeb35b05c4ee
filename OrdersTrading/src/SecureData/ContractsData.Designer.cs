namespace IxdaZo.Trading.OrdersTrading.SecureData {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ContractsData : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class JournalContractFullDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskBrokerBankInCityColumn {
                get {
                    return this.columnAskBrokerBankInCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidBrokerAccountColumn {
                get {
                    return this.columnBidBrokerAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskBrokerAccountColumn {
                get {
                    return this.columnAskBrokerAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskBrokerIDKeeperColumn {
                get {
                    return this.columnAskBrokerIDKeeper;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidBrokerIDKeeperColumn {
                get {
                    return this.columnBidBrokerIDKeeper;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidBrokerLicenceDataColumn {
                get {
                    return this.columnBidBrokerLicenceData;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskBrokerLicenceDataColumn {
                get {
                    return this.columnAskBrokerLicenceData;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMMIT_EDRPColumn {
                get {
                    return this.columnEMMIT_EDRP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskFIOshortColumn {
                get {
                    return this.columnAskFIOshort;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidFIOshortColumn {
                get {
                    return this.columnBidFIOshort;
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
            public global::System.Data.DataColumn AskBrokerFaxColumn {
                get {
                    return this.columnAskBrokerFax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidBrokerFaxColumn {
                get {
                    return this.columnBidBrokerFax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepoIDColumn {
                get {
                    return this.columnDepoID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AorBColumn {
                get {
                    return this.columnAorB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskFullLawerNameColumn {
                get {
                    return this.columnAskFullLawerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidFullLawerNameColumn {
                get {
                    return this.columnBidFullLawerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskBrokerMFOBlockAccColumn {
                get {
                    return this.columnAskBrokerMFOBlockAcc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskBrokerBlockAccColumn {
                get {
                    return this.columnAskBrokerBlockAcc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskBrokerBlockEDRPOUColumn {
                get {
                    return this.columnAskBrokerBlockEDRPOU;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidBrokerMFOBlockAccColumn {
                get {
                    return this.columnBidBrokerMFOBlockAcc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidBrokerBlockAccColumn {
                get {
                    return this.columnBidBrokerBlockAcc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidBrokerBlockEDRPOUColumn {
                get {
                    return this.columnBidBrokerBlockEDRPOU;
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
            public global::System.Data.DataColumn MarketPlaceIDColumn {
                get {
                    return this.columnMarketPlaceID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskClientAgreemColumn {
                get {
                    return this.columnAskClientAgreem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidClientAgreemColumn {
                get {
                    return this.columnBidClientAgreem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskBrokerBlockBankColumn {
                get {
                    return this.columnAskBrokerBlockBank;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidBrokerBlockBankColumn {
                get {
                    return this.columnBidBrokerBlockBank;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EDRISIColumn {
                get {
                    return this.columnEDRISI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskBrokerKeeperAccNoShortColumn {
                get {
                    return this.columnAskBrokerKeeperAccNoShort;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidBrokerKeeperAccNoShortColumn {
                get {
                    return this.columnBidBrokerKeeperAccNoShort;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RFS_IsMoneyMoveColumn {
                get {
                    return this.columnRFS_IsMoneyMove;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RFS_MO_NumColumn {
                get {
                    return this.columnRFS_MO_Num;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RFS_Sum_MoneyMoveColumn {
                get {
                    return this.columnRFS_Sum_MoneyMove;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RFS_MoneyMoveCommentsColumn {
                get {
                    return this.columnRFS_MoneyMoveComments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsAuctionColumn {
                get {
                    return this.columnIsAuction;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sess_IDColumn {
                get {
                    return this.columnSess_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IpoIDColumn {
                get {
                    return this.columnIpoID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameOfColumn {
                get {
                    return this.columnNameOf;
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
            public global::System.Data.DataColumn PayAgreemColumn {
                get {
                    return this.columnPayAgreem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SendAgreemColumn {
                get {
                    return this.columnSendAgreem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TermDeliveryColumn {
                get {
                    return this.columnTermDelivery;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TermPaymentColumn {
                get {
                    return this.columnTermPayment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsRfsPaymentColumn {
                get {
                    return this.columnIsRfsPayment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsMoneyMoveColumn {
                get {
                    return this.columnIsMoneyMove;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MoneyDocNumColumn {
                get {
                    return this.columnMoneyDocNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsAskRejectColumn {
                get {
                    return this.columnIsAskReject;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsBidRejectColumn {
                get {
                    return this.columnIsBidReject;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FBPRejectColumn {
                get {
                    return this.columnFBPReject;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AsKRejectDateColumn {
                get {
                    return this.columnAsKRejectDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidRejectDateColumn {
                get {
                    return this.columnBidRejectDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FBPRejectDateColumn {
                get {
                    return this.columnFBPRejectDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyCodeColumn {
                get {
                    return this.columnCurrencyCode;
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
            public JournalContractFullRow this[int index] {
                get {
                    return ((JournalContractFullRow)(this.Rows[index]));
                }
            }

            public event JournalContractFullRowChangeEventHandler JournalContractFullRowChanging;
            
            public event JournalContractFullRowChangeEventHandler JournalContractFullRowChanged;
            
            public event JournalContractFullRowChangeEventHandler JournalContractFullRowDeleting;
            
            public event JournalContractFullRowChangeEventHandler JournalContractFullRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddJournalContractFullRow(JournalContractFullRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JournalContractFullRow AddJournalContractFullRow(System.Int64 JournalID, string AskBrokerNum, string BidBrokerNum, System.DateTime ContractDate, System.DateTime AfertDate, string Num, string AskBrokerID, string AskBrokerName, string AskBrokerAddress, string BidBrokerID, string BidBrokerName, string BidBrokerAddress, string PapersID, string KindPaper, string EmmitName, decimal PaperCos, int Quantity, decimal Price, decimal SUMM, int ListingID, int PaperTypeID, string TypeName, string FORM_EMIS, string REG_NUM, System.DateTime REG_DATE, System.DateTime TermAccommodationTo, System.DateTime TermAccommodationFrom, string ISIN, double PercentRate, string Series, int Period, string BidBrokerFIO, string AskBrokerFIO, string BidBrokerPost, string BidBrokerComments, string AskBrokerPost, string AskBrokerComments, string BidBrokerLawerName, string BidBrokerLawerAddress, string BidBrokerEDRPOU, string BidBrokerKeeperName, string BidBrokerKeeperAccNo, string BidBrokerMFO, string BidBrokerBank, string BidBrokerBankInCity, string AskBrokerEDRPOU, string AskBrokerLawerName, string AskBrokerLawerAddress, string AskBrokerPhone, string BidBrokerPhone, string AskBrokerKeeperName, string AskBrokerKeeperAccNo, string AskBrokerMFO, string AskBrokerBank, string AskBrokerBankInCity, string BidBrokerAccount, string AskBrokerAccount, string AskBrokerIDKeeper, string BidBrokerIDKeeper, string BidBrokerLicenceData, string AskBrokerLicenceData, string EMMIT_EDRP, string AskFIOshort, string BidFIOshort, string StockType, string OutputForm, string AskBrokerFax, string BidBrokerFax, int DepoID, int AorB, string AskFullLawerName, string BidFullLawerName, string AskBrokerMFOBlockAcc, string AskBrokerBlockAcc, string AskBrokerBlockEDRPOU, string BidBrokerMFOBlockAcc, string BidBrokerBlockAcc, string BidBrokerBlockEDRPOU, int AskClientAppID, int BidClientAppID, int MarketPlaceID, string AskClientAgreem, string BidClientAgreem, string AskBrokerBlockBank, string BidBrokerBlockBank, string EDRISI, string AskBrokerKeeperAccNoShort, string BidBrokerKeeperAccNoShort, bool RFS_IsMoneyMove, string RFS_MO_Num, decimal RFS_Sum_MoneyMove, string RFS_MoneyMoveComments, bool IsAuction, long Sess_ID, int IpoID, string NameOf, string EdrpouOf, string ContractNameOf, string PayAgreem, string SendAgreem, System.DateTime TermDelivery, System.DateTime TermPayment, bool IsRfsPayment, bool IsMoneyMove, string MoneyDocNum, bool IsAskReject, bool IsBidReject, bool FBPReject, System.DateTime AsKRejectDate, System.DateTime BidRejectDate, System.DateTime FBPRejectDate, string CurrencyCode) {
                JournalContractFullRow rowJournalContractFullRow = ((JournalContractFullRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        JournalID,
                        AskBrokerNum,
                        BidBrokerNum,
                        ContractDate,
                        AfertDate,
                        Num,
                        AskBrokerID,
                        AskBrokerName,
                        AskBrokerAddress,
                        BidBrokerID,
                        BidBrokerName,
                        BidBrokerAddress,
                        PapersID,
                        KindPaper,
                        EmmitName,
                        PaperCos,
                        Quantity,
                        Price,
                        SUMM,
                        ListingID,
                        PaperTypeID,
                        TypeName,
                        FORM_EMIS,
                        REG_NUM,
                        REG_DATE,
                        TermAccommodationTo,
                        TermAccommodationFrom,
                        ISIN,
                        PercentRate,
                        Series,
                        Period,
                        BidBrokerFIO,
                        AskBrokerFIO,
                        BidBrokerPost,
                        BidBrokerComments,
                        AskBrokerPost,
                        AskBrokerComments,
                        BidBrokerLawerName,
                        BidBrokerLawerAddress,
                        BidBrokerEDRPOU,
                        BidBrokerKeeperName,
                        BidBrokerKeeperAccNo,
                        BidBrokerMFO,
                        BidBrokerBank,
                        BidBrokerBankInCity,
                        AskBrokerEDRPOU,
                        AskBrokerLawerName,
                        AskBrokerLawerAddress,
                        AskBrokerPhone,
                        BidBrokerPhone,
                        AskBrokerKeeperName,
                        AskBrokerKeeperAccNo,
                        AskBrokerMFO,
                        AskBrokerBank,
                        AskBrokerBankInCity,
                        BidBrokerAccount,
                        AskBrokerAccount,
                        AskBrokerIDKeeper,
                        BidBrokerIDKeeper,
                        BidBrokerLicenceData,
                        AskBrokerLicenceData,
                        EMMIT_EDRP,
                        AskFIOshort,
                        BidFIOshort,
                        StockType,
                        OutputForm,
                        AskBrokerFax,
                        BidBrokerFax,
                        DepoID,
                        AorB,
                        AskFullLawerName,
                        BidFullLawerName,
                        AskBrokerMFOBlockAcc,
                        AskBrokerBlockAcc,
                        AskBrokerBlockEDRPOU,
                        BidBrokerMFOBlockAcc,
                        BidBrokerBlockAcc,
                        BidBrokerBlockEDRPOU,
                        AskClientAppID,
                        BidClientAppID,
                        MarketPlaceID,
                        AskClientAgreem,
                        BidClientAgreem,
                        AskBrokerBlockBank,
                        BidBrokerBlockBank,
                        EDRISI,
                        AskBrokerKeeperAccNoShort,
                        BidBrokerKeeperAccNoShort,
                        RFS_IsMoneyMove,
                        RFS_MO_Num,
                        RFS_Sum_MoneyMove,
                        RFS_MoneyMoveComments,
                        IsAuction,
                        Sess_ID,
                        IpoID,
                        NameOf,
                        EdrpouOf,
                        ContractNameOf,
                        PayAgreem,
                        SendAgreem,
                        TermDelivery,
                        TermPayment,
                        IsRfsPayment,
                        IsMoneyMove,
                        MoneyDocNum,
                        IsAskReject,
                        IsBidReject,
                        FBPReject,
                        AsKRejectDate,
                        BidRejectDate,
                        FBPRejectDate,
                        CurrencyCode};
                rowJournalContractFullRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowJournalContractFullRow);
                return rowJournalContractFullRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JournalContractFullRow FindByJournalID(long JournalID) {
                return ((JournalContractFullRow)(this.Rows.Find(new object[] {
                            JournalID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                JournalContractFullDataTable cln = ((JournalContractFullDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new JournalContractFullDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnJournalID = base.Columns["JournalID"];
                this.columnAskBrokerNum = base.Columns["AskBrokerNum"];
                this.columnBidBrokerNum = base.Columns["BidBrokerNum"];
                this.columnContractDate = base.Columns["ContractDate"];
                this.columnAfertDate = base.Columns["AfertDate"];
                this.columnNum = base.Columns["Num"];
                this.columnAskBrokerID = base.Columns["AskBrokerID"];
                this.columnAskBrokerName = base.Columns["AskBrokerName"];
                this.columnAskBrokerAddress = base.Columns["AskBrokerAddress"];
                this.columnBidBrokerID = base.Columns["BidBrokerID"];
                this.columnBidBrokerName = base.Columns["BidBrokerName"];
                this.columnBidBrokerAddress = base.Columns["BidBrokerAddress"];
                this.columnPapersID = base.Columns["PapersID"];
                this.columnKindPaper = base.Columns["KindPaper"];
                this.columnEmmitName = base.Columns["EmmitName"];
                this.columnPaperCos = base.Columns["PaperCos"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnPrice = base.Columns["Price"];
                this.columnSUMM = base.Columns["SUMM"];
                this.columnListingID = base.Columns["ListingID"];
                this.columnPaperTypeID = base.Columns["PaperTypeID"];
                this.columnTypeName = base.Columns["TypeName"];
                this.columnFORM_EMIS = base.Columns["FORM_EMIS"];
                this.columnREG_NUM = base.Columns["REG_NUM"];
                this.columnREG_DATE = base.Columns["REG_DATE"];
                this.columnTermAccommodationTo = base.Columns["TermAccommodationTo"];
                this.columnTermAccommodationFrom = base.Columns["TermAccommodationFrom"];
                this.columnISIN = base.Columns["ISIN"];
                this.columnPercentRate = base.Columns["PercentRate"];
                this.columnSeries = base.Columns["Series"];
                this.columnPeriod = base.Columns["Period"];
                this.columnBidBrokerFIO = base.Columns["BidBrokerFIO"];
                this.columnAskBrokerFIO = base.Columns["AskBrokerFIO"];
                this.columnBidBrokerPost = base.Columns["BidBrokerPost"];
                this.columnBidBrokerComments = base.Columns["BidBrokerComments"];
                this.columnAskBrokerPost = base.Columns["AskBrokerPost"];
                this.columnAskBrokerComments = base.Columns["AskBrokerComments"];
                this.columnBidBrokerLawerName = base.Columns["BidBrokerLawerName"];
                this.columnBidBrokerLawerAddress = base.Columns["BidBrokerLawerAddress"];
                this.columnBidBrokerEDRPOU = base.Columns["BidBrokerEDRPOU"];
                this.columnBidBrokerKeeperName = base.Columns["BidBrokerKeeperName"];
                this.columnBidBrokerKeeperAccNo = base.Columns["BidBrokerKeeperAccNo"];
                this.columnBidBrokerMFO = base.Columns["BidBrokerMFO"];
                this.columnBidBrokerBank = base.Columns["BidBrokerBank"];
                this.columnBidBrokerBankInCity = base.Columns["BidBrokerBankInCity"];
                this.columnAskBrokerEDRPOU = base.Columns["AskBrokerEDRPOU"];
                this.columnAskBrokerLawerName = base.Columns["AskBrokerLawerName"];
                this.columnAskBrokerLawerAddress = base.Columns["AskBrokerLawerAddress"];
                this.columnAskBrokerPhone = base.Columns["AskBrokerPhone"];
                this.columnBidBrokerPhone = base.Columns["BidBrokerPhone"];
                this.columnAskBrokerKeeperName = base.Columns["AskBrokerKeeperName"];
                this.columnAskBrokerKeeperAccNo = base.Columns["AskBrokerKeeperAccNo"];
                this.columnAskBrokerMFO = base.Columns["AskBrokerMFO"];
                this.columnAskBrokerBank = base.Columns["AskBrokerBank"];
                this.columnAskBrokerBankInCity = base.Columns["AskBrokerBankInCity"];
                this.columnBidBrokerAccount = base.Columns["BidBrokerAccount"];
                this.columnAskBrokerAccount = base.Columns["AskBrokerAccount"];
                this.columnAskBrokerIDKeeper = base.Columns["AskBrokerIDKeeper"];
                this.columnBidBrokerIDKeeper = base.Columns["BidBrokerIDKeeper"];
                this.columnBidBrokerLicenceData = base.Columns["BidBrokerLicenceData"];
                this.columnAskBrokerLicenceData = base.Columns["AskBrokerLicenceData"];
                this.columnEMMIT_EDRP = base.Columns["EMMIT_EDRP"];
                this.columnAskFIOshort = base.Columns["AskFIOshort"];
                this.columnBidFIOshort = base.Columns["BidFIOshort"];
                this.columnStockType = base.Columns["StockType"];
                this.columnOutputForm = base.Columns["OutputForm"];
                this.columnAskBrokerFax = base.Columns["AskBrokerFax"];
                this.columnBidBrokerFax = base.Columns["BidBrokerFax"];
                this.columnDepoID = base.Columns["DepoID"];
                this.columnAorB = base.Columns["AorB"];
                this.columnAskFullLawerName = base.Columns["AskFullLawerName"];
                this.columnBidFullLawerName = base.Columns["BidFullLawerName"];
                this.columnAskBrokerMFOBlockAcc = base.Columns["AskBrokerMFOBlockAcc"];
                this.columnAskBrokerBlockAcc = base.Columns["AskBrokerBlockAcc"];
                this.columnAskBrokerBlockEDRPOU = base.Columns["AskBrokerBlockEDRPOU"];
                this.columnBidBrokerMFOBlockAcc = base.Columns["BidBrokerMFOBlockAcc"];
                this.columnBidBrokerBlockAcc = base.Columns["BidBrokerBlockAcc"];
                this.columnBidBrokerBlockEDRPOU = base.Columns["BidBrokerBlockEDRPOU"];
                this.columnAskClientAppID = base.Columns["AskClientAppID"];
                this.columnBidClientAppID = base.Columns["BidClientAppID"];
                this.columnMarketPlaceID = base.Columns["MarketPlaceID"];
                this.columnAskClientAgreem = base.Columns["AskClientAgreem"];
                this.columnBidClientAgreem = base.Columns["BidClientAgreem"];
                this.columnAskBrokerBlockBank = base.Columns["AskBrokerBlockBank"];
                this.columnBidBrokerBlockBank = base.Columns["BidBrokerBlockBank"];
                this.columnEDRISI = base.Columns["EDRISI"];
                this.columnAskBrokerKeeperAccNoShort = base.Columns["AskBrokerKeeperAccNoShort"];
                this.columnBidBrokerKeeperAccNoShort = base.Columns["BidBrokerKeeperAccNoShort"];
                this.columnRFS_IsMoneyMove = base.Columns["RFS_IsMoneyMove"];
                this.columnRFS_MO_Num = base.Columns["RFS_MO_Num"];
                this.columnRFS_Sum_MoneyMove = base.Columns["RFS_Sum_MoneyMove"];
                this.columnRFS_MoneyMoveComments = base.Columns["RFS_MoneyMoveComments"];
                this.columnIsAuction = base.Columns["IsAuction"];
                this.columnSess_ID = base.Columns["Sess_ID"];
                this.columnIpoID = base.Columns["IpoID"];
                this.columnNameOf = base.Columns["NameOf"];
                this.columnEdrpouOf = base.Columns["EdrpouOf"];
                this.columnContractNameOf = base.Columns["ContractNameOf"];
                this.columnPayAgreem = base.Columns["PayAgreem"];
                this.columnSendAgreem = base.Columns["SendAgreem"];
                this.columnTermDelivery = base.Columns["TermDelivery"];
                this.columnTermPayment = base.Columns["TermPayment"];
                this.columnIsRfsPayment = base.Columns["IsRfsPayment"];
                this.columnIsMoneyMove = base.Columns["IsMoneyMove"];
                this.columnMoneyDocNum = base.Columns["MoneyDocNum"];
                this.columnIsAskReject = base.Columns["IsAskReject"];
                this.columnIsBidReject = base.Columns["IsBidReject"];
                this.columnFBPReject = base.Columns["FBPReject"];
                this.columnAsKRejectDate = base.Columns["AsKRejectDate"];
                this.columnBidRejectDate = base.Columns["BidRejectDate"];
                this.columnFBPRejectDate = base.Columns["FBPRejectDate"];
                this.columnCurrencyCode = base.Columns["CurrencyCode"];
            }
        }
    }
}
#pragma warning restore 1591
