/*
 * Starts the trade server. It configures .NET Remoting from the application config file and reads
 * the stub flag, the TIS connection string and the LDAP settings. It then checks the LDAP
 * connection, fills the client stores and initialises the accessor with the CA root. Finally it
 * blocks the main thread forever so the remoting services stay reachable. Each failed step prints
 * its message and exits with code 1.
 */
using System;
using System.Configuration;
using System.Runtime.Remoting;
using System.Threading;
using X509Server;
using X509UA;

namespace TradeServer
{
    // Сервер торгов: реестр рабочих мест (X509Server) и службы .NET Remoting из TradeServer.exe.config
    static class Program
    {
        static int Main()
        {
            // Remoting is configured first, so the services from the config file are registered
            // before any client data is loaded.
            RemotingConfiguration.Configure(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile, false);

            // bool.Parse throws if IsStub is missing or is not true/false, so the server stops
            // before any connection is made.
            X509Certificate2UA.bIsStub = bool.Parse(ConfigurationManager.AppSettings["IsStub"]);
            string strTIS = ConfigurationManager.ConnectionStrings["TIS"].ConnectionString;
            string strLDAP = ConfigurationManager.AppSettings["LDAP"];
            string strMessage;

            // Accessor errors reported through the event go straight to the console.
            ClientsAccessor.evtProcessError += Console.WriteLine;
            if (!ClientsAccessor.Instance.CkeckLdapConnection(strLDAP, ConfigurationManager.AppSettings["LdapUser"],
                ConfigurationManager.AppSettings["LdapPwd"], out strMessage))
            {
                Console.WriteLine("LDAP: " + strMessage);
                return 1;
            }
            // The load message is printed whether loading succeeded or not. Because of the
            // short-circuit on the next line, InitAccessor runs only after a successful load.
            bool bLoaded = ClientsAccessor.Instance.FillClientsStores(strLDAP, strTIS, string.Empty, out strMessage);
            Console.WriteLine(strMessage);
            if (!bLoaded || !ClientsAccessor.Instance.InitAccessor(ConfigurationManager.AppSettings["CARoot"], strTIS, out strMessage))
            {
                Console.WriteLine(strMessage);
                return 1;
            }
            Console.WriteLine("Сервер запущен");
            // Sleeping forever keeps the process and its remoting channels alive, so the return 0
            // below is never reached.
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
