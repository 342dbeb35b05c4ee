
namespace TradeAddress.RepoData.RepoDataSetTableAdapters {
    
    public partial class vwContractsNumTableAdapter {
        
        // брокер, чьи номера договоров (сторона Ask или Bid) пишет Update; строки терминала могут быть
        // новыми (InsertCommand) или измененными (UpdateCommand), и те и другие только нумеруют договор
        public void SetBrokerId(string strBrokerID) {
            this.Adapter.InsertCommand.Parameters["@BrokerID"].Value = strBrokerID;
            this.Adapter.UpdateCommand.Parameters["@BrokerID"].Value = strBrokerID;
        }
    }
}
