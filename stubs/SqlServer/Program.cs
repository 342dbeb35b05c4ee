// SQL Server stand-in (TDS over PostgreSQL) for the project's tests and runs: accepts SqlClient connections, one thread each.
using System.Net;
using System.Net.Sockets;

namespace SqlServerStandIn;

static class Program
{
    /// <summary>Usage: SqlServer [port] [PostgreSQL connection string]; defaults from TISDB_PORT (14330),
    /// TISDB_PG, else Host=127.0.0.1;Port=$TISDB_PGPORT (55432);Username=tis (Database = the one named in LOGIN7).</summary>
    static void Main(string[] args)
    {
        string Env(string name, string def) => Environment.GetEnvironmentVariable(name) is { Length: > 0 } v ? v : def;
        int port = int.Parse(args.Length > 0 ? args[0] : Env("TISDB_PORT", "14330"));
        string pg = args.Length > 1 ? args[1] : Env("TISDB_PG", $"Host=127.0.0.1;Port={Env("TISDB_PGPORT", "55432")};Username=tis;Pooling=false");
        var listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        Session.Log($"SQL Server stand-in listening on 127.0.0.1:{port}, relaying to PostgreSQL ({pg})");
        while (true)
        {
            var client = listener.AcceptTcpClient();
            client.NoDelay = true;
            new Thread(() => new Session(client, pg).Run()) { IsBackground = true }.Start();
        }
    }
}
