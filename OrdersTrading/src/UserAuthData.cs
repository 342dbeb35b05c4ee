/*
 * Serializable, field-only messages for a terminal's login exchange. UserAuthData carries the
 * login, password, version and public-key bytes to the server, and UserAuthResponce returns the
 * client, broker and key fields. Strings start empty and byte arrays start null.
 */
using System;

namespace IxdaZo.Trading.OrdersTrading
{
    // запрос входа торгового терминала (BinaryFormatter, см. OrdersTrade.AuthDataBinder)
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

    // ответ на Authentication: данные сеанса от ClientsAccessor.Connect или версия для загрузки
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
        /// <summary>
        /// Stays null unless the code that builds the reply assigns a VersionUpdate.
        /// </summary>
        public VersionUpdate VersionUpdate;

        public UserAuthResponce()
        { }
    }
}
