/*
 * Drives the TradeAddress service through one shared AddressTrade instance and two terminals that
 * stay logged in. Orders are packed and signed by the terminal of their workstation, sent through
 * the service, and then read back from the TIS database. Because the service's periodic step
 * stores queued orders, Place waits until the order's row exists and the market step has moved on.
 * Repo tests build deals through RepoDeal: an ask of ARM1, a cross bid of ARM2, acceptance by ARM1
 * and a contract made by ARM2. Parts are then executed through ExecPart and inspected through
 * Part. Tests share the database and are not cleaned up, so each one finds its rows by its own
 * order IDs.
 */
using System;
using System.Data.SqlClient;
using System.Reflection;
using System.Security.Cryptography;
using System.Threading;
using Xunit;
using X509Server;
using TradeAddress;
using TradeAddress.AddressData;
using TradeAddress.RepoData;

namespace Tests
{
    // Jobs of TradeAddress as the server hosts it: one instance (its 1-second step stores queued orders), terminals
    // ARM1 (B001) and ARM2 (B002) logged in with the demo carrier; data of Database/100_addr.sql, 110_repo.sql, 120_market_money.sql
    public class TradeAddressTests
    {
        /// <summary>
        /// Matches the service methods that take a workstation id and a packed message and report
        /// errors through an out string. This lets Send accept any of those method groups.
        /// </summary>
        delegate bool Job(string strArmID, byte[] rawPackedMessage, out string strError);

        static readonly AddressTrade trade;
        /// <summary>
        /// Both terminals use the stub carrier and live for the whole class. The instance
        /// constructor reconnects them before each test.
        /// </summary>
        static readonly Terminal arm1 = Terminal.Start(true), arm2 = Terminal.Start(true);

        static TradeAddressTests()
        {
            // Registry.Service returns the same AddressTrade for the whole test run, so its step
            // keeps running across tests.
            trade = Registry.Service<AddressTrade>("TradeAddress.Properties.Settings");
        }

        readonly Client client1;

        public TradeAddressTests()
        {
            string strBrokerID, strLawerName;
            // client1 is ARM1's server-side client. The first test uses it to unpack a message the
            // way the server does.
            client1 = Registry.Connect(arm1, "ARM1", "broker1", "pwd1", out strBrokerID, out strLawerName);
            Assert.NotNull(Registry.Connect(arm2, "ARM2", "broker2", "pwd2", out strBrokerID, out strLawerName));
        }

        static Terminal Of(string strArmID)
        {
            // Any workstation other than ARM1 maps to arm2.
            // RefusesUnknownWorkstationAndChangedSignature therefore calls the service directly
            // for ARM9.
            return strArmID == "ARM1" ? arm1 : arm2;
        }

        static CArrdessApp Order(string strArmID, bool bIsBuy, int nQuantity, int nCrossAppID, double fPrice = 1000)
        {
            // The broker id follows the workstation: ARM1 gives B001, anything else gives B002.
            // Agreement is a fresh GUID, so WaitID can find exactly this order's row by it.
            return new CArrdessApp { strArmID = strArmID, strBrokerID = strArmID == "ARM1" ? "B001" : "B002", bIsBuy = bIsBuy,
                nListingID = 1, nQuantity = nQuantity, nCrossAppID = nCrossAppID, fPrice = fPrice, nNbuBlockID = 1,
                dtTermDelivery = DateTime.Today, dtTetmPayment = DateTime.Today, Agreement = Guid.NewGuid().ToString("N") };
        }

