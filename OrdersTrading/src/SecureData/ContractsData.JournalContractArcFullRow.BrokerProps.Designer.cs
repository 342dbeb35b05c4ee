#pragma warning disable 1591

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
            public string BidBrokerPost {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.BidBrokerPostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerPost\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.BidBrokerPostColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerComments {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.BidBrokerCommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerComments\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.BidBrokerCommentsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerPost {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.AskBrokerPostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerPost\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.AskBrokerPostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerComments {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.AskBrokerCommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerComments\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.AskBrokerCommentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerLawerName {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.BidBrokerLawerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerLawerName\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.BidBrokerLawerNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerLawerAddress {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.BidBrokerLawerAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerLawerAddress\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.BidBrokerLawerAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerEDRPOU {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.BidBrokerEDRPOUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerEDRPOU\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.BidBrokerEDRPOUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerKeeperName {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.BidBrokerKeeperNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerKeeperName\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.BidBrokerKeeperNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerKeeperAccNo {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.BidBrokerKeeperAccNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerKeeperAccNo\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.BidBrokerKeeperAccNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerMFO {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.BidBrokerMFOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerMFO\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.BidBrokerMFOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerBank {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.BidBrokerBankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerBank\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.BidBrokerBankColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerBankInCity {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.BidBrokerBankInCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerBankInCity\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.BidBrokerBankInCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerEDRPOU {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.AskBrokerEDRPOUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerEDRPOU\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.AskBrokerEDRPOUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerLawerName {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.AskBrokerLawerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerLawerName\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.AskBrokerLawerNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerLawerAddress {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.AskBrokerLawerAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerLawerAddress\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.AskBrokerLawerAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerPhone {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.AskBrokerPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerPhone\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.AskBrokerPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerPhone {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.BidBrokerPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerPhone\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.BidBrokerPhoneColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerKeeperName {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.AskBrokerKeeperNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerKeeperName\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.AskBrokerKeeperNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerKeeperAccNo {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.AskBrokerKeeperAccNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerKeeperAccNo\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.AskBrokerKeeperAccNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerMFO {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.AskBrokerMFOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerMFO\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.AskBrokerMFOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerBank {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.AskBrokerBankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerBank\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.AskBrokerBankColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerBankInCity {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.AskBrokerBankInCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerBankInCity\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.AskBrokerBankInCityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerAccount {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.BidBrokerAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerAccount\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.BidBrokerAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerAccount {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.AskBrokerAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerAccount\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.AskBrokerAccountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerIDKeeper {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.AskBrokerIDKeeperColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerIDKeeper\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.AskBrokerIDKeeperColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerIDKeeper {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.BidBrokerIDKeeperColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerIDKeeper\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.BidBrokerIDKeeperColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerLicenceData {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.BidBrokerLicenceDataColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerLicenceData\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.BidBrokerLicenceDataColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerLicenceData {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.AskBrokerLicenceDataColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerLicenceData\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.AskBrokerLicenceDataColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMMIT_EDRP {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.EMMIT_EDRPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'EMMIT_EDRP\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.EMMIT_EDRPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskFIOshort {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.AskFIOshortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'AskFIOshort\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.AskFIOshortColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidFIOshort {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.BidFIOshortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'BidFIOshort\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.BidFIOshortColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StockType {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.StockTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'StockType\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.StockTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutputForm {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.OutputFormColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'OutputForm\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.OutputFormColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerFax {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.AskBrokerFaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerFax\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.AskBrokerFaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerFax {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.BidBrokerFaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerFax\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.BidBrokerFaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DepoID {
                get {
                    return ((int)(this[this.tableJournalContractArcFull.DepoIDColumn]));
                }
                set {
                    this[this.tableJournalContractArcFull.DepoIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MarketPlaceID {
                get {
                    try {
                        return ((int)(this[this.tableJournalContractArcFull.MarketPlaceIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'MarketPlaceID\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.MarketPlaceIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AskClientAppID {
                get {
                    try {
                        return ((int)(this[this.tableJournalContractArcFull.AskClientAppIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'AskClientAppID\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.AskClientAppIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BidClientAppID {
                get {
                    try {
                        return ((int)(this[this.tableJournalContractArcFull.BidClientAppIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'BidClientAppID\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.BidClientAppIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerBlockBank {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.AskBrokerBlockBankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerBlockBank\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.AskBrokerBlockBankColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerBlockBank {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.BidBrokerBlockBankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerBlockBank\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.BidBrokerBlockBankColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskFullLawerName {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.AskFullLawerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'AskFullLawerName\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.AskFullLawerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidFullLawerName {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.BidFullLawerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'BidFullLawerName\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.BidFullLawerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerMFOBlockAcc {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.AskBrokerMFOBlockAccColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerMFOBlockAcc\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.AskBrokerMFOBlockAccColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerBlockAcc {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.AskBrokerBlockAccColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerBlockAcc\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.AskBrokerBlockAccColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerBlockEDRPOU {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.AskBrokerBlockEDRPOUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerBlockEDRPOU\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.AskBrokerBlockEDRPOUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerMFOBlockAcc {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.BidBrokerMFOBlockAccColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerMFOBlockAcc\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.BidBrokerMFOBlockAccColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerBlockAcc {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.BidBrokerBlockAccColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerBlockAcc\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.BidBrokerBlockAccColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerBlockEDRPOU {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.BidBrokerBlockEDRPOUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerBlockEDRPOU\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.BidBrokerBlockEDRPOUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EDRISI {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.EDRISIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'EDRISI\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.EDRISIColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerKeeperAccNoShort {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.AskBrokerKeeperAccNoShortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerKeeperAccNoShort\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.AskBrokerKeeperAccNoShortColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerKeeperAccNoShort {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.BidBrokerKeeperAccNoShortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerKeeperAccNoShort\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.BidBrokerKeeperAccNoShortColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RFS_IsMoneyMove {
                get {
                    try {
                        return ((bool)(this[this.tableJournalContractArcFull.RFS_IsMoneyMoveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'RFS_IsMoneyMove\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.RFS_IsMoneyMoveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RFS_MO_Num {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.RFS_MO_NumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'RFS_MO_Num\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.RFS_MO_NumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RFS_Sum_MoneyMove {
                get {
                    try {
                        return ((decimal)(this[this.tableJournalContractArcFull.RFS_Sum_MoneyMoveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'RFS_Sum_MoneyMove\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.RFS_Sum_MoneyMoveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RFS_MoneyMoveComments {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.RFS_MoneyMoveCommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'RFS_MoneyMoveComments\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.RFS_MoneyMoveCommentsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuction {
                get {
                    return ((bool)(this[this.tableJournalContractArcFull.IsAuctionColumn]));
                }
                set {
                    this[this.tableJournalContractArcFull.IsAuctionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Sess_ID {
                get {
                    return ((long)(this[this.tableJournalContractArcFull.Sess_IDColumn]));
                }
                set {
                    this[this.tableJournalContractArcFull.Sess_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IpoID {
                get {
                    return ((int)(this[this.tableJournalContractArcFull.IpoIDColumn]));
                }
                set {
                    this[this.tableJournalContractArcFull.IpoIDColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
