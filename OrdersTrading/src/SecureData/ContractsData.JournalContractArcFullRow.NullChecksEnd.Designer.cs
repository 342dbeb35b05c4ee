namespace IxdaZo.Trading.OrdersTrading.SecureData {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ContractsData : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class JournalContractArcFullRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerAccountNull() {
                this[this.tableJournalContractArcFull.BidBrokerAccountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerAccountNull() {
                return this.IsNull(this.tableJournalContractArcFull.AskBrokerAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerAccountNull() {
                this[this.tableJournalContractArcFull.AskBrokerAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerIDKeeperNull() {
                return this.IsNull(this.tableJournalContractArcFull.AskBrokerIDKeeperColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerIDKeeperNull() {
                this[this.tableJournalContractArcFull.AskBrokerIDKeeperColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerIDKeeperNull() {
                return this.IsNull(this.tableJournalContractArcFull.BidBrokerIDKeeperColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerIDKeeperNull() {
                this[this.tableJournalContractArcFull.BidBrokerIDKeeperColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerLicenceDataNull() {
                return this.IsNull(this.tableJournalContractArcFull.BidBrokerLicenceDataColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerLicenceDataNull() {
                this[this.tableJournalContractArcFull.BidBrokerLicenceDataColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerLicenceDataNull() {
                return this.IsNull(this.tableJournalContractArcFull.AskBrokerLicenceDataColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerLicenceDataNull() {
                this[this.tableJournalContractArcFull.AskBrokerLicenceDataColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMMIT_EDRPNull() {
                return this.IsNull(this.tableJournalContractArcFull.EMMIT_EDRPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMMIT_EDRPNull() {
                this[this.tableJournalContractArcFull.EMMIT_EDRPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskFIOshortNull() {
                return this.IsNull(this.tableJournalContractArcFull.AskFIOshortColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskFIOshortNull() {
                this[this.tableJournalContractArcFull.AskFIOshortColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidFIOshortNull() {
                return this.IsNull(this.tableJournalContractArcFull.BidFIOshortColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidFIOshortNull() {
                this[this.tableJournalContractArcFull.BidFIOshortColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockTypeNull() {
                return this.IsNull(this.tableJournalContractArcFull.StockTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockTypeNull() {
                this[this.tableJournalContractArcFull.StockTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutputFormNull() {
                return this.IsNull(this.tableJournalContractArcFull.OutputFormColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutputFormNull() {
                this[this.tableJournalContractArcFull.OutputFormColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerFaxNull() {
                return this.IsNull(this.tableJournalContractArcFull.AskBrokerFaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerFaxNull() {
                this[this.tableJournalContractArcFull.AskBrokerFaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerFaxNull() {
                return this.IsNull(this.tableJournalContractArcFull.BidBrokerFaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerFaxNull() {
                this[this.tableJournalContractArcFull.BidBrokerFaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarketPlaceIDNull() {
                return this.IsNull(this.tableJournalContractArcFull.MarketPlaceIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarketPlaceIDNull() {
                this[this.tableJournalContractArcFull.MarketPlaceIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskClientAppIDNull() {
                return this.IsNull(this.tableJournalContractArcFull.AskClientAppIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskClientAppIDNull() {
                this[this.tableJournalContractArcFull.AskClientAppIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidClientAppIDNull() {
                return this.IsNull(this.tableJournalContractArcFull.BidClientAppIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidClientAppIDNull() {
                this[this.tableJournalContractArcFull.BidClientAppIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerBlockBankNull() {
                return this.IsNull(this.tableJournalContractArcFull.AskBrokerBlockBankColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerBlockBankNull() {
                this[this.tableJournalContractArcFull.AskBrokerBlockBankColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerBlockBankNull() {
                return this.IsNull(this.tableJournalContractArcFull.BidBrokerBlockBankColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerBlockBankNull() {
                this[this.tableJournalContractArcFull.BidBrokerBlockBankColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskFullLawerNameNull() {
                return this.IsNull(this.tableJournalContractArcFull.AskFullLawerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskFullLawerNameNull() {
                this[this.tableJournalContractArcFull.AskFullLawerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidFullLawerNameNull() {
                return this.IsNull(this.tableJournalContractArcFull.BidFullLawerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidFullLawerNameNull() {
                this[this.tableJournalContractArcFull.BidFullLawerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerMFOBlockAccNull() {
                return this.IsNull(this.tableJournalContractArcFull.AskBrokerMFOBlockAccColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerMFOBlockAccNull() {
                this[this.tableJournalContractArcFull.AskBrokerMFOBlockAccColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerBlockAccNull() {
                return this.IsNull(this.tableJournalContractArcFull.AskBrokerBlockAccColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerBlockAccNull() {
                this[this.tableJournalContractArcFull.AskBrokerBlockAccColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerBlockEDRPOUNull() {
                return this.IsNull(this.tableJournalContractArcFull.AskBrokerBlockEDRPOUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerBlockEDRPOUNull() {
                this[this.tableJournalContractArcFull.AskBrokerBlockEDRPOUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerMFOBlockAccNull() {
                return this.IsNull(this.tableJournalContractArcFull.BidBrokerMFOBlockAccColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerMFOBlockAccNull() {
                this[this.tableJournalContractArcFull.BidBrokerMFOBlockAccColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerBlockAccNull() {
                return this.IsNull(this.tableJournalContractArcFull.BidBrokerBlockAccColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerBlockAccNull() {
                this[this.tableJournalContractArcFull.BidBrokerBlockAccColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerBlockEDRPOUNull() {
                return this.IsNull(this.tableJournalContractArcFull.BidBrokerBlockEDRPOUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerBlockEDRPOUNull() {
                this[this.tableJournalContractArcFull.BidBrokerBlockEDRPOUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEDRISINull() {
                return this.IsNull(this.tableJournalContractArcFull.EDRISIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEDRISINull() {
                this[this.tableJournalContractArcFull.EDRISIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerKeeperAccNoShortNull() {
                return this.IsNull(this.tableJournalContractArcFull.AskBrokerKeeperAccNoShortColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerKeeperAccNoShortNull() {
                this[this.tableJournalContractArcFull.AskBrokerKeeperAccNoShortColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerKeeperAccNoShortNull() {
                return this.IsNull(this.tableJournalContractArcFull.BidBrokerKeeperAccNoShortColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerKeeperAccNoShortNull() {
                this[this.tableJournalContractArcFull.BidBrokerKeeperAccNoShortColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRFS_IsMoneyMoveNull() {
                return this.IsNull(this.tableJournalContractArcFull.RFS_IsMoneyMoveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRFS_IsMoneyMoveNull() {
                this[this.tableJournalContractArcFull.RFS_IsMoneyMoveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRFS_MO_NumNull() {
                return this.IsNull(this.tableJournalContractArcFull.RFS_MO_NumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRFS_MO_NumNull() {
                this[this.tableJournalContractArcFull.RFS_MO_NumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRFS_Sum_MoneyMoveNull() {
                return this.IsNull(this.tableJournalContractArcFull.RFS_Sum_MoneyMoveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRFS_Sum_MoneyMoveNull() {
                this[this.tableJournalContractArcFull.RFS_Sum_MoneyMoveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRFS_MoneyMoveCommentsNull() {
                return this.IsNull(this.tableJournalContractArcFull.RFS_MoneyMoveCommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRFS_MoneyMoveCommentsNull() {
                this[this.tableJournalContractArcFull.RFS_MoneyMoveCommentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameOfNull() {
                return this.IsNull(this.tableJournalContractArcFull.NameOfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameOfNull() {
                this[this.tableJournalContractArcFull.NameOfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEdrpouOfNull() {
                return this.IsNull(this.tableJournalContractArcFull.EdrpouOfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEdrpouOfNull() {
                this[this.tableJournalContractArcFull.EdrpouOfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContractNameOfNull() {
                return this.IsNull(this.tableJournalContractArcFull.ContractNameOfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContractNameOfNull() {
                this[this.tableJournalContractArcFull.ContractNameOfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayAgreemNull() {
                return this.IsNull(this.tableJournalContractArcFull.PayAgreemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayAgreemNull() {
                this[this.tableJournalContractArcFull.PayAgreemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSendAgreemNull() {
                return this.IsNull(this.tableJournalContractArcFull.SendAgreemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSendAgreemNull() {
                this[this.tableJournalContractArcFull.SendAgreemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskClientAgreemNull() {
                return this.IsNull(this.tableJournalContractArcFull.AskClientAgreemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskClientAgreemNull() {
                this[this.tableJournalContractArcFull.AskClientAgreemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidClientAgreemNull() {
                return this.IsNull(this.tableJournalContractArcFull.BidClientAgreemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidClientAgreemNull() {
                this[this.tableJournalContractArcFull.BidClientAgreemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTermDeliveryNull() {
                return this.IsNull(this.tableJournalContractArcFull.TermDeliveryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTermDeliveryNull() {
                this[this.tableJournalContractArcFull.TermDeliveryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTermPaymentNull() {
                return this.IsNull(this.tableJournalContractArcFull.TermPaymentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTermPaymentNull() {
                this[this.tableJournalContractArcFull.TermPaymentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsRfsPaymentNull() {
                return this.IsNull(this.tableJournalContractArcFull.IsRfsPaymentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsRfsPaymentNull() {
                this[this.tableJournalContractArcFull.IsRfsPaymentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsMoneyMoveNull() {
                return this.IsNull(this.tableJournalContractArcFull.IsMoneyMoveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsMoneyMoveNull() {
                this[this.tableJournalContractArcFull.IsMoneyMoveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMoneyDocNumNull() {
                return this.IsNull(this.tableJournalContractArcFull.MoneyDocNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMoneyDocNumNull() {
                this[this.tableJournalContractArcFull.MoneyDocNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAskRejectNull() {
                return this.IsNull(this.tableJournalContractArcFull.IsAskRejectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAskRejectNull() {
                this[this.tableJournalContractArcFull.IsAskRejectColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsBidRejectNull() {
                return this.IsNull(this.tableJournalContractArcFull.IsBidRejectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsBidRejectNull() {
                this[this.tableJournalContractArcFull.IsBidRejectColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFBPRejectNull() {
                return this.IsNull(this.tableJournalContractArcFull.FBPRejectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFBPRejectNull() {
                this[this.tableJournalContractArcFull.FBPRejectColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAsKRejectDateNull() {
                return this.IsNull(this.tableJournalContractArcFull.AsKRejectDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAsKRejectDateNull() {
                this[this.tableJournalContractArcFull.AsKRejectDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidRejectDateNull() {
                return this.IsNull(this.tableJournalContractArcFull.BidRejectDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidRejectDateNull() {
                this[this.tableJournalContractArcFull.BidRejectDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFBPRejectDateNull() {
                return this.IsNull(this.tableJournalContractArcFull.FBPRejectDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFBPRejectDateNull() {
                this[this.tableJournalContractArcFull.FBPRejectDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyCodeNull() {
                return this.IsNull(this.tableJournalContractArcFull.CurrencyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyCodeNull() {
                this[this.tableJournalContractArcFull.CurrencyCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AuctionContractsRow : global::System.Data.DataRow {
            private AuctionContractsDataTable tableAuctionContracts;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AuctionContractsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAuctionContracts = ((AuctionContractsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long JournalID {
                get {
                    return ((long)(this[this.tableAuctionContracts.JournalIDColumn]));
                }
                set {
                    this[this.tableAuctionContracts.JournalIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerNum {
                get {
                    try {
                        return ((string)(this[this.tableAuctionContracts.AskBrokerNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerNum\' in table \'AuctionContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuctionContracts.AskBrokerNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerNum {
                get {
                    try {
                        return ((string)(this[this.tableAuctionContracts.BidBrokerNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerNum\' in table \'AuctionContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuctionContracts.BidBrokerNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ContractDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAuctionContracts.ContractDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContractDate\' in table \'AuctionContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuctionContracts.ContractDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AfertDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAuctionContracts.AfertDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AfertDate\' in table \'AuctionContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuctionContracts.AfertDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Num {
                get {
                    try {
                        return ((string)(this[this.tableAuctionContracts.NumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Num\' in table \'AuctionContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuctionContracts.NumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerID {
                get {
                    try {
                        return ((string)(this[this.tableAuctionContracts.AskBrokerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerID\' in table \'AuctionContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuctionContracts.AskBrokerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerName {
                get {
                    try {
                        return ((string)(this[this.tableAuctionContracts.AskBrokerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerName\' in table \'AuctionContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuctionContracts.AskBrokerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerAddress {
                get {
                    try {
                        return ((string)(this[this.tableAuctionContracts.AskBrokerAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerAddress\' in table \'AuctionContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuctionContracts.AskBrokerAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerID {
                get {
                    try {
                        return ((string)(this[this.tableAuctionContracts.BidBrokerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerID\' in table \'AuctionContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuctionContracts.BidBrokerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerName {
                get {
                    try {
                        return ((string)(this[this.tableAuctionContracts.BidBrokerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerName\' in table \'AuctionContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuctionContracts.BidBrokerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerAddress {
                get {
                    try {
                        return ((string)(this[this.tableAuctionContracts.BidBrokerAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerAddress\' in table \'AuctionContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuctionContracts.BidBrokerAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PapersID {
                get {
                    try {
                        return ((string)(this[this.tableAuctionContracts.PapersIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PapersID\' in table \'AuctionContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuctionContracts.PapersIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KindPaper {
                get {
                    try {
                        return ((string)(this[this.tableAuctionContracts.KindPaperColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KindPaper\' in table \'AuctionContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuctionContracts.KindPaperColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmmitName {
                get {
                    try {
                        return ((string)(this[this.tableAuctionContracts.EmmitNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmmitName\' in table \'AuctionContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuctionContracts.EmmitNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PaperCos {
                get {
                    try {
                        return ((decimal)(this[this.tableAuctionContracts.PaperCosColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaperCos\' in table \'AuctionContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuctionContracts.PaperCosColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Quantity {
                get {
                    try {
                        return ((int)(this[this.tableAuctionContracts.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'AuctionContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuctionContracts.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tableAuctionContracts.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price\' in table \'AuctionContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuctionContracts.PriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SUMM {
                get {
                    try {
                        return ((decimal)(this[this.tableAuctionContracts.SUMMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SUMM\' in table \'AuctionContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuctionContracts.SUMMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ListingID {
                get {
                    try {
                        return ((int)(this[this.tableAuctionContracts.ListingIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ListingID\' in table \'AuctionContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuctionContracts.ListingIDColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