        static CRepoApp RepoOrder(string strArmID, bool bIsBuy, int nQuantity, int nCrossAppID, bool bIsPreTermAllow = false)
        {
            // fPriceWDisc 950 is the price the contract sums are computed from: 10 lots give 9500,
            // 4 give 3800 and 6 give 5700.
            return new CRepoApp { strArmID = strArmID, strBrokerID = strArmID == "ARM1" ? "B001" : "B002", bIsBuy = bIsBuy,
                nListingID = 1, nQuantity = nQuantity, nCrossAppID = nCrossAppID, fPrice = 1000, fPriceWDisc = 950, fPriceWDisc2 = 960,
                dtContractDate = DateTime.Today, dtTermPart1 = DateTime.Today, dtTermPart2 = DateTime.Today.AddDays(30),
                bIsPreTermAllow = bIsPreTermAllow, Agreement = Guid.NewGuid().ToString("N") };
        }

        // Places an order through the service and waits for the step to store it; its ID
        static int Place(CArrdessApp app)
        {
            string strError;
            // The step is read before sending, so WaitID can tell when a later step has run.
            long nStep = Step();
            Assert.True(trade.AddApplication(app.strArmID, Of(app.strArmID).PackMessage(app, true), out strError), strError);
            return WaitID("ADDR", app.Agreement, nStep);
        }

        static int Place(CRepoApp app)
        {
            string strError;
            long nStep = Step();
            Assert.True(trade.AddRepoApplication(app.strArmID, Of(app.strArmID).PackMessage(app, true), out strError), strError);
            return WaitID("REPO", app.Agreement, nStep);
        }

        // The step stores the order, then advances the market step
        static int WaitID(string strSchema, string strTag, long nStep)
        {
            object id = null;
            // ExecuteScalar gives null when no row matches yet. The loop retries until the step
            // has inserted the order.
            Wait(() => (id = Scalar("SELECT ApplicationID FROM " + strSchema + ".Applications WHERE Agreements = @p0", strTag)) != null);
            // This also waits for the market step to pass the one read before placing. That way
            // the order's step has finished, and tests that compare steps see it advance.
            Wait(() => (long)Scalar("SELECT TradeStep FROM ADDR.MarketTradeStep") > nStep);
            return (int)id;
        }

        static long Step()
        {
            return trade.GetPeriodData(new AddressRequest { strArmID = "ARM1" }).nTradeStep;
        }

        static void Wait(Func<bool> done)
        {
            // Polls up to 100 times with 100 ms pauses, so it waits about ten seconds. The final
            // assertion calls the condition once more, so a late success still passes.
            for (int i = 0; i < 100 && !done(); i++)
                Thread.Sleep(100);
            Assert.True(done());
        }

        static string Send(Job job, string strArmID, object obj, bool bExpected = true)
        {
            string strError;
            // The job's result must equal bExpected. On an expected failure the error text is
            // returned, so callers can check its wording.
            Assert.True(bExpected == job(strArmID, Of(strArmID).PackMessage(obj, true), out strError), strError);
            return strError;
        }

        static object Scalar(string strSql, params object[] args)
        {
            object o = Registry.Scalar(strSql, args);
            // A null column becomes null like a missing row does. The Wait conditions that test
            // for != null then need the row present and the column filled.
            return o is DBNull ? null : o;
        }

        // A repo order of ARM1 answered by ARM2 and accepted by ARM1: { ARM1's order, ARM2's cross order }
        static int[] RepoDeal(bool bIsPreTermAllow, bool bMakeContract)
        {
            int nAsk = Place(RepoOrder("ARM1", false, 10, 0, bIsPreTermAllow));
            int nBid = Place(RepoOrder("ARM2", true, 10, nAsk));
            Send(trade.ComplyRepoApplication, "ARM1", nBid);
            if (bMakeContract)
                Send(trade.MakeRepoContract, "ARM2", nBid);
            return new int[] { nAsk, nBid };
        }

        static void ExecPart(string strArmID, int nAppID, int nPart, bool bExpected = true)
        {
            Send(trade.ExecRepoContract, strArmID, new CRepoExecute { nAppId = nAppID, nRepoPart = nPart }, bExpected);
        }

