namespace IxdaZo.Trading.OrdersTrading.SecureData {
    partial class SecureIPOTradeData {
        partial class spIPOGetContractsRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidFIOshortNull() {
                this[this.tablespIPOGetContracts.BidFIOshortColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskFullLawerNameNull() {
                return this.IsNull(this.tablespIPOGetContracts.AskFullLawerNameColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskFullLawerNameNull() {
                this[this.tablespIPOGetContracts.AskFullLawerNameColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidFullLawerNameNull() {
                return this.IsNull(this.tablespIPOGetContracts.BidFullLawerNameColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidFullLawerNameNull() {
                this[this.tablespIPOGetContracts.BidFullLawerNameColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerMFOBlockAccNull() {
                return this.IsNull(this.tablespIPOGetContracts.BidBrokerMFOBlockAccColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerMFOBlockAccNull() {
                this[this.tablespIPOGetContracts.BidBrokerMFOBlockAccColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerBlockAccNull() {
                return this.IsNull(this.tablespIPOGetContracts.BidBrokerBlockAccColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerBlockAccNull() {
                this[this.tablespIPOGetContracts.BidBrokerBlockAccColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerMFOBlockAccNull() {
                return this.IsNull(this.tablespIPOGetContracts.AskBrokerMFOBlockAccColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerMFOBlockAccNull() {
                this[this.tablespIPOGetContracts.AskBrokerMFOBlockAccColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerBlockAccNull() {
                return this.IsNull(this.tablespIPOGetContracts.AskBrokerBlockAccColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerBlockAccNull() {
                this[this.tablespIPOGetContracts.AskBrokerBlockAccColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerBlockEDRPOUNull() {
                return this.IsNull(this.tablespIPOGetContracts.AskBrokerBlockEDRPOUColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerBlockEDRPOUNull() {
                this[this.tablespIPOGetContracts.AskBrokerBlockEDRPOUColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerBlockEDRPOUNull() {
                return this.IsNull(this.tablespIPOGetContracts.BidBrokerBlockEDRPOUColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerBlockEDRPOUNull() {
                this[this.tablespIPOGetContracts.BidBrokerBlockEDRPOUColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummNominalNull() {
                return this.IsNull(this.tablespIPOGetContracts.SummNominalColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummNominalNull() {
                this[this.tablespIPOGetContracts.SummNominalColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerLicenceNoNull() {
                return this.IsNull(this.tablespIPOGetContracts.BidBrokerLicenceNoColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerLicenceNoNull() {
                this[this.tablespIPOGetContracts.BidBrokerLicenceNoColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerLicenceSeriaNull() {
                return this.IsNull(this.tablespIPOGetContracts.BidBrokerLicenceSeriaColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerLicenceSeriaNull() {
                this[this.tablespIPOGetContracts.BidBrokerLicenceSeriaColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerLicenceNoNull() {
                return this.IsNull(this.tablespIPOGetContracts.AskBrokerLicenceNoColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerLicenceNoNull() {
                this[this.tablespIPOGetContracts.AskBrokerLicenceNoColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerLicenceSeriaNull() {
                return this.IsNull(this.tablespIPOGetContracts.AskBrokerLicenceSeriaColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerLicenceSeriaNull() {
                this[this.tablespIPOGetContracts.AskBrokerLicenceSeriaColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskBrokerFaxNull() {
                return this.IsNull(this.tablespIPOGetContracts.AskBrokerFaxColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskBrokerFaxNull() {
                this[this.tablespIPOGetContracts.AskBrokerFaxColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBrokerFaxNull() {
                return this.IsNull(this.tablespIPOGetContracts.BidBrokerFaxColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBrokerFaxNull() {
                this[this.tablespIPOGetContracts.BidBrokerFaxColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameOfNull() {
                return this.IsNull(this.tablespIPOGetContracts.NameOfColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameOfNull() {
                this[this.tablespIPOGetContracts.NameOfColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPassportSerOfNull() {
                return this.IsNull(this.tablespIPOGetContracts.PassportSerOfColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPassportSerOfNull() {
                this[this.tablespIPOGetContracts.PassportSerOfColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPassportNoOfNull() {
                return this.IsNull(this.tablespIPOGetContracts.PassportNoOfColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPassportNoOfNull() {
                this[this.tablespIPOGetContracts.PassportNoOfColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPassportGetOfNull() {
                return this.IsNull(this.tablespIPOGetContracts.PassportGetOfColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPassportGetOfNull() {
                this[this.tablespIPOGetContracts.PassportGetOfColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPassportDateOfNull() {
                return this.IsNull(this.tablespIPOGetContracts.PassportDateOfColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPassportDateOfNull() {
                this[this.tablespIPOGetContracts.PassportDateOfColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEdrpouOfNull() {
                return this.IsNull(this.tablespIPOGetContracts.EdrpouOfColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEdrpouOfNull() {
                this[this.tablespIPOGetContracts.EdrpouOfColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContractNameOfNull() {
                return this.IsNull(this.tablespIPOGetContracts.ContractNameOfColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContractNameOfNull() {
                this[this.tablespIPOGetContracts.ContractNameOfColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContractOfNull() {
                return this.IsNull(this.tablespIPOGetContracts.ContractOfColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContractOfNull() {
                this[this.tablespIPOGetContracts.ContractOfColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContractDateOfNull() {
                return this.IsNull(this.tablespIPOGetContracts.ContractDateOfColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContractDateOfNull() {
                this[this.tablespIPOGetContracts.ContractDateOfColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayAgreemNull() {
                return this.IsNull(this.tablespIPOGetContracts.PayAgreemColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayAgreemNull() {
                this[this.tablespIPOGetContracts.PayAgreemColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockTypeNull() {
                return this.IsNull(this.tablespIPOGetContracts.StockTypeColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockTypeNull() {
                this[this.tablespIPOGetContracts.StockTypeColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutputFormNull() {
                return this.IsNull(this.tablespIPOGetContracts.OutputFormColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutputFormNull() {
                this[this.tablespIPOGetContracts.OutputFormColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_ARM_EmitentNull() {
                return this.IsNull(this.tablespIPOGetContracts.ID_ARM_EmitentColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_ARM_EmitentNull() {
                this[this.tablespIPOGetContracts.ID_ARM_EmitentColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_Broker_EmitentNull() {
                return this.IsNull(this.tablespIPOGetContracts.ID_Broker_EmitentColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_Broker_EmitentNull() {
                this[this.tablespIPOGetContracts.ID_Broker_EmitentColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_ARMNull() {
                return this.IsNull(this.tablespIPOGetContracts.ID_ARMColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_ARMNull() {
                this[this.tablespIPOGetContracts.ID_ARMColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblTorgSessiaArcRow : global::System.Data.DataRow {
            private tblTorgSessiaArcDataTable tabletblTorgSessiaArc;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblTorgSessiaArcRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblTorgSessiaArc = ((tblTorgSessiaArcDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long SessArc_ID {
                get {
                    return ((long)(this[this.tabletblTorgSessiaArc.SessArc_IDColumn]));
                }
                set {
                    this[this.tabletblTorgSessiaArc.SessArc_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Sess_ID {
                get {
                    return ((long)(this[this.tabletblTorgSessiaArc.Sess_IDColumn]));
                }
                set {
                    this[this.tabletblTorgSessiaArc.Sess_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IpoID {
                get {
                    return ((int)(this[this.tabletblTorgSessiaArc.IpoIDColumn]));
                }
                set {
                    this[this.tabletblTorgSessiaArc.IpoIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date_Start {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblTorgSessiaArc.Date_StartColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date_Start\' in table \'tblTorgSessiaArc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTorgSessiaArc.Date_StartColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date_End {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblTorgSessiaArc.Date_EndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date_End\' in table \'tblTorgSessiaArc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTorgSessiaArc.Date_EndColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblListingIPOArcRow tblListingIPOArcRow {
                get {
                    return ((tblListingIPOArcRow)(this.GetParentRow(this.Table.ParentRelations["ListingIPO2TorgSessia"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["ListingIPO2TorgSessia"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate_StartNull() {
                return this.IsNull(this.tabletblTorgSessiaArc.Date_StartColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate_StartNull() {
                this[this.tabletblTorgSessiaArc.Date_StartColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate_EndNull() {
                return this.IsNull(this.tabletblTorgSessiaArc.Date_EndColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate_EndNull() {
                this[this.tabletblTorgSessiaArc.Date_EndColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vwJournalContractArcRow[] GetvwJournalContractArcRows() {
                if ((this.Table.ChildRelations["TorgSessia2JournalContract"] == null)) {
                    return new vwJournalContractArcRow[0];
                }
                else {
                    return ((vwJournalContractArcRow[])(base.GetChildRows(this.Table.ChildRelations["TorgSessia2JournalContract"])));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblListingIPOArcRow : global::System.Data.DataRow {
            private tblListingIPOArcDataTable tabletblListingIPOArc;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblListingIPOArcRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblListingIPOArc = ((tblListingIPOArcDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IpoArcID {
                get {
                    return ((int)(this[this.tabletblListingIPOArc.IpoArcIDColumn]));
                }
                set {
                    this[this.tabletblListingIPOArc.IpoArcIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IpoID {
                get {
                    return ((int)(this[this.tabletblListingIPOArc.IpoIDColumn]));
                }
                set {
                    this[this.tabletblListingIPOArc.IpoIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateTrade {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblListingIPOArc.DateTradeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateTrade\' in table \'tblListingIPOArc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblListingIPOArc.DateTradeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStart {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblListingIPOArc.DateStartColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateStart\' in table \'tblListingIPOArc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblListingIPOArc.DateStartColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateEnd {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblListingIPOArc.DateEndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateEnd\' in table \'tblListingIPOArc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblListingIPOArc.DateEndColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Quantity {
                get {
                    try {
                        return ((int)(this[this.tabletblListingIPOArc.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'tblListingIPOArc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblListingIPOArc.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NoConcurentQuant {
                get {
                    try {
                        return ((int)(this[this.tabletblListingIPOArc.NoConcurentQuantColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoConcurentQuant\' in table \'tblListingIPOArc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblListingIPOArc.NoConcurentQuantColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MinAppQuantity {
                get {
                    try {
                        return ((double)(this[this.tabletblListingIPOArc.MinAppQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MinAppQuantity\' in table \'tblListingIPOArc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblListingIPOArc.MinAppQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MaxAppQuantity {
                get {
                    try {
                        return ((double)(this[this.tabletblListingIPOArc.MaxAppQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaxAppQuantity\' in table \'tblListingIPOArc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblListingIPOArc.MaxAppQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MinAppStep {
                get {
                    try {
                        return ((double)(this[this.tabletblListingIPOArc.MinAppStepColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MinAppStep\' in table \'tblListingIPOArc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblListingIPOArc.MinAppStepColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MinAppPrice {
                get {
                    try {
                        return ((double)(this[this.tabletblListingIPOArc.MinAppPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MinAppPrice\' in table \'tblListingIPOArc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblListingIPOArc.MinAppPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ISIN {
                get {
                    try {
                        return ((string)(this[this.tabletblListingIPOArc.ISINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ISIN\' in table \'tblListingIPOArc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblListingIPOArc.ISINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMMIT_EDRP {
                get {
                    try {
                        return ((string)(this[this.tabletblListingIPOArc.EMMIT_EDRPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMMIT_EDRP\' in table \'tblListingIPOArc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblListingIPOArc.EMMIT_EDRPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMMIT_NAME {
                get {
                    try {
                        return ((string)(this[this.tabletblListingIPOArc.EMMIT_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMMIT_NAME\' in table \'tblListingIPOArc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblListingIPOArc.EMMIT_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateTradeNull() {
                return this.IsNull(this.tabletblListingIPOArc.DateTradeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateTradeNull() {
                this[this.tabletblListingIPOArc.DateTradeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateStartNull() {
                return this.IsNull(this.tabletblListingIPOArc.DateStartColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateStartNull() {
                this[this.tabletblListingIPOArc.DateStartColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateEndNull() {
                return this.IsNull(this.tabletblListingIPOArc.DateEndColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateEndNull() {
                this[this.tabletblListingIPOArc.DateEndColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tabletblListingIPOArc.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tabletblListingIPOArc.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoConcurentQuantNull() {
                return this.IsNull(this.tabletblListingIPOArc.NoConcurentQuantColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoConcurentQuantNull() {
                this[this.tabletblListingIPOArc.NoConcurentQuantColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMinAppQuantityNull() {
                return this.IsNull(this.tabletblListingIPOArc.MinAppQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMinAppQuantityNull() {
                this[this.tabletblListingIPOArc.MinAppQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaxAppQuantityNull() {
                return this.IsNull(this.tabletblListingIPOArc.MaxAppQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxAppQuantityNull() {
                this[this.tabletblListingIPOArc.MaxAppQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMinAppStepNull() {
                return this.IsNull(this.tabletblListingIPOArc.MinAppStepColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMinAppStepNull() {
                this[this.tabletblListingIPOArc.MinAppStepColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMinAppPriceNull() {
                return this.IsNull(this.tabletblListingIPOArc.MinAppPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMinAppPriceNull() {
                this[this.tabletblListingIPOArc.MinAppPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISINNull() {
                return this.IsNull(this.tabletblListingIPOArc.ISINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISINNull() {
                this[this.tabletblListingIPOArc.ISINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMMIT_EDRPNull() {
                return this.IsNull(this.tabletblListingIPOArc.EMMIT_EDRPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMMIT_EDRPNull() {
                this[this.tabletblListingIPOArc.EMMIT_EDRPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMMIT_NAMENull() {
                return this.IsNull(this.tabletblListingIPOArc.EMMIT_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMMIT_NAMENull() {
                this[this.tabletblListingIPOArc.EMMIT_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblTorgSessiaArcRow[] GettblTorgSessiaArcRows() {
                if ((this.Table.ChildRelations["ListingIPO2TorgSessia"] == null)) {
                    return new tblTorgSessiaArcRow[0];
                }
                else {
                    return ((tblTorgSessiaArcRow[])(base.GetChildRows(this.Table.ChildRelations["ListingIPO2TorgSessia"])));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class vwJournalContractArcRow : global::System.Data.DataRow {
            private vwJournalContractArcDataTable tablevwJournalContractArc;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal vwJournalContractArcRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablevwJournalContractArc = ((vwJournalContractArcDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long JournalID {
                get {
                    return ((long)(this[this.tablevwJournalContractArc.JournalIDColumn]));
                }
                set {
                    this[this.tablevwJournalContractArc.JournalIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IpoId {
                get {
                    return ((int)(this[this.tablevwJournalContractArc.IpoIdColumn]));
                }
                set {
                    this[this.tablevwJournalContractArc.IpoIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AskBrokerNum {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContractArc.AskBrokerNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskBrokerNum\' in table \'vwJournalContractArc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContractArc.AskBrokerNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerNum {
                get {
                    try {
                        return ((string)(this[this.tablevwJournalContractArc.BidBrokerNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerNum\' in table \'vwJournalContractArc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwJournalContractArc.BidBrokerNumColumn] = value;
                }
            }
        }
    }
}
