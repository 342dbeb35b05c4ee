using System.Diagnostics;
using System.IO;
using System.Text;
using Xunit;

namespace Tests
{
    public class TradeServerTests
    {
        // 009_TradeServer as scripts/server.sh runs it: the registry loads from the TIS database and the server serves
        [Fact]
        public void ServerStartsWithRegistryLoaded()
        {
            string strDir = Path.GetFullPath(Path.Combine("..", "..", "..", "..", "009_TradeServer", "bin", "Debug", "net48"));
            ProcessStartInfo psi = new ProcessStartInfo("mono", "TradeServer.exe");
            psi.WorkingDirectory = strDir;
            psi.UseShellExecute = false;
            psi.RedirectStandardOutput = true;
            psi.StandardOutputEncoding = Encoding.UTF8;
            using (Process server = Process.Start(psi))
            {
                StringBuilder output = new StringBuilder();
                string strLine;
                while ((strLine = server.StandardOutput.ReadLine()) != null && strLine != "Сервер запущен")
                    output.AppendLine(strLine);
                bool bStarted = strLine != null;
                server.Kill();
                Assert.True(bStarted, output.ToString());
                Assert.Contains("Брокеров из БД\t: 3", output.ToString());
            }
        }
    }
}
