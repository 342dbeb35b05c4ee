/*
 * Gives typed get and set access to the cells of one JournalContractFull row in the ContractsData
 * DataSet. Every property finds its DataColumn through the row's tableJournalContractFull
 * reference, reads the boxed cell through the DataRow indexer and casts it to the property's type.
 * Most getters turn the InvalidCastException that a DBNull cell produces into a
 * StrongTypingException naming the column, while DepoID, IsAuction, Sess_ID and IpoID cast without
 * that wrapper. Setters write straight back through the same indexer. The Is...Null and Set...Null
 * method pairs at the end test for or store DBNull in six further columns, so callers can check a
 * cell before reading a getter that would throw.
 */
namespace IxdaZo.Trading.OrdersTrading.SecureData {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ContractsData : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class JournalContractFullRow : global::System.Data.DataRow {

            /// <summary>
            /// AskBrokerBankInCity shows the shape every string getter here follows: fetch the
            /// boxed cell through the DataRow indexer, keyed by the table's DataColumn, then cast
            /// it to string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerBankInCity {
                get {
                    // The try block is needed because an explicit cast of DBNull.Value to string
                    // throws InvalidCastException rather than yielding null, so an empty cell can
                    // never come back as a null string.
                    try {
                        // The indexer reads the row's default version; on a row whose state is
                        // Deleted it throws DeletedRowInaccessibleException, which passes through
                        // untouched because only InvalidCastException is caught.
                        return ((string)(this[this.tableJournalContractFull.AskBrokerBankInCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Example: a row loaded with no value here holds DBNull.Value, the cast
                        // throws, and the caller receives StrongTypingException with this message
                        // and the original InvalidCastException as InnerException. The catch does
                        // not inspect the value, so any cast failure gets this same text.
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerBankInCity\' in table \'JournalContractFull\' is DBNull.", e);
                    }
                }
                set {
                    // The indexer converts the value to the column's DataType, applies column
                    // rules such as ReadOnly, and raises the table's ColumnChanging and
                    // ColumnChanged events; any exception from those steps propagates unchanged to
                    // the caller.
                    this[this.tableJournalContractFull.AskBrokerBankInCityColumn] = value;
                }
            }

            /// <summary>
            /// Bid-side counterpart of AskBrokerAccount below; the two read separate columns, so
            /// one side holding DBNull never affects reading the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerAccount {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractFull.BidBrokerAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerAccount\' in table \'JournalContractFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractFull.BidBrokerAccountColumn] = value;
                }
            }

            /// <summary>
            /// Same cast-and-wrap getter as above; a caller that must tolerate an empty cell can
            /// test it with DataRow.IsNull on AskBrokerAccountColumn first instead of catching
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerAccount {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractFull.AskBrokerAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerAccount\' in table \'JournalContractFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractFull.AskBrokerAccountColumn] = value;
                }
            }

