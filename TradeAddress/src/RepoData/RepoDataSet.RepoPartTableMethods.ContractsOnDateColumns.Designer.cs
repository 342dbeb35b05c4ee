namespace TradeAddress.RepoData {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class RepoDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class spGetRepoPartDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public spGetRepoPartRow AddspGetRepoPartRow(int ApplicationID, int CrossApplicationID, string BrokerID, string ArmID, bool IsBuy, int ListingID, int OrderTypeID, bool IsPreTermAllow, double Price, double PriceWDisc, double PriceWDisc2, double NomPercent, int Quantity, double RepoDiscount, double RepoDiscountPercent, double RepoRate, double ContractSum, double ContractSum2, System.DateTime ContractDate, System.DateTime TermPart1, System.DateTime TermPart2, System.DateTime IsComplete, System.DateTime IsRemoval, System.DateTime IsRejected, string Discription, int DepoID, int ClientAppID, int MainAppID, int NBUDonorType, string NBUDonor, string NBUPayBank, string NBUPayEdrpou, string NBUPayAccount, System.DateTime NBUPayDate, int NbuBlockID, int RepoPart, int ToPartAppID, int ToPartCrossAppID, bool IsReadyPart1, bool IsReadyPart2, bool IsCompletePart1, bool IsCompletePart2, string CrossTicket, string CrossBrokerID, bool CrossIsReadyPart1, bool CrossIsReadyPart2, bool IsToReject, string ToRejectBrokerID, int PaperTypeID) {
                spGetRepoPartRow rowspGetRepoPartRow = ((spGetRepoPartRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ApplicationID,
                        CrossApplicationID,
                        BrokerID,
                        ArmID,
                        IsBuy,
                        ListingID,
                        OrderTypeID,
                        IsPreTermAllow,
                        Price,
                        PriceWDisc,
                        PriceWDisc2,
                        NomPercent,
                        Quantity,
                        RepoDiscount,
                        RepoDiscountPercent,
                        RepoRate,
                        ContractSum,
                        ContractSum2,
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
                        RepoPart,
                        ToPartAppID,
                        ToPartCrossAppID,
                        IsReadyPart1,
                        IsReadyPart2,
                        IsCompletePart1,
                        IsCompletePart2,
                        CrossTicket,
                        CrossBrokerID,
                        CrossIsReadyPart1,
                        CrossIsReadyPart2,
                        IsToReject,
                        ToRejectBrokerID,
                        PaperTypeID};
                rowspGetRepoPartRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowspGetRepoPartRow);
                return rowspGetRepoPartRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public spGetRepoPartRow FindByApplicationID(int ApplicationID) {
                return ((spGetRepoPartRow)(this.Rows.Find(new object[] {
                            ApplicationID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                spGetRepoPartDataTable cln = ((spGetRepoPartDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new spGetRepoPartDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnApplicationID = base.Columns["ApplicationID"];
                this.columnCrossApplicationID = base.Columns["CrossApplicationID"];
                this.columnBrokerID = base.Columns["BrokerID"];
                this.columnArmID = base.Columns["ArmID"];
                this.columnIsBuy = base.Columns["IsBuy"];
                this.columnListingID = base.Columns["ListingID"];
                this.columnOrderTypeID = base.Columns["OrderTypeID"];
                this.columnIsPreTermAllow = base.Columns["IsPreTermAllow"];
                this.columnPrice = base.Columns["Price"];
                this.columnPriceWDisc = base.Columns["PriceWDisc"];
                this.columnPriceWDisc2 = base.Columns["PriceWDisc2"];
                this.columnNomPercent = base.Columns["NomPercent"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnRepoDiscount = base.Columns["RepoDiscount"];
                this.columnRepoDiscountPercent = base.Columns["RepoDiscountPercent"];
                this.columnRepoRate = base.Columns["RepoRate"];
                this.columnContractSum = base.Columns["ContractSum"];
                this.columnContractSum2 = base.Columns["ContractSum2"];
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
                this.columnRepoPart = base.Columns["RepoPart"];
                this.columnToPartAppID = base.Columns["ToPartAppID"];
                this.columnToPartCrossAppID = base.Columns["ToPartCrossAppID"];
                this.columnIsReadyPart1 = base.Columns["IsReadyPart1"];
                this.columnIsReadyPart2 = base.Columns["IsReadyPart2"];
                this.columnIsCompletePart1 = base.Columns["IsCompletePart1"];
                this.columnIsCompletePart2 = base.Columns["IsCompletePart2"];
                this.columnCrossTicket = base.Columns["CrossTicket"];
                this.columnCrossBrokerID = base.Columns["CrossBrokerID"];
                this.columnCrossIsReadyPart1 = base.Columns["CrossIsReadyPart1"];
                this.columnCrossIsReadyPart2 = base.Columns["CrossIsReadyPart2"];
                this.columnIsToReject = base.Columns["IsToReject"];
                this.columnToRejectBrokerID = base.Columns["ToRejectBrokerID"];
                this.columnPaperTypeID = base.Columns["PaperTypeID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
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
                this.columnIsPreTermAllow = new global::System.Data.DataColumn("IsPreTermAllow", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPreTermAllow);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnPriceWDisc = new global::System.Data.DataColumn("PriceWDisc", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceWDisc);
                this.columnPriceWDisc2 = new global::System.Data.DataColumn("PriceWDisc2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceWDisc2);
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
                this.columnContractSum = new global::System.Data.DataColumn("ContractSum", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractSum);
                this.columnContractSum2 = new global::System.Data.DataColumn("ContractSum2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractSum2);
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
                this.columnRepoPart = new global::System.Data.DataColumn("RepoPart", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRepoPart);
                this.columnToPartAppID = new global::System.Data.DataColumn("ToPartAppID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToPartAppID);
                this.columnToPartCrossAppID = new global::System.Data.DataColumn("ToPartCrossAppID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToPartCrossAppID);
                this.columnIsReadyPart1 = new global::System.Data.DataColumn("IsReadyPart1", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsReadyPart1);
                this.columnIsReadyPart2 = new global::System.Data.DataColumn("IsReadyPart2", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsReadyPart2);
                this.columnIsCompletePart1 = new global::System.Data.DataColumn("IsCompletePart1", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCompletePart1);
                this.columnIsCompletePart2 = new global::System.Data.DataColumn("IsCompletePart2", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCompletePart2);
                this.columnCrossTicket = new global::System.Data.DataColumn("CrossTicket", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCrossTicket);
                this.columnCrossBrokerID = new global::System.Data.DataColumn("CrossBrokerID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCrossBrokerID);
                this.columnCrossIsReadyPart1 = new global::System.Data.DataColumn("CrossIsReadyPart1", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCrossIsReadyPart1);
                this.columnCrossIsReadyPart2 = new global::System.Data.DataColumn("CrossIsReadyPart2", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCrossIsReadyPart2);
                this.columnIsToReject = new global::System.Data.DataColumn("IsToReject", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsToReject);
                this.columnToRejectBrokerID = new global::System.Data.DataColumn("ToRejectBrokerID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToRejectBrokerID);
                this.columnPaperTypeID = new global::System.Data.DataColumn("PaperTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaperTypeID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnApplicationID}, true));
                this.columnApplicationID.AllowDBNull = false;
                this.columnApplicationID.Unique = true;
                this.columnCrossApplicationID.AllowDBNull = false;
                this.columnBrokerID.MaxLength = 10;
                this.columnArmID.MaxLength = 10;
                this.columnIsBuy.ReadOnly = true;
                this.columnOrderTypeID.AllowDBNull = false;
                this.columnDiscription.MaxLength = 250;
                this.columnMainAppID.AllowDBNull = false;
                this.columnNBUDonor.MaxLength = 15;
                this.columnNBUPayBank.MaxLength = 15;
                this.columnNBUPayEdrpou.MaxLength = 15;
                this.columnNBUPayAccount.MaxLength = 20;
                this.columnCrossTicket.MaxLength = 15;
                this.columnCrossBrokerID.MaxLength = 10;
                this.columnIsToReject.ReadOnly = true;
                this.columnToRejectBrokerID.MaxLength = 10;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public spGetRepoPartRow NewspGetRepoPartRow() {
                return ((spGetRepoPartRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new spGetRepoPartRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(spGetRepoPartRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.spGetRepoPartRowChangedEvent != null)) {
                    this.spGetRepoPartRowChangedEvent(this, new spGetRepoPartRowChangeEvent(((spGetRepoPartRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.spGetRepoPartRowChangingEvent != null)) {
                    this.spGetRepoPartRowChangingEvent(this, new spGetRepoPartRowChangeEvent(((spGetRepoPartRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.spGetRepoPartRowDeletedEvent != null)) {
                    this.spGetRepoPartRowDeletedEvent(this, new spGetRepoPartRowChangeEvent(((spGetRepoPartRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.spGetRepoPartRowDeletingEvent != null)) {
                    this.spGetRepoPartRowDeletingEvent(this, new spGetRepoPartRowChangeEvent(((spGetRepoPartRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovespGetRepoPartRow(spGetRepoPartRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                RepoDataSet ds = new RepoDataSet();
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
                attribute2.FixedValue = "spGetRepoPartDataTable";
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
        public partial class spGetRepoContractsOnDateDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnContractID;
            
            private global::System.Data.DataColumn columnNum;
            
            private global::System.Data.DataColumn columnAskBrokerNum;
            
            private global::System.Data.DataColumn columnBidBrokerNum;
            
            private global::System.Data.DataColumn columnAfertDate;
            
            private global::System.Data.DataColumn columnAskBrokerID;
            
            private global::System.Data.DataColumn columnAskArmID;
            
            private global::System.Data.DataColumn columnAskEDRPOU;
            
            private global::System.Data.DataColumn columnAskName;
            
            private global::System.Data.DataColumn columnAskPhone;
            
            private global::System.Data.DataColumn columnAskFax;
            
            private global::System.Data.DataColumn columnAskAccount;
            
            private global::System.Data.DataColumn columnAskMFO;
            
            private global::System.Data.DataColumn columnAskBank;
            
            private global::System.Data.DataColumn columnAskBankInCity;
            
            private global::System.Data.DataColumn columnAskAddress;
            
            private global::System.Data.DataColumn columnAskDealerLicDate;
            
            private global::System.Data.DataColumn columnAskDealerLicSer;
            
            private global::System.Data.DataColumn columnAskDealerLicNo;
            
            private global::System.Data.DataColumn columnAskBrokLicDate;
            
            private global::System.Data.DataColumn columnAskBrokLicSer;
            
            private global::System.Data.DataColumn columnAskBrokLicNo;
            
            private global::System.Data.DataColumn columnAskAppID;
            
            private global::System.Data.DataColumn columnAskAppCreateDate;
            
            private global::System.Data.DataColumn columnBidBrokerID;
            
            private global::System.Data.DataColumn columnBidArmID;
            
            private global::System.Data.DataColumn columnBidEDRPOU;
            
            private global::System.Data.DataColumn columnBidName;
            
            private global::System.Data.DataColumn columnBidPhone;
            
            private global::System.Data.DataColumn columnBidFax;
            
            private global::System.Data.DataColumn columnBidAccount;
            
            private global::System.Data.DataColumn columnBidMFO;
            
            private global::System.Data.DataColumn columnBidBank;
            
            private global::System.Data.DataColumn columnBidBankInCity;
            
            private global::System.Data.DataColumn columnBidAddress;
            
            private global::System.Data.DataColumn columnBidDealerLicDate;
            
            private global::System.Data.DataColumn columnBidDealerLicSer;
            
            private global::System.Data.DataColumn columnBidDealerLicNo;
            
            private global::System.Data.DataColumn columnBidBrokLicDate;
            
            private global::System.Data.DataColumn columnBidBrokLicSer;
            
            private global::System.Data.DataColumn columnBidBrokLicNo;
            
            private global::System.Data.DataColumn columnBidAppID;
            
            private global::System.Data.DataColumn columnBidAppCreateDate;
            
            private global::System.Data.DataColumn columnListingID;
            
            private global::System.Data.DataColumn columnEmmitName;
            
            private global::System.Data.DataColumn columnEMMIT_EDRP;
            
            private global::System.Data.DataColumn columnStockType;
            
            private global::System.Data.DataColumn columnFORM_EMIS;
            
            private global::System.Data.DataColumn columnOutputForm;
            
            private global::System.Data.DataColumn columnSeries;
            
            private global::System.Data.DataColumn columnISIN;
            
            private global::System.Data.DataColumn columnMFS;
            
            private global::System.Data.DataColumn columnNominal;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnSumOfNominal;
            
            private global::System.Data.DataColumn columnTermOfDays;
            
            private global::System.Data.DataColumn columnRepoRate;
            
            private global::System.Data.DataColumn columnRepoDiscount;
            
            private global::System.Data.DataColumn columnRepoDiscountPercent;
            
            private global::System.Data.DataColumn columnPrice;
            
            private global::System.Data.DataColumn columnNomPercent;
            
            private global::System.Data.DataColumn columnPriceWDisc;
            
            private global::System.Data.DataColumn columnPriceWDisc2;
            
            private global::System.Data.DataColumn columnContractSum;
            
            private global::System.Data.DataColumn columnContractSum2;
            
            private global::System.Data.DataColumn columnIsPreTermAllow;
            
            private global::System.Data.DataColumn columnCreateData;
            
            private global::System.Data.DataColumn columnContractDate;
            
            private global::System.Data.DataColumn columnTermPart1;
            
            private global::System.Data.DataColumn columnTermPart2;
            
            private global::System.Data.DataColumn columnIsComplete;
            
            private global::System.Data.DataColumn columnCompleteDate;
            
            private global::System.Data.DataColumn columnIsReject;
            
            private global::System.Data.DataColumn columnRejectDate;
            
            private global::System.Data.DataColumn columnDepoID;
            
            private global::System.Data.DataColumn columnAskClientAppID;
            
            private global::System.Data.DataColumn columnBidClientAppID;
            
            private global::System.Data.DataColumn columnAskKeeperName;
            
            private global::System.Data.DataColumn columnAskKeeperAcc;
            
            private global::System.Data.DataColumn columnAskKeeperClientAcc;
            
            private global::System.Data.DataColumn columnBidKeeperName;
            
            private global::System.Data.DataColumn columnBidKeeperAcc;
            
            private global::System.Data.DataColumn columnBidKeeperClientAcc;
            
            private global::System.Data.DataColumn columnAskPerson;
            
            private global::System.Data.DataColumn columnBidPerson;
            
            private global::System.Data.DataColumn columnCurrencyCode;
            private global::TradeAddress.RepoData.RepoDataSet.spGetRepoContractsOnDateRowChangeEventHandler spGetRepoContractsOnDateRowChangingHandler;
            
            private global::TradeAddress.RepoData.RepoDataSet.spGetRepoContractsOnDateRowChangeEventHandler spGetRepoContractsOnDateRowChangedHandler;
            
            private global::TradeAddress.RepoData.RepoDataSet.spGetRepoContractsOnDateRowChangeEventHandler spGetRepoContractsOnDateRowDeletingHandler;
            
            private global::TradeAddress.RepoData.RepoDataSet.spGetRepoContractsOnDateRowChangeEventHandler spGetRepoContractsOnDateRowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public spGetRepoContractsOnDateDataTable() {
                this.TableName = "spGetRepoContractsOnDate";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal spGetRepoContractsOnDateDataTable(global::System.Data.DataTable table) {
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
            protected spGetRepoContractsOnDateDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContractIDColumn {
                get {
                    return this.columnContractID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumColumn {
                get {
                    return this.columnNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskBrokerNumColumn {
                get {
                    return this.columnAskBrokerNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidBrokerNumColumn {
                get {
                    return this.columnBidBrokerNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AfertDateColumn {
                get {
                    return this.columnAfertDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskBrokerIDColumn {
                get {
                    return this.columnAskBrokerID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskArmIDColumn {
                get {
                    return this.columnAskArmID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskEDRPOUColumn {
                get {
                    return this.columnAskEDRPOU;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskNameColumn {
                get {
                    return this.columnAskName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AskPhoneColumn {
                get {
                    return this.columnAskPhone;
                }
            }
        }
    }
}
#pragma warning restore 1591
