/*
 * Serializable data holder with two ints and two raw byte arrays.
 */
using System;

namespace TradeAddress
{
    [Serializable]
    public class CRepoExecute
    {
        public int    nAppId;
        public byte[] rawComplyMsg;
        public byte[] rawComplySign;
        /// <summary>
        /// Starts at 1 unless assigned.
        /// </summary>
        public int    nRepoPart = 1;
    }
}
