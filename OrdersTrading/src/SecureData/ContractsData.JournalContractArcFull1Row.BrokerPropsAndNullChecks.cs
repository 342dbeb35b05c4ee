/*
 * Gives one row of the JournalContractArcFull1 table in the ContractsData data set typed access to
 * its cells. Each property reads or writes one column through the DataRow indexer, using the
 * column object taken from the row's tableJournalContractArcFull1 table. Getters cast the stored
 * object to string or int, and for all but one column a failed cast is rethrown as a
 * StrongTypingException that names the column. The Is...Null and Set...Null methods come in pairs
 * over further columns. Callers test a cell with the Is method before any typed read, because
 * reading an empty cell throws, and they blank a cell with the Set method.
 */
namespace IxdaZo.Trading.OrdersTrading.SecureData {
    
    public partial class ContractsData : global::System.Data.DataSet {
        
        public partial class JournalContractArcFull1Row : global::System.Data.DataRow {

            /// <summary>
            /// Typed access to the AskBrokerEDRPOU cell, held as a string. The DebuggerNonUserCode
            /// attribute is on every member in this file, so a debugger running with Just My Code
            /// steps over these accessors rather than into them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerEDRPOU {
                get {
                    // The try wraps only the indexer read and the cast. The indexer returns the
                    // raw object, which is DBNull.Value when the cell is empty, and casting
                    // DBNull.Value to string throws InvalidCastException.
                    try {
                        // The column is passed as the DataColumn object held by the owning typed
                        // table rather than by name, so the indexer does no lookup by column name.
                        return ((string)(this[this.tableJournalContractArcFull1.AskBrokerEDRPOUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The cast error is rethrown as StrongTypingException with the original
                        // exception as InnerException, so callers can catch the System.Data type
                        // and still see the cause. Example: a filled row with no value in this
                        // column holds DBNull.Value, the cast fails, and the message names
                        // AskBrokerEDRPOU and JournalContractArcFull1.
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerEDRPOU\' in table \'JournalContractArcFull1\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    // Writing through the indexer stores the value in the row and raises the
                    // table's ColumnChanging and ColumnChanged events. Outside an explicit
                    // BeginEdit, it also marks an Unchanged row as Modified, so a later update
                    // sees the change.
                    this[this.tableJournalContractArcFull1.AskBrokerEDRPOUColumn] = value;
                }
            }
            
            /// <summary>
            /// Same read and write pattern for the AskBrokerLawerName string column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerLawerName {
                get {
                    try {
                        // An empty string in the cell is a real string and reads back as "". Only
                        // DBNull.Value, or a stored object that is not a string, makes this cast
                        // fail.
                        return ((string)(this[this.tableJournalContractArcFull1.AskBrokerLawerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message is built from two literals joined with +. The split point
                        // inside the word DBNull has no effect, because the joined text reads as
                        // one sentence.
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerLawerName\' in table \'JournalContractArcFull1\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    // The setter does no checks of its own. Any limit comes from the DataColumn,
                    // so a string longer than a MaxLength set on the column is rejected by the
                    // indexer, not by this property.
                    this[this.tableJournalContractArcFull1.AskBrokerLawerNameColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for AskBrokerLawerAddress. On a row in the Deleted state, the
            /// indexer throws DeletedRowInaccessibleException before any cast happens.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerLawerAddress {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull1.AskBrokerLawerAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException is translated. Every other exception from the
                        // indexer, including the one for a deleted row, reaches the caller
                        // unchanged.
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerLawerAddress\' in table \'JournalContractArcFull1\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull1.AskBrokerLawerAddressColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for AskBrokerPhone. The getter returns the stored string exactly as
            /// the fill or the setter left it, with no trimming or formatting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerPhone {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull1.AskBrokerPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Example: if this cell was blanked with DBNull.Value, a read ends in
                        // StrongTypingException. A caller that wants a fallback value must catch
                        // that exception or test the cell first with the row's IsNull(DataColumn).
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerPhone\' in table \'JournalContractArcFull1\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull1.AskBrokerPhoneColumn] = value;
                }
            }
            
            /// <summary>
            /// Bid-side string accessor bound to its own BidBrokerPhone column. It and
            /// AskBrokerPhone are separate cells, so writing one never changes the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerPhone {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull1.BidBrokerPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerPhone\' in table \'JournalContractArcFull1\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    // The property's string type limits callers to string values. The indexer then
                    // checks the value against the column's DataType.
                    this[this.tableJournalContractArcFull1.BidBrokerPhoneColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for AskBrokerKeeperName. Nothing is cached here, so each read goes
            /// back to the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerKeeperName {
                get {
                    try {
                        // The indexer reads the row's default version. During BeginEdit that is
                        // the proposed value, so a value written but not yet ended with EndEdit is
                        // what this getter returns.
                        return ((string)(this[this.tableJournalContractArcFull1.AskBrokerKeeperNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerKeeperName\' in table \'JournalContractArcFull1\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull1.AskBrokerKeeperNameColumn] = value;
                }
            }
            
            /// <summary>
            /// AskBrokerKeeperAccNo is handled as a string, so no numeric parsing happens here. A
            /// stored "007" reads back as "007".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerKeeperAccNo {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull1.AskBrokerKeeperAccNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The same StrongTypingException is raised whether the cell is DBNull or
                        // holds an object of some other type, because either case fails the cast.
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerKeeperAccNo\' in table \'JournalContractArcFull1\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull1.AskBrokerKeeperAccNoColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for AskBrokerMFO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerMFO {
                get {
                    try {
                        // The cast is a reference cast to string with no conversion. A number
                        // stored in this cell would fail the cast and be reported with the DBNull
                        // message below.
                        return ((string)(this[this.tableJournalContractArcFull1.AskBrokerMFOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerMFO\' in table \'JournalContractArcFull1\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull1.AskBrokerMFOColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for AskBrokerBank, built on the same read, cast and rethrow steps as
            /// the properties above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerBank {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull1.AskBrokerBankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerBank\' in table \'JournalContractArcFull1\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    // After a write, the row's Current version holds the new value. The Original
                    // version keeps the old value until AcceptChanges, so RejectChanges can bring
                    // the old value back.
                    this[this.tableJournalContractArcFull1.AskBrokerBankColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for AskBrokerBankInCity.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerBankInCity {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull1.AskBrokerBankInCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerBankInCity\' in table \'JournalContractArcFull1\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull1.AskBrokerBankInCityColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for BidBrokerAccount, the bid-side column matching AskBrokerAccount
            /// below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerAccount {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull1.BidBrokerAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerAccount\' in table \'JournalContractArcFull1\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull1.BidBrokerAccountColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for AskBrokerAccount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerAccount {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull1.AskBrokerAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerAccount\' in table \'JournalContractArcFull1\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull1.AskBrokerAccountColumn] = value;
                }
            }
            
            /// <summary>
            /// The name contains ID, but this column is read as a string. An int stored in it would
            /// fail the cast and come out as a StrongTypingException that says DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerIDKeeper {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull1.AskBrokerIDKeeperColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerIDKeeper\' in table \'JournalContractArcFull1\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull1.AskBrokerIDKeeperColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for BidBrokerIDKeeper. It is cast the same way as AskBrokerIDKeeper,
            /// so the same rule about non-string contents applies.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerIDKeeper {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull1.BidBrokerIDKeeperColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerIDKeeper\' in table \'JournalContractArcFull1\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull1.BidBrokerIDKeeperColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for BidBrokerLicenceData.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerLicenceData {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull1.BidBrokerLicenceDataColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerLicenceData\' in table \'JournalContractArcFull1\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull1.BidBrokerLicenceDataColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for AskBrokerLicenceData. Its getter and setter are the same as the
            /// bid-side property above, apart from the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerLicenceData {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull1.AskBrokerLicenceDataColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerLicenceData\' in table \'JournalContractArcFull1\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull1.AskBrokerLicenceDataColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for EMMIT_EDRP.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMMIT_EDRP {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull1.EMMIT_EDRPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMMIT_EDRP\' in table \'JournalContractArcFull1\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull1.EMMIT_EDRPColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for AskFIOshort.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskFIOshort {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull1.AskFIOshortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskFIOshort\' in table \'JournalContractArcFull1\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull1.AskFIOshortColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for BidFIOshort.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidFIOshort {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull1.BidFIOshortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidFIOshort\' in table \'JournalContractArcFull1\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull1.BidFIOshortColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for StockType. Any code that compares its value gets the stored text
            /// exactly, with no case change or trimming by this property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StockType {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull1.StockTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StockType\' in table \'JournalContractArcFull1\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull1.StockTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for OutputForm.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutputForm {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull1.OutputFormColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutputForm\' in table \'JournalContractArcFull1\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull1.OutputFormColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for AskBrokerFax.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerFax {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull1.AskBrokerFaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerFax\' in table \'JournalContractArcFull1\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull1.AskBrokerFaxColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for BidBrokerFax.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerFax {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull1.BidBrokerFaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerFax\' in table \'JournalContractArcFull1\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull1.BidBrokerFaxColumn] = value;
                }
            }
            
            /// <summary>
            /// Int accessor for DepoID, read by unboxing the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DepoID {
                get {
                    // This getter has no try, unlike the others in this file. A DBNull cell
                    // therefore surfaces as a bare InvalidCastException, not
                    // StrongTypingException, and a caller catching StrongTypingException for the
                    // other properties will not catch this one.
                    return ((int)(this[this.tableJournalContractArcFull1.DepoIDColumn]));
                }
                set {
                    // The int is boxed before the indexer stores it.
                    this[this.tableJournalContractArcFull1.DepoIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Int accessor for MarketPlaceID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MarketPlaceID {
                get {
                    try {
                        // (int) on an object is an unbox, which succeeds only for a boxed Int32.
                        // DBNull.Value fails, and so does a boxed long or short, and every such
                        // failure gets the DBNull message.
                        return ((int)(this[this.tableJournalContractArcFull1.MarketPlaceIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MarketPlaceID\' in table \'JournalContractArcFull1\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull1.MarketPlaceIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Int accessor for AskClientAppID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AskClientAppID {
                get {
                    try {
                        // Example: a cell holding a boxed 5 reads back as 5, while an empty cell
                        // ends in StrongTypingException. The getter never returns 0 in place of a
                        // missing value.
                        return ((int)(this[this.tableJournalContractArcFull1.AskClientAppIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskClientAppID\' in table \'JournalContractArcFull1\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull1.AskClientAppIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Int accessor for BidClientAppID. It is independent of AskClientAppID, and each side
            /// has its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BidClientAppID {
                get {
                    try {
                        return ((int)(this[this.tableJournalContractArcFull1.BidClientAppIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidClientAppID\' in table \'JournalContractArcFull1\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull1.BidClientAppIDColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for AskBrokerBlockBank.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerBlockBank {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull1.AskBrokerBlockBankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerBlockBank\' in table \'JournalContractArcFull1\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull1.AskBrokerBlockBankColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for BidBrokerBlockBank.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerBlockBank {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull1.BidBrokerBlockBankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerBlockBank\' in table \'JournalContractArcFull1\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull1.BidBrokerBlockBankColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for BidBrokerFIO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerFIO {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull1.BidBrokerFIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerFIO\' in table \'JournalContractArcFull1\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull1.BidBrokerFIOColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for AskBrokerFIO. It is the last typed property here, and the test
            /// and blank pairs follow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerFIO {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull1.AskBrokerFIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerFIO\' in table \'JournalContractArcFull1\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull1.AskBrokerFIOColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true when the AskBrokerNum cell holds DBNull.Value. Calling it before a
            /// typed read avoids the exception thrown for an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerNumNull() {
                // DataRow.IsNull reads the same default version as the indexer, so during an edit
                // it reports on the proposed value.
                return this.IsNull(this.tableJournalContractArcFull1.AskBrokerNumColumn);
            }
            
            /// <summary>
            /// Blanks the AskBrokerNum cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerNumNull() {
                // Convert.DBNull is the same object as DBNull.Value. If the column's AllowDBNull
                // is false, this assignment throws NoNullAllowedException instead of blanking the
                // cell.
                this[this.tableJournalContractArcFull1.AskBrokerNumColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test for an empty BidBrokerNum cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerNumNull() {
                return this.IsNull(this.tableJournalContractArcFull1.BidBrokerNumColumn);
            }
            
            /// <summary>
            /// Example: after SetBidBrokerNumNull, IsBidBrokerNumNull returns true until some value
            /// is assigned to the column again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerNumNull() {
                this[this.tableJournalContractArcFull1.BidBrokerNumColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test for an empty ContractDate cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContractDateNull() {
                return this.IsNull(this.tableJournalContractArcFull1.ContractDateColumn);
            }
            
            /// <summary>
            /// Blanking goes through the indexer like any other write, so ColumnChanging handlers
            /// see DBNull.Value as the proposed value and may reject it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContractDateNull() {
                this[this.tableJournalContractArcFull1.ContractDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test for an empty AfertDate cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAfertDateNull() {
                return this.IsNull(this.tableJournalContractArcFull1.AfertDateColumn);
            }
            
            /// <summary>
            /// Blanks the AfertDate cell. On an Unchanged row outside BeginEdit, this also marks
            /// the row as Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAfertDateNull() {
                this[this.tableJournalContractArcFull1.AfertDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test for an empty Num cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumNull() {
                return this.IsNull(this.tableJournalContractArcFull1.NumColumn);
            }
            
            /// <summary>
            /// Blanks the Num cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumNull() {
                this[this.tableJournalContractArcFull1.NumColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test for an empty AskBrokerID cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerIDNull() {
                return this.IsNull(this.tableJournalContractArcFull1.AskBrokerIDColumn);
            }
            
            /// <summary>
            /// Blanks AskBrokerID. If this column takes part in a unique or foreign key constraint,
            /// those constraints are checked on this write in the same way as for any other value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerIDNull() {
                this[this.tableJournalContractArcFull1.AskBrokerIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test for an empty AskBrokerName cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerNameNull() {
                return this.IsNull(this.tableJournalContractArcFull1.AskBrokerNameColumn);
            }
            
            /// <summary>
            /// Blanks the AskBrokerName cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerNameNull() {
                this[this.tableJournalContractArcFull1.AskBrokerNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test for an empty AskBrokerAddress cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerAddressNull() {
                return this.IsNull(this.tableJournalContractArcFull1.AskBrokerAddressColumn);
            }
            
            /// <summary>
            /// Blanks the AskBrokerAddress cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerAddressNull() {
                this[this.tableJournalContractArcFull1.AskBrokerAddressColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test for an empty BidBrokerID cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerIDNull() {
                return this.IsNull(this.tableJournalContractArcFull1.BidBrokerIDColumn);
            }
            
            /// <summary>
            /// Blanks the BidBrokerID cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerIDNull() {
                this[this.tableJournalContractArcFull1.BidBrokerIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test for an empty BidBrokerName cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerNameNull() {
                return this.IsNull(this.tableJournalContractArcFull1.BidBrokerNameColumn);
            }
            
            /// <summary>
            /// Blanks the BidBrokerName cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerNameNull() {
                this[this.tableJournalContractArcFull1.BidBrokerNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test for an empty BidBrokerAddress cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerAddressNull() {
                return this.IsNull(this.tableJournalContractArcFull1.BidBrokerAddressColumn);
            }
            
            /// <summary>
            /// Blanks the BidBrokerAddress cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerAddressNull() {
                this[this.tableJournalContractArcFull1.BidBrokerAddressColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test for an empty PapersID cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPapersIDNull() {
                return this.IsNull(this.tableJournalContractArcFull1.PapersIDColumn);
            }
            
            /// <summary>
            /// Blanks the PapersID cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPapersIDNull() {
                this[this.tableJournalContractArcFull1.PapersIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test for an empty KindPaper cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKindPaperNull() {
                return this.IsNull(this.tableJournalContractArcFull1.KindPaperColumn);
            }
            
            /// <summary>
            /// Blanks the KindPaper cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKindPaperNull() {
                this[this.tableJournalContractArcFull1.KindPaperColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test for an empty EmmitName cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmmitNameNull() {
                return this.IsNull(this.tableJournalContractArcFull1.EmmitNameColumn);
            }
            
            /// <summary>
            /// Blanks the EmmitName cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmmitNameNull() {
                this[this.tableJournalContractArcFull1.EmmitNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test for an empty PaperCos cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaperCosNull() {
                return this.IsNull(this.tableJournalContractArcFull1.PaperCosColumn);
            }
            
            /// <summary>
            /// Blanks the PaperCos cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaperCosNull() {
                this[this.tableJournalContractArcFull1.PaperCosColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test for an empty Quantity cell. An empty cell is DBNull, not zero, so a stored 0
            /// makes this return false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableJournalContractArcFull1.QuantityColumn);
            }
            
            /// <summary>
            /// Blanks Quantity. Afterwards any typed read of the cell throws instead of returning a
            /// number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableJournalContractArcFull1.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test for an empty Price cell. As with Quantity, a stored zero counts as a value, not
            /// as empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull() {
                return this.IsNull(this.tableJournalContractArcFull1.PriceColumn);
            }
            
            /// <summary>
            /// Blanks the Price cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull() {
                this[this.tableJournalContractArcFull1.PriceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test for an empty SUMM cell. Nothing here links it to Quantity or Price, so each
            /// cell is checked on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUMMNull() {
                return this.IsNull(this.tableJournalContractArcFull1.SUMMColumn);
            }
            
            /// <summary>
            /// Blanks SUMM only. Quantity and Price keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUMMNull() {
                this[this.tableJournalContractArcFull1.SUMMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test for an empty ListingID cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsListingIDNull() {
                return this.IsNull(this.tableJournalContractArcFull1.ListingIDColumn);
            }
            
            /// <summary>
            /// Blanks the ListingID cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetListingIDNull() {
                this[this.tableJournalContractArcFull1.ListingIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test for an empty PaperTypeID cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaperTypeIDNull() {
                return this.IsNull(this.tableJournalContractArcFull1.PaperTypeIDColumn);
            }
            
            /// <summary>
            /// Blanks the PaperTypeID cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaperTypeIDNull() {
                this[this.tableJournalContractArcFull1.PaperTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test for an empty TypeName cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNameNull() {
                return this.IsNull(this.tableJournalContractArcFull1.TypeNameColumn);
            }
            
            /// <summary>
            /// Blanks the TypeName cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNameNull() {
                this[this.tableJournalContractArcFull1.TypeNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test for an empty FORM_EMIS cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFORM_EMISNull() {
                return this.IsNull(this.tableJournalContractArcFull1.FORM_EMISColumn);
            }
            
            /// <summary>
            /// Blanks the FORM_EMIS cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFORM_EMISNull() {
                this[this.tableJournalContractArcFull1.FORM_EMISColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test for an empty REG_NUM cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREG_NUMNull() {
                return this.IsNull(this.tableJournalContractArcFull1.REG_NUMColumn);
            }
            
            /// <summary>
            /// Blanks the REG_NUM cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREG_NUMNull() {
                this[this.tableJournalContractArcFull1.REG_NUMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test for an empty REG_DATE cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREG_DATENull() {
                return this.IsNull(this.tableJournalContractArcFull1.REG_DATEColumn);
            }
            
            /// <summary>
            /// Blanks the REG_DATE cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREG_DATENull() {
                this[this.tableJournalContractArcFull1.REG_DATEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test for an empty TermAccommodationTo cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTermAccommodationToNull() {
                return this.IsNull(this.tableJournalContractArcFull1.TermAccommodationToColumn);
            }
            
            /// <summary>
            /// Blanks TermAccommodationTo only. TermAccommodationFrom is a separate cell and must
            /// be blanked with its own method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTermAccommodationToNull() {
                this[this.tableJournalContractArcFull1.TermAccommodationToColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test for an empty TermAccommodationFrom cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTermAccommodationFromNull() {
                return this.IsNull(this.tableJournalContractArcFull1.TermAccommodationFromColumn);
            }
            
            /// <summary>
            /// Blanks the TermAccommodationFrom cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTermAccommodationFromNull() {
                this[this.tableJournalContractArcFull1.TermAccommodationFromColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test for an empty ISIN cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISINNull() {
                return this.IsNull(this.tableJournalContractArcFull1.ISINColumn);
            }
            
            /// <summary>
            /// Blanks the ISIN cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISINNull() {
                this[this.tableJournalContractArcFull1.ISINColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test for an empty PercentRate cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPercentRateNull() {
                return this.IsNull(this.tableJournalContractArcFull1.PercentRateColumn);
            }
            
            /// <summary>
            /// Blanks the PercentRate cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPercentRateNull() {
                this[this.tableJournalContractArcFull1.PercentRateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test for an empty Series cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeriesNull() {
                return this.IsNull(this.tableJournalContractArcFull1.SeriesColumn);
            }
            
            /// <summary>
            /// Blanks the Series cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeriesNull() {
                this[this.tableJournalContractArcFull1.SeriesColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test for an empty Period cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPeriodNull() {
                return this.IsNull(this.tableJournalContractArcFull1.PeriodColumn);
            }
            
            /// <summary>
            /// Blanks the Period cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPeriodNull() {
                this[this.tableJournalContractArcFull1.PeriodColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test for an empty BidBrokerPost cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerPostNull() {
                return this.IsNull(this.tableJournalContractArcFull1.BidBrokerPostColumn);
            }
            
            /// <summary>
            /// Blanks the BidBrokerPost cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerPostNull() {
                this[this.tableJournalContractArcFull1.BidBrokerPostColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test for an empty BidBrokerComments cell. An empty-string comment is a value, so
            /// this returns false for "".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerCommentsNull() {
                return this.IsNull(this.tableJournalContractArcFull1.BidBrokerCommentsColumn);
            }
            
            /// <summary>
            /// Blanks the BidBrokerComments cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerCommentsNull() {
                this[this.tableJournalContractArcFull1.BidBrokerCommentsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test for an empty AskBrokerPost cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerPostNull() {
                return this.IsNull(this.tableJournalContractArcFull1.AskBrokerPostColumn);
            }
            
            /// <summary>
            /// Blanks the AskBrokerPost cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerPostNull() {
                this[this.tableJournalContractArcFull1.AskBrokerPostColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test for an empty AskBrokerComments cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerCommentsNull() {
                return this.IsNull(this.tableJournalContractArcFull1.AskBrokerCommentsColumn);
            }
            
            /// <summary>
            /// Blanks the AskBrokerComments cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerCommentsNull() {
                this[this.tableJournalContractArcFull1.AskBrokerCommentsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test for an empty BidBrokerLawerName cell. Its ask-side counterpart is read through
            /// the AskBrokerLawerName property above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerLawerNameNull() {
                return this.IsNull(this.tableJournalContractArcFull1.BidBrokerLawerNameColumn);
            }
            
            /// <summary>
            /// Blanks the BidBrokerLawerName cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerLawerNameNull() {
                this[this.tableJournalContractArcFull1.BidBrokerLawerNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test for an empty BidBrokerLawerAddress cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerLawerAddressNull() {
                return this.IsNull(this.tableJournalContractArcFull1.BidBrokerLawerAddressColumn);
            }
            
            /// <summary>
            /// Blanks the BidBrokerLawerAddress cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerLawerAddressNull() {
                this[this.tableJournalContractArcFull1.BidBrokerLawerAddressColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test for an empty BidBrokerEDRPOU cell. The ask-side value is read through the
            /// AskBrokerEDRPOU property, which throws when its cell is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerEDRPOUNull() {
                return this.IsNull(this.tableJournalContractArcFull1.BidBrokerEDRPOUColumn);
            }
            
            /// <summary>
            /// Blanks the BidBrokerEDRPOU cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerEDRPOUNull() {
                this[this.tableJournalContractArcFull1.BidBrokerEDRPOUColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test for an empty BidBrokerKeeperName cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerKeeperNameNull() {
                return this.IsNull(this.tableJournalContractArcFull1.BidBrokerKeeperNameColumn);
            }
            
            /// <summary>
            /// Blanks BidBrokerKeeperName. Like every Set method here, it leaves the row's other
            /// cells untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerKeeperNameNull() {
                this[this.tableJournalContractArcFull1.BidBrokerKeeperNameColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
