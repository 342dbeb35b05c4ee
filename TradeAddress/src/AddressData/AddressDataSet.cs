#pragma warning disable 1591

namespace TradeAddress.AddressData {
    
    public partial class AddressDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class vwCrossApplicationsRow : global::System.Data.DataRow {

            /// <summary>
            /// NBUPayEdrpou is read as text. A DBNull cell cannot be cast to string, so this getter
            /// never returns null for an empty cell; it throws instead. An empty string is a real
            /// stored value and is returned unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NBUPayEdrpou {
                get {
                    try {
                        // The column comes from the typed table field, so the row is indexed by a
                        // DataColumn object and no name lookup happens on each read.
                        return ((string)(this[this.tablevwCrossApplications.NBUPayEdrpouColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException is caught, and it is kept as the inner
                        // exception. Any other exception raised by the indexer is not caught and
                        // reaches the caller unchanged, for example the
                        // DeletedRowInaccessibleException thrown when the row has been deleted.
                        throw new global::System.Data.StrongTypingException("The value for column \'NBUPayEdrpou\' in table \'vwCrossApplications\' is DBNull.", e);
                    }
                }
                // A write goes through the DataRow indexer, so the column's own rules apply: type
                // conversion, length limit, null rule and table constraints. The ColumnChanging
                // and ColumnChanged events fire, and a row in the Unchanged state becomes
                // Modified.
                set {
                    this[this.tablevwCrossApplications.NBUPayEdrpouColumn] = value;
                }
            }
            
            /// <summary>
            /// NBUPayAccount uses the same read pattern. Check IsNBUPayAccountNull first, because a
            /// cleared account makes this getter throw rather than return an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NBUPayAccount {
                get {
                    try {
                        return ((string)(this[this.tablevwCrossApplications.NBUPayAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message always names DBNull, because DBNull is the value this cast
                        // fails on in a cell of this column.
                        throw new global::System.Data.StrongTypingException("The value for column \'NBUPayAccount\' in table \'vwCrossApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwCrossApplications.NBUPayAccountColumn] = value;
                }
            }
            
            /// <summary>
            /// A DBNull cell makes this getter throw rather than read as false. To tell true, false
            /// and unset apart, call IsIsEmitBackPayNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmitBackPay {
                get {
                    try {
                        // This is an unbox to bool, so it succeeds only when the cell holds a
                        // boxed Boolean. DBNull.Value fails here and goes to the catch below.
                        return ((bool)(this[this.tablevwCrossApplications.IsEmitBackPayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsEmitBackPay\' in table \'vwCrossApplications\' is DBNull.", e);
                    }
                }
                // The parameter is a plain bool, so this setter cannot clear the cell;
                // SetIsEmitBackPayNull does that.
                set {
                    this[this.tablevwCrossApplications.IsEmitBackPayColumn] = value;
                }
            }
            
            /// <summary>
            /// Example: if the cell holds 7, this getter returns 7. After SetNbuBlockIDNull, the
            /// same read throws a StrongTypingException whose inner exception is the
            /// InvalidCastException from the unbox.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NbuBlockID {
                get {
                    try {
                        // Unboxing to int needs a boxed Int32 exactly. No widening from any other
                        // integer type happens at this step.
                        return ((int)(this[this.tablevwCrossApplications.NbuBlockIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NbuBlockID\' in table \'vwCrossApplications\' is DBNull.", e);
                    }
                }
                // The int is boxed and stored. If the column's type differs, the indexer converts
                // the value, and throws ArgumentException when it cannot.
                set {
                    this[this.tablevwCrossApplications.NbuBlockIDColumn] = value;
                }
            }
            
            /// <summary>
            /// NBUPayAccountPaper is a separate column from NBUPayAccount. Reading one does not
            /// touch the other, and each has its own null check further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NBUPayAccountPaper {
                get {
                    try {
                        return ((string)(this[this.tablevwCrossApplications.NBUPayAccountPaperColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The two string literals are joined when the program is compiled, so at
                        // run time the message is one piece of text, the same as the other
                        // getters' messages.
                        throw new global::System.Data.StrongTypingException("The value for column \'NBUPayAccountPaper\' in table \'vwCrossApplications\' is DBNull" +
                                ".", e);
                    }
                }
                // Text assigned here is stored as given. Any maximum length is set by the column
                // definition and checked by the indexer, not by this property.
                set {
                    this[this.tablevwCrossApplications.NBUPayAccountPaperColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the stored int for NBUDonorType. An empty cell throws, so no fallback value
            /// such as zero stands in for a missing type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NBUDonorType {
                get {
                    try {
                        return ((int)(this[this.tablevwCrossApplications.NBUDonorTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original cast failure stays reachable through InnerException, which
                        // keeps the type that was actually found in the cell.
                        throw new global::System.Data.StrongTypingException("The value for column \'NBUDonorType\' in table \'vwCrossApplications\' is DBNull.", e);
                    }
                }
                // Setting this field leaves the NBUDonor text untouched; the two columns are
                // written independently.
                set {
                    this[this.tablevwCrossApplications.NBUDonorTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// NBUDonor also exists on the portfolio row below. The two are different columns in
            /// different tables, each reached through its own table field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NBUDonor {
                get {
                    try {
                        return ((string)(this[this.tablevwCrossApplications.NBUDonorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // As with every getter in this class, the check for the missing value
                        // happens in the catch, after the cast fails, not before the read.
                        throw new global::System.Data.StrongTypingException("The value for column \'NBUDonor\' in table \'vwCrossApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwCrossApplications.NBUDonorColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull tests the cell against DBNull and does not throw for an unset value,
            /// so this is the check to call before reading Ticket.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTicketNull() {
                return this.IsNull(this.tablevwCrossApplications.TicketColumn);
            }
            
            /// <summary>
            /// Stores DBNull.Value, the value Convert.DBNull holds. If the column does not allow
            /// nulls, the indexer rejects the write with NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTicketNull() {
                this[this.tablevwCrossApplications.TicketColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only for DBNull. A stored zero counts as present and gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrokerIDNull() {
                return this.IsNull(this.tablevwCrossApplications.BrokerIDColumn);
            }
            
            /// <summary>
            /// Clearing a cell counts as an edit like any other write, so an Unchanged row becomes
            /// Modified and shows up in GetChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrokerIDNull() {
                this[this.tablevwCrossApplications.BrokerIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArmIDNull() {
                return this.IsNull(this.tablevwCrossApplications.ArmIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArmIDNull() {
                this[this.tablevwCrossApplications.ArmIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This check and the CrossArmID pair below work on their own columns, separate from
            /// BrokerID and ArmID. Clearing one of these cells leaves the others untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCrossBrokerIDNull() {
                return this.IsNull(this.tablevwCrossApplications.CrossBrokerIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCrossBrokerIDNull() {
                this[this.tablevwCrossApplications.CrossBrokerIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCrossArmIDNull() {
                return this.IsNull(this.tablevwCrossApplications.CrossArmIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCrossArmIDNull() {
                this[this.tablevwCrossApplications.CrossArmIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This reads the ListingID column of this table. The portfolio row below has its own
            /// ListingID column, with its own checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsListingIDNull() {
                return this.IsNull(this.tablevwCrossApplications.ListingIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetListingIDNull() {
                this[this.tablevwCrossApplications.ListingIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This only tests for DBNull. It says nothing about whether a stored price is zero or
            /// negative.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull() {
                return this.IsNull(this.tablevwCrossApplications.PriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull() {
                this[this.tablevwCrossApplications.PriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNomPercentNull() {
                return this.IsNull(this.tablevwCrossApplications.NomPercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNomPercentNull() {
                this[this.tablevwCrossApplications.NomPercentColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Quantity and CompleteQuantity are checked separately. One can be empty while the
            /// other holds a number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tablevwCrossApplications.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tablevwCrossApplications.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompleteQuantityNull() {
                return this.IsNull(this.tablevwCrossApplications.CompleteQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompleteQuantityNull() {
                this[this.tablevwCrossApplications.CompleteQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTermDeliveryNull() {
                return this.IsNull(this.tablevwCrossApplications.TermDeliveryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTermDeliveryNull() {
                this[this.tablevwCrossApplications.TermDeliveryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTetmPaymentNull() {
                return this.IsNull(this.tablevwCrossApplications.TetmPaymentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTetmPaymentNull() {
                this[this.tablevwCrossApplications.TetmPaymentColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the IsComplete cell for DBNull. An empty cell and a stored false are different
            /// states, and only this method tells them apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCompleteNull() {
                return this.IsNull(this.tablevwCrossApplications.IsCompleteColumn);
            }
            
            /// <summary>
            /// After this call, IsIsCompleteNull returns true until a value is written into the
            /// column again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCompleteNull() {
                this[this.tablevwCrossApplications.IsCompleteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsRemovalNull() {
                return this.IsNull(this.tablevwCrossApplications.IsRemovalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsRemovalNull() {
                this[this.tablevwCrossApplications.IsRemovalColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The same null test, applied to the IsRejected column. It runs independently of the
            /// IsRemoval and IsComplete checks above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsRejectedNull() {
                return this.IsNull(this.tablevwCrossApplications.IsRejectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsRejectedNull() {
                this[this.tablevwCrossApplications.IsRejectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscriptionNull() {
                return this.IsNull(this.tablevwCrossApplications.DiscriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscriptionNull() {
                this[this.tablevwCrossApplications.DiscriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepoIDNull() {
                return this.IsNull(this.tablevwCrossApplications.DepoIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepoIDNull() {
                this[this.tablevwCrossApplications.DepoIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// CompletePrice has its own check, separate from Price. Either one can be empty while
            /// the other is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompletePriceNull() {
                return this.IsNull(this.tablevwCrossApplications.CompletePriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompletePriceNull() {
                this[this.tablevwCrossApplications.CompletePriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsRfsPaymentNull() {
                return this.IsNull(this.tablevwCrossApplications.IsRfsPaymentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsRfsPaymentNull() {
                this[this.tablevwCrossApplications.IsRfsPaymentColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// NBUClientType and NBUClient are checked separately; clearing one leaves the other as
            /// it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNBUClientTypeNull() {
                return this.IsNull(this.tablevwCrossApplications.NBUClientTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNBUClientTypeNull() {
                this[this.tablevwCrossApplications.NBUClientTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNBUClientNull() {
                return this.IsNull(this.tablevwCrossApplications.NBUClientColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNBUClientNull() {
                this[this.tablevwCrossApplications.NBUClientColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAgreementsNull() {
                return this.IsNull(this.tablevwCrossApplications.AgreementsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAgreementsNull() {
                this[this.tablevwCrossApplications.AgreementsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This checks the NBUPayBank column, which is one of the payment columns alongside
            /// NBUPayEdrpou and NBUPayAccount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNBUPayBankNull() {
                return this.IsNull(this.tablevwCrossApplications.NBUPayBankColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNBUPayBankNull() {
                this[this.tablevwCrossApplications.NBUPayBankColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// When this returns true, the NBUPayEdrpou getter above throws StrongTypingException.
            /// Call this first to avoid that exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNBUPayEdrpouNull() {
                return this.IsNull(this.tablevwCrossApplications.NBUPayEdrpouColumn);
            }
            
            /// <summary>
            /// After this call, reading NBUPayEdrpou throws until a new string is assigned through
            /// the property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNBUPayEdrpouNull() {
                this[this.tablevwCrossApplications.NBUPayEdrpouColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNBUPayAccountNull() {
                return this.IsNull(this.tablevwCrossApplications.NBUPayAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNBUPayAccountNull() {
                this[this.tablevwCrossApplications.NBUPayAccountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Use this before reading IsEmitBackPay. It is the only way to find out that the flag
            /// is unset rather than false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsEmitBackPayNull() {
                return this.IsNull(this.tablevwCrossApplications.IsEmitBackPayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsEmitBackPayNull() {
                this[this.tablevwCrossApplications.IsEmitBackPayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNbuBlockIDNull() {
                return this.IsNull(this.tablevwCrossApplications.NbuBlockIDColumn);
            }
            
            /// <summary>
            /// Only this method can clear NbuBlockID, because the int setter cannot take DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNbuBlockIDNull() {
                this[this.tablevwCrossApplications.NbuBlockIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNBUPayAccountPaperNull() {
                return this.IsNull(this.tablevwCrossApplications.NBUPayAccountPaperColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNBUPayAccountPaperNull() {
                this[this.tablevwCrossApplications.NBUPayAccountPaperColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// NBUDonorType and NBUDonor each have their own check. Clearing the type does not
            /// clear the donor text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNBUDonorTypeNull() {
                return this.IsNull(this.tablevwCrossApplications.NBUDonorTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNBUDonorTypeNull() {
                this[this.tablevwCrossApplications.NBUDonorTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNBUDonorNull() {
                return this.IsNull(this.tablevwCrossApplications.NBUDonorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNBUDonorNull() {
                // Writes DBNull into the NBUDonor cell of this table only. The portfolio row's
                // NBUDonor column is not affected.
                this[this.tablevwCrossApplications.NBUDonorColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class fnGetBrokerPortfolioNbuRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The typed table that owns this row, cast once and stored here so that each accessor
            /// can reach its column properties without casting Table again. It is assigned only in
            /// the constructor.
            /// </summary>
            private fnGetBrokerPortfolioNbuDataTable tablefnGetBrokerPortfolioNbu;
            
            /// <summary>
            /// This constructor is internal, and a DataRowBuilder cannot be created outside
            /// System.Data, so rows of this type come from a DataTable that builds them. The base
            /// constructor attaches the row to its table before the cast below runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal fnGetBrokerPortfolioNbuRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // If the builder belonged to a table that is not a
                // fnGetBrokerPortfolioNbuDataTable, this cast throws InvalidCastException and no
                // row is created.
                this.tablefnGetBrokerPortfolioNbu = ((fnGetBrokerPortfolioNbuDataTable)(this.Table));
            }
            
            /// <summary>
            /// ListingID is read from this table's own column. The value is returned exactly as
            /// stored, with no lookup into another table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ListingID {
                get {
                    try {
                        return ((int)(this[this.tablefnGetBrokerPortfolioNbu.ListingIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // As with the other getters, an empty ListingID cell is reported here
                        // instead of being returned as zero.
                        throw new global::System.Data.StrongTypingException("The value for column \'ListingID\' in table \'fnGetBrokerPortfolioNbu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefnGetBrokerPortfolioNbu.ListingIDColumn] = value;
                }
            }
            
            /// <summary>
            /// BlockedPapersID is an int that must be present when read. Check
            /// IsBlockedPapersIDNull first if the cell can be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BlockedPapersID {
                get {
                    try {
                        return ((int)(this[this.tablefnGetBrokerPortfolioNbu.BlockedPapersIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The split literal is joined when the program is compiled, so at run time
                        // the message is one piece of text.
                        throw new global::System.Data.StrongTypingException("The value for column \'BlockedPapersID\' in table \'fnGetBrokerPortfolioNbu\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tablefnGetBrokerPortfolioNbu.BlockedPapersIDColumn] = value;
                }
            }
            
            /// <summary>
            /// DepoID unboxes to int in the same way as ListingID and BlockedPapersID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DepoID {
                get {
                    try {
                        return ((int)(this[this.tablefnGetBrokerPortfolioNbu.DepoIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DepoID\' in table \'fnGetBrokerPortfolioNbu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefnGetBrokerPortfolioNbu.DepoIDColumn] = value;
                }
            }
            
            /// <summary>
            /// EmmitType is read as a string. Its text is returned exactly as stored; this getter
            /// does no parsing or mapping.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmmitType {
                get {
                    try {
                        return ((string)(this[this.tablefnGetBrokerPortfolioNbu.EmmitTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmmitType\' in table \'fnGetBrokerPortfolioNbu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefnGetBrokerPortfolioNbu.EmmitTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// EmmitName is also plain text and independent of EmmitType; one can be empty while
            /// the other is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmmitName {
                get {
                    try {
                        return ((string)(this[this.tablefnGetBrokerPortfolioNbu.EmmitNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmmitName\' in table \'fnGetBrokerPortfolioNbu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefnGetBrokerPortfolioNbu.EmmitNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Each quantity column here, Block, Bid, Ask and Quantity, is separate. The row does
            /// not check that they agree with each other or that they are not negative.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BlockQuantity {
                get {
                    try {
                        return ((int)(this[this.tablefnGetBrokerPortfolioNbu.BlockQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BlockQuantity\' in table \'fnGetBrokerPortfolioNbu\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablefnGetBrokerPortfolioNbu.BlockQuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// BidQuantity is read as an int with no conversion. Casting to a wider integer type is
            /// the caller's job.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BidQuantity {
                get {
                    try {
                        return ((int)(this[this.tablefnGetBrokerPortfolioNbu.BidQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidQuantity\' in table \'fnGetBrokerPortfolioNbu\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tablefnGetBrokerPortfolioNbu.BidQuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// Charge unboxes to decimal, so the cell must hold a boxed Decimal exactly. Nothing is
            /// rounded or rescaled here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Charge {
                get {
                    try {
                        return ((decimal)(this[this.tablefnGetBrokerPortfolioNbu.ChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Charge\' in table \'fnGetBrokerPortfolioNbu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefnGetBrokerPortfolioNbu.ChargeColumn] = value;
                }
            }
            
            /// <summary>
            /// AskQuantity sits beside BidQuantity, but nothing in this row compares or combines
            /// the two.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AskQuantity {
                get {
                    try {
                        return ((int)(this[this.tablefnGetBrokerPortfolioNbu.AskQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskQuantity\' in table \'fnGetBrokerPortfolioNbu\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tablefnGetBrokerPortfolioNbu.AskQuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// Income is returned as the stored decimal. It is not calculated from the prices or
            /// the quantities.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Income {
                get {
                    try {
                        return ((decimal)(this[this.tablefnGetBrokerPortfolioNbu.IncomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Income\' in table \'fnGetBrokerPortfolioNbu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefnGetBrokerPortfolioNbu.IncomeColumn] = value;
                }
            }
            
            /// <summary>
            /// BidPrice and AskPrice are independent decimals. No spread or order between them is
            /// enforced when they are read or written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BidPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablefnGetBrokerPortfolioNbu.BidPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidPrice\' in table \'fnGetBrokerPortfolioNbu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefnGetBrokerPortfolioNbu.BidPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AskPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablefnGetBrokerPortfolioNbu.AskPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskPrice\' in table \'fnGetBrokerPortfolioNbu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefnGetBrokerPortfolioNbu.AskPriceColumn] = value;
                }
            }
            
            /// <summary>
            /// Total is read as stored. It is not recomputed from Quantity and the prices, so
            /// writing Quantity leaves Total unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Total {
                get {
                    try {
                        return ((decimal)(this[this.tablefnGetBrokerPortfolioNbu.TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Total\' in table \'fnGetBrokerPortfolioNbu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefnGetBrokerPortfolioNbu.TotalColumn] = value;
                }
            }
            
            /// <summary>
            /// Quantity has its own column, apart from BidQuantity and AskQuantity.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Quantity {
                get {
                    try {
                        return ((int)(this[this.tablefnGetBrokerPortfolioNbu.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'fnGetBrokerPortfolioNbu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefnGetBrokerPortfolioNbu.QuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// NBU_MDO is read as text and returned as stored. Use IsNBU_MDONull below before
            /// reading it if the cell can be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NBU_MDO {
                get {
                    try {
                        return ((string)(this[this.tablefnGetBrokerPortfolioNbu.NBU_MDOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NBU_MDO\' in table \'fnGetBrokerPortfolioNbu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefnGetBrokerPortfolioNbu.NBU_MDOColumn] = value;
                }
            }
            
            /// <summary>
            /// NBUAccNo is stored and returned as a string, so any leading zeros it contains are
            /// kept.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NBUAccNo {
                get {
                    try {
                        return ((string)(this[this.tablefnGetBrokerPortfolioNbu.NBUAccNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NBUAccNo\' in table \'fnGetBrokerPortfolioNbu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefnGetBrokerPortfolioNbu.NBUAccNoColumn] = value;
                }
            }
            
            /// <summary>
            /// NBUClient belongs to this table's column and is unrelated to the NBUClient check on
            /// the cross-application row above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NBUClient {
                get {
                    try {
                        return ((string)(this[this.tablefnGetBrokerPortfolioNbu.NBUClientColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NBUClient\' in table \'fnGetBrokerPortfolioNbu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefnGetBrokerPortfolioNbu.NBUClientColumn] = value;
                }
            }
            
            /// <summary>
            /// NBUDonor is read from this table's column through the cached table field, apart from
            /// the field of the same name on the other row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NBUDonor {
                get {
                    try {
                        return ((string)(this[this.tablefnGetBrokerPortfolioNbu.NBUDonorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NBUDonor\' in table \'fnGetBrokerPortfolioNbu\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefnGetBrokerPortfolioNbu.NBUDonorColumn] = value;
                }
            }
            
            /// <summary>
            /// Like every check here, this one reads through the table field cached in the
            /// constructor, and tests the cell for DBNull without throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsListingIDNull() {
                return this.IsNull(this.tablefnGetBrokerPortfolioNbu.ListingIDColumn);
            }
            
            /// <summary>
            /// After this call, reading ListingID throws StrongTypingException until an int is
            /// written into the column again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetListingIDNull() {
                this[this.tablefnGetBrokerPortfolioNbu.ListingIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlockedPapersIDNull() {
                return this.IsNull(this.tablefnGetBrokerPortfolioNbu.BlockedPapersIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBlockedPapersIDNull() {
                this[this.tablefnGetBrokerPortfolioNbu.BlockedPapersIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepoIDNull() {
                return this.IsNull(this.tablefnGetBrokerPortfolioNbu.DepoIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepoIDNull() {
                this[this.tablefnGetBrokerPortfolioNbu.DepoIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// EmmitType and EmmitName each have their own null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmmitTypeNull() {
                return this.IsNull(this.tablefnGetBrokerPortfolioNbu.EmmitTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmmitTypeNull() {
                this[this.tablefnGetBrokerPortfolioNbu.EmmitTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmmitNameNull() {
                return this.IsNull(this.tablefnGetBrokerPortfolioNbu.EmmitNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmmitNameNull() {
                this[this.tablefnGetBrokerPortfolioNbu.EmmitNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlockQuantityNull() {
                return this.IsNull(this.tablefnGetBrokerPortfolioNbu.BlockQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBlockQuantityNull() {
                this[this.tablefnGetBrokerPortfolioNbu.BlockQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidQuantityNull() {
                return this.IsNull(this.tablefnGetBrokerPortfolioNbu.BidQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidQuantityNull() {
                this[this.tablefnGetBrokerPortfolioNbu.BidQuantityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Use this before reading Charge. An empty Charge cell makes that getter throw instead
            /// of returning zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChargeNull() {
                return this.IsNull(this.tablefnGetBrokerPortfolioNbu.ChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChargeNull() {
                this[this.tablefnGetBrokerPortfolioNbu.ChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskQuantityNull() {
                return this.IsNull(this.tablefnGetBrokerPortfolioNbu.AskQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskQuantityNull() {
                this[this.tablefnGetBrokerPortfolioNbu.AskQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIncomeNull() {
                return this.IsNull(this.tablefnGetBrokerPortfolioNbu.IncomeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIncomeNull() {
                this[this.tablefnGetBrokerPortfolioNbu.IncomeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidPriceNull() {
                return this.IsNull(this.tablefnGetBrokerPortfolioNbu.BidPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidPriceNull() {
                this[this.tablefnGetBrokerPortfolioNbu.BidPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskPriceNull() {
                return this.IsNull(this.tablefnGetBrokerPortfolioNbu.AskPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskPriceNull() {
                this[this.tablefnGetBrokerPortfolioNbu.AskPriceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Clearing or testing Total does not touch the price or quantity columns it sits
            /// beside.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalNull() {
                return this.IsNull(this.tablefnGetBrokerPortfolioNbu.TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalNull() {
                this[this.tablefnGetBrokerPortfolioNbu.TotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tablefnGetBrokerPortfolioNbu.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tablefnGetBrokerPortfolioNbu.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Call this before reading NBU_MDO. The getter throws for an empty cell, while this
            /// method returns true for one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNBU_MDONull() {
                return this.IsNull(this.tablefnGetBrokerPortfolioNbu.NBU_MDOColumn);
            }
        }
    }
}

#pragma warning restore 1591
