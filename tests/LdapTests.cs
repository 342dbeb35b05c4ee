/*
 * Runs the server's client registry against an LDAP directory instead of stub mode. The
 * constructor clears and re-inserts three workstation rows in the TIS database, turns certificate
 * stubbing off, logs into the directory, fills the client stores from it and initialises the
 * accessor with the CA root. Every test then works on the shared ClientsAccessor.Instance and on
 * Registry.Connect. Dispose deletes the rows and reloads the registry from the database in stub
 * mode, so later test classes see the stub registry again.
 */
using System;
using System.IO;
using System.Data.SqlClient;
using Xunit;
using X509Server;
using X509UA;
using IxdaZo.Trading.OrdersTrading;

namespace Tests
{
    // Jobs of the server's registry with LDAP (bIsStub = false): the directory of tests/ldap on the slapd that
    // scripts/ldap.sh starts, workstations of cross certificates written to the TIS database here (absolute paths to
    // the certificate files of Pki/ beside the tests). Each test ends with the registry reloaded in stub mode.
    public class LdapTests : IDisposable
    {
        /// <summary>
        /// The directory address is taken from LDAP_PORT, defaulting to port 3899 on the local
        /// host.
        /// </summary>
        static readonly string Ldap = "127.0.0.1:" + (Environment.GetEnvironmentVariable("LDAP_PORT") ?? "3899");
        /// <summary>
        /// The Pki folder is resolved against the test binaries' directory, so the CertificatePath
        /// values written below are absolute.
        /// </summary>
        static readonly string Pki = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Pki");
        const string strDelete = "DELETE FROM dbo.ClientsList WHERE ID_ARM IN (@p0, @p1); DELETE FROM IPO.Emitents WHERE ID_ARM = @p2";
        /// <summary>
        /// Holds the load summary from this instance's own constructor. LoadsRegistryFromDirectory
        /// checks its counts.
        /// </summary>
        string strLoadMessage;

        public LdapTests()
        {
            // Loading happens here, while stub mode is still on, so the stub load is done before
            // bIsStub is switched off below.
            Registry.Load(); // once loaded, Registry.Connect leaves the mode as set here
            Execute(strDelete, "ARM_X", "ARM_OLD", "RME_X");
            // Values follow AddClient's column order: ARM id, broker id, name, login, password,
            // certificate path, cross certificate id, client id, check-cross flag.
            AddClient("dbo.ClientsList", "ARM_X", "B010", "Брокер КРОСС", "brokerx", "pwdx", Pki + "/DemoCross.cer", "CROSS", 10, true);
            // ARM_OLD has no certificate path or cross id and does not check cross certificates.
            // Its login therefore depends on the directory certificate alone.
            AddClient("dbo.ClientsList", "ARM_OLD", "B011", "Брокер 2020", "brokerold", "pwdold", DBNull.Value, DBNull.Value, 11, false);
            AddClient("IPO.Emitents", "RME_X", "E010", "Емітент КРОСС", "emitentx", "pwdex", Pki + "/DemoCross.cer", "CROSS", 110, true);
            X509Certificate2UA.bIsStub = false;
            ClientsAccessor accessor = ClientsAccessor.Instance;
            try
            {
                // The directory login runs first. Its session is the one later look-ups use, as
                // ChecksDirectoryLogin shows.
                Assert.True(accessor.CkeckLdapConnection(Ldap, "cn=admin,c=ua", "secret", out strLoadMessage), strLoadMessage);
                // The first argument is the directory address. Dispose passes an empty string to
                // load from the database only.
                Assert.True(accessor.FillClientsStores(Ldap, Registry.TIS, "", out strLoadMessage), strLoadMessage);
                string strError;
                Assert.True(accessor.InitAccessor(Registry.CARoot, Registry.TIS, out strError), strError);
            }
            catch
            {
                Dispose(); // xunit does not dispose a test class whose constructor failed
                throw;
            }
        }

