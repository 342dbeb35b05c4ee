/*
 * Serves remote trading-terminal clients. Most public methods look up the caller by ARM id in
 * ClientsAccessor and give null or a failure value when it is not connected; otherwise they query
 * or update SQL Server through typed table adapters or SqlCommand calls. Signed payloads are
 * opened with CryptoService.ExtractMessage, whose raw message and signature bytes are stored with
 * the record, and replies are packed for the client with CryptoService.PackMessage. New trade
 * applications and removals are buffered in locked lists that a one-second timer drains, saves and
 * follows with a new trade step number. Clients poll GetSecureData with their last step and get
 * either a fresh snapshot or just the current step.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using IxdaZo.Trading.NBUAuction;
using IxdaZo.Trading.OrdersTrading.SecureData;
using IxdaZo.Trading.OrdersTrading.SecureData.ContractsDataTableAdapters;
using IxdaZo.Trading.OrdersTrading.SecureData.SecureIPOTradeDataTableAdapters;
using IxdaZo.Trading.OrdersTrading.SecureData.SecureTradeDataTableAdapters;
using X509Server;
using System.Data.SqlClient;
using IxdaZo.Properties;
using System.Data;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using static IxdaZo.Trading.OrdersTrading.SecureData.ContractsData;
using IxdaZo.Trading.OrdersTrading.Classes;
using IxdaZo.Trading.NBUAuction.DataSetNBUTableAdapters;
using AuctionAdapters = IxdaZo.Trading.OrdersTrading.SecureData.SecureAuctionTradeDataTableAdapters;
using TradeAdapters = IxdaZo.Trading.OrdersTrading.SecureData.SecureTradeDataTableAdapters;
using ContractsAdapters = IxdaZo.Trading.OrdersTrading.SecureData.ContractsDataTableAdapters;

namespace IxdaZo.Trading.OrdersTrading
{
    /// <summary>
    /// Remoting endpoint for broker terminals. It derives from MarshalByRefObject, so clients hold
    /// a proxy and every call runs on the server. Each instance starts its own step timer in the
    /// constructor and owns its own pending-application buffers. The trade step counter, the
    /// delegate wrapper and its callback are static and shared by all instances.
    /// </summary>
    public class OrdersTrade : MarshalByRefObject, ITradeBroker
    {
        /// <summary>
        /// One-shot one-second timer that drives StepOfTradeBegin. It is started only by the
        /// constructor and re-armed in timer_Elapsed after each run, so runs of the step cycle do
        /// not overlap.
        /// </summary>
        private System.Timers.Timer timer;

        #region Аукционная подсистема

        #region New secure functions for IPO,SecAuction or NBU
        /// <summary>
        /// тип заявки на торги для системы окончательной цены
        /// </summary>
        /// <param name="strArmID"></param>
        /// <returns></returns>
        public Byte[] GetSecureAuctionOrderType(string strArmID)
        {
            try
            {
                // When GetClientByArmID returns null, the call ends with null before any database
                // work. Nearly every public method below opens with the same guard. The Client it
                // returns supplies the broker id for queries and is the recipient PackMessage
                // packs the reply for.
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null) return null;

                SecureAuctionTradeData ipoData = new SecureAuctionTradeData();
                try
                {
                    AuctionAdapters.tblOrderTypeTableAdapter orderTypeTbl = new AuctionAdapters.tblOrderTypeTableAdapter();
                    // Only tblOrderType is packed, not the whole SecureAuctionTradeData, so the
                    // client receives a single DataTable rather than a dataset.
                    orderTypeTbl.Fill(ipoData.tblOrderType);
                    return CryptoService.PackMessage(CLi, ipoData.tblOrderType);
                }
                catch (Exception excp)
                {
                    // Query failures are traced and written into a tblError row of the local
                    // dataset. This path packs nothing, so the caller receives null from the final
                    // return.
                    try
                    {
                        System.Diagnostics.Trace.WriteLine(excp.Message);
                        SecureAuctionTradeData.tblErrorRow rw = ipoData.tblError.NewtblErrorRow();
                        rw.HasError = true;
                        rw.ErrorMsg = "Сообщение сервера Биржи:\n" + excp.Message;
                        ipoData.tblError.AddtblErrorRow(rw);
                    }
                    catch (Exception ex)
                    {
                        System.Diagnostics.Trace.WriteLine(ex.Message);
                        return null;
                    }
                }
            }
            catch (Exception ex) { System.Diagnostics.Trace.WriteLine(ex.Message); }
            return null;
        }

        /// <summary>
        /// список предыдущих аукционов
        /// </summary>
        /// <returns></returns>
        public Byte[] GetSecureAuctionListingIPO(string strArmID)
        {
            try
            {
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null) return null;
                SecureAuctionTradeData ipoData = new SecureAuctionTradeData();
                try
                {
                    string strBrokerID = CLi.BrokerID;
                    AuctionAdapters.spGetIPOListingTableAdapter ipoLis = new AuctionAdapters.spGetIPOListingTableAdapter();
                    // The listing is keyed to today's server date, with the time of day removed by
                    // DateTime.Now.Date, plus the caller's ARM id and broker id. The same call can
                    // therefore return different rows before and after midnight.
                    ipoLis.Fill(ipoData.spGetIPOListing, DateTime.Now.Date, strArmID, strBrokerID);
                    return CryptoService.PackMessage(CLi, ipoData.spGetIPOListing);
                }
                catch (Exception excp)
                {
                    try
                    {
                        System.Diagnostics.Trace.WriteLine(excp.Message);
                        SecureAuctionTradeData.tblErrorRow rw = ipoData.tblError.NewtblErrorRow();
                        rw.HasError = true;
                        rw.ErrorMsg = "Сообщение сервера Биржи:\n" + excp.Message;
                        ipoData.tblError.AddtblErrorRow(rw);
                    }
                    catch (Exception ex)
                    {
                        System.Diagnostics.Trace.WriteLine(ex.Message);
                        return null;
                    }
                }
            }
            catch (Exception ex) { System.Diagnostics.Trace.WriteLine(ex.Message); }
            return null;
        }

        /// <summary>
        ///  id текущей сессии
        /// </summary>
        /// <returns></returns>
        public long GetSecureAuctionNumSession(string strArmID, int IpoID)
        {

            try
            {
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null) return -1;

                SqlCommand Cmd;
                try
                {
                    Cmd = new SqlCommand();
                    Cmd.Connection = new SqlConnection(Settings.Default.TISConnectionString);
                    // The function is run as a stored procedure so that its scalar result comes
                    // back through the ReturnValue parameter added at index 1. Parameters are read
                    // back by position, so the Add order must stay as written.
                    Cmd.CommandText = "Auction.fnGetActvSessNum";
                    Cmd.CommandType = CommandType.StoredProcedure;
                    Cmd.Parameters.Add("@IpoID", SqlDbType.Int);
                    Cmd.Parameters[0].Value = IpoID;
                    Cmd.Parameters[0].Direction = ParameterDirection.Input;

                    Cmd.Parameters.Add("@SessValue", SqlDbType.BigInt);
                    Cmd.Parameters[1].Direction = ParameterDirection.ReturnValue;

                    Cmd.Connection.Open();
                    Cmd.ExecuteNonQuery();
                    Cmd.Connection.Close();
                    // Convert.ToInt64 turns the returned object into the session number. A DBNull
                    // result makes Convert throw, and the inner catch turns that into -1, the same
                    // value used for an unknown client.
                    long res = Convert.ToInt64(Cmd.Parameters[1].Value);
                    return res;
                }
                catch (Exception ex)
                {
                    System.Diagnostics.Trace.WriteLine(ex.Message);
                    // -1 is the failure sentinel. Callers that pass this value on as a session
                    // number will query a session that matches nothing.
                    return -1;
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.Message);
            }

            return -1;

        }

        /// <summary>
        /// мои заявки на указанном аукционе
        /// </summary>
        /// <returns></returns>
        public Byte[] GetSecureAuctionOwnTradeData(string strArmID, int nIpoId, long nSessNum)
        {
            try
            {
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null) return null;

                SecureAuctionTradeData AuctionData = new SecureAuctionTradeData();
                try
                {
                    string strBrolerID = CLi.BrokerID;
                    AuctionAdapters.tblApplicationsTableAdapter ipoApp = new AuctionAdapters.tblApplicationsTableAdapter();
                    AuctionAdapters.tblAppStepsTableAdapter ipoApS = new AuctionAdapters.tblAppStepsTableAdapter();
                    // Applications and their steps are both filtered by the caller's broker id and
                    // the auction id, so only this broker's own orders on that auction are
                    // returned.
                    ipoApp.FillByIpoIdUserId(AuctionData.tblApplications, strBrolerID, nIpoId);
                    ipoApS.FillByIpoIdUserId(AuctionData.tblAppSteps, strBrolerID, nIpoId);

                    // The whole dataset goes out as schema-less XML bytes from
                    // SerializeAuctionDataSet. The client must read it back into the same typed
                    // dataset.
                    return CryptoService.PackMessage(CLi, SerializeAuctionDataSet(AuctionData));
                }
                catch (Exception excp)
                {
                    try
                    {
                        System.Diagnostics.Trace.WriteLine(excp.Message);
                        //Записать ошибку в  AuctionData
                        SecureAuctionTradeData.tblErrorRow rw = AuctionData.tblError.NewtblErrorRow();
                        rw.HasError = true;
                        rw.ErrorMsg = "Сообщение сервера Биржи:\n" + excp.Message;
                        AuctionData.tblError.AddtblErrorRow(rw);
                        return CryptoService.PackMessage(CLi, SerializeAuctionDataSet(AuctionData));
                    }
                    catch (Exception ex)
                    {
                        System.Diagnostics.Trace.WriteLine(ex.Message);
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Снимает с торгов указанную брокером заявку. 
        /// Только своего брокера. А если все и только удовлетворенные
        /// </summary>
        /// <param name="strArmID"></param>
        /// <param name="pckAppMsg"></param>
        /// <param name="bIsNeedGet"></param>
        /// <param name="nIpo"></param>
        /// <param name="nSessNum"></param>
        /// <returns></returns>
        public Byte[] RemoveAuctionApplications(string strArmID, Byte[] pckAppMsg, bool bIsNeedGet, int nIpo, long nSessNum)
        {
            byte[] rawSign = null;
            byte[] rawAppMsg = null;
            try
            {
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null) return null;
                string strError = String.Empty;
                try
                {
                    // ExtractMessage checks and unwraps the signed packet, and its payload is the
                    // id of the application to withdraw. Unboxing to Int32 throws for a null or
                    // differently typed payload, and that exception lands in the catch below as a
                    // packed error.
                    Int32 i = (Int32)CryptoService.ExtractMessage(CLi, pckAppMsg, ref rawAppMsg, ref rawSign, ref strError);
                    // Missing raw message or signature bytes end the call with null and no
                    // database work. These bytes are stored by the procedure as the signed record
                    // of the withdrawal.
                    if ((rawAppMsg == null) || (rawSign == null))
                    {
                        return null;
                    }
                    // Ids of zero or below are not sent to the database, and control then reaches
                    // the final return null.
                    if (i > 0)
                    {
                        SqlCommand Cmd = new SqlCommand();
                        Cmd.Connection = new SqlConnection(Settings.Default.TISConnectionString);
                        Cmd.CommandText = "Auction.spIPORemoveApp";
                        Cmd.CommandType = CommandType.StoredProcedure;
                        // Parameters are addressed by index, so indices 0 to 5 must match this Add
                        // order. @nRet at index 4 is the only output parameter.
                        Cmd.Parameters.Add("@nApplicationID", SqlDbType.Int);
                        Cmd.Parameters[0].Value = i;
                        Cmd.Parameters.Add("@strDiscription", SqlDbType.NVarChar);
                        // The withdrawal description stored with the application names the
                        // connected client, taken from the server-side record rather than from the
                        // packet.
                        Cmd.Parameters[1].Value = ("Снята брокером " + CLi.Name);
                        Cmd.Parameters.Add("@AppMassage", SqlDbType.VarBinary);
                        Cmd.Parameters[2].Value = rawAppMsg;
                        Cmd.Parameters.Add("@AppSign", SqlDbType.VarBinary);
                        Cmd.Parameters[3].Value = rawSign;
                        Cmd.Parameters.Add("@nRet", SqlDbType.Int);
                        Cmd.Parameters[4].Direction = ParameterDirection.Output;
                        Cmd.Parameters.Add("@strBrokerID", SqlDbType.NVarChar);
                        // The broker id also comes from the connection record, so the procedure
                        // receives the caller's own broker with every withdrawal request.
                        Cmd.Parameters[5].Value = CLi.BrokerID;
                        Cmd.Connection.Open();
                        Cmd.ExecuteNonQuery();
                        Cmd.Connection.Close();
                        Int32 retVal = Convert.ToInt32(Cmd.Parameters[4].Value);
                        // A negative @nRet is the procedure's refusal. It reaches the client as an
                        // error row saying the application cannot be withdrawn because it is
                        // already satisfied. Zero or positive results fall through to the final
                        // return null.
                        if (retVal < 0)
                        {
                            SecureAuctionTradeData ipoData = new SecureAuctionTradeData();
                            {
                                SecureAuctionTradeData.tblErrorRow rw = ipoData.tblError.NewtblErrorRow();
                                rw.HasError = true;
                                rw.ErrorMsg = "Сообщение сервера Биржи:\nСнять невозможно:\nЗаявка удовлетворена !";
                                ipoData.tblError.AddtblErrorRow(rw);
                                return CryptoService.PackMessage(CLi, SerializeAuctionDataSet(ipoData));
                            }
                        }
                    }
                }
                catch (Exception excp)
                {
                    try
                    {
                        // Any exception from extraction, the command or the conversion ends here.
                        // The client gets a fresh auction dataset with one error row prefixed by
                        // the server message text.
                        System.Diagnostics.Trace.WriteLine(excp.Message);
                        SecureAuctionTradeData ipoData = new SecureAuctionTradeData();
                        SecureAuctionTradeData.tblErrorRow rw = ipoData.tblError.NewtblErrorRow();
                        rw.HasError = true;
                        rw.ErrorMsg = "Сообщение сервера Биржи:\n" + excp.Message;
                        ipoData.tblError.AddtblErrorRow(rw);
                        return CryptoService.PackMessage(CLi, SerializeAuctionDataSet(ipoData));
                    }
                    catch (Exception ex)
                    {
                        System.Diagnostics.Trace.WriteLine(ex.Message);
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.Message);
            }
            return null;
        }

        /// <summary>
        /// добавление или редактирование заявки
        /// </summary>
        /// <param name="strArmID"></param>
        /// <param name="pckAppMsg"></param>
        /// <param name="bIsNeedGet"></param>
        /// <returns></returns>
        public Byte[] AddAuctionTradeData(string strArmID, Byte[] pckAppMsg, bool bIsNeedGet)
        {
            byte[] rawSign = null;
            byte[] rawAppMsg = null;
            try
            {
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null) return null;
                try
                {
                    string strError = string.Empty;
                    // The signed payload is the client's auction dataset serialized as XML bytes.
                    // The cast to Byte[] throws for any other payload type, which is reported
                    // through the catch below.
                    Byte[] buf = (Byte[])CryptoService.ExtractMessage(CLi, pckAppMsg, ref rawAppMsg, ref rawSign, ref strError);
                    // Without raw message and signature, the client gets a packed error dataset
                    // carrying strError as ExtractMessage filled it, instead of null.
                    if ((rawAppMsg == null) || (rawSign == null))
                    {
                        SecureAuctionTradeData ipoData = new SecureAuctionTradeData();
                        SecureAuctionTradeData.tblErrorRow rw = ipoData.tblError.NewtblErrorRow();
                        rw.HasError = true;
                        rw.ErrorMsg = strError;
                        ipoData.tblError.AddtblErrorRow(rw);
                        return CryptoService.PackMessage(CLi, SerializeAuctionDataSet(ipoData));
                    }
                    // DeserializeAuctionDataSet reads with IgnoreSchema, so elements that do not
                    // fit the typed schema are dropped silently rather than rejected.
                    SecureAuctionTradeData ipo = DeserializeAuctionDataSet(buf);

                    // An empty applications table saves nothing. The call then reaches return
                    // null, the same result a successful save produces.
                    if (ipo.tblApplications.Rows.Count > 0)
                    {
                        // Only the first application row receives the raw message and signature.
                        // BeginEdit and EndEdit wrap the two column writes as one row edit.
                        DataRow appRow = ipo.tblApplications.Rows[0];
                        appRow.BeginEdit();
                        appRow["AppMassage"] = rawAppMsg;
                        appRow["AppSign"] = rawSign;
                        appRow.EndEdit();

                        AuctionAdapters.tblApplicationsTableAdapter ipoApp = new AuctionAdapters.tblApplicationsTableAdapter();
                        AuctionAdapters.tblAppStepsTableAdapter ipoApS = new AuctionAdapters.tblAppStepsTableAdapter();
                        // SetInsUpdCommand is called on both adapters before any Update. Then the
                        // applications table is written, and after it the steps table.
                        ipoApp.SetInsUpdCommand();
                        ipoApS.SetInsUpdCommand();
                        // Rows loaded by ReadXml are in the Added state, so Update sends each of
                        // them through the adapter's insert command.
                        ipoApp.Update(ipo.tblApplications);
                        ipoApS.Update(ipo.tblAppSteps);
                    }
                }
                catch (Exception excp)
                {
                    try
                    {
                        SecureAuctionTradeData ipoData = new SecureAuctionTradeData();
                        SecureAuctionTradeData.tblErrorRow rw = ipoData.tblError.NewtblErrorRow();
                        rw.HasError = true;
                        // The error text here is the bare exception message, without the server
                        // prefix the read methods add.
                        rw.ErrorMsg = excp.Message;
                        ipoData.tblError.AddtblErrorRow(rw);
                        return CryptoService.PackMessage(CLi, SerializeAuctionDataSet(ipoData));
                    }
                    catch (Exception ex)
                    {
                        System.Diagnostics.Trace.WriteLine(ex.Message);
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.Message);
            }

            return null;
        }

        /// <summary>
        /// список всех заявок на указанном аукционе
        /// </summary>
        /// <returns></returns>
        public Byte[] GetSecureAuctionAllOrders(string strArmID, int nIpoId, long nSessNum)
        {
            try
            {
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null) return null;

                SecureAuctionTradeData AuctionData = new SecureAuctionTradeData();

                try
                {
                    string strBroler_Id = CLi.BrokerID;
                    bool bShow = false;

                    AuctionAdapters.QueriesTableAdapter tblAdapt = new AuctionAdapters.QueriesTableAdapter();
                    // IsShowAllOrders returns the auction's show-all flag as an object. A null
                    // result leaves bShow false, and a non-Boolean value fails the cast and lands
                    // in the catch.
                    Object oR = tblAdapt.IsShowAllOrders(nIpoId);
                    if (oR != null)
                        bShow = (System.Boolean)oR;

                    // Every broker's orders for the auction and session are exposed only when the
                    // flag is set. Otherwise the result is null, which the client cannot tell
                    // apart from an unknown ARM id.
                    if (bShow == true)
                    {
                        AuctionAdapters.tblApplicationsTableAdapter tblAppAdapt = new AuctionAdapters.tblApplicationsTableAdapter();
                        AuctionAdapters.tblAppStepsTableAdapter tblAppStApd = new AuctionAdapters.tblAppStepsTableAdapter();
                        tblAppAdapt.FillByIpoIdSessNum(AuctionData.tblApplications, nIpoId, nSessNum);
                        tblAppStApd.FillByIpoIdSessNum(AuctionData.tblAppSteps, nIpoId, nSessNum);
                        return CryptoService.PackMessage(CLi, SerializeAuctionDataSet(AuctionData));
                    }
                    return null;
                }
                catch (Exception excp)
                {
                    try
                    {
                        System.Diagnostics.Trace.WriteLine(excp.Message);
                        SecureAuctionTradeData.tblErrorRow rw = AuctionData.tblError.NewtblErrorRow();
                        rw.HasError = true;
                        rw.ErrorMsg = "Сообщение сервера Биржи:\n" + excp.Message;
                        AuctionData.tblError.AddtblErrorRow(rw);
                        return CryptoService.PackMessage(CLi, SerializeAuctionDataSet(AuctionData));
                    }
                    catch (Exception ex)
                    {
                        System.Diagnostics.Trace.WriteLine(ex.Message);
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.Message);
                return null;
            }
        }

        /// <summary>
        /// все сделки а участием даного брокера
        /// </summary>
        /// <param name="strArmID"></param>
        /// <param name="Date"></param>
        /// <returns></returns>
        public Byte[] GetSecureAuctionAllContracts(string strArmID, DateTime Date)
        {
            try
            {
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null) return null;

                SecureAuctionTradeData AppData = new SecureAuctionTradeData();
                try
                {

                    string strBrolerID = CLi.BrokerID;
                    AuctionAdapters.vwJournalContractTableAdapter conData = new AuctionAdapters.vwJournalContractTableAdapter();
                    // Contract journal rows for the caller's broker on the given date. Only the
                    // vwJournalContract table is packed.
                    conData.FillByBrokerID(AppData.vwJournalContract, strBrolerID, Date);
                    return CryptoService.PackMessage(CLi, AppData.vwJournalContract);
                }
                catch (Exception excp)
                {
                    try
                    {
                        System.Diagnostics.Trace.WriteLine(excp.Message);
                        SecureAuctionTradeData.tblErrorRow rw = AppData.tblError.NewtblErrorRow();
                        rw.HasError = true;
                        rw.ErrorMsg = "Сообщение сервера Биржи:\n" + excp.Message;
                        AppData.tblError.AddtblErrorRow(rw);
                    }
                    catch (Exception ex)
                    {
                        System.Diagnostics.Trace.WriteLine(ex.Message);
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.Message);
            }

            return null;
        }


        /// <summary>
        /// все сделки а участием даного брокера из Архивных таблиц
        /// </summary>
        /// <param name="strArmID"></param>
        /// <param name="DateStart"></param>
        /// <param name="DateEnd"></param>
        /// <returns></returns>
        public Byte[] GetSecureAuctionAllContractsArc(string strArmID, DateTime DateStart, DateTime DateEnd)
        {
            try
            {
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null) return null;

                SecureAuctionTradeData AppData = new SecureAuctionTradeData();
                try
                {

                    string strBrolerID = CLi.BrokerID;
                    AuctionAdapters.vwJournalContractTableAdapter conData = new AuctionAdapters.vwJournalContractTableAdapter();
                    // Archive variant over a date range. Both bounds are passed exactly as
                    // received, time of day included.
                    conData.FillByBrokerIDArc(AppData.vwJournalContract, strBrolerID, DateStart, DateEnd);
                    return CryptoService.PackMessage(CLi, AppData.vwJournalContract);
                }
                catch (Exception excp)
                {
                    try
                    {
                        System.Diagnostics.Trace.WriteLine(excp.Message);
                        SecureAuctionTradeData.tblErrorRow rw = AppData.tblError.NewtblErrorRow();
                        rw.HasError = true;
                        rw.ErrorMsg = "Сообщение сервера Биржи:\n" + excp.Message;
                        AppData.tblError.AddtblErrorRow(rw);
                    }
                    catch (Exception ex)
                    {
                        System.Diagnostics.Trace.WriteLine(ex.Message);
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.Message);
            }

            return null;
        }

        /// <summary>
        /// Applies client edits to auction contract journal rows. The packet must decrypt to a
        /// vwJournalContractDataTable, and any other type gives null through the as cast. Update
        /// writes each row according to its RowState, and the affected-row count is packed back as
        /// an int.
        /// </summary>
        public Byte[] UpdateSecureAuctionNum(string strArmID, Byte[] rawRequest)
        {
            try
            {
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null) return null;

                SecureAuctionTradeData.vwJournalContractDataTable tbl = CryptoService.ExtractMessage(CLi, rawRequest, false) as SecureAuctionTradeData.vwJournalContractDataTable;
                if (tbl == null) return null;

                AuctionAdapters.vwJournalContractTableAdapter con = new AuctionAdapters.vwJournalContractTableAdapter();
                int res = con.Update(tbl);

                return CryptoService.PackMessage(CLi, res);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.Message);
            }

            return null;
        }

        /// <summary>
        /// Writes an auction dataset to XML without an inline schema and returns the bytes. A
        /// reader needs the same typed dataset to rebuild it. Used both for replies and, reversed,
        /// for client payloads.
        /// </summary>
        private Byte[] SerializeAuctionDataSet(SecureAuctionTradeData ds)
        {
            Byte[] rawData = null;

            using (MemoryStream m = new MemoryStream())
            {
                ds.WriteXml(m, XmlWriteMode.IgnoreSchema);
                rawData = m.ToArray();
                m.Close();
            }

            return rawData;
        }
        /// <summary>
        /// Rebuilds an auction dataset from XML made by SerializeAuctionDataSet. A null input gives
        /// null, and AddAuctionTradeData then throws on the row count and reports that through its
        /// catch.
        /// </summary>
        private SecureAuctionTradeData DeserializeAuctionDataSet(Byte[] raw)
        {
            if (raw == null) return null;

            SecureAuctionTradeData ds = new SecureAuctionTradeData();
            using (MemoryStream m = new MemoryStream(raw))
            {
                // IgnoreSchema reads into the existing typed schema and discards data that does
                // not match it, so a misspelt element yields missing values rather than an error.
                ds.ReadXml(m, XmlReadMode.IgnoreSchema);
                m.Close();
            }

            return ds;
        }
        #endregion
        #endregion


        #region Систему шаг торгов

        /// <summary>
        /// Last market trade step number held in memory and shared by all instances. Writers
        /// replace it with Interlocked.Exchange after asking the database. GetSecureData sends it
        /// as eight raw bytes when nothing changed. It is 0 until the first timer tick or step
        /// update.
        /// </summary>
        private static long nTradeStepNum = 0;

        /// <summary>
        /// Обновляет номер тогового шага
        /// </summary>
        public static void UpdateTradeStep()
        {
            TradeAdapters.QueriesTableAdapter adpt = new TradeAdapters.QueriesTableAdapter();
            // The new step comes from spSetMarketTradeStepNew and is cast to long with no catch,
            // so a failed call or an unusable result surfaces to the caller.
            System.Threading.Interlocked.Exchange(ref nTradeStepNum, (long)adpt.spSetMarketTradeStepNew());
        }

        /// <summary>
        /// Runs on a thread-pool thread through RunDelegateSync. It saves the NBU application and,
        /// when the save returns an id of zero or more, advances the shared trade step so polling
        /// clients see new data. A negative id means the save failed, and its message is only
        /// traced, since AddNbuAuctionApp has already answered true.
        /// </summary>
        private void ProcessNbuOrder(CNbuAuctionApp cNbuApp)
        {
            string msg = String.Empty;
            
            int idApp = CNBUManager.SaveToDatabase(cNbuApp, out msg);
            if (idApp < 0)
            {
                System.Diagnostics.Trace.WriteLine(msg);
                return;
            }

            
            TradeAdapters.QueriesTableAdapter adpt = new TradeAdapters.QueriesTableAdapter();
            // This is the same step update as UpdateTradeStep. It runs only after a successful
            // save, so a failed save leaves the step, and therefore the clients' view, unchanged.
            System.Threading.Interlocked.Exchange(ref nTradeStepNum, (long)adpt.spSetMarketTradeStepNew());
        }

        #region Система Торгов НБУ

        /// <summary>
        /// получить котировочные данные для НБУ
        /// </summary>
        /// <param name="strArmID"></param>
        /// <param name="strError"></param>
        /// <returns></returns>
        public DataSetNBU.vwNBUAuctionDataTable GetNbuAuction(string strArmID, out string strError)
        {
            try
            {
                // This call does not resolve the ARM id and returns the table unpacked. Errors
                // come back through strError together with a null table.
                strError = String.Empty;
                vwNBUAuctionTableAdapter nbuAuct = new vwNBUAuctionTableAdapter();
                return nbuAuct.GetData();
            }
            catch (Exception ex)
            {
                strError = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// получить котировочные данные с подпись НБУ
        /// </summary>
        /// <param name="strArmID"></param>
        /// <param name="strError"></param>
        /// <returns></returns>
        public Byte[] GetNbuAuctionSign(string strArmID, out string strError)
        {
            strError = String.Empty;

            try
            {
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null) return null;

                DataSetNBU tblNbu = new DataSetNBU();
                tblNbu.vwNBUAuction.Clear();

                vwNBUAuctionTableAdapter nbuAuct = new vwNBUAuctionTableAdapter();
                // Fresh dataset on every call. Only the vwNBUAuction table is filled and packed.
                nbuAuct.Fill(tblNbu.vwNBUAuction);
                return CryptoService.PackMessage(CLi, tblNbu.vwNBUAuction);
            }
            catch (Exception ex)
            {
                strError = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// получить котировочные данные с подпись НБУ первого уровня
        /// </summary>
        /// <param name="strArmID"></param>
        /// <param name="PaperTypeID"></param>
        /// <param name="strError"></param>
        /// <returns></returns>
        public Byte[] GetNbuAuctionLevelOneSign(string strArmID, Int32 PaperTypeID, out string strError)
        {
            strError = String.Empty;

            try
            {
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null) return null;

                DataSetNBU tblNbu = new DataSetNBU();
                tblNbu.LevelOneNBU.Clear();

                LevelOneNBUTableAdapter nbuAuct = new LevelOneNBUTableAdapter();
                // Level-one rows are filtered by the paper type id. Only that table is packed.
                nbuAuct.Fill(tblNbu.LevelOneNBU, PaperTypeID);
                return CryptoService.PackMessage(CLi, tblNbu.LevelOneNBU);
            }
            catch (Exception ex)
            {
                strError = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// получить список всех заявок
        /// </summary>
        /// <param name="strArmID"></param>
        /// <param name="ListingID"></param>
        /// <param name="strError"></param>
        /// <returns></returns>
        public Byte[] GetNbuAllOrders(string strArmID, Int32 ListingID, out string strError)
        {
            strError = String.Empty;

            try
            {
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null) return null;

                DataSetNBU tblNbu = new DataSetNBU();
                tblNbu.vwNBUAllOrders.Clear();

                vwNBUAllOrdersTableAdapter tblApdnt = new vwNBUAllOrdersTableAdapter();
                tblApdnt.Fill(tblNbu.vwNBUAllOrders, ListingID);
                // Unlike its neighbours, this packs the whole DataSetNBU, although only
                // vwNBUAllOrders has been filled for the listing.
                return CryptoService.PackMessage(CLi, tblNbu);
            }
            catch (Exception ex)
            {
                strError = ex.Message;
                return null;
            }




        }

        /// <summary>
        /// получить новые заявки НБУ
        /// </summary>
        /// <returns></returns>
        public Byte[] GetSecureNBUAllOrders(string strArmID, long TradeStep, out string strError)
        {
            strError = "";
            try
            {
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null) return null;

                //Номер текущего торгового шага
                long? nStepNum = 0;
                TradeAdapters.QueriesTableAdapter stepNumTbl = new TradeAdapters.QueriesTableAdapter();
                // spGetMarketTradeStep writes the database's current step into the ref argument. A
                // null result is set to 0 below, so after this block nStepNum has a value.
                stepNumTbl.spGetMarketTradeStep(ref nStepNum);
                if (nStepNum.HasValue)
                {
                    nStepNum = nStepNum.Value;
                }
                else
                {
                    nStepNum = 0;
                }


                // When the client already holds the current step there is nothing new, and the
                // reply is null. For example, client step 57 with database step 57 gives null,
                // while 56 or 58 sends the full DataTableNBUAll. Because of the normalisation, a
                // null step in the database matches a client passing 0.
                if (TradeStep == nStepNum.GetValueOrDefault() && nStepNum.HasValue)
                {
                    return null;
                }
                else
                {
                    DataSetNBU tblNbu = new DataSetNBU();
                    tblNbu.DataTableNBUAll.Clear();
                    DataTableNBUAllTableAdapter nbTbl = new DataTableNBUAllTableAdapter();
                    nbTbl.Fill(tblNbu.DataTableNBUAll);

                    //Отправление данных клиенту
                    return CryptoService.PackMessage(CLi, tblNbu.DataTableNBUAll);
                }

            }
            catch (Exception ex)
            {
                strError = ex.Message;
                return null;
            }

        }

        /// <summary>
        /// сохранить заявку НБУ
        /// </summary>
        /// <param name="rawData"></param>
        /// <returns></returns>
        public Boolean AddNbuAuctionApp(string strArmID, Byte[] rawData, out string strError)
        {
            strError = String.Empty;
            //Построение объекта заявки из пакета клиента
            CNbuAuctionApp cNbuApp = null;
            Byte[] rawSign = null;
            Byte[] rawAppMsg = null;
            try
            {
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null) return false;
                // The cast assumes the payload is a CNbuAuctionApp. Any other type throws and is
                // reported through strError with false.
                cNbuApp = (CNbuAuctionApp)CryptoService.ExtractMessage(CLi, rawData, ref rawAppMsg, ref rawSign, ref strError);

                if (cNbuApp == null) return false;
                if ((rawAppMsg == null) || (rawSign == null)) return false;
                // The raw signed bytes travel with the application so the save can store them next
                // to it.
                cNbuApp.rawMassage = rawAppMsg;
                cNbuApp.rawSign = rawSign;

                DelegateProcessNbuOrder delProcess = new DelegateProcessNbuOrder(this.ProcessNbuOrder);
                // Saving is handed to the thread pool, so true here means the application was
                // accepted for processing. Whether SaveToDatabase succeeds shows only in the trace
                // and in later polls.
                RunDelegateSync(delProcess, cNbuApp);
                return true;
            }
            catch (Exception ex)
            {
                strError = ex.Message;
                return false;
            }
                                  
        }

        /// <summary>
        /// delegate для обработки заявки НБУ
        /// </summary>
        /// <param name="cNbuApp"></param>
        private delegate void DelegateProcessNbuOrder(CNbuAuctionApp cNbuApp);


        /// <summary>
        /// получить модификации заявок
        /// </summary>
        /// <param name="strArmID"></param>
        /// <returns></returns>
        public Byte[] GetSecureNBUOrdersType(string strArmID, out string strError)
        {
            strError = string.Empty;

            try
            {
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null)
                {
                    return null;
                }

                OrdersTypeNBUTableAdapter tbl = new OrdersTypeNBUTableAdapter();
                SecureTradeData.OrdersTypeNBUDataTable tblApp = new SecureTradeData.OrdersTypeNBUDataTable();
                tblApp.Clear();
                // A standalone OrdersTypeNBU table is filled and packed for the caller.
                tbl.Fill(tblApp);
                
                return CryptoService.PackMessage(CLi, tblApp);
            }
            catch (Exception ex)
            {
                strError = ex.Message;
                return null;
            }
        }



        /// <summary>
        /// уровень 2 по инструменту для буферизации
        /// </summary>
        /// <param name="strArmID"></param>
        /// <returns></returns>
        public Byte[] GetNBULevelTwo(string strArmID, Int32 idListing, Boolean IsAsk)
        {
            try
            {
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null)
                {
                    return null;
                }

                NBULevelTwoTableAdapter tbl = new NBULevelTwoTableAdapter();
                DataSetNBU.NBULevelTwoDataTable tblL2 = new DataSetNBU.NBULevelTwoDataTable();

                // Rows are filtered by listing id and the IsAsk flag. Errors give null without
                // being traced.
                tbl.Fill(tblL2, idListing, IsAsk);
                return CryptoService.PackMessage(CLi, tblL2);
            }
            catch (Exception)
            {
                return null;
            }
        }


        /// <summary>
        /// Ассинхронный запрос уровня1 с подписью
        /// </summary>
        /// <param name="strArmID"></param>
        /// <param name="rawRequest"></param>
        /// <returns></returns>
        public Byte[] GetNbuAuctionLevelOneAsync(string strArmID, Byte[] rawRequest)
        {
            try
            {
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null) return null;

                // Same data as GetNbuAuctionLevelOneSign, but the paper type arrives inside a
                // packed LevelOneRequest. A packet of another type gives null.
                LevelOneRequest Request = CryptoService.ExtractMessage(CLi, rawRequest, false) as LevelOneRequest;
                if (Request == null) return null;

                DataSetNBU tblNbu = new DataSetNBU();
                tblNbu.LevelOneNBU.Clear();

                LevelOneNBUTableAdapter nbuAuct = new LevelOneNBUTableAdapter();
                nbuAuct.Fill(tblNbu.LevelOneNBU, Request.PaperTypeID);

                return CryptoService.PackMessage(CLi, tblNbu.LevelOneNBU);
            }
            catch (Exception)
            {
                return null;
            }
        }

        #endregion

        /// <summary>
        /// бробирующие для буферизации
        /// </summary>
        /// <param name="strBrokerID"></param>
        /// <returns></returns>
        public JournalContractFullDataTable GetBrokerContracts(string strBrokerID)
        {
            try
            {
                // No client guard here: the broker id is used as given. DateTime.Now is passed
                // with its time of day.
                JournalContractFullTableAdapter contrTbl = new JournalContractFullTableAdapter();
                return contrTbl.GetData(strBrokerID, DateTime.Now);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.Message);
            }

            // On failure an empty table is returned, not null, so callers such as the packed
            // overload can pack it without a null check.
            return new JournalContractFullDataTable();

        }

        /// <summary>
        /// бробирующие для буферизации из Архива
        /// </summary>
        /// <param name="strBrokerID"></param>
        /// <returns></returns>
        public JournalContractArcFullDataTable GetBrokerContractsFromArc(string strBrokerID, DateTime startDate, DateTime endDate)
        {
            try
            {
                JournalContractArcFullTableAdapter contrTbl = new JournalContractArcFullTableAdapter();
                // Archive contracts for the broker between the two dates. As with the
                // current-journal call, failure gives an empty table.
                return contrTbl.GetData(strBrokerID, startDate, endDate);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.Message);
            }

            return new JournalContractArcFullDataTable();

        }

        /// <summary>
        /// Writes client-edited contract rows back. The adapter is given the broker through
        /// SetBrokerId before Update runs. Returns the affected-row count, or -1 when the update
        /// throws.
        /// </summary>
        public Int32 UpdateBrokerNum(string strArmID, string strBrokerID, JournalContractFullDataTable tbl)
        {
            try
            {
                JournalContractFullTableAdapter contrTbl = new JournalContractFullTableAdapter();
                contrTbl.SetBrokerId(strBrokerID);
                    return contrTbl.Update(tbl);

            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.Message);
            }

            return -1;

        }

        /// <summary>
        /// Looks up one contract journal entry by id with no broker filter. The packed overload
        /// further below clears the result unless the caller is a party to the contract. Returns an
        /// empty table on error.
        /// </summary>
        public JournalContractFullDataTable GetContractInfo(Int64 nJornalID)
        {
            try
            {
                JournalContractFullTableAdapter contrTbl = new JournalContractFullTableAdapter();
                return contrTbl.GetDataBy(nJornalID);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.Message);
            }

            return new JournalContractFullDataTable();
        }

        /// <summary>
        /// Archive twin of GetContractInfo. It also has no broker filter, and the packed overload
        /// applies the party check.
        /// </summary>
        public JournalContractArcFullDataTable GetContractInfoFromArc(Int64 nJornalID)
        {
            try
            {
                JournalContractArcFullTableAdapter contrTbl = new JournalContractArcFullTableAdapter();
                return contrTbl.GetDataBy(nJornalID);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.Message);
            }

            return new JournalContractArcFullDataTable();
        }

        /// <summary>
        /// бробирующие аукционов UFL
        /// </summary>
        /// <param name="strBrokerID"></param>
        /// <param name="DateStart"></param>
        /// <param name="DateEnd"></param>
        /// <returns></returns>
        public AuctionContractsDataTable GetBrokerAuctionContracts(string strBrokerID, DateTime DateStart, DateTime DateEnd)
        {
            try
            {
                AuctionContractsTableAdapter contrTbl = new AuctionContractsTableAdapter();
                // Both bounds are reduced to midnight of their own day by .Date before the query,
                // so the time parts sent by the client have no effect.
                AuctionContractsDataTable tbl = contrTbl.GetData(strBrokerID, DateStart.Date, DateEnd.Date);
                return tbl;
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.Message);
            }
            return new AuctionContractsDataTable();
        }



        /// <summary>
        /// Auction counterpart of UpdateBrokerNum. The broker is set on the adapter, Update writes
        /// the rows, and the count or -1 is returned.
        /// </summary>
        public Int32 UpdateAuctionNum(string strArmID, string strBrokerID, AuctionContractsDataTable tbl)
        {
            try
            {
                AuctionContractsTableAdapter adpt = new AuctionContractsTableAdapter();
                adpt.SetBrokerId(strBrokerID);
                int res = adpt.Update(tbl);
                return res;
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.Message);
            }
            return -1;

        }

        /// <summary>
        /// Builds the polling reply for GetSecureData. It reads the current trade step from the
        /// database and returns null when the request already carries that step. Otherwise it adds
        /// the broker's applications and portfolio when requested, plus both money balances, and
        /// stamps the step. On any exception it still returns the partly filled reply, with step 0.
        /// </summary>
        public SecureDataTransferResponce GetSecureDataUnpack(SecureDataTransferRequest pktRequest)
        {
            SecureDataTransferResponce result = new SecureDataTransferResponce();
            try
            {
                //Номер текущего торгового шага
                long? nStepNum = 0;
                TradeAdapters.QueriesTableAdapter stepNumTbl = new TradeAdapters.QueriesTableAdapter();
                // Same normalisation as in GetSecureNBUAllOrders: a null step from the procedure
                // becomes 0.
                stepNumTbl.spGetMarketTradeStep(ref nStepNum);
                if (nStepNum.HasValue)
                {
                    nStepNum = nStepNum.Value;
                }
                else
                {
                    nStepNum = 0;
                }


                // Null here is the no-change signal. GetSecureData turns it into the eight-byte
                // step reply.
                if (pktRequest.nTradeStepNum == nStepNum.GetValueOrDefault() && nStepNum.HasValue)
                {
                    return null;
                }
                else
                {

                    //Данные торговой сессии
                    if (pktRequest.IsOwnAppNeeded)
                    {
                        // When called from GetSecureData, BrokerID and ArmID have been overwritten
                        // from the server's Client record, so the request cannot point this query
                        // at another broker.
                        BrokerApplicationsTableAdapter portTbl = new BrokerApplicationsTableAdapter();
                        SecureTradeData.BrokerApplicationsDataTable tblApp = portTbl.GetData(pktRequest.BrokerID, pktRequest.ArmID);
                        if (tblApp.Count > 0)
                        {
                            int nApIDMax = 0;
                            // The filter uses the DataTable expression aggregate MAX, so Select
                            // returns the row or rows holding the largest ApplicationID. The
                            // ascending sort only orders ties.
                            string sFilter = "ApplicationID=MAX(ApplicationID)";
                            string sSort = "ApplicationID ASC";
                            DataRow[] idNewsRows = tblApp.Select(sFilter, sSort);
                            if (idNewsRows.Length > 0)
                            {
                                nApIDMax = (int)idNewsRows[0]["ApplicationID"];
                            }
                            // If the client's row count and highest id both match, it already has
                            // every application. The descriptive columns are then removed so that
                            // only the remaining columns go back, which shrinks the reply. For
                            // example, the client reports 3 applications with last id 120 and the
                            // server finds 3 rows with max 120: the table is trimmed. A fourth row
                            // or a max of 121 sends the full table.
                            if (pktRequest.nCountApp == tblApp.Count && pktRequest.nLastAppId == nApIDMax)
                            {
                                tblApp.Columns.Remove("EMMIT_NAME");
                                tblApp.Columns.Remove("OrderShortTitle");
                                tblApp.Columns.Remove("Price");
                                tblApp.Columns.Remove("StartQuantity");
                                tblApp.Columns.Remove("CreateData");
                                tblApp.Columns.Remove("BrokerID");
                                tblApp.Columns.Remove("ArmID");
                                tblApp.Columns.Remove("TypeName");
                                tblApp.Columns.Remove("AdditionalPrice");
                            }
                            // An empty applications table leaves BrokerApplications unset in the
                            // reply.
                            result.BrokerApplications = tblApp;
                        }
                    }
                    if (pktRequest.IsPortfolioNeeded)
                    {
                        BrokerPortfolioTableAdapter portTbl = new BrokerPortfolioTableAdapter();
                        // The portfolio is fetched only when the client asks for it, and by broker
                        // id alone.
                        result.BrokerPortfolio = portTbl.GetData(pktRequest.BrokerID);
                    }

                    // Money balances are included in every successful reply. GetBrokerMoney leaves
                    // both at 0 if its query fails, so a zero balance and a failure look the same
                    // to the client.
                    GetBrokerMoney(pktRequest.BrokerID, out result.MoneyRemainder, out result.MoneyRemainderWithApp);

                    // The reply carries the step it was built for. The client sends that step back
                    // on its next poll to get the no-change short reply.
                    result.nTradeStepNum = nStepNum.Value;
                    return result;
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.Message);
                // Step 0 is stamped on the partial reply, so the client's next poll is compared
                // against 0.
                result.nTradeStepNum = 0;
                return result;
            }
        }

        /// <summary>
        /// Calls spGetMoney for the broker with no application id (DBNull) and reads two float
        /// outputs into decimals: the plain balance and the balance with applications taken into
        /// account. Both outputs are zeroed before the try, so a failure before the reads leaves 0
        /// and 0. A failure converting the second output leaves the first already set.
        /// </summary>
        public void GetBrokerMoney(string strBrokerID, out Decimal fSum, out Decimal fSumWapp)
        {
            fSum = 0;
            fSumWapp = 0;
            try
            {
                SqlCommand Cmd = new SqlCommand();
                Cmd.Connection = new SqlConnection(Settings.Default.TISConnectionString);
                Cmd.CommandText = "[MarketApplications].[spGetMoney]";
                Cmd.CommandType = CommandType.StoredProcedure;
                // The broker id parameter is sized to 10 characters, so a longer id is truncated
                // by SqlClient before it reaches the procedure.
                Cmd.Parameters.Add("@BrokerID", SqlDbType.NVarChar, 10);
                Cmd.Parameters.Add("@nAppID", SqlDbType.Int);
                Cmd.Parameters.Add("@fSumm", SqlDbType.Float);
                Cmd.Parameters.Add("@fSummWApp", SqlDbType.Float);

                Cmd.Parameters[0].Value = strBrokerID;
                Cmd.Parameters[1].Value = DBNull.Value;
                Cmd.Parameters[2].Direction = ParameterDirection.Output;
                Cmd.Parameters[3].Direction = ParameterDirection.Output;

                Cmd.Connection.Open();
                Cmd.ExecuteNonQuery();
                Cmd.Connection.Close();
                fSum = Convert.ToDecimal(Cmd.Parameters[2].Value);
                fSumWapp = Convert.ToDecimal(Cmd.Parameters[3].Value);

            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.Message);
            }

        }

        /// <summary>
        /// Single-balance variant through spGetMoneyRemainder. Returns 0 both for a zero balance
        /// and for any failure.
        /// </summary>
        private Decimal GetMoneyRemainder(string strBrokerID)
        {

            try
            {
                SqlCommand Cmd = new SqlCommand();
                Cmd.Connection = new SqlConnection(Settings.Default.TISConnectionString);
                Cmd.CommandText = "[MarketApplications].[spGetMoneyRemainder]";
                Cmd.CommandType = CommandType.StoredProcedure;
                Cmd.Parameters.Add("@BrokerID", SqlDbType.NVarChar, 10);
                Cmd.Parameters.Add("@summ", SqlDbType.Float);

                Cmd.Parameters[0].Value = strBrokerID;
                Cmd.Parameters[1].Direction = ParameterDirection.Output;


                Cmd.Connection.Open();
                Cmd.ExecuteNonQuery();
                Cmd.Connection.Close();
                Decimal Res = Convert.ToDecimal(Cmd.Parameters[1].Value);
                return Res;
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.Message);
            }
            return 0;
        }

        /// <summary>
        /// Same as GetMoneyRemainder, but through spGetMoneyRemainderWithApp with a DBNull
        /// application id. Returns 0 on failure.
        /// </summary>
        private Decimal GetMoneyRemainderWithApp(string strBrokerID)
        {

            try
            {
                SqlCommand Cmd = new SqlCommand();
                Cmd.Connection = new SqlConnection(Settings.Default.TISConnectionString);
                Cmd.CommandText = "[MarketApplications].[spGetMoneyRemainderWithApp]";
                Cmd.CommandType = CommandType.StoredProcedure;
                Cmd.Parameters.Add("@BrokerID", SqlDbType.NVarChar, 10);
                Cmd.Parameters.Add("@summ", SqlDbType.Float);
                Cmd.Parameters.Add("@ApplicationID", SqlDbType.Int);

                Cmd.Parameters[0].Value = strBrokerID;
                Cmd.Parameters[1].Direction = ParameterDirection.Output;
                Cmd.Parameters[2].Value = DBNull.Value;


                Cmd.Connection.Open();
                Cmd.ExecuteNonQuery();
                Cmd.Connection.Close();
                Decimal Res = Convert.ToDecimal(Cmd.Parameters[1].Value);
                return Res;
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.Message);
            }
            return 0;
        }

        public Byte[] GetSecureBanks(string strArmID)
        {
            try
            {
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null) return null;

                SecureIPOTradeData IpoData = new SecureIPOTradeData();
                try
                {

                    tblBanksTableAdapter banks = new tblBanksTableAdapter();
                    banks.Fill(IpoData.tblBanks);
                    // The whole SecureIPOTradeData is packed with only tblBanks filled. The keeper
                    // lookups below follow the same shape with their own tables.
                    return CryptoService.PackMessage(CLi, IpoData);
                }
                catch (Exception excp)
                {
                    try
                    {
                        System.Diagnostics.Trace.WriteLine(excp.Message);
                        SecureIPOTradeData.tblErrorRow rw = IpoData.tblError.NewtblErrorRow();
                        rw.HasError = true;
                        rw.ErrorMsg = "Сообщение сервера Биржи:\n" + excp.Message;
                        IpoData.tblError.AddtblErrorRow(rw);
                    }
                    catch (Exception ex)
                    {
                        System.Diagnostics.Trace.WriteLine(ex.Message);
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.Message);
            }
            return null;

        }

        public Byte[] GetSecureKeepers(string strArmID)
        {
            try
            {
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null) return null;

                SecureIPOTradeData IpoData = new SecureIPOTradeData();
                try
                {

                    tblKeepersTableAdapter keepers = new tblKeepersTableAdapter();
                    // The keeper reference list is not filtered by broker. Every connected client
                    // gets the same rows.
                    keepers.Fill(IpoData.tblKeepers);
                    return CryptoService.PackMessage(CLi, IpoData);
                }
                catch (Exception excp)
                {
                    try
                    {
                        System.Diagnostics.Trace.WriteLine(excp.Message);
                        SecureIPOTradeData.tblErrorRow rw = IpoData.tblError.NewtblErrorRow();
                        rw.HasError = true;
                        rw.ErrorMsg = "Сообщение сервера Биржи:\n" + excp.Message;
                        IpoData.tblError.AddtblErrorRow(rw);
                    }
                    catch (Exception ex)
                    {
                        System.Diagnostics.Trace.WriteLine(ex.Message);
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.Message);
            }
            return null;
        }

        public Byte[] GetSecureKeepersNDU(string strArmID)
        {
            try
            {
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null) return null;

                SecureIPOTradeData IpoData = new SecureIPOTradeData();
                try
                {

                    tblKeepersNDUTableAdapter keepersNeed = new tblKeepersNDUTableAdapter();
                    // Same pattern for the tblKeepersNDU list, packed inside the full IPO dataset.
                    keepersNeed.Fill(IpoData.tblKeepersNDU);
                    return CryptoService.PackMessage(CLi, IpoData);
                }
                catch (Exception excp)
                {
                    try
                    {
                        System.Diagnostics.Trace.WriteLine(excp.Message);
                        SecureIPOTradeData.tblErrorRow rw = IpoData.tblError.NewtblErrorRow();
                        rw.HasError = true;
                        rw.ErrorMsg = "Сообщение сервера Биржи:\n" + excp.Message;
                        IpoData.tblError.AddtblErrorRow(rw);
                    }
                    catch (Exception ex)
                    {
                        System.Diagnostics.Trace.WriteLine(ex.Message);
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.Message);

            }
            return null;

        }

        public Byte[] GetSecureKeepersNBU(string strArmID)
        {
            try
            {
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null) return null;

                SecureIPOTradeData IpoData = new SecureIPOTradeData();
                try
                {

                    tblKeepersNBUTableAdapter keepers = new tblKeepersNBUTableAdapter();
                    // Same pattern for the tblKeepersNBU list, packed inside the full IPO dataset.
                    keepers.Fill(IpoData.tblKeepersNBU);
                    return CryptoService.PackMessage(CLi, IpoData);
                }
                catch (Exception excp)
                {
                    try
                    {
                        System.Diagnostics.Trace.WriteLine(excp.Message);
                        SecureIPOTradeData.tblErrorRow rw = IpoData.tblError.NewtblErrorRow();
                        rw.HasError = true;
                        rw.ErrorMsg = "Сообщение сервера Биржи:\n" + excp.Message;
                        IpoData.tblError.AddtblErrorRow(rw);
                    }
                    catch (Exception ex)
                    {
                        System.Diagnostics.Trace.WriteLine(ex.Message);
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.Message);

            }
            return null;
        }



        /// <summary>
        /// тип заявки на торги
        /// </summary>
        /// <param name="strArmID"></param>
        /// <returns></returns>
        public Byte[] GetSecureOrderType(string strArmID, Int32 OrderTypes)
        {
            try
            {
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null) return null;

                SecureIPOTradeData ipoData = new SecureIPOTradeData();
                try
                {
                    tblOrderTypeTableAdapter orderTypeTbl = new tblOrderTypeTableAdapter();
                    // IPO order types are filtered by the OrderTypes argument passed straight to
                    // the adapter.
                    orderTypeTbl.Fill(ipoData.tblOrderType, OrderTypes);
                    return CryptoService.PackMessage(CLi, ipoData);
                }
                catch (Exception excp)
                {
                    try
                    {
                        System.Diagnostics.Trace.WriteLine(excp.Message);
                        SecureIPOTradeData.tblErrorRow rw = ipoData.tblError.NewtblErrorRow();
                        rw.HasError = true;
                        rw.ErrorMsg = "Сообщение сервера Биржи:\n" + excp.Message;
                        ipoData.tblError.AddtblErrorRow(rw);
                    }
                    catch (Exception ex)
                    {
                        System.Diagnostics.Trace.WriteLine(ex.Message);
                        return null;
                    }
                }
            }
            catch (Exception ex) { System.Diagnostics.Trace.WriteLine(ex.Message); }
            return null;
        }

        public Byte[] GetBrokers(string strArmID)
        {
            try
            {
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null) return null;

                SecureIPOTradeData ipoData = new SecureIPOTradeData();
                try
                {
                    string strBrokerID = CLi.BrokerID;
                    tblBrokersTableAdapter ipoBr = new tblBrokersTableAdapter();
                    // Fills tblBrokers for the caller's broker. The pack below sits after the
                    // inner try, so a query failure still reaches the client as XML whose tblError
                    // row carries the message.
                    ipoBr.Fill(ipoData.tblBrokers, strBrokerID);
                }
                catch (Exception excp)
                {
                    try
                    {
                        SecureIPOTradeData.tblErrorRow rw = ipoData.tblError.NewtblErrorRow();
                        rw.HasError = true;
                        rw.ErrorMsg = "Сообщение сервера Биржи:\n" + excp.Message;
                        ipoData.tblError.AddtblErrorRow(rw);
                    }
                    catch (Exception ex)
                    {
                        System.Diagnostics.Trace.WriteLine(ex.Message);
                        return null;
                    }
                }
                // The dataset goes out as schema-less XML bytes, not as a typed object, so the
                // client reads it back into its own SecureIPOTradeData.
                return CryptoService.PackMessage(CLi, SerializeDataSet(ipoData));
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.Message);
                return null;
            }
        }

        public Byte[] GetSecureListingIPOListID(string strArmID, Int32 LstID)
        {
            try
            {
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null) return null;

                SecureIPOTradeData ipoData = new SecureIPOTradeData();
                try
                {
                    tblListingIPOTableAdapter ipoLis = new tblListingIPOTableAdapter();
                    // One IPO listing by its id, returned as packed XML. A failed query gives
                    // null.
                    ipoLis.FillByLstId(ipoData.tblListingIPO, LstID);
                    return CryptoService.PackMessage(CLi, SerializeDataSet(ipoData));
                }
                catch (Exception excp)
                {
                    try
                    {
                        SecureIPOTradeData.tblErrorRow rw = ipoData.tblError.NewtblErrorRow();
                        rw.HasError = true;
                        rw.ErrorMsg = "Сообщение сервера Биржи:\n" + excp.Message;
                        ipoData.tblError.AddtblErrorRow(rw);
                    }
                    catch (Exception ex)
                    {
                        System.Diagnostics.Trace.WriteLine(ex.Message);
                        return null;
                    }
                    return null;
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.Message);
                return null;
            }
        }

        /// <summary>
        /// получить заявку на редактирование
        /// указанной заявка
        /// </summary>
        /// <param name="strArmID"></param>
        /// <param name="AppId"></param>
        /// <returns></returns>
        public Byte[] GetEditApplication(string strArmID, Int32 AppId)
        {
            try
            {
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null) return null;

                SecureIPOTradeData IpoData = new SecureIPOTradeData();
                try
                {

                    tblApplicationsTableAdapter ipoApp = new tblApplicationsTableAdapter();
                    tblAppStepsTableAdapter ipoApS = new tblAppStepsTableAdapter();
                    ipoApp.FillByAppId(IpoData.tblApplications, AppId);
                    // Ownership check: if the fetched application belongs to another broker, its
                    // row is cleared and its steps are not loaded, so the caller gets an empty
                    // dataset rather than an error. When no row is found, the else branch still
                    // fills steps for the id.
                    if (IpoData.tblApplications.Count > 0 && IpoData.tblApplications[0].BrokerID != CLi.BrokerID) IpoData.tblApplications.Clear();
                    else ipoApS.FillByAppId(IpoData.tblAppSteps, AppId);
                    return CryptoService.PackMessage(CLi, SerializeDataSet(IpoData));
                }
                catch (Exception excp)
                {
                    try
                    {
                        SecureIPOTradeData.tblErrorRow rw = IpoData.tblError.NewtblErrorRow();
                        rw.HasError = true;
                        rw.ErrorMsg = "Сообщение сервера Биржи:\n" + excp.Message;
                        IpoData.tblError.AddtblErrorRow(rw);
                    }
                    catch (Exception ex)
                    {
                        System.Diagnostics.Trace.WriteLine(ex.Message);
                        return null;
                    }
                    return null;
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.Message);
                return null;
            }
        }

        /// <summary>
        /// получить оначальный таблицу заявок для редактирования
        /// </summary>
        /// <returns></returns>
        public Byte[] GetSecureIPOTradeData(string strArmID)
        {
            try
            {
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null) return null;

                SecureIPOTradeData IpoData = new SecureIPOTradeData();
                try
                {
                    string strBroler_Id = CLi.BrokerID;
                    tblApplicationsTableAdapter ipoApp = new tblApplicationsTableAdapter();
                    tblAppStepsTableAdapter ipoApS = new tblAppStepsTableAdapter();
                    // All applications and steps of the caller's broker, with no auction filter.
                    // AddIPOTradeData returns this after a save when bIsNeedGet is set.
                    ipoApp.FillByUserId(IpoData.tblApplications, strBroler_Id);
                    ipoApS.FillByUserId(IpoData.tblAppSteps, strBroler_Id);
                    return CryptoService.PackMessage(CLi, SerializeDataSet(IpoData));
                }
                catch (Exception excp)
                {
                    try
                    {
                        SecureIPOTradeData.tblErrorRow rw = IpoData.tblError.NewtblErrorRow();
                        rw.HasError = true;
                        rw.ErrorMsg = "Сообщение сервера Биржи:\n" + excp.Message;
                        IpoData.tblError.AddtblErrorRow(rw);
                    }
                    catch (Exception ex)
                    {
                        System.Diagnostics.Trace.WriteLine(ex.Message);
                        return null;
                    }
                    return null;
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.Message);
                return null;
            }
        }

        /// <summary>
        /// список всех заявок указанного брокера, на указанном аукционе
        /// </summary>
        /// <param name="strArmID"></param>
        /// <param name="nIpoId"></param>
        /// <returns></returns>
        public Byte[] GetSecureIPOTradeData(string strArmID, Int32 nIpoId, Int64 nSessNum)
        {
            try
            {
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null) return null;

                SecureIPOTradeData IpoData = new SecureIPOTradeData();
                try
                {
                    string strBroler_Id = CLi.BrokerID;
                    tblApplicationsTableAdapter ipoApp = new tblApplicationsTableAdapter();
                    tblAppStepsTableAdapter ipoApS = new tblAppStepsTableAdapter();
                    // Applications and steps of the caller's broker on one IPO.
                    ipoApp.FillByIpoIdUserId(IpoData.tblApplications, strBroler_Id, nIpoId);
                    ipoApS.FillByIpoIdUserId(IpoData.tblAppSteps, strBroler_Id, nIpoId);
                    return CryptoService.PackMessage(CLi, SerializeDataSet(IpoData));
                }
                catch (Exception excp)
                {
                    try
                    {
                        System.Diagnostics.Trace.WriteLine(excp.Message);
                        SecureIPOTradeData.tblErrorRow rw = IpoData.tblError.NewtblErrorRow();
                        rw.HasError = true;
                        rw.ErrorMsg = "Сообщение сервера Биржи:\n" + excp.Message;
                        IpoData.tblError.AddtblErrorRow(rw);
                        return null;
                    }
                    catch (Exception ex)
                    {
                        System.Diagnostics.Trace.WriteLine(ex.Message);
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Request-packet form of the auction-filtered overload. It unwraps a
        /// BrokerIPOApplicationRequest and passes its IpoID and SessNum on, and the client is
        /// resolved again inside that overload.
        /// </summary>
        public Byte[] GetSecureIPOTradeData(string strArmID, Byte[] rawRequest)
        {
            try
            {
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null) return null;

                BrokerIPOApplicationRequest Request = CryptoService.ExtractMessage(CLi, rawRequest, false) as BrokerIPOApplicationRequest;
                if (Request == null) return null;

                return GetSecureIPOTradeData(strArmID, Request.IpoID, Request.SessNum);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.Message);

                return null;
            }

        }

        /// <summary>
        /// IPO counterpart of AddAuctionTradeData. The signed payload is dataset XML, the first
        /// application row receives the raw message and signature, and both tables are updated.
        /// With bIsNeedGet the caller gets its broker's applications back. A missing signature or a
        /// failure returns a packed error dataset; otherwise the result is null.
        /// </summary>
        public Byte[] AddIPOTradeData(string strArmID, Byte[] pckAppMsg, bool bIsNeedGet)
        {
            Byte[] rawSign = null;
            Byte[] rawAppMsg = null;
            try
            {
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null) return null;

                try
                {
                    string strError = string.Empty;
                    // The cast to Byte[] requires the payload to be the serialized dataset. Other
                    // payload types throw into the catch and come back as a packed error.
                    Byte[] buf = (Byte[])CryptoService.ExtractMessage(CLi, pckAppMsg, ref rawAppMsg, ref rawSign, ref strError);
                    if ((rawAppMsg == null) || (rawSign == null))
                    {
                        SecureIPOTradeData IpoData = new SecureIPOTradeData();
                        SecureIPOTradeData.tblErrorRow rw = IpoData.tblError.NewtblErrorRow();
                        rw.HasError = true;
                        rw.ErrorMsg = strError;
                        IpoData.tblError.AddtblErrorRow(rw);
                        return CryptoService.PackMessage(CLi, SerializeDataSet(IpoData));
                    }
                    SecureIPOTradeData ipo = DeserializeDataSet(buf);

                    if (ipo.tblApplications.Rows.Count > 0)
                    {
                        // As in the auction path, only row 0 receives the signed bytes before the
                        // adapters write both tables.
                        DataRow appRow = ipo.tblApplications.Rows[0];
                        appRow.BeginEdit();
                        appRow["AppMassage"] = rawAppMsg;
                        appRow["AppSign"] = rawSign;
                        appRow.EndEdit();

                        tblApplicationsTableAdapter ipoApp = new tblApplicationsTableAdapter();
                        tblAppStepsTableAdapter ipoApS = new tblAppStepsTableAdapter();
                        ipoApp.SetInsUpdCommand();
                        ipoApS.SetInsUpdCommand();
                        ipoApp.Update(ipo.tblApplications);
                        ipoApS.Update(ipo.tblAppSteps);
                        // The refresh runs only after both updates succeed. It returns the
                        // broker's complete application list, not just the saved one.
                        if (bIsNeedGet)
                        {
                            return GetSecureIPOTradeData(strArmID);
                        }
                    }
                }
                catch (Exception excp)
                {
                    try
                    {
                        SecureIPOTradeData IpoData = new SecureIPOTradeData();
                        SecureIPOTradeData.tblErrorRow rw = IpoData.tblError.NewtblErrorRow();
                        rw.HasError = true;
                        rw.ErrorMsg = excp.Message;
                        IpoData.tblError.AddtblErrorRow(rw);
                        return CryptoService.PackMessage(CLi, SerializeDataSet(IpoData));
                    }
                    catch (Exception ex)
                    {
                        System.Diagnostics.Trace.WriteLine(ex.Message);
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.Message);
            }
            return null;
        }

        /// <summary>
        /// IPO counterpart of RemoveAuctionApplications, against IPO.spIPORemoveApp. After a
        /// successful withdrawal with bIsNeedGet, it returns the broker's applications for nIpo and
        /// nSessNum; otherwise it returns null.
        /// </summary>
        public Byte[] RemoveIPOApplications(string strArmID, Byte[] pckAppMsg, bool bIsNeedGet, Int32 nIpo, Int64 nSessNum)
        {
            byte[] rawSign = null;
            byte[] rawAppMsg = null;
            try
            {
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null) return null;
                string strError = String.Empty;
                try
                {
                    // The payload is the application id, unboxed to Int32. A null or wrong-typed
                    // payload throws into the catch and is answered with a packed error.
                    Int32 i = (Int32)CryptoService.ExtractMessage(CLi, pckAppMsg, ref rawAppMsg, ref rawSign, ref strError);
                    if ((rawAppMsg == null) || (rawSign == null))
                    {
                        return null;
                    }
                    if (i > 0)
                    {
                        SqlCommand Cmd = new SqlCommand();
                        Cmd.Connection = new SqlConnection(Settings.Default.TISConnectionString);
                        Cmd.CommandText = "IPO.spIPORemoveApp";
                        Cmd.CommandType = CommandType.StoredProcedure;
                        Cmd.Parameters.Add("@nApplicationID", SqlDbType.Int);
                        Cmd.Parameters[0].Value = i;
                        Cmd.Parameters.Add("@strDiscription", SqlDbType.NVarChar);
                        Cmd.Parameters[1].Value = ("Снята брокером " + CLi.Name);
                        Cmd.Parameters.Add("@AppMassage", SqlDbType.VarBinary);
                        Cmd.Parameters[2].Value = rawAppMsg;
                        Cmd.Parameters.Add("@AppSign", SqlDbType.VarBinary);
                        Cmd.Parameters[3].Value = rawSign;
                        Cmd.Parameters.Add("@nRet", SqlDbType.Int);
                        Cmd.Parameters[4].Direction = ParameterDirection.Output;
                        Cmd.Parameters.Add("@strBrokerID", SqlDbType.NVarChar);
                        Cmd.Parameters[5].Value = CLi.BrokerID;
                        Cmd.Connection.Open();
                        Cmd.ExecuteNonQuery();
                        Cmd.Connection.Close();
                        Int32 retVal = Convert.ToInt32(Cmd.Parameters[4].Value);
                        // A negative @nRet means the procedure refused the withdrawal. The client
                        // gets an error dataset saying the application is already satisfied.
                        if (retVal < 0)
                        {
                            SecureIPOTradeData IpoData = new SecureIPOTradeData();
                            {
                                SecureIPOTradeData.tblErrorRow rw = IpoData.tblError.NewtblErrorRow();
                                rw.HasError = true;
                                rw.ErrorMsg = "Сообщение сервера Биржи:\nСнять невозможно:\nЗаявка удовлетворена !";
                                IpoData.tblError.AddtblErrorRow(rw);
                                return CryptoService.PackMessage(CLi, SerializeDataSet(IpoData));
                            }
                        }
                        if (bIsNeedGet)
                        {
                            return GetSecureIPOTradeData(strArmID, nIpo, nSessNum);
                        }
                    }
                }
                catch (Exception excp)
                {
                    try
                    {
                        System.Diagnostics.Trace.WriteLine(excp.Message);
                        SecureIPOTradeData IpoData = new SecureIPOTradeData();
                        SecureIPOTradeData.tblErrorRow rw = IpoData.tblError.NewtblErrorRow();
                        rw.HasError = true;
                        rw.ErrorMsg = "Сообщение сервера Биржи:\n" + excp.Message;
                        IpoData.tblError.AddtblErrorRow(rw);
                        return CryptoService.PackMessage(CLi, SerializeDataSet(IpoData));
                    }
                    catch (Exception ex)
                    {
                        System.Diagnostics.Trace.WriteLine(ex.Message);
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.Message);
            }
            return null;
        }

        /// <summary>
        /// список всех заявок указанного аукциона
        /// </summary>
        /// <param name="nIpoId"></param>
        public Byte[] GetIPOAllOrders(Int32 nIpoId, Int64 nSessNum)
        {
            // Not client-guarded and not packed: returns plain XML bytes or null.
            SecureIPOTradeData IpoData = new SecureIPOTradeData();
            try
            {
                bool bShow = false;

                IsShowAllTableAdapter adpt = new IsShowAllTableAdapter();
                // ScalarIsShowAll supplies the show-all flag. A null result keeps bShow false, so
                // the orders stay hidden and null is returned.
                Object oR = adpt.ScalarIsShowAll(nIpoId);
                if (oR != null)
                    bShow = (System.Boolean)oR;

                if (bShow == true)
                {
                    tblApplicationsTableAdapter ipoApp = new tblApplicationsTableAdapter();
                    tblAppStepsTableAdapter ipoApS = new tblAppStepsTableAdapter();
                    ipoApp.FillByIpoIdSessNum(IpoData.tblApplications, nIpoId, nSessNum);
                    ipoApS.FillByIpoIdSessNum(IpoData.tblAppSteps, nIpoId, nSessNum);
                    return SerializeDataSet(IpoData);
                }
                else
                {
                    return null;
                }
            }
            catch (Exception excp)
            {
                try
                {
                    SecureIPOTradeData.tblErrorRow rw = IpoData.tblError.NewtblErrorRow();
                    rw.HasError = true;
                    rw.ErrorMsg = "Сообщение сервера Биржи:\n" + excp.Message;
                    IpoData.tblError.AddtblErrorRow(rw);
                    // On failure the XML carries the error row. If even that fails, the bare catch
                    // returns null.
                    return SerializeDataSet(IpoData);
                }
                catch { return null; }
            }
        }

        /// <summary>
        /// Получить сделки  IPO
        /// </summary>
        /// <param name="nIpoId"></param>
        public Byte[] GetSecureIPOContracts(string strArmID, Int32 nIpoId, Int64 nSessNum)
        {
            try
            {
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null) return null;

                SecureIPOTradeData IpoData = new SecureIPOTradeData();
                try
                {
                    string strBroler_Id = CLi.BrokerID;
                    spIPOGetContractsTableAdapter con = new spIPOGetContractsTableAdapter();
                    // IPO contracts for the auction, filtered by both the caller's ARM id and
                    // broker id.
                    con.Fill(IpoData.spIPOGetContracts, nIpoId, strArmID, strBroler_Id);
                    return CryptoService.PackMessage(CLi, IpoData);

                }
                catch (Exception excp)
                {
                    try
                    {
                        System.Diagnostics.Trace.WriteLine(excp.Message);
                        SecureIPOTradeData.tblErrorRow rw = IpoData.tblError.NewtblErrorRow();
                        rw.HasError = true;
                        rw.ErrorMsg = "Сообщение сервера Биржи:\n" + excp.Message;
                        IpoData.tblError.AddtblErrorRow(rw);
                    }
                    catch (Exception ex)
                    {
                        System.Diagnostics.Trace.WriteLine(ex.Message);
                        return null;
                    }

                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.Message);
            }
            return null;

        }

        /// <summary>
        /// Получить сделки  IPO из Архива
        /// </summary>
        public Byte[] GetSecureIPOAllContractsArc(string strArmID, DateTime DateStart, DateTime DateEnd)
        {
            try
            {
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null) return null;

                SecureIPOTradeData ClientData = new SecureIPOTradeData();
                try
                {
                    string strBrolerID = CLi.BrokerID;
                    vwJournalContractTableAdapter conData = new vwJournalContractTableAdapter();
                    // Archive contract journal for the caller's broker between the dates, packed
                    // as the full IPO dataset.
                    conData.FillByBrokerIDArc(ClientData.vwJournalContract, strBrolerID, DateStart, DateEnd);
                    return CryptoService.PackMessage(CLi, ClientData);
                }
                catch (Exception excp)
                {
                    try
                    {
                        System.Diagnostics.Trace.WriteLine(excp.Message);
                        SecureIPOTradeData.tblErrorRow rw = ClientData.tblError.NewtblErrorRow();
                        rw.HasError = true;
                        rw.ErrorMsg = "Сообщение сервера Биржи:\n" + excp.Message;
                        ClientData.tblError.AddtblErrorRow(rw);
                    }
                    catch (Exception ex)
                    {
                        System.Diagnostics.Trace.WriteLine(ex.Message);
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.Message);
            }
            return null;
        }

        /// <summary>
        /// список всех сделок с участием указанного брокера
        /// </summary>
        /// <returns></returns>
        public Byte[] GetSecureIPOAllContracts(string strArmID, DateTime Date)
        {
            try
            {
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null) return null;

                SecureIPOTradeData IpoData = new SecureIPOTradeData();
                try
                {

                    string strBroler_Id = CLi.BrokerID;
                    vwJournalContractTableAdapter conData = new vwJournalContractTableAdapter();
                    // Current contract journal for the caller's broker on one date.
                    conData.FillByBrokerID(IpoData.vwJournalContract, strBroler_Id, Date);
                    return CryptoService.PackMessage(CLi, IpoData);
                }
                catch (Exception excp)
                {
                    try
                    {
                        System.Diagnostics.Trace.WriteLine(excp.Message);
                        SecureIPOTradeData.tblErrorRow rw = IpoData.tblError.NewtblErrorRow();
                        rw.HasError = true;
                        rw.ErrorMsg = "Сообщение сервера Биржи:\n" + excp.Message;
                        IpoData.tblError.AddtblErrorRow(rw);
                    }
                    catch (Exception ex)
                    {
                        System.Diagnostics.Trace.WriteLine(ex.Message);
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.Message);
            }

            return null;
        }

        /// <summary>
        /// Предыдущие заявки в пре-биржу
        /// </summary>
        /// <returns></returns>
        public Byte[] GetSecureIPOPrevApp(string strArmID)
        {
            try
            {
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null) return null;

                SecureIPOTradeData IpoData = new SecureIPOTradeData();
                try
                {

                    string strBroler_Id = CLi.BrokerID;
                    tblApplicationsTableAdapter ipoApp = new tblApplicationsTableAdapter();
                    // Earlier applications of the caller's broker, loaded through the
                    // FillByPrevApp query.
                    ipoApp.FillByPrevApp(IpoData.tblApplications, strBroler_Id);

                    return CryptoService.PackMessage(CLi, IpoData);
                }
                catch (Exception excp)
                {
                    try
                    {
                        System.Diagnostics.Trace.WriteLine(excp.Message);
                        SecureIPOTradeData.tblErrorRow rw = IpoData.tblError.NewtblErrorRow();
                        rw.HasError = true;
                        rw.ErrorMsg = "Сообщение сервера Биржи:\n" + excp.Message;
                        IpoData.tblError.AddtblErrorRow(rw);
                    }
                    catch (Exception ex)
                    {
                        System.Diagnostics.Trace.WriteLine(ex.Message);
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.Message);
            }

            return null;
        }

        /// <summary>
        /// Archived trading sessions of an IPO for the caller's broker. The pack follows the inner
        /// try, so a query failure reaches the client as a tblError row.
        /// </summary>
        public Byte[] GetSecureTorgSessArc(string strArmID, Int32 IpoID)
        {
            try
            {
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null) return null;

                SecureIPOTradeData IpoData = new SecureIPOTradeData();
                try
                {
                    string strBroler_Id = CLi.BrokerID;
                    tblTorgSessiaArcTableAdapter tblTSA = new tblTorgSessiaArcTableAdapter();
                    tblTSA.Fill(IpoData.tblTorgSessiaArc, IpoID, strBroler_Id);
                }
                catch (Exception excp)
                {
                    try
                    {

                        System.Diagnostics.Trace.WriteLine(excp.Message);
                        SecureIPOTradeData.tblErrorRow rw = IpoData.tblError.NewtblErrorRow();
                        rw.HasError = true;
                        rw.ErrorMsg = "Сообщение сервера Биржи:\n" + excp.Message;
                        IpoData.tblError.AddtblErrorRow(rw);
                    }
                    catch (Exception ex)
                    {
                        System.Diagnostics.Trace.WriteLine(ex.Message);
                        return null;
                    }
                }
                return CryptoService.PackMessage(CLi, IpoData);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.Message);
            }
            return null;
        }

        /// <summary>
        /// Current trading session rows of an IPO for the caller's broker. The pack is inside the
        /// try here, so a failure ends in null.
        /// </summary>
        public Byte[] GetSecureTorgSessID(string strArmID, Int32 IpoID)
        {
            try
            {
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null) return null;

                SecureIPOTradeData IpoData = new SecureIPOTradeData();
                try
                {

                    string strBroler_Id = CLi.BrokerID;
                    tblTorgSessiaTableAdapter tblTSA = new tblTorgSessiaTableAdapter();
                    tblTSA.Fill(IpoData.tblTorgSessia, IpoID, strBroler_Id);
                    return CryptoService.PackMessage(CLi, IpoData);
                }
                catch (Exception excp)
                {
                    try
                    {
                        System.Diagnostics.Trace.WriteLine(excp.Message);
                        SecureIPOTradeData.tblErrorRow rw = IpoData.tblError.NewtblErrorRow();
                        rw.HasError = true;
                        rw.ErrorMsg = "Сообщение сервера Биржи:\n" + excp.Message;
                        IpoData.tblError.AddtblErrorRow(rw);
                    }
                    catch (Exception ex)
                    {
                        System.Diagnostics.Trace.WriteLine(ex.Message);
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.Message);
            }
            return null;
        }

        /// <summary>
        ///  список предыдущих аукционов текущего брокера
        /// </summary>
        /// <returns></returns>
        public Byte[] GetSecureListing(string strArmID)
        {
            try
            {
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null) return null;

                SecureIPOTradeData IpoData = new SecureIPOTradeData();
                try
                {

                    string strBroler_Id = CLi.BrokerID;
                    ListingTableAdapter ipoLis = new ListingTableAdapter();
                    // The Listing table is filled with no filter, so every broker receives the
                    // same listing.
                    ipoLis.Fill(IpoData.Listing);
                    return CryptoService.PackMessage(CLi, IpoData);
                }
                catch (Exception excp)
                {
                    try
                    {
                        System.Diagnostics.Trace.WriteLine(excp.Message);
                        SecureIPOTradeData.tblErrorRow rw = IpoData.tblError.NewtblErrorRow();
                        rw.HasError = true;
                        rw.ErrorMsg = "Сообщение сервера Биржи:\n" + excp.Message;
                        IpoData.tblError.AddtblErrorRow(rw);
                    }
                    catch (Exception ex)
                    {
                        System.Diagnostics.Trace.WriteLine(ex.Message);
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.Message);
            }
            return null;
        }

        /// <summary>
        ///  список доступных аукционов текущему брокера
        /// </summary>
        /// <returns></returns>
        public Byte[] GetSecureListingIPOBrokAllow(string strArmID)
        {
            try
            {
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null) return null;

                SecureIPOTradeData IpoData = new SecureIPOTradeData();
                try
                {
                    string strBroler_Id = CLi.BrokerID;
                    tblListingIPOTableAdapter tblIposId = new tblListingIPOTableAdapter();
                    // The allowed IPO listings are filtered by ARM id rather than broker id.
                    tblIposId.Fill(IpoData.tblListingIPO, strArmID);
                    return CryptoService.PackMessage(CLi, IpoData);
                }
                catch (Exception excp)
                {
                    try
                    {
                        System.Diagnostics.Trace.WriteLine(excp.Message);
                        SecureIPOTradeData.tblErrorRow rw = IpoData.tblError.NewtblErrorRow();
                        rw.HasError = true;
                        rw.ErrorMsg = "Сообщение сервера Биржи:\n" + excp.Message;
                        IpoData.tblError.AddtblErrorRow(rw);
                    }
                    catch (Exception ex)
                    {
                        System.Diagnostics.Trace.WriteLine(ex.Message);
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.Message);
            }
            return null;
        }

        /// <summary>
        ///  список предыдущих аукционов
        /// </summary>
        /// <returns></returns>
        public Byte[] GetSecureListingIPO(string strArmID)
        {
            try
            {
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null) return null;

                SecureIPOTradeData IpoData = new SecureIPOTradeData();
                try
                {
                    string strBroler_Id = CLi.BrokerID;
                    tblListIPOTableAdapter tblIposId = new tblListIPOTableAdapter();
                    // Previous IPOs are filtered by the caller's broker id.
                    tblIposId.Fill(IpoData.tblListIPO, strBroler_Id);
                    return CryptoService.PackMessage(CLi, IpoData);
                }
                catch (Exception excp)
                {
                    try
                    {
                        System.Diagnostics.Trace.WriteLine(excp.Message);
                        SecureIPOTradeData.tblErrorRow rw = IpoData.tblError.NewtblErrorRow();
                        rw.HasError = true;
                        rw.ErrorMsg = "Сообщение сервера Биржи:\n" + excp.Message;
                        IpoData.tblError.AddtblErrorRow(rw);
                    }
                    catch (Exception ex)
                    {
                        System.Diagnostics.Trace.WriteLine(ex.Message);
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.Message);
            }
            return null;
        }

        /// <summary>
        /// список предыдущих аукционов из архива
        /// </summary>
        /// <returns></returns>
        public Byte[] GetSecureListingIPOArc(string strArmID)
        {
            try
            {
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null) return null;

                SecureIPOTradeData IpoData = new SecureIPOTradeData();
                try
                {
                    string strBroler_Id = CLi.BrokerID;
                    tblListingIPOArcTableAdapter tblLia = new tblListingIPOArcTableAdapter();
                    // Archived IPO listings for the broker. Packing after the try sends a failure
                    // back as a tblError row.
                    tblLia.Fill(IpoData.tblListingIPOArc, strBroler_Id);

                }
                catch (Exception excp)
                {
                    try
                    {
                        System.Diagnostics.Trace.WriteLine(excp.Message);
                        SecureIPOTradeData.tblErrorRow rw = IpoData.tblError.NewtblErrorRow();
                        rw.HasError = true;
                        rw.ErrorMsg = "Сообщение сервера Биржи:\n" + excp.Message;
                        IpoData.tblError.AddtblErrorRow(rw);
                    }
                    catch (Exception ex)
                    {
                        System.Diagnostics.Trace.WriteLine(ex.Message);
                        return null;
                    }
                }
                return CryptoService.PackMessage(CLi, IpoData);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.Message);
            }
            return null;
        }

        /// <summary>
        /// Archived contracts of one session for the caller's broker. The table is cleared before
        /// Fill, and errors travel in tblError.
        /// </summary>
        public Byte[] GetSecureContractsArc(string strArmID, Int64 SessNum)
        {
            try
            {
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null) return null;

                SecureIPOTradeData IpoData = new SecureIPOTradeData();
                try
                {
                    string strBroler_Id = CLi.BrokerID;
                    vwJournalContractArcTableAdapter vwJCA = new vwJournalContractArcTableAdapter();
                    IpoData.vwJournalContractArc.Clear();
                    vwJCA.Fill(IpoData.vwJournalContractArc, strBroler_Id, SessNum);

                }
                catch (Exception excp)
                {
                    try
                    {
                        System.Diagnostics.Trace.WriteLine(excp.Message);
                        SecureIPOTradeData.tblErrorRow rw = IpoData.tblError.NewtblErrorRow();
                        rw.HasError = true;
                        rw.ErrorMsg = "Сообщение сервера Биржи:\n" + excp.Message;
                        IpoData.tblError.AddtblErrorRow(rw);
                    }
                    catch (Exception ex)
                    {
                        System.Diagnostics.Trace.WriteLine(ex.Message);
                        return null;
                    }
                }
                return CryptoService.PackMessage(CLi, IpoData);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.Message);
            }
            return null;
        }

        /// <summary>
        /// Contracts of one session for the caller's broker, from the current journal.
        /// </summary>
        public Byte[] GetSecureContractsSess(string strArmID, Int64 SessID)
        {
            try
            {
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null) return null;

                SecureIPOTradeData IpoData = new SecureIPOTradeData();
                try
                {
                    string strBroler_Id = CLi.BrokerID;
                    vwJournalContractTableAdapter con = new vwJournalContractTableAdapter();
                    con.Fill(IpoData.vwJournalContract, SessID, strBroler_Id);
                    return CryptoService.PackMessage(CLi, IpoData);

                }
                catch (Exception excp)
                {
                    try
                    {
                        System.Diagnostics.Trace.WriteLine(excp.Message);
                        SecureIPOTradeData.tblErrorRow rw = IpoData.tblError.NewtblErrorRow();
                        rw.HasError = true;
                        rw.ErrorMsg = "Сообщение сервера Биржи:\n" + excp.Message;
                        IpoData.tblError.AddtblErrorRow(rw);
                    }
                    catch (Exception ex)
                    {
                        System.Diagnostics.Trace.WriteLine(ex.Message);
                        return null;
                    }

                }

            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.Message);
            }
            return null;
        }

        /// <summary>
        /// Получение списка Портфелей
        /// </summary>
        /// <param name="strArmID"></param>
        /// <param name="Dt"></param>
        /// <returns></returns>
        public Byte[] GetSecurePortfolioArc(string strArmID, DateTime Dt)
        {
            try
            {
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null) return null;
                SecureTradeData.BrokerPortfolioArcDataTable tblPort = new SecureTradeData.BrokerPortfolioArcDataTable();
                BrokerPortfolioArcTableAdapter adpt = new BrokerPortfolioArcTableAdapter();
                // The portfolio archive is read for the connection's broker, with the time of day
                // of Dt dropped before the query.
                adpt.Fill(tblPort, CLi.BrokerID, Dt.Date);

                return CryptoService.PackMessage(CLi, tblPort);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Applies client edits to IPO contract journal rows and returns the refreshed rows for the
        /// given IPO. The packet must decrypt to tblJournalContractDataTable. SetBrokerId receives
        /// the connection's broker before Update, and Fill then reloads that broker's rows for
        /// nIpoID into a fresh dataset. Because packing follows the inner try, a failure reaches
        /// the client as a tblError row.
        /// </summary>
        public Byte[] UpdateIPOBrokerNum(string strArmID, Int32 nIpoID, Byte[] rawRequest)
        {
            try
            {
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null) return null;
                string strBrokerID = CLi.BrokerID;

                SecureIPOTradeData.tblJournalContractDataTable tbl = CryptoService.ExtractMessage(CLi, rawRequest, false) as SecureIPOTradeData.tblJournalContractDataTable;
                if (tbl == null) return null;

                SecureIPOTradeData IpoData = new SecureIPOTradeData();
                try
                {
                    tblJournalContractTableAdapter contrTbl = new tblJournalContractTableAdapter();
                    contrTbl.SetBrokerId(strBrokerID);
                    contrTbl.Update(tbl);

                    contrTbl.Fill(IpoData.tblJournalContract, nIpoID, strBrokerID);
                }
                catch (Exception excp)
                {
                    try
                    {
                        System.Diagnostics.Trace.WriteLine(excp.Message);
                        SecureIPOTradeData.tblErrorRow rw = IpoData.tblError.NewtblErrorRow();
                        rw.HasError = true;
                        rw.ErrorMsg = "Сообщение сервера Биржи:\n" + excp.Message;
                        IpoData.tblError.AddtblErrorRow(rw);
                    }
                    catch (Exception ex)
                    {
                        System.Diagnostics.Trace.WriteLine(ex.Message);
                        return null;
                    }

                }
                return CryptoService.PackMessage(CLi, IpoData);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.Message);
            }
            return null;
        }

        /// <summary>
        /// Sets the broker's own number on one IPO contract journal entry with a parameterized
        /// UPDATE. The WHERE clause also requires BidBrokerID to equal the caller's broker, so an
        /// id belonging to another buying broker changes nothing. The affected-row count is not
        /// read, so that case still returns the empty success dataset.
        /// </summary>
        public Byte[] UpdateContractsIPO(string strArmID, Int32 nJournalID, string strNum)
        {
            try
            {
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null) return null;
                string strBroler_Id = CLi.BrokerID;

                SecureIPOTradeData IpoData = new SecureIPOTradeData();
                try
                {

                    SqlCommand m_Cmd = new SqlCommand();
                    m_Cmd.Connection = new SqlConnection(Settings.Default.TISConnectionString);
                    string securetext = "UPDATE IPO.tblJournalContract SET BidBrokerNum = @nNum WHERE (JournalID = @JournalID) AND (BidBrokerID = @BrokerID)";
                    m_Cmd.CommandText = securetext;
                    m_Cmd.CommandType = CommandType.Text;
                    m_Cmd.Parameters.Add("@nNum", SqlDbType.NVarChar);
                    m_Cmd.Parameters[0].Value = strNum;
                    m_Cmd.Parameters[0].Direction = (ParameterDirection.Input);
                    m_Cmd.Parameters.Add("@JournalID", SqlDbType.Int);
                    m_Cmd.Parameters[1].Value = nJournalID;
                    m_Cmd.Parameters[1].Direction = (ParameterDirection.Input);
                    m_Cmd.Parameters.Add("@BrokerID", SqlDbType.NVarChar);
                    m_Cmd.Parameters[2].Value = strBroler_Id;
                    m_Cmd.Connection.Open();
                    m_Cmd.ExecuteNonQuery();
                    m_Cmd.Connection.Close();

                    return CryptoService.PackMessage(CLi, IpoData);
                }
                catch (Exception excp)
                {
                    try
                    {
                        System.Diagnostics.Trace.WriteLine(excp.Message);
                        SecureIPOTradeData.tblErrorRow rw = IpoData.tblError.NewtblErrorRow();
                        rw.HasError = true;
                        rw.ErrorMsg = "Сообщение сервера Биржи:\n" + excp.Message;
                        IpoData.tblError.AddtblErrorRow(rw);
                    }
                    catch (Exception ex)
                    {
                        System.Diagnostics.Trace.WriteLine(ex.Message);
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.Message);
            }
            return null;

        }

        /// <summary>
        /// IPO session contracts prepared for printing, filtered by IPO, session, ARM id and
        /// broker. A failure comes back in tblError because the pack follows the try.
        /// </summary>
        public Byte[] GetSecureListingIPOForPrint(string strArmID, Int32 nIpoIdNum, Int64 nSessNum)
        {
            try
            {
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null) return null;

                SecureIPOTradeData IpoData = new SecureIPOTradeData();

                try
                {
                    string strBroler_Id = CLi.BrokerID;
                    spIPOGetContractsSessIDTableAdapter con = new spIPOGetContractsSessIDTableAdapter();
                    con.Fill(IpoData.spIPOGetContractsSessID, nIpoIdNum, nSessNum, strArmID, strBroler_Id);
                }
                catch (Exception excp)
                {
                    try
                    {
                        System.Diagnostics.Trace.WriteLine(excp.Message);
                        SecureIPOTradeData.tblErrorRow rw = IpoData.tblError.NewtblErrorRow();
                        rw.HasError = true;
                        rw.ErrorMsg = "Сообщение сервера Биржи:\n" + excp.Message;
                        IpoData.tblError.AddtblErrorRow(rw);
                    }
                    catch (Exception ex)
                    {
                        System.Diagnostics.Trace.WriteLine(ex.Message);
                        return null;
                    }
                }
                return CryptoService.PackMessage(CLi, IpoData);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.Message);
            }
            return null;
        }

        /// <summary>
        /// IPO-schema twin of GetSecureAuctionNumSession. The function's scalar comes back through
        /// the ReturnValue parameter, and -1 marks an unknown client or a failure.
        /// </summary>
        public Int64 GetSecureIPONumSession(string strArmID, Int32 IpoID)
        {

            try
            {
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null) return -1;

                SqlCommand Cmd;
                try
                {
                    Cmd = new SqlCommand();
                    Cmd.Connection = new SqlConnection(Settings.Default.TISConnectionString);
                    Cmd.CommandText = "IPO.fnGetActvSessNum";
                    Cmd.CommandType = CommandType.StoredProcedure;
                    Cmd.Parameters.Add("@IpoID", SqlDbType.Int);
                    Cmd.Parameters[0].Value = IpoID;
                    Cmd.Parameters[0].Direction = ParameterDirection.Input;

                    Cmd.Parameters.Add("@SessValue", SqlDbType.BigInt);
                    Cmd.Parameters[1].Direction = ParameterDirection.ReturnValue;

                    Cmd.Connection.Open();
                    Cmd.ExecuteNonQuery();
                    Cmd.Connection.Close();
                    Int64 res = Convert.ToInt64(Cmd.Parameters[1].Value);
                    return res;
                }
                catch (Exception ex)
                {
                    System.Diagnostics.Trace.WriteLine(ex.Message);
                    return -1;
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.Message);
            }

            return -1;

        }

        /// <summary>
        /// Returns the database's time through IPO.fnGetServTime's return value, typed
        /// SmallDateTime, which SQL Server keeps to the minute. DateTime(1,1,1), equal to
        /// DateTime.MinValue, marks an unknown client or a failure.
        /// </summary>
        public DateTime GetServerTime(string strArmID)
        {
            DateTime dtNull = (new DateTime(1, 1, 1));
            try
            {
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null) return dtNull;

                SqlCommand Cmd;
                try
                {
                    Cmd = new SqlCommand();
                    Cmd.Connection = new SqlConnection(Settings.Default.TISConnectionString);
                    Cmd.CommandText = "IPO.fnGetServTime";
                    Cmd.CommandType = CommandType.StoredProcedure;
                    Cmd.Parameters.Add("@DateValue", SqlDbType.SmallDateTime);
                    Cmd.Parameters[0].Direction = ParameterDirection.ReturnValue;

                    Cmd.Connection.Open();
                    Cmd.ExecuteNonQuery();
                    Cmd.Connection.Close();
                    DateTime res = Convert.ToDateTime(Cmd.Parameters[0].Value);
                    return res;
                }
                catch (Exception ex)
                {
                    System.Diagnostics.Trace.WriteLine(ex.Message);
                    return dtNull;
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.Message);
            }
            return dtNull;
        }

        /// <summary>
        /// Runs IPO.spIPOMakePrevApp for the caller's broker. Nothing is returned, and failures are
        /// only traced, so the client cannot tell whether it ran.
        /// </summary>
        public void MakePrevApp(string strArmID)
        {
            try
            {
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null) return;
                string strBrokerID = CLi.BrokerID;
                try
                {

                    SqlCommand m_Cmd = new SqlCommand();
                    m_Cmd.Connection = new SqlConnection(Settings.Default.TISConnectionString);
                    string securetext = "IPO.spIPOMakePrevApp";
                    m_Cmd.CommandText = securetext;
                    m_Cmd.CommandType = CommandType.StoredProcedure;
                    m_Cmd.Parameters.Add("@BrokerID", SqlDbType.NVarChar);
                    m_Cmd.Parameters[0].Direction = (ParameterDirection.Input);
                    m_Cmd.Parameters[0].Value = strBrokerID;
                    m_Cmd.Connection.Open();
                    m_Cmd.ExecuteNonQuery();
                    m_Cmd.Connection.Close();
                }
                catch (Exception ex)
                {
                    System.Diagnostics.Trace.WriteLine(ex.Message);
                    return;
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.Message);
            }

        }

        /// <summary>
        /// IPO-dataset twin of SerializeAuctionDataSet: XML without an inline schema, returned as
        /// bytes.
        /// </summary>
        private Byte[] SerializeDataSet(SecureIPOTradeData ds)
        {
            Byte[] rawData = null;

            using (MemoryStream m = new MemoryStream())
            {
                ds.WriteXml(m, XmlWriteMode.IgnoreSchema);
                rawData = m.ToArray();
                m.Close();
            }

            return rawData;
        }

        /// <summary>
        /// IPO-dataset twin of DeserializeAuctionDataSet. Null input gives null, and data not
        /// matching the typed schema is discarded.
        /// </summary>
        private SecureIPOTradeData DeserializeDataSet(Byte[] raw)
        {
            if (raw == null) return null;

            SecureIPOTradeData ds = new SecureIPOTradeData();
            using (MemoryStream m = new MemoryStream(raw))
            {
                ds.ReadXml(m, XmlReadMode.IgnoreSchema);
                m.Close();
            }

            return ds;
        }

        #endregion

        #region Functions for DataTransferService
        /// <summary>
        /// Application ids waiting to be withdrawn. RemoveApplication adds to it and each timer
        /// tick copies and empties it, both under a lock on the list object itself.
        /// </summary>
        private List<int> lstRemoveAppBuffer = new List<int>();
        /// <summary>
        /// Trade applications waiting to be saved. AddApplication appends and StepOfTradeBegin
        /// drains, both locking the list object itself. Items live here for at most about one timer
        /// tick plus the processing time.
        /// </summary>
        private List<CTradeApplication> lstAddAppBuffer = new List<CTradeApplication>();

        /// <summary>
        /// Arms the step timer as soon as the broker object exists: 1000 ms with AutoReset off, so
        /// each Elapsed fires once and timer_Elapsed re-arms it.
        /// </summary>
        public OrdersTrade()
        {
            timer = new System.Timers.Timer(1000);
            timer.AutoReset = false;
            timer.Elapsed += new System.Timers.ElapsedEventHandler(timer_Elapsed);
            timer.Start();
        }

        /// <summary>
        /// Runs on a thread-pool thread. The finally re-arms the timer even when StepOfTradeBegin
        /// throws, so one failed step does not stop the cycle. The next run starts one second after
        /// this one ends, however long it took.
        /// </summary>
        private void timer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            try
            {
                StepOfTradeBegin();
            }
            finally
            {
                timer.Start();
            }
        }

        /// <summary>
        /// Забирает накопленные заявки и снятия и запускает торговый шаг
        /// </summary>
        private void StepOfTradeBegin()
        {
            List<CTradeApplication> lstAddApp = null;
            List<int> lstRemoveApp = null;

            // Copy and clear happen under the lock, so producers are blocked only for the copy and
            // not for the database work. An application added after the copy waits for the next
            // tick.
            lock (lstAddAppBuffer)
            {
                lstAddApp = new List<CTradeApplication>(lstAddAppBuffer);
                lstAddAppBuffer.Clear();
            }

            // The removal list is drained the same way, under its own lock. Adds and removals are
            // therefore snapshotted separately, not as one atomic pair.
            lock (lstRemoveAppBuffer)
            {
                lstRemoveApp = new List<int>(lstRemoveAppBuffer);
                lstRemoveAppBuffer.Clear();
            }

            // Pending work goes to StepProcessing, invoked directly on this timer thread. Its own
            // step update replaces the refresh below, hence the return.
            if (lstAddApp.Count > 0 || lstRemoveApp.Count > 0)
            {
                DelegateStepProcess delProcess = new DelegateStepProcess(this.StepProcessing);
                delProcess(lstAddApp, lstRemoveApp);
                return;
            }

            // On an idle tick the in-memory step is refreshed from spGetMarketTradeStepNew, so
            // nTradeStepNum follows the database value even without local work.
            TradeAdapters.QueriesTableAdapter adpt = new TradeAdapters.QueriesTableAdapter();
            long nStepNum = (long)adpt.spGetMarketTradeStepNew();
            System.Threading.Interlocked.Exchange(ref nTradeStepNum, nStepNum);
        }

        /// <summary>
        /// Saves the tick's new applications, then removes the withdrawn ones, then starts database
        /// processing of applications, and only afterwards stores a new step from
        /// spSetMarketTradeStepNew. Polling clients therefore see the step change after all of
        /// these finish. An exception in any call skips the later ones and the step update,
        /// although the items have already left the buffers.
        /// </summary>
        private void StepProcessing(List<CTradeApplication> lstAddApp, List<int> lstRemoveApp)
        {
            CTradeApplication.SaveListToDatabase(lstAddApp);
            CTradeApplication.RemoveApplicationsFromDatabase(lstRemoveApp);
            DBServiceLayer.StartProcessingApplication();

            TradeAdapters.QueriesTableAdapter adpt = new TradeAdapters.QueriesTableAdapter();
            System.Threading.Interlocked.Exchange(ref nTradeStepNum, (long)adpt.spSetMarketTradeStepNew());
        }

        /// <summary>
        /// Main polling entry. It decrypts a SecureDataTransferRequest, forces its ArmID and
        /// BrokerID to the connected client's values, and returns the packed snapshot. When the
        /// step is unchanged it returns BitConverter.GetBytes of the in-memory step instead: eight
        /// unpacked bytes in the machine's byte order. The step compared is read from the database,
        /// while the one returned here is the static copy.
        /// </summary>
        public Byte[] GetSecureData(string strArmID, Byte[] rawRequest)
        {
            try
            {
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null) return null;

                object oRequest = CryptoService.ExtractMessage(CLi, rawRequest, false);
                if (oRequest == null) return null;

                // Direct cast: a packet of another type throws InvalidCastException, which the
                // catch turns into null.
                SecureDataTransferRequest pktRequest = (SecureDataTransferRequest)oRequest;
                // Overwriting these from the server-side record means any ARM or broker id sent
                // inside the request is ignored.
                pktRequest.ArmID = CLi.ArmID;
                pktRequest.BrokerID = CLi.BrokerID;

                SecureDataTransferResponce pktResponce = GetSecureDataUnpack(pktRequest);
                if (pktResponce == null)
                {
                    return BitConverter.GetBytes(nTradeStepNum);
                }
                return CryptoService.PackMessage(CLi, pktResponce);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.Message);
            }
            return null;
        }

        /// <summary>
        /// The request only has to be a BrokerContractsRequest. The broker comes from the
        /// connection record, so a client reads only its own broker's contracts.
        /// </summary>
        public Byte[] GetBrokerContracts(string strArmID, Byte[] rawRequest)
        {
            try
            {
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null) return null;

                BrokerContractsRequest Request = CryptoService.ExtractMessage(CLi, rawRequest, false) as BrokerContractsRequest;
                if (Request == null) return null;

                JournalContractFullDataTable tbl = GetBrokerContracts(CLi.BrokerID);
                return CryptoService.PackMessage(CLi, tbl);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.Message);
            }
            return null;
        }

        public Byte[] GetNBUApplications(string strArmID)
        {
            try
            {
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null) return null;

                NBUApplicationsTableAdapter adpt = new NBUApplicationsTableAdapter();
                SecureTradeData.NBUApplicationsDataTable tbl = new SecureTradeData.NBUApplicationsDataTable();
                // All NBU applications are loaded with no broker filter and packed for the caller.
                adpt.Fill(tbl);
                GetBrokerContracts(CLi.BrokerID);
                return CryptoService.PackMessage(CLi, tbl);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.Message);
            }
            return null;
        }

        public Byte[] GetBrokerContractsFromArc(string strArmID, Byte[] rawRequest)
        {
            try
            {
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null) return null;

                BrokerContractsArcRequest Request = CryptoService.ExtractMessage(CLi, rawRequest, false) as BrokerContractsArcRequest;
                if (Request == null) return null;

                // The date range comes from the request and the broker from the connection.
                // Failures inside the helper arrive here as an empty table.
                JournalContractArcFullDataTable tbl = GetBrokerContractsFromArc(CLi.BrokerID, Request.startDate, Request.endDate);
                return CryptoService.PackMessage(CLi, tbl);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.Message);
            }
            return null;
        }

        public Byte[] UpdateBrokerNum(string strArmID, Byte[] rawRequest)
        {
            try
            {
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null) return null;

                JournalContractFullDataTable tbl = CryptoService.ExtractMessage(CLi, rawRequest, false) as JournalContractFullDataTable;
                if (tbl == null) return null;

                // The packet must decrypt to JournalContractFullDataTable. The broker id used is
                // the connection's, and the row count or -1 is packed back as an int.
                int res = UpdateBrokerNum(strArmID, CLi.BrokerID, tbl);
                return CryptoService.PackMessage(CLi, res);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.Message);
            }
            return null;
        }

        public Byte[] GetContractInfo(string strArmID, Byte[] rawRequest)
        {
            try
            {
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null) return null;

                ContractInfoRequest Request = CryptoService.ExtractMessage(CLi, rawRequest, false) as ContractInfoRequest;
                if (Request == null) return null;

                JournalContractFullDataTable tbl = GetContractInfo(Request.jotnalID);
                // Access check: the row is cleared unless the caller's broker is the ask or the
                // bid side, so a foreign journal id yields an empty table. For example, with
                // AskBrokerID A and BidBrokerID B, callers from A or B see the row, and a caller
                // from C gets an empty table.
                if (tbl.Rows.Count > 0 && tbl.Rows[0]["AskBrokerID"].ToString() != CLi.BrokerID && tbl.Rows[0]["BidBrokerID"].ToString() != CLi.BrokerID) tbl.Clear();
                return CryptoService.PackMessage(CLi, tbl);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.Message);
            }
            return null;
        }

        public Byte[] GetContractInfoFromArc(string strArmID, Byte[] rawRequest)
        {
            try
            {
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null) return null;

                ContractInfoArcRequest Request = CryptoService.ExtractMessage(CLi, rawRequest, false) as ContractInfoArcRequest;
                if (Request == null) return null;

                JournalContractArcFullDataTable tbl = GetContractInfoFromArc(Request.jotnalID);
                // Same party check on the archived contract.
                if (tbl.Rows.Count > 0 && tbl.Rows[0]["AskBrokerID"].ToString() != CLi.BrokerID && tbl.Rows[0]["BidBrokerID"].ToString() != CLi.BrokerID) tbl.Clear();
                return CryptoService.PackMessage(CLi, tbl);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.Message);
            }
            return null;
        }

        public Byte[] GetBrokerAuctionContracts(string strArmID, Byte[] rawRequest)
        {
            try
            {
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null) return null;

                BrokerAuctionRequest Request = CryptoService.ExtractMessage(CLi, rawRequest, false) as BrokerAuctionRequest;
                if (Request == null) return null;

                // The date range comes from the request and the broker from the connection. The
                // helper reduces both dates to midnight.
                AuctionContractsDataTable tbl = GetBrokerAuctionContracts(CLi.BrokerID, Request.dtStart, Request.dtEnd);
                return CryptoService.PackMessage(CLi, tbl);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.Message);
            }
            return null;
        }

        public Byte[] UpdateAuctionNum(string strArmID, Byte[] rawRequest)
        {
            try
            {
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null) return null;

                AuctionContractsDataTable tbl = CryptoService.ExtractMessage(CLi, rawRequest, false) as AuctionContractsDataTable;
                if (tbl == null) return null;

                // The packet must decrypt to AuctionContractsDataTable. The connection's broker is
                // set on the adapter, and the count or -1 is packed back.
                int res = UpdateAuctionNum(strArmID, CLi.BrokerID, tbl);
                return CryptoService.PackMessage(CLi, res);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.Message);
            }
            return null;
        }

        /// <summary>
        /// Copies every field of the client's CApplication, plus the signed message and signature,
        /// into a CTradeApplication and appends it to lstAddAppBuffer. Nothing is written to the
        /// database here; the next timer tick saves it.
        /// </summary>
        private void AddApplication(CApplication CApp, Byte[] appMessage, Byte[] appSign)
        {
            CTradeApplication cTradeApp = new CTradeApplication(CApp.strBrokerID, CApp.strArmID, CApp.bIsBuy, CApp.nListingID, CApp.fPrice, CApp.nQuantity, CApp.nOrderTypeID, CApp.fAdditionalPrice, CApp.fPercent, CApp.nDepoID, CApp.bIsEmitBackPay, CApp.nNBUDonorType, CApp.strNBUDonor, CApp.strPayBank, CApp.strPayEdrpou, CApp.strPayAccount, CApp.strPayAccountPaper, CApp.dtPayDate, CApp.nBlockID, CApp.strNBUDepoAcc, appMessage, appSign, CApp.nNBUClientType, CApp.strNBUClient, CApp.isNBUAuction, CApp.dtStartDate, CApp.dtStopDate, CApp.bIsFullPackage, CApp.Agreement, CApp.strKeeperMDO);

            if (lstAddAppBuffer == null)
            {
                lstAddAppBuffer = new List<CTradeApplication>();
            }
            lock (lstAddAppBuffer)
            {
                lstAddAppBuffer.Add(cTradeApp);
            }
        }

        /// <summary>
        /// Accepts a signed trade application. strError explains an unknown client, an extraction
        /// failure or missing signature bytes. True means only that the application was buffered;
        /// it is saved on the next timer tick.
        /// </summary>
        public bool AddApplication(string strArmID, Byte[] packedAppMessage, out string strError)
        {
            strError = String.Empty;
            CApplication CApp = null;
            Byte[] rawSign = null;
            Byte[] rawAppMsg = null;
            try
            {
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null)
                {
                    strError = "Клиент " + strArmID + " отсутствует в списке подключений";
                    return false;
                }
                // The cast requires a CApplication payload. Another type throws and is answered
                // with false and the exception text.
                CApp = (CApplication)CryptoService.ExtractMessage(CLi, packedAppMessage, ref rawAppMsg, ref rawSign, ref strError);
                if (CApp == null) return false;
            }
            catch (Exception ex)
            {
                strError = ex.Message;
                System.Diagnostics.Trace.WriteLine(ex.Message);
                return false;
            }

            // The signature check sits outside the try: a payload without raw message or signature
            // is refused with the signature-error text.
            if ((rawAppMsg == null) || (rawSign == null))
            {
                strError = "Ошибка ЭЦП";
                return false;
            }

            try
            {
                AddApplication(CApp, rawAppMsg, rawSign);
                return true;
            }
            catch (Exception ex)
            {
                strError = ex.Message;
                System.Diagnostics.Trace.WriteLine(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Queues an application id for withdrawal on the next timer tick, under the list's lock.
        /// </summary>
        private void RemoveApplication(int nApplicationID)
        {
            if (lstRemoveAppBuffer == null)
            {
                lstRemoveAppBuffer = new List<int>();
            }
            lock (lstRemoveAppBuffer)
            {
                lstRemoveAppBuffer.Add(nApplicationID);
            }
        }

        /// <summary>
        /// Decrypts a RemovingApp and queues its removingAppId. The database change happens on the
        /// next timer tick, so true means queued.
        /// </summary>
        public bool RemoveApplication(string strArmID, Byte[] packedMessage, out string strError)
        {
            strError = String.Empty;
            RemovingApp cRemApp = null;
            try
            {
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null)
                {
                    strError = "Клиент " + strArmID + " отсутствует в списке подключений";
                    return false;
                }
                Byte[] rawSign = null;
                Byte[] rawAppMsg = null;
                cRemApp = (RemovingApp)CryptoService.ExtractMessage(CLi, packedMessage, ref rawAppMsg, ref rawSign, ref strError);
                if (cRemApp == null) return false;

                RemoveApplication(cRemApp.removingAppId);
                return true;
            }
            catch (Exception ex)
            {
                strError = ex.Message;
                System.Diagnostics.Trace.WriteLine(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Records a payment document for a current or archived contract through
        /// spSetContractPayment, storing the signed bytes with it. The adapter is disposed by the
        /// using block. Returns true once the procedure call returns without throwing.
        /// </summary>
        public bool SetContractPayment(string strArmID, Byte[] packedMessage, out string strError)
        {
            strError = String.Empty;
            CContractPaymantDoc cPayDoc = null;
            try
            {
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null)
                {
                    strError = "Клиент " + strArmID + " отсутствует в списке подключений";
                    return false;
                }
                Byte[] rawSign = null;
                Byte[] rawAppMsg = null;
                cPayDoc = (CContractPaymantDoc)CryptoService.ExtractMessage(CLi, packedMessage, ref rawAppMsg, ref rawSign, ref strError);
                if (cPayDoc == null) return false;

                using (ContractsAdapters.QueriesTableAdapter adpt = new ContractsAdapters.QueriesTableAdapter())
                {
                    adpt.spSetContractPayment(cPayDoc.bIsArcContract, cPayDoc.JournalID, cPayDoc.MoneyDocNum, cPayDoc.bIsMoneyMove, rawAppMsg, rawSign);
                }
                return true;
            }
            catch (Exception ex)
            {
                strError = ex.Message;
                System.Diagnostics.Trace.WriteLine(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Marks a contract rejected or not through spRejectContract, passing the ARM id, the
        /// broker from the payload, the journal id, the date and the signed bytes.
        /// </summary>
        public bool RejectContract(string strArmID, Byte[] packedMessage, out string strError)
        {
            strError = String.Empty;
            CContractReject cReject = null;
            try
            {
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null)
                {
                    strError = "Клиент " + strArmID + " отсутствует в списке подключений";
                    return false;
                }
                Byte[] rawSign = null;
                Byte[] rawAppMsg = null;
                cReject = (CContractReject)CryptoService.ExtractMessage(CLi, packedMessage, ref rawAppMsg, ref rawSign, ref strError);
                if (cReject == null) return false;

                using (ContractsAdapters.QueriesTableAdapter adpt = new ContractsAdapters.QueriesTableAdapter())
                {
                    // The procedure reports refusals through the ref strError. Any non-empty text
                    // makes the call return false even though nothing threw.
                    adpt.spRejectContract(strArmID, cReject.strBrokerID, cReject.bIsArcContract, cReject.nJournalID, cReject.bIsReject, cReject.dtRejectDate, rawAppMsg, rawSign, ref strError);
                    if (strError.Length > 0) return false;
                    return true;
                }
            }
            catch (Exception ex)
            {
                strError = ex.Message;
                System.Diagnostics.Trace.WriteLine(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Пропускает при десериализации данных авторизации только тип UserAuthData
        /// </summary>
        private sealed class AuthDataBinder : SerializationBinder
        {
            /// <summary>
            /// Accepts a type only when its full name matches UserAuthData and the simple assembly
            /// name matches that type's assembly. Version, culture and key in assemblyName are not
            /// compared. Any other request throws SerializationException, and Authentication turns
            /// that into false.
            /// </summary>
            public override Type BindToType(string assemblyName, string typeName)
            {
                Type authType = typeof(UserAuthData);
                if (typeName == authType.FullName && new AssemblyName(assemblyName).Name == authType.Assembly.GetName().Name)
                {
                    return authType;
                }
                throw new SerializationException("Недопустимый тип в данных авторизации: " + typeName);
            }
        }

        /// <summary>
        /// Logs a terminal in. It deserializes UserAuthData through the restricting binder and
        /// compares the terminal's version with the first Version row. An outdated or missing
        /// version gets an update reply and false. Otherwise ClientsAccessor.Connect decides,
        /// filling the reply's identity and key fields.
        /// </summary>
        public bool Authentication(string strArmID, Byte[] rawAuthRequest, out UserAuthResponce CAuthResponce)
        {
            CAuthResponce = null;
            try
            {
                UserAuthData cAuthData = null;
                BinaryFormatter bf = new BinaryFormatter();
                // The binder limits what BinaryFormatter will bind while reading the
                // authentication blob to the UserAuthData type.
                bf.Binder = new AuthDataBinder();
                using (MemoryStream m = new MemoryStream(rawAuthRequest))
                {
                    m.Position = 0;
                    // A stream naming another type is rejected by the binder. A null root returns
                    // false below.
                    cAuthData = (UserAuthData)bf.Deserialize(m);
                    m.Close();
                }
                if (cAuthData == null) return false;

                CAuthResponce = new UserAuthResponce();

                string strVersion = cAuthData.strVersion;
                string strLastVersion = String.Empty;
                string strPage = String.Empty;
                string strFileName = String.Empty;
                bool bIsNeedCompare = true;

                SecureTradeData.VersionDataTable tblVersion = new SecureTradeData.VersionDataTable();
                VersionTableAdapter adpt = new VersionTableAdapter();
                // Only the first Version row is used. With no rows, the last version stays empty
                // and bIsNeedCompare keeps its default of true.
                adpt.Fill(tblVersion);
                if (tblVersion.Rows.Count > 0)
                {
                    strLastVersion = tblVersion.Rows[0]["Version"].ToString();
                    strPage = tblVersion.Rows[0]["Page"].ToString();
                    strFileName = tblVersion.Rows[0]["FileName"].ToString();
                    // Boolean.TryParse sets bIsNeedCompare to false when the text is not True or
                    // False, so an unparsable flag switches version comparison off.
                    Boolean.TryParse(tblVersion.Rows[0]["IsNeedCompare"].ToString(), out bIsNeedCompare);
                }

                Version verClient, verLast;
                // An empty client version always requires an update. Otherwise, with comparison
                // on, both strings are compared as Version objects when both parse, and as strings
                // when they do not. For example, client 1.9.0 against 1.10.0 compares as versions,
                // 1.9 < 1.10, and triggers the update, which a plain string comparison would not.
                // An empty last version never parses, and a non-empty client string compares above
                // it, so no update is demanded.
                if (String.IsNullOrEmpty(strVersion) || (bIsNeedCompare && (Version.TryParse(strVersion, out verClient) && Version.TryParse(strLastVersion, out verLast)
                    ? verClient.CompareTo(verLast) : strVersion.CompareTo(strLastVersion)) < 0))
                {
                    // The update reply is marked by nClientID -2. strBrokerID carries the download
                    // page, followed by | and the file name when a non-null version was sent.
                    // IsNBUBroker carries the compare flag, and Connect is not attempted.
                    CAuthResponce.VersionUpdate = new VersionUpdate(strPage, strFileName, bIsNeedCompare);
                    CAuthResponce.strBrokerName = "\nДля работы с Торговым терминалом скачайте\nНОВУЮ версию на сайте ФБ \"Образец\"\n";
                    if (strVersion == null)
                    {
                        CAuthResponce.strBrokerID = strPage;
                    }
                    else
                    {
                        CAuthResponce.strBrokerID = strPage + "|" + strFileName;
                    }
                    CAuthResponce.nClientID = -2;
                    CAuthResponce.IsNBUBroker = bIsNeedCompare;
                    return false;
                }

                // Connect writes the client id, broker identity and the server's key and message
                // fields straight into the reply. Its bool is the authentication result.
                bool bConnected = ClientsAccessor.Instance.Connect(strArmID, cAuthData.strLogin, cAuthData.strPwd, cAuthData.rawCliPublicKey, cAuthData.rawHashPublicKey, out CAuthResponce.nClientID, out CAuthResponce.strBrokerID, out CAuthResponce.strBrokerName, out CAuthResponce.rawSrvPublicKey, out CAuthResponce.rawHashPublicKey, out CAuthResponce.rawMsgForCli, out CAuthResponce.rawHashMsgForCli, out CAuthResponce.IsNBUBroker);
                return bConnected;
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Stores signed login data through UpdateAutData, but only when the payload's ARM id
        /// equals the connected ARM id and both the raw message and the signature are present. This
        /// ExtractMessage overload takes no error string.
        /// </summary>
        public bool UpdateBrokerAutData(string strArmID, Byte[] binAutData)
        {
            AutData cAutData = null;
            Byte[] rawSign = null;
            Byte[] rawAppMsg = null;
            try
            {
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null) return false;
                cAutData = (AutData)CryptoService.ExtractMessage(CLi, binAutData, ref rawAppMsg, ref rawSign);
                if (cAutData == null || cAutData.strArmID != CLi.ArmID) return false;
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.Message);
                return false;
            }

            if ((rawAppMsg == null) || (rawSign == null)) return false;

            return UpdateAutData(cAutData);
        }

        /// <summary>
        /// Runs dbo.spUpdateAutData with the ARM id, login and password. Returns true when
        /// ExecuteNonQuery completes and false if it throws, closing the connection on both paths.
        /// </summary>
        private bool UpdateAutData(AutData cAutData)
        {
            if (cAutData == null) return false;

            SqlCommand Cmd = new SqlCommand();
            Cmd.Connection = new SqlConnection(Settings.Default.TISConnectionString);
            Cmd.CommandText = "[dbo].[spUpdateAutData]";
            Cmd.CommandType = CommandType.StoredProcedure;
            Cmd.Parameters.Add("strArmID", SqlDbType.NVarChar);
            Cmd.Parameters.Add("@strLogin", SqlDbType.NVarChar);
            Cmd.Parameters.Add("@strPwd", SqlDbType.NVarChar);
            Cmd.Connection.Open();
            try
            {
                Cmd.Parameters[0].Value = cAutData.strArmID;
                Cmd.Parameters[1].Value = cAutData.strLogin;
                Cmd.Parameters[2].Value = cAutData.strPwd;
                Cmd.ExecuteNonQuery();
            }
            catch (Exception)
            {
                Cmd.Connection.Close();
                return false;
            }
            Cmd.Connection.Close();
            return true;
        }

        /// <summary>
        /// OneWay makes the remoting call return to the client without waiting, so no failure
        /// inside DisConnect is reported back.
        /// </summary>
        [System.Runtime.Remoting.Messaging.OneWay]
        public void Disconnect(string strArmID)
        {
            ClientsAccessor.Instance.DisConnect(strArmID);
        }

        /// <summary>
        /// Returns the two balances from GetBrokerMoney as 16 raw bytes: bytes 0 to 7 hold the
        /// plain balance and bytes 8 to 15 the balance with applications, each a double in the
        /// machine's byte order. For example, 1500.25 and 1200 become two 8-byte doubles back to
        /// back. Decimal to double conversion can round. The result is not client-guarded or
        /// packed.
        /// </summary>
        public Byte[] GetMoney(string strBrokerID)
        {
            try
            {
                Decimal fSum = 0;
                Decimal fSumWapp = 0;
                GetBrokerMoney(strBrokerID, out fSum, out fSumWapp);

                Byte[] rawMoney = new Byte[16];
                Buffer.BlockCopy(BitConverter.GetBytes(Convert.ToDouble(fSum)), 0, rawMoney, 0, 8);
                Buffer.BlockCopy(BitConverter.GetBytes(Convert.ToDouble(fSumWapp)), 0, rawMoney, 8, 8);
                return rawMoney;
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.Message);
                return null;
            }
        }

        /// <summary>
        /// The broker comes from the connection record, not from the strBrokerID argument, so the
        /// portfolio returned is always the caller's own.
        /// </summary>
        public Byte[] GetSecurePortfolio(string strBrokerID, string strArmID)
        {
            try
            {
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null) return null;

                BrokerPortfolioTableAdapter adpt = new BrokerPortfolioTableAdapter();
                SecureTradeData.BrokerPortfolioDataTable tblPort = adpt.GetData(CLi.BrokerID);
                return CryptoService.PackMessage(CLi, tblPort);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.Message);
                return null;
            }
        }

        public Byte[] GetBrokerInfoForNbu(string strArmID)
        {
            try
            {
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null) return null;

                BrokersInfoForNbuTableAdapter adpt = new BrokersInfoForNbuTableAdapter();
                SecureTradeData.BrokersInfoForNbuDataTable tbl = new SecureTradeData.BrokersInfoForNbuDataTable();
                // Broker details for NBU use are loaded for the connection's broker. Errors give
                // null without a trace.
                adpt.Fill(tbl, CLi.BrokerID);
                return CryptoService.PackMessage(CLi, tbl);
            }
            catch (Exception)
            {
                return null;
            }
        }

        public Byte[] GetBrokerInfoForDepositories(string strArmID, DateTime Date)
        {
            try
            {
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null) return null;

                BrokerInfoForDepositoriesTableAdapter adpt = new BrokerInfoForDepositoriesTableAdapter();
                SecureTradeData.BrokerInfoForDepositoriesDataTable tbl = new SecureTradeData.BrokerInfoForDepositoriesDataTable();
                // Depository details are loaded for the connection's broker on the given date.
                adpt.Fill(tbl, CLi.BrokerID, Date);
                return CryptoService.PackMessage(CLi, tbl);
            }
            catch (Exception)
            {
                return null;
            }
        }

        public Byte[] GetLastContractInfo(string strArmID, Int32 ListingID)
        {
            try
            {
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null) return null;

                LastContractInfoTableAdapter adpt = new LastContractInfoTableAdapter();
                SecureTradeData.LastContractInfoDataTable tbl = new SecureTradeData.LastContractInfoDataTable();
                // Last-contract details for one listing, the same for every broker.
                adpt.Fill(tbl, ListingID);
                return CryptoService.PackMessage(CLi, tbl);
            }
            catch (Exception)
            {
                return null;
            }
        }

        public Byte[] GetLevelTwo(string strArmID, Int32 idListing, Boolean IsAsk)
        {
            try
            {
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null) return null;

                LevelTwoTableAdapter adpt = new LevelTwoTableAdapter();
                SecureTradeData.LevelTwoDataTable tblL2 = new SecureTradeData.LevelTwoDataTable();
                // Rows filtered by listing id and the IsAsk flag. Errors give null without a
                // trace.
                adpt.Fill(tblL2, idListing, IsAsk);
                return CryptoService.PackMessage(CLi, tblL2);
            }
            catch (Exception)
            {
                return null;
            }
        }

        public Byte[] GetSecureOrdersType(string strArmID, Boolean IsNotNBU, out string strError)
        {
            strError = String.Empty;
            try
            {
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null) return null;

                OrderTypeTableAdapter adpt = new OrderTypeTableAdapter();
                SecureTradeData.OrderTypeDataTable tbl = new SecureTradeData.OrderTypeDataTable();
                tbl.Clear();
                // Order types are filtered by the IsNotNBU flag. Errors come back in strError with
                // null.
                adpt.Fill(tbl, IsNotNBU);
                return CryptoService.PackMessage(CLi, tbl);
            }
            catch (Exception ex)
            {
                strError = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// Asks fnGetLevelTwoStatus, with its last argument fixed to true, for the status of one
        /// price level. A null or empty status gives "0", and so does any exception, with strError
        /// filled. An unknown client gives null instead.
        /// </summary>
        public string GetLevelOneRowStatus(string strArmID, Int32 ListingID, Decimal Price, Boolean IsAsk, out string strError)
        {
            strError = String.Empty;
            try
            {
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null) return null;

                TradeAdapters.QueriesTableAdapter adpt = new TradeAdapters.QueriesTableAdapter();
                object oStatus = adpt.fnGetLevelTwoStatus(ListingID, Price, IsAsk, true);
                // A result that is not a string makes this cast throw, which also ends in "0" with
                // the exception text in strError.
                string strStatus = (string)oStatus;
                if (strStatus == null || strStatus.Length <= 0)
                {
                    strStatus = "0";
                }
                return strStatus;
            }
            catch (Exception ex)
            {
                strError = ex.Message;
                return "0";
            }
        }

        /// <summary>
        /// Returns true when the requested price and quantity fall outside the listing's limit, the
        /// negation of fnCheckApplicationForLimitPrice. An unknown client, a wrong packet type or a
        /// failing check all give false, the same answer as within the limit.
        /// </summary>
        public bool GetLimitOverflow(string strArmID, Byte[] packedMessage, out string strError)
        {
            strError = String.Empty;
            try
            {
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null) return false;

                LimitOverflowRequest Request = CryptoService.ExtractMessage(CLi, packedMessage, false) as LimitOverflowRequest;
                if (Request == null) return false;

                TradeAdapters.QueriesTableAdapter adpt = new TradeAdapters.QueriesTableAdapter();
                object oRes = adpt.fnCheckApplicationForLimitPrice(Request.ListingID, Request.Price, Request.Quantity);
                // A null or non-Boolean scalar makes the unboxing throw. The catch then returns
                // false with strError set.
                bool bIsInLimit = (bool)oRes;
                return !bIsInLimit;
            }
            catch (Exception ex)
            {
                strError = ex.Message;
                return false;
            }
        }

        public Byte[] GetContractsInfo(string strArmID)
        {
            try
            {
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null) return null;

                ContractsInfoTableAdapter adpt = new ContractsInfoTableAdapter();
                SecureTradeData.ContractsInfoDataTable tbl = new SecureTradeData.ContractsInfoDataTable();
                tbl.Clear();
                // The contracts summary is filled without any broker filter.
                adpt.Fill(tbl);
                return CryptoService.PackMessage(CLi, tbl);
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Accepts a signed request to unblock securities. The raw message and signature are
        /// attached before SaveUnblockPaperToDatabase runs, and its bool is the result. Unlike
        /// AddApplication, this saves at once rather than through the timer buffers.
        /// </summary>
        public bool AddUnblockedPaper(string strArmID, Byte[] packedAppMessage, out string strError)
        {
            strError = String.Empty;
            CUnblockPaper cUnblock = null;
            Byte[] rawSign = null;
            Byte[] rawAppMsg = null;
            try
            {
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null)
                {
                    strError = "Клиент " + strArmID + " отсутствует в списке подключений";
                    return false;
                }
                cUnblock = (CUnblockPaper)CryptoService.ExtractMessage(CLi, packedAppMessage, ref rawAppMsg, ref rawSign, ref strError);
                if (cUnblock == null) return false;
            }
            catch (Exception ex)
            {
                strError = ex.Message;
                System.Diagnostics.Trace.WriteLine(ex.Message);
                return false;
            }

            // As in AddApplication, missing signed bytes are refused with the signature-error text
            // before any save.
            if ((rawAppMsg == null) || (rawSign == null))
            {
                strError = "Ошибка ЭЦП";
                return false;
            }

            try
            {
                cUnblock.rawMassage = rawAppMsg;
                cUnblock.rawSign = rawSign;
                if (cUnblock.SaveUnblockPaperToDatabase()) return true;
                return false;
            }
            catch (Exception ex)
            {
                strError = ex.Message;
                System.Diagnostics.Trace.WriteLine(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Allowed brokers are loaded for the connection's broker. The strBrokerID argument is not
        /// what the query uses.
        /// </summary>
        public Byte[] GetBrokerClients(string strArmID, string strBrokerID)
        {
            try
            {
                Client CLi = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (CLi == null) return null;

                MfsBrokersAllowTableAdapter adpt = new MfsBrokersAllowTableAdapter();
                SecureTradeData.MfsBrokersAllowDataTable tbl = new SecureTradeData.MfsBrokersAllowDataTable();
                tbl.Clear();
                adpt.Fill(tbl, CLi.BrokerID);
                return CryptoService.PackMessage(CLi, tbl);
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Запускает делегат в пуле потоков
        /// </summary>
        /// <param name="d"></param>
        /// <param name="args"></param>
        public static void RunDelegateSync(Delegate d, params object[] args)
        {
            // BeginInvoke on the wrapper delegate queues the call to the thread pool and returns
            // at once. The static callback completes it with EndInvoke.
            dltWrapperInstance.BeginInvoke(d, args, callback, null);
        }

        /// <summary>
        /// DynamicInvoke binds args to the target's parameters by reflection. Count or type
        /// mismatches and exceptions from the target surface here, wrapped for target exceptions,
        /// and EndInvoke rethrows them in the callback.
        /// </summary>
        private static void InvokeWrappedDelegate(Delegate d, object[] args)
        {
            d.DynamicInvoke(args);
        }

        /// <summary>
        /// Each BeginInvoke must be paired with EndInvoke to finish the asynchronous call. Closing
        /// the wait handle afterwards releases it.
        /// </summary>
        private static void EndWrapperInvoke(IAsyncResult ar)
        {
            dltWrapperInstance.EndInvoke(ar);
            ar.AsyncWaitHandle.Close();
        }

        /// <summary>
        /// Shared wrapper used by every RunDelegateSync call. Static field initializers run in
        /// order, so it exists before any call.
        /// </summary>
        private static DelegateWrapper dltWrapperInstance = new DelegateWrapper(InvokeWrappedDelegate);
        /// <summary>
        /// Shared completion callback for the wrapper, created once for all queued calls.
        /// </summary>
        private static AsyncCallback callback = new AsyncCallback(EndWrapperInvoke);

        /// <summary>
        /// Signature of StepProcessing: one tick's snapshot of applications to add and application
        /// ids to withdraw.
        /// </summary>
        private delegate void DelegateStepProcess(List<CTradeApplication> lstAddApp, List<int> lstRemoveApp);
        /// <summary>
        /// Wrapper signature that lets RunDelegateSync queue any delegate with its argument array
        /// through a single BeginInvoke.
        /// </summary>
        private delegate void DelegateWrapper(Delegate d, object[] args);

        #endregion

    }
}
