namespace IxdaZo.Trading.OrdersTrading.SecureData {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ContractsData : global::System.Data.DataSet {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class JournalContractArcFull1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnJournalID;
            
            private global::System.Data.DataColumn columnAskBrokerNum;
            
            private global::System.Data.DataColumn columnBidBrokerNum;
            
            private global::System.Data.DataColumn columnContractDate;
            
            private global::System.Data.DataColumn columnAfertDate;
            
            private global::System.Data.DataColumn columnNum;
            
            private global::System.Data.DataColumn columnAskBrokerID;
            
            private global::System.Data.DataColumn columnAskBrokerName;
            
            private global::System.Data.DataColumn columnAskBrokerAddress;
            
            private global::System.Data.DataColumn columnBidBrokerID;
            
            private global::System.Data.DataColumn columnBidBrokerName;
            
            private global::System.Data.DataColumn columnBidBrokerAddress;
            
            private global::System.Data.DataColumn columnPapersID;
            
            private global::System.Data.DataColumn columnKindPaper;
            
            private global::System.Data.DataColumn columnEmmitName;
            
            private global::System.Data.DataColumn columnPaperCos;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnPrice;
            
            private global::System.Data.DataColumn columnSUMM;
            
            private global::System.Data.DataColumn columnListingID;
            
            private global::System.Data.DataColumn columnPaperTypeID;
            
            private global::System.Data.DataColumn columnTypeName;
            
            private global::System.Data.DataColumn columnFORM_EMIS;
            
            private global::System.Data.DataColumn columnREG_NUM;
            
            private global::System.Data.DataColumn columnREG_DATE;
            
            private global::System.Data.DataColumn columnTermAccommodationTo;
            
            private global::System.Data.DataColumn columnTermAccommodationFrom;
            
            private global::System.Data.DataColumn columnISIN;
            
            private global::System.Data.DataColumn columnPercentRate;
            
            private global::System.Data.DataColumn columnSeries;
            
            private global::System.Data.DataColumn columnPeriod;
            
            private global::System.Data.DataColumn columnBidBrokerPost;
            
            private global::System.Data.DataColumn columnBidBrokerComments;
            
            private global::System.Data.DataColumn columnAskBrokerPost;
            
            private global::System.Data.DataColumn columnAskBrokerComments;
            
            private global::System.Data.DataColumn columnBidBrokerLawerName;
            
            private global::System.Data.DataColumn columnBidBrokerLawerAddress;
            
            private global::System.Data.DataColumn columnBidBrokerEDRPOU;
            
            private global::System.Data.DataColumn columnBidBrokerKeeperName;
            
            private global::System.Data.DataColumn columnBidBrokerKeeperAccNo;
            
            private global::System.Data.DataColumn columnBidBrokerMFO;
            
            private global::System.Data.DataColumn columnBidBrokerBank;
            
            private global::System.Data.DataColumn columnBidBrokerBankInCity;
            
            private global::System.Data.DataColumn columnAskBrokerEDRPOU;
            
            private global::System.Data.DataColumn columnAskBrokerLawerName;
            
            private global::System.Data.DataColumn columnAskBrokerLawerAddress;
            
            private global::System.Data.DataColumn columnAskBrokerPhone;
            
            private global::System.Data.DataColumn columnBidBrokerPhone;
            
            private global::System.Data.DataColumn columnAskBrokerKeeperName;
            
            private global::System.Data.DataColumn columnAskBrokerKeeperAccNo;
            
            private global::System.Data.DataColumn columnAskBrokerMFO;
            
            private global::System.Data.DataColumn columnAskBrokerBank;
            
            private global::System.Data.DataColumn columnAskBrokerBankInCity;
            
            private global::System.Data.DataColumn columnBidBrokerAccount;
            
            private global::System.Data.DataColumn columnAskBrokerAccount;
            
            private global::System.Data.DataColumn columnAskBrokerIDKeeper;
            
            private global::System.Data.DataColumn columnBidBrokerIDKeeper;
            
            private global::System.Data.DataColumn columnBidBrokerLicenceData;
            
