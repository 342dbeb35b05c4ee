/*
 * Gives typed read, write and null-test access to the columns of three row classes:
 * vwContractsRow, vwContractsNumRow and spGetProposeToRejectRow. Each row keeps a reference to its
 * owning typed table and reaches every column through the DataRow indexer, keyed by that table's
 * DataColumn objects. Getters for columns that may hold DBNull catch the InvalidCastException
 * raised by the cast and rethrow it as a StrongTypingException, keeping the cause as the inner
 * exception. The IsXNull and SetXNull pairs test a column for DBNull and clear it. Callers check
 * IsXNull before reading a guarded property; otherwise the read throws.
 */
namespace TradeAddress.RepoData {
    public partial class RepoDataSet : global::System.Data.DataSet {
        public partial class vwContractsRow : global::System.Data.DataRow {

            /// <summary>
            /// Clears RepoRate by writing DBNull.Value into it. On a row attached to a table whose
            /// state is Unchanged, any indexer write like this one moves RowState to Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRepoRateNull() {
                // Indexing by the DataColumn object instead of by name skips a name lookup. A
                // column that does not belong to this row's table is rejected by DataRow with an
                // ArgumentException.
                this[this.tablevwContracts.RepoRateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while IsPreTermAllow holds DBNull. Any stored value, false
            /// included, yields false here, so an unset value can be told apart from a stored
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsPreTermAllowNull() {
                // DataRow.IsNull reads the row's default version. During an edit opened with
                // BeginEdit, that is the proposed value, not the last accepted one.
                return this.IsNull(this.tablevwContracts.IsPreTermAllowColumn);
            }
            
            /// <summary>
            /// After this call, IsIsPreTermAllowNull returns true until a non-null value is
            /// assigned to the column again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsPreTermAllowNull() {
                // If the column's AllowDBNull is false, DataRow rejects this write with a
                // NoNullAllowedException instead of storing DBNull.
                this[this.tablevwContracts.IsPreTermAllowColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Lets callers tell a missing ContractSum from a stored 0. A value of 0 is present, so
            /// the method returns false for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContractSumNull() {
                // On a row whose state is Deleted, IsNull has no current version to read and
                // throws DeletedRowInaccessibleException instead of returning a result.
                return this.IsNull(this.tablevwContracts.ContractSumColumn);
            }
            
            /// <summary>
            /// ContractSum and ContractSum2 are separate columns, and clearing one leaves the other
            /// as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContractSumNull() {
                // Convert.DBNull is the same singleton as DBNull.Value, so the IsNull check above
                // recognises exactly what this line stores.
                this[this.tablevwContracts.ContractSumColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks only ContractSum2. A row can have ContractSum set and ContractSum2 null, or
            /// the reverse, so callers test each one on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContractSum2Null() {
                // True only for DBNull. A stored 0 or a negative amount counts as present.
                return this.IsNull(this.tablevwContracts.ContractSum2Column);
            }
            
            /// <summary>
            /// Clears ContractSum2 alone. Reading that column as a typed value afterwards fails
            /// until a value is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContractSum2Null() {
                // The write goes through the same indexer as the value setters, so column-change
                // events and constraints on this column run here too.
                this[this.tablevwContracts.ContractSum2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A DateTime cannot itself be null, so an absent ContractDate exists only as DBNull in
            /// the row. This check is the way to detect it before reading the column as a date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContractDateNull() {
                // A stored DateTime.MinValue is a real value and returns false. Only DBNull makes
                // this true.
                return this.IsNull(this.tablevwContracts.ContractDateColumn);
            }
            
            /// <summary>
            /// Empties ContractDate by storing DBNull.Value, not a default date, so later
            /// IsContractDateNull calls return true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContractDateNull() {
                // While the row is inside BeginEdit, this change stays proposed until EndEdit, and
                // CancelEdit discards it.
                this[this.tablevwContracts.ContractDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// TermPart1 and TermPart2 each have their own null test, so one term can be set while
            /// the other is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTermPart1Null() {
                // Returns true only when TermPart1 holds DBNull in the row's default version.
                return this.IsNull(this.tablevwContracts.TermPart1Column);
            }
            
            /// <summary>
            /// Clears TermPart1 and leaves TermPart2 unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTermPart1Null() {
                // Same DBNull store as the other Set…Null methods, applied to TermPart1Column of
                // this row's table.
                this[this.tablevwContracts.TermPart1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tested on its own: a row with TermPart1 set and TermPart2 empty returns false from
            /// IsTermPart1Null and true from this method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTermPart2Null() {
                // True only for DBNull in TermPart2.
                return this.IsNull(this.tablevwContracts.TermPart2Column);
            }
            
            /// <summary>
            /// Clears TermPart2 and leaves TermPart1 unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTermPart2Null() {
                // Writes DBNull into TermPart2Column. If that column disallows nulls, the indexer
                // throws instead of storing it.
                this[this.tablevwContracts.TermPart2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null here means IsComplete is unset, which differs from any stored value of the
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCompleteNull() {
                // Reads IsComplete through DataRow.IsNull, so a Deleted row throws instead of
                // returning a result.
                return this.IsNull(this.tablevwContracts.IsCompleteColumn);
            }
            
            /// <summary>
            /// Resets IsComplete to unset. CompleteDate is a separate column and keeps its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCompleteNull() {
                // Stores DBNull.Value into IsCompleteColumn through the typed table reference
                // cached for this row.
                this[this.tablevwContracts.IsCompleteColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Detects a missing CompleteDate, which cannot be shown as a DateTime value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompleteDateNull() {
                // True only for DBNull. A default or minimum date stored in the column counts as
                // present.
                return this.IsNull(this.tablevwContracts.CompleteDateColumn);
            }
            
            /// <summary>
            /// Clears CompleteDate alone. IsComplete is not touched, so the two can disagree after
            /// this call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompleteDateNull() {
                // DBNull store on CompleteDateColumn.
                this[this.tablevwContracts.CompleteDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsReject and RejectDate are independent columns, each with its own null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsRejectNull() {
                // Returns true only while IsReject holds DBNull.
                return this.IsNull(this.tablevwContracts.IsRejectColumn);
            }
            
            /// <summary>
            /// Clears IsReject without touching RejectDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsRejectNull() {
                // DBNull store on IsRejectColumn. It marks an Unchanged attached row as Modified.
                this[this.tablevwContracts.IsRejectColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Detects an absent RejectDate before any typed read of the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRejectDateNull() {
                // True only for DBNull. Any stored date returns false.
                return this.IsNull(this.tablevwContracts.RejectDateColumn);
            }
            
            /// <summary>
            /// Clears RejectDate and leaves IsReject as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRejectDateNull() {
                // DBNull store on RejectDateColumn.
                this[this.tablevwContracts.RejectDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Any integer in DepoID, including 0 or a negative number, is present. Only DBNull
            /// makes this return true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepoIDNull() {
                // Reads the default version of DepoID through DataRow.IsNull.
                return this.IsNull(this.tablevwContracts.DepoIDColumn);
            }
            
            /// <summary>
            /// Clears DepoID to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepoIDNull() {
                // Writes DBNull into DepoIDColumn. If that column disallows nulls,
                // NoNullAllowedException is thrown.
                this[this.tablevwContracts.DepoIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The ask-side and bid-side client application IDs have separate null tests, so one
            /// side can be set while the other is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskClientAppIDNull() {
                // True only when AskClientAppID holds DBNull.
                return this.IsNull(this.tablevwContracts.AskClientAppIDColumn);
            }
            
            /// <summary>
            /// Clears AskClientAppID and leaves BidClientAppID unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskClientAppIDNull() {
                this[this.tablevwContracts.AskClientAppIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Bid-side counterpart of IsAskClientAppIDNull, tested on its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidClientAppIDNull() {
                return this.IsNull(this.tablevwContracts.BidClientAppIDColumn);
            }
            
            /// <summary>
            /// Clears BidClientAppID and leaves the ask side unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidClientAppIDNull() {
                this[this.tablevwContracts.BidClientAppIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// An empty string is a stored value and returns false. Only DBNull counts as null for
            /// AskLawerName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskLawerNameNull() {
                // Checks only the ask-side name. BidLawerName has its own test below.
                return this.IsNull(this.tablevwContracts.AskLawerNameColumn);
            }
            
            /// <summary>
            /// Stores DBNull, not an empty string, so IsAskLawerNameNull returns true afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskLawerNameNull() {
                this[this.tablevwContracts.AskLawerNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only for DBNull in BidLawerName. A blank or empty name returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidLawerNameNull() {
                return this.IsNull(this.tablevwContracts.BidLawerNameColumn);
            }
            
            /// <summary>
            /// Clears BidLawerName and leaves AskLawerName unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidLawerNameNull() {
                this[this.tablevwContracts.BidLawerNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ISIN for DBNull. An empty or whitespace string stored there is treated as
            /// present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISINNull() {
                return this.IsNull(this.tablevwContracts.ISINColumn);
            }
            
            /// <summary>
            /// Clears ISIN by storing DBNull.Value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISINNull() {
                this[this.tablevwContracts.ISINColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only when MFS holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMFSNull() {
                return this.IsNull(this.tablevwContracts.MFSColumn);
            }
            
            /// <summary>
            /// Clears MFS to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMFSNull() {
                this[this.tablevwContracts.MFSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only when EDRPOU holds DBNull. An empty string stored there returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEDRPOUNull() {
                return this.IsNull(this.tablevwContracts.EDRPOUColumn);
            }
            
            /// <summary>
            /// Clears EDRPOU to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEDRPOUNull() {
                this[this.tablevwContracts.EDRPOUColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Lets callers tell a missing Nominal from a stored 0. A value of 0 returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNominalNull() {
                return this.IsNull(this.tablevwContracts.NominalColumn);
            }
            
            /// <summary>
            /// Clears Nominal to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNominalNull() {
                this[this.tablevwContracts.NominalColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only when EmmitName holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmmitNameNull() {
                return this.IsNull(this.tablevwContracts.EmmitNameColumn);
            }
            
            /// <summary>
            /// Clears EmmitName. Like every Set…Null method in this class, it goes through the row
            /// indexer, so edit and constraint rules apply.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmmitNameNull() {
                // DBNull store on EmmitNameColumn, the last of the vwContracts null helpers.
                this[this.tablevwContracts.EmmitNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// &lt;summary>
        ///Represents strongly named DataRow class.
        ///&lt;/summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class vwContractsNumRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning vwContractsNumDataTable. It is set once in the
            /// constructor and used by every accessor to reach its column objects.
            /// </summary>
            private vwContractsNumDataTable tablevwContractsNum;

            /// <summary>
            /// Internal, so code outside this assembly cannot construct these rows directly. Rows
            /// come from the owning table, which supplies the DataRowBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal vwContractsNumRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast assumes the builder's table is a vwContractsNumDataTable. Any other
                // table makes this throw InvalidCastException at construction time.
                this.tablevwContractsNum = ((vwContractsNumDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unguarded accessor: ContractID is read with a plain cast and no try/catch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContractID {
                get {
                    // If this column holds DBNull, unboxing to int throws InvalidCastException
                    // directly, not the StrongTypingException the guarded properties raise.
                    return ((int)(this[this.tablevwContractsNum.ContractIDColumn]));
                }
                set {
                    // The int is boxed into the row. On an Unchanged attached row, the write marks
                    // it Modified.
                    this[this.tablevwContractsNum.ContractIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded accessor. Check IsAskBrokerNumNull first when the column may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerNum {
                get {
                    try {
                        // A stored string is returned as is. DBNull fails the cast and goes to the
                        // catch below.
                        return ((string)(this[this.tablevwContractsNum.AskBrokerNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrows as StrongTypingException and keeps the original
                        // InvalidCastException as the inner exception. Other exceptions, such as
                        // DeletedRowInaccessibleException, are not caught and pass through
                        // unchanged.
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerNum\' in table \'vwContractsNum\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the given string into AskBrokerNum through the row indexer.
                    this[this.tablevwContractsNum.AskBrokerNumColumn] = value;
                }
            }
            
            /// <summary>
            /// Same guarded pattern as AskBrokerNum, applied to the bid side.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerNum {
                get {
                    try {
                        // Returns BidBrokerNum as a string. DBNull triggers the catch.
                        return ((string)(this[this.tablevwContractsNum.BidBrokerNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Turns the failed DBNull cast into a StrongTypingException naming
                        // BidBrokerNum and vwContractsNum.
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerNum\' in table \'vwContractsNum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwContractsNum.BidBrokerNumColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string accessor for AskBrokerID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerID {
                get {
                    try {
                        return ((string)(this[this.tablevwContractsNum.AskBrokerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrows the cast failure as StrongTypingException with the original
                        // exception attached.
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerID\' in table \'vwContractsNum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwContractsNum.AskBrokerIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string accessor for BidBrokerID, independent of the ask-side ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerID {
                get {
                    try {
                        return ((string)(this[this.tablevwContractsNum.BidBrokerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // StrongTypingException on DBNull, carrying the InvalidCastException as
                        // its inner exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerID\' in table \'vwContractsNum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwContractsNum.BidBrokerIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Check to make before reading AskBrokerNum. When this returns true, the getter would
            /// throw StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerNumNull() {
                return this.IsNull(this.tablevwContractsNum.AskBrokerNumColumn);
            }
            
            /// <summary>
            /// Clears AskBrokerNum. A later read through the AskBrokerNum property then throws
            /// until a new value is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerNumNull() {
                this[this.tablevwContractsNum.AskBrokerNumColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pairs with the BidBrokerNum getter: true means that getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerNumNull() {
                return this.IsNull(this.tablevwContractsNum.BidBrokerNumColumn);
            }
            
            /// <summary>
            /// Clears BidBrokerNum to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerNumNull() {
                this[this.tablevwContractsNum.BidBrokerNumColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only when AskBrokerID holds DBNull. An empty string returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerIDNull() {
                return this.IsNull(this.tablevwContractsNum.AskBrokerIDColumn);
            }
            
            /// <summary>
            /// Clears AskBrokerID to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerIDNull() {
                this[this.tablevwContractsNum.AskBrokerIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only when BidBrokerID holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerIDNull() {
                return this.IsNull(this.tablevwContractsNum.BidBrokerIDColumn);
            }
            
            /// <summary>
            /// Clears BidBrokerID. This is the last null helper of vwContractsNumRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerIDNull() {
                this[this.tablevwContractsNum.BidBrokerIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// &lt;summary>
        ///Represents strongly named DataRow class.
        ///&lt;/summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class spGetProposeToRejectRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning spGetProposeToRejectDataTable, cached once so every
            /// accessor can reach its column objects without a cast.
            /// </summary>
            private spGetProposeToRejectDataTable tablespGetProposeToReject;

            /// <summary>
            /// Internal constructor. Rows are created by the owning table through a DataRowBuilder,
            /// not by outside code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal spGetProposeToRejectRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the builder's table is not an
                // spGetProposeToRejectDataTable.
                this.tablespGetProposeToReject = ((spGetProposeToRejectDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unguarded: ApplicationID is cast straight to int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ApplicationID {
                get {
                    // A DBNull here throws InvalidCastException from the unboxing, not a
                    // StrongTypingException.
                    return ((int)(this[this.tablespGetProposeToReject.ApplicationIDColumn]));
                }
                set {
                    this[this.tablespGetProposeToReject.ApplicationIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded int accessor, like ApplicationID. A DBNull value raises
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CrossApplicationID {
                get {
                    return ((int)(this[this.tablespGetProposeToReject.CrossApplicationIDColumn]));
                }
                set {
                    this[this.tablespGetProposeToReject.CrossApplicationIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string accessor. DBNull is reported as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BrokerID {
                get {
                    try {
                        return ((string)(this[this.tablespGetProposeToReject.BrokerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the cast failure and keeps it as the inner exception, so the
                        // original stack trace stays available.
                        throw new global::System.Data.StrongTypingException("The value for column \'BrokerID\' in table \'spGetProposeToReject\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetProposeToReject.BrokerIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string accessor for ArmID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ArmID {
                get {
                    try {
                        return ((string)(this[this.tablespGetProposeToReject.ArmIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // StrongTypingException for a DBNull ArmID.
                        throw new global::System.Data.StrongTypingException("The value for column \'ArmID\' in table \'spGetProposeToReject\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetProposeToReject.ArmIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded bool accessor. Reading a DBNull IsBuy throws InvalidCastException instead
            /// of returning false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBuy {
                get {
                    // Plain unbox to bool with no try/catch around it.
                    return ((bool)(this[this.tablespGetProposeToReject.IsBuyColumn]));
                }
                set {
                    this[this.tablespGetProposeToReject.IsBuyColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded, unlike ApplicationID and OrderTypeID: a DBNull ListingID becomes a
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ListingID {
                get {
                    try {
                        // For example, a stored 42 is returned as 42. DBNull fails the unbox and
                        // is caught below.
                        return ((int)(this[this.tablespGetProposeToReject.ListingIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ListingID\' in table \'spGetProposeToReject\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetProposeToReject.ListingIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded int accessor. DBNull raises InvalidCastException directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderTypeID {
                get {
                    return ((int)(this[this.tablespGetProposeToReject.OrderTypeIDColumn]));
                }
                set {
                    this[this.tablespGetProposeToReject.OrderTypeIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded bool accessor. DBNull is reported as StrongTypingException, not read as
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreTermAllow {
                get {
                    try {
                        // Returns the stored true or false. DBNull goes to the catch.
                        return ((bool)(this[this.tablespGetProposeToReject.IsPreTermAllowColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsPreTermAllow\' in table \'spGetProposeToReject\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetProposeToReject.IsPreTermAllowColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded double accessor for Price.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Price {
                get {
                    try {
                        // A stored 101.5 is returned as 101.5. For DBNull, (double)DBNull.Value
                        // fails to unbox and the catch below converts the error.
                        return ((double)(this[this.tablespGetProposeToReject.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // StrongTypingException naming Price, with the InvalidCastException as
                        // inner exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'Price\' in table \'spGetProposeToReject\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetProposeToReject.PriceColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded double accessor for PriceWDisc, independent of Price.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PriceWDisc {
                get {
                    try {
                        return ((double)(this[this.tablespGetProposeToReject.PriceWDiscColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // StrongTypingException when PriceWDisc is DBNull.
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceWDisc\' in table \'spGetProposeToReject\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetProposeToReject.PriceWDiscColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded double accessor for PriceWDisc2. It has its own column and may be null while
            /// PriceWDisc is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PriceWDisc2 {
                get {
                    try {
                        return ((double)(this[this.tablespGetProposeToReject.PriceWDisc2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceWDisc2\' in table \'spGetProposeToReject\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetProposeToReject.PriceWDisc2Column] = value;
                }
            }
            
            /// <summary>
            /// Guarded double accessor for NomPercent. The value is returned exactly as stored,
            /// with no scaling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NomPercent {
                get {
                    try {
                        return ((double)(this[this.tablespGetProposeToReject.NomPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // StrongTypingException when NomPercent is DBNull.
                        throw new global::System.Data.StrongTypingException("The value for column \'NomPercent\' in table \'spGetProposeToReject\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetProposeToReject.NomPercentColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded int accessor. A stored 150 is returned as 150. DBNull throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Quantity {
                get {
                    try {
                        return ((int)(this[this.tablespGetProposeToReject.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'spGetProposeToReject\' is DBNull.", e);
                    }
                }
                set {
                    // Boxes the int into QuantityColumn.
                    this[this.tablespGetProposeToReject.QuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded double accessor for RepoDiscount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RepoDiscount {
                get {
                    try {
                        return ((double)(this[this.tablespGetProposeToReject.RepoDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RepoDiscount\' in table \'spGetProposeToReject\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetProposeToReject.RepoDiscountColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded double accessor for RepoDiscountPercent. It is read from its own column and
            /// not derived from RepoDiscount here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RepoDiscountPercent {
                get {
                    try {
                        return ((double)(this[this.tablespGetProposeToReject.RepoDiscountPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RepoDiscountPercent\' in table \'spGetProposeToReject\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetProposeToReject.RepoDiscountPercentColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded double accessor for RepoRate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RepoRate {
                get {
                    try {
                        return ((double)(this[this.tablespGetProposeToReject.RepoRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RepoRate\' in table \'spGetProposeToReject\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetProposeToReject.RepoRateColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded double accessor. A stored 0 is returned as 0. Only DBNull throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ContractSum {
                get {
                    try {
                        return ((double)(this[this.tablespGetProposeToReject.ContractSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContractSum\' in table \'spGetProposeToReject\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetProposeToReject.ContractSumColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded double accessor for ContractSum2, separate from ContractSum.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ContractSum2 {
                get {
                    try {
                        return ((double)(this[this.tablespGetProposeToReject.ContractSum2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContractSum2\' in table \'spGetProposeToReject\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetProposeToReject.ContractSum2Column] = value;
                }
            }
            
            /// <summary>
            /// Guarded DateTime accessor. A DateTime cannot be null, so an absent ContractDate can
            /// only surface as this exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ContractDate {
                get {
                    try {
                        // Unboxes the stored DateTime. DBNull goes to the catch.
                        return ((global::System.DateTime)(this[this.tablespGetProposeToReject.ContractDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContractDate\' in table \'spGetProposeToReject\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetProposeToReject.ContractDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded DateTime accessor for TermPart1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TermPart1 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablespGetProposeToReject.TermPart1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TermPart1\' in table \'spGetProposeToReject\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetProposeToReject.TermPart1Column] = value;
                }
            }
            
            /// <summary>
            /// Guarded DateTime accessor for TermPart2, independent of TermPart1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TermPart2 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablespGetProposeToReject.TermPart2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TermPart2\' in table \'spGetProposeToReject\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetProposeToReject.TermPart2Column] = value;
                }
            }
            
            /// <summary>
            /// Typed as DateTime. The getter unboxes whatever IsCompleteColumn holds to DateTime,
            /// and DBNull raises StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime IsComplete {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablespGetProposeToReject.IsCompleteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsComplete\' in table \'spGetProposeToReject\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetProposeToReject.IsCompleteColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime accessor for IsRemoval. DBNull raises StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime IsRemoval {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablespGetProposeToReject.IsRemovalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsRemoval\' in table \'spGetProposeToReject\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetProposeToReject.IsRemovalColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime accessor for IsRejected, read and written through IsRejectedColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime IsRejected {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablespGetProposeToReject.IsRejectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsRejected\' in table \'spGetProposeToReject\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetProposeToReject.IsRejectedColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string accessor for the column named Discription.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Discription {
                get {
                    try {
                        return ((string)(this[this.tablespGetProposeToReject.DiscriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // StrongTypingException naming Discription when the column holds DBNull.
                        throw new global::System.Data.StrongTypingException("The value for column \'Discription\' in table \'spGetProposeToReject\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetProposeToReject.DiscriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded int accessor for DepoID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DepoID {
                get {
                    try {
                        return ((int)(this[this.tablespGetProposeToReject.DepoIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DepoID\' in table \'spGetProposeToReject\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetProposeToReject.DepoIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded int accessor for ClientAppID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ClientAppID {
                get {
                    try {
                        return ((int)(this[this.tablespGetProposeToReject.ClientAppIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ClientAppID\' in table \'spGetProposeToReject\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetProposeToReject.ClientAppIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded int accessor. A DBNull MainAppID throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MainAppID {
                get {
                    return ((int)(this[this.tablespGetProposeToReject.MainAppIDColumn]));
                }
                set {
                    this[this.tablespGetProposeToReject.MainAppIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded int accessor for NBUDonorType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NBUDonorType {
                get {
                    try {
                        return ((int)(this[this.tablespGetProposeToReject.NBUDonorTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NBUDonorType\' in table \'spGetProposeToReject\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetProposeToReject.NBUDonorTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string accessor for NBUDonor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NBUDonor {
                get {
                    try {
                        return ((string)(this[this.tablespGetProposeToReject.NBUDonorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NBUDonor\' in table \'spGetProposeToReject\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetProposeToReject.NBUDonorColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string accessor for NBUPayBank.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NBUPayBank {
                get {
                    try {
                        return ((string)(this[this.tablespGetProposeToReject.NBUPayBankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NBUPayBank\' in table \'spGetProposeToReject\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetProposeToReject.NBUPayBankColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string accessor for NBUPayEdrpou.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NBUPayEdrpou {
                get {
                    try {
                        return ((string)(this[this.tablespGetProposeToReject.NBUPayEdrpouColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NBUPayEdrpou\' in table \'spGetProposeToReject\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetProposeToReject.NBUPayEdrpouColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string accessor for NBUPayAccount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NBUPayAccount {
                get {
                    try {
                        return ((string)(this[this.tablespGetProposeToReject.NBUPayAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NBUPayAccount\' in table \'spGetProposeToReject\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetProposeToReject.NBUPayAccountColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded DateTime accessor for NBUPayDate. DBNull raises StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime NBUPayDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablespGetProposeToReject.NBUPayDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NBUPayDate\' in table \'spGetProposeToReject\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetProposeToReject.NBUPayDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded int accessor for NbuBlockID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NbuBlockID {
                get {
                    try {
                        return ((int)(this[this.tablespGetProposeToReject.NbuBlockIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NbuBlockID\' in table \'spGetProposeToReject\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetProposeToReject.NbuBlockIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded int accessor for RepoPart. The stored number is returned unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RepoPart {
                get {
                    try {
                        return ((int)(this[this.tablespGetProposeToReject.RepoPartColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RepoPart\' in table \'spGetProposeToReject\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetProposeToReject.RepoPartColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded int accessor for ToPartAppID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ToPartAppID {
                get {
                    try {
                        return ((int)(this[this.tablespGetProposeToReject.ToPartAppIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToPartAppID\' in table \'spGetProposeToReject\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetProposeToReject.ToPartAppIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded int accessor for ToPartCrossAppID, separate from ToPartAppID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ToPartCrossAppID {
                get {
                    try {
                        return ((int)(this[this.tablespGetProposeToReject.ToPartCrossAppIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToPartCrossAppID\' in table \'spGetProposeToReject\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetProposeToReject.ToPartCrossAppIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded bool accessor. DBNull is reported as StrongTypingException, not read as
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReadyPart1 {
                get {
                    try {
                        return ((bool)(this[this.tablespGetProposeToReject.IsReadyPart1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsReadyPart1\' in table \'spGetProposeToReject\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespGetProposeToReject.IsReadyPart1Column] = value;
                }
            }
            
            /// <summary>
            /// Guarded bool accessor for IsReadyPart2, independent of IsReadyPart1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReadyPart2 {
                get {
                    try {
                        return ((bool)(this[this.tablespGetProposeToReject.IsReadyPart2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsReadyPart2\' in table \'spGetProposeToReject\' is DBNull.", e);
                    }
                }
                set {
                    // Last setter of the class. Like the others, it writes through the row
                    // indexer, so edit state and column constraints apply.
                    this[this.tablespGetProposeToReject.IsReadyPart2Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
