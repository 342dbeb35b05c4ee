using System.Security.Cryptography;
using Xunit;
using X509Server;
using X509UA;

namespace Tests
{
    /// <summary>
    /// The server's registry as the host fills it, in stub mode, from the TIS database behind the SQL Server stand-in
    /// (scripts/tisdb.sh start, Database/900_demo_data.sql).
    /// </summary>
    public static class Registry
    {
        public static readonly string TIS = "Data Source=127.0.0.1," + (System.Environment.GetEnvironmentVariable("TISDB_PORT") ?? "14330")
            + ";Initial Catalog=TIS_new;User ID=sa;Password=tis";
        public const string CARoot = "IT";
        static bool bLoaded = false;

        public static ClientsAccessor Load()
        {
            if (!bLoaded)
            {
                X509Certificate2UA.bIsStub = true;
                string strMessage;
                Assert.True(ClientsAccessor.Instance.FillClientsStores("", TIS, "", out strMessage), strMessage);
                Assert.True(ClientsAccessor.Instance.InitAccessor(CARoot, TIS, out strMessage), strMessage);
                bLoaded = true;
            }
            return ClientsAccessor.Instance;
        }

        static readonly System.Collections.Generic.Dictionary<System.Type, object> services = new System.Collections.Generic.Dictionary<System.Type, object>();

        // The one instance of a service for the whole test run, as the server hosts it (a well-known Singleton)
        public static T Service<T>(string strSettingsClass) where T : new()
        {
            lock (services)
            {
                object service;
                if (!services.TryGetValue(typeof(T), out service))
                {
                    Load();
                    UseTis(typeof(T).Assembly, strSettingsClass);
                    services[typeof(T)] = service = new T();
                }
                return (T)service;
            }
        }

        // A terminal with the demo carrier, logged in
        public static Terminal Login(string strArmID, string strLogin, string strPwd)
        {
            Terminal terminal = Terminal.Start(true);
            string strBrokerID, strLawerName;
            Assert.NotNull(Connect(terminal, strArmID, strLogin, strPwd, out strBrokerID, out strLawerName));
            return terminal;
        }

        // A statement on the TIS database, values as @p0, @p1 ...
        public static object Scalar(string strSql, params object[] values)
        {
            using (System.Data.SqlClient.SqlConnection con = new System.Data.SqlClient.SqlConnection(TIS))
            {
                con.Open();
                System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand(strSql, con);
                for (int i = 0; i < values.Length; i++)
                    cmd.Parameters.AddWithValue("@p" + i, values[i]);
                return cmd.ExecuteScalar();
            }
        }

        // Points a service assembly's Settings.TISConnectionString at the stand-in. The server reads it from
        // TradeServer.exe.config; Mono's settings provider reads only the entry assembly's config, and the test host has none.
        public static void UseTis(System.Reflection.Assembly service, string strSettingsClass, string strOptions = "")
        {
            System.Type settings = service.GetType(strSettingsClass);
            ((System.Configuration.SettingsBase)settings.GetProperty("Default").GetValue(null))["TISConnectionString"] = TIS + strOptions;
        }

        // Logs a terminal with the demo carrier in, as the services' Authentication does
        public static Client Connect(Terminal terminal, string strArmID, string strLogin, string strPwd, out string strBrokerID, out string strLawerName)
        {
            byte[] rawPublicKey, rawCertKey, rawServerPK, rawHashServerPK, rawMsgForCli, rawHashMsgForCli;
            int nClientID;
            bool IsNBUBroker;
            string strError;
            Assert.True(terminal.PrepareAutData(Terminal.Pin, out rawPublicKey, out rawCertKey, out strError), strError);
            if (!Load().Connect(strArmID, strLogin, strPwd, rawPublicKey, MD5.Create().ComputeHash(rawPublicKey), out nClientID,
                out strBrokerID, out strLawerName, out rawServerPK, out rawHashServerPK, out rawMsgForCli, out rawHashMsgForCli, out IsNBUBroker))
                return null;
            Assert.True(terminal.InitCryptoParam(rawServerPK, rawMsgForCli, out strError), strError);
            return ClientsAccessor.Instance.GetClientByArmID(strArmID);
        }
    }
}
