
namespace TradeAddress.RepoData.RepoDataSetTableAdapters {
    
    public partial class vwContractsNumTableAdapter {
        
        /// <summary>
        /// Broker whose own contract numbers (Ask or Bid side) Update writes; the rows the terminal
        /// sends may be new (InsertCommand) or edited (UpdateCommand), both only number a contract.
        /// </summary>
        public void SetBrokerId(string strBrokerID) {
            this.Adapter.InsertCommand.Parameters["@BrokerID"].Value = strBrokerID;
            this.Adapter.UpdateCommand.Parameters["@BrokerID"].Value = strBrokerID;
        }
    }
}
