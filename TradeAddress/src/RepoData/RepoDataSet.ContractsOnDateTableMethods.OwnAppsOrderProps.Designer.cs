#pragma warning disable 1591

namespace TradeAddress.RepoData {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class RepoDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class spGetRepoContractsOnDateDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnContractID = new global::System.Data.DataColumn("ContractID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractID);
                this.columnNum = new global::System.Data.DataColumn("Num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNum);
                this.columnAskBrokerNum = new global::System.Data.DataColumn("AskBrokerNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskBrokerNum);
                this.columnBidBrokerNum = new global::System.Data.DataColumn("BidBrokerNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokerNum);
                this.columnAfertDate = new global::System.Data.DataColumn("AfertDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAfertDate);
                this.columnAskBrokerID = new global::System.Data.DataColumn("AskBrokerID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskBrokerID);
                this.columnAskArmID = new global::System.Data.DataColumn("AskArmID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskArmID);
                this.columnAskEDRPOU = new global::System.Data.DataColumn("AskEDRPOU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskEDRPOU);
                this.columnAskName = new global::System.Data.DataColumn("AskName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskName);
                this.columnAskPhone = new global::System.Data.DataColumn("AskPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskPhone);
                this.columnAskFax = new global::System.Data.DataColumn("AskFax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskFax);
                this.columnAskAccount = new global::System.Data.DataColumn("AskAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskAccount);
                this.columnAskMFO = new global::System.Data.DataColumn("AskMFO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskMFO);
                this.columnAskBank = new global::System.Data.DataColumn("AskBank", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskBank);
                this.columnAskBankInCity = new global::System.Data.DataColumn("AskBankInCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskBankInCity);
                this.columnAskAddress = new global::System.Data.DataColumn("AskAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskAddress);
                this.columnAskDealerLicDate = new global::System.Data.DataColumn("AskDealerLicDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskDealerLicDate);
                this.columnAskDealerLicSer = new global::System.Data.DataColumn("AskDealerLicSer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskDealerLicSer);
                this.columnAskDealerLicNo = new global::System.Data.DataColumn("AskDealerLicNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskDealerLicNo);
                this.columnAskBrokLicDate = new global::System.Data.DataColumn("AskBrokLicDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskBrokLicDate);
                this.columnAskBrokLicSer = new global::System.Data.DataColumn("AskBrokLicSer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskBrokLicSer);
                this.columnAskBrokLicNo = new global::System.Data.DataColumn("AskBrokLicNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskBrokLicNo);
                this.columnAskAppID = new global::System.Data.DataColumn("AskAppID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskAppID);
                this.columnAskAppCreateDate = new global::System.Data.DataColumn("AskAppCreateDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskAppCreateDate);
                this.columnBidBrokerID = new global::System.Data.DataColumn("BidBrokerID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokerID);
                this.columnBidArmID = new global::System.Data.DataColumn("BidArmID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidArmID);
                this.columnBidEDRPOU = new global::System.Data.DataColumn("BidEDRPOU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidEDRPOU);
                this.columnBidName = new global::System.Data.DataColumn("BidName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidName);
                this.columnBidPhone = new global::System.Data.DataColumn("BidPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidPhone);
                this.columnBidFax = new global::System.Data.DataColumn("BidFax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidFax);
                this.columnBidAccount = new global::System.Data.DataColumn("BidAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidAccount);
                this.columnBidMFO = new global::System.Data.DataColumn("BidMFO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidMFO);
                this.columnBidBank = new global::System.Data.DataColumn("BidBank", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBank);
                this.columnBidBankInCity = new global::System.Data.DataColumn("BidBankInCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBankInCity);
                this.columnBidAddress = new global::System.Data.DataColumn("BidAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidAddress);
                this.columnBidDealerLicDate = new global::System.Data.DataColumn("BidDealerLicDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidDealerLicDate);
                this.columnBidDealerLicSer = new global::System.Data.DataColumn("BidDealerLicSer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidDealerLicSer);
                this.columnBidDealerLicNo = new global::System.Data.DataColumn("BidDealerLicNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidDealerLicNo);
                this.columnBidBrokLicDate = new global::System.Data.DataColumn("BidBrokLicDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokLicDate);
                this.columnBidBrokLicSer = new global::System.Data.DataColumn("BidBrokLicSer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokLicSer);
                this.columnBidBrokLicNo = new global::System.Data.DataColumn("BidBrokLicNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokLicNo);
                this.columnBidAppID = new global::System.Data.DataColumn("BidAppID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidAppID);
                this.columnBidAppCreateDate = new global::System.Data.DataColumn("BidAppCreateDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidAppCreateDate);
                this.columnListingID = new global::System.Data.DataColumn("ListingID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnListingID);
                this.columnEmmitName = new global::System.Data.DataColumn("EmmitName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmmitName);
                this.columnEMMIT_EDRP = new global::System.Data.DataColumn("EMMIT_EDRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMMIT_EDRP);
                this.columnStockType = new global::System.Data.DataColumn("StockType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockType);
                this.columnFORM_EMIS = new global::System.Data.DataColumn("FORM_EMIS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFORM_EMIS);
                this.columnOutputForm = new global::System.Data.DataColumn("OutputForm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutputForm);
                this.columnSeries = new global::System.Data.DataColumn("Series", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeries);
                this.columnISIN = new global::System.Data.DataColumn("ISIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISIN);
                this.columnMFS = new global::System.Data.DataColumn("MFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMFS);
                this.columnNominal = new global::System.Data.DataColumn("Nominal", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNominal);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnSumOfNominal = new global::System.Data.DataColumn("SumOfNominal", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumOfNominal);
                this.columnTermOfDays = new global::System.Data.DataColumn("TermOfDays", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTermOfDays);
                this.columnRepoRate = new global::System.Data.DataColumn("RepoRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRepoRate);
                this.columnRepoDiscount = new global::System.Data.DataColumn("RepoDiscount", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRepoDiscount);
                this.columnRepoDiscountPercent = new global::System.Data.DataColumn("RepoDiscountPercent", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRepoDiscountPercent);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnNomPercent = new global::System.Data.DataColumn("NomPercent", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNomPercent);
                this.columnPriceWDisc = new global::System.Data.DataColumn("PriceWDisc", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceWDisc);
                this.columnPriceWDisc2 = new global::System.Data.DataColumn("PriceWDisc2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceWDisc2);
                this.columnContractSum = new global::System.Data.DataColumn("ContractSum", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractSum);
                this.columnContractSum2 = new global::System.Data.DataColumn("ContractSum2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractSum2);
                this.columnIsPreTermAllow = new global::System.Data.DataColumn("IsPreTermAllow", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPreTermAllow);
                this.columnCreateData = new global::System.Data.DataColumn("CreateData", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateData);
                this.columnContractDate = new global::System.Data.DataColumn("ContractDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractDate);
                this.columnTermPart1 = new global::System.Data.DataColumn("TermPart1", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTermPart1);
                this.columnTermPart2 = new global::System.Data.DataColumn("TermPart2", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTermPart2);
                this.columnIsComplete = new global::System.Data.DataColumn("IsComplete", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsComplete);
                this.columnCompleteDate = new global::System.Data.DataColumn("CompleteDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompleteDate);
                this.columnIsReject = new global::System.Data.DataColumn("IsReject", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsReject);
                this.columnRejectDate = new global::System.Data.DataColumn("RejectDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRejectDate);
                this.columnDepoID = new global::System.Data.DataColumn("DepoID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepoID);
                this.columnAskClientAppID = new global::System.Data.DataColumn("AskClientAppID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskClientAppID);
                this.columnBidClientAppID = new global::System.Data.DataColumn("BidClientAppID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidClientAppID);
                this.columnAskKeeperName = new global::System.Data.DataColumn("AskKeeperName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskKeeperName);
                this.columnAskKeeperAcc = new global::System.Data.DataColumn("AskKeeperAcc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskKeeperAcc);
                this.columnAskKeeperClientAcc = new global::System.Data.DataColumn("AskKeeperClientAcc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskKeeperClientAcc);
                this.columnBidKeeperName = new global::System.Data.DataColumn("BidKeeperName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidKeeperName);
                this.columnBidKeeperAcc = new global::System.Data.DataColumn("BidKeeperAcc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidKeeperAcc);
                this.columnBidKeeperClientAcc = new global::System.Data.DataColumn("BidKeeperClientAcc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidKeeperClientAcc);
                this.columnAskPerson = new global::System.Data.DataColumn("AskPerson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskPerson);
                this.columnBidPerson = new global::System.Data.DataColumn("BidPerson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidPerson);
                this.columnCurrencyCode = new global::System.Data.DataColumn("CurrencyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyCode);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnContractID}, true));
                this.columnContractID.AutoIncrement = true;
                this.columnContractID.AllowDBNull = false;
                this.columnContractID.ReadOnly = true;
                this.columnContractID.Unique = true;
                this.columnNum.MaxLength = 100;
                this.columnAskBrokerNum.MaxLength = 30;
                this.columnBidBrokerNum.MaxLength = 30;
                this.columnAskBrokerID.MaxLength = 10;
                this.columnAskArmID.MaxLength = 10;
                this.columnAskEDRPOU.MaxLength = 50;
                this.columnAskName.MaxLength = 250;
                this.columnAskPhone.MaxLength = 50;
                this.columnAskFax.MaxLength = 50;
                this.columnAskAccount.MaxLength = 50;
                this.columnAskMFO.MaxLength = 6;
                this.columnAskBank.MaxLength = 80;
                this.columnAskBankInCity.MaxLength = 20;
                this.columnAskAddress.MaxLength = 500;
                this.columnAskDealerLicSer.MaxLength = 12;
                this.columnAskDealerLicNo.MaxLength = 12;
                this.columnAskBrokLicSer.MaxLength = 12;
                this.columnAskBrokLicNo.MaxLength = 12;
                this.columnAskAppID.AllowDBNull = false;
                this.columnAskAppCreateDate.AllowDBNull = false;
                this.columnBidBrokerID.MaxLength = 10;
                this.columnBidArmID.MaxLength = 10;
                this.columnBidEDRPOU.MaxLength = 50;
                this.columnBidName.MaxLength = 250;
                this.columnBidPhone.MaxLength = 50;
                this.columnBidFax.MaxLength = 50;
                this.columnBidAccount.MaxLength = 50;
                this.columnBidMFO.MaxLength = 6;
                this.columnBidBank.MaxLength = 80;
                this.columnBidBankInCity.MaxLength = 20;
                this.columnBidAddress.MaxLength = 500;
                this.columnBidDealerLicSer.MaxLength = 12;
                this.columnBidDealerLicNo.MaxLength = 12;
                this.columnBidBrokLicSer.MaxLength = 12;
                this.columnBidBrokLicNo.MaxLength = 12;
                this.columnBidAppID.AllowDBNull = false;
                this.columnBidAppCreateDate.AllowDBNull = false;
                this.columnEmmitName.MaxLength = 100;
                this.columnEMMIT_EDRP.MaxLength = 12;
                this.columnStockType.MaxLength = 50;
                this.columnFORM_EMIS.MaxLength = 1;
                this.columnOutputForm.ReadOnly = true;
                this.columnOutputForm.MaxLength = 100;
                this.columnSeries.MaxLength = 3;
                this.columnISIN.MaxLength = 20;
                this.columnMFS.MaxLength = 12;
                this.columnSumOfNominal.ReadOnly = true;
                this.columnTermOfDays.ReadOnly = true;
                this.columnCreateData.AllowDBNull = false;
                this.columnAskKeeperName.ReadOnly = true;
                this.columnAskKeeperName.MaxLength = 255;
                this.columnAskKeeperAcc.ReadOnly = true;
                this.columnAskKeeperAcc.MaxLength = 255;
                this.columnAskKeeperClientAcc.ReadOnly = true;
                this.columnAskKeeperClientAcc.MaxLength = 255;
                this.columnBidKeeperName.ReadOnly = true;
                this.columnBidKeeperName.MaxLength = 255;
                this.columnBidKeeperAcc.ReadOnly = true;
                this.columnBidKeeperAcc.MaxLength = 255;
                this.columnBidKeeperClientAcc.ReadOnly = true;
                this.columnBidKeeperClientAcc.MaxLength = 255;
                this.columnAskPerson.ReadOnly = true;
                this.columnAskPerson.MaxLength = 53;
                this.columnBidPerson.ReadOnly = true;
                this.columnBidPerson.MaxLength = 53;
                this.columnCurrencyCode.MaxLength = 10;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public spGetRepoContractsOnDateRow NewspGetRepoContractsOnDateRow() {
                return ((spGetRepoContractsOnDateRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new spGetRepoContractsOnDateRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(spGetRepoContractsOnDateRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.spGetRepoContractsOnDateRowChangedHandler != null)) {
                    this.spGetRepoContractsOnDateRowChangedHandler(this, new spGetRepoContractsOnDateRowChangeEvent(((spGetRepoContractsOnDateRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.spGetRepoContractsOnDateRowChangingHandler != null)) {
                    this.spGetRepoContractsOnDateRowChangingHandler(this, new spGetRepoContractsOnDateRowChangeEvent(((spGetRepoContractsOnDateRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.spGetRepoContractsOnDateRowDeletedHandler != null)) {
                    this.spGetRepoContractsOnDateRowDeletedHandler(this, new spGetRepoContractsOnDateRowChangeEvent(((spGetRepoContractsOnDateRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.spGetRepoContractsOnDateRowDeletingHandler != null)) {
                    this.spGetRepoContractsOnDateRowDeletingHandler(this, new spGetRepoContractsOnDateRowChangeEvent(((spGetRepoContractsOnDateRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovespGetRepoContractsOnDateRow(spGetRepoContractsOnDateRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                RepoDataSet ds = new RepoDataSet();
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
                attribute2.FixedValue = "spGetRepoContractsOnDateDataTable";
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
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class vwOwnApplicationsRow : global::System.Data.DataRow {
            
            private vwOwnApplicationsDataTable tablevwOwnApplications;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal vwOwnApplicationsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablevwOwnApplications = ((vwOwnApplicationsDataTable)(this.Table));
            }
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ApplicationID {
                get {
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
                    this[this.tablevwOwnApplications.ListingIDColumn] = value;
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
            public double PriceWDisc {
                get {
                    try {
                        return ((double)(this[this.tablevwOwnApplications.PriceWDiscColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceWDisc\' in table \'vwOwnApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwOwnApplications.PriceWDiscColumn] = value;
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
        }
    }
}

#pragma warning restore 1591
