/*
 * Gives typed read and write access to columns of rows in two tables of the data set: the null
 * checks and null setters of vwOwnApplicationsRow, then the properties and null helpers of
 * vwCrossApplicationsRow. Every member goes through the DataRow indexer, using a column object
 * taken from the row's cached typed table. Getters cast the boxed object the indexer returns to
 * the property's CLR type. For most columns a failed cast, which is what a DBNull value causes, is
 * rethrown as StrongTypingException, so callers test the matching Is...Null method before reading.
 * The Set...Null methods write Convert.DBNull, after which that test returns true and the typed
 * getter throws.
 */
namespace TradeAddress.RepoData {
    public partial class RepoDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class vwOwnApplicationsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Writes Convert.DBNull, the same object as DBNull.Value, into this row's NBUPayDate
            /// column through the indexer. Like any indexer write, this raises the table's
            /// ColumnChanging and ColumnChanged events. If the column's AllowDBNull is false,
            /// DataRow raises NoNullAllowedException, immediately or, during BeginEdit, at EndEdit.
            /// After the write, the IsNull check for the column returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNBUPayDateNull() {
                this[this.tablevwOwnApplications.NBUPayDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Asks DataRow.IsNull whether the NbuBlockID value in the current row version is
            /// DBNull. It does no cast, so it cannot throw a StrongTypingException; callers use it
            /// to decide whether a typed read of the column would succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNbuBlockIDNull() {
                return this.IsNull(this.tablevwOwnApplications.NbuBlockIDColumn);
            }
            
            /// <summary>
            /// Clears NbuBlockID to DBNull; pairs with IsNbuBlockIDNull above, which returns true
            /// straight after this call on an unchanged row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNbuBlockIDNull() {
                this[this.tablevwOwnApplications.NbuBlockIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether RepoPart holds DBNull. A stored 0 is a real value and returns false;
            /// only DBNull counts as null here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRepoPartNull() {
                return this.IsNull(this.tablevwOwnApplications.RepoPartColumn);
            }
            
            /// <summary>
            /// Marks RepoPart as null for this row. The write is recorded as a change in the row
            /// version, so RowState moves from Unchanged to Modified for a row already attached to
            /// its table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRepoPartNull() {
                this[this.tablevwOwnApplications.RepoPartColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the CrossIsComplete column of the own-applications row; only the
            /// column object differs from the neighbouring checks, and the test reads the current
            /// version of the value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCrossIsCompleteNull() {
                return this.IsNull(this.tablevwOwnApplications.CrossIsCompleteColumn);
            }
            
