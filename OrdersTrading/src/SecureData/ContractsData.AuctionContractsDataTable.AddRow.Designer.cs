#pragma warning disable 1591

namespace IxdaZo.Trading.OrdersTrading.SecureData {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ContractsData : global::System.Data.DataSet {
        public partial class AuctionContractsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AuctionContractsRow AddAuctionContractsRow(long JournalID, string AskBrokerNum, string BidBrokerNum, System.DateTime ContractDate, System.DateTime AfertDate, string Num, string AskBrokerID, string AskBrokerName, string AskBrokerAddress, string BidBrokerID, string BidBrokerName, string BidBrokerAddress, string PapersID, string KindPaper, string EmmitName, decimal PaperCos, int Quantity, decimal Price, decimal SUMM, int ListingID, int PaperTypeID, string TypeName, string FORM_EMIS, string REG_NUM, System.DateTime REG_DATE, string ISIN, string BidBrokerPost, string BidBrokerComments, string AskBrokerPost, string AskBrokerComments, string BidBrokerLawerName, string BidBrokerLawerAddress, string BidBrokerEDRPOU, string BidBrokerKeeperName, string BidBrokerKeeperAccNo, string BidBrokerMFO, string BidBrokerBank, string BidBrokerBankInCity, string AskBrokerEDRPOU, string AskBrokerLawerName, string AskBrokerLawerAddress, string AskBrokerPhone, string BidBrokerPhone, string AskBrokerKeeperName, string AskBrokerKeeperAccNo, string AskBrokerMFO, string AskBrokerBank, string AskBrokerBankInCity, string BidBrokerAccount, string AskBrokerAccount, string AskBrokerIDKeeper, string BidBrokerIDKeeper, string BidBrokerLicenceData, string AskBrokerLicenceData, string EMMIT_EDRP, string AskFIOshort, string BidFIOshort, string AskFullLawerName, string BidFullLawerName, string StockType, string OutputForm, string AskBrokerFax, string BidBrokerFax, int DepoID, string AskBrokerMFOBlockAcc, string AskBrokerBlockAcc, string AskBrokerBlockEDRPOU, string BidBrokerMFOBlockAcc, string BidBrokerBlockAcc, string BidBrokerBlockEDRPOU, int AskClientAppID, int BidClientAppID, int MarketPlaceID, string AskBrokerBlockBank, string BidBrokerBlockBank, string AskBrokerFIO, string BidBrokerFIO, string EDRISI, string Series, string AskBrokerKeeperAccNoShort, string BidBrokerKeeperAccNoShort, bool IsAuction, long Sess_ID, int IpoID, string NameOf, string EdrpouOf, string ContractNameOf, string PayAgreem, string SendAgreem) {
                AuctionContractsRow rowAuctionContractsRow = ((AuctionContractsRow)(this.NewRow()));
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
                        ISIN,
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
                        AskFullLawerName,
                        BidFullLawerName,
                        StockType,
                        OutputForm,
                        AskBrokerFax,
                        BidBrokerFax,
                        DepoID,
                        AskBrokerMFOBlockAcc,
                        AskBrokerBlockAcc,
                        AskBrokerBlockEDRPOU,
                        BidBrokerMFOBlockAcc,
                        BidBrokerBlockAcc,
                        BidBrokerBlockEDRPOU,
                        AskClientAppID,
                        BidClientAppID,
                        MarketPlaceID,
                        AskBrokerBlockBank,
                        BidBrokerBlockBank,
                        AskBrokerFIO,
                        BidBrokerFIO,
                        EDRISI,
                        Series,
                        AskBrokerKeeperAccNoShort,
                        BidBrokerKeeperAccNoShort,
                        IsAuction,
                        Sess_ID,
                        IpoID,
                        NameOf,
                        EdrpouOf,
                        ContractNameOf,
                        PayAgreem,
                        SendAgreem};
                rowAuctionContractsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAuctionContractsRow);
                return rowAuctionContractsRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AuctionContractsRow FindByJournalID(long JournalID) {
                return ((AuctionContractsRow)(this.Rows.Find(new object[] {
                            JournalID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AuctionContractsDataTable cln = ((AuctionContractsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AuctionContractsDataTable();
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
                this.columnISIN = base.Columns["ISIN"];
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
                this.columnAskFullLawerName = base.Columns["AskFullLawerName"];
                this.columnBidFullLawerName = base.Columns["BidFullLawerName"];
                this.columnStockType = base.Columns["StockType"];
                this.columnOutputForm = base.Columns["OutputForm"];
                this.columnAskBrokerFax = base.Columns["AskBrokerFax"];
                this.columnBidBrokerFax = base.Columns["BidBrokerFax"];
                this.columnDepoID = base.Columns["DepoID"];
                this.columnAskBrokerMFOBlockAcc = base.Columns["AskBrokerMFOBlockAcc"];
                this.columnAskBrokerBlockAcc = base.Columns["AskBrokerBlockAcc"];
                this.columnAskBrokerBlockEDRPOU = base.Columns["AskBrokerBlockEDRPOU"];
                this.columnBidBrokerMFOBlockAcc = base.Columns["BidBrokerMFOBlockAcc"];
                this.columnBidBrokerBlockAcc = base.Columns["BidBrokerBlockAcc"];
                this.columnBidBrokerBlockEDRPOU = base.Columns["BidBrokerBlockEDRPOU"];
                this.columnAskClientAppID = base.Columns["AskClientAppID"];
                this.columnBidClientAppID = base.Columns["BidClientAppID"];
                this.columnMarketPlaceID = base.Columns["MarketPlaceID"];
                this.columnAskBrokerBlockBank = base.Columns["AskBrokerBlockBank"];
                this.columnBidBrokerBlockBank = base.Columns["BidBrokerBlockBank"];
                this.columnAskBrokerFIO = base.Columns["AskBrokerFIO"];
                this.columnBidBrokerFIO = base.Columns["BidBrokerFIO"];
                this.columnEDRISI = base.Columns["EDRISI"];
                this.columnSeries = base.Columns["Series"];
                this.columnAskBrokerKeeperAccNoShort = base.Columns["AskBrokerKeeperAccNoShort"];
                this.columnBidBrokerKeeperAccNoShort = base.Columns["BidBrokerKeeperAccNoShort"];
                this.columnIsAuction = base.Columns["IsAuction"];
                this.columnSess_ID = base.Columns["Sess_ID"];
                this.columnIpoID = base.Columns["IpoID"];
                this.columnNameOf = base.Columns["NameOf"];
                this.columnEdrpouOf = base.Columns["EdrpouOf"];
                this.columnContractNameOf = base.Columns["ContractNameOf"];
                this.columnPayAgreem = base.Columns["PayAgreem"];
                this.columnSendAgreem = base.Columns["SendAgreem"];
            }
        }
    }
}

#pragma warning restore 1591
