/*
 * Holds one long value, jotnalID, set by the constructor, in a serializable request object.
 */
using System;

namespace IxdaZo.Trading.OrdersTrading
{
    [Serializable]
    public class ContractInfoRequest
    {
        public long jotnalID;

        public ContractInfoRequest(long jotnalID)
        {
            this.jotnalID = jotnalID;
        }
    }
}
