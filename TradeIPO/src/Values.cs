/*
 * Serializable data holders for a login exchange: one carries the client's credentials, version,
 * media type and key and certificate bytes; the other carries the reply's client ID, certificates,
 * messages, broker details and update data.
 */
using System;

namespace TradeIPO
{
    [Serializable]
    public class UserAuthData_ext
    {
        public string strLogin = string.Empty;
        public string strPwd = string.Empty;
        public string strVersion = string.Empty;
        /// <summary>
        /// Holds -1 until a media type is assigned.
        /// </summary>
        public int tMediaType = -1;
        public byte[] rawCliPublicKey;
        public byte[] rawHashPublicKey;
        public byte[] rawClientCertificate;
    }

    [Serializable]
    public class UserAuthResponce
    {
        /// <summary>
        /// Holds -1 until a client ID is assigned.
        /// </summary>
        public int nClientID = -1;
        public byte[] rawSrvCertificate;
        public byte[] rawHashCertificate;
        public byte[] rawMsgForCli;
        public byte[] rawHashMsgForCli;

        public string strBrokerID = string.Empty;
        public string strBrokerName = string.Empty;
        public bool IsNBUBroker;
        public VersionUpdate VersionUpdate;
        public string TSPServer;
        public byte[] rawUserCertEncrypt;
    }
}