        public void Dispose()
        {
            // The rows are deleted before the reload, so the stub registry is rebuilt without the
            // three test workstations.
            Execute(strDelete, "ARM_X", "ARM_OLD", "RME_X");
            X509Certificate2UA.bIsStub = true;
            string strMessage;
            Assert.True(ClientsAccessor.Instance.FillClientsStores("", Registry.TIS, "", out strMessage), strMessage);
            Assert.True(ClientsAccessor.Instance.InitAccessor(Registry.CARoot, Registry.TIS, out strMessage), strMessage);
        }

        static void Execute(string strSql, params object[] values)
        {
            Registry.Scalar(strSql, values);
        }

        static void AddClient(string strTable, params object[] values)
        {
            // The table name is concatenated and the nine values bind to @p0 to @p8 in the column
            // order listed. Every call must pass all nine values.
            Execute("INSERT INTO " + strTable + " (ID_ARM, ID_Broker, LawerName, Login, Pwd, CertificatePath, CrossCertificateID, ClientID, IsCheckCross) "
                + "VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8)", values);
        }

        [Fact]
        public void ChecksDirectoryLogin()
        {
            ClientsAccessor accessor = ClientsAccessor.Instance;
            string strError;
            Assert.True(accessor.CkeckLdapConnection(Ldap, "cn=admin,c=ua", "secret", out strError), strError);
            // A wrong password makes the check return false and report the directory's "Invalid
            // Credentials" text.
            Assert.False(accessor.CkeckLdapConnection(Ldap, "cn=admin,c=ua", "bad", out strError));
            Assert.Equal("Invalid Credentials", strError);
            // the failed login left the earlier one in place for the directory look-ups
            Assert.Equal("Broker1", accessor.GetLdapClientsByArmID("ARM1", out strError).Name);
        }

        [Fact]
        public void LoadsRegistryFromDirectory()
        {
            ClientsAccessor accessor = ClientsAccessor.Instance;
            // 9 of the 11 people: one has no certificate, one no ARM id; ARM_X and RME_X through the cross certificate
            Assert.StartsWith("Брокеров из БД\t: 5\nКлиентов из LDAP\t: 9\nКлиентов КРОСС\t: 2\n", strLoadMessage);
            Assert.Equal("CN=Demo, OU=Demo, O=Demo, C=UA", accessor.GetClientCertificateByArmID("ARM1").Subject);
            Assert.Equal("Demo", accessor.GetClientByArmID("ARM1").Organization);
            // ARM_X has no directory certificate. Its subject comes from the DemoCross.cer file
            // named in its row.
            Assert.Equal("CN=Demo cross, OU=Demo, O=Demo, C=UA", accessor.GetClientCertificateByArmID("ARM_X").Subject);
            Assert.Equal(10000, accessor.GetBrokerByArmID("ARM_X")["ClientID"]);
            Assert.Equal(10001, accessor.GetEmitByArmID("RME_X")["ClientID"]);
            // InitAccessor's CA (BrokerID ROOT), read from the directory
            Assert.Contains(accessor.Clients, c => c.BrokerID == "ROOT" && c.X509Cert.Subject.Contains("ЦСК"));

            string strMessage;
            // Nothing listens on port 1, so loading fails and the message ends with the connect
            // error.
            Assert.False(accessor.FillClientsStores("127.0.0.1:1", Registry.TIS, "", out strMessage));
            Assert.Equal("Список клиентов из LDAP не загружен !Connect Error", strMessage);
        }

        [Fact]
        public void LogsInOnDirectoryCertificate()
        {
            string strBrokerID, strLawerName;
            // The stub carrier holds the key of ARM1's certificate. On failure strLawerName
            // carries the reason and serves as the assertion message.
            Client client = Registry.Connect(Terminal.Start(true), "ARM1", "broker1", "pwd1", out strBrokerID, out strLawerName);
            Assert.True(client != null, strLawerName);
            Assert.Equal("B001", strBrokerID);

            // The non-stub carrier has a different key, so the card and workstation certificates
            // do not match.
            Assert.Null(Registry.Connect(Terminal.Start(false), "ARM1", "broker1", "pwd1", out strBrokerID, out strLawerName));
            Assert.StartsWith("Брокер: Сертификат карточки не соответствует\nСертификату рабочего места ARM1\n", strLawerName);
        }

