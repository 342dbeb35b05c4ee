#pragma warning disable 1591

namespace TradeAddress.RepoData {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class RepoDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class spGetRepoContractsOnDateRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutputFormNull() {
                this[this.tablespGetRepoContractsOnDate.OutputFormColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeriesNull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.SeriesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeriesNull() {
                this[this.tablespGetRepoContractsOnDate.SeriesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISINNull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.ISINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISINNull() {
                this[this.tablespGetRepoContractsOnDate.ISINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMFSNull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.MFSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMFSNull() {
                this[this.tablespGetRepoContractsOnDate.MFSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNominalNull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.NominalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNominalNull() {
                this[this.tablespGetRepoContractsOnDate.NominalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tablespGetRepoContractsOnDate.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumOfNominalNull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.SumOfNominalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumOfNominalNull() {
                this[this.tablespGetRepoContractsOnDate.SumOfNominalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTermOfDaysNull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.TermOfDaysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTermOfDaysNull() {
                this[this.tablespGetRepoContractsOnDate.TermOfDaysColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRepoRateNull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.RepoRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRepoRateNull() {
                this[this.tablespGetRepoContractsOnDate.RepoRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRepoDiscountNull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.RepoDiscountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRepoDiscountNull() {
                this[this.tablespGetRepoContractsOnDate.RepoDiscountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRepoDiscountPercentNull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.RepoDiscountPercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRepoDiscountPercentNull() {
                this[this.tablespGetRepoContractsOnDate.RepoDiscountPercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.PriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull() {
                this[this.tablespGetRepoContractsOnDate.PriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNomPercentNull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.NomPercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNomPercentNull() {
                this[this.tablespGetRepoContractsOnDate.NomPercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceWDiscNull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.PriceWDiscColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceWDiscNull() {
                this[this.tablespGetRepoContractsOnDate.PriceWDiscColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceWDisc2Null() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.PriceWDisc2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceWDisc2Null() {
                this[this.tablespGetRepoContractsOnDate.PriceWDisc2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContractSumNull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.ContractSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContractSumNull() {
                this[this.tablespGetRepoContractsOnDate.ContractSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContractSum2Null() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.ContractSum2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContractSum2Null() {
                this[this.tablespGetRepoContractsOnDate.ContractSum2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsPreTermAllowNull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.IsPreTermAllowColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsPreTermAllowNull() {
                this[this.tablespGetRepoContractsOnDate.IsPreTermAllowColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContractDateNull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.ContractDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContractDateNull() {
                this[this.tablespGetRepoContractsOnDate.ContractDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTermPart1Null() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.TermPart1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTermPart1Null() {
                this[this.tablespGetRepoContractsOnDate.TermPart1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTermPart2Null() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.TermPart2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTermPart2Null() {
                this[this.tablespGetRepoContractsOnDate.TermPart2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCompleteNull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.IsCompleteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCompleteNull() {
                this[this.tablespGetRepoContractsOnDate.IsCompleteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompleteDateNull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.CompleteDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompleteDateNull() {
                this[this.tablespGetRepoContractsOnDate.CompleteDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsRejectNull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.IsRejectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsRejectNull() {
                this[this.tablespGetRepoContractsOnDate.IsRejectColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRejectDateNull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.RejectDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRejectDateNull() {
                this[this.tablespGetRepoContractsOnDate.RejectDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepoIDNull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.DepoIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepoIDNull() {
                this[this.tablespGetRepoContractsOnDate.DepoIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskClientAppIDNull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.AskClientAppIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskClientAppIDNull() {
                this[this.tablespGetRepoContractsOnDate.AskClientAppIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidClientAppIDNull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.BidClientAppIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidClientAppIDNull() {
                this[this.tablespGetRepoContractsOnDate.BidClientAppIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskKeeperNameNull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.AskKeeperNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskKeeperNameNull() {
                this[this.tablespGetRepoContractsOnDate.AskKeeperNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskKeeperAccNull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.AskKeeperAccColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskKeeperAccNull() {
                this[this.tablespGetRepoContractsOnDate.AskKeeperAccColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskKeeperClientAccNull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.AskKeeperClientAccColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskKeeperClientAccNull() {
                this[this.tablespGetRepoContractsOnDate.AskKeeperClientAccColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidKeeperNameNull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.BidKeeperNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidKeeperNameNull() {
                this[this.tablespGetRepoContractsOnDate.BidKeeperNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidKeeperAccNull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.BidKeeperAccColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidKeeperAccNull() {
                this[this.tablespGetRepoContractsOnDate.BidKeeperAccColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidKeeperClientAccNull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.BidKeeperClientAccColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidKeeperClientAccNull() {
                this[this.tablespGetRepoContractsOnDate.BidKeeperClientAccColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskPersonNull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.AskPersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskPersonNull() {
                this[this.tablespGetRepoContractsOnDate.AskPersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidPersonNull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.BidPersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidPersonNull() {
                this[this.tablespGetRepoContractsOnDate.BidPersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyCodeNull() {
                return this.IsNull(this.tablespGetRepoContractsOnDate.CurrencyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyCodeNull() {
                this[this.tablespGetRepoContractsOnDate.CurrencyCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Event arguments used when rows change in the vwOwnApplications table.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class vwOwnApplicationsRowChangeEvent : global::System.EventArgs {
            
            private vwOwnApplicationsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vwOwnApplicationsRowChangeEvent(vwOwnApplicationsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vwOwnApplicationsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Event arguments used when rows change in the vwCrossApplications table.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class vwCrossApplicationsRowChangeEvent : global::System.EventArgs {
            
            private vwCrossApplicationsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vwCrossApplicationsRowChangeEvent(vwCrossApplicationsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vwCrossApplicationsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Event arguments used when rows change in the vwApplications table.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class vwApplicationsRowChangeEvent : global::System.EventArgs {
            
            private vwApplicationsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vwApplicationsRowChangeEvent(vwApplicationsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vwApplicationsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Event arguments used when rows change in the vwContracts table.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class vwContractsRowChangeEvent : global::System.EventArgs {
            
            private vwContractsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vwContractsRowChangeEvent(vwContractsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vwContractsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Event arguments used when rows change in the vwContractsNum table.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class vwContractsNumRowChangeEvent : global::System.EventArgs {
            
            private vwContractsNumRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vwContractsNumRowChangeEvent(vwContractsNumRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vwContractsNumRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Event arguments used when rows change in the spGetProposeToReject table.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class spGetProposeToRejectRowChangeEvent : global::System.EventArgs {
            
            private spGetProposeToRejectRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public spGetProposeToRejectRowChangeEvent(spGetProposeToRejectRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public spGetProposeToRejectRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Event arguments used when rows change in the spGetRepoPart table.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class spGetRepoPartRowChangeEvent : global::System.EventArgs {
            
            private spGetRepoPartRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public spGetRepoPartRowChangeEvent(spGetRepoPartRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public spGetRepoPartRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Event arguments used when rows change in the spGetRepoContractsOnDate table.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class spGetRepoContractsOnDateRowChangeEvent : global::System.EventArgs {
            
            private spGetRepoContractsOnDateRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public spGetRepoContractsOnDateRowChangeEvent(spGetRepoContractsOnDateRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public spGetRepoContractsOnDateRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the method that will handle the <see cref="spGetProposeToRejectRowChanged"/> event.
        ///</summary>
        public delegate void spGetProposeToRejectRowChangeEventHandler(object sender, spGetProposeToRejectRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the <see cref="spGetRepoContractsOnDateRowChanged"/> event.
        ///</summary>
        public delegate void spGetRepoContractsOnDateRowChangeEventHandler(object sender, spGetRepoContractsOnDateRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the <see cref="spGetRepoPartRowChanged"/> event.
        ///</summary>
        public delegate void spGetRepoPartRowChangeEventHandler(object sender, spGetRepoPartRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the <see cref="vwApplicationsRowChanged"/> event.
        ///</summary>
        public delegate void vwApplicationsRowChangeEventHandler(object sender, vwApplicationsRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the <see cref="vwContractsNumRowChanged"/> event.
        ///</summary>
        public delegate void vwContractsNumRowChangeEventHandler(object sender, vwContractsNumRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the <see cref="vwContractsRowChanged"/> event.
        ///</summary>
        public delegate void vwContractsRowChangeEventHandler(object sender, vwContractsRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the <see cref="vwCrossApplicationsRowChanged"/> event.
        ///</summary>
        public delegate void vwCrossApplicationsRowChangeEventHandler(object sender, vwCrossApplicationsRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the <see cref="vwOwnApplicationsRowChanged"/> event.
        ///</summary>
        public delegate void vwOwnApplicationsRowChangeEventHandler(object sender, vwOwnApplicationsRowChangeEvent e);
    }
}

#pragma warning restore 1591
