using System.Collections;
using System.Configuration.Install;
using System.Reflection;
using CustomInstall;

namespace CustomInstallExample
{
    // Пример хоста пользовательского действия: то, что делает Windows Installer с параметром TargetDir.
    // CustomInstallExample.exe <TargetDir>
    public static class Program
    {
        static void Main(string[] args)
        {
            Install(args.Length > 0 ? args[0] : null);
        }

        // Installer.Install в .NET Framework сначала вызывает OnBeforeInstall (в Mono - нет)
        public static void Install(string strTargetDir)
        {
            CInstaller oInstaller = new CInstaller();
            oInstaller.Context = new InstallContext();
            if (strTargetDir != null)
                oInstaller.Context.Parameters["TargetDir"] = strTargetDir;
            IDictionary stateSaver = new Hashtable();
            typeof(Installer).GetMethod("OnBeforeInstall", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(oInstaller, new object[] { stateSaver });
            oInstaller.Install(stateSaver);
        }
    }
}
