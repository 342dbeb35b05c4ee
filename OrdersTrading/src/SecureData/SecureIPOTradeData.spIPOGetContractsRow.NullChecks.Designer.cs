namespace IxdaZo.Trading.OrdersTrading.SecureData {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SecureIPOTradeData : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class spIPOGetContractsRow : global::System.Data.DataRow {
            
            private spIPOGetContractsDataTable tablespIPOGetContracts;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NameOf {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContracts.NameOfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NameOf\' in table \'spIPOGetContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContracts.NameOfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PassportSerOf {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContracts.PassportSerOfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PassportSerOf\' in table \'spIPOGetContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContracts.PassportSerOfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PassportNoOf {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContracts.PassportNoOfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PassportNoOf\' in table \'spIPOGetContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContracts.PassportNoOfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PassportGetOf {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContracts.PassportGetOfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PassportGetOf\' in table \'spIPOGetContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContracts.PassportGetOfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PassportDateOf {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablespIPOGetContracts.PassportDateOfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PassportDateOf\' in table \'spIPOGetContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContracts.PassportDateOfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EdrpouOf {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContracts.EdrpouOfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EdrpouOf\' in table \'spIPOGetContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContracts.EdrpouOfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContractNameOf {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContracts.ContractNameOfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContractNameOf\' in table \'spIPOGetContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContracts.ContractNameOfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContractOf {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContracts.ContractOfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContractOf\' in table \'spIPOGetContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContracts.ContractOfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ContractDateOf {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablespIPOGetContracts.ContractDateOfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContractDateOf\' in table \'spIPOGetContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContracts.ContractDateOfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PayAgreem {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContracts.PayAgreemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PayAgreem\' in table \'spIPOGetContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContracts.PayAgreemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StockType {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContracts.StockTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StockType\' in table \'spIPOGetContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContracts.StockTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutputForm {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContracts.OutputFormColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutputForm\' in table \'spIPOGetContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContracts.OutputFormColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID_ARM_Emitent {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContracts.ID_ARM_EmitentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID_ARM_Emitent\' in table \'spIPOGetContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContracts.ID_ARM_EmitentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID_Broker_Emitent {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContracts.ID_Broker_EmitentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID_Broker_Emitent\' in table \'spIPOGetContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContracts.ID_Broker_EmitentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID_ARM {
                get {
                    try {
                        return ((string)(this[this.tablespIPOGetContracts.ID_ARMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID_ARM\' in table \'spIPOGetContracts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespIPOGetContracts.ID_ARMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerNumNull() {
                return this.IsNull(this.tablespIPOGetContracts.AskBrokerNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerNumNull() {
                this[this.tablespIPOGetContracts.AskBrokerNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerNumNull() {
                return this.IsNull(this.tablespIPOGetContracts.BidBrokerNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerNumNull() {
                this[this.tablespIPOGetContracts.BidBrokerNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContractDateNull() {
                return this.IsNull(this.tablespIPOGetContracts.ContractDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContractDateNull() {
                this[this.tablespIPOGetContracts.ContractDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAfertDateNull() {
                return this.IsNull(this.tablespIPOGetContracts.AfertDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAfertDateNull() {
                this[this.tablespIPOGetContracts.AfertDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumNull() {
                return this.IsNull(this.tablespIPOGetContracts.NumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumNull() {
                this[this.tablespIPOGetContracts.NumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskArmIDNull() {
                return this.IsNull(this.tablespIPOGetContracts.AskArmIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskArmIDNull() {
                this[this.tablespIPOGetContracts.AskArmIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerIDNull() {
                return this.IsNull(this.tablespIPOGetContracts.AskBrokerIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerIDNull() {
                this[this.tablespIPOGetContracts.AskBrokerIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerNameNull() {
                return this.IsNull(this.tablespIPOGetContracts.AskBrokerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerNameNull() {
                this[this.tablespIPOGetContracts.AskBrokerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerAddressNull() {
                return this.IsNull(this.tablespIPOGetContracts.AskBrokerAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerAddressNull() {
                this[this.tablespIPOGetContracts.AskBrokerAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidArmIDNull() {
                return this.IsNull(this.tablespIPOGetContracts.BidArmIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidArmIDNull() {
                this[this.tablespIPOGetContracts.BidArmIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerIDNull() {
                return this.IsNull(this.tablespIPOGetContracts.BidBrokerIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerIDNull() {
                this[this.tablespIPOGetContracts.BidBrokerIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerNameNull() {
                return this.IsNull(this.tablespIPOGetContracts.BidBrokerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerNameNull() {
                this[this.tablespIPOGetContracts.BidBrokerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerAddressNull() {
                return this.IsNull(this.tablespIPOGetContracts.BidBrokerAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerAddressNull() {
                this[this.tablespIPOGetContracts.BidBrokerAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAPERS_IDNull() {
                return this.IsNull(this.tablespIPOGetContracts.PAPERS_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAPERS_IDNull() {
                this[this.tablespIPOGetContracts.PAPERS_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKindPaperNull() {
                return this.IsNull(this.tablespIPOGetContracts.KindPaperColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKindPaperNull() {
                this[this.tablespIPOGetContracts.KindPaperColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmmitNameNull() {
                return this.IsNull(this.tablespIPOGetContracts.EmmitNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmmitNameNull() {
                this[this.tablespIPOGetContracts.EmmitNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaperCosNull() {
                return this.IsNull(this.tablespIPOGetContracts.PaperCosColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaperCosNull() {
                this[this.tablespIPOGetContracts.PaperCosColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tablespIPOGetContracts.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tablespIPOGetContracts.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull() {
                return this.IsNull(this.tablespIPOGetContracts.PriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull() {
                this[this.tablespIPOGetContracts.PriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUMMNull() {
                return this.IsNull(this.tablespIPOGetContracts.SUMMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUMMNull() {
                this[this.tablespIPOGetContracts.SUMMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsListingIDNull() {
                return this.IsNull(this.tablespIPOGetContracts.ListingIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetListingIDNull() {
                this[this.tablespIPOGetContracts.ListingIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaperTypeIDNull() {
                return this.IsNull(this.tablespIPOGetContracts.PaperTypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaperTypeIDNull() {
                this[this.tablespIPOGetContracts.PaperTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFORM_EMISNull() {
                return this.IsNull(this.tablespIPOGetContracts.FORM_EMISColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFORM_EMISNull() {
                this[this.tablespIPOGetContracts.FORM_EMISColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREG_NUMNull() {
                return this.IsNull(this.tablespIPOGetContracts.REG_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREG_NUMNull() {
                this[this.tablespIPOGetContracts.REG_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREG_DATENull() {
                return this.IsNull(this.tablespIPOGetContracts.REG_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREG_DATENull() {
                this[this.tablespIPOGetContracts.REG_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISINNull() {
                return this.IsNull(this.tablespIPOGetContracts.ISINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISINNull() {
                this[this.tablespIPOGetContracts.ISINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeriesNull() {
                return this.IsNull(this.tablespIPOGetContracts.SeriesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeriesNull() {
                this[this.tablespIPOGetContracts.SeriesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerFIONull() {
                return this.IsNull(this.tablespIPOGetContracts.BidBrokerFIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerFIONull() {
                this[this.tablespIPOGetContracts.BidBrokerFIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerFIONull() {
                return this.IsNull(this.tablespIPOGetContracts.AskBrokerFIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerFIONull() {
                this[this.tablespIPOGetContracts.AskBrokerFIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerPostNull() {
                return this.IsNull(this.tablespIPOGetContracts.BidBrokerPostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerPostNull() {
                this[this.tablespIPOGetContracts.BidBrokerPostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerCommentsNull() {
                return this.IsNull(this.tablespIPOGetContracts.BidBrokerCommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerCommentsNull() {
                this[this.tablespIPOGetContracts.BidBrokerCommentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerPostNull() {
                return this.IsNull(this.tablespIPOGetContracts.AskBrokerPostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerPostNull() {
                this[this.tablespIPOGetContracts.AskBrokerPostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerCommentsNull() {
                return this.IsNull(this.tablespIPOGetContracts.AskBrokerCommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerCommentsNull() {
                this[this.tablespIPOGetContracts.AskBrokerCommentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerLawerNameNull() {
                return this.IsNull(this.tablespIPOGetContracts.BidBrokerLawerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerLawerNameNull() {
                this[this.tablespIPOGetContracts.BidBrokerLawerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerLawerAddressNull() {
                return this.IsNull(this.tablespIPOGetContracts.BidBrokerLawerAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerLawerAddressNull() {
                this[this.tablespIPOGetContracts.BidBrokerLawerAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerEDRPOUNull() {
                return this.IsNull(this.tablespIPOGetContracts.BidBrokerEDRPOUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerEDRPOUNull() {
                this[this.tablespIPOGetContracts.BidBrokerEDRPOUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerKeeperNameNull() {
                return this.IsNull(this.tablespIPOGetContracts.BidBrokerKeeperNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerKeeperNameNull() {
                this[this.tablespIPOGetContracts.BidBrokerKeeperNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerKeeperAccNoNull() {
                return this.IsNull(this.tablespIPOGetContracts.BidBrokerKeeperAccNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerKeeperAccNoNull() {
                this[this.tablespIPOGetContracts.BidBrokerKeeperAccNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerMFONull() {
                return this.IsNull(this.tablespIPOGetContracts.BidBrokerMFOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerMFONull() {
                this[this.tablespIPOGetContracts.BidBrokerMFOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerBankNull() {
                return this.IsNull(this.tablespIPOGetContracts.BidBrokerBankColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerBankNull() {
                this[this.tablespIPOGetContracts.BidBrokerBankColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerBankInCityNull() {
                return this.IsNull(this.tablespIPOGetContracts.BidBrokerBankInCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerBankInCityNull() {
                this[this.tablespIPOGetContracts.BidBrokerBankInCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerEDRPOUNull() {
                return this.IsNull(this.tablespIPOGetContracts.AskBrokerEDRPOUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerEDRPOUNull() {
                this[this.tablespIPOGetContracts.AskBrokerEDRPOUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerLawerNameNull() {
                return this.IsNull(this.tablespIPOGetContracts.AskBrokerLawerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerLawerNameNull() {
                this[this.tablespIPOGetContracts.AskBrokerLawerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerLawerAddressNull() {
                return this.IsNull(this.tablespIPOGetContracts.AskBrokerLawerAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerLawerAddressNull() {
                this[this.tablespIPOGetContracts.AskBrokerLawerAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerPhoneNull() {
                return this.IsNull(this.tablespIPOGetContracts.AskBrokerPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerPhoneNull() {
                this[this.tablespIPOGetContracts.AskBrokerPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerPhoneNull() {
                return this.IsNull(this.tablespIPOGetContracts.BidBrokerPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerPhoneNull() {
                this[this.tablespIPOGetContracts.BidBrokerPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerKeeperNameNull() {
                return this.IsNull(this.tablespIPOGetContracts.AskBrokerKeeperNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerKeeperNameNull() {
                this[this.tablespIPOGetContracts.AskBrokerKeeperNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerKeeperAccNoNull() {
                return this.IsNull(this.tablespIPOGetContracts.AskBrokerKeeperAccNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerKeeperAccNoNull() {
                this[this.tablespIPOGetContracts.AskBrokerKeeperAccNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerMFONull() {
                return this.IsNull(this.tablespIPOGetContracts.AskBrokerMFOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerMFONull() {
                this[this.tablespIPOGetContracts.AskBrokerMFOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerBankNull() {
                return this.IsNull(this.tablespIPOGetContracts.AskBrokerBankColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerBankNull() {
                this[this.tablespIPOGetContracts.AskBrokerBankColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerBankInCityNull() {
                return this.IsNull(this.tablespIPOGetContracts.AskBrokerBankInCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerBankInCityNull() {
                this[this.tablespIPOGetContracts.AskBrokerBankInCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerAccountNull() {
                return this.IsNull(this.tablespIPOGetContracts.BidBrokerAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerAccountNull() {
                this[this.tablespIPOGetContracts.BidBrokerAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerAccountNull() {
                return this.IsNull(this.tablespIPOGetContracts.AskBrokerAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerAccountNull() {
                this[this.tablespIPOGetContracts.AskBrokerAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerIDKeeperNull() {
                return this.IsNull(this.tablespIPOGetContracts.AskBrokerIDKeeperColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerIDKeeperNull() {
                this[this.tablespIPOGetContracts.AskBrokerIDKeeperColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerIDKeeperNull() {
                return this.IsNull(this.tablespIPOGetContracts.BidBrokerIDKeeperColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerIDKeeperNull() {
                this[this.tablespIPOGetContracts.BidBrokerIDKeeperColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerLicenceDataNull() {
                return this.IsNull(this.tablespIPOGetContracts.BidBrokerLicenceDataColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerLicenceDataNull() {
                this[this.tablespIPOGetContracts.BidBrokerLicenceDataColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerLicenceDataNull() {
                return this.IsNull(this.tablespIPOGetContracts.AskBrokerLicenceDataColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerLicenceDataNull() {
                this[this.tablespIPOGetContracts.AskBrokerLicenceDataColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMMIT_EDRPNull() {
                return this.IsNull(this.tablespIPOGetContracts.EMMIT_EDRPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMMIT_EDRPNull() {
                this[this.tablespIPOGetContracts.EMMIT_EDRPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskFIOshortNull() {
                return this.IsNull(this.tablespIPOGetContracts.AskFIOshortColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskFIOshortNull() {
                this[this.tablespIPOGetContracts.AskFIOshortColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidFIOshortNull() {
                return this.IsNull(this.tablespIPOGetContracts.BidFIOshortColumn);
            }
        }
    }
}