        [Fact]
        public void TakesNewestDirectoryCertificateAndRefusesExpiredOrMissing()
        {
            string strBrokerID, strLawerName;
            Terminal terminal = Terminal.Start(true);
            Assert.NotNull(Registry.Connect(terminal, "ARM2", "broker2", "pwd2", out strBrokerID, out strLawerName));
            // both directory entries of ARM2 gave way to the session: the services find the client that holds its key
            Assert.NotNull(terminal.ExtractMessage(Registry.Service<OrdersTrade>("IxdaZo.Properties.Settings").GetLevelTwo("ARM2", 1, true)));
            // ARM_OLD's only certificate is the one from the directory, and it is refused as
            // expired.
            Assert.Null(Registry.Connect(terminal, "ARM_OLD", "brokerold", "pwdold", out strBrokerID, out strLawerName));
            Assert.StartsWith("Брокер: Сертификат просрочен\n", strLawerName);
            // With the cross check off, ARM_X is looked up by its own certificate, which the
            // directory does not hold.
            Execute("UPDATE dbo.ClientsList SET IsCheckCross = @p0 WHERE ID_ARM = @p1", false, "ARM_X");
            Assert.Null(Registry.Connect(terminal, "ARM_X", "brokerx", "pwdx", out strBrokerID, out strLawerName));
            Assert.StartsWith("Брокер: Сертификат ARM_X отсутствует!\n", strLawerName);
        }

        [Theory]
        [InlineData("ARM_X", "brokerx", "pwdx", "dbo.ClientsList", "Брокер: ")]
        [InlineData("RME_X", "emitentx", "pwdex", "IPO.Emitents", "Эмитент: ")]
        public void LogsInThroughCrossCertificate(string strArmID, string strLogin, string strPwd, string strTable, string strWho)
        {
            string strBrokerID, strLawerName;
            Terminal terminal = Terminal.Start(true);
            Client client = Registry.Connect(terminal, strArmID, strLogin, strPwd, out strBrokerID, out strLawerName);
            Assert.True(client != null, strLawerName);
            Assert.True(client.IsRootCertify);

            // Each row gives a column to change, the value to put in it, and the CrossErrors value
            // the login must then report.
            object[,] links = {
                { "CrossCertificateID", "CROSS_NONE", CrossErrors.CrossNotExist },
                { "CrossCertificateID", "CROSS_FOREIGN", CrossErrors.NotRootSatisfy },
                { "CertificatePath", Pki + "/Demo.cer", CrossErrors.NotCrossSatisfy },
                { "CertificatePath", Pki + "/None.cer", CrossErrors.FileNotExist },
                { "CertificatePath", DBNull.Value, CrossErrors.PathNotExist } };
            for (int i = 0; i < links.GetLength(0); i++)
            {
                Execute("UPDATE " + strTable + " SET " + links[i, 0] + " = @p0 WHERE ID_ARM = @p1", links[i, 1], strArmID);
                Assert.Null(Registry.Connect(terminal, strArmID, strLogin, strPwd, out strBrokerID, out strLawerName));
                // A newline is added to both sides, so the expected error must end at a line break
                // and cannot match just the start of a longer line.
                Assert.Contains(strWho + links[i, 2] + "\n", strLawerName + "\n");
                // Both columns are restored after each case, so the next case differs from a
                // working row in one column only.
                Execute("UPDATE " + strTable + " SET CrossCertificateID = @p0, CertificatePath = @p1 WHERE ID_ARM = @p2", "CROSS", Pki + "/DemoCross.cer", strArmID);
            }

            // Every CA root client is removed, so the cross certificate has no root to chain to.
            // Dispose's InitAccessor restores the root.
            while (ClientsAccessor.Instance.GetRootCertificate() != null)
                ClientsAccessor.Instance.RemoveClient(Registry.CARoot);
            Assert.Null(Registry.Connect(terminal, strArmID, strLogin, strPwd, out strBrokerID, out strLawerName));
            Assert.Contains(strWho + CrossErrors.NotRootCertificate + "\n", strLawerName + "\n");
        }
    }
}
