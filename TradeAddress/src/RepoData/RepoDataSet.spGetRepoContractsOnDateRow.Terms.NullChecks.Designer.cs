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
            public double NomPercent {
                get {
                    try {
                        return ((double)(this[this.tablespGetRepoContractsOnDate.NomPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NomPercent\' in table \'spGetRepoContractsOnDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.NomPercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PriceWDisc {
                get {
                    try {
                        return ((double)(this[this.tablespGetRepoContractsOnDate.PriceWDiscColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceWDisc\' in table \'spGetRepoContractsOnDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.PriceWDiscColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PriceWDisc2 {
                get {
                    try {
                        return ((double)(this[this.tablespGetRepoContractsOnDate.PriceWDisc2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceWDisc2\' in table \'spGetRepoContractsOnDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.PriceWDisc2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ContractSum {
                get {
                    try {
                        return ((double)(this[this.tablespGetRepoContractsOnDate.ContractSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContractSum\' in table \'spGetRepoContractsOnDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.ContractSumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ContractSum2 {
                get {
                    try {
                        return ((double)(this[this.tablespGetRepoContractsOnDate.ContractSum2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContractSum2\' in table \'spGetRepoContractsOnDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.ContractSum2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreTermAllow {
                get {
                    try {
                        return ((bool)(this[this.tablespGetRepoContractsOnDate.IsPreTermAllowColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsPreTermAllow\' in table \'spGetRepoContractsOnDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.IsPreTermAllowColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreateData {
                get {
                    return ((global::System.DateTime)(this[this.tablespGetRepoContractsOnDate.CreateDataColumn]));
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.CreateDataColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ContractDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablespGetRepoContractsOnDate.ContractDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContractDate\' in table \'spGetRepoContractsOnDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.ContractDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TermPart1 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablespGetRepoContractsOnDate.TermPart1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TermPart1\' in table \'spGetRepoContractsOnDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.TermPart1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TermPart2 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablespGetRepoContractsOnDate.TermPart2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TermPart2\' in table \'spGetRepoContractsOnDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.TermPart2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComplete {
                get {
                    try {
                        return ((bool)(this[this.tablespGetRepoContractsOnDate.IsCompleteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsComplete\' in table \'spGetRepoContractsOnDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.IsCompleteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CompleteDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablespGetRepoContractsOnDate.CompleteDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompleteDate\' in table \'spGetRepoContractsOnDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.CompleteDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReject {
                get {
                    try {
                        return ((bool)(this[this.tablespGetRepoContractsOnDate.IsRejectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsReject\' in table \'spGetRepoContractsOnDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.IsRejectColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RejectDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablespGetRepoContractsOnDate.RejectDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RejectDate\' in table \'spGetRepoContractsOnDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.RejectDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DepoID {
                get {
                    try {
                        return ((int)(this[this.tablespGetRepoContractsOnDate.DepoIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DepoID\' in table \'spGetRepoContractsOnDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.DepoIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AskClientAppID {
                get {
                    try {
                        return ((int)(this[this.tablespGetRepoContractsOnDate.AskClientAppIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskClientAppID\' in table \'spGetRepoContractsOnDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.AskClientAppIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BidClientAppID {
                get {
                    try {
                        return ((int)(this[this.tablespGetRepoContractsOnDate.BidClientAppIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidClientAppID\' in table \'spGetRepoContractsOnDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.BidClientAppIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskKeeperName {
                get {
                    try {
                        return ((string)(this[this.tablespGetRepoContractsOnDate.AskKeeperNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskKeeperName\' in table \'spGetRepoContractsOnDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.AskKeeperNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskKeeperAcc {
                get {
                    try {
                        return ((string)(this[this.tablespGetRepoContractsOnDate.AskKeeperAccColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskKeeperAcc\' in table \'spGetRepoContractsOnDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.AskKeeperAccColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskKeeperClientAcc {
                get {
                    try {
                        return ((string)(this[this.tablespGetRepoContractsOnDate.AskKeeperClientAccColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskKeeperClientAcc\' in table \'spGetRepoContractsOnDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.AskKeeperClientAccColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidKeeperName {
                get {
                    try {
                        return ((string)(this[this.tablespGetRepoContractsOnDate.BidKeeperNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidKeeperName\' in table \'spGetRepoContractsOnDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.BidKeeperNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidKeeperAcc {
                get {
                    try {
                        return ((string)(this[this.tablespGetRepoContractsOnDate.BidKeeperAccColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidKeeperAcc\' in table \'spGetRepoContractsOnDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.BidKeeperAccColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidKeeperClientAcc {
                get {
                    try {
                        return ((string)(this[this.tablespGetRepoContractsOnDate.BidKeeperClientAccColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidKeeperClientAcc\' in table \'spGetRepoContractsOnDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.BidKeeperClientAccColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskPerson {
                get {
                    try {
                        return ((string)(this[this.tablespGetRepoContractsOnDate.AskPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskPerson\' in table \'spGetRepoContractsOnDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.AskPersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidPerson {
                get {
                    try {
                        return ((string)(this[this.tablespGetRepoContractsOnDate.BidPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidPerson\' in table \'spGetRepoContractsOnDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.BidPersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyCode {
                get {
                    try {
                        return ((string)(this[this.tablespGetRepoContractsOnDate.CurrencyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrencyCode\' in table \'spGetRepoContractsOnDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoContractsOnDate.CurrencyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumNull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.NumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumNull() {
                this[this.tablespGetRepoContractsOnDate.NumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerNumNull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.AskBrokerNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerNumNull() {
                this[this.tablespGetRepoContractsOnDate.AskBrokerNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerNumNull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.BidBrokerNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerNumNull() {
                this[this.tablespGetRepoContractsOnDate.BidBrokerNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAfertDateNull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.AfertDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAfertDateNull() {
                this[this.tablespGetRepoContractsOnDate.AfertDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerIDNull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.AskBrokerIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerIDNull() {
                this[this.tablespGetRepoContractsOnDate.AskBrokerIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskArmIDNull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.AskArmIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskArmIDNull() {
                this[this.tablespGetRepoContractsOnDate.AskArmIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskEDRPOUNull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.AskEDRPOUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskEDRPOUNull() {
                this[this.tablespGetRepoContractsOnDate.AskEDRPOUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskNameNull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.AskNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskNameNull() {
                this[this.tablespGetRepoContractsOnDate.AskNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskPhoneNull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.AskPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskPhoneNull() {
                this[this.tablespGetRepoContractsOnDate.AskPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskFaxNull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.AskFaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskFaxNull() {
                this[this.tablespGetRepoContractsOnDate.AskFaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskAccountNull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.AskAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskAccountNull() {
                this[this.tablespGetRepoContractsOnDate.AskAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskMFONull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.AskMFOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskMFONull() {
                this[this.tablespGetRepoContractsOnDate.AskMFOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBankNull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.AskBankColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBankNull() {
                this[this.tablespGetRepoContractsOnDate.AskBankColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBankInCityNull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.AskBankInCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBankInCityNull() {
                this[this.tablespGetRepoContractsOnDate.AskBankInCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskAddressNull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.AskAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskAddressNull() {
                this[this.tablespGetRepoContractsOnDate.AskAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskDealerLicDateNull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.AskDealerLicDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskDealerLicDateNull() {
                this[this.tablespGetRepoContractsOnDate.AskDealerLicDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskDealerLicSerNull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.AskDealerLicSerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskDealerLicSerNull() {
                this[this.tablespGetRepoContractsOnDate.AskDealerLicSerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskDealerLicNoNull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.AskDealerLicNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskDealerLicNoNull() {
                this[this.tablespGetRepoContractsOnDate.AskDealerLicNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokLicDateNull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.AskBrokLicDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokLicDateNull() {
                this[this.tablespGetRepoContractsOnDate.AskBrokLicDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokLicSerNull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.AskBrokLicSerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokLicSerNull() {
                this[this.tablespGetRepoContractsOnDate.AskBrokLicSerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokLicNoNull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.AskBrokLicNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokLicNoNull() {
                this[this.tablespGetRepoContractsOnDate.AskBrokLicNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerIDNull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.BidBrokerIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerIDNull() {
                this[this.tablespGetRepoContractsOnDate.BidBrokerIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidArmIDNull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.BidArmIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidArmIDNull() {
                this[this.tablespGetRepoContractsOnDate.BidArmIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidEDRPOUNull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.BidEDRPOUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidEDRPOUNull() {
                this[this.tablespGetRepoContractsOnDate.BidEDRPOUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidNameNull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.BidNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidNameNull() {
                this[this.tablespGetRepoContractsOnDate.BidNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidPhoneNull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.BidPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidPhoneNull() {
                this[this.tablespGetRepoContractsOnDate.BidPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidFaxNull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.BidFaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidFaxNull() {
                this[this.tablespGetRepoContractsOnDate.BidFaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidAccountNull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.BidAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidAccountNull() {
                this[this.tablespGetRepoContractsOnDate.BidAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidMFONull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.BidMFOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidMFONull() {
                this[this.tablespGetRepoContractsOnDate.BidMFOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBankNull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.BidBankColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBankNull() {
                this[this.tablespGetRepoContractsOnDate.BidBankColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBankInCityNull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.BidBankInCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBankInCityNull() {
                this[this.tablespGetRepoContractsOnDate.BidBankInCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidAddressNull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.BidAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidAddressNull() {
                this[this.tablespGetRepoContractsOnDate.BidAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidDealerLicDateNull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.BidDealerLicDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidDealerLicDateNull() {
                this[this.tablespGetRepoContractsOnDate.BidDealerLicDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidDealerLicSerNull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.BidDealerLicSerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidDealerLicSerNull() {
                this[this.tablespGetRepoContractsOnDate.BidDealerLicSerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidDealerLicNoNull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.BidDealerLicNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidDealerLicNoNull() {
                this[this.tablespGetRepoContractsOnDate.BidDealerLicNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokLicDateNull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.BidBrokLicDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokLicDateNull() {
                this[this.tablespGetRepoContractsOnDate.BidBrokLicDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokLicSerNull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.BidBrokLicSerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokLicSerNull() {
                this[this.tablespGetRepoContractsOnDate.BidBrokLicSerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokLicNoNull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.BidBrokLicNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokLicNoNull() {
                this[this.tablespGetRepoContractsOnDate.BidBrokLicNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsListingIDNull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.ListingIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetListingIDNull() {
                this[this.tablespGetRepoContractsOnDate.ListingIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmmitNameNull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.EmmitNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmmitNameNull() {
                this[this.tablespGetRepoContractsOnDate.EmmitNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMMIT_EDRPNull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.EMMIT_EDRPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMMIT_EDRPNull() {
                this[this.tablespGetRepoContractsOnDate.EMMIT_EDRPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockTypeNull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.StockTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockTypeNull() {
                this[this.tablespGetRepoContractsOnDate.StockTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFORM_EMISNull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.FORM_EMISColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFORM_EMISNull() {
                this[this.tablespGetRepoContractsOnDate.FORM_EMISColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutputFormNull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.OutputFormColumn);
            }
        }
    }
}
#pragma warning restore 1591
