/*
 * Writes trading orders to a SQL Server database through stored procedures, using the connection
 * string from Settings.Default. CTradeApplication holds one order's values, set once by its
 * constructor. Its static methods read those private fields straight into positional command
 * parameters. SaveListToDatabase and RemoveApplicationsFromDatabase each open one connection and
 * run their procedure once per item, tracing failures and reporting them as false.
 * SaveNbuAuctionAppToDatabase stores a single order and returns the new ID taken from an output
 * parameter. AutData is a separate serializable holder for an ARM id, login, password and optional
 * key bytes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using System.Data;
using System.Diagnostics;

using IxdaZo.Properties;

namespace IxdaZo.Trading.OrdersTrading
{
    /// <summary>
    /// One order, immutable once built, since only nQuantity is public and nothing reassigns the
    /// other fields. The static methods reach these private fields directly to fill parameters, so
    /// renaming a field means changing every method that reads it.
    /// </summary>
    public class CTradeApplication
    {
        //Атрибуты класса
        private string strBrokerID;
        private string strArmID;
        private bool bIsBuy;
        private Int32 nListingID;
        private Decimal fPrice;
        public Int32 nQuantity;
        private Int32 nOrderTypeID;
        private Decimal fAddPrice;
        private double fPercent;
        private Int32 nDepoID;
        private byte[] rawMassage;
        private byte[] rawSign;
        private bool bIsEmitBackPay;
        private Int32 nNBUDonorType;
        private Int32 nBlockID;
        private Int32 nNBUClientType;
        private bool isNBUAuction;
        private bool bIsFullPackage;

        /// <summary>
        /// Returns the private appID, which starts at -1.
        /// </summary>
        public Int32 AppID
        {
            get { return appID; }
        }
        private int appID = -1;


        private string strNBUDonor = string.Empty;
        private string strPayBank = string.Empty;
        private string strPayEdrpou = string.Empty;
        private string strPayAccount = string.Empty;
        private string strPayAccountPaper = string.Empty;
        private System.DateTime dtPayDate = System.DateTime.Now.Date;
        private string strNBUDepoAcc = string.Empty;
        private string strNBUClient = string.Empty;

        /// <summary>
        /// Left at the default DateTime value when no date applies. SaveListToDatabase checks for
        /// that exact value to send NULL instead.
        /// </summary>
        private System.DateTime dtStartDate = new System.DateTime();
        private System.DateTime dtStopDate = new System.DateTime();

        private string Agreement = string.Empty;
        private string KeeperMDO = string.Empty;

        #region Конструкторы
        /// <summary>
        /// Copies each argument into the field of the same name. Only strKeeperMDO is normalized,
        /// with null turned into an empty string. Every other string, including null, is stored as
        /// passed.
        /// </summary>
        public CTradeApplication(
            string strBrokerID,
            string strArmID,
            bool bIsBuy,
            Int32 nListingID,
            Decimal fPrice,
            Int32 nQuantity,
            Int32 nOrderTypeID,
            Decimal fAddPrice,
            double fPercent,
            Int32 nDepoID,
            bool bIsEmitBackPay,
            Int32 nNBUDonorType,
            string strNBUDonor,
            string strPayBank,
            string strPayEdrpou,
            string strPayAccount,
            string strPayAccountPaper,
            DateTime dtPayDate,
            Int32 nBlockID,
            string strNBUDepoAcc,
            byte[] rawMassage,
            byte[] rawSign,
            Int32 nNBUClientType,
            string strNBUClient,
            bool isNBUAuction,
            DateTime dtStartDate,
            DateTime dtStopDate,
            bool bIsFullPackage,
            string Agreement,
            string strKeeperMDO)
        {
            this.strBrokerID = strBrokerID;
            this.strArmID = strArmID;
            this.bIsBuy = bIsBuy;
            this.nListingID = nListingID;
            this.fPrice = fPrice;
            this.nQuantity = nQuantity;
            this.nOrderTypeID = nOrderTypeID;
            this.fAddPrice = fAddPrice;
            this.fPercent = fPercent;
            this.nDepoID = nDepoID;
            this.bIsEmitBackPay = bIsEmitBackPay;
            this.nNBUDonorType = nNBUDonorType;
            this.strNBUDonor = strNBUDonor;
            this.strPayBank = strPayBank;
            this.strPayEdrpou = strPayEdrpou;
            this.strPayAccount = strPayAccount;
            this.strPayAccountPaper = strPayAccountPaper;
            this.dtPayDate = dtPayDate;
            this.nBlockID = nBlockID;
            this.strNBUDepoAcc = strNBUDepoAcc;
            this.rawMassage = rawMassage;
            this.rawSign = rawSign;
            this.nNBUClientType = nNBUClientType;
            this.strNBUClient = strNBUClient;
            this.isNBUAuction = isNBUAuction;
            this.dtStartDate = dtStartDate;
            this.dtStopDate = dtStopDate;
            this.bIsFullPackage = bIsFullPackage;

            this.Agreement = Agreement;
            this.KeeperMDO = strKeeperMDO == null ? string.Empty : strKeeperMDO;
        }
        #endregion

        #region Методы класса

        /// <summary>
        /// Saves each order in its own call to spAddApplication over one open connection. A null or
        /// empty list returns true without connecting. A failure on one order is traced and the
        /// loop goes on, but false is returned once all orders have been tried.
        /// </summary>
        public static bool SaveListToDatabase(List<CTradeApplication> appList)
        {
            try
            {
                if (appList == null || appList.Count < 1)
                    return true;

                SqlConnection conn = new SqlConnection(Settings.Default.TISConnectionString);

                // A single command object serves every order in the list. Its parameters are
                // declared once, and only their values change on each iteration.
                SqlCommand cmd = new SqlCommand();
                cmd.Connection = conn;
                cmd.CommandText = "MarketApplications.[spAddApplication]";
                cmd.CommandType = CommandType.StoredProcedure;

                // Parameters are later addressed by index, so the order of these Add calls defines
                // those indexes. For example, @ApplicationID is 8 and @strPayAccountPaper is 25.
                // Inserting an Add in the middle shifts every later index in the loop.
                cmd.Parameters.Add("@BrokerID", SqlDbType.NVarChar);
                cmd.Parameters.Add("@ArmID", SqlDbType.NVarChar);
                cmd.Parameters.Add("@IsBuy", SqlDbType.Bit);
                cmd.Parameters.Add("@ListingID", SqlDbType.Int);
                cmd.Parameters.Add("@OrderTypeID", SqlDbType.Int);
                cmd.Parameters.Add("@Price", SqlDbType.Decimal);
                cmd.Parameters.Add("@Quantity", SqlDbType.Int);
                cmd.Parameters.Add("@AdditionalPrice", SqlDbType.Decimal);
                cmd.Parameters.Add("@ApplicationID", SqlDbType.Int);
                cmd.Parameters.Add("@AppMassage", SqlDbType.VarBinary);
                cmd.Parameters.Add("@AppSign", SqlDbType.VarBinary);

                cmd.Parameters.Add("@PercentFromNominal", SqlDbType.Float);
                cmd.Parameters.Add("@DepoID", SqlDbType.Int);
                cmd.Parameters.Add("@bIsEmitBackPay", SqlDbType.Bit);
                cmd.Parameters.Add("@nNBUDonorType", SqlDbType.Int);
                cmd.Parameters.Add("@strNBUDonor", SqlDbType.NVarChar);
                cmd.Parameters.Add("@strPayBank", SqlDbType.NVarChar);
                cmd.Parameters.Add("@strPayEdrpou", SqlDbType.NVarChar);
                cmd.Parameters.Add("@strPayAccount", SqlDbType.NVarChar);
                cmd.Parameters.Add("@dtPayDate", SqlDbType.DateTime);
                cmd.Parameters.Add("@nBlockID", SqlDbType.Int);
                cmd.Parameters.Add("@NBUDepoAcc", SqlDbType.NVarChar);
                cmd.Parameters.Add("@nNBUClientType", SqlDbType.Int);
                cmd.Parameters.Add("@strNBUClient", SqlDbType.NVarChar);
                cmd.Parameters.Add("@IsNBUAuction", SqlDbType.Bit);
                cmd.Parameters.Add("@strPayAccountPaper", SqlDbType.NVarChar);
                cmd.Parameters.Add("@dtStartDate", SqlDbType.DateTime);
                cmd.Parameters.Add("@dtStopDate", SqlDbType.DateTime);
                cmd.Parameters.Add("@bIsFullPackage", SqlDbType.Bit);
                cmd.Parameters.Add("@strAgreem", SqlDbType.NVarChar);
                cmd.Parameters.Add("@strKeeperMDO", SqlDbType.NVarChar);

                // Index 8 (@ApplicationID) is output only, so the loop never assigns it.
                cmd.Parameters[8].Direction = ParameterDirection.Output;

                // The connection stays open for the whole loop. If Open fails, control goes to the
                // outer catch and the method returns false.
                conn.Open();
                bool bAllSaved = true;

                foreach (CTradeApplication app in appList)
                {
                    try
                    {
                  
                    // Every input index from 0 to 30 except 8 is overwritten on each pass, so no
                    // value from the previous order carries over.
                    cmd.Parameters[0].Value = app.strBrokerID;
                    cmd.Parameters[1].Value = app.strArmID;
                    cmd.Parameters[2].Value = app.bIsBuy;
                    cmd.Parameters[3].Value = app.nListingID;
                    cmd.Parameters[4].Value = app.nOrderTypeID;
                    cmd.Parameters[5].Value = app.fPrice;
                    cmd.Parameters[6].Value = app.nQuantity;
                    cmd.Parameters[7].Value = app.fAddPrice;
                    cmd.Parameters[9].Value = app.rawMassage;
                    cmd.Parameters[10].Value = app.rawSign;

                    cmd.Parameters[11].Value = app.fPercent;
                    cmd.Parameters[12].Value = app.nDepoID;
                    cmd.Parameters[13].Value = app.bIsEmitBackPay;
                    cmd.Parameters[14].Value = app.nNBUDonorType;
                    cmd.Parameters[15].Value = app.strNBUDonor;
                    cmd.Parameters[16].Value = app.strPayBank;
                    cmd.Parameters[17].Value = app.strPayEdrpou;
                    cmd.Parameters[18].Value = app.strPayAccount;
                    cmd.Parameters[19].Value = app.dtPayDate;
                    cmd.Parameters[20].Value = app.nBlockID;
                    cmd.Parameters[21].Value = app.strNBUDepoAcc;
                    cmd.Parameters[22].Value = app.nNBUClientType;
                    cmd.Parameters[23].Value = app.strNBUClient;
                    cmd.Parameters[24].Value = app.isNBUAuction;
                    cmd.Parameters[25].Value = app.strPayAccountPaper;

                    // An order built with new DateTime() (0001-01-01) stores NULL here. Any other
                    // date, such as today's, is sent as is. The same rule applies to dtStopDate
                    // below.
                    if (app.dtStartDate != new System.DateTime())
                        cmd.Parameters[26].Value = app.dtStartDate;
                    else
                        cmd.Parameters[26].Value = System.DBNull.Value;


                    if (app.dtStopDate != new System.DateTime())
                        cmd.Parameters[27].Value = app.dtStopDate;
                    else
                        cmd.Parameters[27].Value = System.DBNull.Value;


                    cmd.Parameters[28].Value = app.bIsFullPackage;

                    cmd.Parameters[29].Value = app.Agreement;
                    // Whitespace is trimmed first. A keeper of "   " therefore has length 0 and
                    // goes as NULL, while "  AB " goes as "AB".
                    if (app.KeeperMDO == null || app.KeeperMDO.Trim().Length <= 0)
                        cmd.Parameters[30].Value = System.DBNull.Value;
                    else
                        cmd.Parameters[30].Value = app.KeeperMDO.Trim();

                    // Each order runs as its own call with no shared transaction here, so orders
                    // saved earlier stay saved when a later one fails.
                    cmd.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    // Only the message is traced. The loop then moves on to the next order with
                    // the same open connection.
                    Trace.WriteLine(ex.Message);
                    bAllSaved = false;
                }
            }

            conn.Close();

                return bAllSaved;
            }
            catch (Exception ex)
            {
                    // Catches failures outside the per-order loop, such as creating or opening the
                    // connection.
                    Trace.WriteLine(ex.Message);
                    return false;
            }
        }

        /// <summary>
        /// Calls spRemoveApplication once per ID over one connection, with the same description
        /// each time. A null or empty list returns true without connecting. A failing ID is traced
        /// and the loop continues, but false is returned after all IDs have been tried.
        /// </summary>
        public static bool RemoveApplicationsFromDatabase(List<int> appIdList)
        {
                    try
                    {
                        if (appIdList == null || appIdList.Count < 1)
                            return true;

                        SqlCommand cmd = new SqlCommand();
                        cmd.Connection = new SqlConnection(Settings.Default.TISConnectionString);
                        cmd.CommandText = "[MarketApplications].[spRemoveApplication]";
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.Parameters.Add("@idApplication", SqlDbType.Int);
                        cmd.Parameters.Add("@description", SqlDbType.NVarChar);
                        // Set once before the loop, so every removed ID gets the same description
                        // text.
                        cmd.Parameters[1].Value = "Снята брокером";

                        cmd.Connection.Open();
                        bool bAllRemoved = true;

                        foreach (int id in appIdList)
                        {
                            try
                            {
                            // Duplicate IDs are not filtered out, so each occurrence leads to its
                            // own procedure call.
                            cmd.Parameters[0].Value = id;

                            cmd.ExecuteNonQuery();
                        }
                        catch (Exception ex)
                        {
                            Trace.WriteLine(ex.Message);
                            bAllRemoved = false;
                        }
                            
                    }

                        // Reached once every ID has been tried, because the inner catch absorbs
                        // per-ID errors.
                        cmd.Connection.Close();
                        return bAllRemoved;
                    }
                    catch (Exception ex)
                    {
                        Trace.WriteLine(ex.Message);
                        return false;
                    }
        }

        public static int SaveNbuAuctionAppToDatabase(bool bIsSatisfy, CTradeApplication cNbuApp, out string strError)
        {
            try
            {
                // Assigned first, so the out parameter is empty on success. The catch overwrites
                // it on failure.
                strError = string.Empty;
                SqlConnection conn = new SqlConnection(Settings.Default.TISConnectionString);
                SqlCommand cmd = new SqlCommand();
                cmd.Connection = conn;
                cmd.CommandText = "[MarketApplications].[spAddNbuAictionApp]";
                cmd.CommandType = CommandType.StoredProcedure;

                cmd.Parameters.Add("@BrokerID", SqlDbType.NVarChar);
                cmd.Parameters.Add("@ArmID", SqlDbType.NVarChar);
                cmd.Parameters.Add("@IsBuy", SqlDbType.Bit);
                cmd.Parameters.Add("@ListingID", SqlDbType.Int);
                cmd.Parameters.Add("@OrderTypeID", SqlDbType.Float);
                cmd.Parameters.Add("@Price", SqlDbType.Decimal);
                cmd.Parameters.Add("@Quantity", SqlDbType.Int);
                cmd.Parameters.Add("@AdditionalPrice", SqlDbType.Decimal);
                cmd.Parameters.Add("@ApplicationID", SqlDbType.Int);
                cmd.Parameters.Add("@AppMassage", SqlDbType.VarBinary);
                cmd.Parameters.Add("@AppSign", SqlDbType.VarBinary);

                cmd.Parameters.Add("@PercentFromNominal", SqlDbType.Float);
                cmd.Parameters.Add("@DepoID", SqlDbType.Int);
                cmd.Parameters.Add("@bIsEmitBackPay", SqlDbType.Bit);
                cmd.Parameters.Add("@nNBUDonorType", SqlDbType.Int);
                cmd.Parameters.Add("@strNBUDonor", SqlDbType.NVarChar);
                cmd.Parameters.Add("@strPayBank", SqlDbType.NVarChar);
                cmd.Parameters.Add("@strPayEdrpou", SqlDbType.NVarChar);
                cmd.Parameters.Add("@strPayAccount", SqlDbType.NVarChar);
                cmd.Parameters.Add("@dtPayDate", SqlDbType.DateTime);
                cmd.Parameters.Add("@IsSatisfy", SqlDbType.Bit);


                // The first twenty parameters share the layout of SaveListToDatabase, with index 8
                // as the output ID. Index 20 holds @IsSatisfy where the list procedure has
                // @nBlockID.
                cmd.Parameters[8].Direction = ParameterDirection.Output;

                cmd.Parameters[0].Value = cNbuApp.strBrokerID;
                cmd.Parameters[1].Value = cNbuApp.strArmID;
                cmd.Parameters[2].Value = cNbuApp.bIsBuy;
                cmd.Parameters[3].Value = cNbuApp.nListingID;
                cmd.Parameters[4].Value = cNbuApp.nOrderTypeID;
                cmd.Parameters[5].Value = cNbuApp.fPrice;
                cmd.Parameters[6].Value = cNbuApp.nQuantity;
                cmd.Parameters[7].Value = cNbuApp.fAddPrice;
                cmd.Parameters[9].Value = cNbuApp.rawMassage;
                cmd.Parameters[10].Value = cNbuApp.rawSign;

                cmd.Parameters[11].Value = cNbuApp.fPercent;
                cmd.Parameters[12].Value = cNbuApp.nDepoID;
                cmd.Parameters[13].Value = cNbuApp.bIsEmitBackPay;
                cmd.Parameters[14].Value = cNbuApp.nNBUDonorType;
                cmd.Parameters[15].Value = cNbuApp.strNBUDonor;
                cmd.Parameters[16].Value = cNbuApp.strPayBank;
                cmd.Parameters[17].Value = cNbuApp.strPayEdrpou;
                cmd.Parameters[18].Value = cNbuApp.strPayAccount;
                cmd.Parameters[19].Value = cNbuApp.dtPayDate;
                cmd.Parameters[20].Value = bIsSatisfy;

                conn.Open();
                cmd.ExecuteNonQuery();
                // The output value is read after Close, because ExecuteNonQuery has already filled
                // it in.
                conn.Close();

                // If the procedure leaves the output as DBNull, Convert.ToInt32 throws
                // InvalidCastException. The catch then returns -1 and places that message in
                // strError.
                int nAppID = Convert.ToInt32(cmd.Parameters[8].Value);

                return nAppID;
            }
            catch (Exception ex)
            {
                    strError = ex.Message;
                    return -1;
                }
        }
        #endregion
    }

    /// <summary>
    /// Serializable holder for identifying an ARM user, which includes the ARM id, login, password
    /// and optional key bytes.
    /// </summary>
    [Serializable]
    public class AutData
    {
        //Идентификатор АРМ-а
        public string strArmID;
        //логин пользователя
        public string strLogin;
        //пароль
        public string strPwd;

        /// <summary>
        /// Null unless the four-argument constructor supplies it.
        /// </summary>
        public byte[] binAsyncKeyData;

        /// <summary>
        /// Leaves every field null.
        /// </summary>
        public AutData()
        { }

        /// <summary>
        /// Sets binAsyncKeyData to null explicitly, so this is the same as the four-argument form
        /// called with null.
        /// </summary>
        public AutData(string strArmID, string strLogin, string strPwd)
        {
            this.strArmID = strArmID;
            this.strLogin = strLogin;
            this.strPwd = strPwd;
            this.binAsyncKeyData = null;
        }

        public AutData(string strArmID, string strLogin, string strPwd, byte[] binAsyncKeyData)
        {
            this.strArmID = strArmID;
            this.strLogin = strLogin;
            this.strPwd = strPwd;
            this.binAsyncKeyData = binAsyncKeyData;
        }
    }
}
