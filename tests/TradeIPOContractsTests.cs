/*
 * Tests the TradeIPO Trade service in-process, without remoting: the service comes from Registry,
 * terminals log in through Registry.Login, and the IPO or Auction schema is seeded with raw SQL
 * through Registry.Scalar. NewIpo writes one offer, a finished session and six applications, and
 * Allotted runs the emitent's competitive calculation, then the non-competitive one, then contract
 * creation, in that order. Terminals pack requests with PackMessage and read the service's byte
 * answers with ExtractMessage. Each test then checks table contents or answer row counts against
 * numbers traced from the seeded applications.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using TradeIPO;
using TradeIPO.Classes;
using Xunit;

namespace Tests
{
    // TradeIPO's allotment, contracts, journal, payments, prolongation, rejection, TN consent, archive and auctions as the
    // server hosts the service: workstations logged in through the registry, the terminal side played by X509Client
    public class TradeIPOContractsTests
    {

        /// <summary>
        /// Looks the service up in Registry by the settings name each time it is called; the tests
        /// call it freely before any login.
        /// </summary>
        static Trade Trade()
        {
            return Registry.Service<Trade>("TradeIPO.Properties.Settings");
        }

        static Terminal Login(string strArmID, string strLogin, string strPwd)
        {
            // The returned service is discarded; the call only makes sure the service has been
            // obtained before Registry.Login runs.
            Trade();
            return Registry.Login(strArmID, strLogin, strPwd);
        }

        static object Scalar(string strSql, params object[] values)
        {
            return Registry.Scalar(strSql, values);
        }

        // An offer (IPO or auction) of 1000 papers, 200 for non-competitive applications, organised and issued by emitent 1,
        // with a finished session and applications: competitive B001 300 at 12, B002 in steps (100 at 13, 100 at 9), B002
        // 500 at 11, B001 400 at 10; non-competitive B002 150, B001 100. Returns the session.
        static long NewIpo(string s, out int nIpoID, out int[] apps)
        {
            // @p3 and @p4 each appear twice, so the organising ARM and broker are the same as the
            // emitent's, RME_1 and E001. With a quantity of 1000 and 200 reserved as
            // non-competitive, 800 papers remain for competitive bids.
            nIpoID = (int)Scalar("INSERT INTO " + s + ".tblListingIPO (ID_Listing, Quantity, NoConcurentQuant, ID_ARM, ID_Broker, ID_ARM_Emitent, "
                + "ID_Broker_Emitent) VALUES (@p0, @p1, @p2, @p3, @p4, @p3, @p4); SELECT MAX(IpoID) FROM " + s + ".tblListingIPO", 1, 1000, 200, "RME_1", "E001");
            // @p1 fills both dates, so the session starts and ends yesterday and is already over
            // when the allotment runs.
            long nSess = (long)Scalar("INSERT INTO " + s + ".tblTorgSessia (IpoID, Date_Start, Date_End) VALUES (@p0, @p1, @p1); "
                + "SELECT MAX(Sess_ID) FROM " + s + ".tblTorgSessia", nIpoID, DateTime.Today.AddDays(-1));
            object[,] a = { { "B001", 1, 12.0, 300 }, { "B002", 1, 0.0, 0 }, { "B002", 1, 11.0, 500 }, { "B001", 1, 10.0, 400 },
                { "B002", 2, 0.0, 150 }, { "B001", 2, 0.0, 100 } };
            apps = new int[6];
            for (int i = 0; i < 6; i++)
                apps[i] = (int)Scalar("INSERT INTO " + s + ".tblApplications (IpoId, ListingID, BrokerID, ArmID, OrderTypeID, Price, Quantity, Sess_ID) "
                    + "VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7); SELECT MAX(ApplicationID) FROM " + s + ".tblApplications",
                    nIpoID, 1, a[i, 0], "ARM" + ((string)a[i, 0]).Substring(3), a[i, 1], a[i, 2], a[i, 3], nSess);
            // @p1 (13.0) and @p2 (9.0) are the two step prices, and @p3 (100) is the quantity for
            // both; @p0 ties the steps to apps[1].
            Scalar("INSERT INTO " + s + ".tblAppSteps (ApplicationID, Price, Quantity) VALUES (@p0, @p1, @p3), (@p0, @p2, @p3)", apps[1], 13.0, 9.0, 100);
            return nSess;
        }

        // The papers each application got (-1: not allotted)
        static int[] Allotment(string s, int[] apps)
        {
            // A null CompleteQuantity becomes -1, so an application not yet allotted is told apart
            // from one allotted 0 papers.
            return apps.Select(n => (int)Scalar("SELECT COALESCE(CompleteQuantity, @p1) FROM " + s + ".tblApplications WHERE ApplicationID = @p0", n, -1)).ToArray();
        }

        // An IPO allotted by its emitent (700 competitive papers at the cut-off price 11, 200 non-competitive) with its contracts
        static long Allotted(bool bAuction, out int nIpoID, out int[] apps)
        {
            Trade t = Trade();
            // Both schemas get identical seed data, so the IPO and auction tests expect the same
            // allotment.
            long nSess = NewIpo(bAuction ? "Auction" : "IPO", out nIpoID, out apps);
            if (bAuction)
            {
                Assert.True(t.spAuctionCalcConcurent("RME_1", 1, nIpoID, 11, 11.5, 10, 700, nSess));
                Assert.True(t.spAuctionCalcNoConcurent("RME_1", nIpoID, 11, 200, nSess));
                Assert.True(t.spAuctionCreateContracts("RME_1", nIpoID, nSess));
            }
            else
            {
                Assert.True(t.spIPOCalcConcurent("RME_1", 1, nIpoID, 11, 11.5, 10, 700, nSess));
                Assert.True(t.spIPOCalcNoConcurent("RME_1", nIpoID, 11, 200, nSess));
                Assert.True(t.spIPOCreateContracts("RME_1", nIpoID, nSess));
            }
            return nSess;
        }

        /// <summary>
        /// Assumes at most one journal row per bid application; the bigint key comes back as long.
        /// </summary>
        static long Contract(string s, int nAppID)
        {
            return (long)Scalar("SELECT JournalID FROM " + s + ".tblJournalContract WHERE BidApplicationID = @p0", nAppID);
        }

        /// <summary>
        /// Answers from Trade's Get methods are packed bytes; the terminal unpacks them into a
        /// DataTable before its rows are counted.
        /// </summary>
        static int Rows(Terminal terminal, byte[] rawTable)
        {
            return ((DataTable)terminal.ExtractMessage(rawTable)).Rows.Count;
        }

        [Fact]
        public void AllotsBestPricesFirstMakesContractsAndUndoes()
        {
            Trade t = Trade();
            Login("RME_1", "emitent1", "pwde1");
            int nIpoID;
            int[] apps;
            long nSess = NewIpo("IPO", out nIpoID, out apps);
            Assert.True(t.spIPOCalcConcurent("RME_1", 2, nIpoID, 11, 11.5, 10, 700, nSess));
            Assert.True(t.spIPOCalcNoConcurent("RME_1", nIpoID, 11, 200, nSess));
            // Competitive 700: B001 at 12 gets 300, B002's step at 13 gets 100, B002 at 11 gets
            // the remaining 300 of its 500, and B001 at 10 gets 0. Non-competitive 200: B002's 150
            // is inserted first and filled, which leaves 50 for B001's 100.
            Assert.Equal(new[] { 300, 100, 300, 0, 150, 50 }, Allotment("IPO", apps));
            Assert.Equal(11.5, Scalar("SELECT CompletePrice FROM IPO.tblApplications WHERE ApplicationID = @p0", apps[0]));
            // The remainder is 1000 − 700 − 200 = 100.
            Assert.Equal(100, Scalar("SELECT QuantityRest FROM IPO.tblListingIPO WHERE IpoID = @p0", nIpoID));

            Assert.True(t.spIPOCreateContracts("RME_1", nIpoID, nSess));
            // Five contracts are expected because apps[3] got 0 papers and gets none.
            Assert.Equal(5L, Scalar("SELECT COUNT(*) FROM IPO.tblJournalContract WHERE Sess_ID = @p0 AND AskBrokerID = @p1", nSess, "E001"));
            // The sum is 300 papers × 11.5 = 3450.
            Assert.Equal(3450m, Scalar("SELECT SUMM FROM IPO.tblJournalContract WHERE BidApplicationID = @p0", apps[0]));
            // Contracts are cleared before the allotment, the reverse of how they were made.
            Assert.True(t.spIPOClearContracts("RME_1", nIpoID, nSess));
            Assert.Equal(0L, Scalar("SELECT COUNT(*) FROM IPO.tblJournalContract WHERE Sess_ID = @p0", nSess));
            Assert.True(t.spIPOClearCalcApp("RME_1", nIpoID, nSess));
            Assert.Equal(new[] { -1, -1, -1, -1, -1, -1 }, Allotment("IPO", apps));
        }

        [Fact]
        public void AllotmentRefusesOthersThanTheOrganiserTooManyPapersAndUndoingWhatIsDone()
        {
            Trade t = Trade();
            Login("RME_1", "emitent1", "pwde1");
            Login("ARM1", "broker1", "pwd1");
            int nIpoID;
            int[] apps;
            long nSess = NewIpo("IPO", out nIpoID, out apps);
            // The broker is refused because only the organiser RME_1 may allot.
            Assert.False(t.spIPOCalcConcurent("ARM1", 1, nIpoID, 11, 11.5, 10, 700, nSess));
            Assert.False(t.spIPOCalcConcurent("RME_1", 4, nIpoID, 11, 11.5, 10, 700, nSess));
            Assert.False(t.spIPOCalcConcurent("RME_1", 1, nIpoID, 11, 11.5, 10, 801, nSess));
            Assert.False(t.spIPOCalcNoConcurent("RME_1", nIpoID, 11, 201, nSess));
            // Contract creation fails while nothing is allotted, and the refused calls above leave
            // every application at -1.
            Assert.False(t.spIPOCreateContracts("RME_1", nIpoID, nSess));
            Assert.Equal(new[] { -1, -1, -1, -1, -1, -1 }, Allotment("IPO", apps));

            Assert.True(t.spIPOCalcNoConcurent("RME_1", nIpoID, 11, 200, nSess));
            Assert.True(t.spIPOCreateContracts("RME_1", nIpoID, nSess));
            // A second creation for the same session is refused.
            Assert.False(t.spIPOCreateContracts("RME_1", nIpoID, nSess));
            // The allotment cannot be undone while its contracts exist.
            Assert.False(t.spIPOClearCalcApp("RME_1", nIpoID, nSess));
            Scalar("INSERT INTO IPO.tblContractPayments (JournalID, PaymentSumm) VALUES (@p0, @p1)", Contract("IPO", apps[4]), 1);
            // A contract with a payment blocks clearing, so both contracts remain.
            Assert.False(t.spIPOClearContracts("RME_1", nIpoID, nSess));
            Assert.Equal(2L, Scalar("SELECT COUNT(*) FROM IPO.tblJournalContract WHERE Sess_ID = @p0", nSess));
        }

        [Fact]
        public void KeepsTheJournalSignedAndTheContractPayments()
        {
            Trade t = Trade();
            Terminal t1 = Login("ARM1", "broker1", "pwd1");
            int nIpoID;
            int[] apps;
            long nSess = Allotted(false, out nIpoID, out apps);
            var dt = (dsSecure.tblJournalContractDataTable)t1.ExtractMessage(t.GetSecureJournalContracts("ARM1", nIpoID, nSess));
            // The broker's answer has five rows, the same count as the session's contracts.
            Assert.Equal(5, dt.Rows.Count);
            dt.Rows[1]["IsSignatured"] = true;
            // With the flag false, the packed table saves only the edited IsSignatured column.
            Assert.True(t.UpdateSecureJournalContract("ARM1", t1.PackMessage(dt, false)));
            Assert.Equal(true, Scalar("SELECT IsSignatured FROM IPO.tblJournalContract WHERE JournalID = @p0", dt.Rows[1]["JournalID"]));
            // With the flag true, the row update stores AppSign and marks row 0 as signed as well.
            Assert.True(t.UpdateSecureJournalContractRow("ARM1", t1.PackMessage(dt, true)));
            Assert.NotNull(Scalar("SELECT AppSign FROM IPO.tblJournalContract WHERE IsSignatured = @p1 AND JournalID = @p0", dt.Rows[0]["JournalID"], true));
            Assert.Equal(2, Rows(t1, t.GetSecureJournalContractsAll("ARM1", nSess, null, null, null)));
            Assert.Equal(0, Rows(t1, t.GetSecureJournalContractsAll("ARM1", nSess, null, null, true)));
            Assert.Equal(1, Rows(t1, t.GetSecureAnnulOrders("ARM1", nSess)));

            long nJournalID = Contract("IPO", apps[0]);
            CPayments pay = new CPayments { JournalID = nJournalID, PaymentNum = "1", PaymentSumm = 1000m, PayerName = "Брокер 1" };
            // The same payment packed with false is refused, and the copy packed with true is
            // accepted.
            Assert.False(t.UpdateSecurePayments("ARM1", t1.PackMessage(pay, false)));
            Assert.True(t.UpdateSecurePayments("ARM1", t1.PackMessage(pay, true)));
            var pays = (DataTable)t1.ExtractMessage(t.GetSecureContractPayments("ARM1", nJournalID));
            // Once its ContractPaymentsID is set, the next update edits that payment instead of
            // adding one, so there is still one row and the total is the new 3300.5.
            pay.ContractPaymentsID = (long)pays.Rows[0]["ContractPaymentsID"];
            pay.PaymentSumm = 3300.5m;
            Assert.True(t.UpdateSecurePayments("ARM1", t1.PackMessage(pay, true)));
            Assert.Equal(1, Rows(t1, t.GetSecureContractPayments("ARM1", nJournalID)));
            Assert.Equal(3300.5m, t.GetSummPayments(nJournalID));
        }

        [Fact]
        public void ProlongsRejectsAndTakesTheEmitentsTNConsent()
        {
            Trade t = Trade();
            Terminal t1 = Login("ARM1", "broker1", "pwd1"), te = Login("RME_1", "emitent1", "pwde1");
            int nIpoID;
            int[] apps;
            long nSess = Allotted(false, out nIpoID, out apps);
            long nJournalID = Contract("IPO", apps[0]);
            string strError;
            CProlongation prol = new CProlongation { nJournalID = nJournalID, fPrice = 12, dtNewDateDelivery = DateTime.Today.AddDays(10), bIsAccept = true, iNewQuantity = 250 };
            // The proposal comes from the buyer: 250 papers at 12 with delivery in ten days.
            Assert.True(t.ContractProlongationIPO("ARM1", t1.PackMessage(prol, true), out strError), strError);
            var list = (DataTable)t1.ExtractMessage(t.GetSecureContractProlongation("ARM1", nSess, null, null));
            int nProlID = (int)list.Rows[0]["ProlongationOrderID"];
            Assert.Equal(1, Rows(t1, t.GetSecureProlongationContractInfo("ARM1", nProlID)));
            Assert.True(t.ContractProlongationAnswerIPO("RME_1", te.PackMessage(new CProlongationAccept { nProlongationOrderID = nProlID, bIsAccept = true }, true), out strError), strError);
            Assert.Equal(3000m, Scalar("SELECT SUMM FROM IPO.tblJournalContract WHERE Quantity = @p1 AND JournalID = @p0", nJournalID, 250));

            CContractReject rej = new CContractReject { strBrokerID = "B001", nJournalID = nJournalID, bIsReject = true };
            Assert.True(t.RejectContractIPO("ARM1", t1.PackMessage(rej, true), out strError), strError);
            Assert.Equal(false, Scalar("SELECT FBPReject FROM IPO.tblJournalContract WHERE JournalID = @p0", nJournalID));
            rej.strBrokerID = "E001";
            Assert.True(t.RejectContractIPO("RME_1", te.PackMessage(rej, true), out strError), strError);
            Assert.Equal(true, Scalar("SELECT FBPReject FROM IPO.tblJournalContract WHERE JournalID = @p0", nJournalID));
            // Both rejections are recorded, one from each side.
            Assert.Equal(2, Rows(t1, t.GetSecureContractRejectInfo("ARM1", nJournalID, nSess, null, null)));

            long nOther = Contract("IPO", apps[5]);
            Assert.True(t.SetIPOTNAccept("RME_1", te.PackMessage(new CTNAccept { JouralID = nOther, IsAcceptTN = true }, true), out strError), strError);
            // The stored Msg is the consent object serialised with BinaryFormatter, and it
            // deserialises back to the same journal ID.
            byte[] rawMsg = (byte[])Scalar("SELECT Msg FROM IPO.tblContractTNAccept WHERE IsAcceptTN = @p1 AND JournalID = @p0", nOther, true);
            Assert.Equal(nOther, ((CTNAccept)new BinaryFormatter().Deserialize(new MemoryStream(rawMsg))).JouralID);
        }

        [Fact]
        public void ProlongationRejectionAndTNRefuseThoseNotEntitled()
        {
            Trade t = Trade();
            Terminal t1 = Login("ARM1", "broker1", "pwd1"), t2 = Login("ARM2", "broker2", "pwd2");
            int nIpoID;
            int[] apps;
            Allotted(false, out nIpoID, out apps);
            long nJournalID = Contract("IPO", apps[0]);
            string strError;
            CProlongation prol = new CProlongation { nJournalID = nJournalID, fPrice = 12, dtNewDateDelivery = DateTime.Today, bIsAccept = true, iNewQuantity = 250 };
            // ARM2 is not a party to B001's contract and gets the "не є стороною" error.
            Assert.False(t.ContractProlongationIPO("ARM2", t2.PackMessage(prol, true), out strError));
            Assert.Contains("не є стороною", strError);
            Assert.True(t.ContractProlongationIPO("ARM1", t1.PackMessage(prol, true), out strError), strError);
            // A second proposal for the same contract by the same party is refused.
            Assert.False(t.ContractProlongationIPO("ARM1", t1.PackMessage(prol, true), out strError));
            int nProlID = (int)Scalar("SELECT ProlongationOrderID FROM IPO.tblContractProlongation WHERE JournalID = @p0", nJournalID);
            // The proposer cannot answer its own proposal; only the other party may.
            Assert.False(t.ContractProlongationAnswerIPO("ARM1", t1.PackMessage(new CProlongationAccept { nProlongationOrderID = nProlID, bIsAccept = true }, true), out strError));
            Assert.Contains("не є другою стороною", strError);

            CContractReject rej = new CContractReject { strBrokerID = "B001", nJournalID = nJournalID, bIsReject = true };
            // B001's rejection sent from ARM2 is refused with "не належить".
            Assert.False(t.RejectContractIPO("ARM2", t2.PackMessage(rej, true), out strError));
            Assert.Contains("не належить", strError);
            // The broker is refused TN consent and receives a non-empty error message.
            Assert.False(t.SetIPOTNAccept("ARM1", t1.PackMessage(new CTNAccept { JouralID = nJournalID, IsAcceptTN = true }, true), out strError));
            Assert.NotEqual("", strError);
            // None of the refused calls changed the contract: it still holds 300 papers and
            // IsAskReject is false.
            Assert.Equal(300, Scalar("SELECT Quantity FROM IPO.tblJournalContract WHERE IsAskReject = @p1 AND JournalID = @p0", nJournalID, false));
        }

        // The archived contracts of a session: their count, the buyer's client and the IPO's EDRISI of the first
        static string ContractsArc(Terminal terminal, long nSess)
        {
            DataTable arc = (DataTable)terminal.ExtractMessage(Trade().GetSecureContractsArc("RME_1", nSess));
            // Reads row 0 only, so the archive must hold at least one contract.
            return arc.Rows.Count + " " + arc.Rows[0]["NameOf"] + " " + arc.Rows[0]["EDRISI"];
        }

        [Fact]
        public void ArchivesTheSessionThenTheIpo()
        {
            Trade t = Trade();
            Terminal te = Login("RME_1", "emitent1", "pwde1");
            int nIpoID;
            int[] apps;
            long nSess = Allotted(false, out nIpoID, out apps);
            // Sets an EDRISI and client name, so the archive check can see that both values are
            // carried over.
            Scalar("UPDATE IPO.tblListingIPO SET EDRISI = @p0 WHERE IpoID = @p1; UPDATE IPO.tblApplications SET NameOf = @p2 WHERE Sess_ID = @p3",
                "1000000002", nIpoID, "Клієнт", nSess);
            Assert.True(t.spIPOArchivate("RME_1", nIpoID, nSess));
            // After archiving, the session's applications are gone from the working table.
            Assert.Equal(0L, Scalar("SELECT COUNT(*) FROM IPO.tblApplications WHERE Sess_ID = @p0", nSess));
            Assert.Equal(1, Rows(te, t.GetSecureTorgSessiaArc("RME_1", nIpoID)));
            Assert.Equal("5 Клієнт 1000000002", ContractsArc(te, nSess));
            // The archive keeps 4 competitive and 2 non-competitive applications, matching the
            // seed, and apps[1]'s two steps.
            Assert.Equal(4, Rows(te, t.GetSecureConcurentArc("RME_1", nSess)));
            Assert.Equal(2, Rows(te, t.GetSecureNotConcurentArc("RME_1", nSess)));
            Assert.Equal(2, ((DataTable)te.ExtractMessage(t.GetSecureStepsArc("RME_1"))).Select("ApplicationID = " + apps[1]).Length);
            Assert.Equal(2, Rows(te, t.GetSecureOrdersTypeArc("RME_1")));

            // The first transfer moves one offer; the second finds nothing left to move and
            // returns 0.
            Assert.Equal(1, t.TransferToArcDel("RME_1", nIpoID));
            Assert.Equal(0, t.TransferToArcDel("RME_1", nIpoID));
            Assert.Single(((DataTable)te.ExtractMessage(t.GetSecureListingIPOArc("RME_1"))).Select("IpoID = " + nIpoID));
            // Moving the offer leaves the archived contracts of the session unchanged.
            Assert.Equal("5 Клієнт 1000000002", ContractsArc(te, nSess));
        }

        [Fact]
        public void GivesThePapersUnderContractAndLeft()
        {
            int nIpoID;
            int[] apps;
            Allotted(false, out nIpoID, out apps);
            long nBlock, nRest;
            Trade().GetPortfolioBlockRestIpoID(nIpoID, out nBlock, out nRest);
            // Papers under contract are 700 + 200 = 900, and 1000 − 900 = 100 are left.
            Assert.Equal(900, nBlock);
            Assert.Equal(100, nRest);
        }

        [Fact]
        public void KeepsTheAuctionContractsOfASession()
        {
            Trade t = Trade();
            Terminal te = Login("RME_1", "emitent1", "pwde1");
            int nIpoID;
            int[] apps;
            long nSess = Allotted(true, out nIpoID, out apps);
            var dt = (dsSecure.AuctionContractDataTable)te.ExtractMessage(t.GetSecureAuctionContracts("RME_1", nIpoID, nSess));
            Assert.Equal(5, dt.Rows.Count);
            // The deleted row is packed as a deletion, so the update removes it from the table and
            // five contracts become four.
            dt.Rows[0].Delete();
            Assert.True(t.UpdateSecureAuctionContract("RME_1", te.PackMessage(dt, false)));
            Assert.Equal(4L, Scalar("SELECT COUNT(*) FROM Auction.tblJournalContract WHERE Sess_ID = @p0", nSess));
        }

        [Fact]
        public void AllotsAnAuctionKeepsItsJournalAndPayments()
        {
            Trade t = Trade();
            Terminal t1 = Login("ARM1", "broker1", "pwd1");
            Login("RME_1", "emitent1", "pwde1");
            int nIpoID;
            int[] apps;
            long nSess = Allotted(true, out nIpoID, out apps);
            Assert.Equal(new[] { 300, 100, 300, 0, 150, 50 }, Allotment("Auction", apps));
            // Clearing runs contracts first and then the allotment, as in the IPO test.
            Assert.True(t.spAuctionClearContracts("RME_1", nIpoID, nSess));
            Assert.True(t.spAuctionClearCalcApp("RME_1", nIpoID, nSess));
            Assert.Equal(new[] { -1, -1, -1, -1, -1, -1 }, Allotment("Auction", apps));
            // Without an allotment, contract creation is refused.
            Assert.False(t.spAuctionCreateContracts("RME_1", nIpoID, nSess));
            // Only the competitive part is recalculated here, with 800 papers instead of 700.
            Assert.True(t.spAuctionCalcConcurent("RME_1", 3, nIpoID, 11, 11.5, 10, 800, nSess));
            Assert.True(t.spAuctionCreateContracts("RME_1", nIpoID, nSess));
            Assert.Equal(4000m, Scalar("SELECT SUMM FROM Auction.tblJournalContract WHERE BidApplicationID = @p0", apps[2]));

            var dt = (dsSecureAuction.tblJournalContractDataTable)t1.ExtractMessage(t.GetSecureAuctionJournalContracts("ARM1", nIpoID, nSess));
            Assert.Equal(3, dt.Rows.Count);
            dt.Rows[1]["IsSignatured"] = true;
            Assert.True(t.UpdateSecureAuctionJournalContract("ARM1", t1.PackMessage(dt, false)));
            Assert.True(t.UpdateSecureAuctionJournalContractRow("ARM1", t1.PackMessage(dt, true)));
            // Both updates together leave two signed contracts in the session.
            Assert.Equal(2L, Scalar("SELECT COUNT(*) FROM Auction.tblJournalContract WHERE IsSignatured = @p1 AND Sess_ID = @p0", nSess, true));

            long nJournalID = Contract("Auction", apps[0]);
            CPayments pay = new CPayments { JournalID = nJournalID, PaymentNum = "1", PaymentSumm = 1000m };
            Assert.True(t.UpdateSecureAuctionPayments("ARM1", t1.PackMessage(pay, true)));
            // The payment's ID is read back so that the next update changes the 1000 payment to
            // 2500 instead of adding a second one.
            pay.ContractPaymentsID = (long)((DataTable)t1.ExtractMessage(t.GetSecureAuctionContractPayments("ARM1", nJournalID))).Rows[0]["ContractPaymentsID"];
            pay.PaymentSumm = 2500m;
            Assert.True(t.UpdateSecureAuctionPayments("ARM1", t1.PackMessage(pay, true)));
            Assert.Equal(2500m, t.GetAuctionSummPayments(nJournalID));
        }
    }
}
