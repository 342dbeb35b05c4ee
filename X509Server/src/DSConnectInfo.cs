/*
 * Builds in code a DataSet holding two empty tables, tblBrokers and tblEmitentDetails, each given
 * the same ten columns by the shared InitColumns, so a new DSConnectInfo is ready to be filled
 * with rows.
 */
using System;
using System.Data;

namespace U2
{
    // Брокеры и эмитенты из БД TIS с состоянием соединения их рабочих мест; ключ - ID_ARM
    [Serializable]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class DSConnectInfo : DataSet
    {
        public DSConnectInfo()
        {
            DataSetName = "DSConnectInfo";
            Tables.Add(new tblBrokersDataTable());
            Tables.Add(new tblEmitentDetailsDataTable());
        }

        [Serializable]
        public partial class tblBrokersDataTable : DataTable
        {
            public tblBrokersDataTable()
                : base("tblBrokers")
            {
                InitColumns(this);
            }
        }

        [Serializable]
        public partial class tblEmitentDetailsDataTable : DataTable
        {
            public tblEmitentDetailsDataTable()
                : base("tblEmitentDetails")
            {
                InitColumns(this);
            }
        }

        // Обе таблицы с одинаковыми столбцами: их читает один и тот же код
        static void InitColumns(DataTable tbl)
        {
            DataColumn colArm = tbl.Columns.Add("ID_ARM", typeof(string));
            tbl.Columns.Add("ID_Broker", typeof(string));
            tbl.Columns.Add("LawerName", typeof(string));
            tbl.Columns.Add("Login", typeof(string));
            tbl.Columns.Add("Pwd", typeof(string));
            // IsConnected defaults to false, so a row added without it reads as not connected
            // rather than DBNull; the other columns stay DBNull until set.
            tbl.Columns.Add("IsConnected", typeof(bool)).DefaultValue = false;
            tbl.Columns.Add("ConnTime", typeof(DateTime));
            tbl.Columns.Add("CertificatePath", typeof(string));
            tbl.Columns.Add("CrossCertificateID", typeof(string));
            tbl.Columns.Add("ClientID", typeof(int));
            // The primary key also makes ID_ARM unique and non-null in each table: a second row
            // with the same ID_ARM throws ConstraintException, and Rows.Find looks rows up by it.
            tbl.PrimaryKey = new DataColumn[] { colArm };
        }
    }
}
