/*
 * Gives typed, column-by-column access to rows of two tables held in the SecureIPOTradeData
 * DataSet: application rows of tblApplications and contract-journal rows of vwJournalContract.
 * Each property reads the row's indexer with a column object taken from the row's cached table
 * reference and unboxes it to a CLR type, turning the InvalidCastException that a DBNull cell
 * produces into a StrongTypingException; setters write back through the same indexer. Paired
 * IsXNull and SetXNull methods test for and store DBNull, so callers check nullable columns before
 * reading them. Application rows also reach their child step rows through the relation named
 * AppToSteps.
 */
namespace IxdaZo.Trading.OrdersTrading.SecureData {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SecureIPOTradeData : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tblApplicationsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Reads the trade date by unboxing the cell to DateTime. When the cell holds DBNull
            /// the unbox fails, and the catch rethrows it as a StrongTypingException that names the
            /// column and table, with the cast error kept as the inner exception. Call
            /// IsDateTradeNull first when the date may be absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DateTrade {
                get {
                    try {
                        // Unboxing DBNull.Value to DateTime is the step that throws for an empty
                        // cell; a stored DateTime comes back unchanged.
                        return ((global::System.DateTime)(this[this.tabletblApplications.DateTradeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateTrade\' in table \'tblApplications\' is DBNull.", e);
                    }
                }
                // Writes through the DataRow indexer, so the row's usual edit handling, change
                // tracking and column validation apply. A DateTime cannot be null, so clearing the
                // date is done with SetDateTradeNull instead.
                set {
                    this[this.tabletblApplications.DateTradeColumn] = value;
                }
            }
            
            /// <summary>
            /// An explicit cast from object to string throws InvalidCastException for DBNull. An
            /// empty EMMIT_NAME cell therefore raises StrongTypingException rather than returning
            /// null or an empty string; test with IsEMMIT_NAMENull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMMIT_NAME {
                get {
                    try {
                        return ((string)(this[this.tabletblApplications.EMMIT_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMMIT_NAME\' in table \'tblApplications\' is DBNull.", e);
                    }
                }
                // Stores the given text in the EMMIT_NAME cell; putting DBNull back goes through
                // SetEMMIT_NAMENull, which pairs with the null test further down.
                set {
                    this[this.tabletblApplications.EMMIT_NAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// Same read pattern as EMMIT_NAME: a text value is returned as stored, a DBNull cell
            /// raises StrongTypingException, and IsEMMIT_EDRPNull is the check to make first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMMIT_EDRP {
                get {
                    try {
                        return ((string)(this[this.tabletblApplications.EMMIT_EDRPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMMIT_EDRP\' in table \'tblApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblApplications.EMMIT_EDRPColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns KIND_PAPER as text. This is the column read as KindPaper on journal rows,
            /// but the two rows reach it through different tables and column objects, so a value
            /// set on one row type is not seen by the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KIND_PAPER {
                get {
                    try {
                        return ((string)(this[this.tabletblApplications.KIND_PAPERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KIND_PAPER\' in table \'tblApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblApplications.KIND_PAPERColumn] = value;
                }
            }
            
            /// <summary>
            /// PAPERS_COS is unboxed as double, so the boxed cell must hold a double. Example: a
            /// cell holding 12.5 returns 12.5, while a DBNull cell throws StrongTypingException.
            /// The comparable PaperCos on journal rows is read as decimal, so values moved between
            /// the two pass through a numeric conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PAPERS_COS {
                get {
                    try {
                        return ((double)(this[this.tabletblApplications.PAPERS_COSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAPERS_COS\' in table \'tblApplications\' is DBNull.", e);
                    }
                }
                // Stores the double as given; to clear the value, use SetPAPERS_COSNull instead of
                // assigning a sentinel such as 0, which IsPAPERS_COSNull would not report as null.
                set {
                    this[this.tabletblApplications.PAPERS_COSColumn] = value;
                }
            }
            
            /// <summary>
            /// Text getter for OrderShortTitle; DBNull surfaces as StrongTypingException, so
            /// display code that tolerates empty titles should check IsOrderShortTitleNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderShortTitle {
                get {
                    try {
                        return ((string)(this[this.tabletblApplications.OrderShortTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderShortTitle\' in table \'tblApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblApplications.OrderShortTitleColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the ISIN text exactly as stored, with no trimming or format check; an empty
            /// cell throws StrongTypingException rather than yielding null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ISIN {
                get {
                    try {
                        return ((string)(this[this.tabletblApplications.ISINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ISIN\' in table \'tblApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblApplications.ISINColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes PaperTypeID as int. A DBNull cell throws StrongTypingException, and zero is
            /// a real value here, not a marker for an absent type; use IsPaperTypeIDNull to tell
            /// the two apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PaperTypeID
            {
                get {
                    try {
                        return ((int)(this[this.tabletblApplications.PaperTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaperTypeID\' in table \'tblApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblApplications.PaperTypeIDColumn] = value;
                }
            }

            /// <summary>
            /// Text getter for ContractNameOf, paired with IsContractNameOfNull and
            /// SetContractNameOfNull below; reading an empty cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContractNameOf {
                get {
                    try {
                        return ((string)(this[this.tabletblApplications.ContractNameOfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContractNameOf\' in table \'tblApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblApplications.ContractNameOfColumn] = value;
                }
            }

            /// <summary>
            /// Unlike the neighbouring getters this one has no catch, so a DBNull cell surfaces as
            /// a plain InvalidCastException instead of StrongTypingException. Code that catches
            /// only StrongTypingException around row reads will not intercept it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ClientType {
                get {
                    return ((int)(this[this.tabletblApplications.ClientTypeColumn]));
                }
                set {
                    this[this.tabletblApplications.ClientTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the Client text; a DBNull cell throws StrongTypingException, and
            /// IsClientNull and SetClientNull further down test and clear it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Client {
                get {
                    try {
                        return ((string)(this[this.tabletblApplications.ClientColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Client\' in table \'tblApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblApplications.ClientColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull checks the row's current value for IpoId and is true only while that
            /// cell holds DBNull. On a row that has been deleted, both this check and the indexer
            /// reads throw DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIpoIdNull() {
                return this.IsNull(this.tabletblApplications.IpoIdColumn);
            }

            /// <summary>
            /// Convert.DBNull is DBNull.Value, so this stores a database null in IpoId. If the
            /// column does not allow DBNull, the assignment is rejected with
            /// NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIpoIdNull() {
                this[this.tabletblApplications.IpoIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True while ListingID holds DBNull; a stored 0 counts as a value and returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsListingIDNull() {
                return this.IsNull(this.tabletblApplications.ListingIDColumn);
            }
            
            /// <summary>
            /// Clears ListingID to DBNull, after which IsListingIDNull returns true until another
            /// value is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetListingIDNull() {
                this[this.tabletblApplications.ListingIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Price. A price of 0 and an absent price are different states, and only
            /// the second makes this return true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull() {
                return this.IsNull(this.tabletblApplications.PriceColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Price through the indexer, so the change is tracked like any other
            /// edit and can be undone with RejectChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull() {
                this[this.tabletblApplications.PriceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only when Quantity holds DBNull, not when it holds 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tabletblApplications.QuantityColumn);
            }
            
            /// <summary>
            /// Clears Quantity to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tabletblApplications.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for CompletePrice; a row whose completion price has not been written yet
            /// reads as null here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompletePriceNull() {
                return this.IsNull(this.tabletblApplications.CompletePriceColumn);
            }
            
            /// <summary>
            /// Writes DBNull into CompletePrice.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompletePriceNull() {
                this[this.tabletblApplications.CompletePriceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for CompleteQuantity, with the same distinction between 0 and DBNull as
            /// Quantity.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompleteQuantityNull() {
                return this.IsNull(this.tabletblApplications.CompleteQuantityColumn);
            }
            
            /// <summary>
            /// Clears CompleteQuantity to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompleteQuantityNull() {
                this[this.tabletblApplications.CompleteQuantityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether the IsComplete flag itself holds DBNull, which makes it a third state
            /// beside true and false; the doubled Is in the name comes from prefixing the column
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCompleteNull() {
                return this.IsNull(this.tabletblApplications.IsCompleteColumn);
            }
            
            /// <summary>
            /// Sets the IsComplete flag to DBNull, leaving it neither true nor false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCompleteNull() {
                this[this.tabletblApplications.IsCompleteColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the IsRemoval flag; false means a value is present, not that the flag
            /// is false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsRemovalNull() {
                return this.IsNull(this.tabletblApplications.IsRemovalColumn);
            }
            
            /// <summary>
            /// Stores DBNull in IsRemoval.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsRemovalNull() {
                this[this.tabletblApplications.IsRemovalColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the IsRejected flag, which can hold true, false or DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsRejectedNull() {
                return this.IsNull(this.tabletblApplications.IsRejectedColumn);
            }
            
            /// <summary>
            /// Clears IsRejected to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsRejectedNull() {
                this[this.tabletblApplications.IsRejectedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the Discription column, spelled as the column is named.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscriptionNull() {
                return this.IsNull(this.tabletblApplications.DiscriptionColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Discription.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscriptionNull() {
                this[this.tabletblApplications.DiscriptionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for IsLawerClient; like the other flag columns it has three states.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsLawerClientNull() {
                return this.IsNull(this.tabletblApplications.IsLawerClientColumn);
            }
            
            /// <summary>
            /// Clears IsLawerClient to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsLawerClientNull() {
                this[this.tabletblApplications.IsLawerClientColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for NameOf.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameOfNull() {
                return this.IsNull(this.tabletblApplications.NameOfColumn);
            }
            
            /// <summary>
            /// Stores DBNull in NameOf.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameOfNull() {
                this[this.tabletblApplications.NameOfColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The four passport columns, PassportSerOf, PassportNoOf, PassportGetOf and
            /// PassportDateOf, are tested and cleared separately, so a row can hold some passport
            /// fields and not others; this one tests PassportSerOf.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPassportSerOfNull() {
                return this.IsNull(this.tabletblApplications.PassportSerOfColumn);
            }
            
            /// <summary>
            /// Clears PassportSerOf only; the other passport cells keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPassportSerOfNull() {
                this[this.tabletblApplications.PassportSerOfColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for PassportNoOf.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPassportNoOfNull() {
                return this.IsNull(this.tabletblApplications.PassportNoOfColumn);
            }
            
            /// <summary>
            /// Stores DBNull in PassportNoOf.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPassportNoOfNull() {
                this[this.tabletblApplications.PassportNoOfColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for PassportGetOf.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPassportGetOfNull() {
                return this.IsNull(this.tabletblApplications.PassportGetOfColumn);
            }
            
            /// <summary>
            /// Clears PassportGetOf to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPassportGetOfNull() {
                this[this.tabletblApplications.PassportGetOfColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for PassportDateOf.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPassportDateOfNull() {
                return this.IsNull(this.tabletblApplications.PassportDateOfColumn);
            }
            
            /// <summary>
            /// Stores DBNull in PassportDateOf.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPassportDateOfNull() {
                this[this.tabletblApplications.PassportDateOfColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for EdrpouOf, which is independent of the passport columns above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEdrpouOfNull() {
                return this.IsNull(this.tabletblApplications.EdrpouOfColumn);
            }
            
            /// <summary>
            /// Clears EdrpouOf to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEdrpouOfNull() {
                this[this.tabletblApplications.EdrpouOfColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ContractOf; its date lives in the separate ContractDateOf column
            /// tested next.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContractOfNull() {
                return this.IsNull(this.tabletblApplications.ContractOfColumn);
            }
            
            /// <summary>
            /// Stores DBNull in ContractOf without touching ContractDateOf.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContractOfNull() {
                this[this.tabletblApplications.ContractOfColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ContractDateOf.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContractDateOfNull() {
                return this.IsNull(this.tabletblApplications.ContractDateOfColumn);
            }
            
            /// <summary>
            /// Clears ContractDateOf to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContractDateOfNull() {
                this[this.tabletblApplications.ContractDateOfColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the IsExlude flag, spelled as the column is named.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsExludeNull() {
                return this.IsNull(this.tabletblApplications.IsExludeColumn);
            }
            
            /// <summary>
            /// Stores DBNull in IsExlude.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsExludeNull() {
                this[this.tabletblApplications.IsExludeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for PayAgreem.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayAgreemNull() {
                return this.IsNull(this.tabletblApplications.PayAgreemColumn);
            }
            
            /// <summary>
            /// Clears PayAgreem to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayAgreemNull() {
                this[this.tabletblApplications.PayAgreemColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for AppMassage, spelled as the column is named.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAppMassageNull() {
                return this.IsNull(this.tabletblApplications.AppMassageColumn);
            }
            
            /// <summary>
            /// Stores DBNull in AppMassage.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAppMassageNull() {
                this[this.tabletblApplications.AppMassageColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for AppSign.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAppSignNull() {
                return this.IsNull(this.tabletblApplications.AppSignColumn);
            }
            
            /// <summary>
            /// Clears AppSign to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAppSignNull() {
                this[this.tabletblApplications.AppSignColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The bank columns MFO, Bank, BankInCity and Account each have their own null test and
            /// clear, so a partly filled set of bank details can be stored; this one tests MFO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMFONull() {
                return this.IsNull(this.tabletblApplications.MFOColumn);
            }
            
            /// <summary>
            /// Clears MFO only; Bank, BankInCity and Account are left as they are.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMFONull() {
                this[this.tabletblApplications.MFOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Bank.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankNull() {
                return this.IsNull(this.tabletblApplications.BankColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Bank.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankNull() {
                this[this.tabletblApplications.BankColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for BankInCity.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankInCityNull() {
                return this.IsNull(this.tabletblApplications.BankInCityColumn);
            }
            
            /// <summary>
            /// Clears BankInCity to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankInCityNull() {
                this[this.tabletblApplications.BankInCityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Account.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountNull() {
                return this.IsNull(this.tabletblApplications.AccountColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Account.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountNull() {
                this[this.tabletblApplications.AccountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for PayDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayDateNull() {
                return this.IsNull(this.tabletblApplications.PayDateColumn);
            }
            
            /// <summary>
            /// Clears PayDate to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayDateNull() {
                this[this.tabletblApplications.PayDateColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for NonResidentCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNonResidentCodeNull() {
                return this.IsNull(this.tabletblApplications.NonResidentCodeColumn);
            }
            
            /// <summary>
            /// Stores DBNull in NonResidentCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNonResidentCodeNull() {
                this[this.tabletblApplications.NonResidentCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The keeper columns ClientKeepAccNo, ClientKeeperName and ClientKeeperMFSAccNo are
            /// handled one by one as well; this one tests ClientKeepAccNo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClientKeepAccNoNull() {
                return this.IsNull(this.tabletblApplications.ClientKeepAccNoColumn);
            }
            
            /// <summary>
            /// Clears ClientKeepAccNo to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClientKeepAccNoNull() {
                this[this.tabletblApplications.ClientKeepAccNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ClientKeeperName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClientKeeperNameNull() {
                return this.IsNull(this.tabletblApplications.ClientKeeperNameColumn);
            }
            
            /// <summary>
            /// Stores DBNull in ClientKeeperName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClientKeeperNameNull() {
                this[this.tabletblApplications.ClientKeeperNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for ClientKeeperMFSAccNo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClientKeeperMFSAccNoNull() {
                return this.IsNull(this.tabletblApplications.ClientKeeperMFSAccNoColumn);
            }
            
            /// <summary>
            /// Clears ClientKeeperMFSAccNo to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClientKeeperMFSAccNoNull() {
                this[this.tabletblApplications.ClientKeeperMFSAccNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the DateTrade property above: when this returns true, reading DateTrade
            /// throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateTradeNull() {
                return this.IsNull(this.tabletblApplications.DateTradeColumn);
            }
            
            /// <summary>
            /// The only way to clear DateTrade, since its typed setter takes a non-nullable
            /// DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateTradeNull() {
                this[this.tabletblApplications.DateTradeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for reading EMMIT_NAME; true means the getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMMIT_NAMENull() {
                return this.IsNull(this.tabletblApplications.EMMIT_NAMEColumn);
            }
            
            /// <summary>
            /// Stores DBNull in EMMIT_NAME, which a string assignment through the typed setter is
            /// not the route for.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMMIT_NAMENull() {
                this[this.tabletblApplications.EMMIT_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for reading EMMIT_EDRP.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMMIT_EDRPNull() {
                return this.IsNull(this.tabletblApplications.EMMIT_EDRPColumn);
            }
            
            /// <summary>
            /// Clears EMMIT_EDRP to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMMIT_EDRPNull() {
                this[this.tabletblApplications.EMMIT_EDRPColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for reading KIND_PAPER.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKIND_PAPERNull() {
                return this.IsNull(this.tabletblApplications.KIND_PAPERColumn);
            }
            
            /// <summary>
            /// Clears KIND_PAPER to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKIND_PAPERNull() {
                this[this.tabletblApplications.KIND_PAPERColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for PAPERS_COS; lets callers tell an absent cost from a stored 0.0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAPERS_COSNull() {
                return this.IsNull(this.tabletblApplications.PAPERS_COSColumn);
            }
            
            /// <summary>
            /// Stores DBNull in PAPERS_COS, which a double argument to the setter cannot express.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAPERS_COSNull() {
                this[this.tabletblApplications.PAPERS_COSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for reading OrderShortTitle.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderShortTitleNull() {
                return this.IsNull(this.tabletblApplications.OrderShortTitleColumn);
            }
            
            /// <summary>
            /// Clears OrderShortTitle to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderShortTitleNull() {
                this[this.tabletblApplications.OrderShortTitleColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for reading ISIN.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISINNull() {
                return this.IsNull(this.tabletblApplications.ISINColumn);
            }
            
            /// <summary>
            /// Clears ISIN to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISINNull() {
                this[this.tabletblApplications.ISINColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Guard for PaperTypeID; true means the int getter would throw instead of returning a
            /// number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaperTypeIDNull()
            {
                return this.IsNull(this.tabletblApplications.PaperTypeIDColumn);
            }

            /// <summary>
            /// Stores DBNull in PaperTypeID, the only way to mark it absent since the setter takes
            /// an int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaperTypeIDNull()
            {
                this[this.tabletblApplications.PaperTypeIDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Guard for reading ContractNameOf.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContractNameOfNull()
            {
                return this.IsNull(this.tabletblApplications.ContractNameOfColumn);
            }

            /// <summary>
            /// Clears ContractNameOf to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContractNameOfNull()
            {
                this[this.tabletblApplications.ContractNameOfColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Guard for reading Client; true means the Client getter throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClientNull() {
                return this.IsNull(this.tabletblApplications.ClientColumn);
            }
            
            /// <summary>
            /// Clears Client to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClientNull() {
                this[this.tabletblApplications.ClientColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns the step rows linked to this application through the relation named
            /// AppToSteps. When the table has no such child relation, the result is an empty array,
            /// so callers can always iterate. Otherwise GetChildRows collects the related rows
            /// using the row's default version. Example: an application with three linked steps
            /// gets an array of length 3, and one with none gets length 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblAppStepsRow[] GettblAppStepsRows() {
                // The relation is looked up by name on each call; the name indexer of
                // DataRelationCollection gives null for an unknown name, and this branch turns
                // that into an empty result.
                if ((this.Table.ChildRelations["AppToSteps"] == null)) {
                    return new tblAppStepsRow[0];
                }
                else {
                    // The cast to tblAppStepsRow[] works because GetChildRows builds its array
                    // with the child table's own row type; a relation whose child table makes
                    // another row type would make this cast throw.
                    return ((tblAppStepsRow[])(base.GetChildRows(this.Table.ChildRelations["AppToSteps"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class vwJournalContractRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning journal table, set once in the constructor, so every
            /// property reaches its column object directly instead of recasting Table on each
            /// access.
            /// </summary>
            private vwJournalContractDataTable tablevwJournalContract;
            
            /// <summary>
            /// Internal and taking a DataRowBuilder, so journal rows are created through the owning
            /// table rather than by callers. The base call binds the row to its table first, which
            /// is what lets the body cast Table; a table of any other type would make that cast
            /// throw InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal vwJournalContractRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablevwJournalContract = ((vwJournalContractDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unboxes ContractDate as DateTime and reports a DBNull cell as StrongTypingException.
            /// These journal rows have no typed null tests among their members here, so
            /// DataRow.IsNull with the column is the check to make before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ContractDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablevwJournalContract.ContractDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContractDate\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.ContractDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Same read and write pattern for AfertDate, spelled as the column is named; the value
            /// is a DateTime with no relation to ContractDate enforced here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AfertDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablevwJournalContract.AfertDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AfertDate\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.AfertDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns Num as text; an empty cell throws StrongTypingException instead of returning
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Num {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.NumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Num\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.NumColumn] = value;
                }
            }
            
            /// <summary>
            /// BidArmID is held as text, not as a number, so comparisons on it are string
            /// comparisons.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidArmID {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.BidArmIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidArmID\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.BidArmIDColumn] = value;
                }
            }
            
            /// <summary>
            /// BidBrokerID is also read as a string; a DBNull cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerID {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.BidBrokerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerID\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.BidBrokerIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Text getter for BidBrokerName, with the usual DBNull-to-StrongTypingException
            /// conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerName {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.BidBrokerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerName\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.BidBrokerNameColumn] = value;
                }
            }
            
            /// <summary>
            /// PAPERS_ID is read as a string even though its name ends in ID; callers needing a
            /// number must parse it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAPERS_ID {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.PAPERS_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAPERS_ID\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.PAPERS_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// PaperCos is unboxed as decimal, so the boxed cell must hold a decimal. Example: a
            /// cell holding 100.00m returns 100.00m; a DBNull cell throws StrongTypingException.
            /// The application rows read their cost column as double instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PaperCos {
                get {
                    try {
                        return ((decimal)(this[this.tablevwJournalContract.PaperCosColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaperCos\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.PaperCosColumn] = value;
                }
            }
            
            /// <summary>
            /// Text getter for KindPaper; compare KIND_PAPER on application rows, which is read
            /// separately from its own table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KindPaper {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.KindPaperColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KindPaper\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.KindPaperColumn] = value;
                }
            }
            
            /// <summary>
            /// Quantity is unboxed as int. A DBNull cell throws StrongTypingException, while 0 is
            /// returned as an ordinary value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Quantity {
                get {
                    try {
                        return ((int)(this[this.tablevwJournalContract.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.QuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// Price is read as decimal, keeping exact decimal digits; a DBNull cell throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tablevwJournalContract.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.PriceColumn] = value;
                }
            }
            
            /// <summary>
            /// SUMM is read as stored, as a decimal; nothing in this row computes it from Price or
            /// Quantity, so setting those does not change it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SUMM {
                get {
                    try {
                        return ((decimal)(this[this.tablevwJournalContract.SUMMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SUMM\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.SUMMColumn] = value;
                }
            }
            
            /// <summary>
            /// ListingID is unboxed as int; a DBNull cell raises StrongTypingException rather than
            /// returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ListingID {
                get {
                    try {
                        return ((int)(this[this.tablevwJournalContract.ListingIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ListingID\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.ListingIDColumn] = value;
                }
            }
            
            /// <summary>
            /// PaperTypeID on journal rows follows the same int read as on application rows, but
            /// through this table's own column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PaperTypeID {
                get {
                    try {
                        return ((int)(this[this.tablevwJournalContract.PaperTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaperTypeID\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.PaperTypeIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Text getter for FORM_EMIS; an empty cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FORM_EMIS {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.FORM_EMISColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FORM_EMIS\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.FORM_EMISColumn] = value;
                }
            }
            
            /// <summary>
            /// REG_NUM is text; its date is held separately in REG_DATE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REG_NUM {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.REG_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REG_NUM\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.REG_NUMColumn] = value;
                }
            }
            
            /// <summary>
            /// REG_DATE is unboxed as DateTime; a DBNull cell throws StrongTypingException instead
            /// of returning DateTime.MinValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime REG_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablevwJournalContract.REG_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REG_DATE\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.REG_DATEColumn] = value;
                }
            }
            
            /// <summary>
            /// Text getter for Series; test with IsNull on the column first when the series may be
            /// absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Series {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.SeriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Series\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.SeriesColumn] = value;
                }
            }
            
            /// <summary>
            /// Text getter for BidBrokerFIO, read independently of BidBrokerName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerFIO {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.BidBrokerFIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerFIO\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.BidBrokerFIOColumn] = value;
                }
            }
            
            /// <summary>
            /// Text getter for BidBrokerPost; DBNull surfaces as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerPost {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.BidBrokerPostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerPost\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.BidBrokerPostColumn] = value;
                }
            }
            
            /// <summary>
            /// Text getter for BidBrokerLawerName, spelled as the column is named; like every
            /// journal getter here, an empty cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerLawerName {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.BidBrokerLawerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerLawerName\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.BidBrokerLawerNameColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
