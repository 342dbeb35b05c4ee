namespace IxdaZo.Trading.OrdersTrading.SecureData {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("SecureTradeData")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class SecureTradeData : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class NBUApplicationsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartQuantityNull() {
                return this.IsNull(this.tableNBUApplications.StartQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartQuantityNull() {
                this[this.tableNBUApplications.StartQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCompleteNull() {
                return this.IsNull(this.tableNBUApplications.IsCompleteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCompleteNull() {
                this[this.tableNBUApplications.IsCompleteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsRemovalNull() {
                return this.IsNull(this.tableNBUApplications.IsRemovalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsRemovalNull() {
                this[this.tableNBUApplications.IsRemovalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsRejectedNull() {
                return this.IsNull(this.tableNBUApplications.IsRejectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsRejectedNull() {
                this[this.tableNBUApplications.IsRejectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscriptionNull() {
                return this.IsNull(this.tableNBUApplications.DiscriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscriptionNull() {
                this[this.tableNBUApplications.DiscriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsNbuAuctionNull() {
                return this.IsNull(this.tableNBUApplications.IsNbuAuctionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsNbuAuctionNull() {
                this[this.tableNBUApplications.IsNbuAuctionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNbuBlockIDNull() {
                return this.IsNull(this.tableNBUApplications.NbuBlockIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNbuBlockIDNull() {
                this[this.tableNBUApplications.NbuBlockIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNbuAuctionAppIDNull() {
                return this.IsNull(this.tableNBUApplications.NbuAuctionAppIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNbuAuctionAppIDNull() {
                this[this.tableNBUApplications.NbuAuctionAppIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepoIDNull() {
                return this.IsNull(this.tableNBUApplications.DepoIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepoIDNull() {
                this[this.tableNBUApplications.DepoIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartDateNull() {
                return this.IsNull(this.tableNBUApplications.StartDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartDateNull() {
                this[this.tableNBUApplications.StartDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStopDateNull() {
                return this.IsNull(this.tableNBUApplications.StopDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStopDateNull() {
                this[this.tableNBUApplications.StopDateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ContractsInfoRow : global::System.Data.DataRow {
            private ContractsInfoDataTable tableContractsInfo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ContractsInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableContractsInfo = ((ContractsInfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ListingID {
                get {
                    try {
                        return ((int)(this[this.tableContractsInfo.ListingIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ListingID\' in table \'ContractsInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractsInfo.ListingIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INFO {
                get {
                    try {
                        return ((string)(this[this.tableContractsInfo.INFOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INFO\' in table \'ContractsInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractsInfo.INFOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeedPriceUP {
                get {
                    try {
                        return ((bool)(this[this.tableContractsInfo.IsNeedPriceUPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsNeedPriceUP\' in table \'ContractsInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractsInfo.IsNeedPriceUPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PriceUP {
                get {
                    try {
                        return ((bool)(this[this.tableContractsInfo.PriceUPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceUP\' in table \'ContractsInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractsInfo.PriceUPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsListingIDNull() {
                return this.IsNull(this.tableContractsInfo.ListingIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetListingIDNull() {
                this[this.tableContractsInfo.ListingIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINFONull() {
                return this.IsNull(this.tableContractsInfo.INFOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINFONull() {
                this[this.tableContractsInfo.INFOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsNeedPriceUPNull() {
                return this.IsNull(this.tableContractsInfo.IsNeedPriceUPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsNeedPriceUPNull() {
                this[this.tableContractsInfo.IsNeedPriceUPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceUPNull() {
                return this.IsNull(this.tableContractsInfo.PriceUPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceUPNull() {
                this[this.tableContractsInfo.PriceUPColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LevelTwoRow : global::System.Data.DataRow {
            private LevelTwoDataTable tableLevelTwo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LevelTwoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLevelTwo = ((LevelTwoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmmitName {
                get {
                    try {
                        return ((string)(this[this.tableLevelTwo.EmmitNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmmitName\' in table \'LevelTwo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLevelTwo.EmmitNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tableLevelTwo.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price\' in table \'LevelTwo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLevelTwo.PriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Quantity {
                get {
                    try {
                        return ((int)(this[this.tableLevelTwo.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'LevelTwo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLevelTwo.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Status {
                get {
                    try {
                        return ((string)(this[this.tableLevelTwo.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'LevelTwo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLevelTwo.StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmmitNameNull() {
                return this.IsNull(this.tableLevelTwo.EmmitNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmmitNameNull() {
                this[this.tableLevelTwo.EmmitNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull() {
                return this.IsNull(this.tableLevelTwo.PriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull() {
                this[this.tableLevelTwo.PriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableLevelTwo.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableLevelTwo.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNull() {
                return this.IsNull(this.tableLevelTwo.StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull() {
                this[this.tableLevelTwo.StatusColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MfsBrokersAllowRow : global::System.Data.DataRow {
            private MfsBrokersAllowDataTable tableMfsBrokersAllow;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MfsBrokersAllowRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMfsBrokersAllow = ((MfsBrokersAllowDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID_Broker {
                get {
                    try {
                        return ((string)(this[this.tableMfsBrokersAllow.ID_BrokerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID_Broker\' in table \'MfsBrokersAllow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMfsBrokersAllow.ID_BrokerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID_Keeper {
                get {
                    try {
                        return ((string)(this[this.tableMfsBrokersAllow.ID_KeeperColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID_Keeper\' in table \'MfsBrokersAllow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMfsBrokersAllow.ID_KeeperColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KeeperAccNo {
                get {
                    try {
                        return ((string)(this[this.tableMfsBrokersAllow.KeeperAccNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KeeperAccNo\' in table \'MfsBrokersAllow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMfsBrokersAllow.KeeperAccNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EDRPOU {
                get {
                    try {
                        return ((string)(this[this.tableMfsBrokersAllow.EDRPOUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EDRPOU\' in table \'MfsBrokersAllow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMfsBrokersAllow.EDRPOUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BrokerName {
                get {
                    try {
                        return ((string)(this[this.tableMfsBrokersAllow.BrokerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BrokerName\' in table \'MfsBrokersAllow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMfsBrokersAllow.BrokerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FormOfBusiness {
                get {
                    try {
                        return ((string)(this[this.tableMfsBrokersAllow.FormOfBusinessColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FormOfBusiness\' in table \'MfsBrokersAllow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMfsBrokersAllow.FormOfBusinessColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AllowID {
                get {
                    return ((int)(this[this.tableMfsBrokersAllow.AllowIDColumn]));
                }
                set {
                    this[this.tableMfsBrokersAllow.AllowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLawerClient {
                get {
                    try {
                        return ((bool)(this[this.tableMfsBrokersAllow.IsLawerClientColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsLawerClient\' in table \'MfsBrokersAllow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMfsBrokersAllow.IsLawerClientColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KeeperName {
                get {
                    try {
                        return ((string)(this[this.tableMfsBrokersAllow.KeeperNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KeeperName\' in table \'MfsBrokersAllow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMfsBrokersAllow.KeeperNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_BrokerNull() {
                return this.IsNull(this.tableMfsBrokersAllow.ID_BrokerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_BrokerNull() {
                this[this.tableMfsBrokersAllow.ID_BrokerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_KeeperNull() {
                return this.IsNull(this.tableMfsBrokersAllow.ID_KeeperColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_KeeperNull() {
                this[this.tableMfsBrokersAllow.ID_KeeperColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKeeperAccNoNull() {
                return this.IsNull(this.tableMfsBrokersAllow.KeeperAccNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKeeperAccNoNull() {
                this[this.tableMfsBrokersAllow.KeeperAccNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEDRPOUNull() {
                return this.IsNull(this.tableMfsBrokersAllow.EDRPOUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEDRPOUNull() {
                this[this.tableMfsBrokersAllow.EDRPOUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrokerNameNull() {
                return this.IsNull(this.tableMfsBrokersAllow.BrokerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrokerNameNull() {
                this[this.tableMfsBrokersAllow.BrokerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFormOfBusinessNull() {
                return this.IsNull(this.tableMfsBrokersAllow.FormOfBusinessColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFormOfBusinessNull() {
                this[this.tableMfsBrokersAllow.FormOfBusinessColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsLawerClientNull() {
                return this.IsNull(this.tableMfsBrokersAllow.IsLawerClientColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsLawerClientNull() {
                this[this.tableMfsBrokersAllow.IsLawerClientColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKeeperNameNull() {
                return this.IsNull(this.tableMfsBrokersAllow.KeeperNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKeeperNameNull() {
                this[this.tableMfsBrokersAllow.KeeperNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class VersionRow : global::System.Data.DataRow {
            private VersionDataTable tableVersion;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VersionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVersion = ((VersionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Version {
                get {
                    return ((string)(this[this.tableVersion.VersionColumn]));
                }
                set {
                    this[this.tableVersion.VersionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Page {
                get {
                    try {
                        return ((string)(this[this.tableVersion.PageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Page\' in table \'Version\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVersion.PageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FileName {
                get {
                    try {
                        return ((string)(this[this.tableVersion.FileNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FileName\' in table \'Version\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVersion.FileNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID {
                get {
                    return ((string)(this[this.tableVersion.IDColumn]));
                }
                set {
                    this[this.tableVersion.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeedCompare {
                get {
                    return ((bool)(this[this.tableVersion.IsNeedCompareColumn]));
                }
                set {
                    this[this.tableVersion.IsNeedCompareColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPageNull() {
                return this.IsNull(this.tableVersion.PageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPageNull() {
                this[this.tableVersion.PageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileNameNull() {
                return this.IsNull(this.tableVersion.FileNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileNameNull() {
                this[this.tableVersion.FileNameColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BrokerInfoForDepositoriesRow : global::System.Data.DataRow
        {
            private BrokerInfoForDepositoriesDataTable tableBrokerInfoForDepositories;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BrokerInfoForDepositoriesRow(global::System.Data.DataRowBuilder rb) :
                    base(rb)
            {
                this.tableBrokerInfoForDepositories = ((BrokerInfoForDepositoriesDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableBrokerInfoForDepositories.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'BrokerInfoForDepositories\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableBrokerInfoForDepositories.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EDRPOU
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableBrokerInfoForDepositories.EDRPOUColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'EDRPOU\' in table \'BrokerInfoForDepositories\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableBrokerInfoForDepositories.EDRPOUColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BankMFO
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableBrokerInfoForDepositories.BankMFOColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'BankMFO\' in table \'BrokerInfoForDepositories\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableBrokerInfoForDepositories.BankMFOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BankAcc
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableBrokerInfoForDepositories.BankAccColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'BankAcc\' in table \'BrokerInfoForDepositories\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableBrokerInfoForDepositories.BankAccColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ClientAcc
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableBrokerInfoForDepositories.ClientAccColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ClientAcc\' in table \'BrokerInfoForDepositories\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableBrokerInfoForDepositories.ClientAccColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KeeperMDO
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableBrokerInfoForDepositories.KeeperMDOColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'KeeperMDO\' in table \'BrokerInfoForDepositories\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableBrokerInfoForDepositories.KeeperMDOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRFSPayment
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tableBrokerInfoForDepositories.IsRFSPaymentColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsRFSPayment\' in table \'BrokerInfoForDepositories\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableBrokerInfoForDepositories.IsRFSPaymentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DepoID
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableBrokerInfoForDepositories.DepoIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'DepoID\' in table \'BrokerInfoForDepositories\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableBrokerInfoForDepositories.DepoIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastChangeDate
            {
                get
                {
                    try
                    {
                        return ((System.DateTime)(this[this.tableBrokerInfoForDepositories.LastChangeDateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastChangeDate\' in table \'BrokerInfoForDepositories\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableBrokerInfoForDepositories.LastChangeDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ClientType
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableBrokerInfoForDepositories.ClientTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ClientType\' in table \'BrokerInfoForDepositories\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableBrokerInfoForDepositories.ClientTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Client
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableBrokerInfoForDepositories.ClientColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Client\' in table \'BrokerInfoForDepositories\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableBrokerInfoForDepositories.ClientColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull()
            {
                return this.IsNull(this.tableBrokerInfoForDepositories.IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull()
            {
                this[this.tableBrokerInfoForDepositories.IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEDRPOUNull()
            {
                return this.IsNull(this.tableBrokerInfoForDepositories.EDRPOUColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEDRPOUNull()
            {
                this[this.tableBrokerInfoForDepositories.EDRPOUColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankMFONull()
            {
                return this.IsNull(this.tableBrokerInfoForDepositories.BankMFOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankMFONull()
            {
                this[this.tableBrokerInfoForDepositories.BankMFOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankAccNull()
            {
                return this.IsNull(this.tableBrokerInfoForDepositories.BankAccColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankAccNull()
            {
                this[this.tableBrokerInfoForDepositories.BankAccColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClientAccNull()
            {
                return this.IsNull(this.tableBrokerInfoForDepositories.ClientAccColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClientAccNull()
            {
                this[this.tableBrokerInfoForDepositories.ClientAccColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKeeperMDONull()
            {
                return this.IsNull(this.tableBrokerInfoForDepositories.KeeperMDOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKeeperMDONull()
            {
                this[this.tableBrokerInfoForDepositories.KeeperMDOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsRFSPaymentNull()
            {
                return this.IsNull(this.tableBrokerInfoForDepositories.IsRFSPaymentColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsRFSPaymentNull()
            {
                this[this.tableBrokerInfoForDepositories.IsRFSPaymentColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
