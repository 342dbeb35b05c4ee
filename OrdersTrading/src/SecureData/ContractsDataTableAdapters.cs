
namespace IxdaZo.Trading.OrdersTrading.SecureData.ContractsDataTableAdapters {
    
    public partial class JournalContractFullTableAdapter {
        
        // брокер, чей номер договора (сторона Ask или Bid) пишет UpdateCommand
        public void SetBrokerId(string strBrokerID) {
            this.Adapter.UpdateCommand.Parameters["@BrokerID"].Value = strBrokerID;
        }
    }
    
    public partial class AuctionContractsTableAdapter {
        
        // брокер, чей номер договора (сторона Ask или Bid) пишет UpdateCommand
        public void SetBrokerId(string strBrokerID) {
            this.Adapter.UpdateCommand.Parameters["@BrokerID"].Value = strBrokerID;
        }
    }
}
