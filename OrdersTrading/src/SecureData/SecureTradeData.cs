#pragma warning disable 1591

namespace IxdaZo.Trading.OrdersTrading.SecureData {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SecureTradeData : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BrokerPortfolioArcRow : global::System.Data.DataRow {

            /// <summary>
            /// Clears AskQuantity by storing Convert.DBNull, the same object as DBNull.Value, in
            /// its cell, found through the row's tableBrokerPortfolioArc reference. If that column
            /// has AllowDBNull set to false, the indexer throws NoNullAllowedException and the cell
            /// keeps its old value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskQuantityNull() {
                this[this.tableBrokerPortfolioArc.AskQuantityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when the Income cell of the current row version holds DBNull, using
            /// DataRow.IsNull. It reads no typed value, so it never throws for an empty cell, and
            /// it is the check to make before casting the Income cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIncomeNull() {
                return this.IsNull(this.tableBrokerPortfolioArc.IncomeColumn);
            }
            
            /// <summary>
            /// Pairs with IsIncomeNull: once this assignment succeeds, IsIncomeNull returns true
            /// until a real value is written back into the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIncomeNull() {
                this[this.tableBrokerPortfolioArc.IncomeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Only DBNull counts as null here, so a BidPrice of zero returns false. A new row
            /// whose column default is left at DBNull returns true until a price is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidPriceNull() {
                return this.IsNull(this.tableBrokerPortfolioArc.BidPriceColumn);
            }
            
