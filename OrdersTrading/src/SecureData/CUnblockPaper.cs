/*
 * Holds the fields of an unblock paper and writes them to the database through the stored
 * procedure MarketApplications.spAddUnblockPaper. Callers fill the public fields first and then
 * call SaveUnblockPaperToDatabase. That method checks the broker id, listing and sum, opens a
 * connection from the TIS connection string, binds eleven parameters by position and runs the
 * insert. The result comes back only as a boolean, and error messages go to Trace.
 */
using System;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Data;

namespace IxdaZo.Trading.OrdersTrading.SecureData
{
    [Serializable]
	public class CUnblockPaper
	{
        public string strBrokerID       = string.Empty;
        public string strArmID          = string.Empty;
        /// <summary>
        /// -1 means unset. The save rejects -1 and anything below it, but it accepts 0.
        /// </summary>
        public int    ListingID         = -1;
        public string MFO               = string.Empty;
        public string Account           = string.Empty;
        public string KeeperID          = string.Empty;
        public string KeeperAccNo       = string.Empty;
        /// <summary>
        /// Defaults to 0, which the save rejects, so only positive values pass.
        /// </summary>
        public int    SumByBlocked;
        public byte[] rawMassage;
        public byte[] rawSign;
        public int    DepoID            = 1;

        public CUnblockPaper() {}

        /// <summary>
        /// Returns false when validation fails, the connection cannot be opened or the insert fails.
        /// </summary>
        public bool SaveUnblockPaperToDatabase()
        {
            // Example: strBrokerID "B7", ListingID 0 and SumByBlocked 10 pass. An empty broker id,
            // ListingID -1 or SumByBlocked 0 returns false before any connection is made.
            // strArmID, MFO, Account and the byte arrays are not checked.
            if (strBrokerID == null || strBrokerID.Equals(string.Empty) || ListingID <= -1 || SumByBlocked <= 0)
                return false;

            try
            {
                SqlConnection conn = new SqlConnection(IxdaZo.Properties.Settings.Default.TISConnectionString);
                SqlCommand cmd = new SqlCommand();
                cmd.Connection = conn;
                cmd.CommandText = "MarketApplications.[spAddUnblockPaper]";
                cmd.CommandType = CommandType.StoredProcedure;

                // The order of these Add calls fixes the indexes 0 to 10 used in the assignments
                // below. Adding or moving a parameter means renumbering those assignments as well.
                cmd.Parameters.Add("@BrokerID", SqlDbType.NVarChar);
                cmd.Parameters.Add("@ArmID", SqlDbType.NVarChar);
                cmd.Parameters.Add("@MFO", SqlDbType.NVarChar);
                cmd.Parameters.Add("@Account", SqlDbType.NVarChar);
                cmd.Parameters.Add("@ID_Keeper", SqlDbType.NVarChar);
                cmd.Parameters.Add("@KeeperAccNo", SqlDbType.NVarChar);
                cmd.Parameters.Add("@SumByBlocked", SqlDbType.Int);
                cmd.Parameters.Add("@AppMassage", SqlDbType.VarBinary);
                cmd.Parameters.Add("@AppSign", SqlDbType.VarBinary);
                cmd.Parameters.Add("@DepoID", SqlDbType.Int);
                cmd.Parameters.Add("@ListingID", SqlDbType.Int);

                // If the connection fails to open, the outer catch handles it: the message is
                // traced and the method returns false.
                conn.Open();
                // An execution error is traced and the method returns false.
                try
                {
                    cmd.Parameters[0].Value = strBrokerID;
                    cmd.Parameters[1].Value = strArmID;
                    cmd.Parameters[2].Value = MFO;
                    cmd.Parameters[3].Value = Account;
                    cmd.Parameters[4].Value = KeeperID;
                    cmd.Parameters[5].Value = KeeperAccNo;
                    cmd.Parameters[6].Value = SumByBlocked;
                    cmd.Parameters[7].Value = rawMassage;
                    cmd.Parameters[8].Value = rawSign;
                    cmd.Parameters[9].Value = DepoID;
                    cmd.Parameters[10].Value = ListingID;
                    cmd.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    Trace.WriteLine(ex.Message);
                    conn.Close();
                    return false;
                }
                conn.Close();
                // Returns true once the insert succeeded.
                return true;
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
                return false;
            }
        }
    }
}
