/*
 * Gives each vwJournalContract row typed read and write access to its cells. It also offers
 * test-and-clear helpers for columns that may hold DBNull. Every accessor passes a DataColumn
 * taken from the tablevwJournalContract field to the DataRow indexer. Reads and writes therefore
 * go straight to the row's storage in its owning table and follow that table's current edit and
 * version state. Getters unbox or cast the stored object to the property's type, and most wrap a
 * failed cast in a StrongTypingException that names the column. A caller should ask an IsXxxNull
 * method before reading a column that can be empty, and call SetXxxNull to empty it.
 */
namespace IxdaZo.Trading.OrdersTrading.SecureData {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SecureAuctionTradeData : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class vwJournalContractRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Reads and writes the BidBrokerEDRPOU cell of this row. The DebuggerNonUserCode
            /// attribute makes a debugger running with Just My Code step over this accessor, so a
            /// breakpoint inside it is skipped unless that option is turned off.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerEDRPOU {
                get {
                    // The try covers only the cast. Exceptions the indexer itself raises, such as
                    // DeletedRowInaccessibleException when this row has been deleted, are not
                    // InvalidCastException and pass through the catch unchanged.
                    try {
                        // When the cell is empty the indexer returns DBNull.Value, and casting
                        // that object to string throws InvalidCastException. An empty cell
                        // therefore never comes back as null or as an empty string.
                        return ((string)(this[this.tablevwJournalContract.BidBrokerEDRPOUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rewraps the cast failure as StrongTypingException and keeps the original
                        // exception as InnerException. The message text is fixed and names the
                        // column and the table, so a log entry shows which field was empty.
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerEDRPOU\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                // Setting needs no try/catch, because any string, including one of zero length, is
                // accepted by the cast-free assignment below; range and constraint checks happen
                // inside the indexer.
                set {
                    // Writes through the DataRow indexer, which validates the value against the
                    // column and raises the table's ColumnChanging and ColumnChanged events. It
                    // also marks an unchanged attached row as Modified; inside BeginEdit the value
                    // stays proposed until EndEdit or CancelEdit.
                    this[this.tablevwJournalContract.BidBrokerEDRPOUColumn] = value;
                }
            }
            
            /// <summary>
            /// Same read-cast-wrap pattern on the BidBrokerPhone column. A caller that wants a
            /// blank phone number for a missing value must test the cell first, because this getter
            /// throws on an empty cell instead of returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerPhone {
                get {
                    try {
                        // The DataRow indexer without a version argument reads
                        // DataRowVersion.Default. That is the proposed value while the row is
                        // being edited and the current value otherwise.
                        return ((string)(this[this.tablevwJournalContract.BidBrokerPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerPhone\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    // If the table sets a MaxLength on this column, a longer string makes the
                    // indexer throw ArgumentException, and the cell keeps its previous value.
                    this[this.tablevwJournalContract.BidBrokerPhoneColumn] = value;
                }
            }
            
            /// <summary>
            /// Accessor pair for EMMIT_EDRP. The DataColumn object is fetched from the table field
            /// on every call rather than cached in the row, so both directions always address the
            /// same column instance the table holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMMIT_EDRP {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.EMMIT_EDRPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMMIT_EDRP\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.EMMIT_EDRPColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for BidFIOshort. A value set here is what the next get returns,
            /// unless an edit begun with BeginEdit is cancelled first; in that case CancelEdit
            /// restores the earlier value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidFIOshort {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.BidFIOshortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidFIOshort\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.BidFIOshortColumn] = value;
                }
            }
            
            /// <summary>
            /// Accessor for BidFullLawerName. If the table marks this column ReadOnly, the indexer
            /// throws ReadOnlyException on set, and the getter keeps working normally.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidFullLawerName {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.BidFullLawerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidFullLawerName\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.BidFullLawerNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for SummNominal. A decimal cannot hold null, so the getter can
            /// report an empty cell only by throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SummNominal {
                get {
                    try {
                        // Unboxing requires a boxed decimal. For example, a stored 1250.50m comes
                        // back as 1250.50m, while DBNull.Value makes this line throw
                        // InvalidCastException, which the catch turns into StrongTypingException.
                        return ((decimal)(this[this.tablevwJournalContract.SummNominalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SummNominal\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    // The decimal argument is boxed before it is stored. This setter has no way to
                    // store DBNull, so emptying this cell has to go through the row's untyped
                    // indexer with DBNull.Value.
                    this[this.tablevwJournalContract.SummNominalColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for BidBrokerFax. It behaves like the phone property above: an empty
            /// cell throws on read, and a set of any string replaces the stored value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerFax {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.BidBrokerFaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerFax\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.BidBrokerFaxColumn] = value;
                }
            }
            
            /// <summary>
            /// Accessor for the NameOf column. C#'s nameof operator is lowercase and contextual, so
            /// this property compiles and is referenced as an ordinary member name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NameOf {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.NameOfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NameOf\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.NameOfColumn] = value;
                }
            }
            
            /// <summary>
            /// PassportSerOf, PassportNoOf, PassportGetOf and PassportDateOf are independent cells.
            /// These accessors neither check nor keep them consistent with one another, so any rule
            /// linking them rests with callers or the table's constraints.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PassportSerOf {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.PassportSerOfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PassportSerOf\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.PassportSerOfColumn] = value;
                }
            }
            
            /// <summary>
            /// Each passport field throws its own StrongTypingException when empty. Reading all
            /// four in sequence stops at the first empty one, and the message identifies which one
            /// it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PassportNoOf {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.PassportNoOfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PassportNoOf\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.PassportNoOfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PassportGetOf {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.PassportGetOfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PassportGetOf\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.PassportGetOfColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime accessor for PassportDateOf. How the stored DateTime's Kind is treated on
            /// set depends on the column's DateTimeMode, which is configured on the table rather
            /// than here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PassportDateOf {
                get {
                    try {
                        // Unboxing DBNull.Value to DateTime fails, so a missing date surfaces as
                        // StrongTypingException rather than as DateTime.MinValue or
                        // default(DateTime).
                        return ((global::System.DateTime)(this[this.tablevwJournalContract.PassportDateOfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PassportDateOf\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.PassportDateOfColumn] = value;
                }
            }
            
            /// <summary>
            /// Accessor for EdrpouOf. It is a separate column from BidBrokerEDRPOU and
            /// AskBrokerEDRPOU, and writing one leaves the others untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EdrpouOf {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.EdrpouOfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EdrpouOf\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.EdrpouOfColumn] = value;
                }
            }
            
            /// <summary>
            /// ContractOf and PayAgreem below are plain strings read and written without any
            /// parsing, so their content and format are whatever the table was filled with.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContractOf {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.ContractOfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContractOf\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.ContractOfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PayAgreem {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.PayAgreemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PayAgreem\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.PayAgreemColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime accessor for ContractDateOf. This is a different column from ContractDate,
            /// which IsContractDateNull and SetContractDateNull test and clear further down; those
            /// helpers say nothing about this cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ContractDateOf {
                get {
                    try {
                        // For example, a stored date of 1 March at midnight returns that exact
                        // DateTime. An empty cell fails the unboxing and reaches the catch below.
                        return ((global::System.DateTime)(this[this.tablevwJournalContract.ContractDateOfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContractDateOf\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.ContractDateOfColumn] = value;
                }
            }
            
            /// <summary>
            /// StockType and OutputForm are held as free strings. Nothing here limits them to a
            /// fixed set of values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StockType {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.StockTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StockType\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.StockTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutputForm {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.OutputFormColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutputForm\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.OutputFormColumn] = value;
                }
            }
            
            /// <summary>
            /// BidBrokerMFO, BidBrokerBank, BidBrokerBankInCity and BidBrokerAccount are written
            /// one cell at a time. Outside BeginEdit, each assignment runs its own row validation
            /// and RowChanged event. Wrapping the four sets in BeginEdit and EndEdit defers that to
            /// a single EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerMFO {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.BidBrokerMFOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerMFO\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.BidBrokerMFOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerBank {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.BidBrokerBankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerBank\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.BidBrokerBankColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerBankInCity {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.BidBrokerBankInCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerBankInCity\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.BidBrokerBankInCityColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for BidBrokerAccount. Account text is kept exactly as stored, with
            /// any leading zeros intact, because no numeric conversion is applied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerAccount {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.BidBrokerAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerAccount\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.BidBrokerAccountColumn] = value;
                }
            }
            
            /// <summary>
            /// Long accessor for Sess_ID with no try/catch. An empty cell lets the
            /// InvalidCastException from unboxing reach the caller as is, so handlers written for
            /// StrongTypingException do not catch it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Sess_ID {
                get {
                    // Unboxing to long needs a boxed long. For example, a stored 42L comes back as
                    // 42, while DBNull.Value throws right here.
                    return ((long)(this[this.tablevwJournalContract.Sess_IDColumn]));
                }
                set {
                    this[this.tablevwJournalContract.Sess_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Ask-side EDRPOU cell on its own column. A row can carry both bid-side and ask-side
            /// values, and neither accessor refers to the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerEDRPOU {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.AskBrokerEDRPOUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerEDRPOU\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.AskBrokerEDRPOUColumn] = value;
                }
            }
            
            /// <summary>
            /// AskBrokerZip through AskBrokerBankInCity follow the same string pattern. Each getter
            /// throws a StrongTypingException that names its own column, so the caller can tell
            /// which ask-side field was empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerZip {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.AskBrokerZipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerZip\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.AskBrokerZipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerPhone {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.AskBrokerPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerPhone\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.AskBrokerPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerFax {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.AskBrokerFaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerFax\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.AskBrokerFaxColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for AskBrokerAccount. A set replaces the whole stored string and
            /// goes through the same column validation and change events as every other setter
            /// here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerAccount {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.AskBrokerAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerAccount\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.AskBrokerAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerMFO {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.AskBrokerMFOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerMFO\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.AskBrokerMFOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerBank {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.AskBrokerBankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerBank\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.AskBrokerBankColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerAddress {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.AskBrokerAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerAddress\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.AskBrokerAddressColumn] = value;
                }
            }
            
            /// <summary>
            /// Accessor for AskBrokerName. Like the other ask-side fields, it is read and written
            /// independently of the bid-side broker fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerName {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.AskBrokerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerName\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.AskBrokerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerBankInCity {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.AskBrokerBankInCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerBankInCity\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.AskBrokerBankInCityColumn] = value;
                }
            }
            
            /// <summary>
            /// Int accessor for IpoId without the try/catch, like Sess_ID. A DBNull cell raises
            /// InvalidCastException directly from the unboxing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IpoId {
                get {
                    return ((int)(this[this.tablevwJournalContract.IpoIdColumn]));
                }
                set {
                    this[this.tablevwJournalContract.IpoIdColumn] = value;
                }
            }
            
            /// <summary>
            /// SendAgreem and ISIN are stored as plain strings, and no format check is made on
            /// either read or write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SendAgreem {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.SendAgreemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SendAgreem\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.SendAgreemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ISIN {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.ISINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ISIN\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.ISINColumn] = value;
                }
            }
            
            /// <summary>
            /// AskBrokerFIO, AskBrokerNum and BidBrokerNum are string cells. Broker numbers are
            /// kept as text, so comparing them compares characters, not numeric values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerFIO {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.AskBrokerFIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerFIO\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.AskBrokerFIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerNum {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.AskBrokerNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerNum\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.AskBrokerNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerNum {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.BidBrokerNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerNum\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.BidBrokerNumColumn] = value;
                }
            }
            
            /// <summary>
            /// Long accessor for JournalID, also without try/catch. Any uniqueness or key
            /// constraint the table places on this column is enforced by the indexer on set and can
            /// throw ConstraintException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long JournalID {
                get {
                    return ((long)(this[this.tablevwJournalContract.JournalIDColumn]));
                }
                set {
                    this[this.tablevwJournalContract.JournalIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Bid-side licence, address and legal-address strings follow. Each has its own
            /// empty-cell exception, independent of the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerLicenceData {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.BidBrokerLicenceDataColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerLicenceData\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.BidBrokerLicenceDataColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerAddress {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.BidBrokerAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerAddress\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.BidBrokerAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerLawerAddress {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.BidBrokerLawerAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerLawerAddress\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.BidBrokerLawerAddressColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for EDRISI. It uses the same cast-and-wrap read and the same indexer
            /// write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EDRISI {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.EDRISIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EDRISI\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.EDRISIColumn] = value;
                }
            }
            
            /// <summary>
            /// BidBrokerKeeperAccNo, BidBrokerKeeperName, BidBrokerIDKeeper and
            /// AskBrokerKeeperAccNo are separate string cells. BidBrokerIDKeeper is a string, not a
            /// number, despite holding an identifier.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerKeeperAccNo {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.BidBrokerKeeperAccNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerKeeperAccNo\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.BidBrokerKeeperAccNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerKeeperName {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.BidBrokerKeeperNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerKeeperName\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.BidBrokerKeeperNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerIDKeeper {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.BidBrokerIDKeeperColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerIDKeeper\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.BidBrokerIDKeeperColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerKeeperAccNo {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.AskBrokerKeeperAccNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerKeeperAccNo\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.AskBrokerKeeperAccNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Int accessor for DepoID. Unlike IpoId and Sess_ID, it wraps cast failures in
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DepoID {
                get {
                    try {
                        // For example, a stored boxed 7 returns 7. DBNull.Value fails the unboxing
                        // and goes to the catch below.
                        return ((int)(this[this.tablevwJournalContract.DepoIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DepoID\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.DepoIDColumn] = value;
                }
            }
            
            /// <summary>
            /// EmmitName and ContractNameOf are plain string cells with the usual
            /// DBNull-to-StrongTypingException behaviour on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmmitName {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.EmmitNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmmitName\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.EmmitNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContractNameOf {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.ContractNameOfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContractNameOf\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.ContractNameOfColumn] = value;
                }
            }
            
            /// <summary>
            /// CurrencyCode is a string, so a code is returned exactly as stored and is not parsed
            /// or checked against any list here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyCode {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContract.CurrencyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrencyCode\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContract.CurrencyCodeColumn] = value;
                }
            }

            /// <summary>
            /// Returns true when the ContractDate cell holds DBNull. DataRow.IsNull reads the
            /// Default version, so during an edit it reports on the proposed value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContractDateNull() {
                // The typed getters above throw on DBNull, so this kind of check is the
                // non-throwing way to detect an empty cell. On a deleted row the Default version
                // is gone, and this call throws DeletedRowInaccessibleException instead of
                // returning.
                return this.IsNull(this.tablevwJournalContract.ContractDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContractDateNull() {
                // Convert.DBNull is the same object as DBNull.Value. Assigning it goes through the
                // indexer, so a column with AllowDBNull set to false throws NoNullAllowedException
                // here.
                this[this.tablevwJournalContract.ContractDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test-and-clear pair for AfertDate, using the column name as the table defines it. It
            /// works the same way as the ContractDate pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAfertDateNull() {
                return this.IsNull(this.tablevwJournalContract.AfertDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAfertDateNull() {
                this[this.tablevwJournalContract.AfertDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test-and-clear pair for Num. After SetNumNull, IsNumNull returns true until another
            /// value is assigned to the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumNull() {
                return this.IsNull(this.tablevwJournalContract.NumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumNull() {
                // Clearing a cell is an ordinary assignment. It marks an unchanged attached row as
                // Modified, so a later DataAdapter update sends it as a change.
                this[this.tablevwJournalContract.NumColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test-and-clear pairs for BidArmID and BidBrokerID. Clearing one of these identifiers
            /// leaves the other untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidArmIDNull() {
                return this.IsNull(this.tablevwJournalContract.BidArmIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidArmIDNull() {
                this[this.tablevwJournalContract.BidArmIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerIDNull() {
                return this.IsNull(this.tablevwJournalContract.BidBrokerIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerIDNull() {
                this[this.tablevwJournalContract.BidBrokerIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test-and-clear pair for BidBrokerName. It is independent of the bid-side string
            /// properties above, which read other columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerNameNull() {
                return this.IsNull(this.tablevwJournalContract.BidBrokerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerNameNull() {
                this[this.tablevwJournalContract.BidBrokerNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test-and-clear pairs for PAPERS_ID, PaperCos and KindPaper follow, each addressing
            /// only its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAPERS_IDNull() {
                return this.IsNull(this.tablevwJournalContract.PAPERS_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAPERS_IDNull() {
                this[this.tablevwJournalContract.PAPERS_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaperCosNull() {
                return this.IsNull(this.tablevwJournalContract.PaperCosColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaperCosNull() {
                this[this.tablevwJournalContract.PaperCosColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKindPaperNull() {
                return this.IsNull(this.tablevwJournalContract.KindPaperColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKindPaperNull() {
                this[this.tablevwJournalContract.KindPaperColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Quantity, Price and SUMM are tested and cleared independently. Clearing Quantity or
            /// Price does not clear SUMM, and nothing here recomputes one value from the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tablevwJournalContract.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tablevwJournalContract.QuantityColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns whether Price holds DBNull. A true result means a typed read of that column
            /// would fail the unboxing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull() {
                return this.IsNull(this.tablevwJournalContract.PriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull() {
                this[this.tablevwJournalContract.PriceColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Test-and-clear pair for SUMM. It is a different column from SummNominal, and
            /// clearing one leaves the other as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUMMNull() {
                return this.IsNull(this.tablevwJournalContract.SUMMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUMMNull() {
                this[this.tablevwJournalContract.SUMMColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Test-and-clear pairs for ListingID and PaperTypeID, each raising the usual column
            /// change events when cleared.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsListingIDNull() {
                return this.IsNull(this.tablevwJournalContract.ListingIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetListingIDNull() {
                this[this.tablevwJournalContract.ListingIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaperTypeIDNull() {
                return this.IsNull(this.tablevwJournalContract.PaperTypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaperTypeIDNull() {
                this[this.tablevwJournalContract.PaperTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test-and-clear pair for FORM_EMIS. As with every Set…Null method, a column that
            /// disallows DBNull throws on the clear.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFORM_EMISNull() {
                return this.IsNull(this.tablevwJournalContract.FORM_EMISColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFORM_EMISNull() {
                this[this.tablevwJournalContract.FORM_EMISColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether the REG_NUM cell holds DBNull. It only reads the cell, so it raises
            /// no column or row change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREG_NUMNull() {
                return this.IsNull(this.tablevwJournalContract.REG_NUMColumn);
            }
        }
    }
}
