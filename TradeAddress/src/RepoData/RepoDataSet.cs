/*
 * Gives typed access to the columns and rows of a DataTable nested in the RepoDataSet partial
 * class. InitVars looks up each column by name in Columns and caches it in a field, and the
 * *Column properties return those fields. Rows come in two ways: as a ready row, or from 85 typed
 * values packed into a positional array and assigned through ItemArray. They are found by
 * ContractID, enumerated through Rows and counted by Count. Clone builds a copy through
 * CreateInstance and then calls InitVars, so the copy's column fields name the copy's own columns.
 * The four row events keep their handlers in delegate fields, and each add and remove locks the
 * table instance.
 */
namespace TradeAddress.RepoData {
    public partial class RepoDataSet : global::System.Data.DataSet {
        
        public partial class spGetRepoContractsOnDateDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            ///Gets the column AskFax.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskFaxColumn {
                // Returns the field that InitVars fills by looking up "AskFax" in Columns, so it
                // is null before InitVars has run or when no column carries that name.
                // AddspGetRepoContractsOnDateRow places its AskFax string at entry 10 of the
                // values array it hands to ItemArray.
                get {
                    return this.columnAskFax;
                }
            }
            
            /// <summary>
            ///Gets the column AskAccount.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskAccountColumn {
                // Same cached-field rule as the other column properties. AskAccount is entry 11 of
                // the Add values array, so this column must sit at ordinal 11 for the value to
                // land in it.
                get {
                    return this.columnAskAccount;
                }
            }
            
            /// <summary>
            ///Gets the column AskMFO.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskMFOColumn {
                // AskMFO is entry 12, passed as a string. A null argument there is skipped by
                // ItemArray, so the column keeps whatever NewRow gave it.
                get {
                    return this.columnAskMFO;
                }
            }
            
            /// <summary>
            ///Gets the column AskBank.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskBankColumn {
                // AskBank travels as a string at entry 12 + 1 = 13 of the values array.
                get {
                    return this.columnAskBank;
                }
            }
            
            /// <summary>
            ///Gets the column AskBankInCity.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskBankInCityColumn {
                // AskBankInCity is entry 14 of the values array, passed as a string.
                get {
                    return this.columnAskBankInCity;
                }
            }
            
            /// <summary>
            ///Gets the column AskAddress.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskAddressColumn {
                // AskAddress is entry 15, the last Ask string before the first DateTime value at
                // entry 16.
                get {
                    return this.columnAskAddress;
                }
            }
            
            /// <summary>
            ///Gets the column AskDealerLicDate.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskDealerLicDateColumn {
                // AskDealerLicDate is entry 16, passed as a System.DateTime. Because a DateTime
                // cannot be null, a row added through the value overload always gets a date here
                // and never DBNull.
                get {
                    return this.columnAskDealerLicDate;
                }
            }
            
            /// <summary>
            ///Gets the column AskDealerLicSer.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskDealerLicSerColumn {
                // AskDealerLicSer is entry 17 of the values array, passed as a string.
                get {
                    return this.columnAskDealerLicSer;
                }
            }
            
            /// <summary>
            ///Gets the column AskDealerLicNo.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskDealerLicNoColumn {
                // AskDealerLicNo is entry 18, passed as a string.
                get {
                    return this.columnAskDealerLicNo;
                }
            }
            
            /// <summary>
            ///Gets the column AskBrokLicDate.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskBrokLicDateColumn {
                // AskBrokLicDate is entry 19, passed as a DateTime, so the value overload always
                // writes a date here.
                get {
                    return this.columnAskBrokLicDate;
                }
            }
            
            /// <summary>
            ///Gets the column AskBrokLicSer.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskBrokLicSerColumn {
                // AskBrokLicSer is entry 20, passed as a string.
                get {
                    return this.columnAskBrokLicSer;
                }
            }
            
            /// <summary>
            ///Gets the column AskBrokLicNo.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskBrokLicNoColumn {
                // AskBrokLicNo is entry 21, passed as a string.
                get {
                    return this.columnAskBrokLicNo;
                }
            }
            
            /// <summary>
            ///Gets the column AskAppID.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskAppIDColumn {
                // AskAppID is entry 22, passed as an int. The value overload always stores a
                // number here, 0 included, and never DBNull.
                get {
                    return this.columnAskAppID;
                }
            }
            
            /// <summary>
            ///Gets the column AskAppCreateDate.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskAppCreateDateColumn {
                // AskAppCreateDate is entry 23, the last Ask value before the Bid block that
                // starts at entry 24.
                get {
                    return this.columnAskAppCreateDate;
                }
            }
            
            /// <summary>
            ///Gets the column BidBrokerID.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidBrokerIDColumn {
                // BidBrokerID is entry 24. Entries 24 to 42 mirror the Ask entries 5 to 23 one for
                // one, so any Bid entry is its Ask twin plus 19.
                get {
                    return this.columnBidBrokerID;
                }
            }
            
            /// <summary>
            ///Gets the column BidArmID.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidArmIDColumn {
                // BidArmID is entry 25, the twin of AskArmID at 6.
                get {
                    return this.columnBidArmID;
                }
            }
            
            /// <summary>
            ///Gets the column BidEDRPOU.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidEDRPOUColumn {
                // BidEDRPOU is entry 26, the twin of AskEDRPOU at 7.
                get {
                    return this.columnBidEDRPOU;
                }
            }
            
            /// <summary>
            ///Gets the column BidName.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidNameColumn {
                // BidName is entry 27, passed as a string.
                get {
                    return this.columnBidName;
                }
            }
            
            /// <summary>
            ///Gets the column BidPhone.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidPhoneColumn {
                // BidPhone is entry 28, passed as a string.
                get {
                    return this.columnBidPhone;
                }
            }
            
            /// <summary>
            ///Gets the column BidFax.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidFaxColumn {
                // BidFax is entry 29, which is AskFax's entry 10 plus the offset of 19.
                get {
                    return this.columnBidFax;
                }
            }
            
            /// <summary>
            ///Gets the column BidAccount.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidAccountColumn {
                // BidAccount is entry 30, passed as a string.
                get {
                    return this.columnBidAccount;
                }
            }
            
            /// <summary>
            ///Gets the column BidMFO.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidMFOColumn {
                // BidMFO is entry 31, passed as a string.
                get {
                    return this.columnBidMFO;
                }
            }
            
            /// <summary>
            ///Gets the column BidBank.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidBankColumn {
                // BidBank is entry 32, passed as a string.
                get {
                    return this.columnBidBank;
                }
            }
            
            /// <summary>
            ///Gets the column BidBankInCity.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidBankInCityColumn {
                // BidBankInCity is entry 33, passed as a string.
                get {
                    return this.columnBidBankInCity;
                }
            }
            
            /// <summary>
            ///Gets the column BidAddress.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidAddressColumn {
                // BidAddress is entry 34, the last Bid string before the Bid dates.
                get {
                    return this.columnBidAddress;
                }
            }
            
            /// <summary>
            ///Gets the column BidDealerLicDate.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidDealerLicDateColumn {
                // BidDealerLicDate is entry 35, passed as a DateTime, so the value overload always
                // fills it.
                get {
                    return this.columnBidDealerLicDate;
                }
            }
            
            /// <summary>
            ///Gets the column BidDealerLicSer.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidDealerLicSerColumn {
                // BidDealerLicSer is entry 36, passed as a string.
                get {
                    return this.columnBidDealerLicSer;
                }
            }
            
            /// <summary>
            ///Gets the column BidDealerLicNo.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidDealerLicNoColumn {
                // BidDealerLicNo is entry 37, passed as a string.
                get {
                    return this.columnBidDealerLicNo;
                }
            }
            
            /// <summary>
            ///Gets the column BidBrokLicDate.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidBrokLicDateColumn {
                // BidBrokLicDate is entry 38, passed as a DateTime.
                get {
                    return this.columnBidBrokLicDate;
                }
            }
            
            /// <summary>
            ///Gets the column BidBrokLicSer.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidBrokLicSerColumn {
                // BidBrokLicSer is entry 39, passed as a string.
                get {
                    return this.columnBidBrokLicSer;
                }
            }
            
            /// <summary>
            ///Gets the column BidBrokLicNo.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidBrokLicNoColumn {
                // BidBrokLicNo is entry 40, passed as a string.
                get {
                    return this.columnBidBrokLicNo;
                }
            }
            
            /// <summary>
            ///Gets the column BidAppID.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidAppIDColumn {
                // BidAppID is entry 41, passed as an int, the twin of AskAppID at 22.
                get {
                    return this.columnBidAppID;
                }
            }
            
            /// <summary>
            ///Gets the column BidAppCreateDate.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidAppCreateDateColumn {
                // BidAppCreateDate is entry 42, which closes the Bid block (23 + 19).
                get {
                    return this.columnBidAppCreateDate;
                }
            }
            
            /// <summary>
            ///Gets the column ListingID.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ListingIDColumn {
                // ListingID is entry 43, passed as an int.
                get {
                    return this.columnListingID;
                }
            }
            
            /// <summary>
            ///Gets the column EmmitName.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmmitNameColumn {
                // EmmitName is entry 44, passed as a string.
                get {
                    return this.columnEmmitName;
                }
            }
            
            /// <summary>
            ///Gets the column EMMIT_EDRP.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMMIT_EDRPColumn {
                // EMMIT_EDRP is entry 45. InitVars looks it up with exactly this spelling,
                // underscore included.
                get {
                    return this.columnEMMIT_EDRP;
                }
            }
            
            /// <summary>
            ///Gets the column StockType.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockTypeColumn {
                // StockType is entry 46, passed as a string.
                get {
                    return this.columnStockType;
                }
            }
            
            /// <summary>
            ///Gets the column FORM_EMIS.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FORM_EMISColumn {
                // FORM_EMIS is entry 47, passed as a string.
                get {
                    return this.columnFORM_EMIS;
                }
            }
            
            /// <summary>
            ///Gets the column OutputForm.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutputFormColumn {
                // OutputForm is entry 48, passed as a string.
                get {
                    return this.columnOutputForm;
                }
            }
            
            /// <summary>
            ///Gets the column Series.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SeriesColumn {
                // Series is entry 49, passed as a string.
                get {
                    return this.columnSeries;
                }
            }
            
            /// <summary>
            ///Gets the column ISIN.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ISINColumn {
                // ISIN is entry 50, passed as a string.
                get {
                    return this.columnISIN;
                }
            }
            
            /// <summary>
            ///Gets the column MFS.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MFSColumn {
                // MFS is entry 51, the last string before the numeric block that starts at 52.
                get {
                    return this.columnMFS;
                }
            }
            
            /// <summary>
            ///Gets the column Nominal.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NominalColumn {
                // Nominal is entry 52, passed as a double.
                get {
                    return this.columnNominal;
                }
            }
            
            /// <summary>
            ///Gets the column Quantity.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                // Quantity is entry 53, passed as an int.
                get {
                    return this.columnQuantity;
                }
            }
            
            /// <summary>
            ///Gets the column SumOfNominal.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumOfNominalColumn {
                // SumOfNominal is entry 54, passed as a double. The value overload stores what the
                // caller passes and derives nothing from Nominal or Quantity.
                get {
                    return this.columnSumOfNominal;
                }
            }
            
            /// <summary>
            ///Gets the column TermOfDays.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TermOfDaysColumn {
                // TermOfDays is entry 55, passed as an int.
                get {
                    return this.columnTermOfDays;
                }
            }
            
            /// <summary>
            ///Gets the column RepoRate.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RepoRateColumn {
                // RepoRate is entry 56, passed as a double.
                get {
                    return this.columnRepoRate;
                }
            }
            
            /// <summary>
            ///Gets the column RepoDiscount.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RepoDiscountColumn {
                // RepoDiscount is entry 57, passed as a double.
                get {
                    return this.columnRepoDiscount;
                }
            }
            
            /// <summary>
            ///Gets the column RepoDiscountPercent.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RepoDiscountPercentColumn {
                // RepoDiscountPercent is entry 58, passed as a double and stored as given, without
                // being computed from RepoDiscount.
                get {
                    return this.columnRepoDiscountPercent;
                }
            }
            
            /// <summary>
            ///Gets the column Price.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceColumn {
                // Price is entry 59, passed as a double.
                get {
                    return this.columnPrice;
                }
            }
            
            /// <summary>
            ///Gets the column NomPercent.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NomPercentColumn {
                // NomPercent is entry 60, passed as a double.
                get {
                    return this.columnNomPercent;
                }
            }
            
            /// <summary>
            ///Gets the column PriceWDisc.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceWDiscColumn {
                // PriceWDisc is entry 61, passed as a double.
                get {
                    return this.columnPriceWDisc;
                }
            }
            
            /// <summary>
            ///Gets the column PriceWDisc2.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceWDisc2Column {
                // PriceWDisc2 is entry 62, passed as a double.
                get {
                    return this.columnPriceWDisc2;
                }
            }
            
            /// <summary>
            ///Gets the column ContractSum.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContractSumColumn {
                // ContractSum is entry 63, passed as a double.
                get {
                    return this.columnContractSum;
                }
            }
            
            /// <summary>
            ///Gets the column ContractSum2.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContractSum2Column {
                // ContractSum2 is entry 64, passed as a double.
                get {
                    return this.columnContractSum2;
                }
            }
            
            /// <summary>
            ///Gets the column IsPreTermAllow.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsPreTermAllowColumn {
                // IsPreTermAllow is entry 65, passed as a bool, so the value overload always
                // writes true or false.
                get {
                    return this.columnIsPreTermAllow;
                }
            }
            
            /// <summary>
            ///Gets the column CreateData.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreateDataColumn {
                // CreateData is entry 66, passed as a DateTime. The name is looked up exactly as
                // spelled.
                get {
                    return this.columnCreateData;
                }
            }
            
            /// <summary>
            ///Gets the column ContractDate.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContractDateColumn {
                // ContractDate is entry 67, passed as a DateTime.
                get {
                    return this.columnContractDate;
                }
            }
            
            /// <summary>
            ///Gets the column TermPart1.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TermPart1Column {
                // TermPart1 is entry 68, passed as a DateTime.
                get {
                    return this.columnTermPart1;
                }
            }
            
            /// <summary>
            ///Gets the column TermPart2.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TermPart2Column {
                // TermPart2 is entry 69, passed as a DateTime.
                get {
                    return this.columnTermPart2;
                }
            }
            
            /// <summary>
            ///Gets the column IsComplete.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsCompleteColumn {
                // IsComplete is entry 70, passed as a bool.
                get {
                    return this.columnIsComplete;
                }
            }
            
            /// <summary>
            ///Gets the column CompleteDate.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompleteDateColumn {
                // CompleteDate is entry 71. The value overload demands a DateTime, so a row added
                // that way holds a date here even when IsComplete is false.
                get {
                    return this.columnCompleteDate;
                }
            }
            
            /// <summary>
            ///Gets the column IsReject.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsRejectColumn {
                // IsReject is entry 72, passed as a bool.
                get {
                    return this.columnIsReject;
                }
            }
            
            /// <summary>
            ///Gets the column RejectDate.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RejectDateColumn {
                // RejectDate is entry 73. Like CompleteDate, it always gets a DateTime from the
                // value overload, whatever IsReject holds.
                get {
                    return this.columnRejectDate;
                }
            }
            
            /// <summary>
            ///Gets the column DepoID.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepoIDColumn {
                // DepoID is entry 74, passed as an int.
                get {
                    return this.columnDepoID;
                }
            }
            
            /// <summary>
            ///Gets the column AskClientAppID.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskClientAppIDColumn {
                // AskClientAppID is entry 75, passed as an int.
                get {
                    return this.columnAskClientAppID;
                }
            }
            
            /// <summary>
            ///Gets the column BidClientAppID.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidClientAppIDColumn {
                // BidClientAppID is entry 76, passed as an int.
                get {
                    return this.columnBidClientAppID;
                }
            }
            
            /// <summary>
            ///Gets the column AskKeeperName.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskKeeperNameColumn {
                // AskKeeperName is entry 77, passed as a string.
                get {
                    return this.columnAskKeeperName;
                }
            }
            
            /// <summary>
            ///Gets the column AskKeeperAcc.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskKeeperAccColumn {
                // AskKeeperAcc is entry 78, passed as a string.
                get {
                    return this.columnAskKeeperAcc;
                }
            }
            
            /// <summary>
            ///Gets the column AskKeeperClientAcc.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskKeeperClientAccColumn {
                // AskKeeperClientAcc is entry 79. The three Bid keeper entries follow it at an
                // offset of 3.
                get {
                    return this.columnAskKeeperClientAcc;
                }
            }

            /// <summary>
            ///Gets the column BidKeeperName.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidKeeperNameColumn {
                // BidKeeperName is entry 80, which is AskKeeperName's 77 plus 3.
                get {
                    return this.columnBidKeeperName;
                }
            }
            
            /// <summary>
            ///Gets the column BidKeeperAcc.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidKeeperAccColumn {
                // BidKeeperAcc is entry 81, passed as a string.
                get {
                    return this.columnBidKeeperAcc;
                }
            }
            
            /// <summary>
            ///Gets the column BidKeeperClientAcc.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidKeeperClientAccColumn {
                // BidKeeperClientAcc is entry 82, passed as a string.
                get {
                    return this.columnBidKeeperClientAcc;
                }
            }
            
            /// <summary>
            ///Gets the column AskPerson.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskPersonColumn {
                // AskPerson is entry 83, passed as a string.
                get {
                    return this.columnAskPerson;
                }
            }
            
            /// <summary>
            ///Gets the column BidPerson.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidPersonColumn {
                // BidPerson is entry 84, passed as a string.
                get {
                    return this.columnBidPerson;
                }
            }
            
            /// <summary>
            ///Gets the column CurrencyCode.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyCodeColumn {
                // CurrencyCode is entry 85, the last one. The array holds 86 entries: the
                // ContractID slot plus 85 parameters, matching the 86 names InitVars binds.
                get {
                    return this.columnCurrencyCode;
                }
            }
            
            /// <summary>
            ///Gets the number of rows in the spGetRepoContractsOnDate table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                // Rows.Count also counts rows marked Deleted whose change has not been accepted,
                // so it can exceed the number of live rows. Browsable(false) keeps the property
                // out of designer property grids.
                get {
                    return this.Rows.Count;
                }
            }
            /// <summary>
            ///Gets the spGetRepoContractsOnDateRow at the specified index.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public spGetRepoContractsOnDateRow this[int index] {
                // An index outside 0 to Count - 1 makes Rows throw. The cast throws
                // InvalidCastException if the row at that index is not a
                // spGetRepoContractsOnDateRow.
                get {
                    return ((spGetRepoContractsOnDateRow)(this.Rows[index]));
                }
            }

            /// <summary>
            ///Occurs before a row is changed.
            ///</summary>
            public event spGetRepoContractsOnDateRowChangeEventHandler spGetRepoContractsOnDateRowChanging {
                // Synchronized on an instance accessor locks this table object. Concurrent
                // subscribes and unsubscribes are therefore serialized, and a += cannot overwrite
                // a handler combined by another thread.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.spGetRepoContractsOnDateRowChangingHandler += value;
                }
                // -= removes the last matching occurrence of the handler from the delegate list
                // and does nothing if the handler was never added.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.spGetRepoContractsOnDateRowChangingHandler -= value;
                }
            }
            
            /// <summary>
            ///Occurs after a row is changed.
            ///</summary>
            public event spGetRepoContractsOnDateRowChangeEventHandler spGetRepoContractsOnDateRowChanged {
                // The same instance lock guards this event's handler field, so Changed
                // subscriptions cannot race with each other.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.spGetRepoContractsOnDateRowChangedHandler += value;
                }
                // Removing a handler that is not subscribed leaves the delegate unchanged.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.spGetRepoContractsOnDateRowChangedHandler -= value;
                }
            }
            
            /// <summary>
            ///Occurs before a row is deleted.
            ///</summary>
            public event spGetRepoContractsOnDateRowChangeEventHandler spGetRepoContractsOnDateRowDeleting {
                // The Deleting handler field gets the same locked combine as the Changing and
                // Changed events.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.spGetRepoContractsOnDateRowDeletingHandler += value;
                }
                // Removing a handler removes only its last occurrence, so a handler added twice
                // still fires once after one removal.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.spGetRepoContractsOnDateRowDeletingHandler -= value;
                }
            }
            
            /// <summary>
            ///Occurs after a row is deleted.
            ///</summary>
            public event spGetRepoContractsOnDateRowChangeEventHandler spGetRepoContractsOnDateRowDeleted {
                // The Deleted handler field is combined under the same lock on the table instance.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.spGetRepoContractsOnDateRowDeletedHandler += value;
                }
                // Removing the last handler sets the field back to null.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.spGetRepoContractsOnDateRowDeletedHandler -= value;
                }
            }
            
            /// <summary>
            ///Adds a spGetRepoContractsOnDateRow row to the DataTable.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddspGetRepoContractsOnDateRow(spGetRepoContractsOnDateRow row) {
                // The row must come from this table's NewRow and not already belong to a table, or
                // Rows.Add throws ArgumentException. A duplicate primary-key value throws
                // ConstraintException while constraints are enforced.
                this.Rows.Add(row);
            }
            
            /// <summary>
            ///Adds a new empty spGetRepoContractsOnDateRow row to the DataTable with the values passed in.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public spGetRepoContractsOnDateRow AddspGetRepoContractsOnDateRow(string Num, string AskBrokerNum, string BidBrokerNum, System.DateTime AfertDate, string AskBrokerID, string AskArmID, string AskEDRPOU, string AskName, string AskPhone, string AskFax, string AskAccount, string AskMFO, string AskBank, string AskBankInCity, string AskAddress, System.DateTime AskDealerLicDate, string AskDealerLicSer, string AskDealerLicNo, System.DateTime AskBrokLicDate, string AskBrokLicSer, string AskBrokLicNo, int AskAppID, System.DateTime AskAppCreateDate, string BidBrokerID, string BidArmID, string BidEDRPOU, string BidName, string BidPhone, string BidFax, string BidAccount, string BidMFO, string BidBank, string BidBankInCity, string BidAddress, System.DateTime BidDealerLicDate, string BidDealerLicSer, string BidDealerLicNo, System.DateTime BidBrokLicDate, string BidBrokLicSer, string BidBrokLicNo, int BidAppID, System.DateTime BidAppCreateDate, int ListingID, string EmmitName, string EMMIT_EDRP, string StockType, string FORM_EMIS, string OutputForm, string Series, string ISIN, string MFS, double Nominal, int Quantity, double SumOfNominal, int TermOfDays, double RepoRate, double RepoDiscount, double RepoDiscountPercent, double Price, double NomPercent, double PriceWDisc, double PriceWDisc2, double ContractSum, double ContractSum2, bool IsPreTermAllow, System.DateTime CreateData, System.DateTime ContractDate, System.DateTime TermPart1, System.DateTime TermPart2, bool IsComplete, System.DateTime CompleteDate, bool IsReject, System.DateTime RejectDate, int DepoID, int AskClientAppID, int BidClientAppID, string AskKeeperName, string AskKeeperAcc, string AskKeeperClientAcc, string BidKeeperName, string BidKeeperAcc, string BidKeeperClientAcc, string AskPerson, string BidPerson, string CurrencyCode) {
                // NewRow gives a detached row that already carries each column's default value, so
                // ItemArray only has to overwrite the entries it is given.
                spGetRepoContractsOnDateRow rowspGetRepoContractsOnDateRow = ((spGetRepoContractsOnDateRow)(this.NewRow()));
                // ItemArray assigns by position, so entry i goes to column ordinal i. For example,
                // AskFax is entry 10 and must match ordinal 10. The leading null fills the
                // ContractID slot, the only column InitVars binds that has no parameter here.
                object[] columnValuesArray = new object[] {
                        null,
                        Num,
                        AskBrokerNum,
                        BidBrokerNum,
                        AfertDate,
                        AskBrokerID,
                        AskArmID,
                        AskEDRPOU,
                        AskName,
                        AskPhone,
                        AskFax,
                        AskAccount,
                        AskMFO,
                        AskBank,
                        AskBankInCity,
                        AskAddress,
                        AskDealerLicDate,
                        AskDealerLicSer,
                        AskDealerLicNo,
                        AskBrokLicDate,
                        AskBrokLicSer,
                        AskBrokLicNo,
                        AskAppID,
                        AskAppCreateDate,
                        BidBrokerID,
                        BidArmID,
                        BidEDRPOU,
                        BidName,
                        BidPhone,
                        BidFax,
                        BidAccount,
                        BidMFO,
                        BidBank,
                        BidBankInCity,
                        BidAddress,
                        BidDealerLicDate,
                        BidDealerLicSer,
                        BidDealerLicNo,
                        BidBrokLicDate,
                        BidBrokLicSer,
                        BidBrokLicNo,
                        BidAppID,
                        BidAppCreateDate,
                        ListingID,
                        EmmitName,
                        EMMIT_EDRP,
                        StockType,
                        FORM_EMIS,
                        OutputForm,
                        Series,
                        ISIN,
                        MFS,
                        Nominal,
                        Quantity,
                        SumOfNominal,
                        TermOfDays,
                        RepoRate,
                        RepoDiscount,
                        RepoDiscountPercent,
                        Price,
                        NomPercent,
                        PriceWDisc,
                        PriceWDisc2,
                        ContractSum,
                        ContractSum2,
                        IsPreTermAllow,
                        CreateData,
                        ContractDate,
                        TermPart1,
                        TermPart2,
                        IsComplete,
                        CompleteDate,
                        IsReject,
                        RejectDate,
                        DepoID,
                        AskClientAppID,
                        BidClientAppID,
                        AskKeeperName,
                        AskKeeperAcc,
                        AskKeeperClientAcc,
                        BidKeeperName,
                        BidKeeperAcc,
                        BidKeeperClientAcc,
                        AskPerson,
                        BidPerson,
                        CurrencyCode};
                // ItemArray skips null entries, so the ContractID slot and any null string
                // argument keep the value NewRow gave them. A value the column type cannot take,
                // or more entries than columns, throws ArgumentException, and the row is never
                // added.
                rowspGetRepoContractsOnDateRow.ItemArray = columnValuesArray;
                // Adding after the values are set means key and other constraints are checked
                // against the filled row, not against the defaults.
                this.Rows.Add(rowspGetRepoContractsOnDateRow);
                // The caller gets back the attached row and can set further columns on it or read
                // a ContractID filled in on add.
                return rowspGetRepoContractsOnDateRow;
            }
            
            /// <summary>
            ///Finds a row by its key.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public spGetRepoContractsOnDateRow FindByContractID(int ContractID) {
                // Rows.Find takes the key as a one-element array, so the table's primary key must
                // be exactly one column. It returns null when no row matches and throws
                // MissingPrimaryKeyException if the table has no primary key.
                return ((spGetRepoContractsOnDateRow)(this.Rows.Find(new object[] {
                            ContractID})));
            }
            
            /// <summary>
            /// Handing out the Rows enumerator lets foreach run over the table directly. Each item
            /// is a DataRow that callers can cast to spGetRepoContractsOnDateRow, as the indexer
            /// does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the schema but no rows, and it builds the copy through
            /// CreateInstance, so the cast to this type succeeds. InitVars then points the copy's
            /// column fields at the copy's own Columns, looked up by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                spGetRepoContractsOnDateDataTable cln = ((spGetRepoContractsOnDateDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// DataTable calls this whenever it needs a fresh table of the same kind, for example
            /// in Clone. Returning this type keeps the typed properties and the indexer on the
            /// copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new spGetRepoContractsOnDateDataTable();
            }

            /// <summary>
            /// Each column is looked up by exact name in Columns, which gives null for a missing
            /// name. This method must therefore run after the columns exist, or the matching
            /// *Column properties return null. Clone calls it on every copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnContractID = base.Columns["ContractID"];
                this.columnNum = base.Columns["Num"];
                this.columnAskBrokerNum = base.Columns["AskBrokerNum"];
                this.columnBidBrokerNum = base.Columns["BidBrokerNum"];
                this.columnAfertDate = base.Columns["AfertDate"];
                this.columnAskBrokerID = base.Columns["AskBrokerID"];
                this.columnAskArmID = base.Columns["AskArmID"];
                this.columnAskEDRPOU = base.Columns["AskEDRPOU"];
                this.columnAskName = base.Columns["AskName"];
                this.columnAskPhone = base.Columns["AskPhone"];
                this.columnAskFax = base.Columns["AskFax"];
                this.columnAskAccount = base.Columns["AskAccount"];
                this.columnAskMFO = base.Columns["AskMFO"];
                this.columnAskBank = base.Columns["AskBank"];
                this.columnAskBankInCity = base.Columns["AskBankInCity"];
                this.columnAskAddress = base.Columns["AskAddress"];
                this.columnAskDealerLicDate = base.Columns["AskDealerLicDate"];
                this.columnAskDealerLicSer = base.Columns["AskDealerLicSer"];
                this.columnAskDealerLicNo = base.Columns["AskDealerLicNo"];
                this.columnAskBrokLicDate = base.Columns["AskBrokLicDate"];
                this.columnAskBrokLicSer = base.Columns["AskBrokLicSer"];
                this.columnAskBrokLicNo = base.Columns["AskBrokLicNo"];
                this.columnAskAppID = base.Columns["AskAppID"];
                this.columnAskAppCreateDate = base.Columns["AskAppCreateDate"];
                this.columnBidBrokerID = base.Columns["BidBrokerID"];
                this.columnBidArmID = base.Columns["BidArmID"];
                this.columnBidEDRPOU = base.Columns["BidEDRPOU"];
                this.columnBidName = base.Columns["BidName"];
                this.columnBidPhone = base.Columns["BidPhone"];
                this.columnBidFax = base.Columns["BidFax"];
                this.columnBidAccount = base.Columns["BidAccount"];
                this.columnBidMFO = base.Columns["BidMFO"];
                this.columnBidBank = base.Columns["BidBank"];
                this.columnBidBankInCity = base.Columns["BidBankInCity"];
                this.columnBidAddress = base.Columns["BidAddress"];
                this.columnBidDealerLicDate = base.Columns["BidDealerLicDate"];
                this.columnBidDealerLicSer = base.Columns["BidDealerLicSer"];
                this.columnBidDealerLicNo = base.Columns["BidDealerLicNo"];
                this.columnBidBrokLicDate = base.Columns["BidBrokLicDate"];
                this.columnBidBrokLicSer = base.Columns["BidBrokLicSer"];
                this.columnBidBrokLicNo = base.Columns["BidBrokLicNo"];
                this.columnBidAppID = base.Columns["BidAppID"];
                this.columnBidAppCreateDate = base.Columns["BidAppCreateDate"];
                this.columnListingID = base.Columns["ListingID"];
                this.columnEmmitName = base.Columns["EmmitName"];
                this.columnEMMIT_EDRP = base.Columns["EMMIT_EDRP"];
                this.columnStockType = base.Columns["StockType"];
                this.columnFORM_EMIS = base.Columns["FORM_EMIS"];
                this.columnOutputForm = base.Columns["OutputForm"];
                this.columnSeries = base.Columns["Series"];
                this.columnISIN = base.Columns["ISIN"];
                this.columnMFS = base.Columns["MFS"];
                this.columnNominal = base.Columns["Nominal"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnSumOfNominal = base.Columns["SumOfNominal"];
                this.columnTermOfDays = base.Columns["TermOfDays"];
                this.columnRepoRate = base.Columns["RepoRate"];
                this.columnRepoDiscount = base.Columns["RepoDiscount"];
                this.columnRepoDiscountPercent = base.Columns["RepoDiscountPercent"];
                this.columnPrice = base.Columns["Price"];
                this.columnNomPercent = base.Columns["NomPercent"];
                this.columnPriceWDisc = base.Columns["PriceWDisc"];
                this.columnPriceWDisc2 = base.Columns["PriceWDisc2"];
                this.columnContractSum = base.Columns["ContractSum"];
                this.columnContractSum2 = base.Columns["ContractSum2"];
                this.columnIsPreTermAllow = base.Columns["IsPreTermAllow"];
                this.columnCreateData = base.Columns["CreateData"];
                this.columnContractDate = base.Columns["ContractDate"];
                this.columnTermPart1 = base.Columns["TermPart1"];
                this.columnTermPart2 = base.Columns["TermPart2"];
                this.columnIsComplete = base.Columns["IsComplete"];
                this.columnCompleteDate = base.Columns["CompleteDate"];
                this.columnIsReject = base.Columns["IsReject"];
                this.columnRejectDate = base.Columns["RejectDate"];
                this.columnDepoID = base.Columns["DepoID"];
                this.columnAskClientAppID = base.Columns["AskClientAppID"];
                this.columnBidClientAppID = base.Columns["BidClientAppID"];
                this.columnAskKeeperName = base.Columns["AskKeeperName"];
                this.columnAskKeeperAcc = base.Columns["AskKeeperAcc"];
                this.columnAskKeeperClientAcc = base.Columns["AskKeeperClientAcc"];
                this.columnBidKeeperName = base.Columns["BidKeeperName"];
                this.columnBidKeeperAcc = base.Columns["BidKeeperAcc"];
                this.columnBidKeeperClientAcc = base.Columns["BidKeeperClientAcc"];
                this.columnAskPerson = base.Columns["AskPerson"];
                this.columnBidPerson = base.Columns["BidPerson"];
                this.columnCurrencyCode = base.Columns["CurrencyCode"];
            }
        }
    }
}
