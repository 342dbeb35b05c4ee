/*
 * Exercises the server's client registry in stub mode, with the demo-carrier Terminal from
 * X509Client playing the workstation. The tests share the ClientsAccessor singleton and the
 * database reached through Registry. For that reason LoadsRegistryAndTrustRoot restores the
 * ClientsList rows it deletes and refills the stores before it ends. The other tests connect
 * workstations, then exchange packed messages through CryptoService in both directions. They also
 * cover refused logins, the Connect_Old handshake, logout, lookups and sorting.
 */
using System.Data.SqlClient;
using System.Security.Cryptography;
using Xunit;
using X509Server;

namespace Tests
{
    // Jobs of the server's registry in stub mode, the terminal side played by X509Client with the demo carrier
    public class X509ServerTests
    {
        [Fact]
        public void LoadsRegistryAndTrustRoot()
        {
            string strMessage;
            ClientsAccessor accessor = ClientsAccessor.Instance;
            X509UA.X509Certificate2UA.bIsStub = true;
            Assert.True(accessor.FillClientsStores("", Registry.TIS, "", out strMessage), strMessage);
            // Filling the stores reports three brokers and four clients, but no root certificate
            // exists until InitAccessor runs.
            Assert.StartsWith("Брокеров из БД\t: 3\nКлиентов из LDAP\t: 4\n", strMessage);
            Assert.Null(accessor.GetRootCertificate());

            Assert.True(accessor.InitAccessor(Registry.CARoot, Registry.TIS, out strMessage), strMessage);
            Assert.Contains("ЦСК", accessor.GetRootCertificate().Subject);
            Assert.Equal(5, accessor.Clients.Count);

            // Replacing TIS_new with TIS_none in Registry.TIS makes the LDAP step load nothing, so
            // the fill fails with the pseudo-LDAP message.
            Assert.False(accessor.FillClientsStores("", Registry.TIS.Replace("TIS_new", "TIS_none"), "", out strMessage));
            Assert.StartsWith("Список клиентов из Псевдо-LDAP не загружен !", strMessage);

            // The ClientsList rows are copied to ClientsListSaved and deleted, so the broker step
            // finds none. The finally block copies them back and drops the copy. The two calls
            // after it rebuild the singleton's stores for the other tests.
            Execute("SELECT * INTO dbo.ClientsListSaved FROM dbo.ClientsList; DELETE FROM dbo.ClientsList");
            try
            {
                Assert.False(accessor.FillClientsStores("", Registry.TIS, "", out strMessage));
                Assert.StartsWith("Список брокеров из БД не загружен !", strMessage);
            }
            finally
            {
                Execute("INSERT INTO dbo.ClientsList SELECT * FROM dbo.ClientsListSaved; DROP TABLE dbo.ClientsListSaved");
            }
            Assert.True(accessor.FillClientsStores("", Registry.TIS, "", out strMessage), strMessage);
            Assert.True(accessor.InitAccessor(Registry.CARoot, Registry.TIS, out strMessage), strMessage);
        }

        /// <summary>
        /// Runs a statement through Registry.Scalar and discards the returned value.
        /// </summary>
        static void Execute(string strSql)
        {
            Registry.Scalar(strSql);
        }

        [Theory]
        [InlineData("ARM1", "broker1", "pwd1", "B001")]
        [InlineData("RME_1", "EMITENT1", "pwde1", "E001")]
        public void LogsWorkstationInAndExchangesMessages(string strArmID, string strLogin, string strPwd, string strBroker)
        {
            Terminal terminal = Terminal.Start(true);
            string strBrokerID, strLawerName;
            // Each data row logs one workstation in and expects the broker ID given in that row.
            Client client = Registry.Connect(terminal, strArmID, strLogin, strPwd, out strBrokerID, out strLawerName);
            Assert.NotNull(client);
            Assert.Equal(strBroker, strBrokerID);

            // The server packs a message for the terminal, then the terminal packs an unsigned and
            // a signed message for the server.
            Assert.Equal("answer", terminal.ExtractMessage(CryptoService.PackMessage(client, "answer")));
            Assert.Equal("request", CryptoService.ExtractMessage(client, terminal.PackMessage("request", false), false));

            byte[] rawMsg = null, rawSign = null;
            string strError = string.Empty;
            Assert.Equal("order", CryptoService.ExtractMessage(client, terminal.PackMessage("order", true), ref rawMsg, ref rawSign, ref strError));
            // The returned signature is checked with SHA-256 against the terminal's public key,
            // read again from the carrier.
            using (RSACryptoServiceProvider rsa = X509UA.PublicKeyInfo.ToRsa(terminalKey(terminal)))
                Assert.True(rsa.VerifyData(rawMsg, "SHA256", rawSign));
        }

        /// <summary>
        /// Logs in with the default PIN and returns only rawPublicKey, ignoring the certificate key
        /// and the error text.
        /// </summary>
        static byte[] terminalKey(Terminal terminal)
        {
            byte[] rawPublicKey, rawCertKey;
            string strError;
            terminal.PrepareAutData(Terminal.Pin, out rawPublicKey, out rawCertKey, out strError);
            return rawPublicKey;
        }

