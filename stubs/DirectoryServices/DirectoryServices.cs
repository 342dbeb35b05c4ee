// A stand-in for System.DirectoryServices (assembly DirectoryServices.Stub), used because Mono's returns binary
// attributes such as usercertificate;binary as lossy strings; built on Novell.Directory.Ldap, with only the members
// X509Server's LDAPClients.cs calls; not part of the product.
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Text;
using NovellLdap = Novell.Directory.Ldap;

namespace System.DirectoryServices
{
    [Flags]
    public enum AuthenticationTypes
    {
        None = 0,
        ServerBind = 0x200
    }

    // An entry named by its path "LDAP://host:port/dn"; each read opens a connection of its own, bound with
    // Username/Password when a user is given, else anonymous
    public class DirectoryEntry : IDisposable
    {
        string strPath = string.Empty;
        PropertyCollection properties;

        public DirectoryEntry()
        {
        }

        public string Path
        {
            get { return strPath; }
            set
            {
                strPath = value;
                properties = null;
            }
        }

        public string Username { get; set; }

        public string Password { get; set; }

        /// <summary>
        /// Only stored and copied to child entries: Search never reads it, whereas the framework's
        /// DirectoryEntry binds according to these flags.
        /// </summary>
        public AuthenticationTypes AuthenticationType { get; set; }

        public DirectoryEntries Children
        {
            get { return new DirectoryEntries(this); }
        }

        public DirectoryEntry Parent
        {
            get
            {
                string strDN = DN;
                int nComma = strDN.IndexOf(',');
                return Entry(nComma < 0 ? string.Empty : strDN.Substring(nComma + 1));
            }
        }

        public PropertyCollection Properties
        {
            get
            {
                if (properties == null)
                {
                    List<NovellLdap.LdapEntry> entries = Search(DN, NovellLdap.LdapConnection.SCOPE_BASE, "(objectClass=*)", null);
                    properties = new PropertyCollection(entries.Count > 0 ? entries[0] : null);
                }
                return properties;
            }
        }

        /// <summary>
        /// Empty: no connection outlives a single Search here, so there is nothing to release.
        /// </summary>
        public void Dispose()
        {
        }

        string Server
        {
            get { return strPath.Substring(7, strPath.IndexOf('/', 7) - 7); }
        }

        internal string DN
        {
            get { return strPath.Substring(strPath.IndexOf('/', 7) + 1); }
        }

        internal DirectoryEntry Entry(string strDN)
        {
            DirectoryEntry entry = new DirectoryEntry();
            entry.Path = "LDAP://" + Server + "/" + strDN;
            entry.Username = Username;
            entry.Password = Password;
            entry.AuthenticationType = AuthenticationType;
            return entry;
        }

        internal List<NovellLdap.LdapEntry> Search(string strBase, int nScope, string strFilter, string[] attributes)
        {
            NovellLdap.LdapConnection conn = Protocols.Server.Connect(Server);
            try
            {
                // With no Username the search runs unbound (anonymous), while the framework's
                // DirectoryEntry would bind with the credentials of the current security context.
                if (!string.IsNullOrEmpty(Username))
                    conn.Bind(NovellLdap.LdapConnection.Ldap_V3, Username, Password);
                return Protocols.Server.Search(conn, strBase, nScope, strFilter, attributes);
            }
            finally
            {
                Protocols.Server.Disconnect(conn);
            }
        }
    }

    // The entries one level below an entry
    public class DirectoryEntries : IEnumerable
    {
        readonly DirectoryEntry parent;

        internal DirectoryEntries(DirectoryEntry entry)
        {
            parent = entry;
        }

        public IEnumerator GetEnumerator()
        {
            List<DirectoryEntry> children = new List<DirectoryEntry>();
            foreach (NovellLdap.LdapEntry entry in parent.Search(parent.DN, NovellLdap.LdapConnection.SCOPE_ONE, "(objectClass=*)", new string[] { "1.1" }))
                children.Add(parent.Entry(entry.DN));
            return children.GetEnumerator();
        }
    }

    // Attribute names are matched case-insensitively. Values of attributes with the ;binary option are the exact
    // bytes (byte[]), all others UTF-8 strings
    public class PropertyCollection
    {
        readonly Dictionary<string, PropertyValueCollection> values = new Dictionary<string, PropertyValueCollection>(StringComparer.OrdinalIgnoreCase);

        internal PropertyCollection(NovellLdap.LdapEntry entry)
        {
            if (entry == null)
                return;
            foreach (NovellLdap.LdapAttribute attribute in entry.getAttributeSet())
            {
                List<object> list = new List<object>();
                foreach (byte[] raw in Protocols.Server.Values(attribute))
                    list.Add(attribute.Name.ToLowerInvariant().Contains(";binary") ? (object)raw : Encoding.UTF8.GetString(raw));
                values[attribute.Name] = new PropertyValueCollection(list);
            }
        }

        public bool Contains(string propertyName)
        {
            return values.ContainsKey(propertyName);
        }

        public PropertyValueCollection this[string propertyName]
        {
            get
            {
                PropertyValueCollection value;
                return values.TryGetValue(propertyName, out value) ? value : new PropertyValueCollection(new List<object>());
            }
        }
    }

    // Value: null when empty, the value itself when single, else all values as object[]
    public class PropertyValueCollection
    {
        readonly List<object> values;

        internal PropertyValueCollection(List<object> list)
        {
            values = list;
        }

        public object Value
        {
            get
            {
                if (values.Count == 0)
                    return null;
                if (values.Count == 1)
                    return values[0];
                return values.ToArray();
            }
        }
    }

    // A subtree search below SearchRoot
    public class DirectorySearcher
    {
        readonly DirectoryEntry root;
        readonly StringCollection propertiesToLoad = new StringCollection();

        public DirectorySearcher(DirectoryEntry searchRoot)
        {
            root = searchRoot;
            Filter = "(objectClass=*)";
        }

        public string Filter { get; set; }

        public StringCollection PropertiesToLoad
        {
            get { return propertiesToLoad; }
        }

        public SearchResultCollection FindAll()
        {
            string[] attributes = new string[propertiesToLoad.Count];
            propertiesToLoad.CopyTo(attributes, 0);
            SearchResultCollection results = new SearchResultCollection();
            foreach (NovellLdap.LdapEntry entry in root.Search(root.DN, NovellLdap.LdapConnection.SCOPE_SUB, Filter, attributes))
                results.Add(new SearchResult(root.Entry(entry.DN).Path));
            return results;
        }
    }

    public class SearchResultCollection : ReadOnlyCollectionBase, IDisposable
    {
        internal void Add(SearchResult result)
        {
            InnerList.Add(result);
        }

        public void Dispose()
        {
        }
    }

    public class SearchResult
    {
        readonly string strPath;

        internal SearchResult(string path)
        {
            strPath = path;
        }

        public string Path
        {
            get { return strPath; }
        }
    }
}
