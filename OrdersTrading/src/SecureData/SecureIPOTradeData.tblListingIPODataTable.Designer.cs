#pragma warning disable 1591

namespace IxdaZo.Trading.OrdersTrading.SecureData {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SecureIPOTradeData : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class tblListingIPODataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnIpoID;
            
            private global::System.Data.DataColumn columnID_Listing;
            
            private global::System.Data.DataColumn columnDateTrade;
            
            private global::System.Data.DataColumn columnDateStart;
            
            private global::System.Data.DataColumn columnDateEnd;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnNoConcurentQuant;
            
            private global::System.Data.DataColumn columnMinAppQuantity;
            
            private global::System.Data.DataColumn columnMaxAppQuantity;
            
            private global::System.Data.DataColumn columnMinAppStep;
            
            private global::System.Data.DataColumn columnMinAppPrice;
            
            private global::System.Data.DataColumn columnIsShowAllOrders;
            
            private global::System.Data.DataColumn columnIsAllowAll;
            
            private global::System.Data.DataColumn columnID_ARM;
            
            private global::System.Data.DataColumn columnID_Broker;
            
            private global::System.Data.DataColumn columnRoadShowWWW;
            
            private global::System.Data.DataColumn columnPriceCut;
            
            private global::System.Data.DataColumn columnPriceAvg;
            
            private global::System.Data.DataColumn columnIsNeedClient;
            
            private global::System.Data.DataColumn columnIPOCalcTypeID;
            
            private global::System.Data.DataColumn columnID_ARM_Emitent;
            
            private global::System.Data.DataColumn columnID_Broker_Emitent;
            
            private global::System.Data.DataColumn columnQuantityRest;
            
            private global::System.Data.DataColumn columnNoConcurentQuantRest;
            
            private global::System.Data.DataColumn columnSendAgreem;
            
            private global::System.Data.DataColumn columnMFSBalanceAcc;
            
            private global::System.Data.DataColumn columnMoneyLimit;
            
            private global::System.Data.DataColumn columnPAPERS_COS;
            
            private global::System.Data.DataColumn columnPaperTypeID;
            
            private global::System.Data.DataColumn columnEMMIT_NAME;
            
            private global::System.Data.DataColumn columnEMMIT_EDRP;
            
