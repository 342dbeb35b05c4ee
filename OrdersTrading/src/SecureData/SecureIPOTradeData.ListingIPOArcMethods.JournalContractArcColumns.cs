/*
 * Defines two strongly typed DataTable classes nested in the SecureIPOTradeData DataSet. The
 * first, tblListingIPOArcDataTable, has its column schema, row factory, add/find/remove helpers,
 * typed row events and an XML schema provider. The second, vwJournalContractArcDataTable, carries
 * a large set of column fields, its constructors and typed column accessors. InitClass creates
 * columns in a fixed order, and InitVars re-binds the typed fields by column name after cloning,
 * so the field set, the column order and the value array in AddtblListingIPOArcRow must be changed
 * together. Row changes flow from the DataTable base through the overridden On* methods, which
 * call the base first and then any typed handlers subscribed through the four events.
 */
using System;
using System.Collections;
using System.Data;
using System.Xml;
using System.Runtime.Serialization;

namespace IxdaZo.Trading.OrdersTrading.SecureData {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SecureIPOTradeData : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tblListingIPOArcDataTable : DataTable, System.Collections.IEnumerable {
            
            #region Column Accessors
            /// <summary>
            /// Each accessor returns the DataColumn field as InitClass or InitVars left it. The
            /// field is null before either has run, and stays null after InitVars if no column of
            /// that name exists. DateEnd is created as a System.DateTime column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DateEndColumn {
                get {
                    return this.columnDateEnd;
                }
            }
            
