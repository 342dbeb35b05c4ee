namespace TradeAddress.RepoData {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class RepoDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class spGetRepoContractsOnDateRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal spGetRepoContractsOnDateRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tablespGetRepoContractsOnDate = ((spGetRepoContractsOnDateDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContractID {
                get {
                    return ((int)(this[this.tablespGetRepoContractsOnDate.ContractIDColumn]));
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.ContractIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Num {
                get {
                    try {
                        return ((string)(this[this.tablespGetRepoContractsOnDate.NumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Num\' in table \'spGetRepoContractsOnDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.NumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerNum {
                get {
                    try {
                        return ((string)(this[this.tablespGetRepoContractsOnDate.AskBrokerNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerNum\' in table \'spGetRepoContractsOnDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.AskBrokerNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerNum {
                get {
                    try {
                        return ((string)(this[this.tablespGetRepoContractsOnDate.BidBrokerNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerNum\' in table \'spGetRepoContractsOnDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.BidBrokerNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AfertDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablespGetRepoContractsOnDate.AfertDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AfertDate\' in table \'spGetRepoContractsOnDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.AfertDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerID {
                get {
                    try {
                        return ((string)(this[this.tablespGetRepoContractsOnDate.AskBrokerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerID\' in table \'spGetRepoContractsOnDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.AskBrokerIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskArmID {
                get {
                    try {
                        return ((string)(this[this.tablespGetRepoContractsOnDate.AskArmIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskArmID\' in table \'spGetRepoContractsOnDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.AskArmIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskEDRPOU {
                get {
                    try {
                        return ((string)(this[this.tablespGetRepoContractsOnDate.AskEDRPOUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskEDRPOU\' in table \'spGetRepoContractsOnDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.AskEDRPOUColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskName {
                get {
                    try {
                        return ((string)(this[this.tablespGetRepoContractsOnDate.AskNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskName\' in table \'spGetRepoContractsOnDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.AskNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskPhone {
                get {
                    try {
                        return ((string)(this[this.tablespGetRepoContractsOnDate.AskPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskPhone\' in table \'spGetRepoContractsOnDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.AskPhoneColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskFax {
                get {
                    try {
                        return ((string)(this[this.tablespGetRepoContractsOnDate.AskFaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskFax\' in table \'spGetRepoContractsOnDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.AskFaxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskAccount {
                get {
                    try {
                        return ((string)(this[this.tablespGetRepoContractsOnDate.AskAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskAccount\' in table \'spGetRepoContractsOnDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.AskAccountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskMFO {
                get {
                    try {
                        return ((string)(this[this.tablespGetRepoContractsOnDate.AskMFOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskMFO\' in table \'spGetRepoContractsOnDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.AskMFOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBank {
                get {
                    try {
                        return ((string)(this[this.tablespGetRepoContractsOnDate.AskBankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBank\' in table \'spGetRepoContractsOnDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.AskBankColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBankInCity {
                get {
                    try {
                        return ((string)(this[this.tablespGetRepoContractsOnDate.AskBankInCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBankInCity\' in table \'spGetRepoContractsOnDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.AskBankInCityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskAddress {
                get {
                    try {
                        return ((string)(this[this.tablespGetRepoContractsOnDate.AskAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskAddress\' in table \'spGetRepoContractsOnDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.AskAddressColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AskDealerLicDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablespGetRepoContractsOnDate.AskDealerLicDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskDealerLicDate\' in table \'spGetRepoContractsOnDate\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.AskDealerLicDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskDealerLicSer {
                get {
                    try {
                        return ((string)(this[this.tablespGetRepoContractsOnDate.AskDealerLicSerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskDealerLicSer\' in table \'spGetRepoContractsOnDate\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.AskDealerLicSerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskDealerLicNo {
                get {
                    try {
                        return ((string)(this[this.tablespGetRepoContractsOnDate.AskDealerLicNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskDealerLicNo\' in table \'spGetRepoContractsOnDate\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.AskDealerLicNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AskBrokLicDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablespGetRepoContractsOnDate.AskBrokLicDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokLicDate\' in table \'spGetRepoContractsOnDate\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.AskBrokLicDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokLicSer {
                get {
                    try {
                        return ((string)(this[this.tablespGetRepoContractsOnDate.AskBrokLicSerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokLicSer\' in table \'spGetRepoContractsOnDate\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.AskBrokLicSerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokLicNo {
                get {
                    try {
                        return ((string)(this[this.tablespGetRepoContractsOnDate.AskBrokLicNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokLicNo\' in table \'spGetRepoContractsOnDate\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.AskBrokLicNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AskAppID {
                get {
                    return ((int)(this[this.tablespGetRepoContractsOnDate.AskAppIDColumn]));
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.AskAppIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AskAppCreateDate {
                get {
                    return ((global::System.DateTime)(this[this.tablespGetRepoContractsOnDate.AskAppCreateDateColumn]));
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.AskAppCreateDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerID {
                get {
                    try {
                        return ((string)(this[this.tablespGetRepoContractsOnDate.BidBrokerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerID\' in table \'spGetRepoContractsOnDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.BidBrokerIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidArmID {
                get {
                    try {
                        return ((string)(this[this.tablespGetRepoContractsOnDate.BidArmIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidArmID\' in table \'spGetRepoContractsOnDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.BidArmIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidEDRPOU {
                get {
                    try {
                        return ((string)(this[this.tablespGetRepoContractsOnDate.BidEDRPOUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidEDRPOU\' in table \'spGetRepoContractsOnDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.BidEDRPOUColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidName {
                get {
                    try {
                        return ((string)(this[this.tablespGetRepoContractsOnDate.BidNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidName\' in table \'spGetRepoContractsOnDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.BidNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidPhone {
                get {
                    try {
                        return ((string)(this[this.tablespGetRepoContractsOnDate.BidPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidPhone\' in table \'spGetRepoContractsOnDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.BidPhoneColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidFax {
                get {
                    try {
                        return ((string)(this[this.tablespGetRepoContractsOnDate.BidFaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidFax\' in table \'spGetRepoContractsOnDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.BidFaxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidAccount {
                get {
                    try {
                        return ((string)(this[this.tablespGetRepoContractsOnDate.BidAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidAccount\' in table \'spGetRepoContractsOnDate\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.BidAccountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidMFO {
                get {
                    try {
                        return ((string)(this[this.tablespGetRepoContractsOnDate.BidMFOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidMFO\' in table \'spGetRepoContractsOnDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.BidMFOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBank {
                get {
                    try {
                        return ((string)(this[this.tablespGetRepoContractsOnDate.BidBankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBank\' in table \'spGetRepoContractsOnDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.BidBankColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBankInCity {
                get {
                    try {
                        return ((string)(this[this.tablespGetRepoContractsOnDate.BidBankInCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBankInCity\' in table \'spGetRepoContractsOnDate\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.BidBankInCityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidAddress {
                get {
                    try {
                        return ((string)(this[this.tablespGetRepoContractsOnDate.BidAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidAddress\' in table \'spGetRepoContractsOnDate\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.BidAddressColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BidDealerLicDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablespGetRepoContractsOnDate.BidDealerLicDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidDealerLicDate\' in table \'spGetRepoContractsOnDate\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.BidDealerLicDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidDealerLicSer {
                get {
                    try {
                        return ((string)(this[this.tablespGetRepoContractsOnDate.BidDealerLicSerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidDealerLicSer\' in table \'spGetRepoContractsOnDate\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.BidDealerLicSerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidDealerLicNo {
                get {
                    try {
                        return ((string)(this[this.tablespGetRepoContractsOnDate.BidDealerLicNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidDealerLicNo\' in table \'spGetRepoContractsOnDate\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.BidDealerLicNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BidBrokLicDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablespGetRepoContractsOnDate.BidBrokLicDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokLicDate\' in table \'spGetRepoContractsOnDate\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.BidBrokLicDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokLicSer {
                get {
                    try {
                        return ((string)(this[this.tablespGetRepoContractsOnDate.BidBrokLicSerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokLicSer\' in table \'spGetRepoContractsOnDate\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.BidBrokLicSerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokLicNo {
                get {
                    try {
                        return ((string)(this[this.tablespGetRepoContractsOnDate.BidBrokLicNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokLicNo\' in table \'spGetRepoContractsOnDate\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.BidBrokLicNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BidAppID {
                get {
                    return ((int)(this[this.tablespGetRepoContractsOnDate.BidAppIDColumn]));
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.BidAppIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BidAppCreateDate {
                get {
                    return ((global::System.DateTime)(this[this.tablespGetRepoContractsOnDate.BidAppCreateDateColumn]));
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.BidAppCreateDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ListingID {
                get {
                    try {
                        return ((int)(this[this.tablespGetRepoContractsOnDate.ListingIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ListingID\' in table \'spGetRepoContractsOnDate\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.ListingIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmmitName {
                get {
                    try {
                        return ((string)(this[this.tablespGetRepoContractsOnDate.EmmitNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmmitName\' in table \'spGetRepoContractsOnDate\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.EmmitNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMMIT_EDRP {
                get {
                    try {
                        return ((string)(this[this.tablespGetRepoContractsOnDate.EMMIT_EDRPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMMIT_EDRP\' in table \'spGetRepoContractsOnDate\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.EMMIT_EDRPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StockType {
                get {
                    try {
                        return ((string)(this[this.tablespGetRepoContractsOnDate.StockTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StockType\' in table \'spGetRepoContractsOnDate\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.StockTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FORM_EMIS {
                get {
                    try {
                        return ((string)(this[this.tablespGetRepoContractsOnDate.FORM_EMISColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FORM_EMIS\' in table \'spGetRepoContractsOnDate\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.FORM_EMISColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutputForm {
                get {
                    try {
                        return ((string)(this[this.tablespGetRepoContractsOnDate.OutputFormColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutputForm\' in table \'spGetRepoContractsOnDate\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.OutputFormColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Series {
                get {
                    try {
                        return ((string)(this[this.tablespGetRepoContractsOnDate.SeriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Series\' in table \'spGetRepoContractsOnDate\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.SeriesColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ISIN {
                get {
                    try {
                        return ((string)(this[this.tablespGetRepoContractsOnDate.ISINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ISIN\' in table \'spGetRepoContractsOnDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.ISINColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MFS {
                get {
                    try {
                        return ((string)(this[this.tablespGetRepoContractsOnDate.MFSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MFS\' in table \'spGetRepoContractsOnDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.MFSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Nominal {
                get {
                    try {
                        return ((double)(this[this.tablespGetRepoContractsOnDate.NominalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nominal\' in table \'spGetRepoContractsOnDate\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.NominalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Quantity {
                get {
                    try {
                        return ((int)(this[this.tablespGetRepoContractsOnDate.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'spGetRepoContractsOnDate\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.QuantityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SumOfNominal {
                get {
                    try {
                        return ((double)(this[this.tablespGetRepoContractsOnDate.SumOfNominalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumOfNominal\' in table \'spGetRepoContractsOnDate\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.SumOfNominalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TermOfDays {
                get {
                    try {
                        return ((int)(this[this.tablespGetRepoContractsOnDate.TermOfDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TermOfDays\' in table \'spGetRepoContractsOnDate\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.TermOfDaysColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RepoRate {
                get {
                    try {
                        return ((double)(this[this.tablespGetRepoContractsOnDate.RepoRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RepoRate\' in table \'spGetRepoContractsOnDate\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.RepoRateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RepoDiscount {
                get {
                    try {
                        return ((double)(this[this.tablespGetRepoContractsOnDate.RepoDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RepoDiscount\' in table \'spGetRepoContractsOnDate\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.RepoDiscountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RepoDiscountPercent {
                get {
                    try {
                        return ((double)(this[this.tablespGetRepoContractsOnDate.RepoDiscountPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RepoDiscountPercent\' in table \'spGetRepoContractsOnDat" +
                                "e\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.RepoDiscountPercentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Price {
                get {
                    try {
                        return ((double)(this[this.tablespGetRepoContractsOnDate.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price\' in table \'spGetRepoContractsOnDate\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.PriceColumn] = value;
                }
            }
        }
    }
}
