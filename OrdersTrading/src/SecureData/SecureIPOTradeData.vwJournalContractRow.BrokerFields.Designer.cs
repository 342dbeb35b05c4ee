#pragma warning disable 1591

namespace IxdaZo.Trading.OrdersTrading.SecureData {
    
    public partial class SecureIPOTradeData : global::System.Data.DataSet {

        public partial class vwJournalContractRow : global::System.Data.DataRow {
            
            /// <summary>
            ///Represents strongly named DataColumn 'BidBrokerEDRPOU' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerEDRPOU {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.BidBrokerEDRPOUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerEDRPOU\' in table \'vwJournalContract\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.BidBrokerEDRPOUColumn] = value;
                }
            }

            /// <summary>
            ///Represents strongly named DataColumn 'BidBrokerPhone' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerPhone {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.BidBrokerPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerPhone\' in table \'vwJournalContract\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.BidBrokerPhoneColumn] = value;
                }
            }

            /// <summary>
            ///Represents strongly named DataColumn 'EMMIT_EDRP' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMMIT_EDRP {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.EMMIT_EDRPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMMIT_EDRP\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.EMMIT_EDRPColumn] = value;
                }
            }

            /// <summary>
            ///Represents strongly named DataColumn 'BidFIOshort' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidFIOshort {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.BidFIOshortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidFIOshort\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.BidFIOshortColumn] = value;
                }
            }

            /// <summary>
            ///Represents strongly named DataColumn 'BidFullLawerName' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidFullLawerName {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.BidFullLawerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidFullLawerName\' in table \'vwJournalContract\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.BidFullLawerNameColumn] = value;
                }
            }

            /// <summary>
            ///Represents strongly named DataColumn 'SummNominal' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SummNominal {
                get {
                    try {
                        return ((decimal)(this[this.tablevwJournalContract.SummNominalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SummNominal\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.SummNominalColumn] = value;
                }
            }

            /// <summary>
            ///Represents strongly named DataColumn 'BidBrokerFax' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerFax {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.BidBrokerFaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerFax\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.BidBrokerFaxColumn] = value;
                }
            }

            /// <summary>
            ///Represents strongly named DataColumn 'NameOf' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NameOf {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.NameOfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NameOf\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.NameOfColumn] = value;
                }
            }

            /// <summary>
            ///Represents strongly named DataColumn 'PassportSerOf' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PassportSerOf {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.PassportSerOfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PassportSerOf\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.PassportSerOfColumn] = value;
                }
            }

            /// <summary>
            ///Represents strongly named DataColumn 'PassportNoOf' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PassportNoOf {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.PassportNoOfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PassportNoOf\' in table \'vwJournalContract\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.PassportNoOfColumn] = value;
                }
            }

            /// <summary>
            ///Represents strongly named DataColumn 'PassportGetOf' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PassportGetOf {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.PassportGetOfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PassportGetOf\' in table \'vwJournalContract\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.PassportGetOfColumn] = value;
                }
            }

            /// <summary>
            ///Represents strongly named DataColumn 'PassportDateOf' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PassportDateOf {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablevwJournalContract.PassportDateOfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PassportDateOf\' in table \'vwJournalContract\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.PassportDateOfColumn] = value;
                }
            }

            /// <summary>
            ///Represents strongly named DataColumn 'EdrpouOf' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EdrpouOf {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.EdrpouOfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EdrpouOf\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.EdrpouOfColumn] = value;
                }
            }

            /// <summary>
            ///Represents strongly named DataColumn 'ContractOf' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContractOf {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.ContractOfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContractOf\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.ContractOfColumn] = value;
                }
            }

            /// <summary>
            ///Represents strongly named DataColumn 'PayAgreem' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PayAgreem {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.PayAgreemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PayAgreem\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.PayAgreemColumn] = value;
                }
            }

            /// <summary>
            ///Represents strongly named DataColumn 'ContractDateOf' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ContractDateOf {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablevwJournalContract.ContractDateOfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContractDateOf\' in table \'vwJournalContract\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.ContractDateOfColumn] = value;
                }
            }

            /// <summary>
            ///Represents strongly named DataColumn 'ContractDate' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContractDateNull() {
                return this.IsNull(this.tablevwJournalContract.ContractDateColumn);
            }

            /// <summary>
            ///Represents strongly named DataColumn 'ContractDate' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContractDateNull() {
                this[this.tablevwJournalContract.ContractDateColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Represents strongly named DataColumn 'AfertDate' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAfertDateNull() {
                return this.IsNull(this.tablevwJournalContract.AfertDateColumn);
            }

            /// <summary>
            ///Represents strongly named DataColumn 'AfertDate' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAfertDateNull() {
                this[this.tablevwJournalContract.AfertDateColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Represents strongly named DataColumn 'Num' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumNull() {
                return this.IsNull(this.tablevwJournalContract.NumColumn);
            }

            /// <summary>
            ///Represents strongly named DataColumn 'Num' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumNull() {
                this[this.tablevwJournalContract.NumColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Represents strongly named DataColumn 'StockType' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StockType {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.StockTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StockType\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.StockTypeColumn] = value;
                }
            }

            /// <summary>
            ///Represents strongly named DataColumn 'OutputForm' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutputForm {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.OutputFormColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutputForm\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.OutputFormColumn] = value;
                }
            }

            /// <summary>
            ///Represents strongly named DataColumn 'BidBrokerMFO' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerMFO {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.BidBrokerMFOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerMFO\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.BidBrokerMFOColumn] = value;
                }
            }

            /// <summary>
            ///Represents strongly named DataColumn 'BidBrokerBank' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerBank {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.BidBrokerBankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerBank\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.BidBrokerBankColumn] = value;
                }
            }

            /// <summary>
            ///Represents strongly named DataColumn 'BidBrokerBankInCity' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerBankInCity {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.BidBrokerBankInCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerBankInCity\' in table \'vwJournalContract\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.BidBrokerBankInCityColumn] = value;
                }
            }

            /// <summary>
            ///Represents strongly named DataColumn 'BidBrokerAccount' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerAccount {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.BidBrokerAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerAccount\' in table \'vwJournalContract\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.BidBrokerAccountColumn] = value;
                }
            }

            /// <summary>
            ///Represents strongly named DataColumn 'BidArmID' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidArmIDNull() {
                return this.IsNull(this.tablevwJournalContract.BidArmIDColumn);
            }

            /// <summary>
            ///Represents strongly named DataColumn 'BidArmID' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidArmIDNull() {
                this[this.tablevwJournalContract.BidArmIDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Represents strongly named DataColumn 'BidBrokerID' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerIDNull() {
                return this.IsNull(this.tablevwJournalContract.BidBrokerIDColumn);
            }

            /// <summary>
            ///Represents strongly named DataColumn 'BidBrokerID' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerIDNull() {
                this[this.tablevwJournalContract.BidBrokerIDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Represents strongly named DataColumn 'BidBrokerName' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerNameNull() {
                return this.IsNull(this.tablevwJournalContract.BidBrokerNameColumn);
            }

            /// <summary>
            ///Represents strongly named DataColumn 'BidBrokerName' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerNameNull() {
                this[this.tablevwJournalContract.BidBrokerNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Represents strongly named DataColumn 'Sess_ID' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Sess_ID {
                get {
                    return ((long)(this[this.tablevwJournalContract.Sess_IDColumn]));
                }
                set {
                    this[this.tablevwJournalContract.Sess_IDColumn] = value;
                }
            }

            /// <summary>
            ///Represents strongly named DataColumn 'ID_ARM' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID_ARM {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.ID_ARMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID_ARM\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.ID_ARMColumn] = value;
                }
            }

            /// <summary>
            ///Represents strongly named DataColumn 'AskBrokerEDRPOU' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerEDRPOU {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.AskBrokerEDRPOUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerEDRPOU\' in table \'vwJournalContract\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.AskBrokerEDRPOUColumn] = value;
                }
            }

            /// <summary>
            ///Represents strongly named DataColumn 'AskBrokerZip' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerZip {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.AskBrokerZipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerZip\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.AskBrokerZipColumn] = value;
                }
            }

            /// <summary>
            ///Represents strongly named DataColumn 'AskBrokerPhone' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerPhone {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.AskBrokerPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerPhone\' in table \'vwJournalContract\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.AskBrokerPhoneColumn] = value;
                }
            }

            /// <summary>
            ///Represents strongly named DataColumn 'AskBrokerFax' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerFax {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.AskBrokerFaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerFax\' in table \'vwJournalContract\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.AskBrokerFaxColumn] = value;
                }
            }

            /// <summary>
            ///Represents strongly named DataColumn 'AskBrokerAccount' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerAccount {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.AskBrokerAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerAccount\' in table \'vwJournalContract\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.AskBrokerAccountColumn] = value;
                }
            }

            /// <summary>
            ///Represents strongly named DataColumn 'AskBrokerMFO' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerMFO {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.AskBrokerMFOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerMFO\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.AskBrokerMFOColumn] = value;
                }
            }

            /// <summary>
            ///Represents strongly named DataColumn 'AskBrokerBank' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerBank {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.AskBrokerBankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerBank\' in table \'vwJournalContract\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.AskBrokerBankColumn] = value;
                }
            }

            /// <summary>
            ///Represents strongly named DataColumn 'AskBrokerAddress' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerAddress {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.AskBrokerAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerAddress\' in table \'vwJournalContract\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.AskBrokerAddressColumn] = value;
                }
            }

            /// <summary>
            ///Represents strongly named DataColumn 'AskBrokerName' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerName {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.AskBrokerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerName\' in table \'vwJournalContract\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.AskBrokerNameColumn] = value;
                }
            }

            /// <summary>
            ///Represents strongly named DataColumn 'AskBrokerBankInCity' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerBankInCity {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.AskBrokerBankInCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerBankInCity\' in table \'vwJournalContract\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.AskBrokerBankInCityColumn] = value;
                }
            }

            /// <summary>
            ///Represents strongly named DataColumn 'IpoId' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IpoId {
                get {
                    return ((int)(this[this.tablevwJournalContract.IpoIdColumn]));
                }
                set {
                    this[this.tablevwJournalContract.IpoIdColumn] = value;
                }
            }

            /// <summary>
            ///Represents strongly named DataColumn 'SendAgreem' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SendAgreem {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.SendAgreemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SendAgreem\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.SendAgreemColumn] = value;
                }
            }

            /// <summary>
            ///Represents strongly named DataColumn 'ISIN' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ISIN {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.ISINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ISIN\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.ISINColumn] = value;
                }
            }

            /// <summary>
            ///Represents strongly named DataColumn 'AskBrokerFIO' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerFIO {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.AskBrokerFIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerFIO\' in table \'vwJournalContract\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.AskBrokerFIOColumn] = value;
                }
            }

            /// <summary>
            ///Represents strongly named DataColumn 'AskBrokerNum' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerNum {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.AskBrokerNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerNum\' in table \'vwJournalContract\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.AskBrokerNumColumn] = value;
                }
            }

            /// <summary>
            ///Represents strongly named DataColumn 'BidBrokerNum' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerNum {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.BidBrokerNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerNum\' in table \'vwJournalContract\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.BidBrokerNumColumn] = value;
                }
            }

            /// <summary>
            ///Represents strongly named DataColumn 'JournalID' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long JournalID {
                get {
                    return ((long)(this[this.tablevwJournalContract.JournalIDColumn]));
                }
                set {
                    this[this.tablevwJournalContract.JournalIDColumn] = value;
                }
            }

            /// <summary>
            ///Represents strongly named DataColumn 'BidBrokerLicenceData' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerLicenceData {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.BidBrokerLicenceDataColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerLicenceData\' in table \'vwJournalContract\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.BidBrokerLicenceDataColumn] = value;
                }
            }

            /// <summary>
            ///Represents strongly named DataColumn 'BidBrokerAddress' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerAddress {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.BidBrokerAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerAddress\' in table \'vwJournalContract\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.BidBrokerAddressColumn] = value;
                }
            }

            /// <summary>
            ///Represents strongly named DataColumn 'BidBrokerLawerAddress' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerLawerAddress {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.BidBrokerLawerAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerLawerAddress\' in table \'vwJournalContract\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.BidBrokerLawerAddressColumn] = value;
                }
            }

            /// <summary>
            ///Represents strongly named DataColumn 'EDRISI' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EDRISI {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.EDRISIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EDRISI\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.EDRISIColumn] = value;
                }
            }

            /// <summary>
            ///Represents strongly named DataColumn 'BidBrokerKeeperAccNo' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerKeeperAccNo {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.BidBrokerKeeperAccNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerKeeperAccNo\' in table \'vwJournalContract\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.BidBrokerKeeperAccNoColumn] = value;
                }
            }

            /// <summary>
            ///Represents strongly named DataColumn 'BidBrokerKeeperName' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerKeeperName {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.BidBrokerKeeperNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerKeeperName\' in table \'vwJournalContract\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.BidBrokerKeeperNameColumn] = value;
                }
            }

            /// <summary>
            ///Represents strongly named DataColumn 'BidBrokerIDKeeper' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerIDKeeper {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.BidBrokerIDKeeperColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerIDKeeper\' in table \'vwJournalContract\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.BidBrokerIDKeeperColumn] = value;
                }
            }

            /// <summary>
            ///Represents strongly named DataColumn 'AskBrokerKeeperAccNo' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerKeeperAccNo {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.AskBrokerKeeperAccNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerKeeperAccNo\' in table \'vwJournalContract\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.AskBrokerKeeperAccNoColumn] = value;
                }
            }

            /// <summary>
            ///Represents strongly named DataColumn 'DepoID' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DepoID {
                get {
                    try {
                        return ((int)(this[this.tablevwJournalContract.DepoIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DepoID\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.DepoIDColumn] = value;
                }
            }

            /// <summary>
            ///Represents strongly named DataColumn 'EmmitName' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmmitName {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.EmmitNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmmitName\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.EmmitNameColumn] = value;
                }
            }

            /// <summary>
            ///Represents strongly named DataColumn 'ContractNameOf' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContractNameOf {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.ContractNameOfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContractNameOf\' in table \'vwJournalContract\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.ContractNameOfColumn] = value;
                }
            }

            /// <summary>
            ///Represents strongly named DataColumn 'PAPERS_ID' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAPERS_IDNull() {
                return this.IsNull(this.tablevwJournalContract.PAPERS_IDColumn);
            }

            /// <summary>
            ///Represents strongly named DataColumn 'PAPERS_ID' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAPERS_IDNull() {
                this[this.tablevwJournalContract.PAPERS_IDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Represents strongly named DataColumn 'PaperCos' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaperCosNull() {
                return this.IsNull(this.tablevwJournalContract.PaperCosColumn);
            }

            /// <summary>
            ///Represents strongly named DataColumn 'PaperCos' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaperCosNull() {
                this[this.tablevwJournalContract.PaperCosColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Represents strongly named DataColumn 'KindPaper' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKindPaperNull() {
                return this.IsNull(this.tablevwJournalContract.KindPaperColumn);
            }

            /// <summary>
            ///Represents strongly named DataColumn 'KindPaper' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKindPaperNull() {
                this[this.tablevwJournalContract.KindPaperColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Represents strongly named DataColumn 'Quantity' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tablevwJournalContract.QuantityColumn);
            }

            /// <summary>
            ///Represents strongly named DataColumn 'Quantity' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tablevwJournalContract.QuantityColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Represents strongly named DataColumn 'Price' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull() {
                return this.IsNull(this.tablevwJournalContract.PriceColumn);
            }

            /// <summary>
            ///Represents strongly named DataColumn 'Price' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull() {
                this[this.tablevwJournalContract.PriceColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Represents strongly named DataColumn 'SUMM' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUMMNull() {
                return this.IsNull(this.tablevwJournalContract.SUMMColumn);
            }

            /// <summary>
            ///Represents strongly named DataColumn 'SUMM' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUMMNull() {
                this[this.tablevwJournalContract.SUMMColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Represents strongly named DataColumn 'ListingID' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsListingIDNull() {
                return this.IsNull(this.tablevwJournalContract.ListingIDColumn);
            }

            /// <summary>
            ///Represents strongly named DataColumn 'ListingID' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetListingIDNull() {
                this[this.tablevwJournalContract.ListingIDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Represents strongly named DataColumn 'PaperTypeID' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaperTypeIDNull() {
                return this.IsNull(this.tablevwJournalContract.PaperTypeIDColumn);
            }

            /// <summary>
            ///Represents strongly named DataColumn 'PaperTypeID' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaperTypeIDNull() {
                this[this.tablevwJournalContract.PaperTypeIDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Represents strongly named DataColumn 'CurrencyCode' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyCode {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.CurrencyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrencyCode\' in table \'vwJournalContract\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.CurrencyCodeColumn] = value;
                }
            }

            /// <summary>
            ///Represents strongly named DataColumn 'FORM_EMIS' in table 'vwJournalContract'.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFORM_EMISNull() {
                return this.IsNull(this.tablevwJournalContract.FORM_EMISColumn);
            }
        }
    }
}

#pragma warning restore 1591
