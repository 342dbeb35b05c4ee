namespace TradeAddress.AddressData {
    public partial class AddressDataSet : global::System.Data.DataSet {
        public partial class vwApplicationsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new vwApplicationsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnApplicationID = base.Columns["ApplicationID"];
                this.columnCrossApplicationID = base.Columns["CrossApplicationID"];
                this.columnTicket = base.Columns["Ticket"];
                this.columnBrokerID = base.Columns["BrokerID"];
                this.columnArmID = base.Columns["ArmID"];
                this.columnIsBuy = base.Columns["IsBuy"];
                this.columnListingID = base.Columns["ListingID"];
                this.columnPaperTypeID = base.Columns["PaperTypeID"];
                this.columnOrderTypeID = base.Columns["OrderTypeID"];
                this.columnPrice = base.Columns["Price"];
                this.columnNomPercent = base.Columns["NomPercent"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnCompleteQuantity = base.Columns["CompleteQuantity"];
                this.columnCreateData = base.Columns["CreateData"];
                this.columnTermDelivery = base.Columns["TermDelivery"];
                this.columnTetmPayment = base.Columns["TetmPayment"];
                this.columnDepoID = base.Columns["DepoID"];
                this.columnMainAppID = base.Columns["MainAppID"];
                this.columnIsAddressToBroker = base.Columns["IsAddressToBroker"];
                this.columnToBrokerID = base.Columns["ToBrokerID"];
                this.columnToBrokerEdrpou = base.Columns["ToBrokerEdrpou"];
                this.columnToBrokerTicket = base.Columns["ToBrokerTicket"];
                this.columnIsRfsPayment = base.Columns["IsRfsPayment"];
                this.columnBrokEDRPOU = base.Columns["BrokEDRPOU"];
                this.columnNBUClientType = base.Columns["NBUClientType"];
                this.columnNBUClient = base.Columns["NBUClient"];
                this.columnIsFullPackage = base.Columns["IsFullPackage"];
                this.columnAgreements = base.Columns["Agreements"];
                this.columnNBUPayBank = base.Columns["NBUPayBank"];
                this.columnNBUPayEdrpou = base.Columns["NBUPayEdrpou"];
                this.columnNBUPayAccount = base.Columns["NBUPayAccount"];
                this.columnIsEmitBackPay = base.Columns["IsEmitBackPay"];
                this.columnNbuBlockID = base.Columns["NbuBlockID"];
                this.columnNBUPayAccountPaper = base.Columns["NBUPayAccountPaper"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnApplicationID = new global::System.Data.DataColumn("ApplicationID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplicationID);
                this.columnCrossApplicationID = new global::System.Data.DataColumn("CrossApplicationID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCrossApplicationID);
                this.columnTicket = new global::System.Data.DataColumn("Ticket", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTicket);
                this.columnBrokerID = new global::System.Data.DataColumn("BrokerID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrokerID);
                this.columnArmID = new global::System.Data.DataColumn("ArmID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArmID);
                this.columnIsBuy = new global::System.Data.DataColumn("IsBuy", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsBuy);
                this.columnListingID = new global::System.Data.DataColumn("ListingID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnListingID);
                this.columnPaperTypeID = new global::System.Data.DataColumn("PaperTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaperTypeID);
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
                this.columnDepoID = new global::System.Data.DataColumn("DepoID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepoID);
                this.columnMainAppID = new global::System.Data.DataColumn("MainAppID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainAppID);
                this.columnIsAddressToBroker = new global::System.Data.DataColumn("IsAddressToBroker", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAddressToBroker);
                this.columnToBrokerID = new global::System.Data.DataColumn("ToBrokerID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToBrokerID);
                this.columnToBrokerEdrpou = new global::System.Data.DataColumn("ToBrokerEdrpou", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToBrokerEdrpou);
                this.columnToBrokerTicket = new global::System.Data.DataColumn("ToBrokerTicket", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToBrokerTicket);
                this.columnIsRfsPayment = new global::System.Data.DataColumn("IsRfsPayment", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsRfsPayment);
                this.columnBrokEDRPOU = new global::System.Data.DataColumn("BrokEDRPOU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrokEDRPOU);
                this.columnNBUClientType = new global::System.Data.DataColumn("NBUClientType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBUClientType);
                this.columnNBUClient = new global::System.Data.DataColumn("NBUClient", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBUClient);
                this.columnIsFullPackage = new global::System.Data.DataColumn("IsFullPackage", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsFullPackage);
                this.columnAgreements = new global::System.Data.DataColumn("Agreements", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAgreements);
                this.columnNBUPayBank = new global::System.Data.DataColumn("NBUPayBank", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBUPayBank);
                this.columnNBUPayEdrpou = new global::System.Data.DataColumn("NBUPayEdrpou", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBUPayEdrpou);
                this.columnNBUPayAccount = new global::System.Data.DataColumn("NBUPayAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBUPayAccount);
                this.columnIsEmitBackPay = new global::System.Data.DataColumn("IsEmitBackPay", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsEmitBackPay);
                this.columnNbuBlockID = new global::System.Data.DataColumn("NbuBlockID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNbuBlockID);
                this.columnNBUPayAccountPaper = new global::System.Data.DataColumn("NBUPayAccountPaper", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBUPayAccountPaper);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnApplicationID}, true));
                this.columnApplicationID.AllowDBNull = false;
                this.columnApplicationID.Unique = true;
                this.columnCrossApplicationID.AllowDBNull = false;
                this.columnTicket.MaxLength = 15;
                this.columnBrokerID.MaxLength = 10;
                this.columnArmID.MaxLength = 10;
                this.columnIsBuy.AllowDBNull = false;
                this.columnOrderTypeID.AllowDBNull = false;
                this.columnCreateData.AllowDBNull = false;
                this.columnMainAppID.AllowDBNull = false;
                this.columnToBrokerID.MaxLength = 50;
                this.columnToBrokerEdrpou.MaxLength = 50;
                this.columnToBrokerTicket.MaxLength = 50;
                this.columnBrokEDRPOU.MaxLength = 50;
                this.columnNBUClient.MaxLength = 15;
                this.columnIsFullPackage.AllowDBNull = false;
                this.columnAgreements.MaxLength = 500;
                this.columnNBUPayBank.MaxLength = 15;
                this.columnNBUPayEdrpou.MaxLength = 15;
                this.columnNBUPayAccount.MaxLength = 20;
                this.columnNBUPayAccountPaper.MaxLength = 30;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vwApplicationsRow NewvwApplicationsRow() {
                return ((vwApplicationsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new vwApplicationsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(vwApplicationsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.vwApplicationsRowChanged != null)) {
                    this.vwApplicationsRowChanged(this, new vwApplicationsRowChangeEvent(((vwApplicationsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.vwApplicationsRowChanging != null)) {
                    this.vwApplicationsRowChanging(this, new vwApplicationsRowChangeEvent(((vwApplicationsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.vwApplicationsRowDeleted != null)) {
                    this.vwApplicationsRowDeleted(this, new vwApplicationsRowChangeEvent(((vwApplicationsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.vwApplicationsRowDeleting != null)) {
                    this.vwApplicationsRowDeleting(this, new vwApplicationsRowChangeEvent(((vwApplicationsRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            ///Removes a vwApplicationsRow from this table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovevwApplicationsRow(vwApplicationsRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                attribute2.FixedValue = "vwApplicationsDataTable";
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
        public partial class vwOwnApplicationsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnApplicationID;

            private global::System.Data.DataColumn columnCrossApplicationID;

            private global::System.Data.DataColumn columnBrokerID;

            private global::System.Data.DataColumn columnArmID;

            private global::System.Data.DataColumn columnIsBuy;

            private global::System.Data.DataColumn columnListingID;

            private global::System.Data.DataColumn columnDepoID;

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

            private global::System.Data.DataColumn columnPaperTypeID;

            private global::System.Data.DataColumn columnCrossTicet;

            private global::System.Data.DataColumn columnCrossIsComplete;

            private global::System.Data.DataColumn columnCrossIsRemoval;

            private global::System.Data.DataColumn columnCrossIsRejected;

            private global::System.Data.DataColumn columnCrossDiscription;

            private global::System.Data.DataColumn columnCompletePrice;

            private global::System.Data.DataColumn columnMainAppID;

            private global::System.Data.DataColumn columnCrossMainAppID;

            private global::System.Data.DataColumn columnIsAddressToBroker;

            private global::System.Data.DataColumn columnToBrokerID;

            private global::System.Data.DataColumn columnToBrokerEdrpou;

            private global::System.Data.DataColumn columnToBrokerTicket;

            private global::System.Data.DataColumn columnCrossBroker;

            private global::System.Data.DataColumn columnCrossEdrpou;

            private global::System.Data.DataColumn columnIsRfsPayment;

            private global::System.Data.DataColumn columnNBUClientType;

            private global::System.Data.DataColumn columnNBUClient;

            private global::System.Data.DataColumn columnIsFullPackage;

            private global::System.Data.DataColumn columnAgreements;

            private global::System.Data.DataColumn columnNBUPayEdrpou;

            private global::System.Data.DataColumn columnNBUPayAccount;

            private global::System.Data.DataColumn columnNBUPayDate;

            private global::System.Data.DataColumn columnIsEmitBackPay;

            private global::System.Data.DataColumn columnNbuBlockID;

            private global::System.Data.DataColumn columnNBUPayAccountPaper;

            private global::System.Data.DataColumn columnNBUDonorType;

            private global::System.Data.DataColumn columnNBUDonor;

            private global::System.Data.DataColumn columnNBUPayBank;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vwOwnApplicationsDataTable() {
                this.TableName = "vwOwnApplications";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal vwOwnApplicationsDataTable(global::System.Data.DataTable table) {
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
            protected vwOwnApplicationsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplicationIDColumn {
                get {
                    return this.columnApplicationID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CrossApplicationIDColumn {
                get {
                    return this.columnCrossApplicationID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BrokerIDColumn {
                get {
                    return this.columnBrokerID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArmIDColumn {
                get {
                    return this.columnArmID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsBuyColumn {
                get {
                    return this.columnIsBuy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ListingIDColumn {
                get {
                    return this.columnListingID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepoIDColumn {
                get {
                    return this.columnDepoID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderTypeIDColumn {
                get {
                    return this.columnOrderTypeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NomPercentColumn {
                get {
                    return this.columnNomPercent;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompleteQuantityColumn {
                get {
                    return this.columnCompleteQuantity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreateDataColumn {
                get {
                    return this.columnCreateData;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TermDeliveryColumn {
                get {
                    return this.columnTermDelivery;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TetmPaymentColumn {
                get {
                    return this.columnTetmPayment;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsCompleteColumn {
                get {
                    return this.columnIsComplete;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsRemovalColumn {
                get {
                    return this.columnIsRemoval;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsRejectedColumn {
                get {
                    return this.columnIsRejected;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscriptionColumn {
                get {
                    return this.columnDiscription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaperTypeIDColumn {
                get {
                    return this.columnPaperTypeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CrossTicetColumn {
                get {
                    return this.columnCrossTicet;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CrossIsCompleteColumn {
                get {
                    return this.columnCrossIsComplete;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CrossIsRemovalColumn {
                get {
                    return this.columnCrossIsRemoval;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CrossIsRejectedColumn {
                get {
                    return this.columnCrossIsRejected;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CrossDiscriptionColumn {
                get {
                    return this.columnCrossDiscription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompletePriceColumn {
                get {
                    return this.columnCompletePrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MainAppIDColumn {
                get {
                    return this.columnMainAppID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CrossMainAppIDColumn {
                get {
                    return this.columnCrossMainAppID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsAddressToBrokerColumn {
                get {
                    return this.columnIsAddressToBroker;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToBrokerIDColumn {
                get {
                    return this.columnToBrokerID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToBrokerEdrpouColumn {
                get {
                    return this.columnToBrokerEdrpou;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToBrokerTicketColumn {
                get {
                    return this.columnToBrokerTicket;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CrossBrokerColumn {
                get {
                    return this.columnCrossBroker;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CrossEdrpouColumn {
                get {
                    return this.columnCrossEdrpou;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsRfsPaymentColumn {
                get {
                    return this.columnIsRfsPayment;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NBUClientTypeColumn {
                get {
                    return this.columnNBUClientType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NBUClientColumn {
                get {
                    return this.columnNBUClient;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsFullPackageColumn {
                get {
                    return this.columnIsFullPackage;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AgreementsColumn {
                get {
                    return this.columnAgreements;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NBUPayEdrpouColumn {
                get {
                    return this.columnNBUPayEdrpou;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NBUPayAccountColumn {
                get {
                    return this.columnNBUPayAccount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NBUPayDateColumn {
                get {
                    return this.columnNBUPayDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsEmitBackPayColumn {
                get {
                    return this.columnIsEmitBackPay;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NbuBlockIDColumn {
                get {
                    return this.columnNbuBlockID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NBUPayAccountPaperColumn {
                get {
                    return this.columnNBUPayAccountPaper;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NBUDonorTypeColumn {
                get {
                    return this.columnNBUDonorType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NBUDonorColumn {
                get {
                    return this.columnNBUDonor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NBUPayBankColumn {
                get {
                    return this.columnNBUPayBank;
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
            public vwOwnApplicationsRow this[int index] {
                get {
                    return ((vwOwnApplicationsRow)(this.Rows[index]));
                }
            }

            public event vwOwnApplicationsRowChangeEventHandler vwOwnApplicationsRowChanging;

            public event vwOwnApplicationsRowChangeEventHandler vwOwnApplicationsRowChanged;

            public event vwOwnApplicationsRowChangeEventHandler vwOwnApplicationsRowDeleting;

            public event vwOwnApplicationsRowChangeEventHandler vwOwnApplicationsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddvwOwnApplicationsRow(vwOwnApplicationsRow row) {
                this.Rows.Add(row);
            }
        }
    }
}
#pragma warning restore 1591
