using System;

namespace IxdaZo.Trading.OrdersTrading
{
    /// <summary>
    /// Login request of the trading terminal (BinaryFormatter, see OrdersTrade.AuthDataBinder).
    /// </summary>
    [Serializable]
    public class UserAuthData
    {
        public string strLogin = string.Empty;
        public string strPwd = string.Empty;
        public string strVersion = string.Empty;
        public byte[] rawCliPublicKey;
        public byte[] rawHashPublicKey;

        public UserAuthData()
        { }
    }

    /// <summary>
    /// Answer to Authentication: session data filled by ClientsAccessor.Connect or the version to download.
    /// </summary>
    [Serializable]
    public class UserAuthResponce
    {
        public int nClientID;
        public string strBrokerID = string.Empty;
        public string strBrokerName = string.Empty;
        public byte[] rawSrvPublicKey;
        public byte[] rawHashPublicKey;
        public byte[] rawMsgForCli;
        public byte[] rawHashMsgForCli;
        public bool IsNBUBroker;
        public VersionUpdate VersionUpdate;

        public UserAuthResponce()
        { }
    }
}