            /// <summary>
            /// Quantity is an int column whose AllowDBNull is left at its default of true, so a row
            /// may hold DBNull here and typed readers must allow for that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            /// <summary>
            /// NoConcurentQuant is an int column with no null or range rule of its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn NoConcurentQuantColumn {
                get {
                    return this.columnNoConcurentQuant;
                }
            }
            
            /// <summary>
            /// MinAppQuantity is a double column; no constraint relates it to MaxAppQuantity, so
            /// callers must check that the minimum does not exceed the maximum.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn MinAppQuantityColumn {
                get {
                    return this.columnMinAppQuantity;
                }
            }
            
            /// <summary>
            /// MaxAppQuantity is a double column and may be DBNull, since only IpoArcID and IpoID
            /// are marked non-nullable in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn MaxAppQuantityColumn {
                get {
                    return this.columnMaxAppQuantity;
                }
            }
            
            /// <summary>
            /// MinAppStep is a double column; nothing in the table checks that it is positive or
            /// divides the quantity range.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn MinAppStepColumn {
                get {
                    return this.columnMinAppStep;
                }
            }
            
            /// <summary>
            /// MinAppPrice is a double column, so prices are held in binary floating point and may
            /// not round-trip exact decimal amounts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn MinAppPriceColumn {
                get {
                    return this.columnMinAppPrice;
                }
            }
            
            /// <summary>
            /// ISIN is a string column with MaxLength 20; assigning a longer string to a row throws
            /// ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ISINColumn {
                get {
                    return this.columnISIN;
                }
            }
            
            /// <summary>
            /// EMMIT_EDRP is a string column limited to 12 characters by InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn EMMIT_EDRPColumn {
                get {
                    return this.columnEMMIT_EDRP;
                }
            }
            
            /// <summary>
            /// EMMIT_NAME is a string column limited to 35 characters; longer values are rejected
            /// on assignment rather than truncated.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn EMMIT_NAMEColumn {
                get {
                    return this.columnEMMIT_NAME;
                }
            }
            #endregion
            
            /// <summary>
            /// Mirrors Rows.Count, which includes rows marked Deleted until AcceptChanges removes
            /// them. So Count can exceed the number of live rows. Browsable(false) keeps it out of
            /// property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at the given position; an index outside 0 to Count-1 throws
            /// IndexOutOfRangeException. The cast holds because NewRowFromBuilder makes every row
            /// of this table a tblListingIPOArcRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblListingIPOArcRow this[int index] {
                get {
                    return ((tblListingIPOArcRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Subscribers are notified from OnRowChanging, before a change is committed. The add
            /// and remove accessors are Synchronized, which locks on the table instance so
            /// concurrent subscribe and unsubscribe calls do not lose handlers.
            /// </summary>
            public event tblListingIPOArcRowChangeEventHandler tblListingIPOArcRowChanging {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    // Combining with an empty chain yields just the new handler; adding the same
                    // handler twice makes it run twice per change.
                    this.ev = ((tblListingIPOArcRowChangeEventHandler)(global::System.Delegate.Combine(this.ev, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    // Remove drops the last matching occurrence. Removing a handler that was never
                    // added changes nothing, and removing the final one leaves null, which the
                    // null check in OnRowChanging relies on.
                    this.ev = ((tblListingIPOArcRowChangeEventHandler)(global::System.Delegate.Remove(this.ev, value)));
                }
            }
            
            /// <summary>
            /// Subscribers are notified from OnRowChanged, after the base class has applied and
            /// announced the change.
            /// </summary>
            public event tblListingIPOArcRowChangeEventHandler tblListingIPOArcRowChanged {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ew = ((tblListingIPOArcRowChangeEventHandler)(global::System.Delegate.Combine(this.ew, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ew = ((tblListingIPOArcRowChangeEventHandler)(global::System.Delegate.Remove(this.ew, value)));
                }
            }
            
            /// <summary>
            /// Subscribers are notified from OnRowDeleting, before the row is marked deleted. This
            /// also covers RemovetblListingIPOArcRow, which goes through a delete.
            /// </summary>
            public event tblListingIPOArcRowChangeEventHandler tblListingIPOArcRowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ex = ((tblListingIPOArcRowChangeEventHandler)(global::System.Delegate.Combine(this.ex, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ex = ((tblListingIPOArcRowChangeEventHandler)(global::System.Delegate.Remove(this.ex, value)));
                }
            }
            
            /// <summary>
            /// Subscribers are notified from OnRowDeleted, once the row has been marked deleted.
            /// </summary>
            public event tblListingIPOArcRowChangeEventHandler tblListingIPOArcRowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ey = ((tblListingIPOArcRowChangeEventHandler)(global::System.Delegate.Combine(this.ey, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ey = ((tblListingIPOArcRowChangeEventHandler)(global::System.Delegate.Remove(this.ey, value)));
                }
            }
            
            /// <summary>
            /// Attaches a row built by NewtblListingIPOArcRow. Rows.Add throws ArgumentException if
            /// the row belongs to another table or is already added. It throws
            /// NoNullAllowedException if IpoID is still DBNull, because AllowDBNull is false there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblListingIPOArcRow(tblListingIPOArcRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds, fills and attaches a row in one call and returns it, so the caller gets the
            /// row with its assigned IpoArcID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblListingIPOArcRow AddtblListingIPOArcRow(int IpoID, System.DateTime DateTrade, System.DateTime DateStart, System.DateTime DateEnd, int Quantity, int NoConcurentQuant, double MinAppQuantity, double MaxAppQuantity, double MinAppStep, double MinAppPrice, string ISIN, string EMMIT_EDRP, string EMMIT_NAME) {
                tblListingIPOArcRow rowtblListingIPOArcRow = ((tblListingIPOArcRow)(this.NewRow()));
                // The slots must follow the column order set by InitClass, with 14 values from
                // IpoArcID to EMMIT_NAME. The leading null leaves IpoArcID to the auto-increment
                // counter instead of supplying a key.
                object[] columnValuesArray = new object[] {
                        null,
                        IpoID,
                        DateTrade,
                        DateStart,
                        DateEnd,
                        Quantity,
                        NoConcurentQuant,
                        MinAppQuantity,
                        MaxAppQuantity,
                        MinAppStep,
                        MinAppPrice,
                        ISIN,
                        EMMIT_EDRP,
                        EMMIT_NAME};
                // Setting ItemArray converts each value to its column type. A value that cannot be
                // converted, or a string over the column's MaxLength, throws before the row is
                // attached.
                rowtblListingIPOArcRow.ItemArray = columnValuesArray;
                // Adding fires RowChanging and RowChanged with action Add, and so also the typed
                // events for those stages.
                this.Rows.Add(rowtblListingIPOArcRow);
                return rowtblListingIPOArcRow;
            }
            
            /// <summary>
            /// Rows.Find works because InitClass made IpoArcID the primary key. It returns null
            /// when no row has that key, so with keys 0, 1 and 2 present, FindByIpoArcID(5) yields
            /// null rather than throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblListingIPOArcRow FindByIpoArcID(int IpoArcID) {
                return ((tblListingIPOArcRow)(this.Rows.Find(new object[] {
                            IpoArcID})));
            }
            
            /// <summary>
            /// Enumerates the DataRow objects in Rows, including rows marked Deleted. Items come
            /// back typed as object and must be cast to tblListingIPOArcRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the schema but not the rows. The instance comes from
            /// CreateInstance, which is why the cast to this type succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                tblListingIPOArcDataTable cln = ((tblListingIPOArcDataTable)(base.Clone()));
                // Without this call, the clone's typed column fields would not refer to the
                // clone's own Columns collection. The accessors would then return columns of a
                // different table or null.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Called by the base class when it needs a fresh table of the same kind, as in Clone.
            /// Returning the derived type keeps clones strongly typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new tblListingIPOArcDataTable();
            }
            
            /// <summary>
            /// Re-binds each column field by name to whatever column the table now holds. It must
            /// run whenever the Columns collection was rebuilt by the base class rather than by
            /// InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // The names looked up here must match those given in InitClass exactly. A missing
                // name makes the string indexer return null for that field, with no error.
                this.columnIpoArcID = base.Columns["IpoArcID"];
                this.columnIpoID = base.Columns["IpoID"];
                this.columnDateTrade = base.Columns["DateTrade"];
                this.columnDateStart = base.Columns["DateStart"];
                this.columnDateEnd = base.Columns["DateEnd"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnNoConcurentQuant = base.Columns["NoConcurentQuant"];
                this.columnMinAppQuantity = base.Columns["MinAppQuantity"];
                this.columnMaxAppQuantity = base.Columns["MaxAppQuantity"];
                this.columnMinAppStep = base.Columns["MinAppStep"];
                this.columnMinAppPrice = base.Columns["MinAppPrice"];
                this.columnISIN = base.Columns["ISIN"];
                this.columnEMMIT_EDRP = base.Columns["EMMIT_EDRP"];
                this.columnEMMIT_NAME = base.Columns["EMMIT_NAME"];
            }
            
            /// <summary>
            /// Creates the table's columns, key and limits. The order of the Columns.Add calls
            /// fixes the ordinal positions that AddtblListingIPOArcRow's value array relies on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // IpoArcID is added first, so it takes position 0, the slot filled with null in
                // AddtblListingIPOArcRow.
                this.columnIpoArcID = new DataColumn("IpoArcID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIpoArcID);
                this.columnIpoID = new DataColumn("IpoID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIpoID);
                this.columnDateTrade = new DataColumn("DateTrade", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateTrade);
                this.columnDateStart = new DataColumn("DateStart", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStart);
                this.columnDateEnd = new DataColumn("DateEnd", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateEnd);
                this.columnQuantity = new DataColumn("Quantity", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnNoConcurentQuant = new DataColumn("NoConcurentQuant", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoConcurentQuant);
                this.columnMinAppQuantity = new DataColumn("MinAppQuantity", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinAppQuantity);
                this.columnMaxAppQuantity = new DataColumn("MaxAppQuantity", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxAppQuantity);
                this.columnMinAppStep = new DataColumn("MinAppStep", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinAppStep);
                this.columnMinAppPrice = new DataColumn("MinAppPrice", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinAppPrice);
                this.columnISIN = new DataColumn("ISIN", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnISIN);
                this.columnEMMIT_EDRP = new DataColumn("EMMIT_EDRP", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMMIT_EDRP);
                this.columnEMMIT_NAME = new DataColumn("EMMIT_NAME", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMMIT_NAME);
                // The true argument makes this unique constraint the table's primary key on
                // IpoArcID, which is what Rows.Find in FindByIpoArcID needs.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnIpoArcID}, true));
                // With the default seed 0 and step 1, the first three rows added without a key get
                // IpoArcID 0, 1 and 2.
                this.columnIpoArcID.AutoIncrement = true;
                this.columnIpoArcID.AllowDBNull = false;
                // ReadOnly blocks assigning IpoArcID once a row is in the table, so keys come only
                // from the auto-increment counter or from loading data.
                this.columnIpoArcID.ReadOnly = true;
                this.columnIpoArcID.Unique = true;
                // IpoID has no default value, so a row must have IpoID set before it is added or
                // the add fails.
                this.columnIpoID.AllowDBNull = false;
                // The MaxLength limits apply only to string columns and are checked on every
                // assignment: 20 for ISIN, 12 for EMMIT_EDRP and 35 for EMMIT_NAME.
                this.columnISIN.MaxLength = 20;
                this.columnEMMIT_EDRP.MaxLength = 12;
                this.columnEMMIT_NAME.MaxLength = 35;
            }
            
            /// <summary>
            /// Returns a detached row with this table's schema; it only joins the table after
            /// AddtblListingIPOArcRow(row) or Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblListingIPOArcRow NewtblListingIPOArcRow() {
                return ((tblListingIPOArcRow)(this.NewRow()));
            }
            
            /// <summary>
            /// NewRow calls this factory for every new row, which is why every row cast elsewhere
            /// in the class is guaranteed to be a tblListingIPOArcRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new tblListingIPOArcRow(builder);
            }
            
            /// <summary>
            /// Tells the base class which row type this table produces, keeping its internal row
            /// handling consistent with NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblListingIPOArcRow);
            }
            
            /// <summary>
            /// The base handler runs first, so untyped RowChanged subscribers are notified before
            /// the typed ones. The typed argument carries the same row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ew != null)) {
                    this.ew(this, new tblListingIPOArcRowChangeEvent(((tblListingIPOArcRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Called before a change is committed. The base call comes first, and an exception
            /// thrown by a typed handler propagates out of the operation that made the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ev != null)) {
                    this.ev(this, new tblListingIPOArcRowChangeEvent(((tblListingIPOArcRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs after a row has been marked deleted, with the base RowDeleted event raised
            /// before the typed handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ey != null)) {
                    this.ey(this, new tblListingIPOArcRowChangeEvent(((tblListingIPOArcRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a deletion takes effect, first through the base RowDeleting event and
            /// then through any typed handlers subscribed via tblListingIPOArcRowDeleting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ex != null)) {
                    this.ex(this, new tblListingIPOArcRowChangeEvent(((tblListingIPOArcRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove acts as Delete followed by AcceptChanges, so the row is dropped with no
            /// Deleted state left behind for a later update to find. The deleting and deleted
            /// events still fire.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblListingIPOArcRow(tblListingIPOArcRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Serves as the XML schema provider for this table type. It describes the table as a
            /// sequence of open wildcard content plus two fixed attributes, and makes sure the
            /// owning DataSet's schema is in the caller's schema set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new SecureIPOTradeData instance is created only to read its Namespace and its
                // serializable schema.
                SecureIPOTradeData ds = new SecureIPOTradeData();
                // The first wildcard accepts zero to unbounded elements from the XML Schema
                // namespace. Lax processing means they are validated only where a declaration is
                // known.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires at least one element from the diffgram namespace.
                // MaxOccurs is left at its default of one.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The namespace attribute is fixed to the DataSet's namespace, so serialized
                // instances must carry exactly that value.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                // The tableTypeName attribute is fixed to this table's type name, letting a reader
                // tell which typed table the content belongs to.
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "tblListingIPOArcDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // Fetches the DataSet schema that the wildcard content refers to; it is either
                // matched against the set or added to it below.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Comparison is needed only when the set already holds schemas for the same target
                // namespace. Otherwise the schema is added straight away at the end.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The DataSet schema is written once into s1, and each candidate is
                        // written into s2 so they can be compared as bytes.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is emptied before each candidate is written, so bytes from a
                            // longer earlier schema cannot remain after a shorter one.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Schemas whose written forms differ in length are skipped without a
                            // byte comparison.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads one byte from each stream per step and stops when s1
                                // reaches its end or a pair of bytes differs. The loop body is
                                // empty because all the work is in the condition.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 is taken as a match, so the schema is not
                                // added again and the type is returned at once.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both memory streams whether the method returns
                        // early with a match or runs on to add the schema.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no matching schema was found, or when the namespace was absent from
                // the set. Adding the schema lets the set resolve the types the wildcard content
                // refers to.
                xs.Add(dsSchema);
                return type;
            }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class vwJournalContractArcDataTable : DataTable, System.Collections.IEnumerable {
            /// <summary>
            /// Each of these fields holds one column of the table and is handed out unchanged by
            /// the matching accessor in the Column Accessors region.
            /// </summary>
            private DataColumn columnJournalID;
            
            private DataColumn columnIpoId;
            
            private DataColumn columnAskBrokerNum;
            
            private DataColumn columnBidBrokerNum;
            
            private DataColumn columnContractDate;
            
            private DataColumn columnAfertDate;
            
            private DataColumn columnNum;
            
            private DataColumn columnAskBrokerName;
            
            private DataColumn columnAskBrokerAddress;
            
            private DataColumn columnBidArmID;
            
            private DataColumn columnBidBrokerID;
            
            private DataColumn columnBidBrokerName;
            
            private DataColumn columnBidBrokerAddress;
            
            private DataColumn columnPAPERS_ID;
            
            private DataColumn columnKindPaper;
            
            private DataColumn columnEmmitName;
            
            private DataColumn columnQuantity;
            
            private DataColumn columnPaperTypeID;
            
            private DataColumn columnSess_ID;
            
            private DataColumn columnListingID;
            
            private DataColumn columnFORM_EMIS;
            
            private DataColumn columnREG_NUM;
            
            private DataColumn columnREG_DATE;
            
            private DataColumn columnISIN;
            
            private DataColumn columnSeries;
            
            private DataColumn columnBidBrokerFIO;
            
            private DataColumn columnAskBrokerFIO;
            
            private DataColumn columnBidBrokerPost;
            
            private DataColumn columnBidBrokerLawerName;
            
            private DataColumn columnBidBrokerLawerAddress;
            
            private DataColumn columnBidBrokerEDRPOU;
            
            private DataColumn columnBidBrokerKeeperName;
            
            private DataColumn columnBidBrokerKeeperAccNo;
            
            private DataColumn columnBidBrokerMFO;
            
            private DataColumn columnBidBrokerBank;
            
            private DataColumn columnBidBrokerBankInCity;
            
            private DataColumn columnAskBrokerPhone;
            
            private DataColumn columnBidBrokerPhone;
            
            private DataColumn columnAskBrokerMFO;
            
            private DataColumn columnAskBrokerBank;
            
            private DataColumn columnAskBrokerBankInCity;
            
            private DataColumn columnBidBrokerAccount;
            
            private DataColumn columnAskBrokerAccount;
            
            private DataColumn columnBidBrokerIDKeeper;
            
            private DataColumn columnBidBrokerLicenceData;
            
            private DataColumn columnEMMIT_EDRP;
            
            private DataColumn columnBidFullLawerName;
            
            private DataColumn columnBidBrokerLicenceNo;
            
            private DataColumn columnBidBrokerLicenceSeria;
            
            private DataColumn columnAskBrokerFax;
            
            private DataColumn columnBidBrokerFax;
            
            private DataColumn columnNameOf;
            
            private DataColumn columnPassportSerOf;
            
            private DataColumn columnPassportNoOf;
            
            private DataColumn columnPassportGetOf;
            
            private DataColumn columnPassportDateOf;
            
            private DataColumn columnEdrpouOf;
            
            private DataColumn columnContractOf;
            
            private DataColumn columnContractDateOf;
            
            private DataColumn columnPayAgreem;
            
            private DataColumn columnStockType;
            
            private DataColumn columnOutputForm;
            
            private DataColumn columnID_ARM_Emitent;
            
            private DataColumn columnID_Broker_Emitent;
            
            private DataColumn columnID_ARM;
            
            private DataColumn columnAskBrokerZip;
            
            private DataColumn columnSendAgreem;
            
            private DataColumn columnAskBrokerID;
            
            private DataColumn columnAskBrokerEDRPOU;
            
            private DataColumn columnEDRISI;
            
            private DataColumn columnSummNominal;
            
            private DataColumn columnSUMM;
            
            private DataColumn columnPrice;
            
            private DataColumn columnPaperCos;
            
            private DataColumn columnAskBrokerKeeperAccNo;
            
            private DataColumn columnContractNameOf;

            private vwJournalContractArcRowChangeEventHandler ez;

            private vwJournalContractArcRowChangeEventHandler fa;

            private vwJournalContractArcRowChangeEventHandler fb;

            private vwJournalContractArcRowChangeEventHandler fc;

            /// <summary>
            /// Sets the table name before the column setup runs. BeginInit and EndInit bracket
            /// InitClass, so the table is treated as being initialized while its schema is built.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vwJournalContractArcDataTable() {
                this.TableName = "vwJournalContractArc";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from an existing table but no columns or rows.
            /// table.DataSet is read here, so the source table must belong to a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal vwJournalContractArcDataTable(DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive is copied only when it differs from the owning DataSet's value.
                // Otherwise the new table is left to follow its own DataSet's setting.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string form. A source table and DataSet both on
                // the same culture name leave Locale unset here, while differing names copy the
                // table's locale.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace follows the same rule, being copied only when the source table
                // overrides its DataSet's namespace.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, as neither is compared
                // against DataSet-level values.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Used when the table is deserialized. The base constructor restores the schema and
            /// data from info, and InitVars runs afterwards so it sees the restored columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected vwJournalContractArcDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            #region Column Accessors
            /// <summary>
            /// Like every accessor in this region, returns the stored DataColumn reference as is,
            /// so callers get null until the table's setup has bound that field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn JournalIDColumn {
                get {
                    return this.columnJournalID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn IpoIdColumn {
                get {
                    return this.columnIpoId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AskBrokerNumColumn {
                get {
                    return this.columnAskBrokerNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BidBrokerNumColumn {
                get {
                    return this.columnBidBrokerNum;
                }
            }
            
            /// <summary>
            /// ContractDate and AfertDate are exposed as separate columns; no rule tying one to the
            /// other appears in this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ContractDateColumn {
                get {
                    return this.columnContractDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AfertDateColumn {
                get {
                    return this.columnAfertDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn NumColumn {
                get {
                    return this.columnNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AskBrokerNameColumn {
                get {
                    return this.columnAskBrokerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AskBrokerAddressColumn {
                get {
                    return this.columnAskBrokerAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BidArmIDColumn {
                get {
                    return this.columnBidArmID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BidBrokerIDColumn {
                get {
                    return this.columnBidBrokerID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BidBrokerNameColumn {
                get {
                    return this.columnBidBrokerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BidBrokerAddressColumn {
                get {
                    return this.columnBidBrokerAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PAPERS_IDColumn {
                get {
                    return this.columnPAPERS_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn KindPaperColumn {
                get {
                    return this.columnKindPaper;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn EmmitNameColumn {
                get {
                    return this.columnEmmitName;
                }
            }
            
            /// <summary>
            /// This Quantity column belongs to this table's own Columns collection and is distinct
            /// from the Quantity column of tblListingIPOArcDataTable, despite the shared name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PaperTypeIDColumn {
                get {
                    return this.columnPaperTypeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Sess_IDColumn {
                get {
                    return this.columnSess_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ListingIDColumn {
                get {
                    return this.columnListingID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FORM_EMISColumn {
                get {
                    return this.columnFORM_EMIS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn REG_NUMColumn {
                get {
                    return this.columnREG_NUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn REG_DATEColumn {
                get {
                    return this.columnREG_DATE;
                }
            }
            
            /// <summary>
            /// ISIN and EMMIT_EDRP appear in both tables as separate DataColumn objects; no
            /// relation between the two tables is declared in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ISINColumn {
                get {
                    return this.columnISIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn SeriesColumn {
                get {
                    return this.columnSeries;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BidBrokerFIOColumn {
                get {
                    return this.columnBidBrokerFIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AskBrokerFIOColumn {
                get {
                    return this.columnAskBrokerFIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BidBrokerPostColumn {
                get {
                    return this.columnBidBrokerPost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BidBrokerLawerNameColumn {
                get {
                    return this.columnBidBrokerLawerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BidBrokerLawerAddressColumn {
                get {
                    return this.columnBidBrokerLawerAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BidBrokerEDRPOUColumn {
                get {
                    return this.columnBidBrokerEDRPOU;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BidBrokerKeeperNameColumn {
                get {
                    return this.columnBidBrokerKeeperName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BidBrokerKeeperAccNoColumn {
                get {
                    return this.columnBidBrokerKeeperAccNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BidBrokerMFOColumn {
                get {
                    return this.columnBidBrokerMFO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BidBrokerBankColumn {
                get {
                    return this.columnBidBrokerBank;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BidBrokerBankInCityColumn {
                get {
                    return this.columnBidBrokerBankInCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AskBrokerPhoneColumn {
                get {
                    return this.columnAskBrokerPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BidBrokerPhoneColumn {
                get {
                    return this.columnBidBrokerPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AskBrokerMFOColumn {
                get {
                    return this.columnAskBrokerMFO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AskBrokerBankColumn {
                get {
                    return this.columnAskBrokerBank;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AskBrokerBankInCityColumn {
                get {
                    return this.columnAskBrokerBankInCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BidBrokerAccountColumn {
                get {
                    return this.columnBidBrokerAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AskBrokerAccountColumn {
                get {
                    return this.columnAskBrokerAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BidBrokerIDKeeperColumn {
                get {
                    return this.columnBidBrokerIDKeeper;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BidBrokerLicenceDataColumn {
                get {
                    return this.columnBidBrokerLicenceData;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn EMMIT_EDRPColumn {
                get {
                    return this.columnEMMIT_EDRP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BidFullLawerNameColumn {
                get {
                    return this.columnBidFullLawerName;
                }
            }
            
            /// <summary>
            /// The last accessor in the region; like the others, it does no lookup and never fails,
            /// only passing through whatever the field holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BidBrokerLicenceNoColumn {
                get {
                    return this.columnBidBrokerLicenceNo;
                }
            }
            #endregion
        }

    }
}

#pragma warning restore 1591
