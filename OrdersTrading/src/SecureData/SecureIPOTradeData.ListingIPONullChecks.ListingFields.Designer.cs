namespace IxdaZo.Trading.OrdersTrading.SecureData {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SecureIPOTradeData : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tblListingIPORow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeedClient {
                get {
                    try {
                        return ((bool)(this[this.tabletblListingIPO.IsNeedClientColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsNeedClient\' in table \'tblListingIPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblListingIPO.IsNeedClientColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IPOCalcTypeID {
                get {
                    try {
                        return ((int)(this[this.tabletblListingIPO.IPOCalcTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IPOCalcTypeID\' in table \'tblListingIPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblListingIPO.IPOCalcTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID_ARM_Emitent {
                get {
                    try {
                        return ((string)(this[this.tabletblListingIPO.ID_ARM_EmitentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID_ARM_Emitent\' in table \'tblListingIPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblListingIPO.ID_ARM_EmitentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID_Broker_Emitent {
                get {
                    try {
                        return ((string)(this[this.tabletblListingIPO.ID_Broker_EmitentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID_Broker_Emitent\' in table \'tblListingIPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblListingIPO.ID_Broker_EmitentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int QuantityRest {
                get {
                    try {
                        return ((int)(this[this.tabletblListingIPO.QuantityRestColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityRest\' in table \'tblListingIPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblListingIPO.QuantityRestColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NoConcurentQuantRest {
                get {
                    try {
                        return ((int)(this[this.tabletblListingIPO.NoConcurentQuantRestColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoConcurentQuantRest\' in table \'tblListingIPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblListingIPO.NoConcurentQuantRestColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SendAgreem {
                get {
                    try {
                        return ((string)(this[this.tabletblListingIPO.SendAgreemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SendAgreem\' in table \'tblListingIPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblListingIPO.SendAgreemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MFSBalanceAcc {
                get {
                    try {
                        return ((string)(this[this.tabletblListingIPO.MFSBalanceAccColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MFSBalanceAcc\' in table \'tblListingIPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblListingIPO.MFSBalanceAccColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MoneyLimit {
                get {
                    try {
                        return ((double)(this[this.tabletblListingIPO.MoneyLimitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MoneyLimit\' in table \'tblListingIPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblListingIPO.MoneyLimitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PAPERS_COS {
                get {
                    try {
                        return ((double)(this[this.tabletblListingIPO.PAPERS_COSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAPERS_COS\' in table \'tblListingIPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblListingIPO.PAPERS_COSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PaperTypeID {
                get {
                    try {
                        return ((int)(this[this.tabletblListingIPO.PaperTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaperTypeID\' in table \'tblListingIPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblListingIPO.PaperTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMMIT_NAME {
                get {
                    try {
                        return ((string)(this[this.tabletblListingIPO.EMMIT_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMMIT_NAME\' in table \'tblListingIPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblListingIPO.EMMIT_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMMIT_EDRP {
                get {
                    try {
                        return ((string)(this[this.tabletblListingIPO.EMMIT_EDRPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMMIT_EDRP\' in table \'tblListingIPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblListingIPO.EMMIT_EDRPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KIND_PAPER {
                get {
                    try {
                        return ((string)(this[this.tabletblListingIPO.KIND_PAPERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KIND_PAPER\' in table \'tblListingIPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblListingIPO.KIND_PAPERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateTradeNull() {
                return this.IsNull(this.tabletblListingIPO.DateTradeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateTradeNull() {
                this[this.tabletblListingIPO.DateTradeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateStartNull() {
                return this.IsNull(this.tabletblListingIPO.DateStartColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateStartNull() {
                this[this.tabletblListingIPO.DateStartColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateEndNull() {
                return this.IsNull(this.tabletblListingIPO.DateEndColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateEndNull() {
                this[this.tabletblListingIPO.DateEndColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tabletblListingIPO.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tabletblListingIPO.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoConcurentQuantNull() {
                return this.IsNull(this.tabletblListingIPO.NoConcurentQuantColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoConcurentQuantNull() {
                this[this.tabletblListingIPO.NoConcurentQuantColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMinAppQuantityNull() {
                return this.IsNull(this.tabletblListingIPO.MinAppQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMinAppQuantityNull() {
                this[this.tabletblListingIPO.MinAppQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaxAppQuantityNull() {
                return this.IsNull(this.tabletblListingIPO.MaxAppQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxAppQuantityNull() {
                this[this.tabletblListingIPO.MaxAppQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMinAppStepNull() {
                return this.IsNull(this.tabletblListingIPO.MinAppStepColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMinAppStepNull() {
                this[this.tabletblListingIPO.MinAppStepColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMinAppPriceNull() {
                return this.IsNull(this.tabletblListingIPO.MinAppPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMinAppPriceNull() {
                this[this.tabletblListingIPO.MinAppPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsShowAllOrdersNull() {
                return this.IsNull(this.tabletblListingIPO.IsShowAllOrdersColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsShowAllOrdersNull() {
                this[this.tabletblListingIPO.IsShowAllOrdersColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAllowAllNull() {
                return this.IsNull(this.tabletblListingIPO.IsAllowAllColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAllowAllNull() {
                this[this.tabletblListingIPO.IsAllowAllColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_ARMNull() {
                return this.IsNull(this.tabletblListingIPO.ID_ARMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_ARMNull() {
                this[this.tabletblListingIPO.ID_ARMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_BrokerNull() {
                return this.IsNull(this.tabletblListingIPO.ID_BrokerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_BrokerNull() {
                this[this.tabletblListingIPO.ID_BrokerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRoadShowWWWNull() {
                return this.IsNull(this.tabletblListingIPO.RoadShowWWWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRoadShowWWWNull() {
                this[this.tabletblListingIPO.RoadShowWWWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceCutNull() {
                return this.IsNull(this.tabletblListingIPO.PriceCutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceCutNull() {
                this[this.tabletblListingIPO.PriceCutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceAvgNull() {
                return this.IsNull(this.tabletblListingIPO.PriceAvgColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceAvgNull() {
                this[this.tabletblListingIPO.PriceAvgColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsNeedClientNull() {
                return this.IsNull(this.tabletblListingIPO.IsNeedClientColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsNeedClientNull() {
                this[this.tabletblListingIPO.IsNeedClientColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIPOCalcTypeIDNull() {
                return this.IsNull(this.tabletblListingIPO.IPOCalcTypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIPOCalcTypeIDNull() {
                this[this.tabletblListingIPO.IPOCalcTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_ARM_EmitentNull() {
                return this.IsNull(this.tabletblListingIPO.ID_ARM_EmitentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_ARM_EmitentNull() {
                this[this.tabletblListingIPO.ID_ARM_EmitentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_Broker_EmitentNull() {
                return this.IsNull(this.tabletblListingIPO.ID_Broker_EmitentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_Broker_EmitentNull() {
                this[this.tabletblListingIPO.ID_Broker_EmitentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityRestNull() {
                return this.IsNull(this.tabletblListingIPO.QuantityRestColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityRestNull() {
                this[this.tabletblListingIPO.QuantityRestColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoConcurentQuantRestNull() {
                return this.IsNull(this.tabletblListingIPO.NoConcurentQuantRestColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoConcurentQuantRestNull() {
                this[this.tabletblListingIPO.NoConcurentQuantRestColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSendAgreemNull() {
                return this.IsNull(this.tabletblListingIPO.SendAgreemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSendAgreemNull() {
                this[this.tabletblListingIPO.SendAgreemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMFSBalanceAccNull() {
                return this.IsNull(this.tabletblListingIPO.MFSBalanceAccColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMFSBalanceAccNull() {
                this[this.tabletblListingIPO.MFSBalanceAccColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMoneyLimitNull() {
                return this.IsNull(this.tabletblListingIPO.MoneyLimitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMoneyLimitNull() {
                this[this.tabletblListingIPO.MoneyLimitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAPERS_COSNull() {
                return this.IsNull(this.tabletblListingIPO.PAPERS_COSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAPERS_COSNull() {
                this[this.tabletblListingIPO.PAPERS_COSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaperTypeIDNull() {
                return this.IsNull(this.tabletblListingIPO.PaperTypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaperTypeIDNull() {
                this[this.tabletblListingIPO.PaperTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMMIT_NAMENull() {
                return this.IsNull(this.tabletblListingIPO.EMMIT_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMMIT_NAMENull() {
                this[this.tabletblListingIPO.EMMIT_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMMIT_EDRPNull() {
                return this.IsNull(this.tabletblListingIPO.EMMIT_EDRPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMMIT_EDRPNull() {
                this[this.tabletblListingIPO.EMMIT_EDRPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKIND_PAPERNull() {
                return this.IsNull(this.tabletblListingIPO.KIND_PAPERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKIND_PAPERNull() {
                this[this.tabletblListingIPO.KIND_PAPERColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ListingRow : global::System.Data.DataRow {
            
            private ListingDataTable tableListing;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ListingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableListing = ((ListingDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID_Listing {
                get {
                    return ((int)(this[this.tableListing.ID_ListingColumn]));
                }
                set {
                    this[this.tableListing.ID_ListingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID_ListingType {
                get {
                    return ((int)(this[this.tableListing.ID_ListingTypeColumn]));
                }
                set {
                    this[this.tableListing.ID_ListingTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateListing {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableListing.DateListingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateListing\' in table \'Listing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListing.DateListingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAPERS_ID {
                get {
                    try {
                        return ((string)(this[this.tableListing.PAPERS_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAPERS_ID\' in table \'Listing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListing.PAPERS_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KIND_PAPER {
                get {
                    try {
                        return ((string)(this[this.tableListing.KIND_PAPERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KIND_PAPER\' in table \'Listing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListing.KIND_PAPERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FORM_EMIS {
                get {
                    try {
                        return ((string)(this[this.tableListing.FORM_EMISColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FORM_EMIS\' in table \'Listing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListing.FORM_EMISColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime REG_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableListing.REG_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REG_DATE\' in table \'Listing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListing.REG_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REG_NUM {
                get {
                    try {
                        return ((string)(this[this.tableListing.REG_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REG_NUM\' in table \'Listing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListing.REG_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TERM_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableListing.TERM_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TERM_DATE\' in table \'Listing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListing.TERM_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMMIT_NAME {
                get {
                    try {
                        return ((string)(this[this.tableListing.EMMIT_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMMIT_NAME\' in table \'Listing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListing.EMMIT_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMMIT_EDRP {
                get {
                    try {
                        return ((string)(this[this.tableListing.EMMIT_EDRPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMMIT_EDRP\' in table \'Listing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListing.EMMIT_EDRPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PAPERS_REA {
                get {
                    try {
                        return ((double)(this[this.tableListing.PAPERS_REAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAPERS_REA\' in table \'Listing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListing.PAPERS_REAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PAPERS_KOL {
                get {
                    try {
                        return ((double)(this[this.tableListing.PAPERS_KOLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAPERS_KOL\' in table \'Listing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListing.PAPERS_KOLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PAPERS_COS {
                get {
                    try {
                        return ((double)(this[this.tableListing.PAPERS_COSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAPERS_COS\' in table \'Listing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListing.PAPERS_COSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelisting {
                get {
                    try {
                        return ((bool)(this[this.tableListing.IsDelistingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsDelisting\' in table \'Listing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListing.IsDelistingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateDelisting {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableListing.DateDelistingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateDelisting\' in table \'Listing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListing.DateDelistingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EmmitentID {
                get {
                    try {
                        return ((int)(this[this.tableListing.EmmitentIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmmitentID\' in table \'Listing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListing.EmmitentIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStopped {
                get {
                    return ((bool)(this[this.tableListing.IsStoppedColumn]));
                }
                set {
                    this[this.tableListing.IsStoppedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PaperTypeID {
                get {
                    try {
                        return ((int)(this[this.tableListing.PaperTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaperTypeID\' in table \'Listing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListing.PaperTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SpreadPercent {
                get {
                    try {
                        return ((double)(this[this.tableListing.SpreadPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SpreadPercent\' in table \'Listing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListing.SpreadPercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ZeroQuotation {
                get {
                    try {
                        return ((double)(this[this.tableListing.ZeroQuotationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZeroQuotation\' in table \'Listing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListing.ZeroQuotationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PacketSize {
                get {
                    try {
                        return ((int)(this[this.tableListing.PacketSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PacketSize\' in table \'Listing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListing.PacketSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegisterOKPO {
                get {
                    try {
                        return ((string)(this[this.tableListing.RegisterOKPOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegisterOKPO\' in table \'Listing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListing.RegisterOKPOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ISIN {
                get {
                    try {
                        return ((string)(this[this.tableListing.ISINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ISIN\' in table \'Listing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListing.ISINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StateCategory {
                get {
                    try {
                        return ((int)(this[this.tableListing.StateCategoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StateCategory\' in table \'Listing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListing.StateCategoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DepoID {
                get {
                    return ((int)(this[this.tableListing.DepoIDColumn]));
                }
                set {
                    this[this.tableListing.DepoIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateListingNull() {
                return this.IsNull(this.tableListing.DateListingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateListingNull() {
                this[this.tableListing.DateListingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAPERS_IDNull() {
                return this.IsNull(this.tableListing.PAPERS_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAPERS_IDNull() {
                this[this.tableListing.PAPERS_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKIND_PAPERNull() {
                return this.IsNull(this.tableListing.KIND_PAPERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKIND_PAPERNull() {
                this[this.tableListing.KIND_PAPERColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
