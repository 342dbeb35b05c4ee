namespace IxdaZo.Trading.OrdersTrading.SecureData {
    
    
    public partial class SecureTradeData : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BrokerPortfolioRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNBUAccNoNull() {
                return this.IsNull(this.tableBrokerPortfolio.NBUAccNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNBUAccNoNull() {
                this[this.tableBrokerPortfolio.NBUAccNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNBUDonorNull() {
                return this.IsNull(this.tableBrokerPortfolio.NBUDonorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNBUDonorNull() {
                this[this.tableBrokerPortfolio.NBUDonorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlockedPapersIDNull() {
                return this.IsNull(this.tableBrokerPortfolio.BlockedPapersIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBlockedPapersIDNull() {
                this[this.tableBrokerPortfolio.BlockedPapersIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNBU_MDONull() {
                return this.IsNull(this.tableBrokerPortfolio.NBU_MDOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNBU_MDONull() {
                this[this.tableBrokerPortfolio.NBU_MDOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNBUClientNull() {
                return this.IsNull(this.tableBrokerPortfolio.NBUClientColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNBUClientNull() {
                this[this.tableBrokerPortfolio.NBUClientColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNDU_MDONull() {
                return this.IsNull(this.tableBrokerPortfolio.NDU_MDOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNDU_MDONull() {
                this[this.tableBrokerPortfolio.NDU_MDOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNDUAccNoNull() {
                return this.IsNull(this.tableBrokerPortfolio.NDUAccNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNDUAccNoNull() {
                this[this.tableBrokerPortfolio.NDUAccNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMMIT_INFONull() {
                return this.IsNull(this.tableBrokerPortfolio.EMMIT_INFOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMMIT_INFONull() {
                this[this.tableBrokerPortfolio.EMMIT_INFOColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BrokerApplicationsRow : global::System.Data.DataRow {
            
            private BrokerApplicationsDataTable tableBrokerApplications;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BrokerApplicationsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBrokerApplications = ((BrokerApplicationsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ApplicationID {
                get {
                    return ((int)(this[this.tableBrokerApplications.ApplicationIDColumn]));
                }
                set {
                    this[this.tableBrokerApplications.ApplicationIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BrokerID {
                get {
                    try {
                        return ((string)(this[this.tableBrokerApplications.BrokerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BrokerID\' in table \'BrokerApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBrokerApplications.BrokerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ArmID {
                get {
                    try {
                        return ((string)(this[this.tableBrokerApplications.ArmIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ArmID\' in table \'BrokerApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBrokerApplications.ArmIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBuy {
                get {
                    return ((bool)(this[this.tableBrokerApplications.IsBuyColumn]));
                }
                set {
                    this[this.tableBrokerApplications.IsBuyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ListingID {
                get {
                    try {
                        return ((int)(this[this.tableBrokerApplications.ListingIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ListingID\' in table \'BrokerApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBrokerApplications.ListingIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderTypeID {
                get {
                    return ((int)(this[this.tableBrokerApplications.OrderTypeIDColumn]));
                }
                set {
                    this[this.tableBrokerApplications.OrderTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tableBrokerApplications.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price\' in table \'BrokerApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBrokerApplications.PriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Quantity {
                get {
                    try {
                        return ((int)(this[this.tableBrokerApplications.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'BrokerApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBrokerApplications.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StartQuantity {
                get {
                    try {
                        return ((int)(this[this.tableBrokerApplications.StartQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartQuantity\' in table \'BrokerApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBrokerApplications.StartQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreateData {
                get {
                    return ((global::System.DateTime)(this[this.tableBrokerApplications.CreateDataColumn]));
                }
                set {
                    this[this.tableBrokerApplications.CreateDataColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime IsComplete {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBrokerApplications.IsCompleteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsComplete\' in table \'BrokerApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBrokerApplications.IsCompleteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime IsRemoval {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBrokerApplications.IsRemovalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsRemoval\' in table \'BrokerApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBrokerApplications.IsRemovalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime IsRejected {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBrokerApplications.IsRejectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsRejected\' in table \'BrokerApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBrokerApplications.IsRejectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Discription {
                get {
                    try {
                        return ((string)(this[this.tableBrokerApplications.DiscriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Discription\' in table \'BrokerApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBrokerApplications.DiscriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderShortTitle {
                get {
                    try {
                        return ((string)(this[this.tableBrokerApplications.OrderShortTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderShortTitle\' in table \'BrokerApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBrokerApplications.OrderShortTitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PaperTypeID {
                get {
                    try {
                        return ((int)(this[this.tableBrokerApplications.PaperTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaperTypeID\' in table \'BrokerApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBrokerApplications.PaperTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TypeName {
                get {
                    try {
                        return ((string)(this[this.tableBrokerApplications.TypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypeName\' in table \'BrokerApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBrokerApplications.TypeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AdditionalPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableBrokerApplications.AdditionalPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdditionalPrice\' in table \'BrokerApplications\' is DBNull." +
                            "", e);
                    }
                }
                set {
                    this[this.tableBrokerApplications.AdditionalPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DepoID {
                get {
                    try {
                        return ((int)(this[this.tableBrokerApplications.DepoIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DepoID\' in table \'BrokerApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBrokerApplications.DepoIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PercentFromNominal {
                get {
                    try {
                        return ((double)(this[this.tableBrokerApplications.PercentFromNominalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PercentFromNominal\' in table \'BrokerApplications\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableBrokerApplications.PercentFromNominalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrokerIDNull() {
                return this.IsNull(this.tableBrokerApplications.BrokerIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrokerIDNull() {
                this[this.tableBrokerApplications.BrokerIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArmIDNull() {
                return this.IsNull(this.tableBrokerApplications.ArmIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArmIDNull() {
                this[this.tableBrokerApplications.ArmIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsListingIDNull() {
                return this.IsNull(this.tableBrokerApplications.ListingIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetListingIDNull() {
                this[this.tableBrokerApplications.ListingIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull() {
                return this.IsNull(this.tableBrokerApplications.PriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull() {
                this[this.tableBrokerApplications.PriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableBrokerApplications.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableBrokerApplications.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartQuantityNull() {
                return this.IsNull(this.tableBrokerApplications.StartQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartQuantityNull() {
                this[this.tableBrokerApplications.StartQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCompleteNull() {
                return this.IsNull(this.tableBrokerApplications.IsCompleteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCompleteNull() {
                this[this.tableBrokerApplications.IsCompleteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsRemovalNull() {
                return this.IsNull(this.tableBrokerApplications.IsRemovalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsRemovalNull() {
                this[this.tableBrokerApplications.IsRemovalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsRejectedNull() {
                return this.IsNull(this.tableBrokerApplications.IsRejectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsRejectedNull() {
                this[this.tableBrokerApplications.IsRejectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscriptionNull() {
                return this.IsNull(this.tableBrokerApplications.DiscriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscriptionNull() {
                this[this.tableBrokerApplications.DiscriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderShortTitleNull() {
                return this.IsNull(this.tableBrokerApplications.OrderShortTitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderShortTitleNull() {
                this[this.tableBrokerApplications.OrderShortTitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaperTypeIDNull() {
                return this.IsNull(this.tableBrokerApplications.PaperTypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaperTypeIDNull() {
                this[this.tableBrokerApplications.PaperTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNameNull() {
                return this.IsNull(this.tableBrokerApplications.TypeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNameNull() {
                this[this.tableBrokerApplications.TypeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdditionalPriceNull() {
                return this.IsNull(this.tableBrokerApplications.AdditionalPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdditionalPriceNull() {
                this[this.tableBrokerApplications.AdditionalPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepoIDNull() {
                return this.IsNull(this.tableBrokerApplications.DepoIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepoIDNull() {
                this[this.tableBrokerApplications.DepoIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPercentFromNominalNull() {
                return this.IsNull(this.tableBrokerApplications.PercentFromNominalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPercentFromNominalNull() {
                this[this.tableBrokerApplications.PercentFromNominalColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BrokerPortfolioArcRow : global::System.Data.DataRow {
            
            private BrokerPortfolioArcDataTable tableBrokerPortfolioArc;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BrokerPortfolioArcRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBrokerPortfolioArc = ((BrokerPortfolioArcDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ListingID {
                get {
                    try {
                        return ((int)(this[this.tableBrokerPortfolioArc.ListingIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ListingID\' in table \'BrokerPortfolioArc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBrokerPortfolioArc.ListingIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BlockedPapersID {
                get {
                    try {
                        return ((int)(this[this.tableBrokerPortfolioArc.BlockedPapersIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BlockedPapersID\' in table \'BrokerPortfolioArc\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBrokerPortfolioArc.BlockedPapersIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DepoID {
                get {
                    try {
                        return ((int)(this[this.tableBrokerPortfolioArc.DepoIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DepoID\' in table \'BrokerPortfolioArc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBrokerPortfolioArc.DepoIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmmitType {
                get {
                    try {
                        return ((string)(this[this.tableBrokerPortfolioArc.EmmitTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmmitType\' in table \'BrokerPortfolioArc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBrokerPortfolioArc.EmmitTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmmitName {
                get {
                    try {
                        return ((string)(this[this.tableBrokerPortfolioArc.EmmitNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmmitName\' in table \'BrokerPortfolioArc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBrokerPortfolioArc.EmmitNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BlockQuantity {
                get {
                    try {
                        return ((int)(this[this.tableBrokerPortfolioArc.BlockQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BlockQuantity\' in table \'BrokerPortfolioArc\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBrokerPortfolioArc.BlockQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BidQuantity {
                get {
                    try {
                        return ((int)(this[this.tableBrokerPortfolioArc.BidQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidQuantity\' in table \'BrokerPortfolioArc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBrokerPortfolioArc.BidQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Charge {
                get {
                    try {
                        return ((decimal)(this[this.tableBrokerPortfolioArc.ChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Charge\' in table \'BrokerPortfolioArc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBrokerPortfolioArc.ChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AskQuantity {
                get {
                    try {
                        return ((int)(this[this.tableBrokerPortfolioArc.AskQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskQuantity\' in table \'BrokerPortfolioArc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBrokerPortfolioArc.AskQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Income {
                get {
                    try {
                        return ((decimal)(this[this.tableBrokerPortfolioArc.IncomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Income\' in table \'BrokerPortfolioArc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBrokerPortfolioArc.IncomeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BidPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableBrokerPortfolioArc.BidPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidPrice\' in table \'BrokerPortfolioArc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBrokerPortfolioArc.BidPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AskPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableBrokerPortfolioArc.AskPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskPrice\' in table \'BrokerPortfolioArc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBrokerPortfolioArc.AskPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Total {
                get {
                    try {
                        return ((decimal)(this[this.tableBrokerPortfolioArc.TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Total\' in table \'BrokerPortfolioArc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBrokerPortfolioArc.TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Quantity {
                get {
                    try {
                        return ((int)(this[this.tableBrokerPortfolioArc.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'BrokerPortfolioArc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBrokerPortfolioArc.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NBU_MDO {
                get {
                    try {
                        return ((string)(this[this.tableBrokerPortfolioArc.NBU_MDOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NBU_MDO\' in table \'BrokerPortfolioArc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBrokerPortfolioArc.NBU_MDOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NBUAccNo {
                get {
                    try {
                        return ((string)(this[this.tableBrokerPortfolioArc.NBUAccNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NBUAccNo\' in table \'BrokerPortfolioArc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBrokerPortfolioArc.NBUAccNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NBUClient {
                get {
                    try {
                        return ((int)(this[this.tableBrokerPortfolioArc.NBUClientColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NBUClient\' in table \'BrokerPortfolioArc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBrokerPortfolioArc.NBUClientColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NBUDonor {
                get {
                    try {
                        return ((string)(this[this.tableBrokerPortfolioArc.NBUDonorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NBUDonor\' in table \'BrokerPortfolioArc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBrokerPortfolioArc.NBUDonorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsListingIDNull() {
                return this.IsNull(this.tableBrokerPortfolioArc.ListingIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetListingIDNull() {
                this[this.tableBrokerPortfolioArc.ListingIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlockedPapersIDNull() {
                return this.IsNull(this.tableBrokerPortfolioArc.BlockedPapersIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBlockedPapersIDNull() {
                this[this.tableBrokerPortfolioArc.BlockedPapersIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepoIDNull() {
                return this.IsNull(this.tableBrokerPortfolioArc.DepoIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepoIDNull() {
                this[this.tableBrokerPortfolioArc.DepoIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmmitTypeNull() {
                return this.IsNull(this.tableBrokerPortfolioArc.EmmitTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmmitTypeNull() {
                this[this.tableBrokerPortfolioArc.EmmitTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmmitNameNull() {
                return this.IsNull(this.tableBrokerPortfolioArc.EmmitNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmmitNameNull() {
                this[this.tableBrokerPortfolioArc.EmmitNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlockQuantityNull() {
                return this.IsNull(this.tableBrokerPortfolioArc.BlockQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBlockQuantityNull() {
                this[this.tableBrokerPortfolioArc.BlockQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidQuantityNull() {
                return this.IsNull(this.tableBrokerPortfolioArc.BidQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidQuantityNull() {
                this[this.tableBrokerPortfolioArc.BidQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChargeNull() {
                return this.IsNull(this.tableBrokerPortfolioArc.ChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChargeNull() {
                this[this.tableBrokerPortfolioArc.ChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskQuantityNull() {
                return this.IsNull(this.tableBrokerPortfolioArc.AskQuantityColumn);
            }
        }
    }
}

#pragma warning restore 1591
