/*
 * Provides typed access, column by column, to the rows of two ADO.NET DataTables nested in the
 * RepoDataSet DataSet. vwCrossApplicationsRow adds pairs of methods: one checks whether a column
 * holds DBNull and the other writes DBNull into it. vwApplicationsRow adds a constructor that
 * caches its owning table, typed read/write properties for each column, and the same kind of
 * null-check and null-write pairs. All accessors reach their column through the row's cached table
 * reference and the DataRow indexer, so every edit follows normal DataRow change tracking. Callers
 * should check the matching Is...Null method before reading a nullable column, because the typed
 * getters cast the stored object and fail on DBNull.
 */
namespace TradeAddress.RepoData {
  public partial class RepoDataSet : global::System.Data.DataSet {
    
    public partial class vwCrossApplicationsRow : global::System.Data.DataRow {
      /// <summary>
      /// Returns true when the IsPreTermAllow cell holds DBNull by passing the column object from
      /// the cached table reference to DataRow.IsNull. Passing the column object rather than its
      /// name avoids a name lookup on each call. The DebuggerNonUserCode attribute on this and
      /// every other member makes the debugger skip them under Just My Code stepping.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsIsPreTermAllowNull() {
        return this.IsNull(this.tablevwCrossApplications.IsPreTermAllowColumn);
      }
      
      /// <summary>
      /// Writes Convert.DBNull, which is DBNull.Value, through the row indexer, so the normal
      /// column validation and ColumnChanging/ColumnChanged events run. If the column is defined
      /// with AllowDBNull set to false, ADO.NET throws NoNullAllowedException instead of clearing
      /// the cell.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetIsPreTermAllowNull() {
        this[this.tablevwCrossApplications.IsPreTermAllowColumn] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Example: after CompletePrice has been given 101.5, this returns false; after
      /// SetCompletePriceNull() it returns true until a new value is written.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsCompletePriceNull() {
        return this.IsNull(this.tablevwCrossApplications.CompletePriceColumn);
      }
      
