using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;
using TradeAddress.AddressData;
using TradeAddress.RepoData;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The typed tables of TradeAddress travel to the terminal by binary serialization (remoting
    /// responses and CryptoService.PackMessage), and vwContractsNum comes back the same way.
    /// </summary>
    public class TradeAddressDataTests
    {
        public static IEnumerable<object[]> Tables()
        {
            foreach (DataSet ds in new DataSet[] { new AddressDataSet(), new RepoDataSet() })
                foreach (DataTable t in ds.Tables)
                    yield return new object[] { t.GetType() };
        }

        static object Sample(DataColumn c, int i)
        {
            Type t = c.DataType;
            if (t == typeof(int)) return 100 + i;
            if (t == typeof(string)) return ("s" + i).Substring(0, c.MaxLength == 1 ? 1 : 2);
            if (t == typeof(bool)) return i % 2 == 0;
            if (t == typeof(double)) return 1.5 + i;
            if (t == typeof(decimal)) return 2.25m + i;
            return new DateTime(2024, 1, 1).AddDays(i);
        }

        static T RoundTrip<T>(T obj)
        {
            BinaryFormatter bf = new BinaryFormatter();
            MemoryStream ms = new MemoryStream();
            bf.Serialize(ms, obj);
            ms.Position = 0;
            return (T)bf.Deserialize(ms);
        }

        int nChanged;

        void OnChanged(object sender, EventArgs e)
        {
            nChanged++;
        }

        [Theory]
        [MemberData(nameof(Tables))]
        public void TypedTableSurvivesSerializationAndRaisesRowEvents(Type tableType)
        {
            DataTable table = (DataTable)Activator.CreateInstance(tableType);
            DataRow row = table.NewRow();
            foreach (DataColumn c in table.Columns)
                if (!c.AutoIncrement)
                    row[c] = Sample(c, c.Ordinal);
            table.Rows.Add(row);

            DataTable back = RoundTrip(table);

            Assert.IsType(tableType, back);
            Assert.Equal(table.Columns.Count, back.Columns.Count);
            DataRow backRow = back.Rows[0];
            Assert.Equal(table.TableName + "Row", backRow.GetType().Name);
            foreach (DataColumn c in table.Columns)
            {
                Assert.Equal(row[c.ColumnName], backRow.GetType().GetProperty(c.ColumnName).GetValue(backRow, null));
                Assert.Same(back.Columns[c.ColumnName], tableType.GetProperty(c.ColumnName + "Column").GetValue(back, null));
                Assert.Equal(c.AllowDBNull, backRow.GetType().GetMethod("Is" + c.ColumnName + "Null") != null);
            }

            EventInfo changed = tableType.GetEvent(table.TableName + "RowChanged");
            changed.AddEventHandler(back, Delegate.CreateDelegate(changed.EventHandlerType, this,
                GetType().GetMethod("OnChanged", BindingFlags.NonPublic | BindingFlags.Instance)));
            foreach (DataColumn c in back.Columns)
                if (!c.ReadOnly && !c.Unique)
                {
                    backRow[c] = Sample(c, 0);
                    break;
                }
            Assert.Equal(1, nChanged);
        }

        [Fact]
        public void DataSetsSurviveSerialization()
        {
            RepoDataSet repo = RoundTrip(new RepoDataSet());
            Assert.Same(repo.Tables["vwContractsNum"], repo.vwContractsNum);
            AddressDataSet addr = RoundTrip(new AddressDataSet());
            Assert.Same(addr.Tables["fnGetBrokerPortfolioNbu"], addr.fnGetBrokerPortfolioNbu);
        }
    }
}
