using System;

namespace IxdaZo.Trading.OrdersTrading
{
    /// <summary>
    /// Signed request of a broker to reject (or withdraw the rejection of) a contract.
    /// </summary>
    [Serializable]
    public class CContractReject
    {
        public string strBrokerID = string.Empty;
        public bool bIsArcContract;
        public long nJournalID;
        public bool bIsReject;
        public DateTime dtRejectDate;

        public CContractReject()
        { }
    }
}
