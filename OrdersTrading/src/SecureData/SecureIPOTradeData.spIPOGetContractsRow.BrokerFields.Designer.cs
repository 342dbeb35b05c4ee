#pragma warning disable 1591

namespace IxdaZo.Trading.OrdersTrading.SecureData {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SecureIPOTradeData : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class spIPOGetContractsRow : global::System.Data.DataRow {
            /// <summary>
            ///Gets or sets the Quantity.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Quantity {
                get {
                    try {
                        return ((int)(this[this.tablespIPOGetContracts.QuantityColumn]));
                    } 
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'spIPOGetContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContracts.QuantityColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Price.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Price {
                get {
                    try {
                        return ((double)(this[this.tablespIPOGetContracts.PriceColumn]));
                    } 
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price\' in table \'spIPOGetContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContracts.PriceColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the SUMM.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double SUMM {
                get {
                    try {
                        return ((double)(this[this.tablespIPOGetContracts.SUMMColumn]));
                    } 
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SUMM\' in table \'spIPOGetContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContracts.SUMMColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the ListingID.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int ListingID {
                get {
                    try {
                        return ((int)(this[this.tablespIPOGetContracts.ListingIDColumn]));
                    } 
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ListingID\' in table \'spIPOGetContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContracts.ListingIDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the PaperTypeID.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int PaperTypeID {
                get {
                    try {
                        return ((int)(this[this.tablespIPOGetContracts.PaperTypeIDColumn]));
                    } 
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaperTypeID\' in table \'spIPOGetContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContracts.PaperTypeIDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the FORM_EMIS.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string FORM_EMIS {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContracts.FORM_EMISColumn]));
                    } 
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FORM_EMIS\' in table \'spIPOGetContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContracts.FORM_EMISColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the REG_NUM.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string REG_NUM {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContracts.REG_NUMColumn]));
                    } 
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REG_NUM\' in table \'spIPOGetContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContracts.REG_NUMColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the REG_DATE.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime REG_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablespIPOGetContracts.REG_DATEColumn]));
                    } 
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REG_DATE\' in table \'spIPOGetContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContracts.REG_DATEColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the ISIN.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ISIN {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContracts.ISINColumn]));
                    } 
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ISIN\' in table \'spIPOGetContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContracts.ISINColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Series.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Series {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContracts.SeriesColumn]));
                    } 
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Series\' in table \'spIPOGetContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContracts.SeriesColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the BidBrokerFIO.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BidBrokerFIO {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContracts.BidBrokerFIOColumn]));
                    } 
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerFIO\' in table \'spIPOGetContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContracts.BidBrokerFIOColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the AskBrokerFIO.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string AskBrokerFIO {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContracts.AskBrokerFIOColumn]));
                    } 
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerFIO\' in table \'spIPOGetContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContracts.AskBrokerFIOColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the BidBrokerPost.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BidBrokerPost {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContracts.BidBrokerPostColumn]));
                    } 
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerPost\' in table \'spIPOGetContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContracts.BidBrokerPostColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the BidBrokerComments.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BidBrokerComments {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContracts.BidBrokerCommentsColumn]));
                    } 
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerComments\' in table \'spIPOGetContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContracts.BidBrokerCommentsColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the AskBrokerPost.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string AskBrokerPost {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContracts.AskBrokerPostColumn]));
                    } 
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerPost\' in table \'spIPOGetContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContracts.AskBrokerPostColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the AskBrokerComments.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string AskBrokerComments {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContracts.AskBrokerCommentsColumn]));
                    } 
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerComments\' in table \'spIPOGetContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContracts.AskBrokerCommentsColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the BidBrokerLawerName.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BidBrokerLawerName {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContracts.BidBrokerLawerNameColumn]));
                    } 
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerLawerName\' in table \'spIPOGetContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContracts.BidBrokerLawerNameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the BidBrokerLawerAddress.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BidBrokerLawerAddress {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContracts.BidBrokerLawerAddressColumn]));
                    } 
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerLawerAddress\' in table \'spIPOGetContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContracts.BidBrokerLawerAddressColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the BidBrokerEDRPOU.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BidBrokerEDRPOU {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContracts.BidBrokerEDRPOUColumn]));
                    } 
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerEDRPOU\' in table \'spIPOGetContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContracts.BidBrokerEDRPOUColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the BidBrokerKeeperName.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BidBrokerKeeperName {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContracts.BidBrokerKeeperNameColumn]));
                    } 
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerKeeperName\' in table \'spIPOGetContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContracts.BidBrokerKeeperNameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the BidBrokerKeeperAccNo.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BidBrokerKeeperAccNo {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContracts.BidBrokerKeeperAccNoColumn]));
                    } 
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerKeeperAccNo\' in table \'spIPOGetContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContracts.BidBrokerKeeperAccNoColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the BidBrokerMFO.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BidBrokerMFO {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContracts.BidBrokerMFOColumn]));
                    } 
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerMFO\' in table \'spIPOGetContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContracts.BidBrokerMFOColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the BidBrokerBank.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BidBrokerBank {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContracts.BidBrokerBankColumn]));
                    } 
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerBank\' in table \'spIPOGetContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContracts.BidBrokerBankColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the BidBrokerBankInCity.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BidBrokerBankInCity {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContracts.BidBrokerBankInCityColumn]));
                    } 
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerBankInCity\' in table \'spIPOGetContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContracts.BidBrokerBankInCityColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the AskBrokerEDRPOU.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string AskBrokerEDRPOU {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContracts.AskBrokerEDRPOUColumn]));
                    } 
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerEDRPOU\' in table \'spIPOGetContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContracts.AskBrokerEDRPOUColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the AskBrokerLawerName.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string AskBrokerLawerName {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContracts.AskBrokerLawerNameColumn]));
                    } 
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerLawerName\' in table \'spIPOGetContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContracts.AskBrokerLawerNameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the AskBrokerLawerAddress.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string AskBrokerLawerAddress {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContracts.AskBrokerLawerAddressColumn]));
                    } 
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerLawerAddress\' in table \'spIPOGetContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContracts.AskBrokerLawerAddressColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the AskBrokerPhone.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string AskBrokerPhone {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContracts.AskBrokerPhoneColumn]));
                    } 
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerPhone\' in table \'spIPOGetContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContracts.AskBrokerPhoneColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the BidBrokerPhone.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BidBrokerPhone {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContracts.BidBrokerPhoneColumn]));
                    } 
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerPhone\' in table \'spIPOGetContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContracts.BidBrokerPhoneColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the AskBrokerKeeperName.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string AskBrokerKeeperName {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContracts.AskBrokerKeeperNameColumn]));
                    } 
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerKeeperName\' in table \'spIPOGetContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContracts.AskBrokerKeeperNameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the AskBrokerKeeperAccNo.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string AskBrokerKeeperAccNo {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContracts.AskBrokerKeeperAccNoColumn]));
                    } 
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerKeeperAccNo\' in table \'spIPOGetContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContracts.AskBrokerKeeperAccNoColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the AskBrokerMFO.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string AskBrokerMFO {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContracts.AskBrokerMFOColumn]));
                    } 
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerMFO\' in table \'spIPOGetContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContracts.AskBrokerMFOColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the AskBrokerBank.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string AskBrokerBank {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContracts.AskBrokerBankColumn]));
                    } 
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerBank\' in table \'spIPOGetContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContracts.AskBrokerBankColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the AskBrokerBankInCity.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string AskBrokerBankInCity {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContracts.AskBrokerBankInCityColumn]));
                    } 
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerBankInCity\' in table \'spIPOGetContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContracts.AskBrokerBankInCityColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the BidBrokerAccount.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BidBrokerAccount {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContracts.BidBrokerAccountColumn]));
                    } 
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerAccount\' in table \'spIPOGetContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContracts.BidBrokerAccountColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the AskBrokerAccount.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string AskBrokerAccount {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContracts.AskBrokerAccountColumn]));
                    } 
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerAccount\' in table \'spIPOGetContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContracts.AskBrokerAccountColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the AskBrokerIDKeeper.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string AskBrokerIDKeeper {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContracts.AskBrokerIDKeeperColumn]));
                    } 
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerIDKeeper\' in table \'spIPOGetContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContracts.AskBrokerIDKeeperColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the BidBrokerIDKeeper.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BidBrokerIDKeeper {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContracts.BidBrokerIDKeeperColumn]));
                    } 
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerIDKeeper\' in table \'spIPOGetContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContracts.BidBrokerIDKeeperColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the BidBrokerLicenceData.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BidBrokerLicenceData {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContracts.BidBrokerLicenceDataColumn]));
                    } 
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerLicenceData\' in table \'spIPOGetContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContracts.BidBrokerLicenceDataColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the AskBrokerLicenceData.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string AskBrokerLicenceData {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContracts.AskBrokerLicenceDataColumn]));
                    } 
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerLicenceData\' in table \'spIPOGetContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContracts.AskBrokerLicenceDataColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the EMMIT_EDRP.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string EMMIT_EDRP {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContracts.EMMIT_EDRPColumn]));
                    } 
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMMIT_EDRP\' in table \'spIPOGetContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContracts.EMMIT_EDRPColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the AskFIOshort.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string AskFIOshort {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContracts.AskFIOshortColumn]));
                    } 
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskFIOshort\' in table \'spIPOGetContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContracts.AskFIOshortColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the BidFIOshort.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BidFIOshort {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContracts.BidFIOshortColumn]));
                    } 
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidFIOshort\' in table \'spIPOGetContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContracts.BidFIOshortColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the AskFullLawerName.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string AskFullLawerName {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContracts.AskFullLawerNameColumn]));
                    } 
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskFullLawerName\' in table \'spIPOGetContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContracts.AskFullLawerNameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the BidFullLawerName.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BidFullLawerName {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContracts.BidFullLawerNameColumn]));
                    } 
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidFullLawerName\' in table \'spIPOGetContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContracts.BidFullLawerNameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the BidBrokerMFOBlockAcc.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BidBrokerMFOBlockAcc {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContracts.BidBrokerMFOBlockAccColumn]));
                    } 
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerMFOBlockAcc\' in table \'spIPOGetContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContracts.BidBrokerMFOBlockAccColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the BidBrokerBlockAcc.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BidBrokerBlockAcc {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContracts.BidBrokerBlockAccColumn]));
                    } 
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerBlockAcc\' in table \'spIPOGetContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContracts.BidBrokerBlockAccColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the AskBrokerMFOBlockAcc.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string AskBrokerMFOBlockAcc {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContracts.AskBrokerMFOBlockAccColumn]));
                    } 
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerMFOBlockAcc\' in table \'spIPOGetContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContracts.AskBrokerMFOBlockAccColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the AskBrokerBlockAcc.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string AskBrokerBlockAcc {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContracts.AskBrokerBlockAccColumn]));
                    } 
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerBlockAcc\' in table \'spIPOGetContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContracts.AskBrokerBlockAccColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the AskBrokerBlockEDRPOU.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string AskBrokerBlockEDRPOU {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContracts.AskBrokerBlockEDRPOUColumn]));
                    } 
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerBlockEDRPOU\' in table \'spIPOGetContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContracts.AskBrokerBlockEDRPOUColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the BidBrokerBlockEDRPOU.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BidBrokerBlockEDRPOU {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContracts.BidBrokerBlockEDRPOUColumn]));
                    } 
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerBlockEDRPOU\' in table \'spIPOGetContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContracts.BidBrokerBlockEDRPOUColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the SummNominal.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double SummNominal {
                get {
                    try {
                        return ((double)(this[this.tablespIPOGetContracts.SummNominalColumn]));
                    } 
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SummNominal\' in table \'spIPOGetContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContracts.SummNominalColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the BidBrokerLicenceNo.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BidBrokerLicenceNo {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContracts.BidBrokerLicenceNoColumn]));
                    } 
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerLicenceNo\' in table \'spIPOGetContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContracts.BidBrokerLicenceNoColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the BidBrokerLicenceSeria.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BidBrokerLicenceSeria {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContracts.BidBrokerLicenceSeriaColumn]));
                    } 
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerLicenceSeria\' in table \'spIPOGetContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContracts.BidBrokerLicenceSeriaColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the AskBrokerLicenceNo.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string AskBrokerLicenceNo {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContracts.AskBrokerLicenceNoColumn]));
                    } 
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerLicenceNo\' in table \'spIPOGetContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContracts.AskBrokerLicenceNoColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the AskBrokerLicenceSeria.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string AskBrokerLicenceSeria {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContracts.AskBrokerLicenceSeriaColumn]));
                    } 
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerLicenceSeria\' in table \'spIPOGetContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContracts.AskBrokerLicenceSeriaColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the AskBrokerFax.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string AskBrokerFax {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContracts.AskBrokerFaxColumn]));
                    } 
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerFax\' in table \'spIPOGetContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContracts.AskBrokerFaxColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the BidBrokerFax.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BidBrokerFax {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContracts.BidBrokerFaxColumn]));
                    } 
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerFax\' in table \'spIPOGetContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContracts.BidBrokerFaxColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
