/*
 * Brings a user's Access database up to the template's structure by comparing the schemas of two
 * open connections. ExecUpdate opens both files through one provider factory and lists the
 * template's tables with Tables. For each table it reads the column metadata with Columns. A table
 * missing from the user's file is created whole; a table already there gets only its missing
 * columns, each built by Definition and run by Execute. Names are matched without regard to case
 * by Contains, and no existing table or column is ever removed or changed.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.IO;
using CustomInstall;

namespace DBUpdater.MDBUpadate
{
    /// <summary>
    /// Обновление базы пользователя Brokers.mdb до структуры шаблона, который поставляет установщик
    /// (TargetDir\DBTemlete\Brokers.mdb): недостающие таблицы и поля добавляются, данные остаются.
    /// </summary>
    public class CMDBUpdater
    {
        /// <summary>
        /// Full path of the user's database file; the template file has the same file name.
        /// </summary>
        private readonly string strMDB;
        private readonly string strTempleteMDB;

        /// <param name="strTargetDir">папка с базой пользователя (TargetDir\MDB)</param>
        public CMDBUpdater(string strTargetDir)
        {
            strMDB = Path.Combine(strTargetDir, CCommon.strMDBName);
            // strTargetDir must not end with a separator. The template folder is found from its
            // parent: C:\App\MDB gives C:\App, but with a trailing separator GetDirectoryName
            // would return the folder itself.
            strTempleteMDB = Path.Combine(Path.Combine(Path.GetDirectoryName(strTargetDir), CCommon.strMDBTemletePath), CCommon.strMDBName);
        }

        /// <summary>
        /// Returns false only when the template file is absent; open or SQL errors and unsupported
        /// column types throw. Statements run without a transaction, so tables and columns added
        /// before a failure stay in the file.
        /// </summary>
        public bool ExecUpdate(ref string strMsg)
        {
            if (!File.Exists(strTempleteMDB))
            {
                strMsg = "Не найден шаблон базы данных " + strTempleteMDB;
                return false;
            }
            // Провайдер и строка подключения из "Brokers" в конфигурации программы, под Windows Installer - Jet
            ConnectionStringSettings oBrokers = ConfigurationManager.ConnectionStrings["Brokers"];
            // With no "Brokers" entry the OleDb provider and a Jet format are used. The format's
            // {0} receives each file path in Open.
            DbProviderFactory oFactory = DbProviderFactories.GetFactory(oBrokers != null ? oBrokers.ProviderName : "System.Data.OleDb");
            string strFormat = oBrokers != null ? oBrokers.ConnectionString : "Provider=Microsoft.Jet.OLEDB.4.0;Data Source={0}";
            List<string> lstAdded = new List<string>();
            using (DbConnection oDB = Open(oFactory, strFormat, strMDB))
            using (DbConnection oTemplete = Open(oFactory, strFormat, strTempleteMDB))
            {
                List<string> lstTables = Tables(oDB);
                foreach (string strTable in Tables(oTemplete))
                {
                    List<DataRow> lstColumns = Columns(oTemplete, strTable);
                    if (!Contains(lstTables, strTable))
                    {
                        // A missing table gets every template column in one statement, e.g. CREATE
                        // TABLE [T] ([Id] INTEGER, [Name] TEXT(50)). Its columns are not checked
                        // again.
                        Execute(oDB, "CREATE TABLE [" + strTable + "] (" + string.Join(", ", lstColumns.ConvertAll(Definition).ToArray()) + ")");
                        lstAdded.Add("таблица " + strTable);
                        continue;
                    }
                    List<string> lstNames = Columns(oDB, strTable).ConvertAll(row => (string)row["ColumnName"]);
                    foreach (DataRow rowColumn in lstColumns)
                        if (!Contains(lstNames, (string)rowColumn["ColumnName"]))
                        {
                            Execute(oDB, "ALTER TABLE [" + strTable + "] ADD COLUMN " + Definition(rowColumn));
                            lstAdded.Add("поле " + strTable + "." + rowColumn["ColumnName"]);
                        }
                }
            }
            strMsg = lstAdded.Count == 0 ? "База данных не требует обновления"
                : "База данных обновлена, добавлены: " + string.Join(", ", lstAdded.ToArray());
            return true;
        }

        private static DbConnection Open(DbProviderFactory oFactory, string strFormat, string strPath)
        {
            DbConnection oConnection = oFactory.CreateConnection();
            oConnection.ConnectionString = string.Format(strFormat, strPath);
            oConnection.Open();
            return oConnection;
        }

        private static List<string> Tables(DbConnection oConnection)
        {
            List<string> lstTables = new List<string>();
            // Only rows typed TABLE are kept, so entries of other types, such as views, are
            // neither copied nor compared.
            foreach (DataRow row in oConnection.GetSchema("Tables").Rows)
                if (string.Equals((string)row["TABLE_TYPE"], "TABLE", StringComparison.OrdinalIgnoreCase))
                    lstTables.Add((string)row["TABLE_NAME"]);
            return lstTables;
        }

        private static List<DataRow> Columns(DbConnection oConnection, string strTable)
        {
            using (DbCommand oCommand = oConnection.CreateCommand())
            {
                // WHERE 1=0 returns no rows, so only the result's column metadata is read, one row
                // per column with ColumnName, DataType and ColumnSize.
                oCommand.CommandText = "SELECT * FROM [" + strTable + "] WHERE 1=0";
                using (DbDataReader oReader = oCommand.ExecuteReader())
                    return new List<DataRow>(oReader.GetSchemaTable().Select());
            }
        }

        private static bool Contains(List<string> lstNames, string strName)
        {
            return lstNames.Exists(s => string.Equals(s, strName, StringComparison.OrdinalIgnoreCase));
        }

        // Поле в SQL Access: имя и тип по типу .NET из схемы шаблона
        private static string Definition(DataRow rowColumn)
        {
            Type type = (Type)rowColumn["DataType"];
            // Only Int32 and String map to Access types, and a string of size 50 gives TEXT(50).
            // Any other type, such as DateTime or Decimal, throws and stops ExecUpdate partway.
            string strType = type == typeof(int) ? "INTEGER"
                : type == typeof(string) ? "TEXT(" + rowColumn["ColumnSize"] + ")"
                : null;
            if (strType == null)
                throw new NotSupportedException("Тип поля " + rowColumn["ColumnName"] + " (" + type + ") не поддерживается");
            return "[" + rowColumn["ColumnName"] + "] " + strType;
        }

        private static void Execute(DbConnection oConnection, string strSql)
        {
            using (DbCommand oCommand = oConnection.CreateCommand())
            {
                oCommand.CommandText = strSql;
                oCommand.ExecuteNonQuery();
            }
        }
    }
}
