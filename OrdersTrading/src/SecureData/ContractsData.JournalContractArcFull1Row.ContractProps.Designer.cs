namespace IxdaZo.Trading.OrdersTrading.SecureData {
    
    
    public partial class ContractsData : global::System.Data.DataSet
    {
        public partial class JournalContractFullRow : global::System.Data.DataRow
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBidBrokerKeeperAccNoShortNull()
            {
                this[this.tableJournalContractFull.BidBrokerKeeperAccNoShortColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRFS_IsMoneyMoveNull()
            {
                return this.IsNull(this.tableJournalContractFull.RFS_IsMoneyMoveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetRFS_IsMoneyMoveNull()
            {
                this[this.tableJournalContractFull.RFS_IsMoneyMoveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRFS_MO_NumNull()
            {
                return this.IsNull(this.tableJournalContractFull.RFS_MO_NumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetRFS_MO_NumNull()
            {
                this[this.tableJournalContractFull.RFS_MO_NumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRFS_Sum_MoneyMoveNull()
            {
                return this.IsNull(this.tableJournalContractFull.RFS_Sum_MoneyMoveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetRFS_Sum_MoneyMoveNull()
            {
                this[this.tableJournalContractFull.RFS_Sum_MoneyMoveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRFS_MoneyMoveCommentsNull()
            {
                return this.IsNull(this.tableJournalContractFull.RFS_MoneyMoveCommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetRFS_MoneyMoveCommentsNull()
            {
                this[this.tableJournalContractFull.RFS_MoneyMoveCommentsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNameOfNull()
            {
                return this.IsNull(this.tableJournalContractFull.NameOfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNameOfNull()
            {
                this[this.tableJournalContractFull.NameOfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsEdrpouOfNull()
            {
                return this.IsNull(this.tableJournalContractFull.EdrpouOfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetEdrpouOfNull()
            {
                this[this.tableJournalContractFull.EdrpouOfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsContractNameOfNull()
            {
                return this.IsNull(this.tableJournalContractFull.ContractNameOfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetContractNameOfNull()
            {
                this[this.tableJournalContractFull.ContractNameOfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPayAgreemNull()
            {
                return this.IsNull(this.tableJournalContractFull.PayAgreemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPayAgreemNull()
            {
                this[this.tableJournalContractFull.PayAgreemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSendAgreemNull()
            {
                return this.IsNull(this.tableJournalContractFull.SendAgreemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSendAgreemNull()
            {
                this[this.tableJournalContractFull.SendAgreemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTermDeliveryNull()
            {
                return this.IsNull(this.tableJournalContractFull.TermDeliveryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTermDeliveryNull()
            {
                this[this.tableJournalContractFull.TermDeliveryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTermPaymentNull()
            {
                return this.IsNull(this.tableJournalContractFull.TermPaymentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTermPaymentNull()
            {
                this[this.tableJournalContractFull.TermPaymentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIsRfsPaymentNull()
            {
                return this.IsNull(this.tableJournalContractFull.IsRfsPaymentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIsRfsPaymentNull()
            {
                this[this.tableJournalContractFull.IsRfsPaymentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIsMoneyMoveNull()
            {
                return this.IsNull(this.tableJournalContractFull.IsMoneyMoveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIsMoneyMoveNull()
            {
                this[this.tableJournalContractFull.IsMoneyMoveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMoneyDocNumNull()
            {
                return this.IsNull(this.tableJournalContractFull.MoneyDocNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMoneyDocNumNull()
            {
                this[this.tableJournalContractFull.MoneyDocNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIsAskRejectNull()
            {
                return this.IsNull(this.tableJournalContractFull.IsAskRejectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIsAskRejectNull()
            {
                this[this.tableJournalContractFull.IsAskRejectColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIsBidRejectNull()
            {
                return this.IsNull(this.tableJournalContractFull.IsBidRejectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIsBidRejectNull()
            {
                this[this.tableJournalContractFull.IsBidRejectColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFBPRejectNull()
            {
                return this.IsNull(this.tableJournalContractFull.FBPRejectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFBPRejectNull()
            {
                this[this.tableJournalContractFull.FBPRejectColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAsKRejectDateNull()
            {
                return this.IsNull(this.tableJournalContractFull.AsKRejectDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAsKRejectDateNull()
            {
                this[this.tableJournalContractFull.AsKRejectDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBidRejectDateNull()
            {
                return this.IsNull(this.tableJournalContractFull.BidRejectDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBidRejectDateNull()
            {
                this[this.tableJournalContractFull.BidRejectDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFBPRejectDateNull()
            {
                return this.IsNull(this.tableJournalContractFull.FBPRejectDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFBPRejectDateNull()
            {
                this[this.tableJournalContractFull.FBPRejectDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCurrencyCodeNull()
            {
                return this.IsNull(this.tableJournalContractFull.CurrencyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCurrencyCodeNull()
            {
                this[this.tableJournalContractFull.CurrencyCodeColumn] = global::System.Convert.DBNull;
            }           
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class JournalContractArcFull1Row : global::System.Data.DataRow
        {
            private ContractsData.JournalContractArcFull1DataTable tableJournalContractArcFull1;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal JournalContractArcFull1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableJournalContractArcFull1 = ((ContractsData.JournalContractArcFull1DataTable)(this.Table));
            }                    
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public long JournalID {
                get {
                    return ((long)(this[this.tableJournalContractArcFull1.JournalIDColumn]));
                }
                set {
                    this[this.tableJournalContractArcFull1.JournalIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string AskBrokerNum {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull1.AskBrokerNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerNum\' in table \'JournalContractArcFull1\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull1.AskBrokerNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BidBrokerNum {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull1.BidBrokerNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerNum\' in table \'JournalContractArcFull1\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull1.BidBrokerNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime ContractDate {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableJournalContractArcFull1.ContractDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContractDate\' in table \'JournalContractArcFull1\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull1.ContractDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime AfertDate {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableJournalContractArcFull1.AfertDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AfertDate\' in table \'JournalContractArcFull1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull1.AfertDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Num {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull1.NumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Num\' in table \'JournalContractArcFull1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull1.NumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string AskBrokerID {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull1.AskBrokerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerID\' in table \'JournalContractArcFull1\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull1.AskBrokerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string AskBrokerName {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull1.AskBrokerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerName\' in table \'JournalContractArcFull1\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull1.AskBrokerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string AskBrokerAddress {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull1.AskBrokerAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerAddress\' in table \'JournalContractArcFull1\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull1.AskBrokerAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BidBrokerID {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull1.BidBrokerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerID\' in table \'JournalContractArcFull1\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull1.BidBrokerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BidBrokerName {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull1.BidBrokerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerName\' in table \'JournalContractArcFull1\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull1.BidBrokerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BidBrokerAddress {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull1.BidBrokerAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerAddress\' in table \'JournalContractArcFull1\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull1.BidBrokerAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string PapersID {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull1.PapersIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PapersID\' in table \'JournalContractArcFull1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull1.PapersIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string KindPaper {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull1.KindPaperColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KindPaper\' in table \'JournalContractArcFull1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull1.KindPaperColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string EmmitName {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull1.EmmitNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmmitName\' in table \'JournalContractArcFull1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull1.EmmitNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal PaperCos {
                get {
                    try {
                        return ((decimal)(this[this.tableJournalContractArcFull1.PaperCosColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaperCos\' in table \'JournalContractArcFull1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull1.PaperCosColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Quantity {
                get {
                    try {
                        return ((int)(this[this.tableJournalContractArcFull1.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'JournalContractArcFull1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull1.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tableJournalContractArcFull1.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price\' in table \'JournalContractArcFull1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull1.PriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal SUMM {
                get {
                    try {
                        return ((decimal)(this[this.tableJournalContractArcFull1.SUMMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SUMM\' in table \'JournalContractArcFull1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull1.SUMMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int ListingID {
                get {
                    try {
                        return ((int)(this[this.tableJournalContractArcFull1.ListingIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ListingID\' in table \'JournalContractArcFull1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull1.ListingIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int PaperTypeID {
                get {
                    try {
                        return ((int)(this[this.tableJournalContractArcFull1.PaperTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaperTypeID\' in table \'JournalContractArcFull1\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull1.PaperTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string TypeName {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull1.TypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypeName\' in table \'JournalContractArcFull1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull1.TypeNameColumn] = value;
                }
            }           
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string FORM_EMIS {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull1.FORM_EMISColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FORM_EMIS\' in table \'JournalContractArcFull1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull1.FORM_EMISColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string REG_NUM {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull1.REG_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REG_NUM\' in table \'JournalContractArcFull1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull1.REG_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime REG_DATE {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableJournalContractArcFull1.REG_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REG_DATE\' in table \'JournalContractArcFull1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull1.REG_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime TermAccommodationTo {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableJournalContractArcFull1.TermAccommodationToColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TermAccommodationTo\' in table \'JournalContractArcFull1\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull1.TermAccommodationToColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime TermAccommodationFrom {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableJournalContractArcFull1.TermAccommodationFromColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TermAccommodationFrom\' in table \'JournalContractArcFull1" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull1.TermAccommodationFromColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ISIN {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull1.ISINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ISIN\' in table \'JournalContractArcFull1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull1.ISINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double PercentRate {
                get {
                    try {
                        return ((double)(this[this.tableJournalContractArcFull1.PercentRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PercentRate\' in table \'JournalContractArcFull1\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull1.PercentRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Series {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull1.SeriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Series\' in table \'JournalContractArcFull1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull1.SeriesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Period {
                get {
                    try {
                        return ((int)(this[this.tableJournalContractArcFull1.PeriodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Period\' in table \'JournalContractArcFull1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull1.PeriodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BidBrokerPost {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull1.BidBrokerPostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerPost\' in table \'JournalContractArcFull1\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull1.BidBrokerPostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BidBrokerComments {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull1.BidBrokerCommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerComments\' in table \'JournalContractArcFull1\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull1.BidBrokerCommentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string AskBrokerPost {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull1.AskBrokerPostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerPost\' in table \'JournalContractArcFull1\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull1.AskBrokerPostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string AskBrokerComments {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull1.AskBrokerCommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerComments\' in table \'JournalContractArcFull1\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull1.AskBrokerCommentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BidBrokerLawerName {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull1.BidBrokerLawerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerLawerName\' in table \'JournalContractArcFull1\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull1.BidBrokerLawerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BidBrokerLawerAddress {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull1.BidBrokerLawerAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerLawerAddress\' in table \'JournalContractArcFull1" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull1.BidBrokerLawerAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BidBrokerEDRPOU {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull1.BidBrokerEDRPOUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerEDRPOU\' in table \'JournalContractArcFull1\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull1.BidBrokerEDRPOUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BidBrokerKeeperName {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull1.BidBrokerKeeperNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerKeeperName\' in table \'JournalContractArcFull1\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull1.BidBrokerKeeperNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BidBrokerKeeperAccNo {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull1.BidBrokerKeeperAccNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerKeeperAccNo\' in table \'JournalContractArcFull1" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull1.BidBrokerKeeperAccNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BidBrokerMFO {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull1.BidBrokerMFOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerMFO\' in table \'JournalContractArcFull1\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull1.BidBrokerMFOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BidBrokerBank {
                get {
                    try {
                        return ((string)(this[this.tableJournalContractArcFull1.BidBrokerBankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerBank\' in table \'JournalContractArcFull1\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalContractArcFull1.BidBrokerBankColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BidBrokerBankInCity
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableJournalContractArcFull1.BidBrokerBankInCityColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerBankInCity\' in table \'JournalContractArcFull1\' is " +
                                "DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableJournalContractArcFull1.BidBrokerBankInCityColumn] = value;
                }
            }
        }
    }
}
