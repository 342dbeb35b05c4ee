/*
 * These tests drive OrdersTrade through logged-in terminals. Each call's packed result is unpacked
 * by the terminal of the asking workstation and read as a typed IPO or auction DataSet, or as a
 * single table, before asserting. Between calls, Scalar runs raw SQL to seed applications and
 * contracts, to flip flags such as IsShowAllOrders and IsComplete, and to check what the service
 * wrote. No shown step deletes rows, so each test finds its own rows by the id it just created,
 * via MAX over the table, rather than by row counts.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.Data;
using IxdaZo.Trading.OrdersTrading;
using IxdaZo.Trading.OrdersTrading.SecureData;
using Xunit;

namespace Tests
{
    // IPO and "final price" auction trading of OrdersTrade as the server hosts it, over the demo IPO 1 (organiser B001,
    // emitent E001, B002 admitted, session 1 open today) and auction 1 (all brokers, session 1) of 390_ipo_demo.sql and
    // the archived IPO 50 of 391_ipo_trading_demo.sql
    public class OrdersTradeIpoTests
    {

        /// <summary>
        /// The service is looked up by type together with the settings class name. Every test calls
        /// this before logging any terminal in.
        /// </summary>
        static OrdersTrade Trade()
        {
            return Registry.Service<OrdersTrade>("IxdaZo.Properties.Settings");
        }

        static Terminal Login(string strArmID, string strLogin, string strPwd)
        {
            // The returned service is dropped. The call only makes sure that Registry.Service for
            // OrdersTrade has run before Registry.Login.
            Trade();
            return Registry.Login(strArmID, strLogin, strPwd);
        }

        static object Scalar(string strSql, params object[] values)
        {
            return Registry.Scalar(strSql, values);
        }

        // The packed DataSet the terminal gets (PackMessage of the DataSet itself, or of its XML)
        static T Data<T>(Terminal terminal, byte[] rawPacked) where T : DataSet, new()
        {
            // ExtractMessage yields either the DataSet object itself or XML bytes.
            object o = terminal.ExtractMessage(rawPacked);
            if (o is T)
                return (T)o;
            // For XML, a fresh T is filled with the schema ignored, so only columns that T's typed
            // tables declare are read. Any other kind of object makes the byte[] cast throw.
            T ds = new T();
            ds.ReadXml(new MemoryStream((byte[])o), XmlReadMode.IgnoreSchema);
            return ds;
        }

        static SecureIPOTradeData Ipo(Terminal terminal, byte[] rawPacked)
        {
            return Data<SecureIPOTradeData>(terminal, rawPacked);
        }

        static bool Has(DataTable tbl, long nID)
        {
            // Contract tables are matched on JournalID and every other table on ApplicationID.
            // Step tables carry ApplicationID too, so they work as well. For example, a
            // vwJournalContract table and id 42 give the filter "JournalID = 42".
            return tbl.Select((tbl.Columns.Contains("JournalID") ? "JournalID = " : "ApplicationID = ") + nID).Length > 0;
        }

        // A new application of the broker's terminal in session 1 with one price step, as the signed XML it sends
        static byte[] NewApp<T>(Terminal terminal, string strArmID, string strBrokerID, double fPrice, int nQuantity) where T : DataSet, new()
        {
            T ds = new T();
            DataRow app = ds.Tables["tblApplications"].NewRow();
            // The array alternates column name and value. Only the columns this table has are set,
            // which lets one list serve both the IPO and the auction dataset.
            object[] values = { "IpoId", 1, "ListingID", 1, "BrokerID", strBrokerID, "ArmID", strArmID, "OrderTypeID", 1, "Price", fPrice,
                "Quantity", nQuantity, "CreateData", DateTime.Now, "Sess_ID", 1L, "IsNonResident", false, "IsOwnApp", true, "ClientType", 0 };
            for (int i = 0; i < values.Length; i += 2)
                if (app.Table.Columns.Contains((string)values[i]))
                    app[(string)values[i]] = values[i + 1];
            app.Table.Rows.Add(app);
            DataRow step = ds.Tables["tblAppSteps"].NewRow();
            // The step is tied to whatever ApplicationID the new row holds. Its price is one above
            // the application's, so 3.5 becomes 4.5, which the IPO test checks.
            step["AppStepId"] = -1; step["ApplicationID"] = app["ApplicationID"]; step["Price"] = fPrice + 1; step["Quantity"] = nQuantity;
            step.Table.Rows.Add(step);
            MemoryStream m = new MemoryStream();
            ds.WriteXml(m, XmlWriteMode.IgnoreSchema);
            // The XML is packed with the flag set to true, as removals are below. The stored
            // AppSign checked later comes from this packing.
            return terminal.PackMessage(m.ToArray(), true);
        }

        [Fact]
        public void GivesIpoReferenceData()
        {
            OrdersTrade ot = Trade();
            Terminal t1 = Login("ARM1", "broker1", "pwd1");
            // Each reference call returns a packed dataset that Ipo reads. The counts and first
            // ids come from the demo data.
            Assert.Equal(2, Ipo(t1, ot.GetSecureBanks("ARM1")).tblBanks.Count);
            Assert.Equal(2, Ipo(t1, ot.GetSecureKeepers("ARM1")).tblKeepers.Count);
            Assert.Equal("100001", Ipo(t1, ot.GetSecureKeepersNDU("ARM1")).tblKeepersNDU[0].ID_Keeper);
            Assert.Equal("300001", Ipo(t1, ot.GetSecureKeepersNBU("ARM1")).tblKeepersNBU[0]["ID_Keeper"]);
            // With 0 both order types come back. With 2 the first row has type id 2.
            Assert.Equal(2, Ipo(t1, ot.GetSecureOrderType("ARM1", 0)).tblOrderType.Count);
            Assert.Equal(2, Ipo(t1, ot.GetSecureOrderType("ARM1", 2)).tblOrderType[0].ID_OrderType);
            Assert.Equal("B001", Ipo(t1, ot.GetBrokers("ARM1")).tblBrokers[0].ID_Broker);
        }

        [Fact]
        public void GivesIposAndSessionsTheBrokerMayTradeAndHasTraded()
        {
            OrdersTrade ot = Trade();
            Terminal t1 = Login("ARM1", "broker1", "pwd1"), t2 = Login("ARM2", "broker2", "pwd2");
            Assert.Equal(2, Ipo(t1, ot.GetSecureListing("ARM1")).Listing.Count);
            // ARM2 belongs to B002, the broker admitted to IPO 1.
            Assert.Equal(1, Ipo(t2, ot.GetSecureListingIPOBrokAllow("ARM2")).tblListingIPO[0].IpoID);
            Assert.Single(Ipo(t1, ot.GetSecureListingIPOListID("ARM1", 1)).tblListingIPO.Select("IpoID = 1"));
            Assert.Equal(1L, ot.GetSecureIPONumSession("ARM2", 1));
            // An IPO with no open session gives -1, not an exception.
            Assert.Equal(-1L, ot.GetSecureIPONumSession("ARM2", 2));
            Assert.Equal(1L, Ipo(t1, ot.GetSecureTorgSessID("ARM1", 1)).tblTorgSessia[0].Sess_ID);
            // ARM2 gets no session rows for IPO 1, while ARM1 gets session 1.
            Assert.Empty(Ipo(t2, ot.GetSecureTorgSessID("ARM2", 1)).tblTorgSessia);

            // @p0 = 1 fills IpoId, ListingID, OrderTypeID and Sess_ID. With this B002 application
            // in place, GetSecureListingIPO lists IPO 1 for ARM2.
            Scalar("INSERT INTO IPO.tblApplications (IpoId, ListingID, BrokerID, ArmID, OrderTypeID, Price, Quantity, Sess_ID) "
                + "VALUES (@p0, @p0, @p1, @p2, @p0, @p3, @p4, @p0)", 1, "B002", "ARM2", 2.0, 10);
            Assert.Equal(1, Ipo(t2, ot.GetSecureListingIPO("ARM2")).tblListIPO[0].IpoID);

            // Archived IPO 50 is visible to ARM2 but yields no session rows for ARM1.
            Assert.Equal(50, Ipo(t2, ot.GetSecureListingIPOArc("ARM2")).tblListingIPOArc[0].IpoID);
            Assert.Equal(50L, Ipo(t2, ot.GetSecureTorgSessArc("ARM2", 50)).tblTorgSessiaArc[0].Sess_ID);
            Assert.Empty(Ipo(t1, ot.GetSecureTorgSessArc("ARM1", 50)).tblTorgSessiaArc);
        }
    
        [Fact]
        public void StoresSignedApplicationsShowsThemAndRemovesThoseNotSatisfied()
        {
            OrdersTrade ot = Trade();
            Terminal t1 = Login("ARM1", "broker1", "pwd1"), t2 = Login("ARM2", "broker2", "pwd2");
            // With true, the reply is the broker's own applications. The new id is then read back
            // as the highest one for B002.
            SecureIPOTradeData own = Ipo(t2, ot.AddIPOTradeData("ARM2", NewApp<SecureIPOTradeData>(t2, "ARM2", "B002", 3.5, 7), true));
            int nAppID = (int)Scalar("SELECT MAX(ApplicationID) FROM IPO.tblApplications WHERE BrokerID = @p0", "B002");
            Assert.True(Has(own.tblApplications, nAppID));
            Assert.NotNull(Scalar("SELECT AppSign FROM IPO.tblApplications WHERE AppMassage IS NOT NULL AND ApplicationID = @p0", nAppID));
            // The step price is 3.5 + 1 from NewApp.
            Assert.Equal(4.5, Scalar("SELECT Price FROM IPO.tblAppSteps WHERE ApplicationID = @p0", nAppID));
            // An empty payload is answered with rows in tblError.
            Assert.NotEmpty(Ipo(t1, ot.AddIPOTradeData("ARM1", t1.PackMessage(new byte[0], false), false)).tblError);

            SecureIPOTradeData edit = Ipo(t2, ot.GetEditApplication("ARM2", nAppID));
            Assert.Equal(7, edit.tblApplications[0]["Quantity"]);
            Assert.Single(edit.tblAppSteps);
            // A broker opening another broker's application gets an empty table.
            Assert.Empty(Ipo(t1, ot.GetEditApplication("ARM1", nAppID)).tblApplications);
            Assert.True(Has(Ipo(t2, ot.GetSecureIPOTradeData("ARM2", 1, 1L)).tblApplications, nAppID));
            // Both overloads are used: plain ids, and a packed BrokerIPOApplicationRequest for the
            // same IPO and session.
            Assert.True(Has(Ipo(t2, ot.GetSecureIPOTradeData("ARM2", t2.PackMessage(new BrokerIPOApplicationRequest(1, 1), false))).tblApplications, nAppID));
            Assert.Empty(Ipo(t1, ot.GetSecureIPOTradeData("ARM1", 1, 1L)).tblApplications);

            // With IsShowAllOrders off the call returns null.
            Scalar("UPDATE IPO.tblListingIPO SET IsShowAllOrders = @p0 WHERE IpoID = @p1", false, 1);
            Assert.Null(ot.GetIPOAllOrders(1, 1));
            Scalar("UPDATE IPO.tblListingIPO SET IsShowAllOrders = @p0 WHERE IpoID = @p1", true, 1);
            SecureIPOTradeData all = new SecureIPOTradeData();
            // When allowed, the result is plain XML bytes rather than a packed message, so it is
            // read directly.
            all.ReadXml(new MemoryStream(ot.GetIPOAllOrders(1, 1)), XmlReadMode.IgnoreSchema);
            Assert.True(Has(all.tblAppSteps, nAppID));

            ot.MakePrevApp("ARM2");
            Assert.True(Has(Ipo(t2, ot.GetSecureIPOPrevApp("ARM2")).tblApplications, nAppID));

            // ARM1 does not own the application, and the check below shows IsRemoval is still
            // unset after its attempt.
            Ipo(t1, ot.RemoveIPOApplications("ARM1", t1.PackMessage(nAppID, true), true, 1, 1));
            Assert.Null(Scalar("SELECT ApplicationID FROM IPO.tblApplications WHERE IsRemoval IS NOT NULL AND ApplicationID = @p0", nAppID));
            // Marking the application complete makes the next removal fail with a message
            // containing "удовлетворена".
            Scalar("UPDATE IPO.tblApplications SET IsComplete = @p0 WHERE ApplicationID = @p1", DateTime.Now, nAppID);
            Assert.Contains("удовлетворена", Ipo(t2, ot.RemoveIPOApplications("ARM2", t2.PackMessage(nAppID, true), true, 1, 1)).tblError[0].ErrorMsg);
            Scalar("UPDATE IPO.tblApplications SET IsComplete = NULL WHERE ApplicationID = @p0", nAppID);
            // Once cleared, the owner's removal succeeds. The reply lists the application, its
            // Discription holds the fixed text plus the broker's name, and the removal signature
            // is stored.
            Assert.True(Has(Ipo(t2, ot.RemoveIPOApplications("ARM2", t2.PackMessage(nAppID, true), true, 1, 1)).tblApplications, nAppID));
            Assert.Equal("Снята брокером Брокер 2", Scalar("SELECT Discription FROM IPO.tblApplications WHERE IsRemoval IS NOT NULL AND ApplicationID = @p0", nAppID));
            Assert.NotNull(Scalar("SELECT AppSign FROM IPO.tblAppRemovals WHERE ApplicationID = @p0", nAppID));
        }
    
        [Fact]
        public void GivesTheBrokersContractsAndTakesItsNumbersForThem()
        {
            OrdersTrade ot = Trade();
            Terminal t1 = Login("ARM1", "broker1", "pwd1"), t2 = Login("ARM2", "broker2", "pwd2");
            // E001 is the ask side and B002 the bid side, so ARM2 is a party and ARM1 is not. SUMM
            // is 3.5 × 7 = 24.5, and the appended SELECT returns the new JournalID as a long.
            long nJournalID = (long)Scalar("INSERT INTO IPO.tblJournalContract (IpoId, Sess_ID, Num, ListingID, Price, Quantity, SUMM, AskBrokerID, AskArmID, "
                + "BidBrokerID, BidArmID) VALUES (@p0, @p0, @p1, @p0, @p2, @p3, @p4, @p5, @p6, @p7, @p8); SELECT MAX(JournalID) FROM IPO.tblJournalContract",
                1, "IPO-1-1", 3.5, 7, 24.5, "E001", "RME_1", "B002", "ARM2");
            DataRow row = Ipo(t2, ot.GetSecureIPOContracts("ARM2", 1, 1)).spIPOGetContracts.Select("JournalID = " + nJournalID)[0];
            Assert.Equal("Емітент 1", row["AskBrokerName"]);
            Assert.Equal("ПАТ Демо", row["EmmitName"]);
            Assert.Equal(24.5, row["SUMM"]);
            Assert.False(Has(Ipo(t1, ot.GetSecureIPOContracts("ARM1", 1, 1)).spIPOGetContracts, nJournalID));
            Assert.True(Has(Ipo(t2, ot.GetSecureListingIPOForPrint("ARM2", 1, 1)).spIPOGetContractsSessID, nJournalID));
            Assert.Equal("1000000001", Ipo(t2, ot.GetSecureContractsSess("ARM2", 1)).vwJournalContract.Select("JournalID = " + nJournalID)[0]["EDRISI"]);
            Assert.True(Has(Ipo(t2, ot.GetSecureIPOAllContracts("ARM2", DateTime.Today)).vwJournalContract, nJournalID));
            // The all-contracts call filters by day, so yesterday does not include today's
            // contract.
            Assert.False(Has(Ipo(t2, ot.GetSecureIPOAllContracts("ARM2", DateTime.Today.AddDays(-1))).vwJournalContract, nJournalID));
            // The archive range runs from 31 days back to today and yields the archived IPO 50
            // contract first.
            Assert.Equal("IPO-50-1", Ipo(t2, ot.GetSecureIPOAllContractsArc("ARM2", DateTime.Today.AddDays(-31), DateTime.Today)).vwJournalContract[0]["Num"]);
            DataRow arc = Ipo(t2, ot.GetSecureContractsArc("ARM2", 50)).vwJournalContractArc[0];
            Assert.Equal("IPO-50-1 ARM1 E001 1000000050", arc["Num"] + " " + arc["ID_ARM"] + " " + arc["ID_Broker_Emitent"] + " " + arc["EDRISI"]);

            // As bid party, ARM2 sets BidBrokerNum.
            Ipo(t2, ot.UpdateContractsIPO("ARM2", (int)nJournalID, "N-1"));
            Assert.Equal("N-1", Scalar("SELECT BidBrokerNum FROM IPO.tblJournalContract WHERE JournalID = @p0", nJournalID));
            // ARM1 is not a party, so the number stays N-1.
            Ipo(t1, ot.UpdateContractsIPO("ARM1", (int)nJournalID, "N-0"));
            Assert.Equal("N-1", Scalar("SELECT BidBrokerNum FROM IPO.tblJournalContract WHERE JournalID = @p0", nJournalID));
            // An empty table sent in brings back the broker's contracts for IPO 1, which are then
            // edited and sent back.
            SecureIPOTradeData.tblJournalContractDataTable tbl = Ipo(t2, ot.UpdateIPOBrokerNum("ARM2", 1,
                t2.PackMessage(new SecureIPOTradeData.tblJournalContractDataTable(), false))).tblJournalContract;
            DataRow contract = tbl.Select("JournalID = " + nJournalID)[0];
            contract["AskBrokerNum"] = "A-2";
            contract["BidBrokerNum"] = "B-2";
            Assert.Empty(Ipo(t2, ot.UpdateIPOBrokerNum("ARM2", 1, t2.PackMessage(tbl, false))).tblError);
            // Both numbers were changed, yet only the bid side, ARM2's own, is written and
            // AskBrokerNum stays NULL.
            Assert.Equal("B-2", Scalar("SELECT BidBrokerNum FROM IPO.tblJournalContract WHERE AskBrokerNum IS NULL AND JournalID = @p0", nJournalID));
        }
    
        [Fact]
        public void TradesTheFinalPriceAuction()
        {
            OrdersTrade ot = Trade();
            Terminal t1 = Login("ARM1", "broker1", "pwd1"), t2 = Login("ARM2", "broker2", "pwd2");
            // Auction calls unpack to a typed table or plain DataTable rather than a whole
            // DataSet, so they are cast directly.
            Assert.Equal(2, ((SecureAuctionTradeData.tblOrderTypeDataTable)t2.ExtractMessage(ot.GetSecureAuctionOrderType("ARM2"))).Count);
            Assert.Equal(1, ((DataTable)t2.ExtractMessage(ot.GetSecureAuctionListingIPO("ARM2"))).Rows[0]["IpoID"]);
            Assert.Equal(1L, ot.GetSecureAuctionNumSession("ARM2", 1));

            // With false, a successful add returns null. The stored signed row is then found via
            // AppSign.
            Assert.Null(ot.AddAuctionTradeData("ARM2", NewApp<SecureAuctionTradeData>(t2, "ARM2", "B002", 950, 3), false));
            int nAppID = (int)Scalar("SELECT MAX(ApplicationID) FROM Auction.tblApplications WHERE AppSign IS NOT NULL AND BrokerID = @p0", "B002");
            Assert.True(Has(Data<SecureAuctionTradeData>(t2, ot.GetSecureAuctionOwnTradeData("ARM2", 1, 1)).tblAppSteps, nAppID));
            Scalar("UPDATE Auction.tblListingIPO SET IsShowAllOrders = @p0 WHERE IpoID = @p1", false, 1);
            // Unlike the IPO call, the permitted auction result is packed and read through Data.
            Assert.Null(ot.GetSecureAuctionAllOrders("ARM2", 1, 1));
            Scalar("UPDATE Auction.tblListingIPO SET IsShowAllOrders = @p0 WHERE IpoID = @p1", true, 1);
            Assert.True(Has(Data<SecureAuctionTradeData>(t2, ot.GetSecureAuctionAllOrders("ARM2", 1, 1)).tblApplications, nAppID));

            // A successful or ignored removal returns null. Here ARM1's attempt leaves IsRemoval
            // unset.
            Assert.Null(ot.RemoveAuctionApplications("ARM1", t1.PackMessage(nAppID, true), false, 1, 1));
            Assert.Null(Scalar("SELECT ApplicationID FROM Auction.tblApplications WHERE IsRemoval IS NOT NULL AND ApplicationID = @p0", nAppID));
            Scalar("UPDATE Auction.tblApplications SET IsComplete = @p0 WHERE ApplicationID = @p1", DateTime.Now, nAppID);
            // A completed application gives an error table whose message contains "удовлетворена".
            Assert.Contains("удовлетворена", Data<SecureAuctionTradeData>(t2, ot.RemoveAuctionApplications("ARM2", t2.PackMessage(nAppID, true), false, 1, 1)).tblError[0].ErrorMsg);
            Scalar("UPDATE Auction.tblApplications SET IsComplete = NULL WHERE ApplicationID = @p0", nAppID);
            Assert.Null(ot.RemoveAuctionApplications("ARM2", t2.PackMessage(nAppID, true), false, 1, 1));
            Assert.NotNull(Scalar("SELECT r.AppSign FROM Auction.tblAppRemovals r JOIN Auction.tblApplications a ON a.ApplicationID = r.ApplicationID "
                + "WHERE a.IsRemoval IS NOT NULL AND a.ApplicationID = @p0", nAppID));

            // This contract is on listing 2 with SUMM 950 × 3 = 2850, and B001/ARM1 as bid side.
            long nJournalID = (long)Scalar("INSERT INTO Auction.tblJournalContract (IpoId, Sess_ID, Num, ListingID, Price, Quantity, SUMM, AskBrokerID, AskArmID, "
                + "BidBrokerID, BidArmID) VALUES (@p0, @p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9); SELECT MAX(JournalID) FROM Auction.tblJournalContract",
                1, "A-1-1", 2, 950, 3, 2850, "E001", "RME_1", "B001", "ARM1");
            SecureAuctionTradeData.vwJournalContractDataTable contracts = (SecureAuctionTradeData.vwJournalContractDataTable)t1.ExtractMessage(
                ot.GetSecureAuctionAllContracts("ARM1", DateTime.Today));
            Assert.True(Has(contracts, nJournalID));
            // An archive range of today alone does not return today's contract.
            Assert.False(Has((DataTable)t1.ExtractMessage(ot.GetSecureAuctionAllContractsArc("ARM1", DateTime.Today, DateTime.Today)), nJournalID));
            contracts.Select("JournalID = " + nJournalID)[0]["BidBrokerNum"] = "AB-2";
            // The result is 1 here, where one row's BidBrokerNum was changed.
            Assert.Equal(1, t1.ExtractMessage(ot.UpdateSecureAuctionNum("ARM1", t1.PackMessage(contracts, false))));
            Assert.Equal("AB-2", Scalar("SELECT BidBrokerNum FROM Auction.tblJournalContract WHERE JournalID = @p0", nJournalID));
            // This call takes the broker id rather than a workstation and returns an unpacked
            // typed table, searched by its JournalID key.
            DataRow printed = ot.GetBrokerAuctionContracts("B001", DateTime.Today, DateTime.Today).FindByJournalID(nJournalID);
            Assert.Equal("2 ОВДП 2 Емітент 1 м. Київ Київ, вул. Перша, 1", printed["ListingID"] + " " + printed["EmmitName"] + " "
                + printed["AskBrokerName"] + " " + printed["AskBrokerAddress"] + " " + printed["BidBrokerAddress"]);
        }
    }
}
