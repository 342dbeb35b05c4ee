#pragma warning disable 1591

namespace IxdaZo.Trading.OrdersTrading.SecureData {
    
    
    public partial class SecureTradeData : global::System.Data.DataSet {
        
        public delegate void BrokerApplicationsRowChangeEventHandler(object sender, BrokerApplicationsRowChangeEvent e);
        
        public delegate void BrokerInfoForDepositoriesRowChangeEventHandler(object sender, BrokerInfoForDepositoriesRowChangeEvent e);
        
        public delegate void BrokerPortfolio2RowChangeEventHandler(object sender, BrokerPortfolio2RowChangeEvent e);
        
        public delegate void BrokerPortfolioArcRowChangeEventHandler(object sender, BrokerPortfolioArcRowChangeEvent e);
        
        public delegate void BrokerPortfolioRowChangeEventHandler(object sender, BrokerPortfolioRowChangeEvent e);
        
        public delegate void BrokersInfoForNbuRowChangeEventHandler(object sender, BrokersInfoForNbuRowChangeEvent e);
        
        public delegate void ContractsInfoRowChangeEventHandler(object sender, ContractsInfoRowChangeEvent e);
        
        public delegate void LastContractInfoRowChangeEventHandler(object sender, LastContractInfoRowChangeEvent e);
        
        public delegate void LevelTwoRowChangeEventHandler(object sender, LevelTwoRowChangeEvent e);
        
        public delegate void MfsBrokersAllowRowChangeEventHandler(object sender, MfsBrokersAllowRowChangeEvent e);
        
        public delegate void NBUApplicationsRowChangeEventHandler(object sender, NBUApplicationsRowChangeEvent e);
        
        public delegate void OrderTypeRowChangeEventHandler(object sender, OrderTypeRowChangeEvent e);