      /// <summary>
      /// Clearing the cell through the indexer moves an Unchanged row to Modified, so a later
      /// adapter update sends the null to the data source like any other edit.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetCompletePriceNull() {
        this[this.tablevwCrossApplications.CompletePriceColumn] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Reports DBNull only. A stored 0.0 in CompletePriceWDisc is a real value and makes this
      /// return false.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsCompletePriceWDiscNull() {
        return this.IsNull(this.tablevwCrossApplications.CompletePriceWDiscColumn);
      }
      
      /// <summary>
      /// Works on CompletePriceWDisc only. Its sibling CompletePriceWDisc2 has its own pair further
      /// down and is not affected by this call.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetCompletePriceWDiscNull() {
        this[this.tablevwCrossApplications.CompletePriceWDiscColumn] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// A DBNull and a stored 0 in CompleteNomPercent look the same in any code that treats the
      /// cell as "zero or missing". This check tells the two cases apart.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsCompleteNomPercentNull() {
        return this.IsNull(this.tablevwCrossApplications.CompleteNomPercentColumn);
      }
      
      /// <summary>
      /// Like every Set...Null method here, this goes through the row indexer, so within an edit
      /// started by BeginEdit the change can still be undone by CancelEdit.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetCompleteNomPercentNull() {
        this[this.tablevwCrossApplications.CompleteNomPercentColumn] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Returns false for a quantity of 0 and true only when the cell holds DBNull.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsCompleteQuantityNull() {
        return this.IsNull(this.tablevwCrossApplications.CompleteQuantityColumn);
      }
      
      /// <summary>
      /// After this call, IsCompleteQuantityNull() returns true.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetCompleteQuantityNull() {
        this[this.tablevwCrossApplications.CompleteQuantityColumn] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Checks CompleteRepoDiscount independently of CompleteRepoDiscountPercent. Either cell can
      /// be DBNull while the other holds a number.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsCompleteRepoDiscountNull() {
        return this.IsNull(this.tablevwCrossApplications.CompleteRepoDiscountColumn);
      }
      
      /// <summary>
      /// Leaves CompleteRepoDiscountPercent and CompleteRepoRate untouched. Each cell has to be
      /// cleared through its own method.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetCompleteRepoDiscountNull() {
        this[this.tablevwCrossApplications.CompleteRepoDiscountColumn] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Delegates to DataRow.IsNull for the CompleteRepoDiscountPercent column of the cached
      /// table.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsCompleteRepoDiscountPercentNull() {
        return this.IsNull(this.tablevwCrossApplications.CompleteRepoDiscountPercentColumn);
      }
      
      /// <summary>
      /// Stores DBNull.Value in CompleteRepoDiscountPercent. The column's NoNullAllowed rule
      /// applies, as for the other setters.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetCompleteRepoDiscountPercentNull() {
        this[this.tablevwCrossApplications.CompleteRepoDiscountPercentColumn] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Returns true when CompleteRepoRate holds DBNull, meaning no rate is stored in this row.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsCompleteRepoRateNull() {
        return this.IsNull(this.tablevwCrossApplications.CompleteRepoRateColumn);
      }
      
      /// <summary>
      /// Clears CompleteRepoRate and raises the same change events as any other indexer write on
      /// this row.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetCompleteRepoRateNull() {
        this[this.tablevwCrossApplications.CompleteRepoRateColumn] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// A DBNull date makes this return true. A DateTime value such as DateTime.MinValue stored in
      /// the cell counts as a value and makes it return false.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsContractDateNull() {
        return this.IsNull(this.tablevwCrossApplications.ContractDateColumn);
      }
      
      /// <summary>
      /// Stores DBNull.Value in ContractDate rather than a sentinel date, so later checks see a
      /// true null.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetContractDateNull() {
        this[this.tablevwCrossApplications.ContractDateColumn] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// TermPart1 and TermPart2 are separate columns, each with its own check.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsTermPart1Null() {
        return this.IsNull(this.tablevwCrossApplications.TermPart1Column);
      }
      
      /// <summary>
      /// Clearing TermPart1 leaves TermPart2 as it was.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetTermPart1Null() {
        this[this.tablevwCrossApplications.TermPart1Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Returns true when the TermPart2 cell holds DBNull.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsTermPart2Null() {
        return this.IsNull(this.tablevwCrossApplications.TermPart2Column);
      }
      
      /// <summary>
      /// Writes DBNull.Value into TermPart2 through the row indexer.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetTermPart2Null() {
        this[this.tablevwCrossApplications.TermPart2Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// The name is the "Is" prefix, the column name IsComplete and the "Null" suffix put
      /// together. It checks whether that column holds DBNull.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsIsCompleteNull() {
        return this.IsNull(this.tablevwCrossApplications.IsCompleteColumn);
      }
      
      /// <summary>
      /// Clears the IsComplete column of this row.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetIsCompleteNull() {
        this[this.tablevwCrossApplications.IsCompleteColumn] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Same pattern as above for the IsRemoval column: returns true when it holds DBNull.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsIsRemovalNull() {
        return this.IsNull(this.tablevwCrossApplications.IsRemovalColumn);
      }
      
      /// <summary>
      /// Writes DBNull.Value into the IsRemoval column.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetIsRemovalNull() {
        this[this.tablevwCrossApplications.IsRemovalColumn] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Checks whether the IsRejected column holds DBNull.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsIsRejectedNull() {
        return this.IsNull(this.tablevwCrossApplications.IsRejectedColumn);
      }
      
      /// <summary>
      /// Stores DBNull.Value into IsRejected. The ColumnChanging event runs before the value is
      /// committed to the row.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetIsRejectedNull() {
        this[this.tablevwCrossApplications.IsRejectedColumn] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Uses the column name Discription as declared in the table.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsDiscriptionNull() {
        return this.IsNull(this.tablevwCrossApplications.DiscriptionColumn);
      }
      
      /// <summary>
      /// Clears the Discription cell to DBNull rather than to an empty string. The two states
      /// differ: an empty string makes IsDiscriptionNull() return false.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetDiscriptionNull() {
        this[this.tablevwCrossApplications.DiscriptionColumn] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Returns true when no DepoID is stored for this row.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsDepoIDNull() {
        return this.IsNull(this.tablevwCrossApplications.DepoIDColumn);
      }
      
      /// <summary>
      /// Clears DepoID. The null is written even if the previous value was already DBNull, and the
      /// change events still run.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetDepoIDNull() {
        this[this.tablevwCrossApplications.DepoIDColumn] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Checks the ClientAppID cell for DBNull.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsClientAppIDNull() {
        return this.IsNull(this.tablevwCrossApplications.ClientAppIDColumn);
      }
      
      /// <summary>
      /// Stores DBNull.Value into ClientAppID through the indexer.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetClientAppIDNull() {
        this[this.tablevwCrossApplications.ClientAppIDColumn] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Checks the NBUDonorType column for DBNull.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsNBUDonorTypeNull() {
        return this.IsNull(this.tablevwCrossApplications.NBUDonorTypeColumn);
      }
      
      /// <summary>
      /// Clears NBUDonorType, leaving NBUDonor and the NBUPay... columns unchanged.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetNBUDonorTypeNull() {
        this[this.tablevwCrossApplications.NBUDonorTypeColumn] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Checks the NBUDonor column for DBNull.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsNBUDonorNull() {
        return this.IsNull(this.tablevwCrossApplications.NBUDonorColumn);
      }
      
      /// <summary>
      /// Writes DBNull.Value into NBUDonor.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetNBUDonorNull() {
        this[this.tablevwCrossApplications.NBUDonorColumn] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// The NBUPay... columns (NBUPayBank, NBUPayEdrpou, NBUPayAccount, NBUPayDate) each have
      /// their own check, so one can be null while the others are set.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsNBUPayBankNull() {
        return this.IsNull(this.tablevwCrossApplications.NBUPayBankColumn);
      }
      
      /// <summary>
      /// Clears NBUPayBank only.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetNBUPayBankNull() {
        this[this.tablevwCrossApplications.NBUPayBankColumn] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Checks NBUPayEdrpou for DBNull. An empty string stored there makes this return false.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsNBUPayEdrpouNull() {
        return this.IsNull(this.tablevwCrossApplications.NBUPayEdrpouColumn);
      }
      
      /// <summary>
      /// Writes DBNull.Value into NBUPayEdrpou.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetNBUPayEdrpouNull() {
        this[this.tablevwCrossApplications.NBUPayEdrpouColumn] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Checks NBUPayAccount for DBNull.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsNBUPayAccountNull() {
        return this.IsNull(this.tablevwCrossApplications.NBUPayAccountColumn);
      }
      
      /// <summary>
      /// Clears NBUPayAccount through the row indexer.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetNBUPayAccountNull() {
        this[this.tablevwCrossApplications.NBUPayAccountColumn] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Checks NBUPayDate for DBNull. A stored DateTime value makes this return false.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsNBUPayDateNull() {
        return this.IsNull(this.tablevwCrossApplications.NBUPayDateColumn);
      }
      
      /// <summary>
      /// Writes DBNull.Value into NBUPayDate.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetNBUPayDateNull() {
        this[this.tablevwCrossApplications.NBUPayDateColumn] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Checks NbuBlockID for DBNull. The column name's mixed casing is used exactly as declared.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsNbuBlockIDNull() {
        return this.IsNull(this.tablevwCrossApplications.NbuBlockIDColumn);
      }
      
      /// <summary>
      /// Clears NbuBlockID for this row.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetNbuBlockIDNull() {
        this[this.tablevwCrossApplications.NbuBlockIDColumn] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Checks the PriceWDisc2 column, which is separate from CompletePriceWDisc2.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsPriceWDisc2Null() {
        return this.IsNull(this.tablevwCrossApplications.PriceWDisc2Column);
      }
      
      /// <summary>
      /// Writes DBNull.Value into PriceWDisc2.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetPriceWDisc2Null() {
        this[this.tablevwCrossApplications.PriceWDisc2Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Checks CompletePriceWDisc2 for DBNull.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsCompletePriceWDisc2Null() {
        return this.IsNull(this.tablevwCrossApplications.CompletePriceWDisc2Column);
      }
      
      /// <summary>
      /// Clears CompletePriceWDisc2 through the indexer, with the same NoNullAllowed rule and
      /// change events as the other setters.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetCompletePriceWDisc2Null() {
        this[this.tablevwCrossApplications.CompletePriceWDisc2Column] = global::System.Convert.DBNull;
      }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class vwApplicationsRow : global::System.Data.DataRow {
      /// <summary>
      /// Typed reference to the owning vwApplicationsDataTable, assigned once in the constructor.
      /// Every property and null helper in this row gets its column objects from it, so nothing in
      /// the row works until the constructor has run.
      /// </summary>
      private vwApplicationsDataTable tablevwApplications;
      /// <summary>
      /// Internal, so only code in the same assembly can create rows, using a DataRowBuilder
      /// supplied during row creation. base(rb) attaches the row to its table first, which is why
      /// this.Table is already available for the cast. If the table were of another type, the cast
      /// would throw InvalidCastException.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      internal vwApplicationsRow(global::System.Data.DataRowBuilder rb) : 
              base(rb) {
        this.tablevwApplications = ((vwApplicationsDataTable)(this.Table));
      }
      
      /// <summary>
      /// The getter casts the stored object to string. A DBNull cell makes the cast throw
      /// InvalidCastException, which is rethrown as StrongTypingException naming the column and
      /// table, with the original exception kept as the inner exception. Call IsTicketNull() first
      /// to avoid this.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string Ticket {
        get {
          try {
            return ((string)(this[this.tablevwApplications.TicketColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'Ticket\' in table \'vwApplications\' is DBNull.", e);
          }
        }
        // The value goes through the DataRow indexer, which converts it to the column's DataType
        // and raises the column change events.
        set {
          this[this.tablevwApplications.TicketColumn] = value;
        }
      }
      
      /// <summary>
      /// Unboxing to int succeeds only when the cell holds a boxed Int32. DBNull ends in the
      /// StrongTypingException path below.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int PaperTypeID {
        get {
          try {
            return ((int)(this[this.tablevwApplications.PaperTypeIDColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'PaperTypeID\' in table \'vwApplications\' is DBNull.", e);
          }
        }
        // Writing a value here makes IsPaperTypeIDNull() return false afterwards.
        set {
          this[this.tablevwApplications.PaperTypeIDColumn] = value;
        }
      }
      
      /// <summary>
      /// Unlike most properties in this row, the getter has no catch block. A DBNull cell surfaces
      /// as a plain InvalidCastException instead of StrongTypingException.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int CrossApplicationID {
        get {
          return ((int)(this[this.tablevwApplications.CrossApplicationIDColumn]));
        }
        set {
          this[this.tablevwApplications.CrossApplicationIDColumn] = value;
        }
      }
      
      /// <summary>
      /// Returns a DateTime even though the column name starts with "Is". The getter unboxes the
      /// stored date and turns a DBNull failure into StrongTypingException.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public System.DateTime IsComplete {
        get {
          try {
            return ((global::System.DateTime)(this[this.tablevwApplications.IsCompleteColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'IsComplete\' in table \'vwApplications\' is DBNull.", e);
          }
        }
        set {
          this[this.tablevwApplications.IsCompleteColumn] = value;
        }
      }
      
      /// <summary>
      /// Same DateTime unboxing and exception wrapping as IsComplete, applied to the IsRemoval
      /// column.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public System.DateTime IsRemoval {
        get {
          try {
            return ((global::System.DateTime)(this[this.tablevwApplications.IsRemovalColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'IsRemoval\' in table \'vwApplications\' is DBNull.", e);
          }
        }
        set {
          this[this.tablevwApplications.IsRemovalColumn] = value;
        }
      }
      
      /// <summary>
      /// Reads IsRejected as a DateTime. Check IsIsRejectedNull() first, because a DBNull cell
      /// makes this getter throw.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public System.DateTime IsRejected {
        get {
          try {
            return ((global::System.DateTime)(this[this.tablevwApplications.IsRejectedColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'IsRejected\' in table \'vwApplications\' is DBNull.", e);
          }
        }
        set {
          this[this.tablevwApplications.IsRejectedColumn] = value;
        }
      }
      
      /// <summary>
      /// Reads RepoPart as an int. A DBNull cell makes it throw StrongTypingException.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int RepoPart {
        get {
          try {
            return ((int)(this[this.tablevwApplications.RepoPartColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'RepoPart\' in table \'vwApplications\' is DBNull.", e);
          }
        }
        set {
          this[this.tablevwApplications.RepoPartColumn] = value;
        }
      }
      
      /// <summary>
      /// Has no catch block, so a DBNull cell causes InvalidCastException when the value is
      /// unboxed.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int ApplicationID {
        get {
          return ((int)(this[this.tablevwApplications.ApplicationIDColumn]));
        }
        set {
          this[this.tablevwApplications.ApplicationIDColumn] = value;
        }
      }
      
      /// <summary>
      /// Reads BrokerID as a string. DBNull is rethrown as StrongTypingException. Use
      /// IsBrokerIDNull() to check first.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string BrokerID {
        get {
          try {
            return ((string)(this[this.tablevwApplications.BrokerIDColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'BrokerID\' in table \'vwApplications\' is DBNull.", e);
          }
        }
        set {
          this[this.tablevwApplications.BrokerIDColumn] = value;
        }
      }
      
      /// <summary>
      /// Reads ArmID as a string with the same DBNull handling as BrokerID.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string ArmID {
        get {
          try {
            return ((string)(this[this.tablevwApplications.ArmIDColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'ArmID\' in table \'vwApplications\' is DBNull.", e);
          }
        }
        set {
          this[this.tablevwApplications.ArmIDColumn] = value;
        }
      }
      
      /// <summary>
      /// Has no catch block, unlike IsPreTermAllow below. A DBNull here throws InvalidCastException
      /// directly.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsBuy {
        get {
          return ((bool)(this[this.tablevwApplications.IsBuyColumn]));
        }
        set {
          this[this.tablevwApplications.IsBuyColumn] = value;
        }
      }
      
      /// <summary>
      /// Reads ListingID as an int. A DBNull cell is reported as StrongTypingException.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int ListingID {
        get {
          try {
            return ((int)(this[this.tablevwApplications.ListingIDColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'ListingID\' in table \'vwApplications\' is DBNull.", e);
          }
        }
        set {
          this[this.tablevwApplications.ListingIDColumn] = value;
        }
      }
      
      /// <summary>
      /// Has no catch block, so a DBNull value surfaces as InvalidCastException.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int OrderTypeID {
        get {
          return ((int)(this[this.tablevwApplications.OrderTypeIDColumn]));
        }
        set {
          this[this.tablevwApplications.OrderTypeIDColumn] = value;
        }
      }
      
      /// <summary>
      /// Example: with Price set to 12.5, this returns 12.5 and IsPriceNull() returns false. After
      /// SetPriceNull(), IsPriceNull() returns true, and reading Price throws StrongTypingException
      /// with an InvalidCastException inside.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public double Price {
        get {
          try {
            return ((double)(this[this.tablevwApplications.PriceColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'Price\' in table \'vwApplications\' is DBNull.", e);
          }
        }
        set {
          this[this.tablevwApplications.PriceColumn] = value;
        }
      }
      
      /// <summary>
      /// Unboxes PriceWDisc as a double. This needs a boxed Double in the cell; DBNull makes it
      /// throw.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public double PriceWDisc {
        get {
          try {
            return ((double)(this[this.tablevwApplications.PriceWDiscColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'PriceWDisc\' in table \'vwApplications\' is DBNull.", e);
          }
        }
        set {
          this[this.tablevwApplications.PriceWDiscColumn] = value;
        }
      }
      
      /// <summary>
      /// Reads NomPercent as a double, wrapping the DBNull failure in StrongTypingException.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public double NomPercent {
        get {
          try {
            return ((double)(this[this.tablevwApplications.NomPercentColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'NomPercent\' in table \'vwApplications\' is DBNull.", e);
          }
        }
        set {
          this[this.tablevwApplications.NomPercentColumn] = value;
        }
      }
      
      /// <summary>
      /// Unboxes Quantity as an int. A stored 0 is returned as 0, and only DBNull makes it throw.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int Quantity {
        get {
          try {
            return ((int)(this[this.tablevwApplications.QuantityColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'vwApplications\' is DBNull.", e);
          }
        }
        set {
          this[this.tablevwApplications.QuantityColumn] = value;
        }
      }
      
      /// <summary>
      /// Reads RepoDiscount as a double. Check IsRepoDiscountNull() first when the cell may be
      /// empty.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public double RepoDiscount {
        get {
          try {
            return ((double)(this[this.tablevwApplications.RepoDiscountColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'RepoDiscount\' in table \'vwApplications\' is DBNull.", e);
          }
        }
        set {
          this[this.tablevwApplications.RepoDiscountColumn] = value;
        }
      }
      
      /// <summary>
      /// Reads RepoDiscountPercent as a double, with the same DBNull handling as the other numeric
      /// columns.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public double RepoDiscountPercent {
        get {
          try {
            return ((double)(this[this.tablevwApplications.RepoDiscountPercentColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'RepoDiscountPercent\' in table \'vwApplications\' is DBNull.", e);
          }
        }
        set {
          this[this.tablevwApplications.RepoDiscountPercentColumn] = value;
        }
      }
      
      /// <summary>
      /// Reads RepoRate as a double and throws StrongTypingException when the cell holds DBNull.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public double RepoRate {
        get {
          try {
            return ((double)(this[this.tablevwApplications.RepoRateColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'RepoRate\' in table \'vwApplications\' is DBNull.", e);
          }
        }
        set {
          this[this.tablevwApplications.RepoRateColumn] = value;
        }
      }
      
      /// <summary>
      /// Unlike IsBuy, this bool getter catches the cast failure and rethrows it as
      /// StrongTypingException, so DBNull produces a message naming the column.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsPreTermAllow {
        get {
          try {
            return ((bool)(this[this.tablevwApplications.IsPreTermAllowColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'IsPreTermAllow\' in table \'vwApplications\' is DBNull.", e);
          }
        }
        set {
          this[this.tablevwApplications.IsPreTermAllowColumn] = value;
        }
      }
      
      /// <summary>
      /// Reads ContractDate as a DateTime. A DBNull cell makes it throw instead of returning a
      /// default date.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public System.DateTime ContractDate {
        get {
          try {
            return ((global::System.DateTime)(this[this.tablevwApplications.ContractDateColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'ContractDate\' in table \'vwApplications\' is DBNull.", e);
          }
        }
        set {
          this[this.tablevwApplications.ContractDateColumn] = value;
        }
      }
      
      /// <summary>
      /// Reads TermPart1 as a DateTime with DBNull wrapped in StrongTypingException.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public System.DateTime TermPart1 {
        get {
          try {
            return ((global::System.DateTime)(this[this.tablevwApplications.TermPart1Column]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'TermPart1\' in table \'vwApplications\' is DBNull.", e);
          }
        }
        set {
          this[this.tablevwApplications.TermPart1Column] = value;
        }
      }
      
      /// <summary>
      /// Reads TermPart2 as a DateTime. It is independent of TermPart1, and either can be DBNull.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public System.DateTime TermPart2 {
        get {
          try {
            return ((global::System.DateTime)(this[this.tablevwApplications.TermPart2Column]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'TermPart2\' in table \'vwApplications\' is DBNull.", e);
          }
        }
        set {
          this[this.tablevwApplications.TermPart2Column] = value;
        }
      }
      
      /// <summary>
      /// Reads the Discription column as a string. A DBNull cell makes it throw
      /// StrongTypingException.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string Discription {
        get {
          try {
            return ((string)(this[this.tablevwApplications.DiscriptionColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'Discription\' in table \'vwApplications\' is DBNull.", e);
          }
        }
        set {
          this[this.tablevwApplications.DiscriptionColumn] = value;
        }
      }
      
      /// <summary>
      /// Reads DepoID as an int, throwing StrongTypingException on DBNull.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int DepoID {
        get {
          try {
            return ((int)(this[this.tablevwApplications.DepoIDColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'DepoID\' in table \'vwApplications\' is DBNull.", e);
          }
        }
        set {
          this[this.tablevwApplications.DepoIDColumn] = value;
        }
      }
      
      /// <summary>
      /// Reads ClientAppID as an int. DBNull is wrapped the same way as for DepoID.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int ClientAppID {
        get {
          try {
            return ((int)(this[this.tablevwApplications.ClientAppIDColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'ClientAppID\' in table \'vwApplications\' is DBNull.", e);
          }
        }
        set {
          this[this.tablevwApplications.ClientAppIDColumn] = value;
        }
      }
      
      /// <summary>
      /// Has no catch block, so a DBNull cell surfaces as InvalidCastException.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int MainAppID {
        get {
          return ((int)(this[this.tablevwApplications.MainAppIDColumn]));
        }
        set {
          this[this.tablevwApplications.MainAppIDColumn] = value;
        }
      }
      
      /// <summary>
      /// Reads NBUDonorType as an int, throwing StrongTypingException on DBNull.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int NBUDonorType {
        get {
          try {
            return ((int)(this[this.tablevwApplications.NBUDonorTypeColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'NBUDonorType\' in table \'vwApplications\' is DBNull.", e);
          }
        }
        set {
          this[this.tablevwApplications.NBUDonorTypeColumn] = value;
        }
      }
      
      /// <summary>
      /// Reads NBUDonor as a string, throwing StrongTypingException on DBNull.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string NBUDonor {
        get {
          try {
            return ((string)(this[this.tablevwApplications.NBUDonorColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'NBUDonor\' in table \'vwApplications\' is DBNull.", e);
          }
        }
        set {
          this[this.tablevwApplications.NBUDonorColumn] = value;
        }
      }
      
      /// <summary>
      /// Reads NBUPayBank as a string, throwing StrongTypingException on DBNull.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string NBUPayBank {
        get {
          try {
            return ((string)(this[this.tablevwApplications.NBUPayBankColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'NBUPayBank\' in table \'vwApplications\' is DBNull.", e);
          }
        }
        set {
          this[this.tablevwApplications.NBUPayBankColumn] = value;
        }
      }
      
      /// <summary>
      /// Reads NBUPayEdrpou as a string. The value is returned exactly as stored, without trimming
      /// or formatting.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string NBUPayEdrpou {
        get {
          try {
            return ((string)(this[this.tablevwApplications.NBUPayEdrpouColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'NBUPayEdrpou\' in table \'vwApplications\' is DBNull.", e);
          }
        }
        set {
          this[this.tablevwApplications.NBUPayEdrpouColumn] = value;
        }
      }
      
      /// <summary>
      /// Reads NBUPayAccount as a string, throwing StrongTypingException on DBNull.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string NBUPayAccount {
        get {
          try {
            return ((string)(this[this.tablevwApplications.NBUPayAccountColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'NBUPayAccount\' in table \'vwApplications\' is DBNull.", e);
          }
        }
        set {
          this[this.tablevwApplications.NBUPayAccountColumn] = value;
        }
      }
      
      /// <summary>
      /// Reads NBUPayDate as a DateTime. A DBNull cell makes it throw.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public System.DateTime NBUPayDate {
        get {
          try {
            return ((global::System.DateTime)(this[this.tablevwApplications.NBUPayDateColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'NBUPayDate\' in table \'vwApplications\' is DBNull.", e);
          }
        }
        set {
          this[this.tablevwApplications.NBUPayDateColumn] = value;
        }
      }
      
      /// <summary>
      /// Reads NbuBlockID as an int, throwing StrongTypingException on DBNull.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int NbuBlockID {
        get {
          try {
            return ((int)(this[this.tablevwApplications.NbuBlockIDColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'NbuBlockID\' in table \'vwApplications\' is DBNull.", e);
          }
        }
        set {
          this[this.tablevwApplications.NbuBlockIDColumn] = value;
        }
      }
      
      /// <summary>
      /// Reads PriceWDisc2 as a double, separate from PriceWDisc. DBNull is wrapped in
      /// StrongTypingException.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public double PriceWDisc2 {
        get {
          try {
            return ((double)(this[this.tablevwApplications.PriceWDisc2Column]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'PriceWDisc2\' in table \'vwApplications\' is DBNull.", e);
          }
        }
        set {
          this[this.tablevwApplications.PriceWDisc2Column] = value;
        }
      }
      
      /// <summary>
      /// Returns true when the Ticket cell holds DBNull. Calling this before Ticket avoids the
      /// StrongTypingException.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsTicketNull() {
        return this.IsNull(this.tablevwApplications.TicketColumn);
      }
      
      /// <summary>
      /// Writes DBNull.Value into Ticket through the indexer. After this call IsTicketNull()
      /// returns true, and reading Ticket throws.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetTicketNull() {
        this[this.tablevwApplications.TicketColumn] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Checks PaperTypeID for DBNull by passing the cached column object to DataRow.IsNull.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsPaperTypeIDNull() {
        return this.IsNull(this.tablevwApplications.PaperTypeIDColumn);
      }
      
      /// <summary>
      /// Clears PaperTypeID. If the column disallows nulls, ADO.NET throws NoNullAllowedException.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetPaperTypeIDNull() {
        this[this.tablevwApplications.PaperTypeIDColumn] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Checks the DateTime-typed IsComplete column for DBNull.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsIsCompleteNull() {
        return this.IsNull(this.tablevwApplications.IsCompleteColumn);
      }
      
      /// <summary>
      /// Stores DBNull.Value in IsComplete. The IsComplete getter throws after this until a date is
      /// written.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetIsCompleteNull() {
        this[this.tablevwApplications.IsCompleteColumn] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Checks the IsRemoval column for DBNull.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsIsRemovalNull() {
        return this.IsNull(this.tablevwApplications.IsRemovalColumn);
      }
      
      /// <summary>
      /// Clears IsRemoval through the row indexer.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetIsRemovalNull() {
        this[this.tablevwApplications.IsRemovalColumn] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Checks the IsRejected column for DBNull.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsIsRejectedNull() {
        return this.IsNull(this.tablevwApplications.IsRejectedColumn);
      }
      
      /// <summary>
      /// Stores DBNull.Value in IsRejected.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetIsRejectedNull() {
        this[this.tablevwApplications.IsRejectedColumn] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Checks RepoPart for DBNull. A stored 0 makes this return false.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsRepoPartNull() {
        return this.IsNull(this.tablevwApplications.RepoPartColumn);
      }
      
      /// <summary>
      /// Clears RepoPart. An Unchanged row becomes Modified as a result.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetRepoPartNull() {
        this[this.tablevwApplications.RepoPartColumn] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Checks BrokerID for DBNull. An empty string counts as a value.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsBrokerIDNull() {
        return this.IsNull(this.tablevwApplications.BrokerIDColumn);
      }
      
      /// <summary>
      /// Writes DBNull.Value into BrokerID.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetBrokerIDNull() {
        this[this.tablevwApplications.BrokerIDColumn] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Checks ArmID for DBNull.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsArmIDNull() {
        return this.IsNull(this.tablevwApplications.ArmIDColumn);
      }
      
      /// <summary>
      /// Clears ArmID through the indexer.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetArmIDNull() {
        this[this.tablevwApplications.ArmIDColumn] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Checks ListingID for DBNull before the int getter is used.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsListingIDNull() {
        return this.IsNull(this.tablevwApplications.ListingIDColumn);
      }
      
      /// <summary>
      /// Stores DBNull.Value in ListingID.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetListingIDNull() {
        this[this.tablevwApplications.ListingIDColumn] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Checks Price for DBNull. Use this before reading Price, as in the example on that
      /// property.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsPriceNull() {
        return this.IsNull(this.tablevwApplications.PriceColumn);
      }
      
      /// <summary>
      /// Clears Price. Reading the Price property throws until a new double is assigned.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetPriceNull() {
        this[this.tablevwApplications.PriceColumn] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Checks PriceWDisc for DBNull.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsPriceWDiscNull() {
        return this.IsNull(this.tablevwApplications.PriceWDiscColumn);
      }
      
      /// <summary>
      /// Writes DBNull.Value into PriceWDisc.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetPriceWDiscNull() {
        this[this.tablevwApplications.PriceWDiscColumn] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Checks NomPercent for DBNull.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsNomPercentNull() {
        return this.IsNull(this.tablevwApplications.NomPercentColumn);
      }
      
      /// <summary>
      /// Clears NomPercent through the indexer.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetNomPercentNull() {
        this[this.tablevwApplications.NomPercentColumn] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Checks Quantity for DBNull. A quantity of 0 returns false.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsQuantityNull() {
        return this.IsNull(this.tablevwApplications.QuantityColumn);
      }
      
      /// <summary>
      /// Stores DBNull.Value in Quantity. The Quantity getter then throws StrongTypingException.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetQuantityNull() {
        this[this.tablevwApplications.QuantityColumn] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Checks RepoDiscount for DBNull by passing the cached column object to DataRow.IsNull.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsRepoDiscountNull() {
        return this.IsNull(this.tablevwApplications.RepoDiscountColumn);
      }
    }
  }
}
#pragma warning restore 1591
