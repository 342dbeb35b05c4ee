namespace IxdaZo.Trading.OrdersTrading.SecureData {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SecureIPOTradeData : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tblApplications2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IpoIdColumn {
                get {
                    return this.columnIpoId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ListingIDColumn {
                get {
                    return this.columnListingID;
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
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompletePriceColumn {
                get {
                    return this.columnCompletePrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompleteQuantityColumn {
                get {
                    return this.columnCompleteQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreateDataColumn {
                get {
                    return this.columnCreateData;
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
            public global::System.Data.DataColumn IsLawerClientColumn {
                get {
                    return this.columnIsLawerClient;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PassportNoOfColumn {
                get {
                    return this.columnPassportNoOf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PassportSerOfColumn {
                get {
                    return this.columnPassportSerOf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameOfColumn {
                get {
                    return this.columnNameOf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PassportGetOfColumn {
                get {
                    return this.columnPassportGetOf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PassportDateOfColumn {
                get {
                    return this.columnPassportDateOf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EdrpouOfColumn {
                get {
                    return this.columnEdrpouOf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContractNameOfColumn {
                get {
                    return this.columnContractNameOf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContractDateOfColumn {
                get {
                    return this.columnContractDateOf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContractOfColumn {
                get {
                    return this.columnContractOf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsExludeColumn {
                get {
                    return this.columnIsExlude;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PayAgreemColumn {
                get {
                    return this.columnPayAgreem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AppSignColumn {
                get {
                    return this.columnAppSign;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AppMassageColumn {
                get {
                    return this.columnAppMassage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sess_IDColumn {
                get {
                    return this.columnSess_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MFOColumn {
                get {
                    return this.columnMFO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BankColumn {
                get {
                    return this.columnBank;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BankInCityColumn {
                get {
                    return this.columnBankInCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountColumn {
                get {
                    return this.columnAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PayDateColumn {
                get {
                    return this.columnPayDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsNonResidentColumn {
                get {
                    return this.columnIsNonResident;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NonResidentCodeColumn {
                get {
                    return this.columnNonResidentCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClientKeepAccNoColumn {
                get {
                    return this.columnClientKeepAccNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsOwnAppColumn {
                get {
                    return this.columnIsOwnApp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClientKeeperMFSAccNoColumn {
                get {
                    return this.columnClientKeeperMFSAccNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClientKeeperNameColumn {
                get {
                    return this.columnClientKeeperName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateTradeColumn {
                get {
                    return this.columnDateTrade;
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
            public global::System.Data.DataColumn PAPERS_COSColumn {
                get {
                    return this.columnPAPERS_COS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderShortTitleColumn {
                get {
                    return this.columnOrderShortTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ISINColumn {
                get {
                    return this.columnISIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaperTypeIDColumn {
                get {
                    return this.columnPaperTypeID;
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
            public SecureIPOTradeData.tblApplications2Row this[int index] {
                get {
                    return ((SecureIPOTradeData.tblApplications2Row)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblApplications2RowChangeEventHandler tblApplications2RowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblApplications2RowChangeEventHandler tblApplications2RowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblApplications2RowChangeEventHandler tblApplications2RowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event tblApplications2RowChangeEventHandler tblApplications2RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblApplications2Row(SecureIPOTradeData.tblApplications2Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SecureIPOTradeData.tblApplications2Row AddtblApplications2Row(int IpoId, int ListingID, string BrokerID, string ArmID, int OrderTypeID, double Price, int Quantity, double CompletePrice, int CompleteQuantity, System.DateTime CreateData, System.DateTime IsComplete, System.DateTime IsRemoval, System.DateTime IsRejected, string Discription, bool IsLawerClient, string PassportNoOf, string PassportSerOf, string NameOf, string PassportGetOf, System.DateTime PassportDateOf, string EdrpouOf, string ContractNameOf, System.DateTime ContractDateOf, string ContractOf, bool IsExlude, string PayAgreem, byte[] AppSign, byte[] AppMassage, long Sess_ID, string MFO, string Bank, string BankInCity, string Account, System.DateTime PayDate, bool IsNonResident, string NonResidentCode, string ClientKeepAccNo, bool IsOwnApp, string ClientKeeperMFSAccNo, string ClientKeeperName, System.DateTime DateTrade, string EMMIT_NAME, string EMMIT_EDRP, string KIND_PAPER, double PAPERS_COS, string OrderShortTitle, string ISIN, int PaperTypeID) {
                SecureIPOTradeData.tblApplications2Row rowtblApplications2Row = ((SecureIPOTradeData.tblApplications2Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        IpoId,
                        ListingID,
                        BrokerID,
                        ArmID,
                        OrderTypeID,
                        Price,
                        Quantity,
                        CompletePrice,
                        CompleteQuantity,
                        CreateData,
                        IsComplete,
                        IsRemoval,
                        IsRejected,
                        Discription,
                        IsLawerClient,
                        PassportNoOf,
                        PassportSerOf,
                        NameOf,
                        PassportGetOf,
                        PassportDateOf,
                        EdrpouOf,
                        ContractNameOf,
                        ContractDateOf,
                        ContractOf,
                        IsExlude,
                        PayAgreem,
                        AppSign,
                        AppMassage,
                        Sess_ID,
                        MFO,
                        Bank,
                        BankInCity,
                        Account,
                        PayDate,
                        IsNonResident,
                        NonResidentCode,
                        ClientKeepAccNo,
                        IsOwnApp,
                        ClientKeeperMFSAccNo,
                        ClientKeeperName,
                        DateTrade,
                        EMMIT_NAME,
                        EMMIT_EDRP,
                        KIND_PAPER,
                        PAPERS_COS,
                        OrderShortTitle,
                        ISIN,
                        PaperTypeID};
                rowtblApplications2Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblApplications2Row);
                return rowtblApplications2Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SecureIPOTradeData.tblApplications2Row FindByApplicationID(int ApplicationID) {
                return ((SecureIPOTradeData.tblApplications2Row)(this.Rows.Find(new object[] {
                            ApplicationID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SecureIPOTradeData.tblApplications2DataTable cln = ((SecureIPOTradeData.tblApplications2DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SecureIPOTradeData.tblApplications2DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnApplicationID = base.Columns["ApplicationID"];
                this.columnIpoId = base.Columns["IpoId"];
                this.columnListingID = base.Columns["ListingID"];
                this.columnBrokerID = base.Columns["BrokerID"];
                this.columnArmID = base.Columns["ArmID"];
                this.columnOrderTypeID = base.Columns["OrderTypeID"];
                this.columnPrice = base.Columns["Price"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnCompletePrice = base.Columns["CompletePrice"];
                this.columnCompleteQuantity = base.Columns["CompleteQuantity"];
                this.columnCreateData = base.Columns["CreateData"];
                this.columnIsComplete = base.Columns["IsComplete"];
                this.columnIsRemoval = base.Columns["IsRemoval"];
                this.columnIsRejected = base.Columns["IsRejected"];
                this.columnDiscription = base.Columns["Discription"];
                this.columnIsLawerClient = base.Columns["IsLawerClient"];
                this.columnPassportNoOf = base.Columns["PassportNoOf"];
                this.columnPassportSerOf = base.Columns["PassportSerOf"];
                this.columnNameOf = base.Columns["NameOf"];
                this.columnPassportGetOf = base.Columns["PassportGetOf"];
                this.columnPassportDateOf = base.Columns["PassportDateOf"];
                this.columnEdrpouOf = base.Columns["EdrpouOf"];
                this.columnContractNameOf = base.Columns["ContractNameOf"];
                this.columnContractDateOf = base.Columns["ContractDateOf"];
                this.columnContractOf = base.Columns["ContractOf"];
                this.columnIsExlude = base.Columns["IsExlude"];
                this.columnPayAgreem = base.Columns["PayAgreem"];
                this.columnAppSign = base.Columns["AppSign"];
                this.columnAppMassage = base.Columns["AppMassage"];
                this.columnSess_ID = base.Columns["Sess_ID"];
                this.columnMFO = base.Columns["MFO"];
                this.columnBank = base.Columns["Bank"];
                this.columnBankInCity = base.Columns["BankInCity"];
                this.columnAccount = base.Columns["Account"];
                this.columnPayDate = base.Columns["PayDate"];
                this.columnIsNonResident = base.Columns["IsNonResident"];
                this.columnNonResidentCode = base.Columns["NonResidentCode"];
                this.columnClientKeepAccNo = base.Columns["ClientKeepAccNo"];
                this.columnIsOwnApp = base.Columns["IsOwnApp"];
                this.columnClientKeeperMFSAccNo = base.Columns["ClientKeeperMFSAccNo"];
                this.columnClientKeeperName = base.Columns["ClientKeeperName"];
                this.columnDateTrade = base.Columns["DateTrade"];
                this.columnEMMIT_NAME = base.Columns["EMMIT_NAME"];
                this.columnEMMIT_EDRP = base.Columns["EMMIT_EDRP"];
                this.columnKIND_PAPER = base.Columns["KIND_PAPER"];
                this.columnPAPERS_COS = base.Columns["PAPERS_COS"];
                this.columnOrderShortTitle = base.Columns["OrderShortTitle"];
                this.columnISIN = base.Columns["ISIN"];
                this.columnPaperTypeID = base.Columns["PaperTypeID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnApplicationID = new global::System.Data.DataColumn("ApplicationID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplicationID);
                this.columnIpoId = new global::System.Data.DataColumn("IpoId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIpoId);
                this.columnListingID = new global::System.Data.DataColumn("ListingID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnListingID);
                this.columnBrokerID = new global::System.Data.DataColumn("BrokerID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrokerID);
                this.columnArmID = new global::System.Data.DataColumn("ArmID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArmID);
                this.columnOrderTypeID = new global::System.Data.DataColumn("OrderTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderTypeID);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnCompletePrice = new global::System.Data.DataColumn("CompletePrice", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompletePrice);
                this.columnCompleteQuantity = new global::System.Data.DataColumn("CompleteQuantity", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompleteQuantity);
                this.columnCreateData = new global::System.Data.DataColumn("CreateData", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateData);
                this.columnIsComplete = new global::System.Data.DataColumn("IsComplete", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsComplete);
                this.columnIsRemoval = new global::System.Data.DataColumn("IsRemoval", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsRemoval);
                this.columnIsRejected = new global::System.Data.DataColumn("IsRejected", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsRejected);
                this.columnDiscription = new global::System.Data.DataColumn("Discription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscription);
                this.columnIsLawerClient = new global::System.Data.DataColumn("IsLawerClient", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsLawerClient);
                this.columnPassportNoOf = new global::System.Data.DataColumn("PassportNoOf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassportNoOf);
                this.columnPassportSerOf = new global::System.Data.DataColumn("PassportSerOf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassportSerOf);
                this.columnNameOf = new global::System.Data.DataColumn("NameOf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNameOf);
                this.columnPassportGetOf = new global::System.Data.DataColumn("PassportGetOf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassportGetOf);
                this.columnPassportDateOf = new global::System.Data.DataColumn("PassportDateOf", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassportDateOf);
                this.columnEdrpouOf = new global::System.Data.DataColumn("EdrpouOf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEdrpouOf);
                this.columnContractNameOf = new global::System.Data.DataColumn("ContractNameOf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractNameOf);
                this.columnContractDateOf = new global::System.Data.DataColumn("ContractDateOf", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractDateOf);
                this.columnContractOf = new global::System.Data.DataColumn("ContractOf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractOf);
                this.columnIsExlude = new global::System.Data.DataColumn("IsExlude", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsExlude);
                this.columnPayAgreem = new global::System.Data.DataColumn("PayAgreem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayAgreem);
                this.columnAppSign = new global::System.Data.DataColumn("AppSign", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppSign);
                this.columnAppMassage = new global::System.Data.DataColumn("AppMassage", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppMassage);
                this.columnSess_ID = new global::System.Data.DataColumn("Sess_ID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSess_ID);
                this.columnMFO = new global::System.Data.DataColumn("MFO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMFO);
                this.columnBank = new global::System.Data.DataColumn("Bank", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBank);
                this.columnBankInCity = new global::System.Data.DataColumn("BankInCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankInCity);
                this.columnAccount = new global::System.Data.DataColumn("Account", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccount);
                this.columnPayDate = new global::System.Data.DataColumn("PayDate", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayDate);
                this.columnIsNonResident = new global::System.Data.DataColumn("IsNonResident", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsNonResident);
                this.columnNonResidentCode = new global::System.Data.DataColumn("NonResidentCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNonResidentCode);
                this.columnClientKeepAccNo = new global::System.Data.DataColumn("ClientKeepAccNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClientKeepAccNo);
                this.columnIsOwnApp = new global::System.Data.DataColumn("IsOwnApp", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsOwnApp);
                this.columnClientKeeperMFSAccNo = new global::System.Data.DataColumn("ClientKeeperMFSAccNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClientKeeperMFSAccNo);
                this.columnClientKeeperName = new global::System.Data.DataColumn("ClientKeeperName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClientKeeperName);
                this.columnDateTrade = new global::System.Data.DataColumn("DateTrade", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateTrade);
                this.columnEMMIT_NAME = new global::System.Data.DataColumn("EMMIT_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMMIT_NAME);
                this.columnEMMIT_EDRP = new global::System.Data.DataColumn("EMMIT_EDRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMMIT_EDRP);
                this.columnKIND_PAPER = new global::System.Data.DataColumn("KIND_PAPER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKIND_PAPER);
                this.columnPAPERS_COS = new global::System.Data.DataColumn("PAPERS_COS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAPERS_COS);
                this.columnOrderShortTitle = new global::System.Data.DataColumn("OrderShortTitle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderShortTitle);
                this.columnISIN = new global::System.Data.DataColumn("ISIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISIN);
                this.columnPaperTypeID = new global::System.Data.DataColumn("PaperTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaperTypeID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnApplicationID}, true));
                this.columnApplicationID.AutoIncrement = true;
                this.columnApplicationID.AllowDBNull = false;
                this.columnApplicationID.ReadOnly = true;
                this.columnApplicationID.Unique = true;
                this.columnBrokerID.AllowDBNull = false;
                this.columnBrokerID.MaxLength = 10;
                this.columnArmID.AllowDBNull = false;
                this.columnArmID.MaxLength = 10;
                this.columnOrderTypeID.AllowDBNull = false;
                this.columnCreateData.AllowDBNull = false;
                this.columnDiscription.MaxLength = 250;
                this.columnPassportNoOf.MaxLength = 50;
                this.columnPassportSerOf.MaxLength = 3;
                this.columnNameOf.MaxLength = 255;
                this.columnPassportGetOf.MaxLength = 255;
                this.columnEdrpouOf.MaxLength = 15;
                this.columnContractNameOf.MaxLength = 50;
                this.columnContractOf.MaxLength = 20;
                this.columnPayAgreem.MaxLength = 250;
                this.columnSess_ID.AllowDBNull = false;
                this.columnMFO.MaxLength = 6;
                this.columnBank.MaxLength = 80;
                this.columnBankInCity.MaxLength = 20;
                this.columnAccount.MaxLength = 50;
                this.columnIsNonResident.AllowDBNull = false;
                this.columnNonResidentCode.MaxLength = 50;
                this.columnClientKeepAccNo.MaxLength = 50;
                this.columnIsOwnApp.AllowDBNull = false;
                this.columnClientKeeperMFSAccNo.MaxLength = 50;
                this.columnClientKeeperName.MaxLength = 255;
                this.columnEMMIT_NAME.MaxLength = 35;
                this.columnEMMIT_EDRP.MaxLength = 12;
                this.columnKIND_PAPER.MaxLength = 20;
                this.columnOrderShortTitle.MaxLength = 10;
                this.columnISIN.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SecureIPOTradeData.tblApplications2Row NewtblApplications2Row() {
                return ((SecureIPOTradeData.tblApplications2Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SecureIPOTradeData.tblApplications2Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SecureIPOTradeData.tblApplications2Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblApplications2RowChanged != null)) {
                    this.tblApplications2RowChanged(this, new tblApplications2RowChangeEvent(((SecureIPOTradeData.tblApplications2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblApplications2RowChanging != null)) {
                    this.tblApplications2RowChanging(this, new tblApplications2RowChangeEvent(((SecureIPOTradeData.tblApplications2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblApplications2RowDeleted != null)) {
                    this.tblApplications2RowDeleted(this, new tblApplications2RowChangeEvent(((SecureIPOTradeData.tblApplications2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblApplications2RowDeleting != null)) {
                    this.tblApplications2RowDeleting(this, new tblApplications2RowChangeEvent(((SecureIPOTradeData.tblApplications2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblApplications2Row(SecureIPOTradeData.tblApplications2Row row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
