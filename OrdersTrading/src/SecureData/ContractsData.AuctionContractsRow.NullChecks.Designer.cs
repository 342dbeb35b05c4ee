#pragma warning disable 1591

namespace IxdaZo.Trading.OrdersTrading.SecureData {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ContractsData : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AuctionContractsRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerKeeperAccNoShort {
                get {
                    try {
                        return ((string)(this[this.tableAuctionContracts.BidBrokerKeeperAccNoShortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerKeeperAccNoShort\' in table \'AuctionContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuctionContracts.BidBrokerKeeperAccNoShortColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuction {
                get {
                    try {
                        return ((bool)(this[this.tableAuctionContracts.IsAuctionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsAuction\' in table \'AuctionContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuctionContracts.IsAuctionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Sess_ID {
                get {
                    try {
                        return ((long)(this[this.tableAuctionContracts.Sess_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sess_ID\' in table \'AuctionContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuctionContracts.Sess_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IpoID {
                get {
                    try {
                        return ((int)(this[this.tableAuctionContracts.IpoIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IpoID\' in table \'AuctionContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuctionContracts.IpoIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NameOf {
                get {
                    try {
                        return ((string)(this[this.tableAuctionContracts.NameOfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NameOf\' in table \'AuctionContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuctionContracts.NameOfColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EdrpouOf {
                get {
                    try {
                        return ((string)(this[this.tableAuctionContracts.EdrpouOfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EdrpouOf\' in table \'AuctionContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuctionContracts.EdrpouOfColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContractNameOf {
                get {
                    try {
                        return ((string)(this[this.tableAuctionContracts.ContractNameOfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContractNameOf\' in table \'AuctionContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuctionContracts.ContractNameOfColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PayAgreem {
                get {
                    try {
                        return ((string)(this[this.tableAuctionContracts.PayAgreemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PayAgreem\' in table \'AuctionContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuctionContracts.PayAgreemColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SendAgreem {
                get {
                    try {
                        return ((string)(this[this.tableAuctionContracts.SendAgreemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SendAgreem\' in table \'AuctionContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuctionContracts.SendAgreemColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerNumNull() {
                return this.IsNull(this.tableAuctionContracts.AskBrokerNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerNumNull() {
                this[this.tableAuctionContracts.AskBrokerNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerNumNull() {
                return this.IsNull(this.tableAuctionContracts.BidBrokerNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerNumNull() {
                this[this.tableAuctionContracts.BidBrokerNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContractDateNull() {
                return this.IsNull(this.tableAuctionContracts.ContractDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContractDateNull() {
                this[this.tableAuctionContracts.ContractDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAfertDateNull() {
                return this.IsNull(this.tableAuctionContracts.AfertDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAfertDateNull() {
                this[this.tableAuctionContracts.AfertDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumNull() {
                return this.IsNull(this.tableAuctionContracts.NumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumNull() {
                this[this.tableAuctionContracts.NumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerIDNull() {
                return this.IsNull(this.tableAuctionContracts.AskBrokerIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerIDNull() {
                this[this.tableAuctionContracts.AskBrokerIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerNameNull() {
                return this.IsNull(this.tableAuctionContracts.AskBrokerNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerNameNull() {
                this[this.tableAuctionContracts.AskBrokerNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerAddressNull() {
                return this.IsNull(this.tableAuctionContracts.AskBrokerAddressColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerAddressNull() {
                this[this.tableAuctionContracts.AskBrokerAddressColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerIDNull() {
                return this.IsNull(this.tableAuctionContracts.BidBrokerIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerIDNull() {
                this[this.tableAuctionContracts.BidBrokerIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerNameNull() {
                return this.IsNull(this.tableAuctionContracts.BidBrokerNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerNameNull() {
                this[this.tableAuctionContracts.BidBrokerNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerAddressNull() {
                return this.IsNull(this.tableAuctionContracts.BidBrokerAddressColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerAddressNull() {
                this[this.tableAuctionContracts.BidBrokerAddressColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPapersIDNull() {
                return this.IsNull(this.tableAuctionContracts.PapersIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPapersIDNull() {
                this[this.tableAuctionContracts.PapersIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKindPaperNull() {
                return this.IsNull(this.tableAuctionContracts.KindPaperColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKindPaperNull() {
                this[this.tableAuctionContracts.KindPaperColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmmitNameNull() {
                return this.IsNull(this.tableAuctionContracts.EmmitNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmmitNameNull() {
                this[this.tableAuctionContracts.EmmitNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaperCosNull() {
                return this.IsNull(this.tableAuctionContracts.PaperCosColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaperCosNull() {
                this[this.tableAuctionContracts.PaperCosColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableAuctionContracts.QuantityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableAuctionContracts.QuantityColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull() {
                return this.IsNull(this.tableAuctionContracts.PriceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull() {
                this[this.tableAuctionContracts.PriceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUMMNull() {
                return this.IsNull(this.tableAuctionContracts.SUMMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUMMNull() {
                this[this.tableAuctionContracts.SUMMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsListingIDNull() {
                return this.IsNull(this.tableAuctionContracts.ListingIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetListingIDNull() {
                this[this.tableAuctionContracts.ListingIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaperTypeIDNull() {
                return this.IsNull(this.tableAuctionContracts.PaperTypeIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaperTypeIDNull() {
                this[this.tableAuctionContracts.PaperTypeIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNameNull() {
                return this.IsNull(this.tableAuctionContracts.TypeNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNameNull() {
                this[this.tableAuctionContracts.TypeNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFORM_EMISNull() {
                return this.IsNull(this.tableAuctionContracts.FORM_EMISColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFORM_EMISNull() {
                this[this.tableAuctionContracts.FORM_EMISColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREG_NUMNull() {
                return this.IsNull(this.tableAuctionContracts.REG_NUMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREG_NUMNull() {
                this[this.tableAuctionContracts.REG_NUMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREG_DATENull() {
                return this.IsNull(this.tableAuctionContracts.REG_DATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREG_DATENull() {
                this[this.tableAuctionContracts.REG_DATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISINNull() {
                return this.IsNull(this.tableAuctionContracts.ISINColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISINNull() {
                this[this.tableAuctionContracts.ISINColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerPostNull() {
                return this.IsNull(this.tableAuctionContracts.BidBrokerPostColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerPostNull() {
                this[this.tableAuctionContracts.BidBrokerPostColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerCommentsNull() {
                return this.IsNull(this.tableAuctionContracts.BidBrokerCommentsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerCommentsNull() {
                this[this.tableAuctionContracts.BidBrokerCommentsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerPostNull() {
                return this.IsNull(this.tableAuctionContracts.AskBrokerPostColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerPostNull() {
                this[this.tableAuctionContracts.AskBrokerPostColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerCommentsNull() {
                return this.IsNull(this.tableAuctionContracts.AskBrokerCommentsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerCommentsNull() {
                this[this.tableAuctionContracts.AskBrokerCommentsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerLawerNameNull() {
                return this.IsNull(this.tableAuctionContracts.BidBrokerLawerNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerLawerNameNull() {
                this[this.tableAuctionContracts.BidBrokerLawerNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerLawerAddressNull() {
                return this.IsNull(this.tableAuctionContracts.BidBrokerLawerAddressColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerLawerAddressNull() {
                this[this.tableAuctionContracts.BidBrokerLawerAddressColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerEDRPOUNull() {
                return this.IsNull(this.tableAuctionContracts.BidBrokerEDRPOUColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerEDRPOUNull() {
                this[this.tableAuctionContracts.BidBrokerEDRPOUColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerKeeperNameNull() {
                return this.IsNull(this.tableAuctionContracts.BidBrokerKeeperNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerKeeperNameNull() {
                this[this.tableAuctionContracts.BidBrokerKeeperNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerKeeperAccNoNull() {
                return this.IsNull(this.tableAuctionContracts.BidBrokerKeeperAccNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerKeeperAccNoNull() {
                this[this.tableAuctionContracts.BidBrokerKeeperAccNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerMFONull() {
                return this.IsNull(this.tableAuctionContracts.BidBrokerMFOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerMFONull() {
                this[this.tableAuctionContracts.BidBrokerMFOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerBankNull() {
                return this.IsNull(this.tableAuctionContracts.BidBrokerBankColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerBankNull() {
                this[this.tableAuctionContracts.BidBrokerBankColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerBankInCityNull() {
                return this.IsNull(this.tableAuctionContracts.BidBrokerBankInCityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerBankInCityNull() {
                this[this.tableAuctionContracts.BidBrokerBankInCityColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerEDRPOUNull() {
                return this.IsNull(this.tableAuctionContracts.AskBrokerEDRPOUColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerEDRPOUNull() {
                this[this.tableAuctionContracts.AskBrokerEDRPOUColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerLawerNameNull() {
                return this.IsNull(this.tableAuctionContracts.AskBrokerLawerNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerLawerNameNull() {
                this[this.tableAuctionContracts.AskBrokerLawerNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerLawerAddressNull() {
                return this.IsNull(this.tableAuctionContracts.AskBrokerLawerAddressColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerLawerAddressNull() {
                this[this.tableAuctionContracts.AskBrokerLawerAddressColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerPhoneNull() {
                return this.IsNull(this.tableAuctionContracts.AskBrokerPhoneColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerPhoneNull() {
                this[this.tableAuctionContracts.AskBrokerPhoneColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerPhoneNull() {
                return this.IsNull(this.tableAuctionContracts.BidBrokerPhoneColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerPhoneNull() {
                this[this.tableAuctionContracts.BidBrokerPhoneColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerKeeperNameNull() {
                return this.IsNull(this.tableAuctionContracts.AskBrokerKeeperNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerKeeperNameNull() {
                this[this.tableAuctionContracts.AskBrokerKeeperNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerKeeperAccNoNull() {
                return this.IsNull(this.tableAuctionContracts.AskBrokerKeeperAccNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerKeeperAccNoNull() {
                this[this.tableAuctionContracts.AskBrokerKeeperAccNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerMFONull() {
                return this.IsNull(this.tableAuctionContracts.AskBrokerMFOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerMFONull() {
                this[this.tableAuctionContracts.AskBrokerMFOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerBankNull() {
                return this.IsNull(this.tableAuctionContracts.AskBrokerBankColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerBankNull() {
                this[this.tableAuctionContracts.AskBrokerBankColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerBankInCityNull() {
                return this.IsNull(this.tableAuctionContracts.AskBrokerBankInCityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerBankInCityNull() {
                this[this.tableAuctionContracts.AskBrokerBankInCityColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerAccountNull() {
                return this.IsNull(this.tableAuctionContracts.BidBrokerAccountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerAccountNull() {
                this[this.tableAuctionContracts.BidBrokerAccountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerAccountNull() {
                return this.IsNull(this.tableAuctionContracts.AskBrokerAccountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerAccountNull() {
                this[this.tableAuctionContracts.AskBrokerAccountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerIDKeeperNull() {
                return this.IsNull(this.tableAuctionContracts.AskBrokerIDKeeperColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerIDKeeperNull() {
                this[this.tableAuctionContracts.AskBrokerIDKeeperColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerIDKeeperNull() {
                return this.IsNull(this.tableAuctionContracts.BidBrokerIDKeeperColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerIDKeeperNull() {
                this[this.tableAuctionContracts.BidBrokerIDKeeperColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerLicenceDataNull() {
                return this.IsNull(this.tableAuctionContracts.BidBrokerLicenceDataColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerLicenceDataNull() {
                this[this.tableAuctionContracts.BidBrokerLicenceDataColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerLicenceDataNull() {
                return this.IsNull(this.tableAuctionContracts.AskBrokerLicenceDataColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerLicenceDataNull() {
                this[this.tableAuctionContracts.AskBrokerLicenceDataColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMMIT_EDRPNull() {
                return this.IsNull(this.tableAuctionContracts.EMMIT_EDRPColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMMIT_EDRPNull() {
                this[this.tableAuctionContracts.EMMIT_EDRPColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskFIOshortNull() {
                return this.IsNull(this.tableAuctionContracts.AskFIOshortColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskFIOshortNull() {
                this[this.tableAuctionContracts.AskFIOshortColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidFIOshortNull() {
                return this.IsNull(this.tableAuctionContracts.BidFIOshortColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidFIOshortNull() {
                this[this.tableAuctionContracts.BidFIOshortColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskFullLawerNameNull() {
                return this.IsNull(this.tableAuctionContracts.AskFullLawerNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskFullLawerNameNull() {
                this[this.tableAuctionContracts.AskFullLawerNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidFullLawerNameNull() {
                return this.IsNull(this.tableAuctionContracts.BidFullLawerNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidFullLawerNameNull() {
                this[this.tableAuctionContracts.BidFullLawerNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockTypeNull() {
                return this.IsNull(this.tableAuctionContracts.StockTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockTypeNull() {
                this[this.tableAuctionContracts.StockTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutputFormNull() {
                return this.IsNull(this.tableAuctionContracts.OutputFormColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutputFormNull() {
                this[this.tableAuctionContracts.OutputFormColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerFaxNull() {
                return this.IsNull(this.tableAuctionContracts.AskBrokerFaxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerFaxNull() {
                this[this.tableAuctionContracts.AskBrokerFaxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerFaxNull() {
                return this.IsNull(this.tableAuctionContracts.BidBrokerFaxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerFaxNull() {
                this[this.tableAuctionContracts.BidBrokerFaxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepoIDNull() {
                return this.IsNull(this.tableAuctionContracts.DepoIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepoIDNull() {
                this[this.tableAuctionContracts.DepoIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerMFOBlockAccNull() {
                return this.IsNull(this.tableAuctionContracts.AskBrokerMFOBlockAccColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerMFOBlockAccNull() {
                this[this.tableAuctionContracts.AskBrokerMFOBlockAccColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerBlockAccNull() {
                return this.IsNull(this.tableAuctionContracts.AskBrokerBlockAccColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerBlockAccNull() {
                this[this.tableAuctionContracts.AskBrokerBlockAccColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerBlockEDRPOUNull() {
                return this.IsNull(this.tableAuctionContracts.AskBrokerBlockEDRPOUColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerBlockEDRPOUNull() {
                this[this.tableAuctionContracts.AskBrokerBlockEDRPOUColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerMFOBlockAccNull() {
                return this.IsNull(this.tableAuctionContracts.BidBrokerMFOBlockAccColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerMFOBlockAccNull() {
                this[this.tableAuctionContracts.BidBrokerMFOBlockAccColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerBlockAccNull() {
                return this.IsNull(this.tableAuctionContracts.BidBrokerBlockAccColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerBlockAccNull() {
                this[this.tableAuctionContracts.BidBrokerBlockAccColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerBlockEDRPOUNull() {
                return this.IsNull(this.tableAuctionContracts.BidBrokerBlockEDRPOUColumn);
            }
        }
    }
}

#pragma warning restore 1591
