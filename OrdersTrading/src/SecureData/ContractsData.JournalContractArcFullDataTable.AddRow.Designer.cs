namespace IxdaZo.Trading.OrdersTrading.SecureData {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ContractsData {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class JournalContractArcFullDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractsData.JournalContractArcFullRow AddJournalContractArcFullRow(
                        long JournalID, 
                        string AskBrokerNum, 
                        string BidBrokerNum, 
                        global::System.DateTime ContractDate, 
                        global::System.DateTime AfertDate, 
                        string Num, 
                        string AskBrokerID, 
                        string AskBrokerName, 
                        string AskBrokerAddress, 
                        string BidBrokerID, 
                        string BidBrokerName, 
                        string BidBrokerAddress, 
                        string PapersID, 
                        string KindPaper, 
                        string EmmitName, 
                        decimal PaperCos, 
                        int Quantity, 
                        decimal Price, 
                        decimal SUMM, 
                        int ListingID, 
                        int PaperTypeID, 
                        string TypeName, 
                        string FORM_EMIS, 
                        string REG_NUM, 
                        global::System.DateTime REG_DATE, 
                        global::System.DateTime TermAccommodationTo, 
                        global::System.DateTime TermAccommodationFrom, 
                        string ISIN, 
                        double PercentRate, 
                        string Series, 
                        int Period, 
                        string BidBrokerFIO, 
                        string AskBrokerFIO, 
                        string BidBrokerPost, 
                        string BidBrokerComments, 
                        string AskBrokerPost, 
                        string AskBrokerComments, 
                        string BidBrokerLawerName, 
                        string BidBrokerLawerAddress, 
                        string BidBrokerEDRPOU, 
                        string BidBrokerKeeperName, 
                        string BidBrokerKeeperAccNo, 
                        string BidBrokerMFO, 
                        string BidBrokerBank, 
                        string BidBrokerBankInCity, 
                        string AskBrokerEDRPOU, 
                        string AskBrokerLawerName, 
                        string AskBrokerLawerAddress, 
                        string AskBrokerPhone, 
                        string BidBrokerPhone, 
                        string AskBrokerKeeperName, 
                        string AskBrokerKeeperAccNo, 
                        string AskBrokerMFO, 
                        string AskBrokerBank, 
                        string AskBrokerBankInCity, 
                        string BidBrokerAccount, 
                        string AskBrokerAccount, 
                        string AskBrokerIDKeeper, 
                        string BidBrokerIDKeeper, 
                        string BidBrokerLicenceData, 
                        string AskBrokerLicenceData, 
                        string EMMIT_EDRP, 
                        string AskFIOshort, 
                        string BidFIOshort, 
                        string StockType, 
                        string OutputForm, 
                        string AskBrokerFax, 
                        string BidBrokerFax, 
                        int DepoID, 
                        int MarketPlaceID, 
                        int AskClientAppID, 
                        int BidClientAppID, 
                        string AskBrokerBlockBank, 
                        string BidBrokerBlockBank, 
                        string AskFullLawerName, 
                        string BidFullLawerName, 
                        string AskBrokerMFOBlockAcc, 
                        string AskBrokerBlockAcc, 
                        string AskBrokerBlockEDRPOU, 
                        string BidBrokerMFOBlockAcc, 
                        string BidBrokerBlockAcc, 
                        string BidBrokerBlockEDRPOU, 
                        string EDRISI, 
                        string AskBrokerKeeperAccNoShort, 
                        string BidBrokerKeeperAccNoShort, 
                        bool RFS_IsMoneyMove, 
                        string RFS_MO_Num, 
                        decimal RFS_Sum_MoneyMove, 
                        string RFS_MoneyMoveComments, 
                        bool IsAuction, 
                        long Sess_ID, 
                        int IpoID, 
                        string NameOf, 
                        string EdrpouOf, 
                        string ContractNameOf, 
                        string PayAgreem, 
                        string SendAgreem, 
                        string AskClientAgreem, 
                        string BidClientAgreem, 
                        global::System.DateTime TermDelivery, 
                        global::System.DateTime TermPayment, 
                        bool IsRfsPayment, 
                        bool IsMoneyMove, 
                        string MoneyDocNum, 
                        bool IsAskReject, 
                        bool IsBidReject, 
                        bool FBPReject, 
                        global::System.DateTime AsKRejectDate, 
                        global::System.DateTime BidRejectDate, 
                        global::System.DateTime FBPRejectDate, 
                        string CurrencyCode) {
                JournalContractArcFullRow rowJournalContractArcFullRow = ((JournalContractArcFullRow)(this.NewRow()));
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
                        MarketPlaceID,
                        AskClientAppID,
                        BidClientAppID,
                        AskBrokerBlockBank,
                        BidBrokerBlockBank,
                        AskFullLawerName,
                        BidFullLawerName,
                        AskBrokerMFOBlockAcc,
                        AskBrokerBlockAcc,
                        AskBrokerBlockEDRPOU,
                        BidBrokerMFOBlockAcc,
                        BidBrokerBlockAcc,
                        BidBrokerBlockEDRPOU,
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
                        AskClientAgreem,
                        BidClientAgreem,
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
                rowJournalContractArcFullRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowJournalContractArcFullRow);
                return rowJournalContractArcFullRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                JournalContractArcFullDataTable cln = ((JournalContractArcFullDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new JournalContractArcFullDataTable();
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
                this.columnMarketPlaceID = base.Columns["MarketPlaceID"];
                this.columnAskClientAppID = base.Columns["AskClientAppID"];
                this.columnBidClientAppID = base.Columns["BidClientAppID"];
                this.columnAskBrokerBlockBank = base.Columns["AskBrokerBlockBank"];
                this.columnBidBrokerBlockBank = base.Columns["BidBrokerBlockBank"];
                this.columnAskFullLawerName = base.Columns["AskFullLawerName"];
                this.columnBidFullLawerName = base.Columns["BidFullLawerName"];
                this.columnAskBrokerMFOBlockAcc = base.Columns["AskBrokerMFOBlockAcc"];
                this.columnAskBrokerBlockAcc = base.Columns["AskBrokerBlockAcc"];
                this.columnAskBrokerBlockEDRPOU = base.Columns["AskBrokerBlockEDRPOU"];
                this.columnBidBrokerMFOBlockAcc = base.Columns["BidBrokerMFOBlockAcc"];
                this.columnBidBrokerBlockAcc = base.Columns["BidBrokerBlockAcc"];
                this.columnBidBrokerBlockEDRPOU = base.Columns["BidBrokerBlockEDRPOU"];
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
                this.columnAskClientAgreem = base.Columns["AskClientAgreem"];
                this.columnBidClientAgreem = base.Columns["BidClientAgreem"];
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
