/*
 * Defines part of a typed DataSet with two strongly typed tables: a wide contract-journal table
 * and a two-column error table. For vwJournalContractDataTable, InitClass builds every column with
 * its CLR type, length limits, read-only and non-null rules, and a primary key on JournalID.
 * InitVars instead re-reads those same columns by name when they already exist, so both methods
 * must use identical column names. Row creation goes through NewRowFromBuilder, so the table
 * produces typed rows, and each base row event is forwarded to a matching typed event.
 * tblErrorDataTable stores its event handlers in private delegate fields and guards add and remove
 * with instance locks.
 */
namespace IxdaZo.Trading.OrdersTrading.SecureData {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SecureAuctionTradeData : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class vwJournalContractDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Binds each typed column field to a column that already exists in base.Columns,
            /// looking it up by name. The serialization constructor of tblErrorDataTable calls its
            /// own InitVars for this reason: deserialization restores the columns but not the
            /// fields. DataColumnCollection's string indexer returns null for an unknown name, so a
            /// renamed column leaves its field null, and the failure only appears when a typed
            /// accessor later reads that field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Every name here must match the name given to the same column in InitClass;
                // otherwise a table built one way and a table restored the other way expose
                // different fields.
                this.columnContractDate = base.Columns["ContractDate"];
                this.columnAfertDate = base.Columns["AfertDate"];
                this.columnNum = base.Columns["Num"];
                this.columnBidArmID = base.Columns["BidArmID"];
                this.columnBidBrokerID = base.Columns["BidBrokerID"];
                this.columnBidBrokerName = base.Columns["BidBrokerName"];
                this.columnPAPERS_ID = base.Columns["PAPERS_ID"];
                this.columnPaperCos = base.Columns["PaperCos"];
                this.columnKindPaper = base.Columns["KindPaper"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnPrice = base.Columns["Price"];
                this.columnSUMM = base.Columns["SUMM"];
                this.columnListingID = base.Columns["ListingID"];
                this.columnPaperTypeID = base.Columns["PaperTypeID"];
                this.columnFORM_EMIS = base.Columns["FORM_EMIS"];
                this.columnREG_NUM = base.Columns["REG_NUM"];
                this.columnREG_DATE = base.Columns["REG_DATE"];
                this.columnSeries = base.Columns["Series"];
                this.columnBidBrokerFIO = base.Columns["BidBrokerFIO"];
                this.columnBidBrokerPost = base.Columns["BidBrokerPost"];
                this.columnBidBrokerLawerName = base.Columns["BidBrokerLawerName"];
                this.columnBidBrokerEDRPOU = base.Columns["BidBrokerEDRPOU"];
                this.columnBidBrokerPhone = base.Columns["BidBrokerPhone"];
                this.columnEMMIT_EDRP = base.Columns["EMMIT_EDRP"];
                this.columnBidFIOshort = base.Columns["BidFIOshort"];
                this.columnBidFullLawerName = base.Columns["BidFullLawerName"];
                this.columnSummNominal = base.Columns["SummNominal"];
                this.columnBidBrokerFax = base.Columns["BidBrokerFax"];
                this.columnNameOf = base.Columns["NameOf"];
                this.columnPassportSerOf = base.Columns["PassportSerOf"];
                this.columnPassportNoOf = base.Columns["PassportNoOf"];
                this.columnPassportGetOf = base.Columns["PassportGetOf"];
                this.columnPassportDateOf = base.Columns["PassportDateOf"];
                this.columnEdrpouOf = base.Columns["EdrpouOf"];
                this.columnContractOf = base.Columns["ContractOf"];
                this.columnPayAgreem = base.Columns["PayAgreem"];
                this.columnContractDateOf = base.Columns["ContractDateOf"];
                this.columnStockType = base.Columns["StockType"];
                this.columnOutputForm = base.Columns["OutputForm"];
                this.columnBidBrokerMFO = base.Columns["BidBrokerMFO"];
                this.columnBidBrokerBank = base.Columns["BidBrokerBank"];
                this.columnBidBrokerBankInCity = base.Columns["BidBrokerBankInCity"];
                this.columnBidBrokerAccount = base.Columns["BidBrokerAccount"];
                this.columnSess_ID = base.Columns["Sess_ID"];
                this.columnAskBrokerEDRPOU = base.Columns["AskBrokerEDRPOU"];
                this.columnAskBrokerZip = base.Columns["AskBrokerZip"];
                this.columnAskBrokerPhone = base.Columns["AskBrokerPhone"];
                this.columnAskBrokerFax = base.Columns["AskBrokerFax"];
                this.columnAskBrokerAccount = base.Columns["AskBrokerAccount"];
                this.columnAskBrokerMFO = base.Columns["AskBrokerMFO"];
                this.columnAskBrokerBank = base.Columns["AskBrokerBank"];
                this.columnAskBrokerAddress = base.Columns["AskBrokerAddress"];
                this.columnAskBrokerName = base.Columns["AskBrokerName"];
                this.columnAskBrokerBankInCity = base.Columns["AskBrokerBankInCity"];
                this.columnIpoId = base.Columns["IpoId"];
                this.columnSendAgreem = base.Columns["SendAgreem"];
                this.columnISIN = base.Columns["ISIN"];
                this.columnAskBrokerFIO = base.Columns["AskBrokerFIO"];
                this.columnAskBrokerNum = base.Columns["AskBrokerNum"];
                this.columnBidBrokerNum = base.Columns["BidBrokerNum"];
                this.columnJournalID = base.Columns["JournalID"];
                this.columnBidBrokerLicenceData = base.Columns["BidBrokerLicenceData"];
                this.columnBidBrokerAddress = base.Columns["BidBrokerAddress"];
                this.columnBidBrokerLawerAddress = base.Columns["BidBrokerLawerAddress"];
                this.columnEDRISI = base.Columns["EDRISI"];
                this.columnBidBrokerKeeperAccNo = base.Columns["BidBrokerKeeperAccNo"];
                this.columnBidBrokerKeeperName = base.Columns["BidBrokerKeeperName"];
                this.columnBidBrokerIDKeeper = base.Columns["BidBrokerIDKeeper"];
                this.columnAskBrokerKeeperAccNo = base.Columns["AskBrokerKeeperAccNo"];
                this.columnDepoID = base.Columns["DepoID"];
                this.columnEmmitName = base.Columns["EmmitName"];
                this.columnContractNameOf = base.Columns["ContractNameOf"];
                this.columnCurrencyCode = base.Columns["CurrencyCode"];
            }
            
