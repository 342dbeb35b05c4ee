/*
 * Defines small serializable request objects. Each is a set of public fields that its constructor
 * fills as passed, with no checks. BrokerContractsRequest carries no data at all, so its type
 * alone tells it apart from the others.
 */
using System;

namespace IxdaZo.Trading.OrdersTrading
{
    [Serializable]
    public class BrokerIPOApplicationRequest
    {
        public int IpoID;
        public long SessNum;

        public BrokerIPOApplicationRequest(int IpoID, long SessNum)
        {
            this.IpoID = IpoID;
            this.SessNum = SessNum;
        }
    }

    [Serializable]
    public class BrokerContractsRequest
    {
        public BrokerContractsRequest()
        { }
    }

    [Serializable]
    public class BrokerContractsArcRequest
    {
        /// <summary>
        /// Both dates are stored exactly as given; nothing checks that startDate is not after
        /// endDate, or which time of day either one carries.
        /// </summary>
        public DateTime startDate;
        public DateTime endDate;

        public BrokerContractsArcRequest(DateTime startDate, DateTime endDate)
        {
            this.startDate = startDate;
            this.endDate = endDate;
        }
    }

    [Serializable]
    public class ContractInfoArcRequest
    {
        public long jotnalID;

        public ContractInfoArcRequest(long jotnalID)
        {
            this.jotnalID = jotnalID;
        }
    }

    [Serializable]
    public class BrokerAuctionRequest
    {
        /// <summary>
        /// Same pattern as BrokerContractsArcRequest: dtStart and dtEnd are copied unchanged, with
        /// no order check between them.
        /// </summary>
        public DateTime dtStart;
        public DateTime dtEnd;

        public BrokerAuctionRequest(DateTime dtStart, DateTime dtEnd)
        {
            this.dtStart = dtStart;
            this.dtEnd = dtEnd;
        }
    }

    [Serializable]
    public class LimitOverflowRequest
    {
        /// <summary>
        /// Price is a decimal, so a value such as 10.05 keeps its exact cents. ListingID and
        /// Quantity are plain ints with no sign or range check.
        /// </summary>
        public int ListingID;
        public decimal Price;
        public int Quantity;

        public LimitOverflowRequest(int ListingID, decimal Price, int Quantity)
        {
            this.ListingID = ListingID;
            this.Price = Price;
            this.Quantity = Quantity;
        }
    }

    [Serializable]
    public class RemovingApp
    {
        public int removingAppId;

        public RemovingApp(int removingAppId)
        {
            this.removingAppId = removingAppId;
        }
    }
}