        // The row of an order in the repo part list GetPeriodData gives the broker for today
        static RepoDataSet.spGetRepoPartRow Part(string strArmID, int nPart, int nAppID)
        {
            AddressResponse response = trade.GetPeriodData(new AddressRequest { strArmID = strArmID, nRepoPart = nPart });
            // The list is chosen by part number. FindByApplicationID gives null when the order has
            // no row in that list.
            return (nPart == 1 ? response.tblRepoPart1 : response.tblRepoPart2).FindByApplicationID(nAppID);
        }

        [Fact]
        public void PeriodDataGivesStepMoneyAndAskedTablesOnlyOnNewStep()
        {
            int nAppID = Place(Order("ARM2", false, 5, 0));
            AddressRequest request = new AddressRequest { strArmID = "ARM1", nPaperTypeID = 1, bApp = true, bOwnApp = true, bCrossApp = true, bRepoApp = true };
            AddressResponse response = trade.GetPeriodData(request);
            // The response is packed without a signature and unpacked with client1's key. This
            // checks that the response and its typed tables survive packing.
            response = (AddressResponse)CryptoService.ExtractMessage(client1, arm1.PackMessage(response, false), false); // as remoting carries it
            Assert.Equal("", response.strError);
            Assert.Equal(Scalar("SELECT TradeStep FROM ADDR.MarketTradeStep"), response.nTradeStep);
            Assert.Equal(Scalar("SELECT Money FROM MarketApplications.BrokerMoney WHERE BrokerID = @p0", "B001"), response.MoneyRemainder);
            Assert.Equal(Scalar("SELECT Money - BlockedMoney FROM MarketApplications.BrokerMoney WHERE BrokerID = @p0", "B001"), response.MoneyRemainderWithApp);
            Assert.Equal("A" + nAppID, response.tblApp.FindByApplicationID(nAppID).Ticket);
            Assert.NotNull(response.tblOwnApp);
            Assert.NotNull(response.tblCrossApp);
            Assert.NotNull(response.tblRepoApp);
            Assert.NotNull(response.tblRepoOwnApp);
            Assert.NotNull(response.tblRepoCrossApp);
            // No part number was asked for, so neither repo part table is sent.
            Assert.Null(response.tblRepoPart1);

            request.nRepoPart = 1;
            Assert.NotNull(trade.GetPeriodData(request).tblRepoPart1);
            request.nRepoPart = 2;
            Assert.NotNull(trade.GetPeriodData(request).tblRepoPart2);

            // Once the request names the current step, the service sends no tables, even with
            // nRepoPart still set to 2.
            request.nStep = response.nTradeStep;
            response = trade.GetPeriodData(request);
            Assert.Null(response.tblApp);
            Assert.Null(response.tblRepoPart2);
        }

        [Fact]
        public void StepStoresSignedOrderAndItsRemoval()
        {
            long nStep = Step();
            int nAppID = Place(Order("ARM1", false, 10, 0));
            Assert.True(Step() > nStep);

            byte[] rawPublicKey, rawCertKey;
            string strError;
            // Only the carrier's public key is needed here. It verifies the SHA256 signature the
            // step stored next to the order message.
            arm1.PrepareAutData(Terminal.Pin, out rawPublicKey, out rawCertKey, out strError);
            using (RSACryptoServiceProvider rsa = X509UA.PublicKeyInfo.ToRsa(rawPublicKey))
                Assert.True(rsa.VerifyData((byte[])Scalar("SELECT AppMassage FROM ADDR.Applications WHERE ApplicationID = @p0", nAppID),
                    "SHA256", (byte[])Scalar("SELECT AppSign FROM ADDR.Applications WHERE ApplicationID = @p0", nAppID)));

            Send(trade.RemoveApplication, "ARM1", nAppID);
            // A removal is also stored by the step, so the test waits for IsRemoval to be filled.
            Wait(() => Scalar("SELECT IsRemoval FROM ADDR.Applications WHERE ApplicationID = @p0", nAppID) != null);
        }

