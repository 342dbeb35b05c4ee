/*
 * Serializable holder for one order's input values, kept as public fields with no behavior of its
 * own. Its fields match the parameters of the CTradeApplication constructor, except that
 * nClientAppID exists only here and the two byte arrays only there.
 */
using System;

namespace IxdaZo.Trading.OrdersTrading.SecureData
{
    [Serializable]
    public class CApplication
    {
        public string strBrokerID;
        public string strArmID;
        public bool bIsBuy;
        public Int32 nListingID;
        public Decimal fPrice;
        public Int32 nQuantity;
        public Int32 nOrderTypeID;
        public Decimal fAdditionalPrice;
        public double fPercent;
        public Int32 nDepoID;
        public Int32 nClientAppID;

        public bool bIsEmitBackPay;
        public Int32 nNBUDonorType;
        public string strNBUDonor = string.Empty;
        public string strPayBank = string.Empty;
        public string strPayEdrpou = string.Empty;
        public string strPayAccount = string.Empty;
        public string strPayAccountPaper = string.Empty;
        /// <summary>
        /// Set to the local date at midnight when the object is constructed, not when it is saved.
        /// </summary>
        public System.DateTime dtPayDate = System.DateTime.Now.Date;
        public Int32 nBlockID = -1;
        public string strNBUDepoAcc = string.Empty;

        public Int32 nNBUClientType = 4;
        public string strNBUClient = string.Empty;

        public bool isNBUAuction;

        /// <summary>
        /// The default DateTime value (0001-01-01 00:00) marks "not set".
        /// CTradeApplication.SaveListToDatabase sends that value as NULL.
        /// </summary>
        public System.DateTime dtStartDate = new System.DateTime();
        public System.DateTime dtStopDate = new System.DateTime();

        public bool bIsFullPackage;


        public string Agreement = string.Empty;
        public string strKeeperMDO = string.Empty;

        public CApplication()
        { }
    }
}
