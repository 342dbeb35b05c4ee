/*
 * Runs the installer's custom action in a fresh AppDomain that loads the example's config file,
 * against a GUID-named temp folder whose template Brokers.mdb the constructor builds and Dispose
 * deletes. InstallerHost.Install returns the text of the message box the action showed (null when
 * no box was read), caught by a timer that reads and closes open forms. The tests then query
 * MDB\Brokers.mdb through Scalar and Execute to check which tables, columns and rows the action
 * left.
 */
using System;
using System.Data.Common;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Access;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The installer's custom action as Windows Installer runs it: the example's host code with TargetDir, on a folder
    /// holding the shipped template DBTemlete\Brokers.mdb (Brokers with a Phone column, Accounts) and the folder MDB.
    /// </summary>
    public class CustomInstallTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets its own folder and none
        /// sees another's files.
        /// </summary>
        readonly string strTargetDir = Path.Combine(Path.GetTempPath(), "CustomInstall" + Guid.NewGuid());
        string strMDB { get { return Path.Combine(strTargetDir, "MDB", "Brokers.mdb"); } }
        string strTempletePath { get { return Path.Combine(strTargetDir, "DBTemlete"); } }

        public CustomInstallTests()
        {
            Directory.CreateDirectory(Path.Combine(strTargetDir, "MDB"));
            Directory.CreateDirectory(strTempletePath);
            string strTemplete = Path.Combine(strTempletePath, "Brokers.mdb");
            Execute(strTemplete, "CREATE TABLE [Brokers] ([BrokerID] INT, [Name] TEXT(50), [Phone] TEXT(20))");
            Execute(strTemplete, "CREATE TABLE [Accounts] ([AccountID] INT, [Number] TEXT(29))");
        }

        public void Dispose()
        {
            Directory.Delete(strTargetDir, true);
        }

        [Fact]
        public void FirstInstallMovesTheTemplete()
        {
            // Null means no message box was read; a count of 0 shows Accounts reached
            // MDB\Brokers.mdb from the template, and the template folder must be gone.
            Assert.Null(InstallerHost.Install(strTargetDir));
            Assert.Equal(0L, Scalar(strMDB, "SELECT COUNT(*) FROM [Accounts]"));
            Assert.False(Directory.Exists(strTempletePath));
        }

        [Fact]
        public void UpgradeAddsTheTempletesColumnsAndTablesKeepingTheRows()
        {
            // This MDB has neither Phone nor Accounts, so the installer must add both while
            // keeping these two rows, and the added Phone column must come in as NULL.
            Execute(strMDB, "CREATE TABLE [Brokers] ([BrokerID] INT, [Name] TEXT(50))");
            Execute(strMDB, "INSERT INTO [Brokers] ([BrokerID], [Name]) VALUES (@p0, @p1)", 1, "Broker 1");
            Execute(strMDB, "INSERT INTO [Brokers] ([BrokerID], [Name]) VALUES (@p0, @p1)", 2, "Broker 2");

            string strShown = InstallerHost.Install(strTargetDir);

            Assert.Contains("Brokers.Phone", strShown);
            Assert.Contains("Accounts", strShown);
            Assert.Equal("Broker 2", Scalar(strMDB, "SELECT [Name] FROM [Brokers] WHERE [BrokerID] = @p0 AND [Phone] IS NULL", 2));
            Assert.Equal(2L, Scalar(strMDB, "SELECT COUNT(*) FROM [Brokers]"));
            // A count of 0 shows Accounts and its Number column now exist but hold no rows.
            Assert.Equal(0L, Scalar(strMDB, "SELECT COUNT([Number]) FROM [Accounts]"));
            Assert.False(Directory.Exists(strTempletePath));
        }

        [Fact]
        public void WithoutTargetDirNothingIsTouched()
        {
            Execute(strMDB, "CREATE TABLE [Brokers] ([BrokerID] INT, [Name] TEXT(50))");
            // Every path and its bytes are captured before the call, so the asserts afterwards
            // catch any file created, deleted or changed.
            string[] files = Directory.GetFiles(strTargetDir, "*", SearchOption.AllDirectories);
            byte[][] contents = files.Select(File.ReadAllBytes).ToArray();

            Assert.Null(InstallerHost.Install(null));

            Assert.Equal(files, Directory.GetFiles(strTargetDir, "*", SearchOption.AllDirectories));
            Assert.Equal(contents, files.Select(File.ReadAllBytes).ToArray());
        }

        // Brokers.mdb through the Access stand-in, as CMDBUpdater reaches it
        static object Scalar(string strPath, string strSql, params object[] values)
        {
            using (DbConnection connection = AccessFactory.Instance.CreateConnection())
            using (DbCommand command = connection.CreateCommand())
            {
                connection.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + strPath;
                connection.Open();
                command.CommandText = strSql;
                // Values bind in order as @p0, @p1 and so on, matching the placeholders in the SQL
                // text.
                for (int i = 0; i < values.Length; i++)
                {
                    DbParameter parameter = command.CreateParameter();
                    parameter.ParameterName = "@p" + i;
                    parameter.Value = values[i];
                    command.Parameters.Add(parameter);
                }
                return command.ExecuteScalar();
            }
        }

        static void Execute(string strPath, string strSql, params object[] values)
        {
            Scalar(strPath, strSql, values);
        }
    }

    /// <summary>
    /// The host in an AppDomain whose config is the example's ("Brokers" through the Access stand-in); a WinForms timer
    /// answers the message box and keeps the text shown.
    /// </summary>
    public class InstallerHost : MarshalByRefObject
    {
        public static string Install(string strTargetDir)
        {
            // The current setup keeps ApplicationBase, so the test assembly still loads in the new
            // domain; only the config file is swapped for the example's.
            AppDomainSetup setup = AppDomain.CurrentDomain.SetupInformation;
            setup.ConfigurationFile = Path.Combine(setup.ApplicationBase, "CustomInstallExample.exe.config");
            AppDomain domain = AppDomain.CreateDomain("Installer" + Guid.NewGuid(), null, setup);
            try
            {
                // InstallerHost is a MarshalByRefObject, so Run executes inside the new domain
                // through a proxy and only the string comes back.
                var host = (InstallerHost)domain.CreateInstanceAndUnwrap(typeof(InstallerHost).Assembly.FullName, typeof(InstallerHost).FullName);
                return host.Run(strTargetDir);
            }
            finally
            {
                // Unloading in finally drops the domain and its config even when Run throws.
                AppDomain.Unload(domain);
            }
        }

        string Run(string strTargetDir)
        {
            string strShown = null;
            // A WinForms timer ticks only while a message loop pumps, such as the loop of the
            // modal message box that Install shows.
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += delegate
                {
                    // OpenForms is copied first because closing a form changes that collection
                    // during the loop.
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                    {
                        // Mono's message box form keeps its text here
                        strShown = (string)form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
                        // Closing the box lets Install return; if several boxes appear, strShown
                        // keeps the text of the last one.
                        form.Close();
                    }
                };
                timer.Start();
                CustomInstallExample.Program.Install(strTargetDir);
            }
            return strShown;
        }
    }
}
