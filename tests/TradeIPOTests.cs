/*
 * Runs the IPO and auction jobs of one shared TradeIPO.Trade against the TIS database, with each
 * workstation logged in through Trade.Authentication and a terminal in its own AppDomain that
 * packs requests and unpacks replies. The registry and every test share one Trade instance and one
 * database, and test parallelization is switched off for the assembly. Each test puts back the
 * rows, passwords and settings it changes, so later tests still find the demo data. Most exchanges
 * follow the same path: the server returns packed bytes, the terminal extracts a DataTable, the
 * test edits it, and the terminal packs it again for an Update call.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Cryptography;
using TradeIPO;
using Xunit;
using X509Server;

namespace Tests
{
    // Jobs of TradeIPO.Trade as the server hosts it: one instance, workstations logged in through its own Authentication
    // (registry in stub mode: every workstation has the Demo certificate, issued by the demo CA "UA-00000001"),
    // the terminal side played by X509Client with the demo carrier. Demo IPO 1 (Database/390_ipo_demo.sql): listing 1,
    // organiser ARM1/B001, emitent RME_1/E001, broker B002 admitted, session 1 open today.
    public class TradeIPOTests
    {
        /// <summary>
        /// Holds the certificate files the tests send or compare: Demo.cer, CrossForeign.cer and
        /// CA.cer.
        /// </summary>
        static readonly string Pki = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Pki");

        /// <summary>
        /// The first call loads the registry in stub mode and points TradeIPO's settings at the TIS
        /// database before it creates the one Trade instance. Later calls return that same
        /// instance.
        /// </summary>
        static Trade Trade()
        {
            return Registry.Service<Trade>("TradeIPO.Properties.Settings");
        }

        /// <summary>
        /// PrepareAutData must run first, because it supplies the carrier's public key. The request
        /// carries that key, its MD5 hash and the bytes of a certificate read from Pki, serialized
        /// the way Authentication expects.
        /// </summary>
        static byte[] Request(Terminal terminal, string strLogin, string strPwd, string strVersion, string strCertificate = "Demo.cer")
        {
            byte[] rawPublicKey, rawCertKey;
            string strError;
            Assert.True(terminal.PrepareAutData(Terminal.Pin, out rawPublicKey, out rawCertKey, out strError), strError);
            UserAuthData_ext auth = new UserAuthData_ext();
            auth.strLogin = strLogin;
            auth.strPwd = strPwd;
            auth.strVersion = strVersion;
            auth.rawCliPublicKey = rawPublicKey;
            auth.rawHashPublicKey = MD5.Create().ComputeHash(rawPublicKey);
            auth.rawClientCertificate = File.ReadAllBytes(Path.Combine(Pki, strCertificate));
            return Serialize(auth);
        }

        /// <summary>
        /// Authentication takes its request as bytes, so the objects are turned into
        /// BinaryFormatter bytes.
        /// </summary>
        static byte[] Serialize(object obj)
        {
            MemoryStream m = new MemoryStream();
            new BinaryFormatter().Serialize(m, obj);
            return m.ToArray();
        }

        /// <summary>
        /// Unlike Registry.Login, this goes through Trade.Authentication. InitCryptoParam with the
        /// server certificate and message is what lets the terminal pack requests and extract
        /// replies for this session afterwards.
        /// </summary>
        static Terminal Login(string strArmID, string strLogin, string strPwd)
        {
            Terminal terminal = Terminal.Start(true);
            UserAuthResponce resp;
            string strError;
            // If the login fails, the assertion reports resp.strBrokerName.
            Assert.True(Trade().Authentication(strArmID, Request(terminal, strLogin, strPwd, "2.0.0"), out resp), resp.strBrokerName);
            Assert.True(terminal.InitCryptoParam(resp.rawSrvCertificate, resp.rawMsgForCli, out strError), strError);
            return terminal;
        }

        static object Scalar(string strSql, params object[] values)
        {
            return Registry.Scalar(strSql, values);
        }

        /// <summary>
        /// The cast throws if the reply does not unpack to a DataTable.
        /// </summary>
        static DataTable Get(Terminal terminal, byte[] rawPacked)
        {
            return (DataTable)terminal.ExtractMessage(rawPacked);
        }

        /// <summary>
        /// Fails unless the table has exactly one row.
        /// </summary>
        static DataRow Row(DataTable table)
        {
            Assert.Equal(1, table.Rows.Count);
            return table.Rows[0];
        }

        [Fact]
        public void LogsInByVersionWithTspServerUpdatesLoginDataAndLogsOut()
        {
            Trade t = Trade();
            Terminal terminal = Terminal.Start(true);
            UserAuthResponce resp;
            // A version of 1.9.9 is refused. The reply then carries nClientID -2 and, in
            // strBrokerID, the update location and file name joined by '|'.
            Assert.False(t.Authentication("ARM2", Request(terminal, "broker2", "pwd2", "1.9.9"), out resp));
            Assert.Equal(-2, resp.nClientID);
            Assert.Equal("http://127.0.0.1/terminal|Terminal.zip", resp.strBrokerID);
            UserAuthData old = new UserAuthData();
            old.strLogin = "broker2";
            old.strPwd = "pwd2";
            // The older UserAuthData request is refused too. Its reply gives the same update
            // location and file separately: the address in strBrokerID and the file in
            // VersionUpdate.zipFile.
            Assert.False(t.Authentication("ARM2", Serialize(old), out resp));
            Assert.Equal("http://127.0.0.1/terminal", resp.strBrokerID);
            Assert.Equal("Terminal.zip", resp.VersionUpdate.zipFile);

            // With CrossForeign.cer the login still succeeds, but no TSP server address comes
            // back.
            Assert.True(t.Authentication("ARM2", Request(terminal, "broker2", "pwd2", "2.0.0", "CrossForeign.cer"), out resp), resp.strBrokerName);
            Assert.Null(resp.TSPServer);
            Assert.True(t.Authentication("ARM2", Request(terminal, "broker2", "pwd2", "2.0.0"), out resp), resp.strBrokerName);
            Assert.Equal("B002", resp.strBrokerID);
            Assert.Equal("http://127.0.0.1:8090/tsp", resp.TSPServer);
            // The server certificate returned is the CA certificate file byte for byte.
            Assert.Equal(File.ReadAllBytes(Path.Combine(Pki, "CA.cer")), resp.rawSrvCertificate);
            string strError;
            Assert.True(terminal.InitCryptoParam(resp.rawSrvCertificate, resp.rawMsgForCli, out strError), strError);
            // This works only after InitCryptoParam above: the user certificate comes back
            // encrypted and unpacks to the Demo.cer bytes.
            Assert.Equal(File.ReadAllBytes(Path.Combine(Pki, "Demo.cer")), terminal.ExtractMessage(resp.rawUserCertEncrypt));

            // An unsigned message is refused; the same data signed is accepted.
            Assert.False(t.UpdateEmitAutData("ARM2", terminal.PackMessage(new AutData("ARM2", "broker2", "new2"), false)));
            Assert.True(t.UpdateEmitAutData("ARM2", terminal.PackMessage(new AutData("ARM2", "broker2", "new2"), true)));
            Assert.Equal("new2", Scalar("SELECT Pwd FROM dbo.ClientsList WHERE ID_ARM = @p0", "ARM2"));
            // Puts pwd2 back, because the other tests log ARM2 in with it.
            Assert.True(t.UpdateEmitAutData("ARM2", terminal.PackMessage(new AutData("ARM2", "broker2", "pwd2"), true)));
            // ARM2 cannot change another workstation's login data, even when the message is
            // signed.
            Assert.False(t.UpdateEmitAutData("ARM2", terminal.PackMessage(new AutData("RME_1", "emitent1", "newe1"), true)));
            Terminal emitent = Login("RME_1", "emitent1", "pwde1");
            // The emitent's own signed message is accepted, and the new password is stored in
            // IPO.Emitents rather than dbo.ClientsList.
            Assert.True(t.UpdateEmitAutData("RME_1", emitent.PackMessage(new AutData("RME_1", "emitent1", "newe1"), true)));
            Assert.Equal("newe1", Scalar("SELECT Pwd FROM IPO.Emitents WHERE ID_ARM = @p0", "RME_1"));
            Assert.True(t.UpdateEmitAutData("RME_1", emitent.PackMessage(new AutData("RME_1", "emitent1", "pwde1"), true)));

            // After Disconnect the registry no longer holds ARM2, and its listing call returns
            // null instead of packed data.
            t.Disconnect("ARM2");
            Assert.Null(ClientsAccessor.Instance.GetClientByArmID("ARM2"));
            Assert.Null(t.GetSecureListingIPO("ARM2"));
        }

        [Fact]
        public void GivesIpoReferenceDataToTheBrokersThatSeeTheIpo()
        {
            Trade t = Trade();
            Terminal t2 = Login("ARM2", "broker2", "pwd2"), nbu = Login("NBU", "nbu", "pwdnbu");
            // ARM2's broker B002 is admitted to IPO 1, so IPO 1 appears in its list. NBU is not
            // admitted and does not see it.
            DataTable lst = Get(t2, t.GetSecureListingIPO("ARM2"));
            Assert.Equal("ПАТ Демо", Assert.Single(lst.Select("IpoID = 1"))["EMMIT_NAME"]);
            Assert.Empty(Get(nbu, t.GetSecureListingIPO("NBU")).Select("IpoID = 1"));
            Assert.Equal("UA0000000001", Row(Get(t2, t.GetSecureListing("ARM2", 1)))["ISIN"]);
            Assert.Equal("300001", Row(Get(t2, t.GetSecureBrokers("ARM2", "B001")))["MFO"]);
            Assert.Equal("00000001", Row(Get(t2, t.GetSecureEmitDetails("ARM2", "E001")))["EMMIT_EDRP"]);
            Assert.Equal(2, Get(t2, t.GetSecureOrderType("ARM2")).Rows.Count);
            Assert.Equal("B002", Row(Get(t2, t.GetSecureBrokersAllow("ARM2", 1)))["ID_Broker"]);

            // Adds a past session for IPO 1, running from two days ago to yesterday. The same
            // batch returns its new Sess_ID.
            long nPast = (long)Scalar("INSERT INTO IPO.tblTorgSessia (IpoID, Date_Start, Date_End) VALUES (@p0, @p1, @p2); SELECT MAX(Sess_ID) FROM IPO.tblTorgSessia",
                1, DateTime.Today.AddDays(-2), DateTime.Today.AddDays(-1));
            // The session list holds both the demo session and the past one.
            Assert.Equal(2, Get(t2, t.GetSecureTorgSess("ARM2", 1)).Select("Sess_ID IN (1, " + nPast + ")").Length);
            // The dated call returns only today's session 1, not the past one.
            Assert.Equal(1L, Row(Get(t2, t.GetSecureTorgSessDate("ARM2", 1)))["Sess_ID"]);
            // Removes the past session so later calls see only the demo session again.
            Scalar("DELETE FROM IPO.tblTorgSessia WHERE Sess_ID = @p0", nPast);
            Assert.Equal(1L, t.LoadSessNum(1));
            // An IPO with no session gives -1.
            Assert.Equal(-1L, t.LoadSessNum(99));
            Assert.InRange(t.LoadServTime(), DateTime.Now.AddMinutes(-1), DateTime.Now.AddMinutes(1));
            // each call gives its connection back: a pool of one connection serves them all, twice
            Registry.UseTis(typeof(Trade).Assembly, "TradeIPO.Properties.Settings", ";Max Pool Size=1;Connect Timeout=2");
            // With a pool of one connection and a 2-second timeout, any call that kept its
            // connection would make the next call time out. Running every call twice checks that
            // each one releases it.
            try
            {
                for (int i = 0; i < 2; i++)
                {
                    Assert.Equal(1L, t.LoadSessNum(1));
                    Assert.Equal(1L, t.LoadAuctionSessNum(1));
                    Assert.Equal(0m, t.GetSummPayments(0));
                    Assert.Equal(0m, t.GetAuctionSummPayments(0));
                    Assert.NotEqual(new DateTime(1, 1, 1), t.LoadServTime());
                }
            }
            finally
            {
                // Restores the plain connection string for the later tests, even when an assertion
                // fails.
                Registry.UseTis(typeof(Trade).Assembly, "TradeIPO.Properties.Settings");
            }
            string strDirector;
            // Returns 2 and gives the director's name through the out parameter.
            Assert.Equal(2, t.GetCurrentDirector(out strDirector));
            Assert.Equal("Другий Директор", strDirector);
        }

        [Fact]
        public void SetsUpAnIpoItsAdmittedBrokersAndSessions()
        {
            Trade t = Trade();
            Terminal t1 = Login("ARM1", "broker1", "pwd1"), t2 = Login("ARM2", "broker2", "pwd2");
            // The organiser's list supplies the table schema for the new IPO row.
            DataTable lst = Get(t1, t.GetSecureListingIPO("ARM1"));
            DataRow ipo = lst.NewRow();
            ipo["ID_Listing"] = 1;
            ipo["Quantity"] = 300;
            ipo["NoConcurentQuant"] = 50;
            ipo["ID_ARM"] = "ARM1";
            ipo["ID_Broker"] = "B001";
            ipo["IsShowAllOrders"] = ipo["IsAllowAll"] = ipo["IsNeedClient"] = false;
            lst.Rows.Add(ipo);
            // The update returns the refreshed list. The new IpoID is then read as the largest one
            // in the table.
            lst = Get(t1, t.UpdateSecureListingIPO("ARM1", t1.PackMessage(lst, false)));
            int nIpoID = (int)Scalar("SELECT MAX(IpoID) FROM IPO.tblListingIPO");
            Assert.Equal(300, lst.Select("IpoID = " + nIpoID)[0]["Quantity"]);
            // No broker is admitted yet, so ARM2 does not see the new IPO.
            Assert.Empty(Get(t2, t.GetSecureListingIPO("ARM2")).Select("IpoID = " + nIpoID));

            DataTable allow = Get(t1, t.GetSecureBrokersAllow("ARM1", nIpoID));
            // The values go in by column position: the IPO id first, then broker B002.
            allow.Rows.Add(nIpoID, "B002");
            Assert.True(t.UpdateSecureBrokersAllow("ARM1", t1.PackMessage(allow, false)));
            Assert.Single(Get(t2, t.GetSecureListingIPO("ARM2")).Select("IpoID = " + nIpoID));

            DataTable sess = Get(t1, t.GetSecureTorgSess("ARM1", nIpoID));
            DataRow s = sess.NewRow();
            s["IpoID"] = nIpoID;
            s["Date_Start"] = DateTime.Today;
            s["Date_End"] = DateTime.Today.AddDays(1);
            sess.Rows.Add(s);
            Assert.True(t.UpdateSecureTorgSess("ARM1", t1.PackMessage(sess, false), nIpoID));
            // The new session runs from today, so LoadSessNum returns its id.
            Assert.Equal(Row(Get(t1, t.GetSecureTorgSess("ARM1", nIpoID)))["Sess_ID"], t.LoadSessNum(nIpoID));

            allow = Get(t1, t.GetSecureBrokersAllow("ARM1", nIpoID));
            // Deletes the only admission row, which is B002's.
            allow.Rows[0].Delete();
            Assert.True(t.UpdateSecureBrokersAllow("ARM1", t1.PackMessage(allow, false)));
            Assert.Empty(Get(t2, t.GetSecureListingIPO("ARM2")).Select("IpoID = " + nIpoID));
            lst = Get(t1, t.GetSecureListingIPO("ARM1"));
            lst.Select("IpoID = " + nIpoID)[0].Delete();
            Assert.Empty(Get(t1, t.UpdateSecureListingIPO("ARM1", t1.PackMessage(lst, false))).Select("IpoID = " + nIpoID));
            // Once the IPO row is removed, no session number is found for it.
            Assert.Equal(-1L, t.LoadSessNum(nIpoID));
        }

        [Fact]
        public void KeepsTheOrderBookOfASessionWithMoneyRestsAndBrokerNumbers()
        {
            Trade t = Trade();
            Terminal t1 = Login("ARM1", "broker1", "pwd1"), t2 = Login("ARM2", "broker2", "pwd2"), nbu = Login("NBU", "nbu", "pwdnbu");
            DataTable apps = Get(t2, t.GetSecureAppNC("ARM2", 1, 1));
            DataRow a = apps.NewRow();
            // The application is for IPO 1, listing 1 and order type 1, in session 1.
            a["IpoId"] = a["ListingID"] = a["OrderTypeID"] = 1;
            a["BrokerID"] = "B002";
            a["ArmID"] = "ARM2";
            a["Price"] = 10.0;
            a["Quantity"] = 20;
            a["CreateData"] = DateTime.Now;
            a["Sess_ID"] = 1L;
            a["IsNonResident"] = a["IsOwnApp"] = false;
            a["ClientType"] = 0;
            apps.Rows.Add(a);
            Assert.True(t.UpdateSecureAppNC("ARM2", t2.PackMessage(apps, false)));
            // The new application's id is the largest ApplicationID.
            int nAppID = (int)Scalar("SELECT MAX(ApplicationID) FROM IPO.tblApplications");
            Assert.Equal("Конк", Get(t1, t.GetSecureAppNC("ARM1", 1, 1)).Select("ApplicationID = " + nAppID)[0]["OrderShortTitle"]);
            // The step row is written straight to the database, since the test has no request for
            // it.
            Scalar("INSERT INTO IPO.tblAppSteps (ApplicationID, Price, Quantity) VALUES (@p0, @p1, @p2)", nAppID, 9.0, 30);
            Assert.Single(Get(t1, t.GetSecureAppSteps("ARM1", 1, 1)).Select("ApplicationID = " + nAppID));
            DataTable comp = Get(t1, t.GetSecureAppC("ARM1", 1, 1));
            Assert.Single(comp.Select("ApplicationID = " + nAppID));
            // A row whose first field is null is refused, and the update returns false.
            comp.Rows.Add(null, 1, 1L);
            Assert.False(t.UpdateSecureAppC("ARM1", t1.PackMessage(comp, false)));

            // NBU is refused because the application belongs to ARM2.
            Assert.False(t.UpdateBrokMoneyRest("NBU", nAppID, "чужа заявка"));
            Assert.True(t.UpdateBrokMoneyRest("ARM2", nAppID, "кошти є"));
            // 470 matches 10 × 20 from the application plus 9 × 30 from its step row.
            Assert.Equal(470m, Scalar("SELECT Summ FROM IPO.tblBrokMoneyRest WHERE ApplicationID = @p0", nAppID));
            // This is false while there is no contract for the application.
            Assert.False(t.bIsBidBrokerSetNum("ARM2", nAppID));
            // @p0 fills both IpoId and Sess_ID with 1. The contract has no BidBrokerNum yet, so
            // the check stays false.
            long nJournalID = (long)Scalar("INSERT INTO IPO.tblJournalContract (IpoId, Sess_ID, BidBrokerID, BidApplicationID) VALUES (@p0, @p0, @p1, @p2); "
                + "SELECT MAX(JournalID) FROM IPO.tblJournalContract", 1, "B002", nAppID);
            Assert.False(t.bIsBidBrokerSetNum("ARM2", nAppID));
            // Once BidBrokerNum is set to "17", the check turns true.
            Scalar("UPDATE IPO.tblJournalContract SET BidBrokerNum = @p0 WHERE JournalID = @p1", "17", nJournalID);
            Assert.True(t.bIsBidBrokerSetNum("ARM2", nAppID));
            int nAll, nNotConcurent;
            Assert.True(t.IPOGetListRests("ARM2", 1, out nAll, out nNotConcurent));
            Assert.Equal(Scalar("SELECT QuantityRest FROM IPO.tblListingIPO WHERE IpoID = @p0", 1), nAll);
            Assert.Equal(Scalar("SELECT NoConcurentQuantRest FROM IPO.tblListingIPO WHERE IpoID = @p0", 1), nNotConcurent);
            // IPO 99 does not exist, so the call returns false.
            Assert.False(t.IPOGetListRests("ARM2", 99, out nAll, out nNotConcurent));

            // The contract, money rest and step rows are removed first, so deleting the
            // application below finds nothing else left to remove.
            Scalar("DELETE FROM IPO.tblJournalContract WHERE JournalID = @p0; DELETE FROM IPO.tblBrokMoneyRest WHERE ApplicationID = @p1; "
                + "DELETE FROM IPO.tblAppSteps WHERE ApplicationID = @p1", nJournalID, nAppID);
            comp = Get(t1, t.GetSecureAppC("ARM1", 1, 1));
            comp.Select("ApplicationID = " + nAppID)[0].Delete();
            Assert.True(t.UpdateSecureAppC("ARM1", t1.PackMessage(comp, false)));
            // Scalar returns null when no row is left.
            Assert.Null(Scalar("SELECT ApplicationID FROM IPO.tblApplications WHERE ApplicationID = @p0", nAppID));
        }

        // The auction twins of jobs 2-4 (demo auction 1: listing 2, organiser NBU, open to all brokers, session 1 today)
        [Fact]
        public void KeepsAuctionsTheirReferenceDataAndOrderBooks()
        {
            Trade t = Trade();
            Terminal t1 = Login("ARM1", "broker1", "pwd1"), nbu = Login("NBU", "nbu", "pwdnbu");
            // NBU organises auction 1 and edits its RoadShowWWW, and the update returns the
            // refreshed list.
            DataTable lst = Get(nbu, t.GetSecureAuctionListingIPO("NBU"));
            lst.Select("IpoID = 1")[0]["RoadShowWWW"] = "http://127.0.0.1/auction";
            lst = Get(nbu, t.UpdateSecureAuctionListingIPO("NBU", nbu.PackMessage(lst, false)));
            Assert.Equal("http://127.0.0.1/auction", lst.Select("IpoID = 1")[0]["RoadShowWWW"]);
            // Auction 1 is open to all brokers, so ARM1 sees it without an admission row.
            Assert.Equal("ОВДП 2", Get(t1, t.GetSecureAuctionListingIPO("ARM1")).Select("IpoID = 1")[0]["EMMIT_NAME"]);
            Assert.Equal("UA4000000002", Row(Get(t1, t.GetSecureAuctionListing("ARM1", 2)))["ISIN"]);
            Assert.Equal("300002", Row(Get(t1, t.GetSecureAuctionBrokers("ARM1", "B002")))["MFO"]);
            Assert.Equal("00000001", Row(Get(t1, t.GetSecureAuctionEmitDetails("ARM1", "E001")))["EMMIT_EDRP"]);
            Assert.Equal(2, Get(t1, t.GetSecureAuctionOrderType("ARM1")).Rows.Count);
            Assert.Equal(1L, Row(Get(t1, t.GetSecureAuctionTorgSessDate("ARM1", 1)))["Sess_ID"]);
            Assert.Equal(1L, t.LoadAuctionSessNum(1));

            DataTable apps = Get(t1, t.GetSecureAuctionAppNC("ARM1", 1, 1));
            DataRow a = apps.NewRow();
            a["IpoId"] = 1;
            a["ListingID"] = 2;
            a["OrderTypeID"] = 1;
            a["BrokerID"] = "B001";
            a["ArmID"] = "ARM1";
            a["Price"] = 950.0;
            a["Quantity"] = 10;
            a["CreateData"] = DateTime.Now;
            a["Sess_ID"] = 1L;
            a["IsNonResident"] = a["IsOwnApp"] = false;
            apps.Rows.Add(a);
            Assert.True(t.UpdateSecureAuctionAppNC("ARM1", t1.PackMessage(apps, false)));
            int nAppID = (int)Scalar("SELECT MAX(ApplicationID) FROM Auction.tblApplications");
            Assert.Equal("Конк", Get(nbu, t.GetSecureAuctionAppNC("NBU", 1, 1)).Select("ApplicationID = " + nAppID)[0]["OrderShortTitle"]);
            Scalar("INSERT INTO Auction.tblAppSteps (ApplicationID, Price, Quantity) VALUES (@p0, @p1, @p2)", nAppID, 940.0, 5);
            Assert.Single(Get(nbu, t.GetSecureAuctionAppSteps("NBU", 1, 1)).Select("ApplicationID = " + nAppID));
            DataTable comp = Get(nbu, t.GetSecureAuctionAppC("NBU", 1, 1));
            Assert.Single(comp.Select("ApplicationID = " + nAppID));
            // As with the IPO book, a row whose first field is null is refused.
            comp.Rows.Add(null, 1, 1L);
            Assert.False(t.UpdateSecureAuctionAppC("NBU", nbu.PackMessage(comp, false)));

            // Unlike the IPO case, NBU may set this money rest, because it organises the auction.
            Assert.True(t.UpdateAuctionBrokMoneyRest("NBU", nAppID, "кошти є"));
            // 14200 is 950 × 10 = 9500 from the application plus 940 × 5 = 4700 from its step row.
            Assert.Equal(14200m, Scalar("SELECT Summ FROM Auction.tblBrokMoneyRest WHERE ApplicationID = @p0", nAppID));
            int nAll, nNotConcurent;
            Assert.True(t.AuctionGetListRests("ARM1", 1, out nAll, out nNotConcurent));
            Assert.Equal(Scalar("SELECT QuantityRest FROM Auction.tblListingIPO WHERE IpoID = @p0", 1), nAll);
            Assert.Equal(Scalar("SELECT NoConcurentQuantRest FROM Auction.tblListingIPO WHERE IpoID = @p0", 1), nNotConcurent);

            // Clears the money rest and step rows before the application row is deleted through
            // UpdateSecureAuctionAppC.
            Scalar("DELETE FROM Auction.tblBrokMoneyRest WHERE ApplicationID = @p0; DELETE FROM Auction.tblAppSteps WHERE ApplicationID = @p0", nAppID);
            comp = Get(nbu, t.GetSecureAuctionAppC("NBU", 1, 1));
            comp.Select("ApplicationID = " + nAppID)[0].Delete();
            Assert.True(t.UpdateSecureAuctionAppC("NBU", nbu.PackMessage(comp, false)));
            Assert.Null(Scalar("SELECT ApplicationID FROM Auction.tblApplications WHERE ApplicationID = @p0", nAppID));
        }
    }
}
