#pragma warning disable 1591

namespace IxdaZo.Trading.OrdersTrading.SecureData {
    
    
    public partial class ContractsData : global::System.Data.DataSet {
        public partial class JournalContractArcFullRow : global::System.Data.DataRow {

            /// <summary>
            ///Gets or sets the value of the 'NameOf' column. Throws a exception if value is a null reference 
            ///being  set and the column doesn't accept null values.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///Throws a exception if value is a null reference being set and the column doesn't accept null values.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NameOf {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.NameOfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NameOf\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.NameOfColumn] = value;
                }
            }
            /// <summary>
            ///Gets or sets the value of the 'EdrpouOf' column. Throws a exception if value is a null reference 
            ///being  set and the column doesn't accept null values.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///Throws a exception if value is a null reference being set and the column doesn't accept null values.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EdrpouOf {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.EdrpouOfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EdrpouOf\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.EdrpouOfColumn] = value;
                }
            }
            /// <summary>
            ///Gets or sets the value of the 'ContractNameOf' column. Throws a exception if value is a null reference 
            ///being  set and the column doesn't accept null values.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///Throws a exception if value is a null reference being set and the column doesn't accept null values.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContractNameOf {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.ContractNameOfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContractNameOf\' in table \'JournalContractArcFull\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.ContractNameOfColumn] = value;
                }
            }
            /// <summary>
            ///Gets or sets the value of the 'PayAgreem' column. Throws a exception if value is a null reference 
            ///being  set and the column doesn't accept null values.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///Throws a exception if value is a null reference being set and the column doesn't accept null values.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PayAgreem {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.PayAgreemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PayAgreem\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.PayAgreemColumn] = value;
                }
            }
            /// <summary>
            ///Gets or sets the value of the 'SendAgreem' column. Throws a exception if value is a null reference 
            ///being  set and the column doesn't accept null values.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///Throws a exception if value is a null reference being set and the column doesn't accept null values.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SendAgreem {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.SendAgreemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SendAgreem\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.SendAgreemColumn] = value;
                }
            }
            /// <summary>
            ///Gets or sets the value of the 'AskClientAgreem' column. Throws a exception if value is a null reference 
            ///being  set and the column doesn't accept null values.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///Throws a exception if value is a null reference being set and the column doesn't accept null values.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskClientAgreem {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.AskClientAgreemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskClientAgreem\' in table \'JournalContractArcFull\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.AskClientAgreemColumn] = value;
                }
            }
            /// <summary>
            ///Gets or sets the value of the 'BidClientAgreem' column. Throws a exception if value is a null reference 
            ///being  set and the column doesn't accept null values.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///Throws a exception if value is a null reference being set and the column doesn't accept null values.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidClientAgreem {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.BidClientAgreemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidClientAgreem\' in table \'JournalContractArcFull\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.BidClientAgreemColumn] = value;
                }
            }
            /// <summary>
            ///Gets or sets the value of the 'TermDelivery' column. Throws a exception if value is a null reference 
            ///being  set and the column doesn't accept null values.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///Throws a exception if value is a null reference being set and the column doesn't accept null values.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TermDelivery {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableJournalContractArcFull.TermDeliveryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TermDelivery\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.TermDeliveryColumn] = value;
                }
            }
            /// <summary>
            ///Gets or sets the value of the 'TermPayment' column. Throws a exception if value is a null reference 
            ///being  set and the column doesn't accept null values.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///Throws a exception if value is a null reference being set and the column doesn't accept null values.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TermPayment {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableJournalContractArcFull.TermPaymentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TermPayment\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.TermPaymentColumn] = value;
                }
            }
            /// <summary>
            ///Gets or sets the value of the 'IsRfsPayment' column. Throws a exception if value is a null reference 
            ///being  set and the column doesn't accept null values.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///Throws a exception if value is a null reference being set and the column doesn't accept null values.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRfsPayment {
                get {
                    try {
                        return ((bool)(this[this.tableJournalContractArcFull.IsRfsPaymentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsRfsPayment\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.IsRfsPaymentColumn] = value;
                }
            }
            /// <summary>
            ///Gets or sets the value of the 'IsMoneyMove' column. Throws a exception if value is a null reference 
            ///being  set and the column doesn't accept null values.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///Throws a exception if value is a null reference being set and the column doesn't accept null values.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMoneyMove {
                get {
                    try {
                        return ((bool)(this[this.tableJournalContractArcFull.IsMoneyMoveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsMoneyMove\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.IsMoneyMoveColumn] = value;
                }
            }
            /// <summary>
            ///Gets or sets the value of the 'MoneyDocNum' column. Throws a exception if value is a null reference 
            ///being  set and the column doesn't accept null values.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///Throws a exception if value is a null reference being set and the column doesn't accept null values.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MoneyDocNum {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.MoneyDocNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MoneyDocNum\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.MoneyDocNumColumn] = value;
                }
            }
            /// <summary>
            ///Gets or sets the value of the 'IsAskReject' column. Throws a exception if value is a null reference 
            ///being  set and the column doesn't accept null values.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///Throws a exception if value is a null reference being set and the column doesn't accept null values.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskReject {
                get {
                    try {
                        return ((bool)(this[this.tableJournalContractArcFull.IsAskRejectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsAskReject\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.IsAskRejectColumn] = value;
                }
            }
            /// <summary>
            ///Gets or sets the value of the 'IsBidReject' column. Throws a exception if value is a null reference 
            ///being  set and the column doesn't accept null values.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///Throws a exception if value is a null reference being set and the column doesn't accept null values.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidReject {
                get {
                    try {
                        return ((bool)(this[this.tableJournalContractArcFull.IsBidRejectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsBidReject\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.IsBidRejectColumn] = value;
                }
            }
            /// <summary>
            ///Gets or sets the value of the 'FBPReject' column. Throws a exception if value is a null reference 
            ///being  set and the column doesn't accept null values.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///Throws a exception if value is a null reference being set and the column doesn't accept null values.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FBPReject {
                get {
                    try {
                        return ((bool)(this[this.tableJournalContractArcFull.FBPRejectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FBPReject\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.FBPRejectColumn] = value;
                }
            }
            /// <summary>
            ///Gets or sets the value of the 'AsKRejectDate' column. Throws a exception if value is a null reference 
            ///being  set and the column doesn't accept null values.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///Throws a exception if value is a null reference being set and the column doesn't accept null values.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AsKRejectDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableJournalContractArcFull.AsKRejectDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AsKRejectDate\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.AsKRejectDateColumn] = value;
                }
            }
            /// <summary>
            ///Gets or sets the value of the 'BidRejectDate' column. Throws a exception if value is a null reference 
            ///being  set and the column doesn't accept null values.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///Throws a exception if value is a null reference being set and the column doesn't accept null values.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BidRejectDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableJournalContractArcFull.BidRejectDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidRejectDate\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.BidRejectDateColumn] = value;
                }
            }
            /// <summary>
            ///Gets or sets the value of the 'FBPRejectDate' column. Throws a exception if value is a null reference 
            ///being  set and the column doesn't accept null values.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///Throws a exception if value is a null reference being set and the column doesn't accept null values.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FBPRejectDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableJournalContractArcFull.FBPRejectDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FBPRejectDate\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.FBPRejectDateColumn] = value;
                }
            }
            /// <summary>
            ///Gets or sets the value of the 'CurrencyCode' column. Throws a exception if value is a null reference 
            ///being  set and the column doesn't accept null values.
            ///</summary>
            /// <exception cref='global::System.Data.StrongTypingException'>
            ///Throws a exception if value is a null reference being set and the column doesn't accept null values.
            ///</exception>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyCode {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.CurrencyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrencyCode\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.CurrencyCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerNumNull() {
                return this.IsNull(this.tableJournalContractArcFull.AskBrokerNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerNumNull() {
                this[this.tableJournalContractArcFull.AskBrokerNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerNumNull() {
                return this.IsNull(this.tableJournalContractArcFull.BidBrokerNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerNumNull() {
                this[this.tableJournalContractArcFull.BidBrokerNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContractDateNull() {
                return this.IsNull(this.tableJournalContractArcFull.ContractDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContractDateNull() {
                this[this.tableJournalContractArcFull.ContractDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAfertDateNull() {
                return this.IsNull(this.tableJournalContractArcFull.AfertDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAfertDateNull() {
                this[this.tableJournalContractArcFull.AfertDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumNull() {
                return this.IsNull(this.tableJournalContractArcFull.NumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumNull() {
                this[this.tableJournalContractArcFull.NumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerIDNull() {
                return this.IsNull(this.tableJournalContractArcFull.AskBrokerIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerIDNull() {
                this[this.tableJournalContractArcFull.AskBrokerIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerNameNull() {
                return this.IsNull(this.tableJournalContractArcFull.AskBrokerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerNameNull() {
                this[this.tableJournalContractArcFull.AskBrokerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerAddressNull() {
                return this.IsNull(this.tableJournalContractArcFull.AskBrokerAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerAddressNull() {
                this[this.tableJournalContractArcFull.AskBrokerAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerIDNull() {
                return this.IsNull(this.tableJournalContractArcFull.BidBrokerIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerIDNull() {
                this[this.tableJournalContractArcFull.BidBrokerIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerNameNull() {
                return this.IsNull(this.tableJournalContractArcFull.BidBrokerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerNameNull() {
                this[this.tableJournalContractArcFull.BidBrokerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerAddressNull() {
                return this.IsNull(this.tableJournalContractArcFull.BidBrokerAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerAddressNull() {
                this[this.tableJournalContractArcFull.BidBrokerAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPapersIDNull() {
                return this.IsNull(this.tableJournalContractArcFull.PapersIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPapersIDNull() {
                this[this.tableJournalContractArcFull.PapersIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKindPaperNull() {
                return this.IsNull(this.tableJournalContractArcFull.KindPaperColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKindPaperNull() {
                this[this.tableJournalContractArcFull.KindPaperColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmmitNameNull() {
                return this.IsNull(this.tableJournalContractArcFull.EmmitNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmmitNameNull() {
                this[this.tableJournalContractArcFull.EmmitNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaperCosNull() {
                return this.IsNull(this.tableJournalContractArcFull.PaperCosColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaperCosNull() {
                this[this.tableJournalContractArcFull.PaperCosColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableJournalContractArcFull.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableJournalContractArcFull.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull() {
                return this.IsNull(this.tableJournalContractArcFull.PriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull() {
                this[this.tableJournalContractArcFull.PriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUMMNull() {
                return this.IsNull(this.tableJournalContractArcFull.SUMMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUMMNull() {
                this[this.tableJournalContractArcFull.SUMMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsListingIDNull() {
                return this.IsNull(this.tableJournalContractArcFull.ListingIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetListingIDNull() {
                this[this.tableJournalContractArcFull.ListingIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaperTypeIDNull() {
                return this.IsNull(this.tableJournalContractArcFull.PaperTypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaperTypeIDNull() {
                this[this.tableJournalContractArcFull.PaperTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNameNull() {
                return this.IsNull(this.tableJournalContractArcFull.TypeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNameNull() {
                this[this.tableJournalContractArcFull.TypeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFORM_EMISNull() {
                return this.IsNull(this.tableJournalContractArcFull.FORM_EMISColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFORM_EMISNull() {
                this[this.tableJournalContractArcFull.FORM_EMISColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREG_NUMNull() {
                return this.IsNull(this.tableJournalContractArcFull.REG_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREG_NUMNull() {
                this[this.tableJournalContractArcFull.REG_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREG_DATENull() {
                return this.IsNull(this.tableJournalContractArcFull.REG_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREG_DATENull() {
                this[this.tableJournalContractArcFull.REG_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTermAccommodationToNull() {
                return this.IsNull(this.tableJournalContractArcFull.TermAccommodationToColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTermAccommodationToNull() {
                this[this.tableJournalContractArcFull.TermAccommodationToColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTermAccommodationFromNull() {
                return this.IsNull(this.tableJournalContractArcFull.TermAccommodationFromColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTermAccommodationFromNull() {
                this[this.tableJournalContractArcFull.TermAccommodationFromColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISINNull() {
                return this.IsNull(this.tableJournalContractArcFull.ISINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISINNull() {
                this[this.tableJournalContractArcFull.ISINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPercentRateNull() {
                return this.IsNull(this.tableJournalContractArcFull.PercentRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPercentRateNull() {
                this[this.tableJournalContractArcFull.PercentRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeriesNull() {
                return this.IsNull(this.tableJournalContractArcFull.SeriesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeriesNull() {
                this[this.tableJournalContractArcFull.SeriesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPeriodNull() {
                return this.IsNull(this.tableJournalContractArcFull.PeriodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPeriodNull() {
                this[this.tableJournalContractArcFull.PeriodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerFIONull() {
                return this.IsNull(this.tableJournalContractArcFull.BidBrokerFIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerFIONull() {
                this[this.tableJournalContractArcFull.BidBrokerFIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerFIONull() {
                return this.IsNull(this.tableJournalContractArcFull.AskBrokerFIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerFIONull() {
                this[this.tableJournalContractArcFull.AskBrokerFIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerPostNull() {
                return this.IsNull(this.tableJournalContractArcFull.BidBrokerPostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerPostNull() {
                this[this.tableJournalContractArcFull.BidBrokerPostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerCommentsNull() {
                return this.IsNull(this.tableJournalContractArcFull.BidBrokerCommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerCommentsNull() {
                this[this.tableJournalContractArcFull.BidBrokerCommentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerPostNull() {
                return this.IsNull(this.tableJournalContractArcFull.AskBrokerPostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerPostNull() {
                this[this.tableJournalContractArcFull.AskBrokerPostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerCommentsNull() {
                return this.IsNull(this.tableJournalContractArcFull.AskBrokerCommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerCommentsNull() {
                this[this.tableJournalContractArcFull.AskBrokerCommentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerLawerNameNull() {
                return this.IsNull(this.tableJournalContractArcFull.BidBrokerLawerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerLawerNameNull() {
                this[this.tableJournalContractArcFull.BidBrokerLawerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerLawerAddressNull() {
                return this.IsNull(this.tableJournalContractArcFull.BidBrokerLawerAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerLawerAddressNull() {
                this[this.tableJournalContractArcFull.BidBrokerLawerAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerEDRPOUNull() {
                return this.IsNull(this.tableJournalContractArcFull.BidBrokerEDRPOUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerEDRPOUNull() {
                this[this.tableJournalContractArcFull.BidBrokerEDRPOUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerKeeperNameNull() {
                return this.IsNull(this.tableJournalContractArcFull.BidBrokerKeeperNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerKeeperNameNull() {
                this[this.tableJournalContractArcFull.BidBrokerKeeperNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerKeeperAccNoNull() {
                return this.IsNull(this.tableJournalContractArcFull.BidBrokerKeeperAccNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerKeeperAccNoNull() {
                this[this.tableJournalContractArcFull.BidBrokerKeeperAccNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerMFONull() {
                return this.IsNull(this.tableJournalContractArcFull.BidBrokerMFOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerMFONull() {
                this[this.tableJournalContractArcFull.BidBrokerMFOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerBankNull() {
                return this.IsNull(this.tableJournalContractArcFull.BidBrokerBankColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerBankNull() {
                this[this.tableJournalContractArcFull.BidBrokerBankColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerBankInCityNull() {
                return this.IsNull(this.tableJournalContractArcFull.BidBrokerBankInCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerBankInCityNull() {
                this[this.tableJournalContractArcFull.BidBrokerBankInCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerEDRPOUNull() {
                return this.IsNull(this.tableJournalContractArcFull.AskBrokerEDRPOUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerEDRPOUNull() {
                this[this.tableJournalContractArcFull.AskBrokerEDRPOUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerLawerNameNull() {
                return this.IsNull(this.tableJournalContractArcFull.AskBrokerLawerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerLawerNameNull() {
                this[this.tableJournalContractArcFull.AskBrokerLawerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerLawerAddressNull() {
                return this.IsNull(this.tableJournalContractArcFull.AskBrokerLawerAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerLawerAddressNull() {
                this[this.tableJournalContractArcFull.AskBrokerLawerAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerPhoneNull() {
                return this.IsNull(this.tableJournalContractArcFull.AskBrokerPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerPhoneNull() {
                this[this.tableJournalContractArcFull.AskBrokerPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerPhoneNull() {
                return this.IsNull(this.tableJournalContractArcFull.BidBrokerPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerPhoneNull() {
                this[this.tableJournalContractArcFull.BidBrokerPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerKeeperNameNull() {
                return this.IsNull(this.tableJournalContractArcFull.AskBrokerKeeperNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerKeeperNameNull() {
                this[this.tableJournalContractArcFull.AskBrokerKeeperNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerKeeperAccNoNull() {
                return this.IsNull(this.tableJournalContractArcFull.AskBrokerKeeperAccNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerKeeperAccNoNull() {
                this[this.tableJournalContractArcFull.AskBrokerKeeperAccNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerMFONull() {
                return this.IsNull(this.tableJournalContractArcFull.AskBrokerMFOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerMFONull() {
                this[this.tableJournalContractArcFull.AskBrokerMFOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerBankNull() {
                return this.IsNull(this.tableJournalContractArcFull.AskBrokerBankColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerBankNull() {
                this[this.tableJournalContractArcFull.AskBrokerBankColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerBankInCityNull() {
                return this.IsNull(this.tableJournalContractArcFull.AskBrokerBankInCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerBankInCityNull() {
                this[this.tableJournalContractArcFull.AskBrokerBankInCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerAccountNull() {
                return this.IsNull(this.tableJournalContractArcFull.BidBrokerAccountColumn);
            }
        }
    }
}

#pragma warning restore 1591
