/*
 * Serializable holders of public fields with no logic, so callers set the fields directly and any
 * checks happen in the code that reads them.
 */
using System;

namespace TradeIPO.Classes
{
     [Serializable]
     public class CProlongation
     {
          public long nJournalID;
          public double fPrice;
          /// <summary>
          /// Defaults to DateTime.MaxValue, so an unset date compares later than any real one.
          /// </summary>
          public DateTime dtNewDateDelivery = DateTime.MaxValue;
          public bool bIsAccept;
          public byte[] byteAddContract;
          public int iNewQuantity;
     }

     [Serializable]
     public class CProlongationAccept
     {
          public int nProlongationOrderID;          
          public bool bIsAccept;
          public byte[] byteAddContract;
          public int nMarketPlaceID = 2;
     }

    [Serializable]
    public class CContractReject
    {
        public decimal fContractSum = (decimal)0.0;
        public string strBrokerID = String.Empty;
        public string strContractNum = String.Empty;
        /// <summary>
        /// Stamped with local time when the object is constructed.
        /// </summary>
        public DateTime dtRejectDate = DateTime.Now;
        public bool bIsArcContract;
        public long nJournalID;
        public bool bIsReject;
    }
}
