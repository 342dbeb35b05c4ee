#pragma warning disable 1591

namespace TradeAddress.AddressData {
    
    
    public partial class AddressDataSet : global::System.Data.DataSet {
        public partial class vwOwnApplicationsRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NBUDonorType {
                get {
                    try {
                        return ((int)(this[this.tablevwOwnApplications.NBUDonorTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NBUDonorType\' in table \'vwOwnApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwOwnApplications.NBUDonorTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NBUDonor {
                get {
                    try {
                        return ((string)(this[this.tablevwOwnApplications.NBUDonorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NBUDonor\' in table \'vwOwnApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwOwnApplications.NBUDonorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NBUPayBank {
                get {
                    try {
                        return ((string)(this[this.tablevwOwnApplications.NBUPayBankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NBUPayBank\' in table \'vwOwnApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwOwnApplications.NBUPayBankColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrokerIDNull() {
                return this.IsNull(this.tablevwOwnApplications.BrokerIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrokerIDNull() {
                this[this.tablevwOwnApplications.BrokerIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArmIDNull() {
                return this.IsNull(this.tablevwOwnApplications.ArmIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArmIDNull() {
                this[this.tablevwOwnApplications.ArmIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsListingIDNull() {
                return this.IsNull(this.tablevwOwnApplications.ListingIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetListingIDNull() {
                this[this.tablevwOwnApplications.ListingIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepoIDNull() {
                return this.IsNull(this.tablevwOwnApplications.DepoIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepoIDNull() {
                this[this.tablevwOwnApplications.DepoIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull() {
                return this.IsNull(this.tablevwOwnApplications.PriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull() {
                this[this.tablevwOwnApplications.PriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNomPercentNull() {
                return this.IsNull(this.tablevwOwnApplications.NomPercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNomPercentNull() {
                this[this.tablevwOwnApplications.NomPercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tablevwOwnApplications.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tablevwOwnApplications.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompleteQuantityNull() {
                return this.IsNull(this.tablevwOwnApplications.CompleteQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompleteQuantityNull() {
                this[this.tablevwOwnApplications.CompleteQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTermDeliveryNull() {
                return this.IsNull(this.tablevwOwnApplications.TermDeliveryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTermDeliveryNull() {
                this[this.tablevwOwnApplications.TermDeliveryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTetmPaymentNull() {
                return this.IsNull(this.tablevwOwnApplications.TetmPaymentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTetmPaymentNull() {
                this[this.tablevwOwnApplications.TetmPaymentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCompleteNull() {
                return this.IsNull(this.tablevwOwnApplications.IsCompleteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCompleteNull() {
                this[this.tablevwOwnApplications.IsCompleteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsRemovalNull() {
                return this.IsNull(this.tablevwOwnApplications.IsRemovalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsRemovalNull() {
                this[this.tablevwOwnApplications.IsRemovalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsRejectedNull() {
                return this.IsNull(this.tablevwOwnApplications.IsRejectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsRejectedNull() {
                this[this.tablevwOwnApplications.IsRejectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscriptionNull() {
                return this.IsNull(this.tablevwOwnApplications.DiscriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscriptionNull() {
                this[this.tablevwOwnApplications.DiscriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaperTypeIDNull() {
                return this.IsNull(this.tablevwOwnApplications.PaperTypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaperTypeIDNull() {
                this[this.tablevwOwnApplications.PaperTypeIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCrossTicetNull() {
                return this.IsNull(this.tablevwOwnApplications.CrossTicetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCrossTicetNull() {
                this[this.tablevwOwnApplications.CrossTicetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCrossIsCompleteNull() {
                return this.IsNull(this.tablevwOwnApplications.CrossIsCompleteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCrossIsCompleteNull() {
                this[this.tablevwOwnApplications.CrossIsCompleteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCrossIsRemovalNull() {
                return this.IsNull(this.tablevwOwnApplications.CrossIsRemovalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCrossIsRemovalNull() {
                this[this.tablevwOwnApplications.CrossIsRemovalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCrossIsRejectedNull() {
                return this.IsNull(this.tablevwOwnApplications.CrossIsRejectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCrossIsRejectedNull() {
                this[this.tablevwOwnApplications.CrossIsRejectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCrossDiscriptionNull() {
                return this.IsNull(this.tablevwOwnApplications.CrossDiscriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCrossDiscriptionNull() {
                this[this.tablevwOwnApplications.CrossDiscriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompletePriceNull() {
                return this.IsNull(this.tablevwOwnApplications.CompletePriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompletePriceNull() {
                this[this.tablevwOwnApplications.CompletePriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCrossMainAppIDNull() {
                return this.IsNull(this.tablevwOwnApplications.CrossMainAppIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCrossMainAppIDNull() {
                this[this.tablevwOwnApplications.CrossMainAppIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAddressToBrokerNull() {
                return this.IsNull(this.tablevwOwnApplications.IsAddressToBrokerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAddressToBrokerNull() {
                this[this.tablevwOwnApplications.IsAddressToBrokerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToBrokerIDNull() {
                return this.IsNull(this.tablevwOwnApplications.ToBrokerIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToBrokerIDNull() {
                this[this.tablevwOwnApplications.ToBrokerIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToBrokerEdrpouNull() {
                return this.IsNull(this.tablevwOwnApplications.ToBrokerEdrpouColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToBrokerEdrpouNull() {
                this[this.tablevwOwnApplications.ToBrokerEdrpouColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToBrokerTicketNull() {
                return this.IsNull(this.tablevwOwnApplications.ToBrokerTicketColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToBrokerTicketNull() {
                this[this.tablevwOwnApplications.ToBrokerTicketColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCrossBrokerNull() {
                return this.IsNull(this.tablevwOwnApplications.CrossBrokerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCrossBrokerNull() {
                this[this.tablevwOwnApplications.CrossBrokerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCrossEdrpouNull() {
                return this.IsNull(this.tablevwOwnApplications.CrossEdrpouColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCrossEdrpouNull() {
                this[this.tablevwOwnApplications.CrossEdrpouColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsRfsPaymentNull() {
                return this.IsNull(this.tablevwOwnApplications.IsRfsPaymentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsRfsPaymentNull() {
                this[this.tablevwOwnApplications.IsRfsPaymentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNBUClientTypeNull() {
                return this.IsNull(this.tablevwOwnApplications.NBUClientTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNBUClientTypeNull() {
                this[this.tablevwOwnApplications.NBUClientTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNBUClientNull() {
                return this.IsNull(this.tablevwOwnApplications.NBUClientColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNBUClientNull() {
                this[this.tablevwOwnApplications.NBUClientColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAgreementsNull() {
                return this.IsNull(this.tablevwOwnApplications.AgreementsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAgreementsNull() {
                this[this.tablevwOwnApplications.AgreementsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNBUPayEdrpouNull() {
                return this.IsNull(this.tablevwOwnApplications.NBUPayEdrpouColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNBUPayEdrpouNull() {
                this[this.tablevwOwnApplications.NBUPayEdrpouColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNBUPayAccountNull() {
                return this.IsNull(this.tablevwOwnApplications.NBUPayAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNBUPayAccountNull() {
                this[this.tablevwOwnApplications.NBUPayAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNBUPayDateNull() {
                return this.IsNull(this.tablevwOwnApplications.NBUPayDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNBUPayDateNull() {
                this[this.tablevwOwnApplications.NBUPayDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsEmitBackPayNull() {
                return this.IsNull(this.tablevwOwnApplications.IsEmitBackPayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsEmitBackPayNull() {
                this[this.tablevwOwnApplications.IsEmitBackPayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNbuBlockIDNull() {
                return this.IsNull(this.tablevwOwnApplications.NbuBlockIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNbuBlockIDNull() {
                this[this.tablevwOwnApplications.NbuBlockIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNBUPayAccountPaperNull() {
                return this.IsNull(this.tablevwOwnApplications.NBUPayAccountPaperColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNBUPayAccountPaperNull() {
                this[this.tablevwOwnApplications.NBUPayAccountPaperColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNBUDonorTypeNull() {
                return this.IsNull(this.tablevwOwnApplications.NBUDonorTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNBUDonorTypeNull() {
                this[this.tablevwOwnApplications.NBUDonorTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNBUDonorNull() {
                return this.IsNull(this.tablevwOwnApplications.NBUDonorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNBUDonorNull() {
                this[this.tablevwOwnApplications.NBUDonorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNBUPayBankNull() {
                return this.IsNull(this.tablevwOwnApplications.NBUPayBankColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNBUPayBankNull() {
                this[this.tablevwOwnApplications.NBUPayBankColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class vwCrossApplicationsRow : global::System.Data.DataRow {
            
            private vwCrossApplicationsDataTable tablevwCrossApplications;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal vwCrossApplicationsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablevwCrossApplications = ((vwCrossApplicationsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ApplicationID {
                get {
                    return ((int)(this[this.tablevwCrossApplications.ApplicationIDColumn]));
                }
                set {
                    this[this.tablevwCrossApplications.ApplicationIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CrossApplicationID {
                get {
                    return ((int)(this[this.tablevwCrossApplications.CrossApplicationIDColumn]));
                }
                set {
                    this[this.tablevwCrossApplications.CrossApplicationIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ticket {
                get {
                    try {
                        return ((string)(this[this.tablevwCrossApplications.TicketColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ticket\' in table \'vwCrossApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwCrossApplications.TicketColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BrokerID {
                get {
                    try {
                        return ((string)(this[this.tablevwCrossApplications.BrokerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BrokerID\' in table \'vwCrossApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwCrossApplications.BrokerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ArmID {
                get {
                    try {
                        return ((string)(this[this.tablevwCrossApplications.ArmIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ArmID\' in table \'vwCrossApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwCrossApplications.ArmIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CrossBrokerID {
                get {
                    try {
                        return ((string)(this[this.tablevwCrossApplications.CrossBrokerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CrossBrokerID\' in table \'vwCrossApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwCrossApplications.CrossBrokerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CrossArmID {
                get {
                    try {
                        return ((string)(this[this.tablevwCrossApplications.CrossArmIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CrossArmID\' in table \'vwCrossApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwCrossApplications.CrossArmIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBuy {
                get {
                    return ((bool)(this[this.tablevwCrossApplications.IsBuyColumn]));
                }
                set {
                    this[this.tablevwCrossApplications.IsBuyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ListingID {
                get {
                    try {
                        return ((int)(this[this.tablevwCrossApplications.ListingIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ListingID\' in table \'vwCrossApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwCrossApplications.ListingIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderTypeID {
                get {
                    return ((int)(this[this.tablevwCrossApplications.OrderTypeIDColumn]));
                }
                set {
                    this[this.tablevwCrossApplications.OrderTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Price {
                get {
                    try {
                        return ((double)(this[this.tablevwCrossApplications.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price\' in table \'vwCrossApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwCrossApplications.PriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NomPercent {
                get {
                    try {
                        return ((double)(this[this.tablevwCrossApplications.NomPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NomPercent\' in table \'vwCrossApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwCrossApplications.NomPercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Quantity {
                get {
                    try {
                        return ((int)(this[this.tablevwCrossApplications.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'vwCrossApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwCrossApplications.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompleteQuantity {
                get {
                    try {
                        return ((int)(this[this.tablevwCrossApplications.CompleteQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompleteQuantity\' in table \'vwCrossApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwCrossApplications.CompleteQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreateData {
                get {
                    return ((global::System.DateTime)(this[this.tablevwCrossApplications.CreateDataColumn]));
                }
                set {
                    this[this.tablevwCrossApplications.CreateDataColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TermDelivery {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablevwCrossApplications.TermDeliveryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TermDelivery\' in table \'vwCrossApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwCrossApplications.TermDeliveryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TetmPayment {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablevwCrossApplications.TetmPaymentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TetmPayment\' in table \'vwCrossApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwCrossApplications.TetmPaymentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime IsComplete {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablevwCrossApplications.IsCompleteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsComplete\' in table \'vwCrossApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwCrossApplications.IsCompleteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime IsRemoval {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablevwCrossApplications.IsRemovalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsRemoval\' in table \'vwCrossApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwCrossApplications.IsRemovalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime IsRejected {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablevwCrossApplications.IsRejectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsRejected\' in table \'vwCrossApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwCrossApplications.IsRejectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Discription {
                get {
                    try {
                        return ((string)(this[this.tablevwCrossApplications.DiscriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Discription\' in table \'vwCrossApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwCrossApplications.DiscriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DepoID {
                get {
                    try {
                        return ((int)(this[this.tablevwCrossApplications.DepoIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DepoID\' in table \'vwCrossApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwCrossApplications.DepoIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CompletePrice {
                get {
                    try {
                        return ((double)(this[this.tablevwCrossApplications.CompletePriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompletePrice\' in table \'vwCrossApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwCrossApplications.CompletePriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MainAppID {
                get {
                    return ((int)(this[this.tablevwCrossApplications.MainAppIDColumn]));
                }
                set {
                    this[this.tablevwCrossApplications.MainAppIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CrossMainAppID {
                get {
                    return ((int)(this[this.tablevwCrossApplications.CrossMainAppIDColumn]));
                }
                set {
                    this[this.tablevwCrossApplications.CrossMainAppIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRfsPayment {
                get {
                    try {
                        return ((bool)(this[this.tablevwCrossApplications.IsRfsPaymentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsRfsPayment\' in table \'vwCrossApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwCrossApplications.IsRfsPaymentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NBUClientType {
                get {
                    try {
                        return ((int)(this[this.tablevwCrossApplications.NBUClientTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NBUClientType\' in table \'vwCrossApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwCrossApplications.NBUClientTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NBUClient {
                get {
                    try {
                        return ((string)(this[this.tablevwCrossApplications.NBUClientColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NBUClient\' in table \'vwCrossApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwCrossApplications.NBUClientColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFullPackage {
                get {
                    return ((bool)(this[this.tablevwCrossApplications.IsFullPackageColumn]));
                }
                set {
                    this[this.tablevwCrossApplications.IsFullPackageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Agreements {
                get {
                    try {
                        return ((string)(this[this.tablevwCrossApplications.AgreementsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Agreements\' in table \'vwCrossApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwCrossApplications.AgreementsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NBUPayBank {
                get {
                    try {
                        return ((string)(this[this.tablevwCrossApplications.NBUPayBankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NBUPayBank\' in table \'vwCrossApplications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevwCrossApplications.NBUPayBankColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
