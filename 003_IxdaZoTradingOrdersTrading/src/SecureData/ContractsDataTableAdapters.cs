
namespace IxdaZo.Trading.OrdersTrading.SecureData.ContractsDataTableAdapters {
    
    public partial class JournalContractFullTableAdapter {
        
        /// <summary>
        /// Broker whose own contract number (Ask or Bid side) the UpdateCommand writes.
        /// </summary>
        public void SetBrokerId(string strBrokerID) {
            this.Adapter.UpdateCommand.Parameters["@BrokerID"].Value = strBrokerID;
        }
    }
}