            /// <summary>
            /// Creates every column from scratch and adds it to the table, then applies constraints
            /// and limits. The order of the Columns.Add calls fixes each column's ordinal position.
            /// The limits come after all columns are added, so each column already belongs to the
            /// table when its MaxLength, ReadOnly, AllowDBNull or Unique setting is applied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // MappingType.Element makes each column serialize as a child element rather than
                // an attribute when the table is written as XML. The null expression means the
                // value is stored, not computed.
                this.columnContractDate = new global::System.Data.DataColumn("ContractDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractDate);
                this.columnAfertDate = new global::System.Data.DataColumn("AfertDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAfertDate);
                this.columnNum = new global::System.Data.DataColumn("Num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNum);
                this.columnBidArmID = new global::System.Data.DataColumn("BidArmID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidArmID);
                this.columnBidBrokerID = new global::System.Data.DataColumn("BidBrokerID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokerID);
                this.columnBidBrokerName = new global::System.Data.DataColumn("BidBrokerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokerName);
                this.columnPAPERS_ID = new global::System.Data.DataColumn("PAPERS_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAPERS_ID);
                // PaperCos, Price, SUMM and SummNominal are decimal columns; all four are marked
                // read-only further down.
                this.columnPaperCos = new global::System.Data.DataColumn("PaperCos", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaperCos);
                this.columnKindPaper = new global::System.Data.DataColumn("KindPaper", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKindPaper);
                // Quantity, ListingID, PaperTypeID, IpoId and DepoID are int columns. An unset
                // value stays DBNull until a value is assigned.
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnSUMM = new global::System.Data.DataColumn("SUMM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUMM);
                this.columnListingID = new global::System.Data.DataColumn("ListingID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnListingID);
                this.columnPaperTypeID = new global::System.Data.DataColumn("PaperTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaperTypeID);
                this.columnFORM_EMIS = new global::System.Data.DataColumn("FORM_EMIS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFORM_EMIS);
                this.columnREG_NUM = new global::System.Data.DataColumn("REG_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREG_NUM);
                this.columnREG_DATE = new global::System.Data.DataColumn("REG_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREG_DATE);
                this.columnSeries = new global::System.Data.DataColumn("Series", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeries);
                this.columnBidBrokerFIO = new global::System.Data.DataColumn("BidBrokerFIO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokerFIO);
                this.columnBidBrokerPost = new global::System.Data.DataColumn("BidBrokerPost", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokerPost);
                this.columnBidBrokerLawerName = new global::System.Data.DataColumn("BidBrokerLawerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokerLawerName);
                this.columnBidBrokerEDRPOU = new global::System.Data.DataColumn("BidBrokerEDRPOU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokerEDRPOU);
                this.columnBidBrokerPhone = new global::System.Data.DataColumn("BidBrokerPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokerPhone);
                this.columnEMMIT_EDRP = new global::System.Data.DataColumn("EMMIT_EDRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMMIT_EDRP);
                this.columnBidFIOshort = new global::System.Data.DataColumn("BidFIOshort", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidFIOshort);
                this.columnBidFullLawerName = new global::System.Data.DataColumn("BidFullLawerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidFullLawerName);
                this.columnSummNominal = new global::System.Data.DataColumn("SummNominal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSummNominal);
                this.columnBidBrokerFax = new global::System.Data.DataColumn("BidBrokerFax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokerFax);
                this.columnNameOf = new global::System.Data.DataColumn("NameOf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNameOf);
                this.columnPassportSerOf = new global::System.Data.DataColumn("PassportSerOf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassportSerOf);
                this.columnPassportNoOf = new global::System.Data.DataColumn("PassportNoOf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassportNoOf);
                this.columnPassportGetOf = new global::System.Data.DataColumn("PassportGetOf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassportGetOf);
                this.columnPassportDateOf = new global::System.Data.DataColumn("PassportDateOf", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassportDateOf);
                this.columnEdrpouOf = new global::System.Data.DataColumn("EdrpouOf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEdrpouOf);
                this.columnContractOf = new global::System.Data.DataColumn("ContractOf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractOf);
                this.columnPayAgreem = new global::System.Data.DataColumn("PayAgreem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayAgreem);
                this.columnContractDateOf = new global::System.Data.DataColumn("ContractDateOf", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractDateOf);
                this.columnStockType = new global::System.Data.DataColumn("StockType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockType);
                this.columnOutputForm = new global::System.Data.DataColumn("OutputForm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutputForm);
                this.columnBidBrokerMFO = new global::System.Data.DataColumn("BidBrokerMFO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokerMFO);
                this.columnBidBrokerBank = new global::System.Data.DataColumn("BidBrokerBank", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokerBank);
                this.columnBidBrokerBankInCity = new global::System.Data.DataColumn("BidBrokerBankInCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokerBankInCity);
                this.columnBidBrokerAccount = new global::System.Data.DataColumn("BidBrokerAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokerAccount);
                // Sess_ID is a long column and is later made non-nullable, so every row needs a
                // value for it before the row is added.
                this.columnSess_ID = new global::System.Data.DataColumn("Sess_ID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSess_ID);
                this.columnAskBrokerEDRPOU = new global::System.Data.DataColumn("AskBrokerEDRPOU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskBrokerEDRPOU);
                this.columnAskBrokerZip = new global::System.Data.DataColumn("AskBrokerZip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskBrokerZip);
                this.columnAskBrokerPhone = new global::System.Data.DataColumn("AskBrokerPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskBrokerPhone);
                this.columnAskBrokerFax = new global::System.Data.DataColumn("AskBrokerFax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskBrokerFax);
                this.columnAskBrokerAccount = new global::System.Data.DataColumn("AskBrokerAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskBrokerAccount);
                this.columnAskBrokerMFO = new global::System.Data.DataColumn("AskBrokerMFO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskBrokerMFO);
                this.columnAskBrokerBank = new global::System.Data.DataColumn("AskBrokerBank", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskBrokerBank);
                this.columnAskBrokerAddress = new global::System.Data.DataColumn("AskBrokerAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskBrokerAddress);
                this.columnAskBrokerName = new global::System.Data.DataColumn("AskBrokerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskBrokerName);
                this.columnAskBrokerBankInCity = new global::System.Data.DataColumn("AskBrokerBankInCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskBrokerBankInCity);
                this.columnIpoId = new global::System.Data.DataColumn("IpoId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIpoId);
                this.columnSendAgreem = new global::System.Data.DataColumn("SendAgreem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSendAgreem);
                this.columnISIN = new global::System.Data.DataColumn("ISIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISIN);
                this.columnAskBrokerFIO = new global::System.Data.DataColumn("AskBrokerFIO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskBrokerFIO);
                this.columnAskBrokerNum = new global::System.Data.DataColumn("AskBrokerNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskBrokerNum);
                this.columnBidBrokerNum = new global::System.Data.DataColumn("BidBrokerNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokerNum);
                // JournalID is a long column; it becomes the table's unique, non-null key below.
                this.columnJournalID = new global::System.Data.DataColumn("JournalID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJournalID);
                this.columnBidBrokerLicenceData = new global::System.Data.DataColumn("BidBrokerLicenceData", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokerLicenceData);
                this.columnBidBrokerAddress = new global::System.Data.DataColumn("BidBrokerAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokerAddress);
                this.columnBidBrokerLawerAddress = new global::System.Data.DataColumn("BidBrokerLawerAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokerLawerAddress);
                this.columnEDRISI = new global::System.Data.DataColumn("EDRISI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDRISI);
                this.columnBidBrokerKeeperAccNo = new global::System.Data.DataColumn("BidBrokerKeeperAccNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokerKeeperAccNo);
                this.columnBidBrokerKeeperName = new global::System.Data.DataColumn("BidBrokerKeeperName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokerKeeperName);
                this.columnBidBrokerIDKeeper = new global::System.Data.DataColumn("BidBrokerIDKeeper", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBrokerIDKeeper);
                this.columnAskBrokerKeeperAccNo = new global::System.Data.DataColumn("AskBrokerKeeperAccNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskBrokerKeeperAccNo);
                this.columnDepoID = new global::System.Data.DataColumn("DepoID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepoID);
                this.columnEmmitName = new global::System.Data.DataColumn("EmmitName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmmitName);
                this.columnContractNameOf = new global::System.Data.DataColumn("ContractNameOf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractNameOf);
                this.columnCurrencyCode = new global::System.Data.DataColumn("CurrencyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyCode);
                // The third argument, true, marks this UniqueConstraint as the primary key, so
                // JournalID becomes the table's PrimaryKey. While constraints are enforced, adding
                // or editing a row so that two rows share a JournalID throws ConstraintException.
                // Rows.Find with a JournalID value relies on this key.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnJournalID}, true));
                // MaxLength applies only to the string columns. Assigning a longer string throws
                // ArgumentException. For example, a 101-character value for Num is rejected, while
                // a 100-character value is accepted.
                this.columnNum.MaxLength = 100;
                this.columnBidArmID.MaxLength = 10;
                this.columnBidBrokerID.MaxLength = 10;
                this.columnBidBrokerName.MaxLength = 250;
                this.columnPAPERS_ID.MaxLength = 12;
                // A ReadOnly column can be filled while a row is detached or being loaded.
                // Changing it on a row that is already in the table throws ReadOnlyException.
                this.columnPaperCos.ReadOnly = true;
                this.columnKindPaper.MaxLength = 50;
                this.columnPrice.ReadOnly = true;
                this.columnSUMM.ReadOnly = true;
                // FORM_EMIS accepts at most one character, so any multi-character value fails on
                // assignment.
                this.columnFORM_EMIS.MaxLength = 1;
                this.columnREG_NUM.MaxLength = 50;
                // Series is limited to three characters; PassportSerOf has the same
                // three-character limit further down.
                this.columnSeries.MaxLength = 3;
                this.columnBidBrokerFIO.MaxLength = 255;
                this.columnBidBrokerPost.MaxLength = 50;
                this.columnBidBrokerLawerName.MaxLength = 250;
                this.columnBidBrokerEDRPOU.MaxLength = 50;
                this.columnBidBrokerPhone.MaxLength = 50;
                this.columnEMMIT_EDRP.MaxLength = 12;
                this.columnBidFIOshort.MaxLength = 25;
                this.columnBidFullLawerName.MaxLength = 250;
                this.columnSummNominal.ReadOnly = true;
                this.columnBidBrokerFax.MaxLength = 50;
                this.columnNameOf.MaxLength = 255;
                this.columnPassportSerOf.MaxLength = 3;
                this.columnPassportNoOf.MaxLength = 50;
                this.columnPassportGetOf.MaxLength = 255;
                this.columnEdrpouOf.MaxLength = 15;
                this.columnContractOf.MaxLength = 20;
                this.columnPayAgreem.MaxLength = 250;
                this.columnStockType.MaxLength = 50;
                this.columnOutputForm.MaxLength = 100;
                // The MFO columns on both sides are capped at six characters, and the bank-in-city
                // columns at twenty.
                this.columnBidBrokerMFO.MaxLength = 6;
                this.columnBidBrokerBank.MaxLength = 80;
                this.columnBidBrokerBankInCity.MaxLength = 20;
                this.columnBidBrokerAccount.MaxLength = 50;
                // Adding a row whose Sess_ID is still DBNull throws NoNullAllowedException. A row
                // from NewvwJournalContractRow must therefore have Sess_ID set before it is added
                // to Rows.
                this.columnSess_ID.AllowDBNull = false;
                this.columnAskBrokerEDRPOU.MaxLength = 10;
                this.columnAskBrokerZip.MaxLength = 50;
                this.columnAskBrokerPhone.MaxLength = 20;
                this.columnAskBrokerFax.MaxLength = 20;
                this.columnAskBrokerAccount.MaxLength = 50;
                this.columnAskBrokerMFO.MaxLength = 6;
                this.columnAskBrokerBank.MaxLength = 80;
                this.columnAskBrokerAddress.MaxLength = 150;
                this.columnAskBrokerName.MaxLength = 50;
                this.columnAskBrokerBankInCity.MaxLength = 20;
                // IpoId has the same non-null rule. Because it is an int column, it starts as
                // DBNull on a new row and has to be assigned explicitly.
                this.columnIpoId.AllowDBNull = false;
                this.columnSendAgreem.MaxLength = 250;
                this.columnISIN.MaxLength = 20;
                this.columnAskBrokerFIO.MaxLength = 255;
                this.columnAskBrokerNum.MaxLength = 30;
                this.columnBidBrokerNum.MaxLength = 30;
                // JournalID is both non-null and unique. Together with the primary-key constraint
                // above, each row must carry a distinct JournalID value.
                this.columnJournalID.AllowDBNull = false;
                this.columnJournalID.Unique = true;
                this.columnBidBrokerLicenceData.MaxLength = 255;
                this.columnBidBrokerAddress.MaxLength = 500;
                this.columnBidBrokerLawerAddress.MaxLength = 500;
                this.columnEDRISI.MaxLength = 10;
                this.columnBidBrokerKeeperAccNo.MaxLength = 50;
                this.columnBidBrokerKeeperName.MaxLength = 255;
                this.columnBidBrokerIDKeeper.MaxLength = 50;
                this.columnAskBrokerKeeperAccNo.MaxLength = 50;
                this.columnEmmitName.MaxLength = 100;
                this.columnContractNameOf.MaxLength = 150;
                // CurrencyCode allows ten characters. The remaining columns with no limit set
                // here, such as the date and numeric ones, accept any value of their type.
                this.columnCurrencyCode.MaxLength = 10;
            }
            
            /// <summary>
            /// Returns a new detached row that is not yet in Rows. The cast holds because NewRow
            /// creates rows through the NewRowFromBuilder override below. The caller must fill the
            /// non-null columns and then add the row to the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vwJournalContractRow NewvwJournalContractRow() {
                return ((vwJournalContractRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new vwJournalContractRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(vwJournalContractRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.vwJournalContractRowChanged != null)) {
                    this.vwJournalContractRowChanged(this, new vwJournalContractRowChangeEvent(((vwJournalContractRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.vwJournalContractRowChanging != null)) {
                    this.vwJournalContractRowChanging(this, new vwJournalContractRowChangeEvent(((vwJournalContractRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.vwJournalContractRowDeleted != null)) {
                    this.vwJournalContractRowDeleted(this, new vwJournalContractRowChangeEvent(((vwJournalContractRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.vwJournalContractRowDeleting != null)) {
                    this.vwJournalContractRowDeleting(this, new vwJournalContractRowChangeEvent(((vwJournalContractRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovevwJournalContractRow(vwJournalContractRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A throwaway dataset instance, created only to read its Namespace and its
                // serializable schema.
                SecureAuctionTradeData ds = new SecureAuctionTradeData();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // MinOccurs 0 with MaxOccurs decimal.MaxValue makes this wildcard optional and
                // unbounded, so any number of schema elements may precede the data.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MinOccurs 1 with no MaxOccurs set requires exactly one diffgram-namespace
                // element, which carries the rows themselves.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // Fixed attributes tie the XML type to this dataset's namespace and to the table
                // class name, so a reader can tell which typed table the content belongs to.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "vwJournalContractDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // Takes the dataset's full schema. Only its target namespace and its serialized
                // bytes are used to decide whether xs already holds it.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // If no schema with this target namespace is registered yet, the comparison is
                // skipped and the schema is added directly below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is serialized once into s1. Each registered schema
                        // with the same namespace is then written into s2, which is truncated with
                        // SetLength(0) before every write so that earlier candidates leave nothing
                        // behind.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different length cannot match, so the byte-by-byte
                            // comparison only runs when the lengths are equal.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams in step until s1 is exhausted or a pair of
                                // bytes differs. With two 500-byte schemas whose byte at index 120
                                // differs, the loop stops with s1.Position at 121, below 500, so
                                // the next candidate is tried.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 means this candidate is treated as the
                                // same schema. The type is returned without adding the schema to
                                // xs again.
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
                // No registered schema was judged equal, or none shared the namespace, so the
                // dataset schema is added to xs before the type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class tblErrorDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Column fields exposed through HasErrorColumn and ErrorMsgColumn. After
            /// deserialization they are filled by InitVars, which looks the columns up by name.
            /// </summary>
            private global::System.Data.DataColumn columnHasError;
            
            private global::System.Data.DataColumn columnErrorMsg;

            /// <summary>
            /// Backing delegates for the four row events. They are kept as explicit fields because
            /// the events below define their own add and remove accessors.
            /// </summary>
            private tblErrorRowChangeEventHandler tblErrorRowChangingEvent;
            
            private tblErrorRowChangeEventHandler tblErrorRowChangedEvent;
            
            private tblErrorRowChangeEventHandler tblErrorRowDeletingEvent;
            
            private tblErrorRowChangeEventHandler tblErrorRowDeletedEvent;
            
            /// <summary>
            /// Sets the table name first, then wraps InitClass between BeginInit and EndInit, so
            /// the column setup happens inside the table's initialization bracket and is completed
            /// by EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblErrorDataTable() {
                this.TableName = "tblError";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblErrorDataTable(global::System.Data.DataTable table) {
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
            protected tblErrorDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HasErrorColumn {
                get {
                    return this.columnHasError;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ErrorMsgColumn {
                get {
                    return this.columnErrorMsg;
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
            public tblErrorRow this[int index] {
                get {
                    return ((tblErrorRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// MethodImplOptions.Synchronized makes add and remove lock on this table instance, so
            /// two threads subscribing at once cannot both read the old delegate and lose one of
            /// the handlers. Delegate.Combine treats a null field as empty, and Delegate.Remove of
            /// a handler that was never added leaves the list unchanged.
            /// </summary>
            public event tblErrorRowChangeEventHandler tblErrorRowChanging {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tblErrorRowChangingEvent = ((tblErrorRowChangeEventHandler)(global::System.Delegate.Combine(this.tblErrorRowChangingEvent, value)));
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tblErrorRowChangingEvent = ((tblErrorRowChangeEventHandler)(global::System.Delegate.Remove(this.tblErrorRowChangingEvent, value)));
                }
            }
            
            /// <summary>
            /// Same locking and combine/remove pattern as tblErrorRowChanging, applied to the event
            /// raised after a row change.
            /// </summary>
            public event tblErrorRowChangeEventHandler tblErrorRowChanged {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tblErrorRowChangedEvent = ((tblErrorRowChangeEventHandler)(global::System.Delegate.Combine(this.tblErrorRowChangedEvent, value)));
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tblErrorRowChangedEvent = ((tblErrorRowChangeEventHandler)(global::System.Delegate.Remove(this.tblErrorRowChangedEvent, value)));
                }
            }
        }
    }
}
