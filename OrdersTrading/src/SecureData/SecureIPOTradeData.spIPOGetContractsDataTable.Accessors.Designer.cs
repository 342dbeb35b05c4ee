namespace IxdaZo.Trading.OrdersTrading.SecureData {
    public partial class SecureIPOTradeData : global::System.Data.DataSet {
        public partial class spIPOGetContractsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            public event spIPOGetContractsRowChangeEventHandler spIPOGetContractsRowChanging {
                add {
                    this.er += value;
                }
                remove {
                    this.er -= value;
                }
            }
            public event spIPOGetContractsRowChangeEventHandler spIPOGetContractsRowChanged {
                add {
                    this.es += value;
                }
                remove {
                    this.es -= value;
                }
            }
            public event spIPOGetContractsRowChangeEventHandler spIPOGetContractsRowDeleting {
                add {
                    this.et += value;
                }
                remove {
                    this.et -= value;
                }
            }
            public event spIPOGetContractsRowChangeEventHandler spIPOGetContractsRowDeleted {
                add {
                    this.eu += value;
                }
                remove {
                    this.eu -= value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskBrokerPhoneColumn {
                get {
                    return this.columnAskBrokerPhone;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidBrokerPhoneColumn {
                get {
                    return this.columnBidBrokerPhone;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskBrokerKeeperNameColumn {
                get {
                    return this.columnAskBrokerKeeperName;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskBrokerKeeperAccNoColumn {
                get {
                    return this.columnAskBrokerKeeperAccNo;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskBrokerMFOColumn {
                get {
                    return this.columnAskBrokerMFO;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskBrokerBankColumn {
                get {
                    return this.columnAskBrokerBank;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskBrokerBankInCityColumn {
                get {
                    return this.columnAskBrokerBankInCity;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidBrokerAccountColumn {
                get {
                    return this.columnBidBrokerAccount;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskBrokerAccountColumn {
                get {
                    return this.columnAskBrokerAccount;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskBrokerIDKeeperColumn {
                get {
                    return this.columnAskBrokerIDKeeper;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidBrokerIDKeeperColumn {
                get {
                    return this.columnBidBrokerIDKeeper;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidBrokerLicenceDataColumn {
                get {
                    return this.columnBidBrokerLicenceData;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskBrokerLicenceDataColumn {
                get {
                    return this.columnAskBrokerLicenceData;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMMIT_EDRPColumn {
                get {
                    return this.columnEMMIT_EDRP;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskFIOshortColumn {
                get {
                    return this.columnAskFIOshort;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidFIOshortColumn {
                get {
                    return this.columnBidFIOshort;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskFullLawerNameColumn {
                get {
                    return this.columnAskFullLawerName;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidFullLawerNameColumn {
                get {
                    return this.columnBidFullLawerName;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidBrokerMFOBlockAccColumn {
                get {
                    return this.columnBidBrokerMFOBlockAcc;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidBrokerBlockAccColumn {
                get {
                    return this.columnBidBrokerBlockAcc;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskBrokerMFOBlockAccColumn {
                get {
                    return this.columnAskBrokerMFOBlockAcc;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskBrokerBlockAccColumn {
                get {
                    return this.columnAskBrokerBlockAcc;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskBrokerBlockEDRPOUColumn {
                get {
                    return this.columnAskBrokerBlockEDRPOU;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidBrokerBlockEDRPOUColumn {
                get {
                    return this.columnBidBrokerBlockEDRPOU;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SummNominalColumn {
                get {
                    return this.columnSummNominal;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidBrokerLicenceNoColumn {
                get {
                    return this.columnBidBrokerLicenceNo;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidBrokerLicenceSeriaColumn {
                get {
                    return this.columnBidBrokerLicenceSeria;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskBrokerLicenceNoColumn {
                get {
                    return this.columnAskBrokerLicenceNo;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskBrokerLicenceSeriaColumn {
                get {
                    return this.columnAskBrokerLicenceSeria;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskBrokerFaxColumn {
                get {
                    return this.columnAskBrokerFax;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidBrokerFaxColumn {
                get {
                    return this.columnBidBrokerFax;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameOfColumn {
                get {
                    return this.columnNameOf;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PassportSerOfColumn {
                get {
                    return this.columnPassportSerOf;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PassportNoOfColumn {
                get {
                    return this.columnPassportNoOf;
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
            public global::System.Data.DataColumn ContractOfColumn {
                get {
                    return this.columnContractOf;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContractDateOfColumn {
                get {
                    return this.columnContractDateOf;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PayAgreemColumn {
                get {
                    return this.columnPayAgreem;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockTypeColumn {
                get {
                    return this.columnStockType;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutputFormColumn {
                get {
                    return this.columnOutputForm;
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
            public global::System.Data.DataColumn ID_ARMColumn {
                get {
                    return this.columnID_ARM;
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
            public spIPOGetContractsRow this[int index] {
                get {
                    return ((spIPOGetContractsRow)(this.Rows[index]));
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddspIPOGetContractsRow(spIPOGetContractsRow row) {
                this.Rows.Add(row);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public spIPOGetContractsRow AddspIPOGetContractsRow(long JournalID, int IpoId, string AskBrokerNum, string BidBrokerNum, System.DateTime ContractDate, System.DateTime AfertDate, string Num, string AskArmID, string AskBrokerID, string AskBrokerName, string AskBrokerAddress, string BidArmID, string BidBrokerID, string BidBrokerName, string BidBrokerAddress, string PAPERS_ID, string KindPaper, string EmmitName, double PaperCos, int Quantity, double Price, double SUMM, int ListingID, int PaperTypeID, string FORM_EMIS, string REG_NUM, System.DateTime REG_DATE, string ISIN, string Series, string BidBrokerFIO, string AskBrokerFIO, string BidBrokerPost, string BidBrokerComments, string AskBrokerPost, string AskBrokerComments, string BidBrokerLawerName, string BidBrokerLawerAddress, string BidBrokerEDRPOU, string BidBrokerKeeperName, string BidBrokerKeeperAccNo, string BidBrokerMFO, string BidBrokerBank, string BidBrokerBankInCity, string AskBrokerEDRPOU, string AskBrokerLawerName, string AskBrokerLawerAddress, string AskBrokerPhone, string BidBrokerPhone, string AskBrokerKeeperName, string AskBrokerKeeperAccNo, string AskBrokerMFO, string AskBrokerBank, string AskBrokerBankInCity, string BidBrokerAccount, string AskBrokerAccount, string AskBrokerIDKeeper, string BidBrokerIDKeeper, string BidBrokerLicenceData, string AskBrokerLicenceData, string EMMIT_EDRP, string AskFIOshort, string BidFIOshort, string AskFullLawerName, string BidFullLawerName, string BidBrokerMFOBlockAcc, string BidBrokerBlockAcc, string AskBrokerMFOBlockAcc, string AskBrokerBlockAcc, string AskBrokerBlockEDRPOU, string BidBrokerBlockEDRPOU, double SummNominal, string BidBrokerLicenceNo, string BidBrokerLicenceSeria, string AskBrokerLicenceNo, string AskBrokerLicenceSeria, string AskBrokerFax, string BidBrokerFax, string NameOf, string PassportSerOf, string PassportNoOf, string PassportGetOf, System.DateTime PassportDateOf, string EdrpouOf, string ContractNameOf, string ContractOf, System.DateTime ContractDateOf, string PayAgreem, string StockType, string OutputForm, string ID_ARM_Emitent, string ID_Broker_Emitent, string ID_ARM) {
                spIPOGetContractsRow rowspIPOGetContractsRow = ((spIPOGetContractsRow)(this.NewRow()));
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
                        ID_ARM};
                rowspIPOGetContractsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowspIPOGetContractsRow);
                return rowspIPOGetContractsRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                spIPOGetContractsDataTable cln = ((spIPOGetContractsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new spIPOGetContractsDataTable();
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
            }
        }
    }
}
