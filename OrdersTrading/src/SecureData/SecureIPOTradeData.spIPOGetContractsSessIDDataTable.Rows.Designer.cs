#pragma warning disable 1591

namespace IxdaZo.Trading.OrdersTrading.SecureData {
    
    
    public partial class SecureIPOTradeData : global::System.Data.DataSet {
        public partial class spIPOGetContractsSessIDDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sess_IDColumn {
                get {
                    return this.columnSess_ID;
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
            public spIPOGetContractsSessIDRow this[int index] {
                get {
                    return ((spIPOGetContractsSessIDRow)(this.Rows[index]));
                }
            }
            
            public event spIPOGetContractsSessIDRowChangeEventHandler spIPOGetContractsSessIDRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.fh += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.fh -= value;
                }
            }
            
            public event spIPOGetContractsSessIDRowChangeEventHandler spIPOGetContractsSessIDRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.fi += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.fi -= value;
                }
            }

            public event spIPOGetContractsSessIDRowChangeEventHandler spIPOGetContractsSessIDRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.fj += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.fj -= value;
                }
            }
            
            public event spIPOGetContractsSessIDRowChangeEventHandler spIPOGetContractsSessIDRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.fk += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.fk -= value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddspIPOGetContractsSessIDRow(spIPOGetContractsSessIDRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public spIPOGetContractsSessIDRow AddspIPOGetContractsSessIDRow(
                        long JournalID, 
                        int IpoId, 
                        string AskBrokerNum, 
                        string BidBrokerNum, 
                        System.DateTime ContractDate, 
                        System.DateTime AfertDate, 
                        string Num, 
                        string AskArmID, 
                        string AskBrokerID, 
                        string AskBrokerName, 
                        string AskBrokerAddress, 
                        string BidArmID, 
                        string BidBrokerID, 
                        string BidBrokerName, 
                        string BidBrokerAddress, 
                        string PAPERS_ID, 
                        string KindPaper, 
                        string EmmitName, 
                        double PaperCos, 
                        int Quantity, 
                        double Price, 
                        double SUMM, 
                        int ListingID, 
                        int PaperTypeID, 
                        string FORM_EMIS, 
                        string REG_NUM, 
                        System.DateTime REG_DATE, 
                        string ISIN, 
                        string Series, 
                        string BidBrokerFIO, 
                        string AskBrokerFIO, 
                        string BidBrokerPost, 
                        string BidBrokerComments, 
                        string AskBrokerPost, 
                        string AskBrokerComments, 
                        string BidBrokerLawerName, 
                        string BidBrokerLawerAddress, 
                        string BidBrokerEDRPOU, 
                        string BidBrokerKeeperName, 
                        string BidBrokerKeeperAccNo, 
                        string BidBrokerMFO, 
                        string BidBrokerBank, 
                        string BidBrokerBankInCity, 
                        string AskBrokerEDRPOU, 
                        string AskBrokerLawerName, 
                        string AskBrokerLawerAddress, 
                        string AskBrokerPhone, 
                        string BidBrokerPhone, 
                        string AskBrokerKeeperName, 
                        string AskBrokerKeeperAccNo, 
                        string AskBrokerMFO, 
                        string AskBrokerBank, 
                        string AskBrokerBankInCity, 
                        string BidBrokerAccount, 
                        string AskBrokerAccount, 
                        string AskBrokerIDKeeper, 
                        string BidBrokerIDKeeper, 
                        string BidBrokerLicenceData, 
                        string AskBrokerLicenceData, 
                        string EMMIT_EDRP, 
                        string AskFIOshort, 
                        string BidFIOshort, 
                        string AskFullLawerName, 
                        string BidFullLawerName, 
                        string BidBrokerMFOBlockAcc, 
                        string BidBrokerBlockAcc, 
                        string AskBrokerMFOBlockAcc, 
                        string AskBrokerBlockAcc, 
                        string AskBrokerBlockEDRPOU, 
                        string BidBrokerBlockEDRPOU, 
                        double SummNominal, 
                        string BidBrokerLicenceNo, 
                        string BidBrokerLicenceSeria, 
                        string AskBrokerLicenceNo, 
                        string AskBrokerLicenceSeria, 
                        string AskBrokerFax, 
                        string BidBrokerFax, 
                        string NameOf, 
                        string PassportSerOf, 
                        string PassportNoOf, 
                        string PassportGetOf, 
                        System.DateTime PassportDateOf, 
                        string EdrpouOf, 
                        string ContractNameOf, 
                        string ContractOf, 
                        System.DateTime ContractDateOf, 
                        string PayAgreem, 
                        string StockType, 
                        string OutputForm, 
                        string ID_ARM_Emitent, 
                        string ID_Broker_Emitent, 
                        string ID_ARM, 
                        long Sess_ID) {
                spIPOGetContractsSessIDRow rowspIPOGetContractsSessIDRow = ((spIPOGetContractsSessIDRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        JournalID,
                        IpoId,
                        AskBrokerNum,
                        BidBrokerNum,
                        ContractDate,
                        AfertDate,
                        Num,
                        AskArmID,
                        AskBrokerID,
                        AskBrokerName,
                        AskBrokerAddress,
                        BidArmID,
                        BidBrokerID,
                        BidBrokerName,
                        BidBrokerAddress,
                        PAPERS_ID,
                        KindPaper,
                        EmmitName,
                        PaperCos,
                        Quantity,
                        Price,
                        SUMM,
                        ListingID,
                        PaperTypeID,
                        FORM_EMIS,
                        REG_NUM,
                        REG_DATE,
                        ISIN,
                        Series,
                        BidBrokerFIO,
                        AskBrokerFIO,
                        BidBrokerPost,
                        BidBrokerComments,
                        AskBrokerPost,
                        AskBrokerComments,
                        BidBrokerLawerName,
                        BidBrokerLawerAddress,
                        BidBrokerEDRPOU,
                        BidBrokerKeeperName,
                        BidBrokerKeeperAccNo,
                        BidBrokerMFO,
                        BidBrokerBank,
                        BidBrokerBankInCity,
                        AskBrokerEDRPOU,
                        AskBrokerLawerName,
                        AskBrokerLawerAddress,
                        AskBrokerPhone,
                        BidBrokerPhone,
                        AskBrokerKeeperName,
                        AskBrokerKeeperAccNo,
                        AskBrokerMFO,
                        AskBrokerBank,
                        AskBrokerBankInCity,
                        BidBrokerAccount,
                        AskBrokerAccount,
                        AskBrokerIDKeeper,
                        BidBrokerIDKeeper,
                        BidBrokerLicenceData,
                        AskBrokerLicenceData,
                        EMMIT_EDRP,
                        AskFIOshort,
                        BidFIOshort,
                        AskFullLawerName,
                        BidFullLawerName,
                        BidBrokerMFOBlockAcc,
                        BidBrokerBlockAcc,
                        AskBrokerMFOBlockAcc,
                        AskBrokerBlockAcc,
                        AskBrokerBlockEDRPOU,
                        BidBrokerBlockEDRPOU,
                        SummNominal,
                        BidBrokerLicenceNo,
                        BidBrokerLicenceSeria,
                        AskBrokerLicenceNo,
                        AskBrokerLicenceSeria,
                        AskBrokerFax,
                        BidBrokerFax,
                        NameOf,
                        PassportSerOf,
                        PassportNoOf,
                        PassportGetOf,
                        PassportDateOf,
                        EdrpouOf,
                        ContractNameOf,
                        ContractOf,
                        ContractDateOf,
                        PayAgreem,
                        StockType,
                        OutputForm,
                        ID_ARM_Emitent,
                        ID_Broker_Emitent,
                        ID_ARM,
                        Sess_ID};
                rowspIPOGetContractsSessIDRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowspIPOGetContractsSessIDRow);
                return rowspIPOGetContractsSessIDRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                spIPOGetContractsSessIDDataTable cln = ((spIPOGetContractsSessIDDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new spIPOGetContractsSessIDDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnJournalID = base.Columns["JournalID"];
                this.columnIpoId = base.Columns["IpoId"];
                this.columnAskBrokerNum = base.Columns["AskBrokerNum"];
                this.columnBidBrokerNum = base.Columns["BidBrokerNum"];
                this.columnContractDate = base.Columns["ContractDate"];
                this.columnAfertDate = base.Columns["AfertDate"];
                this.columnNum = base.Columns["Num"];
                this.columnAskArmID = base.Columns["AskArmID"];
                this.columnAskBrokerID = base.Columns["AskBrokerID"];
                this.columnAskBrokerName = base.Columns["AskBrokerName"];
                this.columnAskBrokerAddress = base.Columns["AskBrokerAddress"];
                this.columnBidArmID = base.Columns["BidArmID"];
                this.columnBidBrokerID = base.Columns["BidBrokerID"];
                this.columnBidBrokerName = base.Columns["BidBrokerName"];
                this.columnBidBrokerAddress = base.Columns["BidBrokerAddress"];
                this.columnPAPERS_ID = base.Columns["PAPERS_ID"];
                this.columnKindPaper = base.Columns["KindPaper"];
                this.columnEmmitName = base.Columns["EmmitName"];
                this.columnPaperCos = base.Columns["PaperCos"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnPrice = base.Columns["Price"];
                this.columnSUMM = base.Columns["SUMM"];
                this.columnListingID = base.Columns["ListingID"];
                this.columnPaperTypeID = base.Columns["PaperTypeID"];
                this.columnFORM_EMIS = base.Columns["FORM_EMIS"];
                this.columnREG_NUM = base.Columns["REG_NUM"];
                this.columnREG_DATE = base.Columns["REG_DATE"];
                this.columnISIN = base.Columns["ISIN"];
                this.columnSeries = base.Columns["Series"];
                this.columnBidBrokerFIO = base.Columns["BidBrokerFIO"];
                this.columnAskBrokerFIO = base.Columns["AskBrokerFIO"];
                this.columnBidBrokerPost = base.Columns["BidBrokerPost"];
                this.columnBidBrokerComments = base.Columns["BidBrokerComments"];
                this.columnAskBrokerPost = base.Columns["AskBrokerPost"];
                this.columnAskBrokerComments = base.Columns["AskBrokerComments"];
                this.columnBidBrokerLawerName = base.Columns["BidBrokerLawerName"];
                this.columnBidBrokerLawerAddress = base.Columns["BidBrokerLawerAddress"];
                this.columnBidBrokerEDRPOU = base.Columns["BidBrokerEDRPOU"];
                this.columnBidBrokerKeeperName = base.Columns["BidBrokerKeeperName"];
                this.columnBidBrokerKeeperAccNo = base.Columns["BidBrokerKeeperAccNo"];
                this.columnBidBrokerMFO = base.Columns["BidBrokerMFO"];
                this.columnBidBrokerBank = base.Columns["BidBrokerBank"];
                this.columnBidBrokerBankInCity = base.Columns["BidBrokerBankInCity"];
                this.columnAskBrokerEDRPOU = base.Columns["AskBrokerEDRPOU"];
                this.columnAskBrokerLawerName = base.Columns["AskBrokerLawerName"];
                this.columnAskBrokerLawerAddress = base.Columns["AskBrokerLawerAddress"];
                this.columnAskBrokerPhone = base.Columns["AskBrokerPhone"];
                this.columnBidBrokerPhone = base.Columns["BidBrokerPhone"];
                this.columnAskBrokerKeeperName = base.Columns["AskBrokerKeeperName"];
                this.columnAskBrokerKeeperAccNo = base.Columns["AskBrokerKeeperAccNo"];
                this.columnAskBrokerMFO = base.Columns["AskBrokerMFO"];
                this.columnAskBrokerBank = base.Columns["AskBrokerBank"];
                this.columnAskBrokerBankInCity = base.Columns["AskBrokerBankInCity"];
                this.columnBidBrokerAccount = base.Columns["BidBrokerAccount"];
                this.columnAskBrokerAccount = base.Columns["AskBrokerAccount"];
                this.columnAskBrokerIDKeeper = base.Columns["AskBrokerIDKeeper"];
                this.columnBidBrokerIDKeeper = base.Columns["BidBrokerIDKeeper"];
                this.columnBidBrokerLicenceData = base.Columns["BidBrokerLicenceData"];
                this.columnAskBrokerLicenceData = base.Columns["AskBrokerLicenceData"];
                this.columnEMMIT_EDRP = base.Columns["EMMIT_EDRP"];
                this.columnAskFIOshort = base.Columns["AskFIOshort"];
                this.columnBidFIOshort = base.Columns["BidFIOshort"];
                this.columnAskFullLawerName = base.Columns["AskFullLawerName"];
                this.columnBidFullLawerName = base.Columns["BidFullLawerName"];
                this.columnBidBrokerMFOBlockAcc = base.Columns["BidBrokerMFOBlockAcc"];
                this.columnBidBrokerBlockAcc = base.Columns["BidBrokerBlockAcc"];
                this.columnAskBrokerMFOBlockAcc = base.Columns["AskBrokerMFOBlockAcc"];
                this.columnAskBrokerBlockAcc = base.Columns["AskBrokerBlockAcc"];
                this.columnAskBrokerBlockEDRPOU = base.Columns["AskBrokerBlockEDRPOU"];
                this.columnBidBrokerBlockEDRPOU = base.Columns["BidBrokerBlockEDRPOU"];
                this.columnSummNominal = base.Columns["SummNominal"];
                this.columnBidBrokerLicenceNo = base.Columns["BidBrokerLicenceNo"];
                this.columnBidBrokerLicenceSeria = base.Columns["BidBrokerLicenceSeria"];
                this.columnAskBrokerLicenceNo = base.Columns["AskBrokerLicenceNo"];
                this.columnAskBrokerLicenceSeria = base.Columns["AskBrokerLicenceSeria"];
                this.columnAskBrokerFax = base.Columns["AskBrokerFax"];
                this.columnBidBrokerFax = base.Columns["BidBrokerFax"];
                this.columnNameOf = base.Columns["NameOf"];
                this.columnPassportSerOf = base.Columns["PassportSerOf"];
                this.columnPassportNoOf = base.Columns["PassportNoOf"];
                this.columnPassportGetOf = base.Columns["PassportGetOf"];
                this.columnPassportDateOf = base.Columns["PassportDateOf"];
                this.columnEdrpouOf = base.Columns["EdrpouOf"];
                this.columnContractNameOf = base.Columns["ContractNameOf"];
                this.columnContractOf = base.Columns["ContractOf"];
                this.columnContractDateOf = base.Columns["ContractDateOf"];
                this.columnPayAgreem = base.Columns["PayAgreem"];
                this.columnStockType = base.Columns["StockType"];
                this.columnOutputForm = base.Columns["OutputForm"];
                this.columnID_ARM_Emitent = base.Columns["ID_ARM_Emitent"];
                this.columnID_Broker_Emitent = base.Columns["ID_Broker_Emitent"];
                this.columnID_ARM = base.Columns["ID_ARM"];
                this.columnSess_ID = base.Columns["Sess_ID"];
            }
        }
    }
}

#pragma warning restore 1591
