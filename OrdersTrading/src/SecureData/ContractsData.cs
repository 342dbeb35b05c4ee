using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace IxdaZo.Trading.OrdersTrading.SecureData
{
    [
        ToolboxItem(true),
        HelpKeyword("vs.data.DataSet"),
        XmlRoot("ContractsData"),
        XmlSchemaProvider("GetTypedDataSetSchema"),
        Serializable,
        GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0"),
        DesignerCategory("code")
    ]
    public partial class ContractsData : DataSet
    {
        private JournalContractFullDataTable tableJournalContractFull;
        private JournalContractArcFull1DataTable tableJournalContractArcFull1;
        private JournalContractArcFullDataTable tableJournalContractArcFull;
        private AuctionContractsDataTable tableAuctionContracts;
        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        [DebuggerNonUserCode]
        public ContractsData()
        {
            BeginInit();
            InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            EndInit();
        }

        [DebuggerNonUserCode]
        protected ContractsData(SerializationInfo info, StreamingContext context)
            : base(info, context, false)
        {
            CollectionChangeEventHandler handler;
            if (IsBinarySerialized(info, context))
            {
                InitVars(false);
                handler = new CollectionChangeEventHandler(SchemaChanged);
                Tables.CollectionChanged += handler;
                Relations.CollectionChanged += handler;
                return;
            }
            string schemaXml = (string)info.GetValue("XmlSchema", typeof(string));
            if (DetermineSchemaSerializationMode(info, context) == SchemaSerializationMode.IncludeSchema)
            {
                DataSet schemaDataSet = new DataSet();
                schemaDataSet.ReadXmlSchema(new XmlTextReader(new StringReader(schemaXml)));
                if (schemaDataSet.Tables["JournalContractFull"] != null)
                {
                    base.Tables.Add(new JournalContractFullDataTable(schemaDataSet.Tables["JournalContractFull"]));
                }
                if (schemaDataSet.Tables["JournalContractArcFull1"] != null)
                {
                    base.Tables.Add(new JournalContractArcFull1DataTable(schemaDataSet.Tables["JournalContractArcFull1"]));
                }
                if (schemaDataSet.Tables["JournalContractArcFull"] != null)
                {
                    base.Tables.Add(new JournalContractArcFullDataTable(schemaDataSet.Tables["JournalContractArcFull"]));
                }
                if (schemaDataSet.Tables["AuctionContracts"] != null)
                {
                    base.Tables.Add(new AuctionContractsDataTable(schemaDataSet.Tables["AuctionContracts"]));
                }
                DataSetName = schemaDataSet.DataSetName;
                Prefix = schemaDataSet.Prefix;
                Namespace = schemaDataSet.Namespace;
                Locale = schemaDataSet.Locale;
                CaseSensitive = schemaDataSet.CaseSensitive;
                EnforceConstraints = schemaDataSet.EnforceConstraints;
                Merge(schemaDataSet, false, MissingSchemaAction.Add);
                InitVars();
            }
            else
            {
                ReadXmlSchema(new XmlTextReader(new StringReader(schemaXml)));
            }
            GetSerializationData(info, context);
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            Relations.CollectionChanged += schemaChangedHandler;
        }

        [Browsable(false)]
        [DebuggerNonUserCode]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public JournalContractFullDataTable JournalContractFull
        {
            get
            {
                return tableJournalContractFull;
            }
        }

        [DebuggerNonUserCode]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public JournalContractArcFull1DataTable JournalContractArcFull1
        {
            get
            {
                return tableJournalContractArcFull1;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [DebuggerNonUserCode]
        public JournalContractArcFullDataTable JournalContractArcFull
        {
            get
            {
                return tableJournalContractArcFull;
            }
        }

        [DebuggerNonUserCode]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public AuctionContractsDataTable AuctionContracts
        {
            get
            {
                return tableAuctionContracts;
            }
        }

        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DebuggerNonUserCode]
        public override SchemaSerializationMode SchemaSerializationMode
        {
            get
            {
                return _schemaSerializationMode;
            }
            set
            {
                _schemaSerializationMode = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DebuggerNonUserCode]
        public new DataTableCollection Tables
        {
            get
            {
                return base.Tables;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DebuggerNonUserCode]
        public new DataRelationCollection Relations
        {
            get
            {
                return base.Relations;
            }
        }

        [DebuggerNonUserCode]
        protected override void InitializeDerivedDataSet()
        {
            BeginInit();
            InitClass();
            EndInit();
        }

        [DebuggerNonUserCode]
        public override DataSet Clone()
        {
            ContractsData clone = (ContractsData)base.Clone();
            clone.InitVars();
            clone.SchemaSerializationMode = SchemaSerializationMode;
            return clone;
        }

        [DebuggerNonUserCode]
        protected override bool ShouldSerializeTables()
        {
            return false;
        }

        [DebuggerNonUserCode]
        protected override bool ShouldSerializeRelations()
        {
            return false;
        }

        [DebuggerNonUserCode]
        protected override void ReadXmlSerializable(XmlReader reader)
        {
            if (DetermineSchemaSerializationMode(reader) == SchemaSerializationMode.IncludeSchema)
            {
                Reset();
                DataSet dataSet = new DataSet();
                dataSet.ReadXml(reader);
                if (dataSet.Tables["JournalContractFull"] != null)
                {
                    base.Tables.Add(new JournalContractFullDataTable(dataSet.Tables["JournalContractFull"]));
                }
                if (dataSet.Tables["JournalContractArcFull1"] != null)
                {
                    base.Tables.Add(new JournalContractArcFull1DataTable(dataSet.Tables["JournalContractArcFull1"]));
                }
                if (dataSet.Tables["JournalContractArcFull"] != null)
                {
                    base.Tables.Add(new JournalContractArcFullDataTable(dataSet.Tables["JournalContractArcFull"]));
                }
                if (dataSet.Tables["AuctionContracts"] != null)
                {
                    base.Tables.Add(new AuctionContractsDataTable(dataSet.Tables["AuctionContracts"]));
                }
                DataSetName = dataSet.DataSetName;
                Prefix = dataSet.Prefix;
                Namespace = dataSet.Namespace;
                Locale = dataSet.Locale;
                CaseSensitive = dataSet.CaseSensitive;
                EnforceConstraints = dataSet.EnforceConstraints;
                Merge(dataSet, false, MissingSchemaAction.Add);
                InitVars();
            }
            else
            {
                ReadXml(reader);
                InitVars();
            }
        }

        [DebuggerNonUserCode]
        protected override XmlSchema GetSchemaSerializable()
        {
            MemoryStream stream = new MemoryStream();
            base.WriteXmlSchema(new XmlTextWriter(stream, null));
            stream.Position = 0L;
            return XmlSchema.Read(new XmlTextReader(stream), null);
        }

        [DebuggerNonUserCode]
        internal void InitVars()
        {
            InitVars(true);
        }

        [DebuggerNonUserCode]
        internal void InitVars(bool initTable)
        {
            tableJournalContractFull = ((JournalContractFullDataTable)base.Tables["JournalContractFull"]);
            if ((initTable && (tableJournalContractFull != null)))
            {
                tableJournalContractFull.InitVars();
            }
            tableJournalContractArcFull1 = ((JournalContractArcFull1DataTable)base.Tables["JournalContractArcFull1"]);
            if ((initTable && (tableJournalContractArcFull1 != null)))
            {
                tableJournalContractArcFull1.InitVars();
            }
            tableJournalContractArcFull = ((JournalContractArcFullDataTable)base.Tables["JournalContractArcFull"]);
            if ((initTable && (tableJournalContractArcFull != null)))
            {
                tableJournalContractArcFull.InitVars();
            }
            tableAuctionContracts = ((AuctionContractsDataTable)base.Tables["AuctionContracts"]);
            if ((initTable && (tableAuctionContracts != null)))
            {
                tableAuctionContracts.InitVars();
            }
        }

        [DebuggerNonUserCode]
        private void InitClass()
        {
            DataSetName = "ContractsData";
            Prefix = "";
            Namespace = "http://tempuri.org/ContractsData.xsd";
            EnforceConstraints = true;
            SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            tableJournalContractFull = new JournalContractFullDataTable();
            base.Tables.Add(tableJournalContractFull);
            tableJournalContractArcFull1 = new JournalContractArcFull1DataTable();
            base.Tables.Add(tableJournalContractArcFull1);
            tableJournalContractArcFull = new JournalContractArcFullDataTable();
            base.Tables.Add(tableJournalContractArcFull);
            tableAuctionContracts = new AuctionContractsDataTable();
            base.Tables.Add(tableAuctionContracts);
        }

        [DebuggerNonUserCode]
        private bool ShouldSerializeJournalContractFull()
        {
            return false;
        }

        [DebuggerNonUserCode]
        private bool ShouldSerializeJournalContractArcFull1()
        {
            return false;
        }

        [DebuggerNonUserCode]
        private bool ShouldSerializeJournalContractArcFull()
        {
            return false;
        }

        [DebuggerNonUserCode]
        private bool ShouldSerializeAuctionContracts()
        {
            return false;
        }

        [DebuggerNonUserCode]
        private void SchemaChanged(object sender, CollectionChangeEventArgs e)
        {
            if ((e.Action == CollectionChangeAction.Remove))
            {
                InitVars();
            }
        }

        [DebuggerNonUserCode]
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs)
        {
            ContractsData dataSet = new ContractsData();
            XmlSchemaComplexType type = new XmlSchemaComplexType();
            XmlSchemaSequence sequence = new XmlSchemaSequence();
            XmlSchemaAny any = new XmlSchemaAny();
            any.Namespace = dataSet.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            XmlSchema dataSetSchema = dataSet.GetSchemaSerializable();
            if (xs.Contains(dataSetSchema.TargetNamespace))
            {
                MemoryStream s1 = new MemoryStream();
                MemoryStream s2 = new MemoryStream();
                try
                {
                    XmlSchema schema = null;
                    dataSetSchema.Write(s1);
                    System.Collections.IEnumerator schemas = xs.Schemas(dataSetSchema.TargetNamespace).GetEnumerator();
                    while (schemas.MoveNext())
                    {
                        schema = ((XmlSchema)(schemas.Current));
                        s2.SetLength(0L);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length))
                        {
                            s1.Position = 0L;
                            s2.Position = 0L;
                            do
                            {
                            }
                            while (((s1.Position != s1.Length)
                                        && (s1.ReadByte() == s2.ReadByte())));
                            if ((s1.Position == s1.Length))
                            {
                                return type;
                            }
                        }
                    }
                }
                finally
                {
                    if ((s1 != null))
                    {
                        s1.Close();
                    }
                    if ((s2 != null))
                    {
                        s2.Close();
                    }
                }
            }
            xs.Add(dataSetSchema);
            return type;
        }

        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class JournalContractFullDataTable : DataTable, System.Collections.IEnumerable
        {
            private DataColumn columnJournalID;
            private DataColumn columnAskBrokerNum;
            private DataColumn columnBidBrokerNum;
            private DataColumn columnContractDate;
            private DataColumn columnAfertDate;
            private DataColumn columnNum;
            private DataColumn columnAskBrokerID;
            private DataColumn columnAskBrokerName;
            private DataColumn columnAskBrokerAddress;
            private DataColumn columnBidBrokerID;
            private DataColumn columnBidBrokerName;
            private DataColumn columnBidBrokerAddress;
            private DataColumn columnPapersID;
            private DataColumn columnKindPaper;
            private DataColumn columnEmmitName;
            private DataColumn columnPaperCos;
            private DataColumn columnQuantity;
            private DataColumn columnPrice;
            private DataColumn columnSUMM;
            private DataColumn columnListingID;
            private DataColumn columnPaperTypeID;
            private DataColumn columnTypeName;
            private DataColumn columnFORM_EMIS;
            private DataColumn columnREG_NUM;
            private DataColumn columnREG_DATE;
            private DataColumn columnTermAccommodationTo;
            private DataColumn columnTermAccommodationFrom;
            private DataColumn columnISIN;
            private DataColumn columnPercentRate;
            private DataColumn columnSeries;
            private DataColumn columnPeriod;
            private DataColumn columnBidBrokerFIO;
            private DataColumn columnAskBrokerFIO;
            private DataColumn columnBidBrokerPost;
            private DataColumn columnBidBrokerComments;
            private DataColumn columnAskBrokerPost;
            private DataColumn columnAskBrokerComments;
            private DataColumn columnBidBrokerLawerName;
            private DataColumn columnBidBrokerLawerAddress;
            private DataColumn columnBidBrokerEDRPOU;
            private DataColumn columnBidBrokerKeeperName;
            private DataColumn columnBidBrokerKeeperAccNo;
            private DataColumn columnBidBrokerMFO;
            private DataColumn columnBidBrokerBank;
            private DataColumn columnBidBrokerBankInCity;
            private DataColumn columnAskBrokerEDRPOU;
            private DataColumn columnAskBrokerLawerName;
            private DataColumn columnAskBrokerLawerAddress;
            private DataColumn columnAskBrokerPhone;
            private DataColumn columnBidBrokerPhone;
            private DataColumn columnAskBrokerKeeperName;
            private DataColumn columnAskBrokerKeeperAccNo;
            private DataColumn columnAskBrokerMFO;
            private DataColumn columnAskBrokerBank;
            private DataColumn columnAskBrokerBankInCity;
            private DataColumn columnBidBrokerAccount;
            private DataColumn columnAskBrokerAccount;
            private DataColumn columnAskBrokerIDKeeper;
            private DataColumn columnBidBrokerIDKeeper;
            private DataColumn columnBidBrokerLicenceData;
            private DataColumn columnAskBrokerLicenceData;
            private DataColumn columnEMMIT_EDRP;
            private DataColumn columnAskFIOshort;
            private DataColumn columnBidFIOshort;
            private DataColumn columnStockType;
            private DataColumn columnOutputForm;
            private DataColumn columnAskBrokerFax;
            private DataColumn columnBidBrokerFax;
            private DataColumn columnDepoID;
            private DataColumn columnAorB;
            private DataColumn columnAskFullLawerName;
            private DataColumn columnBidFullLawerName;
            private DataColumn columnAskBrokerMFOBlockAcc;
            private DataColumn columnAskBrokerBlockAcc;
            private DataColumn columnAskBrokerBlockEDRPOU;
            private DataColumn columnBidBrokerMFOBlockAcc;
            private DataColumn columnBidBrokerBlockAcc;
            private DataColumn columnBidBrokerBlockEDRPOU;
            private DataColumn columnAskClientAppID;
            private DataColumn columnBidClientAppID;
            private DataColumn columnMarketPlaceID;
            private DataColumn columnAskClientAgreem;
            private DataColumn columnBidClientAgreem;
            private DataColumn columnAskBrokerBlockBank;
            private DataColumn columnBidBrokerBlockBank;
            private DataColumn columnEDRISI;
            private DataColumn columnAskBrokerKeeperAccNoShort;
            private DataColumn columnBidBrokerKeeperAccNoShort;
            private DataColumn columnRFS_IsMoneyMove;
            private DataColumn columnRFS_MO_Num;
            private DataColumn columnRFS_Sum_MoneyMove;
            private DataColumn columnRFS_MoneyMoveComments;
            private DataColumn columnIsAuction;
            private DataColumn columnSess_ID;
            private DataColumn columnIpoID;
            private DataColumn columnNameOf;
            private DataColumn columnEdrpouOf;
            private DataColumn columnContractNameOf;
            private DataColumn columnPayAgreem;
            private DataColumn columnSendAgreem;
            private DataColumn columnTermDelivery;
            private DataColumn columnTermPayment;
            private DataColumn columnIsRfsPayment;
            private DataColumn columnIsMoneyMove;
            private DataColumn columnMoneyDocNum;
            private DataColumn columnIsAskReject;
            private DataColumn columnIsBidReject;
            private DataColumn columnFBPReject;
            private DataColumn columnAsKRejectDate;
            private DataColumn columnBidRejectDate;
            private DataColumn columnFBPRejectDate;
            private DataColumn columnCurrencyCode;
            private JournalContractFullRowChangeEventHandler df;
            private JournalContractFullRowChangeEventHandler dg;
            private JournalContractFullRowChangeEventHandler dh;
            private JournalContractFullRowChangeEventHandler di;

            [DebuggerNonUserCode]
            public JournalContractFullDataTable()
            {
                TableName = "JournalContractFull";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal JournalContractFullDataTable(DataTable table)
            {
                TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive))
                {
                    CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
                {
                    Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace))
                {
                    Namespace = table.Namespace;
                }
                Prefix = table.Prefix;
                MinimumCapacity = table.MinimumCapacity;
            }

            [DebuggerNonUserCode]
            protected JournalContractFullDataTable(SerializationInfo info, StreamingContext context) :
                base(info, context)
            {
                InitVars();
            }

            [DebuggerNonUserCode]
            public DataColumn JournalIDColumn
            {
                get
                {
                    return columnJournalID;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn AskBrokerNumColumn
            {
                get
                {
                    return columnAskBrokerNum;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn BidBrokerNumColumn
            {
                get
                {
                    return columnBidBrokerNum;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn ContractDateColumn
            {
                get
                {
                    return columnContractDate;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn AfertDateColumn
            {
                get
                {
                    return columnAfertDate;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn NumColumn
            {
                get
                {
                    return columnNum;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn AskBrokerIDColumn
            {
                get
                {
                    return columnAskBrokerID;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn AskBrokerNameColumn
            {
                get
                {
                    return columnAskBrokerName;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn AskBrokerAddressColumn
            {
                get
                {
                    return columnAskBrokerAddress;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn BidBrokerIDColumn
            {
                get
                {
                    return columnBidBrokerID;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn BidBrokerNameColumn
            {
                get
                {
                    return columnBidBrokerName;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn BidBrokerAddressColumn
            {
                get
                {
                    return columnBidBrokerAddress;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn PapersIDColumn
            {
                get
                {
                    return columnPapersID;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn KindPaperColumn
            {
                get
                {
                    return columnKindPaper;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn EmmitNameColumn
            {
                get
                {
                    return columnEmmitName;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn PaperCosColumn
            {
                get
                {
                    return columnPaperCos;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn QuantityColumn
            {
                get
                {
                    return columnQuantity;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn PriceColumn
            {
                get
                {
                    return columnPrice;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn SUMMColumn
            {
                get
                {
                    return columnSUMM;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn ListingIDColumn
            {
                get
                {
                    return columnListingID;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn PaperTypeIDColumn
            {
                get
                {
                    return columnPaperTypeID;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn TypeNameColumn
            {
                get
                {
                    return columnTypeName;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn FORM_EMISColumn
            {
                get
                {
                    return columnFORM_EMIS;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn REG_NUMColumn
            {
                get
                {
                    return columnREG_NUM;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn REG_DATEColumn
            {
                get
                {
                    return columnREG_DATE;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn TermAccommodationToColumn
            {
                get
                {
                    return columnTermAccommodationTo;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn TermAccommodationFromColumn
            {
                get
                {
                    return columnTermAccommodationFrom;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn ISINColumn
            {
                get
                {
                    return columnISIN;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn PercentRateColumn
            {
                get
                {
                    return columnPercentRate;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn SeriesColumn
            {
                get
                {
                    return columnSeries;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn PeriodColumn
            {
                get
                {
                    return columnPeriod;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn BidBrokerFIOColumn
            {
                get
                {
                    return columnBidBrokerFIO;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn AskBrokerFIOColumn
            {
                get
                {
                    return columnAskBrokerFIO;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn BidBrokerPostColumn
            {
                get
                {
                    return columnBidBrokerPost;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn BidBrokerCommentsColumn
            {
                get
                {
                    return columnBidBrokerComments;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn AskBrokerPostColumn
            {
                get
                {
                    return columnAskBrokerPost;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn AskBrokerCommentsColumn
            {
                get
                {
                    return columnAskBrokerComments;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn BidBrokerLawerNameColumn
            {
                get
                {
                    return columnBidBrokerLawerName;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn BidBrokerLawerAddressColumn
            {
                get
                {
                    return columnBidBrokerLawerAddress;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn BidBrokerEDRPOUColumn
            {
                get
                {
                    return columnBidBrokerEDRPOU;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn BidBrokerKeeperNameColumn
            {
                get
                {
                    return columnBidBrokerKeeperName;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn BidBrokerKeeperAccNoColumn
            {
                get
                {
                    return columnBidBrokerKeeperAccNo;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn BidBrokerMFOColumn
            {
                get
                {
                    return columnBidBrokerMFO;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn BidBrokerBankColumn
            {
                get
                {
                    return columnBidBrokerBank;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn BidBrokerBankInCityColumn
            {
                get
                {
                    return columnBidBrokerBankInCity;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn AskBrokerEDRPOUColumn
            {
                get
                {
                    return columnAskBrokerEDRPOU;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn AskBrokerLawerNameColumn
            {
                get
                {
                    return columnAskBrokerLawerName;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn AskBrokerLawerAddressColumn
            {
                get
                {
                    return columnAskBrokerLawerAddress;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn AskBrokerPhoneColumn
            {
                get
                {
                    return columnAskBrokerPhone;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn BidBrokerPhoneColumn
            {
                get
                {
                    return columnBidBrokerPhone;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn AskBrokerKeeperNameColumn
            {
                get
                {
                    return columnAskBrokerKeeperName;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn AskBrokerKeeperAccNoColumn
            {
                get
                {
                    return columnAskBrokerKeeperAccNo;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn AskBrokerMFOColumn
            {
                get
                {
                    return columnAskBrokerMFO;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn AskBrokerBankColumn
            {
                get
                {
                    return columnAskBrokerBank;
                }
            }
        }
    }
}
