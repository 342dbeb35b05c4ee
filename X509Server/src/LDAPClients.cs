/*
 * Reads clients and their certificates from an LDAP directory and searches in-memory client lists.
 * CkeckLdapConnection binds with the given credentials and, on success, stores the host and
 * credentials in static fields. GetLdapClientsByArmID later connects with those fields, so it
 * depends on that call having succeeded first. EnumClients instead makes an anonymous search and
 * fills a caller-supplied list. The Find helpers only scan a list passed in by the caller.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Net;
using System.DirectoryServices;
using System.DirectoryServices.Protocols;
using System.Diagnostics;

namespace X509Server
{
    /// <summary>
    /// Summary description for LDAPClients
    /// </summary>
    public static class LDAPClients
    {
        public static bool CkeckLdapConnection(string strLDAPConnection, string strUser, string strPwd, out string strError)
        {
            strError = string.Empty;

            // In stub mode the method reports success without binding, and the stored credentials
            // and host stay as they were.
            if (true == X509UA.X509Certificate2UA.bIsStub)
            {
                return true;
            }

            try
            {
                using (LdapConnection conn = new LdapConnection(strLDAPConnection))
                {
                    conn.Credential = new NetworkCredential(strUser, strPwd);
                    conn.AuthType = System.DirectoryServices.Protocols.AuthType.Basic;
                    conn.Bind();
                    // Stored only after Bind succeeds, so a failed attempt leaves the earlier
                    // connection settings in place.
                    strLdapUserName = strUser;
                    strLdapPassword = strPwd;
                    strLdapConnection = strLDAPConnection;
                }

                return true;
            }
            catch (Exception ex)
            {
                strError = ex.Message;

                return false;
            }
        }

        public static int EnumClients(string strLDAPConnection, ref SortableList<Client> lstClients, out string strError)
        {
            strError = string.Empty;

            try
            {
                using (LdapConnection conn = new LdapConnection(strLDAPConnection))
                {
                    conn.AuthType = System.DirectoryServices.Protocols.AuthType.Anonymous;
                    // Subtree search under c=ua for inetOrgPerson entries. An empty attribute list
                    // asks the server for all user attributes.
                    SearchRequest request = new SearchRequest("c=ua", "objectClass=inetOrgPerson", System.DirectoryServices.Protocols.SearchScope.Subtree, new string[0]);
                    SearchResponse response = (SearchResponse)conn.SendRequest(request);

                    // IDs are numbered from 1 in the order the server returns entries and advance
                    // only for accepted entries.
                    int ClientID = 1;
                    foreach (SearchResultEntry entry in response.Entries)
                    {
                        try
                        {
                            Dictionary<string, string> dN = getInfo(entry.DistinguishedName);

                            // An entry is accepted only when it has a surname and certificate
                            // attribute and its DN contains both an o and an ou component. Any
                            // other entry is skipped silently.
                            if (null != entry.Attributes[Const.LdapNameAttribute] &&
                                null != entry.Attributes[Const.LdapCertificateAttribute] &&
                                true == dN.ContainsKey(Const.LdapCompanyAttribute) &&
                                true == dN.ContainsKey(Const.LdapUIDAttribute))
                            {
                                // Only the first value of the certificate attribute is used, read
                                // as raw bytes.
                                Client CurrentClient = new Client((byte[])entry.Attributes[Const.LdapCertificateAttribute][0]);
                                CurrentClient.ArmID = ConvertEncode(Encoding.UTF8, Encoding.Default, dN[Const.LdapUIDAttribute]);
                                CurrentClient.Name = entry.Attributes[Const.LdapNameAttribute][0].ToString();
                                CurrentClient.Organization = ConvertEncode(Encoding.UTF8, Encoding.Default, dN[Const.LdapCompanyAttribute]);
                                CurrentClient.ClientID = ClientID;
                                lstClients.Add(CurrentClient);
                                ClientID++;
                            }

                        }
                        catch (Exception ex)
                        {
                            Trace.WriteLine(ex.Message);
                        }
                    }

                    // Counts the whole list, which is not cleared first. A list already holding 5
                    // clients plus 3 accepted entries returns 8, while the new ones are numbered 1
                    // to 3.
                    return (int)(lstClients.Count);
                }
            }
            catch (Exception ex)
            {
                strError = ex.Message;
                return -1;
            }


        }

        /// <summary>
        /// Splits a DN into name/value pairs with no trimming, so "ou=17,o=Bank,c=ua" gives ou→17,
        /// o→Bank, c→ua. A repeated name makes Add throw, and EnumClients then skips that entry.
        /// </summary>
        private static Dictionary<string, string> getInfo(string values)
        {
            Dictionary<string, string> dResult = new Dictionary<string, string>();

            Regex regularExpression = new Regex(@",?([^=]+)=([^,]+)", RegexOptions.IgnoreCase);
            MatchCollection FieldList = regularExpression.Matches(values);

            for (int i = 0; i < FieldList.Count; i++)
            {
                dResult.Add(FieldList[i].Groups[1].Value, FieldList[i].Groups[2].Value);
            }

            return dResult;
        }

        public static Client GetClientByArmID(string strArmID, SortableList<Client> Clients)
        {
            // Returns the first client in list order whose ArmID matches, or null.
            Client resultClient = Clients.Find(delegate(Client c) { return (c.ArmID == strArmID); });
            return resultClient;
        }

        public static Client[] GetClientsByArmID(string strArmID, SortableList<Client> Clients)
        {
            // Collects every match in list order. When none match, the result is an empty array.
            List<Client> resultClient = Clients.FindAll(delegate(Client c) { return (c.ArmID == strArmID); });

            if (null == resultClient) 
                return null;

            return resultClient.ToArray();
        }

        public static X509UA.X509Certificate2UA GetClientCertificateByArmID(string strArmID, SortableList<Client> Clients)
        {
            Client resultClient = Clients.Find(delegate(Client c) { return (c.ArmID == strArmID); });

            if (null == resultClient) return null;
            return X509UA.X509Certificate2UA.CreateFromLdapEntry((byte[])resultClient.RAWCertificate);
        }

        public static X509UA.X509Certificate2UA GetRootCertificate(SortableList<Client> Clients)
        {
            // The root entry must match the server key, a fixed organization, and the name "CA"
            // all at once.
            Client resultClient = Clients.Find(delegate(Client c) { return ((c.ArmID == Const.LdapServerKey) && (c.Organization == "ALSAVIA") && (c.Name == "CA")); });

            if (null == resultClient) return null;
            return X509UA.X509Certificate2UA.CreateFromLdapEntry((byte[])resultClient.RAWCertificate);
        }

        /// <summary>
        /// Base DN for the DirectoryEntry search. The three fields below stay empty until
        /// CkeckLdapConnection binds successfully.
        /// </summary>
        private static string strLdapDN = "c=ua";
        private static string strLdapUserName = string.Empty;
        private static string strLdapPassword = string.Empty;
        private static string strLdapConnection = string.Empty;

        public static Client[] GetLdapClientsByArmID(string strArmID, out string strError)
        {
            strError = string.Empty;

            try
            {
                using (DirectoryEntry objRoot = new DirectoryEntry())
                {
                    List<Client> resultClient = new List<Client>();

                    objRoot.Path = "LDAP://" + strLdapConnection + "/" + strLdapDN;
                    objRoot.Username = strLdapUserName;
                    objRoot.Password = strLdapPassword;
                    objRoot.AuthenticationType = AuthenticationTypes.ServerBind;

                    DirectorySearcher cSearcher = new DirectorySearcher(objRoot);
                    // The value is escaped before it goes into the filter, so an ArmID of "a*b"
                    // yields "(ou=a\2ab)" rather than a wildcard.
                    cSearcher.Filter = "(" + Const.LdapUIDAttribute + "=" + EscapeLdapFilterValue(strArmID) + ")";
                    cSearcher.PropertiesToLoad.Add(Const.LdapUIDAttribute);
                    SearchResultCollection cResColl = cSearcher.FindAll();

                    foreach (SearchResult result in cResColl)
                    {
                        // The root entry is repointed at each match so that its Children are the
                        // entries under the matched ou entry. The company is read from that
                        // entry's parent, and ArmID from the matched entry itself.
                        objRoot.Path = result.Path;
                        foreach (DirectoryEntry currChild in objRoot.Children)
                        {
                            try
                            {
                                string strCompany = string.Empty;
                                if (true == objRoot.Parent.Properties.Contains(Const.LdapCompanyAttribute))
                                {
                                    strCompany = objRoot.Parent.Properties[Const.LdapCompanyAttribute].Value.ToString();
                                }
                                if (true == currChild.Properties.Contains(Const.LdapCertificateAttribute))
                                {
                                    object objCertificate = currChild.Properties[Const.LdapCertificateAttribute].Value;
                                    if (null != objCertificate)
                                    {
                                        Client CurrentClient = new Client((byte[])objCertificate);
                                        CurrentClient.ArmID = objRoot.Properties[Const.LdapUIDAttribute].Value.ToString();
                                        CurrentClient.Name = currChild.Properties[Const.LdapNameAttribute].Value.ToString();
                                        CurrentClient.Organization = strCompany;
                                        resultClient.Add(CurrentClient);
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                // A failure on one child is appended to strError while the other
                                // children are still read. A non-empty strError can therefore come
                                // back with a non-null array.
                                strError += "\n " + ex.Message;
                            }
                        }
                    }

                    return resultClient.ToArray();
                }
            }
            catch (Exception ex)
            {
                strError = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// Escapes the characters that have meaning in an LDAP search filter, using the RFC 4515
        /// hex form. Other characters pass through unchanged, and null or empty input is returned
        /// as is.
        /// </summary>
        private static string EscapeLdapFilterValue(string value)
        {
            if (string.IsNullOrEmpty(value)) return value;

            StringBuilder sb = new StringBuilder();
            foreach (char ch in value)
            {
                switch (ch)
                {
                    case '\\': sb.Append("\\5c"); break;
                    case '*': sb.Append("\\2a"); break;
                    case '(': sb.Append("\\28"); break;
                    case ')': sb.Append("\\29"); break;
                    case '\0': sb.Append("\\00"); break;
                    default: sb.Append(ch); break;
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// Encodes text as bytes in fromEncoding, converts those bytes to toEncoding, then decodes
        /// the result with fromEncoding again.
        /// </summary>
        private static string ConvertEncode(Encoding fromEncoding, Encoding toEncoding, string text)
        {
            return fromEncoding.GetString(Encoding.Convert(fromEncoding, toEncoding, fromEncoding.GetBytes(text)));
        }
    }
}