            /// <summary>
            /// Typed string despite the ID in its name; the getter returns the stored text as is
            /// and never parses it into a number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerIDKeeper {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractFull.AskBrokerIDKeeperColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerIDKeeper\' in table \'JournalContractFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractFull.AskBrokerIDKeeperColumn] = value;
                }
            }

            /// <summary>
            /// Bid-side counterpart of AskBrokerIDKeeper, with the same string typing and the same
            /// StrongTypingException when the cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerIDKeeper {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractFull.BidBrokerIDKeeperColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerIDKeeper\' in table \'JournalContractFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractFull.BidBrokerIDKeeperColumn] = value;
                }
            }

            /// <summary>
            /// Returns the stored string unchanged; the getter does no trimming or formatting, so
            /// the layout of the text is whatever the writer of the cell put there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerLicenceData {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractFull.BidBrokerLicenceDataColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerLicenceData\' in table \'JournalContractFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractFull.BidBrokerLicenceDataColumn] = value;
                }
            }

            /// <summary>
            /// Ask-side counterpart of BidBrokerLicenceData; read rules and failure behaviour are
            /// identical, each against its own DataColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerLicenceData {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractFull.AskBrokerLicenceDataColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerLicenceData\' in table \'JournalContractFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractFull.AskBrokerLicenceDataColumn] = value;
                }
            }

            /// <summary>
            /// Plain string cell; the setter stores whatever string it is given, so any length or
            /// format rules come only from the DataColumn's own settings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMMIT_EDRP {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractFull.EMMIT_EDRPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMMIT_EDRP\' in table \'JournalContractFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractFull.EMMIT_EDRPColumn] = value;
                }
            }

            /// <summary>
            /// A StrongTypingException from this getter means the cell is DBNull in the row's
            /// default version, not that the row or the table is absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskFIOshort {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractFull.AskFIOshortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskFIOshort\' in table \'JournalContractFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractFull.AskFIOshortColumn] = value;
                }
            }

            /// <summary>
            /// Bid-side twin of AskFIOshort; code that shows both sides should guard each cell
            /// separately, since either may be DBNull on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidFIOshort {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractFull.BidFIOshortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidFIOshort\' in table \'JournalContractFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractFull.BidFIOshortColumn] = value;
                }
            }

            /// <summary>
            /// The getter does no normalisation of case or whitespace, so comparisons against
            /// StockType use whatever string comparison the caller chooses.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StockType {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractFull.StockTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StockType\' in table \'JournalContractFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractFull.StockTypeColumn] = value;
                }
            }

            /// <summary>
            /// Touches only the OutputForm column; an assignment made between BeginEdit and EndEdit
            /// stays a proposed value until EndEdit commits it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutputForm {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractFull.OutputFormColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutputForm\' in table \'JournalContractFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractFull.OutputFormColumn] = value;
                }
            }

            /// <summary>
            /// Reads go through the default row version, which during an open edit is the proposed
            /// value, so a read after assignment but before EndEdit already sees the new text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerFax {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractFull.AskBrokerFaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerFax\' in table \'JournalContractFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractFull.AskBrokerFaxColumn] = value;
                }
            }

            /// <summary>
            /// Bid-side twin of AskBrokerFax; after CancelEdit or RejectChanges on the row, this
            /// getter returns the restored value rather than the last assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerFax {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractFull.BidBrokerFaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerFax\' in table \'JournalContractFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractFull.BidBrokerFaxColumn] = value;
                }
            }

            /// <summary>
            /// Unlike the wrapped getters, this int getter has no try block: a DBNull cell makes
            /// the unboxing cast throw a plain InvalidCastException whose message does not name the
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DepoID {
                get {
                    // Unboxing needs the cell to hold a boxed int exactly; the column's type
                    // conversion on every write is what keeps other numeric types out of it.
                    return ((int)(this[this.tableJournalContractFull.DepoIDColumn]));
                }
                // The setter's parameter is a non-nullable int, so it cannot store DBNull;
                // clearing this cell has to go through the DataRow indexer directly.
                set {
                    this[this.tableJournalContractFull.DepoIDColumn] = value;
                }
            }

            /// <summary>
            /// Int cell wrapped like the string getters, so 0 is never returned in place of an
            /// empty cell. Example: a cell holding 1 returns 1; a cell holding DBNull throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AorB {
                get {
                    try {
                        return ((int)(this[this.tableJournalContractFull.AorBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AorB\' in table \'JournalContractFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractFull.AorBColumn] = value;
                }
            }

            /// <summary>
            /// Every assignment through this setter raises ColumnChanging and ColumnChanged on the
            /// owning table, so handlers attached there see each write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskFullLawerName {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractFull.AskFullLawerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskFullLawerName\' in table \'JournalContractFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractFull.AskFullLawerNameColumn] = value;
                }
            }

            /// <summary>
            /// Bid-side twin of AskFullLawerName; the property keeps no cached copy, so every read
            /// goes back to the row's storage.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidFullLawerName {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractFull.BidFullLawerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidFullLawerName\' in table \'JournalContractFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractFull.BidFullLawerNameColumn] = value;
                }
            }

            /// <summary>
            /// One of the ask-side columns with Block in the name; these are read and written
            /// independently, and setting one never fills the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerMFOBlockAcc {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractFull.AskBrokerMFOBlockAccColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerMFOBlockAcc\' in table \'JournalContractFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractFull.AskBrokerMFOBlockAccColumn] = value;
                }
            }

            /// <summary>
            /// A caller building several Block values in one sequence should check each for DBNull
            /// first, since one empty cell raises StrongTypingException and stops the rest of the
            /// sequence.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerBlockAcc {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractFull.AskBrokerBlockAccColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerBlockAcc\' in table \'JournalContractFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractFull.AskBrokerBlockAccColumn] = value;
                }
            }

            /// <summary>
            /// Returned as string, so leading zeros kept in the stored text survive the read; no
            /// numeric conversion happens here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerBlockEDRPOU {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractFull.AskBrokerBlockEDRPOUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerBlockEDRPOU\' in table \'JournalContractFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractFull.AskBrokerBlockEDRPOUColumn] = value;
                }
            }

            /// <summary>
            /// Bid-side counterpart of AskBrokerMFOBlockAcc, reading its own DataColumn from
            /// tableJournalContractFull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerMFOBlockAcc {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractFull.BidBrokerMFOBlockAccColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerMFOBlockAcc\' in table \'JournalContractFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractFull.BidBrokerMFOBlockAccColumn] = value;
                }
            }

            /// <summary>
            /// Bid-side counterpart of AskBrokerBlockAcc; the catch keeps the original cast failure
            /// as InnerException for diagnosis.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerBlockAcc {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractFull.BidBrokerBlockAccColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerBlockAcc\' in table \'JournalContractFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractFull.BidBrokerBlockAccColumn] = value;
                }
            }

            /// <summary>
            /// Bid-side counterpart of AskBrokerBlockEDRPOU, with the same text-only handling and
            /// no numeric conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerBlockEDRPOU {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractFull.BidBrokerBlockEDRPOUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerBlockEDRPOU\' in table \'JournalContractFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractFull.BidBrokerBlockEDRPOUColumn] = value;
                }
            }

            /// <summary>
            /// Trace for a DBNull cell: the (int) unbox throws InvalidCastException, the catch
            /// builds StrongTypingException naming AskClientAppID and JournalContractFull, and that
            /// exception is what reaches the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AskClientAppID {
                get {
                    try {
                        return ((int)(this[this.tableJournalContractFull.AskClientAppIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskClientAppID\' in table \'JournalContractFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractFull.AskClientAppIDColumn] = value;
                }
            }

            /// <summary>
            /// Bid-side twin of AskClientAppID; because the getter returns a non-nullable int, a
            /// missing value can only be reported by throwing, never by a sentinel such as 0 or -1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BidClientAppID {
                get {
                    try {
                        return ((int)(this[this.tableJournalContractFull.BidClientAppIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidClientAppID\' in table \'JournalContractFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractFull.BidClientAppIDColumn] = value;
                }
            }

            /// <summary>
            /// Int cell with the wrapped cast; the setter accepts any int, and any checks on the
            /// value come only from the DataColumn and the table's constraints.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MarketPlaceID {
                get {
                    try {
                        return ((int)(this[this.tableJournalContractFull.MarketPlaceIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MarketPlaceID\' in table \'JournalContractFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractFull.MarketPlaceIDColumn] = value;
                }
            }

            /// <summary>
            /// Ask-side string cell; a read inside a ColumnChanging handler for this column still
            /// sees the old value, since the indexer raises that event before storing the new one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskClientAgreem {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractFull.AskClientAgreemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskClientAgreem\' in table \'JournalContractFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractFull.AskClientAgreemColumn] = value;
                }
            }

            /// <summary>
            /// Bid-side twin of AskClientAgreem, with the same DBNull-to-StrongTypingException
            /// rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidClientAgreem {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractFull.BidClientAgreemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidClientAgreem\' in table \'JournalContractFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractFull.BidClientAgreemColumn] = value;
                }
            }

            /// <summary>
            /// Stored independently of AskBrokerBlockAcc and AskBrokerMFOBlockAcc, so a row may
            /// have some of these Block cells filled and others DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerBlockBank {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractFull.AskBrokerBlockBankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerBlockBank\' in table \'JournalContractFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractFull.AskBrokerBlockBankColumn] = value;
                }
            }

            /// <summary>
            /// Bid-side twin of AskBrokerBlockBank, read and cleared independently of the other
            /// bid-side Block columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerBlockBank {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractFull.BidBrokerBlockBankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerBlockBank\' in table \'JournalContractFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractFull.BidBrokerBlockBankColumn] = value;
                }
            }

            /// <summary>
            /// The exception message is fixed text, so it keeps naming the EDRISI column even if
            /// the property itself were renamed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EDRISI {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractFull.EDRISIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EDRISI\' in table \'JournalContractFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractFull.EDRISIColumn] = value;
                }
            }

            /// <summary>
            /// Same wrapped string getter; the exception text below is split over two literals that
            /// concatenate into one constant message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerKeeperAccNoShort {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractFull.AskBrokerKeeperAccNoShortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerKeeperAccNoShort\' in table \'JournalContractFull\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableJournalContractFull.AskBrokerKeeperAccNoShortColumn] = value;
                }
            }

            /// <summary>
            /// Bid-side twin of AskBrokerKeeperAccNoShort, with the same two-part message literal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerKeeperAccNoShort {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractFull.BidBrokerKeeperAccNoShortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerKeeperAccNoShort\' in table \'JournalContractFull\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableJournalContractFull.BidBrokerKeeperAccNoShortColumn] = value;
                }
            }

            /// <summary>
            /// Bool cell with the DBNull wrapper, so an unset flag throws instead of reading as
            /// false; callers that want false for a missing value must test the cell first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RFS_IsMoneyMove {
                get {
                    try {
                        return ((bool)(this[this.tableJournalContractFull.RFS_IsMoneyMoveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RFS_IsMoneyMove\' in table \'JournalContractFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractFull.RFS_IsMoneyMoveColumn] = value;
                }
            }

            /// <summary>
            /// Held as text rather than a number, so the value keeps whatever formatting the writer
            /// used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RFS_MO_Num {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractFull.RFS_MO_NumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RFS_MO_Num\' in table \'JournalContractFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractFull.RFS_MO_NumColumn] = value;
                }
            }

            /// <summary>
            /// Decimal getter: the cast unboxes the stored decimal without rounding, so its scale
            /// comes back as stored, for example 125.50 rather than 125.5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RFS_Sum_MoneyMove {
                get {
                    try {
                        return ((decimal)(this[this.tableJournalContractFull.RFS_Sum_MoneyMoveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RFS_Sum_MoneyMove\' in table \'JournalContractFull\' is DBNull.", e);
                    }
                }
                // Assigning a decimal keeps its exact value and scale; no rounding to currency
                // units happens in the setter.
                set {
                    this[this.tableJournalContractFull.RFS_Sum_MoneyMoveColumn] = value;
                }
            }

            /// <summary>
            /// Free-text string cell; a DBNull read throws, so display code should guard it rather
            /// than assume an empty comment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RFS_MoneyMoveComments {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractFull.RFS_MoneyMoveCommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RFS_MoneyMoveComments\' in table \'JournalContractFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractFull.RFS_MoneyMoveCommentsColumn] = value;
                }
            }

            /// <summary>
            /// Bool getter without the wrapper: a DBNull cell escapes as a bare
            /// InvalidCastException, so code that catches only StrongTypingException will not catch
            /// a failure here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuction {
                get {
                    return ((bool)(this[this.tableJournalContractFull.IsAuctionColumn]));
                }
                set {
                    this[this.tableJournalContractFull.IsAuctionColumn] = value;
                }
            }

            /// <summary>
            /// Long getter without the wrapper; the unbox needs a boxed long, and a DBNull cell
            /// surfaces as InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Sess_ID {
                get {
                    return ((long)(this[this.tableJournalContractFull.Sess_IDColumn]));
                }
                // The parameter is a non-nullable long, so this setter can never put DBNull into
                // the cell.
                set {
                    this[this.tableJournalContractFull.Sess_IDColumn] = value;
                }
            }

            /// <summary>
            /// Int getter without the wrapper, behaving exactly like DepoID when the cell holds
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IpoID {
                get {
                    return ((int)(this[this.tableJournalContractFull.IpoIDColumn]));
                }
                set {
                    this[this.tableJournalContractFull.IpoIDColumn] = value;
                }
            }

            /// <summary>
            /// An ordinary string property called NameOf; it has no connection to the C# nameof
            /// operator.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NameOf {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractFull.NameOfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NameOf\' in table \'JournalContractFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractFull.NameOfColumn] = value;
                }
            }

            /// <summary>
            /// String cell kept as text and read with the same wrapped cast as NameOf.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EdrpouOf {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractFull.EdrpouOfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EdrpouOf\' in table \'JournalContractFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractFull.EdrpouOfColumn] = value;
                }
            }

            /// <summary>
            /// Together with NameOf and EdrpouOf this forms a group of separate columns, each of
            /// which must be checked for DBNull on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContractNameOf {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractFull.ContractNameOfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContractNameOf\' in table \'JournalContractFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractFull.ContractNameOfColumn] = value;
                }
            }

            /// <summary>
            /// String cell with the standard wrap: text comes back unchanged, and DBNull raises
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PayAgreem {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractFull.PayAgreemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PayAgreem\' in table \'JournalContractFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractFull.PayAgreemColumn] = value;
                }
            }

            /// <summary>
            /// Same rules as PayAgreem; the two are distinct columns and can be DBNull
            /// independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SendAgreem {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractFull.SendAgreemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SendAgreem\' in table \'JournalContractFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractFull.SendAgreemColumn] = value;
                }
            }

            /// <summary>
            /// DateTime is a value type with no empty state, so a DBNull cell can only be reported
            /// by the StrongTypingException in the catch, never as DateTime.MinValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TermDelivery {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableJournalContractFull.TermDeliveryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TermDelivery\' in table \'JournalContractFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractFull.TermDeliveryColumn] = value;
                }
            }

            /// <summary>
            /// Same DateTime handling as TermDelivery; the getter returns the stored value with its
            /// time part, with no truncation to a date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TermPayment {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableJournalContractFull.TermPaymentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TermPayment\' in table \'JournalContractFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractFull.TermPaymentColumn] = value;
                }
            }

            /// <summary>
            /// Bool flag with the wrapper: only true or false come back, and a DBNull cell throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRfsPayment {
                get {
                    try {
                        return ((bool)(this[this.tableJournalContractFull.IsRfsPaymentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsRfsPayment\' in table \'JournalContractFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractFull.IsRfsPaymentColumn] = value;
                }
            }

            /// <summary>
            /// Read the same way as RFS_IsMoneyMove; the two are separate columns, and the getters
            /// neither compare nor combine them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMoneyMove {
                get {
                    try {
                        return ((bool)(this[this.tableJournalContractFull.IsMoneyMoveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsMoneyMove\' in table \'JournalContractFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractFull.IsMoneyMoveColumn] = value;
                }
            }

            /// <summary>
            /// String cell with the standard wrap, returned without any parsing or formatting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MoneyDocNum {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractFull.MoneyDocNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MoneyDocNum\' in table \'JournalContractFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractFull.MoneyDocNumColumn] = value;
                }
            }

            /// <summary>
            /// Stored apart from AsKRejectDate, so these getters do not enforce that a true flag
            /// comes with a date or that a date comes with a true flag.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskReject {
                get {
                    try {
                        return ((bool)(this[this.tableJournalContractFull.IsAskRejectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsAskReject\' in table \'JournalContractFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractFull.IsAskRejectColumn] = value;
                }
            }

            /// <summary>
            /// Bid-side twin of IsAskReject, paired just as loosely with BidRejectDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidReject {
                get {
                    try {
                        return ((bool)(this[this.tableJournalContractFull.IsBidRejectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsBidReject\' in table \'JournalContractFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractFull.IsBidRejectColumn] = value;
                }
            }

            /// <summary>
            /// Bool flag with the wrapper, paired loosely with FBPRejectDate in the same way as the
            /// ask and bid reject flags.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FBPReject {
                get {
                    try {
                        return ((bool)(this[this.tableJournalContractFull.FBPRejectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FBPReject\' in table \'JournalContractFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractFull.FBPRejectColumn] = value;
                }
            }

            /// <summary>
            /// DateTime cell read with the wrap; check the cell for DBNull before formatting it,
            /// since the getter cannot return an empty date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AsKRejectDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableJournalContractFull.AsKRejectDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AsKRejectDate\' in table \'JournalContractFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractFull.AsKRejectDateColumn] = value;
                }
            }

            /// <summary>
            /// Bid-side twin of AsKRejectDate, with the same throw on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BidRejectDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableJournalContractFull.BidRejectDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidRejectDate\' in table \'JournalContractFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractFull.BidRejectDateColumn] = value;
                }
            }

            /// <summary>
            /// DateTime companion to FBPReject, read with the same wrapped cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FBPRejectDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableJournalContractFull.FBPRejectDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FBPRejectDate\' in table \'JournalContractFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractFull.FBPRejectDateColumn] = value;
                }
            }

            /// <summary>
            /// String cell returned as stored; the getter does not check it against any list of
            /// codes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyCode {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractFull.CurrencyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrencyCode\' in table \'JournalContractFull\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractFull.CurrencyCodeColumn] = value;
                }
            }

            /// <summary>
            /// Returns true only when the AskBrokerNum cell holds DBNull in the row's default
            /// version; call it before reading the matching typed property to avoid an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerNumNull() {
                return this.IsNull(this.tableJournalContractFull.AskBrokerNumColumn);
            }

            /// <summary>
            /// Stores Convert.DBNull, which is DBNull.Value, through the indexer, so the change
            /// passes the same events and column checks as an ordinary assignment, and a column
            /// with AllowDBNull false rejects it. Afterwards IsAskBrokerNumNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerNumNull() {
                this[this.tableJournalContractFull.AskBrokerNumColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests the cell directly, so unlike a typed getter it never throws when the value is
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerNumNull() {
                return this.IsNull(this.tableJournalContractFull.BidBrokerNumColumn);
            }

            /// <summary>
            /// After this call, assigning a real value through the matching property makes
            /// IsBidBrokerNumNull return false again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerNumNull() {
                this[this.tableJournalContractFull.BidBrokerNumColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Lets callers test ContractDate before reading it, since a DateTime property cannot
            /// represent an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContractDateNull() {
                return this.IsNull(this.tableJournalContractFull.ContractDateColumn);
            }

            /// <summary>
            /// Clearing through this method is the only way a date is removed here, because a
            /// DateTime setter cannot take null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContractDateNull() {
                this[this.tableJournalContractFull.ContractDateColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Uses DataRow.IsNull, which reads the cell without casting it and so has no failure
            /// path for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAfertDateNull() {
                return this.IsNull(this.tableJournalContractFull.AfertDateColumn);
            }

            /// <summary>
            /// On a row in edit mode, this DBNull write stays proposed until EndEdit commits it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAfertDateNull() {
                this[this.tableJournalContractFull.AfertDateColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Reads only the Num cell and leaves the row and its state unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumNull() {
                return this.IsNull(this.tableJournalContractFull.NumColumn);
            }

            /// <summary>
            /// The write goes through the indexer, so an attached row that was Unchanged becomes
            /// Modified, like any other assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumNull() {
                this[this.tableJournalContractFull.NumColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests AskBrokerID for DBNull; this is a different column from the AskBrokerIDKeeper
            /// string accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerIDNull() {
                return this.IsNull(this.tableJournalContractFull.AskBrokerIDColumn);
            }

            /// <summary>
            /// Like the other Set...Null methods, this throws on a row whose state is Deleted,
            /// because the indexer cannot write to such a row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerIDNull() {
                this[this.tableJournalContractFull.AskBrokerIDColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
