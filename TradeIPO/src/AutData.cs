/*
 * Serializable holder for an identifier, login and password, plus optional key bytes. The
 * three-argument constructor leaves the key null, and the four-argument one stores whatever array
 * it is given.
 */
using System;

namespace TradeIPO
{
    [Serializable]
    public class AutData
    {
        public string strArmID;
        public string strLogin;
        public string strPwd;

        public byte[] binAsyncKeyData;

        public AutData()
        {
        }

        public AutData(string strArmID, string strLogin, string strPwd)
        {
            this.strArmID = strArmID;
            this.strLogin = strLogin;
            this.strPwd = strPwd;

            binAsyncKeyData = null;
        }

        public AutData(string strArmID, string strLogin, string strPwd, byte[] binAsyncKeyData)
        {
            this.strArmID = strArmID;
            this.strLogin = strLogin;
            this.strPwd = strPwd;

            // Only the array reference is stored, not a copy, so the caller's later changes to the
            // array show up here.
            this.binAsyncKeyData = binAsyncKeyData;
        }
    }
}
