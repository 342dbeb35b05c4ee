/*
 * Keeps one process-wide store of connected parties: a list of client certificate records and two
 * typed tables, one for brokers and one for emitent details, all held in static fields and reached
 * through a lazily created singleton. InitAccessor records the root CA workplace and the DB
 * connection string and adds the root certificate record. FillClientsStores loads the stores in a
 * fixed order: clients (from LDAP, or built from DB rows in stub mode), then brokers, emitents and
 * cross certificates. Connect checks the login against the DB, checks the card's public key
 * against a certificate, replaces any earlier entry for the same workplace and sets session crypto
 * parameters. DisConnect and RemoveClient undo that, and three events tell listeners which store
 * changed.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using System.Data;
using U2;
using X509UA;
using X509Server.Properties;

namespace X509Server
{
    /// <summary>
    /// Every store is a static field, so all access to the singleton shares one set of data across
    /// threads; the locks below guard the list or a table's Rows.SyncRoot only around the calls
    /// that change them.
    /// </summary>
    public sealed class ClientsAccessor
    {
        #region Секция обработки событий
        /// <summary>
        /// Raised after the emitent details table is reloaded, edited or has a row deleted.
        /// </summary>
        public event UpdateEmitListDelegate UpdateEmitListEvent;
        public event UpdateBrokersListDelegate UpdateBrokersListEvent;
        /// <summary>
        /// Raised with the current number of entries in the client list after entries are added or
        /// removed.
        /// </summary>
        public event UpdateClientsListDelegate UpdateClientsListEvent; 
        /// <summary>
        /// Static event whose handlers are kept in transError; InitAccessor passes that delegate on
        /// to Secure.CSecure, so handlers must be attached before InitAccessor runs.
        /// </summary>
        public static event ProcessErrorDelegate evtProcessError
        {
            add
            {
                transError += value;
            }
            remove
            {
                transError -= value;
            }
        }
        #endregion

        #region Секция работы с данными

        // Список клиентов
        public SortableList<Client> Clients
        {
            // Returns the shared list object itself, so callers see later changes and can change
            // it too.
            get { return lstClients; }
        }

        // Список брокеров
        public DSConnectInfo.tblBrokersDataTable Brokers
        {
            // Returns the shared broker table itself; rows are keyed by the workplace ID, as the
            // Rows.Find calls on it show.
            get { return tblBrokers; }
        }

        // Детальная информация по эмитенту
        public DSConnectInfo.tblEmitentDetailsDataTable EmitDetails
        {
            get { return tblEmitDetails; }
        }
        #endregion
        
        #region Секция инициализации
        // Iнициализация даннных Сервера
        public bool InitAccessor(string strCAroot, string strDBConnectionString, out string strError)
        {
            // Returns false on any failure: empty arguments give an empty strError, while a thrown
            // exception puts its message in strError.
            try
            {
                // Binds to the delegate transError holds right now, because delegates are
                // immutable: handlers added to evtProcessError later never reach CSecure, and each
                // call of this method adds one more subscription.
                if (transError != null)
                    Secure.CSecure.evtProcessError += new Secure.ProcessErrorDelegate(transError.Invoke);
                
                // A null argument fails on Length and ends in the catch block, not in this check.
                strError = string.Empty;
                // Проверка параметров после конфигурации !
                if ((strDBConnectionString.Length <= 0) || (strCAroot.Length <= 0))
                    return (false);

                // Kept for later calls: CheckLoginBroker and CheckLoginEmitent query this
                // database, and GetRootCertificate looks the root record up by this workplace ID.
                strCARoot = strCAroot;
                strTISConnectionString = strDBConnectionString;
                
                Client clCA = null;
                
                // In stub mode the root certificate comes from the embedded CA resource; otherwise
                // it is read from LDAP, where the entry with the latest end date is chosen.
                if (X509Certificate2UA.bIsStub)
                {
                    clCA = new Client(Resources.CA);
                    clCA.ArmID = strCAroot;
                }
                else
                {
                    clCA = GetLdapClientsByArmID(strCAroot, out strError);
                }

                if (clCA == null)
                    return (false);

                // The root entry gets client ID 0, which no other entry gets, since
                // FillClientsFromBD numbers its entries from 1; its broker ID is set to a fixed
                // marker.
                clCA.ClientID = 0;
                clCA.BrokerID = "ROOT";
                // The display name and organization are taken from the certificate's issuer
                // fields, not from any DB row.
                clCA.Name = ((X509Certificate2)clCA.X509Cert).IssuerName.Name;
                clCA.Organization = clCA.X509Cert.Issuer;
                // Locks the new client object itself while adding it to the shared list.
                lock (clCA)
                {
                    lstClients.Add(clCA);
                }
                
                // Listeners get the new list count, for example 1 when the list was empty before
                // this call.
                if (UpdateClientsListEvent != null)
                    UpdateClientsListEvent(lstClients.Count);

                return (true);
            }
            catch (Exception e)
            {
                strError = e.Message;
                return (false);
            }
        }
        #endregion
        
        #region Singleton
        /// <summary>
        /// Nested holder for the single instance: the CLR creates the field the first time Instance
        /// touches this class, and type initialization is thread-safe.
        /// </summary>
        sealed class GetInsatnce
        {
            /// <summary>
            /// An explicit static constructor stops the type being marked beforefieldinit, so the
            /// instance is not created earlier than its first use.
            /// </summary>
            static GetInsatnce() { }
            internal static readonly ClientsAccessor instance = new ClientsAccessor();
        }
        /// <summary>
        /// Private, so Instance is the only way to get an object.
        /// </summary>
        ClientsAccessor() { }
        public static ClientsAccessor Instance
        {
            get { return (GetInsatnce.instance); }
        }
        #endregion
        
        #region ConnectOld
        // Вход без проверки подлинности электронной подписи карточки - тестовый вариант
        public bool Connect_Old(string strArmID, string strLogin, string strPwd, byte[] rawClientPK, byte[] rawHashClientPK,
            out int nClienID, out string strBrokerID, out string strLawerName, out byte[] rawServerPK, out byte[] rawHashServerPK, 
            out byte[] rawMsgForCli, out byte[] rawHashMsgForCli)
        {
            // Every output is set first because C# requires out values on every return; on failure
            // strBrokerID names the step that failed and strLawerName the reason.
            nClienID = (-1);
            strBrokerID = "Списки Брокеров/Клиентов";
            strLawerName = "Списки Брокеров/Клиентов не заполнены";

            rawMsgForCli = null;
            rawHashMsgForCli = null;
            rawServerPK = null;
            rawHashServerPK = null;
            try
            {
                // Any of the three stores being null or empty refuses the login before the tables
                // are searched.
                if (tblBrokers == null)
                    return (false);
                if (tblBrokers.Rows.Count <= 0)
                    return (false);
                if (tblEmitDetails == null)
                    return (false);
                if (tblEmitDetails.Rows.Count <= 0)
                    return (false);
                if (lstClients == null)
                    return (false);
                if (lstClients.Count <= 0)
                    return (false);

                // Rows.Find searches by primary key, so the ARM ID is looked up among brokers
                // first and then among emitents.
                DataRow rowBroker = tblBrokers.Rows.Find(strArmID);
                if (rowBroker == null)
                    rowBroker = tblEmitDetails.Rows.Find(strArmID);
                if (rowBroker == null)
                {
                    strBrokerID = "Проверка рабочего места.";
                    strLawerName = "Запись по ID_ARM не найдена !";
                    return (false);
                }

                // The Login column is compared ignoring case, and the Pwd column must match
                // exactly, ordinal and case-sensitive.
                string strPasswordTIS = rowBroker["Login"].ToString();
                string strPwdTIS = rowBroker["Pwd"].ToString();
                if ((!strPasswordTIS.Equals(strLogin, StringComparison.OrdinalIgnoreCase))
                    || (!strPwdTIS.Equals(strPwd, StringComparison.Ordinal)))
                {
                    strBrokerID = "Проверка пароля.";
                    strLawerName = "Пароль неверный !";
                    return (false);
                }

                strBrokerID = rowBroker["ID_Broker"].ToString();
                strLawerName = rowBroker["LawerName"].ToString();

                // Only an entry already in the client list is accepted; this method never adds
                // one.
                Client cClient = GetClientByArmID(strArmID);
                if (cClient == null)
                {
                    strBrokerID = "Проверка cертификата безопасности.";
                    strLawerName = "Сертификат безопасности отсутствует !";
                    return (false);
                }

                // Проверка целостности PK
                byte[] pbHash = System.Security.Cryptography.MD5.Create().ComputeHash(rawClientPK);
                // MD5 of the received key must equal the hash sent with it, which shows the key
                // arrived unchanged.
                if (Secure.CSecure.CompareHash(pbHash, rawHashClientPK) == false)
                {
                    strBrokerID = "Проверка хеша PK.";
                    strLawerName = "Хеш не верный";
                    return (false);
                }

                #region Проверка соответствия PK в сертификате и PK в данных карточки клиента
                // Проверка соответствия PK в сертификате и PK в данных карточки клиента 
                if (!X509Certificate2UA.bIsStub)
                {
                    // Outside stub mode the key from the card must equal, byte for byte, the key
                    // in the stored certificate for this workplace.
                    byte[] pbPublicKeyFromCert = cClient.X509Cert.GetPublicKey();
                    if (Secure.CSecure.CompareHash(pbPublicKeyFromCert, rawClientPK) == false)
                    {
                        strBrokerID = "Проверка открытого ключа.";
                        strLawerName = "Сертификат карточки не соответствует\nСертификату рабочего места : " + strArmID;
                        return (false);
                    }
                }
                #endregion

                // Установка криптопараметров
                lock (cClient)
                {
                    // Locking the client keeps two logins for the same entry from overwriting each
                    // other's session parameters while they are being set.
                    string strErrMsg = string.Empty;
                    if (CryptoService.SetClientCryptoParam(cClient, rawClientPK, out rawServerPK ,out rawMsgForCli, out strErrMsg) == false)
                    {
                        strBrokerID = "Установка криптопараметров.";
                        strLawerName = strErrMsg;
                        return (false);
                    }
                    nClienID = cClient.ClientID;
                    // Вычислим HashServerPK
                    rawHashServerPK = System.Security.Cryptography.MD5.Create().ComputeHash(rawServerPK);
                    rawHashMsgForCli = System.Security.Cryptography.MD5.Create().ComputeHash(rawMsgForCli);
                }

                // Помечаем ноду как соединившуюся с сервером
                rowBroker.BeginEdit();
                // Marks the workplace as connected and records the local time of connection.
                rowBroker["IsConnected"] = true;

                rowBroker["ConnTime"] = System.DateTime.Now;
                rowBroker.EndEdit();

                // Помечаем обновление данных
                if (UpdateBrokersListEvent != null)
                    UpdateBrokersListEvent();
                if (UpdateEmitListEvent != null)
                    UpdateEmitListEvent();
                

                return (true);
            }
            catch (Exception e)
            {
                // An exception's Source and Message take the place of the step name and the
                // reason.
                strBrokerID = e.Source;
                strLawerName = e.Message;
                return (false);
            }

        }
        #endregion
        
        #region FillClientsStores
        // Заполнение списков содержаших имена и данные о сертификатах зарегистрированных клиентов
        public bool FillClientsStores(string strLDAPConnection, string strDBConnection, string strDemoCertFile, out string strMessage)
        {
            // Returns false at the first store that yields zero or fewer entries, so later stores
            // are not loaded.
            strMessage = string.Empty;

            int nFillResult = (-1);
            // In stub mode the client list is built from the broker and emitent rows, and each
            // entry carries the demo certificate.
            if (X509Certificate2UA.bIsStub)
            {
                nFillResult = this.FillClientsFromBD(strDBConnection, out strMessage);
                if (nFillResult <= 0)
                {
                    // В DataCertificate2.dat должны быть записи с ID_ARM из таблицы ClientsList и Emitents
                    strMessage = @"Список клиентов из Псевдо-LDAP не загружен !" + "\n" + strMessage;
                    return (false);
                }
            }
            else
            {
                nFillResult = this.FillClients(strLDAPConnection, out strMessage);
                if (nFillResult <= 0)
                {
                    strMessage = @"Список клиентов из LDAP не загружен !" + strMessage;
                    return (false);
                }
            }

            // Instance is this same object, since the constructor is private.
            int nBrokers = Instance.FillBrokers(strDBConnection, out strMessage);
            if (nBrokers <= 0)
            {
                strMessage = @"Список брокеров из БД не загружен !" + "\n" + strMessage;
                return (false);
            }

            int nEmitents = Instance.FillEmitents(strDBConnection, out strMessage);
            if (nEmitents <= 0)
            {
                strMessage = @"Список Емитентов из БД не загружен !" + "\n" + strMessage;
                return (false);
            }

            // The cross count is not checked: even -1 is only shown in the summary.
            int nCrossClients = Instance.FillCrossClients(out strMessage);
            // strMessage is replaced by each call above, so on success only the cross step's text
            // is kept, and it goes after the three counts.
            strMessage = @"Брокеров из БД	: " + nBrokers.ToString() +
                "\n" + @"Клиентов из LDAP	: " + nFillResult.ToString() +
                "\n" + @"Клиентов КРОСС	: " + nCrossClients.ToString() +
                "\n" + strMessage;

            return (true);
        }

        //Заполнение списка клиентов в памяти
        public int FillClients(string strLDAPConnection, out string strError)
        {
            // Returns the number LDAPClients.EnumClients reports, or -2 when an exception escapes.
            strError = string.Empty;
            try
            {
                int nClients = (-1);
                // Clear and refill happen under one lock, so other locked users never see a
                // half-filled list.
                lock (lstClients)
                {
                    lstClients.Clear();
                    // Passed by ref, so the callee can add to the list or put a different list in
                    // the static field.
                    nClients = LDAPClients.EnumClients(strLDAPConnection, ref lstClients, out strError);
                }
                return (nClients);
            }
            catch (Exception e)
            {
                strError = e.Message;
                return (-2);
            }

        }

        //Заполнение списка брокеров в памяти
        public int FillBrokers(string strDBConnection, out string strError)
        {
            strError = string.Empty;
            int nBrokers = -1;
            try
            {
                // The event is raised inside the lock, so its handlers run while other locked
                // writers of the table wait.
                lock (tblBrokers.Rows.SyncRoot)
                {
                    tblBrokers.Clear();
                    nBrokers = DBClients.EnumBrokers(strDBConnection, ref tblBrokers, out strError);
                    if (UpdateBrokersListEvent != null)
                        UpdateBrokersListEvent();
                }
            }
            catch (Exception e)
            {
                strError = e.Message;
                // The -4 code marks the broker loader failing with an exception; -5 does the same
                // for emitents and -2 for client loaders.
                return (-4);
            }
            return (nBrokers);
        }

        //Заполнение списка эмитентов в памяти
        public int FillEmitents(string strDBConnection, out string strError)
        {
            strError = string.Empty;
            int nEmitent = (-1);
            try
            {
                // Same pattern as FillBrokers: clear, refill through DBClients and notify, all
                // under the rows' SyncRoot lock.
                lock (tblEmitDetails.Rows.SyncRoot)
                {
                    tblEmitDetails.Clear();
                    nEmitent = DBClients.EnumEmitents(strDBConnection, ref tblEmitDetails, out strError);
                    if (UpdateEmitListEvent != null)
                        UpdateEmitListEvent();
                }
            }
            catch (Exception e)
            {
                strError = e.Message;
                return (-5);
            }
            return (nEmitent);
        }
        
        // Кросс-сертификатов из каталога
        public int FillCrossClients(out string strError)
        {
            strError = string.Empty;
            int nCross = (-1);
            // Holds the client-list lock for the whole cross enumeration and returns whatever
            // count it reports.
            lock (lstClients)
            {
                nCross = CROSSClients.EnumCrossClients(out strError);
            }
            return (nCross);
        }

        //Получение клиента с параметрами(сертификат LDAP) записанного в БД
        public Client GetLdapClientsByArmIDFromDB(string strConnection, string strArmID, out string strError)
        {
            strError = string.Empty;
            try
            {
                Client NewClient = null;
                // Looks for a broker first and falls back to an emitent; the record gets the demo
                // certificate and the DB fields, and null is returned when neither exists.
                DBClients.BrokerInfo cBrokInfo = GetBrokerFromDbByArmID(strConnection, strArmID, out strError);
                if (cBrokInfo != null)
                {
                    NewClient = new Client(Resources.Demo);
                    NewClient.ArmID = cBrokInfo.strArmID;
                    NewClient.BrokerID = cBrokInfo.strBrokerID;
                    NewClient.Name = cBrokInfo.strLawerName;
                    NewClient.Organization = cBrokInfo.strLawerName;
                }
                else
                {
                    DBClients.EmitInfo cEmitInfo = GetEmitFromDbByArmID(strConnection, strArmID, out strError);
                    if (cEmitInfo != null)
                    {
                        NewClient = new Client(Resources.Demo);
                        NewClient.ArmID = cEmitInfo.strArmID;
                        NewClient.BrokerID = cEmitInfo.strBrokerID;
                        NewClient.Name = cEmitInfo.strLawerName;
                        NewClient.Organization = cEmitInfo.strLawerName;
                    }
                }

                return (NewClient);
            }
            catch (Exception e)
            { 
                // A thrown exception gives null with its message, so the caller cannot tell it
                // from a missing record except by strError.
                strError = e.Message;
                return (null);
            }
        }

        //Заполнение списка клиентов в памяти (сертификат заглушка)
        public int FillClientsFromBD(string strDBConnection, out string strError)
        {
            strError = string.Empty;
            int nClients = (-1);
            try
            {
                // Results of these two loads are ignored and each overwrites strError; only the
                // row loops below decide the return value.
                FillBrokers(strDBConnection, out strError);
                FillEmitents(strDBConnection, out strError);

                lstClients.Clear();
                lock (lstClients)
                {
                    Client clNew;
                    // Entries are numbered in order, brokers first: 3 broker rows and 2 emitent
                    // rows give IDs 1 to 5.
                    int nID = 1;
                    lock (tblBrokers.Rows.SyncRoot)
                    {
                        foreach (DataRow rowBrok in tblBrokers.Rows)
                        {
                            clNew = new Client(Resources.Demo);
                            clNew.ArmID = rowBrok["ID_ARM"].ToString();
                            clNew.BrokerID = rowBrok["ID_Broker"].ToString();
                            clNew.Name = rowBrok["LawerName"].ToString();
                            clNew.Organization = rowBrok["LawerName"].ToString();
                            clNew.ClientID = nID++;
                            lstClients.Add(clNew);
                        }
                    }

                    lock (tblEmitDetails.Rows.SyncRoot)
                    {
                        foreach (DataRow rowEmit in tblEmitDetails.Rows)
                        {
                            clNew = new Client(Resources.Demo);
                            clNew.ArmID = rowEmit["ID_ARM"].ToString();
                            clNew.BrokerID = rowEmit["ID_Broker"].ToString();
                            clNew.Name = rowEmit["LawerName"].ToString();
                            clNew.Organization = rowEmit["LawerName"].ToString();
                            clNew.ClientID = nID++;
                            lstClients.Add(clNew);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                strError = e.Message;
                return (-2);
            }

            // The list was cleared above, so this is the number of entries built here.
            nClients = lstClients.Count;
            return (nClients);
        }

        // Получение описателя клиента по ограничителю
        public Client GetClientByArmID(string strArmID)
        {
            // Returns the first entry whose ARM ID matches exactly, or null.
            if (lstClients == null)
                return (null);

            Client cClient = lstClients.Find(delegate(Client c) { return c.ArmID == strArmID; });
            return (cClient);
        }

        // Получение описателя клиента по ограничителю
        public Client GetClientByArmIDAndRemoveOld(string strArmID)
        {
            // Keeps the entry with the latest certificate end date and removes the rest from the
            // shared list; for end times t1 < t3 < t2 the entries 1 and 3 are removed and entry 2
            // is returned.
            Client[] clClients = GetClientsByArmID(strArmID);
            if (clClients.Length <= 0)
                return (null);

            if (clClients.Length == 1)
                return (clClients[0]);

            Client cRes = clClients[0];
            DateTime dtEnd = clClients[0].CertificateDateEnd;
            for (int i = 1; i < clClients.Length; i++)
            {
                // Using >= means that of two entries with equal end dates the later one in the
                // list wins.
                if (clClients[i].CertificateDateEnd >= dtEnd)
                {
                    lstClients.Remove(cRes);
                    cRes = clClients[i];
                    dtEnd = clClients[i].CertificateDateEnd;
                }
                else
                    lstClients.Remove(clClients[i]);
            }

            return (cRes);
        }

        public Client[] GetClientsByArmID(string strArmID)
        {
            if (lstClients == null)
                return (null);

            // FindAll returns a new list, so the array is a copy the caller may keep while the
            // shared list changes.
            List<Client> clClients = lstClients.FindAll(delegate(Client c) { return c.ArmID == strArmID; });
            if (clClients == null)
                return (null);

            return (clClients.ToArray());
        }

        // Получение сертификата клиента по ограничителю
        public X509Certificate2UA GetClientCertificateByArmID(string strArmID)
        {
            // Same exact-match lookup as GetClientByArmID, returning only the certificate.
            if (lstClients == null)
                return (null);

            Client cClient = lstClients.Find(delegate(Client c) { return c.ArmID == strArmID; });
            if (cClient == null)
                return (null);

            return (cClient.X509Cert);
        }

        // Получение сертификата доверенного Сертификата ЦСК
        public X509Certificate2UA GetRootCertificate()
        {
            // Finds the root record by the CA workplace ID stored in InitAccessor; returns null
            // before that call or if the record was removed.
            if (lstClients == null)
                return (null);

            Client cClient = lstClients.Find(delegate(Client c) { return c.ArmID == strCARoot; });
            if (cClient == null)
                return (null);

            return (cClient.X509Cert);
        }

        // Получение описателя брокера по ограничителю
        public DataRow GetBrokerByArmID(string strArmID)
        {
            if (tblBrokers == null)
                return (null);
            if (tblBrokers.Rows.Count <= 0)
                return (null);

            // Primary-key lookup; an empty table returns null before Find is tried.
            DataRow cBroker = tblBrokers.Rows.Find(strArmID);
            return (cBroker);
        }

        // Получение описателя профучастника Емитента по ограничителю
        public DataRow GetEmitByArmID(string strArmID)
        {
            if (tblEmitDetails == null)
                return (null);
            if (tblEmitDetails.Rows.Count <= 0)
                return (null);

            // Same as GetBrokerByArmID, for the emitent details table.
            DataRow cEmit = tblEmitDetails.Rows.Find(strArmID);
            return (cEmit);
        }
        #endregion

        #region Секция регистрации / отмена регистрации клиента (Брокера / Эмитента)
        // Проверка (регистрация) аутентификации в системе
        // Вход с проверкой подписи карточки
        public bool Connect(string strArmID, string strLogin, string strPwd, byte[] rawClientPK,
            byte[] rawHashClientPK,
            out int nClienID, out string strBrokerID, out string strLawerName,
            out byte[] rawServerPK, out byte[] rawHashServerPK,
            out byte[] rawMsgForClient, out byte[] rawHashMsgForClient, out bool IsNBUBroker)
        {
            // Like Connect_Old, strBrokerID holds the name of the current step until success, when
            // it holds the broker ID.
            nClienID = (-1);
            strBrokerID = "Список Клиентов";
            strLawerName = "не инициализирован";

            rawMsgForClient = null;
            rawHashMsgForClient = null;
            rawServerPK = null;
            rawHashServerPK = null;
            IsNBUBroker = false;

            string strMessage = string.Empty;
            try
            {
                strMessage = string.Empty;

                if ((tblBrokers == null) || (lstClients == null) || (tblEmitDetails == null))
                    return (false);

                // Проверка пароля (Пароль, ARM, и т.д.) по имеющимся данным БД (Брокера или Эмитента)
                strBrokerID = "Проверка пароля/регистрации.";
                // Both lookups always run, so a workplace can match as broker, as emitent or as
                // both.
                DBClients.BrokerInfo cBrokInfo = CheckLoginBroker(strArmID, strLogin, strPwd, out strMessage);
                DBClients.EmitInfo cEmitInfo = CheckLoginEmitent(strArmID, strLogin, strPwd, out strLawerName);
                if (cBrokInfo == null && cEmitInfo == null)
                {
                    // When both checks fail, the reasons from both are returned together, broker
                    // first.
                    strLawerName = @"Брокер: " + strMessage + "\r\n" + @"Эмитент: " + strLawerName;
                    return (false);
                }

                strMessage = string.Empty;

                // Проверка и запись нового клиента по сертификату PK
                strBrokerID = "Сертификат.";
                string strOutMessage = string.Empty;
                // With no broker info the broker check fails inside its catch block, returning
                // null with the exception text, and the emitent check is tried next.
                Client cClient = CheckPublicKeyBroker(cBrokInfo, rawClientPK, rawHashClientPK, out strOutMessage);
                if (cClient == null)
                {
                    cClient = CheckPublicKeyEmitent(cEmitInfo, rawClientPK, rawHashClientPK, out strLawerName);
                    if (cClient == null)
                    {
                        strLawerName = @"Брокер: " + strOutMessage + "\n" + @"Эмитент: " + strLawerName;
                        return (false);
                    }
                }

                // Проверка регистрации клиента
                // Для уникальности арм удаляем из таблиц и списков клиентов с повторяющимся АРМ
                RemoveClient(strArmID);

                // Установка криптопараметров
                strBrokerID = "Сессионный ключ.";
                // By here RemoveClient has dropped every list entry and table row for this ARM ID,
                // so the workplace has at most one entry after login.
                if (SetClientCryptoParam(cClient, rawClientPK, out rawServerPK, out rawMsgForClient, 
                    out rawHashServerPK, out rawHashMsgForClient, out strLawerName) == false)
                    return (false);

                // If both broker and emitent matched, the emitent values below overwrite the
                // client ID, broker ID and name, and IsNBUBroker ends false.
                if (cBrokInfo != null)
                {
                    // Puts the row back into the table that RemoveClient just deleted it from.
                    cBrokInfo.InsertDataRow(ref tblBrokers, out strMessage);
                    nClienID = cClient.ClientID = cBrokInfo.nClientID;
                    strBrokerID = cClient.BrokerID = cBrokInfo.strBrokerID;
                    strLawerName = cBrokInfo.strLawerName;
                    IsNBUBroker = cBrokInfo.bIsNBUBroker;
                }

                if (cEmitInfo != null)
                {
                    cEmitInfo.InsertDataRow(ref tblEmitDetails, out strMessage);
                    nClienID = cClient.ClientID = cEmitInfo.nClientID;
                    strBrokerID = cClient.BrokerID = cEmitInfo.strBrokerID;
                    strLawerName = cEmitInfo.strLawerName;
                    IsNBUBroker = false;
                }

                // The new entry goes into the list only after all checks and the crypto setup have
                // passed.
                lock (lstClients)
                {
                    // Добавим в список
                    lstClients.Add(cClient);
                }

                // Обновление данными
                if (UpdateBrokersListEvent != null)
                    UpdateBrokersListEvent();
                if (UpdateEmitListEvent != null)
                    UpdateEmitListEvent();
                // Обновление списка клиентов
                if (UpdateClientsListEvent != null)
                    UpdateClientsListEvent(lstClients.Count);

                return (true);
            }
            catch (Exception e)
            {
                // Exceptions report their Source and Message in place of the step and the reason.
                strBrokerID = e.Source;
                strLawerName = e.Message;
                return (false);
            }
        }
        
        // Вход с сертификатом карточки и типом носителя (TradeIPO): вместо открытого ключа сервер отдает сертификат ЦСК
        public bool Connect(string strArmID, string strLogin, string strPwd, byte[] rawClientPK, byte[] rawHashClientPK,
            byte[] rawClientCertificate, int tMediaType,
            out int nClienID, out string strBrokerID, out string strLawerName,
            out byte[] rawSrvCertificate, out byte[] rawHashCertificate,
            out byte[] rawMsgForClient, out byte[] rawHashMsgForClient, out bool IsNBUBroker)
        {
            // Performs the key-based login, then returns the root CA certificate and its MD5 hash
            // in place of the server's public key.
            byte[] rawServerPK, rawHashServerPK;
            rawSrvCertificate = null;
            rawHashCertificate = null;
            if (!Connect(strArmID, strLogin, strPwd, rawClientPK, rawHashClientPK, out nClienID, out strBrokerID, out strLawerName,
                out rawServerPK, out rawHashServerPK, out rawMsgForClient, out rawHashMsgForClient, out IsNBUBroker))
                return (false);

            // Requires the root record that InitAccessor added to still be in the client list.
            rawSrvCertificate = GetRootCertificate().RawData;
            rawHashCertificate = System.Security.Cryptography.MD5.Create().ComputeHash(rawSrvCertificate);
            return (true);
        }

        // Проверка пароля по ограничителю
        DBClients.BrokerInfo CheckLoginBroker(string strArmID, string strLogin, string strPwd, out string strOutMessage)
        {
            // Reads the broker's record from the database given to InitAccessor; returns null with
            // a reason when the record is missing or the credentials differ.
            strOutMessage = string.Empty;
            DBClients.BrokerInfo cBrokInfo = GetBrokerFromDbByArmID(strTISConnectionString, strArmID, out strOutMessage);
            if (cBrokInfo == null)
                return (null);

            // The login ignores case; the password must match exactly.
            if (cBrokInfo.strLogin.Equals(strLogin, StringComparison.OrdinalIgnoreCase) == false ||
                cBrokInfo.strPwd.Equals(strPwd, StringComparison.Ordinal) == false)
            {
                strOutMessage = @"Логин/Пароль неверный !";
                return (null);
            }

            return (cBrokInfo);
        }

        // Проверка пароля по ограничителю
        DBClients.EmitInfo CheckLoginEmitent(string strArmID, string strLogin, string strPwd, out string strOutMessage)
        {
            // Mirrors CheckLoginBroker against the emitent records.
            strOutMessage = string.Empty;
            DBClients.EmitInfo cEmitInfo = GetEmitFromDbByArmID(strTISConnectionString, strArmID, out strOutMessage);
            if (cEmitInfo == null)
                return (null);

            if (cEmitInfo.strLogin.Equals(strLogin, StringComparison.OrdinalIgnoreCase) == false ||
                cEmitInfo.strPwd.Equals(strPwd, StringComparison.Ordinal) == false)
            {
                strOutMessage = @"Логин/Пароль неверный !";
                return (null);
            }

            return (cEmitInfo);
        }

        // Проверка подлинности карточки брокера (сертификатом и PK)
        Client CheckPublicKeyBroker(DBClients.BrokerInfo cBrokInfo, byte[] rawPublicKey, byte[] rawHash, out string strOutMessage)
        {
            // Finds the certificate for the broker's workplace and checks that the card's key
            // arrived intact and matches it; returns null with a reason on any failure.
            strOutMessage = string.Empty;
            try
            {
                Client cClient = null;
                string strArmID = cBrokInfo.strArmID;
                
                // Если в заглушке, то сертификат заглушка
                if (X509Certificate2UA.bIsStub)
                {
                    // In stub mode a demo record is returned at once, with no hash or key checks.
                    cClient = new Client(Resources.Demo);
                    cClient.ArmID = strArmID;
                    cClient.Name = cBrokInfo.strLawerName;
                    cClient.Organization = cBrokInfo.strLawerName;
                    return (cClient);
                }

                // Получение сертификата из каталога CROSS
                if (cBrokInfo.bIsCheckCross == true)
                {
                    // Brokers marked for cross checking take their certificate from the cross
                    // catalog instead of LDAP.
                    cClient = CROSSClients.GetCrossClientByArmIDBroker(cBrokInfo, out strOutMessage);
                    if (cClient == null)
                        return (null);
                    if (cClient.IsValid == false)
                    {
                        strOutMessage = cClient.ErrorCertificate;
                        return (null);
                    }
                }
                else
                {
                    // Получение сертификата из LDAP
                    cClient = GetLdapClientsByArmID(strArmID, out strOutMessage);
                    // From LDAP the entry with the latest certificate end date is used.
                    if (cClient == null)
                    {
                        strOutMessage = @"Сертификат " + strArmID + @" отсутствует!" + "\n" + strOutMessage;
                        return (null);
                    }
                    if (cClient.IsValid == false)
                    {
                        strOutMessage = cClient.ErrorCertificate;
                        return (null);
                    }
                }

                // Проверка целостности PK
                byte[] pbHash = System.Security.Cryptography.MD5.Create().ComputeHash(rawPublicKey);
                // The hash check runs only after a valid certificate was found.
                if (Secure.CSecure.CompareHash(pbHash, rawHash) == false)
                {
                    strOutMessage = @"Хеш PK не верный";
                    return (null);
                }

                // Проверка соответствия PK в сертификате и PK в данных карточки клиента
                byte[] pbPublicKeyFromCert = cClient.X509Cert.GetPublicKey();
                // CompareHash is used here to compare the raw key bytes from the certificate with
                // those from the card.
                if (Secure.CSecure.CompareHash(pbPublicKeyFromCert, rawPublicKey) == false)
                {
                    strOutMessage = @"Сертификат карточки не соответствует" + "\n" + @"Сертификату рабочего места " + strArmID;
                    return (null);
                }

                return (cClient);
            }
            catch (Exception e)
            {
                strOutMessage = e.Message;
                return (null);
            }
        }

        // Проверка подлинности карточки Эмитента (сертификатом и PK)
        Client CheckPublicKeyEmitent(DBClients.EmitInfo cEmitInfo, byte[] rawPublicKey, byte[] rawHash, out string strOutMessage)
        {
            // Same steps as CheckPublicKeyBroker, using the emitent record and the emitent lookup
            // in the cross catalog.
            strOutMessage = string.Empty;
            try
            {
                Client cClient = null;
                string strArmID = cEmitInfo.strArmID;

                // Если в заглушке, то сертификат заглушка
                if (X509Certificate2UA.bIsStub)
                {
                    cClient = new Client(Resources.Demo);
                    cClient.ArmID = strArmID;
                    cClient.Name = cEmitInfo.strLawerName;
                    cClient.Organization = cEmitInfo.strLawerName;
                    return (cClient);
                }

                // Получение сертификата из КРОСС
                if (cEmitInfo.bIsCheckCross == true)
                {
                    cClient = CROSSClients.GetCrossClientByArmIDEmitent(cEmitInfo, out strOutMessage);
                    if (cClient == null)
                        return (null);
                    if (cClient.IsValid == false)
                    {
                        strOutMessage = cClient.ErrorCertificate;
                        return (null);
                    }
                }
                else
                {
                    // Получение сертификата из LDAP
                    cClient = GetLdapClientsByArmID(strArmID, out strOutMessage);
                    if (cClient == null)
                    {
                        strOutMessage = @"Сертификат " + strArmID + @" отсутствует!" + "\n" + strOutMessage;
                        return (null);
                    }
                    if (cClient.IsValid == false)
                    {
                        strOutMessage = cClient.ErrorCertificate;
                        return (null);
                    }
                }

                // Проверка целостности PK
                byte[] pbHash = System.Security.Cryptography.MD5.Create().ComputeHash(rawPublicKey);
                if (Secure.CSecure.CompareHash(pbHash, rawHash) == false)
                {
                    strOutMessage = @"Хеш PK не верный";
                    return (null);
                }

                // Проверка соответствия PK в сертификате и PK в данных карточки клиента
                byte[] pbPublicKeyFromCert = cClient.X509Cert.GetPublicKey();
                if (Secure.CSecure.CompareHash(pbPublicKeyFromCert, rawPublicKey) == false)
                {
                    strOutMessage = @"Сертификат карточки не соответствует" + "\n" + @"Сертификату рабочего места " + strArmID;
                    return (null);
                }

                return (cClient);
            }
            catch (Exception e)
            {
                strOutMessage = e.Message;
                return (null);
            }
        }

        // Установка криптопараметров
        bool SetClientCryptoParam(Client cClient, byte[] rawClientPK, out byte[] rawServerPK, out byte[] rawMsgForClient,
                out byte[] rawHashServerPK, out byte[] rawHashMsgForClient, out string strOutMessage)
        {
            // Outputs are cleared first so that every one of them is set on the early false
            // return.
            strOutMessage = string.Empty;
            rawServerPK = null;
            rawMsgForClient = null;
            rawHashServerPK = null;
            rawHashMsgForClient = null;

            // CryptoService fills the server key and the client message; on failure its reason is
            // passed through unchanged.
            if (CryptoService.SetClientCryptoParam(cClient, rawClientPK, out rawServerPK,
                out rawMsgForClient, out	strOutMessage) == false)
                return (false);

            // Вычислим HashServerPK
            rawHashServerPK = System.Security.Cryptography.MD5.Create().ComputeHash(rawServerPK);
            // MD5 is computed over the two byte arrays CryptoService just returned.
            rawHashMsgForClient = System.Security.Cryptography.MD5.Create().ComputeHash(rawMsgForClient);

            return (true);
        }

        // Отмена регистрации клиента
        public void DisConnect(string strArmID)
        {
            // Every exception is swallowed, so disconnecting never throws to the caller.
            try
            {
                if ((tblBrokers == null) || (lstClients == null) || (tblEmitDetails == null))
                    return;

                // Удаляем из таблиц и списков
                RemoveClient(strArmID);

                if (tblBrokers.Rows.Count <= 0)
                    return;

                // Устанавливаем состояние в таблице Брокеров
                DataRow rowBroker = tblBrokers.Rows.Find(strArmID);
                if (rowBroker == null)
                    return;

                rowBroker.BeginEdit();
                // Marks the broker row as disconnected and records the time.
                rowBroker["IsConnected"] = false;

                rowBroker["ConnTime"] = System.DateTime.Now;
                rowBroker.EndEdit();


                if (tblEmitDetails.Rows.Count <= 0)
                    return;

                // Устанавливаем состояние в таблице Эмитента
                DataRow rowEmit = tblEmitDetails.Rows.Find(strArmID);
                if (rowEmit == null)
                    return;

                rowEmit.BeginEdit();
                rowEmit["IsConnected"] = false;

                rowEmit["ConnTime"] = System.DateTime.Now;
                rowEmit.EndEdit();


                // Помечаем обновление данными
                if (UpdateBrokersListEvent != null)
                    UpdateBrokersListEvent();
                if (UpdateEmitListEvent != null)
                    UpdateEmitListEvent();
            }
            catch
            {
            }
        }

        // Удаление клиента
        public void RemoveClient(string strArmID)
        {
            // Удаляем из списка
            if (lstClients != null)
            {
                // FindAll works on a copy, so removing from lstClients inside this loop does not
                // break the enumeration.
                if (lstClients.Count > 0)
                {
                    foreach (Client cClient in lstClients.FindAll(delegate(Client c) { return c.ArmID == strArmID; }))
                    {
                        lock (lstClients)
                        {
                            lstClients.Remove(cClient);
                        }
                        // Raised once for each removed entry, with the count after that removal.
                        if (UpdateClientsListEvent != null)
                            UpdateClientsListEvent(lstClients.Count);
                    }
                }                
            }

            // Удаляем из Таблицы Брокеров
            if (tblBrokers != null && tblBrokers.Rows.Count > 0)
            {
                DataRow rowBroker = tblBrokers.Rows.Find(strArmID);
                if (rowBroker != null)
                {
                    lock (tblBrokers.Rows.SyncRoot)
                    {
                        // Delete takes away a row that was added and not yet accepted, and
                        // otherwise marks it Deleted until changes are accepted.
                        rowBroker.Delete();
                        if (UpdateBrokersListEvent != null)
                            UpdateBrokersListEvent();
                    }
                }
            }

            // Удаляем из Таблицы Эмитентов
            if (tblEmitDetails != null && tblEmitDetails.Rows.Count > 0)
             {
                DataRow rowEmit = tblEmitDetails.Rows.Find(strArmID);
                if (rowEmit != null)
                {
                    lock (tblEmitDetails.Rows.SyncRoot)
                    {
                        rowEmit.Delete();
                        if (UpdateEmitListEvent != null)
                            UpdateEmitListEvent();
                    }
                }
            }
        }
        #endregion

        
        #region Вспомогательная секция
        // Проверка параметров соединения с LDAP сервером по ограничителю
        public bool CkeckLdapConnection(string strLDAPConnection, string strUser, string strPwd, out string strError)
        {
            // Passes the call straight to LDAPClients.
            return (LDAPClients.CkeckLdapConnection(strLDAPConnection, strUser, strPwd, out strError));
        }

        // Получение описателя клиента по ограничителю
        public Client GetLdapClientsByArmID(string strArmID, out string strError)
        {
            // An empty ARM ID gives null with no error text; null or empty LDAP results also give
            // null.
            strError = string.Empty;
            if (strArmID.Length <= 0)
                return (null);

            Client[] clClients = LDAPClients.GetLdapClientsByArmID(strArmID, out strError);
            if (clClients == null)
                return (null);
            if (clClients.Length <= 0)
                return (null);

            // Picks the certificate with the latest end date, the later entry winning ties: for
            // end times t2 >= t1 the second entry is returned.
            Client cRes = clClients[0];
            DateTime dtEnd = clClients[0].CertificateDateEnd;
            for (int i = 1; i < clClients.Length; i++)
            {
                if (clClients[i].CertificateDateEnd >= dtEnd)
                {
                    cRes = clClients[i];
                    dtEnd = clClients[i].CertificateDateEnd;
                }
            }

            return (cRes);
        }
        
        // Получение инфы о Брокере по БД
        public DBClients.BrokerInfo GetBrokerFromDbByArmID(string strDBConnection, string strArmID, out string strError)
        {
            strError = string.Empty;
            // An empty connection string or ARM ID gives null with a message that no workplace was
            // given, without asking DBClients.
            if ((strDBConnection.Length <= 0) || (strArmID.Length <= 0))
            {
                strError = "Не указано рабочее место";
                return (null);
            }

            DBClients.BrokerInfo cBrokInfo = DBClients.GetBrokerFromDbByArmID(strDBConnection, strArmID, out strError);
            return (cBrokInfo);
        }

        // Получение инфы о Эмитенте по БД
        public DBClients.EmitInfo GetEmitFromDbByArmID(string strDBConnection, string strArmID, out string strError)
        {
            strError = string.Empty;
            // Same guard as GetBrokerFromDbByArmID, then the emitent lookup.
            if ((strDBConnection.Length <= 0) || (strArmID.Length <= 0))
            {
                strError = "Не указано рабочее место";
                return (null);
            }

            DBClients.EmitInfo cEmitInfo = DBClients.GetEmitFromDbByArmID(strDBConnection, strArmID, out strError);
            return (cEmitInfo);
        }
        #endregion
        
        #region Client и CROSSClients
        // Отображение сертификата
        public void ShowCertificate(string strArmId, IntPtr hWndParent)
        {
            try
            {
                // An unknown ARM ID shows nothing, and any exception from the dialog is swallowed.
                Client cClient = GetClientByArmID(strArmId);
                if (cClient == null)
                    return;

                // Opens the standard certificate dialog owned by the given parent window handle.
                X509Certificate2UI.DisplayCertificate(cClient.X509Cert, hWndParent);
            }
            catch
            {
            }
        }
        #endregion

        #region private секция
        /// <summary>
        /// Handlers for evtProcessError; shared by the whole process because it is static.
        /// </summary>
        private static ProcessErrorDelegate transError = null;
        /// <summary>
        /// Set by InitAccessor and used to find the root record.
        /// </summary>
        private static string strCARoot = string.Empty;                     // Арм Сертификата ЦСК
        /// <summary>
        /// Set by InitAccessor; the login checks in Connect query this database.
        /// </summary>
        private static string strTISConnectionString = string.Empty;        // Строка соединения с БД
        /// <summary>
        /// The one client list shared by every method; the locks in this class are taken on this
        /// object.
        /// </summary>
        private static SortableList<Client> lstClients = new SortableList<Client>();    // Хранилище сертификатов клиентов
        /// <summary>
        /// Typed broker table shared process-wide, refilled by FillBrokers and changed by Connect
        /// and RemoveClient.
        /// </summary>
        private static DSConnectInfo.tblBrokersDataTable tblBrokers = new DSConnectInfo.tblBrokersDataTable(); // Список брокеров
        /// <summary>
        /// Typed emitent details table shared process-wide, refilled by FillEmitents and changed by
        /// Connect and RemoveClient.
        /// </summary>
        private static DSConnectInfo.tblEmitentDetailsDataTable tblEmitDetails = new DSConnectInfo.tblEmitentDetailsDataTable(); // Детальная информация по эмитенту
        #endregion

    }

    #region Класс с константами ошибок при КРОСС сертификации
    /// <summary>
    /// Holds fixed message texts for failures in root and cross certificate checks: a missing or
    /// unconfirmed certificate, a bad certificate, a missing file and an empty path.
    /// </summary>
    public static class CrossErrors
    {
        public const string NotRootCertificate = @"Отсутствует сертификат ЦСК";
        public const string NotRootSatisfy = @"Кросс-сертификат не удостоверен сертификатом ЦСК";
        public const string NotCrossSatisfy = @"Не удостоверен Кросс-сертификатом";
        public const string BadCertificate = @"Ошибочный сертификат";
        public const string BadCrossCertificate = @"Ошибочный Кросс-сертификат";
        public const string FileNotExist = @"Файл сертификата не найден";
        public const string CrossNotExist = @"Кросс-сертификат не найден";
        public const string PathNotExist = @"Не указан путь к сертификату";
    }
    #endregion
}