            /// <summary>
            /// Stores DBNull in BidPrice, so a missing price stays distinct from a price of 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidPriceNull() {
                this[this.tableBrokerPortfolioArc.BidPriceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests AskPrice for DBNull without casting the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskPriceNull() {
                return this.IsNull(this.tableBrokerPortfolioArc.AskPriceColumn);
            }
            
            /// <summary>
            /// Like every write in this file, this goes through the DataRow indexer. ColumnChanging
            /// and ColumnChanged fire, and on an attached row the change stays pending until
            /// AcceptChanges or RejectChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskPriceNull() {
                this[this.tableBrokerPortfolioArc.AskPriceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether Total is DBNull; a Total of 0 is not null and returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalNull() {
                return this.IsNull(this.tableBrokerPortfolioArc.TotalColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Total, subject to the column's AllowDBNull setting like the other
            /// clearing helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalNull() {
                this[this.tableBrokerPortfolioArc.TotalColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for Quantity in this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableBrokerPortfolioArc.QuantityColumn);
            }
            
            /// <summary>
            /// Clears Quantity only; it writes no other cell in the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableBrokerPortfolioArc.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when NBU_MDO holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNBU_MDONull() {
                return this.IsNull(this.tableBrokerPortfolioArc.NBU_MDOColumn);
            }

            /// <summary>
            /// Sets NBU_MDO to DBNull through the same indexer path as the other helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNBU_MDONull() {
                this[this.tableBrokerPortfolioArc.NBU_MDOColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull test for NBUAccNo, made without reading the value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNBUAccNoNull() {
                return this.IsNull(this.tableBrokerPortfolioArc.NBUAccNoColumn);
            }

            /// <summary>
            /// Clears NBUAccNo; the AllowDBNull rule of its column decides whether this succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNBUAccNoNull() {
                this[this.tableBrokerPortfolioArc.NBUAccNoColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Reports DBNull in NBUClient.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNBUClientNull() {
                return this.IsNull(this.tableBrokerPortfolioArc.NBUClientColumn);
            }

            /// <summary>
            /// Writes DBNull into NBUClient.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNBUClientNull() {
                this[this.tableBrokerPortfolioArc.NBUClientColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Reports DBNull in NBUDonor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNBUDonorNull() {
                return this.IsNull(this.tableBrokerPortfolioArc.NBUDonorColumn);
            }

            /// <summary>
            /// Writes DBNull into NBUDonor. This is the last of the clearing helpers for this row
            /// type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNBUDonorNull() {
                this[this.tableBrokerPortfolioArc.NBUDonorColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BrokersInfoForNbuRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed view of the owning table, cached once in the constructor. Each accessor can
            /// then name its column, for example EDRPOUColumn, without casting Table again on every
            /// call.
            /// </summary>
            private BrokersInfoForNbuDataTable tableBrokersInfoForNbu;

            /// <summary>
            /// Internal, so only code in this assembly can call it. It also needs a DataRowBuilder,
            /// which DataTable supplies when it creates rows. base(rb) binds the row to its table
            /// before the body runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BrokersInfoForNbuRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Must follow base(rb), because Table is set only once the base constructor has
                // bound the row. If the owning table is not a BrokersInfoForNbuDataTable, this
                // cast throws InvalidCastException and the row is never built.
                this.tableBrokersInfoForNbu = ((BrokersInfoForNbuDataTable)(this.Table));
            }

            /// <summary>
            /// Casts the stored object to string. A DBNull cell fails that cast with
            /// InvalidCastException, which is rethrown as StrongTypingException with the original
            /// kept as its inner exception. Call IsEDRPOUNull first when the value may be missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EDRPOU {
                get {
                    try {
                        return ((string)(this[this.tableBrokersInfoForNbu.EDRPOUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EDRPOU\' in table \'BrokersInfoForNbu\' is DBNull.", e);
                    }
                }
                // Writes the string through the indexer. If the column has a MaxLength, a longer
                // value is rejected there with an exception, and other column constraints are
                // checked the same way.
                set {
                    this[this.tableBrokersInfoForNbu.EDRPOUColumn] = value;
                }
            }
            
            /// <summary>
            /// Same read path as EDRPOU: a string cast, with DBNull reported as
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NBUBankMFO {
                get {
                    try {
                        return ((string)(this[this.tableBrokersInfoForNbu.NBUBankMFOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NBUBankMFO\' in table \'BrokersInfoForNbu\' is DBNull.", e);
                    }
                }
                // Assigns NBUBankMFO; the column's constraints are checked by the indexer.
                set {
                    this[this.tableBrokersInfoForNbu.NBUBankMFOColumn] = value;
                }
            }
            
            /// <summary>
            /// String read of NBUBankAcc. Test with IsNBUBankAccNull before reading when the cell
            /// may hold DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NBUBankAcc {
                get {
                    try {
                        return ((string)(this[this.tableBrokersInfoForNbu.NBUBankAccColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NBUBankAcc\' in table \'BrokersInfoForNbu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBrokersInfoForNbu.NBUBankAccColumn] = value;
                }
            }
            
            /// <summary>
            /// String read of NBUClientAcc with the same DBNull-to-StrongTypingException wrapping.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NBUClientAcc {
                get {
                    try {
                        return ((string)(this[this.tableBrokersInfoForNbu.NBUClientAccColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NBUClientAcc\' in table \'BrokersInfoForNbu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBrokersInfoForNbu.NBUClientAccColumn] = value;
                }
            }
            
            /// <summary>
            /// String read of NBUKeeperMDO. An empty cell throws StrongTypingException instead of
            /// returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NBUKeeperMDO {
                get {
                    try {
                        return ((string)(this[this.tableBrokersInfoForNbu.NBUKeeperMDOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NBUKeeperMDO\' in table \'BrokersInfoForNbu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBrokersInfoForNbu.NBUKeeperMDOColumn] = value;
                }
            }
            
            /// <summary>
            /// True only when EDRPOU holds DBNull. Any string that was stored, however short,
            /// counts as present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEDRPOUNull() {
                return this.IsNull(this.tableBrokersInfoForNbu.EDRPOUColumn);
            }
            
            /// <summary>
            /// Clears EDRPOU; after this, reading the EDRPOU property throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEDRPOUNull() {
                this[this.tableBrokersInfoForNbu.EDRPOUColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for NBUBankMFO, safe to call before reading the property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNBUBankMFONull() {
                return this.IsNull(this.tableBrokersInfoForNbu.NBUBankMFOColumn);
            }
            
            /// <summary>
            /// Writes DBNull into NBUBankMFO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNBUBankMFONull() {
                this[this.tableBrokersInfoForNbu.NBUBankMFOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for NBUBankAcc.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNBUBankAccNull() {
                return this.IsNull(this.tableBrokersInfoForNbu.NBUBankAccColumn);
            }
            
            /// <summary>
            /// Clears NBUBankAcc.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNBUBankAccNull() {
                this[this.tableBrokersInfoForNbu.NBUBankAccColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for NBUClientAcc.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNBUClientAccNull() {
                return this.IsNull(this.tableBrokersInfoForNbu.NBUClientAccColumn);
            }
            
            /// <summary>
            /// Clears NBUClientAcc.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNBUClientAccNull() {
                this[this.tableBrokersInfoForNbu.NBUClientAccColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for NBUKeeperMDO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNBUKeeperMDONull() {
                return this.IsNull(this.tableBrokersInfoForNbu.NBUKeeperMDOColumn);
            }

            /// <summary>
            /// Clears NBUKeeperMDO. Each of the five string columns of this row has a matching test
            /// and clear pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNBUKeeperMDONull() {
                this[this.tableBrokersInfoForNbu.NBUKeeperMDOColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LastContractInfoRow : global::System.Data.DataRow {

            /// <summary>
            /// Owning table as a LastContractInfoDataTable, set once by the constructor and used by
            /// every accessor below.
            /// </summary>
            private LastContractInfoDataTable tableLastContractInfo;

            /// <summary>
            /// Internal constructor with the same shape as the other row types: bind through
            /// base(rb), then cache the typed table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LastContractInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the row's table is not a
                // LastContractInfoDataTable.
                this.tableLastContractInfo = ((LastContractInfoDataTable)(this.Table));
            }

            /// <summary>
            /// The cell holds a boxed value, and this cast unboxes it to long. For example, on a
            /// new row with no JournalID assigned, IsJournalIDNull returns true and reading this
            /// property throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long JournalID {
                get {
                    try {
                        return ((long)(this[this.tableLastContractInfo.JournalIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JournalID\' in table \'LastContractInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLastContractInfo.JournalIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes a DateTime. No placeholder date stands in for a missing value, so a DBNull
            /// cell throws StrongTypingException instead of returning a default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ContractDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableLastContractInfo.ContractDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContractDate\' in table \'LastContractInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLastContractInfo.ContractDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes a decimal. Reading Price after SetPriceNull throws StrongTypingException, so
            /// test IsPriceNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tableLastContractInfo.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price\' in table \'LastContractInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLastContractInfo.PriceColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes an int. A DBNull cell throws StrongTypingException rather than returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Quantity {
                get {
                    try {
                        return ((int)(this[this.tableLastContractInfo.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'LastContractInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLastContractInfo.QuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// Checks JournalID for DBNull without unboxing it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJournalIDNull() {
                return this.IsNull(this.tableLastContractInfo.JournalIDColumn);
            }
            
            /// <summary>
            /// Clears JournalID. The JournalID getter then throws until a new long is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJournalIDNull() {
                this[this.tableLastContractInfo.JournalIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for ContractDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContractDateNull() {
                return this.IsNull(this.tableLastContractInfo.ContractDateColumn);
            }
            
            /// <summary>
            /// Clears ContractDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContractDateNull() {
                this[this.tableLastContractInfo.ContractDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for Price.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull() {
                return this.IsNull(this.tableLastContractInfo.PriceColumn);
            }
            
            /// <summary>
            /// Clears Price, leaving Quantity and the other cells unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull() {
                this[this.tableLastContractInfo.PriceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for Quantity.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableLastContractInfo.QuantityColumn);
            }

            /// <summary>
            /// Clears Quantity. All four columns of this row can be tested and cleared this way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableLastContractInfo.QuantityColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class OrdersTypeNBURow : global::System.Data.DataRow {

            /// <summary>
            /// Typed owning table for this row, set in the constructor.
            /// </summary>
            private OrdersTypeNBUDataTable tableOrdersTypeNBU;

            /// <summary>
            /// Same construction pattern: base(rb) binds the row, then the cast caches the typed
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OrdersTypeNBURow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOrdersTypeNBU = ((OrdersTypeNBUDataTable)(this.Table));
            }

            /// <summary>
            /// This getter has no try/catch, so a DBNull cell raises a plain InvalidCastException,
            /// not StrongTypingException. This class defines no IsOrderTypeIDNull, so callers
            /// cannot test the cell through a typed helper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderTypeID {
                get {
                    return ((int)(this[this.tableOrdersTypeNBU.OrderTypeIDColumn]));
                }
                // Assigns the int through the indexer; any constraints on the column are enforced
                // there.
                set {
                    this[this.tableOrdersTypeNBU.OrderTypeIDColumn] = value;
                }
            }
            
            /// <summary>
            /// String read that turns DBNull into StrongTypingException. OrderShortTitle is the
            /// only column of this row with null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderShortTitle {
                get {
                    try {
                        return ((string)(this[this.tableOrdersTypeNBU.OrderShortTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderShortTitle\' in table \'OrdersTypeNBU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrdersTypeNBU.OrderShortTitleColumn] = value;
                }
            }
            
            /// <summary>
            /// DBNull test for OrderShortTitle.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderShortTitleNull() {
                return this.IsNull(this.tableOrdersTypeNBU.OrderShortTitleColumn);
            }

            /// <summary>
            /// Clears OrderShortTitle; OrderTypeID is not affected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderShortTitleNull() {
                this[this.tableOrdersTypeNBU.OrderShortTitleColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class OrderTypeRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed owning table for OrderTypeRow. Its columns match OrdersTypeNBURow, but each
            /// class reads its own table's column objects.
            /// </summary>
            private OrderTypeDataTable tableOrderType;

            /// <summary>
            /// Binds the row through base(rb), then caches the table cast to OrderTypeDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OrderTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOrderType = ((OrderTypeDataTable)(this.Table));
            }
            
            /// <summary>
            /// A direct unbox with no wrapping. A DBNull cell throws InvalidCastException, and this
            /// class has no null helper for the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderTypeID {
                get {
                    return ((int)(this[this.tableOrderType.OrderTypeIDColumn]));
                }
                set {
                    this[this.tableOrderType.OrderTypeIDColumn] = value;
                }
            }
            
            /// <summary>
            /// String read with the usual DBNull-to-StrongTypingException handling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderShortTitle {
                get {
                    try {
                        return ((string)(this[this.tableOrderType.OrderShortTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderShortTitle\' in table \'OrderType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderType.OrderShortTitleColumn] = value;
                }
            }
            
            /// <summary>
            /// DBNull test for OrderShortTitle in the OrderType table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderShortTitleNull() {
                return this.IsNull(this.tableOrderType.OrderShortTitleColumn);
            }

            /// <summary>
            /// Clears OrderShortTitle in this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderShortTitleNull() {
                this[this.tableOrderType.OrderShortTitleColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NBUApplicationsRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed owning table for the NBUApplications accessors, set once in the constructor.
            /// </summary>
            private NBUApplicationsDataTable tableNBUApplications;

            /// <summary>
            /// Binds the row through base(rb), then casts Table to NBUApplicationsDataTable,
            /// throwing InvalidCastException on any other table type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NBUApplicationsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNBUApplications = ((NBUApplicationsDataTable)(this.Table));
            }
            
            /// <summary>
            /// Direct unbox to int with no try/catch, so a DBNull cell surfaces as
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ApplicationID {
                get {
                    return ((int)(this[this.tableNBUApplications.ApplicationIDColumn]));
                }
                set {
                    this[this.tableNBUApplications.ApplicationIDColumn] = value;
                }
            }
            
            /// <summary>
            /// String read; a DBNull cell throws StrongTypingException, so test with
            /// IsEMMIT_NAMENull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMMIT_NAME {
                get {
                    try {
                        return ((string)(this[this.tableNBUApplications.EMMIT_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMMIT_NAME\' in table \'NBUApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNBUApplications.EMMIT_NAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// String read of ISIN with the same DBNull wrapping.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ISIN {
                get {
                    try {
                        return ((string)(this[this.tableNBUApplications.ISINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ISIN\' in table \'NBUApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNBUApplications.ISINColumn] = value;
                }
            }
            
            /// <summary>
            /// BrokerID is held as a string, not a number, so the getter casts to string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BrokerID {
                get {
                    try {
                        return ((string)(this[this.tableNBUApplications.BrokerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BrokerID\' in table \'NBUApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNBUApplications.BrokerIDColumn] = value;
                }
            }
            
            /// <summary>
            /// String read of LawerName; DBNull gives StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LawerName {
                get {
                    try {
                        return ((string)(this[this.tableNBUApplications.LawerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LawerName\' in table \'NBUApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNBUApplications.LawerNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Direction is a string column. Its setter writes only this cell and does not touch
            /// IsBuy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Direction {
                get {
                    try {
                        return ((string)(this[this.tableNBUApplications.DirectionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Direction\' in table \'NBUApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNBUApplications.DirectionColumn] = value;
                }
            }
            
            /// <summary>
            /// Bool unbox without a try/catch, so a DBNull cell throws InvalidCastException rather
            /// than StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBuy {
                get {
                    return ((bool)(this[this.tableNBUApplications.IsBuyColumn]));
                }
                set {
                    this[this.tableNBUApplications.IsBuyColumn] = value;
                }
            }
            
            /// <summary>
            /// String read of Series with DBNull wrapping.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Series {
                get {
                    try {
                        return ((string)(this[this.tableNBUApplications.SeriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Series\' in table \'NBUApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNBUApplications.SeriesColumn] = value;
                }
            }
            
            /// <summary>
            /// Int unbox wrapped in try/catch. Use IsListingIDNull before reading on rows where no
            /// listing was assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ListingID {
                get {
                    try {
                        return ((int)(this[this.tableNBUApplications.ListingIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ListingID\' in table \'NBUApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNBUApplications.ListingIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Another direct unbox with no wrapping; DBNull surfaces as InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderTypeID {
                get {
                    return ((int)(this[this.tableNBUApplications.OrderTypeIDColumn]));
                }
                set {
                    this[this.tableNBUApplications.OrderTypeIDColumn] = value;
                }
            }
            
            /// <summary>
            /// String read of this row's own OrderShortTitle cell, with DBNull reported as
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderShortTitle {
                get {
                    try {
                        return ((string)(this[this.tableNBUApplications.OrderShortTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderShortTitle\' in table \'NBUApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNBUApplications.OrderShortTitleColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal unbox. A cleared Price throws StrongTypingException when read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tableNBUApplications.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price\' in table \'NBUApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNBUApplications.PriceColumn] = value;
                }
            }
            
            /// <summary>
            /// Int unbox of Quantity. Its setter writes only this cell, so StartQuantity keeps
            /// whatever was stored there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Quantity {
                get {
                    try {
                        return ((int)(this[this.tableNBUApplications.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'NBUApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNBUApplications.QuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// Separate int column. Writing StartQuantity leaves Quantity unchanged, so a row can
            /// hold, for example, StartQuantity 100 with Quantity 40.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StartQuantity {
                get {
                    try {
                        return ((int)(this[this.tableNBUApplications.StartQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartQuantity\' in table \'NBUApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNBUApplications.StartQuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// Despite the Is prefix, the cell holds a DateTime and the getter unboxes it as one. A
            /// DBNull cell throws StrongTypingException, so test the column with the row's IsNull
            /// before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime IsComplete {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableNBUApplications.IsCompleteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsComplete\' in table \'NBUApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNBUApplications.IsCompleteColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime unbox like IsComplete; a DBNull cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime IsRemoval {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableNBUApplications.IsRemovalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsRemoval\' in table \'NBUApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNBUApplications.IsRemovalColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime unbox; a DBNull cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime IsRejected {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableNBUApplications.IsRejectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsRejected\' in table \'NBUApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNBUApplications.IsRejectedColumn] = value;
                }
            }
            
            /// <summary>
            /// String read of Discription; DBNull gives StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Discription {
                get {
                    try {
                        return ((string)(this[this.tableNBUApplications.DiscriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Discription\' in table \'NBUApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNBUApplications.DiscriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// Unlike IsBuy, this bool getter wraps the cast, so DBNull surfaces as
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNbuAuction {
                get {
                    try {
                        return ((bool)(this[this.tableNBUApplications.IsNbuAuctionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsNbuAuction\' in table \'NBUApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNBUApplications.IsNbuAuctionColumn] = value;
                }
            }
            
            /// <summary>
            /// Int unbox of NbuBlockID with DBNull wrapping.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NbuBlockID {
                get {
                    try {
                        return ((int)(this[this.tableNBUApplications.NbuBlockIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NbuBlockID\' in table \'NBUApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNBUApplications.NbuBlockIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Int unbox of NbuAuctionAppID with DBNull wrapping.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NbuAuctionAppID {
                get {
                    try {
                        return ((int)(this[this.tableNBUApplications.NbuAuctionAppIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NbuAuctionAppID\' in table \'NBUApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNBUApplications.NbuAuctionAppIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Int unbox of DepoID with DBNull wrapping.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DepoID {
                get {
                    try {
                        return ((int)(this[this.tableNBUApplications.DepoIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DepoID\' in table \'NBUApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNBUApplications.DepoIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Direct DateTime unbox without try/catch, so a DBNull cell throws
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreateData {
                get {
                    return ((global::System.DateTime)(this[this.tableNBUApplications.CreateDataColumn]));
                }
                set {
                    this[this.tableNBUApplications.CreateDataColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime unbox with DBNull wrapping.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableNBUApplications.StartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartDate\' in table \'NBUApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNBUApplications.StartDateColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime unbox with DBNull wrapping. The setter makes no check of StopDate against
            /// StartDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StopDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableNBUApplications.StopDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StopDate\' in table \'NBUApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNBUApplications.StopDateColumn] = value;
                }
            }
            
            /// <summary>
            /// DBNull test for EMMIT_NAME.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMMIT_NAMENull() {
                return this.IsNull(this.tableNBUApplications.EMMIT_NAMEColumn);
            }
            
            /// <summary>
            /// Clears EMMIT_NAME.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMMIT_NAMENull() {
                this[this.tableNBUApplications.EMMIT_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for ISIN.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISINNull() {
                return this.IsNull(this.tableNBUApplications.ISINColumn);
            }
            
            /// <summary>
            /// Clears ISIN; later reads of ISIN throw StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISINNull() {
                this[this.tableNBUApplications.ISINColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for the string BrokerID column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrokerIDNull() {
                return this.IsNull(this.tableNBUApplications.BrokerIDColumn);
            }
            
            /// <summary>
            /// Clears BrokerID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrokerIDNull() {
                this[this.tableNBUApplications.BrokerIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for LawerName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLawerNameNull() {
                return this.IsNull(this.tableNBUApplications.LawerNameColumn);
            }
            
            /// <summary>
            /// Clears LawerName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLawerNameNull() {
                this[this.tableNBUApplications.LawerNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for Direction. IsBuy is a separate column and is not consulted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectionNull() {
                return this.IsNull(this.tableNBUApplications.DirectionColumn);
            }
            
            /// <summary>
            /// Clears Direction only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectionNull() {
                this[this.tableNBUApplications.DirectionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for Series.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeriesNull() {
                return this.IsNull(this.tableNBUApplications.SeriesColumn);
            }
            
            /// <summary>
            /// Clears Series.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeriesNull() {
                this[this.tableNBUApplications.SeriesColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for ListingID, made without unboxing the value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsListingIDNull() {
                return this.IsNull(this.tableNBUApplications.ListingIDColumn);
            }
            
            /// <summary>
            /// Clears ListingID, subject to the column's AllowDBNull setting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetListingIDNull() {
                this[this.tableNBUApplications.ListingIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for OrderShortTitle in this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderShortTitleNull() {
                return this.IsNull(this.tableNBUApplications.OrderShortTitleColumn);
            }
            
            /// <summary>
            /// Clears OrderShortTitle; OrderTypeID is left as is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderShortTitleNull() {
                this[this.tableNBUApplications.OrderShortTitleColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for Price.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull() {
                return this.IsNull(this.tableNBUApplications.PriceColumn);
            }
            
            /// <summary>
            /// Clears Price.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull() {
                this[this.tableNBUApplications.PriceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for Quantity. StartQuantity is a separate cell and is not checked.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableNBUApplications.QuantityColumn);
            }

            /// <summary>
            /// Clears Quantity without touching StartQuantity. The indexer raises the usual column
            /// change events for this write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableNBUApplications.QuantityColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
