// A stand-in for System.DirectoryServices.Protocols (assembly DirectoryServices.Stub), used because Mono's throws
// NotImplementedException even in its constructors; built on Novell.Directory.Ldap, with only the members
// X509Server's LDAPClients.cs calls; not part of the product.
using System.Collections;
using System.Collections.Generic;
using System.Net;
using System.Text;
using NovellLdap = Novell.Directory.Ldap;

namespace System.DirectoryServices.Protocols
{
    public enum AuthType
    {
        Anonymous = 0,
        Basic = 1
    }

    public enum SearchScope
    {
        Base = 0,
        OneLevel = 1,
        Subtree = 2
    }

    public abstract class DirectoryRequest
    {
    }

    public abstract class DirectoryResponse
    {
    }

    public class SearchRequest : DirectoryRequest
    {
        internal string strDN, strFilter;
        internal SearchScope scope;
        internal string[] attributes;

        public SearchRequest(string distinguishedName, string ldapFilter, SearchScope searchScope, params string[] attributeList)
        {
            strDN = distinguishedName;
            strFilter = ldapFilter;
            scope = searchScope;
            attributes = attributeList;
        }
    }

    // Connection to "host" or "host:port" (port 389 by default); SendRequest binds first if Bind was not called
    public class LdapConnection : IDisposable
    {
        readonly string strServer;
        NovellLdap.LdapConnection conn;
        NetworkCredential credential = new NetworkCredential();
        bool bBound;

        public LdapConnection(string server)
        {
            strServer = server;
        }

        public NetworkCredential Credential
        {
            set { credential = value; }
        }

        /// <summary>
        /// Defaults to Anonymous here; the framework's LdapConnection defaults to Negotiate, which
        /// this enum lacks.
        /// </summary>
        public AuthType AuthType { get; set; }

        public void Bind()
        {
            if (conn == null)
                conn = Server.Connect(strServer);
            if (AuthType == AuthType.Basic)
                conn.Bind(NovellLdap.LdapConnection.Ldap_V3, credential.UserName, credential.Password);
            else
                conn.Bind(NovellLdap.LdapConnection.Ldap_V3, null, (string)null);
            bBound = true;
        }

        public DirectoryResponse SendRequest(DirectoryRequest request)
        {
            if (!bBound)
                Bind();
            // Only a SearchRequest is handled: any other request throws InvalidCastException,
            // whereas the framework also sends add, modify, delete and other requests.
            SearchRequest search = (SearchRequest)request;
            SearchResponse response = new SearchResponse();
            foreach (NovellLdap.LdapEntry entry in Server.Search(conn, search.strDN, (int)search.scope, search.strFilter, search.attributes))
                response.Entries.Add(new SearchResultEntry(entry));
            return response;
        }

        public void Dispose()
        {
            if (conn != null)
                Server.Disconnect(conn);
        }
    }

    public class SearchResponse : DirectoryResponse
    {
        readonly SearchResultEntryCollection entries = new SearchResultEntryCollection();

        public SearchResultEntryCollection Entries
        {
            get { return entries; }
        }
    }

    public class SearchResultEntryCollection : ReadOnlyCollectionBase
    {
        internal void Add(SearchResultEntry entry)
        {
            InnerList.Add(entry);
        }
    }

    public class SearchResultEntry
    {
        readonly string strDN;
        readonly SearchResultAttributeCollection attributes = new SearchResultAttributeCollection();

        internal SearchResultEntry(NovellLdap.LdapEntry entry)
        {
            strDN = entry.DN;
            foreach (NovellLdap.LdapAttribute attribute in entry.getAttributeSet())
                attributes.Add(attribute.Name, new DirectoryAttribute(Server.Values(attribute)));
        }

        public string DistinguishedName
        {
            get { return strDN; }
        }

        public SearchResultAttributeCollection Attributes
        {
            get { return attributes; }
        }
    }

    // Attribute names are matched case-insensitively, as in the framework; a missing attribute gives null
    public class SearchResultAttributeCollection : DictionaryBase
    {
        internal void Add(string name, DirectoryAttribute attribute)
        {
            Dictionary[name.ToLowerInvariant()] = attribute;
        }

        public DirectoryAttribute this[string attributeName]
        {
            get { return (DirectoryAttribute)Dictionary[attributeName.ToLowerInvariant()]; }
        }
    }

    // As in the framework: a value that is valid UTF-8 comes back as a string, any other as its exact bytes
    public class DirectoryAttribute
    {
        static readonly Encoding utf8 = new UTF8Encoding(false, true);
        readonly List<byte[]> values;

        internal DirectoryAttribute(List<byte[]> rawValues)
        {
            values = rawValues;
        }

        public object this[int index]
        {
            get
            {
                try
                {
                    return utf8.GetString(values[index]);
                }
                catch (ArgumentException)
                {
                    return values[index];
                }
            }
        }
    }

    // Novell.Directory.Ldap calls shared with the System.DirectoryServices stand-in
    internal static class Server
    {
        public static NovellLdap.LdapConnection Connect(string strServer)
        {
            int nPort = 389;
            int nColon = strServer.LastIndexOf(':');
            if (nColon > 0)
            {
                nPort = int.Parse(strServer.Substring(nColon + 1));
                strServer = strServer.Substring(0, nColon);
            }
            NovellLdap.LdapConnection conn = new NovellLdap.LdapConnection();
            conn.Connect(strServer, nPort);
            return conn;
        }

        public static List<NovellLdap.LdapEntry> Search(NovellLdap.LdapConnection conn, string strBase, int nScope, string strFilter, string[] attributes)
        {
            if (!strFilter.StartsWith("("))
                strFilter = "(" + strFilter + ")";
            List<NovellLdap.LdapEntry> entries = new List<NovellLdap.LdapEntry>();
            NovellLdap.LdapSearchResults results = conn.Search(strBase, nScope, strFilter,
                (attributes == null || attributes.Length == 0) ? null : attributes, false);
            while (results.hasMore())
                entries.Add(results.next());
            return entries;
        }

        // Novell's Disconnect now and then throws NullReferenceException from its reader thread's shutdown, after the
        // work is done: that is not an error of the request
        public static void Disconnect(NovellLdap.LdapConnection conn)
        {
            try
            {
                if (conn.Connected)
                    conn.Disconnect();
            }
            catch (NullReferenceException)
            {
            }
        }

        public static List<byte[]> Values(NovellLdap.LdapAttribute attribute)
        {
            List<byte[]> values = new List<byte[]>();
            foreach (sbyte[] value in attribute.ByteValueArray)
            {
                byte[] raw = new byte[value.Length];
                Buffer.BlockCopy(value, 0, raw, 0, value.Length);
                values.Add(raw);
            }
            return values;
        }
    }
}
