namespace IxdaZo.Trading.OrdersTrading.SecureData {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SecureIPOTradeData : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class vwJournalContractDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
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
                this.columnPaperCos = new global::System.Data.DataColumn("PaperCos", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaperCos);
                this.columnKindPaper = new global::System.Data.DataColumn("KindPaper", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKindPaper);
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
                this.columnSess_ID = new global::System.Data.DataColumn("Sess_ID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSess_ID);
                this.columnID_ARM = new global::System.Data.DataColumn("ID_ARM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_ARM);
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
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnJournalID}, true));
                this.columnNum.MaxLength = 100;
                this.columnBidArmID.MaxLength = 10;
                this.columnBidBrokerID.MaxLength = 10;
                this.columnBidBrokerName.MaxLength = 250;
                this.columnPAPERS_ID.MaxLength = 12;
                this.columnPaperCos.ReadOnly = true;
                this.columnKindPaper.MaxLength = 50;
                this.columnPrice.ReadOnly = true;
                this.columnSUMM.ReadOnly = true;
                this.columnFORM_EMIS.MaxLength = 1;
                this.columnREG_NUM.MaxLength = 50;
                this.columnSeries.MaxLength = 20;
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
                this.columnBidBrokerMFO.MaxLength = 6;
                this.columnBidBrokerBank.MaxLength = 80;
                this.columnBidBrokerBankInCity.MaxLength = 20;
                this.columnBidBrokerAccount.MaxLength = 50;
                this.columnSess_ID.AllowDBNull = false;
                this.columnID_ARM.MaxLength = 10;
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
                this.columnIpoId.AllowDBNull = false;
                this.columnSendAgreem.MaxLength = 250;
                this.columnISIN.MaxLength = 20;
                this.columnAskBrokerFIO.MaxLength = 255;
                this.columnAskBrokerNum.MaxLength = 30;
                this.columnBidBrokerNum.MaxLength = 30;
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
                this.columnCurrencyCode.MaxLength = 10;
            }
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
                if ((this.gk != null)) {
                    this.gk(this, new vwJournalContractRowChangeEvent(((vwJournalContractRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gj != null)) {
                    this.gj(this, new vwJournalContractRowChangeEvent(((vwJournalContractRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gm != null)) {
                    this.gm(this, new vwJournalContractRowChangeEvent(((vwJournalContractRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gl != null)) {
                    this.gl(this, new vwJournalContractRowChangeEvent(((vwJournalContractRow)(e.Row)), e.Action));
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
                attribute2.FixedValue = "vwJournalContractDataTable";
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblKeepersNDUDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID_Keeper;
            
            private global::System.Data.DataColumn columnEDRPOU;
            
            private global::System.Data.DataColumn columnKeeperName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblKeepersNDUDataTable() {
                this.TableName = "tblKeepersNDU";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblKeepersNDUDataTable(global::System.Data.DataTable table) {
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
            protected tblKeepersNDUDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_KeeperColumn {
                get {
                    return this.columnID_Keeper;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EDRPOUColumn {
                get {
                    return this.columnEDRPOU;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KeeperNameColumn {
                get {
                    return this.columnKeeperName;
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
            public tblKeepersNDURow this[int index] {
                get {
                    return ((tblKeepersNDURow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblKeepersNDURow(tblKeepersNDURow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblKeepersNDURow AddtblKeepersNDURow(string ID_Keeper, string EDRPOU, string KeeperName) {
                tblKeepersNDURow rowtblKeepersNDURow = ((tblKeepersNDURow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID_Keeper,
                        EDRPOU,
                        KeeperName};
                rowtblKeepersNDURow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblKeepersNDURow);
                return rowtblKeepersNDURow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblKeepersNDURow FindByID_Keeper(string ID_Keeper) {
                return ((tblKeepersNDURow)(this.Rows.Find(new object[] {
                            ID_Keeper})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblKeepersNDUDataTable cln = ((tblKeepersNDUDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblKeepersNDUDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID_Keeper = base.Columns["ID_Keeper"];
                this.columnEDRPOU = base.Columns["EDRPOU"];
                this.columnKeeperName = base.Columns["KeeperName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID_Keeper = new global::System.Data.DataColumn("ID_Keeper", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_Keeper);
                this.columnEDRPOU = new global::System.Data.DataColumn("EDRPOU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDRPOU);
                this.columnKeeperName = new global::System.Data.DataColumn("KeeperName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeeperName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID_Keeper}, true));
                this.columnID_Keeper.AllowDBNull = false;
                this.columnID_Keeper.Unique = true;
                this.columnID_Keeper.MaxLength = 26;
                this.columnEDRPOU.MaxLength = 26;
                this.columnKeeperName.MaxLength = 255;
            }
            
            public event tblKeepersNDURowChangeEventHandler tblKeepersNDURowChanging;
            
            public event tblKeepersNDURowChangeEventHandler tblKeepersNDURowChanged;
            
            public event tblKeepersNDURowChangeEventHandler tblKeepersNDURowDeleting;
            
            public event tblKeepersNDURowChangeEventHandler tblKeepersNDURowDeleted;
        }
        
    }
}
#pragma warning restore 1591
