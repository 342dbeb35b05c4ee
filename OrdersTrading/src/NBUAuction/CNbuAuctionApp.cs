/*
 * Serializable holder for one application; CNBUManager.SaveToDatabase copies its fields into a
 * CTradeApplication.
 */
using System;

namespace IxdaZo.Trading.NBUAuction
{
    // подписанная заявка аукциона НБУ; rawMassage и rawSign сервер заполняет из подписанного сообщения
    [Serializable]
    public class CNbuAuctionApp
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

        public bool bIsEmitBackPay;
        public Int32 nNBUDonorType;
        /// <summary>
        /// These four strings default to empty, while strBrokerID and strArmID start as null.
        /// </summary>
        public string strNBUDonor = string.Empty;
        public string strPayBank = string.Empty;
        public string strPayEdrpou = string.Empty;
        public string strPayAccount = string.Empty;
        /// <summary>
        /// Defaults to local midnight of the day the object is built.
        /// </summary>
        public System.DateTime dtPayDate = System.DateTime.Now.Date;

        public bool bIsSatisfy;

        /// <summary>
        /// Both arrays stay null until set.
        /// </summary>
        public byte[] rawMassage;
        public byte[] rawSign;

        public CNbuAuctionApp()
        { }
    }
}
