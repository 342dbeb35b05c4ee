#pragma warning disable 1591

namespace IxdaZo.Trading.OrdersTrading.SecureData.ContractsDataTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=9.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class JournalContractFullTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public JournalContractFullTableAdapter() {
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
            tableMapping.DataSetTable = "JournalContractFull";
            tableMapping.ColumnMappings.Add("JournalID", "JournalID");
            tableMapping.ColumnMappings.Add("AskBrokerNum", "AskBrokerNum");
            tableMapping.ColumnMappings.Add("BidBrokerNum", "BidBrokerNum");
            tableMapping.ColumnMappings.Add("ContractDate", "ContractDate");
            tableMapping.ColumnMappings.Add("AfertDate", "AfertDate");
            tableMapping.ColumnMappings.Add("Num", "Num");
            tableMapping.ColumnMappings.Add("AskBrokerID", "AskBrokerID");
            tableMapping.ColumnMappings.Add("AskBrokerName", "AskBrokerName");
            tableMapping.ColumnMappings.Add("AskBrokerAddress", "AskBrokerAddress");
            tableMapping.ColumnMappings.Add("BidBrokerID", "BidBrokerID");
            tableMapping.ColumnMappings.Add("BidBrokerName", "BidBrokerName");
            tableMapping.ColumnMappings.Add("BidBrokerAddress", "BidBrokerAddress");
            tableMapping.ColumnMappings.Add("PapersID", "PapersID");
            tableMapping.ColumnMappings.Add("KindPaper", "KindPaper");
            tableMapping.ColumnMappings.Add("EmmitName", "EmmitName");
            tableMapping.ColumnMappings.Add("PaperCos", "PaperCos");
            tableMapping.ColumnMappings.Add("Quantity", "Quantity");
            tableMapping.ColumnMappings.Add("Price", "Price");
            tableMapping.ColumnMappings.Add("SUMM", "SUMM");
            tableMapping.ColumnMappings.Add("ListingID", "ListingID");
            tableMapping.ColumnMappings.Add("PaperTypeID", "PaperTypeID");
            tableMapping.ColumnMappings.Add("TypeName", "TypeName");
            tableMapping.ColumnMappings.Add("FORM_EMIS", "FORM_EMIS");
            tableMapping.ColumnMappings.Add("REG_NUM", "REG_NUM");
            tableMapping.ColumnMappings.Add("REG_DATE", "REG_DATE");
            tableMapping.ColumnMappings.Add("TermAccommodationTo", "TermAccommodationTo");
            tableMapping.ColumnMappings.Add("TermAccommodationFrom", "TermAccommodationFrom");
            tableMapping.ColumnMappings.Add("ISIN", "ISIN");
            tableMapping.ColumnMappings.Add("PercentRate", "PercentRate");
            tableMapping.ColumnMappings.Add("Series", "Series");
            tableMapping.ColumnMappings.Add("Period", "Period");
            tableMapping.ColumnMappings.Add("BidBrokerFIO", "BidBrokerFIO");
            tableMapping.ColumnMappings.Add("AskBrokerFIO", "AskBrokerFIO");
            tableMapping.ColumnMappings.Add("BidBrokerPost", "BidBrokerPost");
            tableMapping.ColumnMappings.Add("BidBrokerComments", "BidBrokerComments");
            tableMapping.ColumnMappings.Add("AskBrokerPost", "AskBrokerPost");
            tableMapping.ColumnMappings.Add("AskBrokerComments", "AskBrokerComments");
            tableMapping.ColumnMappings.Add("BidBrokerLawerName", "BidBrokerLawerName");
            tableMapping.ColumnMappings.Add("BidBrokerLawerAddress", "BidBrokerLawerAddress");
            tableMapping.ColumnMappings.Add("BidBrokerEDRPOU", "BidBrokerEDRPOU");
            tableMapping.ColumnMappings.Add("BidBrokerKeeperName", "BidBrokerKeeperName");
            tableMapping.ColumnMappings.Add("BidBrokerKeeperAccNo", "BidBrokerKeeperAccNo");
            tableMapping.ColumnMappings.Add("BidBrokerMFO", "BidBrokerMFO");
            tableMapping.ColumnMappings.Add("BidBrokerBank", "BidBrokerBank");
            tableMapping.ColumnMappings.Add("BidBrokerBankInCity", "BidBrokerBankInCity");
            tableMapping.ColumnMappings.Add("AskBrokerEDRPOU", "AskBrokerEDRPOU");
            tableMapping.ColumnMappings.Add("AskBrokerLawerName", "AskBrokerLawerName");
            tableMapping.ColumnMappings.Add("AskBrokerLawerAddress", "AskBrokerLawerAddress");
            tableMapping.ColumnMappings.Add("AskBrokerPhone", "AskBrokerPhone");
            tableMapping.ColumnMappings.Add("BidBrokerPhone", "BidBrokerPhone");
            tableMapping.ColumnMappings.Add("AskBrokerKeeperName", "AskBrokerKeeperName");
            tableMapping.ColumnMappings.Add("AskBrokerKeeperAccNo", "AskBrokerKeeperAccNo");
            tableMapping.ColumnMappings.Add("AskBrokerMFO", "AskBrokerMFO");
            tableMapping.ColumnMappings.Add("AskBrokerBank", "AskBrokerBank");
            tableMapping.ColumnMappings.Add("AskBrokerBankInCity", "AskBrokerBankInCity");
            tableMapping.ColumnMappings.Add("BidBrokerAccount", "BidBrokerAccount");
            tableMapping.ColumnMappings.Add("AskBrokerAccount", "AskBrokerAccount");
            tableMapping.ColumnMappings.Add("AskBrokerIDKeeper", "AskBrokerIDKeeper");
            tableMapping.ColumnMappings.Add("BidBrokerIDKeeper", "BidBrokerIDKeeper");
            tableMapping.ColumnMappings.Add("BidBrokerLicenceData", "BidBrokerLicenceData");
            tableMapping.ColumnMappings.Add("AskBrokerLicenceData", "AskBrokerLicenceData");
            tableMapping.ColumnMappings.Add("EMMIT_EDRP", "EMMIT_EDRP");
            tableMapping.ColumnMappings.Add("AskFIOshort", "AskFIOshort");
            tableMapping.ColumnMappings.Add("BidFIOshort", "BidFIOshort");
            tableMapping.ColumnMappings.Add("StockType", "StockType");
            tableMapping.ColumnMappings.Add("OutputForm", "OutputForm");
            tableMapping.ColumnMappings.Add("AskBrokerFax", "AskBrokerFax");
            tableMapping.ColumnMappings.Add("BidBrokerFax", "BidBrokerFax");
            tableMapping.ColumnMappings.Add("DepoID", "DepoID");
            tableMapping.ColumnMappings.Add("AorB", "AorB");
            tableMapping.ColumnMappings.Add("AskFullLawerName", "AskFullLawerName");
            tableMapping.ColumnMappings.Add("BidFullLawerName", "BidFullLawerName");
            tableMapping.ColumnMappings.Add("AskBrokerMFOBlockAcc", "AskBrokerMFOBlockAcc");
            tableMapping.ColumnMappings.Add("AskBrokerBlockAcc", "AskBrokerBlockAcc");
            tableMapping.ColumnMappings.Add("AskBrokerBlockEDRPOU", "AskBrokerBlockEDRPOU");
            tableMapping.ColumnMappings.Add("BidBrokerMFOBlockAcc", "BidBrokerMFOBlockAcc");
            tableMapping.ColumnMappings.Add("BidBrokerBlockAcc", "BidBrokerBlockAcc");
            tableMapping.ColumnMappings.Add("BidBrokerBlockEDRPOU", "BidBrokerBlockEDRPOU");
            tableMapping.ColumnMappings.Add("AskClientAppID", "AskClientAppID");
            tableMapping.ColumnMappings.Add("BidClientAppID", "BidClientAppID");
            tableMapping.ColumnMappings.Add("MarketPlaceID", "MarketPlaceID");
            tableMapping.ColumnMappings.Add("AskClientAgreem", "AskClientAgreem");
            tableMapping.ColumnMappings.Add("BidClientAgreem", "BidClientAgreem");
            tableMapping.ColumnMappings.Add("AskBrokerBlockBank", "AskBrokerBlockBank");
            tableMapping.ColumnMappings.Add("BidBrokerBlockBank", "BidBrokerBlockBank");
            tableMapping.ColumnMappings.Add("EDRISI", "EDRISI");
            tableMapping.ColumnMappings.Add("AskBrokerKeeperAccNoShort", "AskBrokerKeeperAccNoShort");
            tableMapping.ColumnMappings.Add("BidBrokerKeeperAccNoShort", "BidBrokerKeeperAccNoShort");
            tableMapping.ColumnMappings.Add("RFS_IsMoneyMove", "RFS_IsMoneyMove");
            tableMapping.ColumnMappings.Add("RFS_MO_Num", "RFS_MO_Num");
            tableMapping.ColumnMappings.Add("RFS_Sum_MoneyMove", "RFS_Sum_MoneyMove");
            tableMapping.ColumnMappings.Add("RFS_MoneyMoveComments", "RFS_MoneyMoveComments");
            tableMapping.ColumnMappings.Add("IsAuction", "IsAuction");
            tableMapping.ColumnMappings.Add("Sess_ID", "Sess_ID");
            tableMapping.ColumnMappings.Add("IpoID", "IpoID");
            tableMapping.ColumnMappings.Add("NameOf", "NameOf");
            tableMapping.ColumnMappings.Add("EdrpouOf", "EdrpouOf");
            tableMapping.ColumnMappings.Add("ContractNameOf", "ContractNameOf");
            tableMapping.ColumnMappings.Add("PayAgreem", "PayAgreem");
            tableMapping.ColumnMappings.Add("SendAgreem", "SendAgreem");
            tableMapping.ColumnMappings.Add("TermDelivery", "TermDelivery");
            tableMapping.ColumnMappings.Add("TermPayment", "TermPayment");
            tableMapping.ColumnMappings.Add("IsRfsPayment", "IsRfsPayment");
            tableMapping.ColumnMappings.Add("IsMoneyMove", "IsMoneyMove");
            tableMapping.ColumnMappings.Add("MoneyDocNum", "MoneyDocNum");
            tableMapping.ColumnMappings.Add("IsAskReject", "IsAskReject");
            tableMapping.ColumnMappings.Add("IsBidReject", "IsBidReject");
            tableMapping.ColumnMappings.Add("FBPReject", "FBPReject");
            tableMapping.ColumnMappings.Add("AsKRejectDate", "AsKRejectDate");
            tableMapping.ColumnMappings.Add("BidRejectDate", "BidRejectDate");
            tableMapping.ColumnMappings.Add("FBPRejectDate", "FBPRejectDate");
            tableMapping.ColumnMappings.Add("CurrencyCode", "CurrencyCode");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = @"UPDATE    MarketApplications.tblJournalContract
SET              AskBrokerNum = CASE WHEN AskBrokerID = @BrokerID THEN @AskBrokerNum ELSE AskBrokerNum END, 
                      BidBrokerNum = CASE WHEN BidBrokerID = @BrokerID THEN @BidBrokerNum ELSE BidBrokerNum END
WHERE     (JournalID = @Original_JournalID)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BrokerID", global::System.Data.SqlDbType.NVarChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "[MarketApplications].[spGetJournalContractFull]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.StoredProcedure;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RETURN_VALUE", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.ReturnValue, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BrokerID", global::System.Data.SqlDbType.NVarChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "BrokerID", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Date", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT     JournalID, AskBrokerNum, BidBrokerNum, ContractDate, AfertDate, Num, AskBrokerID, AskBrokerName,
                      AskBrokerAddress, BidBrokerID, BidBrokerName, BidBrokerAddress, PapersID, KindPaper, EmmitName, PaperCos,
                      Quantity, Price, SUMM, ListingID, PaperTypeID, TypeName, FORM_EMIS, REG_NUM, REG_DATE, TermAccommodationTo,
                      TermAccommodationFrom, ISIN, PercentRate, Series, Period, BidBrokerFIO, AskBrokerFIO, BidBrokerPost,
                      BidBrokerComments, AskBrokerPost, AskBrokerComments, BidBrokerLawerName, BidBrokerLawerAddress,
                      BidBrokerEDRPOU, BidBrokerKeeperName, BidBrokerKeeperAccNo, BidBrokerMFO, BidBrokerBank, BidBrokerBankInCity,
                      AskBrokerEDRPOU, AskBrokerLawerName, AskBrokerLawerAddress, AskBrokerPhone, BidBrokerPhone,
                      AskBrokerKeeperName, AskBrokerKeeperAccNo, AskBrokerMFO, AskBrokerBank, AskBrokerBankInCity, BidBrokerAccount,
                      AskBrokerAccount, AskBrokerIDKeeper, BidBrokerIDKeeper, BidBrokerLicenceData, AskBrokerLicenceData, EMMIT_EDRP,
                      AskFIOshort, BidFIOshort, StockType, OutputForm, AskBrokerFax, BidBrokerFax, DepoID, AorB, AskFullLawerName,
                      BidFullLawerName, AskBrokerMFOBlockAcc, AskBrokerBlockAcc, AskBrokerBlockEDRPOU, BidBrokerMFOBlockAcc,
                      BidBrokerBlockAcc, BidBrokerBlockEDRPOU, AskClientAppID, BidClientAppID, MarketPlaceID, AskClientAgreem,
                      BidClientAgreem, AskBrokerBlockBank, BidBrokerBlockBank, EDRISI, AskBrokerKeeperAccNoShort,
                      BidBrokerKeeperAccNoShort, RFS_IsMoneyMove, RFS_MO_Num, RFS_Sum_MoneyMove, RFS_MoneyMoveComments, IsAuction,
                      Sess_ID, IpoID, NameOf, EdrpouOf, ContractNameOf, PayAgreem, SendAgreem, TermDelivery, TermPayment,
                      IsRfsPayment, IsMoneyMove, MoneyDocNum, IsAskReject, IsBidReject, FBPReject, AsKRejectDate, BidRejectDate,
                      FBPRejectDate, CurrencyCode
FROM         MarketApplications.vwJournalContractFull
WHERE     (JournalID = @JournalID)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@JournalID", global::System.Data.SqlDbType.BigInt, 8, global::System.Data.ParameterDirection.Input, 0, 0, "JournalID", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ContractsData.JournalContractFullDataTable GetData(string BrokerID, global::System.DateTime? Date) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((BrokerID == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(BrokerID));
            }
            if ((Date.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((global::System.DateTime)(Date.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            ContractsData.JournalContractFullDataTable dataTable = new ContractsData.JournalContractFullDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual ContractsData.JournalContractFullDataTable GetDataBy(long JournalID) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((long)(JournalID));
            ContractsData.JournalContractFullDataTable dataTable = new ContractsData.JournalContractFullDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ContractsData.JournalContractFullDataTable dataTable) {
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
    public partial class JournalContractArcFullTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public JournalContractArcFullTableAdapter() {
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
            tableMapping.DataSetTable = "JournalContractArcFull";
            tableMapping.ColumnMappings.Add("JournalID", "JournalID");
            tableMapping.ColumnMappings.Add("AskBrokerNum", "AskBrokerNum");
            tableMapping.ColumnMappings.Add("BidBrokerNum", "BidBrokerNum");
            tableMapping.ColumnMappings.Add("ContractDate", "ContractDate");
            tableMapping.ColumnMappings.Add("AfertDate", "AfertDate");
            tableMapping.ColumnMappings.Add("Num", "Num");
            tableMapping.ColumnMappings.Add("AskBrokerID", "AskBrokerID");
            tableMapping.ColumnMappings.Add("AskBrokerName", "AskBrokerName");
            tableMapping.ColumnMappings.Add("AskBrokerAddress", "AskBrokerAddress");
            tableMapping.ColumnMappings.Add("BidBrokerID", "BidBrokerID");
            tableMapping.ColumnMappings.Add("BidBrokerName", "BidBrokerName");
            tableMapping.ColumnMappings.Add("BidBrokerAddress", "BidBrokerAddress");
            tableMapping.ColumnMappings.Add("PapersID", "PapersID");
            tableMapping.ColumnMappings.Add("KindPaper", "KindPaper");
            tableMapping.ColumnMappings.Add("EmmitName", "EmmitName");
            tableMapping.ColumnMappings.Add("PaperCos", "PaperCos");
            tableMapping.ColumnMappings.Add("Quantity", "Quantity");
            tableMapping.ColumnMappings.Add("Price", "Price");
            tableMapping.ColumnMappings.Add("SUMM", "SUMM");
            tableMapping.ColumnMappings.Add("ListingID", "ListingID");
            tableMapping.ColumnMappings.Add("PaperTypeID", "PaperTypeID");
            tableMapping.ColumnMappings.Add("TypeName", "TypeName");
            tableMapping.ColumnMappings.Add("FORM_EMIS", "FORM_EMIS");
            tableMapping.ColumnMappings.Add("REG_NUM", "REG_NUM");
            tableMapping.ColumnMappings.Add("REG_DATE", "REG_DATE");
            tableMapping.ColumnMappings.Add("TermAccommodationTo", "TermAccommodationTo");
            tableMapping.ColumnMappings.Add("TermAccommodationFrom", "TermAccommodationFrom");
            tableMapping.ColumnMappings.Add("ISIN", "ISIN");
            tableMapping.ColumnMappings.Add("PercentRate", "PercentRate");
            tableMapping.ColumnMappings.Add("Series", "Series");
            tableMapping.ColumnMappings.Add("Period", "Period");
            tableMapping.ColumnMappings.Add("BidBrokerFIO", "BidBrokerFIO");
            tableMapping.ColumnMappings.Add("AskBrokerFIO", "AskBrokerFIO");
            tableMapping.ColumnMappings.Add("BidBrokerPost", "BidBrokerPost");
            tableMapping.ColumnMappings.Add("BidBrokerComments", "BidBrokerComments");
            tableMapping.ColumnMappings.Add("AskBrokerPost", "AskBrokerPost");
            tableMapping.ColumnMappings.Add("AskBrokerComments", "AskBrokerComments");
            tableMapping.ColumnMappings.Add("BidBrokerLawerName", "BidBrokerLawerName");
            tableMapping.ColumnMappings.Add("BidBrokerLawerAddress", "BidBrokerLawerAddress");
            tableMapping.ColumnMappings.Add("BidBrokerEDRPOU", "BidBrokerEDRPOU");
            tableMapping.ColumnMappings.Add("BidBrokerKeeperName", "BidBrokerKeeperName");
            tableMapping.ColumnMappings.Add("BidBrokerKeeperAccNo", "BidBrokerKeeperAccNo");
            tableMapping.ColumnMappings.Add("BidBrokerMFO", "BidBrokerMFO");
            tableMapping.ColumnMappings.Add("BidBrokerBank", "BidBrokerBank");
            tableMapping.ColumnMappings.Add("BidBrokerBankInCity", "BidBrokerBankInCity");
            tableMapping.ColumnMappings.Add("AskBrokerEDRPOU", "AskBrokerEDRPOU");
            tableMapping.ColumnMappings.Add("AskBrokerLawerName", "AskBrokerLawerName");
            tableMapping.ColumnMappings.Add("AskBrokerLawerAddress", "AskBrokerLawerAddress");
            tableMapping.ColumnMappings.Add("AskBrokerPhone", "AskBrokerPhone");
            tableMapping.ColumnMappings.Add("BidBrokerPhone", "BidBrokerPhone");
            tableMapping.ColumnMappings.Add("AskBrokerKeeperName", "AskBrokerKeeperName");
            tableMapping.ColumnMappings.Add("AskBrokerKeeperAccNo", "AskBrokerKeeperAccNo");
            tableMapping.ColumnMappings.Add("AskBrokerMFO", "AskBrokerMFO");
            tableMapping.ColumnMappings.Add("AskBrokerBank", "AskBrokerBank");
            tableMapping.ColumnMappings.Add("AskBrokerBankInCity", "AskBrokerBankInCity");
            tableMapping.ColumnMappings.Add("BidBrokerAccount", "BidBrokerAccount");
            tableMapping.ColumnMappings.Add("AskBrokerAccount", "AskBrokerAccount");
            tableMapping.ColumnMappings.Add("AskBrokerIDKeeper", "AskBrokerIDKeeper");
            tableMapping.ColumnMappings.Add("BidBrokerIDKeeper", "BidBrokerIDKeeper");
            tableMapping.ColumnMappings.Add("BidBrokerLicenceData", "BidBrokerLicenceData");
            tableMapping.ColumnMappings.Add("AskBrokerLicenceData", "AskBrokerLicenceData");
            tableMapping.ColumnMappings.Add("EMMIT_EDRP", "EMMIT_EDRP");
            tableMapping.ColumnMappings.Add("AskFIOshort", "AskFIOshort");
            tableMapping.ColumnMappings.Add("BidFIOshort", "BidFIOshort");
            tableMapping.ColumnMappings.Add("StockType", "StockType");
            tableMapping.ColumnMappings.Add("OutputForm", "OutputForm");
            tableMapping.ColumnMappings.Add("AskBrokerFax", "AskBrokerFax");
            tableMapping.ColumnMappings.Add("BidBrokerFax", "BidBrokerFax");
            tableMapping.ColumnMappings.Add("DepoID", "DepoID");
            tableMapping.ColumnMappings.Add("MarketPlaceID", "MarketPlaceID");
            tableMapping.ColumnMappings.Add("AskClientAppID", "AskClientAppID");
            tableMapping.ColumnMappings.Add("BidClientAppID", "BidClientAppID");
            tableMapping.ColumnMappings.Add("AskBrokerBlockBank", "AskBrokerBlockBank");
            tableMapping.ColumnMappings.Add("BidBrokerBlockBank", "BidBrokerBlockBank");
            tableMapping.ColumnMappings.Add("AskFullLawerName", "AskFullLawerName");
            tableMapping.ColumnMappings.Add("BidFullLawerName", "BidFullLawerName");
            tableMapping.ColumnMappings.Add("AskBrokerMFOBlockAcc", "AskBrokerMFOBlockAcc");
            tableMapping.ColumnMappings.Add("AskBrokerBlockAcc", "AskBrokerBlockAcc");
            tableMapping.ColumnMappings.Add("AskBrokerBlockEDRPOU", "AskBrokerBlockEDRPOU");
            tableMapping.ColumnMappings.Add("BidBrokerMFOBlockAcc", "BidBrokerMFOBlockAcc");
            tableMapping.ColumnMappings.Add("BidBrokerBlockAcc", "BidBrokerBlockAcc");
            tableMapping.ColumnMappings.Add("BidBrokerBlockEDRPOU", "BidBrokerBlockEDRPOU");
            tableMapping.ColumnMappings.Add("EDRISI", "EDRISI");
            tableMapping.ColumnMappings.Add("AskBrokerKeeperAccNoShort", "AskBrokerKeeperAccNoShort");
            tableMapping.ColumnMappings.Add("BidBrokerKeeperAccNoShort", "BidBrokerKeeperAccNoShort");
            tableMapping.ColumnMappings.Add("RFS_IsMoneyMove", "RFS_IsMoneyMove");
            tableMapping.ColumnMappings.Add("RFS_MO_Num", "RFS_MO_Num");
            tableMapping.ColumnMappings.Add("RFS_Sum_MoneyMove", "RFS_Sum_MoneyMove");
            tableMapping.ColumnMappings.Add("RFS_MoneyMoveComments", "RFS_MoneyMoveComments");
            tableMapping.ColumnMappings.Add("IsAuction", "IsAuction");
            tableMapping.ColumnMappings.Add("Sess_ID", "Sess_ID");
            tableMapping.ColumnMappings.Add("IpoID", "IpoID");
            tableMapping.ColumnMappings.Add("NameOf", "NameOf");
            tableMapping.ColumnMappings.Add("EdrpouOf", "EdrpouOf");
            tableMapping.ColumnMappings.Add("ContractNameOf", "ContractNameOf");
            tableMapping.ColumnMappings.Add("PayAgreem", "PayAgreem");
            tableMapping.ColumnMappings.Add("SendAgreem", "SendAgreem");
            tableMapping.ColumnMappings.Add("AskClientAgreem", "AskClientAgreem");
            tableMapping.ColumnMappings.Add("BidClientAgreem", "BidClientAgreem");
            tableMapping.ColumnMappings.Add("TermDelivery", "TermDelivery");
            tableMapping.ColumnMappings.Add("TermPayment", "TermPayment");
            tableMapping.ColumnMappings.Add("IsRfsPayment", "IsRfsPayment");
            tableMapping.ColumnMappings.Add("IsMoneyMove", "IsMoneyMove");
            tableMapping.ColumnMappings.Add("MoneyDocNum", "MoneyDocNum");
            tableMapping.ColumnMappings.Add("IsAskReject", "IsAskReject");
            tableMapping.ColumnMappings.Add("IsBidReject", "IsBidReject");
            tableMapping.ColumnMappings.Add("FBPReject", "FBPReject");
            tableMapping.ColumnMappings.Add("AsKRejectDate", "AsKRejectDate");
            tableMapping.ColumnMappings.Add("BidRejectDate", "BidRejectDate");
            tableMapping.ColumnMappings.Add("FBPRejectDate", "FBPRejectDate");
            tableMapping.ColumnMappings.Add("CurrencyCode", "CurrencyCode");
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
            this._commandCollection[0].CommandText = "[MarketApplications].[spGetJournalContractArcFull]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.StoredProcedure;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RETURN_VALUE", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.ReturnValue, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BrokerID", global::System.Data.SqlDbType.NVarChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "BrokerID", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@startDate", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@endDate", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT     JournalID, AskBrokerNum, BidBrokerNum, ContractDate, AfertDate, Num, AskBrokerID, AskBrokerName,
                      AskBrokerAddress, BidBrokerID, BidBrokerName, BidBrokerAddress, PapersID, KindPaper, EmmitName, PaperCos,
                      Quantity, Price, SUMM, ListingID, PaperTypeID, TypeName, FORM_EMIS, REG_NUM, REG_DATE, TermAccommodationTo,
                      TermAccommodationFrom, ISIN, PercentRate, Series, Period, BidBrokerFIO, AskBrokerFIO, BidBrokerPost,
                      BidBrokerComments, AskBrokerPost, AskBrokerComments, BidBrokerLawerName, BidBrokerLawerAddress,
                      BidBrokerEDRPOU, BidBrokerKeeperName, BidBrokerKeeperAccNo, BidBrokerMFO, BidBrokerBank, BidBrokerBankInCity,
                      AskBrokerEDRPOU, AskBrokerLawerName, AskBrokerLawerAddress, AskBrokerPhone, BidBrokerPhone,
                      AskBrokerKeeperName, AskBrokerKeeperAccNo, AskBrokerMFO, AskBrokerBank, AskBrokerBankInCity, BidBrokerAccount,
                      AskBrokerAccount, AskBrokerIDKeeper, BidBrokerIDKeeper, BidBrokerLicenceData, AskBrokerLicenceData, EMMIT_EDRP,
                      AskFIOshort, BidFIOshort, StockType, OutputForm, AskBrokerFax, BidBrokerFax, DepoID, MarketPlaceID,
                      AskClientAppID, BidClientAppID, AskBrokerBlockBank, BidBrokerBlockBank, AskFullLawerName, BidFullLawerName,
                      AskBrokerMFOBlockAcc, AskBrokerBlockAcc, AskBrokerBlockEDRPOU, BidBrokerMFOBlockAcc, BidBrokerBlockAcc,
                      BidBrokerBlockEDRPOU, EDRISI, AskBrokerKeeperAccNoShort, BidBrokerKeeperAccNoShort, RFS_IsMoneyMove,
                      RFS_MO_Num, RFS_Sum_MoneyMove, RFS_MoneyMoveComments, IsAuction, Sess_ID, IpoID, NameOf, EdrpouOf,
                      ContractNameOf, PayAgreem, SendAgreem, AskClientAgreem, BidClientAgreem, TermDelivery, TermPayment,
                      IsRfsPayment, IsMoneyMove, MoneyDocNum, IsAskReject, IsBidReject, FBPReject, AsKRejectDate, BidRejectDate,
                      FBPRejectDate, CurrencyCode
FROM         MarketApplications.vwJournalContractArcFull
WHERE     (JournalID = @JournalID)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@JournalID", global::System.Data.SqlDbType.BigInt, 8, global::System.Data.ParameterDirection.Input, 0, 0, "JournalID", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ContractsData.JournalContractArcFullDataTable GetData(string BrokerID, global::System.DateTime? startDate, global::System.DateTime? endDate) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((BrokerID == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(BrokerID));
            }
            if ((startDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((global::System.DateTime)(startDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((endDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((global::System.DateTime)(endDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            ContractsData.JournalContractArcFullDataTable dataTable = new ContractsData.JournalContractArcFullDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual ContractsData.JournalContractArcFullDataTable GetDataBy(long JournalID) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((long)(JournalID));
            ContractsData.JournalContractArcFullDataTable dataTable = new ContractsData.JournalContractArcFullDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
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
    public partial class AuctionContractsTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public AuctionContractsTableAdapter() {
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
            tableMapping.DataSetTable = "AuctionContracts";
            tableMapping.ColumnMappings.Add("JournalID", "JournalID");
            tableMapping.ColumnMappings.Add("AskBrokerNum", "AskBrokerNum");
            tableMapping.ColumnMappings.Add("BidBrokerNum", "BidBrokerNum");
            tableMapping.ColumnMappings.Add("ContractDate", "ContractDate");
            tableMapping.ColumnMappings.Add("AfertDate", "AfertDate");
            tableMapping.ColumnMappings.Add("Num", "Num");
            tableMapping.ColumnMappings.Add("AskBrokerID", "AskBrokerID");
            tableMapping.ColumnMappings.Add("AskBrokerName", "AskBrokerName");
            tableMapping.ColumnMappings.Add("AskBrokerAddress", "AskBrokerAddress");
            tableMapping.ColumnMappings.Add("BidBrokerID", "BidBrokerID");
            tableMapping.ColumnMappings.Add("BidBrokerName", "BidBrokerName");
            tableMapping.ColumnMappings.Add("BidBrokerAddress", "BidBrokerAddress");
            tableMapping.ColumnMappings.Add("PapersID", "PapersID");
            tableMapping.ColumnMappings.Add("KindPaper", "KindPaper");
            tableMapping.ColumnMappings.Add("EmmitName", "EmmitName");
            tableMapping.ColumnMappings.Add("PaperCos", "PaperCos");
            tableMapping.ColumnMappings.Add("Quantity", "Quantity");
            tableMapping.ColumnMappings.Add("Price", "Price");
            tableMapping.ColumnMappings.Add("SUMM", "SUMM");
            tableMapping.ColumnMappings.Add("ListingID", "ListingID");
            tableMapping.ColumnMappings.Add("PaperTypeID", "PaperTypeID");
            tableMapping.ColumnMappings.Add("TypeName", "TypeName");
            tableMapping.ColumnMappings.Add("FORM_EMIS", "FORM_EMIS");
            tableMapping.ColumnMappings.Add("REG_NUM", "REG_NUM");
            tableMapping.ColumnMappings.Add("REG_DATE", "REG_DATE");
            tableMapping.ColumnMappings.Add("ISIN", "ISIN");
            tableMapping.ColumnMappings.Add("BidBrokerPost", "BidBrokerPost");
            tableMapping.ColumnMappings.Add("BidBrokerComments", "BidBrokerComments");
            tableMapping.ColumnMappings.Add("AskBrokerPost", "AskBrokerPost");
            tableMapping.ColumnMappings.Add("AskBrokerComments", "AskBrokerComments");
            tableMapping.ColumnMappings.Add("BidBrokerLawerName", "BidBrokerLawerName");
            tableMapping.ColumnMappings.Add("BidBrokerLawerAddress", "BidBrokerLawerAddress");
            tableMapping.ColumnMappings.Add("BidBrokerEDRPOU", "BidBrokerEDRPOU");
            tableMapping.ColumnMappings.Add("BidBrokerKeeperName", "BidBrokerKeeperName");
            tableMapping.ColumnMappings.Add("BidBrokerKeeperAccNo", "BidBrokerKeeperAccNo");
            tableMapping.ColumnMappings.Add("BidBrokerMFO", "BidBrokerMFO");
            tableMapping.ColumnMappings.Add("BidBrokerBank", "BidBrokerBank");
            tableMapping.ColumnMappings.Add("BidBrokerBankInCity", "BidBrokerBankInCity");
            tableMapping.ColumnMappings.Add("AskBrokerEDRPOU", "AskBrokerEDRPOU");
            tableMapping.ColumnMappings.Add("AskBrokerLawerName", "AskBrokerLawerName");
            tableMapping.ColumnMappings.Add("AskBrokerLawerAddress", "AskBrokerLawerAddress");
            tableMapping.ColumnMappings.Add("AskBrokerPhone", "AskBrokerPhone");
            tableMapping.ColumnMappings.Add("BidBrokerPhone", "BidBrokerPhone");
            tableMapping.ColumnMappings.Add("AskBrokerKeeperName", "AskBrokerKeeperName");
            tableMapping.ColumnMappings.Add("AskBrokerKeeperAccNo", "AskBrokerKeeperAccNo");
            tableMapping.ColumnMappings.Add("AskBrokerMFO", "AskBrokerMFO");
            tableMapping.ColumnMappings.Add("AskBrokerBank", "AskBrokerBank");
            tableMapping.ColumnMappings.Add("AskBrokerBankInCity", "AskBrokerBankInCity");
            tableMapping.ColumnMappings.Add("BidBrokerAccount", "BidBrokerAccount");
            tableMapping.ColumnMappings.Add("AskBrokerAccount", "AskBrokerAccount");
            tableMapping.ColumnMappings.Add("AskBrokerIDKeeper", "AskBrokerIDKeeper");
            tableMapping.ColumnMappings.Add("BidBrokerIDKeeper", "BidBrokerIDKeeper");
            tableMapping.ColumnMappings.Add("BidBrokerLicenceData", "BidBrokerLicenceData");
            tableMapping.ColumnMappings.Add("AskBrokerLicenceData", "AskBrokerLicenceData");
            tableMapping.ColumnMappings.Add("EMMIT_EDRP", "EMMIT_EDRP");
            tableMapping.ColumnMappings.Add("AskFIOshort", "AskFIOshort");
            tableMapping.ColumnMappings.Add("BidFIOshort", "BidFIOshort");
            tableMapping.ColumnMappings.Add("AskFullLawerName", "AskFullLawerName");
            tableMapping.ColumnMappings.Add("BidFullLawerName", "BidFullLawerName");
            tableMapping.ColumnMappings.Add("StockType", "StockType");
            tableMapping.ColumnMappings.Add("OutputForm", "OutputForm");
            tableMapping.ColumnMappings.Add("AskBrokerFax", "AskBrokerFax");
            tableMapping.ColumnMappings.Add("BidBrokerFax", "BidBrokerFax");
            tableMapping.ColumnMappings.Add("DepoID", "DepoID");
            tableMapping.ColumnMappings.Add("AskBrokerMFOBlockAcc", "AskBrokerMFOBlockAcc");
            tableMapping.ColumnMappings.Add("AskBrokerBlockAcc", "AskBrokerBlockAcc");
            tableMapping.ColumnMappings.Add("AskBrokerBlockEDRPOU", "AskBrokerBlockEDRPOU");
            tableMapping.ColumnMappings.Add("BidBrokerMFOBlockAcc", "BidBrokerMFOBlockAcc");
            tableMapping.ColumnMappings.Add("BidBrokerBlockAcc", "BidBrokerBlockAcc");
            tableMapping.ColumnMappings.Add("BidBrokerBlockEDRPOU", "BidBrokerBlockEDRPOU");
            tableMapping.ColumnMappings.Add("AskClientAppID", "AskClientAppID");
            tableMapping.ColumnMappings.Add("BidClientAppID", "BidClientAppID");
            tableMapping.ColumnMappings.Add("MarketPlaceID", "MarketPlaceID");
            tableMapping.ColumnMappings.Add("AskBrokerBlockBank", "AskBrokerBlockBank");
            tableMapping.ColumnMappings.Add("BidBrokerBlockBank", "BidBrokerBlockBank");
            tableMapping.ColumnMappings.Add("AskBrokerFIO", "AskBrokerFIO");
            tableMapping.ColumnMappings.Add("BidBrokerFIO", "BidBrokerFIO");
            tableMapping.ColumnMappings.Add("EDRISI", "EDRISI");
            tableMapping.ColumnMappings.Add("Series", "Series");
            tableMapping.ColumnMappings.Add("AskBrokerKeeperAccNoShort", "AskBrokerKeeperAccNoShort");
            tableMapping.ColumnMappings.Add("BidBrokerKeeperAccNoShort", "BidBrokerKeeperAccNoShort");
            tableMapping.ColumnMappings.Add("IsAuction", "IsAuction");
            tableMapping.ColumnMappings.Add("Sess_ID", "Sess_ID");
            tableMapping.ColumnMappings.Add("IpoID", "IpoID");
            tableMapping.ColumnMappings.Add("NameOf", "NameOf");
            tableMapping.ColumnMappings.Add("EdrpouOf", "EdrpouOf");
            tableMapping.ColumnMappings.Add("ContractNameOf", "ContractNameOf");
            tableMapping.ColumnMappings.Add("PayAgreem", "PayAgreem");
            tableMapping.ColumnMappings.Add("SendAgreem", "SendAgreem");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = @"UPDATE    Auction.tblJournalContract
SET              AskBrokerNum = CASE WHEN AskBrokerID = @BrokerID THEN @AskBrokerNum ELSE AskBrokerNum END, 
                      BidBrokerNum = CASE WHEN BidBrokerID = @BrokerID THEN @BidBrokerNum ELSE BidBrokerNum END
WHERE     (JournalID = @Original_JournalID)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BrokerID", global::System.Data.SqlDbType.NVarChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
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
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "[MarketApplications].[spGetAuctionContracts]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.StoredProcedure;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RETURN_VALUE", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.ReturnValue, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BrokerID", global::System.Data.SqlDbType.NVarChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "BrokerID", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DateStart", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DateEnd", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ContractsData.AuctionContractsDataTable GetData(string BrokerID, global::System.DateTime? DateStart, global::System.DateTime? DateEnd) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((BrokerID == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(BrokerID));
            }
            if ((DateStart.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((global::System.DateTime)(DateStart.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((DateEnd.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((global::System.DateTime)(DateEnd.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            ContractsData.AuctionContractsDataTable dataTable = new ContractsData.AuctionContractsDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ContractsData.AuctionContractsDataTable dataTable) {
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
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[2];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "[MarketApplications].[spSetContractPayment]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.StoredProcedure;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RETURN_VALUE", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.ReturnValue, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsArcContract", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@JournalID", global::System.Data.SqlDbType.BigInt, 8, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MoneyDocNum", global::System.Data.SqlDbType.NVarChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsMoneyMove", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AppMassage", global::System.Data.SqlDbType.VarBinary, 2147483647, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AppSign", global::System.Data.SqlDbType.VarBinary, 2147483647, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "[MarketApplications].[spRejectContract]";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.StoredProcedure;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RETURN_VALUE", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.ReturnValue, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ArmID", global::System.Data.SqlDbType.NVarChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BrokerID", global::System.Data.SqlDbType.NVarChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsArcContract", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@JournalID", global::System.Data.SqlDbType.BigInt, 8, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsReject", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RejectDate", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AppMassage", global::System.Data.SqlDbType.VarBinary, 2147483647, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AppSign", global::System.Data.SqlDbType.VarBinary, 2147483647, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@strError", global::System.Data.SqlDbType.NVarChar, 500, global::System.Data.ParameterDirection.InputOutput, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int spSetContractPayment(bool? IsArcContract, long? JournalID, string MoneyDocNum, bool? IsMoneyMove, byte[] AppMassage, byte[] AppSign) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[0];
            if ((IsArcContract.HasValue == true)) {
                command.Parameters[1].Value = ((bool)(IsArcContract.Value));
            }
            else {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((JournalID.HasValue == true)) {
                command.Parameters[2].Value = ((long)(JournalID.Value));
            }
            else {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((MoneyDocNum == null)) {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[3].Value = ((string)(MoneyDocNum));
            }
            if ((IsMoneyMove.HasValue == true)) {
                command.Parameters[4].Value = ((bool)(IsMoneyMove.Value));
            }
            else {
                command.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((AppMassage == null)) {
                command.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[5].Value = ((byte[])(AppMassage));
            }
            if ((AppSign == null)) {
                command.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[6].Value = ((byte[])(AppSign));
            }
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int spRejectContract(string ArmID, string BrokerID, bool? IsArcContract, long? JournalID, bool? IsReject, global::System.DateTime? RejectDate, byte[] AppMassage, byte[] AppSign, ref string strError) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[1];
            if ((ArmID == null)) {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[1].Value = ((string)(ArmID));
            }
            if ((BrokerID == null)) {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[2].Value = ((string)(BrokerID));
            }
            if ((IsArcContract.HasValue == true)) {
                command.Parameters[3].Value = ((bool)(IsArcContract.Value));
            }
            else {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((JournalID.HasValue == true)) {
                command.Parameters[4].Value = ((long)(JournalID.Value));
            }
            else {
                command.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((IsReject.HasValue == true)) {
                command.Parameters[5].Value = ((bool)(IsReject.Value));
            }
            else {
                command.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((RejectDate.HasValue == true)) {
                command.Parameters[6].Value = ((global::System.DateTime)(RejectDate.Value));
            }
            else {
                command.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((AppMassage == null)) {
                command.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[7].Value = ((byte[])(AppMassage));
            }
            if ((AppSign == null)) {
                command.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[8].Value = ((byte[])(AppSign));
            }
            if ((strError == null)) {
                command.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[9].Value = ((string)(strError));
            }
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((command.Parameters[9].Value == null) 
                        || (command.Parameters[9].Value.GetType() == typeof(global::System.DBNull)))) {
                strError = null;
            }
            else {
                strError = ((string)(command.Parameters[9].Value));
            }
            return returnValue;
        }
    }
}

#pragma warning restore 1591
