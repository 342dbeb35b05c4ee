#pragma warning disable 1591

namespace IxdaZo.Trading.OrdersTrading.SecureData {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SecureIPOTradeData : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tblApplications2Row : global::System.Data.DataRow {

            /// <summary>
            /// Reads the passport date by unboxing the cell to DateTime. An empty cell holds
            /// DBNull, which cannot be unboxed, so the catch below rethrows the failure as
            /// StrongTypingException with the original as the inner exception. Call
            /// IsPassportDateOfNull first when the value may be absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PassportDateOf {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblApplications2.PassportDateOfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names both the column and the table, so the exception alone
                        // shows which field was read. Any InvalidCastException from the cast,
                        // whatever its cause, is reported with this same wording.
                        throw new global::System.Data.StrongTypingException("The value for column \'PassportDateOf\' in table \'tblApplications2\' is DBNull.", e);
                    }
                }
                // Assigning through the indexer writes the row's current version. For a row
                // already in the table and Unchanged, this moves its RowState to Modified.
                set {
                    this[this.tabletblApplications2.PassportDateOfColumn] = value;
                }
            }
            
            /// <summary>
            /// A string cell is returned as stored. An empty string is a real value and reads back
            /// normally, while DBNull makes the reference cast fail and surfaces as
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EdrpouOf {
                get {
                    try {
                        return ((string)(this[this.tabletblApplications2.EdrpouOfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EdrpouOf\' in table \'tblApplications2\' is DBNull.", e);
                    }
                }
                // To clear this field, use SetEdrpouOfNull rather than an empty string, because
                // IsEdrpouOfNull reports DBNull and nothing else.
                set {
                    this[this.tabletblApplications2.EdrpouOfColumn] = value;
                }
            }
            
            /// <summary>
            /// Same guarded pattern as EdrpouOf: a string cast on the cell, with DBNull converted
            /// to StrongTypingException naming ContractNameOf.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContractNameOf {
                get {
                    try {
                        return ((string)(this[this.tabletblApplications2.ContractNameOfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContractNameOf\' in table \'tblApplications2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblApplications2.ContractNameOfColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes the contract date. There is no default date for an empty cell, so reading it
            /// without first checking IsContractDateOfNull throws rather than returning
            /// DateTime.MinValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ContractDateOf {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblApplications2.ContractDateOfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContractDateOf\' in table \'tblApplications2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblApplications2.ContractDateOfColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the ContractOf string. The getter never returns null for an empty cell; it
            /// throws instead, so null checks on the result do not replace IsContractOfNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContractOf {
                get {
                    try {
                        return ((string)(this[this.tabletblApplications2.ContractOfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContractOf\' in table \'tblApplications2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblApplications2.ContractOfColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxing to bool means a DBNull flag is not read as false; it throws. A caller that
            /// needs three states (true, false, unset) must check IsIsExludeNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExlude {
                get {
                    try {
                        return ((bool)(this[this.tabletblApplications2.IsExludeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsExlude\' in table \'tblApplications2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblApplications2.IsExludeColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string read of PayAgreem. Writing any string stores it, and SetPayAgreemNull
            /// is the way back to an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PayAgreem {
                get {
                    try {
                        return ((string)(this[this.tabletblApplications2.PayAgreemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PayAgreem\' in table \'tblApplications2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblApplications2.PayAgreemColumn] = value;
                }
            }
            
            /// <summary>
            /// Casts the cell to byte[]. A DBNull cell fails the reference cast and is reported as
            /// StrongTypingException, so IsAppSignNull tells an absent value apart from a
            /// zero-length array, which reads back normally.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] AppSign {
                get {
                    try {
                        return ((byte[])(this[this.tabletblApplications2.AppSignColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AppSign\' in table \'tblApplications2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblApplications2.AppSignColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern as AppSign for the AppMassage bytes. Assigning a byte[] replaces the
            /// cell's value, while SetAppMassageNull stores DBNull instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] AppMassage {
                get {
                    try {
                        return ((byte[])(this[this.tabletblApplications2.AppMassageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AppMassage\' in table \'tblApplications2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblApplications2.AppMassageColumn] = value;
                }
            }
            
            /// <summary>
            /// This getter has no try/catch. If the cell holds DBNull, the unboxing cast throws a
            /// plain InvalidCastException, so handlers that catch StrongTypingException will not
            /// catch it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Sess_ID {
                get {
                    // The unboxing cast needs the stored object to be a boxed long. For example, a
                    // boxed int in the cell would throw here rather than widen.
                    return ((long)(this[this.tabletblApplications2.Sess_IDColumn]));
                }
                set {
                    this[this.tabletblApplications2.Sess_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string read of MFO, with DBNull reported as StrongTypingException and
            /// IsMFONull available to test first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MFO {
                get {
                    try {
                        return ((string)(this[this.tabletblApplications2.MFOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MFO\' in table \'tblApplications2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblApplications2.MFOColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the Bank string through the cached column. DBNull in the cell becomes
            /// StrongTypingException rather than a null result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bank {
                get {
                    try {
                        return ((string)(this[this.tabletblApplications2.BankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bank\' in table \'tblApplications2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblApplications2.BankColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string accessor for BankInCity, following the same read, throw and write
            /// rules as Bank.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BankInCity {
                get {
                    try {
                        return ((string)(this[this.tabletblApplications2.BankInCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BankInCity\' in table \'tblApplications2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblApplications2.BankInCityColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the Account text as stored. Callers that may meet an empty cell should check
            /// IsAccountNull first, because the getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Account {
                get {
                    try {
                        return ((string)(this[this.tabletblApplications2.AccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Account\' in table \'tblApplications2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblApplications2.AccountColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes the payment date. An unset PayDate cannot be read as a sentinel date; it
            /// raises StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PayDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblApplications2.PayDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PayDate\' in table \'tblApplications2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblApplications2.PayDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded like Sess_ID: a DBNull here raises InvalidCastException directly, and no
            /// IsNonResidentNull method appears in this class to test it beforehand.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNonResident {
                get {
                    return ((bool)(this[this.tabletblApplications2.IsNonResidentColumn]));
                }
                set {
                    this[this.tabletblApplications2.IsNonResidentColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string read of NonResidentCode. Whether it is set is independent of
            /// IsNonResident; the getter only looks at its own cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NonResidentCode {
                get {
                    try {
                        return ((string)(this[this.tabletblApplications2.NonResidentCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NonResidentCode\' in table \'tblApplications2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblApplications2.NonResidentCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads ClientKeepAccNo as a string, converting a DBNull failure into
            /// StrongTypingException that names this column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ClientKeepAccNo {
                get {
                    try {
                        return ((string)(this[this.tabletblApplications2.ClientKeepAccNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ClientKeepAccNo\' in table \'tblApplications2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblApplications2.ClientKeepAccNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Another unguarded bool: DBNull in IsOwnApp surfaces as a raw InvalidCastException,
            /// not as false and not as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOwnApp {
                get {
                    return ((bool)(this[this.tabletblApplications2.IsOwnAppColumn]));
                }
                set {
                    this[this.tabletblApplications2.IsOwnAppColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string read of ClientKeeperMFSAccNo; pair it with IsClientKeeperMFSAccNoNull
            /// when the cell may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ClientKeeperMFSAccNo {
                get {
                    try {
                        return ((string)(this[this.tabletblApplications2.ClientKeeperMFSAccNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ClientKeeperMFSAccNo\' in table \'tblApplications2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblApplications2.ClientKeeperMFSAccNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns ClientKeeperName as stored, or throws StrongTypingException when the cell
            /// holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ClientKeeperName {
                get {
                    try {
                        return ((string)(this[this.tabletblApplications2.ClientKeeperNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ClientKeeperName\' in table \'tblApplications2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblApplications2.ClientKeeperNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes the trade date. The same DBNull rule as the other DateTime fields applies,
            /// so IsDateTradeNull must be checked first if the date may be missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateTrade {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblApplications2.DateTradeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateTrade\' in table \'tblApplications2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblApplications2.DateTradeColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string accessor for EMMIT_NAME; the setter writes the value through the
            /// indexer unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMMIT_NAME {
                get {
                    try {
                        return ((string)(this[this.tabletblApplications2.EMMIT_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMMIT_NAME\' in table \'tblApplications2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblApplications2.EMMIT_NAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string read of EMMIT_EDRP, reported under its own column name when the cell
            /// is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMMIT_EDRP {
                get {
                    try {
                        return ((string)(this[this.tabletblApplications2.EMMIT_EDRPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMMIT_EDRP\' in table \'tblApplications2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblApplications2.EMMIT_EDRPColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads KIND_PAPER as a string, with DBNull turned into StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KIND_PAPER {
                get {
                    try {
                        return ((string)(this[this.tabletblApplications2.KIND_PAPERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KIND_PAPER\' in table \'tblApplications2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblApplications2.KIND_PAPERColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes to double, so the stored object must be a boxed double exactly; a boxed
            /// decimal or float also raises InvalidCastException and would be reported with the
            /// same DBNull message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PAPERS_COS {
                get {
                    try {
                        return ((double)(this[this.tabletblApplications2.PAPERS_COSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAPERS_COS\' in table \'tblApplications2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblApplications2.PAPERS_COSColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string read of OrderShortTitle; IsOrderShortTitleNull tells an unset title
            /// apart from an empty one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderShortTitle {
                get {
                    try {
                        return ((string)(this[this.tabletblApplications2.OrderShortTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderShortTitle\' in table \'tblApplications2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblApplications2.OrderShortTitleColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the ISIN text as stored. The accessor does no format checking, and any
            /// string assigned is written as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ISIN {
                get {
                    try {
                        return ((string)(this[this.tabletblApplications2.ISINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ISIN\' in table \'tblApplications2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblApplications2.ISINColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes to int. A DBNull cell, or a stored value that is not exactly a boxed int,
            /// goes through the catch and is reported as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PaperTypeID {
                get {
                    try {
                        return ((int)(this[this.tabletblApplications2.PaperTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaperTypeID\' in table \'tblApplications2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblApplications2.PaperTypeIDColumn] = value;
                }
            }

            /// <summary>
            /// Each IsXNull method asks DataRow.IsNull for the cached column object, which reads
            /// the row's current value and returns true only for DBNull. An empty string or zero is
            /// not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIpoIdNull() {
                return this.IsNull(this.tabletblApplications2.IpoIdColumn);
            }
            
            /// <summary>
            /// Each SetXNull method stores Convert.DBNull, the DBNull.Value singleton. If the
            /// column disallows DBNull, the assignment throws NoNullAllowedException instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIpoIdNull() {
                this[this.tabletblApplications2.IpoIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ListingID. It reads nothing else and never throws for a present value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsListingIDNull() {
                return this.IsNull(this.tabletblApplications2.ListingIDColumn);
            }
            
            /// <summary>
            /// Clears ListingID to DBNull. Afterwards IsListingIDNull returns true until a new
            /// value is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetListingIDNull() {
                this[this.tabletblApplications2.ListingIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether Price holds DBNull; this is the check to make before any typed read
            /// of the price.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull() {
                return this.IsNull(this.tabletblApplications2.PriceColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Price, which also counts as an edit for RowState purposes like any
            /// other indexer write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull() {
                this[this.tabletblApplications2.PriceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Quantity holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tabletblApplications2.QuantityColumn);
            }
            
            /// <summary>
            /// Clears Quantity by writing DBNull through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tabletblApplications2.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for CompletePrice, separate from the Price cell; either can be empty
            /// independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompletePriceNull() {
                return this.IsNull(this.tabletblApplications2.CompletePriceColumn);
            }
            
            /// <summary>
            /// Stores DBNull in CompletePrice without touching Price.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompletePriceNull() {
                this[this.tabletblApplications2.CompletePriceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for CompleteQuantity, independent of Quantity.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompleteQuantityNull() {
                return this.IsNull(this.tabletblApplications2.CompleteQuantityColumn);
            }
            
            /// <summary>
            /// Clears CompleteQuantity to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompleteQuantityNull() {
                this[this.tabletblApplications2.CompleteQuantityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The doubled "IsIs" comes from the column name IsComplete with the Is…Null pattern
            /// wrapped around it. It returns true when that flag cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCompleteNull() {
                return this.IsNull(this.tabletblApplications2.IsCompleteColumn);
            }
            
            /// <summary>
            /// Puts IsComplete into its unset state, distinct from storing false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCompleteNull() {
                this[this.tabletblApplications2.IsCompleteColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the IsRemoval flag; true means neither true nor false is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsRemovalNull() {
                return this.IsNull(this.tabletblApplications2.IsRemovalColumn);
            }
            
            /// <summary>
            /// Clears IsRemoval to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsRemovalNull() {
                this[this.tabletblApplications2.IsRemovalColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the IsRejected flag.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsRejectedNull() {
                return this.IsNull(this.tabletblApplications2.IsRejectedColumn);
            }
            
            /// <summary>
            /// Stores DBNull in IsRejected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsRejectedNull() {
                this[this.tabletblApplications2.IsRejectedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Discription holds DBNull; an empty string returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscriptionNull() {
                return this.IsNull(this.tabletblApplications2.DiscriptionColumn);
            }
            
            /// <summary>
            /// Clears Discription to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscriptionNull() {
                this[this.tabletblApplications2.DiscriptionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for IsLawerClient.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsLawerClientNull() {
                return this.IsNull(this.tabletblApplications2.IsLawerClientColumn);
            }
            
            /// <summary>
            /// Stores DBNull in IsLawerClient, leaving the flag unset rather than false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsLawerClientNull() {
                this[this.tabletblApplications2.IsLawerClientColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for PassportNoOf.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPassportNoOfNull() {
                return this.IsNull(this.tabletblApplications2.PassportNoOfColumn);
            }
            
            /// <summary>
            /// Clears PassportNoOf.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPassportNoOfNull() {
                this[this.tabletblApplications2.PassportNoOfColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for PassportSerOf.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPassportSerOfNull() {
                return this.IsNull(this.tabletblApplications2.PassportSerOfColumn);
            }
            
            /// <summary>
            /// Clears PassportSerOf to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPassportSerOfNull() {
                this[this.tabletblApplications2.PassportSerOfColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for NameOf.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameOfNull() {
                return this.IsNull(this.tabletblApplications2.NameOfColumn);
            }
            
            /// <summary>
            /// Clears NameOf.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameOfNull() {
                this[this.tabletblApplications2.NameOfColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for PassportGetOf.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPassportGetOfNull() {
                return this.IsNull(this.tabletblApplications2.PassportGetOfColumn);
            }
            
            /// <summary>
            /// Clears PassportGetOf to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPassportGetOfNull() {
                this[this.tabletblApplications2.PassportGetOfColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the PassportDateOf getter: when this returns true, reading PassportDateOf
            /// throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPassportDateOfNull() {
                return this.IsNull(this.tabletblApplications2.PassportDateOfColumn);
            }
            
            /// <summary>
            /// After this call, IsPassportDateOfNull returns true and the PassportDateOf getter
            /// throws until a date is set again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPassportDateOfNull() {
                this[this.tabletblApplications2.PassportDateOfColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for EdrpouOf; check it before reading to avoid the exception path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEdrpouOfNull() {
                return this.IsNull(this.tabletblApplications2.EdrpouOfColumn);
            }
            
            /// <summary>
            /// Clears EdrpouOf, the only way to make IsEdrpouOfNull true again through this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEdrpouOfNull() {
                this[this.tabletblApplications2.EdrpouOfColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for ContractNameOf.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContractNameOfNull() {
                return this.IsNull(this.tabletblApplications2.ContractNameOfColumn);
            }
            
            /// <summary>
            /// Clears ContractNameOf to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContractNameOfNull() {
                this[this.tabletblApplications2.ContractNameOfColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for ContractDateOf; true means the date getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContractDateOfNull() {
                return this.IsNull(this.tabletblApplications2.ContractDateOfColumn);
            }
            
            /// <summary>
            /// Clears ContractDateOf.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContractDateOfNull() {
                this[this.tabletblApplications2.ContractDateOfColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for ContractOf.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContractOfNull() {
                return this.IsNull(this.tabletblApplications2.ContractOfColumn);
            }
            
            /// <summary>
            /// Clears ContractOf.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContractOfNull() {
                this[this.tabletblApplications2.ContractOfColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the IsExlude flag; when true, the bool getter throws instead of returning
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsExludeNull() {
                return this.IsNull(this.tabletblApplications2.IsExludeColumn);
            }
            
            /// <summary>
            /// Puts IsExlude into its unset state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsExludeNull() {
                this[this.tabletblApplications2.IsExludeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for PayAgreem.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayAgreemNull() {
                return this.IsNull(this.tabletblApplications2.PayAgreemColumn);
            }
            
            /// <summary>
            /// Clears PayAgreem to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayAgreemNull() {
                this[this.tabletblApplications2.PayAgreemColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tells an absent AppSign apart from a zero-length array, which returns false here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAppSignNull() {
                return this.IsNull(this.tabletblApplications2.AppSignColumn);
            }
            
            /// <summary>
            /// Stores DBNull in AppSign, replacing any byte array held in the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAppSignNull() {
                this[this.tabletblApplications2.AppSignColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for AppMassage.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAppMassageNull() {
                return this.IsNull(this.tabletblApplications2.AppMassageColumn);
            }
            
            /// <summary>
            /// Clears AppMassage, replacing any stored bytes with DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAppMassageNull() {
                this[this.tabletblApplications2.AppMassageColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for MFO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMFONull() {
                return this.IsNull(this.tabletblApplications2.MFOColumn);
            }
            
            /// <summary>
            /// Clears MFO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMFONull() {
                this[this.tabletblApplications2.MFOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for Bank.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankNull() {
                return this.IsNull(this.tabletblApplications2.BankColumn);
            }
            
            /// <summary>
            /// Clears Bank to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankNull() {
                this[this.tabletblApplications2.BankColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for BankInCity.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankInCityNull() {
                return this.IsNull(this.tabletblApplications2.BankInCityColumn);
            }
            
            /// <summary>
            /// Clears BankInCity.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankInCityNull() {
                this[this.tabletblApplications2.BankInCityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for Account.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountNull() {
                return this.IsNull(this.tabletblApplications2.AccountColumn);
            }
            
            /// <summary>
            /// Clears Account to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountNull() {
                this[this.tabletblApplications2.AccountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for PayDate; true means the date getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayDateNull() {
                return this.IsNull(this.tabletblApplications2.PayDateColumn);
            }
            
            /// <summary>
            /// Clears PayDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayDateNull() {
                this[this.tabletblApplications2.PayDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for NonResidentCode. It is tested on its own, regardless of the IsNonResident
            /// flag.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNonResidentCodeNull() {
                return this.IsNull(this.tabletblApplications2.NonResidentCodeColumn);
            }
            
            /// <summary>
            /// Clears NonResidentCode to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNonResidentCodeNull() {
                this[this.tabletblApplications2.NonResidentCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for ClientKeepAccNo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClientKeepAccNoNull() {
                return this.IsNull(this.tabletblApplications2.ClientKeepAccNoColumn);
            }
            
            /// <summary>
            /// Clears ClientKeepAccNo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClientKeepAccNoNull() {
                this[this.tabletblApplications2.ClientKeepAccNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for ClientKeeperMFSAccNo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClientKeeperMFSAccNoNull() {
                return this.IsNull(this.tabletblApplications2.ClientKeeperMFSAccNoColumn);
            }
            
            /// <summary>
            /// Clears ClientKeeperMFSAccNo to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClientKeeperMFSAccNoNull() {
                this[this.tabletblApplications2.ClientKeeperMFSAccNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for ClientKeeperName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClientKeeperNameNull() {
                return this.IsNull(this.tabletblApplications2.ClientKeeperNameColumn);
            }
            
            /// <summary>
            /// Clears ClientKeeperName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClientKeeperNameNull() {
                this[this.tabletblApplications2.ClientKeeperNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for DateTrade.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateTradeNull() {
                return this.IsNull(this.tabletblApplications2.DateTradeColumn);
            }
            
            /// <summary>
            /// Clears DateTrade to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateTradeNull() {
                this[this.tabletblApplications2.DateTradeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for EMMIT_NAME.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMMIT_NAMENull() {
                return this.IsNull(this.tabletblApplications2.EMMIT_NAMEColumn);
            }
            
            /// <summary>
            /// Clears EMMIT_NAME.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMMIT_NAMENull() {
                this[this.tabletblApplications2.EMMIT_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for EMMIT_EDRP.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMMIT_EDRPNull() {
                return this.IsNull(this.tabletblApplications2.EMMIT_EDRPColumn);
            }
            
            /// <summary>
            /// Clears EMMIT_EDRP to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMMIT_EDRPNull() {
                this[this.tabletblApplications2.EMMIT_EDRPColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for KIND_PAPER.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKIND_PAPERNull() {
                return this.IsNull(this.tabletblApplications2.KIND_PAPERColumn);
            }
            
            /// <summary>
            /// Clears KIND_PAPER.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKIND_PAPERNull() {
                this[this.tabletblApplications2.KIND_PAPERColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for PAPERS_COS; when true, the double getter throws rather than returning
            /// zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAPERS_COSNull() {
                return this.IsNull(this.tabletblApplications2.PAPERS_COSColumn);
            }
            
            /// <summary>
            /// Stores DBNull in PAPERS_COS. This differs from storing 0.0, which IsPAPERS_COSNull
            /// reports as present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAPERS_COSNull() {
                this[this.tabletblApplications2.PAPERS_COSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for OrderShortTitle.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderShortTitleNull() {
                return this.IsNull(this.tabletblApplications2.OrderShortTitleColumn);
            }
            
            /// <summary>
            /// Clears OrderShortTitle.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderShortTitleNull() {
                this[this.tabletblApplications2.OrderShortTitleColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for ISIN.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISINNull() {
                return this.IsNull(this.tabletblApplications2.ISINColumn);
            }
            
            /// <summary>
            /// Clears ISIN to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISINNull() {
                this[this.tabletblApplications2.ISINColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for PaperTypeID; when true, the int getter throws rather than returning zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaperTypeIDNull() {
                return this.IsNull(this.tabletblApplications2.PaperTypeIDColumn);
            }
            
            /// <summary>
            /// Clears PaperTypeID, which differs from setting it to 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaperTypeIDNull() {
                this[this.tabletblApplications2.PaperTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns the step rows linked to this application through the relation named
            /// AppToSteps2. The relation is looked up by name on this row's table, so renaming it
            /// in the schema changes this lookup to the empty-array branch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblAppStepsRow[] GettblAppStepsRows() {
                // A missing relation yields an empty array instead of an exception, so callers can
                // loop over the result without a null check. The same test applies if the relation
                // was never added to the DataSet.
                if ((this.Table.ChildRelations["AppToSteps2"] == null)) {
                    return new tblAppStepsRow[0];
                }
                else {
                    // GetChildRows builds its array through the child table. The cast to
                    // tblAppStepsRow[] succeeds when that table creates typed row arrays; the
                    // relation is looked up a second time here.
                    return ((tblAppStepsRow[])(base.GetChildRows(this.Table.ChildRelations["AppToSteps2"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblKeepersNDURow : global::System.Data.DataRow {
            /// <summary>
            /// Typed table of this row, set once in the constructor. Every accessor below takes its
            /// column objects from it rather than casting this.Table on each call.
            /// </summary>
            private tblKeepersNDUDataTable tabletblKeepersNDU;

            /// <summary>
            /// Internal, so rows come from the table's row-building path rather than outside code.
            /// The DataRowBuilder ties the new row to its table before the base constructor
            /// returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblKeepersNDURow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // This cast throws InvalidCastException if the row belongs to a table that is not
                // a tblKeepersNDUDataTable, so a keeper row cannot be built for any other table.
                this.tabletblKeepersNDU = ((tblKeepersNDUDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unguarded read: ID_Keeper has no try/catch, so a DBNull cell raises a plain
            /// InvalidCastException. No null test for it appears in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID_Keeper {
                get {
                    return ((string)(this[this.tabletblKeepersNDU.ID_KeeperColumn]));
                }
                set {
                    this[this.tabletblKeepersNDU.ID_KeeperColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string read of EDRPOU. The message names tblKeepersNDU, so it is distinct
            /// from the EdrpouOf column of tblApplications2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EDRPOU {
                get {
                    try {
                        return ((string)(this[this.tabletblKeepersNDU.EDRPOUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EDRPOU\' in table \'tblKeepersNDU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeepersNDU.EDRPOUColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns KeeperName, or throws StrongTypingException naming this column when the cell
            /// holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KeeperName {
                get {
                    try {
                        return ((string)(this[this.tabletblKeepersNDU.KeeperNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KeeperName\' in table \'tblKeepersNDU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeepersNDU.KeeperNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Null test for the keeper's EDRPOU cell; check it before reading the property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEDRPOUNull() {
                return this.IsNull(this.tabletblKeepersNDU.EDRPOUColumn);
            }
            
            /// <summary>
            /// Stores DBNull in EDRPOU. This throws NoNullAllowedException if the column disallows
            /// nulls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEDRPOUNull() {
                this[this.tabletblKeepersNDU.EDRPOUColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for KeeperName. It returns true only for DBNull; an empty name reads as
            /// present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKeeperNameNull() {
                return this.IsNull(this.tabletblKeepersNDU.KeeperNameColumn);
            }
        }
    }
}

#pragma warning restore 1591
