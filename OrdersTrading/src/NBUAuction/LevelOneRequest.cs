/*
 * Wraps one paper type ID in a serializable request object, and its constructor stores the value
 * unchanged.
 */
using System;

namespace IxdaZo.Trading.NBUAuction
{
    [Serializable]
    public class LevelOneRequest
    {
        public int PaperTypeID;

        public LevelOneRequest(int PaperTypeID)
        {
            this.PaperTypeID = PaperTypeID;
        }
    }
}