        [Fact]
        public void OwnerAcceptsOrRefusesCrossOrders()
        {
            int nAppID = Place(Order("ARM1", false, 10, 0));
            int nAccepted = Place(Order("ARM2", true, 4, nAppID));
            int nRefused = Place(Order("ARM2", true, 3, nAppID));

            Send(trade.ComplyApplication, "ARM1", nAccepted);
            Assert.NotNull(Scalar("SELECT ComplySign FROM ADDR.Applications WHERE ApplicationID = @p0 AND IsComplete IS NOT NULL", nAccepted));
            // The accepted 4 lots are recorded on the 10-lot order, which stays open because 6
            // lots remain.
            Assert.Equal(4, Scalar("SELECT CompleteQuantity FROM ADDR.Applications WHERE ApplicationID = @p0 AND IsComplete IS NULL", nAppID));

            Send(trade.RejectCrossApplication, "ARM1", nRefused);
            // A refused cross order stays listed for the owner, with a description and IsRejected
            // set.
            AddressDataSet.vwCrossApplicationsRow row = trade.GetPeriodData(new AddressRequest { strArmID = "ARM1", bCrossApp = true })
                .tblCrossApp.FindByApplicationID(nRefused);
            Assert.Equal("Отклонена получателем", row.Discription);
            Assert.False(row.IsIsRejectedNull());
        }

        [Fact]
        public void CrossOrderIsAcceptedOnlyOnceAndWithinTheRest()
        {
            int nAppID = Place(Order("ARM1", false, 5, 0));
            int nTooLarge = Place(Order("ARM2", true, 6, nAppID));
            int nCross = Place(Order("ARM2", true, 5, nAppID));
            // 6 lots exceed the 5 left, so acceptance fails. The 5-lot order then fills the rest
            // and completes the original order.
            Assert.Contains("больше остатка", Send(trade.ComplyApplication, "ARM1", nTooLarge, false));
            Send(trade.ComplyApplication, "ARM1", nCross);
            Assert.NotNull(Scalar("SELECT IsComplete FROM ADDR.Applications WHERE ApplicationID = @p0", nAppID));
            // An accepted cross order is no longer active, so neither a second acceptance nor a
            // refusal finds it.
            Assert.Contains("не активна", Send(trade.ComplyApplication, "ARM1", nCross, false));
            Assert.Contains("не найдена или не активна", Send(trade.RejectCrossApplication, "ARM1", nCross, false));
        }

        [Fact]
        public void TellsOrderOwner()
        {
            int nAppID = Place(Order("ARM2", true, 1, 0));
            int nRepoID = Place(RepoOrder("ARM2", true, 1, 0));
            string strEdrpou, strName;
            // ARM1 asks about ARM2's orders and gets broker B002's details. For an unknown ID the
            // call returns false and puts the message in the name output.
            Assert.True(trade.GetOrderOwnerInfo("ARM1", nAppID, out strEdrpou, out strName));
            Assert.Equal("10000002", strEdrpou);
            Assert.Equal("ТОВ \"Брокер 2\"", strName);
            Assert.True(trade.GetRepoOrderOwnerInfo("ARM1", nRepoID, out strEdrpou, out strName));
            Assert.Equal("10000002", strEdrpou);
            Assert.False(trade.GetOrderOwnerInfo("ARM1", -1, out strEdrpou, out strName));
            Assert.Contains("Заявка -1 не найдена", strName);
        }

