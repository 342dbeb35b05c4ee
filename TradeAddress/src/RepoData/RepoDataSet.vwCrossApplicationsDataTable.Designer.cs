namespace TradeAddress.RepoData {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class RepoDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class vwCrossApplicationsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            global::System.Data.DataColumn columnTicket;

            global::System.Data.DataColumn columnCrossBrokerID;

            global::System.Data.DataColumn columnCrossArmID;

            global::System.Data.DataColumn columnCrossMainAppID;

            global::System.Data.DataColumn columnRepoPart;

            global::System.Data.DataColumn columnApplicationID;

            global::System.Data.DataColumn columnCrossApplicationID;

            global::System.Data.DataColumn columnBrokerID;

            global::System.Data.DataColumn columnArmID;

            global::System.Data.DataColumn columnIsBuy;

            global::System.Data.DataColumn columnListingID;

            global::System.Data.DataColumn columnOrderTypeID;

            global::System.Data.DataColumn columnPrice;

            global::System.Data.DataColumn columnPriceWDisc;

            global::System.Data.DataColumn columnNomPercent;

            global::System.Data.DataColumn columnQuantity;

            global::System.Data.DataColumn columnRepoDiscount;

            global::System.Data.DataColumn columnRepoDiscountPercent;

            global::System.Data.DataColumn columnRepoRate;

            global::System.Data.DataColumn columnIsPreTermAllow;

            global::System.Data.DataColumn columnCompletePrice;

            global::System.Data.DataColumn columnCompletePriceWDisc;

            global::System.Data.DataColumn columnCompleteNomPercent;

            global::System.Data.DataColumn columnCompleteQuantity;

            global::System.Data.DataColumn columnCompleteRepoDiscount;

            global::System.Data.DataColumn columnCompleteRepoDiscountPercent;

            global::System.Data.DataColumn columnCompleteRepoRate;

            global::System.Data.DataColumn columnContractDate;

            global::System.Data.DataColumn columnTermPart1;

            global::System.Data.DataColumn columnTermPart2;

            global::System.Data.DataColumn columnIsComplete;

            global::System.Data.DataColumn columnIsRemoval;

            global::System.Data.DataColumn columnIsRejected;

            global::System.Data.DataColumn columnDiscription;

            global::System.Data.DataColumn columnDepoID;

            global::System.Data.DataColumn columnClientAppID;

            global::System.Data.DataColumn columnMainAppID;

            global::System.Data.DataColumn columnNBUDonorType;

            global::System.Data.DataColumn columnNBUDonor;

            global::System.Data.DataColumn columnNBUPayBank;

            global::System.Data.DataColumn columnNBUPayEdrpou;

            global::System.Data.DataColumn columnNBUPayAccount;

            global::System.Data.DataColumn columnNBUPayDate;

            global::System.Data.DataColumn columnNbuBlockID;

            global::System.Data.DataColumn columnPriceWDisc2;

            global::System.Data.DataColumn columnCompletePriceWDisc2;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vwCrossApplicationsDataTable() {
                this.TableName = "vwCrossApplications";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal vwCrossApplicationsDataTable(global::System.Data.DataTable table) {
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
            protected vwCrossApplicationsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TicketColumn {
                get {
                    return this.columnTicket;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CrossBrokerIDColumn {
                get {
                    return this.columnCrossBrokerID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CrossArmIDColumn {
                get {
                    return this.columnCrossArmID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CrossMainAppIDColumn {
                get {
                    return this.columnCrossMainAppID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RepoPartColumn {
                get {
                    return this.columnRepoPart;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplicationIDColumn {
                get {
                    return this.columnApplicationID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CrossApplicationIDColumn {
                get {
                    return this.columnCrossApplicationID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BrokerIDColumn {
                get {
                    return this.columnBrokerID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArmIDColumn {
                get {
                    return this.columnArmID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsBuyColumn {
                get {
                    return this.columnIsBuy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ListingIDColumn {
                get {
                    return this.columnListingID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderTypeIDColumn {
                get {
                    return this.columnOrderTypeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceWDiscColumn {
                get {
                    return this.columnPriceWDisc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NomPercentColumn {
                get {
                    return this.columnNomPercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RepoDiscountColumn {
                get {
                    return this.columnRepoDiscount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RepoDiscountPercentColumn {
                get {
                    return this.columnRepoDiscountPercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RepoRateColumn {
                get {
                    return this.columnRepoRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsPreTermAllowColumn {
                get {
                    return this.columnIsPreTermAllow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompletePriceColumn {
                get {
                    return this.columnCompletePrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompletePriceWDiscColumn {
                get {
                    return this.columnCompletePriceWDisc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompleteNomPercentColumn {
                get {
                    return this.columnCompleteNomPercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompleteQuantityColumn {
                get {
                    return this.columnCompleteQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompleteRepoDiscountColumn {
                get {
                    return this.columnCompleteRepoDiscount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompleteRepoDiscountPercentColumn {
                get {
                    return this.columnCompleteRepoDiscountPercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompleteRepoRateColumn {
                get {
                    return this.columnCompleteRepoRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContractDateColumn {
                get {
                    return this.columnContractDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TermPart1Column {
                get {
                    return this.columnTermPart1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TermPart2Column {
                get {
                    return this.columnTermPart2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsCompleteColumn {
                get {
                    return this.columnIsComplete;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsRemovalColumn {
                get {
                    return this.columnIsRemoval;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsRejectedColumn {
                get {
                    return this.columnIsRejected;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscriptionColumn {
                get {
                    return this.columnDiscription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepoIDColumn {
                get {
                    return this.columnDepoID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClientAppIDColumn {
                get {
                    return this.columnClientAppID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MainAppIDColumn {
                get {
                    return this.columnMainAppID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NBUDonorTypeColumn {
                get {
                    return this.columnNBUDonorType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NBUDonorColumn {
                get {
                    return this.columnNBUDonor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NBUPayBankColumn {
                get {
                    return this.columnNBUPayBank;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NBUPayEdrpouColumn {
                get {
                    return this.columnNBUPayEdrpou;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NBUPayAccountColumn {
                get {
                    return this.columnNBUPayAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NBUPayDateColumn {
                get {
                    return this.columnNBUPayDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NbuBlockIDColumn {
                get {
                    return this.columnNbuBlockID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceWDisc2Column {
                get {
                    return this.columnPriceWDisc2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompletePriceWDisc2Column {
                get {
                    return this.columnCompletePriceWDisc2;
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
            public vwCrossApplicationsRow this[int index] {
                get {
                    return ((vwCrossApplicationsRow)(this.Rows[index]));
                }
            }
            
            public event vwCrossApplicationsRowChangeEventHandler vwCrossApplicationsRowChanging;
            
            public event vwCrossApplicationsRowChangeEventHandler vwCrossApplicationsRowChanged;
            
            public event vwCrossApplicationsRowChangeEventHandler vwCrossApplicationsRowDeleting;
            
            public event vwCrossApplicationsRowChangeEventHandler vwCrossApplicationsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddvwCrossApplicationsRow(vwCrossApplicationsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vwCrossApplicationsRow AddvwCrossApplicationsRow(string Ticket, string CrossBrokerID, string CrossArmID, int CrossMainAppID, int RepoPart, int ApplicationID, int CrossApplicationID, string BrokerID, string ArmID, bool IsBuy, int ListingID, int OrderTypeID, double Price, double PriceWDisc, double NomPercent, int Quantity, double RepoDiscount, double RepoDiscountPercent, double RepoRate, bool IsPreTermAllow, double CompletePrice, double CompletePriceWDisc, double CompleteNomPercent, int CompleteQuantity, double CompleteRepoDiscount, double CompleteRepoDiscountPercent, double CompleteRepoRate, System.DateTime ContractDate, System.DateTime TermPart1, System.DateTime TermPart2, System.DateTime IsComplete, System.DateTime IsRemoval, System.DateTime IsRejected, string Discription, int DepoID, int ClientAppID, int MainAppID, int NBUDonorType, string NBUDonor, string NBUPayBank, string NBUPayEdrpou, string NBUPayAccount, System.DateTime NBUPayDate, int NbuBlockID, double PriceWDisc2, double CompletePriceWDisc2) {
                vwCrossApplicationsRow rowvwCrossApplicationsRow = ((vwCrossApplicationsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Ticket,
                        CrossBrokerID,
                        CrossArmID,
                        CrossMainAppID,
                        RepoPart,
                        ApplicationID,
                        CrossApplicationID,
                        BrokerID,
                        ArmID,
                        IsBuy,
                        ListingID,
                        OrderTypeID,
                        Price,
                        PriceWDisc,
                        NomPercent,
                        Quantity,
                        RepoDiscount,
                        RepoDiscountPercent,
                        RepoRate,
                        IsPreTermAllow,
                        CompletePrice,
                        CompletePriceWDisc,
                        CompleteNomPercent,
                        CompleteQuantity,
                        CompleteRepoDiscount,
                        CompleteRepoDiscountPercent,
                        CompleteRepoRate,
                        ContractDate,
                        TermPart1,
                        TermPart2,
                        IsComplete,
                        IsRemoval,
                        IsRejected,
                        Discription,
                        DepoID,
                        ClientAppID,
                        MainAppID,
                        NBUDonorType,
                        NBUDonor,
                        NBUPayBank,
                        NBUPayEdrpou,
                        NBUPayAccount,
                        NBUPayDate,
                        NbuBlockID,
                        PriceWDisc2,
                        CompletePriceWDisc2};
                rowvwCrossApplicationsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowvwCrossApplicationsRow);
                return rowvwCrossApplicationsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vwCrossApplicationsRow FindByApplicationID(int ApplicationID) {
                return ((vwCrossApplicationsRow)(this.Rows.Find(new object[] {
                            ApplicationID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                vwCrossApplicationsDataTable cln = ((vwCrossApplicationsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new vwCrossApplicationsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTicket = base.Columns["Ticket"];
                this.columnCrossBrokerID = base.Columns["CrossBrokerID"];
                this.columnCrossArmID = base.Columns["CrossArmID"];
                this.columnCrossMainAppID = base.Columns["CrossMainAppID"];
                this.columnRepoPart = base.Columns["RepoPart"];
                this.columnApplicationID = base.Columns["ApplicationID"];
                this.columnCrossApplicationID = base.Columns["CrossApplicationID"];
                this.columnBrokerID = base.Columns["BrokerID"];
                this.columnArmID = base.Columns["ArmID"];
                this.columnIsBuy = base.Columns["IsBuy"];
                this.columnListingID = base.Columns["ListingID"];
                this.columnOrderTypeID = base.Columns["OrderTypeID"];
                this.columnPrice = base.Columns["Price"];
                this.columnPriceWDisc = base.Columns["PriceWDisc"];
                this.columnNomPercent = base.Columns["NomPercent"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnRepoDiscount = base.Columns["RepoDiscount"];
                this.columnRepoDiscountPercent = base.Columns["RepoDiscountPercent"];
                this.columnRepoRate = base.Columns["RepoRate"];
                this.columnIsPreTermAllow = base.Columns["IsPreTermAllow"];
                this.columnCompletePrice = base.Columns["CompletePrice"];
                this.columnCompletePriceWDisc = base.Columns["CompletePriceWDisc"];
                this.columnCompleteNomPercent = base.Columns["CompleteNomPercent"];
                this.columnCompleteQuantity = base.Columns["CompleteQuantity"];
                this.columnCompleteRepoDiscount = base.Columns["CompleteRepoDiscount"];
                this.columnCompleteRepoDiscountPercent = base.Columns["CompleteRepoDiscountPercent"];
                this.columnCompleteRepoRate = base.Columns["CompleteRepoRate"];
                this.columnContractDate = base.Columns["ContractDate"];
                this.columnTermPart1 = base.Columns["TermPart1"];
                this.columnTermPart2 = base.Columns["TermPart2"];
                this.columnIsComplete = base.Columns["IsComplete"];
                this.columnIsRemoval = base.Columns["IsRemoval"];
                this.columnIsRejected = base.Columns["IsRejected"];
                this.columnDiscription = base.Columns["Discription"];
                this.columnDepoID = base.Columns["DepoID"];
                this.columnClientAppID = base.Columns["ClientAppID"];
                this.columnMainAppID = base.Columns["MainAppID"];
                this.columnNBUDonorType = base.Columns["NBUDonorType"];
                this.columnNBUDonor = base.Columns["NBUDonor"];
                this.columnNBUPayBank = base.Columns["NBUPayBank"];
                this.columnNBUPayEdrpou = base.Columns["NBUPayEdrpou"];
                this.columnNBUPayAccount = base.Columns["NBUPayAccount"];
                this.columnNBUPayDate = base.Columns["NBUPayDate"];
                this.columnNbuBlockID = base.Columns["NbuBlockID"];
                this.columnPriceWDisc2 = base.Columns["PriceWDisc2"];
                this.columnCompletePriceWDisc2 = base.Columns["CompletePriceWDisc2"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTicket = new global::System.Data.DataColumn("Ticket", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTicket);
                this.columnCrossBrokerID = new global::System.Data.DataColumn("CrossBrokerID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCrossBrokerID);
                this.columnCrossArmID = new global::System.Data.DataColumn("CrossArmID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCrossArmID);
                this.columnCrossMainAppID = new global::System.Data.DataColumn("CrossMainAppID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCrossMainAppID);
                this.columnRepoPart = new global::System.Data.DataColumn("RepoPart", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRepoPart);
                this.columnApplicationID = new global::System.Data.DataColumn("ApplicationID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplicationID);
                this.columnCrossApplicationID = new global::System.Data.DataColumn("CrossApplicationID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCrossApplicationID);
                this.columnBrokerID = new global::System.Data.DataColumn("BrokerID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrokerID);
                this.columnArmID = new global::System.Data.DataColumn("ArmID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArmID);
                this.columnIsBuy = new global::System.Data.DataColumn("IsBuy", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsBuy);
                this.columnListingID = new global::System.Data.DataColumn("ListingID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnListingID);
                this.columnOrderTypeID = new global::System.Data.DataColumn("OrderTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderTypeID);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnPriceWDisc = new global::System.Data.DataColumn("PriceWDisc", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceWDisc);
                this.columnNomPercent = new global::System.Data.DataColumn("NomPercent", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNomPercent);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnRepoDiscount = new global::System.Data.DataColumn("RepoDiscount", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRepoDiscount);
                this.columnRepoDiscountPercent = new global::System.Data.DataColumn("RepoDiscountPercent", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRepoDiscountPercent);
                this.columnRepoRate = new global::System.Data.DataColumn("RepoRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRepoRate);
                this.columnIsPreTermAllow = new global::System.Data.DataColumn("IsPreTermAllow", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPreTermAllow);
                this.columnCompletePrice = new global::System.Data.DataColumn("CompletePrice", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompletePrice);
                this.columnCompletePriceWDisc = new global::System.Data.DataColumn("CompletePriceWDisc", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompletePriceWDisc);
                this.columnCompleteNomPercent = new global::System.Data.DataColumn("CompleteNomPercent", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompleteNomPercent);
                this.columnCompleteQuantity = new global::System.Data.DataColumn("CompleteQuantity", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompleteQuantity);
                this.columnCompleteRepoDiscount = new global::System.Data.DataColumn("CompleteRepoDiscount", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompleteRepoDiscount);
                this.columnCompleteRepoDiscountPercent = new global::System.Data.DataColumn("CompleteRepoDiscountPercent", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompleteRepoDiscountPercent);
                this.columnCompleteRepoRate = new global::System.Data.DataColumn("CompleteRepoRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompleteRepoRate);
                this.columnContractDate = new global::System.Data.DataColumn("ContractDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractDate);
                this.columnTermPart1 = new global::System.Data.DataColumn("TermPart1", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTermPart1);
                this.columnTermPart2 = new global::System.Data.DataColumn("TermPart2", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTermPart2);
                this.columnIsComplete = new global::System.Data.DataColumn("IsComplete", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsComplete);
                this.columnIsRemoval = new global::System.Data.DataColumn("IsRemoval", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsRemoval);
                this.columnIsRejected = new global::System.Data.DataColumn("IsRejected", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsRejected);
                this.columnDiscription = new global::System.Data.DataColumn("Discription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscription);
                this.columnDepoID = new global::System.Data.DataColumn("DepoID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepoID);
                this.columnClientAppID = new global::System.Data.DataColumn("ClientAppID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClientAppID);
                this.columnMainAppID = new global::System.Data.DataColumn("MainAppID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainAppID);
                this.columnNBUDonorType = new global::System.Data.DataColumn("NBUDonorType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBUDonorType);
                this.columnNBUDonor = new global::System.Data.DataColumn("NBUDonor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBUDonor);
                this.columnNBUPayBank = new global::System.Data.DataColumn("NBUPayBank", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBUPayBank);
                this.columnNBUPayEdrpou = new global::System.Data.DataColumn("NBUPayEdrpou", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBUPayEdrpou);
                this.columnNBUPayAccount = new global::System.Data.DataColumn("NBUPayAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBUPayAccount);
                this.columnNBUPayDate = new global::System.Data.DataColumn("NBUPayDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBUPayDate);
                this.columnNbuBlockID = new global::System.Data.DataColumn("NbuBlockID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNbuBlockID);
                this.columnPriceWDisc2 = new global::System.Data.DataColumn("PriceWDisc2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceWDisc2);
                this.columnCompletePriceWDisc2 = new global::System.Data.DataColumn("CompletePriceWDisc2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompletePriceWDisc2);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnApplicationID}, true));
                this.columnTicket.MaxLength = 15;
                this.columnCrossBrokerID.MaxLength = 10;
                this.columnCrossArmID.MaxLength = 10;
                this.columnCrossMainAppID.AllowDBNull = false;
                this.columnApplicationID.AllowDBNull = false;
                this.columnApplicationID.Unique = true;
                this.columnCrossApplicationID.AllowDBNull = false;
                this.columnBrokerID.MaxLength = 10;
                this.columnArmID.MaxLength = 10;
                this.columnIsBuy.AllowDBNull = false;
                this.columnOrderTypeID.AllowDBNull = false;
                this.columnDiscription.MaxLength = 250;
                this.columnMainAppID.AllowDBNull = false;
                this.columnNBUDonor.MaxLength = 15;
                this.columnNBUPayBank.MaxLength = 15;
                this.columnNBUPayEdrpou.MaxLength = 15;
                this.columnNBUPayAccount.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vwCrossApplicationsRow NewvwCrossApplicationsRow() {
                return ((vwCrossApplicationsRow)(this.NewRow()));
            }
        }
    }
}
