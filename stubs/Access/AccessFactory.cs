// A stand-in for the Access (Jet) OLE DB provider (assembly Access.Stub), used because Mono's System.Data.OleDb throws
// "not implemented" and nothing here writes .mdb files on Linux: it hands connections on to Mono.Data.Sqlite, so a
// Brokers.mdb is a SQLite file (SqliteConnection takes the Jet string's Data Source and ignores its Provider);
// registered in a program's config under the invariant name Access.Stub; not part of the product.
using System.Data.Common;
using Mono.Data.Sqlite;

namespace Access
{
    public sealed class AccessFactory : DbProviderFactory
    {
        // DbProviderFactories takes the factory from this field
        public static readonly AccessFactory Instance = new AccessFactory();

        public override DbConnection CreateConnection()
        {
            return new SqliteConnection();
        }
    }
}
