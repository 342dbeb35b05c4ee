/*
 * Runs the parameterless stored procedure MarketApplications.spProcessingApplication on a new
 * connection built from the TIS connection string, and discards any rows it returns.
 */
using System.Data;
using System.Data.SqlClient;

namespace IxdaZo.Trading.OrdersTrading
{
    static class DBServiceLayer
    {
        public static void StartProcessingApplication()
        {
            SqlCommand cmd = new SqlCommand();
            cmd.Connection = new SqlConnection(IxdaZo.Properties.Settings.Default.TISConnectionString);
            cmd.CommandText = "MarketApplications.spProcessingApplication";
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Connection.Open();
            // Any exception from the procedure reaches the caller.
            cmd.ExecuteNonQuery();
            cmd.Connection.Close();
        }
	}
}
