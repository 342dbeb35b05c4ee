namespace IxdaZo.Trading.OrdersTrading.SecureData {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SecureIPOTradeData : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ListingRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFORM_EMISNull() {
                return this.IsNull(this.tableListing.FORM_EMISColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFORM_EMISNull() {
                this[this.tableListing.FORM_EMISColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREG_DATENull() {
                return this.IsNull(this.tableListing.REG_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREG_DATENull() {
                this[this.tableListing.REG_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREG_NUMNull() {
                return this.IsNull(this.tableListing.REG_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREG_NUMNull() {
                this[this.tableListing.REG_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTERM_DATENull() {
                return this.IsNull(this.tableListing.TERM_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTERM_DATENull() {
                this[this.tableListing.TERM_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMMIT_NAMENull() {
                return this.IsNull(this.tableListing.EMMIT_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMMIT_NAMENull() {
                this[this.tableListing.EMMIT_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMMIT_EDRPNull() {
                return this.IsNull(this.tableListing.EMMIT_EDRPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMMIT_EDRPNull() {
                this[this.tableListing.EMMIT_EDRPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAPERS_REANull() {
                return this.IsNull(this.tableListing.PAPERS_REAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAPERS_REANull() {
                this[this.tableListing.PAPERS_REAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAPERS_KOLNull() {
                return this.IsNull(this.tableListing.PAPERS_KOLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAPERS_KOLNull() {
                this[this.tableListing.PAPERS_KOLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAPERS_COSNull() {
                return this.IsNull(this.tableListing.PAPERS_COSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAPERS_COSNull() {
                this[this.tableListing.PAPERS_COSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsDelistingNull() {
                return this.IsNull(this.tableListing.IsDelistingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsDelistingNull() {
                this[this.tableListing.IsDelistingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateDelistingNull() {
                return this.IsNull(this.tableListing.DateDelistingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateDelistingNull() {
                this[this.tableListing.DateDelistingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmmitentIDNull() {
                return this.IsNull(this.tableListing.EmmitentIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmmitentIDNull() {
                this[this.tableListing.EmmitentIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaperTypeIDNull() {
                return this.IsNull(this.tableListing.PaperTypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaperTypeIDNull() {
                this[this.tableListing.PaperTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpreadPercentNull() {
                return this.IsNull(this.tableListing.SpreadPercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpreadPercentNull() {
                this[this.tableListing.SpreadPercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZeroQuotationNull() {
                return this.IsNull(this.tableListing.ZeroQuotationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZeroQuotationNull() {
                this[this.tableListing.ZeroQuotationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPacketSizeNull() {
                return this.IsNull(this.tableListing.PacketSizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPacketSizeNull() {
                this[this.tableListing.PacketSizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegisterOKPONull() {
                return this.IsNull(this.tableListing.RegisterOKPOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegisterOKPONull() {
                this[this.tableListing.RegisterOKPOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISINNull() {
                return this.IsNull(this.tableListing.ISINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISINNull() {
                this[this.tableListing.ISINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateCategoryNull() {
                return this.IsNull(this.tableListing.StateCategoryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateCategoryNull() {
                this[this.tableListing.StateCategoryColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblOrderTypeRow : global::System.Data.DataRow {
            
            private tblOrderTypeDataTable tabletblOrderType;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblOrderTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblOrderType = ((tblOrderTypeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID_OrderType {
                get {
                    return ((int)(this[this.tabletblOrderType.ID_OrderTypeColumn]));
                }
                set {
                    this[this.tabletblOrderType.ID_OrderTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderShortTitle {
                get {
                    try {
                        return ((string)(this[this.tabletblOrderType.OrderShortTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderShortTitle\' in table \'tblOrderType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblOrderType.OrderShortTitleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderTitle {
                get {
                    try {
                        return ((string)(this[this.tabletblOrderType.OrderTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderTitle\' in table \'tblOrderType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblOrderType.OrderTitleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderTitleRus {
                get {
                    try {
                        return ((string)(this[this.tabletblOrderType.OrderTitleRusColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column 'OrderTitleRus' in table 'tblOrderType' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblOrderType.OrderTitleRusColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderShortTitleRus {
                get {
                    try {
                        return ((string)(this[this.tabletblOrderType.OrderShortTitleRusColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column 'OrderShortTitleRus' in table 'tblOrderType' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblOrderType.OrderShortTitleRusColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderShortTitleNull() {
                return this.IsNull(this.tabletblOrderType.OrderShortTitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderShortTitleNull() {
                this[this.tabletblOrderType.OrderShortTitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderTitleNull() {
                return this.IsNull(this.tabletblOrderType.OrderTitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderTitleNull() {
                this[this.tabletblOrderType.OrderTitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderTitleRusNull() {
                return this.IsNull(this.tabletblOrderType.OrderTitleRusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderTitleRusNull() {
                this[this.tabletblOrderType.OrderTitleRusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderShortTitleRusNull() {
                return this.IsNull(this.tabletblOrderType.OrderShortTitleRusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderShortTitleRusNull() {
                this[this.tabletblOrderType.OrderShortTitleRusColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblKeepersRow : global::System.Data.DataRow {
            
            private tblKeepersDataTable tabletblKeepers;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblKeepersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblKeepers = ((tblKeepersDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KeeperName {
                get {
                    try {
                        return ((string)(this[this.tabletblKeepers.KeeperNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KeeperName\' in table \'tblKeepers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeepers.KeeperNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EDRPOU {
                get {
                    try {
                        return ((string)(this[this.tabletblKeepers.EDRPOUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EDRPOU\' in table \'tblKeepers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeepers.EDRPOUColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID_Keeper {
                get {
                    return ((string)(this[this.tabletblKeepers.ID_KeeperColumn]));
                }
                set {
                    this[this.tabletblKeepers.ID_KeeperColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKeeperNameNull() {
                return this.IsNull(this.tabletblKeepers.KeeperNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKeeperNameNull() {
                this[this.tabletblKeepers.KeeperNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEDRPOUNull() {
                return this.IsNull(this.tabletblKeepers.EDRPOUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEDRPOUNull() {
                this[this.tabletblKeepers.EDRPOUColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblApplicationsRow : global::System.Data.DataRow {
            
            private tblApplicationsDataTable tabletblApplications;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblApplicationsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblApplications = ((tblApplicationsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ApplicationID {
                get {
                    return ((int)(this[this.tabletblApplications.ApplicationIDColumn]));
                }
                set {
                    this[this.tabletblApplications.ApplicationIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IpoId {
                get {
                    try {
                        return ((int)(this[this.tabletblApplications.IpoIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IpoId\' in table \'tblApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblApplications.IpoIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ListingID {
                get {
                    try {
                        return ((int)(this[this.tabletblApplications.ListingIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'ListingID' in table 'tblApplications' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblApplications.ListingIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BrokerID {
                get {
                    return ((string)(this[this.tabletblApplications.BrokerIDColumn]));
                }
                set {
                    this[this.tabletblApplications.BrokerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ArmID {
                get {
                    return ((string)(this[this.tabletblApplications.ArmIDColumn]));
                }
                set {
                    this[this.tabletblApplications.ArmIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderTypeID {
                get {
                    return ((int)(this[this.tabletblApplications.OrderTypeIDColumn]));
                }
                set {
                    this[this.tabletblApplications.OrderTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Price {
                get {
                    try {
                        return ((double)(this[this.tabletblApplications.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price\' in table \'tblApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblApplications.PriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Quantity {
                get {
                    try {
                        return ((int)(this[this.tabletblApplications.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'tblApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblApplications.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CompletePrice {
                get {
                    try {
                        return ((double)(this[this.tabletblApplications.CompletePriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompletePrice\' in table \'tblApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblApplications.CompletePriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompleteQuantity {
                get {
                    try {
                        return ((int)(this[this.tabletblApplications.CompleteQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompleteQuantity\' in table \'tblApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblApplications.CompleteQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreateData {
                get {
                    return ((global::System.DateTime)(this[this.tabletblApplications.CreateDataColumn]));
                }
                set {
                    this[this.tabletblApplications.CreateDataColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime IsComplete {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblApplications.IsCompleteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsComplete\' in table \'tblApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblApplications.IsCompleteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime IsRemoval {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblApplications.IsRemovalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsRemoval\' in table \'tblApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblApplications.IsRemovalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime IsRejected {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblApplications.IsRejectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsRejected\' in table \'tblApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblApplications.IsRejectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Discription {
                get {
                    try {
                        return ((string)(this[this.tabletblApplications.DiscriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Discription\' in table \'tblApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblApplications.DiscriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLawerClient {
                get {
                    try {
                        return ((bool)(this[this.tabletblApplications.IsLawerClientColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsLawerClient\' in table \'tblApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblApplications.IsLawerClientColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NameOf {
                get {
                    try {
                        return ((string)(this[this.tabletblApplications.NameOfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NameOf\' in table \'tblApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblApplications.NameOfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PassportSerOf {
                get {
                    try {
                        return ((string)(this[this.tabletblApplications.PassportSerOfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PassportSerOf\' in table \'tblApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblApplications.PassportSerOfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PassportNoOf {
                get {
                    try {
                        return ((string)(this[this.tabletblApplications.PassportNoOfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PassportNoOf\' in table \'tblApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblApplications.PassportNoOfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PassportGetOf {
                get {
                    try {
                        return ((string)(this[this.tabletblApplications.PassportGetOfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PassportGetOf\' in table \'tblApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblApplications.PassportGetOfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PassportDateOf {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblApplications.PassportDateOfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PassportDateOf\' in table \'tblApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblApplications.PassportDateOfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EdrpouOf {
                get {
                    try {
                        return ((string)(this[this.tabletblApplications.EdrpouOfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EdrpouOf\' in table \'tblApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblApplications.EdrpouOfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContractOf {
                get {
                    try {
                        return ((string)(this[this.tabletblApplications.ContractOfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContractOf\' in table \'tblApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblApplications.ContractOfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ContractDateOf {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblApplications.ContractDateOfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContractDateOf\' in table \'tblApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblApplications.ContractDateOfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExlude {
                get {
                    try {
                        return ((bool)(this[this.tabletblApplications.IsExludeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsExlude\' in table \'tblApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblApplications.IsExludeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PayAgreem {
                get {
                    try {
                        return ((string)(this[this.tabletblApplications.PayAgreemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PayAgreem\' in table \'tblApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblApplications.PayAgreemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] AppMassage {
                get {
                    try {
                        return ((byte[])(this[this.tabletblApplications.AppMassageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AppMassage\' in table \'tblApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblApplications.AppMassageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] AppSign {
                get {
                    try {
                        return ((byte[])(this[this.tabletblApplications.AppSignColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AppSign\' in table \'tblApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblApplications.AppSignColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Sess_ID {
                get {
                    return ((long)(this[this.tabletblApplications.Sess_IDColumn]));
                }
                set {
                    this[this.tabletblApplications.Sess_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MFO {
                get {
                    try {
                        return ((string)(this[this.tabletblApplications.MFOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MFO\' in table \'tblApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblApplications.MFOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bank {
                get {
                    try {
                        return ((string)(this[this.tabletblApplications.BankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bank\' in table \'tblApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblApplications.BankColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BankInCity {
                get {
                    try {
                        return ((string)(this[this.tabletblApplications.BankInCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BankInCity\' in table \'tblApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblApplications.BankInCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Account {
                get {
                    try {
                        return ((string)(this[this.tabletblApplications.AccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Account\' in table \'tblApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblApplications.AccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PayDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblApplications.PayDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PayDate\' in table \'tblApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblApplications.PayDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNonResident {
                get {
                    return ((bool)(this[this.tabletblApplications.IsNonResidentColumn]));
                }
                set {
                    this[this.tabletblApplications.IsNonResidentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NonResidentCode {
                get {
                    try {
                        return ((string)(this[this.tabletblApplications.NonResidentCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NonResidentCode\' in table \'tblApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblApplications.NonResidentCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOwnApp {
                get {
                    return ((bool)(this[this.tabletblApplications.IsOwnAppColumn]));
                }
                set {
                    this[this.tabletblApplications.IsOwnAppColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ClientKeepAccNo {
                get {
                    try {
                        return ((string)(this[this.tabletblApplications.ClientKeepAccNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ClientKeepAccNo\' in table \'tblApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblApplications.ClientKeepAccNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ClientKeeperName {
                get {
                    try {
                        return ((string)(this[this.tabletblApplications.ClientKeeperNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ClientKeeperName\' in table \'tblApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblApplications.ClientKeeperNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ClientKeeperMFSAccNo {
                get {
                    try {
                        return ((string)(this[this.tabletblApplications.ClientKeeperMFSAccNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ClientKeeperMFSAccNo\' in table \'tblApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblApplications.ClientKeeperMFSAccNoColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
