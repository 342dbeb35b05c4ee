namespace IxdaZo.Trading.OrdersTrading.SecureData {
    public partial class SecureIPOTradeData {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class vwJournalContractArcRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerZipNull() {
                this[this.tablevwJournalContractArc.AskBrokerZipColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSendAgreemNull() {
                return this.IsNull(this.tablevwJournalContractArc.SendAgreemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSendAgreemNull() {
                this[this.tablevwJournalContractArc.SendAgreemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerIDNull() {
                return this.IsNull(this.tablevwJournalContractArc.AskBrokerIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerIDNull() {
                this[this.tablevwJournalContractArc.AskBrokerIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerEDRPOUNull() {
                return this.IsNull(this.tablevwJournalContractArc.AskBrokerEDRPOUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerEDRPOUNull() {
                this[this.tablevwJournalContractArc.AskBrokerEDRPOUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEDRISINull() {
                return this.IsNull(this.tablevwJournalContractArc.EDRISIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEDRISINull() {
                this[this.tablevwJournalContractArc.EDRISIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummNominalNull() {
                return this.IsNull(this.tablevwJournalContractArc.SummNominalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummNominalNull() {
                this[this.tablevwJournalContractArc.SummNominalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUMMNull() {
                return this.IsNull(this.tablevwJournalContractArc.SUMMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUMMNull() {
                this[this.tablevwJournalContractArc.SUMMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull() {
                return this.IsNull(this.tablevwJournalContractArc.PriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull() {
                this[this.tablevwJournalContractArc.PriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaperCosNull() {
                return this.IsNull(this.tablevwJournalContractArc.PaperCosColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaperCosNull() {
                this[this.tablevwJournalContractArc.PaperCosColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerKeeperAccNoNull() {
                return this.IsNull(this.tablevwJournalContractArc.AskBrokerKeeperAccNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerKeeperAccNoNull() {
                this[this.tablevwJournalContractArc.AskBrokerKeeperAccNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContractNameOfNull() {
                return this.IsNull(this.tablevwJournalContractArc.ContractNameOfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContractNameOfNull() {
                this[this.tablevwJournalContractArc.ContractNameOfColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblBrokersRow : global::System.Data.DataRow {
            
            private tblBrokersDataTable tabletblBrokers;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblBrokersRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tabletblBrokers = ((tblBrokersDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID_Broker {
                get {
                    return ((string)(this[this.tabletblBrokers.ID_BrokerColumn]));
                }
                set {
                    this[this.tabletblBrokers.ID_BrokerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MFO {
                get {
                    try {
                        return ((string)(this[this.tabletblBrokers.MFOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MFO\' in table \'tblBrokers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblBrokers.MFOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bank {
                get {
                    try {
                        return ((string)(this[this.tabletblBrokers.BankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bank\' in table \'tblBrokers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblBrokers.BankColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BankInCity {
                get {
                    try {
                        return ((string)(this[this.tabletblBrokers.BankInCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BankInCity\' in table \'tblBrokers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblBrokers.BankInCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Account {
                get {
                    try {
                        return ((string)(this[this.tabletblBrokers.AccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Account\' in table \'tblBrokers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblBrokers.AccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMFONull() {
                return this.IsNull(this.tabletblBrokers.MFOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMFONull() {
                this[this.tabletblBrokers.MFOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankNull() {
                return this.IsNull(this.tabletblBrokers.BankColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankNull() {
                this[this.tabletblBrokers.BankColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankInCityNull() {
                return this.IsNull(this.tabletblBrokers.BankInCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankInCityNull() {
                this[this.tabletblBrokers.BankInCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountNull() {
                return this.IsNull(this.tabletblBrokers.AccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountNull() {
                this[this.tabletblBrokers.AccountColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblAppStepsRow : global::System.Data.DataRow {
            
            private tblAppStepsDataTable tabletblAppSteps;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblAppStepsRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tabletblAppSteps = ((tblAppStepsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AppStepId {
                get {
                    return ((int)(this[this.tabletblAppSteps.AppStepIdColumn]));
                }
                set {
                    this[this.tabletblAppSteps.AppStepIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ApplicationID {
                get {
                    return ((int)(this[this.tabletblAppSteps.ApplicationIDColumn]));
                }
                set {
                    this[this.tabletblAppSteps.ApplicationIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Price {
                get {
                    try {
                        return ((double)(this[this.tabletblAppSteps.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price\' in table \'tblAppSteps\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblAppSteps.PriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Quantity {
                get {
                    try {
                        return ((int)(this[this.tabletblAppSteps.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'tblAppSteps\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblAppSteps.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblApplicationsRow tblApplicationsRow {
                get {
                    return ((tblApplicationsRow)(this.GetParentRow(this.Table.ParentRelations["AppToSteps"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["AppToSteps"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblApplications2Row tblApplications2Row {
                get {
                    return ((tblApplications2Row)(this.GetParentRow(this.Table.ParentRelations["AppToSteps2"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["AppToSteps2"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull() {
                return this.IsNull(this.tabletblAppSteps.PriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull() {
                this[this.tabletblAppSteps.PriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tabletblAppSteps.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tabletblAppSteps.QuantityColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class spIPOGetContractsSessIDRow : global::System.Data.DataRow {
            
            private spIPOGetContractsSessIDDataTable tablespIPOGetContractsSessID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal spIPOGetContractsSessIDRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tablespIPOGetContractsSessID = ((spIPOGetContractsSessIDDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long JournalID {
                get {
                    return ((long)(this[this.tablespIPOGetContractsSessID.JournalIDColumn]));
                }
                set {
                    this[this.tablespIPOGetContractsSessID.JournalIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IpoId {
                get {
                    return ((int)(this[this.tablespIPOGetContractsSessID.IpoIdColumn]));
                }
                set {
                    this[this.tablespIPOGetContractsSessID.IpoIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerNum {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContractsSessID.AskBrokerNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerNum\' in table \'spIPOGetContractsSessID\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContractsSessID.AskBrokerNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerNum {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContractsSessID.BidBrokerNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerNum\' in table \'spIPOGetContractsSessID\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContractsSessID.BidBrokerNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ContractDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablespIPOGetContractsSessID.ContractDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContractDate\' in table \'spIPOGetContractsSessID\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContractsSessID.ContractDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AfertDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablespIPOGetContractsSessID.AfertDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AfertDate\' in table \'spIPOGetContractsSessID\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContractsSessID.AfertDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Num {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContractsSessID.NumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Num\' in table \'spIPOGetContractsSessID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContractsSessID.NumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskArmID {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContractsSessID.AskArmIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskArmID\' in table \'spIPOGetContractsSessID\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContractsSessID.AskArmIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerID {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContractsSessID.AskBrokerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerID\' in table \'spIPOGetContractsSessID\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContractsSessID.AskBrokerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerName {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContractsSessID.AskBrokerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerName\' in table \'spIPOGetContractsSessID\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContractsSessID.AskBrokerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerAddress {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContractsSessID.AskBrokerAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerAddress\' in table \'spIPOGetContractsSessID\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContractsSessID.AskBrokerAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidArmID {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContractsSessID.BidArmIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidArmID\' in table \'spIPOGetContractsSessID\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContractsSessID.BidArmIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerID {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContractsSessID.BidBrokerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerID\' in table \'spIPOGetContractsSessID\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContractsSessID.BidBrokerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerName {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContractsSessID.BidBrokerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerName\' in table \'spIPOGetContractsSessID\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContractsSessID.BidBrokerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerAddress {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContractsSessID.BidBrokerAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerAddress\' in table \'spIPOGetContractsSessID\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContractsSessID.BidBrokerAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAPERS_ID {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContractsSessID.PAPERS_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAPERS_ID\' in table \'spIPOGetContractsSessID\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContractsSessID.PAPERS_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KindPaper {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContractsSessID.KindPaperColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KindPaper\' in table \'spIPOGetContractsSessID\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContractsSessID.KindPaperColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmmitName {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContractsSessID.EmmitNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmmitName\' in table \'spIPOGetContractsSessID\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContractsSessID.EmmitNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PaperCos {
                get {
                    try {
                        return ((double)(this[this.tablespIPOGetContractsSessID.PaperCosColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaperCos\' in table \'spIPOGetContractsSessID\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContractsSessID.PaperCosColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Quantity {
                get {
                    try {
                        return ((int)(this[this.tablespIPOGetContractsSessID.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'spIPOGetContractsSessID\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContractsSessID.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Price {
                get {
                    try {
                        return ((double)(this[this.tablespIPOGetContractsSessID.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price\' in table \'spIPOGetContractsSessID\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContractsSessID.PriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SUMM {
                get {
                    try {
                        return ((double)(this[this.tablespIPOGetContractsSessID.SUMMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SUMM\' in table \'spIPOGetContractsSessID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContractsSessID.SUMMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ListingID {
                get {
                    try {
                        return ((int)(this[this.tablespIPOGetContractsSessID.ListingIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ListingID\' in table \'spIPOGetContractsSessID\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContractsSessID.ListingIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PaperTypeID {
                get {
                    try {
                        return ((int)(this[this.tablespIPOGetContractsSessID.PaperTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaperTypeID\' in table \'spIPOGetContractsSessID\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContractsSessID.PaperTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FORM_EMIS {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContractsSessID.FORM_EMISColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FORM_EMIS\' in table \'spIPOGetContractsSessID\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContractsSessID.FORM_EMISColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REG_NUM {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContractsSessID.REG_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REG_NUM\' in table \'spIPOGetContractsSessID\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContractsSessID.REG_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime REG_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablespIPOGetContractsSessID.REG_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REG_DATE\' in table \'spIPOGetContractsSessID\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContractsSessID.REG_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ISIN {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContractsSessID.ISINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ISIN\' in table \'spIPOGetContractsSessID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContractsSessID.ISINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Series {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContractsSessID.SeriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Series\' in table \'spIPOGetContractsSessID\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContractsSessID.SeriesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerFIO {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContractsSessID.BidBrokerFIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerFIO\' in table \'spIPOGetContractsSessID\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContractsSessID.BidBrokerFIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerFIO {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContractsSessID.AskBrokerFIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerFIO\' in table \'spIPOGetContractsSessID\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContractsSessID.AskBrokerFIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerPost {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContractsSessID.BidBrokerPostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerPost\' in table \'spIPOGetContractsSessID\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContractsSessID.BidBrokerPostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerComments {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContractsSessID.BidBrokerCommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerComments\' in table \'spIPOGetContractsSessID\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContractsSessID.BidBrokerCommentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerPost {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContractsSessID.AskBrokerPostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerPost\' in table \'spIPOGetContractsSessID\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContractsSessID.AskBrokerPostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerComments {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContractsSessID.AskBrokerCommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerComments\' in table \'spIPOGetContractsSessID\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContractsSessID.AskBrokerCommentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerLawerName {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContractsSessID.BidBrokerLawerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerLawerName\' in table \'spIPOGetContractsSessID\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContractsSessID.BidBrokerLawerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerLawerAddress {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContractsSessID.BidBrokerLawerAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerLawerAddress\' in table \'spIPOGetContractsSess" +
                                "ID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContractsSessID.BidBrokerLawerAddressColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
