namespace TradeAddress.RepoData {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class RepoDataSet : global::System.Data.DataSet {
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class spGetRepoPartRow : global::System.Data.DataRow {
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime IsComplete {
				get {
					try {
						return ((global::System.DateTime)(this[this.tablespGetRepoPart.IsCompleteColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'IsComplete\' in table \'spGetRepoPart\' is DBNull.", e);
					}
				}
				set {
					this[this.tablespGetRepoPart.IsCompleteColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime IsRemoval {
				get {
					try {
						return ((global::System.DateTime)(this[this.tablespGetRepoPart.IsRemovalColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'IsRemoval\' in table \'spGetRepoPart\' is DBNull.", e);
					}
				}
				set {
					this[this.tablespGetRepoPart.IsRemovalColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime IsRejected {
				get {
					try {
						return ((global::System.DateTime)(this[this.tablespGetRepoPart.IsRejectedColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'IsRejected\' in table \'spGetRepoPart\' is DBNull.", e);
					}
				}
				set {
					this[this.tablespGetRepoPart.IsRejectedColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Discription {
				get {
					try {
						return ((string)(this[this.tablespGetRepoPart.DiscriptionColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Discription\' in table \'spGetRepoPart\' is DBNull.", e);
					}
				}
				set {
					this[this.tablespGetRepoPart.DiscriptionColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int DepoID {
				get {
					try {
						return ((int)(this[this.tablespGetRepoPart.DepoIDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'DepoID\' in table \'spGetRepoPart\' is DBNull.", e);
					}
				}
				set {
					this[this.tablespGetRepoPart.DepoIDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int ClientAppID {
				get {
					try {
						return ((int)(this[this.tablespGetRepoPart.ClientAppIDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'ClientAppID\' in table \'spGetRepoPart\' is DBNull.", e);
					}
				}
				set {
					this[this.tablespGetRepoPart.ClientAppIDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int MainAppID {
				get {
					return ((int)(this[this.tablespGetRepoPart.MainAppIDColumn]));
				}
				set {
					this[this.tablespGetRepoPart.MainAppIDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int NBUDonorType {
				get {
					try {
						return ((int)(this[this.tablespGetRepoPart.NBUDonorTypeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'NBUDonorType\' in table \'spGetRepoPart\' is DBNull.", e);
					}
				}
				set {
					this[this.tablespGetRepoPart.NBUDonorTypeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string NBUDonor {
				get {
					try {
						return ((string)(this[this.tablespGetRepoPart.NBUDonorColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'NBUDonor\' in table \'spGetRepoPart\' is DBNull.", e);
					}
				}
				set {
					this[this.tablespGetRepoPart.NBUDonorColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string NBUPayBank {
				get {
					try {
						return ((string)(this[this.tablespGetRepoPart.NBUPayBankColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'NBUPayBank\' in table \'spGetRepoPart\' is DBNull.", e);
					}
				}
				set {
					this[this.tablespGetRepoPart.NBUPayBankColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string NBUPayEdrpou {
				get {
					try {
						return ((string)(this[this.tablespGetRepoPart.NBUPayEdrpouColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'NBUPayEdrpou\' in table \'spGetRepoPart\' is DBNull.", e);
					}
				}
				set {
					this[this.tablespGetRepoPart.NBUPayEdrpouColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string NBUPayAccount {
				get {
					try {
						return ((string)(this[this.tablespGetRepoPart.NBUPayAccountColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'NBUPayAccount\' in table \'spGetRepoPart\' is DBNull.", e);
					}
				}
				set {
					this[this.tablespGetRepoPart.NBUPayAccountColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime NBUPayDate {
				get {
					try {
						return ((global::System.DateTime)(this[this.tablespGetRepoPart.NBUPayDateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'NBUPayDate\' in table \'spGetRepoPart\' is DBNull.", e);
					}
				}
				set {
					this[this.tablespGetRepoPart.NBUPayDateColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int NbuBlockID {
				get {
					try {
						return ((int)(this[this.tablespGetRepoPart.NbuBlockIDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'NbuBlockID\' in table \'spGetRepoPart\' is DBNull.", e);
					}
				}
				set {
					this[this.tablespGetRepoPart.NbuBlockIDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int RepoPart {
				get {
					try {
						return ((int)(this[this.tablespGetRepoPart.RepoPartColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'RepoPart\' in table \'spGetRepoPart\' is DBNull.", e);
					}
				}
				set {
					this[this.tablespGetRepoPart.RepoPartColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int ToPartAppID {
				get {
					try {
						return ((int)(this[this.tablespGetRepoPart.ToPartAppIDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'ToPartAppID\' in table \'spGetRepoPart\' is DBNull.", e);
					}
				}
				set {
					this[this.tablespGetRepoPart.ToPartAppIDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int ToPartCrossAppID {
				get {
					try {
						return ((int)(this[this.tablespGetRepoPart.ToPartCrossAppIDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'ToPartCrossAppID\' in table \'spGetRepoPart\' is DBNull.", e);
					}
				}
				set {
					this[this.tablespGetRepoPart.ToPartCrossAppIDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsReadyPart1 {
				get {
					try {
						return ((bool)(this[this.tablespGetRepoPart.IsReadyPart1Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'IsReadyPart1\' in table \'spGetRepoPart\' is DBNull.", e);
					}
				}
				set {
					this[this.tablespGetRepoPart.IsReadyPart1Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsReadyPart2 {
				get {
					try {
						return ((bool)(this[this.tablespGetRepoPart.IsReadyPart2Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'IsReadyPart2\' in table \'spGetRepoPart\' is DBNull.", e);
					}
				}
				set {
					this[this.tablespGetRepoPart.IsReadyPart2Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCompletePart1 {
				get {
					try {
						return ((bool)(this[this.tablespGetRepoPart.IsCompletePart1Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'IsCompletePart1\' in table \'spGetRepoPart\' is DBNull.", e);
					}
				}
				set {
					this[this.tablespGetRepoPart.IsCompletePart1Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCompletePart2 {
				get {
					try {
						return ((bool)(this[this.tablespGetRepoPart.IsCompletePart2Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'IsCompletePart2\' in table \'spGetRepoPart\' is DBNull.", e);
					}
				}
				set {
					this[this.tablespGetRepoPart.IsCompletePart2Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CrossTicket {
				get {
					try {
						return ((string)(this[this.tablespGetRepoPart.CrossTicketColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'CrossTicket\' in table \'spGetRepoPart\' is DBNull.", e);
					}
				}
				set {
					this[this.tablespGetRepoPart.CrossTicketColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CrossBrokerID {
				get {
					try {
						return ((string)(this[this.tablespGetRepoPart.CrossBrokerIDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'CrossBrokerID\' in table \'spGetRepoPart\' is DBNull.", e);
					}
				}
				set {
					this[this.tablespGetRepoPart.CrossBrokerIDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool CrossIsReadyPart1 {
				get {
					try {
						return ((bool)(this[this.tablespGetRepoPart.CrossIsReadyPart1Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'CrossIsReadyPart1\' in table \'spGetRepoPart\' is DBNull.", e);
					}
				}
				set {
					this[this.tablespGetRepoPart.CrossIsReadyPart1Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool CrossIsReadyPart2 {
				get {
					try {
						return ((bool)(this[this.tablespGetRepoPart.CrossIsReadyPart2Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'CrossIsReadyPart2\' in table \'spGetRepoPart\' is DBNull.", e);
					}
				}
				set {
					this[this.tablespGetRepoPart.CrossIsReadyPart2Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsToReject {
				get {
					try {
						return ((bool)(this[this.tablespGetRepoPart.IsToRejectColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'IsToReject\' in table \'spGetRepoPart\' is DBNull.", e);
					}
				}
				set {
					this[this.tablespGetRepoPart.IsToRejectColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ToRejectBrokerID {
				get {
					try {
						return ((string)(this[this.tablespGetRepoPart.ToRejectBrokerIDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'ToRejectBrokerID\' in table \'spGetRepoPart\' is DBNull.", e);
					}
				}
				set {
					this[this.tablespGetRepoPart.ToRejectBrokerIDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int PaperTypeID {
				get {
					try {
						return ((int)(this[this.tablespGetRepoPart.PaperTypeIDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'PaperTypeID\' in table \'spGetRepoPart\' is DBNull.", e);
					}
				}
				set {
					this[this.tablespGetRepoPart.PaperTypeIDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsBrokerIDNull() {
				return this.IsNull(this.tablespGetRepoPart.BrokerIDColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetBrokerIDNull() {
				this[this.tablespGetRepoPart.BrokerIDColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsArmIDNull() {
				return this.IsNull(this.tablespGetRepoPart.ArmIDColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetArmIDNull() {
				this[this.tablespGetRepoPart.ArmIDColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsIsBuyNull() {
				return this.IsNull(this.tablespGetRepoPart.IsBuyColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetIsBuyNull() {
				this[this.tablespGetRepoPart.IsBuyColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsListingIDNull() {
				return this.IsNull(this.tablespGetRepoPart.ListingIDColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetListingIDNull() {
				this[this.tablespGetRepoPart.ListingIDColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsIsPreTermAllowNull() {
				return this.IsNull(this.tablespGetRepoPart.IsPreTermAllowColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetIsPreTermAllowNull() {
				this[this.tablespGetRepoPart.IsPreTermAllowColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPriceNull() {
				return this.IsNull(this.tablespGetRepoPart.PriceColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetPriceNull() {
				this[this.tablespGetRepoPart.PriceColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPriceWDiscNull() {
				return this.IsNull(this.tablespGetRepoPart.PriceWDiscColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetPriceWDiscNull() {
				this[this.tablespGetRepoPart.PriceWDiscColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPriceWDisc2Null() {
				return this.IsNull(this.tablespGetRepoPart.PriceWDisc2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetPriceWDisc2Null() {
				this[this.tablespGetRepoPart.PriceWDisc2Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsNomPercentNull() {
				return this.IsNull(this.tablespGetRepoPart.NomPercentColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetNomPercentNull() {
				this[this.tablespGetRepoPart.NomPercentColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsQuantityNull() {
				return this.IsNull(this.tablespGetRepoPart.QuantityColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetQuantityNull() {
				this[this.tablespGetRepoPart.QuantityColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsRepoDiscountNull() {
				return this.IsNull(this.tablespGetRepoPart.RepoDiscountColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetRepoDiscountNull() {
				this[this.tablespGetRepoPart.RepoDiscountColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsRepoDiscountPercentNull() {
				return this.IsNull(this.tablespGetRepoPart.RepoDiscountPercentColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetRepoDiscountPercentNull() {
				this[this.tablespGetRepoPart.RepoDiscountPercentColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsRepoRateNull() {
				return this.IsNull(this.tablespGetRepoPart.RepoRateColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetRepoRateNull() {
				this[this.tablespGetRepoPart.RepoRateColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsContractSumNull() {
				return this.IsNull(this.tablespGetRepoPart.ContractSumColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetContractSumNull() {
				this[this.tablespGetRepoPart.ContractSumColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsContractSum2Null() {
				return this.IsNull(this.tablespGetRepoPart.ContractSum2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetContractSum2Null() {
				this[this.tablespGetRepoPart.ContractSum2Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsContractDateNull() {
				return this.IsNull(this.tablespGetRepoPart.ContractDateColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetContractDateNull() {
				this[this.tablespGetRepoPart.ContractDateColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTermPart1Null() {
				return this.IsNull(this.tablespGetRepoPart.TermPart1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTermPart1Null() {
				this[this.tablespGetRepoPart.TermPart1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTermPart2Null() {
				return this.IsNull(this.tablespGetRepoPart.TermPart2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTermPart2Null() {
				this[this.tablespGetRepoPart.TermPart2Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsIsCompleteNull() {
				return this.IsNull(this.tablespGetRepoPart.IsCompleteColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetIsCompleteNull() {
				this[this.tablespGetRepoPart.IsCompleteColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsIsRemovalNull() {
				return this.IsNull(this.tablespGetRepoPart.IsRemovalColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetIsRemovalNull() {
				this[this.tablespGetRepoPart.IsRemovalColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsIsRejectedNull() {
				return this.IsNull(this.tablespGetRepoPart.IsRejectedColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetIsRejectedNull() {
				this[this.tablespGetRepoPart.IsRejectedColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDiscriptionNull() {
				return this.IsNull(this.tablespGetRepoPart.DiscriptionColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDiscriptionNull() {
				this[this.tablespGetRepoPart.DiscriptionColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDepoIDNull() {
				return this.IsNull(this.tablespGetRepoPart.DepoIDColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDepoIDNull() {
				this[this.tablespGetRepoPart.DepoIDColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsClientAppIDNull() {
				return this.IsNull(this.tablespGetRepoPart.ClientAppIDColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetClientAppIDNull() {
				this[this.tablespGetRepoPart.ClientAppIDColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsNBUDonorTypeNull() {
				return this.IsNull(this.tablespGetRepoPart.NBUDonorTypeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetNBUDonorTypeNull() {
				this[this.tablespGetRepoPart.NBUDonorTypeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsNBUDonorNull() {
				return this.IsNull(this.tablespGetRepoPart.NBUDonorColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetNBUDonorNull() {
				this[this.tablespGetRepoPart.NBUDonorColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsNBUPayBankNull() {
				return this.IsNull(this.tablespGetRepoPart.NBUPayBankColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetNBUPayBankNull() {
				this[this.tablespGetRepoPart.NBUPayBankColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsNBUPayEdrpouNull() {
				return this.IsNull(this.tablespGetRepoPart.NBUPayEdrpouColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetNBUPayEdrpouNull() {
				this[this.tablespGetRepoPart.NBUPayEdrpouColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsNBUPayAccountNull() {
				return this.IsNull(this.tablespGetRepoPart.NBUPayAccountColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetNBUPayAccountNull() {
				this[this.tablespGetRepoPart.NBUPayAccountColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsNBUPayDateNull() {
				return this.IsNull(this.tablespGetRepoPart.NBUPayDateColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetNBUPayDateNull() {
				this[this.tablespGetRepoPart.NBUPayDateColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsNbuBlockIDNull() {
				return this.IsNull(this.tablespGetRepoPart.NbuBlockIDColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetNbuBlockIDNull() {
				this[this.tablespGetRepoPart.NbuBlockIDColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsRepoPartNull() {
				return this.IsNull(this.tablespGetRepoPart.RepoPartColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetRepoPartNull() {
				this[this.tablespGetRepoPart.RepoPartColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsToPartAppIDNull() {
				return this.IsNull(this.tablespGetRepoPart.ToPartAppIDColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetToPartAppIDNull() {
				this[this.tablespGetRepoPart.ToPartAppIDColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsToPartCrossAppIDNull() {
				return this.IsNull(this.tablespGetRepoPart.ToPartCrossAppIDColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetToPartCrossAppIDNull() {
				this[this.tablespGetRepoPart.ToPartCrossAppIDColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsIsReadyPart1Null() {
				return this.IsNull(this.tablespGetRepoPart.IsReadyPart1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetIsReadyPart1Null() {
				this[this.tablespGetRepoPart.IsReadyPart1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsIsReadyPart2Null() {
				return this.IsNull(this.tablespGetRepoPart.IsReadyPart2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetIsReadyPart2Null() {
				this[this.tablespGetRepoPart.IsReadyPart2Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsIsCompletePart1Null() {
				return this.IsNull(this.tablespGetRepoPart.IsCompletePart1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetIsCompletePart1Null() {
				this[this.tablespGetRepoPart.IsCompletePart1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsIsCompletePart2Null() {
				return this.IsNull(this.tablespGetRepoPart.IsCompletePart2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetIsCompletePart2Null() {
				this[this.tablespGetRepoPart.IsCompletePart2Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCrossTicketNull() {
				return this.IsNull(this.tablespGetRepoPart.CrossTicketColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCrossTicketNull() {
				this[this.tablespGetRepoPart.CrossTicketColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCrossBrokerIDNull() {
				return this.IsNull(this.tablespGetRepoPart.CrossBrokerIDColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCrossBrokerIDNull() {
				this[this.tablespGetRepoPart.CrossBrokerIDColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCrossIsReadyPart1Null() {
				return this.IsNull(this.tablespGetRepoPart.CrossIsReadyPart1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCrossIsReadyPart1Null() {
				this[this.tablespGetRepoPart.CrossIsReadyPart1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCrossIsReadyPart2Null() {
				return this.IsNull(this.tablespGetRepoPart.CrossIsReadyPart2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCrossIsReadyPart2Null() {
				this[this.tablespGetRepoPart.CrossIsReadyPart2Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsIsToRejectNull() {
				return this.IsNull(this.tablespGetRepoPart.IsToRejectColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetIsToRejectNull() {
				this[this.tablespGetRepoPart.IsToRejectColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsToRejectBrokerIDNull() {
				return this.IsNull(this.tablespGetRepoPart.ToRejectBrokerIDColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetToRejectBrokerIDNull() {
				this[this.tablespGetRepoPart.ToRejectBrokerIDColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPaperTypeIDNull() {
				return this.IsNull(this.tablespGetRepoPart.PaperTypeIDColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetPaperTypeIDNull() {
				this[this.tablespGetRepoPart.PaperTypeIDColumn] = global::System.Convert.DBNull;
			}
		}
		
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class spGetRepoContractsOnDateRow : global::System.Data.DataRow {
			
			private spGetRepoContractsOnDateDataTable tablespGetRepoContractsOnDate;
		}
	}
}

#pragma warning restore 1591