        [Fact]
        public void PacksPapersBlockedInNbuWithWhatOrdersSold()
        {
            string strError;
            AddressDataSet.fnGetBrokerPortfolioNbuDataTable before = (AddressDataSet.fnGetBrokerPortfolioNbuDataTable)arm1.ExtractMessage(trade.GetBrokerPapersNbu("ARM1", out strError));
            int nAppID = Place(Order("ARM1", false, 10, 0));
            Send(trade.ComplyApplication, "ARM1", Place(Order("ARM2", true, 4, nAppID)));
            Send(trade.ComplyApplication, "ARM1", Place(Order("ARM2", true, 1, nAppID, 1100)));

            AddressDataSet.fnGetBrokerPortfolioNbuRow row = ((AddressDataSet.fnGetBrokerPortfolioNbuDataTable)arm1.ExtractMessage(trade.GetBrokerPapersNbu("ARM1", out strError)))[0];
            // Worked example: the lots accepted are 4 + 1 = 5, so AskQuantity grows by 5. Income
            // grows by 4 × 1000 + 1 × 1100 = 5100.
            Assert.Equal(100, row.BlockQuantity);
            Assert.Equal(before[0].AskQuantity + 5, row.AskQuantity);
            Assert.Equal(before[0].Income + 5100m, row.Income); // each accepted cross order at its price
            // The quantity left equals blocked plus bought minus sold.
            Assert.Equal(row.BlockQuantity + row.BidQuantity - row.AskQuantity, row.Quantity);
        }

        [Fact]
        public void PlacesCancelsAcceptsAndRefusesRepoOrders()
        {
            int nAppID = Place(RepoOrder("ARM1", false, 10, 0));
            int nAccepted = Place(RepoOrder("ARM2", true, 5, nAppID));
            int nRefused = Place(RepoOrder("ARM2", true, 5, nAppID));
            Send(trade.ComplyRepoApplication, "ARM1", nAccepted);
            Assert.NotNull(Scalar("SELECT ComplySign FROM REPO.Applications WHERE ApplicationID = @p0 AND IsComplete IS NOT NULL", nAccepted));
            Send(trade.RejectRepoCrossApplication, "ARM1", nRefused);
            // A refused repo cross order keeps its refusal signature and the IsRejected mark.
            Assert.NotNull(Scalar("SELECT RejectSign FROM REPO.Applications WHERE ApplicationID = @p0 AND IsRejected IS NOT NULL", nRefused));

            Send(trade.RemoveRepoApplication, "ARM1", nAppID);
            Wait(() => Scalar("SELECT IsRemoval FROM REPO.Applications WHERE ApplicationID = @p0", nAppID) != null);
        }

        [Fact]
        public void MakesExecutesListsAndNumbersRepoContract()
        {
            int[] deal = RepoDeal(false, true);
            int nContractID = (int)Scalar("SELECT ContractID FROM REPO.Contracts WHERE AskAppID = @p0 AND BidAppID = @p1", deal[0], deal[1]);
            string strError;
            RepoDataSet.spGetRepoContractsOnDateRow row = ((RepoDataSet.spGetRepoContractsOnDateDataTable)arm1.ExtractMessage(
                trade.GetRepoContracts("ARM1", DateTime.Today, out strError))).FindByContractID(nContractID);
            Assert.Equal("10000002", row.BidEDRPOU);
            // Worked example: the sum is 10 lots × 950 = 9500, and the term is part 2's date minus
            // part 1's date, 30 days.
            Assert.Equal(9500.0, row.ContractSum);
            Assert.Equal(30, row.TermOfDays);

            ExecPart("ARM1", deal[0], 1);
            // Once ARM1 executes part 1, ARM2's row shows the counterparty as ready.
            Assert.True(Part("ARM2", 1, deal[1]).CrossIsReadyPart1);
            ExecPart("ARM2", deal[1], 1);
            ExecPart("ARM1", deal[0], 2);
            // The contract is complete only after both sides have executed part 2.
            Assert.Equal(false, Scalar("SELECT IsComplete FROM REPO.Contracts WHERE ContractID = @p0", nContractID));
            ExecPart("ARM2", deal[1], 2);
            Assert.Equal(true, Scalar("SELECT IsComplete FROM REPO.Contracts WHERE ContractID = @p0", nContractID));

            RepoDataSet.vwContractsNumDataTable nums = new RepoDataSet.vwContractsNumDataTable();
            nums.AddvwContractsNumRow(nContractID, "A-1", "B-1", "B001", "B002");
            // ARM1 is the ask side, so only its number is stored. The bid number it sent stays
            // null.
            Assert.Equal(1, trade.UpdateRepoContractNum("ARM1", arm1.PackMessage(nums, false), out strError));
            Assert.Equal("A-1", Scalar("SELECT AskBrokerNum FROM REPO.Contracts WHERE ContractID = @p0", nContractID));
            Assert.Null(Scalar("SELECT BidBrokerNum FROM REPO.Contracts WHERE ContractID = @p0", nContractID));
        }

