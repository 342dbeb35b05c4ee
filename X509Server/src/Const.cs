/*
 * Holds the directory key and the LDAP attribute names that LDAPClients uses to read entries and
 * find the root entry.
 */
using System.Data.Common;

namespace X509Server
{
    /// <summary>
    /// Summary description for Const
    /// </summary>
    /// 

    public static class Const
    {
        #region "LDAP"

        /// <summary>
        /// GetRootCertificate matches this value against a client's ArmID.
        /// </summary>
        public static string LdapServerKey               = "IT";
        public static string LdapNameAttribute           = "sn";
        public static string LdapCompanyAttribute        = "o";
        public static string LdapUIDAttribute            = "ou";
        public static string LdapCertificateAttribute    = "usercertificate;binary";
        
        #endregion

    }
}