        /// <summary>
        /// Represents strongly named DataRow class.
        /// </summary>
        public partial class BrokerInfoForDepositoriesRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDepoIDNull() {
                return this.IsNull(this.tableBrokerInfoForDepositories.DepoIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDepoIDNull() {
                this[this.tableBrokerInfoForDepositories.DepoIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLastChangeDateNull() {
                return this.IsNull(this.tableBrokerInfoForDepositories.LastChangeDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLastChangeDateNull() {
                this[this.tableBrokerInfoForDepositories.LastChangeDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsClientTypeNull() {
                return this.IsNull(this.tableBrokerInfoForDepositories.ClientTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetClientTypeNull() {
                this[this.tableBrokerInfoForDepositories.ClientTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsClientNull() {
                return this.IsNull(this.tableBrokerInfoForDepositories.ClientColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetClientNull() {
                this[this.tableBrokerInfoForDepositories.ClientColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BrokerPortfolio2Row : global::System.Data.DataRow {
            
            private BrokerPortfolio2DataTable tableBrokerPortfolio2;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal BrokerPortfolio2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBrokerPortfolio2 = ((BrokerPortfolio2DataTable)(this.Table));
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int ListingID {
                get {
                    try {
                        return ((int)(this[this.tableBrokerPortfolio2.ListingIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ListingID\' in table \'BrokerPortfolio2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBrokerPortfolio2.ListingIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int DepoID {
                get {
                    try {
                        return ((int)(this[this.tableBrokerPortfolio2.DepoIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DepoID\' in table \'BrokerPortfolio2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBrokerPortfolio2.DepoIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int BlockQuantity {
                get {
                    try {
                        return ((int)(this[this.tableBrokerPortfolio2.BlockQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BlockQuantity\' in table \'BrokerPortfolio2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBrokerPortfolio2.BlockQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string EmmitType {
                get {
                    try {
                        return ((string)(this[this.tableBrokerPortfolio2.EmmitTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmmitType\' in table \'BrokerPortfolio2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBrokerPortfolio2.EmmitTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int BidQuantity {
                get {
                    try {
                        return ((int)(this[this.tableBrokerPortfolio2.BidQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidQuantity\' in table \'BrokerPortfolio2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBrokerPortfolio2.BidQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Charge {
                get {
                    try {
                        return ((decimal)(this[this.tableBrokerPortfolio2.ChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Charge\' in table \'BrokerPortfolio2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBrokerPortfolio2.ChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int AskQuantity {
                get {
                    try {
                        return ((int)(this[this.tableBrokerPortfolio2.AskQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskQuantity\' in table \'BrokerPortfolio2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBrokerPortfolio2.AskQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Income {
                get {
                    try {
                        return ((decimal)(this[this.tableBrokerPortfolio2.IncomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Income\' in table \'BrokerPortfolio2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBrokerPortfolio2.IncomeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal BidPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableBrokerPortfolio2.BidPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidPrice\' in table \'BrokerPortfolio2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBrokerPortfolio2.BidPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal AskPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableBrokerPortfolio2.AskPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskPrice\' in table \'BrokerPortfolio2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBrokerPortfolio2.AskPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Total {
                get {
                    try {
                        return ((decimal)(this[this.tableBrokerPortfolio2.TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Total\' in table \'BrokerPortfolio2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBrokerPortfolio2.TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Quantity {
                get {
                    try {
                        return ((int)(this[this.tableBrokerPortfolio2.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'BrokerPortfolio2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBrokerPortfolio2.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string NBUAccNo {
                get {
                    try {
                        return ((string)(this[this.tableBrokerPortfolio2.NBUAccNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NBUAccNo\' in table \'BrokerPortfolio2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBrokerPortfolio2.NBUAccNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string NBUDonor {
                get {
                    try {
                        return ((string)(this[this.tableBrokerPortfolio2.NBUDonorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NBUDonor\' in table \'BrokerPortfolio2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBrokerPortfolio2.NBUDonorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int BlockedPapersID {
                get {
                    try {
                        return ((int)(this[this.tableBrokerPortfolio2.BlockedPapersIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BlockedPapersID\' in table \'BrokerPortfolio2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBrokerPortfolio2.BlockedPapersIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string NBUClient {
                get {
                    try {
                        return ((string)(this[this.tableBrokerPortfolio2.NBUClientColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NBUClient\' in table \'BrokerPortfolio2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBrokerPortfolio2.NBUClientColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string NBU_MDO {
                get {
                    try {
                        return ((string)(this[this.tableBrokerPortfolio2.NBU_MDOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NBU_MDO\' in table \'BrokerPortfolio2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBrokerPortfolio2.NBU_MDOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int ID {
                get {
                    return ((int)(this[this.tableBrokerPortfolio2.IDColumn]));
                }
                set {
                    this[this.tableBrokerPortfolio2.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsListingIDNull() {
                return this.IsNull(this.tableBrokerPortfolio2.ListingIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetListingIDNull() {
                this[this.tableBrokerPortfolio2.ListingIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDepoIDNull() {
                return this.IsNull(this.tableBrokerPortfolio2.DepoIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDepoIDNull() {
                this[this.tableBrokerPortfolio2.DepoIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBlockQuantityNull() {
                return this.IsNull(this.tableBrokerPortfolio2.BlockQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBlockQuantityNull() {
                this[this.tableBrokerPortfolio2.BlockQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsEmmitTypeNull() {
                return this.IsNull(this.tableBrokerPortfolio2.EmmitTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetEmmitTypeNull() {
                this[this.tableBrokerPortfolio2.EmmitTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBidQuantityNull() {
                return this.IsNull(this.tableBrokerPortfolio2.BidQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBidQuantityNull() {
                this[this.tableBrokerPortfolio2.BidQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsChargeNull() {
                return this.IsNull(this.tableBrokerPortfolio2.ChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetChargeNull() {
                this[this.tableBrokerPortfolio2.ChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAskQuantityNull() {
                return this.IsNull(this.tableBrokerPortfolio2.AskQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAskQuantityNull() {
                this[this.tableBrokerPortfolio2.AskQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIncomeNull() {
                return this.IsNull(this.tableBrokerPortfolio2.IncomeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIncomeNull() {
                this[this.tableBrokerPortfolio2.IncomeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBidPriceNull() {
                return this.IsNull(this.tableBrokerPortfolio2.BidPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBidPriceNull() {
                this[this.tableBrokerPortfolio2.BidPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAskPriceNull() {
                return this.IsNull(this.tableBrokerPortfolio2.AskPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAskPriceNull() {
                this[this.tableBrokerPortfolio2.AskPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTotalNull() {
                return this.IsNull(this.tableBrokerPortfolio2.TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTotalNull() {
                this[this.tableBrokerPortfolio2.TotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableBrokerPortfolio2.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQuantityNull() {
                this[this.tableBrokerPortfolio2.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNBUAccNoNull() {
                return this.IsNull(this.tableBrokerPortfolio2.NBUAccNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNBUAccNoNull() {
                this[this.tableBrokerPortfolio2.NBUAccNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNBUDonorNull() {
                return this.IsNull(this.tableBrokerPortfolio2.NBUDonorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNBUDonorNull() {
                this[this.tableBrokerPortfolio2.NBUDonorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBlockedPapersIDNull() {
                return this.IsNull(this.tableBrokerPortfolio2.BlockedPapersIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBlockedPapersIDNull() {
                this[this.tableBrokerPortfolio2.BlockedPapersIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNBUClientNull() {
                return this.IsNull(this.tableBrokerPortfolio2.NBUClientColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNBUClientNull() {
                this[this.tableBrokerPortfolio2.NBUClientColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNBU_MDONull() {
                return this.IsNull(this.tableBrokerPortfolio2.NBU_MDOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNBU_MDONull() {
                this[this.tableBrokerPortfolio2.NBU_MDOColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BrokerApplicationsRowChangeEvent : global::System.EventArgs {
            
            private BrokerApplicationsRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public BrokerApplicationsRowChangeEvent(BrokerApplicationsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public BrokerApplicationsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BrokerInfoForDepositoriesRowChangeEvent : global::System.EventArgs {
            
            private BrokerInfoForDepositoriesRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public BrokerInfoForDepositoriesRowChangeEvent(BrokerInfoForDepositoriesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public BrokerInfoForDepositoriesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BrokerPortfolio2RowChangeEvent : global::System.EventArgs {
            
            private BrokerPortfolio2Row eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public BrokerPortfolio2RowChangeEvent(BrokerPortfolio2Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public BrokerPortfolio2Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BrokerPortfolioArcRowChangeEvent : global::System.EventArgs {
            
            private BrokerPortfolioArcRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public BrokerPortfolioArcRowChangeEvent(BrokerPortfolioArcRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public BrokerPortfolioArcRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BrokerPortfolioRowChangeEvent : global::System.EventArgs {
            
            private BrokerPortfolioRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public BrokerPortfolioRowChangeEvent(BrokerPortfolioRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public BrokerPortfolioRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BrokersInfoForNbuRowChangeEvent : global::System.EventArgs {
            
            private BrokersInfoForNbuRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public BrokersInfoForNbuRowChangeEvent(BrokersInfoForNbuRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public BrokersInfoForNbuRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ContractsInfoRowChangeEvent : global::System.EventArgs {
            
            private ContractsInfoRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ContractsInfoRowChangeEvent(ContractsInfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ContractsInfoRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LastContractInfoRowChangeEvent : global::System.EventArgs {
            
            private LastContractInfoRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public LastContractInfoRowChangeEvent(LastContractInfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public LastContractInfoRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LevelTwoRowChangeEvent : global::System.EventArgs {
            
            private LevelTwoRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public LevelTwoRowChangeEvent(LevelTwoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public LevelTwoRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MfsBrokersAllowRowChangeEvent : global::System.EventArgs {
            
            private MfsBrokersAllowRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public MfsBrokersAllowRowChangeEvent(MfsBrokersAllowRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public MfsBrokersAllowRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NBUApplicationsRowChangeEvent : global::System.EventArgs {
            
            private NBUApplicationsRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public NBUApplicationsRowChangeEvent(NBUApplicationsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public NBUApplicationsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class OrdersTypeNBURowChangeEvent : global::System.EventArgs {
            
            private OrdersTypeNBURow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public OrdersTypeNBURowChangeEvent(OrdersTypeNBURow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public OrdersTypeNBURow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class OrderTypeRowChangeEvent : global::System.EventArgs {
            
            private OrderTypeRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public OrderTypeRowChangeEvent(OrderTypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public OrderTypeRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class VersionRowChangeEvent : global::System.EventArgs {
            
            private VersionRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public VersionRowChangeEvent(VersionRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public VersionRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        private class BrokerInfoForDepositories1DataTable
    {
        public BrokerInfoForDepositories1DataTable()
        {
        }
            }
    }
}

#pragma warning restore 1591
