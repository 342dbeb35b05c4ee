/*
 * Serializable record of a login, a password and two raw public-key byte arrays, where the strings
 * default to empty and the arrays to null.
 */
using System;
#region Использование директив


using System.Data.OleDb;
using X509Server;

#endregion
namespace TradeIPO
{
    [SerializableAttribute()]
    public class UserAuthData
    {
        public string strLogin = string.Empty;
        public string strPwd = string.Empty;
        public byte[] rawCliPublicKey = null;
        public byte[] rawHashPublicKey = null;

        public UserAuthData()
        {
        }

    }
}