        [Fact]
        public void ContractIsMadeOfAcceptedOrderOnceAndPartsRunInOrderByTheirOwners()
        {
            int[] deal = RepoDeal(false, false);
            int nOpen = Place(RepoOrder("ARM2", true, 1, deal[0]));
            // A cross order that was never accepted cannot become a contract, and an accepted one
            // can become a contract only once.
            Assert.Contains("не найдена", Send(trade.MakeRepoContract, "ARM2", nOpen, false));
            Send(trade.MakeRepoContract, "ARM2", deal[1]);
            Assert.Contains("уже заключен", Send(trade.MakeRepoContract, "ARM2", deal[1], false));

            // These are refused: ARM2 executing ARM1's order, part 2 before part 1, and part 1
            // executed twice.
            ExecPart("ARM2", deal[0], 1, false);
            ExecPart("ARM1", deal[0], 2, false);
            ExecPart("ARM1", deal[0], 1);
            ExecPart("ARM1", deal[0], 1, false);
        }

        [Fact]
        public void EarlyExecutionIsProposedListedWithdrawnAndAccepted()
        {
            int[] deal = RepoDeal(true, true);
            ExecPart("ARM1", deal[0], 1);
            ExecPart("ARM2", deal[1], 1);
            // Early termination is allowed here because the ask order permits it and both sides
            // have executed part 1. An empty error means success.
            Assert.Equal("", Send(trade.RepoProposeToReject, "ARM1", deal[0]));
            string strError;
            RepoDataSet.spGetProposeToRejectRow row = ((RepoDataSet.spGetProposeToRejectDataTable)arm2.ExtractMessage(
                trade.GetProposeToReject("ARM2", DateTime.Today, out strError))).FindByApplicationID(deal[1]);
            Assert.True(row.IsToReject);

            Assert.Equal("", Send(trade.BreakToRejectContract, "ARM1", deal[0]));
            Assert.Null(((RepoDataSet.spGetProposeToRejectDataTable)arm2.ExtractMessage(
                trade.GetProposeToReject("ARM2", DateTime.Today, out strError))).FindByApplicationID(deal[1]));

            Send(trade.RepoProposeToReject, "ARM1", deal[0]);
            // ARM1 cannot accept its own proposal. The job still returns true and the refusal
            // shows only in the message.
            Assert.Contains("не найден", Send(trade.ComplyRejectContract, "ARM1", deal[0]));
            Assert.Equal("", Send(trade.ComplyRejectContract, "ARM2", deal[1]));
            // Accepting the proposal marks the contract rejected and sets its rejection date.
            Assert.Equal(true, Scalar("SELECT IsReject FROM REPO.Contracts WHERE BidAppID = @p0 AND RejectDate IS NOT NULL", deal[1]));
            Assert.True(Part("ARM2", 2, deal[1]).IsCompletePart1); // part 2 is due now
        }

