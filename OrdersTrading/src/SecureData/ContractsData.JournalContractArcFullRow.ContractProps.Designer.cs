using System;
namespace IxdaZo.Trading.OrdersTrading.SecureData {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ContractsData : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class JournalContractArcFullRow : global::System.Data.DataRow {
            private JournalContractArcFullDataTable tableJournalContractArcFull;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal JournalContractArcFullRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableJournalContractArcFull = ((JournalContractArcFullDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long JournalID {
                get {
                    return ((long)(this[this.tableJournalContractArcFull.JournalIDColumn]));
                }
                set {
                    this[this.tableJournalContractArcFull.JournalIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerNum {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.AskBrokerNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerNum\' in table \'JournalContractArcFull\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.AskBrokerNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerNum {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.BidBrokerNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerNum\' in table \'JournalContractArcFull\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.BidBrokerNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ContractDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableJournalContractArcFull.ContractDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContractDate\' in table \'JournalContractArcFull\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.ContractDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AfertDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableJournalContractArcFull.AfertDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AfertDate\' in table \'JournalContractArcFull\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.AfertDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Num {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.NumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Num\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.NumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerID {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.AskBrokerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerID\' in table \'JournalContractArcFull\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.AskBrokerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerName {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.AskBrokerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerName\' in table \'JournalContractArcFull\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.AskBrokerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerAddress {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.AskBrokerAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerAddress\' in table \'JournalContractArcFull\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.AskBrokerAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerID {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.BidBrokerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerID\' in table \'JournalContractArcFull\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.BidBrokerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerName {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.BidBrokerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerName\' in table \'JournalContractArcFull\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.BidBrokerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerAddress {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.BidBrokerAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerAddress\' in table \'JournalContractArcFull\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.BidBrokerAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PapersID {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.PapersIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PapersID\' in table \'JournalContractArcFull\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.PapersIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KindPaper {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.KindPaperColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KindPaper\' in table \'JournalContractArcFull\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.KindPaperColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmmitName {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.EmmitNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmmitName\' in table \'JournalContractArcFull\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.EmmitNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PaperCos {
                get {
                    try {
                        return ((decimal)(this[this.tableJournalContractArcFull.PaperCosColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaperCos\' in table \'JournalContractArcFull\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.PaperCosColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Quantity {
                get {
                    try {
                        return ((int)(this[this.tableJournalContractArcFull.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'JournalContractArcFull\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tableJournalContractArcFull.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.PriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SUMM {
                get {
                    try {
                        return ((decimal)(this[this.tableJournalContractArcFull.SUMMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SUMM\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.SUMMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ListingID {
                get {
                    try {
                        return ((int)(this[this.tableJournalContractArcFull.ListingIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ListingID\' in table \'JournalContractArcFull\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.ListingIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PaperTypeID {
                get {
                    try {
                        return ((int)(this[this.tableJournalContractArcFull.PaperTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaperTypeID\' in table \'JournalContractArcFull\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.PaperTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TypeName {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.TypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypeName\' in table \'JournalContractArcFull\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.TypeNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FORM_EMIS {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.FORM_EMISColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FORM_EMIS\' in table \'JournalContractArcFull\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.FORM_EMISColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REG_NUM {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.REG_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REG_NUM\' in table \'JournalContractArcFull\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.REG_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime REG_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableJournalContractArcFull.REG_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REG_DATE\' in table \'JournalContractArcFull\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.REG_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TermAccommodationTo {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableJournalContractArcFull.TermAccommodationToColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TermAccommodationTo\' in table \'JournalContractArcFull" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.TermAccommodationToColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TermAccommodationFrom {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableJournalContractArcFull.TermAccommodationFromColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TermAccommodationFrom\' in table \'JournalContractArcFu" +
                                "ll\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.TermAccommodationFromColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ISIN {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.ISINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ISIN\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.ISINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PercentRate {
                get {
                    try {
                        return ((double)(this[this.tableJournalContractArcFull.PercentRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PercentRate\' in table \'JournalContractArcFull\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.PercentRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Series {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.SeriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Series\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.SeriesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Period {
                get {
                    try {
                        return ((int)(this[this.tableJournalContractArcFull.PeriodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Period\' in table \'JournalContractArcFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.PeriodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerFIO {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.BidBrokerFIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerFIO\' in table \'JournalContractArcFull\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.BidBrokerFIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerFIO {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull.AskBrokerFIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerFIO\' in table \'JournalContractArcFull\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull.AskBrokerFIOColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class JournalContractArcFull1Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerKeeperAccNoNull() {
                return this.IsNull(this.tableJournalContractArcFull1.BidBrokerKeeperAccNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerKeeperAccNoNull() {
                this[this.tableJournalContractArcFull1.BidBrokerKeeperAccNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerMFONull() {
                return this.IsNull(this.tableJournalContractArcFull1.BidBrokerMFOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerMFONull() {
                this[this.tableJournalContractArcFull1.BidBrokerMFOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerBankNull() {
                return this.IsNull(this.tableJournalContractArcFull1.BidBrokerBankColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerBankNull() {
                this[this.tableJournalContractArcFull1.BidBrokerBankColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerBankInCityNull() {
                return this.IsNull(this.tableJournalContractArcFull1.BidBrokerBankInCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerBankInCityNull() {
                this[this.tableJournalContractArcFull1.BidBrokerBankInCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerEDRPOUNull() {
                return this.IsNull(this.tableJournalContractArcFull1.AskBrokerEDRPOUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerEDRPOUNull() {
                this[this.tableJournalContractArcFull1.AskBrokerEDRPOUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerLawerNameNull() {
                return this.IsNull(this.tableJournalContractArcFull1.AskBrokerLawerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerLawerNameNull() {
                this[this.tableJournalContractArcFull1.AskBrokerLawerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerLawerAddressNull() {
                return this.IsNull(this.tableJournalContractArcFull1.AskBrokerLawerAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerLawerAddressNull() {
                this[this.tableJournalContractArcFull1.AskBrokerLawerAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerPhoneNull() {
                return this.IsNull(this.tableJournalContractArcFull1.AskBrokerPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerPhoneNull() {
                this[this.tableJournalContractArcFull1.AskBrokerPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerPhoneNull() {
                return this.IsNull(this.tableJournalContractArcFull1.BidBrokerPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerPhoneNull() {
                this[this.tableJournalContractArcFull1.BidBrokerPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerKeeperNameNull() {
                return this.IsNull(this.tableJournalContractArcFull1.AskBrokerKeeperNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerKeeperNameNull() {
                this[this.tableJournalContractArcFull1.AskBrokerKeeperNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerKeeperAccNoNull() {
                return this.IsNull(this.tableJournalContractArcFull1.AskBrokerKeeperAccNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerKeeperAccNoNull() {
                this[this.tableJournalContractArcFull1.AskBrokerKeeperAccNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerMFONull() {
                return this.IsNull(this.tableJournalContractArcFull1.AskBrokerMFOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerMFONull() {
                this[this.tableJournalContractArcFull1.AskBrokerMFOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerBankNull() {
                return this.IsNull(this.tableJournalContractArcFull1.AskBrokerBankColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerBankNull() {
                this[this.tableJournalContractArcFull1.AskBrokerBankColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerBankInCityNull() {
                return this.IsNull(this.tableJournalContractArcFull1.AskBrokerBankInCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerBankInCityNull() {
                this[this.tableJournalContractArcFull1.AskBrokerBankInCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerAccountNull() {
                return this.IsNull(this.tableJournalContractArcFull1.BidBrokerAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerAccountNull() {
                this[this.tableJournalContractArcFull1.BidBrokerAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerAccountNull() {
                return this.IsNull(this.tableJournalContractArcFull1.AskBrokerAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerAccountNull() {
                this[this.tableJournalContractArcFull1.AskBrokerAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerIDKeeperNull() {
                return this.IsNull(this.tableJournalContractArcFull1.AskBrokerIDKeeperColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerIDKeeperNull() {
                this[this.tableJournalContractArcFull1.AskBrokerIDKeeperColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerIDKeeperNull() {
                return this.IsNull(this.tableJournalContractArcFull1.BidBrokerIDKeeperColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerIDKeeperNull() {
                this[this.tableJournalContractArcFull1.BidBrokerIDKeeperColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerLicenceDataNull() {
                return this.IsNull(this.tableJournalContractArcFull1.BidBrokerLicenceDataColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerLicenceDataNull() {
                this[this.tableJournalContractArcFull1.BidBrokerLicenceDataColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerLicenceDataNull() {
                return this.IsNull(this.tableJournalContractArcFull1.AskBrokerLicenceDataColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerLicenceDataNull() {
                this[this.tableJournalContractArcFull1.AskBrokerLicenceDataColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMMIT_EDRPNull() {
                return this.IsNull(this.tableJournalContractArcFull1.EMMIT_EDRPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMMIT_EDRPNull() {
                this[this.tableJournalContractArcFull1.EMMIT_EDRPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskFIOshortNull() {
                return this.IsNull(this.tableJournalContractArcFull1.AskFIOshortColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskFIOshortNull() {
                this[this.tableJournalContractArcFull1.AskFIOshortColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidFIOshortNull() {
                return this.IsNull(this.tableJournalContractArcFull1.BidFIOshortColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidFIOshortNull() {
                this[this.tableJournalContractArcFull1.BidFIOshortColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockTypeNull() {
                return this.IsNull(this.tableJournalContractArcFull1.StockTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockTypeNull() {
                this[this.tableJournalContractArcFull1.StockTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutputFormNull() {
                return this.IsNull(this.tableJournalContractArcFull1.OutputFormColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutputFormNull() {
                this[this.tableJournalContractArcFull1.OutputFormColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerFaxNull() {
                return this.IsNull(this.tableJournalContractArcFull1.AskBrokerFaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerFaxNull() {
                this[this.tableJournalContractArcFull1.AskBrokerFaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerFaxNull() {
                return this.IsNull(this.tableJournalContractArcFull1.BidBrokerFaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerFaxNull() {
                this[this.tableJournalContractArcFull1.BidBrokerFaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarketPlaceIDNull() {
                return this.IsNull(this.tableJournalContractArcFull1.MarketPlaceIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarketPlaceIDNull() {
                this[this.tableJournalContractArcFull1.MarketPlaceIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskClientAppIDNull() {
                return this.IsNull(this.tableJournalContractArcFull1.AskClientAppIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskClientAppIDNull() {
                this[this.tableJournalContractArcFull1.AskClientAppIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidClientAppIDNull() {
                return this.IsNull(this.tableJournalContractArcFull1.BidClientAppIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidClientAppIDNull() {
                this[this.tableJournalContractArcFull1.BidClientAppIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerBlockBankNull() {
                return this.IsNull(this.tableJournalContractArcFull1.AskBrokerBlockBankColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerBlockBankNull() {
                this[this.tableJournalContractArcFull1.AskBrokerBlockBankColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerBlockBankNull() {
                return this.IsNull(this.tableJournalContractArcFull1.BidBrokerBlockBankColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerBlockBankNull() {
                this[this.tableJournalContractArcFull1.BidBrokerBlockBankColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerFIONull() {
                return this.IsNull(this.tableJournalContractArcFull1.BidBrokerFIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerFIONull() {
                this[this.tableJournalContractArcFull1.BidBrokerFIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerFIONull() {
                return this.IsNull(this.tableJournalContractArcFull1.AskBrokerFIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerFIONull() {
                this[this.tableJournalContractArcFull1.AskBrokerFIOColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
