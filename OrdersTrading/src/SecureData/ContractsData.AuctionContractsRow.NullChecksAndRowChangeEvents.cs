/*
 * Adds to the AuctionContractsRow typed row a matching Is…Null and Set…Null method for a run of
 * its columns. Each check passes the column object held by the row's tableAuctionContracts field
 * to DataRow.IsNull. Each setter writes Convert.DBNull through the row indexer into that same
 * column, so after SetXNull the paired IsXNull returns true until a real value is written. The
 * file also declares change event argument classes for the JournalContractFull,
 * JournalContractArcFull1, JournalContractArcFull and AuctionContracts rows, each with a handler
 * delegate, and these carry only the row and the DataRowAction given by whoever raises the event.
 */
namespace IxdaZo.Trading.OrdersTrading.SecureData {
    using System.Data;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ContractsData : DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AuctionContractsRow : DataRow {
            
            /// <summary>
            /// Clears BidBrokerBlockEDRPOU by storing DBNull. The DebuggerNonUserCode attribute,
            /// repeated on every member here, makes the debugger step over the body.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerBlockEDRPOUNull() {
                // Writing through the indexer raises ColumnChanging and ColumnChanged on the
                // table, and outside an edit it moves an Unchanged row to Modified. A column whose
                // AllowDBNull is false throws NoNullAllowedException at this point.
                this[this.tableAuctionContracts.BidBrokerBlockEDRPOUColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only when the AskClientAppID cell holds DBNull. Right after
            /// SetAskClientAppIDNull the result is true, and it turns false once any non-null value
            /// is written to that column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskClientAppIDNull() {
                // The DataColumn object is passed rather than its name, so no lookup by column
                // name takes place.
                return this.IsNull(this.tableAuctionContracts.AskClientAppIDColumn);
            }
            
            /// <summary>
            /// The Ask and Bid variants are separate columns, so clearing one side leaves the other
            /// untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskClientAppIDNull() {
                this[this.tableAuctionContracts.AskClientAppIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Mirrors IsAskClientAppIDNull for BidClientAppIDColumn. A row can have either side,
            /// both sides or neither side null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidClientAppIDNull() {
                return this.IsNull(this.tableAuctionContracts.BidClientAppIDColumn);
            }
            
            /// <summary>
            /// Repeating the call leaves the cell DBNull, so it can run without first checking
            /// IsBidClientAppIDNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidClientAppIDNull() {
                this[this.tableAuctionContracts.BidClientAppIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns false for any stored value, including zero or an empty string, because only
            /// DBNull counts as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarketPlaceIDNull() {
                return this.IsNull(this.tableAuctionContracts.MarketPlaceIDColumn);
            }
            
            /// <summary>
            /// For a row that was loaded or accepted earlier, the previous MarketPlaceID stays
            /// readable through DataRowVersion.Original until AcceptChanges runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarketPlaceIDNull() {
                this[this.tableAuctionContracts.MarketPlaceIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Like every check here, this one only reads, so it raises no events and leaves
            /// RowState as it is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerBlockBankNull() {
                return this.IsNull(this.tableAuctionContracts.AskBrokerBlockBankColumn);
            }
            
            /// <summary>
            /// If the row has not been accepted since this write, RejectChanges restores the value
            /// it held before.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerBlockBankNull() {
                this[this.tableAuctionContracts.AskBrokerBlockBankColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerBlockBankNull() {
                return this.IsNull(this.tableAuctionContracts.BidBrokerBlockBankColumn);
            }
            
            /// <summary>
            /// After this call, IsBidBrokerBlockBankNull returns true for the same row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerBlockBankNull() {
                this[this.tableAuctionContracts.BidBrokerBlockBankColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks AskBrokerFIOColumn on this row only. Other rows in the table are not
            /// consulted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerFIONull() {
                return this.IsNull(this.tableAuctionContracts.AskBrokerFIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerFIONull() {
                // Writing DBNull here also triggers any column constraint or expression check that
                // the table applies to AskBrokerFIO.
                this[this.tableAuctionContracts.AskBrokerFIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerFIONull() {
                return this.IsNull(this.tableAuctionContracts.BidBrokerFIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerFIONull() {
                // The same row events fire as for any other assignment, so handlers that listen
                // for column changes see this clear as an ordinary change.
                this[this.tableAuctionContracts.BidBrokerFIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEDRISINull() {
                // Checks EDRISIColumn. A cell that was never given a value on a new row with no
                // default reads as DBNull, so this returns true for it.
                return this.IsNull(this.tableAuctionContracts.EDRISIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEDRISINull() {
                this[this.tableAuctionContracts.EDRISIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeriesNull() {
                // Test this before converting the Series cell to a value type, because DBNull
                // cannot be cast to one.
                return this.IsNull(this.tableAuctionContracts.SeriesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeriesNull() {
                this[this.tableAuctionContracts.SeriesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerKeeperAccNoShortNull() {
                // The Ask and Bid KeeperAccNoShort columns are checked separately, and there is no
                // combined check.
                return this.IsNull(this.tableAuctionContracts.AskBrokerKeeperAccNoShortColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerKeeperAccNoShortNull() {
                this[this.tableAuctionContracts.AskBrokerKeeperAccNoShortColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerKeeperAccNoShortNull() {
                return this.IsNull(this.tableAuctionContracts.BidBrokerKeeperAccNoShortColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerKeeperAccNoShortNull() {
                this[this.tableAuctionContracts.BidBrokerKeeperAccNoShortColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsIsAuctionNull keeps the column name IsAuction after the Is prefix. It reports only
            /// whether the cell is DBNull, not whether the flag is true or false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAuctionNull() {
                return this.IsNull(this.tableAuctionContracts.IsAuctionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAuctionNull() {
                // Clearing IsAuction leaves the cell neither true nor false, so code that reads it
                // as a bool must check IsIsAuctionNull first.
                this[this.tableAuctionContracts.IsAuctionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSess_IDNull() {
                // Returns true for the Sess_ID cell only when it holds DBNull, whatever the
                // column's type.
                return this.IsNull(this.tableAuctionContracts.Sess_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSess_IDNull() {
                this[this.tableAuctionContracts.Sess_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIpoIDNull() {
                // Checks IpoIDColumn. A zero id is a value, not null.
                return this.IsNull(this.tableAuctionContracts.IpoIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIpoIDNull() {
                this[this.tableAuctionContracts.IpoIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameOfNull() {
                // The NameOf, EdrpouOf and ContractNameOf columns each have their own check and
                // setter. Clearing one does not clear the others.
                return this.IsNull(this.tableAuctionContracts.NameOfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameOfNull() {
                this[this.tableAuctionContracts.NameOfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEdrpouOfNull() {
                return this.IsNull(this.tableAuctionContracts.EdrpouOfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEdrpouOfNull() {
                this[this.tableAuctionContracts.EdrpouOfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContractNameOfNull() {
                return this.IsNull(this.tableAuctionContracts.ContractNameOfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContractNameOfNull() {
                this[this.tableAuctionContracts.ContractNameOfColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks PayAgreemColumn. This pair and the SendAgreem pair below follow the same read
            /// and write pattern as every column above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayAgreemNull() {
                return this.IsNull(this.tableAuctionContracts.PayAgreemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayAgreemNull() {
                this[this.tableAuctionContracts.PayAgreemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSendAgreemNull() {
                return this.IsNull(this.tableAuctionContracts.SendAgreemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSendAgreemNull() {
                // This is the last setter in the group. Like the rest, it writes only the one
                // column named in the indexer.
                this[this.tableAuctionContracts.SendAgreemColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class JournalContractFullRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Set once by the constructor and never changed, so handlers always see the row the
            /// event was created for.
            /// </summary>
            private JournalContractFullRow eventRow;
            
            /// <summary>
            /// Records which DataRowAction the raiser reported, such as Add, Change, Delete, Commit
            /// or Rollback.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores both arguments as given. Neither is checked for null or range.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JournalContractFullRowChangeEvent(JournalContractFullRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JournalContractFullRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Read-only, so a handler cannot change the action the raiser reported.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
        public class JournalContractArcFull1RowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// This class has the same shape as JournalContractFullRowChangeEvent but is typed to
            /// JournalContractArcFull1Row, so handlers get that row without a cast.
            /// </summary>
            private JournalContractArcFull1Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// When Action is Delete and the event fires after the deletion, reading the row's
            /// current values throws DeletedRowInaccessibleException. The Original version can
            /// still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JournalContractArcFull1RowChangeEvent(JournalContractArcFull1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JournalContractArcFull1Row Row {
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
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class JournalContractArcFullRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Holds a JournalContractArcFullRow, which is a different type from the
            /// JournalContractArcFull1Row in the class above, so the two event argument classes are
            /// not interchangeable.
            /// </summary>
            private JournalContractArcFullRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Both fields are assigned here and nowhere else, so an instance is fixed from
            /// construction onward.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JournalContractArcFullRowChangeEvent(JournalContractArcFullRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JournalContractArcFullRow Row {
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
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AuctionContractsRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Links back to the AuctionContractsRow type extended above. Handlers can call its
            /// Is…Null methods on Row to test columns before reading them.
            /// </summary>
            private AuctionContractsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// The row and action are kept exactly as passed, so a null row passed in stays null
            /// when read through Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AuctionContractsRowChangeEvent(AuctionContractsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AuctionContractsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Read-only, mirroring the other three event argument classes in this file.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the method that will handle the RowChanging, RowChanged, RowDeleting, 
        ///or RowDeleted event.
        ///</summary>
        public delegate void AuctionContractsRowChangeEventHandler(object sender, AuctionContractsRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the RowChanging, RowChanged, RowDeleting, 
        ///or RowDeleted event.
        ///</summary>
        public delegate void JournalContractArcFull1RowChangeEventHandler(object sender, JournalContractArcFull1RowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the RowChanging, RowChanged, RowDeleting, 
        ///or RowDeleted event.
        ///</summary>
        public delegate void JournalContractArcFullRowChangeEventHandler(object sender, JournalContractArcFullRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the RowChanging, RowChanged, RowDeleting, 
        ///or RowDeleted event.
        ///</summary>
        public delegate void JournalContractFullRowChangeEventHandler(object sender, JournalContractFullRowChangeEvent e);
    }
}