            /// <summary>
            /// Writes DBNull into CrossIsComplete so the column reads as empty. Validation and
            /// events run exactly as for any other assignment through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCrossIsCompleteNull() {
                this[this.tablevwOwnApplications.CrossIsCompleteColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests CrossIsRemoval for DBNull in the current version of the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCrossIsRemovalNull() {
                return this.IsNull(this.tablevwOwnApplications.CrossIsRemovalColumn);
            }
            
            /// <summary>
            /// Stores DBNull in CrossIsRemoval; a later IsCrossIsRemovalNull call on this row
            /// returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCrossIsRemovalNull() {
                this[this.tablevwOwnApplications.CrossIsRemovalColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests CrossIsRejected for DBNull so a caller can branch before reading the column's
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCrossIsRejectedNull() {
                return this.IsNull(this.tablevwOwnApplications.CrossIsRejectedColumn);
            }
            
            /// <summary>
            /// Clears CrossIsRejected to DBNull through the indexer, which also lets a
            /// column-changing handler veto the write by throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCrossIsRejectedNull() {
                this[this.tablevwOwnApplications.CrossIsRejectedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests CrossDiscription for DBNull. An empty string stored in the column is a value,
            /// not DBNull, so it returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCrossDiscriptionNull() {
                return this.IsNull(this.tablevwOwnApplications.CrossDiscriptionColumn);
            }
            
            /// <summary>
            /// Sets CrossDiscription to DBNull, which is distinct from assigning an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCrossDiscriptionNull() {
                this[this.tablevwOwnApplications.CrossDiscriptionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests CrossMainAppID on the own-applications row for DBNull. Here the column can be
            /// cleared by the method below, unlike the cross row's CrossMainAppID getter further
            /// down, which does not wrap its cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCrossMainAppIDNull() {
                return this.IsNull(this.tablevwOwnApplications.CrossMainAppIDColumn);
            }
            
            /// <summary>
            /// Stores DBNull in CrossMainAppID for this own-applications row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCrossMainAppIDNull() {
                this[this.tablevwOwnApplications.CrossMainAppIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests PriceWDisc2 for DBNull before a caller reads it as a number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceWDisc2Null() {
                return this.IsNull(this.tablevwOwnApplications.PriceWDisc2Column);
            }
            
            /// <summary>
            /// Clears PriceWDisc2 to DBNull; a zero price and a null price stay distinguishable
            /// this way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceWDisc2Null() {
                this[this.tablevwOwnApplications.PriceWDisc2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests CompletePriceWDisc2 for DBNull in the current row version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompletePriceWDisc2Null() {
                return this.IsNull(this.tablevwOwnApplications.CompletePriceWDisc2Column);
            }
            
            /// <summary>
            /// Writes DBNull into CompletePriceWDisc2, the last column helper of this row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompletePriceWDisc2Null() {
                this[this.tablevwOwnApplications.CompletePriceWDisc2Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class vwCrossApplicationsRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed table that owns this row, cast once in the constructor; every property and
            /// helper below gets its DataColumn objects from it instead of looking columns up by
            /// name.
            /// </summary>
            private vwCrossApplicationsDataTable tablevwCrossApplications;
            
            /// <summary>
            /// Reached only with a DataRowBuilder, which the table supplies when it creates rows,
            /// so rows are made by the table rather than constructed directly. The base constructor
            /// binds the row to its table before the cast on the next line reads this.Table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal vwCrossApplicationsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast requires the owning table to be a vwCrossApplicationsDataTable; any
                // other table type throws InvalidCastException here, before the row exists.
                this.tablevwCrossApplications = ((vwCrossApplicationsDataTable)(this.Table));
            }
            
            /// <summary>
            /// The getter returns the Ticket column as a string. A DBNull value is not a string, so
            /// the cast throws InvalidCastException, which is rethrown below as
            /// StrongTypingException. Example: with "A-1" stored, it returns "A-1"; after
            /// SetTicketNull, reading it throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ticket {
                get {
                    try {
                        return ((string)(this[this.tablevwCrossApplications.TicketColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ticket\' in table \'vwCrossApplications\' is DBNull.", e);
                    }
                }
                // Assigning through the indexer raises the column events and validates against the
                // column's constraints, for example MaxLength when one is set on a string column.
                set {
                    this[this.tablevwCrossApplications.TicketColumn] = value;
                }
            }
            
            /// <summary>
            /// String getter for CrossBrokerID with the same DBNull-to-StrongTypingException
            /// wrapping as Ticket; test IsCrossBrokerIDNull first when the value may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CrossBrokerID {
                get {
                    try {
                        return ((string)(this[this.tablevwCrossApplications.CrossBrokerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CrossBrokerID\' in table \'vwCrossApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwCrossApplications.CrossBrokerIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads CrossArmID as a string; a DBNull value makes the read throw
            /// StrongTypingException instead of returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CrossArmID {
                get {
                    try {
                        return ((string)(this[this.tablevwCrossApplications.CrossArmIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CrossArmID\' in table \'vwCrossApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwCrossApplications.CrossArmIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes CrossMainAppID to int without a try block. A DBNull value therefore escapes
            /// as a bare InvalidCastException, not a StrongTypingException, and handlers written
            /// for the other properties will not catch it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CrossMainAppID {
                get {
                    return ((int)(this[this.tablevwCrossApplications.CrossMainAppIDColumn]));
                }
                set {
                    this[this.tablevwCrossApplications.CrossMainAppIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxing with (int) needs the boxed object to be exactly an int. The boxed object is
            /// whatever the column stores, and a DBNull value fails the unboxing, which is caught
            /// below and reported as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RepoPart {
                get {
                    try {
                        return ((int)(this[this.tablevwCrossApplications.RepoPartColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RepoPart\' in table \'vwCrossApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwCrossApplications.RepoPartColumn] = value;
                }
            }
            
            /// <summary>
            /// Unwrapped int read of ApplicationID: a DBNull here surfaces as InvalidCastException
            /// from the unboxing itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ApplicationID {
                get {
                    return ((int)(this[this.tablevwCrossApplications.ApplicationIDColumn]));
                }
                set {
                    this[this.tablevwCrossApplications.ApplicationIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Unwrapped int read of CrossApplicationID with the same failure mode as
            /// ApplicationID, so a DBNull value throws InvalidCastException with no
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CrossApplicationID {
                get {
                    return ((int)(this[this.tablevwCrossApplications.CrossApplicationIDColumn]));
                }
                set {
                    this[this.tablevwCrossApplications.CrossApplicationIDColumn] = value;
                }
            }
            
            /// <summary>
            /// String read of BrokerID with StrongTypingException on DBNull; IsBrokerIDNull below
            /// is the matching test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BrokerID {
                get {
                    try {
                        return ((string)(this[this.tablevwCrossApplications.BrokerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BrokerID\' in table \'vwCrossApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwCrossApplications.BrokerIDColumn] = value;
                }
            }
            
            /// <summary>
            /// String read of ArmID; reading a DBNull value throws StrongTypingException, so
            /// callers guard with IsArmIDNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ArmID {
                get {
                    try {
                        return ((string)(this[this.tablevwCrossApplications.ArmIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ArmID\' in table \'vwCrossApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwCrossApplications.ArmIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes IsBuy to bool with no try block. A DBNull value throws InvalidCastException
            /// and is never read as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBuy {
                get {
                    return ((bool)(this[this.tablevwCrossApplications.IsBuyColumn]));
                }
                set {
                    this[this.tablevwCrossApplications.IsBuyColumn] = value;
                }
            }
            
            /// <summary>
            /// Int read of ListingID, wrapped so a DBNull value gives StrongTypingException; pair
            /// it with IsListingIDNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ListingID {
                get {
                    try {
                        return ((int)(this[this.tablevwCrossApplications.ListingIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ListingID\' in table \'vwCrossApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwCrossApplications.ListingIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Unwrapped int read of OrderTypeID; a DBNull value throws InvalidCastException
            /// directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderTypeID {
                get {
                    return ((int)(this[this.tablevwCrossApplications.OrderTypeIDColumn]));
                }
                set {
                    this[this.tablevwCrossApplications.OrderTypeIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes Price to double. A DBNull value, like any failed cast, becomes
            /// StrongTypingException, so a null price is never read as 0.0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Price {
                get {
                    try {
                        return ((double)(this[this.tablevwCrossApplications.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price\' in table \'vwCrossApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwCrossApplications.PriceColumn] = value;
                }
            }
            
            /// <summary>
            /// Double read of PriceWDisc with the same wrapping; IsPriceWDiscNull tells whether the
            /// read can succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PriceWDisc {
                get {
                    try {
                        return ((double)(this[this.tablevwCrossApplications.PriceWDiscColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceWDisc\' in table \'vwCrossApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwCrossApplications.PriceWDiscColumn] = value;
                }
            }
            
            /// <summary>
            /// Double read of NomPercent; the value is returned as stored with no scaling, for
            /// example 98.5 stays 98.5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NomPercent {
                get {
                    try {
                        return ((double)(this[this.tablevwCrossApplications.NomPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NomPercent\' in table \'vwCrossApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwCrossApplications.NomPercentColumn] = value;
                }
            }
            
            /// <summary>
            /// Int read of Quantity; guarded by IsQuantityNull, because a DBNull value makes the
            /// getter throw StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Quantity {
                get {
                    try {
                        return ((int)(this[this.tablevwCrossApplications.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'vwCrossApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwCrossApplications.QuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// Double read of RepoDiscount, rethrowing a failed cast as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RepoDiscount {
                get {
                    try {
                        return ((double)(this[this.tablevwCrossApplications.RepoDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RepoDiscount\' in table \'vwCrossApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwCrossApplications.RepoDiscountColumn] = value;
                }
            }
            
            /// <summary>
            /// Double read of RepoDiscountPercent. The message below is two literals joined at
            /// compile time, so the exception text is one continuous sentence.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RepoDiscountPercent {
                get {
                    try {
                        return ((double)(this[this.tablevwCrossApplications.RepoDiscountPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RepoDiscountPercent\' in table \'vwCrossApplications\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablevwCrossApplications.RepoDiscountPercentColumn] = value;
                }
            }
            
            /// <summary>
            /// Double read of RepoRate; test IsRepoRateNull first when the column may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RepoRate {
                get {
                    try {
                        return ((double)(this[this.tablevwCrossApplications.RepoRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RepoRate\' in table \'vwCrossApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwCrossApplications.RepoRateColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes IsPreTermAllow to bool inside a try block. Unlike IsBuy, a DBNull value here
            /// is reported as StrongTypingException, so each of the two bool columns needs its own
            /// handling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreTermAllow {
                get {
                    try {
                        return ((bool)(this[this.tablevwCrossApplications.IsPreTermAllowColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsPreTermAllow\' in table \'vwCrossApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwCrossApplications.IsPreTermAllowColumn] = value;
                }
            }
            
            /// <summary>
            /// Double read of CompletePrice, one of the Complete-prefixed columns whose getters
            /// follow the same cast-and-wrap pattern as their unprefixed counterparts above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CompletePrice {
                get {
                    try {
                        return ((double)(this[this.tablevwCrossApplications.CompletePriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompletePrice\' in table \'vwCrossApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwCrossApplications.CompletePriceColumn] = value;
                }
            }
            
            /// <summary>
            /// Double read of CompletePriceWDisc; a DBNull value throws StrongTypingException with
            /// the message split across two literals.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CompletePriceWDisc {
                get {
                    try {
                        return ((double)(this[this.tablevwCrossApplications.CompletePriceWDiscColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompletePriceWDisc\' in table \'vwCrossApplications\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablevwCrossApplications.CompletePriceWDiscColumn] = value;
                }
            }
            
            /// <summary>
            /// Double read of CompleteNomPercent with the same wrapping.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CompleteNomPercent {
                get {
                    try {
                        return ((double)(this[this.tablevwCrossApplications.CompleteNomPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompleteNomPercent\' in table \'vwCrossApplications\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablevwCrossApplications.CompleteNomPercentColumn] = value;
                }
            }
            
            /// <summary>
            /// Int read of CompleteQuantity; the unboxing must find an int, otherwise the read
            /// fails with StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompleteQuantity {
                get {
                    try {
                        return ((int)(this[this.tablevwCrossApplications.CompleteQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompleteQuantity\' in table \'vwCrossApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwCrossApplications.CompleteQuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// Double read of CompleteRepoDiscount, wrapped like the other Complete-prefixed
            /// getters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CompleteRepoDiscount {
                get {
                    try {
                        return ((double)(this[this.tablevwCrossApplications.CompleteRepoDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompleteRepoDiscount\' in table \'vwCrossApplications\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tablevwCrossApplications.CompleteRepoDiscountColumn] = value;
                }
            }
            
            /// <summary>
            /// Double read of CompleteRepoDiscountPercent; a failed cast, including DBNull, becomes
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CompleteRepoDiscountPercent {
                get {
                    try {
                        return ((double)(this[this.tablevwCrossApplications.CompleteRepoDiscountPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompleteRepoDiscountPercent\' in table \'vwCrossApplications\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwCrossApplications.CompleteRepoDiscountPercentColumn] = value;
                }
            }
            
            /// <summary>
            /// Double read of CompleteRepoRate. The message's second literal is empty, so the text
            /// ends at "DBNull.".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CompleteRepoRate {
                get {
                    try {
                        return ((double)(this[this.tablevwCrossApplications.CompleteRepoRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompleteRepoRate\' in table \'vwCrossApplications\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tablevwCrossApplications.CompleteRepoRateColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes ContractDate to DateTime. A DBNull value yields StrongTypingException, never
            /// DateTime.MinValue, so callers cannot use a default date to mean missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ContractDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablevwCrossApplications.ContractDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContractDate\' in table \'vwCrossApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwCrossApplications.ContractDateColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime read of TermPart1 with the same wrapping as ContractDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TermPart1 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablevwCrossApplications.TermPart1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TermPart1\' in table \'vwCrossApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwCrossApplications.TermPart1Column] = value;
                }
            }
            
            /// <summary>
            /// DateTime read of TermPart2; no ordering against TermPart1 is checked here, and both
            /// values are returned as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TermPart2 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablevwCrossApplications.TermPart2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TermPart2\' in table \'vwCrossApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwCrossApplications.TermPart2Column] = value;
                }
            }
            
            /// <summary>
            /// This column is read and written as a DateTime even though its name has an Is prefix.
            /// A DBNull value surfaces as StrongTypingException, not as false or a default date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime IsComplete {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablevwCrossApplications.IsCompleteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsComplete\' in table \'vwCrossApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwCrossApplications.IsCompleteColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime read of IsRemoval with the same typing and DBNull behaviour as IsComplete.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime IsRemoval {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablevwCrossApplications.IsRemovalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsRemoval\' in table \'vwCrossApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwCrossApplications.IsRemovalColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime read of IsRejected; like IsComplete and IsRemoval, it returns a date, not a
            /// bool.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime IsRejected {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablevwCrossApplications.IsRejectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsRejected\' in table \'vwCrossApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwCrossApplications.IsRejectedColumn] = value;
                }
            }
            
            /// <summary>
            /// String read of Discription; a DBNull value throws StrongTypingException rather than
            /// returning null or an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Discription {
                get {
                    try {
                        return ((string)(this[this.tablevwCrossApplications.DiscriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Discription\' in table \'vwCrossApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwCrossApplications.DiscriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// Int read of DepoID, wrapped so a DBNull value throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DepoID {
                get {
                    try {
                        return ((int)(this[this.tablevwCrossApplications.DepoIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DepoID\' in table \'vwCrossApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwCrossApplications.DepoIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Int read of ClientAppID with the same wrapping.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ClientAppID {
                get {
                    try {
                        return ((int)(this[this.tablevwCrossApplications.ClientAppIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ClientAppID\' in table \'vwCrossApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwCrossApplications.ClientAppIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Unwrapped int read of MainAppID; a DBNull value throws InvalidCastException, as in
            /// the other unwrapped ID getters above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MainAppID {
                get {
                    return ((int)(this[this.tablevwCrossApplications.MainAppIDColumn]));
                }
                set {
                    this[this.tablevwCrossApplications.MainAppIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Int read of NBUDonorType with StrongTypingException on a failed cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NBUDonorType {
                get {
                    try {
                        return ((int)(this[this.tablevwCrossApplications.NBUDonorTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NBUDonorType\' in table \'vwCrossApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwCrossApplications.NBUDonorTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// String read of NBUDonor; a DBNull value makes the read throw StrongTypingException
            /// instead of returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NBUDonor {
                get {
                    try {
                        return ((string)(this[this.tablevwCrossApplications.NBUDonorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NBUDonor\' in table \'vwCrossApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwCrossApplications.NBUDonorColumn] = value;
                }
            }
            
            /// <summary>
            /// String read of NBUPayBank with the same wrapping.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NBUPayBank {
                get {
                    try {
                        return ((string)(this[this.tablevwCrossApplications.NBUPayBankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NBUPayBank\' in table \'vwCrossApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwCrossApplications.NBUPayBankColumn] = value;
                }
            }
            
            /// <summary>
            /// String read of NBUPayEdrpou. The value is returned as stored, with no trimming or
            /// format check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NBUPayEdrpou {
                get {
                    try {
                        return ((string)(this[this.tablevwCrossApplications.NBUPayEdrpouColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NBUPayEdrpou\' in table \'vwCrossApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwCrossApplications.NBUPayEdrpouColumn] = value;
                }
            }
            
            /// <summary>
            /// String read of NBUPayAccount; the setter stores whatever string it is given, subject
            /// only to the column's own constraints.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NBUPayAccount {
                get {
                    try {
                        return ((string)(this[this.tablevwCrossApplications.NBUPayAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NBUPayAccount\' in table \'vwCrossApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwCrossApplications.NBUPayAccountColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime read of NBUPayDate with the wrapping used by the other date getters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime NBUPayDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablevwCrossApplications.NBUPayDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NBUPayDate\' in table \'vwCrossApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwCrossApplications.NBUPayDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Int read of NbuBlockID, wrapped so a DBNull value gives StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NbuBlockID {
                get {
                    try {
                        return ((int)(this[this.tablevwCrossApplications.NbuBlockIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NbuBlockID\' in table \'vwCrossApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwCrossApplications.NbuBlockIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Double read of PriceWDisc2 with the same cast-and-wrap pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PriceWDisc2 {
                get {
                    try {
                        return ((double)(this[this.tablevwCrossApplications.PriceWDisc2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceWDisc2\' in table \'vwCrossApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwCrossApplications.PriceWDisc2Column] = value;
                }
            }
            
            /// <summary>
            /// Double read of CompletePriceWDisc2, the last typed property of this row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CompletePriceWDisc2 {
                get {
                    try {
                        return ((double)(this[this.tablevwCrossApplications.CompletePriceWDisc2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompletePriceWDisc2\' in table \'vwCrossApplications\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablevwCrossApplications.CompletePriceWDisc2Column] = value;
                }
            }
            
            /// <summary>
            /// The null tests from here on call DataRow.IsNull for one column each and never cast,
            /// so they are the way to decide whether the matching typed getter above can be read.
            /// On a deleted row, DataRow itself throws DeletedRowInaccessibleException instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTicketNull() {
                return this.IsNull(this.tablevwCrossApplications.TicketColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Ticket; after this, IsTicketNull returns true and the Ticket getter
            /// throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTicketNull() {
                this[this.tablevwCrossApplications.TicketColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests CrossBrokerID for DBNull in the current row version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCrossBrokerIDNull() {
                return this.IsNull(this.tablevwCrossApplications.CrossBrokerIDColumn);
            }
            
            /// <summary>
            /// Clears CrossBrokerID to DBNull; the write is subject to the column's AllowDBNull
            /// setting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCrossBrokerIDNull() {
                this[this.tablevwCrossApplications.CrossBrokerIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests CrossArmID for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCrossArmIDNull() {
                return this.IsNull(this.tablevwCrossApplications.CrossArmIDColumn);
            }
            
            /// <summary>
            /// Writes DBNull into CrossArmID, raising the same column events as an ordinary
            /// assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCrossArmIDNull() {
                this[this.tablevwCrossApplications.CrossArmIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests RepoPart for DBNull; false means the RepoPart getter's unboxing will find a
            /// stored value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRepoPartNull() {
                return this.IsNull(this.tablevwCrossApplications.RepoPartColumn);
            }
            
            /// <summary>
            /// Clears RepoPart to DBNull, so a later int read of it throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRepoPartNull() {
                this[this.tablevwCrossApplications.RepoPartColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests BrokerID for DBNull before a string read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrokerIDNull() {
                return this.IsNull(this.tablevwCrossApplications.BrokerIDColumn);
            }
            
            /// <summary>
            /// Stores DBNull in BrokerID through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrokerIDNull() {
                this[this.tablevwCrossApplications.BrokerIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ArmID for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArmIDNull() {
                return this.IsNull(this.tablevwCrossApplications.ArmIDColumn);
            }
            
            /// <summary>
            /// Clears ArmID to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArmIDNull() {
                this[this.tablevwCrossApplications.ArmIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ListingID for DBNull before an int read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsListingIDNull() {
                return this.IsNull(this.tablevwCrossApplications.ListingIDColumn);
            }
            
            /// <summary>
            /// Clears ListingID to DBNull; afterwards the ListingID getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetListingIDNull() {
                this[this.tablevwCrossApplications.ListingIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Price for DBNull. A stored 0.0 returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull() {
                return this.IsNull(this.tablevwCrossApplications.PriceColumn);
            }
            
            /// <summary>
            /// Writes DBNull into Price, which is distinct from storing a zero price.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull() {
                this[this.tablevwCrossApplications.PriceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests PriceWDisc for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceWDiscNull() {
                return this.IsNull(this.tablevwCrossApplications.PriceWDiscColumn);
            }
            
            /// <summary>
            /// Clears PriceWDisc to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceWDiscNull() {
                this[this.tablevwCrossApplications.PriceWDiscColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests NomPercent for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNomPercentNull() {
                return this.IsNull(this.tablevwCrossApplications.NomPercentColumn);
            }
            
            /// <summary>
            /// Clears NomPercent to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNomPercentNull() {
                this[this.tablevwCrossApplications.NomPercentColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Quantity for DBNull; a zero quantity is a stored value and returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tablevwCrossApplications.QuantityColumn);
            }
            
            /// <summary>
            /// Writes DBNull into Quantity, after which the Quantity getter throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tablevwCrossApplications.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests RepoDiscount for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRepoDiscountNull() {
                return this.IsNull(this.tablevwCrossApplications.RepoDiscountColumn);
            }
            
            /// <summary>
            /// Clears RepoDiscount to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRepoDiscountNull() {
                this[this.tablevwCrossApplications.RepoDiscountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests RepoDiscountPercent for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRepoDiscountPercentNull() {
                return this.IsNull(this.tablevwCrossApplications.RepoDiscountPercentColumn);
            }
            
            /// <summary>
            /// Clears RepoDiscountPercent to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRepoDiscountPercentNull() {
                this[this.tablevwCrossApplications.RepoDiscountPercentColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests RepoRate for DBNull before a double read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRepoRateNull() {
                return this.IsNull(this.tablevwCrossApplications.RepoRateColumn);
            }
            
            /// <summary>
            /// Stores DBNull in RepoRate. As with every helper here, a column with AllowDBNull
            /// false rejects the write with NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRepoRateNull() {
                this[this.tablevwCrossApplications.RepoRateColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