        [Fact]
        public void OrderSplitIntoTwoContractsHasEachExecutedAndEndedEarly()
        {
            int nAsk = Place(RepoOrder("ARM1", false, 10, 0, true));
            int[] bids = { Place(RepoOrder("ARM2", true, 4, nAsk)), Place(RepoOrder("ARM2", true, 6, nAsk, true)) };
            foreach (int nBid in bids)
            {
                Send(trade.ComplyRepoApplication, "ARM1", nBid);
                Send(trade.MakeRepoContract, "ARM2", nBid);
            }
            // Worked example: the ask's part 1 row shows one contract at a time. First it shows
            // the 4-lot contract (4 × 950 = 3800), then after execution the 6-lot one (6 × 950 =
            // 5700), then no row.
            Assert.Equal(3800.0, Part("ARM1", 1, nAsk).ContractSum); // one row an order: the contract it confirms next
            ExecPart("ARM1", nAsk, 1);
            RepoDataSet.spGetRepoPartRow row = Part("ARM1", 1, nAsk);
            Assert.Equal(5700.0, row.ContractSum);
            Assert.False(row.IsReadyPart1);
            ExecPart("ARM1", nAsk, 1);
            Assert.Null(Part("ARM1", 1, nAsk));
            foreach (int nBid in bids)
            {
                ExecPart("ARM2", nBid, 1);
                Assert.Equal("", Send(trade.RepoProposeToReject, "ARM1", nAsk));
            }
            string strError;
            // With both contracts proposed, the list row for the ask shows the 4-lot contract,
            // 3800.
            Assert.Equal(3800.0, ((RepoDataSet.spGetProposeToRejectDataTable)arm1.ExtractMessage(
                trade.GetProposeToReject("ARM1", DateTime.Today, out strError))).FindByApplicationID(nAsk).ContractSum);
            // Each call withdraws one of the two proposals, so two calls are needed.
            Assert.Equal("", Send(trade.BreakToRejectContract, "ARM1", nAsk)); // one request at a time
            Assert.Equal("", Send(trade.BreakToRejectContract, "ARM1", nAsk));
            // ARM2 proposes on the 6-lot contract and ARM1 accepts it. The loop below then
            // executes part 2 of both contracts.
            Assert.Equal("", Send(trade.RepoProposeToReject, "ARM2", bids[1]));
            Assert.Equal("", Send(trade.ComplyRejectContract, "ARM1", nAsk));
            foreach (int nBid in bids)
            {
                ExecPart("ARM1", nAsk, 2);
                ExecPart("ARM2", nBid, 2);
            }
            Assert.Equal(2L, Scalar("SELECT COUNT(*) FROM REPO.Contracts WHERE IsComplete AND AskAppID = @p0", nAsk));
        }

        [Fact]
        public void EarlyExecutionNeedsContractThatAllowsItWithPartOneDone()
        {
            int[] deal = RepoDeal(false, true);
            ExecPart("ARM1", deal[0], 1);
            ExecPart("ARM2", deal[1], 1);
            // A contract whose ask order disallows early termination is refused. A permitting
            // contract whose part 1 is not executed is refused too.
            Assert.Contains("не допускает", Send(trade.RepoProposeToReject, "ARM1", deal[0]));
            deal = RepoDeal(true, true);
            Assert.Contains("не исполнена", Send(trade.RepoProposeToReject, "ARM1", deal[0]));
        }

        [Fact]
        public void RefusesUnknownWorkstationAndChangedSignature()
        {
            string strError;
            // The order is packed by arm1 but sent as ARM9. The unknown workstation is refused
            // with a trailing period, and GetPeriodData reports it without one.
            Assert.False(trade.AddApplication("ARM9", arm1.PackMessage(Order("ARM1", true, 1, 0), true), out strError));
            Assert.Equal("ARM9 не найден.", strError);
            Assert.Equal("ARM9 не найден", trade.GetPeriodData(new AddressRequest { strArmID = "ARM9" }).strError);

            // The client's private Key field is read by reflection, so a message can be built with
            // that key but with a flipped signature byte.
            byte[] rawKey = (byte[])typeof(Client).GetField("Key", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(client1);
            Assert.False(trade.ComplyApplication("ARM1", arm1.PackWithChangedSign(1, rawKey), out strError));
            Assert.Equal("Неверная ЭЦП", strError);
        }
    }
}
