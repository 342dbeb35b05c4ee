namespace TradeAddress.AddressData {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AddressDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class vwOwnApplicationsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public vwOwnApplicationsRow AddvwOwnApplicationsRow(int ApplicationID, int CrossApplicationID, string BrokerID, string ArmID, bool IsBuy, int ListingID, int DepoID, int OrderTypeID, double Price, double NomPercent, int Quantity, int CompleteQuantity, System.DateTime CreateData, System.DateTime TermDelivery, System.DateTime TetmPayment, System.DateTime IsComplete, System.DateTime IsRemoval, System.DateTime IsRejected, string Discription, int PaperTypeID, string CrossTicet, System.DateTime CrossIsComplete, System.DateTime CrossIsRemoval, System.DateTime CrossIsRejected, string CrossDiscription, double CompletePrice, int MainAppID, int CrossMainAppID, bool IsAddressToBroker, string ToBrokerID, string ToBrokerEdrpou, string ToBrokerTicket, string CrossBroker, string CrossEdrpou, bool IsRfsPayment, int NBUClientType, string NBUClient, bool IsFullPackage, string Agreements, string NBUPayEdrpou, string NBUPayAccount, System.DateTime NBUPayDate, bool IsEmitBackPay, int NbuBlockID, string NBUPayAccountPaper, int NBUDonorType, string NBUDonor, string NBUPayBank) {
                vwOwnApplicationsRow rowvwOwnApplicationsRow = ((vwOwnApplicationsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ApplicationID,
                        CrossApplicationID,
                        BrokerID,
                        ArmID,
                        IsBuy,
                        ListingID,
                        DepoID,
                        OrderTypeID,
                        Price,
                        NomPercent,
                        Quantity,
                        CompleteQuantity,
                        CreateData,
                        TermDelivery,
                        TetmPayment,
                        IsComplete,
                        IsRemoval,
                        IsRejected,
                        Discription,
                        PaperTypeID,
                        CrossTicet,
                        CrossIsComplete,
                        CrossIsRemoval,
                        CrossIsRejected,
                        CrossDiscription,
                        CompletePrice,
                        MainAppID,
                        CrossMainAppID,
                        IsAddressToBroker,
                        ToBrokerID,
                        ToBrokerEdrpou,
                        ToBrokerTicket,
                        CrossBroker,
                        CrossEdrpou,
                        IsRfsPayment,
                        NBUClientType,
                        NBUClient,
                        IsFullPackage,
                        Agreements,
                        NBUPayEdrpou,
                        NBUPayAccount,
                        NBUPayDate,
                        IsEmitBackPay,
                        NbuBlockID,
                        NBUPayAccountPaper,
                        NBUDonorType,
                        NBUDonor,
                        NBUPayBank};
                rowvwOwnApplicationsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowvwOwnApplicationsRow);
                return rowvwOwnApplicationsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public vwOwnApplicationsRow FindByApplicationID(int ApplicationID) {
                return ((vwOwnApplicationsRow)(this.Rows.Find(new object[] {
                            ApplicationID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                vwOwnApplicationsDataTable cln = ((vwOwnApplicationsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new vwOwnApplicationsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnApplicationID = base.Columns["ApplicationID"];
                this.columnCrossApplicationID = base.Columns["CrossApplicationID"];
                this.columnBrokerID = base.Columns["BrokerID"];
                this.columnArmID = base.Columns["ArmID"];
                this.columnIsBuy = base.Columns["IsBuy"];
                this.columnListingID = base.Columns["ListingID"];
                this.columnDepoID = base.Columns["DepoID"];
                this.columnOrderTypeID = base.Columns["OrderTypeID"];
                this.columnPrice = base.Columns["Price"];
                this.columnNomPercent = base.Columns["NomPercent"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnCompleteQuantity = base.Columns["CompleteQuantity"];
                this.columnCreateData = base.Columns["CreateData"];
                this.columnTermDelivery = base.Columns["TermDelivery"];
                this.columnTetmPayment = base.Columns["TetmPayment"];
                this.columnIsComplete = base.Columns["IsComplete"];
                this.columnIsRemoval = base.Columns["IsRemoval"];
                this.columnIsRejected = base.Columns["IsRejected"];
                this.columnDiscription = base.Columns["Discription"];
                this.columnPaperTypeID = base.Columns["PaperTypeID"];
                this.columnCrossTicet = base.Columns["CrossTicet"];
                this.columnCrossIsComplete = base.Columns["CrossIsComplete"];
                this.columnCrossIsRemoval = base.Columns["CrossIsRemoval"];
                this.columnCrossIsRejected = base.Columns["CrossIsRejected"];
                this.columnCrossDiscription = base.Columns["CrossDiscription"];
                this.columnCompletePrice = base.Columns["CompletePrice"];
                this.columnMainAppID = base.Columns["MainAppID"];
                this.columnCrossMainAppID = base.Columns["CrossMainAppID"];
                this.columnIsAddressToBroker = base.Columns["IsAddressToBroker"];
                this.columnToBrokerID = base.Columns["ToBrokerID"];
                this.columnToBrokerEdrpou = base.Columns["ToBrokerEdrpou"];
                this.columnToBrokerTicket = base.Columns["ToBrokerTicket"];
                this.columnCrossBroker = base.Columns["CrossBroker"];
                this.columnCrossEdrpou = base.Columns["CrossEdrpou"];
                this.columnIsRfsPayment = base.Columns["IsRfsPayment"];
                this.columnNBUClientType = base.Columns["NBUClientType"];
                this.columnNBUClient = base.Columns["NBUClient"];
                this.columnIsFullPackage = base.Columns["IsFullPackage"];
                this.columnAgreements = base.Columns["Agreements"];
                this.columnNBUPayEdrpou = base.Columns["NBUPayEdrpou"];
                this.columnNBUPayAccount = base.Columns["NBUPayAccount"];
                this.columnNBUPayDate = base.Columns["NBUPayDate"];
                this.columnIsEmitBackPay = base.Columns["IsEmitBackPay"];
                this.columnNbuBlockID = base.Columns["NbuBlockID"];
                this.columnNBUPayAccountPaper = base.Columns["NBUPayAccountPaper"];
                this.columnNBUDonorType = base.Columns["NBUDonorType"];
                this.columnNBUDonor = base.Columns["NBUDonor"];
                this.columnNBUPayBank = base.Columns["NBUPayBank"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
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
                this.columnDepoID = new global::System.Data.DataColumn("DepoID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepoID);
                this.columnOrderTypeID = new global::System.Data.DataColumn("OrderTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderTypeID);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnNomPercent = new global::System.Data.DataColumn("NomPercent", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNomPercent);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnCompleteQuantity = new global::System.Data.DataColumn("CompleteQuantity", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompleteQuantity);
                this.columnCreateData = new global::System.Data.DataColumn("CreateData", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateData);
                this.columnTermDelivery = new global::System.Data.DataColumn("TermDelivery", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTermDelivery);
                this.columnTetmPayment = new global::System.Data.DataColumn("TetmPayment", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTetmPayment);
                this.columnIsComplete = new global::System.Data.DataColumn("IsComplete", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsComplete);
                this.columnIsRemoval = new global::System.Data.DataColumn("IsRemoval", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsRemoval);
                this.columnIsRejected = new global::System.Data.DataColumn("IsRejected", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsRejected);
                this.columnDiscription = new global::System.Data.DataColumn("Discription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscription);
                this.columnPaperTypeID = new global::System.Data.DataColumn("PaperTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaperTypeID);
                this.columnCrossTicet = new global::System.Data.DataColumn("CrossTicet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCrossTicet);
                this.columnCrossIsComplete = new global::System.Data.DataColumn("CrossIsComplete", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCrossIsComplete);
                this.columnCrossIsRemoval = new global::System.Data.DataColumn("CrossIsRemoval", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCrossIsRemoval);
                this.columnCrossIsRejected = new global::System.Data.DataColumn("CrossIsRejected", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCrossIsRejected);
                this.columnCrossDiscription = new global::System.Data.DataColumn("CrossDiscription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCrossDiscription);
                this.columnCompletePrice = new global::System.Data.DataColumn("CompletePrice", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompletePrice);
                this.columnMainAppID = new global::System.Data.DataColumn("MainAppID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainAppID);
                this.columnCrossMainAppID = new global::System.Data.DataColumn("CrossMainAppID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCrossMainAppID);
                this.columnIsAddressToBroker = new global::System.Data.DataColumn("IsAddressToBroker", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAddressToBroker);
                this.columnToBrokerID = new global::System.Data.DataColumn("ToBrokerID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToBrokerID);
                this.columnToBrokerEdrpou = new global::System.Data.DataColumn("ToBrokerEdrpou", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToBrokerEdrpou);
                this.columnToBrokerTicket = new global::System.Data.DataColumn("ToBrokerTicket", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToBrokerTicket);
                this.columnCrossBroker = new global::System.Data.DataColumn("CrossBroker", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCrossBroker);
                this.columnCrossEdrpou = new global::System.Data.DataColumn("CrossEdrpou", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCrossEdrpou);
                this.columnIsRfsPayment = new global::System.Data.DataColumn("IsRfsPayment", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsRfsPayment);
                this.columnNBUClientType = new global::System.Data.DataColumn("NBUClientType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBUClientType);
                this.columnNBUClient = new global::System.Data.DataColumn("NBUClient", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBUClient);
                this.columnIsFullPackage = new global::System.Data.DataColumn("IsFullPackage", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsFullPackage);
                this.columnAgreements = new global::System.Data.DataColumn("Agreements", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAgreements);
                this.columnNBUPayEdrpou = new global::System.Data.DataColumn("NBUPayEdrpou", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBUPayEdrpou);
                this.columnNBUPayAccount = new global::System.Data.DataColumn("NBUPayAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBUPayAccount);
                this.columnNBUPayDate = new global::System.Data.DataColumn("NBUPayDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBUPayDate);
                this.columnIsEmitBackPay = new global::System.Data.DataColumn("IsEmitBackPay", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsEmitBackPay);
                this.columnNbuBlockID = new global::System.Data.DataColumn("NbuBlockID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNbuBlockID);
                this.columnNBUPayAccountPaper = new global::System.Data.DataColumn("NBUPayAccountPaper", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBUPayAccountPaper);
                this.columnNBUDonorType = new global::System.Data.DataColumn("NBUDonorType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBUDonorType);
                this.columnNBUDonor = new global::System.Data.DataColumn("NBUDonor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBUDonor);
                this.columnNBUPayBank = new global::System.Data.DataColumn("NBUPayBank", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBUPayBank);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnApplicationID}, true));
                this.columnApplicationID.AllowDBNull = false;
                this.columnApplicationID.Unique = true;
                this.columnCrossApplicationID.AllowDBNull = false;
                this.columnBrokerID.MaxLength = 10;
                this.columnArmID.MaxLength = 10;
                this.columnIsBuy.AllowDBNull = false;
                this.columnOrderTypeID.AllowDBNull = false;
                this.columnCreateData.AllowDBNull = false;
                this.columnDiscription.MaxLength = 250;
                this.columnCrossTicet.MaxLength = 15;
                this.columnCrossDiscription.MaxLength = 250;
                this.columnMainAppID.AllowDBNull = false;
                this.columnCrossMainAppID.ReadOnly = true;
                this.columnToBrokerID.MaxLength = 50;
                this.columnToBrokerEdrpou.MaxLength = 50;
                this.columnToBrokerTicket.MaxLength = 50;
                this.columnCrossBroker.ReadOnly = true;
                this.columnCrossBroker.MaxLength = 50;
                this.columnCrossEdrpou.ReadOnly = true;
                this.columnCrossEdrpou.MaxLength = 50;
                this.columnNBUClient.MaxLength = 15;
                this.columnIsFullPackage.AllowDBNull = false;
                this.columnAgreements.MaxLength = 500;
                this.columnNBUPayEdrpou.MaxLength = 15;
                this.columnNBUPayAccount.MaxLength = 20;
                this.columnNBUPayAccountPaper.MaxLength = 30;
                this.columnNBUDonor.MaxLength = 15;
                this.columnNBUPayBank.MaxLength = 15;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public vwOwnApplicationsRow NewvwOwnApplicationsRow() {
                return ((vwOwnApplicationsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new vwOwnApplicationsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(vwOwnApplicationsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.vwOwnApplicationsRowChanged != null)) {
                    this.vwOwnApplicationsRowChanged(this, new vwOwnApplicationsRowChangeEvent(((vwOwnApplicationsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.vwOwnApplicationsRowChanging != null)) {
                    this.vwOwnApplicationsRowChanging(this, new vwOwnApplicationsRowChangeEvent(((vwOwnApplicationsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.vwOwnApplicationsRowDeleted != null)) {
                    this.vwOwnApplicationsRowDeleted(this, new vwOwnApplicationsRowChangeEvent(((vwOwnApplicationsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.vwOwnApplicationsRowDeleting != null)) {
                    this.vwOwnApplicationsRowDeleting(this, new vwOwnApplicationsRowChangeEvent(((vwOwnApplicationsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemovevwOwnApplicationsRow(vwOwnApplicationsRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                AddressDataSet ds = new AddressDataSet();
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
                attribute2.FixedValue = "vwOwnApplicationsDataTable";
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class vwCrossApplicationsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnApplicationID;
            
            private global::System.Data.DataColumn columnCrossApplicationID;
            
            private global::System.Data.DataColumn columnTicket;
            
            private global::System.Data.DataColumn columnBrokerID;
            
            private global::System.Data.DataColumn columnArmID;
            
            private global::System.Data.DataColumn columnCrossBrokerID;
            
            private global::System.Data.DataColumn columnCrossArmID;
            
            private global::System.Data.DataColumn columnIsBuy;
            
            private global::System.Data.DataColumn columnListingID;
            
            private global::System.Data.DataColumn columnOrderTypeID;
            
            private global::System.Data.DataColumn columnPrice;
            
            private global::System.Data.DataColumn columnNomPercent;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnCompleteQuantity;
            
            private global::System.Data.DataColumn columnCreateData;
            
            private global::System.Data.DataColumn columnTermDelivery;
            
            private global::System.Data.DataColumn columnTetmPayment;
            
            private global::System.Data.DataColumn columnIsComplete;
            
            private global::System.Data.DataColumn columnIsRemoval;
            
            private global::System.Data.DataColumn columnIsRejected;
            
            private global::System.Data.DataColumn columnDiscription;
            
            private global::System.Data.DataColumn columnDepoID;
            
            private global::System.Data.DataColumn columnCompletePrice;
            
            private global::System.Data.DataColumn columnMainAppID;
            
            private global::System.Data.DataColumn columnCrossMainAppID;
            
            private global::System.Data.DataColumn columnIsRfsPayment;
            
            private global::System.Data.DataColumn columnNBUClientType;
            
            private global::System.Data.DataColumn columnNBUClient;
            
            private global::System.Data.DataColumn columnIsFullPackage;
            
            private global::System.Data.DataColumn columnAgreements;
            
            private global::System.Data.DataColumn columnNBUPayBank;
            
            private global::System.Data.DataColumn columnNBUPayEdrpou;
            
            private global::System.Data.DataColumn columnNBUPayAccount;
            
            private global::System.Data.DataColumn columnIsEmitBackPay;

            private global::System.Data.DataColumn columnNbuBlockID;

            private global::System.Data.DataColumn columnNBUPayAccountPaper;

            private global::System.Data.DataColumn columnNBUDonorType;

            private global::System.Data.DataColumn columnNBUDonor;

            public event AddressDataSet.vwCrossApplicationsRowChangeEventHandler vwCrossApplicationsRowChanging;

            public event AddressDataSet.vwCrossApplicationsRowChangeEventHandler vwCrossApplicationsRowChanged;

            public event AddressDataSet.vwCrossApplicationsRowChangeEventHandler vwCrossApplicationsRowDeleting;

            public event AddressDataSet.vwCrossApplicationsRowChangeEventHandler vwCrossApplicationsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public vwCrossApplicationsDataTable() {
                this.TableName = "vwCrossApplications";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal vwCrossApplicationsDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected vwCrossApplicationsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ApplicationIDColumn {
                get {
                    return this.columnApplicationID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CrossApplicationIDColumn {
                get {
                    return this.columnCrossApplicationID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TicketColumn {
                get {
                    return this.columnTicket;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn BrokerIDColumn {
                get {
                    return this.columnBrokerID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ArmIDColumn {
                get {
                    return this.columnArmID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CrossBrokerIDColumn {
                get {
                    return this.columnCrossBrokerID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CrossArmIDColumn {
                get {
                    return this.columnCrossArmID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn IsBuyColumn {
                get {
                    return this.columnIsBuy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ListingIDColumn {
                get {
                    return this.columnListingID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn OrderTypeIDColumn {
                get {
                    return this.columnOrderTypeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn NomPercentColumn {
                get {
                    return this.columnNomPercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CompleteQuantityColumn {
                get {
                    return this.columnCompleteQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CreateDataColumn {
                get {
                    return this.columnCreateData;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TermDeliveryColumn {
                get {
                    return this.columnTermDelivery;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TetmPaymentColumn {
                get {
                    return this.columnTetmPayment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn IsCompleteColumn {
                get {
                    return this.columnIsComplete;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn IsRemovalColumn {
                get {
                    return this.columnIsRemoval;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn IsRejectedColumn {
                get {
                    return this.columnIsRejected;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DiscriptionColumn {
                get {
                    return this.columnDiscription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DepoIDColumn {
                get {
                    return this.columnDepoID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CompletePriceColumn {
                get {
                    return this.columnCompletePrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn MainAppIDColumn {
                get {
                    return this.columnMainAppID;
                }
            }
        }
    }
}

#pragma warning restore 1591
