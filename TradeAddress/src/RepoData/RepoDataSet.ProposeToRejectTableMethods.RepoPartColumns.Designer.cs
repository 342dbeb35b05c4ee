#pragma warning disable 1591

namespace TradeAddress.RepoData {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("RepoDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class RepoDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class spGetProposeToRejectDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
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
                this.columnPaperTypeID = new global::System.Data.DataColumn("PaperTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaperTypeID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnApplicationID}, true));
                this.columnApplicationID.AllowDBNull = false;
                this.columnApplicationID.Unique = true;
                this.columnCrossApplicationID.AllowDBNull = false;
                this.columnBrokerID.MaxLength = 10;
                this.columnArmID.MaxLength = 10;
                this.columnIsBuy.AllowDBNull = false;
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
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public spGetProposeToRejectRow NewspGetProposeToRejectRow() {
                return ((spGetProposeToRejectRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new spGetProposeToRejectRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(spGetProposeToRejectRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.spGetProposeToRejectRowChangedEvent != null)) {
                    this.spGetProposeToRejectRowChangedEvent(this, new spGetProposeToRejectRowChangeEvent(((spGetProposeToRejectRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.spGetProposeToRejectRowChangingEvent != null)) {
                    this.spGetProposeToRejectRowChangingEvent(this, new spGetProposeToRejectRowChangeEvent(((spGetProposeToRejectRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.spGetProposeToRejectRowDeletedEvent != null)) {
                    this.spGetProposeToRejectRowDeletedEvent(this, new spGetProposeToRejectRowChangeEvent(((spGetProposeToRejectRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.spGetProposeToRejectRowDeletingEvent != null)) {
                    this.spGetProposeToRejectRowDeletingEvent(this, new spGetProposeToRejectRowChangeEvent(((spGetProposeToRejectRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovespGetProposeToRejectRow(spGetProposeToRejectRow row) {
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
                attribute2.FixedValue = "spGetProposeToRejectDataTable";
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
        public partial class spGetRepoPartDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnApplicationID;

            private global::System.Data.DataColumn columnCrossApplicationID;

            private global::System.Data.DataColumn columnBrokerID;

            private global::System.Data.DataColumn columnArmID;

            private global::System.Data.DataColumn columnIsBuy;

            private global::System.Data.DataColumn columnListingID;

            private global::System.Data.DataColumn columnOrderTypeID;

            private global::System.Data.DataColumn columnIsPreTermAllow;

            private global::System.Data.DataColumn columnPrice;

            private global::System.Data.DataColumn columnPriceWDisc;

            private global::System.Data.DataColumn columnPriceWDisc2;

            private global::System.Data.DataColumn columnNomPercent;

            private global::System.Data.DataColumn columnQuantity;

            private global::System.Data.DataColumn columnRepoDiscount;

            private global::System.Data.DataColumn columnRepoDiscountPercent;

            private global::System.Data.DataColumn columnRepoRate;

            private global::System.Data.DataColumn columnContractSum;

            private global::System.Data.DataColumn columnContractSum2;

            private global::System.Data.DataColumn columnContractDate;

            private global::System.Data.DataColumn columnTermPart1;

            private global::System.Data.DataColumn columnTermPart2;

            private global::System.Data.DataColumn columnIsComplete;

            private global::System.Data.DataColumn columnIsRemoval;

            private global::System.Data.DataColumn columnIsRejected;

            private global::System.Data.DataColumn columnDiscription;

            private global::System.Data.DataColumn columnDepoID;

            private global::System.Data.DataColumn columnClientAppID;

            private global::System.Data.DataColumn columnMainAppID;

            private global::System.Data.DataColumn columnNBUDonorType;

            private global::System.Data.DataColumn columnNBUDonor;

            private global::System.Data.DataColumn columnNBUPayBank;

            private global::System.Data.DataColumn columnNBUPayEdrpou;

            private global::System.Data.DataColumn columnNBUPayAccount;

            private global::System.Data.DataColumn columnNBUPayDate;

            private global::System.Data.DataColumn columnNbuBlockID;

            private global::System.Data.DataColumn columnRepoPart;

            private global::System.Data.DataColumn columnToPartAppID;

            private global::System.Data.DataColumn columnToPartCrossAppID;

            private global::System.Data.DataColumn columnIsReadyPart1;

            private global::System.Data.DataColumn columnIsReadyPart2;

            private global::System.Data.DataColumn columnIsCompletePart1;

            private global::System.Data.DataColumn columnIsCompletePart2;

            private global::System.Data.DataColumn columnCrossTicket;

            private global::System.Data.DataColumn columnCrossBrokerID;

            private global::System.Data.DataColumn columnCrossIsReadyPart1;

            private global::System.Data.DataColumn columnCrossIsReadyPart2;

            private global::System.Data.DataColumn columnIsToReject;

            private global::System.Data.DataColumn columnToRejectBrokerID;

            private global::System.Data.DataColumn columnPaperTypeID;

            private spGetRepoPartRowChangeEventHandler spGetRepoPartRowChangingEvent;

            private spGetRepoPartRowChangeEventHandler spGetRepoPartRowChangedEvent;

            private spGetRepoPartRowChangeEventHandler spGetRepoPartRowDeletingEvent;

            private spGetRepoPartRowChangeEventHandler spGetRepoPartRowDeletedEvent;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public spGetRepoPartDataTable() {
                this.TableName = "spGetRepoPart";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal spGetRepoPartDataTable(global::System.Data.DataTable table) {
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
            protected spGetRepoPartDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn OrderTypeIDColumn {
                get {
                    return this.columnOrderTypeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsPreTermAllowColumn {
                get {
                    return this.columnIsPreTermAllow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceWDiscColumn {
                get {
                    return this.columnPriceWDisc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceWDisc2Column {
                get {
                    return this.columnPriceWDisc2;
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
            public global::System.Data.DataColumn RepoDiscountColumn {
                get {
                    return this.columnRepoDiscount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RepoDiscountPercentColumn {
                get {
                    return this.columnRepoDiscountPercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RepoRateColumn {
                get {
                    return this.columnRepoRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContractSumColumn {
                get {
                    return this.columnContractSum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContractSum2Column {
                get {
                    return this.columnContractSum2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContractDateColumn {
                get {
                    return this.columnContractDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TermPart1Column {
                get {
                    return this.columnTermPart1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TermPart2Column {
                get {
                    return this.columnTermPart2;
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
            public global::System.Data.DataColumn DepoIDColumn {
                get {
                    return this.columnDepoID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClientAppIDColumn {
                get {
                    return this.columnClientAppID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MainAppIDColumn {
                get {
                    return this.columnMainAppID;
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
            public global::System.Data.DataColumn NbuBlockIDColumn {
                get {
                    return this.columnNbuBlockID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RepoPartColumn {
                get {
                    return this.columnRepoPart;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToPartAppIDColumn {
                get {
                    return this.columnToPartAppID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToPartCrossAppIDColumn {
                get {
                    return this.columnToPartCrossAppID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsReadyPart1Column {
                get {
                    return this.columnIsReadyPart1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsReadyPart2Column {
                get {
                    return this.columnIsReadyPart2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsCompletePart1Column {
                get {
                    return this.columnIsCompletePart1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsCompletePart2Column {
                get {
                    return this.columnIsCompletePart2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CrossTicketColumn {
                get {
                    return this.columnCrossTicket;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CrossBrokerIDColumn {
                get {
                    return this.columnCrossBrokerID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CrossIsReadyPart1Column {
                get {
                    return this.columnCrossIsReadyPart1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CrossIsReadyPart2Column {
                get {
                    return this.columnCrossIsReadyPart2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsToRejectColumn {
                get {
                    return this.columnIsToReject;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToRejectBrokerIDColumn {
                get {
                    return this.columnToRejectBrokerID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaperTypeIDColumn {
                get {
                    return this.columnPaperTypeID;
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
            public spGetRepoPartRow this[int index] {
                get {
                    return ((spGetRepoPartRow)(this.Rows[index]));
                }
            }

            public event spGetRepoPartRowChangeEventHandler spGetRepoPartRowChanging
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add
                {
                    this.spGetRepoPartRowChangingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove
                {
                    this.spGetRepoPartRowChangingEvent -= value;
                }
            }

            public event spGetRepoPartRowChangeEventHandler spGetRepoPartRowChanged
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add
                {
                    this.spGetRepoPartRowChangedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove
                {
                    this.spGetRepoPartRowChangedEvent -= value;
                }
            }

            public event spGetRepoPartRowChangeEventHandler spGetRepoPartRowDeleting
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add
                {
                    this.spGetRepoPartRowDeletingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove
                {
                    this.spGetRepoPartRowDeletingEvent -= value;
                }
            }

            public event spGetRepoPartRowChangeEventHandler spGetRepoPartRowDeleted
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add
                {
                    this.spGetRepoPartRowDeletedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove
                {
                    this.spGetRepoPartRowDeletedEvent -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddspGetRepoPartRow(spGetRepoPartRow row) {
                this.Rows.Add(row);
            }
        }
    }
}

#pragma warning restore 1591
