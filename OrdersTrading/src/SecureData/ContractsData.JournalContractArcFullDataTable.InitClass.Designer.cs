namespace IxdaZo.Trading.OrdersTrading.SecureData {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ContractsData : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class JournalContractArcFullDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.columnJournalID = new global::System.Data.DataColumn("JournalID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJournalID);
                this.columnAskBrokerNum = new global::System.Data.DataColumn("AskBrokerNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskBrokerNum);
                this.columnBidBrokerNum = new global::System.Data.DataColumn("BidBrokerNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokerNum);
                this.columnContractDate = new global::System.Data.DataColumn("ContractDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractDate);
                this.columnAfertDate = new global::System.Data.DataColumn("AfertDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAfertDate);
                this.columnNum = new global::System.Data.DataColumn("Num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNum);
                this.columnAskBrokerID = new global::System.Data.DataColumn("AskBrokerID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskBrokerID);
                this.columnAskBrokerName = new global::System.Data.DataColumn("AskBrokerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskBrokerName);
                this.columnAskBrokerAddress = new global::System.Data.DataColumn("AskBrokerAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskBrokerAddress);
                this.columnBidBrokerID = new global::System.Data.DataColumn("BidBrokerID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokerID);
                this.columnBidBrokerName = new global::System.Data.DataColumn("BidBrokerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokerName);
                this.columnBidBrokerAddress = new global::System.Data.DataColumn("BidBrokerAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokerAddress);
                this.columnPapersID = new global::System.Data.DataColumn("PapersID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPapersID);
                this.columnKindPaper = new global::System.Data.DataColumn("KindPaper", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKindPaper);
                this.columnEmmitName = new global::System.Data.DataColumn("EmmitName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmmitName);
                this.columnPaperCos = new global::System.Data.DataColumn("PaperCos", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaperCos);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnSUMM = new global::System.Data.DataColumn("SUMM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUMM);
                this.columnListingID = new global::System.Data.DataColumn("ListingID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnListingID);
                this.columnPaperTypeID = new global::System.Data.DataColumn("PaperTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaperTypeID);
                this.columnTypeName = new global::System.Data.DataColumn("TypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeName);
                this.columnFORM_EMIS = new global::System.Data.DataColumn("FORM_EMIS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFORM_EMIS);
                this.columnREG_NUM = new global::System.Data.DataColumn("REG_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREG_NUM);
                this.columnREG_DATE = new global::System.Data.DataColumn("REG_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREG_DATE);
                this.columnTermAccommodationTo = new global::System.Data.DataColumn("TermAccommodationTo", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTermAccommodationTo);
                this.columnTermAccommodationFrom = new global::System.Data.DataColumn("TermAccommodationFrom", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTermAccommodationFrom);
                this.columnISIN = new global::System.Data.DataColumn("ISIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISIN);
                this.columnPercentRate = new global::System.Data.DataColumn("PercentRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPercentRate);
                this.columnSeries = new global::System.Data.DataColumn("Series", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeries);
                this.columnPeriod = new global::System.Data.DataColumn("Period", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPeriod);
                this.columnBidBrokerFIO = new global::System.Data.DataColumn("BidBrokerFIO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokerFIO);
                this.columnAskBrokerFIO = new global::System.Data.DataColumn("AskBrokerFIO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskBrokerFIO);
                this.columnBidBrokerPost = new global::System.Data.DataColumn("BidBrokerPost", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokerPost);
                this.columnBidBrokerComments = new global::System.Data.DataColumn("BidBrokerComments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokerComments);
                this.columnAskBrokerPost = new global::System.Data.DataColumn("AskBrokerPost", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskBrokerPost);
                this.columnAskBrokerComments = new global::System.Data.DataColumn("AskBrokerComments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskBrokerComments);
                this.columnBidBrokerLawerName = new global::System.Data.DataColumn("BidBrokerLawerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokerLawerName);
                this.columnBidBrokerLawerAddress = new global::System.Data.DataColumn("BidBrokerLawerAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokerLawerAddress);
                this.columnBidBrokerEDRPOU = new global::System.Data.DataColumn("BidBrokerEDRPOU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokerEDRPOU);
                this.columnBidBrokerKeeperName = new global::System.Data.DataColumn("BidBrokerKeeperName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokerKeeperName);
                this.columnBidBrokerKeeperAccNo = new global::System.Data.DataColumn("BidBrokerKeeperAccNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokerKeeperAccNo);
                this.columnBidBrokerMFO = new global::System.Data.DataColumn("BidBrokerMFO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokerMFO);
                this.columnBidBrokerBank = new global::System.Data.DataColumn("BidBrokerBank", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokerBank);
                this.columnBidBrokerBankInCity = new global::System.Data.DataColumn("BidBrokerBankInCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokerBankInCity);
                this.columnAskBrokerEDRPOU = new global::System.Data.DataColumn("AskBrokerEDRPOU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskBrokerEDRPOU);
                this.columnAskBrokerLawerName = new global::System.Data.DataColumn("AskBrokerLawerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskBrokerLawerName);
                this.columnAskBrokerLawerAddress = new global::System.Data.DataColumn("AskBrokerLawerAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskBrokerLawerAddress);
                this.columnAskBrokerPhone = new global::System.Data.DataColumn("AskBrokerPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskBrokerPhone);
                this.columnBidBrokerPhone = new global::System.Data.DataColumn("BidBrokerPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokerPhone);
                this.columnAskBrokerKeeperName = new global::System.Data.DataColumn("AskBrokerKeeperName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskBrokerKeeperName);
                this.columnAskBrokerKeeperAccNo = new global::System.Data.DataColumn("AskBrokerKeeperAccNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskBrokerKeeperAccNo);
                this.columnAskBrokerMFO = new global::System.Data.DataColumn("AskBrokerMFO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskBrokerMFO);
                this.columnAskBrokerBank = new global::System.Data.DataColumn("AskBrokerBank", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskBrokerBank);
                this.columnAskBrokerBankInCity = new global::System.Data.DataColumn("AskBrokerBankInCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskBrokerBankInCity);
                this.columnBidBrokerAccount = new global::System.Data.DataColumn("BidBrokerAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokerAccount);
                this.columnAskBrokerAccount = new global::System.Data.DataColumn("AskBrokerAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskBrokerAccount);
                this.columnAskBrokerIDKeeper = new global::System.Data.DataColumn("AskBrokerIDKeeper", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskBrokerIDKeeper);
                this.columnBidBrokerIDKeeper = new global::System.Data.DataColumn("BidBrokerIDKeeper", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokerIDKeeper);
                this.columnBidBrokerLicenceData = new global::System.Data.DataColumn("BidBrokerLicenceData", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokerLicenceData);
                this.columnAskBrokerLicenceData = new global::System.Data.DataColumn("AskBrokerLicenceData", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskBrokerLicenceData);
                this.columnEMMIT_EDRP = new global::System.Data.DataColumn("EMMIT_EDRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMMIT_EDRP);
                this.columnAskFIOshort = new global::System.Data.DataColumn("AskFIOshort", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskFIOshort);
                this.columnBidFIOshort = new global::System.Data.DataColumn("BidFIOshort", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidFIOshort);
                this.columnStockType = new global::System.Data.DataColumn("StockType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockType);
                this.columnOutputForm = new global::System.Data.DataColumn("OutputForm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutputForm);
                this.columnAskBrokerFax = new global::System.Data.DataColumn("AskBrokerFax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskBrokerFax);
                this.columnBidBrokerFax = new global::System.Data.DataColumn("BidBrokerFax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokerFax);
                this.columnDepoID = new global::System.Data.DataColumn("DepoID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepoID);
                this.columnMarketPlaceID = new global::System.Data.DataColumn("MarketPlaceID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarketPlaceID);
                this.columnAskClientAppID = new global::System.Data.DataColumn("AskClientAppID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskClientAppID);
                this.columnBidClientAppID = new global::System.Data.DataColumn("BidClientAppID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidClientAppID);
                this.columnAskBrokerBlockBank = new global::System.Data.DataColumn("AskBrokerBlockBank", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskBrokerBlockBank);
                this.columnBidBrokerBlockBank = new global::System.Data.DataColumn("BidBrokerBlockBank", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokerBlockBank);
                this.columnAskFullLawerName = new global::System.Data.DataColumn("AskFullLawerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskFullLawerName);
                this.columnBidFullLawerName = new global::System.Data.DataColumn("BidFullLawerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidFullLawerName);
                this.columnAskBrokerMFOBlockAcc = new global::System.Data.DataColumn("AskBrokerMFOBlockAcc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskBrokerMFOBlockAcc);
                this.columnAskBrokerBlockAcc = new global::System.Data.DataColumn("AskBrokerBlockAcc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskBrokerBlockAcc);
                this.columnAskBrokerBlockEDRPOU = new global::System.Data.DataColumn("AskBrokerBlockEDRPOU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskBrokerBlockEDRPOU);
                this.columnBidBrokerMFOBlockAcc = new global::System.Data.DataColumn("BidBrokerMFOBlockAcc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokerMFOBlockAcc);
                this.columnBidBrokerBlockAcc = new global::System.Data.DataColumn("BidBrokerBlockAcc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokerBlockAcc);
                this.columnBidBrokerBlockEDRPOU = new global::System.Data.DataColumn("BidBrokerBlockEDRPOU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokerBlockEDRPOU);
                this.columnEDRISI = new global::System.Data.DataColumn("EDRISI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDRISI);
                this.columnAskBrokerKeeperAccNoShort = new global::System.Data.DataColumn("AskBrokerKeeperAccNoShort", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskBrokerKeeperAccNoShort);
                this.columnBidBrokerKeeperAccNoShort = new global::System.Data.DataColumn("BidBrokerKeeperAccNoShort", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokerKeeperAccNoShort);
                this.columnRFS_IsMoneyMove = new global::System.Data.DataColumn("RFS_IsMoneyMove", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRFS_IsMoneyMove);
                this.columnRFS_MO_Num = new global::System.Data.DataColumn("RFS_MO_Num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRFS_MO_Num);
                this.columnRFS_Sum_MoneyMove = new global::System.Data.DataColumn("RFS_Sum_MoneyMove", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRFS_Sum_MoneyMove);
                this.columnRFS_MoneyMoveComments = new global::System.Data.DataColumn("RFS_MoneyMoveComments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRFS_MoneyMoveComments);
                this.columnIsAuction = new global::System.Data.DataColumn("IsAuction", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAuction);
                this.columnSess_ID = new global::System.Data.DataColumn("Sess_ID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSess_ID);
                this.columnIpoID = new global::System.Data.DataColumn("IpoID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIpoID);
                this.columnNameOf = new global::System.Data.DataColumn("NameOf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNameOf);
                this.columnEdrpouOf = new global::System.Data.DataColumn("EdrpouOf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEdrpouOf);
                this.columnContractNameOf = new global::System.Data.DataColumn("ContractNameOf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractNameOf);
                this.columnPayAgreem = new global::System.Data.DataColumn("PayAgreem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayAgreem);
                this.columnSendAgreem = new global::System.Data.DataColumn("SendAgreem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSendAgreem);
                this.columnAskClientAgreem = new global::System.Data.DataColumn("AskClientAgreem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskClientAgreem);
                this.columnBidClientAgreem = new global::System.Data.DataColumn("BidClientAgreem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidClientAgreem);
                this.columnTermDelivery = new global::System.Data.DataColumn("TermDelivery", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTermDelivery);
                this.columnTermPayment = new global::System.Data.DataColumn("TermPayment", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTermPayment);
                this.columnIsRfsPayment = new global::System.Data.DataColumn("IsRfsPayment", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsRfsPayment);
                this.columnIsMoneyMove = new global::System.Data.DataColumn("IsMoneyMove", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsMoneyMove);
                this.columnMoneyDocNum = new global::System.Data.DataColumn("MoneyDocNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMoneyDocNum);
                this.columnIsAskReject = new global::System.Data.DataColumn("IsAskReject", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAskReject);
                this.columnIsBidReject = new global::System.Data.DataColumn("IsBidReject", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsBidReject);
                this.columnFBPReject = new global::System.Data.DataColumn("FBPReject", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFBPReject);
                this.columnAsKRejectDate = new global::System.Data.DataColumn("AsKRejectDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAsKRejectDate);
                this.columnBidRejectDate = new global::System.Data.DataColumn("BidRejectDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidRejectDate);
                this.columnFBPRejectDate = new global::System.Data.DataColumn("FBPRejectDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFBPRejectDate);
                this.columnCurrencyCode = new global::System.Data.DataColumn("CurrencyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyCode);
                this.columnJournalID.AllowDBNull = false;
                this.columnAskBrokerNum.MaxLength = 30;
                this.columnBidBrokerNum.MaxLength = 30;
                this.columnNum.MaxLength = 100;
                this.columnAskBrokerID.MaxLength = 10;
                this.columnAskBrokerName.MaxLength = 250;
                this.columnAskBrokerAddress.MaxLength = 500;
                this.columnBidBrokerID.MaxLength = 10;
                this.columnBidBrokerName.MaxLength = 250;
                this.columnBidBrokerAddress.MaxLength = 500;
                this.columnPapersID.MaxLength = 50;
                this.columnKindPaper.MaxLength = 50;
                this.columnEmmitName.MaxLength = 100;
                this.columnTypeName.MaxLength = 50;
                this.columnFORM_EMIS.MaxLength = 1;
                this.columnREG_NUM.MaxLength = 50;
                this.columnISIN.MaxLength = 20;
                this.columnSeries.MaxLength = 3;
                this.columnPeriod.ReadOnly = true;
                this.columnBidBrokerFIO.MaxLength = 255;
                this.columnAskBrokerFIO.MaxLength = 255;
                this.columnBidBrokerPost.MaxLength = 50;
                this.columnBidBrokerComments.MaxLength = 50;
                this.columnAskBrokerPost.MaxLength = 50;
                this.columnAskBrokerComments.MaxLength = 50;
                this.columnBidBrokerLawerName.MaxLength = 250;
                this.columnBidBrokerLawerAddress.MaxLength = 500;
                this.columnBidBrokerEDRPOU.MaxLength = 50;
                this.columnBidBrokerKeeperName.ReadOnly = true;
                this.columnBidBrokerKeeperName.MaxLength = 255;
                this.columnBidBrokerKeeperAccNo.ReadOnly = true;
                this.columnBidBrokerKeeperAccNo.MaxLength = 50;
                this.columnBidBrokerMFO.MaxLength = 6;
                this.columnBidBrokerBank.MaxLength = 80;
                this.columnBidBrokerBankInCity.MaxLength = 20;
                this.columnAskBrokerEDRPOU.MaxLength = 50;
                this.columnAskBrokerLawerName.MaxLength = 250;
                this.columnAskBrokerLawerAddress.MaxLength = 500;
                this.columnAskBrokerPhone.MaxLength = 50;
                this.columnBidBrokerPhone.MaxLength = 50;
                this.columnAskBrokerKeeperName.ReadOnly = true;
                this.columnAskBrokerKeeperName.MaxLength = 255;
                this.columnAskBrokerKeeperAccNo.ReadOnly = true;
                this.columnAskBrokerKeeperAccNo.MaxLength = 50;
                this.columnAskBrokerMFO.MaxLength = 6;
                this.columnAskBrokerBank.MaxLength = 80;
                this.columnAskBrokerBankInCity.MaxLength = 20;
                this.columnBidBrokerAccount.MaxLength = 50;
                this.columnAskBrokerAccount.MaxLength = 50;
                this.columnAskBrokerIDKeeper.ReadOnly = true;
                this.columnAskBrokerIDKeeper.MaxLength = 50;
                this.columnBidBrokerIDKeeper.ReadOnly = true;
                this.columnBidBrokerIDKeeper.MaxLength = 50;
                this.columnBidBrokerLicenceData.ReadOnly = true;
                this.columnBidBrokerLicenceData.MaxLength = 256;
                this.columnAskBrokerLicenceData.ReadOnly = true;
                this.columnAskBrokerLicenceData.MaxLength = 256;
                this.columnEMMIT_EDRP.MaxLength = 12;
                this.columnAskFIOshort.MaxLength = 25;
                this.columnBidFIOshort.MaxLength = 25;
                this.columnStockType.MaxLength = 50;
                this.columnOutputForm.ReadOnly = true;
                this.columnOutputForm.MaxLength = 100;
                this.columnAskBrokerFax.MaxLength = 50;
                this.columnBidBrokerFax.MaxLength = 50;
                this.columnDepoID.AllowDBNull = false;
                this.columnAskBrokerBlockBank.MaxLength = 80;
                this.columnBidBrokerBlockBank.MaxLength = 80;
                this.columnAskFullLawerName.MaxLength = 250;
                this.columnBidFullLawerName.MaxLength = 250;
                this.columnAskBrokerMFOBlockAcc.MaxLength = 6;
                this.columnAskBrokerBlockAcc.MaxLength = 50;
                this.columnAskBrokerBlockEDRPOU.MaxLength = 50;
                this.columnBidBrokerMFOBlockAcc.MaxLength = 6;
                this.columnBidBrokerBlockAcc.MaxLength = 50;
                this.columnBidBrokerBlockEDRPOU.MaxLength = 50;
                this.columnEDRISI.MaxLength = 10;
                this.columnAskBrokerKeeperAccNoShort.ReadOnly = true;
                this.columnAskBrokerKeeperAccNoShort.MaxLength = 50;
                this.columnBidBrokerKeeperAccNoShort.ReadOnly = true;
                this.columnBidBrokerKeeperAccNoShort.MaxLength = 50;
                this.columnRFS_MO_Num.MaxLength = 50;
                this.columnRFS_MoneyMoveComments.MaxLength = 2147483647;
                this.columnIsAuction.AllowDBNull = false;
                this.columnSess_ID.AllowDBNull = false;
                this.columnIpoID.AllowDBNull = false;
                this.columnNameOf.MaxLength = 255;
                this.columnEdrpouOf.MaxLength = 15;
                this.columnContractNameOf.MaxLength = 250;
                this.columnPayAgreem.MaxLength = 500;
                this.columnSendAgreem.MaxLength = 500;
                this.columnAskClientAgreem.MaxLength = 500;
                this.columnBidClientAgreem.MaxLength = 500;
                this.columnMoneyDocNum.MaxLength = 50;
                this.columnFBPReject.ReadOnly = true;
                this.columnCurrencyCode.MaxLength = 10;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public JournalContractArcFullRow NewJournalContractArcFullRow() {
                return ((JournalContractArcFullRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new JournalContractArcFullRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(JournalContractArcFullRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.JournalContractArcFullRowChanged != null)) {
                    this.JournalContractArcFullRowChanged(this, new JournalContractArcFullRowChangeEvent(((JournalContractArcFullRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.JournalContractArcFullRowChanging != null)) {
                    this.JournalContractArcFullRowChanging(this, new JournalContractArcFullRowChangeEvent(((JournalContractArcFullRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.JournalContractArcFullRowDeleted != null)) {
                    this.JournalContractArcFullRowDeleted(this, new JournalContractArcFullRowChangeEvent(((JournalContractArcFullRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.JournalContractArcFullRowDeleting != null)) {
                    this.JournalContractArcFullRowDeleting(this, new JournalContractArcFullRowChangeEvent(((JournalContractArcFullRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void RemoveJournalContractArcFullRow(JournalContractArcFullRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