        [Fact]
        public void RefusesWrongPasswordAndUnknownWorkstation()
        {
            string strBrokerID, strLawerName;
            Terminal terminal = Terminal.Start(true);
            // ARM2 connects first so the test can show the later refusals leave its session
            // working.
            Assert.NotNull(Registry.Connect(terminal, "ARM2", "broker2", "pwd2", out strBrokerID, out strLawerName));
            // A wrong password and the right password in different case are both refused. The
            // reason for the refusal comes back in strLawerName.
            Assert.Null(Registry.Connect(Terminal.Start(true), "ARM2", "broker2", "bad", out strBrokerID, out strLawerName));
            Assert.Contains("Брокер: Логин/Пароль неверный !", strLawerName);
            Assert.Null(Registry.Connect(Terminal.Start(true), "ARM2", "broker2", "PWD2", out strBrokerID, out strLawerName));
            // the refused logins left the connected workstation its session
            Assert.Equal("answer", terminal.ExtractMessage(CryptoService.PackMessage(ClientsAccessor.Instance.GetClientByArmID("ARM2"), "answer")));
            Assert.Null(Registry.Connect(Terminal.Start(true), "ARM9", "x", "y", out strBrokerID, out strLawerName));
            Assert.Contains("ARM9 не зарегистрировано", strLawerName);
        }

        [Fact]
        public void ConnectOldChecksPasswordAndHash()
        {
            ClientsAccessor accessor = Registry.Load();
            Terminal terminal = Terminal.Start(true);
            byte[] rawPK = terminalKey(terminal), rawServerPK, rawHashServerPK, rawMsgForCli, rawHashMsgForCli;
            int nClientID;
            string strBrokerID, strLawerName, strError;
            // Connect_Old takes the terminal's key together with its MD5 hash. The server key and
            // message it returns must let the terminal open messages the server packs.
            Assert.True(accessor.Connect_Old("ARM2", "broker2", "pwd2", rawPK, MD5.Create().ComputeHash(rawPK), out nClientID,
                out strBrokerID, out strLawerName, out rawServerPK, out rawHashServerPK, out rawMsgForCli, out rawHashMsgForCli), strLawerName);
            Assert.True(terminal.InitCryptoParam(rawServerPK, rawMsgForCli, out strError), strError);
            Assert.Equal("answer", terminal.ExtractMessage(CryptoService.PackMessage(accessor.GetClientByArmID("ARM2"), "answer")));

            // A blank 16-byte hash, the size of an MD5 digest, does not match the key and is
            // refused with the hash message.
            Assert.False(accessor.Connect_Old("ARM2", "broker2", "pwd2", rawPK, new byte[16], out nClientID,
                out strBrokerID, out strLawerName, out rawServerPK, out rawHashServerPK, out rawMsgForCli, out rawHashMsgForCli));
            Assert.Equal("Хеш не верный", strLawerName);
        }

        [Fact]
        public void LogsOutRemovingClientAndRow()
        {
            string strBrokerID, strLawerName;
            Assert.NotNull(Registry.Connect(Terminal.Start(true), "NBU", "nbu", "pwdnbu", out strBrokerID, out strLawerName));
            ClientsAccessor accessor = ClientsAccessor.Instance;
            int nCount = -1;
            // The handler records the count DisConnect passes to the event. It is removed straight
            // afterwards so it does not affect other tests.
            UpdateClientsListDelegate counted = delegate(int n) { nCount = n; };
            accessor.UpdateClientsListEvent += counted;
            accessor.DisConnect("NBU");
            accessor.UpdateClientsListEvent -= counted;
            // Logout removes NBU from both the client and broker lookups. The count raised by the
            // event equals the list size after the removal.
            Assert.Null(accessor.GetClientByArmID("NBU"));
            Assert.Null(accessor.GetBrokerByArmID("NBU"));
            Assert.Equal(accessor.Clients.Count, nCount);
        }

        [Fact]
        public void LooksUpClientsBrokersAndCertificates()
        {
            ClientsAccessor accessor = Registry.Load();
            string strError;
            // Clients expose BrokerID, while emitter and broker lookups return entries indexed by
            // column name.
            Assert.Equal("B002", accessor.GetClientByArmID("ARM2").BrokerID);
            Assert.Equal("E001", accessor.GetEmitByArmID("RME_1")["ID_Broker"]);
            Assert.Equal("Брокер 1", accessor.GetBrokerByArmID("ARM1")["LawerName"]);
            Assert.Contains("CN=Demo", accessor.GetClientCertificateByArmID("ARM2").Subject);
            Assert.Equal("B002", accessor.GetLdapClientsByArmIDFromDB(Registry.TIS, "ARM2", out strError).BrokerID);
            Assert.Equal("UA-00000001", CryptoService.GetIssuerSerialNumber(accessor.GetClientCertificateByArmID("ARM2").RawData));
        }

        [Fact]
        public void SortsClientListByPropertyAndReverses()
        {
            SortableList<Client> clients = Registry.Load().Clients;
            // Sorting by ArmID twice with the same flag reverses the order. The first call puts
            // ARM1 first and the second puts RME_1 first.
            clients.Sort("ArmID", true);
            Assert.Equal("ARM1", clients[0].ArmID);
            clients.Sort("ArmID", true);
            Assert.Equal("RME_1", clients[0].ArmID);
        }
    }
}
