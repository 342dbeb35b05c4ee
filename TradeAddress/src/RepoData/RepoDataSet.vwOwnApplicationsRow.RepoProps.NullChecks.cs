/*
 * Gives one row of the vwOwnApplications table typed read and write access to its columns, plus a
 * null test and a null setter for many of them. Each property getter reads the row indexer with a
 * column object taken from tablevwOwnApplications and unboxes the result to the property's type.
 * When a DBNull cannot be unboxed, the getter rethrows the InvalidCastException as a
 * StrongTypingException that names the column. Setters and the SetXNull methods write through the
 * same indexer, so DataRow's type conversion, column-change events and row-state tracking apply to
 * both. Callers are expected to call IsXNull() before reading a property whose cell may hold
 * DBNull, because no getter here returns a default in its place.
 */
namespace TradeAddress.RepoData {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class RepoDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class vwOwnApplicationsRow : global::System.Data.DataRow {

            /// <summary>
            /// RepoDiscount is a non-nullable double over its column. A missing value can show only
            /// as the exception below, so callers check IsRepoDiscountNull() first.
            /// DebuggerNonUserCode, which marks every member here, makes the debugger step over
            /// this body.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RepoDiscount {
                get {
                    // The try covers the indexer read and the unboxing, but only
                    // InvalidCastException is caught. Any other exception the indexer raises, such
                    // as reading a deleted row, leaves the getter unchanged.
                    try {
                        return ((double)(this[this.tablevwOwnApplications.RepoDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is passed as the inner exception, so a
                        // handler can still inspect the raw failure while the message names the
                        // column and table.
                        throw new global::System.Data.StrongTypingException("The value for column \'RepoDiscount\' in table \'vwOwnApplications\' is DBNull.", e);
                    }
                }
                // A double can only store a number, so the way to put DBNull in this cell is
                // SetRepoDiscountNull().
                set {
                    // The DataRow indexer converts the boxed value to the column's type and raises
                    // ColumnChanging and ColumnChanged. On an attached Unchanged row it moves
                    // RowState to Modified, which is what lets a later update pick the change up.
                    this[this.tablevwOwnApplications.RepoDiscountColumn] = value;
                }
            }
            
            /// <summary>
            /// RepoDiscountPercent uses the same read, unbox and rethrow pattern. For example,
            /// after RepoDiscountPercent = 12.5, IsRepoDiscountPercentNull() returns false and the
            /// getter returns 12.5. After SetRepoDiscountPercentNull(), the test returns true and
            /// the getter throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RepoDiscountPercent {
                get {
                    try {
                        // Unboxing needs the stored object to be exactly a boxed double. Both a
                        // DBNull and a value boxed as another numeric type therefore end in the
                        // catch below.
                        return ((double)(this[this.tablevwOwnApplications.RepoDiscountPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message is split over two literals joined with +, which gives one
                        // string in the same form as the other columns' messages.
                        throw new global::System.Data.StrongTypingException("The value for column \'RepoDiscountPercent\' in table \'vwOwnApplications\' is DB" +
                                "Null.", e);
                    }
                }
                // Storing double.NaN still puts a number in the column, so
                // IsRepoDiscountPercentNull() reports false afterwards.
                set {
                    this[this.tablevwOwnApplications.RepoDiscountPercentColumn] = value;
                }
            }
            
            /// <summary>
            /// RepoRate returns the stored double or throws. It never substitutes 0 for a missing
            /// rate, so a caller that wants a fallback must branch on IsRepoRateNull().
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RepoRate {
                get {
                    try {
                        // For a cell holding 7.25 the unboxing succeeds and 7.25 comes back
                        // unchanged. For a cell holding DBNull the same cast throws and control
                        // moves to the catch.
                        return ((double)(this[this.tablevwOwnApplications.RepoRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RepoRate\' in table \'vwOwnApplications\' is DBNull.", e);
                    }
                }
                set {
                    // This goes through the same indexer as SetRepoRateNull(), so setting a value
                    // after clearing the cell restores a readable RepoRate.
                    this[this.tablevwOwnApplications.RepoRateColumn] = value;
                }
            }
            
            /// <summary>
            /// IsPreTermAllow is a bool over its column. A stored false is a real value and differs
            /// from DBNull, which only IsIsPreTermAllowNull() detects. Reading the property on
            /// DBNull throws rather than returning false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreTermAllow {
                get {
                    try {
                        // This unboxes to bool, so the read succeeds only when the cell holds a
                        // boxed Boolean.
                        return ((bool)(this[this.tablevwOwnApplications.IsPreTermAllowColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsPreTermAllow\' in table \'vwOwnApplications\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning either true or false stores a value, so IsIsPreTermAllowNull()
                    // returns false afterwards.
                    this[this.tablevwOwnApplications.IsPreTermAllowColumn] = value;
                }
            }
            
            /// <summary>
            /// CompletePrice reads and writes its column as a double. A DBNull cell makes the
            /// getter throw StrongTypingException, so test IsCompletePriceNull() before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CompletePrice {
                get {
                    try {
                        // The same exact-type unboxing applies: the cell must hold a boxed double
                        // for this to return.
                        return ((double)(this[this.tablevwOwnApplications.CompletePriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompletePrice\' in table \'vwOwnApplications\' is DBNull.", e);
                    }
                }
                set {
                    // Writing 0 stores zero, not DBNull. A zero price and a missing price stay
                    // distinguishable through IsCompletePriceNull().
                    this[this.tablevwOwnApplications.CompletePriceColumn] = value;
                }
            }
            
            /// <summary>
            /// CompletePriceWDisc is a double wrapper over its own column. It is independent of
            /// CompletePrice, so setting one leaves the other cell and its null state unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CompletePriceWDisc {
                get {
                    try {
                        // DBNull here causes the InvalidCastException that the catch turns into
                        // StrongTypingException.
                        return ((double)(this[this.tablevwOwnApplications.CompletePriceWDiscColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompletePriceWDisc\' in table \'vwOwnApplications\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    // The value is written as given; nothing in this setter derives it from
                    // CompletePrice or any other column.
                    this[this.tablevwOwnApplications.CompletePriceWDiscColumn] = value;
                }
            }
            
            /// <summary>
            /// CompleteNomPercent reads its column as a double and reports a DBNull only by
            /// throwing. Its guard is IsCompleteNomPercentNull().
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CompleteNomPercent {
                get {
                    try {
                        // The cell must hold a boxed double; any other stored type, DBNull
                        // included, reaches the catch.
                        return ((double)(this[this.tablevwOwnApplications.CompleteNomPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompleteNomPercent\' in table \'vwOwnApplications\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablevwOwnApplications.CompleteNomPercentColumn] = value;
                }
            }
            
            /// <summary>
            /// CompleteQuantity is an int wrapper. Zero is a stored value, so after
            /// CompleteQuantity = 0, IsCompleteQuantityNull() returns false and the getter returns
            /// 0. Only SetCompleteQuantityNull() makes the getter throw again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompleteQuantity {
                get {
                    try {
                        // Unboxing does not widen or narrow. A cell holding a boxed long or short
                        // ends in the catch just as a DBNull does, and the message still names
                        // DBNull.
                        return ((int)(this[this.tablevwOwnApplications.CompleteQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompleteQuantity\' in table \'vwOwnApplications\' is DBNull.", e);
                    }
                }
                set {
                    // An int passed here is boxed and handed to the indexer, which converts it to
                    // the column's type before storing it.
                    this[this.tablevwOwnApplications.CompleteQuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// CompleteRepoDiscount is a double over its own column. Nothing in this file computes
            /// it from RepoDiscount; each is read and written separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CompleteRepoDiscount {
                get {
                    try {
                        // A DBNull cell cannot unbox to double, so this throws and is rewrapped
                        // below.
                        return ((double)(this[this.tablevwOwnApplications.CompleteRepoDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompleteRepoDiscount\' in table \'vwOwnApplications\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tablevwOwnApplications.CompleteRepoDiscountColumn] = value;
                }
            }
            
            /// <summary>
            /// CompleteRepoDiscountPercent follows the same contract. It returns the stored double,
            /// throws on DBNull, and relies on IsCompleteRepoDiscountPercentNull() as its guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CompleteRepoDiscountPercent {
                get {
                    try {
                        // The read goes through the same indexer that
                        // SetCompleteRepoDiscountPercentNull() writes DBNull into.
                        return ((double)(this[this.tablevwOwnApplications.CompleteRepoDiscountPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompleteRepoDiscountPercent\' in table \'vwOwnApplications" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwOwnApplications.CompleteRepoDiscountPercentColumn] = value;
                }
            }
            
            /// <summary>
            /// CompleteRepoRate returns its column as a double. A missing value throws
            /// StrongTypingException instead of returning a default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CompleteRepoRate {
                get {
                    try {
                        // With 5.5 stored the cast yields 5.5. With DBNull stored the cast throws
                        // InvalidCastException, which the catch converts.
                        return ((double)(this[this.tablevwOwnApplications.CompleteRepoRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompleteRepoRate\' in table \'vwOwnApplications\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tablevwOwnApplications.CompleteRepoRateColumn] = value;
                }
            }
            
            /// <summary>
            /// ContractDate is a DateTime wrapper. DateTime has no null value, so an absent date
            /// shows only through IsContractDateNull(). Assigning default(DateTime) stores
            /// DateTime.MinValue as a real date, not DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ContractDate {
                get {
                    try {
                        // The cell must hold a boxed DateTime for this unboxing to succeed.
                        return ((global::System.DateTime)(this[this.tablevwOwnApplications.ContractDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContractDate\' in table \'vwOwnApplications\' is DBNull.", e);
                    }
                }
                set {
                    // To clear the date, call SetContractDateNull(); no DateTime value written
                    // here becomes DBNull.
                    this[this.tablevwOwnApplications.ContractDateColumn] = value;
                }
            }
            
            /// <summary>
            /// TermPart1 reads and writes its column as a DateTime and throws on DBNull. Test
            /// IsTermPart1Null() before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TermPart1 {
                get {
                    try {
                        // As with the other DateTime properties, only a boxed DateTime in the cell
                        // avoids the catch.
                        return ((global::System.DateTime)(this[this.tablevwOwnApplications.TermPart1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TermPart1\' in table \'vwOwnApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwOwnApplications.TermPart1Column] = value;
                }
            }
            
            /// <summary>
            /// TermPart2 is a DateTime over its own column. It is read and written separately from
            /// TermPart1, and nothing here orders or compares the two.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TermPart2 {
                get {
                    try {
                        // A DBNull cell makes this unboxing fail, and the catch below rewraps the
                        // failure.
                        return ((global::System.DateTime)(this[this.tablevwOwnApplications.TermPart2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TermPart2\' in table \'vwOwnApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwOwnApplications.TermPart2Column] = value;
                }
            }
            
            /// <summary>
            /// Despite the Is prefix, this property is typed DateTime. Reading it returns a stored
            /// date-time, not a flag, and a DBNull cell throws. Whether a value is present is found
            /// with IsIsCompleteNull().
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime IsComplete {
                get {
                    try {
                        // The cast is to DateTime, so the cell must hold a boxed DateTime, not a
                        // Boolean, for the read to succeed.
                        return ((global::System.DateTime)(this[this.tablevwOwnApplications.IsCompleteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsComplete\' in table \'vwOwnApplications\' is DBNull.", e);
                    }
                }
                set {
                    // Only a DateTime can be assigned here. SetIsCompleteNull() is the way to
                    // empty the cell.
                    this[this.tablevwOwnApplications.IsCompleteColumn] = value;
                }
            }
            
            /// <summary>
            /// IsRemoval is also typed DateTime, not bool. It returns the stored date-time or
            /// throws on DBNull, and its presence test is IsIsRemovalNull().
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime IsRemoval {
                get {
                    try {
                        // Unboxing to DateTime fails on DBNull, which sends control to the catch.
                        return ((global::System.DateTime)(this[this.tablevwOwnApplications.IsRemovalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsRemoval\' in table \'vwOwnApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwOwnApplications.IsRemovalColumn] = value;
                }
            }
            
            /// <summary>
            /// IsRejected is a DateTime property too. Callers read a date-time after checking
            /// IsIsRejectedNull(), since DBNull makes the getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime IsRejected {
                get {
                    try {
                        // The getter reads the IsRejected column through tablevwOwnApplications,
                        // like every other member here.
                        return ((global::System.DateTime)(this[this.tablevwOwnApplications.IsRejectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsRejected\' in table \'vwOwnApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwOwnApplications.IsRejectedColumn] = value;
                }
            }
            
            /// <summary>
            /// Discription returns its column as a string. A missing value reaches the getter as
            /// DBNull, and casting DBNull to string fails just as it does for value types. String
            /// columns therefore also need IsDiscriptionNull() before reading; the getter throws
            /// rather than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Discription {
                get {
                    try {
                        // This is a reference cast, not an unbox, yet a DBNull object still cannot
                        // be cast to string, so it throws InvalidCastException.
                        return ((string)(this[this.tablevwOwnApplications.DiscriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Discription\' in table \'vwOwnApplications\' is DBNull.", e);
                    }
                }
                set {
                    // To store DBNull in this column, use SetDiscriptionNull().
                    this[this.tablevwOwnApplications.DiscriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// DepoID is an int wrapper. It throws StrongTypingException on DBNull and is guarded
            /// by IsDepoIDNull().
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DepoID {
                get {
                    try {
                        // The cell must hold a boxed Int32; any other stored type ends in the
                        // catch.
                        return ((int)(this[this.tablevwOwnApplications.DepoIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DepoID\' in table \'vwOwnApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwOwnApplications.DepoIDColumn] = value;
                }
            }
            
            /// <summary>
            /// ClientAppID reads its column as an int. Because the column can hold DBNull, callers
            /// check IsClientAppIDNull() before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ClientAppID {
                get {
                    try {
                        // On DBNull this unboxing throws, and the catch below rewraps the
                        // exception with the column name.
                        return ((int)(this[this.tablevwOwnApplications.ClientAppIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ClientAppID\' in table \'vwOwnApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwOwnApplications.ClientAppIDColumn] = value;
                }
            }
            
            /// <summary>
            /// MainAppID has no try/catch. A DBNull or mis-typed cell surfaces as a plain
            /// InvalidCastException, not a StrongTypingException, so a handler that catches only
            /// StrongTypingException will not catch it. This file also gives it no IsNull/SetNull
            /// pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MainAppID {
                get {
                    // A direct unbox to int: it returns the stored Int32 or throws
                    // InvalidCastException straight to the caller.
                    return ((int)(this[this.tablevwOwnApplications.MainAppIDColumn]));
                }
                set {
                    this[this.tablevwOwnApplications.MainAppIDColumn] = value;
                }
            }
            
            /// <summary>
            /// NBUDonorType is an int over its column. It throws on DBNull and is guarded by
            /// IsNBUDonorTypeNull().
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NBUDonorType {
                get {
                    try {
                        // A stored 0 unboxes to 0 and differs from DBNull, which takes the catch
                        // path.
                        return ((int)(this[this.tablevwOwnApplications.NBUDonorTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NBUDonorType\' in table \'vwOwnApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwOwnApplications.NBUDonorTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// NBUDonor returns its column as a string. A DBNull cell makes the getter throw, so
            /// test IsNBUDonorNull() first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NBUDonor {
                get {
                    try {
                        // Casting a DBNull object to string throws InvalidCastException here.
                        return ((string)(this[this.tablevwOwnApplications.NBUDonorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NBUDonor\' in table \'vwOwnApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwOwnApplications.NBUDonorColumn] = value;
                }
            }
            
            /// <summary>
            /// NBUPayBank is a string wrapper. Like the other string columns, it throws on DBNull
            /// instead of returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NBUPayBank {
                get {
                    try {
                        // Only a stored string passes this cast.
                        return ((string)(this[this.tablevwOwnApplications.NBUPayBankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NBUPayBank\' in table \'vwOwnApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwOwnApplications.NBUPayBankColumn] = value;
                }
            }
            
            /// <summary>
            /// NBUPayEdrpou reads and writes its column as a string. Check IsNBUPayEdrpouNull()
            /// before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NBUPayEdrpou {
                get {
                    try {
                        // DBNull in this cell fails the string cast and reaches the catch.
                        return ((string)(this[this.tablevwOwnApplications.NBUPayEdrpouColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NBUPayEdrpou\' in table \'vwOwnApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwOwnApplications.NBUPayEdrpouColumn] = value;
                }
            }
            
            /// <summary>
            /// NBUPayAccount is a string property over its own column. It shares the
            /// read-through-indexer and rethrow contract of the other properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NBUPayAccount {
                get {
                    try {
                        // The value comes back as stored; the getter does not trim, format or
                        // validate it.
                        return ((string)(this[this.tablevwOwnApplications.NBUPayAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NBUPayAccount\' in table \'vwOwnApplications\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablevwOwnApplications.NBUPayAccountColumn] = value;
                }
            }
            
            /// <summary>
            /// NBUPayDate is a DateTime wrapper. IsNBUPayDateNull() tests the same cell for DBNull
            /// before a read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime NBUPayDate {
                get {
                    try {
                        // The cell must hold a boxed DateTime; DBNull goes to the catch.
                        return ((global::System.DateTime)(this[this.tablevwOwnApplications.NBUPayDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NBUPayDate\' in table \'vwOwnApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwOwnApplications.NBUPayDateColumn] = value;
                }
            }
            
            /// <summary>
            /// NbuBlockID reads its column as an int and throws StrongTypingException when the cell
            /// holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NbuBlockID {
                get {
                    try {
                        // Unboxing needs an exact Int32, so a cell of any other type also ends in
                        // the catch.
                        return ((int)(this[this.tablevwOwnApplications.NbuBlockIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NbuBlockID\' in table \'vwOwnApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwOwnApplications.NbuBlockIDColumn] = value;
                }
            }
            
            /// <summary>
            /// RepoPart is an int wrapper. The getter returns the stored number as is and does not
            /// check it against any range.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RepoPart {
                get {
                    try {
                        // Example: with 2 stored this returns 2, and with DBNull stored it throws
                        // InvalidCastException, which the catch converts.
                        return ((int)(this[this.tablevwOwnApplications.RepoPartColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RepoPart\' in table \'vwOwnApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwOwnApplications.RepoPartColumn] = value;
                }
            }
            
            /// <summary>
            /// CrossIsComplete is typed DateTime despite its Is prefix. It returns a stored
            /// date-time or throws on DBNull, and it is separate from the IsComplete column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CrossIsComplete {
                get {
                    try {
                        // The cast requires a boxed DateTime in the cell.
                        return ((global::System.DateTime)(this[this.tablevwOwnApplications.CrossIsCompleteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CrossIsComplete\' in table \'vwOwnApplications\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablevwOwnApplications.CrossIsCompleteColumn] = value;
                }
            }
            
            /// <summary>
            /// CrossIsRemoval is a DateTime wrapper over its own column. Reading a DBNull cell
            /// throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CrossIsRemoval {
                get {
                    try {
                        // On DBNull this unboxing throws and the catch takes over.
                        return ((global::System.DateTime)(this[this.tablevwOwnApplications.CrossIsRemovalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CrossIsRemoval\' in table \'vwOwnApplications\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tablevwOwnApplications.CrossIsRemovalColumn] = value;
                }
            }
            
            /// <summary>
            /// CrossIsRejected is another DateTime property. It follows the same contract as
            /// IsRejected but reads a separate column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CrossIsRejected {
                get {
                    try {
                        // The getter reads through tablevwOwnApplications.CrossIsRejectedColumn
                        // and unboxes to DateTime.
                        return ((global::System.DateTime)(this[this.tablevwOwnApplications.CrossIsRejectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CrossIsRejected\' in table \'vwOwnApplications\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablevwOwnApplications.CrossIsRejectedColumn] = value;
                }
            }
            
            /// <summary>
            /// CrossDiscription returns its column as a string. A DBNull cell throws, as with
            /// Discription.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CrossDiscription {
                get {
                    try {
                        // A DBNull object fails this string cast, which sends control to the
                        // catch.
                        return ((string)(this[this.tablevwOwnApplications.CrossDiscriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CrossDiscription\' in table \'vwOwnApplications\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablevwOwnApplications.CrossDiscriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// CrossMainAppID is an int wrapper. Unlike MainAppID, its getter wraps a failed unbox
            /// in StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CrossMainAppID {
                get {
                    try {
                        // The cell must hold a boxed Int32; DBNull or another numeric type ends in
                        // the catch.
                        return ((int)(this[this.tablevwOwnApplications.CrossMainAppIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CrossMainAppID\' in table \'vwOwnApplications\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablevwOwnApplications.CrossMainAppIDColumn] = value;
                }
            }
            
            /// <summary>
            /// PriceWDisc2 reads and writes its column as a double and throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PriceWDisc2 {
                get {
                    try {
                        // With 99.5 stored this returns 99.5, and with DBNull stored the cast
                        // throws.
                        return ((double)(this[this.tablevwOwnApplications.PriceWDisc2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceWDisc2\' in table \'vwOwnApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwOwnApplications.PriceWDisc2Column] = value;
                }
            }
            
            /// <summary>
            /// CompletePriceWDisc2 is a double wrapper over its own column. It is independent of
            /// PriceWDisc2 and CompletePriceWDisc.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CompletePriceWDisc2 {
                get {
                    try {
                        // The unboxing must find a boxed double in the cell, or the catch rewraps
                        // the failure.
                        return ((double)(this[this.tablevwOwnApplications.CompletePriceWDisc2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompletePriceWDisc2\' in table \'vwOwnApplications\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwOwnApplications.CompletePriceWDisc2Column] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull returns true when the cell holds DBNull. It reads the cell without
            /// casting, so it never throws for DBNull and works whatever the column's type. Each
            /// IsXNull method below follows this form and is the guard to call before reading the
            /// matching property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCrossTicetNull() {
                return this.IsNull(this.tablevwOwnApplications.CrossTicetColumn);
            }
            
            /// <summary>
            /// Writes Convert.DBNull, which is DBNull.Value, through the indexer. This raises the
            /// same column-change events and row-state change as an ordinary setter, and afterwards
            /// IsCrossTicetNull() returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCrossTicetNull() {
                this[this.tablevwOwnApplications.CrossTicetColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether the PaperTypeID cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaperTypeIDNull() {
                return this.IsNull(this.tablevwOwnApplications.PaperTypeIDColumn);
            }
            
            /// <summary>
            /// After this call, IsPaperTypeIDNull() returns true until some value is written to the
            /// column again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaperTypeIDNull() {
                this[this.tablevwOwnApplications.PaperTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the BrokerID cell holds DBNull; a stored value, including 0, gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrokerIDNull() {
                return this.IsNull(this.tablevwOwnApplications.BrokerIDColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the BrokerID column through the row indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrokerIDNull() {
                this[this.tablevwOwnApplications.BrokerIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks the ArmID cell for DBNull without reading or casting its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArmIDNull() {
                return this.IsNull(this.tablevwOwnApplications.ArmIDColumn);
            }
            
            /// <summary>
            /// Clears ArmID to DBNull; a later write of any value makes IsArmIDNull() false again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArmIDNull() {
                this[this.tablevwOwnApplications.ArmIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only when the ListingID cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsListingIDNull() {
                return this.IsNull(this.tablevwOwnApplications.ListingIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetListingIDNull() {
                this[this.tablevwOwnApplications.ListingIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the Price cell for DBNull. The test is separate from PriceWDisc and the
            /// Complete price columns, which each have their own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull() {
                return this.IsNull(this.tablevwOwnApplications.PriceColumn);
            }
            
            /// <summary>
            /// Sets only Price to DBNull; the other price columns keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull() {
                this[this.tablevwOwnApplications.PriceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports DBNull in the PriceWDisc cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceWDiscNull() {
                return this.IsNull(this.tablevwOwnApplications.PriceWDiscColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceWDiscNull() {
                this[this.tablevwOwnApplications.PriceWDiscColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when NomPercent holds DBNull, regardless of whether CompleteNomPercent holds a
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNomPercentNull() {
                return this.IsNull(this.tablevwOwnApplications.NomPercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNomPercentNull() {
                this[this.tablevwOwnApplications.NomPercentColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Quantity holds DBNull. This is independent of CompleteQuantity, which has
            /// its own pair further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tablevwOwnApplications.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tablevwOwnApplications.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the RepoDiscount getter: when this returns true, reading RepoDiscount
            /// throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRepoDiscountNull() {
                return this.IsNull(this.tablevwOwnApplications.RepoDiscountColumn);
            }
            
            /// <summary>
            /// After this call, reading RepoDiscount throws until a double is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRepoDiscountNull() {
                this[this.tablevwOwnApplications.RepoDiscountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for RepoDiscountPercent, matching the trace given at that property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRepoDiscountPercentNull() {
                return this.IsNull(this.tablevwOwnApplications.RepoDiscountPercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRepoDiscountPercentNull() {
                this[this.tablevwOwnApplications.RepoDiscountPercentColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when RepoRate holds DBNull, the one case in which its getter throws on
            /// a live row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRepoRateNull() {
                return this.IsNull(this.tablevwOwnApplications.RepoRateColumn);
            }
            
            /// <summary>
            /// Empties RepoRate; the property setter cannot do this, because it accepts only a
            /// double.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRepoRateNull() {
                this[this.tablevwOwnApplications.RepoRateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The doubled Is comes from prefixing the column name IsPreTermAllow. This returns
            /// true only for DBNull, never for a stored false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsPreTermAllowNull() {
                return this.IsNull(this.tablevwOwnApplications.IsPreTermAllowColumn);
            }
            
            /// <summary>
            /// Makes IsPreTermAllow hold DBNull, a third state besides true and false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsPreTermAllowNull() {
                this[this.tablevwOwnApplications.IsPreTermAllowColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for CompletePrice; a stored 0 makes this return false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompletePriceNull() {
                return this.IsNull(this.tablevwOwnApplications.CompletePriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompletePriceNull() {
                this[this.tablevwOwnApplications.CompletePriceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests CompletePriceWDisc for DBNull, independently of CompletePrice.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompletePriceWDiscNull() {
                return this.IsNull(this.tablevwOwnApplications.CompletePriceWDiscColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompletePriceWDiscNull() {
                this[this.tablevwOwnApplications.CompletePriceWDiscColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the CompleteNomPercent getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompleteNomPercentNull() {
                return this.IsNull(this.tablevwOwnApplications.CompleteNomPercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompleteNomPercentNull() {
                this[this.tablevwOwnApplications.CompleteNomPercentColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for CompleteQuantity; as traced at that property, a stored 0 gives false here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompleteQuantityNull() {
                return this.IsNull(this.tablevwOwnApplications.CompleteQuantityColumn);
            }
            
            /// <summary>
            /// Puts DBNull in CompleteQuantity, which makes its getter throw on the next read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompleteQuantityNull() {
                this[this.tablevwOwnApplications.CompleteQuantityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports DBNull in CompleteRepoDiscount, independently of RepoDiscount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompleteRepoDiscountNull() {
                return this.IsNull(this.tablevwOwnApplications.CompleteRepoDiscountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompleteRepoDiscountNull() {
                this[this.tablevwOwnApplications.CompleteRepoDiscountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for CompleteRepoDiscountPercent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompleteRepoDiscountPercentNull() {
                return this.IsNull(this.tablevwOwnApplications.CompleteRepoDiscountPercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompleteRepoDiscountPercentNull() {
                this[this.tablevwOwnApplications.CompleteRepoDiscountPercentColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when CompleteRepoRate holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompleteRepoRateNull() {
                return this.IsNull(this.tablevwOwnApplications.CompleteRepoRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompleteRepoRateNull() {
                this[this.tablevwOwnApplications.CompleteRepoRateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The only way in this file to detect an absent ContractDate, since the DateTime
            /// getter has no null value to return.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContractDateNull() {
                return this.IsNull(this.tablevwOwnApplications.ContractDateColumn);
            }
            
            /// <summary>
            /// Stores DBNull in ContractDate; writing DateTime.MinValue through the property would
            /// store a real date instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContractDateNull() {
                this[this.tablevwOwnApplications.ContractDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for TermPart1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTermPart1Null() {
                return this.IsNull(this.tablevwOwnApplications.TermPart1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTermPart1Null() {
                this[this.tablevwOwnApplications.TermPart1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for TermPart2, separate from TermPart1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTermPart2Null() {
                return this.IsNull(this.tablevwOwnApplications.TermPart2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTermPart2Null() {
                this[this.tablevwOwnApplications.TermPart2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Presence test for the DateTime column IsComplete: true means no date-time is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCompleteNull() {
                return this.IsNull(this.tablevwOwnApplications.IsCompleteColumn);
            }
            
            /// <summary>
            /// Clears IsComplete to DBNull, after which its getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCompleteNull() {
                this[this.tablevwOwnApplications.IsCompleteColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Presence test for the IsRemoval date-time column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsRemovalNull() {
                return this.IsNull(this.tablevwOwnApplications.IsRemovalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsRemovalNull() {
                this[this.tablevwOwnApplications.IsRemovalColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Presence test for the IsRejected date-time column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsRejectedNull() {
                return this.IsNull(this.tablevwOwnApplications.IsRejectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsRejectedNull() {
                this[this.tablevwOwnApplications.IsRejectedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the string property Discription, whose getter throws rather than returning
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscriptionNull() {
                return this.IsNull(this.tablevwOwnApplications.DiscriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscriptionNull() {
                this[this.tablevwOwnApplications.DiscriptionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for DepoID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepoIDNull() {
                return this.IsNull(this.tablevwOwnApplications.DepoIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepoIDNull() {
                this[this.tablevwOwnApplications.DepoIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for ClientAppID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClientAppIDNull() {
                return this.IsNull(this.tablevwOwnApplications.ClientAppIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClientAppIDNull() {
                this[this.tablevwOwnApplications.ClientAppIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for NBUDonorType; a stored 0 gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNBUDonorTypeNull() {
                return this.IsNull(this.tablevwOwnApplications.NBUDonorTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNBUDonorTypeNull() {
                this[this.tablevwOwnApplications.NBUDonorTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the string property NBUDonor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNBUDonorNull() {
                return this.IsNull(this.tablevwOwnApplications.NBUDonorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNBUDonorNull() {
                this[this.tablevwOwnApplications.NBUDonorColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for NBUPayBank.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNBUPayBankNull() {
                return this.IsNull(this.tablevwOwnApplications.NBUPayBankColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNBUPayBankNull() {
                this[this.tablevwOwnApplications.NBUPayBankColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for NBUPayEdrpou.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNBUPayEdrpouNull() {
                return this.IsNull(this.tablevwOwnApplications.NBUPayEdrpouColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNBUPayEdrpouNull() {
                this[this.tablevwOwnApplications.NBUPayEdrpouColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for NBUPayAccount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNBUPayAccountNull() {
                return this.IsNull(this.tablevwOwnApplications.NBUPayAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNBUPayAccountNull() {
                this[this.tablevwOwnApplications.NBUPayAccountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the DateTime property NBUPayDate: when this returns true, reading
            /// NBUPayDate throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNBUPayDateNull() {
                return this.IsNull(this.tablevwOwnApplications.NBUPayDateColumn);
            }
        }
    }
}
#pragma warning restore 1591
