#pragma warning disable 1591

namespace IxdaZo.Trading.OrdersTrading.SecureData {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SecureTradeData : global::System.Data.DataSet {
                
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BrokerPortfolio2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NBUAccNoColumn {
                get {
                    return this.columnNBUAccNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NBUDonorColumn {
                get {
                    return this.columnNBUDonor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BlockedPapersIDColumn {
                get {
                    return this.columnBlockedPapersID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NBUClientColumn {
                get {
                    return this.columnNBUClient;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NBU_MDOColumn {
                get {
                    return this.columnNBU_MDO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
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
            public BrokerPortfolio2Row this[int index] {
                get {
                    return ((BrokerPortfolio2Row)(this.Rows[index]));
                }
            }
            
            public event BrokerPortfolio2RowChangeEventHandler BrokerPortfolio2RowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.be += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.be -= value;
                }
            }
            
            public event BrokerPortfolio2RowChangeEventHandler BrokerPortfolio2RowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.bf += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.bf -= value;
                }
            }
            
            public event BrokerPortfolio2RowChangeEventHandler BrokerPortfolio2RowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.bg += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.bg -= value;
                }
            }
            
            public event BrokerPortfolio2RowChangeEventHandler BrokerPortfolio2RowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.bh += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.bh -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBrokerPortfolio2Row(BrokerPortfolio2Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BrokerPortfolio2Row AddBrokerPortfolio2Row(int ListingID, int DepoID, int BlockQuantity, string EmmitType, int BidQuantity, decimal Charge, int AskQuantity, decimal Income, decimal BidPrice, decimal AskPrice, decimal Total, int Quantity, string NBUAccNo, string NBUDonor, int BlockedPapersID, string NBUClient, string NBU_MDO, int ID) {
                BrokerPortfolio2Row rowBrokerPortfolio2Row = ((BrokerPortfolio2Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ListingID,
                        DepoID,
                        BlockQuantity,
                        EmmitType,
                        BidQuantity,
                        Charge,
                        AskQuantity,
                        Income,
                        BidPrice,
                        AskPrice,
                        Total,
                        Quantity,
                        NBUAccNo,
                        NBUDonor,
                        BlockedPapersID,
                        NBUClient,
                        NBU_MDO,
                        ID};
                rowBrokerPortfolio2Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowBrokerPortfolio2Row);
                return rowBrokerPortfolio2Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BrokerPortfolio2DataTable cln = ((BrokerPortfolio2DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BrokerPortfolio2DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnListingID = base.Columns["ListingID"];
                this.columnDepoID = base.Columns["DepoID"];
                this.columnBlockQuantity = base.Columns["BlockQuantity"];
                this.columnEmmitType = base.Columns["EmmitType"];
                this.columnBidQuantity = base.Columns["BidQuantity"];
                this.columnCharge = base.Columns["Charge"];
                this.columnAskQuantity = base.Columns["AskQuantity"];
                this.columnIncome = base.Columns["Income"];
                this.columnBidPrice = base.Columns["BidPrice"];
                this.columnAskPrice = base.Columns["AskPrice"];
                this.columnTotal = base.Columns["Total"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnNBUAccNo = base.Columns["NBUAccNo"];
                this.columnNBUDonor = base.Columns["NBUDonor"];
                this.columnBlockedPapersID = base.Columns["BlockedPapersID"];
                this.columnNBUClient = base.Columns["NBUClient"];
                this.columnNBU_MDO = base.Columns["NBU_MDO"];
                this.columnID = base.Columns["ID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnListingID = new global::System.Data.DataColumn("ListingID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnListingID);
                this.columnDepoID = new global::System.Data.DataColumn("DepoID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepoID);
                this.columnBlockQuantity = new global::System.Data.DataColumn("BlockQuantity", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlockQuantity);
                this.columnEmmitType = new global::System.Data.DataColumn("EmmitType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmmitType);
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
                this.columnNBUAccNo = new global::System.Data.DataColumn("NBUAccNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBUAccNo);
                this.columnNBUDonor = new global::System.Data.DataColumn("NBUDonor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBUDonor);
                this.columnBlockedPapersID = new global::System.Data.DataColumn("BlockedPapersID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlockedPapersID);
                this.columnNBUClient = new global::System.Data.DataColumn("NBUClient", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBUClient);
                this.columnNBU_MDO = new global::System.Data.DataColumn("NBU_MDO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBU_MDO);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDepoID.ReadOnly = true;
                this.columnBlockQuantity.ReadOnly = true;
                this.columnEmmitType.MaxLength = 20;
                this.columnBidQuantity.ReadOnly = true;
                this.columnCharge.ReadOnly = true;
                this.columnAskQuantity.ReadOnly = true;
                this.columnIncome.ReadOnly = true;
                this.columnBidPrice.ReadOnly = true;
                this.columnAskPrice.ReadOnly = true;
                this.columnTotal.ReadOnly = true;
                this.columnQuantity.ReadOnly = true;
                this.columnNBUAccNo.ReadOnly = true;
                this.columnNBUAccNo.MaxLength = 50;
                this.columnNBUDonor.ReadOnly = true;
                this.columnNBUDonor.MaxLength = 15;
                this.columnNBUClient.ReadOnly = true;
                this.columnNBUClient.MaxLength = 15;
                this.columnNBU_MDO.ReadOnly = true;
                this.columnNBU_MDO.MaxLength = 6;
                this.columnID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BrokerPortfolio2Row NewBrokerPortfolio2Row() {
                return ((BrokerPortfolio2Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BrokerPortfolio2Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BrokerPortfolio2Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.bf != null)) {
                    this.bf(this, new BrokerPortfolio2RowChangeEvent(((BrokerPortfolio2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.be != null)) {
                    this.be(this, new BrokerPortfolio2RowChangeEvent(((BrokerPortfolio2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.bh != null)) {
                    this.bh(this, new BrokerPortfolio2RowChangeEvent(((BrokerPortfolio2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.bg != null)) {
                    this.bg(this, new BrokerPortfolio2RowChangeEvent(((BrokerPortfolio2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveBrokerPortfolio2Row(BrokerPortfolio2Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                SecureTradeData ds = new SecureTradeData();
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
                attribute2.FixedValue = "BrokerPortfolio2DataTable";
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
        public partial class BrokerPortfolioRow : global::System.Data.DataRow {
            
            private BrokerPortfolioDataTable tableBrokerPortfolio;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BrokerPortfolioRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBrokerPortfolio = ((BrokerPortfolioDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ListingID {
                get {
                    try {
                        return ((int)(this[this.tableBrokerPortfolio.ListingIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ListingID\' in table \'BrokerPortfolio\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBrokerPortfolio.ListingIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DepoID {
                get {
                    try {
                        return ((int)(this[this.tableBrokerPortfolio.DepoIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DepoID\' in table \'BrokerPortfolio\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBrokerPortfolio.DepoIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BlockQuantity {
                get {
                    try {
                        return ((int)(this[this.tableBrokerPortfolio.BlockQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BlockQuantity\' in table \'BrokerPortfolio\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBrokerPortfolio.BlockQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmmitType {
                get {
                    try {
                        return ((string)(this[this.tableBrokerPortfolio.EmmitTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmmitType\' in table \'BrokerPortfolio\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBrokerPortfolio.EmmitTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BidQuantity {
                get {
                    try {
                        return ((int)(this[this.tableBrokerPortfolio.BidQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidQuantity\' in table \'BrokerPortfolio\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBrokerPortfolio.BidQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Charge {
                get {
                    try {
                        return ((decimal)(this[this.tableBrokerPortfolio.ChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Charge\' in table \'BrokerPortfolio\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBrokerPortfolio.ChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AskQuantity {
                get {
                    try {
                        return ((int)(this[this.tableBrokerPortfolio.AskQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskQuantity\' in table \'BrokerPortfolio\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBrokerPortfolio.AskQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Income {
                get {
                    try {
                        return ((decimal)(this[this.tableBrokerPortfolio.IncomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Income\' in table \'BrokerPortfolio\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBrokerPortfolio.IncomeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BidPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableBrokerPortfolio.BidPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidPrice\' in table \'BrokerPortfolio\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBrokerPortfolio.BidPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AskPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableBrokerPortfolio.AskPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AskPrice\' in table \'BrokerPortfolio\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBrokerPortfolio.AskPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Total {
                get {
                    try {
                        return ((decimal)(this[this.tableBrokerPortfolio.TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Total\' in table \'BrokerPortfolio\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBrokerPortfolio.TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Quantity {
                get {
                    try {
                        return ((int)(this[this.tableBrokerPortfolio.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'BrokerPortfolio\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBrokerPortfolio.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NBUAccNo {
                get {
                    try {
                        return ((string)(this[this.tableBrokerPortfolio.NBUAccNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NBUAccNo\' in table \'BrokerPortfolio\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBrokerPortfolio.NBUAccNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NBUDonor {
                get {
                    try {
                        return ((string)(this[this.tableBrokerPortfolio.NBUDonorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NBUDonor\' in table \'BrokerPortfolio\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBrokerPortfolio.NBUDonorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BlockedPapersID {
                get {
                    try {
                        return ((int)(this[this.tableBrokerPortfolio.BlockedPapersIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BlockedPapersID\' in table \'BrokerPortfolio\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBrokerPortfolio.BlockedPapersIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NBU_MDO {
                get {
                    try {
                        return ((string)(this[this.tableBrokerPortfolio.NBU_MDOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NBU_MDO\' in table \'BrokerPortfolio\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBrokerPortfolio.NBU_MDOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NBUClient {
                get {
                    try {
                        return ((string)(this[this.tableBrokerPortfolio.NBUClientColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NBUClient\' in table \'BrokerPortfolio\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBrokerPortfolio.NBUClientColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NDU_MDO {
                get {
                    try {
                        return ((string)(this[this.tableBrokerPortfolio.NDU_MDOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NDU_MDO\' in table \'BrokerPortfolio\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBrokerPortfolio.NDU_MDOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NDUAccNo {
                get {
                    try {
                        return ((string)(this[this.tableBrokerPortfolio.NDUAccNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NDUAccNo\' in table \'BrokerPortfolio\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBrokerPortfolio.NDUAccNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMMIT_INFO {
                get {
                    try {
                        return ((string)(this[this.tableBrokerPortfolio.EMMIT_INFOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMMIT_INFO\' in table \'BrokerPortfolio\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBrokerPortfolio.EMMIT_INFOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsListingIDNull() {
                return this.IsNull(this.tableBrokerPortfolio.ListingIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetListingIDNull() {
                this[this.tableBrokerPortfolio.ListingIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepoIDNull() {
                return this.IsNull(this.tableBrokerPortfolio.DepoIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepoIDNull() {
                this[this.tableBrokerPortfolio.DepoIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlockQuantityNull() {
                return this.IsNull(this.tableBrokerPortfolio.BlockQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBlockQuantityNull() {
                this[this.tableBrokerPortfolio.BlockQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmmitTypeNull() {
                return this.IsNull(this.tableBrokerPortfolio.EmmitTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmmitTypeNull() {
                this[this.tableBrokerPortfolio.EmmitTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidQuantityNull() {
                return this.IsNull(this.tableBrokerPortfolio.BidQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidQuantityNull() {
                this[this.tableBrokerPortfolio.BidQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChargeNull() {
                return this.IsNull(this.tableBrokerPortfolio.ChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChargeNull() {
                this[this.tableBrokerPortfolio.ChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskQuantityNull() {
                return this.IsNull(this.tableBrokerPortfolio.AskQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskQuantityNull() {
                this[this.tableBrokerPortfolio.AskQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIncomeNull() {
                return this.IsNull(this.tableBrokerPortfolio.IncomeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIncomeNull() {
                this[this.tableBrokerPortfolio.IncomeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidPriceNull() {
                return this.IsNull(this.tableBrokerPortfolio.BidPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidPriceNull() {
                this[this.tableBrokerPortfolio.BidPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAskPriceNull() {
                return this.IsNull(this.tableBrokerPortfolio.AskPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAskPriceNull() {
                this[this.tableBrokerPortfolio.AskPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalNull() {
                return this.IsNull(this.tableBrokerPortfolio.TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalNull() {
                this[this.tableBrokerPortfolio.TotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableBrokerPortfolio.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableBrokerPortfolio.QuantityColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
