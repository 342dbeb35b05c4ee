namespace IxdaZo.Trading.OrdersTrading.SecureData {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ContractsData : System.Data.DataSet {
        public partial class JournalContractArcFull1DataTable : System.Data.DataTable, global::System.Collections.IEnumerable {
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
                this.columnBidBrokerFIO = base.Columns["BidBrokerFIO"];
                this.columnAskBrokerFIO = base.Columns["AskBrokerFIO"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                this.columnBidBrokerFIO = new global::System.Data.DataColumn("BidBrokerFIO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokerFIO);
                this.columnAskBrokerFIO = new global::System.Data.DataColumn("AskBrokerFIO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskBrokerFIO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPaperTypeID}, false));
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
                this.columnPaperTypeID.Unique = true;
                this.columnTypeName.MaxLength = 50;
                this.columnFORM_EMIS.MaxLength = 1;
                this.columnREG_NUM.MaxLength = 50;
                this.columnISIN.MaxLength = 20;
                this.columnSeries.MaxLength = 3;
                this.columnPeriod.ReadOnly = true;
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
                this.columnBidBrokerFIO.MaxLength = 255;
                this.columnAskBrokerFIO.MaxLength = 255;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JournalContractArcFull1Row NewJournalContractArcFull1Row() {
                return ((JournalContractArcFull1Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new JournalContractArcFull1Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(JournalContractArcFull1Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.JournalContractArcFull1RowChanged != null)) {
                    this.JournalContractArcFull1RowChanged(this, new JournalContractArcFull1RowChangeEvent(((JournalContractArcFull1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.JournalContractArcFull1RowChanging != null)) {
                    this.JournalContractArcFull1RowChanging(this, new JournalContractArcFull1RowChangeEvent(((JournalContractArcFull1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.JournalContractArcFull1RowDeleted != null)) {
                    this.JournalContractArcFull1RowDeleted(this, new JournalContractArcFull1RowChangeEvent(((JournalContractArcFull1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.JournalContractArcFull1RowDeleting != null)) {
                    this.JournalContractArcFull1RowDeleting(this, new JournalContractArcFull1RowChangeEvent(((JournalContractArcFull1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveJournalContractArcFull1Row(JournalContractArcFull1Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ContractsData ds = new ContractsData();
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
                attribute2.FixedValue = "JournalContractArcFull1DataTable";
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
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}

#pragma warning restore 1591
