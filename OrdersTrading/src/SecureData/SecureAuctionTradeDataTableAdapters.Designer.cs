#pragma warning disable 1591

namespace IxdaZo.Trading.OrdersTrading.SecureData.SecureAuctionTradeDataTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=9.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class tblOrderTypeTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public tblOrderTypeTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "tblOrderType";
            tableMapping.ColumnMappings.Add("ID_OrderType", "ID_OrderType");
            tableMapping.ColumnMappings.Add("OrderShortTitle", "OrderShortTitle");
            tableMapping.ColumnMappings.Add("OrderTitle", "OrderTitle");
            tableMapping.ColumnMappings.Add("OrderTitleRus", "OrderTitleRus");
            tableMapping.ColumnMappings.Add("OrderShortTitleRus", "OrderShortTitleRus");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::IxdaZo.Properties.Settings.Default.TISConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT     ID_OrderType, OrderShortTitle, OrderTitle, OrderTitleRus, OrderShortTitleRus
FROM         Auction.tblOrderType";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(SecureAuctionTradeData.tblOrderTypeDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=9.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class spGetIPOListingTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public spGetIPOListingTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "spGetIPOListing";
            tableMapping.ColumnMappings.Add("IpoID", "IpoID");
            tableMapping.ColumnMappings.Add("ID_Listing", "ID_Listing");
            tableMapping.ColumnMappings.Add("DateTrade", "DateTrade");
            tableMapping.ColumnMappings.Add("DateStart", "DateStart");
            tableMapping.ColumnMappings.Add("DateEnd", "DateEnd");
            tableMapping.ColumnMappings.Add("Quantity", "Quantity");
            tableMapping.ColumnMappings.Add("NoConcurentQuant", "NoConcurentQuant");
            tableMapping.ColumnMappings.Add("MinAppQuantity", "MinAppQuantity");
            tableMapping.ColumnMappings.Add("MaxAppQuantity", "MaxAppQuantity");
            tableMapping.ColumnMappings.Add("MinAppStep", "MinAppStep");
            tableMapping.ColumnMappings.Add("MinAppPrice", "MinAppPrice");
            tableMapping.ColumnMappings.Add("IsShowAllOrders", "IsShowAllOrders");
            tableMapping.ColumnMappings.Add("IsAllowAll", "IsAllowAll");
            tableMapping.ColumnMappings.Add("ID_ARM", "ID_ARM");
            tableMapping.ColumnMappings.Add("ID_Broker", "ID_Broker");
            tableMapping.ColumnMappings.Add("RoadShowWWW", "RoadShowWWW");
            tableMapping.ColumnMappings.Add("PriceCut", "PriceCut");
            tableMapping.ColumnMappings.Add("PriceAvg", "PriceAvg");
            tableMapping.ColumnMappings.Add("IsNeedClient", "IsNeedClient");
            tableMapping.ColumnMappings.Add("IPOCalcTypeID", "IPOCalcTypeID");
            tableMapping.ColumnMappings.Add("ID_ARM_Emitent", "ID_ARM_Emitent");
            tableMapping.ColumnMappings.Add("ID_Broker_Emitent", "ID_Broker_Emitent");
            tableMapping.ColumnMappings.Add("QuantityRest", "QuantityRest");
            tableMapping.ColumnMappings.Add("NoConcurentQuantRest", "NoConcurentQuantRest");
            tableMapping.ColumnMappings.Add("SendAgreem", "SendAgreem");
            tableMapping.ColumnMappings.Add("MFSBalanceAcc", "MFSBalanceAcc");
            tableMapping.ColumnMappings.Add("EDRISI", "EDRISI");
            tableMapping.ColumnMappings.Add("BrokerChanges", "BrokerChanges");
            tableMapping.ColumnMappings.Add("ArmIDChanges", "ArmIDChanges");
            tableMapping.ColumnMappings.Add("MFSAccNo", "MFSAccNo");
            tableMapping.ColumnMappings.Add("RepayPersent", "RepayPersent");
            tableMapping.ColumnMappings.Add("MoneyLimit", "MoneyLimit");
            tableMapping.ColumnMappings.Add("IsActive", "IsActive");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::IxdaZo.Properties.Settings.Default.TISConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "[Auction].[spGetIPOListing]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.StoredProcedure;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RETURN_VALUE", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.ReturnValue, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Date", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ArmID", global::System.Data.SqlDbType.NVarChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BrokerID", global::System.Data.SqlDbType.NVarChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(SecureAuctionTradeData.spGetIPOListingDataTable dataTable, global::System.DateTime? Date, string ArmID, string BrokerID) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((Date.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(Date.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((ArmID == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(ArmID));
            }
            if ((BrokerID == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(BrokerID));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=9.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class tblApplicationsTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public tblApplicationsTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "tblApplications";
            tableMapping.ColumnMappings.Add("ApplicationID", "ApplicationID");
            tableMapping.ColumnMappings.Add("IpoId", "IpoId");
            tableMapping.ColumnMappings.Add("ListingID", "ListingID");
            tableMapping.ColumnMappings.Add("BrokerID", "BrokerID");
            tableMapping.ColumnMappings.Add("ArmID", "ArmID");
            tableMapping.ColumnMappings.Add("OrderTypeID", "OrderTypeID");
            tableMapping.ColumnMappings.Add("Price", "Price");
            tableMapping.ColumnMappings.Add("Quantity", "Quantity");
            tableMapping.ColumnMappings.Add("CompletePrice", "CompletePrice");
            tableMapping.ColumnMappings.Add("CompleteQuantity", "CompleteQuantity");
            tableMapping.ColumnMappings.Add("CreateData", "CreateData");
            tableMapping.ColumnMappings.Add("IsComplete", "IsComplete");
            tableMapping.ColumnMappings.Add("IsRemoval", "IsRemoval");
            tableMapping.ColumnMappings.Add("IsRejected", "IsRejected");
            tableMapping.ColumnMappings.Add("Discription", "Discription");
            tableMapping.ColumnMappings.Add("IsLawerClient", "IsLawerClient");
            tableMapping.ColumnMappings.Add("NameOf", "NameOf");
            tableMapping.ColumnMappings.Add("PassportSerOf", "PassportSerOf");
            tableMapping.ColumnMappings.Add("PassportNoOf", "PassportNoOf");
            tableMapping.ColumnMappings.Add("PassportGetOf", "PassportGetOf");
            tableMapping.ColumnMappings.Add("PassportDateOf", "PassportDateOf");
            tableMapping.ColumnMappings.Add("EdrpouOf", "EdrpouOf");
            tableMapping.ColumnMappings.Add("ContractNameOf", "ContractNameOf");
            tableMapping.ColumnMappings.Add("ContractOf", "ContractOf");
            tableMapping.ColumnMappings.Add("ContractDateOf", "ContractDateOf");
            tableMapping.ColumnMappings.Add("IsExlude", "IsExlude");
            tableMapping.ColumnMappings.Add("PayAgreem", "PayAgreem");
            tableMapping.ColumnMappings.Add("AppMassage", "AppMassage");
            tableMapping.ColumnMappings.Add("AppSign", "AppSign");
            tableMapping.ColumnMappings.Add("Sess_ID", "Sess_ID");
            tableMapping.ColumnMappings.Add("MFO", "MFO");
            tableMapping.ColumnMappings.Add("Bank", "Bank");
            tableMapping.ColumnMappings.Add("BankInCity", "BankInCity");
            tableMapping.ColumnMappings.Add("Account", "Account");
            tableMapping.ColumnMappings.Add("PayDate", "PayDate");
            tableMapping.ColumnMappings.Add("IsNonResident", "IsNonResident");
            tableMapping.ColumnMappings.Add("NonResidentCode", "NonResidentCode");
            tableMapping.ColumnMappings.Add("ClientKeepAccNo", "ClientKeepAccNo");
            tableMapping.ColumnMappings.Add("IsOwnApp", "IsOwnApp");
            tableMapping.ColumnMappings.Add("ClientKeeperName", "ClientKeeperName");
            tableMapping.ColumnMappings.Add("ClientKeeperMFSAccNo", "ClientKeeperMFSAccNo");
            tableMapping.ColumnMappings.Add("DateTrade", "DateTrade");
            tableMapping.ColumnMappings.Add("EMMIT_NAME", "EMMIT_NAME");
            tableMapping.ColumnMappings.Add("EMMIT_EDRP", "EMMIT_EDRP");
            tableMapping.ColumnMappings.Add("KIND_PAPER", "KIND_PAPER");
            tableMapping.ColumnMappings.Add("PAPERS_COS", "PAPERS_COS");
            tableMapping.ColumnMappings.Add("OrderShortTitle", "OrderShortTitle");
            tableMapping.ColumnMappings.Add("ISIN", "ISIN");
            tableMapping.ColumnMappings.Add("PaperTypeID", "PaperTypeID");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::IxdaZo.Properties.Settings.Default.TISConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[2];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT     ApplicationID, IpoId, ListingID, BrokerID, ArmID, OrderTypeID, Price, Quantity, CompletePrice,
                      CompleteQuantity, CreateData, IsComplete, IsRemoval, IsRejected, Discription, IsLawerClient, NameOf,
                      PassportSerOf, PassportNoOf, PassportGetOf, PassportDateOf, EdrpouOf, ContractNameOf, ContractOf,
                      ContractDateOf, IsExlude, PayAgreem, AppMassage, AppSign, Sess_ID, MFO, Bank, BankInCity, Account, PayDate,
                      IsNonResident, NonResidentCode, ClientKeepAccNo, IsOwnApp, ClientKeeperName, ClientKeeperMFSAccNo, DateTrade,
                      EMMIT_NAME, EMMIT_EDRP, KIND_PAPER, PAPERS_COS, OrderShortTitle, ISIN, PaperTypeID
FROM         Auction.vwApplications
WHERE     (BrokerID = @BrokerID) AND (IpoId = @IpoId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BrokerID", global::System.Data.SqlDbType.NVarChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "BrokerID", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IpoId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IpoId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT     ApplicationID, IpoId, ListingID, BrokerID, ArmID, OrderTypeID, Price, Quantity, CompletePrice,
                      CompleteQuantity, CreateData, IsComplete, IsRemoval, IsRejected, Discription, IsLawerClient, NameOf,
                      PassportSerOf, PassportNoOf, PassportGetOf, PassportDateOf, EdrpouOf, ContractNameOf, ContractOf,
                      ContractDateOf, IsExlude, PayAgreem, AppMassage, AppSign, Sess_ID, MFO, Bank, BankInCity, Account, PayDate,
                      IsNonResident, NonResidentCode, ClientKeepAccNo, IsOwnApp, ClientKeeperName, ClientKeeperMFSAccNo, DateTrade,
                      EMMIT_NAME, EMMIT_EDRP, KIND_PAPER, PAPERS_COS, OrderShortTitle, ISIN, PaperTypeID
FROM         Auction.vwApplications
WHERE     (IpoId = @IpoId) AND (Sess_ID = @SessNum)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IpoId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IpoId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SessNum", global::System.Data.SqlDbType.BigInt, 8, global::System.Data.ParameterDirection.Input, 0, 0, "Sess_ID", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int FillByIpoIdUserId(SecureAuctionTradeData.tblApplicationsDataTable dataTable, string BrokerID, int IpoId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((BrokerID == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(BrokerID));
            }
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(IpoId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByIpoIdSessNum(SecureAuctionTradeData.tblApplicationsDataTable dataTable, int IpoId, long SessNum) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(IpoId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((long)(SessNum));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(SecureAuctionTradeData.tblApplicationsDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=9.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class tblAppStepsTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public tblAppStepsTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "tblAppSteps";
            tableMapping.ColumnMappings.Add("AppStepId", "AppStepId");
            tableMapping.ColumnMappings.Add("ApplicationID", "ApplicationID");
            tableMapping.ColumnMappings.Add("Price", "Price");
            tableMapping.ColumnMappings.Add("Quantity", "Quantity");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::IxdaZo.Properties.Settings.Default.TISConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[2];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT     AppStepId, ApplicationID, Price, Quantity
FROM         Auction.vwAppSteps
WHERE     (BrokerID = @BrokerID) AND (IpoId = @IpoId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BrokerID", global::System.Data.SqlDbType.NVarChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "BrokerID", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IpoId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IpoId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT     AppStepId, ApplicationID, Price, Quantity
FROM         Auction.vwAppSteps
WHERE     (IpoId = @IpoId) AND (Sess_ID = @SessNum)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IpoId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IpoId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SessNum", global::System.Data.SqlDbType.BigInt, 8, global::System.Data.ParameterDirection.Input, 0, 0, "Sess_ID", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int FillByIpoIdUserId(SecureAuctionTradeData.tblAppStepsDataTable dataTable, string BrokerID, int IpoId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((BrokerID == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(BrokerID));
            }
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(IpoId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByIpoIdSessNum(SecureAuctionTradeData.tblAppStepsDataTable dataTable, int IpoId, long SessNum) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(IpoId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((long)(SessNum));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(SecureAuctionTradeData.tblAppStepsDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=9.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class QueriesTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public QueriesTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::IxdaZo.Properties.Settings.Default.TISConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT     IsShowAllOrders
FROM         Auction.tblListingIPO
WHERE     (IpoID = @IpoId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IpoId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IpoID", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual object IsShowAllOrders(int IpoId) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[0];
            command.Parameters[0].Value = ((int)(IpoId));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            else {
                return ((object)(returnValue));
            }
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=9.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class vwJournalContractTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public vwJournalContractTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "vwJournalContract";
            tableMapping.ColumnMappings.Add("ContractDate", "ContractDate");
            tableMapping.ColumnMappings.Add("AfertDate", "AfertDate");
            tableMapping.ColumnMappings.Add("Num", "Num");
            tableMapping.ColumnMappings.Add("BidArmID", "BidArmID");
            tableMapping.ColumnMappings.Add("BidBrokerID", "BidBrokerID");
            tableMapping.ColumnMappings.Add("BidBrokerName", "BidBrokerName");
            tableMapping.ColumnMappings.Add("PAPERS_ID", "PAPERS_ID");
            tableMapping.ColumnMappings.Add("PaperCos", "PaperCos");
            tableMapping.ColumnMappings.Add("KindPaper", "KindPaper");
            tableMapping.ColumnMappings.Add("Quantity", "Quantity");
            tableMapping.ColumnMappings.Add("Price", "Price");
            tableMapping.ColumnMappings.Add("SUMM", "SUMM");
            tableMapping.ColumnMappings.Add("ListingID", "ListingID");
            tableMapping.ColumnMappings.Add("PaperTypeID", "PaperTypeID");
            tableMapping.ColumnMappings.Add("FORM_EMIS", "FORM_EMIS");
            tableMapping.ColumnMappings.Add("REG_NUM", "REG_NUM");
            tableMapping.ColumnMappings.Add("REG_DATE", "REG_DATE");
            tableMapping.ColumnMappings.Add("Series", "Series");
            tableMapping.ColumnMappings.Add("BidBrokerFIO", "BidBrokerFIO");
            tableMapping.ColumnMappings.Add("BidBrokerPost", "BidBrokerPost");
            tableMapping.ColumnMappings.Add("BidBrokerLawerName", "BidBrokerLawerName");
            tableMapping.ColumnMappings.Add("BidBrokerEDRPOU", "BidBrokerEDRPOU");
            tableMapping.ColumnMappings.Add("BidBrokerPhone", "BidBrokerPhone");
            tableMapping.ColumnMappings.Add("EMMIT_EDRP", "EMMIT_EDRP");
            tableMapping.ColumnMappings.Add("BidFIOshort", "BidFIOshort");
            tableMapping.ColumnMappings.Add("BidFullLawerName", "BidFullLawerName");
            tableMapping.ColumnMappings.Add("SummNominal", "SummNominal");
            tableMapping.ColumnMappings.Add("BidBrokerFax", "BidBrokerFax");
            tableMapping.ColumnMappings.Add("NameOf", "NameOf");
            tableMapping.ColumnMappings.Add("PassportSerOf", "PassportSerOf");
            tableMapping.ColumnMappings.Add("PassportNoOf", "PassportNoOf");
            tableMapping.ColumnMappings.Add("PassportGetOf", "PassportGetOf");
            tableMapping.ColumnMappings.Add("PassportDateOf", "PassportDateOf");
            tableMapping.ColumnMappings.Add("EdrpouOf", "EdrpouOf");
            tableMapping.ColumnMappings.Add("ContractOf", "ContractOf");
            tableMapping.ColumnMappings.Add("PayAgreem", "PayAgreem");
            tableMapping.ColumnMappings.Add("ContractDateOf", "ContractDateOf");
            tableMapping.ColumnMappings.Add("StockType", "StockType");
            tableMapping.ColumnMappings.Add("OutputForm", "OutputForm");
            tableMapping.ColumnMappings.Add("BidBrokerMFO", "BidBrokerMFO");
            tableMapping.ColumnMappings.Add("BidBrokerBank", "BidBrokerBank");
            tableMapping.ColumnMappings.Add("BidBrokerBankInCity", "BidBrokerBankInCity");
            tableMapping.ColumnMappings.Add("BidBrokerAccount", "BidBrokerAccount");
            tableMapping.ColumnMappings.Add("Sess_ID", "Sess_ID");
            tableMapping.ColumnMappings.Add("AskBrokerEDRPOU", "AskBrokerEDRPOU");
            tableMapping.ColumnMappings.Add("AskBrokerZip", "AskBrokerZip");
            tableMapping.ColumnMappings.Add("AskBrokerPhone", "AskBrokerPhone");
            tableMapping.ColumnMappings.Add("AskBrokerFax", "AskBrokerFax");
            tableMapping.ColumnMappings.Add("AskBrokerAccount", "AskBrokerAccount");
            tableMapping.ColumnMappings.Add("AskBrokerMFO", "AskBrokerMFO");
            tableMapping.ColumnMappings.Add("AskBrokerBank", "AskBrokerBank");
            tableMapping.ColumnMappings.Add("AskBrokerAddress", "AskBrokerAddress");
            tableMapping.ColumnMappings.Add("AskBrokerName", "AskBrokerName");
            tableMapping.ColumnMappings.Add("AskBrokerBankInCity", "AskBrokerBankInCity");
            tableMapping.ColumnMappings.Add("IpoId", "IpoId");
            tableMapping.ColumnMappings.Add("SendAgreem", "SendAgreem");
            tableMapping.ColumnMappings.Add("ISIN", "ISIN");
            tableMapping.ColumnMappings.Add("AskBrokerFIO", "AskBrokerFIO");
            tableMapping.ColumnMappings.Add("AskBrokerNum", "AskBrokerNum");
            tableMapping.ColumnMappings.Add("BidBrokerNum", "BidBrokerNum");
            tableMapping.ColumnMappings.Add("JournalID", "JournalID");
            tableMapping.ColumnMappings.Add("BidBrokerLicenceData", "BidBrokerLicenceData");
            tableMapping.ColumnMappings.Add("BidBrokerAddress", "BidBrokerAddress");
            tableMapping.ColumnMappings.Add("BidBrokerLawerAddress", "BidBrokerLawerAddress");
            tableMapping.ColumnMappings.Add("EDRISI", "EDRISI");
            tableMapping.ColumnMappings.Add("BidBrokerKeeperAccNo", "BidBrokerKeeperAccNo");
            tableMapping.ColumnMappings.Add("BidBrokerKeeperName", "BidBrokerKeeperName");
            tableMapping.ColumnMappings.Add("BidBrokerIDKeeper", "BidBrokerIDKeeper");
            tableMapping.ColumnMappings.Add("AskBrokerKeeperAccNo", "AskBrokerKeeperAccNo");
            tableMapping.ColumnMappings.Add("DepoID", "DepoID");
            tableMapping.ColumnMappings.Add("EmmitName", "EmmitName");
            tableMapping.ColumnMappings.Add("ContractNameOf", "ContractNameOf");
            tableMapping.ColumnMappings.Add("CurrencyCode", "CurrencyCode");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = @"UPDATE    Auction.tblJournalContract
SET              AskBrokerNum = @AskBrokerNum, BidBrokerNum = @BidBrokerNum
WHERE     (JournalID = @Original_JournalID)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AskBrokerNum", global::System.Data.SqlDbType.NVarChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "AskBrokerNum", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BidBrokerNum", global::System.Data.SqlDbType.NVarChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "BidBrokerNum", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_JournalID", global::System.Data.SqlDbType.BigInt, 8, global::System.Data.ParameterDirection.Input, 0, 0, "JournalID", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::IxdaZo.Properties.Settings.Default.TISConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[2];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT     ContractDate, AfertDate, Num, BidArmID, BidBrokerID, BidBrokerName, PAPERS_ID, PaperCos, KindPaper, Quantity,
                      Price, SUMM, ListingID, PaperTypeID, FORM_EMIS, REG_NUM, REG_DATE, Series, BidBrokerFIO, BidBrokerPost,
                      BidBrokerLawerName, BidBrokerEDRPOU, BidBrokerPhone, EMMIT_EDRP, BidFIOshort, BidFullLawerName, SummNominal,
                      BidBrokerFax, NameOf, PassportSerOf, PassportNoOf, PassportGetOf, PassportDateOf, EdrpouOf, ContractOf,
                      PayAgreem, ContractDateOf, StockType, OutputForm, BidBrokerMFO, BidBrokerBank, BidBrokerBankInCity,
                      BidBrokerAccount, Sess_ID, AskBrokerEDRPOU, AskBrokerZip, AskBrokerPhone, AskBrokerFax, AskBrokerAccount,
                      AskBrokerMFO, AskBrokerBank, AskBrokerAddress, AskBrokerName, AskBrokerBankInCity, IpoId, SendAgreem, ISIN,
                      AskBrokerFIO, AskBrokerNum, BidBrokerNum, JournalID, BidBrokerLicenceData, BidBrokerAddress,
                      BidBrokerLawerAddress, EDRISI, BidBrokerKeeperAccNo, BidBrokerKeeperName, BidBrokerIDKeeper,
                      AskBrokerKeeperAccNo, DepoID, EmmitName, ContractNameOf, CurrencyCode
FROM         Auction.vwJournalContract
WHERE     ((AskBrokerID = @BrokerID) OR (BidBrokerID = @BrokerID)) AND (ContractDate = @Date)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BrokerID", global::System.Data.SqlDbType.NVarChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "BrokerID", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Date", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "ContractDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT     ContractDate, AfertDate, Num, BidArmID, BidBrokerID, BidBrokerName, PAPERS_ID, PaperCos, KindPaper, Quantity,
                      Price, SUMM, ListingID, PaperTypeID, FORM_EMIS, REG_NUM, REG_DATE, Series, BidBrokerFIO, BidBrokerPost,
                      BidBrokerLawerName, BidBrokerEDRPOU, BidBrokerPhone, EMMIT_EDRP, BidFIOshort, BidFullLawerName, SummNominal,
                      BidBrokerFax, NameOf, PassportSerOf, PassportNoOf, PassportGetOf, PassportDateOf, EdrpouOf, ContractOf,
                      PayAgreem, ContractDateOf, StockType, OutputForm, BidBrokerMFO, BidBrokerBank, BidBrokerBankInCity,
                      BidBrokerAccount, Sess_ID, AskBrokerEDRPOU, AskBrokerZip, AskBrokerPhone, AskBrokerFax, AskBrokerAccount,
                      AskBrokerMFO, AskBrokerBank, AskBrokerAddress, AskBrokerName, AskBrokerBankInCity, IpoId, SendAgreem, ISIN,
                      AskBrokerFIO, AskBrokerNum, BidBrokerNum, JournalID, BidBrokerLicenceData, BidBrokerAddress,
                      BidBrokerLawerAddress, EDRISI, BidBrokerKeeperAccNo, BidBrokerKeeperName, BidBrokerIDKeeper,
                      AskBrokerKeeperAccNo, DepoID, EmmitName, ContractNameOf, CurrencyCode
FROM         Auction.vwJournalContractArc
WHERE     ((AskBrokerID = @BrokerID) OR (BidBrokerID = @BrokerID)) AND (ContractDate >= @DateStart) AND (ContractDate <= @DateEnd)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BrokerID", global::System.Data.SqlDbType.NVarChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "BrokerID", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DateStart", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "ContractDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DateEnd", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "ContractDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int FillByBrokerID(SecureAuctionTradeData.vwJournalContractDataTable dataTable, string BrokerID, global::System.DateTime Date) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((BrokerID == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(BrokerID));
            }
            this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(Date));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByBrokerIDArc(SecureAuctionTradeData.vwJournalContractDataTable dataTable, string BrokerID, global::System.DateTime DateStart, global::System.DateTime DateEnd) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((BrokerID == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(BrokerID));
            }
            this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(DateStart));
            this.Adapter.SelectCommand.Parameters[2].Value = ((global::System.DateTime)(DateEnd));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(SecureAuctionTradeData.vwJournalContractDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
}

#pragma warning restore 1591
