namespace IxdaZo.Trading.OrdersTrading.SecureData {
    using System;

    public partial class SecureAuctionTradeData : global::System.Data.DataSet
    {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblApplicationsRow : global::System.Data.DataRow
        {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PAPERS_COS
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tabletblApplications.PAPERS_COSColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAPERS_COS\' in table \'tblApplications\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblApplications.PAPERS_COSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderShortTitle
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletblApplications.OrderShortTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderShortTitle\' in table \'tblApplications\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblApplications.OrderShortTitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ISIN
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletblApplications.ISINColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ISIN\' in table \'tblApplications\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblApplications.ISINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PaperTypeID
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tabletblApplications.PaperTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaperTypeID\' in table \'tblApplications\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblApplications.PaperTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIpoIdNull()
            {
                return this.IsNull(this.tabletblApplications.IpoIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIpoIdNull()
            {
                this[this.tabletblApplications.IpoIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsListingIDNull()
            {
                return this.IsNull(this.tabletblApplications.ListingIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetListingIDNull()
            {
                this[this.tabletblApplications.ListingIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull()
            {
                return this.IsNull(this.tabletblApplications.PriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull()
            {
                this[this.tabletblApplications.PriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull()
            {
                return this.IsNull(this.tabletblApplications.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull()
            {
                this[this.tabletblApplications.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompletePriceNull()
            {
                return this.IsNull(this.tabletblApplications.CompletePriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompletePriceNull()
            {
                this[this.tabletblApplications.CompletePriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompleteQuantityNull()
            {
                return this.IsNull(this.tabletblApplications.CompleteQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompleteQuantityNull()
            {
                this[this.tabletblApplications.CompleteQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCompleteNull()
            {
                return this.IsNull(this.tabletblApplications.IsCompleteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCompleteNull()
            {
                this[this.tabletblApplications.IsCompleteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsRemovalNull()
            {
                return this.IsNull(this.tabletblApplications.IsRemovalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsRemovalNull()
            {
                this[this.tabletblApplications.IsRemovalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsRejectedNull()
            {
                return this.IsNull(this.tabletblApplications.IsRejectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsRejectedNull()
            {
                this[this.tabletblApplications.IsRejectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscriptionNull()
            {
                return this.IsNull(this.tabletblApplications.DiscriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscriptionNull()
            {
                this[this.tabletblApplications.DiscriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsLawerClientNull()
            {
                return this.IsNull(this.tabletblApplications.IsLawerClientColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsLawerClientNull()
            {
                this[this.tabletblApplications.IsLawerClientColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameOfNull()
            {
                return this.IsNull(this.tabletblApplications.NameOfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameOfNull()
            {
                this[this.tabletblApplications.NameOfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPassportSerOfNull()
            {
                return this.IsNull(this.tabletblApplications.PassportSerOfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPassportSerOfNull()
            {
                this[this.tabletblApplications.PassportSerOfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPassportNoOfNull()
            {
                return this.IsNull(this.tabletblApplications.PassportNoOfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPassportNoOfNull()
            {
                this[this.tabletblApplications.PassportNoOfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPassportGetOfNull()
            {
                return this.IsNull(this.tabletblApplications.PassportGetOfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPassportGetOfNull()
            {
                this[this.tabletblApplications.PassportGetOfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPassportDateOfNull()
            {
                return this.IsNull(this.tabletblApplications.PassportDateOfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPassportDateOfNull()
            {
                this[this.tabletblApplications.PassportDateOfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEdrpouOfNull()
            {
                return this.IsNull(this.tabletblApplications.EdrpouOfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEdrpouOfNull()
            {
                this[this.tabletblApplications.EdrpouOfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContractNameOfNull()
            {
                return this.IsNull(this.tabletblApplications.ContractNameOfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContractNameOfNull()
            {
                this[this.tabletblApplications.ContractNameOfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContractOfNull()
            {
                return this.IsNull(this.tabletblApplications.ContractOfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContractOfNull()
            {
                this[this.tabletblApplications.ContractOfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContractDateOfNull()
            {
                return this.IsNull(this.tabletblApplications.ContractDateOfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContractDateOfNull()
            {
                this[this.tabletblApplications.ContractDateOfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsExludeNull()
            {
                return this.IsNull(this.tabletblApplications.IsExludeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsExludeNull()
            {
                this[this.tabletblApplications.IsExludeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayAgreemNull()
            {
                return this.IsNull(this.tabletblApplications.PayAgreemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayAgreemNull()
            {
                this[this.tabletblApplications.PayAgreemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAppMassageNull()
            {
                return this.IsNull(this.tabletblApplications.AppMassageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAppMassageNull()
            {
                this[this.tabletblApplications.AppMassageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAppSignNull()
            {
                return this.IsNull(this.tabletblApplications.AppSignColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAppSignNull()
            {
                this[this.tabletblApplications.AppSignColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMFONull()
            {
                return this.IsNull(this.tabletblApplications.MFOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMFONull()
            {
                this[this.tabletblApplications.MFOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankNull()
            {
                return this.IsNull(this.tabletblApplications.BankColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankNull()
            {
                this[this.tabletblApplications.BankColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankInCityNull()
            {
                return this.IsNull(this.tabletblApplications.BankInCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankInCityNull()
            {
                this[this.tabletblApplications.BankInCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountNull()
            {
                return this.IsNull(this.tabletblApplications.AccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountNull()
            {
                this[this.tabletblApplications.AccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayDateNull()
            {
                return this.IsNull(this.tabletblApplications.PayDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayDateNull()
            {
                this[this.tabletblApplications.PayDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNonResidentCodeNull()
            {
                return this.IsNull(this.tabletblApplications.NonResidentCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNonResidentCodeNull()
            {
                this[this.tabletblApplications.NonResidentCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClientKeepAccNoNull()
            {
                return this.IsNull(this.tabletblApplications.ClientKeepAccNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClientKeepAccNoNull()
            {
                this[this.tabletblApplications.ClientKeepAccNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClientKeeperNameNull()
            {
                return this.IsNull(this.tabletblApplications.ClientKeeperNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClientKeeperNameNull()
            {
                this[this.tabletblApplications.ClientKeeperNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClientKeeperMFSAccNoNull()
            {
                return this.IsNull(this.tabletblApplications.ClientKeeperMFSAccNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClientKeeperMFSAccNoNull()
            {
                this[this.tabletblApplications.ClientKeeperMFSAccNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateTradeNull()
            {
                return this.IsNull(this.tabletblApplications.DateTradeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateTradeNull()
            {
                this[this.tabletblApplications.DateTradeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMMIT_NAMENull()
            {
                return this.IsNull(this.tabletblApplications.EMMIT_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMMIT_NAMENull()
            {
                this[this.tabletblApplications.EMMIT_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMMIT_EDRPNull()
            {
                return this.IsNull(this.tabletblApplications.EMMIT_EDRPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMMIT_EDRPNull()
            {
                this[this.tabletblApplications.EMMIT_EDRPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKIND_PAPERNull()
            {
                return this.IsNull(this.tabletblApplications.KIND_PAPERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKIND_PAPERNull()
            {
                this[this.tabletblApplications.KIND_PAPERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAPERS_COSNull()
            {
                return this.IsNull(this.tabletblApplications.PAPERS_COSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAPERS_COSNull()
            {
                this[this.tabletblApplications.PAPERS_COSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderShortTitleNull()
            {
                return this.IsNull(this.tabletblApplications.OrderShortTitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderShortTitleNull()
            {
                this[this.tabletblApplications.OrderShortTitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISINNull()
            {
                return this.IsNull(this.tabletblApplications.ISINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISINNull()
            {
                this[this.tabletblApplications.ISINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaperTypeIDNull()
            {
                return this.IsNull(this.tabletblApplications.PaperTypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaperTypeIDNull()
            {
                this[this.tabletblApplications.PaperTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblAppStepsRow[] GettblAppStepsRows()
            {
                if ((this.Table.ChildRelations["AppToSteps"] == null))
                {
                    return new tblAppStepsRow[0];
                }
                else
                {
                    return ((tblAppStepsRow[])(base.GetChildRows(this.Table.ChildRelations["AppToSteps"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblAppStepsRow : global::System.Data.DataRow
        {
            
            private tblAppStepsDataTable tabletblAppSteps;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblAppStepsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tabletblAppSteps = ((tblAppStepsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AppStepId
            {
                get
                {
                    return ((int)(this[this.tabletblAppSteps.AppStepIdColumn]));
                }
                set
                {
                    this[this.tabletblAppSteps.AppStepIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ApplicationID
            {
                get
                {
                    return ((int)(this[this.tabletblAppSteps.ApplicationIDColumn]));
                }
                set
                {
                    this[this.tabletblAppSteps.ApplicationIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Price
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tabletblAppSteps.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price\' in table \'tblAppSteps\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblAppSteps.PriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Quantity
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tabletblAppSteps.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'tblAppSteps\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblAppSteps.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblApplicationsRow tblApplicationsRow
            {
                get
                {
                    return ((tblApplicationsRow)(this.GetParentRow(this.Table.ParentRelations["AppToSteps"])));
                }
                set
                {
                    this.SetParentRow(value, this.Table.ParentRelations["AppToSteps"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull()
            {
                return this.IsNull(this.tabletblAppSteps.PriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull()
            {
                this[this.tabletblAppSteps.PriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull()
            {
                return this.IsNull(this.tabletblAppSteps.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull()
            {
                this[this.tabletblAppSteps.QuantityColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class vwJournalContractRow : global::System.Data.DataRow
        {
            
            private vwJournalContractDataTable tablevwJournalContract;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal vwJournalContractRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tablevwJournalContract = ((vwJournalContractDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ContractDate
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tablevwJournalContract.ContractDateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContractDate\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablevwJournalContract.ContractDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AfertDate
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tablevwJournalContract.AfertDateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'AfertDate\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablevwJournalContract.AfertDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Num
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablevwJournalContract.NumColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Num\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablevwJournalContract.NumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidArmID
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablevwJournalContract.BidArmIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidArmID\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablevwJournalContract.BidArmIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerID
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablevwJournalContract.BidBrokerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerID\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablevwJournalContract.BidBrokerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablevwJournalContract.BidBrokerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerName\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablevwJournalContract.BidBrokerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAPERS_ID
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablevwJournalContract.PAPERS_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAPERS_ID\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablevwJournalContract.PAPERS_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PaperCos
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tablevwJournalContract.PaperCosColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaperCos\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablevwJournalContract.PaperCosColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KindPaper
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablevwJournalContract.KindPaperColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'KindPaper\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablevwJournalContract.KindPaperColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Quantity
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablevwJournalContract.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablevwJournalContract.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Price
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tablevwJournalContract.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablevwJournalContract.PriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SUMM
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tablevwJournalContract.SUMMColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'SUMM\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablevwJournalContract.SUMMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ListingID
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablevwJournalContract.ListingIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ListingID\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablevwJournalContract.ListingIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PaperTypeID
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablevwJournalContract.PaperTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaperTypeID\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablevwJournalContract.PaperTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FORM_EMIS
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablevwJournalContract.FORM_EMISColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'FORM_EMIS\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablevwJournalContract.FORM_EMISColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REG_NUM
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablevwJournalContract.REG_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'REG_NUM\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablevwJournalContract.REG_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime REG_DATE
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tablevwJournalContract.REG_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'REG_DATE\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablevwJournalContract.REG_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Series
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablevwJournalContract.SeriesColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Series\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablevwJournalContract.SeriesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerFIO
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablevwJournalContract.BidBrokerFIOColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerFIO\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablevwJournalContract.BidBrokerFIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerPost
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablevwJournalContract.BidBrokerPostColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerPost\' in table \'vwJournalContract\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablevwJournalContract.BidBrokerPostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BidBrokerLawerName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablevwJournalContract.BidBrokerLawerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBrokerLawerName\' in table \'vwJournalContract\' is" +
                                " DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablevwJournalContract.BidBrokerLawerNameColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
