#pragma warning disable 1591

namespace IxdaZo.Trading.OrdersTrading.SecureData {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SecureIPOTradeData : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class spIPOGetContractsSessIDDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Builds the full column set of the table and is the only place in this file that
            /// assigns the column fields, so they stay null until it has run. Each column is
            /// created with a name, a CLR type, no expression (the null argument) and
            /// MappingType.Element, so it is written as a child element in XML. Columns are added
            /// in the order listed, and that order fixes their ordinal positions. All constraints
            /// are applied afterwards in one block, once every column already exists. The
            /// DebuggerNonUserCode attribute makes the debugger step over this method and the
            /// others marked with it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // JournalID holds a 64-bit value and is one of the three columns later made
                // non-nullable.
                columnJournalID = new global::System.Data.DataColumn("JournalID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnJournalID);
                // IpoId is a 32-bit int and is also made non-nullable in the constraint block
                // below.
                columnIpoId = new global::System.Data.DataColumn("IpoId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnIpoId);
                // String columns such as this one get a MaxLength later on; columns of other types
                // get no length limit here.
                columnAskBrokerNum = new global::System.Data.DataColumn("AskBrokerNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnAskBrokerNum);
                columnBidBrokerNum = new global::System.Data.DataColumn("BidBrokerNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnBidBrokerNum);
                // ContractDate and AfertDate are DateTime columns, so string or numeric input has
                // to be convertible to DateTime when it is assigned.
                columnContractDate = new global::System.Data.DataColumn("ContractDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnContractDate);
                columnAfertDate = new global::System.Data.DataColumn("AfertDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnAfertDate);
                // Num is a string of at most 100 characters, set in the constraint block.
                columnNum = new global::System.Data.DataColumn("Num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnNum);
                columnAskArmID = new global::System.Data.DataColumn("AskArmID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnAskArmID);
                columnAskBrokerID = new global::System.Data.DataColumn("AskBrokerID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnAskBrokerID);
                columnAskBrokerName = new global::System.Data.DataColumn("AskBrokerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnAskBrokerName);
                columnAskBrokerAddress = new global::System.Data.DataColumn("AskBrokerAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnAskBrokerAddress);
                columnBidArmID = new global::System.Data.DataColumn("BidArmID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnBidArmID);
                columnBidBrokerID = new global::System.Data.DataColumn("BidBrokerID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnBidBrokerID);
                columnBidBrokerName = new global::System.Data.DataColumn("BidBrokerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnBidBrokerName);
                columnBidBrokerAddress = new global::System.Data.DataColumn("BidBrokerAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnBidBrokerAddress);
                // PAPERS_ID is stored as a string capped at 12 characters, not as a number.
                columnPAPERS_ID = new global::System.Data.DataColumn("PAPERS_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnPAPERS_ID);
                columnKindPaper = new global::System.Data.DataColumn("KindPaper", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnKindPaper);
                columnEmmitName = new global::System.Data.DataColumn("EmmitName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnEmmitName);
                // PaperCos, Price and SUMM are doubles, so they carry binary floating-point
                // rounding. No rule in this table ties SUMM to Price times Quantity.
                columnPaperCos = new global::System.Data.DataColumn("PaperCos", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnPaperCos);
                // Quantity is a 32-bit int, so values above int.MaxValue cannot be stored in it.
                columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnQuantity);
                columnPrice = new global::System.Data.DataColumn("Price", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnPrice);
                columnSUMM = new global::System.Data.DataColumn("SUMM", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnSUMM);
                // ListingID and PaperTypeID are int columns that are left nullable.
                columnListingID = new global::System.Data.DataColumn("ListingID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnListingID);
                columnPaperTypeID = new global::System.Data.DataColumn("PaperTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnPaperTypeID);
                columnFORM_EMIS = new global::System.Data.DataColumn("FORM_EMIS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnFORM_EMIS);
                columnREG_NUM = new global::System.Data.DataColumn("REG_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnREG_NUM);
                // REG_DATE is a DateTime column with no null rule, so a row can leave it empty.
                columnREG_DATE = new global::System.Data.DataColumn("REG_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnREG_DATE);
                columnISIN = new global::System.Data.DataColumn("ISIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnISIN);
                columnSeries = new global::System.Data.DataColumn("Series", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnSeries);
                columnBidBrokerFIO = new global::System.Data.DataColumn("BidBrokerFIO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnBidBrokerFIO);
                columnAskBrokerFIO = new global::System.Data.DataColumn("AskBrokerFIO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnAskBrokerFIO);
                columnBidBrokerPost = new global::System.Data.DataColumn("BidBrokerPost", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnBidBrokerPost);
                columnBidBrokerComments = new global::System.Data.DataColumn("BidBrokerComments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnBidBrokerComments);
                columnAskBrokerPost = new global::System.Data.DataColumn("AskBrokerPost", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnAskBrokerPost);
                columnAskBrokerComments = new global::System.Data.DataColumn("AskBrokerComments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnAskBrokerComments);
                columnBidBrokerLawerName = new global::System.Data.DataColumn("BidBrokerLawerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnBidBrokerLawerName);
                columnBidBrokerLawerAddress = new global::System.Data.DataColumn("BidBrokerLawerAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnBidBrokerLawerAddress);
                columnBidBrokerEDRPOU = new global::System.Data.DataColumn("BidBrokerEDRPOU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnBidBrokerEDRPOU);
                columnBidBrokerKeeperName = new global::System.Data.DataColumn("BidBrokerKeeperName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnBidBrokerKeeperName);
                columnBidBrokerKeeperAccNo = new global::System.Data.DataColumn("BidBrokerKeeperAccNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnBidBrokerKeeperAccNo);
                columnBidBrokerMFO = new global::System.Data.DataColumn("BidBrokerMFO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnBidBrokerMFO);
                columnBidBrokerBank = new global::System.Data.DataColumn("BidBrokerBank", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnBidBrokerBank);
                columnBidBrokerBankInCity = new global::System.Data.DataColumn("BidBrokerBankInCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnBidBrokerBankInCity);
                columnAskBrokerEDRPOU = new global::System.Data.DataColumn("AskBrokerEDRPOU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnAskBrokerEDRPOU);
                columnAskBrokerLawerName = new global::System.Data.DataColumn("AskBrokerLawerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnAskBrokerLawerName);
                columnAskBrokerLawerAddress = new global::System.Data.DataColumn("AskBrokerLawerAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnAskBrokerLawerAddress);
                columnAskBrokerPhone = new global::System.Data.DataColumn("AskBrokerPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnAskBrokerPhone);
                columnBidBrokerPhone = new global::System.Data.DataColumn("BidBrokerPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnBidBrokerPhone);
                columnAskBrokerKeeperName = new global::System.Data.DataColumn("AskBrokerKeeperName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnAskBrokerKeeperName);
                columnAskBrokerKeeperAccNo = new global::System.Data.DataColumn("AskBrokerKeeperAccNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnAskBrokerKeeperAccNo);
                columnAskBrokerMFO = new global::System.Data.DataColumn("AskBrokerMFO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnAskBrokerMFO);
                columnAskBrokerBank = new global::System.Data.DataColumn("AskBrokerBank", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnAskBrokerBank);
                columnAskBrokerBankInCity = new global::System.Data.DataColumn("AskBrokerBankInCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnAskBrokerBankInCity);
                columnBidBrokerAccount = new global::System.Data.DataColumn("BidBrokerAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnBidBrokerAccount);
                columnAskBrokerAccount = new global::System.Data.DataColumn("AskBrokerAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnAskBrokerAccount);
                columnAskBrokerIDKeeper = new global::System.Data.DataColumn("AskBrokerIDKeeper", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnAskBrokerIDKeeper);
                columnBidBrokerIDKeeper = new global::System.Data.DataColumn("BidBrokerIDKeeper", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnBidBrokerIDKeeper);
                columnBidBrokerLicenceData = new global::System.Data.DataColumn("BidBrokerLicenceData", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnBidBrokerLicenceData);
                columnAskBrokerLicenceData = new global::System.Data.DataColumn("AskBrokerLicenceData", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnAskBrokerLicenceData);
                // EMMIT_EDRP is a string capped at 12 characters in the constraint block.
                columnEMMIT_EDRP = new global::System.Data.DataColumn("EMMIT_EDRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnEMMIT_EDRP);
                columnAskFIOshort = new global::System.Data.DataColumn("AskFIOshort", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnAskFIOshort);
                columnBidFIOshort = new global::System.Data.DataColumn("BidFIOshort", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnBidFIOshort);
                columnAskFullLawerName = new global::System.Data.DataColumn("AskFullLawerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnAskFullLawerName);
                columnBidFullLawerName = new global::System.Data.DataColumn("BidFullLawerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnBidFullLawerName);
                columnBidBrokerMFOBlockAcc = new global::System.Data.DataColumn("BidBrokerMFOBlockAcc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnBidBrokerMFOBlockAcc);
                columnBidBrokerBlockAcc = new global::System.Data.DataColumn("BidBrokerBlockAcc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnBidBrokerBlockAcc);
                columnAskBrokerMFOBlockAcc = new global::System.Data.DataColumn("AskBrokerMFOBlockAcc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnAskBrokerMFOBlockAcc);
                columnAskBrokerBlockAcc = new global::System.Data.DataColumn("AskBrokerBlockAcc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnAskBrokerBlockAcc);
                columnAskBrokerBlockEDRPOU = new global::System.Data.DataColumn("AskBrokerBlockEDRPOU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnAskBrokerBlockEDRPOU);
                columnBidBrokerBlockEDRPOU = new global::System.Data.DataColumn("BidBrokerBlockEDRPOU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnBidBrokerBlockEDRPOU);
                // SummNominal is a double column and the only one made ReadOnly below.
                columnSummNominal = new global::System.Data.DataColumn("SummNominal", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnSummNominal);
                columnBidBrokerLicenceNo = new global::System.Data.DataColumn("BidBrokerLicenceNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnBidBrokerLicenceNo);
                columnBidBrokerLicenceSeria = new global::System.Data.DataColumn("BidBrokerLicenceSeria", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnBidBrokerLicenceSeria);
                columnAskBrokerLicenceNo = new global::System.Data.DataColumn("AskBrokerLicenceNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnAskBrokerLicenceNo);
                columnAskBrokerLicenceSeria = new global::System.Data.DataColumn("AskBrokerLicenceSeria", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnAskBrokerLicenceSeria);
                columnAskBrokerFax = new global::System.Data.DataColumn("AskBrokerFax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnAskBrokerFax);
                columnBidBrokerFax = new global::System.Data.DataColumn("BidBrokerFax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnBidBrokerFax);
                // The columns from NameOf to ContractDateOf share the Of suffix. All of them are
                // strings except PassportDateOf and ContractDateOf, which are DateTime.
                columnNameOf = new global::System.Data.DataColumn("NameOf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnNameOf);
                columnPassportSerOf = new global::System.Data.DataColumn("PassportSerOf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnPassportSerOf);
                columnPassportNoOf = new global::System.Data.DataColumn("PassportNoOf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnPassportNoOf);
                columnPassportGetOf = new global::System.Data.DataColumn("PassportGetOf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnPassportGetOf);
                // PassportDateOf is a DateTime column with no null rule.
                columnPassportDateOf = new global::System.Data.DataColumn("PassportDateOf", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnPassportDateOf);
                columnEdrpouOf = new global::System.Data.DataColumn("EdrpouOf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnEdrpouOf);
                columnContractNameOf = new global::System.Data.DataColumn("ContractNameOf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnContractNameOf);
                columnContractOf = new global::System.Data.DataColumn("ContractOf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnContractOf);
                columnContractDateOf = new global::System.Data.DataColumn("ContractDateOf", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnContractDateOf);
                // PayAgreem, StockType and OutputForm are plain strings, capped at 250, 50 and 100
                // characters.
                columnPayAgreem = new global::System.Data.DataColumn("PayAgreem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnPayAgreem);
                columnStockType = new global::System.Data.DataColumn("StockType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnStockType);
                columnOutputForm = new global::System.Data.DataColumn("OutputForm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnOutputForm);
                // The three ARM and Broker identifier columns near the end are strings capped at
                // 10 characters, the same cap as AskArmID and BidArmID.
                columnID_ARM_Emitent = new global::System.Data.DataColumn("ID_ARM_Emitent", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnID_ARM_Emitent);
                columnID_Broker_Emitent = new global::System.Data.DataColumn("ID_Broker_Emitent", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnID_Broker_Emitent);
                columnID_ARM = new global::System.Data.DataColumn("ID_ARM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnID_ARM);
                // Sess_ID is the last column added, so it has the highest ordinal. It is 64-bit
                // and non-nullable.
                columnSess_ID = new global::System.Data.DataColumn("Sess_ID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnSess_ID);
                // Only JournalID, IpoId and Sess_ID are made non-nullable. A row left with DBNull
                // in any of them is rejected with NoNullAllowedException when it is added to the
                // table, so callers must fill all three first.
                this.columnJournalID.AllowDBNull = false;
                this.columnIpoId.AllowDBNull = false;
                // MaxLength is enforced on assignment. For example, a 31-character value written
                // to AskBrokerNum (limit 30) throws ArgumentException, while a 30-character value
                // is accepted.
                this.columnAskBrokerNum.MaxLength = 30;
                this.columnBidBrokerNum.MaxLength = 30;
                // Num allows 100 characters, the upper end of the mid-sized limits in this block.
                this.columnNum.MaxLength = 100;
                // The ARM and broker ID strings on each side share a 10-character cap.
                this.columnAskArmID.MaxLength = 10;
                this.columnAskBrokerID.MaxLength = 10;
                // Name columns allow 250 characters and address columns allow 500, and the same
                // pattern is repeated for the bid side below.
                this.columnAskBrokerName.MaxLength = 250;
                this.columnAskBrokerAddress.MaxLength = 500;
                this.columnBidArmID.MaxLength = 10;
                this.columnBidBrokerID.MaxLength = 10;
                this.columnBidBrokerName.MaxLength = 250;
                this.columnBidBrokerAddress.MaxLength = 500;
                // PAPERS_ID is held to 12 characters, matching EMMIT_EDRP later on.
                this.columnPAPERS_ID.MaxLength = 12;
                this.columnKindPaper.MaxLength = 50;
                this.columnEmmitName.MaxLength = 50;
                // FORM_EMIS accepts at most one character, so any multi-character value is
                // rejected on assignment.
                this.columnFORM_EMIS.MaxLength = 1;
                this.columnREG_NUM.MaxLength = 50;
                this.columnISIN.MaxLength = 20;
                // Series is limited to three characters.
                this.columnSeries.MaxLength = 3;
                // The FIO columns on both sides allow 255 characters.
                this.columnBidBrokerFIO.MaxLength = 255;
                this.columnAskBrokerFIO.MaxLength = 255;
                this.columnBidBrokerPost.MaxLength = 50;
                this.columnBidBrokerComments.MaxLength = 50;
                this.columnAskBrokerPost.MaxLength = 50;
                this.columnAskBrokerComments.MaxLength = 50;
                // The Lawer name and address limits match the broker name and address limits: 250
                // and 500.
                this.columnBidBrokerLawerName.MaxLength = 250;
                this.columnBidBrokerLawerAddress.MaxLength = 500;
                this.columnBidBrokerEDRPOU.MaxLength = 50;
                this.columnBidBrokerKeeperName.MaxLength = 255;
                this.columnBidBrokerKeeperAccNo.MaxLength = 50;
                // The MFO columns on both sides, including the BlockAcc variants further down, are
                // capped at six characters.
                this.columnBidBrokerMFO.MaxLength = 6;
                // Bank names allow 80 characters and BankInCity allows 20, the same on both sides.
                this.columnBidBrokerBank.MaxLength = 80;
                this.columnBidBrokerBankInCity.MaxLength = 20;
                this.columnAskBrokerEDRPOU.MaxLength = 50;
                this.columnAskBrokerLawerName.MaxLength = 250;
                this.columnAskBrokerLawerAddress.MaxLength = 500;
                this.columnAskBrokerPhone.MaxLength = 50;
                this.columnBidBrokerPhone.MaxLength = 50;
                this.columnAskBrokerKeeperName.MaxLength = 255;
                this.columnAskBrokerKeeperAccNo.MaxLength = 50;
                this.columnAskBrokerMFO.MaxLength = 6;
                this.columnAskBrokerBank.MaxLength = 80;
                this.columnAskBrokerBankInCity.MaxLength = 20;
                this.columnBidBrokerAccount.MaxLength = 50;
                this.columnAskBrokerAccount.MaxLength = 50;
                // The IDKeeper columns allow only eight characters, tighter than the other keeper
                // fields.
                this.columnAskBrokerIDKeeper.MaxLength = 8;
                this.columnBidBrokerIDKeeper.MaxLength = 8;
                // The two LicenceData columns get a far larger limit than any other column in this
                // table.
                this.columnBidBrokerLicenceData.MaxLength = 1073741823;
                this.columnAskBrokerLicenceData.MaxLength = 1073741823;
                this.columnEMMIT_EDRP.MaxLength = 12;
                // The short FIO columns are capped at 25 characters, one tenth of the full FIO
                // limit.
                this.columnAskFIOshort.MaxLength = 25;
                this.columnBidFIOshort.MaxLength = 25;
                this.columnAskFullLawerName.MaxLength = 250;
                this.columnBidFullLawerName.MaxLength = 250;
                this.columnBidBrokerMFOBlockAcc.MaxLength = 6;
                this.columnBidBrokerBlockAcc.MaxLength = 50;
                this.columnAskBrokerMFOBlockAcc.MaxLength = 6;
                this.columnAskBrokerBlockAcc.MaxLength = 50;
                // The BlockEDRPOU columns match the plain EDRPOU columns at 50 characters.
                this.columnAskBrokerBlockEDRPOU.MaxLength = 50;
                this.columnBidBrokerBlockEDRPOU.MaxLength = 50;
                // ReadOnly on SummNominal means its value cannot be changed once its row has been
                // added to a table. Code that builds rows by hand must set it before calling
                // Rows.Add, because a later write throws ReadOnlyException.
                this.columnSummNominal.ReadOnly = true;
                // Licence number and series are each capped at 12 characters on both sides.
                this.columnBidBrokerLicenceNo.MaxLength = 12;
                this.columnBidBrokerLicenceSeria.MaxLength = 12;
                this.columnAskBrokerLicenceNo.MaxLength = 12;
                this.columnAskBrokerLicenceSeria.MaxLength = 12;
                this.columnAskBrokerFax.MaxLength = 50;
                this.columnBidBrokerFax.MaxLength = 50;
                this.columnNameOf.MaxLength = 255;
                // PassportSerOf allows three characters and PassportNoOf allows 50.
                this.columnPassportSerOf.MaxLength = 3;
                this.columnPassportNoOf.MaxLength = 50;
                this.columnPassportGetOf.MaxLength = 255;
                // EdrpouOf is capped at 15 characters, unlike the 50 used for the broker EDRPOU
                // columns.
                this.columnEdrpouOf.MaxLength = 15;
                this.columnContractNameOf.MaxLength = 150;
                // ContractOf allows 20 characters, while ContractNameOf allows 150.
                this.columnContractOf.MaxLength = 20;
                this.columnPayAgreem.MaxLength = 250;
                this.columnStockType.MaxLength = 50;
                this.columnOutputForm.MaxLength = 100;
                // The emitent ARM and broker IDs and ID_ARM all use the same 10-character cap.
                this.columnID_ARM_Emitent.MaxLength = 10;
                this.columnID_Broker_Emitent.MaxLength = 10;
                this.columnID_ARM.MaxLength = 10;
                // Sess_ID is the third non-nullable column and is set last, after all length and
                // read-only rules.
                this.columnSess_ID.AllowDBNull = false;
            }
            
            /// <summary>
            /// Returns a new detached row of the typed class. It does not join the table until the
            /// caller passes it to Rows.Add, and the non-null and read-only rules above are checked
            /// at that point.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public spIPOGetContractsSessIDRow NewspIPOGetContractsSessIDRow() {
                // The cast cannot fail, because NewRow builds its row through the
                // NewRowFromBuilder override below.
                return ((spIPOGetContractsSessIDRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this factory whenever it needs a row, including during NewRow and
            /// loading, so every row in the table is an spIPOGetContractsSessIDRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new spIPOGetContractsSessIDRow(builder);
            }
            
            /// <summary>
            /// Gives DataTable the row type to use when it allocates row arrays, so arrays it
            /// returns, such as the result of Select, hold this typed row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(spIPOGetContractsSessIDRow);
            }
            
            /// <summary>
            /// Calls the base first, so the untyped RowChanged event and any DataSet bookkeeping
            /// run before the typed notification.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // When fi is not null, it is called with this table and an
                // spIPOGetContractsSessIDRowChangeEvent that wraps the row and the action. The
                // cast is valid because of the row factory above.
                if ((this.fi != null)) {
                    this.fi(this, new spIPOGetContractsSessIDRowChangeEvent(((spIPOGetContractsSessIDRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a change is committed. The base call comes first, then fh is checked.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                // When fh is not null, it receives the same typed event wrapper as the changed
                // notification, carrying e.Action unchanged.
                if ((this.fh != null)) {
                    this.fh(this, new spIPOGetContractsSessIDRowChangeEvent(((spIPOGetContractsSessIDRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires after the deletion. By then the row is deleted or detached, so a handler
            /// reading its current values may fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                // When fk is not null, it is called with the typed row and the action from the
                // base event.
                if ((this.fk != null)) {
                    this.fk(this, new spIPOGetContractsSessIDRowChangeEvent(((spIPOGetContractsSessIDRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// The pre-deletion counterpart, reached while the row's values can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                // When fj is not null, it is called before the row leaves or is marked, following
                // the same base-first order.
                if ((this.fj != null)) {
                    this.fj(this, new spIPOGetContractsSessIDRowChangeEvent(((spIPOGetContractsSessIDRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the collection straight away instead of marking it
            /// Deleted. A later update therefore sees no pending deletion for it, unlike
            /// row.Delete().
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovespIPOGetContractsSessIDRow(spIPOGetContractsSessIDRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the XML schema type for this table. Its content is a sequence of inline XML
            /// Schema elements followed by one diffgram block, and it carries fixed attributes
            /// naming the data set namespace and the table type. It also makes sure the data set's
            /// full schema is present in xs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A throwaway SecureIPOTradeData is created only to read its Namespace and its
                // serializable schema.
                SecureIPOTradeData ds = new SecureIPOTradeData();
                // The first wildcard allows any number of elements, from zero up to
                // decimal.MaxValue, from the XML Schema namespace. Lax processing validates them
                // only when a matching declaration is known.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires a diffgram element. MinOccurs is 1 and MaxOccurs
                // keeps its default of 1.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The fixed namespace attribute ties the serialized table to the data set's
                // namespace.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                // The fixed tableTypeName tells a reader which typed table class to build.
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "spIPOGetContractsSessIDDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // This is the data set's own schema. It is compared against schemas already in xs
                // under the same target namespace, so the same schema is not added twice.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // A byte comparison is only done when xs already has something in this target
                // namespace. Otherwise the schema is added at the end.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // s1 receives the data set schema once. s2 is reused for each candidate in xs.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating s2 clears the bytes of the previous candidate before the
                            // next one is written.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Only candidates whose serialized length equals s1's are compared
                            // byte by byte. A different length skips the candidate at once.
                            if ((s1.Length == s2.Length)) {
                                // Both positions are rewound, because writing the schemas left
                                // them at the end of their streams.
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop reads one byte from each stream per pass and stops at
                                // the end of s1 or at the first unequal pair.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    // The empty body is intended, since the ReadByte calls in the
                                    // condition do all the work.
                                    ;
                                }
                                // Reaching the end of s1 is taken as a match, so the type is
                                // returned without adding the schema again.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams on every path, including the early
                        // return from inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs has nothing in this namespace or no candidate matched, so the
                // data set schema is added before the type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblTorgSessiaDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// These six column fields are returned as they stand by the accessor properties below.
            /// </summary>
            private global::System.Data.DataColumn columnSess_ID;
            
            private global::System.Data.DataColumn columnIpoID;
            
            private global::System.Data.DataColumn columnDate_Start;
            
            private global::System.Data.DataColumn columnDate_End;
            
            private global::System.Data.DataColumn columnBidBrokerID;
            
            private global::System.Data.DataColumn columnAskBrokerID;
            
            /// <summary>
            /// One handler field per row event: Changing, Changed, Deleting and Deleted.
            /// </summary>
            private tblTorgSessiaRowChangeEventHandler tblTorgSessiaRowChanging;
            
            private tblTorgSessiaRowChangeEventHandler tblTorgSessiaRowChanged;
            
            private tblTorgSessiaRowChangeEventHandler tblTorgSessiaRowDeleting;
            
            private tblTorgSessiaRowChangeEventHandler tblTorgSessiaRowDeleted;
            
            /// <summary>
            /// Sets the name to tblTorgSessia, then calls InitClass between BeginInit and EndInit,
            /// so column setup runs inside an initialization bracket that EndInit closes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblTorgSessiaDataTable() {
                this.TableName = "tblTorgSessia";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies settings from an existing untyped table without copying its columns or rows.
            /// The table passed in must belong to a DataSet, because its DataSet is read directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblTorgSessiaDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are only copied when they differ from the
                // DataSet's values, so values that match the DataSet stay inherited rather than
                // set explicitly.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string names. Two distinct CultureInfo objects
                // with the same name therefore count as equal and are not copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are always copied, with no comparison against the
                // DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// The base constructor restores the table from the serialized data, and InitVars then
            /// runs on the restored table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected tblTorgSessiaDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the Sess_ID column field, which is null until that field has been assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sess_IDColumn {
                get {
                    return this.columnSess_ID;
                }
            }
            
            /// <summary>
            /// Returns the IpoID column field as it stands.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IpoIDColumn {
                get {
                    return this.columnIpoID;
                }
            }
            
            /// <summary>
            /// Returns the Date_Start column field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Date_StartColumn {
                get {
                    return this.columnDate_Start;
                }
            }
            
            /// <summary>
            /// Returns the Date_End column field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Date_EndColumn {
                get {
                    return this.columnDate_End;
                }
            }
            
            /// <summary>
            /// Returns the BidBrokerID column field, which pairs with the AskBrokerID field
            /// declared above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidBrokerIDColumn {
                get {
                    return this.columnBidBrokerID;
                }
            }
        }
    }
}

#pragma warning restore 1591
