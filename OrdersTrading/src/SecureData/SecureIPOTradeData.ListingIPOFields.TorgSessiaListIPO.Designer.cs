#pragma warning disable 1591

namespace IxdaZo.Trading.OrdersTrading.SecureData {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("SecureIPOTradeData")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class SecureIPOTradeData : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblListingIPORow : global::System.Data.DataRow {
            
            private tblListingIPODataTable tabletblListingIPO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IpoID {
                get {
                    return ((int)(this[this.tabletblListingIPO.IpoIDColumn]));
                }
                set {
                    this[this.tabletblListingIPO.IpoIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID_Listing {
                get {
                    return ((int)(this[this.tabletblListingIPO.ID_ListingColumn]));
                }
                set {
                    this[this.tabletblListingIPO.ID_ListingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateTrade {
                get {
                    try {
                        return ((System.DateTime)(this[this.tabletblListingIPO.DateTradeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateTrade\' in table \'tblListingIPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblListingIPO.DateTradeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStart {
                get {
                    try {
                        return ((System.DateTime)(this[this.tabletblListingIPO.DateStartColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateStart\' in table \'tblListingIPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblListingIPO.DateStartColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateEnd {
                get {
                    try {
                        return ((System.DateTime)(this[this.tabletblListingIPO.DateEndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateEnd\' in table \'tblListingIPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblListingIPO.DateEndColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Quantity {
                get {
                    try {
                        return ((int)(this[this.tabletblListingIPO.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'tblListingIPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblListingIPO.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NoConcurentQuant {
                get {
                    try {
                        return ((int)(this[this.tabletblListingIPO.NoConcurentQuantColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoConcurentQuant\' in table \'tblListingIPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblListingIPO.NoConcurentQuantColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MinAppQuantity {
                get {
                    try {
                        return ((double)(this[this.tabletblListingIPO.MinAppQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MinAppQuantity\' in table \'tblListingIPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblListingIPO.MinAppQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MaxAppQuantity {
                get {
                    try {
                        return ((double)(this[this.tabletblListingIPO.MaxAppQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaxAppQuantity\' in table \'tblListingIPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblListingIPO.MaxAppQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MinAppStep {
                get {
                    try {
                        return ((double)(this[this.tabletblListingIPO.MinAppStepColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MinAppStep\' in table \'tblListingIPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblListingIPO.MinAppStepColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MinAppPrice {
                get {
                    try {
                        return ((double)(this[this.tabletblListingIPO.MinAppPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MinAppPrice\' in table \'tblListingIPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblListingIPO.MinAppPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShowAllOrders {
                get {
                    try {
                        return ((bool)(this[this.tabletblListingIPO.IsShowAllOrdersColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsShowAllOrders\' in table \'tblListingIPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblListingIPO.IsShowAllOrdersColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAllowAll {
                get {
                    try {
                        return ((bool)(this[this.tabletblListingIPO.IsAllowAllColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsAllowAll\' in table \'tblListingIPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblListingIPO.IsAllowAllColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID_ARM {
                get {
                    try {
                        return ((string)(this[this.tabletblListingIPO.ID_ARMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID_ARM\' in table \'tblListingIPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblListingIPO.ID_ARMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID_Broker {
                get {
                    try {
                        return ((string)(this[this.tabletblListingIPO.ID_BrokerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID_Broker\' in table \'tblListingIPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblListingIPO.ID_BrokerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RoadShowWWW {
                get {
                    try {
                        return ((string)(this[this.tabletblListingIPO.RoadShowWWWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RoadShowWWW\' in table \'tblListingIPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblListingIPO.RoadShowWWWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PriceCut {
                get {
                    try {
                        return ((double)(this[this.tabletblListingIPO.PriceCutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceCut\' in table \'tblListingIPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblListingIPO.PriceCutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PriceAvg {
                get {
                    try {
                        return ((double)(this[this.tabletblListingIPO.PriceAvgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceAvg\' in table \'tblListingIPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblListingIPO.PriceAvgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblListingIPORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblListingIPO = ((tblListingIPODataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblTorgSessiaRow : global::System.Data.DataRow {
            
            private tblTorgSessiaDataTable tabletblTorgSessia;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Sess_ID {
                get {
                    return ((long)(this[this.tabletblTorgSessia.Sess_IDColumn]));
                }
                set {
                    this[this.tabletblTorgSessia.Sess_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IpoID {
                get {
                    try {
                        return ((int)(this[this.tabletblTorgSessia.IpoIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IpoID\' in table \'tblTorgSessia\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTorgSessia.IpoIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date_Start {
                get {
                    try {
                        return ((System.DateTime)(this[this.tabletblTorgSessia.Date_StartColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date_Start\' in table \'tblTorgSessia\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTorgSessia.Date_StartColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date_End {
                get {
                    try {
                        return ((System.DateTime)(this[this.tabletblTorgSessia.Date_EndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date_End\' in table \'tblTorgSessia\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTorgSessia.Date_EndColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerID {
                get {
                    try {
                        return ((string)(this[this.tabletblTorgSessia.BidBrokerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerID\' in table \'tblTorgSessia\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTorgSessia.BidBrokerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerID {
                get {
                    try {
                        return ((string)(this[this.tabletblTorgSessia.AskBrokerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerID\' in table \'tblTorgSessia\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTorgSessia.AskBrokerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblTorgSessiaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblTorgSessia = ((tblTorgSessiaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIpoIDNull() {
                return this.IsNull(this.tabletblTorgSessia.IpoIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIpoIDNull() {
                this[this.tabletblTorgSessia.IpoIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate_StartNull() {
                return this.IsNull(this.tabletblTorgSessia.Date_StartColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate_StartNull() {
                this[this.tabletblTorgSessia.Date_StartColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate_EndNull() {
                return this.IsNull(this.tabletblTorgSessia.Date_EndColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate_EndNull() {
                this[this.tabletblTorgSessia.Date_EndColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerIDNull() {
                return this.IsNull(this.tabletblTorgSessia.BidBrokerIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerIDNull() {
                this[this.tabletblTorgSessia.BidBrokerIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerIDNull() {
                return this.IsNull(this.tabletblTorgSessia.AskBrokerIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerIDNull() {
                this[this.tabletblTorgSessia.AskBrokerIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblListIPORow : global::System.Data.DataRow {
            
            private tblListIPODataTable tabletblListIPO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IpoID {
                get {
                    return ((int)(this[this.tabletblListIPO.IpoIDColumn]));
                }
                set {
                    this[this.tabletblListIPO.IpoIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateTrade {
                get {
                    try {
                        return ((System.DateTime)(this[this.tabletblListIPO.DateTradeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateTrade\' in table \'tblListIPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblListIPO.DateTradeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStart {
                get {
                    try {
                        return ((System.DateTime)(this[this.tabletblListIPO.DateStartColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateStart\' in table \'tblListIPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblListIPO.DateStartColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Quantity {
                get {
                    try {
                        return ((int)(this[this.tabletblListIPO.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'tblListIPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblListIPO.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateEnd {
                get {
                    try {
                        return ((System.DateTime)(this[this.tabletblListIPO.DateEndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateEnd\' in table \'tblListIPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblListIPO.DateEndColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NoConcurentQuant {
                get {
                    try {
                        return ((int)(this[this.tabletblListIPO.NoConcurentQuantColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoConcurentQuant\' in table \'tblListIPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblListIPO.NoConcurentQuantColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MinAppQuantity {
                get {
                    try {
                        return ((double)(this[this.tabletblListIPO.MinAppQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MinAppQuantity\' in table \'tblListIPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblListIPO.MinAppQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MaxAppQuantity {
                get {
                    try {
                        return ((double)(this[this.tabletblListIPO.MaxAppQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaxAppQuantity\' in table \'tblListIPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblListIPO.MaxAppQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MinAppStep {
                get {
                    try {
                        return ((double)(this[this.tabletblListIPO.MinAppStepColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MinAppStep\' in table \'tblListIPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblListIPO.MinAppStepColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MinAppPrice {
                get {
                    try {
                        return ((double)(this[this.tabletblListIPO.MinAppPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MinAppPrice\' in table \'tblListIPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblListIPO.MinAppPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ISIN {
                get {
                    try {
                        return ((string)(this[this.tabletblListIPO.ISINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ISIN\' in table \'tblListIPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblListIPO.ISINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMMIT_NAME {
                get {
                    try {
                        return ((string)(this[this.tabletblListIPO.EMMIT_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMMIT_NAME\' in table \'tblListIPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblListIPO.EMMIT_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMMIT_EDRP {
                get {
                    try {
                        return ((string)(this[this.tabletblListIPO.EMMIT_EDRPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMMIT_EDRP\' in table \'tblListIPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblListIPO.EMMIT_EDRPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblListIPORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblListIPO = ((tblListIPODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateTradeNull() {
                return this.IsNull(this.tabletblListIPO.DateTradeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateTradeNull() {
                this[this.tabletblListIPO.DateTradeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateStartNull() {
                return this.IsNull(this.tabletblListIPO.DateStartColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateStartNull() {
                this[this.tabletblListIPO.DateStartColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tabletblListIPO.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tabletblListIPO.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateEndNull() {
                return this.IsNull(this.tabletblListIPO.DateEndColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateEndNull() {
                this[this.tabletblListIPO.DateEndColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoConcurentQuantNull() {
                return this.IsNull(this.tabletblListIPO.NoConcurentQuantColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoConcurentQuantNull() {
                this[this.tabletblListIPO.NoConcurentQuantColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMinAppQuantityNull() {
                return this.IsNull(this.tabletblListIPO.MinAppQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMinAppQuantityNull() {
                this[this.tabletblListIPO.MinAppQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaxAppQuantityNull() {
                return this.IsNull(this.tabletblListIPO.MaxAppQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxAppQuantityNull() {
                this[this.tabletblListIPO.MaxAppQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMinAppStepNull() {
                return this.IsNull(this.tabletblListIPO.MinAppStepColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMinAppStepNull() {
                this[this.tabletblListIPO.MinAppStepColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMinAppPriceNull() {
                return this.IsNull(this.tabletblListIPO.MinAppPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMinAppPriceNull() {
                this[this.tabletblListIPO.MinAppPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISINNull() {
                return this.IsNull(this.tabletblListIPO.ISINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISINNull() {
                this[this.tabletblListIPO.ISINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMMIT_NAMENull() {
                return this.IsNull(this.tabletblListIPO.EMMIT_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMMIT_NAMENull() {
                this[this.tabletblListIPO.EMMIT_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMMIT_EDRPNull() {
                return this.IsNull(this.tabletblListIPO.EMMIT_EDRPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMMIT_EDRPNull() {
                this[this.tabletblListIPO.EMMIT_EDRPColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class spIPOGetContractsSessIDRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameOfNull() {
                return this.IsNull(this.tablespIPOGetContractsSessID.NameOfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameOfNull() {
                this[this.tablespIPOGetContractsSessID.NameOfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPassportSerOfNull() {
                return this.IsNull(this.tablespIPOGetContractsSessID.PassportSerOfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPassportSerOfNull() {
                this[this.tablespIPOGetContractsSessID.PassportSerOfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPassportNoOfNull() {
                return this.IsNull(this.tablespIPOGetContractsSessID.PassportNoOfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPassportNoOfNull() {
                this[this.tablespIPOGetContractsSessID.PassportNoOfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPassportGetOfNull() {
                return this.IsNull(this.tablespIPOGetContractsSessID.PassportGetOfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPassportGetOfNull() {
                this[this.tablespIPOGetContractsSessID.PassportGetOfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPassportDateOfNull() {
                return this.IsNull(this.tablespIPOGetContractsSessID.PassportDateOfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPassportDateOfNull() {
                this[this.tablespIPOGetContractsSessID.PassportDateOfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEdrpouOfNull() {
                return this.IsNull(this.tablespIPOGetContractsSessID.EdrpouOfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEdrpouOfNull() {
                this[this.tablespIPOGetContractsSessID.EdrpouOfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContractNameOfNull() {
                return this.IsNull(this.tablespIPOGetContractsSessID.ContractNameOfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContractNameOfNull() {
                this[this.tablespIPOGetContractsSessID.ContractNameOfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContractOfNull() {
                return this.IsNull(this.tablespIPOGetContractsSessID.ContractOfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContractOfNull() {
                this[this.tablespIPOGetContractsSessID.ContractOfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContractDateOfNull() {
                return this.IsNull(this.tablespIPOGetContractsSessID.ContractDateOfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContractDateOfNull() {
                this[this.tablespIPOGetContractsSessID.ContractDateOfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayAgreemNull() {
                return this.IsNull(this.tablespIPOGetContractsSessID.PayAgreemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayAgreemNull() {
                this[this.tablespIPOGetContractsSessID.PayAgreemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockTypeNull() {
                return this.IsNull(this.tablespIPOGetContractsSessID.StockTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockTypeNull() {
                this[this.tablespIPOGetContractsSessID.StockTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutputFormNull() {
                return this.IsNull(this.tablespIPOGetContractsSessID.OutputFormColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutputFormNull() {
                this[this.tablespIPOGetContractsSessID.OutputFormColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_ARM_EmitentNull() {
                return this.IsNull(this.tablespIPOGetContractsSessID.ID_ARM_EmitentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_ARM_EmitentNull() {
                this[this.tablespIPOGetContractsSessID.ID_ARM_EmitentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_Broker_EmitentNull() {
                return this.IsNull(this.tablespIPOGetContractsSessID.ID_Broker_EmitentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_Broker_EmitentNull() {
                this[this.tablespIPOGetContractsSessID.ID_Broker_EmitentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_ARMNull() {
                return this.IsNull(this.tablespIPOGetContractsSessID.ID_ARMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_ARMNull() {
                this[this.tablespIPOGetContractsSessID.ID_ARMColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
