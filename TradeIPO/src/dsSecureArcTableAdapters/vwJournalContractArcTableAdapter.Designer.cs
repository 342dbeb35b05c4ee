#pragma warning disable 1591

namespace TradeIPO.dsSecureArcTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class vwJournalContractArcTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public vwJournalContractArcTableAdapter() {
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "vwJournalContractArc";
            tableMapping.ColumnMappings.Add("JournalID", "JournalID");
            tableMapping.ColumnMappings.Add("IpoId", "IpoId");
            tableMapping.ColumnMappings.Add("AskBrokerNum", "AskBrokerNum");
            tableMapping.ColumnMappings.Add("BidBrokerNum", "BidBrokerNum");
            tableMapping.ColumnMappings.Add("ContractDate", "ContractDate");
            tableMapping.ColumnMappings.Add("AfertDate", "AfertDate");
            tableMapping.ColumnMappings.Add("EDRISI", "EDRISI");
            tableMapping.ColumnMappings.Add("SendAgreem", "SendAgreem");
            tableMapping.ColumnMappings.Add("AskBrokerEDRPOU", "AskBrokerEDRPOU");
            tableMapping.ColumnMappings.Add("BidBrokerAccount", "BidBrokerAccount");
            tableMapping.ColumnMappings.Add("BidBrokerBankInCity", "BidBrokerBankInCity");
            tableMapping.ColumnMappings.Add("BidBrokerBank", "BidBrokerBank");
            tableMapping.ColumnMappings.Add("BidBrokerMFO", "BidBrokerMFO");
            tableMapping.ColumnMappings.Add("AskBrokerName", "AskBrokerName");
            tableMapping.ColumnMappings.Add("AskBrokerAddress", "AskBrokerAddress");
            tableMapping.ColumnMappings.Add("AskBrokerZip", "AskBrokerZip");
            tableMapping.ColumnMappings.Add("AskBrokerPhone", "AskBrokerPhone");
            tableMapping.ColumnMappings.Add("AskBrokerFax", "AskBrokerFax");
            tableMapping.ColumnMappings.Add("AskBrokerFIO", "AskBrokerFIO");
            tableMapping.ColumnMappings.Add("AskBrokerBankInCity", "AskBrokerBankInCity");
            tableMapping.ColumnMappings.Add("AskBrokerBank", "AskBrokerBank");
            tableMapping.ColumnMappings.Add("AskBrokerMFO", "AskBrokerMFO");
            tableMapping.ColumnMappings.Add("AskBrokerAccount", "AskBrokerAccount");
            tableMapping.ColumnMappings.Add("AskBrokerID", "AskBrokerID");
            tableMapping.ColumnMappings.Add("ISIN", "ISIN");
            tableMapping.ColumnMappings.Add("Sess_ID", "Sess_ID");
            tableMapping.ColumnMappings.Add("OutputForm", "OutputForm");
            tableMapping.ColumnMappings.Add("StockType", "StockType");
            tableMapping.ColumnMappings.Add("PayAgreem", "PayAgreem");
            tableMapping.ColumnMappings.Add("ContractDateOf", "ContractDateOf");
            tableMapping.ColumnMappings.Add("ContractOf", "ContractOf");
            tableMapping.ColumnMappings.Add("ContractNameOf", "ContractNameOf");
            tableMapping.ColumnMappings.Add("EdrpouOf", "EdrpouOf");
            tableMapping.ColumnMappings.Add("PassportDateOf", "PassportDateOf");
            tableMapping.ColumnMappings.Add("PassportGetOf", "PassportGetOf");
            tableMapping.ColumnMappings.Add("PassportNoOf", "PassportNoOf");
            tableMapping.ColumnMappings.Add("PassportSerOf", "PassportSerOf");
            tableMapping.ColumnMappings.Add("NameOf", "NameOf");
            tableMapping.ColumnMappings.Add("BidBrokerFax", "BidBrokerFax");
            tableMapping.ColumnMappings.Add("BidBrokerLicenceSeria", "BidBrokerLicenceSeria");
            tableMapping.ColumnMappings.Add("BidBrokerLicenceNo", "BidBrokerLicenceNo");
            tableMapping.ColumnMappings.Add("SummNominal", "SummNominal");
            tableMapping.ColumnMappings.Add("BidFullLawerName", "BidFullLawerName");
            tableMapping.ColumnMappings.Add("EMMIT_EDRP", "EMMIT_EDRP");
            tableMapping.ColumnMappings.Add("BidBrokerLicenceData", "BidBrokerLicenceData");
            tableMapping.ColumnMappings.Add("BidBrokerIDKeeper", "BidBrokerIDKeeper");
            tableMapping.ColumnMappings.Add("BidBrokerPhone", "BidBrokerPhone");
            tableMapping.ColumnMappings.Add("BidBrokerKeeperAccNo", "BidBrokerKeeperAccNo");
            tableMapping.ColumnMappings.Add("BidBrokerKeeperName", "BidBrokerKeeperName");
            tableMapping.ColumnMappings.Add("BidBrokerEDRPOU", "BidBrokerEDRPOU");
            tableMapping.ColumnMappings.Add("BidBrokerLawerAddress", "BidBrokerLawerAddress");
            tableMapping.ColumnMappings.Add("BidBrokerLawerName", "BidBrokerLawerName");
            tableMapping.ColumnMappings.Add("BidBrokerPost", "BidBrokerPost");
            tableMapping.ColumnMappings.Add("BidBrokerFIO", "BidBrokerFIO");
            tableMapping.ColumnMappings.Add("Series", "Series");
            tableMapping.ColumnMappings.Add("REG_DATE", "REG_DATE");
            tableMapping.ColumnMappings.Add("REG_NUM", "REG_NUM");
            tableMapping.ColumnMappings.Add("FORM_EMIS", "FORM_EMIS");
            tableMapping.ColumnMappings.Add("PaperTypeID", "PaperTypeID");
            tableMapping.ColumnMappings.Add("ListingID", "ListingID");
            tableMapping.ColumnMappings.Add("Quantity", "Quantity");
            tableMapping.ColumnMappings.Add("KindPaper", "KindPaper");
            tableMapping.ColumnMappings.Add("PAPERS_ID", "PAPERS_ID");
            tableMapping.ColumnMappings.Add("BidBrokerAddress", "BidBrokerAddress");
            tableMapping.ColumnMappings.Add("BidBrokerName", "BidBrokerName");
            tableMapping.ColumnMappings.Add("BidBrokerID", "BidBrokerID");
            tableMapping.ColumnMappings.Add("BidArmID", "BidArmID");
            tableMapping.ColumnMappings.Add("Num", "Num");
            tableMapping.ColumnMappings.Add("AskBrokerKeeperAccNo", "AskBrokerKeeperAccNo");
            tableMapping.ColumnMappings.Add("PaperCos", "PaperCos");
            tableMapping.ColumnMappings.Add("Price", "Price");
            tableMapping.ColumnMappings.Add("SUMM", "SUMM");
            tableMapping.ColumnMappings.Add("EmmitName", "EmmitName");
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::TradeIPO.Properties.Settings.Default.TISConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT     JournalID, IpoId, AskBrokerNum, BidBrokerNum, ContractDate, AfertDate, EDRISI, SendAgreem, AskBrokerEDRPOU, BidBrokerAccount, 
                      BidBrokerBankInCity, BidBrokerBank, BidBrokerMFO, AskBrokerName, AskBrokerAddress, AskBrokerZip, AskBrokerPhone, AskBrokerFax, 
                      AskBrokerFIO, AskBrokerBankInCity, AskBrokerBank, AskBrokerMFO, AskBrokerAccount, AskBrokerID, ISIN, Sess_ID, OutputForm, StockType, 
                      PayAgreem, ContractDateOf, ContractOf, ContractNameOf, EdrpouOf, PassportDateOf, PassportGetOf, PassportNoOf, PassportSerOf, NameOf, 
                      BidBrokerFax, BidBrokerLicenceSeria, BidBrokerLicenceNo, SummNominal, BidFullLawerName, EMMIT_EDRP, BidBrokerLicenceData, 
                      BidBrokerIDKeeper, BidBrokerPhone, BidBrokerKeeperAccNo, BidBrokerKeeperName, BidBrokerEDRPOU, BidBrokerLawerAddress, 
                      BidBrokerLawerName, BidBrokerPost, BidBrokerFIO, Series, REG_DATE, REG_NUM, FORM_EMIS, PaperTypeID, ListingID, Quantity, KindPaper, 
                      PAPERS_ID, BidBrokerAddress, BidBrokerName, BidBrokerID, BidArmID, Num, AskBrokerKeeperAccNo, PaperCos, Price, SUMM, EmmitName
FROM         IPO.vwJournalContractArc
WHERE     (Sess_ID = @SessID)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SessID", global::System.Data.SqlDbType.BigInt, 8, global::System.Data.ParameterDirection.Input, 0, 0, "Sess_ID", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsSecureArc.vwJournalContractArcDataTable dataTable, long SessID) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((long)(SessID));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual dsSecureArc.vwJournalContractArcDataTable GetData(long SessID) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((long)(SessID));
            dsSecureArc.vwJournalContractArcDataTable dataTable = new dsSecureArc.vwJournalContractArcDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}

#pragma warning restore 1591