            private global::System.Data.DataColumn columnAskBrokerLicenceData;
            
            private global::System.Data.DataColumn columnEMMIT_EDRP;
            
            private global::System.Data.DataColumn columnAskFIOshort;
            
            private global::System.Data.DataColumn columnBidFIOshort;
            
            private global::System.Data.DataColumn columnStockType;
            
            private global::System.Data.DataColumn columnOutputForm;
            
            private global::System.Data.DataColumn columnAskBrokerFax;
            
            private global::System.Data.DataColumn columnBidBrokerFax;
            
            private global::System.Data.DataColumn columnDepoID;
            
            private global::System.Data.DataColumn columnMarketPlaceID;
            
            private global::System.Data.DataColumn columnAskClientAppID;
            
            private global::System.Data.DataColumn columnBidClientAppID;
            
            private global::System.Data.DataColumn columnAskBrokerBlockBank;
            
            private global::System.Data.DataColumn columnBidBrokerBlockBank;
            
            private global::System.Data.DataColumn columnBidBrokerFIO;
            
            private global::System.Data.DataColumn columnAskBrokerFIO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JournalContractArcFull1DataTable() {
                this.TableName = "JournalContractArcFull1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal JournalContractArcFull1DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected JournalContractArcFull1DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JournalIDColumn {
                get {
                    return this.columnJournalID;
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContractDateColumn {
                get {
                    return this.columnContractDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AfertDateColumn {
                get {
                    return this.columnAfertDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumColumn {
                get {
                    return this.columnNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskBrokerIDColumn {
                get {
                    return this.columnAskBrokerID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskBrokerNameColumn {
                get {
                    return this.columnAskBrokerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskBrokerAddressColumn {
                get {
                    return this.columnAskBrokerAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidBrokerIDColumn {
                get {
                    return this.columnBidBrokerID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidBrokerNameColumn {
                get {
                    return this.columnBidBrokerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidBrokerAddressColumn {
                get {
                    return this.columnBidBrokerAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PapersIDColumn {
                get {
                    return this.columnPapersID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KindPaperColumn {
                get {
                    return this.columnKindPaper;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmmitNameColumn {
                get {
                    return this.columnEmmitName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaperCosColumn {
                get {
                    return this.columnPaperCos;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUMMColumn {
                get {
                    return this.columnSUMM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ListingIDColumn {
                get {
                    return this.columnListingID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaperTypeIDColumn {
                get {
                    return this.columnPaperTypeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeNameColumn {
                get {
                    return this.columnTypeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FORM_EMISColumn {
                get {
                    return this.columnFORM_EMIS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REG_NUMColumn {
                get {
                    return this.columnREG_NUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REG_DATEColumn {
                get {
                    return this.columnREG_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TermAccommodationToColumn {
                get {
                    return this.columnTermAccommodationTo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TermAccommodationFromColumn {
                get {
                    return this.columnTermAccommodationFrom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ISINColumn {
                get {
                    return this.columnISIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PercentRateColumn {
                get {
                    return this.columnPercentRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SeriesColumn {
                get {
                    return this.columnSeries;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PeriodColumn {
                get {
                    return this.columnPeriod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidBrokerPostColumn {
                get {
                    return this.columnBidBrokerPost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidBrokerCommentsColumn {
                get {
                    return this.columnBidBrokerComments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskBrokerPostColumn {
                get {
                    return this.columnAskBrokerPost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskBrokerCommentsColumn {
                get {
                    return this.columnAskBrokerComments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidBrokerLawerNameColumn {
                get {
                    return this.columnBidBrokerLawerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidBrokerLawerAddressColumn {
                get {
                    return this.columnBidBrokerLawerAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidBrokerEDRPOUColumn {
                get {
                    return this.columnBidBrokerEDRPOU;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidBrokerKeeperNameColumn {
                get {
                    return this.columnBidBrokerKeeperName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidBrokerKeeperAccNoColumn {
                get {
                    return this.columnBidBrokerKeeperAccNo;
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
            public global::System.Data.DataColumn AskBrokerEDRPOUColumn {
                get {
                    return this.columnAskBrokerEDRPOU;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskBrokerLawerNameColumn {
                get {
                    return this.columnAskBrokerLawerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskBrokerLawerAddressColumn {
                get {
                    return this.columnAskBrokerLawerAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskBrokerPhoneColumn {
                get {
                    return this.columnAskBrokerPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidBrokerPhoneColumn {
                get {
                    return this.columnBidBrokerPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskBrokerKeeperNameColumn {
                get {
                    return this.columnAskBrokerKeeperName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskBrokerKeeperAccNoColumn {
                get {
                    return this.columnAskBrokerKeeperAccNo;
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
            public global::System.Data.DataColumn MarketPlaceIDColumn {
                get {
                    return this.columnMarketPlaceID;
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
            public global::System.Data.DataColumn BidBrokerFIOColumn {
                get {
                    return this.columnBidBrokerFIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskBrokerFIOColumn {
                get {
                    return this.columnAskBrokerFIO;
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
            public JournalContractArcFull1Row this[int index] {
                get {
                    return ((JournalContractArcFull1Row)(this.Rows[index]));
                }
            }
            
            public event JournalContractArcFull1RowChangeEventHandler JournalContractArcFull1RowChanging;
            
            public event JournalContractArcFull1RowChangeEventHandler JournalContractArcFull1RowChanged;
            
            public event JournalContractArcFull1RowChangeEventHandler JournalContractArcFull1RowDeleting;
            
            public event JournalContractArcFull1RowChangeEventHandler JournalContractArcFull1RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddJournalContractArcFull1Row(JournalContractArcFull1Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JournalContractArcFull1Row AddJournalContractArcFull1Row(long JournalID, string AskBrokerNum, string BidBrokerNum, System.DateTime ContractDate, System.DateTime AfertDate, string Num, string AskBrokerID, string AskBrokerName, string AskBrokerAddress, string BidBrokerID, string BidBrokerName, string BidBrokerAddress, string PapersID, string KindPaper, string EmmitName, decimal PaperCos, int Quantity, decimal Price, decimal SUMM, int ListingID, int PaperTypeID, string TypeName, string FORM_EMIS, string REG_NUM, System.DateTime REG_DATE, System.DateTime TermAccommodationTo, System.DateTime TermAccommodationFrom, string ISIN, double PercentRate, string Series, int Period, string BidBrokerPost, string BidBrokerComments, string AskBrokerPost, string AskBrokerComments, string BidBrokerLawerName, string BidBrokerLawerAddress, string BidBrokerEDRPOU, string BidBrokerKeeperName, string BidBrokerKeeperAccNo, string BidBrokerMFO, string BidBrokerBank, string BidBrokerBankInCity, string AskBrokerEDRPOU, string AskBrokerLawerName, string AskBrokerLawerAddress, string AskBrokerPhone, string BidBrokerPhone, string AskBrokerKeeperName, string AskBrokerKeeperAccNo, string AskBrokerMFO, string AskBrokerBank, string AskBrokerBankInCity, string BidBrokerAccount, string AskBrokerAccount, string AskBrokerIDKeeper, string BidBrokerIDKeeper, string BidBrokerLicenceData, string AskBrokerLicenceData, string EMMIT_EDRP, string AskFIOshort, string BidFIOshort, string StockType, string OutputForm, string AskBrokerFax, string BidBrokerFax, int DepoID, int MarketPlaceID, int AskClientAppID, int BidClientAppID, string AskBrokerBlockBank, string BidBrokerBlockBank, string BidBrokerFIO, string AskBrokerFIO) {
                JournalContractArcFull1Row rowJournalContractArcFull1Row = ((JournalContractArcFull1Row)(this.NewRow()));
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
                        BidBrokerFIO,
                        AskBrokerFIO};
                rowJournalContractArcFull1Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowJournalContractArcFull1Row);
                return rowJournalContractArcFull1Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                JournalContractArcFull1DataTable cln = ((JournalContractArcFull1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new JournalContractArcFull1DataTable();
            }
        }
        
        public partial class JournalContractFullDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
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
                attribute2.FixedValue = "JournalContractFullDataTable";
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
