#pragma warning disable 1591

namespace TradeAddress.RepoData {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class RepoDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class spGetProposeToRejectRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompletePart1 {
                get {
                    try {
                        return ((bool)(this[this.tablespGetProposeToReject.IsCompletePart1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsCompletePart1\' in table \'spGetProposeToReject\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablespGetProposeToReject.IsCompletePart1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompletePart2 {
                get {
                    try {
                        return ((bool)(this[this.tablespGetProposeToReject.IsCompletePart2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsCompletePart2\' in table \'spGetProposeToReject\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablespGetProposeToReject.IsCompletePart2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CrossTicket {
                get {
                    try {
                        return ((string)(this[this.tablespGetProposeToReject.CrossTicketColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CrossTicket\' in table \'spGetProposeToReject\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetProposeToReject.CrossTicketColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CrossBrokerID {
                get {
                    try {
                        return ((string)(this[this.tablespGetProposeToReject.CrossBrokerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CrossBrokerID\' in table \'spGetProposeToReject\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetProposeToReject.CrossBrokerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CrossIsReadyPart1 {
                get {
                    try {
                        return ((bool)(this[this.tablespGetProposeToReject.CrossIsReadyPart1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CrossIsReadyPart1\' in table \'spGetProposeToReject\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablespGetProposeToReject.CrossIsReadyPart1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CrossIsReadyPart2 {
                get {
                    try {
                        return ((bool)(this[this.tablespGetProposeToReject.CrossIsReadyPart2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CrossIsReadyPart2\' in table \'spGetProposeToReject\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablespGetProposeToReject.CrossIsReadyPart2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToReject {
                get {
                    try {
                        return ((bool)(this[this.tablespGetProposeToReject.IsToRejectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsToReject\' in table \'spGetProposeToReject\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetProposeToReject.IsToRejectColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PaperTypeID {
                get {
                    try {
                        return ((int)(this[this.tablespGetProposeToReject.PaperTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaperTypeID\' in table \'spGetProposeToReject\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetProposeToReject.PaperTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrokerIDNull() {
                return this.IsNull(this.tablespGetProposeToReject.BrokerIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrokerIDNull() {
                this[this.tablespGetProposeToReject.BrokerIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArmIDNull() {
                return this.IsNull(this.tablespGetProposeToReject.ArmIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArmIDNull() {
                this[this.tablespGetProposeToReject.ArmIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsListingIDNull() {
                return this.IsNull(this.tablespGetProposeToReject.ListingIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetListingIDNull() {
                this[this.tablespGetProposeToReject.ListingIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsPreTermAllowNull() {
                return this.IsNull(this.tablespGetProposeToReject.IsPreTermAllowColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsPreTermAllowNull() {
                this[this.tablespGetProposeToReject.IsPreTermAllowColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull() {
                return this.IsNull(this.tablespGetProposeToReject.PriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull() {
                this[this.tablespGetProposeToReject.PriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceWDiscNull() {
                return this.IsNull(this.tablespGetProposeToReject.PriceWDiscColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceWDiscNull() {
                this[this.tablespGetProposeToReject.PriceWDiscColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceWDisc2Null() {
                return this.IsNull(this.tablespGetProposeToReject.PriceWDisc2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceWDisc2Null() {
                this[this.tablespGetProposeToReject.PriceWDisc2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNomPercentNull() {
                return this.IsNull(this.tablespGetProposeToReject.NomPercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNomPercentNull() {
                this[this.tablespGetProposeToReject.NomPercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tablespGetProposeToReject.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tablespGetProposeToReject.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRepoDiscountNull() {
                return this.IsNull(this.tablespGetProposeToReject.RepoDiscountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRepoDiscountNull() {
                this[this.tablespGetProposeToReject.RepoDiscountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRepoDiscountPercentNull() {
                return this.IsNull(this.tablespGetProposeToReject.RepoDiscountPercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRepoDiscountPercentNull() {
                this[this.tablespGetProposeToReject.RepoDiscountPercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRepoRateNull() {
                return this.IsNull(this.tablespGetProposeToReject.RepoRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRepoRateNull() {
                this[this.tablespGetProposeToReject.RepoRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContractSumNull() {
                return this.IsNull(this.tablespGetProposeToReject.ContractSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContractSumNull() {
                this[this.tablespGetProposeToReject.ContractSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContractSum2Null() {
                return this.IsNull(this.tablespGetProposeToReject.ContractSum2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContractSum2Null() {
                this[this.tablespGetProposeToReject.ContractSum2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContractDateNull() {
                return this.IsNull(this.tablespGetProposeToReject.ContractDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContractDateNull() {
                this[this.tablespGetProposeToReject.ContractDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTermPart1Null() {
                return this.IsNull(this.tablespGetProposeToReject.TermPart1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTermPart1Null() {
                this[this.tablespGetProposeToReject.TermPart1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTermPart2Null() {
                return this.IsNull(this.tablespGetProposeToReject.TermPart2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTermPart2Null() {
                this[this.tablespGetProposeToReject.TermPart2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCompleteNull() {
                return this.IsNull(this.tablespGetProposeToReject.IsCompleteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCompleteNull() {
                this[this.tablespGetProposeToReject.IsCompleteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsRemovalNull() {
                return this.IsNull(this.tablespGetProposeToReject.IsRemovalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsRemovalNull() {
                this[this.tablespGetProposeToReject.IsRemovalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsRejectedNull() {
                return this.IsNull(this.tablespGetProposeToReject.IsRejectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsRejectedNull() {
                this[this.tablespGetProposeToReject.IsRejectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscriptionNull() {
                return this.IsNull(this.tablespGetProposeToReject.DiscriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscriptionNull() {
                this[this.tablespGetProposeToReject.DiscriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepoIDNull() {
                return this.IsNull(this.tablespGetProposeToReject.DepoIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepoIDNull() {
                this[this.tablespGetProposeToReject.DepoIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClientAppIDNull() {
                return this.IsNull(this.tablespGetProposeToReject.ClientAppIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClientAppIDNull() {
                this[this.tablespGetProposeToReject.ClientAppIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNBUDonorTypeNull() {
                return this.IsNull(this.tablespGetProposeToReject.NBUDonorTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNBUDonorTypeNull() {
                this[this.tablespGetProposeToReject.NBUDonorTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNBUDonorNull() {
                return this.IsNull(this.tablespGetProposeToReject.NBUDonorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNBUDonorNull() {
                this[this.tablespGetProposeToReject.NBUDonorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNBUPayBankNull() {
                return this.IsNull(this.tablespGetProposeToReject.NBUPayBankColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNBUPayBankNull() {
                this[this.tablespGetProposeToReject.NBUPayBankColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNBUPayEdrpouNull() {
                return this.IsNull(this.tablespGetProposeToReject.NBUPayEdrpouColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNBUPayEdrpouNull() {
                this[this.tablespGetProposeToReject.NBUPayEdrpouColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNBUPayAccountNull() {
                return this.IsNull(this.tablespGetProposeToReject.NBUPayAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNBUPayAccountNull() {
                this[this.tablespGetProposeToReject.NBUPayAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNBUPayDateNull() {
                return this.IsNull(this.tablespGetProposeToReject.NBUPayDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNBUPayDateNull() {
                this[this.tablespGetProposeToReject.NBUPayDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNbuBlockIDNull() {
                return this.IsNull(this.tablespGetProposeToReject.NbuBlockIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNbuBlockIDNull() {
                this[this.tablespGetProposeToReject.NbuBlockIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRepoPartNull() {
                return this.IsNull(this.tablespGetProposeToReject.RepoPartColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRepoPartNull() {
                this[this.tablespGetProposeToReject.RepoPartColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToPartAppIDNull() {
                return this.IsNull(this.tablespGetProposeToReject.ToPartAppIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToPartAppIDNull() {
                this[this.tablespGetProposeToReject.ToPartAppIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToPartCrossAppIDNull() {
                return this.IsNull(this.tablespGetProposeToReject.ToPartCrossAppIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToPartCrossAppIDNull() {
                this[this.tablespGetProposeToReject.ToPartCrossAppIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsReadyPart1Null() {
                return this.IsNull(this.tablespGetProposeToReject.IsReadyPart1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsReadyPart1Null() {
                this[this.tablespGetProposeToReject.IsReadyPart1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsReadyPart2Null() {
                return this.IsNull(this.tablespGetProposeToReject.IsReadyPart2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsReadyPart2Null() {
                this[this.tablespGetProposeToReject.IsReadyPart2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCompletePart1Null() {
                return this.IsNull(this.tablespGetProposeToReject.IsCompletePart1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCompletePart1Null() {
                this[this.tablespGetProposeToReject.IsCompletePart1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCompletePart2Null() {
                return this.IsNull(this.tablespGetProposeToReject.IsCompletePart2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCompletePart2Null() {
                this[this.tablespGetProposeToReject.IsCompletePart2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCrossTicketNull() {
                return this.IsNull(this.tablespGetProposeToReject.CrossTicketColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCrossTicketNull() {
                this[this.tablespGetProposeToReject.CrossTicketColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCrossBrokerIDNull() {
                return this.IsNull(this.tablespGetProposeToReject.CrossBrokerIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCrossBrokerIDNull() {
                this[this.tablespGetProposeToReject.CrossBrokerIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCrossIsReadyPart1Null() {
                return this.IsNull(this.tablespGetProposeToReject.CrossIsReadyPart1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCrossIsReadyPart1Null() {
                this[this.tablespGetProposeToReject.CrossIsReadyPart1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCrossIsReadyPart2Null() {
                return this.IsNull(this.tablespGetProposeToReject.CrossIsReadyPart2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCrossIsReadyPart2Null() {
                this[this.tablespGetProposeToReject.CrossIsReadyPart2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsToRejectNull() {
                return this.IsNull(this.tablespGetProposeToReject.IsToRejectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsToRejectNull() {
                this[this.tablespGetProposeToReject.IsToRejectColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaperTypeIDNull() {
                return this.IsNull(this.tablespGetProposeToReject.PaperTypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaperTypeIDNull() {
                this[this.tablespGetProposeToReject.PaperTypeIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class spGetRepoPartRow : global::System.Data.DataRow {
            private spGetRepoPartDataTable tablespGetRepoPart;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal spGetRepoPartRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablespGetRepoPart = ((spGetRepoPartDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ApplicationID {
                get {
                    return ((int)(this[this.tablespGetRepoPart.ApplicationIDColumn]));
                }
                set {
                    this[this.tablespGetRepoPart.ApplicationIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CrossApplicationID {
                get {
                    return ((int)(this[this.tablespGetRepoPart.CrossApplicationIDColumn]));
                }
                set {
                    this[this.tablespGetRepoPart.CrossApplicationIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BrokerID {
                get {
                    try {
                        return ((string)(this[this.tablespGetRepoPart.BrokerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BrokerID\' in table \'spGetRepoPart\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoPart.BrokerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ArmID {
                get {
                    try {
                        return ((string)(this[this.tablespGetRepoPart.ArmIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ArmID\' in table \'spGetRepoPart\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoPart.ArmIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBuy {
                get {
                    try {
                        return ((bool)(this[this.tablespGetRepoPart.IsBuyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsBuy\' in table \'spGetRepoPart\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoPart.IsBuyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ListingID {
                get {
                    try {
                        return ((int)(this[this.tablespGetRepoPart.ListingIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ListingID\' in table \'spGetRepoPart\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoPart.ListingIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderTypeID {
                get {
                    return ((int)(this[this.tablespGetRepoPart.OrderTypeIDColumn]));
                }
                set {
                    this[this.tablespGetRepoPart.OrderTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreTermAllow {
                get {
                    try {
                        return ((bool)(this[this.tablespGetRepoPart.IsPreTermAllowColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsPreTermAllow\' in table \'spGetRepoPart\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoPart.IsPreTermAllowColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Price {
                get {
                    try {
                        return ((double)(this[this.tablespGetRepoPart.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price\' in table \'spGetRepoPart\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoPart.PriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PriceWDisc {
                get {
                    try {
                        return ((double)(this[this.tablespGetRepoPart.PriceWDiscColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceWDisc\' in table \'spGetRepoPart\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoPart.PriceWDiscColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PriceWDisc2 {
                get {
                    try {
                        return ((double)(this[this.tablespGetRepoPart.PriceWDisc2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceWDisc2\' in table \'spGetRepoPart\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoPart.PriceWDisc2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NomPercent {
                get {
                    try {
                        return ((double)(this[this.tablespGetRepoPart.NomPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NomPercent\' in table \'spGetRepoPart\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoPart.NomPercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Quantity {
                get {
                    try {
                        return ((int)(this[this.tablespGetRepoPart.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'spGetRepoPart\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoPart.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RepoDiscount {
                get {
                    try {
                        return ((double)(this[this.tablespGetRepoPart.RepoDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RepoDiscount\' in table \'spGetRepoPart\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoPart.RepoDiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RepoDiscountPercent {
                get {
                    try {
                        return ((double)(this[this.tablespGetRepoPart.RepoDiscountPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RepoDiscountPercent\' in table \'spGetRepoPart\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablespGetRepoPart.RepoDiscountPercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RepoRate {
                get {
                    try {
                        return ((double)(this[this.tablespGetRepoPart.RepoRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RepoRate\' in table \'spGetRepoPart\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoPart.RepoRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ContractSum {
                get {
                    try {
                        return ((double)(this[this.tablespGetRepoPart.ContractSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContractSum\' in table \'spGetRepoPart\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoPart.ContractSumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ContractSum2 {
                get {
                    try {
                        return ((double)(this[this.tablespGetRepoPart.ContractSum2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContractSum2\' in table \'spGetRepoPart\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoPart.ContractSum2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ContractDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablespGetRepoPart.ContractDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContractDate\' in table \'spGetRepoPart\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoPart.ContractDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TermPart1 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablespGetRepoPart.TermPart1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TermPart1\' in table \'spGetRepoPart\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoPart.TermPart1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TermPart2 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablespGetRepoPart.TermPart2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TermPart2\' in table \'spGetRepoPart\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetRepoPart.TermPart2Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
