/*
 * Console trading terminal. It takes the first key card and prepares authentication data with the
 * PIN. It connects to a remote ITradeBroker over a TCP client channel and logs in with a
 * binary-serialized UserAuthData. It installs session crypto from the server's reply, makes one
 * secure data request, prints a summary of the reply and disconnects. The exit code is 0 only when
 * a reply of the expected type is decrypted.
 */
using System;
using System.IO;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Cryptography;
using IxdaZo.Trading.OrdersTrading;
using X509Client;

namespace TerminalExample
{
    // Пример торгового терминала: вход на сервер торгов (ITradeBroker) с ключом НКИ и одно расшифрованное сообщение.
    // TerminalExample.exe ARM логин пароль [PIN [demo [tcp://127.0.0.1:8085/OrdersTrade.rem]]]
    static class Program
    {
        static int Main(string[] args)
        {
            // НКИ выбирается один раз, при первом обращении к CryptoService: флаг ставится до него
            NKICard.bIsStub = args.Length > 4 && args[4] == "demo";
            return Run(args);
        }

        static int Run(string[] args)
        {
            // The ARM id, login and password (args 0 to 2) are read without length checks, so at
            // least three arguments are required.
            string strArmID = args[0];
            // Defaults apply by argument count: the PIN is 12345678 with fewer than four
            // arguments, and the URL is the local endpoint with fewer than six.
            string strPin = args.Length > 3 ? args[3] : "12345678";
            string strUrl = args.Length > 5 ? args[5] : "tcp://127.0.0.1:8085/OrdersTrade.rem";
            string strError, strCardArm;
            byte[] rawPublicKey;

            var lstCards = CryptoService.InitCardList(out strError);
            // The short-circuit keeps lstCards[0] from being read when the card list is null.
            // PrepareAutData hands back the card's public key, which is sent in the login data
            // below.
            if (lstCards == null || !CryptoService.PrepareAutData(lstCards[0].ToString(), strPin, out rawPublicKey, out strCardArm, out strError))
            {
                Console.WriteLine(strError);
                return 1;
            }
            Console.WriteLine("НКИ " + lstCards[0] + ": " + CryptoService.x509Cert.Subject);

            // Activator.GetObject only builds a proxy, so the first real network call to the
            // server is Authentication.
            ChannelServices.RegisterChannel(new TcpClientChannel(), false);
            ITradeBroker broker = (ITradeBroker)Activator.GetObject(typeof(ITradeBroker), strUrl);

            UserAuthData cAuthData = new UserAuthData();
            cAuthData.strLogin = args[1];
            cAuthData.strPwd = args[2];
            cAuthData.strVersion = typeof(Program).Assembly.GetName().Version.ToString();
            cAuthData.rawCliPublicKey = rawPublicKey;
            // The login carries both the client's public key and its MD5 hash.
            cAuthData.rawHashPublicKey = MD5.Create().ComputeHash(rawPublicKey);
            MemoryStream ms = new MemoryStream();
            // The server receives the auth data as a byte array of the binary-formatted object,
            // not as a remoting parameter object.
            new BinaryFormatter().Serialize(ms, cAuthData);

            UserAuthResponce cAuthResponce;
            if (!broker.Authentication(strArmID, ms.ToArray(), out cAuthResponce))
            {
                // On a refused login the response may be null. Otherwise its broker fields are
                // printed.
                Console.WriteLine(cAuthResponce == null ? "Нет ответа" : cAuthResponce.strBrokerID + " " + cAuthResponce.strBrokerName);
                return 1;
            }
            // The server public key and the session-key message from the response are installed
            // before any message is packed or extracted below.
            if (!CryptoService.InitCryptoParam(cAuthResponce.rawSrvPublicKey, cAuthResponce.rawMsgForCli, out strError))
            {
                Console.WriteLine(strError);
                return 1;
            }
            Console.WriteLine("Вход: " + cAuthResponce.strBrokerID + " " + cAuthResponce.strBrokerName);

            SecureDataTransferRequest request = new SecureDataTransferRequest();
            request.IsOwnAppNeeded = true;
            // The request is packed unsigned and sent through GetSecureData, and the reply is
            // extracted unsigned. The "as" cast yields null if the reply is of any other type.
            SecureDataTransferResponce responce = CryptoService.ExtractMessage(
                broker.GetSecureData(strArmID, CryptoService.PackMessage(request, false)), false) as SecureDataTransferResponce;
            if (responce != null)
                Console.WriteLine("Шаг торгов " + responce.nTradeStepNum + ", заявок "
                    + (responce.BrokerApplications == null ? 0 : responce.BrokerApplications.Rows.Count)
                    + ", остаток средств " + responce.MoneyRemainder);

            // Disconnect runs whether or not a reply arrived, and the exit code then follows the
            // reply.
            broker.Disconnect(strArmID);
            return responce == null ? 1 : 0;
        }
    }
}
