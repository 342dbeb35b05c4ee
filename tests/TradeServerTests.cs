using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Text;
using Xunit;

namespace Tests
{
    // TradeServer as scripts/server.sh runs it, once for these tests; its services are called over remoting
    public class TradeServer : IDisposable
    {
        public readonly Process Server;
        public readonly string Output;

        // mono running a program of the solution from its output folder, its output read
        public static Process Start(string strFolder, string strArguments)
        {
            ProcessStartInfo psi = new ProcessStartInfo("mono", strArguments);
            psi.WorkingDirectory = Path.GetFullPath(Path.Combine("..", "..", "..", "..", strFolder, "bin", "Debug", "net48"));
            psi.UseShellExecute = false;
            psi.RedirectStandardOutput = true;
            psi.StandardOutputEncoding = Encoding.UTF8;
            return Process.Start(psi);
        }

        public TradeServer()
        {
            Server = Start("TradeServer", "TradeServer.exe");
            StringBuilder output = new StringBuilder();
            string strLine;
            while ((strLine = Server.StandardOutput.ReadLine()) != null)
            {
                output.AppendLine(strLine);
                if (strLine == "Сервер запущен")
                    break;
            }
            Output = output.ToString();
            if (ChannelServices.GetChannel("tcp") == null)
                ChannelServices.RegisterChannel(new TcpClientChannel(), false);
        }

        public T Get<T>(string strUri)
        {
            return (T)Activator.GetObject(typeof(T), "tcp://127.0.0.1:8085/" + strUri);
        }

        public void Dispose()
        {
            Server.Kill();
            Server.Dispose();
        }
    }

    public class TradeServerTests : IClassFixture<TradeServer>
    {
        readonly TradeServer server;

        public TradeServerTests(TradeServer server)
        {
            this.server = server;
        }

        [Fact]
        public void ServerStartsWithRegistryLoaded()
        {
            Assert.EndsWith("Сервер запущен" + Environment.NewLine, server.Output);
            Assert.Contains("Брокеров из БД\t: 3", server.Output);
        }

        // AddressTrade published by the host, reading the TIS database named in TradeServer.exe.config
        [Fact]
        public void AddressTradeAnswersOverRemoting()
        {
            string strEdrpou, strName;
            Assert.False(server.Get<TradeAddress.IAddressTrade>("AddressTrade.rem").GetOrderOwnerInfo("ARM1", 999999, out strEdrpou, out strName));
            Assert.StartsWith("Заявка 999999 не найдена", strName);
        }

        // TradeIPO published by the host: the server's time and the current director from the TIS database, the logout
        [Fact]
        public void TradeIpoAnswersOverRemoting()
        {
            TradeIPO.ITradeIpo trade = server.Get<TradeIPO.ITradeIpo>("TradeIPO.rem");
            string strDirector;
            Assert.True(System.Math.Abs((trade.LoadServTime() - DateTime.Now).TotalMinutes) < 1);
            Assert.True(trade.GetCurrentDirector(out strDirector) > 0, strDirector);
            // the logout is one-way: the terminal does not wait for an answer that the server does not send
            System.Threading.Thread logout = new System.Threading.Thread(() => trade.Disconnect("ARM1")) { IsBackground = true };
            logout.Start();
            Assert.True(logout.Join(10000));
        }

        // The example terminal logs in to OrdersTrade over remoting with the demo carrier, reads its own orders, logs out
        [Fact]
        public void TerminalExampleLogsInToOrdersTrade()
        {
            using (Process terminal = TradeServer.Start(Path.Combine("X509Client", "example"), "TerminalExample.exe ARM2 broker2 pwd2 12345678 demo"))
            {
                string strOutput = terminal.StandardOutput.ReadToEnd();
                terminal.WaitForExit();
                Assert.True(terminal.ExitCode == 0, strOutput);
                Assert.Contains("Вход: B002 Брокер 2", strOutput);
                Assert.Contains("Шаг торгов", strOutput);
            }
        }
    }
}
