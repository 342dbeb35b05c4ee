/*
 * Reads registered brokers and emitents from the TIS database and records connected workstations
 * in DSConnectInfo tables. The two fixed SELECTs differ in their table and in the IsNBUBroker
 * column, which only the brokers query has. Fill loads a whole table, Find adds a parameterised
 * ID_ARM filter and returns the first row, and BrokerInfo copies one row's columns into fields.
 * InsertDataRow inserts or updates the row for an ARM id under a lock and marks it connected with
 * the current time.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using U2;

namespace X509Server
{
    // Брокеры (dbo.ClientsList) и эмитенты (IPO.Emitents) из БД TIS
    public static class DBClients
    {
        /// <summary>
        /// Find appends a WHERE clause to these queries, so neither may end in its own WHERE or
        /// ORDER BY.
        /// </summary>
        const string strSelectBrokers = "SELECT ID_ARM, ID_Broker, LawerName, Login, Pwd, CertificatePath, CrossCertificateID, ClientID, IsNBUBroker, IsCheckCross FROM dbo.ClientsList";
        const string strSelectEmitents = "SELECT ID_ARM, ID_Broker, LawerName, Login, Pwd, CertificatePath, CrossCertificateID, ClientID, IsCheckCross FROM IPO.Emitents";

        public class BrokerInfo
        {
            public string strArmID;
            public string strBrokerID;
            public string strLawerName;
            public string strLogin;
            public string strPwd;
            public string CertificatePath;
            public string CrossCertificateID;
            public int nClientID;
            public bool bIsNBUBroker;
            public bool bIsCheckCross;

            internal BrokerInfo(DataRow row)
            {
                // DBNull.ToString() gives an empty string, so NULL text columns become "".
                strArmID = row["ID_ARM"].ToString();
                strBrokerID = row["ID_Broker"].ToString();
                strLawerName = row["LawerName"].ToString();
                strLogin = row["Login"].ToString();
                strPwd = row["Pwd"].ToString();
                CertificatePath = row["CertificatePath"].ToString();
                CrossCertificateID = row["CrossCertificateID"].ToString();
                // Convert.ToInt32 and Convert.ToBoolean throw on DBNull, so a NULL ClientID or
                // IsCheckCross makes construction fail.
                nClientID = Convert.ToInt32(row["ClientID"]);
                bIsCheckCross = Convert.ToBoolean(row["IsCheckCross"]);
                // Emitent rows lack this column, so for them bIsNBUBroker stays false.
                if (row.Table.Columns.Contains("IsNBUBroker"))
                    bIsNBUBroker = Convert.ToBoolean(row["IsNBUBroker"]);
            }

            // Запись подключившегося рабочего места в таблицу
            public bool InsertDataRow(ref DSConnectInfo.tblBrokersDataTable tbl, out string strError)
            {
                // The table is changed in place. The ref parameter is never reassigned.
                return Insert(this, tbl, out strError);
            }
        }

        public class EmitInfo : BrokerInfo
        {
            internal EmitInfo(DataRow row)
                : base(row)
            {
            }

            public bool InsertDataRow(ref DSConnectInfo.tblEmitentDetailsDataTable tbl, out string strError)
            {
                return Insert(this, tbl, out strError);
            }
        }

        /// <summary>
        /// Returns the row count, or -1 with strError on failure.
        /// </summary>
        public static int EnumBrokers(string strDBConnection, ref DSConnectInfo.tblBrokersDataTable tbl, out string strError)
        {
            return Fill(strDBConnection, strSelectBrokers, tbl, out strError);
        }

        public static int EnumEmitents(string strDBConnection, ref DSConnectInfo.tblEmitentDetailsDataTable tbl, out string strError)
        {
            return Fill(strDBConnection, strSelectEmitents, tbl, out strError);
        }

        public static BrokerInfo GetBrokerFromDbByArmID(string strDBConnection, string strArmID, out string strError)
        {
            DataRow row = Find(strDBConnection, strSelectBrokers, strArmID, out strError);
            return row == null ? null : new BrokerInfo(row);
        }

        public static EmitInfo GetEmitFromDbByArmID(string strDBConnection, string strArmID, out string strError)
        {
            DataRow row = Find(strDBConnection, strSelectEmitents, strArmID, out strError);
            return row == null ? null : new EmitInfo(row);
        }

        static int Fill(string strDBConnection, string strSelect, DataTable tbl, out string strError)
        {
            strError = string.Empty;
            try
            {
                using (SqlDataAdapter da = new SqlDataAdapter(strSelect, strDBConnection))
                {
                    // Result columns that the typed table does not define are ignored rather than
                    // added to its schema.
                    da.MissingSchemaAction = MissingSchemaAction.Ignore;
                    return da.Fill(tbl);
                }
            }
            catch (Exception e)
            {
                strError = e.Message;
                return (-1);
            }
        }

        static DataRow Find(string strDBConnection, string strSelect, string strArmID, out string strError)
        {
            strError = string.Empty;
            try
            {
                DataTable tbl = new DataTable();
                // The ARM id is bound as an NVarChar parameter, not concatenated into the SQL
                // text.
                using (SqlDataAdapter da = new SqlDataAdapter(strSelect + " WHERE (ID_ARM = @ArmID)", strDBConnection))
                {
                    da.SelectCommand.Parameters.Add("@ArmID", SqlDbType.NVarChar).Value = strArmID;
                    da.Fill(tbl);
                }
                // If several rows share an ARM id, only the first is used.
                if (tbl.Rows.Count > 0)
                    return tbl.Rows[0];
                // Both "not registered" and a database error return null. The caller can tell them
                // apart only by the message.
                strError = "Рабочее место " + strArmID + " не зарегистрировано";
                return null;
            }
            catch (Exception e)
            {
                strError = e.Message;
                return null;
            }
        }

        static bool Insert(BrokerInfo info, DataTable tbl, out string strError)
        {
            strError = string.Empty;
            try
            {
                // Locking the row collection stops two concurrent connects from both adding the
                // same ARM id.
                lock (tbl.Rows.SyncRoot)
                {
                    // Rows.Find needs a primary key on the table, and Rows.Add puts the ARM id in
                    // the first column, so that column must be the key.
                    DataRow row = tbl.Rows.Find(info.strArmID);
                    if (row == null)
                        row = tbl.Rows.Add(info.strArmID);
                    // Values are written inside one edit, so constraints and change events apply
                    // once, at EndEdit.
                    row.BeginEdit();
                    row["ID_Broker"] = info.strBrokerID;
                    row["LawerName"] = info.strLawerName;
                    row["Login"] = info.strLogin;
                    row["Pwd"] = info.strPwd;
                    row["CertificatePath"] = info.CertificatePath;
                    row["CrossCertificateID"] = info.CrossCertificateID;
                    row["ClientID"] = info.nClientID;
                    row["IsConnected"] = true;
                    // A reconnecting ARM keeps its row, which gets fresh values and a new
                    // connection time.
                    row["ConnTime"] = DateTime.Now;
                    row.EndEdit();
                }
                return (true);
            }
            catch (Exception e)
            {
                strError = e.Message;
                return (false);
            }
        }
    }
}
