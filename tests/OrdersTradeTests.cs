/*
 * Integration tests that drive one shared OrdersTrade service end to end against the trading
 * database. Each test gets the service, logs workstations in through Registry, and has a Terminal
 * pack signed or unsigned messages for the service. Results are checked either from the return
 * values or by polling SQL tables until the periodic trade step has done its work. Order IDs are
 * predicted as LastAppID() plus the order of submission, so the tests rely on no other writer
 * adding orders meanwhile. Tests withdraw the orders they leave open so that those orders cannot
 * match orders in later tests.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Cryptography;
using IxdaZo.Trading.NBUAuction;
using IxdaZo.Trading.OrdersTrading;
using IxdaZo.Trading.OrdersTrading.Classes;
using IxdaZo.Trading.OrdersTrading.SecureData;
using Xunit;
using X509Server;

namespace Tests
{
    // Jobs of OrdersTrade as the server hosts it: one instance (its 1-second trade step running), workstations logged in
    // through the registry in stub mode, the terminal side played by X509Client with the demo carrier
    public class OrdersTradeTests
    {

        static OrdersTrade Trade()
        {
            // Looks up the hosted service by its settings key; every test and helper goes through
            // this call instead of keeping its own instance.
            return Registry.Service<OrdersTrade>("IxdaZo.Properties.Settings");
        }

        static Terminal Login(string strArmID, string strLogin, string strPwd)
        {
            // The service is fetched before Registry.Login runs, so a login made at the start of a
            // test never comes before the trade service has been obtained.
            Trade();
            return Registry.Login(strArmID, strLogin, strPwd);
        }

        static object Scalar(string strSql, params object[] values)
        {
            // Parameters are bound by position, so the queries name them @p0, @p1 and so on in the
            // order the values are passed.
            return Registry.Scalar(strSql, values);
        }

        // A contract of yesterday in the journal: the next trade step moves it to the archive
        static long PastContract()
        {
            // Inserts a contract dated yesterday: price 4 × quantity 1 gives SUMM 4, with B002 on
            // the ask side and B001 on the bid side. MAX(JournalID) is taken as the new row's ID,
            // which holds only if no other insert runs at the same time. Later tests read this
            // price 4 back from the archive.
            return (long)Scalar("INSERT INTO MarketApplications.tblJournalContract (ContractDate, ListingID, DepoID, Price, Quantity, SUMM, "
                + "AskBrokerID, AskArmID, BidBrokerID, BidArmID) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9); "
                + "SELECT MAX(JournalID) FROM MarketApplications.tblJournalContract", DateTime.Today.AddDays(-1), 1, 1, 4m, 1, 4m, "B002", "ARM2", "B001", "ARM1");
        }

        // B002 (ARM2) sells to B001 (ARM1) in the trade step; returns the contract
        static long Deal(Terminal t1, Terminal t2, decimal fPrice, int nQuantity)
        {
            // Taken before either order is sent, so the wait below can tell this deal's buy from
            // older applications.
            int nLast = LastAppID();
            string strError;
            // The sell goes in first, so the buy arrives against a resting order at the same price
            // and quantity, and both fill completely in one contract.
            Assert.True(Trade().AddApplication("ARM2", Order(t2, "ARM2", "B002", false, 1, fPrice, nQuantity), out strError), strError);
            Assert.True(Trade().AddApplication("ARM1", Order(t1, "ARM1", "B001", true, 1, fPrice, nQuantity), out strError), strError);
            // The buy is the only new application that can be a bid, so a contract whose
            // BidApplicationID is above nLast belongs to this deal.
            return (long)Await("SELECT JournalID FROM MarketApplications.tblJournalContract WHERE BidApplicationID > @p0", nLast);
        }

        // Polls until the query gives a value (the trade step runs every second on the timer)
        static object Await(string strSql, params object[] values)
        {
            // 100 tries with a 100 ms pause between them give roughly 10 seconds, which covers
            // several one-second trade steps.
            for (int i = 0; i < 100; i++)
            {
                object o = Scalar(strSql, values);
                // A missing row (null) and a NULL column (DBNull, for example MAX over no rows)
                // both count as not ready yet.
                if (o != null && o != DBNull.Value)
                    return o;
                System.Threading.Thread.Sleep(100);
            }
            // The exception message is the query text, so a failing test shows which state never
            // appeared.
            throw new TimeoutException(strSql);
        }

        static int LastAppID()
        {
            // COALESCE with @p0 = 0 makes an empty table give 0, so the first new order is
            // predicted as 1.
            return (int)Scalar("SELECT COALESCE(MAX(ApplicationID), @p0) FROM MarketApplications.tblApplications", 0);
        }

        static long Step()
        {
            // Tests compare this number before and after a wait to prove that a trade step ran in
            // between.
            return (long)Scalar("SELECT StepNum FROM MarketApplications.tblTradeStep");
        }

        // A signed order as the terminal sends it
        static byte[] Order(Terminal terminal, string strArmID, string strBrokerID, bool bIsBuy, int nListingID, decimal fPrice, int nQuantity)
        {
            // The true flag signs the message; tests that pass false expect the service to refuse
            // it.
            return terminal.PackMessage(App(strArmID, strBrokerID, bIsBuy, nListingID, fPrice, nQuantity), true);
        }

        static CApplication App(string strArmID, string strBrokerID, bool bIsBuy, int nListingID, decimal fPrice, int nQuantity)
        {
            CApplication app = new CApplication();
            app.strArmID = strArmID;
            app.strBrokerID = strBrokerID;
            app.bIsBuy = bIsBuy;
            app.nListingID = nListingID;
            app.fPrice = fPrice;
            app.nQuantity = nQuantity;
            // Order type 1 and depository 1 are the defaults; the auction tests override them with
            // type 3 and depository 2.
            app.nOrderTypeID = 1;
            app.nDepoID = 1;
            return app;
        }

        // Withdraws an order and waits for the trade step to take it off the market
        static void Remove(Terminal terminal, string strArmID, int nApplicationID)
        {
            string strError;
            // RemoveApplication only accepts the request. The order leaves the market in a later
            // trade step, which is why the helper then waits for the IsRemoval mark.
            Assert.True(Trade().RemoveApplication(strArmID, terminal.PackMessage(new RemovingApp(nApplicationID), true), out strError), strError);
            Await("SELECT ApplicationID FROM MarketApplications.tblApplications WHERE IsRemoval IS NOT NULL AND ApplicationID = @p0", nApplicationID);
        }

        static byte[] AuthRequest(Terminal terminal, string strLogin, string strPwd, string strVersion)
        {
            byte[] rawPublicKey, rawCertKey;
            string strError;
            // Builds the terminal's key pair under the terminal PIN; the public key goes into the
            // request below.
            Assert.True(terminal.PrepareAutData(Terminal.Pin, out rawPublicKey, out rawCertKey, out strError), strError);
            UserAuthData auth = new UserAuthData();
            auth.strLogin = strLogin;
            auth.strPwd = strPwd;
            auth.strVersion = strVersion;
            auth.rawCliPublicKey = rawPublicKey;
            // The MD5 digest of the public key travels with the key itself in the same request.
            auth.rawHashPublicKey = MD5.Create().ComputeHash(rawPublicKey);
            MemoryStream m = new MemoryStream();
            // The request is sent as BinaryFormatter bytes of UserAuthData, the form
            // Authentication takes.
            new BinaryFormatter().Serialize(m, auth);
            return m.ToArray();
        }

        [Fact]
        public void LogsInByVersionUpdatesLoginDataAndLogsOut()
        {
            OrdersTrade ot = Trade();
            Terminal terminal = Terminal.Start(true);
            UserAuthResponce resp;
            // Version 1.9.9 is refused. nClientID is set to -2 and the response describes an
            // update package instead of a session.
            Assert.False(ot.Authentication("ARM1", AuthRequest(terminal, "broker1", "pwd1", "1.9.9"), out resp));
            Assert.Equal(-2, resp.nClientID);
            Assert.Equal("Terminal.zip", resp.VersionUpdate.zipFile);
            // When an update is needed, strBrokerID does not carry a broker ID. It carries the
            // update location and the package name joined by '|'.
            Assert.Equal("http://127.0.0.1/terminal|Terminal.zip", resp.strBrokerID);
            Assert.True(ot.Authentication("ARM1", AuthRequest(terminal, "broker1", "pwd1", "10.0.0"), out resp), resp.strBrokerName);

            // A login with version 2.0.0 succeeds, returns the broker ID of the workstation and
            // carries no update.
            Assert.True(ot.Authentication("ARM1", AuthRequest(terminal, "broker1", "pwd1", "2.0.0"), out resp));
            Assert.Equal("B001", resp.strBrokerID);
            Assert.Null(resp.VersionUpdate);
            string strError;
            // The server key and message from each successful login have to be loaded before
            // PackMessage and ExtractMessage can be used with that session. This is why the call
            // is repeated after the second login below.
            Assert.True(terminal.InitCryptoParam(resp.rawSrvPublicKey, resp.rawMsgForCli, out strError), strError);
            // A logged-in workstation gets the server clock; the one-minute window allows for
            // clock skew and slow runs.
            Assert.InRange(ot.GetServerTime("ARM1"), DateTime.Now.AddMinutes(-1), DateTime.Now.AddMinutes(1));

            // A signed change of its own password is accepted, and after it the old password no
            // longer logs in.
            Assert.True(ot.UpdateBrokerAutData("ARM1", terminal.PackMessage(new AutData("ARM1", "broker1", "new1"), true)));
            Assert.False(ot.Authentication("ARM1", AuthRequest(terminal, "broker1", "pwd1", "2.0.0"), out resp));
            Assert.True(ot.Authentication("ARM1", AuthRequest(terminal, "broker1", "new1", "2.0.0"), out resp));
            Assert.True(terminal.InitCryptoParam(resp.rawSrvPublicKey, resp.rawMsgForCli, out strError), strError);
            // The same change is refused when unsigned, while the signed one below restores pwd1
            // so that other tests can still log in.
            Assert.False(ot.UpdateBrokerAutData("ARM1", terminal.PackMessage(new AutData("ARM1", "broker1", "pwd1"), false)));
            Assert.True(ot.UpdateBrokerAutData("ARM1", terminal.PackMessage(new AutData("ARM1", "broker1", "pwd1"), true)));
            Assert.Equal("pwd1", Scalar("SELECT Pwd FROM dbo.ClientsList WHERE ID_ARM = @p0", "ARM1"));
            // ARM1 cannot change the login data of ARM2, and the check on the next line confirms
            // that ARM2's stored password is unchanged.
            Assert.False(ot.UpdateBrokerAutData("ARM1", terminal.PackMessage(new AutData("ARM2", "broker2", "new2"), true)));
            Assert.Equal("pwd2", Scalar("SELECT Pwd FROM dbo.ClientsList WHERE ID_ARM = @p0", "ARM2"));

            // After Disconnect the client registry no longer knows ARM1, and GetServerTime returns
            // the default DateTime for a workstation that is not connected.
            ot.Disconnect("ARM1");
            Assert.Null(ClientsAccessor.Instance.GetClientByArmID("ARM1"));
            Assert.Equal(new DateTime(1, 1, 1), ot.GetServerTime("ARM1"));
        }
    
        [Fact]
        public void MatchesCrossingOrdersInTheTradeStepAndRemovesOrders()
        {
            OrdersTrade ot = Trade();
            Terminal t1 = Login("ARM1", "broker1", "pwd1"), t2 = Login("ARM2", "broker2", "pwd2");
            int nLast = LastAppID();
            long nStep = Step();
            string strError;
            // Sell 10 at 5 rests first; buy 4 at 6 crosses it. The contract should be 4 units at
            // the resting sell's price of 5, not at 6.
            Assert.True(ot.AddApplication("ARM2", Order(t2, "ARM2", "B002", false, 1, 5m, 10), out strError), strError);
            Assert.True(ot.AddApplication("ARM1", Order(t1, "ARM1", "B001", true, 1, 6m, 4), out strError), strError);

            // The sell is nLast + 1 and the buy nLast + 2, in the order they were sent.
            long nJournalID = (long)Await("SELECT JournalID FROM MarketApplications.tblJournalContract WHERE AskApplicationID = @p0"
                + " AND BidApplicationID = @p1 AND Quantity = @p2 AND Price = @p3", nLast + 1, nLast + 2, 4, 5m);
            Assert.True(Step() > nStep);
            // The sell keeps 10 − 4 = 6 units and stays open (IsComplete NULL); the buy is filled
            // to 0 and marked complete.
            Assert.Equal(6, Scalar("SELECT Quantity FROM MarketApplications.tblApplications WHERE IsComplete IS NULL AND ApplicationID = @p0", (nLast + 1)));
            Assert.Equal(0, Scalar("SELECT Quantity FROM MarketApplications.tblApplications WHERE IsComplete IS NOT NULL AND ApplicationID = @p0", (nLast + 2)));
            // With the 6 remaining at 5 on the book, the status for that price is "1" with the
            // true flag and "0" with the false flag; after the removal below it drops to "0".
            Assert.Equal("1", ot.GetLevelOneRowStatus("ARM1", 1, 5m, true, out strError));
            Assert.Equal("0", ot.GetLevelOneRowStatus("ARM1", 1, 5m, false, out strError));
            // Price 101 for one unit of listing 1 is reported as over the limit and 100 is not,
            // the same bound that rejects the 101 order in the limits test.
            Assert.True(ot.GetLimitOverflow("ARM1", t1.PackMessage(new LimitOverflowRequest(1, 101m, 1), false), out strError));
            Assert.False(ot.GetLimitOverflow("ARM1", t1.PackMessage(new LimitOverflowRequest(1, 100m, 1), false), out strError));

            // Withdrawal is asked by ARM2, the owner of the resting sell, and the text stored in
            // Discription marks it as removed by the broker.
            Assert.True(ot.RemoveApplication("ARM2", t2.PackMessage(new RemovingApp(nLast + 1), true), out strError), strError);
            Assert.Equal("Снята брокером", Await("SELECT Discription FROM MarketApplications.tblApplications WHERE IsRemoval IS NOT NULL AND ApplicationID = @p0", (nLast + 1)));
            Assert.Equal("0", ot.GetLevelOneRowStatus("ARM1", 1, 5m, true, out strError));
        }

        [Fact]
        public void MatchesBestPriceFirstAtTheEarlierOrdersPrice()
        {
            OrdersTrade ot = Trade();
            Terminal t1 = Login("ARM1", "broker1", "pwd1"), t2 = Login("ARM2", "broker2", "pwd2");
            int nLast = LastAppID();
            string strError;
            decimal fSum, fSumWApp, fSum2, fSumWApp2;
            // Two sells of 2 units are placed, at 5 (nLast + 1) and then at 4 (nLast + 2).
            Assert.True(ot.AddApplication("ARM2", Order(t2, "ARM2", "B002", false, 1, 5m, 2), out strError), strError);
            Assert.True(ot.AddApplication("ARM2", Order(t2, "ARM2", "B002", false, 1, 4m, 2), out strError), strError);
            // Waiting until the second sell is checked puts both sells on the book before the
            // money baseline is read and before the buy arrives.
            Await("SELECT ApplicationID FROM MarketApplications.tblApplications WHERE IsChecked AND ApplicationID = @p0", (nLast + 2));
            ot.GetBrokerMoney("B001", out fSum, out fSumWApp);
            // Buy 3 at 6 takes the better price first: 2 units at 4 from the later sell, then 1
            // unit at 5 from the earlier one.
            Assert.True(ot.AddApplication("ARM1", Order(t1, "ARM1", "B001", true, 1, 6m, 3), out strError), strError);

            Await("SELECT JournalID FROM MarketApplications.tblJournalContract WHERE Quantity = @p0 AND Price = @p1 AND AskApplicationID = @p2", 1, 5m, nLast + 1);
            Assert.Equal(2, Scalar("SELECT Quantity FROM MarketApplications.tblJournalContract WHERE Price = @p0 AND AskApplicationID = @p1", 4m, nLast + 2));
            Assert.Equal(1, Scalar("SELECT Quantity FROM MarketApplications.tblApplications WHERE IsComplete IS NULL AND ApplicationID = @p0", (nLast + 1)));
            ot.GetBrokerMoney("B001", out fSum2, out fSumWApp2);
            // Cost is 2 × 4 + 1 × 5 = 13. Both the plain balance and the balance net of open
            // orders fall by exactly 13, so nothing stays blocked for the filled buy.
            Assert.Equal(fSum - 13m, fSum2);
            Assert.Equal(fSumWApp - 13m, fSumWApp2);
            // The sell at 5 still holds 1 unit and is withdrawn so it cannot match in later tests.
            Remove(t2, "ARM2", nLast + 1);
        }

        [Fact]
        public void RejectsOrdersOverTheLimitsAndUnsignedOrders()
        {
            OrdersTrade ot = Trade();
            Terminal t2 = Login("ARM2", "broker2", "pwd2");
            int nLast = LastAppID();
            string strError;
            // An empty, unsigned application is refused at once.
            Assert.False(ot.AddApplication("ARM2", t2.PackMessage(new CApplication(), false), out strError));
            // The workstation ID is checked against the connected clients before anything else. A
            // correctly signed order sent under an unknown workstation is refused with the
            // not-connected text.
            Assert.False(ot.AddApplication("ARM9", Order(t2, "ARM2", "B002", false, 1, 5m, 1), out strError));
            Assert.Equal("Клиент ARM9 отсутствует в списке подключений", strError);
            // AddApplication accepts all four orders below. Lack of securities, lack of money and
            // the price limit are found later by the trade step and written to Discription.
            Assert.True(ot.AddApplication("ARM2", Order(t2, "ARM2", "B002", false, 1, 5m, 1000), out strError), strError);
            // Buy 6000 at 100 needs 600000, which the broker's money does not cover.
            Assert.True(ot.AddApplication("ARM2", Order(t2, "ARM2", "B002", true, 1, 100m, 6000), out strError), strError);
            Assert.True(ot.AddApplication("ARM2", Order(t2, "ARM2", "B002", true, 1, 101m, 1), out strError), strError);
            Assert.True(ot.AddApplication("ARM2", Order(t2, "ARM2", "B002", true, 1, 1m, 1), out strError), strError);
            // Waiting for the fourth order to be checked assumes the step checks orders in ID
            // order, so the first three already have their reasons.
            Await("SELECT ApplicationID FROM MarketApplications.tblApplications WHERE IsChecked AND ApplicationID = @p0", (nLast + 4));
            Assert.Equal("Недостатньо цінних паперів", Scalar("SELECT Discription FROM MarketApplications.tblApplications WHERE ApplicationID = @p0", (nLast + 1)));
            Assert.Equal("Недостатньо коштів", Scalar("SELECT Discription FROM MarketApplications.tblApplications WHERE ApplicationID = @p0", (nLast + 2)));
            Assert.Equal("Ціна або кількість поза лімітом", Scalar("SELECT Discription FROM MarketApplications.tblApplications WHERE ApplicationID = @p0", (nLast + 3)));
            // Only the small buy at 1 passed the checks and is still open, so it is the only one
            // withdrawn.
            Remove(t2, "ARM2", nLast + 4);
        }
    
        // B002's listing 1 in its portfolio of yesterday
        static object[] Yesterday(Terminal t2)
        {
            // The archive request runs through ARM2 and is decrypted by the same terminal. The
            // first row for listing 1 is turned into its raw values so that two snapshots can be
            // compared field by field.
            return ((SecureTradeData.BrokerPortfolioArcDataTable)t2.ExtractMessage(Trade().GetSecurePortfolioArc("ARM2", DateTime.Today.AddDays(-1))))
                .Select("ListingID = 1")[0].ItemArray;
        }

        [Fact]
        public void PollsOwnOrdersPortfolioAndMoney()
        {
            OrdersTrade ot = Trade();
            Terminal t1 = Login("ARM1", "broker1", "pwd1"), t2 = Login("ARM2", "broker2", "pwd2");
            decimal fSum, fSumWApp, fSum2, fSumWApp2;
            string strError;
            object[] yesterday = Yesterday(t2);
            // Makes today's contract of 1 unit at 2 between the two brokers before the archive is
            // read again.
            Deal(t1, t2, 2m, 1);
            int nSell = LastAppID() + 1;
            // A sell at 99 finds no buyer, so it stays open as today's order until it is
            // withdrawn.
            Assert.True(ot.AddApplication("ARM2", Order(t2, "ARM2", "B002", false, 1, 99m, 1), out strError), strError);
            Await("SELECT ApplicationID FROM MarketApplications.tblApplications WHERE IsChecked AND ApplicationID = @p0", nSell);
            Assert.Equal(yesterday, Yesterday(t2)); // today's contract and order leave the figures of a past day
            Remove(t2, "ARM2", nSell);

            ot.GetBrokerMoney("B001", out fSum, out fSumWApp);
            int nLast = LastAppID();
            // Buy 10 at 2 blocks 10 × 2 = 20. The plain balance stays the same while the balance
            // net of open orders drops by 20.
            Assert.True(ot.AddApplication("ARM1", Order(t1, "ARM1", "B001", true, 1, 2m, 10), out strError), strError);
            Await("SELECT ApplicationID FROM MarketApplications.tblApplications WHERE IsChecked AND ApplicationID = @p0", (nLast + 1));
            ot.GetBrokerMoney("B001", out fSum2, out fSumWApp2);
            Assert.Equal(fSum, fSum2);
            Assert.Equal(fSumWApp - 20m, fSumWApp2);
            byte[] rawMoney = ot.GetMoney("B001");
            // GetMoney returns raw bytes in which the double at offset 8 is the balance net of
            // open orders.
            Assert.Equal((double)fSumWApp2, BitConverter.ToDouble(rawMoney, 8));

            SecureDataTransferRequest req = new SecureDataTransferRequest();
            // Asks for own applications and portfolio in one secure request; nTradeStepNum is left
            // at its default.
            req.IsOwnAppNeeded = req.IsPortfolioNeeded = true;
            SecureDataTransferResponce resp = (SecureDataTransferResponce)t1.ExtractMessage(ot.GetSecureData("ARM1", t1.PackMessage(req, false)));
            // The response is stamped with the current trade step, which the client sends back to
            // ask only for changes.
            Assert.Equal(Step(), resp.nTradeStepNum);
            Assert.Equal(fSumWApp2, resp.MoneyRemainderWithApp);
            System.Data.DataRow app = resp.BrokerApplications.Select("ApplicationID = " + (nLast + 1))[0];
            Assert.Equal(10, app["Quantity"]);
            Assert.Equal("ПАТ Демо", app["EMMIT_NAME"]);
            // The blocked quantity shown in the portfolio for listing 2 must equal what
            // tblBlockedPapers holds for B001.
            Assert.Equal(Scalar("SELECT Quantity FROM MarketApplications.tblBlockedPapers WHERE BrokerID = @p0 AND ListingID = @p1", "B001", 2),
                resp.BrokerPortfolio.Select("ListingID = 2")[0]["BlockQuantity"]);

            req.nTradeStepNum = resp.nTradeStepNum;
            // Sending back the same step number yields only the step number as 8 bytes, which
            // tells the client nothing has changed.
            Assert.Equal(BitConverter.GetBytes(resp.nTradeStepNum), ot.GetSecureData("ARM1", t1.PackMessage(req, false)));
            // Step −1 forces a full answer. The count and highest ID of the applications the
            // client already holds are sent along with the workstation and broker.
            req.nTradeStepNum = -1;
            req.ArmID = "ARM1";
            req.BrokerID = "B001";
            req.nCountApp = resp.BrokerApplications.Count;
            req.nLastAppId = (int)resp.BrokerApplications.Compute("MAX(ApplicationID)", "");
            SecureTradeData.BrokerApplicationsDataTable apps = ot.GetSecureDataUnpack(req).BrokerApplications;
            // The unpacked applications table leaves out Price but keeps Quantity.
            Assert.False(apps.Columns.Contains("Price"));
            Assert.True(apps.Columns.Contains("Quantity"));

            // This overload takes the broker ID first and the requesting workstation second.
            SecureTradeData.BrokerPortfolioDataTable port = (SecureTradeData.BrokerPortfolioDataTable)t1.ExtractMessage(ot.GetSecurePortfolio("B002", "ARM1"));
            Assert.Equal("ОВДП 2 UA4000000002", port.Select("ListingID = 2")[0]["EMMIT_INFO"]);
            SecureTradeData.BrokerPortfolioArcDataTable arc = (SecureTradeData.BrokerPortfolioArcDataTable)t1.ExtractMessage(ot.GetSecurePortfolioArc("ARM1", DateTime.Now));
            Assert.Equal(1, arc.Select("ListingID = 2")[0]["NBUClient"]);
            SecureTradeData.BrokerInfoForDepositoriesDataTable depo = (SecureTradeData.BrokerInfoForDepositoriesDataTable)t1.ExtractMessage(ot.GetBrokerInfoForDepositories("ARM1", DateTime.Now));
            Assert.Equal("2600100002", depo.Select("DepoID = 1")[0]["BankAcc"]);
            // Depository details depend on the date: five days back gives a different bank account
            // from today's.
            depo = (SecureTradeData.BrokerInfoForDepositoriesDataTable)t1.ExtractMessage(ot.GetBrokerInfoForDepositories("ARM1", DateTime.Now.AddDays(-5)));
            Assert.Equal("2600100001", depo.Select("DepoID = 1")[0]["BankAcc"]);
            SecureTradeData.BrokersInfoForNbuDataTable nbu = (SecureTradeData.BrokersInfoForNbuDataTable)t1.ExtractMessage(ot.GetBrokerInfoForNbu("ARM1"));
            Assert.Equal("3900100001", nbu[0].NBUBankAcc);
            SecureTradeData.MfsBrokersAllowDataTable clients = (SecureTradeData.MfsBrokersAllowDataTable)t1.ExtractMessage(ot.GetBrokerClients("ARM1", "B001"));
            Assert.Equal("ТОВ Клієнт 1", clients[0].BrokerName);
            // B001 has exactly one allowed client, and asking for B002 returns a single row with
            // the same client name.
            Assert.Single(clients);
            clients = (SecureTradeData.MfsBrokersAllowDataTable)t1.ExtractMessage(ot.GetBrokerClients("ARM1", "B002"));
            Assert.Equal("ТОВ Клієнт 1", Assert.Single(clients.Select())["BrokerName"]);

            Remove(t1, "ARM1", nLast + 1);
            ot.GetBrokerMoney("B001", out fSum2, out fSumWApp2);
            // Withdrawing the buy releases the 20 it had blocked, so the balance net of open
            // orders returns to the baseline.
            Assert.Equal(fSumWApp, fSumWApp2);
        }
    
        [Fact]
        public void GivesMarketDataAndReference()
        {
            OrdersTrade ot = Trade();
            Terminal t1 = Login("ARM1", "broker1", "pwd1"), t2 = Login("ARM2", "broker2", "pwd2");
            int nLast = LastAppID();
            string strError;
            // Builds an auction sell of listing 2 for 5 at 1000 with depository 2 and order type
            // 3; it becomes nLast + 3.
            CApplication nbu = App("ARM1", "B001", false, 2, 1000m, 5);
            nbu.isNBUAuction = true;
            nbu.nDepoID = 2;
            nbu.nOrderTypeID = 3;
            Assert.True(ot.AddApplication("ARM2", Order(t2, "ARM2", "B002", false, 1, 7m, 3), out strError), strError);
            Assert.True(ot.AddApplication("ARM2", Order(t2, "ARM2", "B002", false, 1, 8m, 2), out strError), strError);
            Assert.True(ot.AddApplication("ARM1", t1.PackMessage(nbu, true), out strError), strError);
            // Waiting for the third order to be checked puts all three on the book before the
            // depth is read.
            Await("SELECT ApplicationID FROM MarketApplications.tblApplications WHERE IsChecked AND ApplicationID = @p0", (nLast + 3));

            // The true flag gives listing 1's sell side, best price first: 7 for 3 units, then 8.
            // The false flag gives the buy side, which is empty.
            SecureTradeData.LevelTwoDataTable level2 = (SecureTradeData.LevelTwoDataTable)t1.ExtractMessage(ot.GetLevelTwo("ARM1", 1, true));
            Assert.Equal(new object[] { "ПАТ Демо", 7m, 3, "1" }, level2[0].ItemArray);
            Assert.Equal(8m, level2[1].Price);
            Assert.Empty((SecureTradeData.LevelTwoDataTable)t1.ExtractMessage(ot.GetLevelTwo("ARM1", 1, false)));

            // Buy 1 at 9 matches the best sell at 7, so the last contract and the listing summary
            // both show 7.
            Assert.True(ot.AddApplication("ARM1", Order(t1, "ARM1", "B001", true, 1, 9m, 1), out strError), strError);
            long nJournalID = (long)Await("SELECT JournalID FROM MarketApplications.tblJournalContract WHERE BidApplicationID = @p0", (nLast + 4));
            SecureTradeData.LastContractInfoDataTable last = (SecureTradeData.LastContractInfoDataTable)t1.ExtractMessage(ot.GetLastContractInfo("ARM1", 1));
            Assert.Equal(nJournalID, last[0].JournalID);
            Assert.Equal(7m, last[0].Price);
            SecureTradeData.ContractsInfoDataTable info = (SecureTradeData.ContractsInfoDataTable)t1.ExtractMessage(ot.GetContractsInfo("ARM1"));
            Assert.EndsWith("остання ціна: 7.0000", (string)info.Select("ListingID = 1")[0]["INFO"]);

            // The true flag lists two order types; the false flag lists type 3 first, the type
            // used by the auction sell above.
            SecureTradeData.OrderTypeDataTable types = (SecureTradeData.OrderTypeDataTable)t1.ExtractMessage(ot.GetSecureOrdersType("ARM1", true, out strError));
            Assert.Equal("Лім Рин", types[0].OrderShortTitle + " " + types[1].OrderShortTitle);
            types = (SecureTradeData.OrderTypeDataTable)t1.ExtractMessage(ot.GetSecureOrdersType("ARM1", false, out strError));
            Assert.Equal(3, types[0].OrderTypeID);
            SecureTradeData.NBUApplicationsDataTable nbuApps = (SecureTradeData.NBUApplicationsDataTable)t1.ExtractMessage(ot.GetNBUApplications("ARM1"));
            System.Data.DataRow row = nbuApps.Select("ApplicationID = " + (nLast + 3))[0];
            // The auction sell of nLast + 3 shows up in the central bank's list with its
            // direction, broker, security and order type joined together.
            Assert.Equal("Продаж Брокер 1 ОВДП 2 Конк", row["Direction"] + " " + row["LawerName"] + " " + row["EMMIT_NAME"] + " " + row["OrderShortTitle"]);

            // The sell at 7 still holds 2 units after the match, so it is withdrawn along with the
            // sell at 8 and the auction sell.
            Remove(t2, "ARM2", nLast + 1);
            Remove(t2, "ARM2", nLast + 2);
            Remove(t1, "ARM1", nLast + 3);
        }
    
        [Fact]
        public void GivesContractsOfJournalArchiveAndAuctionsAndNumbersThem()
        {
            OrdersTrade ot = Trade();
            Terminal t1 = Login("ARM1", "broker1", "pwd1"), t2 = Login("ARM2", "broker2", "pwd2");
            DateTime dtYesterday = DateTime.Today.AddDays(-1);
            // The contract dated yesterday goes in first; Deal then waits for trade steps, so the
            // archive move has had a chance to run.
            long nArcID = PastContract();
            // The deal is 2 units at 3, which gives the SUMM of 6.0000 checked below.
            long nJournalID = Deal(t1, t2, 3m, 2);

            ContractsData.JournalContractFullDataTable today = ot.GetBrokerContracts("B001");
            // AorB shows the broker's side: 2 for B001 as buyer, 1 for B002 as seller. The past
            // contract is no longer in today's journal.
            Assert.Equal(2, today.FindByJournalID(nJournalID).AorB);
            Assert.Null(today.FindByJournalID(nArcID));
            ContractsData.JournalContractFullDataTable tbl = (ContractsData.JournalContractFullDataTable)t2.ExtractMessage(
                ot.GetBrokerContracts("ARM2", t2.PackMessage(new BrokerContractsRequest(), false)));
            Assert.Equal(1, tbl.FindByJournalID(nJournalID).AorB);
            // Passing a ContractInfoRequest where a BrokerContractsRequest is expected gives null
            // instead of a table.
            Assert.Null(ot.GetBrokerContracts("ARM1", t1.PackMessage(new ContractInfoRequest(nJournalID), false)));
            ContractsData.JournalContractArcFullDataTable arc = (ContractsData.JournalContractArcFullDataTable)t1.ExtractMessage(
                ot.GetBrokerContractsFromArc("ARM1", t1.PackMessage(new BrokerContractsArcRequest(dtYesterday, dtYesterday), false)));
            Assert.Single(arc.Select("JournalID = " + nArcID));
            // The unpacked archive overload reads the inserted price of 4 back from the archive.
            Assert.Equal(4m, ot.GetBrokerContractsFromArc("B002", dtYesterday, DateTime.Today).Select("JournalID = " + nArcID)[0]["Price"]);

            ContractsData.JournalContractFullDataTable one = (ContractsData.JournalContractFullDataTable)t1.ExtractMessage(
                ot.GetContractInfo("ARM1", t1.PackMessage(new ContractInfoRequest(nJournalID), false)));
            Assert.Equal("ПАТ Демо Брокер 2 Брокер 1 6.0000", one[0]["EmmitName"] + " " + one[0]["AskBrokerName"] + " " + one[0]["BidBrokerName"] + " " + one[0]["SUMM"]);
            one[0]["AskBrokerNum"] = "A-1";
            one[0]["BidBrokerNum"] = "B-1";
            // The service reports one updated row, but only the bid-side number is stored because
            // ARM1 belongs to the buyer B001. The ask number stays NULL.
            Assert.Equal(1, t1.ExtractMessage(ot.UpdateBrokerNum("ARM1", t1.PackMessage(one, false))));
            one = ot.GetContractInfo(nJournalID);
            Assert.True(one[0].IsAskBrokerNumNull());
            Assert.Equal("B-1", one[0]["BidBrokerNum"]);
            ContractsData.JournalContractArcFullDataTable oneArc = (ContractsData.JournalContractArcFullDataTable)t1.ExtractMessage(
                ot.GetContractInfoFromArc("ARM1", t1.PackMessage(new ContractInfoArcRequest(nArcID), false)));
            Assert.Equal(nArcID, oneArc[0].JournalID);
            Terminal nbu = Login("NBU", "nbu", "pwdnbu");
            // The central bank's workstation is party to neither contract, so both lookups come
            // back empty rather than failing.
            Assert.Empty((ContractsData.JournalContractFullDataTable)nbu.ExtractMessage(ot.GetContractInfo("NBU", nbu.PackMessage(new ContractInfoRequest(nJournalID), false))));
            Assert.Empty((ContractsData.JournalContractArcFullDataTable)nbu.ExtractMessage(
                ot.GetContractInfoFromArc("NBU", nbu.PackMessage(new ContractInfoArcRequest(nArcID), false))));
            // the print form's requisites of both sides, in the journal and in the archive
            foreach (System.Data.DataRow r in new System.Data.DataRow[] { one[0], oneArc[0] })
                Assert.Equal("Київ, вул. Друга, 2 10000002 Банк 2 Зберігач 2 / Київ, вул. Перша, 1 10000001 Банк 1 Зберігач 1",
                    r["AskBrokerAddress"] + " " + r["AskBrokerEDRPOU"] + " " + r["AskBrokerBank"] + " " + r["AskBrokerKeeperName"] + " / "
                    + r["BidBrokerAddress"] + " " + r["BidBrokerEDRPOU"] + " " + r["BidBrokerBank"] + " " + r["BidBrokerKeeperName"]);

            // Auction contract with E001 on the ask side and B001 on the bid side: 10 × 5 = SUMM
            // 50.
            long nAuctionID = (long)Scalar("INSERT INTO Auction.tblJournalContract (IpoId, Sess_ID, ContractDate, Num, AskBrokerID, BidBrokerID, "
                + "Price, Quantity, SUMM) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8); SELECT MAX(JournalID) FROM Auction.tblJournalContract",
                1, 1, DateTime.Now, "A-1", "E001", "B001", 10m, 5, 50m);
            ContractsData.AuctionContractsDataTable auction = (ContractsData.AuctionContractsDataTable)t1.ExtractMessage(
                ot.GetBrokerAuctionContracts("ARM1", t1.PackMessage(new BrokerAuctionRequest(DateTime.Today, DateTime.Today), false)));
            ContractsData.AuctionContractsRow row = auction.FindByJournalID(nAuctionID);
            Assert.Equal("Брокер 1 50.0000", row.BidBrokerName + " " + row.SUMM);
            row.AskBrokerNum = "AA-1";
            row.BidBrokerNum = "AB-1";
            // As with exchange contracts, only the bid-side number of the ARM1 broker is saved,
            // and B002 does not see the contract at all.
            Assert.Equal(1, t1.ExtractMessage(ot.UpdateAuctionNum("ARM1", t1.PackMessage(auction, false))));
            Assert.Equal("AB-1", Scalar("SELECT BidBrokerNum FROM Auction.tblJournalContract WHERE AskBrokerNum IS NULL AND JournalID = @p0", nAuctionID));
            Assert.Null(ot.GetBrokerAuctionContracts("B002", DateTime.Today, DateTime.Today).FindByJournalID(nAuctionID));
        }
    
        static CContractReject Reject(string strBrokerID, long nJournalID, bool bIsReject)
        {
            CContractReject reject = new CContractReject();
            reject.strBrokerID = strBrokerID;
            reject.nJournalID = nJournalID;
            reject.bIsReject = bIsReject;
            // The rejection is stamped with the local clock; bIsReject false means a withdrawal of
            // an earlier rejection.
            reject.dtRejectDate = DateTime.Now;
            return reject;
        }

        [Fact]
        public void StoresSignedPaymentsAndRejectionsOfContracts()
        {
            OrdersTrade ot = Trade();
            Terminal t1 = Login("ARM1", "broker1", "pwd1"), t2 = Login("ARM2", "broker2", "pwd2");
            long nArcID = PastContract();
            long nJournalID = Deal(t1, t2, 2m, 1);
            string strError;
            CContractPaymantDoc pay = new CContractPaymantDoc();
            pay.JournalID = nJournalID;
            pay.MoneyDocNum = "ПД-1";
            pay.bIsMoneyMove = true;
            // An unsigned payment document is refused; the signed one is stored with its message
            // and a signature 256 characters long.
            Assert.False(ot.SetContractPayment("ARM1", t1.PackMessage(pay, false), out strError));
            Assert.True(ot.SetContractPayment("ARM1", t1.PackMessage(pay, true), out strError), strError);
            Assert.Equal("ПД-1", Scalar("SELECT MoneyDocNum FROM MarketApplications.tblJournalContract WHERE IsMoneyMove AND LEN(PayMassage) > @p0 AND LEN(PaySign) = @p1 AND JournalID = @p2", 0, 256, nJournalID));
            pay.JournalID = nArcID;
            // bIsArcContract sends the payment to the archive table, where the contract dated
            // yesterday now lives.
            pay.bIsArcContract = true;
            Assert.True(ot.SetContractPayment("ARM1", t1.PackMessage(pay, true), out strError), strError);
            Assert.Equal("ПД-1", Scalar("SELECT MoneyDocNum FROM MarketApplications.tblJournalContractArc WHERE JournalID = @p0", nArcID));
            pay.JournalID = -1;
            // An ID that does not exist fails, and the error text names the missing contract.
            Assert.False(ot.SetContractPayment("ARM1", t1.PackMessage(pay, true), out strError));
            Assert.Contains("Договір -1 не знайдено", strError);

            Assert.True(ot.RejectContract("ARM2", t2.PackMessage(Reject("B002", nJournalID, true), true), out strError), strError);
            // A rejection by the ask side alone sets IsAskReject with its signature but leaves
            // FBPReject false.
            Assert.Equal(false, Scalar("SELECT FBPReject FROM MarketApplications.tblJournalContract WHERE IsAskReject AND LEN(AskRejectSign) = @p0 AND JournalID = @p1", 256, nJournalID));
            Assert.True(ot.RejectContract("ARM1", t1.PackMessage(Reject("B001", nJournalID, true), true), out strError), strError);
            // Once the bid side rejects too, FBPReject becomes true, so it needs both sides.
            Assert.Equal(true, Scalar("SELECT FBPReject FROM MarketApplications.tblJournalContract WHERE IsBidReject AND JournalID = @p0", nJournalID));
            // The bid side takes its rejection back: BidRejectDate is cleared and FBPReject
            // returns to false.
            Assert.True(ot.RejectContract("ARM1", t1.PackMessage(Reject("B001", nJournalID, false), true), out strError), strError);
            Assert.Equal(false, Scalar("SELECT FBPReject FROM MarketApplications.tblJournalContract WHERE BidRejectDate IS NULL AND JournalID = @p0", nJournalID));

            CContractReject arc = Reject("B002", nArcID, true);
            arc.bIsArcContract = true;
            Assert.True(ot.RejectContract("ARM2", t2.PackMessage(arc, true), out strError), strError);
            Assert.Equal(true, Scalar("SELECT IsAskReject FROM MarketApplications.tblJournalContractArc WHERE JournalID = @p0", nArcID));

            // A workstation cannot reject on behalf of another broker; the error names both the
            // workstation and the broker.
            Assert.False(ot.RejectContract("ARM1", t1.PackMessage(Reject("B002", nJournalID, true), true), out strError));
            Assert.Equal("АРМ ARM1 не належить брокеру B002", strError);
            Assert.False(ot.RejectContract("ARM1", t1.PackMessage(Reject("B001", -1, true), true), out strError));
            Assert.Equal("Договір -1 не знайдено", strError);
        }
    
        static byte[] Unblock(Terminal terminal, int nSum)
        {
            CUnblockPaper unblock = new CUnblockPaper();
            unblock.strBrokerID = "B002";
            unblock.strArmID = "ARM2";
            unblock.ListingID = 1;
            unblock.KeeperID = "100001";
            unblock.KeeperAccNo = "2600100";
            // SumByBlocked is the number of units asked to be released from blocking.
            unblock.SumByBlocked = nSum;
            return terminal.PackMessage(unblock, true);
        }

        [Fact]
        public void UnblocksFreeSecuritiesWhenFiled()
        {
            OrdersTrade ot = Trade();
            Terminal t2 = Login("ARM2", "broker2", "pwd2");
            string strError;
            string strBlocked = "SELECT Quantity FROM MarketApplications.tblBlockedPapers WHERE BrokerID = @p0 AND ListingID = @p1 AND DepoID = @p2";
            int nBlocked = (int)Scalar(strBlocked, "B002", 1, 1);
            // The free count is read as bigint and narrowed to int.
            int nFree = (int)(long)Scalar("SELECT MarketApplications.fnGetFreePapers(@p0, @p1, @p2, NULL)", "B002", 1, 1);
            int nLast = LastAppID();
            // Selling all but 5 of the free units leaves exactly 5 that can still be unblocked.
            Assert.True(ot.AddApplication("ARM2", Order(t2, "ARM2", "B002", false, 1, 99m, nFree - 5), out strError), strError);
            Await("SELECT ApplicationID FROM MarketApplications.tblApplications WHERE IsChecked AND ApplicationID = @p0", nLast + 1);
            int nLastUnblock = (int)Scalar("SELECT COALESCE(MAX(UnblockID), @p0) FROM MarketApplications.tblUnblockPapers", 0);
            // A request for 0 units is refused outright. The requests for 5 and then 1 are
            // accepted but processed later.
            Assert.False(ot.AddUnblockedPaper("ARM2", Unblock(t2, 0), out strError));
            Assert.True(ot.AddUnblockedPaper("ARM2", Unblock(t2, 5), out strError), strError);
            Assert.True(ot.AddUnblockedPaper("ARM2", Unblock(t2, 1), out strError), strError);

            // The request for 5 completes with a 256-character signature. The request for 1 finds
            // no free units left and is rejected with the shortage text.
            Assert.Equal(256, Scalar("SELECT LEN(AppSign) FROM MarketApplications.tblUnblockPapers WHERE IsComplete IS NOT NULL AND UnblockID = @p0", nLastUnblock + 1));
            Assert.Equal("Недостатньо вільних цінних паперів", Scalar("SELECT Discription FROM MarketApplications.tblUnblockPapers WHERE IsRejected IS NOT NULL AND UnblockID = @p0", nLastUnblock + 2));
            // Only the 5 granted units leave the blocked quantity.
            Assert.Equal(nBlocked - 5, Scalar(strBlocked, "B002", 1, 1));
            Remove(t2, "ARM2", nLast + 1);
        }
    
        [Fact]
        public void RunsTheNbuAuction()
        {
            OrdersTrade ot = Trade();
            Terminal tNbu = Login("NBU", "nbu", "pwdnbu"), t1 = Login("ARM1", "broker1", "pwd1");
            string strError;
            int nLast = LastAppID();
            long nStep = Step();
            CNbuAuctionApp app = new CNbuAuctionApp();
            app.strBrokerID = app.strArmID = "NBU";
            // The central bank's buy of 20 at 990 for listing 2 is flagged to satisfy sells; it is
            // refused unsigned and accepted signed.
            app.bIsBuy = app.bIsSatisfy = true;
            app.nListingID = 2;
            app.fPrice = 990m;
            app.nQuantity = 20;
            app.nOrderTypeID = 3;
            app.nDepoID = 2;
            Assert.False(ot.AddNbuAuctionApp("NBU", tNbu.PackMessage(app, false), out strError));
            Assert.True(ot.AddNbuAuctionApp("NBU", tNbu.PackMessage(app, true), out strError), strError);
            Await("SELECT ApplicationID FROM MarketApplications.tblApplications WHERE IsSatisfy AND IsNBUAuction AND BrokerID = @p0 AND ApplicationID > @p1", "NBU", nLast);
            // A further trade step is awaited so the bank's order is on the book before the
            // broker's auction sell arrives.
            Await("SELECT StepNum FROM MarketApplications.tblTradeStep WHERE StepNum > @p0", nStep);
            // ARM1's auction sell of 5 at 1000 is nLast + 2 and does not cross the bank's bid at
            // 990.
            CApplication sell = App("ARM1", "B001", false, 2, 1000m, 5);
            sell.isNBUAuction = true;
            sell.nDepoID = 2;
            Assert.True(ot.AddApplication("ARM1", t1.PackMessage(sell, true), out strError), strError);
            Await("SELECT ApplicationID FROM MarketApplications.tblApplications WHERE IsChecked AND ApplicationID = @p0", (nLast + 2));

            DataSetNBU.vwNBUAuctionRow level1 = ot.GetNbuAuction("NBU", out strError)[0];
            // The auction's top of book shows the bank's bid of 990 for 20 and the broker's ask of
            // 1000 for 5.
            Assert.Equal("990.0000 20 1000.0000 5", level1.BidPrice + " " + level1.BidQuantity + " " + level1.AskPrice + " " + level1.AskQuantity);
            Assert.Equal(2, ((DataSetNBU.vwNBUAuctionDataTable)tNbu.ExtractMessage(ot.GetNbuAuctionSign("NBU", out strError)))[0].ListingID);
            // Only listing 2 has auction orders, so its level one has a row and listing 1's has
            // none.
            Assert.Single((DataSetNBU.LevelOneNBUDataTable)tNbu.ExtractMessage(ot.GetNbuAuctionLevelOneSign("NBU", 2, out strError)));
            Assert.Empty((DataSetNBU.LevelOneNBUDataTable)tNbu.ExtractMessage(ot.GetNbuAuctionLevelOneSign("NBU", 1, out strError)));
            Assert.Single((DataSetNBU.LevelOneNBUDataTable)tNbu.ExtractMessage(ot.GetNbuAuctionLevelOneAsync("NBU", tNbu.PackMessage(new LevelOneRequest(2), false))));

            DataSetNBU all = (DataSetNBU)tNbu.ExtractMessage(ot.GetNbuAllOrders("NBU", 2, out strError));
            // Both new auction orders, the bank's and the broker's, appear in the full order list.
            Assert.Equal(2, all.vwNBUAllOrders.Select("ApplicationID > " + nLast).Length);
            DataSetNBU.DataTableNBUAllDataTable news = (DataSetNBU.DataTableNBUAllDataTable)tNbu.ExtractMessage(ot.GetSecureNBUAllOrders("NBU", -1, out strError));
            Assert.Equal("Конк", news.Select("ApplicationID = " + (nLast + 1))[0]["OrderShortTitle"]);
            // Asking with the current step number returns null, meaning nothing has changed since
            // that step.
            Assert.Null(ot.GetSecureNBUAllOrders("NBU", Step(), out strError));
            SecureTradeData.OrdersTypeNBUDataTable types = (SecureTradeData.OrdersTypeNBUDataTable)tNbu.ExtractMessage(ot.GetSecureNBUOrdersType("NBU", out strError));
            Assert.Equal(2, types.Count);
            DataSetNBU.NBULevelTwoDataTable level2 = (DataSetNBU.NBULevelTwoDataTable)tNbu.ExtractMessage(ot.GetNBULevelTwo("NBU", 2, false));
            // The buy side of listing 2 holds only the bank's 990 for 20.
            Assert.Equal(new object[] { "ОВДП 2", 990m, 20, "1" }, level2[0].ItemArray);

            app.fPrice = 1010m; // satisfies the sell as the exchange matching does: at the earlier order's price
            app.nQuantity = 3;
            Assert.True(ot.AddNbuAuctionApp("NBU", tNbu.PackMessage(app, true), out strError), strError);
            // The bank's second buy is nLast + 3; it takes 3 of the 5 units at 1000, the resting
            // sell's price.
            Assert.Equal(3, Await("SELECT Quantity FROM MarketApplications.tblJournalContract WHERE Price = @p0 AND BidBrokerID = @p1 AND AskApplicationID = @p2", 1000m, "NBU", nLast + 2));
            // The broker's sell keeps 5 − 3 = 2 units and stays open.
            Assert.Equal(2, Scalar("SELECT Quantity FROM MarketApplications.tblApplications WHERE IsComplete IS NULL AND ApplicationID = @p0", nLast + 2));

            // ARM1's auction buy of 3 at 1000 becomes nLast + 4 and rests until the bank's sell
            // below matches it.
            CApplication buy = App("ARM1", "B001", true, 2, 1000m, 3);
            buy.isNBUAuction = true;
            buy.nDepoID = 2;
            Assert.True(ot.AddApplication("ARM1", t1.PackMessage(buy, true), out strError), strError);
            Await("SELECT ApplicationID FROM MarketApplications.tblApplications WHERE IsChecked AND ApplicationID = @p0", nLast + 4);
            decimal fSum, fSumWApp, fSum2, fSumWApp2;
            ot.GetBrokerMoney("B001", out fSum, out fSumWApp);
            // The same object is reused as the bank's sell of 3 at 990, which crosses the resting
            // buy at 1000.
            app.bIsBuy = false;
            app.fPrice = 990m;
            Assert.True(ot.AddNbuAuctionApp("NBU", tNbu.PackMessage(app, true), out strError), strError);
            Await("SELECT JournalID FROM MarketApplications.tblJournalContract WHERE BidApplicationID = @p0", nLast + 4);
            ot.GetBrokerMoney("B001", out fSum2, out fSumWApp2);
            Assert.Equal(fSumWApp - 3000m, fSumWApp2); // no money was blocked for an auction order
            // The bank's first buy and the broker's remaining 2-unit sell are still open, so both
            // are withdrawn.
            Remove(tNbu, "NBU", nLast + 1);
            Remove(t1, "ARM1", nLast + 2);
        }
    }
}
