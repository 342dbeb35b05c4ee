namespace TradeAddress.AddressData {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AddressDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class fnGetBrokerPortfolioNbuDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            ///Represents the method that will handle the <see cref="fnGetBrokerPortfolioNbuRowChanging"/> event.
            ///</summary>
            public event fnGetBrokerPortfolioNbuRowChangeEventHandler fnGetBrokerPortfolioNbuRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.au = ((fnGetBrokerPortfolioNbuRowChangeEventHandler)(global::System.Delegate.Combine(this.au, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.au = ((fnGetBrokerPortfolioNbuRowChangeEventHandler)(global::System.Delegate.Remove(this.au, value)));
                }
            }
            
            /// <summary>
            ///Represents the method that will handle the <see cref="fnGetBrokerPortfolioNbuRowChanged"/> event.
            ///</summary>
            public event fnGetBrokerPortfolioNbuRowChangeEventHandler fnGetBrokerPortfolioNbuRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.av = ((fnGetBrokerPortfolioNbuRowChangeEventHandler)(global::System.Delegate.Combine(this.av, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.av = ((fnGetBrokerPortfolioNbuRowChangeEventHandler)(global::System.Delegate.Remove(this.av, value)));
                }
            }

            /// <summary>
            ///Represents the method that will handle the <see cref="fnGetBrokerPortfolioNbuRowDeleting"/> event.
            ///</summary>
            public event fnGetBrokerPortfolioNbuRowChangeEventHandler fnGetBrokerPortfolioNbuRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.aw = ((fnGetBrokerPortfolioNbuRowChangeEventHandler)(global::System.Delegate.Combine(this.aw, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.aw = ((fnGetBrokerPortfolioNbuRowChangeEventHandler)(global::System.Delegate.Remove(this.aw, value)));
                }
            }
            
            /// <summary>
            ///Represents the method that will handle the <see cref="fnGetBrokerPortfolioNbuRowDeleted"/> event.
            ///</summary>
            public event fnGetBrokerPortfolioNbuRowChangeEventHandler fnGetBrokerPortfolioNbuRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ax = ((fnGetBrokerPortfolioNbuRowChangeEventHandler)(global::System.Delegate.Combine(this.ax, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ax = ((fnGetBrokerPortfolioNbuRowChangeEventHandler)(global::System.Delegate.Remove(this.ax, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddfnGetBrokerPortfolioNbuRow(fnGetBrokerPortfolioNbuRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public fnGetBrokerPortfolioNbuRow AddfnGetBrokerPortfolioNbuRow(int ListingID, int BlockedPapersID, int DepoID, string EmmitType, string EmmitName, int BlockQuantity, int BidQuantity, decimal Charge, int AskQuantity, decimal Income, decimal BidPrice, decimal AskPrice, decimal Total, int Quantity, string NBU_MDO, string NBUAccNo, string NBUClient, string NBUDonor) {
                fnGetBrokerPortfolioNbuRow rowfnGetBrokerPortfolioNbuRow = ((fnGetBrokerPortfolioNbuRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ListingID,
                        BlockedPapersID,
                        DepoID,
                        EmmitType,
                        EmmitName,
                        BlockQuantity,
                        BidQuantity,
                        Charge,
                        AskQuantity,
                        Income,
                        BidPrice,
                        AskPrice,
                        Total,
                        Quantity,
                        NBU_MDO,
                        NBUAccNo,
                        NBUClient,
                        NBUDonor};
                rowfnGetBrokerPortfolioNbuRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowfnGetBrokerPortfolioNbuRow);
                return rowfnGetBrokerPortfolioNbuRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                fnGetBrokerPortfolioNbuDataTable cln = ((fnGetBrokerPortfolioNbuDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new fnGetBrokerPortfolioNbuDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnListingID = base.Columns["ListingID"];
                this.columnBlockedPapersID = base.Columns["BlockedPapersID"];
                this.columnDepoID = base.Columns["DepoID"];
                this.columnEmmitType = base.Columns["EmmitType"];
                this.columnEmmitName = base.Columns["EmmitName"];
                this.columnBlockQuantity = base.Columns["BlockQuantity"];
                this.columnBidQuantity = base.Columns["BidQuantity"];
                this.columnCharge = base.Columns["Charge"];
                this.columnAskQuantity = base.Columns["AskQuantity"];
                this.columnIncome = base.Columns["Income"];
                this.columnBidPrice = base.Columns["BidPrice"];
                this.columnAskPrice = base.Columns["AskPrice"];
                this.columnTotal = base.Columns["Total"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnNBU_MDO = base.Columns["NBU_MDO"];
                this.columnNBUAccNo = base.Columns["NBUAccNo"];
                this.columnNBUClient = base.Columns["NBUClient"];
                this.columnNBUDonor = base.Columns["NBUDonor"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnListingID = new global::System.Data.DataColumn("ListingID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnListingID);
                this.columnBlockedPapersID = new global::System.Data.DataColumn("BlockedPapersID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlockedPapersID);
                this.columnDepoID = new global::System.Data.DataColumn("DepoID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepoID);
                this.columnEmmitType = new global::System.Data.DataColumn("EmmitType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmmitType);
                this.columnEmmitName = new global::System.Data.DataColumn("EmmitName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmmitName);
                this.columnBlockQuantity = new global::System.Data.DataColumn("BlockQuantity", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlockQuantity);
                this.columnBidQuantity = new global::System.Data.DataColumn("BidQuantity", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidQuantity);
                this.columnCharge = new global::System.Data.DataColumn("Charge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCharge);
                this.columnAskQuantity = new global::System.Data.DataColumn("AskQuantity", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskQuantity);
                this.columnIncome = new global::System.Data.DataColumn("Income", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncome);
                this.columnBidPrice = new global::System.Data.DataColumn("BidPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidPrice);
                this.columnAskPrice = new global::System.Data.DataColumn("AskPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAskPrice);
                this.columnTotal = new global::System.Data.DataColumn("Total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnNBU_MDO = new global::System.Data.DataColumn("NBU_MDO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBU_MDO);
                this.columnNBUAccNo = new global::System.Data.DataColumn("NBUAccNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBUAccNo);
                this.columnNBUClient = new global::System.Data.DataColumn("NBUClient", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBUClient);
                this.columnNBUDonor = new global::System.Data.DataColumn("NBUDonor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBUDonor);
                this.columnDepoID.ReadOnly = true;
                this.columnEmmitType.MaxLength = 20;
                this.columnEmmitName.MaxLength = 35;
                this.columnBlockQuantity.ReadOnly = true;
                this.columnBidQuantity.ReadOnly = true;
                this.columnCharge.ReadOnly = true;
                this.columnAskQuantity.ReadOnly = true;
                this.columnIncome.ReadOnly = true;
                this.columnBidPrice.ReadOnly = true;
                this.columnAskPrice.ReadOnly = true;
                this.columnTotal.ReadOnly = true;
                this.columnQuantity.ReadOnly = true;
                this.columnNBU_MDO.ReadOnly = true;
                this.columnNBU_MDO.MaxLength = 6;
                this.columnNBUAccNo.ReadOnly = true;
                this.columnNBUAccNo.MaxLength = 50;
                this.columnNBUClient.ReadOnly = true;
                this.columnNBUClient.MaxLength = 15;
                this.columnNBUDonor.ReadOnly = true;
                this.columnNBUDonor.MaxLength = 15;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public fnGetBrokerPortfolioNbuRow NewfnGetBrokerPortfolioNbuRow() {
                return ((fnGetBrokerPortfolioNbuRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new fnGetBrokerPortfolioNbuRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(fnGetBrokerPortfolioNbuRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.av != null)) {
                    this.av(this, new fnGetBrokerPortfolioNbuRowChangeEvent(((fnGetBrokerPortfolioNbuRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.au != null)) {
                    this.au(this, new fnGetBrokerPortfolioNbuRowChangeEvent(((fnGetBrokerPortfolioNbuRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ax != null)) {
                    this.ax(this, new fnGetBrokerPortfolioNbuRowChangeEvent(((fnGetBrokerPortfolioNbuRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.aw != null)) {
                    this.aw(this, new fnGetBrokerPortfolioNbuRowChangeEvent(((fnGetBrokerPortfolioNbuRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovefnGetBrokerPortfolioNbuRow(fnGetBrokerPortfolioNbuRow row) {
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
                attribute2.FixedValue = "fnGetBrokerPortfolioNbuDataTable";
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
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class vwApplicationsRow : global::System.Data.DataRow {
            
            private vwApplicationsDataTable tablevwApplications;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal vwApplicationsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablevwApplications = ((vwApplicationsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ApplicationID {
                get {
                    return ((int)(this[this.tablevwApplications.ApplicationIDColumn]));
                }
                set {
                    this[this.tablevwApplications.ApplicationIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CrossApplicationID {
                get {
                    return ((int)(this[this.tablevwApplications.CrossApplicationIDColumn]));
                }
                set {
                    this[this.tablevwApplications.CrossApplicationIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ticket {
                get {
                    try {
                        return ((string)(this[this.tablevwApplications.TicketColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ticket\' in table \'vwApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwApplications.TicketColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BrokerID {
                get {
                    try {
                        return ((string)(this[this.tablevwApplications.BrokerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BrokerID\' in table \'vwApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwApplications.BrokerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ArmID {
                get {
                    try {
                        return ((string)(this[this.tablevwApplications.ArmIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ArmID\' in table \'vwApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwApplications.ArmIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBuy {
                get {
                    return ((bool)(this[this.tablevwApplications.IsBuyColumn]));
                }
                set {
                    this[this.tablevwApplications.IsBuyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ListingID {
                get {
                    try {
                        return ((int)(this[this.tablevwApplications.ListingIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ListingID\' in table \'vwApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwApplications.ListingIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PaperTypeID {
                get {
                    try {
                        return ((int)(this[this.tablevwApplications.PaperTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaperTypeID\' in table \'vwApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwApplications.PaperTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderTypeID {
                get {
                    return ((int)(this[this.tablevwApplications.OrderTypeIDColumn]));
                }
                set {
                    this[this.tablevwApplications.OrderTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Price {
                get {
                    try {
                        return ((double)(this[this.tablevwApplications.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price\' in table \'vwApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwApplications.PriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NomPercent {
                get {
                    try {
                        return ((double)(this[this.tablevwApplications.NomPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NomPercent\' in table \'vwApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwApplications.NomPercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Quantity {
                get {
                    try {
                        return ((int)(this[this.tablevwApplications.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'vwApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwApplications.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompleteQuantity {
                get {
                    try {
                        return ((int)(this[this.tablevwApplications.CompleteQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompleteQuantity\' in table \'vwApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwApplications.CompleteQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreateData {
                get {
                    return ((global::System.DateTime)(this[this.tablevwApplications.CreateDataColumn]));
                }
                set {
                    this[this.tablevwApplications.CreateDataColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TermDelivery {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablevwApplications.TermDeliveryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TermDelivery\' in table \'vwApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwApplications.TermDeliveryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TetmPayment {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablevwApplications.TetmPaymentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TetmPayment\' in table \'vwApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwApplications.TetmPaymentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DepoID {
                get {
                    try {
                        return ((int)(this[this.tablevwApplications.DepoIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DepoID\' in table \'vwApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwApplications.DepoIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MainAppID {
                get {
                    return ((int)(this[this.tablevwApplications.MainAppIDColumn]));
                }
                set {
                    this[this.tablevwApplications.MainAppIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressToBroker {
                get {
                    try {
                        return ((bool)(this[this.tablevwApplications.IsAddressToBrokerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsAddressToBroker\' in table \'vwApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwApplications.IsAddressToBrokerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ToBrokerID {
                get {
                    try {
                        return ((string)(this[this.tablevwApplications.ToBrokerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToBrokerID\' in table \'vwApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwApplications.ToBrokerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ToBrokerEdrpou {
                get {
                    try {
                        return ((string)(this[this.tablevwApplications.ToBrokerEdrpouColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToBrokerEdrpou\' in table \'vwApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwApplications.ToBrokerEdrpouColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ToBrokerTicket {
                get {
                    try {
                        return ((string)(this[this.tablevwApplications.ToBrokerTicketColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToBrokerTicket\' in table \'vwApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwApplications.ToBrokerTicketColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRfsPayment {
                get {
                    try {
                        return ((bool)(this[this.tablevwApplications.IsRfsPaymentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsRfsPayment\' in table \'vwApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwApplications.IsRfsPaymentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BrokEDRPOU {
                get {
                    try {
                        return ((string)(this[this.tablevwApplications.BrokEDRPOUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BrokEDRPOU\' in table \'vwApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwApplications.BrokEDRPOUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NBUClientType {
                get {
                    try {
                        return ((int)(this[this.tablevwApplications.NBUClientTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NBUClientType\' in table \'vwApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwApplications.NBUClientTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NBUClient {
                get {
                    try {
                        return ((string)(this[this.tablevwApplications.NBUClientColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NBUClient\' in table \'vwApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwApplications.NBUClientColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFullPackage {
                get {
                    return ((bool)(this[this.tablevwApplications.IsFullPackageColumn]));
                }
                set {
                    this[this.tablevwApplications.IsFullPackageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Agreements {
                get {
                    try {
                        return ((string)(this[this.tablevwApplications.AgreementsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Agreements\' in table \'vwApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwApplications.AgreementsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NBUPayBank {
                get {
                    try {
                        return ((string)(this[this.tablevwApplications.NBUPayBankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NBUPayBank\' in table \'vwApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwApplications.NBUPayBankColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NBUPayEdrpou {
                get {
                    try {
                        return ((string)(this[this.tablevwApplications.NBUPayEdrpouColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NBUPayEdrpou\' in table \'vwApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwApplications.NBUPayEdrpouColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NBUPayAccount {
                get {
                    try {
                        return ((string)(this[this.tablevwApplications.NBUPayAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NBUPayAccount\' in table \'vwApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwApplications.NBUPayAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmitBackPay {
                get {
                    try {
                        return ((bool)(this[this.tablevwApplications.IsEmitBackPayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsEmitBackPay\' in table \'vwApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwApplications.IsEmitBackPayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NbuBlockID {
                get {
                    try {
                        return ((int)(this[this.tablevwApplications.NbuBlockIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NbuBlockID\' in table \'vwApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwApplications.NbuBlockIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NBUPayAccountPaper {
                get {
                    try {
                        return ((string)(this[this.tablevwApplications.NBUPayAccountPaperColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NBUPayAccountPaper\' in table \'vwApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwApplications.NBUPayAccountPaperColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTicketNull() {
                return this.IsNull(this.tablevwApplications.TicketColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTicketNull() {
                this[this.tablevwApplications.TicketColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrokerIDNull() {
                return this.IsNull(this.tablevwApplications.BrokerIDColumn);
            }
        }
    }
}