            private global::System.Data.DataColumn columnKIND_PAPER;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblListingIPODataTable() {
                this.TableName = "tblListingIPO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblListingIPODataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected tblListingIPODataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IpoIDColumn {
                get {
                    return this.columnIpoID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_ListingColumn {
                get {
                    return this.columnID_Listing;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateTradeColumn {
                get {
                    return this.columnDateTrade;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateStartColumn {
                get {
                    return this.columnDateStart;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateEndColumn {
                get {
                    return this.columnDateEnd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoConcurentQuantColumn {
                get {
                    return this.columnNoConcurentQuant;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinAppQuantityColumn {
                get {
                    return this.columnMinAppQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaxAppQuantityColumn {
                get {
                    return this.columnMaxAppQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinAppStepColumn {
                get {
                    return this.columnMinAppStep;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinAppPriceColumn {
                get {
                    return this.columnMinAppPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsShowAllOrdersColumn {
                get {
                    return this.columnIsShowAllOrders;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsAllowAllColumn {
                get {
                    return this.columnIsAllowAll;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_ARMColumn {
                get {
                    return this.columnID_ARM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_BrokerColumn {
                get {
                    return this.columnID_Broker;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RoadShowWWWColumn {
                get {
                    return this.columnRoadShowWWW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceCutColumn {
                get {
                    return this.columnPriceCut;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceAvgColumn {
                get {
                    return this.columnPriceAvg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsNeedClientColumn {
                get {
                    return this.columnIsNeedClient;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IPOCalcTypeIDColumn {
                get {
                    return this.columnIPOCalcTypeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_ARM_EmitentColumn {
                get {
                    return this.columnID_ARM_Emitent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_Broker_EmitentColumn {
                get {
                    return this.columnID_Broker_Emitent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityRestColumn {
                get {
                    return this.columnQuantityRest;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoConcurentQuantRestColumn {
                get {
                    return this.columnNoConcurentQuantRest;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SendAgreemColumn {
                get {
                    return this.columnSendAgreem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MFSBalanceAccColumn {
                get {
                    return this.columnMFSBalanceAcc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MoneyLimitColumn {
                get {
                    return this.columnMoneyLimit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAPERS_COSColumn {
                get {
                    return this.columnPAPERS_COS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaperTypeIDColumn {
                get {
                    return this.columnPaperTypeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMMIT_NAMEColumn {
                get {
                    return this.columnEMMIT_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMMIT_EDRPColumn {
                get {
                    return this.columnEMMIT_EDRP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KIND_PAPERColumn {
                get {
                    return this.columnKIND_PAPER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblListingIPORow this[int index] {
                get {
                    return ((tblListingIPORow)(this.Rows[index]));
                }
            }
            
            public event tblListingIPORowChangeEventHandler tblListingIPORowChanging;

            public event tblListingIPORowChangeEventHandler tblListingIPORowChanged;

            public event tblListingIPORowChangeEventHandler tblListingIPORowDeleting;

            public event tblListingIPORowChangeEventHandler tblListingIPORowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblListingIPORow(tblListingIPORow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblListingIPORow AddtblListingIPORow(int ID_Listing, System.DateTime DateTrade, System.DateTime DateStart, System.DateTime DateEnd, int Quantity, int NoConcurentQuant, double MinAppQuantity, double MaxAppQuantity, double MinAppStep, double MinAppPrice, bool IsShowAllOrders, bool IsAllowAll, string ID_ARM, string ID_Broker, string RoadShowWWW, double PriceCut, double PriceAvg, bool IsNeedClient, int IPOCalcTypeID, string ID_ARM_Emitent, string ID_Broker_Emitent, int QuantityRest, int NoConcurentQuantRest, string SendAgreem, string MFSBalanceAcc, double MoneyLimit, double PAPERS_COS, int PaperTypeID, string EMMIT_NAME, string EMMIT_EDRP, string KIND_PAPER) {
                tblListingIPORow rowtblListingIPORow = ((tblListingIPORow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        ID_Listing,
                        DateTrade,
                        DateStart,
                        DateEnd,
                        Quantity,
                        NoConcurentQuant,
                        MinAppQuantity,
                        MaxAppQuantity,
                        MinAppStep,
                        MinAppPrice,
                        IsShowAllOrders,
                        IsAllowAll,
                        ID_ARM,
                        ID_Broker,
                        RoadShowWWW,
                        PriceCut,
                        PriceAvg,
                        IsNeedClient,
                        IPOCalcTypeID,
                        ID_ARM_Emitent,
                        ID_Broker_Emitent,
                        QuantityRest,
                        NoConcurentQuantRest,
                        SendAgreem,
                        MFSBalanceAcc,
                        MoneyLimit,
                        PAPERS_COS,
                        PaperTypeID,
                        EMMIT_NAME,
                        EMMIT_EDRP,
                        KIND_PAPER};
                rowtblListingIPORow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblListingIPORow);
                return rowtblListingIPORow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblListingIPORow FindByIpoID(int IpoID) {
                return ((tblListingIPORow)(this.Rows.Find(new object[] {
                            IpoID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblListingIPODataTable cln = ((tblListingIPODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblListingIPODataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIpoID = base.Columns["IpoID"];
                this.columnID_Listing = base.Columns["ID_Listing"];
                this.columnDateTrade = base.Columns["DateTrade"];
                this.columnDateStart = base.Columns["DateStart"];
                this.columnDateEnd = base.Columns["DateEnd"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnNoConcurentQuant = base.Columns["NoConcurentQuant"];
                this.columnMinAppQuantity = base.Columns["MinAppQuantity"];
                this.columnMaxAppQuantity = base.Columns["MaxAppQuantity"];
                this.columnMinAppStep = base.Columns["MinAppStep"];
                this.columnMinAppPrice = base.Columns["MinAppPrice"];
                this.columnIsShowAllOrders = base.Columns["IsShowAllOrders"];
                this.columnIsAllowAll = base.Columns["IsAllowAll"];
                this.columnID_ARM = base.Columns["ID_ARM"];
                this.columnID_Broker = base.Columns["ID_Broker"];
                this.columnRoadShowWWW = base.Columns["RoadShowWWW"];
                this.columnPriceCut = base.Columns["PriceCut"];
                this.columnPriceAvg = base.Columns["PriceAvg"];
                this.columnIsNeedClient = base.Columns["IsNeedClient"];
                this.columnIPOCalcTypeID = base.Columns["IPOCalcTypeID"];
                this.columnID_ARM_Emitent = base.Columns["ID_ARM_Emitent"];
                this.columnID_Broker_Emitent = base.Columns["ID_Broker_Emitent"];
                this.columnQuantityRest = base.Columns["QuantityRest"];
                this.columnNoConcurentQuantRest = base.Columns["NoConcurentQuantRest"];
                this.columnSendAgreem = base.Columns["SendAgreem"];
                this.columnMFSBalanceAcc = base.Columns["MFSBalanceAcc"];
                this.columnMoneyLimit = base.Columns["MoneyLimit"];
                this.columnPAPERS_COS = base.Columns["PAPERS_COS"];
                this.columnPaperTypeID = base.Columns["PaperTypeID"];
                this.columnEMMIT_NAME = base.Columns["EMMIT_NAME"];
                this.columnEMMIT_EDRP = base.Columns["EMMIT_EDRP"];
                this.columnKIND_PAPER = base.Columns["KIND_PAPER"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIpoID = new global::System.Data.DataColumn("IpoID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIpoID);
                this.columnID_Listing = new global::System.Data.DataColumn("ID_Listing", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_Listing);
                this.columnDateTrade = new global::System.Data.DataColumn("DateTrade", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateTrade);
                this.columnDateStart = new global::System.Data.DataColumn("DateStart", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStart);
                this.columnDateEnd = new global::System.Data.DataColumn("DateEnd", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateEnd);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnNoConcurentQuant = new global::System.Data.DataColumn("NoConcurentQuant", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoConcurentQuant);
                this.columnMinAppQuantity = new global::System.Data.DataColumn("MinAppQuantity", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinAppQuantity);
                this.columnMaxAppQuantity = new global::System.Data.DataColumn("MaxAppQuantity", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxAppQuantity);
                this.columnMinAppStep = new global::System.Data.DataColumn("MinAppStep", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinAppStep);
                this.columnMinAppPrice = new global::System.Data.DataColumn("MinAppPrice", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinAppPrice);
                this.columnIsShowAllOrders = new global::System.Data.DataColumn("IsShowAllOrders", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsShowAllOrders);
                this.columnIsAllowAll = new global::System.Data.DataColumn("IsAllowAll", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAllowAll);
                this.columnID_ARM = new global::System.Data.DataColumn("ID_ARM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_ARM);
                this.columnID_Broker = new global::System.Data.DataColumn("ID_Broker", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_Broker);
                this.columnRoadShowWWW = new global::System.Data.DataColumn("RoadShowWWW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoadShowWWW);
                this.columnPriceCut = new global::System.Data.DataColumn("PriceCut", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceCut);
                this.columnPriceAvg = new global::System.Data.DataColumn("PriceAvg", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceAvg);
                this.columnIsNeedClient = new global::System.Data.DataColumn("IsNeedClient", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsNeedClient);
                this.columnIPOCalcTypeID = new global::System.Data.DataColumn("IPOCalcTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPOCalcTypeID);
                this.columnID_ARM_Emitent = new global::System.Data.DataColumn("ID_ARM_Emitent", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_ARM_Emitent);
                this.columnID_Broker_Emitent = new global::System.Data.DataColumn("ID_Broker_Emitent", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_Broker_Emitent);
                this.columnQuantityRest = new global::System.Data.DataColumn("QuantityRest", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantityRest);
                this.columnNoConcurentQuantRest = new global::System.Data.DataColumn("NoConcurentQuantRest", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoConcurentQuantRest);
                this.columnSendAgreem = new global::System.Data.DataColumn("SendAgreem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSendAgreem);
                this.columnMFSBalanceAcc = new global::System.Data.DataColumn("MFSBalanceAcc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMFSBalanceAcc);
                this.columnMoneyLimit = new global::System.Data.DataColumn("MoneyLimit", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMoneyLimit);
                this.columnPAPERS_COS = new global::System.Data.DataColumn("PAPERS_COS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAPERS_COS);
                this.columnPaperTypeID = new global::System.Data.DataColumn("PaperTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaperTypeID);
                this.columnEMMIT_NAME = new global::System.Data.DataColumn("EMMIT_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMMIT_NAME);
                this.columnEMMIT_EDRP = new global::System.Data.DataColumn("EMMIT_EDRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMMIT_EDRP);
                this.columnKIND_PAPER = new global::System.Data.DataColumn("KIND_PAPER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKIND_PAPER);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIpoID}, true));
                this.columnIpoID.AutoIncrement = true;
                this.columnIpoID.AllowDBNull = false;
                this.columnIpoID.ReadOnly = true;
                this.columnIpoID.Unique = true;
                this.columnID_Listing.AllowDBNull = false;
                this.columnID_ARM.MaxLength = 10;
                this.columnID_Broker.MaxLength = 10;
                this.columnRoadShowWWW.MaxLength = 255;
                this.columnID_ARM_Emitent.MaxLength = 10;
                this.columnID_Broker_Emitent.MaxLength = 10;
                this.columnSendAgreem.MaxLength = 250;
                this.columnMFSBalanceAcc.MaxLength = 3;
                this.columnEMMIT_NAME.MaxLength = 35;
                this.columnEMMIT_EDRP.MaxLength = 12;
                this.columnKIND_PAPER.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblListingIPORow NewtblListingIPORow() {
                return ((tblListingIPORow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblListingIPORow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblListingIPORow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblListingIPORowChanged != null)) {
                    this.tblListingIPORowChanged(this, new tblListingIPORowChangeEvent(((tblListingIPORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblListingIPORowChanging != null)) {
                    this.tblListingIPORowChanging(this, new tblListingIPORowChangeEvent(((tblListingIPORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblListingIPORowDeleted != null)) {
                    this.tblListingIPORowDeleted(this, new tblListingIPORowChangeEvent(((tblListingIPORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblListingIPORowDeleting != null)) {
                    this.tblListingIPORowDeleting(this, new tblListingIPORowChangeEvent(((tblListingIPORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblListingIPORow(tblListingIPORow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                SecureIPOTradeData ds = new SecureIPOTradeData();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "tblListingIPODataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}

#pragma warning restore 1591
