using System;

namespace IxdaZo.Trading.OrdersTrading
{
    // подписанный запрос брокера на отказ от договора (или отмену отказа)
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
