/*
 * Server object for the IPO and auction trading terminals, reached over .NET remoting as a
 * MarshalByRefObject; each terminal session is identified by an ARM ID string. Authentication
 * decodes the login packet, checks the terminal version against the Version table and, if the
 * version is acceptable, asks ClientsAccessor.Instance to open the session. Most other public
 * methods first look that session up by ARM ID and stop with null or false when there is none.
 * Reads fill a typed DataTable through a table adapter and return it packed by CryptoService for
 * that client; writes unpack a table or object with CryptoService.ExtractMessage and save it
 * through an adapter or a stored procedure. Most failures are caught, traced and turned into null,
 * false, -1 or 0 rather than thrown to the terminal.
 */
using System;
using System.Data;
using System.IO;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Serialization.Formatters.Binary;
using System.Diagnostics;
using System.Data.SqlClient;
using TradeIPO.dsSecureTableAdapters;
using X509Server;


namespace TradeIPO
{
    /// <summary>
    /// Торговля на IPO
    /// </summary>
    public class Trade : System.MarshalByRefObject, ITradeIpo
    {
        #region Пользователи
        /// <summary>
        /// Пропускает при десериализации данных авторизации только типы UserAuthData_ext и UserAuthData
        /// </summary>
        private sealed class AuthDataBinder : System.Runtime.Serialization.SerializationBinder
        {
            /// <summary>
            /// Resolves a type only when both the full type name and the simple assembly name match
            /// UserAuthData_ext or UserAuthData. Only AssemblyName.Name is compared, so the
            /// version, culture and public key token carried in the stream do not matter. Any other
            /// type the formatter asks to bind raises SerializationException, which aborts
            /// Deserialize for the whole packet.
            /// </summary>
            public override Type BindToType(string assemblyName, string typeName)
            {
                // Both allowed types are checked on every call, the new format first; the order
                // does not change the result because a name can match only one of them.
                foreach (Type authType in new Type[] { typeof(UserAuthData_ext), typeof(UserAuthData) })
                {
                    if (typeName == authType.FullName && new System.Reflection.AssemblyName(assemblyName).Name == authType.Assembly.GetName().Name)
                    {
                        return authType;
                    }
                }
                throw new System.Runtime.Serialization.SerializationException("Недопустимый тип в данных авторизации: " + typeName);
            }
        }

        /// <summary>
        /// Decodes the raw login packet, enforces the minimum terminal version and then asks
        /// ClientsAccessor to connect; returns true only when Connect succeeds and nothing after it
        /// throws. CAuthResponce stays null only on the early exit where neither request form was
        /// obtained; every other path, exceptions included, hands back a response whose
        /// strBrokerName carries the text shown to the user.
        /// </summary>
        public bool Authentication(string strArmID, Byte[] rawAuthRequest, out UserAuthResponce CAuthResponce)
        {
            // The out value must be set before anything can throw, because the catch at the bottom
            // tests it for null.
            CAuthResponce = null;
            try
            {
                UserAuthData_ext cReqNew = null;
                UserAuthData cReq = null;

                // The new-format type is tried first. The binder accepts both types, so an old
                // packet deserializes without error but the cast to UserAuthData_ext throws
                // InvalidCastException; that, like any read error, sends control to the catch,
                // which rereads the same bytes as the old format.
                try// определим это новый или старый ARM
                {
                    BinaryFormatter bfNew = new BinaryFormatter();
                    // Each formatter gets its own AuthDataBinder, so only the two login types can
                    // be created from the terminal's bytes.
                    bfNew.Binder = new AuthDataBinder();
                    using (MemoryStream ms = new MemoryStream(rawAuthRequest))
                    { 
                        ms.Position = 0; 
                        cReqNew = (UserAuthData_ext)bfNew.Deserialize(ms);
                        ms.Close();
                    }
                }
                catch
                {
                    cReqNew = null;

                    BinaryFormatter bfOld = new BinaryFormatter();
                    bfOld.Binder = new AuthDataBinder();
                    using (MemoryStream ms = new MemoryStream(rawAuthRequest))
                    {
                        ms.Position = 0; 
                        // If this second read also fails, the exception leaves the outer try and
                        // is reported by the catch at the bottom as a failed login.
                        cReq = (UserAuthData)bfOld.Deserialize(ms);
                        ms.Close();
                    }
                }

                // Reached only when deserialization produced no object at all; this is the one
                // exit that leaves CAuthResponce null.
                if (cReqNew == null && cReq == null) return false;

                CAuthResponce = new UserAuthResponce();

                // Only the new-format request carries a version string; an old terminal leaves
                // strVerActual null, which forces the update answer below.
                string strVerActual = (cReqNew == null) ? null : cReqNew.strVersion;
                string strVerDB = string.Empty;

                string strPage = string.Empty;
                string strFileName = string.Empty;
                // Defaults to true and keeps that value when the Version table has no rows.
                bool IsNeedCompare = true;

                dsSecure.VersionDataTable VersionTable = new dsSecure.VersionDataTable();

                VersionTableAdapter VersionAdapter = new VersionTableAdapter();
                // Only the first row of the Version table is read; extra rows are ignored.
                VersionAdapter.Fill(VersionTable);

                if (VersionTable.Rows.Count > 0)
                {
                    strVerDB = VersionTable.Rows[0]["Version"].ToString();
                    strPage = VersionTable.Rows[0]["Page"].ToString();
                    strFileName = VersionTable.Rows[0]["FileName"].ToString();
                    // bool.TryParse writes false into IsNeedCompare when the text is not "True" or
                    // "False" in any letter case; a DBNull column turns into "" and so switches
                    // the comparison off.
                    bool.TryParse(VersionTable.Rows[0]["IsNeedCompare"].ToString(), out IsNeedCompare);
                }

                Version verActual = null;
                Version verDB = null;

                // Both parses share one try. If strVerActual is null or malformed, the exception
                // skips the verDB assignment, so both stay null; an empty or malformed strVerDB
                // leaves only verDB null. Example: client "abc" with database "2.1" gives
                // verActual = null and verDB = null, so the check below lets the login continue.
                try
                {
                    verActual = new Version(strVerActual);
                    verDB = new Version(strVerDB);
                }
                catch
                {
                }

                // An update is demanded when the request has no version, or when a parsed database
                // version exists, comparison is on, and the client version is missing or lower.
                // Example: client "2.0.5" against database "2.1" gives verDB.CompareTo(verActual)
                // = 1, so the terminal must update; "2.1" against "2.1" gives 0 and the login goes
                // on. With an empty Version table verDB is null and only a missing client version
                // triggers the update.
                if (string.IsNullOrEmpty(strVerActual) ||
                    (verDB != null && IsNeedCompare != false && (verActual == null || verDB.CompareTo(verActual) > 0)))
                {
                    // In this branch the response carries update details instead of session data:
                    // strBrokerName holds the user-facing notice to download the new terminal, and
                    // the method still returns false.
                    CAuthResponce.VersionUpdate = new VersionUpdate(strPage, strFileName, IsNeedCompare);
                    CAuthResponce.strBrokerName = "\nДля работы с Торговым терминалом скачайте\nНОВУЮ версию на сайте ФБ \"Образец\"\n";
                    // An old terminal gets only the page; a new one gets page and file joined by
                    // "|", e.g. page "P" and file "F" give "P|F".
                    CAuthResponce.strBrokerID = (strVerActual == null) ? strPage : strPage + "|" + strFileName;
                    // -2 in nClientID is the marker this branch uses for the new-version answer.
                    CAuthResponce.nClientID = -2; //новая версия
                    // In the update answer IsNBUBroker carries the IsNeedCompare flag rather than
                    // a broker property.
                    CAuthResponce.IsNBUBroker = IsNeedCompare;

                    return false;
                }

                // Past the version gate only a new-format request can log in, because Connect
                // needs its login, key, certificate and media-type fields.
                if (cReqNew == null) return false;

                // The out arguments are the response's own fields, so whatever Connect assigns, on
                // success or failure, is what the terminal receives.
                bool bRes = ClientsAccessor.Instance.Connect(
                   strArmID, cReqNew.strLogin, cReqNew.strPwd, cReqNew.rawCliPublicKey, cReqNew.rawHashPublicKey, cReqNew.rawClientCertificate, cReqNew.tMediaType,
                   out CAuthResponce.nClientID, out CAuthResponce.strBrokerID, out CAuthResponce.strBrokerName, out CAuthResponce.rawSrvCertificate, out CAuthResponce.rawHashCertificate, out CAuthResponce.rawMsgForCli, out CAuthResponce.rawHashMsgForCli,
                   out CAuthResponce.IsNBUBroker);

                if (bRes)
                {
                    // Runs only after Connect returned true. GetTSPServer rethrows database
                    // errors, and the catch below then makes the method return false even though
                    // Connect already succeeded.
                    CAuthResponce.TSPServer = GetTSPServer(strArmID, cReqNew.rawClientCertificate);

                    // The session is looked up again by ARM ID to copy its encrypted certificate;
                    // if the lookup gives null, rawUserCertEncrypt stays unset but the login still
                    // succeeds.
                    Client cli = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                    if (cli != null)
                    {
                        // сертификат зашифрованный  
                        CAuthResponce.rawUserCertEncrypt = cli.RAWCertificateEncrypt;
                    }
                }

                return bRes;
            }
            catch (Exception ex)
            {
                // Guarantees a non-null response with a non-null strBrokerID, and puts the
                // exception text after the prefix "Authentication: " into strBrokerName so the
                // terminal can show why the login failed.
                if (CAuthResponce == null) CAuthResponce = new UserAuthResponce();
                CAuthResponce.strBrokerID = CAuthResponce.strBrokerID ?? "";
                CAuthResponce.strBrokerName = "Authentication: " + ex.Message;
                Trace.WriteLine(ex.Message);
            }

            return false;
        }

        /// <summary>
        /// Обновляет АУТ
        ///  Получает зашифрованый АУТ, расшифровывает его и сохраняет
        /// </summary>
        /// <param name="strArmID"></param>
        /// <param name="binAutData">зашифрованый пакет</param>
        /// <returns></returns>
        public bool UpdateEmitAutData(string strArmID, byte[] binAutData)
        {
            // Unpacks an AutData object from a connected terminal and hands it to UpdateAutData.
            // The packet is used only when the session exists, the payload is an AutData whose ARM
            // ID equals the session's, and ExtractMessage filled both sign and arrPacket; anything
            // else returns false.
            AutData cAutData = null;
            byte[] sign = null;
            byte[] arrPacket = null;
            try
            {
                Client client = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (client == null) return false;

                // The direct cast throws InvalidCastException for any other payload type, which
                // the catch turns into false.
                cAutData = (AutData)CryptoService.ExtractMessage(client, binAutData, ref sign, ref arrPacket);

                // Example: a payload naming "RME_1" sent over the session of "RME_2" is rejected,
                // which limits the update to the caller's own ARM ID.
                if (cAutData == null || cAutData.strArmID != client.ArmID) return false;
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
                return false;
            }
            // ExtractMessage reports the signature and the signed packet through these ref
            // arguments; a missing one means the data was not signed and is not saved.
            if (sign == null || arrPacket == null) return false;

            // UpdateAutData runs outside the try, so an exception it does not catch itself, such
            // as a failed connection open, propagates to the remoting caller.
            return UpdateAutData(cAutData);
        }

        /// <summary>
        /// Chooses the stored procedure by ARM ID prefix and passes ARM ID, login and password as
        /// NVarChar parameters; returns true when ExecuteNonQuery completes and false when it
        /// throws.
        /// </summary>
        private bool UpdateAutData(AutData cAutData)
        {
            if (cAutData == null) return false;

            SqlCommand cmd = new SqlCommand();
            cmd.Connection = new SqlConnection(Properties.Settings.Default.TISConnectionString);

            // StartsWith here is case-sensitive and uses the current culture: "RME_17" goes to the
            // IPO emitent procedure, while "rme_17" or "BRK_5" go to the dbo broker procedure.
            if (cAutData.strArmID.StartsWith("RME_")) // Эмитент
            {
                cmd.CommandText = "[IPO].[spUpdateEmitentAutData]";
            }
            else // Брокер
            {
                cmd.CommandText = "[dbo].[spUpdateAutData]";
            }

            cmd.CommandType = CommandType.StoredProcedure;
            // Values are assigned later by index, so the positions set here (0 ARM ID, 1 login, 2
            // password) must keep this order.
            cmd.Parameters.Add("@strArmID", SqlDbType.NVarChar);
            cmd.Parameters.Add("@strLogin", SqlDbType.NVarChar);
            cmd.Parameters.Add("@strPwd", SqlDbType.NVarChar);

            // Open is outside the try, so a connection failure is not converted to false here but
            // is thrown to the caller.
            cmd.Connection.Open();
            try
            {
                cmd.Parameters[0].Value = cAutData.strArmID;
                cmd.Parameters[1].Value = cAutData.strLogin;
                cmd.Parameters[2].Value = cAutData.strPwd;

                cmd.ExecuteNonQuery();
            }
            catch (Exception)
            {
                // The connection is closed on both the failure path and the success path below.
                cmd.Connection.Close();
                return false;
            }

            cmd.Connection.Close();
            return true;
        }

        /// <summary>
        /// OneWay makes the remoting call fire-and-forget: the terminal does not wait for
        /// DisConnect to finish and receives no exception from it.
        /// </summary>
        [OneWay()]
        public void Disconnect(string strArmID)
        {
            ClientsAccessor.Instance.DisConnect(strArmID);
            return;
        }
        #endregion

        #region Данные IPO из dsSecure
        /// <summary>
        /// tblListingIPO
        /// </summary>
        /// <param name="strArmID"></param>
        /// <returns></returns>
        public byte[] GetSecureListingIPO(string strArmID)
        {
            // Returns the IPO listing for the session's broker, packed by CryptoService for this
            // client. Null means no session for the ARM ID, or a failure while filling or packing.
            try
            {
                Client client = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (client == null) return null;

                dsSecure dsSecure = new dsSecure();
                string strBrokerID;
                tblListingIPOTableAdapter cTableAdapter;
                dsSecure.tblErrorRow RowErr;

                try
                {
                    strBrokerID = client.BrokerID;
                    cTableAdapter = new tblListingIPOTableAdapter();
                    // The broker filter comes from the session's BrokerID rather than from any
                    // argument of the call.
                    cTableAdapter.Fill(dsSecure.tblListingIPO, strBrokerID);

                    // PackMessage receives the client so the result is prepared for that session;
                    // the typed table is the payload.
                    return CryptoService.PackMessage(client, dsSecure.tblListingIPO);
                }
                catch (Exception ex)
                {
                    // After the error is traced and recorded in the local tblError, control falls
                    // through to the final return null, so the terminal sees only null; if
                    // recording it fails as well, null is returned at once.
                    try
                    {
                        Trace.WriteLine(ex.Message);
                        RowErr = dsSecure.tblError.NewtblErrorRow();
                        RowErr.HasError = true;
                        RowErr.ErrorMsg = "Сообщение сервера Биржи:\n" + ex.Message;
                        dsSecure.tblError.AddtblErrorRow(RowErr);
                    }
                    catch (Exception _ex)
                    {
                        Trace.WriteLine(_ex.Message);
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
            }

            return null;
        }

        /// <summary>
        /// Returns the payment orders of one contract journal entry, packed for the client; the
        /// rows are chosen by JournalID alone, with no broker filter.
        /// </summary>
        public byte[] GetSecureContractPayments(string strArmID, Int64 JournalID)
        {
            try
            {
                Client client = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (client == null) return null;

                dsSecure dsSecure = new dsSecure();
                tblContractPaymentsTableAdapter cTableAdapter;
                dsSecure.tblErrorRow RowErr;
                try
                {
                    cTableAdapter = new tblContractPaymentsTableAdapter();
                    // JournalID is passed as given by the terminal; an ID with no payments yields
                    // an empty table, which is still packed and returned.
                    cTableAdapter.Fill(dsSecure.tblContractPayments, JournalID);

                    return CryptoService.PackMessage(client, dsSecure.tblContractPayments);
                }
                catch (Exception ex)
                {
                    try
                    {
                        Trace.WriteLine(ex.Message);
                        RowErr = dsSecure.tblError.NewtblErrorRow();
                        RowErr.HasError = true;
                        RowErr.ErrorMsg = "Сообщение сервера Биржи:\n" + ex.Message;
                        dsSecure.tblError.AddtblErrorRow(RowErr);
                    }
                    catch (Exception _ex)
                    {
                        Trace.WriteLine(_ex.Message);
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
            }

            return null;
        }

        /// <summary>
        /// Перенос IPO в архив
        /// </summary>
        /// <param name="strArmID"></param>
        /// <param name="nIpoId"></param>
        /// <returns></returns>
        public int TransferToArcDel(string strArmID, int nIpoId)
        {
            // Runs spIPOTransferToArcDel for the IPO and returns its result converted to int. -1
            // stands for an unknown session or a failure, so a procedure result of -1 cannot be
            // told apart from them; a null result converts to 0.
            try
            {
                Client client = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (client == null) return -1;

                int nRows = -1;
                QueriesTableAdapter cTableAdapter;
                try
                {
                    cTableAdapter = new QueriesTableAdapter();
                    nRows = Convert.ToInt32(cTableAdapter.spIPOTransferToArcDel(nIpoId));

                    return nRows;
                }
                catch (Exception ex)
                {
                    Trace.WriteLine(ex.Message);
                    return -1;
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
            }

            return -1;
        }

        /// <summary>
        /// Обновление tblListingIPO
        /// </summary>
        /// <param name="strArmID"></param>
        /// <param name="rawRequest"></param>
        /// <returns></returns>
        public byte[] UpdateSecureListingIPO(string strArmID, Byte[] rawRequest)
        {
            // Saves the listing rows sent by the terminal, then answers with the listing reloaded
            // for the session's broker. Update runs before Fill, so the returned table reflects
            // the database after the write. Null means no session, a payload that is not a
            // tblListingIPODataTable, or a failure during update, fill or packing.
            try
            {
                Client client = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (client == null) return null;

                // as gives null for any other payload type, which ends the call with null instead
                // of an exception.
                dsSecure.tblListingIPODataTable dt = CryptoService.ExtractMessage(client, rawRequest, false) as dsSecure.tblListingIPODataTable;
                if (dt == null) return null;

                dsSecure dsSecure = new dsSecure();
                string strBrokerID;
                tblListingIPOTableAdapter cTableAdapter;
                dsSecure.tblErrorRow RowErr;

                try
                {
                    strBrokerID = client.BrokerID;

                    cTableAdapter = new tblListingIPOTableAdapter();
                    // The adapter writes inserts, updates and deletes according to each row's
                    // RowState as the terminal left it; rows marked Unchanged are not sent to the
                    // database.
                    cTableAdapter.Update(dt);
                    // The fresh dataset starts empty, so the returned table contains only what the
                    // database now holds for this broker.
                    cTableAdapter.Fill(dsSecure.tblListingIPO, strBrokerID);

                    return CryptoService.PackMessage(client, dsSecure.tblListingIPO);
                }
                catch (Exception ex)
                {
                    try
                    {
                        Trace.WriteLine(ex.Message);
                        RowErr = dsSecure.tblError.NewtblErrorRow();
                        RowErr.HasError = true;
                        RowErr.ErrorMsg = "Сообщение сервера Биржи:\n" + ex.Message;
                        dsSecure.tblError.AddtblErrorRow(RowErr);
                    }
                    catch (Exception _ex)
                    {
                        Trace.WriteLine(_ex.Message);
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
            }

            return null;
        }

        /// <summary>
        /// Обновление данных tblBrokersAllow
        /// </summary>
        /// <param name="strArmID"></param>
        /// <param name="rawRequest"></param>
        /// <returns></returns>
        public bool UpdateSecureBrokersAllow(string strArmID, Byte[] rawRequest)
        {
            // Saves the broker-permission rows sent by the terminal; true only when the adapter
            // update completes, false for no session, a payload of another type, or a database
            // error.
            try
            {
                Client client = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (client == null) return false;

                dsSecure.tblIPOBrokersAllowDataTable dt = CryptoService.ExtractMessage(client, rawRequest, false) as dsSecure.tblIPOBrokersAllowDataTable;
                if (dt == null) return false;

                dsSecure dsSecure = new dsSecure();
                tblIPOBrokersAllowTableAdapter cTableAdapter;
                dsSecure.tblErrorRow RowErr;

                try
                {
                    cTableAdapter = new tblIPOBrokersAllowTableAdapter();
                    // The permission rows in the table decide which IPO is changed; the method
                    // adds no filter of its own.
                    cTableAdapter.Update(dt);
                    return true;
                }
                catch (Exception ex)
                {
                    try
                    {
                        Trace.WriteLine(ex.Message);
                        RowErr = dsSecure.tblError.NewtblErrorRow();
                        RowErr.HasError = true;
                        RowErr.ErrorMsg = "Сообщение сервера Биржи:\n" + ex.Message;
                        dsSecure.tblError.AddtblErrorRow(RowErr);

                    }
                    catch (Exception _ex)
                    {
                        Trace.WriteLine(_ex.Message);
                        return false;
                    }
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
            }

            return false;
        }

        /// <summary>
        /// Обновление данных tblTorgSessia
        /// </summary>
        /// <param name="strArmID"></param>
        /// <param name="rawRequest"></param>
        /// <returns></returns>
        public bool UpdateSecureTorgSess(string strArmID, Byte[] rawRequest, int IpoID)
        {
            // Saves trading-session rows from the terminal's packed tblTorgSessia table; true when
            // the adapter update completes, false otherwise.
            try
            {
                Client client = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (client == null) return false;

                dsSecure.tblTorgSessiaDataTable dt = CryptoService.ExtractMessage(client, rawRequest, false) as dsSecure.tblTorgSessiaDataTable;
                if (dt == null) return false;

                dsSecure dsSecure = new dsSecure();
                tblTorgSessiaTableAdapter cTableAdapter;
                dsSecure.tblErrorRow RowErr;

                try
                {
                    cTableAdapter = new tblTorgSessiaTableAdapter();
                    // Which session rows are written is decided by the rows' RowState, not by an
                    // IPO filter.
                    cTableAdapter.Update(dt);
                    return true;
                }
                catch (Exception ex)
                {
                    try
                    {
                        Trace.WriteLine(ex.Message);
                        RowErr = dsSecure.tblError.NewtblErrorRow();
                        RowErr.HasError = true;
                        RowErr.ErrorMsg = "Сообщение сервера Биржи:\n" + ex.Message;
                        dsSecure.tblError.AddtblErrorRow(RowErr);

                    }
                    catch (Exception _ex)
                    {
                        Trace.WriteLine(_ex.Message);
                        return false;
                    }
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
            }

            return false;
        }

        /// <summary>
        /// Обновление данных tblApplicationsC
        /// </summary>
        /// <param name="strArmID"></param>
        /// <param name="rawRequest"></param>
        /// <returns></returns>
        public bool UpdateSecureAppC(string strArmID, Byte[] rawRequest)
        {
            // Saves rows of tblApplicationsC sent by the terminal; true when the adapter update
            // completes, false for no session, another payload type or a database error.
            try
            {
                Client client = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (client == null) return false;

                dsSecure.tblApplicationsCDataTable dt = CryptoService.ExtractMessage(client, rawRequest, false) as dsSecure.tblApplicationsCDataTable;
                if (dt == null) return false;

                dsSecure dsSecure = new dsSecure();
                tblApplicationsCTableAdapter cTableAdapter;
                dsSecure.tblErrorRow RowErr;

                try
                {
                    cTableAdapter = new tblApplicationsCTableAdapter();
                    cTableAdapter.Update(dt);
                    return true;
                }
                catch (Exception ex)
                {
                    try
                    {
                        Trace.WriteLine(ex.Message);
                        RowErr = dsSecure.tblError.NewtblErrorRow();
                        RowErr.HasError = true;
                        RowErr.ErrorMsg = "Сообщение сервера Биржи:\n" + ex.Message;
                        dsSecure.tblError.AddtblErrorRow(RowErr);

                    }
                    catch (Exception _ex)
                    {
                        Trace.WriteLine(_ex.Message);
                        return false;
                    }
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
            }

            return false;
        }

        /// <summary>
        /// Обновление данных tblApplications
        /// </summary>
        /// <param name="strArmID"></param>
        /// <param name="rawRequest"></param>
        /// <returns></returns>
        public bool UpdateSecureAppNC(string strArmID, Byte[] rawRequest)
        {
            // Saves rows of tblApplications sent by the terminal; same flow and results as
            // UpdateSecureAppC, with the other applications table.
            try
            {
                Client client = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (client == null) return false;

                dsSecure.tblApplicationsDataTable dt = CryptoService.ExtractMessage(client, rawRequest, false) as dsSecure.tblApplicationsDataTable;
                if (dt == null) return false;

                dsSecure dsSecure = new dsSecure();
                tblApplicationsTableAdapter cTableAdapter;
                dsSecure.tblErrorRow RowErr;

                try
                {
                    cTableAdapter = new tblApplicationsTableAdapter();
                    cTableAdapter.Update(dt);
                    return true;
                }
                catch (Exception ex)
                {
                    try
                    {
                        Trace.WriteLine(ex.Message);
                        RowErr = dsSecure.tblError.NewtblErrorRow();
                        RowErr.HasError = true;
                        RowErr.ErrorMsg = "Сообщение сервера Биржи:\n" + ex.Message;
                        dsSecure.tblError.AddtblErrorRow(RowErr);

                    }
                    catch (Exception _ex)
                    {
                        Trace.WriteLine(_ex.Message);
                        return false;
                    }
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
            }

            return false;
        }

        /// <summary>
        /// Обновление данных tblJournalContract
        /// </summary>
        /// <param name="strArmID"></param>
        /// <param name="rawRequest"></param>
        /// <returns></returns>
        public bool UpdateSecureJournalContract(string strArmID, Byte[] rawRequest)
        {
            // Saves contract-journal rows sent by the terminal as a packed table, without the
            // signature handling of UpdateSecureJournalContractRow; true when the adapter update
            // completes.
            try
            {
                Client client = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (client == null) return false;

                dsSecure.tblJournalContractDataTable dt = CryptoService.ExtractMessage(client, rawRequest, false) as dsSecure.tblJournalContractDataTable;
                if (dt == null) return false;

                dsSecure dsSecure = new dsSecure();
                tblJournalContractTableAdapter cTableAdapter;
                dsSecure.tblErrorRow RowErr;

                try
                {
                    cTableAdapter = new tblJournalContractTableAdapter();
                    cTableAdapter.Update(dt);
                    return true;
                }
                catch (Exception ex)
                {
                    try
                    {
                        Trace.WriteLine(ex.Message);
                        RowErr = dsSecure.tblError.NewtblErrorRow();
                        RowErr.HasError = true;
                        RowErr.ErrorMsg = "Сообщение сервера Биржи:\n" + ex.Message;
                        dsSecure.tblError.AddtblErrorRow(RowErr);

                    }
                    catch (Exception _ex)
                    {
                        Trace.WriteLine(_ex.Message);
                        return false;
                    }
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
            }

            return false;
        }

        /// <summary>
        /// Обновление данных tblJournalContract
        /// </summary>
        /// <param name="strArmID"></param>
        /// <param name="pckAppMsg"></param>
        /// <returns></returns>
        public bool UpdateSecureJournalContractRow(string strArmID, Byte[] pckAppMsg)
        {
            // Signs a contract-journal row: unpacks a tblJournalContract table together with the
            // signed message bytes and the signature, stores both in the first row and marks it
            // IsSignatured before saving. Only row 0 gets the signature; any further rows are
            // saved as they arrived.
            try
            {
                Client client = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (client == null) return false;

                try
                {
                    string sMessage = string.Empty;
                    byte[] bSig = null, bMsg = null;
                    // Besides the table, ExtractMessage returns the raw signed message and its
                    // signature through bMsg and bSig.
                    dsSecure.tblJournalContractDataTable dt = CryptoService.ExtractMessage(client, pckAppMsg, ref bMsg, ref bSig, ref sMessage) as dsSecure.tblJournalContractDataTable;

                    // Both byte arrays must be present. A payload of another type makes dt null,
                    // so dt.Rows throws and the inner catch turns that into false.
                    if (bMsg == null || bSig == null) return false;
                    if (dt.Rows.Count <= 0) return false;

                    DataRow rowJornalContr = dt.Rows[0];
                    // BeginEdit and EndEdit commit the three assignments together, so the row is
                    // marked Modified before Update writes it.
                    rowJornalContr.BeginEdit();
                    // The column name AppMassage is used exactly as the dataset defines it.
                    rowJornalContr["AppMassage"] = bMsg;
                    rowJornalContr["AppSign"] = bSig;
                    rowJornalContr["IsSignatured"] = true;
                    rowJornalContr.EndEdit();

                    tblJournalContractTableAdapter cTableAdapter = new tblJournalContractTableAdapter();
                    cTableAdapter.Update(dt);

                    return true;
                }
                catch (Exception)
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
            }

            return false;
        }

        /// <summary>
        /// Обновление данных tblContractPayments
        /// </summary>
        /// <param name="strArmID"></param>
        /// <param name="rawRequest"></param>
        /// <returns></returns>
        public bool UpdateSecurePayments(string strArmID, Byte[] rawRequest)
        {
            // Creates or updates one payment order from a signed CPayments object.
            // ContractPaymentsID -1 means a new row; any other ID loads that row from the database
            // and overwrites its fields. The signed message, the signature and the database server
            // time are stored with it. True after the adapter saves; any failure gives false.
            try
            {
                Client client = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (client == null) return false;

                Byte[] bMsg = null, bSig = null;
                string sMessage = string.Empty;

                CPayments cPayment = CryptoService.ExtractMessage(client, rawRequest, ref bMsg, ref bSig, ref sMessage) as CPayments;
                // as gives null for payloads that are not CPayments, which returns false before
                // anything is written.
                if (cPayment == null) return false;
                // A payment without message or signature bytes raises an exception so the catch
                // below traces that text; the result is still false.
                if (bMsg == null || bSig == null)
                    throw new Exception("Не удалось подписать платежное поручение!");

                dsSecure.tblContractPaymentsDataTable dt = new dsSecure.tblContractPaymentsDataTable();
                tblContractPaymentsTableAdapter cTableAdapter = new tblContractPaymentsTableAdapter();
                dsSecure.tblContractPaymentsRow row;

                if (cPayment.ContractPaymentsID == -1)
                {
                    row = dt.NewtblContractPaymentsRow();
                }
                else
                {
                    // Only the requested row is loaded, then found by primary key. If no row has
                    // that ID, Find returns null and the first column assignment throws
                    // NullReferenceException, ending in false.
                    cTableAdapter.FillByConcPaymID(dt, cPayment.ContractPaymentsID);
                    row = dt.FindByContractPaymentsID(cPayment.ContractPaymentsID);
                }

                row["JournalID"] = cPayment.JournalID;
                row["PayerAccount"] = cPayment.PayerAccount;
                row["PayerBankName"] = cPayment.PayerBankName;
                row["PayerEDRPOU"] = cPayment.PayerEDRPOU;
                row["PayerMFO"] = cPayment.PayerMFO;
                row["PaymentDate"] = cPayment.PaymentDate;
                row["PaymentNum"] = cPayment.PaymentNum;
                row["PaymentSettings"] = cPayment.PaymentSettings;
                row["PaymentSumm"] = cPayment.PaymentSumm;
                row["PayerName"] = cPayment.PayerName;
                // Who changed the payment is taken from the CPayments payload, not from the
                // session.
                row["BrokerChanges"] = cPayment.BrokerChange;
                row["ArmIDChanges"] = cPayment.ArmIDChange;
                row["PaymentMsg"] = bMsg;
                row["PaymentSign"] = bSig;
                // The sign date comes from the database clock through LoadServTime, which yields
                // new DateTime(1, 1, 1) when its query fails; the payment is still saved with that
                // value.
                row["PaymentSignDate"] = LoadServTime();
                row.EndEdit();

                // A new row is added only now, after all its columns are set; an existing row is
                // already in dt from FillByConcPaymID and must not be added twice.
                if (cPayment.ContractPaymentsID == -1)
                {
                    dt.AddtblContractPaymentsRow(row);
                }

                // Update inserts the added row or updates the loaded one, according to its
                // RowState.
                cTableAdapter.Update(dt);
                return true;
            }
            catch (Exception ex)
            {
                // The error is traced and recorded in a local tblError; the method then reaches
                // return false.
                try
                {
                    dsSecure dsSec = new dsSecure();
                    dsSecure.tblErrorRow RowErr;

                    Trace.WriteLine(ex.Message);
                    RowErr = dsSec.tblError.NewtblErrorRow();
                    RowErr.HasError = true;
                    RowErr.ErrorMsg = "Сообщение сервера Биржи:\n" + ex.Message;
                    dsSec.tblError.AddtblErrorRow(RowErr);
                }
                catch (Exception _ex)
                {
                    Trace.WriteLine(_ex.Message);
                }
            }

            return false;
        }

        /// <summary>
        /// tblBrokersAllow
        /// </summary>
        /// <param name="strArmID"></param>
        /// <returns></returns>
        public byte[] GetSecureBrokersAllow(string strArmID, int IpoID)
        {
            // Returns the brokers allowed for one IPO, packed for the client; the IPO ID comes
            // from the caller and no broker filter is applied.
            try
            {
                Client client = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (client == null) return null;

                dsSecure dsSecure = new dsSecure();
                tblIPOBrokersAllowTableAdapter cTableAdapter;
                dsSecure.tblErrorRow RowErr;

                try
                {
                    cTableAdapter = new tblIPOBrokersAllowTableAdapter();
                    cTableAdapter.Fill(dsSecure.tblIPOBrokersAllow, IpoID);

                    return CryptoService.PackMessage(client, dsSecure.tblIPOBrokersAllow);
                }
                catch (Exception ex)
                {
                    try
                    {
                        Trace.WriteLine(ex.Message);
                        RowErr = dsSecure.tblError.NewtblErrorRow();
                        RowErr.HasError = true;
                        RowErr.ErrorMsg = "Сообщение сервера Биржи:\n" + ex.Message;
                        dsSecure.tblError.AddtblErrorRow(RowErr);
                    }
                    catch (Exception _ex)
                    {
                        Trace.WriteLine(_ex.Message);
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
            }

            return null;
        }

        /// <summary>
        /// tblTorgSessia
        /// </summary>
        /// <param name="strArmID"></param>
        /// <param name="IpoID"></param>
        /// <returns></returns>
        public byte[] GetSecureTorgSess(string strArmID, int IpoID)
        {
            // Returns the trading sessions of one IPO, filled by IPO ID and packed for the client;
            // null for no session or a failure.
            try
            {
                Client client = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (client == null) return null;

                dsSecure dsSecure = new dsSecure();
                tblTorgSessiaTableAdapter cTableAdapter;
                dsSecure.tblErrorRow RowErr;

                try
                {
                    cTableAdapter = new tblTorgSessiaTableAdapter();
                    cTableAdapter.Fill(dsSecure.tblTorgSessia, IpoID);

                    return CryptoService.PackMessage(client, dsSecure.tblTorgSessia);
                }
                catch (Exception ex)
                {
                    try
                    {
                        Trace.WriteLine(ex.Message);
                        RowErr = dsSecure.tblError.NewtblErrorRow();
                        RowErr.HasError = true;
                        RowErr.ErrorMsg = "Сообщение сервера Биржи:\n" + ex.Message;
                        dsSecure.tblError.AddtblErrorRow(RowErr);
                    }
                    catch (Exception _ex)
                    {
                        Trace.WriteLine(_ex.Message);
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
            }

            return null;
        }

        /// <summary>
        /// tblTorgSessia
        /// </summary>
        /// <param name="strArmID"></param>
        /// <param name="IpoID"></param>
        /// <returns></returns>
        public byte[] GetSecureTorgSessDate(string strArmID, int IpoID)
        {
            // Same as GetSecureTorgSess but filled through FillByIpoIdDate, another query on the
            // same adapter; both return the tblTorgSessia shape, so the terminal reads them the
            // same way.
            try
            {
                Client client = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (client == null) return null;

                dsSecure dsSecure = new dsSecure();
                tblTorgSessiaTableAdapter cTableAdapter;
                dsSecure.tblErrorRow RowErr;

                try
                {
                    cTableAdapter = new tblTorgSessiaTableAdapter();
                    cTableAdapter.FillByIpoIdDate(dsSecure.tblTorgSessia, IpoID);

                    return CryptoService.PackMessage(client, dsSecure.tblTorgSessia);
                }
                catch (Exception ex)
                {
                    try
                    {
                        Trace.WriteLine(ex.Message);
                        RowErr = dsSecure.tblError.NewtblErrorRow();
                        RowErr.HasError = true;
                        RowErr.ErrorMsg = "Сообщение сервера Биржи:\n" + ex.Message;
                        dsSecure.tblError.AddtblErrorRow(RowErr);
                    }
                    catch (Exception _ex)
                    {
                        Trace.WriteLine(_ex.Message);
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
            }

            return null;
        }

        /// <summary>
        /// tblApplicationsC
        /// </summary>
        /// <param name="strArmID"></param>
        /// <param name="IpoID"></param>
        /// <returns></returns>
        public byte[] GetSecureAppC(string strArmID, int IpoID, Int64 nCurrSess)
        {
            // Returns tblApplicationsC rows for one IPO and one session number, packed for the
            // client; nCurrSess is a session number such as the one LoadSessNum returns.
            try
            {
                Client client = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (client == null) return null;

                dsSecure dsSecure = new dsSecure();
                tblApplicationsCTableAdapter cTableAdapter;
                dsSecure.tblErrorRow RowErr;

                try
                {
                    cTableAdapter = new tblApplicationsCTableAdapter();
                    cTableAdapter.FillByIpoIdSessNum(dsSecure.tblApplicationsC, IpoID, nCurrSess);

                    return CryptoService.PackMessage(client, dsSecure.tblApplicationsC);
                }
                catch (Exception ex)
                {
                    try
                    {
                        Trace.WriteLine(ex.Message);
                        RowErr = dsSecure.tblError.NewtblErrorRow();
                        RowErr.HasError = true;
                        RowErr.ErrorMsg = "Сообщение сервера Биржи:\n" + ex.Message;
                        dsSecure.tblError.AddtblErrorRow(RowErr);
                    }
                    catch (Exception _ex)
                    {
                        Trace.WriteLine(_ex.Message);
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
            }

            return null;
        }

        /// <summary>
        /// tblApplications
        /// </summary>
        /// <param name="strArmID"></param>
        /// <param name="IpoID"></param>
        /// <returns></returns>
        public byte[] GetSecureAppNC(string strArmID, int IpoID, Int64 nCurrSess)
        {
            // Returns tblApplications rows for one IPO and session number, packed for the client;
            // the counterpart of GetSecureAppC for the other applications table.
            try
            {
                Client client = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (client == null) return null;

                dsSecure dsSecure = new dsSecure();
                tblApplicationsTableAdapter cTableAdapter;
                dsSecure.tblErrorRow RowErr;

                try
                {
                    cTableAdapter = new tblApplicationsTableAdapter();
                    cTableAdapter.FillByIpoIdSessNum(dsSecure.tblApplications, IpoID, nCurrSess);

                    return CryptoService.PackMessage(client, dsSecure.tblApplications);
                }
                catch (Exception ex)
                {
                    try
                    {
                        Trace.WriteLine(ex.Message);
                        RowErr = dsSecure.tblError.NewtblErrorRow();
                        RowErr.HasError = true;
                        RowErr.ErrorMsg = "Сообщение сервера Биржи:\n" + ex.Message;
                        dsSecure.tblError.AddtblErrorRow(RowErr);
                    }
                    catch (Exception _ex)
                    {
                        Trace.WriteLine(_ex.Message);
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
            }

            return null;
        }

        /// <summary>
        /// tblJournalContract
        /// </summary>
        /// <param name="strArmID"></param>
        /// <param name="IpoID"></param>
        /// <returns></returns>
        public byte[] GetSecureJournalContracts(string strArmID, int IpoID, Int64 nCurrSess)
        {
            // Returns contract-journal rows for one IPO and session number, packed for the client.
            try
            {
                Client client = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (client == null) return null;

                dsSecure dsSecure = new dsSecure();
                tblJournalContractTableAdapter cTableAdapter;
                dsSecure.tblErrorRow RowErr;

                try
                {
                    cTableAdapter = new tblJournalContractTableAdapter();
                    cTableAdapter.FillByIpoIdSessNum(dsSecure.tblJournalContract, IpoID, nCurrSess);

                    return CryptoService.PackMessage(client, dsSecure.tblJournalContract);
                }
                catch (Exception ex)
                {
                    try
                    {
                        Trace.WriteLine(ex.Message);
                        RowErr = dsSecure.tblError.NewtblErrorRow();
                        RowErr.HasError = true;
                        RowErr.ErrorMsg = "Сообщение сервера Биржи:\n" + ex.Message;
                        dsSecure.tblError.AddtblErrorRow(RowErr);
                    }
                    catch (Exception _ex)
                    {
                        Trace.WriteLine(_ex.Message);
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
            }

            return null;
        }

        /// <summary>
        /// tblJournalContractAll
        /// </summary>
        /// <param name="strArmID"></param>
        /// <param name="IsArc"></param>
        /// <returns></returns>
        public byte[] GetSecureJournalContractsAll(string strArmID, long? SessNum, DateTime? dtFrom, DateTime? dtTo, bool? IsArc)
        {
            // Returns contracts for the session's broker with nullable filters for session number,
            // date range and archive flag, passed to the adapter unchanged. Unlike the methods
            // above, a failure goes straight to null without building an error row.
            try
            {
                Client client = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (client == null) return null;

                dsSecure dsSecure = new dsSecure();
                tblJournalContractAllTableAdapter cTableAdapter;

                try
                {
                    cTableAdapter = new tblJournalContractAllTableAdapter();
                    // The broker ID comes from the session, between the session-number filter and
                    // the dates in the adapter's argument order.
                    cTableAdapter.Fill(dsSecure.tblJournalContractAll, SessNum, client.BrokerID, dtFrom, dtTo, IsArc);
                    return CryptoService.PackMessage(client, dsSecure.tblJournalContractAll);
                }
                catch (Exception ex)
                {
                    Trace.WriteLine(ex.Message);
                    return null;
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
            }

            return null;
        }

        /// <summary>
        /// tblAnnulmentOrders
        /// </summary>
        /// <param name="strArmID"></param>
        /// <param name="sessID"></param>
        /// <returns></returns>
        public byte[] GetSecureAnnulOrders(string strArmID, long? sessID)
        {
            // Returns annulment orders for the session's broker, optionally narrowed by a session
            // ID that may be null; any failure returns null.
            try
            {
                Client client = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (client == null) return null;

                dsSecure dsSecure = new dsSecure();
                tblAnnulmentOrdersTableAdapter cTableAdapter;

                try
                {
                    cTableAdapter = new tblAnnulmentOrdersTableAdapter();
                    cTableAdapter.Fill(dsSecure.tblAnnulmentOrders, client.BrokerID, sessID);
                    return CryptoService.PackMessage(client, dsSecure.tblAnnulmentOrders);
                }
                catch (Exception ex)
                {
                    Trace.WriteLine(ex.Message);
                    return null;
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
            }

            return null;
        }

        /// <summary>
        /// tblContractRejectInfo
        /// </summary>
        /// <param name="strArmID"></param>
        /// <param name="nContractNum"></param>
        /// <returns></returns>
        public byte[] GetSecureContractRejectInfo(string strArmID, long? nContractNum, long? SessID, DateTime? dtFrom, DateTime? dtTo)
        {
            // Returns contract-rejection records for the session's broker with nullable filters
            // for contract number, session and date range; any failure returns null.
            try
            {
                Client client = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (client == null) return null;

                dsSecure dsSecure = new dsSecure();
                tblContractRejectInfoTableAdapter cTableAdapter;

                try
                {
                    cTableAdapter = new tblContractRejectInfoTableAdapter();
                    // The adapter's argument order differs from this method's: contract number,
                    // from, to, broker, then session.
                    cTableAdapter.Fill(dsSecure.tblContractRejectInfo , nContractNum , dtFrom , dtTo , client.BrokerID, SessID);
                    return CryptoService.PackMessage(client, dsSecure.tblContractRejectInfo);
                }
                catch (Exception ex)
                {
                    Trace.WriteLine(ex.Message);
                    return null;
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
            }

            return null;
        }

        /// <summary>
        /// tblContractProlongation
        /// </summary>
        /// <param name="strArmID"></param>
        /// <param name="SessID"></param>
        /// <returns></returns>
        public byte[] GetSecureContractProlongation(string strArmID, long? SessID, DateTime? dtFrom, DateTime? dtTo)
        {
            // Returns contract-prolongation records for the session's broker with nullable session
            // and date-range filters; any failure returns null.
            try
            {
                Client client = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (client == null) return null;

                dsSecure dsSecure = new dsSecure();
                tblContractProlongationTableAdapter cTableAdapter;

                try
                {
                    cTableAdapter = new tblContractProlongationTableAdapter();
                    cTableAdapter.Fill(dsSecure.tblContractProlongation, client.BrokerID, dtFrom, dtTo, SessID);
                    return CryptoService.PackMessage(client, dsSecure.tblContractProlongation);
                }
                catch (Exception ex)
                {
                    Trace.WriteLine(ex.Message);
                    return null;
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
            }

            return null;
        }

        /// <summary>
        /// ProlongationContractInfo
        /// </summary>
        /// <param name="strArmID"></param>
        /// <param name="prolID"></param>
        /// <returns></returns>
        public byte[] GetSecureProlongationContractInfo(string strArmID, int prolID)
        {
            // Returns the contract details of one prolongation, selected by prolID alone with no
            // broker filter; any failure returns null.
            try
            {
                Client client = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (client == null) return null;

                dsSecure dsSecure = new dsSecure();
                ProlongationContractInfoTableAdapter cTableAdapter;

                try
                {
                    cTableAdapter = new ProlongationContractInfoTableAdapter();
                    cTableAdapter.Fill(dsSecure.ProlongationContractInfo, prolID);
                    return CryptoService.PackMessage(client, dsSecure.ProlongationContractInfo);
                }
                catch (Exception ex)
                {
                    Trace.WriteLine(ex.Message);
                    return null;
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
            }

            return null;
        }

        /// <summary>
        /// tblAppSteps
        /// </summary>
        /// <param name="strArmID"></param>
        /// <param name="IpoID"></param>
        /// <returns></returns>
        public byte[] GetSecureAppSteps(string strArmID, int IpoID, Int64 nCurrSess)
        {
            // Returns the application steps (tblAppSteps) for one IPO and session number, packed
            // for the client.
            try
            {
                Client client = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (client == null) return null;

                dsSecure dsSecure = new dsSecure();
                tblAppStepsTableAdapter cTableAdapter;
                dsSecure.tblErrorRow RowErr;

                try
                {
                    cTableAdapter = new tblAppStepsTableAdapter();
                    cTableAdapter.FillByIpoIdSessNum(dsSecure.tblAppSteps, IpoID, nCurrSess);

                    return CryptoService.PackMessage(client, dsSecure.tblAppSteps);
                }
                catch (Exception ex)
                {
                    try
                    {
                        Trace.WriteLine(ex.Message);
                        RowErr = dsSecure.tblError.NewtblErrorRow();
                        RowErr.HasError = true;
                        RowErr.ErrorMsg = "Сообщение сервера Биржи:\n" + ex.Message;
                        dsSecure.tblError.AddtblErrorRow(RowErr);
                    }
                    catch (Exception _ex)
                    {
                        Trace.WriteLine(_ex.Message);
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
            }

            return null;
        }

        /// <summary>
        /// tblEmitentDetail
        /// </summary>
        /// <param name="strArmID"></param>
        /// <param name="Broker"></param>
        /// <returns></returns>
        public byte[] GetSecureEmitDetails(string strArmID, string Broker)
        {
            // Returns emitent details filtered by the Broker argument supplied by the caller, not
            // by the session's BrokerID.
            try
            {
                Client client = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (client == null) return null;

                dsSecure dsSecure = new dsSecure();
                tblEmitentDetailTableAdapter cTableAdapter;
                dsSecure.tblErrorRow RowErr;

                try
                {
                    cTableAdapter = new tblEmitentDetailTableAdapter();
                    cTableAdapter.Fill(dsSecure.tblEmitentDetail, Broker);

                    return CryptoService.PackMessage(client, dsSecure.tblEmitentDetail);
                }
                catch (Exception ex)
                {
                    try
                    {
                        Trace.WriteLine(ex.Message);
                        RowErr = dsSecure.tblError.NewtblErrorRow();
                        RowErr.HasError = true;
                        RowErr.ErrorMsg = "Сообщение сервера Биржи:\n" + ex.Message;
                        dsSecure.tblError.AddtblErrorRow(RowErr);
                    }
                    catch (Exception _ex)
                    {
                        Trace.WriteLine(_ex.Message);
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
            }

            return null;
        }

        /// <summary>
        /// tblOrderType
        /// </summary>
        /// <param name="strArmID"></param>
        /// <returns></returns>
        public byte[] GetSecureOrderType(string strArmID)
        {
            // Returns the whole order-type table, with no filter, packed for the client.
            try
            {
                Client client = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (client == null) return null;

                dsSecure dsSecure = new dsSecure();
                tblOrderTypeTableAdapter cTableAdapter;
                dsSecure.tblErrorRow RowErr;

                try
                {
                    cTableAdapter = new tblOrderTypeTableAdapter();
                    cTableAdapter.Fill(dsSecure.tblOrderType);

                    return CryptoService.PackMessage(client, dsSecure.tblOrderType);
                }
                catch (Exception ex)
                {
                    try
                    {
                        Trace.WriteLine(ex.Message);
                        RowErr = dsSecure.tblError.NewtblErrorRow();
                        RowErr.HasError = true;
                        RowErr.ErrorMsg = "Сообщение сервера Биржи:\n" + ex.Message;
                        dsSecure.tblError.AddtblErrorRow(RowErr);
                    }
                    catch (Exception _ex)
                    {
                        Trace.WriteLine(_ex.Message);
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
            }

            return null;
        }

        /// <summary>
        /// spIPOClearContracts
        /// </summary>
        /// <param name="strArmID"></param>
        /// <param name="IpoID"></param>
        /// <returns></returns>
        public bool spIPOClearContracts(string strArmID, int IpoID, Int64 nCurrSess)
        {
            // Runs spIPOClearContractsSessID for an IPO and session. True means the procedure
            // completed without an exception, regardless of how many rows it touched; false means
            // no session or a database error.
            try
            {
                Client client = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (client == null) return false;

                QueriesTableAdapter cTableAdapter;

                try
                {
                    cTableAdapter = new QueriesTableAdapter();
                    cTableAdapter.spIPOClearContractsSessID(IpoID, nCurrSess);

                    return true;
                }
                catch (Exception ex)
                {
                    Trace.WriteLine(ex.Message);
                    return false;
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
            }

            return false;
        }

        /// <summary>
        /// spIPOClearCalcApp
        /// </summary>
        /// <param name="strArmID"></param>
        /// <param name="IpoID"></param>
        /// <returns></returns>
        public bool spIPOClearCalcApp(string strArmID, int IpoID, Int64 nCurrSess)
        {
            // Runs spIPOClearCalcAppSessID for an IPO and session; true when it completes without
            // an exception.
            try
            {
                Client client = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (client == null) return false;

                QueriesTableAdapter cTableAdapter;

                try
                {
                    cTableAdapter = new QueriesTableAdapter();
                    cTableAdapter.spIPOClearCalcAppSessID(IpoID, nCurrSess);

                    return true;
                }
                catch (Exception ex)
                {
                    Trace.WriteLine(ex.Message);
                    return false;
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
            }

            return false;
        }

        /// <summary>
        /// spIPOCreateContracts
        /// </summary>
        /// <param name="strArmID"></param>
        /// <param name="IpoID"></param>
        /// <returns></returns>
        public bool spIPOCreateContracts(string strArmID, int IpoID, Int64 nCurrSess)
        {
            // Runs spIPOCreateContractsSessID for an IPO and session; true when it completes
            // without an exception.
            try
            {
                Client client = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (client == null) return false;

                QueriesTableAdapter cTableAdapter;

                try
                {
                    cTableAdapter = new QueriesTableAdapter();
                    cTableAdapter.spIPOCreateContractsSessID(IpoID, nCurrSess);

                    return true;
                }
                catch (Exception ex)
                {
                    Trace.WriteLine(ex.Message);
                    return false;
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
            }

            return false;
        }

        /// <summary>
        /// spIPOCalcConcurent
        /// </summary>
        /// <param name="strArmID"></param>
        /// <param name="nIpoID"></param>
        /// <returns></returns>
        public bool spIPOCalcConcurent(string strArmID, int nCalcType, int nIpoID, double fPriceCut, double fPriceAvg, double fPriceNom, int nIPOQConcurQuantity, Int64 nCurrSess)
        {
            // Runs spIPOCalcConcurentSessID with the calculation type, the cut, average and
            // nominal prices, the quantity and the session; true when it completes without an
            // exception.
            try
            {
                Client client = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (client == null) return false;

                QueriesTableAdapter cTableAdapter;

                try
                {
                    cTableAdapter = new QueriesTableAdapter();
                    // The caller's ARM ID is passed last, so the procedure receives who started
                    // the calculation.
                    cTableAdapter.spIPOCalcConcurentSessID(nCalcType, nIpoID, fPriceCut, fPriceAvg, fPriceNom, nIPOQConcurQuantity, nCurrSess, strArmID);

                    return true;
                }
                catch (Exception ex)
                {
                    Trace.WriteLine(ex.Message);
                    return false;
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
            }

            return false;
        }

        /// <summary>
        /// spIPOCalcNoConcurent
        /// </summary>
        /// <param name="strArmID"></param>
        /// <param name="nIpoID"></param>
        /// <returns></returns>
        public bool spIPOCalcNoConcurent(string strArmID, int nIpoID, double fPriceCut, int nIPOQNoConcurQuantity, Int64 nCurrSess)
        {
            // Runs spIPOCalcNoConcurentSessID with the cut price, quantity, session and the
            // caller's ARM ID; true when it completes without an exception.
            try
            {
                Client client = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (client == null) return false;

                QueriesTableAdapter cTableAdapter;

                try
                {
                    cTableAdapter = new QueriesTableAdapter();
                    cTableAdapter.spIPOCalcNoConcurentSessID(nIpoID, fPriceCut, nIPOQNoConcurQuantity, nCurrSess, strArmID);
                    return true;
                }
                catch (Exception ex)
                {
                    Trace.WriteLine(ex.Message);
                    return false;
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
            }

            return false;
        }

        /// <summary>
        /// spIPOArchivate
        /// </summary>
        /// <param name="strArmID"></param>
        /// <param name="IpoID"></param>
        /// <returns></returns>
        public bool spIPOArchivate(string strArmID, int IpoID, Int64 nCurrSess)
        {
            // Runs spIPOTransferToArcSessID for an IPO and session; unlike TransferToArcDel it
            // reports only success as a bool, not a row count.
            try
            {
                Client client = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (client == null) return false;

                QueriesTableAdapter cTableAdapter;
                try
                {
                    cTableAdapter = new QueriesTableAdapter();
                    cTableAdapter.spIPOTransferToArcSessID(IpoID, nCurrSess);
                    return true;
                }
                catch (Exception ex)
                {
                    Trace.WriteLine(ex.Message);
                    return false;
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
            }

            return false;
        }
        #endregion

        #region Данные IPO из dsSecureArc
        /// <summary>
        /// tblListing
        /// </summary>
        /// <param name="strArmID"></param>
        /// <returns></returns>
        public byte[] GetSecureListing(string strArmID, int ListingID)
        {
            // Returns one listing selected by ListingID through FillListing, packed for the
            // client; null for no session or a failure.
            try
            {
                Client client = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (client == null) return null;

                dsSecure dsSecure = new dsSecure();
                tblListingTableAdapter cTableAdapter;
                dsSecure.tblErrorRow RowErr;

                try
                {
                    cTableAdapter = new tblListingTableAdapter();
                    cTableAdapter.FillListing(dsSecure.tblListing, ListingID);

                    return CryptoService.PackMessage(client, dsSecure.tblListing);
                }
                catch (Exception ex)
                {
                    try
                    {
                        Trace.WriteLine(ex.Message);
                        RowErr = dsSecure.tblError.NewtblErrorRow();
                        RowErr.HasError = true;
                        RowErr.ErrorMsg = "Сообщение сервера Биржи:\n" + ex.Message;
                        dsSecure.tblError.AddtblErrorRow(RowErr);
                    }
                    catch (Exception _ex)
                    {
                        Trace.WriteLine(_ex.Message);
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
            }

            return null;
        }

        /// <summary>
        /// tblBrokers
        /// </summary>
        /// <param name="strArmID"></param>
        /// <returns></returns>
        public byte[] GetSecureBrokers(string strArmID, string Broker)
        {
            // Returns broker records filtered by the Broker argument from the caller, packed for
            // the client.
            try
            {
                Client client = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (client == null) return null;

                dsSecure dsSecure = new dsSecure();
                tblBrokersTableAdapter cTableAdapter;
                dsSecure.tblErrorRow RowErr;

                try
                {
                    cTableAdapter = new tblBrokersTableAdapter();
                    cTableAdapter.Fill(dsSecure.tblBrokers, Broker);

                    return CryptoService.PackMessage(client, dsSecure.tblBrokers);
                }
                catch (Exception ex)
                {
                    try
                    {
                        Trace.WriteLine(ex.Message);
                        RowErr = dsSecure.tblError.NewtblErrorRow();
                        RowErr.HasError = true;
                        RowErr.ErrorMsg = "Сообщение сервера Биржи:\n" + ex.Message;
                        dsSecure.tblError.AddtblErrorRow(RowErr);
                    }
                    catch (Exception _ex)
                    {
                        Trace.WriteLine(_ex.Message);
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
            }

            return null;
        }

        /// <summary>
        /// tblListingIPOArc
        /// </summary>
        /// <param name="strArmID"></param>
        /// <returns></returns>
        public byte[] GetSecureListingIPOArc(string strArmID)
        {
            // Returns the archived IPO listing for the session's broker from dsSecureArc, packed
            // for the client.
            try
            {
                Client client = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (client == null) return null;

                // BrokerID is read before the inner try, so an exception here goes to the outer
                // catch and ends in null without an error row.
                string strBrokerID = client.BrokerID;

                dsSecureArc dsSecure = new dsSecureArc();
                TradeIPO.dsSecureArcTableAdapters.tblListingIPOArcTableAdapter cTableAdapter;
                dsSecureArc.tblErrorRow RowErr;

                try
                {
                    cTableAdapter = new TradeIPO.dsSecureArcTableAdapters.tblListingIPOArcTableAdapter();
                    cTableAdapter.Fill(dsSecure.tblListingIPOArc, strBrokerID);

                    return CryptoService.PackMessage(client, dsSecure.tblListingIPOArc);
                }
                catch (Exception ex)
                {
                    try
                    {
                        Trace.WriteLine(ex.Message);
                        RowErr = dsSecure.tblError.NewtblErrorRow();
                        RowErr.HasError = true;
                        RowErr.ErrorMsg = "Сообщение сервера Биржи:\n" + ex.Message;
                        dsSecure.tblError.AddtblErrorRow(RowErr);
                    }
                    catch (Exception _ex)
                    {
                        Trace.WriteLine(_ex.Message);
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
            }

            return null;
        }

        /// <summary>
        /// tblTorgSessiaArc
        /// </summary>
        /// <param name="strArmID"></param>
        /// <param name="IpoID"></param>
        /// <returns></returns>
        public byte[] GetSecureTorgSessiaArc(string strArmID, int IpoID)
        {
            // Returns the archived trading sessions of one IPO from dsSecureArc, packed for the
            // client.
            try
            {
                Client client = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (client == null) return null;

                dsSecureArc dsSecure = new dsSecureArc();
                TradeIPO.dsSecureArcTableAdapters.tblTorgSessiaArcTableAdapter cTableAdapter;
                dsSecureArc.tblErrorRow RowErr;

                try
                {
                    cTableAdapter = new TradeIPO.dsSecureArcTableAdapters.tblTorgSessiaArcTableAdapter();
                    cTableAdapter.Fill(dsSecure.tblTorgSessiaArc, IpoID);

                    return CryptoService.PackMessage(client, dsSecure.tblTorgSessiaArc);
                }
                catch (Exception ex)
                {
                    try
                    {
                        Trace.WriteLine(ex.Message);
                        RowErr = dsSecure.tblError.NewtblErrorRow();
                        RowErr.HasError = true;
                        RowErr.ErrorMsg = "Сообщение сервера Биржи:\n" + ex.Message;
                        dsSecure.tblError.AddtblErrorRow(RowErr);
                    }
                    catch (Exception _ex)
                    {
                        Trace.WriteLine(_ex.Message);
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
            }

            return null;
        }

        /// <summary>
        /// vwJournalContractArc
        /// </summary>
        /// <param name="strArmID"></param>
        /// <param name="SessID"></param>
        /// <returns></returns>
        public byte[] GetSecureContractsArc(string strArmID, Int64 SessID)
        {
            // Returns archived contracts of one session from the vwJournalContractArc view, packed
            // for the client.
            try
            {
                Client client = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (client == null) return null;

                dsSecureArc dsSecure = new dsSecureArc();
                TradeIPO.dsSecureArcTableAdapters.vwJournalContractArcTableAdapter cTableAdapter;
                dsSecureArc.tblErrorRow RowErr;

                try
                {
                    cTableAdapter = new TradeIPO.dsSecureArcTableAdapters.vwJournalContractArcTableAdapter();
                    cTableAdapter.Fill(dsSecure.vwJournalContractArc, SessID);

                    return CryptoService.PackMessage(client, dsSecure.vwJournalContractArc);
                }
                catch (Exception ex)
                {
                    try
                    {
                        Trace.WriteLine(ex.Message);
                        RowErr = dsSecure.tblError.NewtblErrorRow();
                        RowErr.HasError = true;
                        RowErr.ErrorMsg = "Сообщение сервера Биржи:\n" + ex.Message;
                        dsSecure.tblError.AddtblErrorRow(RowErr);
                    }
                    catch (Exception _ex)
                    {
                        Trace.WriteLine(_ex.Message);
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
            }

            return null;
        }

        /// <summary>
        /// tblApplicationsArcC
        /// </summary>
        /// <param name="strArmID"></param>
        /// <param name="SessID"></param>
        /// <returns></returns>
        public byte[] GetSecureConcurentArc(string strArmID, Int64 SessID)
        {
            // Returns archived tblApplicationsArcC rows of one session, packed for the client.
            try
            {
                Client client = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (client == null) return null;

                dsSecureArc dsSecure = new dsSecureArc();
                TradeIPO.dsSecureArcTableAdapters.tblApplicationsArcCTableAdapter cTableAdapter;
                dsSecureArc.tblErrorRow RowErr;

                try
                {
                    cTableAdapter = new TradeIPO.dsSecureArcTableAdapters.tblApplicationsArcCTableAdapter();
                    cTableAdapter.Fill(dsSecure.tblApplicationsArcC, SessID);

                    return CryptoService.PackMessage(client, dsSecure.tblApplicationsArcC);
                }
                catch (Exception ex)
                {
                    try
                    {
                        Trace.WriteLine(ex.Message);
                        RowErr = dsSecure.tblError.NewtblErrorRow();
                        RowErr.HasError = true;
                        RowErr.ErrorMsg = "Сообщение сервера Биржи:\n" + ex.Message;
                        dsSecure.tblError.AddtblErrorRow(RowErr);
                    }
                    catch (Exception _ex)
                    {
                        Trace.WriteLine(_ex.Message);
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
            }

            return null;
        }

        /// <summary>
        /// tblApplicationsArcNC
        /// </summary>
        /// <param name="strArmID"></param>
        /// <param name="SessID"></param>
        /// <returns></returns>
        public byte[] GetSecureNotConcurentArc(string strArmID, Int64 SessID)
        {
            // Returns archived tblApplicationsArcNC rows of one session, packed for the client.
            try
            {
                Client client = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (client == null) return null;

                dsSecureArc dsSecure = new dsSecureArc();
                TradeIPO.dsSecureArcTableAdapters.tblApplicationsArcNCTableAdapter cTableAdapter;
                dsSecureArc.tblErrorRow RowErr;

                try
                {
                    cTableAdapter = new TradeIPO.dsSecureArcTableAdapters.tblApplicationsArcNCTableAdapter();
                    cTableAdapter.Fill(dsSecure.tblApplicationsArcNC, SessID);

                    return CryptoService.PackMessage(client, dsSecure.tblApplicationsArcNC);
                }
                catch (Exception ex)
                {
                    try
                    {
                        Trace.WriteLine(ex.Message);
                        RowErr = dsSecure.tblError.NewtblErrorRow();
                        RowErr.HasError = true;
                        RowErr.ErrorMsg = "Сообщение сервера Биржи:\n" + ex.Message;
                        dsSecure.tblError.AddtblErrorRow(RowErr);
                    }
                    catch (Exception _ex)
                    {
                        Trace.WriteLine(_ex.Message);
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
            }

            return null;
        }

        /// <summary>
        /// tblAppStepsArc
        /// </summary>
        /// <param name="strArmID"></param>
        /// <returns></returns>
        public byte[] GetSecureStepsArc(string strArmID)
        {
            // Returns the whole archived application-steps table with no filter, packed for the
            // client.
            try
            {
                Client client = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (client == null) return null;

                dsSecureArc dsSecure = new dsSecureArc();
                TradeIPO.dsSecureArcTableAdapters.tblAppStepsArcTableAdapter cTableAdapter;
                dsSecureArc.tblErrorRow RowErr;

                try
                {
                    cTableAdapter = new TradeIPO.dsSecureArcTableAdapters.tblAppStepsArcTableAdapter();
                    cTableAdapter.Fill(dsSecure.tblAppStepsArc);

                    return CryptoService.PackMessage(client, dsSecure.tblAppStepsArc);
                }
                catch (Exception ex)
                {
                    try
                    {
                        Trace.WriteLine(ex.Message);
                        RowErr = dsSecure.tblError.NewtblErrorRow();
                        RowErr.HasError = true;
                        RowErr.ErrorMsg = "Сообщение сервера Биржи:\n" + ex.Message;
                        dsSecure.tblError.AddtblErrorRow(RowErr);
                    }
                    catch (Exception _ex)
                    {
                        Trace.WriteLine(_ex.Message);
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
            }

            return null;
        }

        /// <summary>
        /// tblOrderType
        /// </summary>
        /// <param name="strArmID"></param>
        /// <returns></returns>
        public byte[] GetSecureOrdersTypeArc(string strArmID)
        {
            // Returns the order-type table from the archive dataset with no filter, packed for the
            // client.
            try
            {
                Client client = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (client == null) return null;

                dsSecureArc dsSecure = new dsSecureArc();
                TradeIPO.dsSecureArcTableAdapters.tblOrderTypeTableAdapter cTableAdapter;
                dsSecureArc.tblErrorRow RowErr;

                try
                {
                    cTableAdapter = new TradeIPO.dsSecureArcTableAdapters.tblOrderTypeTableAdapter();
                    cTableAdapter.Fill(dsSecure.tblOrderType);

                    return CryptoService.PackMessage(client, dsSecure.tblOrderType);
                }
                catch (Exception ex)
                {
                    try
                    {
                        Trace.WriteLine(ex.Message);
                        RowErr = dsSecure.tblError.NewtblErrorRow();
                        RowErr.HasError = true;
                        RowErr.ErrorMsg = "Сообщение сервера Биржи:\n" + ex.Message;
                        dsSecure.tblError.AddtblErrorRow(RowErr);
                    }
                    catch (Exception _ex)
                    {
                        Trace.WriteLine(_ex.Message);
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
            }

            return null;
        }
        #endregion

        #region Функции
        /// <summary>
        /// Получить открый сеанс IPO
        /// </summary>
        /// <param name="Ipo"></param>
        /// <returns></returns>
        public long LoadSessNum(int Ipo)
        {
            // Calls IPO.fnGetActvSessNum with CommandType.StoredProcedure and reads its return
            // value as the active session number of the IPO. -1 means the call failed or returned
            // something Convert.ToInt64 rejects. Example: a NULL result arrives as DBNull, the
            // conversion throws InvalidCastException and -1 is returned. No session check is made.
            SqlConnection con = new SqlConnection(Properties.Settings.Default.TISConnectionString);

            SqlCommand cmd = new SqlCommand("IPO.fnGetActvSessNum", con);
            cmd.CommandType = CommandType.StoredProcedure;

            cmd.Parameters.Add(new SqlParameter("@IpoID", SqlDbType.Int));
            cmd.Parameters["@IpoID"].Value = Ipo;
            cmd.Parameters["@IpoID"].Direction = ParameterDirection.Input;

            cmd.Parameters.Add(new SqlParameter("@SessValue", SqlDbType.NVarChar));
            // The return value is declared NVarChar and converted afterwards, so a text result
            // such as "42" becomes 42.
            cmd.Parameters["@SessValue"].Direction = ParameterDirection.ReturnValue;

            long lValue = -1;
            try
            {
                con.Open();
                cmd.ExecuteNonQuery();

                lValue = Convert.ToInt64(cmd.Parameters["@SessValue"].Value);
            }
            catch (Exception)
            {
            }
            finally
            {
                // The connection is closed in finally on every path, including when Open itself
                // fails.
                con.Close();
            }

            return lValue;
        }

        /// <summary>
        /// Получить сумму платежного поручения пользователя
        /// </summary>
        /// <param name="JournalID"></param>
        /// <returns></returns>
        public decimal GetSummPayments(Int64 JournalID)
        {
            // Calls IPO.fnGetSummPayments for one journal entry and returns the sum from its
            // return value; -1 means the call failed or the result could not be converted, e.g. a
            // NULL sum.
            SqlConnection con = new SqlConnection(Properties.Settings.Default.TISConnectionString);

            SqlCommand cmd = new SqlCommand("IPO.fnGetSummPayments", con);
            cmd.CommandType = CommandType.StoredProcedure;

            cmd.Parameters.Add(new SqlParameter("@JournalID", SqlDbType.BigInt));
            cmd.Parameters["@JournalID"].Value = JournalID;
            cmd.Parameters["@JournalID"].Direction = ParameterDirection.Input;

            cmd.Parameters.Add(new SqlParameter("@SummValue", SqlDbType.Decimal));
            cmd.Parameters["@SummValue"].Direction = ParameterDirection.ReturnValue;

            decimal lValue = new decimal(-1);
            try
            {
                con.Open();
                cmd.ExecuteNonQuery();

                lValue = Convert.ToDecimal(cmd.Parameters["@SummValue"].Value);
            }
            catch (Exception)
            {
            }
            finally
            {
                con.Close();
            }

            return lValue;
        }

        /// <summary>
        /// Получить серверное время
        /// </summary>
        /// <returns></returns>
        public DateTime LoadServTime()
        {
            // Calls IPO.fnGetServTime and returns the database server time; on any failure the
            // result stays new DateTime(1, 1, 1). UpdateSecurePayments stores this value as the
            // signing time.
            SqlConnection sqlCon = new SqlConnection(Properties.Settings.Default.TISConnectionString);

            SqlCommand sqlCmd = new SqlCommand("IPO.fnGetServTime", sqlCon);
            sqlCmd.CommandType = CommandType.StoredProcedure;

            sqlCmd.Parameters.Add(new SqlParameter("@DateValue", SqlDbType.NVarChar));
            sqlCmd.Parameters["@DateValue"].Direction = ParameterDirection.ReturnValue;

            DateTime dt = new DateTime(1, 1, 1);

            try
            {
                sqlCon.Open();
                sqlCmd.ExecuteNonQuery();

                // Convert.ToDateTime parses the text return value under the current culture of the
                // server process.
                dt = Convert.ToDateTime(sqlCmd.Parameters["@DateValue"].Value);
            }
            catch (Exception)
            {
            }
            finally
            {
                sqlCon.Close();
            }

            return dt;
        }

        /// <summary>
        /// Проверка значения брокерского номера
        /// </summary>
        /// <param name="strArmID"></param>
        /// <param name="AppID"></param>
        /// <returns></returns>
        public bool bIsBidBrokerSetNum(string strArmID, int AppID)
        {
            // Asks IPO.fnGetBidBrokerNum whether application AppID has its broker number set; the
            // Bit return value converts to bool. False covers "not set", an unknown session and
            // any failure alike.
            bool IsSet = false;

            try
            {
                Client client = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (client == null) return IsSet;

                SqlCommand sqlCmd = new SqlCommand();
                sqlCmd.Connection = new SqlConnection(Properties.Settings.Default.TISConnectionString);

                sqlCmd.CommandText = "IPO.fnGetBidBrokerNum";
                sqlCmd.CommandType = CommandType.StoredProcedure;

                sqlCmd.Parameters.Add("@ApplicationID", SqlDbType.Int);
                sqlCmd.Parameters[0].Value = AppID;
                sqlCmd.Parameters[0].Direction = ParameterDirection.Input;

                sqlCmd.Parameters.Add("@ReturnValue", SqlDbType.Bit);
                sqlCmd.Parameters[1].Direction = ParameterDirection.ReturnValue;

                sqlCmd.Connection.Open();
                sqlCmd.ExecuteNonQuery();
                sqlCmd.Connection.Close();

                // Read after the connection closes: return and output parameter values stay on the
                // command once execution has finished.
                IsSet = Convert.ToBoolean(sqlCmd.Parameters[1].Value);
            }
            catch (Exception)
            {
            }

            return IsSet;
        }

        /// <summary>
        /// Обновление денежного остатка пользователи
        /// </summary>
        /// <param name="strArmID"></param>
        /// <param name="AppId"></param>
        /// <param name="discription"></param>
        /// <returns></returns>
        public bool UpdateBrokMoneyRest(string strArmID, int AppId, string discription)
        {
            // Runs spIPOUpdateBrokMoneyRest with the application, the description and the
            // session's ARM ID and broker ID. Success needs exactly one affected row: a result of
            // 0 or 2 gives false, as do an unknown session and any error.
            try
            {
                Client client = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (client == null) return false;

                int nRows = -1;
                QueriesTableAdapter cTableAdapter;
                try
                {
                    cTableAdapter = new QueriesTableAdapter();
                    nRows = Convert.ToInt32(cTableAdapter.spIPOUpdateBrokMoneyRest(AppId,discription, client.ArmID, client.BrokerID));

                    if (nRows == 1) return true;

                    return false;
                }
                catch (Exception ex)
                {
                    Trace.WriteLine(ex.Message);
                    return false;
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
            }

            return false;
        }

        /// <summary>
        /// Проверка обеспеченности заявок пользователя
        /// </summary>
        /// <param name="strArmID"></param>
        /// <param name="IpoId"></param>
        /// <returns></returns>
        public bool IPOGetListRests(string strArmID, int IpoId, out int nAll, out int nNotConcurent)
        {
            // Reads two output quantities from IPO.spIPOGetListRests for one IPO: nAll from
            // @QuantityRest and nNotConcurent from @NoConcurentQuantRest. Both outs start at 0,
            // and the method returns true only when both were converted.
            bool IsSet = false;
            nAll = 0;
            nNotConcurent = 0;

            try
            {
                Client client = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (client == null) return IsSet;

                SqlCommand sqlCmd = new SqlCommand();
                sqlCmd.Connection = new SqlConnection(Properties.Settings.Default.TISConnectionString);

                sqlCmd.CommandText = "IPO.spIPOGetListRests";
                sqlCmd.CommandType = CommandType.StoredProcedure;

                sqlCmd.Parameters.Add("@nIpoId", SqlDbType.Int);
                sqlCmd.Parameters[0].Value = IpoId;
                sqlCmd.Parameters[0].Direction = ParameterDirection.Input;

                sqlCmd.Parameters.Add("@QuantityRest", SqlDbType.Int);
                sqlCmd.Parameters[1].Direction = ParameterDirection.Output;

                sqlCmd.Parameters.Add("@NoConcurentQuantRest", SqlDbType.Int);
                sqlCmd.Parameters[2].Direction = ParameterDirection.Output;

                sqlCmd.Connection.Open();
                sqlCmd.ExecuteNonQuery();
                sqlCmd.Connection.Close();

                // If @QuantityRest converts but @NoConcurentQuantRest is NULL, the second
                // conversion throws, nAll keeps its value and the method still returns false.
                nAll = Convert.ToInt32(sqlCmd.Parameters[1].Value);
                nNotConcurent = Convert.ToInt32(sqlCmd.Parameters[2].Value);
                IsSet = true;
            }
            catch (Exception ex)
            {
                string str = ex.Message;
            }

            return IsSet;
        }

        /// <summary>
        /// Продление контракта на IPO
        /// </summary>
        /// <param name="strArmID"></param>
        /// <param name="packedMessage"></param>
        /// <returns></returns>
        public bool ContractProlongationIPO(string strArmID, byte[] packedMessage, out string strError)
        {
            // Records a prolongation request for a contract from a signed CProlongation payload.
            // ExtractMessage and the stored procedure both write into strError by reference, and a
            // non-empty strError after the procedure means failure even when nothing threw. Broker
            // and ARM ID come from the session, the rest from the payload, and the signed bytes
            // are stored with it.
            strError = string.Empty;
            Classes.CProlongation сProlong = null;

            try
            {
                Client client = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (client == null)
                {
                    strError = string.Format("Клиент {0} отсутствует в списке подключений", strArmID);
                    return false;
                }

                byte[] bSignature = null;
                byte[] bMessage = null;

                // The direct cast throws InvalidCastException for other payload types; the catch
                // reports its message through strError.
                сProlong = (Classes.CProlongation)CryptoService.ExtractMessage(client, packedMessage, ref bMessage, ref bSignature, ref strError);
                if (сProlong == null) return false;

                // using disposes the adapter when the block ends, including on the early return.
                using (QueriesTableAdapter cTableAdapter = new QueriesTableAdapter())
                {
                    cTableAdapter.spContractProlongationIPO(
                        client.BrokerID,
                        strArmID,
                        сProlong.bIsAccept,
                        сProlong.nJournalID,
                        сProlong.fPrice,
                        сProlong.dtNewDateDelivery,
                        bMessage,
                        bSignature,
                    ref strError,null, сProlong.iNewQuantity);

                    // The procedure signals rejection through the text it writes into strError
                    // rather than by throwing.
                    if (strError.Length > 0) return false;

                    return true;
                }
            }
            catch (Exception ex)
            {
                strError = ex.Message;
                Trace.WriteLine(ex.Message);
            }

            return false;
        }

        /// <summary>
        /// Ответ Эмитента на продление до IPO
        /// </summary>
        /// <param name="strArmID"></param>
        /// <param name="packedMessage"></param>
        /// <returns></returns>
        public bool ContractProlongationAnswerIPO(string strArmID, byte[] packedMessage, out string strError)
        {
            // Records the emitent's answer to a prolongation order from a signed
            // CProlongationAccept payload, keyed by nProlongationOrderID; success and errors are
            // reported through strError as in ContractProlongationIPO.
            strError = string.Empty;
            Classes.CProlongationAccept сProlong = null;

            try
            {
                Client client = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (client == null)
                {
                    strError = string.Format("Клиент {0} отсутствует в списке подключений", strArmID);
                    return false;
                }

                byte[] bSignature = null;
                byte[] bMessage = null;

                сProlong = (Classes.CProlongationAccept)CryptoService.ExtractMessage(client, packedMessage, ref bMessage, ref bSignature, ref strError);
                if (сProlong == null) return false;

                using (QueriesTableAdapter cTableAdapter = new QueriesTableAdapter())
                {
                    cTableAdapter.spContractProlongationAnswerIPO(
                        client.BrokerID,
                        strArmID,
                        сProlong.bIsAccept,
                        сProlong.nProlongationOrderID,
                        bMessage,
                        bSignature,
                    ref strError);

                    // A non-empty strError from the procedure means the answer was refused.
                    if (strError.Length > 0) return false;

                    return true;
                }
            }
            catch (Exception ex)
            {
                strError = ex.Message;
                Trace.WriteLine(ex.Message);
            }

            return false;
        }

        /// <summary>
        /// Отказ от контракта на IPO
        /// </summary>
        /// <param name="strArmID"></param>
        /// <param name="packedMessage"></param>
        /// <returns></returns>
        public bool RejectContractIPO(string strArmID, byte[] packedMessage, out string strError)
        {
            // Records a contract rejection from a signed CContractReject payload; success and
            // errors are reported through strError.
            strError = string.Empty;
            Classes.CContractReject сContractReject = null;

            try
            {
                Client client = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (client == null)
                {
                    strError = string.Format("Клиент {0} отсутствует в списке подключений", strArmID);
                    return false;
                }

                byte[] bSignature = null;
                byte[] bMessage = null;

                сContractReject = (Classes.CContractReject)CryptoService.ExtractMessage(client, packedMessage, ref bMessage, ref bSignature, ref strError);
                if (сContractReject == null) return false;

                using (QueriesTableAdapter cTableAdapter = new QueriesTableAdapter())
                {
                    // Here the broker ID comes from the payload's strBrokerID, while the ARM ID
                    // comes from the call; the other contract methods take the broker from the
                    // session.
                    cTableAdapter.spRejectContractIPO(
                        strArmID,
                        сContractReject.strBrokerID,
                        сContractReject.nJournalID,
                        сContractReject.bIsReject,
                        сContractReject.dtRejectDate,
                        bMessage,
                        bSignature,
                    ref strError);

                    if (strError.Length > 0) return false;

                    return true;
                }
            }
            catch (Exception ex)
            {
                strError = ex.Message;
                Trace.WriteLine(ex.Message);
            }

            return false;
        }

        /// <summary>
        /// Получение от эмитента согласия на ТН  
        /// </summary>
        /// <param name="strArmID"></param>
        /// <param name="packedMessage"></param>
        /// <param name="strError"></param>
        /// <returns></returns>
        public bool SetIPOTNAccept(string strArmID, byte[] packedMessage, out string strError)
        {
            // Records the emitent's consent decision for a journal entry from a signed CTNAccept
            // payload. An unknown session returns false with an empty strError, unlike the other
            // contract methods.
            strError = string.Empty;
            byte[] bMessage = null, bSignature = null;

            try
            {
                Client client = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (client == null)
                    return false;

                Classes.CTNAccept cTNAccept = CryptoService.ExtractMessage(client, packedMessage, ref bMessage, ref bSignature, ref strError) as Classes.CTNAccept;
                if (cTNAccept == null) return false;

                // Without both the signed message and its signature the consent is refused with a
                // signature-error text.
                if (bSignature == null || bMessage == null)
                {
                    strError = "Ошибка ЭЦП";
                    return false;
                }

                using (QueriesTableAdapter cTableAdapter = new QueriesTableAdapter())
                {
                    // Only the signed message bytes are passed to spTNAccept, together with the
                    // broker ID from the session.
                    cTableAdapter.spTNAccept(client.BrokerID, cTNAccept.JouralID, cTNAccept.IsAcceptTN, ref strError, bMessage);
                }

                // Success is decided by strError alone: empty or null means the procedure accepted
                // the call.
                return string.IsNullOrEmpty(strError);
            }
            catch (Exception ex)
            {
                strError = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Fills both quantities for one IPO with two independent queries; each helper returns 0 on
        /// failure, so 0 does not tell an empty result from an error.
        /// </summary>
        public void GetPortfolioBlockRestIpoID(Int64 IpoID, out Int64 nBlockQuantity, out Int64 nRestQuantity)
        {
            nBlockQuantity = GetPortfolioBlockIpoID(IpoID);
            nRestQuantity = GetPortfolioRestIpoID(IpoID);
        }

        /// <summary>
        /// Evaluates IPO.fnGetPapersRestRCIPOID in a SELECT and parses the single value as long. A
        /// NULL arrives as DBNull whose text is empty, giving 0; text that does not parse as a
        /// whole number, such as "12.5", also leaves 0.
        /// </summary>
        private Int64 GetPortfolioRestIpoID(Int64 IpoID)
        {
            try
            {
                SqlCommand sqlCmd = new SqlCommand();
                sqlCmd.Connection = new SqlConnection(Properties.Settings.Default.TISConnectionString);
                sqlCmd.CommandText = @"SELECT [IPO].[fnGetPapersRestRCIPOID] (@IpoID)";
                sqlCmd.CommandType = CommandType.Text;
                sqlCmd.Parameters.Add("@IpoID", SqlDbType.BigInt).Value = IpoID;

                sqlCmd.Connection.Open();
                object objRet = new object();
                try
                {
                    objRet = sqlCmd.ExecuteScalar();
                }
                finally
                {
                    // Closing in finally releases the connection even when ExecuteScalar throws;
                    // the exception then reaches the outer catch and 0 is returned.
                    sqlCmd.Connection.Close();
                }

                long nRet = 0;

                if (objRet != null && objRet.ToString().Length > 0)
                {
                    long.TryParse(objRet.ToString(), out nRet);
                }

                return nRet;
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Same as GetPortfolioRestIpoID but for IPO.fnGetPapersBlockRCIPOID, and failures are
        /// traced before 0 is returned.
        /// </summary>
        private Int64 GetPortfolioBlockIpoID(Int64 IpoID)
        {
            try
            {
                SqlCommand sqlCmd = new SqlCommand();
                sqlCmd.Connection = new SqlConnection(Properties.Settings.Default.TISConnectionString);
                sqlCmd.CommandText = @"SELECT [IPO].[fnGetPapersBlockRCIPOID] (@IpoID)";
                sqlCmd.CommandType = CommandType.Text;
                sqlCmd.Parameters.Add("@IpoID", SqlDbType.BigInt).Value = IpoID;

                sqlCmd.Connection.Open();
                object objRet = new object();
                try
                {
                    objRet = sqlCmd.ExecuteScalar();
                }
                finally
                {
                    sqlCmd.Connection.Close();
                }

                long nRet = 0;
                if (objRet != null && objRet.ToString().Length > 0)
                {
                    long.TryParse(objRet.ToString(), out nRet);
                }

                return nRet;
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
                return 0;
            }
        }

        /// <summary>
        /// Получить номер и название текущего директора
        /// Кеша в Трейде нет, т.к. директор может сменится в любой момент 
        /// </summary>
        /// <param name="DirectorName"></param>
        /// <returns></returns>
        public int GetCurrentDirector(out string DirectorName)
        {
            // Reads the current director's number and name from spGetCurrentDirector on every
            // call. On an exception the result is 0 and DirectorName stays null.
            DirectorName = null;
            int? DirectorNum = new Nullable<int>(0);
            try
            {
                using (QueriesTableAdapter da = new QueriesTableAdapter())
                {
                    da.spGetCurrentDirector(ref DirectorNum,ref DirectorName);
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
                return 0;
            }

            // A NULL number from the procedure leaves DirectorNum without a value; boxed, that is
            // null and Convert.ToInt32 turns it into 0.
            return Convert.ToInt32(DirectorNum);
        }

        /// <summary>
        /// tblContractAuction
        /// </summary>
        /// <param name="strArmID"></param>
        /// <param name="IpoID"></param>
        /// <returns></returns>
        public byte[] GetSecureAuctionContracts(string strArmID, int IpoID, Int64 nCurrSess)
        {
            // Returns auction contracts for one IPO and session through FillByIpoIDSessID, packed
            // for the client.
            try
            {
                Client client = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (client == null) return null;

                dsSecure dsSecure = new dsSecure();
                AuctionContractTableAdapter cTableAdapter;
                dsSecure.tblErrorRow RowErr;

                try
                {
                    cTableAdapter = new AuctionContractTableAdapter();
                    cTableAdapter.FillByIpoIDSessID(dsSecure.AuctionContract, IpoID, nCurrSess);

                    return CryptoService.PackMessage(client, dsSecure.AuctionContract);
                }
                catch (Exception ex)
                {
                    try
                    {
                        Trace.WriteLine(ex.Message);
                        RowErr = dsSecure.tblError.NewtblErrorRow();
                        RowErr.HasError = true;
                        RowErr.ErrorMsg = "Сообщение сервера Биржи:\n" + ex.Message;
                        dsSecure.tblError.AddtblErrorRow(RowErr);
                    }
                    catch (Exception _ex)
                    {
                        Trace.WriteLine(_ex.Message);
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
            }

            return null;
        }

        /// <summary>
        /// Обновление данных tblContractAuction
        /// </summary>
        /// <param name="strArmID"></param>
        /// <param name="rawRequest"></param>
        /// <returns></returns>
        public bool UpdateSecureAuctionContract(string strArmID, Byte[] rawRequest)
        {
            // Saves auction-contract rows sent by the terminal; true when the adapter update
            // completes, false for no session, another payload type or a database error.
            try
            {
                Client client = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (client == null) return false;

                dsSecure.AuctionContractDataTable dt = CryptoService.ExtractMessage(client, rawRequest, false) as dsSecure.AuctionContractDataTable;
                if (dt == null) return false;

                dsSecure dsSecure = new dsSecure();
                AuctionContractTableAdapter cTableAdapter;
                dsSecure.tblErrorRow RowErr;

                try
                {
                    cTableAdapter = new AuctionContractTableAdapter();
                    cTableAdapter.Update(dt);
                    return true;
                }
                catch (Exception ex)
                {
                    try
                    {
                        Trace.WriteLine(ex.Message);
                        RowErr = dsSecure.tblError.NewtblErrorRow();
                        RowErr.HasError = true;
                        RowErr.ErrorMsg = "Сообщение сервера Биржи:\n" + ex.Message;
                        dsSecure.tblError.AddtblErrorRow(RowErr);

                    }
                    catch (Exception _ex)
                    {
                        Trace.WriteLine(_ex.Message);
                        return false;
                    }
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
            }

            return false;
        }
        #endregion

        #region Функции вспомогательные
        /// <summary>
        /// Получить Торгового сервера
        /// </summary>
        /// <param name="strArmID"></param>
        /// <param name="cert"></param>
        /// <returns></returns>
        private string GetTSPServer(string strArmID, byte[] cert)
        {
            // Gets the server string for this ARM ID and the issuer serial number of the client's
            // certificate from dbo.fnGetCSK_TSPServer; returns null when the function returns
            // NULL. Exceptions are rethrown after finally closes the connection, and
            // Authentication's catch then fails the login.
            SqlCommand cmd = new SqlCommand();
            cmd.Connection = new SqlConnection(Properties.Settings.Default.TISConnectionString);
            cmd.CommandText = "[dbo].[fnGetCSK_TSPServer]";
            cmd.CommandType = CommandType.StoredProcedure;
            // The return-value parameter must be added first because it is read as Parameters[0]
            // and the inputs are filled at indices 1 and 2; its size of Int32.MaxValue leaves room
            // for long returned text.
            cmd.Parameters.Add(new SqlParameter("@RETURN_VALUE", SqlDbType.NVarChar, Int32.MaxValue, ParameterDirection.ReturnValue, 0, 0, null, DataRowVersion.Current, false, null, "", "", String.Empty));
            cmd.Parameters.Add("@strArmID", SqlDbType.NVarChar);
            cmd.Parameters.Add("@SerialNumber", SqlDbType.NVarChar);
            
            // Open is outside the try, so a failed open throws straight to Authentication without
            // running the finally.
            cmd.Connection.Open();

            try
            {
                cmd.Parameters[1].Value = strArmID;
                // The serial number is derived from the raw certificate bytes the terminal sent at
                // login.
                cmd.Parameters[2].Value = CryptoService.GetIssuerSerialNumber(cert);

                cmd.ExecuteNonQuery();

                // Both DBNull and null are mapped to null, so the caller only has to test for
                // null.
                if (cmd.Parameters[0].Value == DBNull.Value || cmd.Parameters[0].Value == null)
                    return null;

                return cmd.Parameters[0].Value.ToString();
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                cmd.Connection.Close();
            }
        }
        #endregion

        #region Data Fill для Аукциона
        /// <summary>
        /// tblListingIPO
        /// </summary>
        /// <param name="strArmID"></param>
        /// <returns></returns>
        public byte[] GetSecureAuctionListingIPO(string strArmID)
        {
            // Auction counterpart of GetSecureListingIPO: the listing for the session's broker
            // from dsSecureAuction, packed for the client.
            try
            {
                Client client = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (client == null) return null;

                dsSecureAuction dsSecure = new dsSecureAuction();
                string strBrokerID;
                TradeIPO.dsSecureAuctionTableAdapters.tblListingIPOTableAdapter cTableAdapter;
                dsSecureAuction.tblErrorRow RowErr;

                try
                {
                    strBrokerID = client.BrokerID;
                    cTableAdapter = new TradeIPO.dsSecureAuctionTableAdapters.tblListingIPOTableAdapter();
                    cTableAdapter.Fill(dsSecure.tblListingIPO, strBrokerID);

                    return CryptoService.PackMessage(client, dsSecure.tblListingIPO);
                }
                catch (Exception ex)
                {
                    try
                    {
                        Trace.WriteLine(ex.Message);
                        RowErr = dsSecure.tblError.NewtblErrorRow();
                        RowErr.HasError = true;
                        RowErr.ErrorMsg = "Сообщение сервера Биржи:\n" + ex.Message;
                        dsSecure.tblError.AddtblErrorRow(RowErr);
                    }
                    catch (Exception _ex)
                    {
                        Trace.WriteLine(_ex.Message);
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
            }

            return null;
        }

        /// <summary>
        /// tblListing
        /// </summary>
        /// <param name="strArmID"></param>
        /// <returns></returns>
        public byte[] GetSecureAuctionListing(string strArmID, int ListingID)
        {
            // Auction counterpart of GetSecureListing: one listing by ListingID from
            // dsSecureAuction, packed for the client.
            try
            {
                Client client = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (client == null) return null;

                dsSecureAuction dsSecure = new dsSecureAuction();
                TradeIPO.dsSecureAuctionTableAdapters.tblListingTableAdapter cTableAdapter;
                dsSecureAuction.tblErrorRow RowErr;

                try
                {
                    cTableAdapter = new TradeIPO.dsSecureAuctionTableAdapters.tblListingTableAdapter();
                    cTableAdapter.FillListing(dsSecure.tblListing, ListingID);

                    return CryptoService.PackMessage(client, dsSecure.tblListing);
                }
                catch (Exception ex)
                {
                    try
                    {
                        Trace.WriteLine(ex.Message);
                        RowErr = dsSecure.tblError.NewtblErrorRow();
                        RowErr.HasError = true;
                        RowErr.ErrorMsg = "Сообщение сервера Биржи:\n" + ex.Message;
                        dsSecure.tblError.AddtblErrorRow(RowErr);
                    }
                    catch (Exception _ex)
                    {
                        Trace.WriteLine(_ex.Message);
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
            }

            return null;
        }

        /// <summary>
        /// tblOrderType
        /// </summary>
        /// <param name="strArmID"></param>
        /// <returns></returns>
        public byte[] GetSecureAuctionOrderType(string strArmID)
        {
            // Returns the auction order-type table with no filter, packed for the client.
            try
            {
                Client client = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (client == null) return null;

                dsSecureAuction dsSecure = new dsSecureAuction();
                TradeIPO.dsSecureAuctionTableAdapters.tblOrderTypeTableAdapter cTableAdapter;
                dsSecureAuction.tblErrorRow RowErr;

                try
                {
                    cTableAdapter = new TradeIPO.dsSecureAuctionTableAdapters.tblOrderTypeTableAdapter();
                    cTableAdapter.Fill(dsSecure.tblOrderType);

                    return CryptoService.PackMessage(client, dsSecure.tblOrderType);
                }
                catch (Exception ex)
                {
                    try
                    {
                        Trace.WriteLine(ex.Message);
                        RowErr = dsSecure.tblError.NewtblErrorRow();
                        RowErr.HasError = true;
                        RowErr.ErrorMsg = "Сообщение сервера Биржи:\n" + ex.Message;
                        dsSecure.tblError.AddtblErrorRow(RowErr);
                    }
                    catch (Exception _ex)
                    {
                        Trace.WriteLine(_ex.Message);
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
            }

            return null;
        }

        /// <summary>
        /// tblTorgSessia
        /// </summary>
        /// <param name="strArmID"></param>
        /// <returns></returns>
        public byte[] GetSecureAuctionTorgSessDate(string strArmID, int IpoID)
        {
            // Returns the auction trading sessions of one IPO through FillByIpoIdDate, packed for
            // the client.
            try
            {
                Client client = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (client == null) return null;

                dsSecureAuction dsSecure = new dsSecureAuction();
                TradeIPO.dsSecureAuctionTableAdapters.tblTorgSessiaTableAdapter cTableAdapter;
                dsSecureAuction.tblErrorRow RowErr;

                try
                {
                    cTableAdapter = new TradeIPO.dsSecureAuctionTableAdapters.tblTorgSessiaTableAdapter();
                    cTableAdapter.FillByIpoIdDate(dsSecure.tblTorgSessia, IpoID);

                    return CryptoService.PackMessage(client, dsSecure.tblTorgSessia);
                }
                catch (Exception ex)
                {
                    try
                    {
                        Trace.WriteLine(ex.Message);
                        RowErr = dsSecure.tblError.NewtblErrorRow();
                        RowErr.HasError = true;
                        RowErr.ErrorMsg = "Сообщение сервера Биржи:\n" + ex.Message;
                        dsSecure.tblError.AddtblErrorRow(RowErr);
                    }
                    catch (Exception _ex)
                    {
                        Trace.WriteLine(_ex.Message);
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
            }

            return null;
        }

        /// <summary>
        /// tblEmitentDetail
        /// </summary>
        /// <param name="strArmID"></param>
        /// <param name="Broker"></param>
        /// <returns></returns>
        public byte[] GetSecureAuctionEmitDetails(string strArmID, string Broker)
        {
            // Returns auction emitent details filtered by the Broker argument from the caller, not
            // by the session.
            try
            {
                Client client = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (client == null) return null;

                dsSecureAuction dsSecure = new dsSecureAuction();
                TradeIPO.dsSecureAuctionTableAdapters.tblEmitentDetailTableAdapter cTableAdapter;
                dsSecureAuction.tblErrorRow RowErr;

                try
                {
                    cTableAdapter = new TradeIPO.dsSecureAuctionTableAdapters.tblEmitentDetailTableAdapter();
                    cTableAdapter.Fill(dsSecure.tblEmitentDetail, Broker);

                    return CryptoService.PackMessage(client, dsSecure.tblEmitentDetail);
                }
                catch (Exception ex)
                {
                    try
                    {
                        Trace.WriteLine(ex.Message);
                        RowErr = dsSecure.tblError.NewtblErrorRow();
                        RowErr.HasError = true;
                        RowErr.ErrorMsg = "Сообщение сервера Биржи:\n" + ex.Message;
                        dsSecure.tblError.AddtblErrorRow(RowErr);
                    }
                    catch (Exception _ex)
                    {
                        Trace.WriteLine(_ex.Message);
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
            }

            return null;
        }

        /// <summary>
        /// tblBrokers
        /// </summary>
        /// <param name="strArmID"></param>
        /// <returns></returns>
        public byte[] GetSecureAuctionBrokers(string strArmID, string Broker)
        {
            // Returns auction broker records filtered by the Broker argument from the caller,
            // packed for the client.
            try
            {
                Client client = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (client == null) return null;

                dsSecureAuction dsSecure = new dsSecureAuction();
                TradeIPO.dsSecureAuctionTableAdapters.tblBrokersTableAdapter cTableAdapter;
                dsSecureAuction.tblErrorRow RowErr;

                try
                {
                    cTableAdapter = new TradeIPO.dsSecureAuctionTableAdapters.tblBrokersTableAdapter();
                    cTableAdapter.Fill(dsSecure.tblBrokers, Broker);

                    return CryptoService.PackMessage(client, dsSecure.tblBrokers);
                }
                catch (Exception ex)
                {
                    try
                    {
                        Trace.WriteLine(ex.Message);
                        RowErr = dsSecure.tblError.NewtblErrorRow();
                        RowErr.HasError = true;
                        RowErr.ErrorMsg = "Сообщение сервера Биржи:\n" + ex.Message;
                        dsSecure.tblError.AddtblErrorRow(RowErr);
                    }
                    catch (Exception _ex)
                    {
                        Trace.WriteLine(_ex.Message);
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
            }

            return null;
        }

        /// <summary>
        /// Обновление tblListingIPO для Аукциона
        /// </summary>
        /// <param name="strArmID"></param>
        /// <param name="rawRequest"></param>
        /// <returns></returns>
        public byte[] UpdateSecureAuctionListingIPO(string strArmID, Byte[] rawRequest)
        {
            // Auction counterpart of UpdateSecureListingIPO: saves the terminal's listing rows,
            // then returns the listing reloaded for the session's broker; Update runs before Fill
            // so the answer shows the saved state.
            try
            {
                Client client = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (client == null) return null;

                dsSecureAuction.tblListingIPODataTable dt = CryptoService.ExtractMessage(client, rawRequest, false) as dsSecureAuction.tblListingIPODataTable;
                if (dt == null) return null;

                dsSecureAuction dsSecure = new dsSecureAuction();
                string strBrokerID;
                TradeIPO.dsSecureAuctionTableAdapters.tblListingIPOTableAdapter cTableAdapter;
                dsSecureAuction.tblErrorRow RowErr;

                try
                {
                    strBrokerID = client.BrokerID;

                    cTableAdapter = new TradeIPO.dsSecureAuctionTableAdapters.tblListingIPOTableAdapter();
                    // Rows are written according to the RowState each had when the terminal packed
                    // the table.
                    cTableAdapter.Update(dt);
                    cTableAdapter.Fill(dsSecure.tblListingIPO, strBrokerID);

                    return CryptoService.PackMessage(client, dsSecure.tblListingIPO);
                }
                catch (Exception ex)
                {
                    try
                    {
                        Trace.WriteLine(ex.Message);
                        RowErr = dsSecure.tblError.NewtblErrorRow();
                        RowErr.HasError = true;
                        RowErr.ErrorMsg = "Сообщение сервера Биржи:\n" + ex.Message;
                        dsSecure.tblError.AddtblErrorRow(RowErr);
                    }
                    catch (Exception _ex)
                    {
                        Trace.WriteLine(_ex.Message);
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
            }

            return null;
        }

        /// <summary>
        /// tblApplicationsC
        /// </summary>
        /// <param name="strArmID"></param>
        /// <param name="IpoID"></param>
        /// <returns></returns>
        public byte[] GetSecureAuctionAppC(string strArmID, int IpoID, Int64 nCurrSess)
        {
            // Returns auction tblApplicationsC rows for one IPO and session number, packed for the
            // client; nCurrSess is a number such as LoadAuctionSessNum returns.
            try
            {
                Client client = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (client == null) return null;

                dsSecureAuction dsSecure = new dsSecureAuction();
                TradeIPO.dsSecureAuctionTableAdapters.tblApplicationsCTableAdapter cTableAdapter;
                dsSecureAuction.tblErrorRow RowErr;

                try
                {
                    cTableAdapter = new TradeIPO.dsSecureAuctionTableAdapters.tblApplicationsCTableAdapter();
                    cTableAdapter.FillByIpoIdSessNum(dsSecure.tblApplicationsC, IpoID, nCurrSess);

                    return CryptoService.PackMessage(client, dsSecure.tblApplicationsC);
                }
                catch (Exception ex)
                {
                    try
                    {
                        Trace.WriteLine(ex.Message);
                        RowErr = dsSecure.tblError.NewtblErrorRow();
                        RowErr.HasError = true;
                        RowErr.ErrorMsg = "Сообщение сервера Биржи:\n" + ex.Message;
                        dsSecure.tblError.AddtblErrorRow(RowErr);
                    }
                    catch (Exception _ex)
                    {
                        Trace.WriteLine(_ex.Message);
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
            }

            return null;
        }

        /// <summary>
        /// tblApplications
        /// </summary>
        /// <param name="strArmID"></param>
        /// <param name="IpoID"></param>
        /// <returns></returns>
        public byte[] GetSecureAuctionAppNC(string strArmID, int IpoID, Int64 nCurrSess)
        {
            // Returns auction tblApplications rows for one IPO and session number, packed for the
            // client.
            try
            {
                Client client = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (client == null) return null;

                dsSecureAuction dsSecure = new dsSecureAuction();
                TradeIPO.dsSecureAuctionTableAdapters.tblApplicationsTableAdapter cTableAdapter;
                dsSecureAuction.tblErrorRow RowErr;

                try
                {
                    cTableAdapter = new TradeIPO.dsSecureAuctionTableAdapters.tblApplicationsTableAdapter();
                    cTableAdapter.FillByIpoIdSessNum(dsSecure.tblApplications, IpoID, nCurrSess);

                    return CryptoService.PackMessage(client, dsSecure.tblApplications);
                }
                catch (Exception ex)
                {
                    try
                    {
                        Trace.WriteLine(ex.Message);
                        RowErr = dsSecure.tblError.NewtblErrorRow();
                        RowErr.HasError = true;
                        RowErr.ErrorMsg = "Сообщение сервера Биржи:\n" + ex.Message;
                        dsSecure.tblError.AddtblErrorRow(RowErr);
                    }
                    catch (Exception _ex)
                    {
                        Trace.WriteLine(_ex.Message);
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
            }

            return null;
        }

        /// <summary>
        /// tblJournalContract
        /// </summary>
        /// <param name="strArmID"></param>
        /// <param name="IpoID"></param>
        /// <returns></returns>
        public byte[] GetSecureAuctionJournalContracts(string strArmID, int IpoID, Int64 nCurrSess)
        {
            // Returns auction contract-journal rows for one IPO and session number, packed for the
            // client.
            try
            {
                Client client = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (client == null) return null;

                dsSecureAuction dsSecure = new dsSecureAuction();
                TradeIPO.dsSecureAuctionTableAdapters.tblJournalContractTableAdapter cTableAdapter;
                dsSecureAuction.tblErrorRow RowErr;

                try
                {
                    cTableAdapter = new TradeIPO.dsSecureAuctionTableAdapters.tblJournalContractTableAdapter();
                    cTableAdapter.FillByIpoIdSessNum(dsSecure.tblJournalContract, IpoID, nCurrSess);

                    return CryptoService.PackMessage(client, dsSecure.tblJournalContract);
                }
                catch (Exception ex)
                {
                    try
                    {
                        Trace.WriteLine(ex.Message);
                        RowErr = dsSecure.tblError.NewtblErrorRow();
                        RowErr.HasError = true;
                        RowErr.ErrorMsg = "Сообщение сервера Биржи:\n" + ex.Message;
                        dsSecure.tblError.AddtblErrorRow(RowErr);
                    }
                    catch (Exception _ex)
                    {
                        Trace.WriteLine(_ex.Message);
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
            }

            return null;
        }

        /// <summary>
        /// tblAppSteps
        /// </summary>
        /// <param name="strArmID"></param>
        /// <param name="IpoID"></param>
        /// <returns></returns>
        public byte[] GetSecureAuctionAppSteps(string strArmID, int IpoID, Int64 nCurrSess)
        {
            // Returns auction application steps for one IPO and session number, packed for the
            // client.
            try
            {
                Client client = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (client == null) return null;

                dsSecureAuction dsSecure = new dsSecureAuction();
                TradeIPO.dsSecureAuctionTableAdapters.tblAppStepsTableAdapter cTableAdapter;
                dsSecureAuction.tblErrorRow RowErr;

                try
                {
                    cTableAdapter = new TradeIPO.dsSecureAuctionTableAdapters.tblAppStepsTableAdapter();
                    cTableAdapter.FillByIpoIdSessNum(dsSecure.tblAppSteps, IpoID, nCurrSess);

                    return CryptoService.PackMessage(client, dsSecure.tblAppSteps);
                }
                catch (Exception ex)
                {
                    try
                    {
                        Trace.WriteLine(ex.Message);
                        RowErr = dsSecure.tblError.NewtblErrorRow();
                        RowErr.HasError = true;
                        RowErr.ErrorMsg = "Сообщение сервера Биржи:\n" + ex.Message;
                        dsSecure.tblError.AddtblErrorRow(RowErr);
                    }
                    catch (Exception _ex)
                    {
                        Trace.WriteLine(_ex.Message);
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
            }

            return null;
        }

        /// <summary>
        /// tblContractPayments
        /// </summary>
        /// <param name="strArmID"></param>
        /// <returns></returns>
        public byte[] GetSecureAuctionContractPayments(string strArmID, Int64 JournalID)
        {
            // Returns the auction payment orders of one journal entry, selected by JournalID
            // alone, packed for the client.
            try
            {
                Client client = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                
                if (client == null) return null;
                dsSecureAuction dsSecure = new dsSecureAuction();
                TradeIPO.dsSecureAuctionTableAdapters.tblContractPaymentsTableAdapter cTableAdapter;
                dsSecureAuction.tblErrorRow RowErr;

                try
                {
                    cTableAdapter = new TradeIPO.dsSecureAuctionTableAdapters.tblContractPaymentsTableAdapter();
                    cTableAdapter.Fill(dsSecure.tblContractPayments, JournalID);

                    return CryptoService.PackMessage(client, dsSecure.tblContractPayments);
                }
                catch (Exception ex)
                {
                    try
                    {
                        Trace.WriteLine(ex.Message);
                        RowErr = dsSecure.tblError.NewtblErrorRow();
                        RowErr.HasError = true;
                        RowErr.ErrorMsg = "Сообщение сервера Биржи:\n" + ex.Message;
                        dsSecure.tblError.AddtblErrorRow(RowErr);
                    }
                    catch (Exception _ex)
                    {
                        Trace.WriteLine(_ex.Message);
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
            }

            return null;
        }

        /// <summary>
        /// Обновление данных tblApplicationsC
        /// </summary>
        /// <param name="strArmID"></param>
        /// <param name="rawRequest"></param>
        /// <returns></returns>
        public bool UpdateSecureAuctionAppC(string strArmID, Byte[] rawRequest)
        {
            // Saves auction tblApplicationsC rows sent by the terminal; true when the adapter
            // update completes.
            try
            {
                Client client = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (client == null) return false;

                dsSecureAuction.tblApplicationsCDataTable dt = CryptoService.ExtractMessage(client, rawRequest, false) as dsSecureAuction.tblApplicationsCDataTable;
                if (dt == null) return false;

                dsSecureAuction dsSecure = new dsSecureAuction();
                TradeIPO.dsSecureAuctionTableAdapters.tblApplicationsCTableAdapter cTableAdapter;
                dsSecureAuction.tblErrorRow RowErr;

                try
                {
                    cTableAdapter = new TradeIPO.dsSecureAuctionTableAdapters.tblApplicationsCTableAdapter();
                    cTableAdapter.Update(dt);
                    return true;
                }
                catch (Exception ex)
                {
                    try
                    {
                        Trace.WriteLine(ex.Message);
                        RowErr = dsSecure.tblError.NewtblErrorRow();
                        RowErr.HasError = true;
                        RowErr.ErrorMsg = "Сообщение сервера Биржи:\n" + ex.Message;
                        dsSecure.tblError.AddtblErrorRow(RowErr);

                    }
                    catch (Exception _ex)
                    {
                        Trace.WriteLine(_ex.Message);
                        return false;
                    }
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
            }

            return false;
        }

        /// <summary>
        /// Обновление данных tblApplications
        /// </summary>
        /// <param name="strArmID"></param>
        /// <param name="rawRequest"></param>
        /// <returns></returns>
        public bool UpdateSecureAuctionAppNC(string strArmID, Byte[] rawRequest)
        {
            // Saves auction tblApplications rows sent by the terminal; true when the adapter
            // update completes.
            try
            {
                Client client = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (client == null) return false;

                dsSecureAuction.tblApplicationsDataTable dt = CryptoService.ExtractMessage(client, rawRequest, false) as dsSecureAuction.tblApplicationsDataTable;
                if (dt == null) return false;

                dsSecureAuction dsSecure = new dsSecureAuction();
                TradeIPO.dsSecureAuctionTableAdapters.tblApplicationsTableAdapter cTableAdapter;
                dsSecureAuction.tblErrorRow RowErr;

                try
                {
                    cTableAdapter = new TradeIPO.dsSecureAuctionTableAdapters.tblApplicationsTableAdapter();
                    cTableAdapter.Update(dt);
                    return true;
                }
                catch (Exception ex)
                {
                    try
                    {
                        Trace.WriteLine(ex.Message);
                        RowErr = dsSecure.tblError.NewtblErrorRow();
                        RowErr.HasError = true;
                        RowErr.ErrorMsg = "Сообщение сервера Биржи:\n" + ex.Message;
                        dsSecure.tblError.AddtblErrorRow(RowErr);

                    }
                    catch (Exception _ex)
                    {
                        Trace.WriteLine(_ex.Message);
                        return false;
                    }
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
            }

            return false;
        }

        /// <summary>
        /// Обновление данных tblJournalContract
        /// </summary>
        /// <param name="strArmID"></param>
        /// <param name="pckAppMsg"></param>
        /// <returns></returns>
        public bool UpdateSecureAuctionJournalContractRow(string strArmID, Byte[] pckAppMsg)
        {
            // Auction counterpart of UpdateSecureJournalContractRow: stores the signed message and
            // signature in the first journal row, marks it IsSignatured and saves the table.
            try
            {
                Client client = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (client == null) return false;

                try
                {
                    string sMessage = string.Empty;
                    byte[] bSig = null, bMsg = null;
                    dsSecureAuction.tblJournalContractDataTable dt = CryptoService.ExtractMessage(client, pckAppMsg, ref bMsg, ref bSig, ref sMessage) as dsSecureAuction.tblJournalContractDataTable;

                    // Both byte arrays are required; a payload of another type makes dt null, and
                    // the NullReferenceException from dt.Rows becomes false in the inner catch.
                    if (bMsg == null || bSig == null) return false;
                    if (dt.Rows.Count <= 0) return false;

                    DataRow rowJornalContr = dt.Rows[0];
                    // The three column changes are committed together so the row is Modified when
                    // Update runs.
                    rowJornalContr.BeginEdit();
                    rowJornalContr["AppMassage"] = bMsg;
                    rowJornalContr["AppSign"] = bSig;
                    rowJornalContr["IsSignatured"] = true;
                    rowJornalContr.EndEdit();

                    TradeIPO.dsSecureAuctionTableAdapters.tblJournalContractTableAdapter cTableAdapter = new TradeIPO.dsSecureAuctionTableAdapters.tblJournalContractTableAdapter();
                    cTableAdapter.Update(dt);

                    return true;
                }
                catch (Exception)
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
            }

            return false;
        }

        /// <summary>
        /// Обновление данных tblJournalContract
        /// </summary>
        /// <param name="strArmID"></param>
        /// <param name="rawRequest"></param>
        /// <returns></returns>
        public bool UpdateSecureAuctionJournalContract(string strArmID, Byte[] rawRequest)
        {
            // Saves auction contract-journal rows sent by the terminal, without signature
            // handling; true when the adapter update completes.
            try
            {
                Client client = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (client == null) return false;

                dsSecureAuction.tblJournalContractDataTable dt = CryptoService.ExtractMessage(client, rawRequest, false) as dsSecureAuction.tblJournalContractDataTable;
                if (dt == null) return false;

                dsSecureAuction dsSecure = new dsSecureAuction();
                TradeIPO.dsSecureAuctionTableAdapters.tblJournalContractTableAdapter cTableAdapter;
                dsSecureAuction.tblErrorRow RowErr;

                try
                {
                    cTableAdapter = new TradeIPO.dsSecureAuctionTableAdapters.tblJournalContractTableAdapter();
                    cTableAdapter.Update(dt);
                    return true;
                }
                catch (Exception ex)
                {
                    try
                    {
                        Trace.WriteLine(ex.Message);
                        RowErr = dsSecure.tblError.NewtblErrorRow();
                        RowErr.HasError = true;
                        RowErr.ErrorMsg = "Сообщение сервера Биржи:\n" + ex.Message;
                        dsSecure.tblError.AddtblErrorRow(RowErr);

                    }
                    catch (Exception _ex)
                    {
                        Trace.WriteLine(_ex.Message);
                        return false;
                    }
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
            }

            return false;
        }

        /// <summary>
        /// Обновление данных tblContractPayments
        /// </summary>
        /// <param name="strArmID"></param>
        /// <param name="rawRequest"></param>
        /// <returns></returns>
        public bool UpdateSecureAuctionPayments(string strArmID, Byte[] rawRequest)
        {
            // Auction counterpart of UpdateSecurePayments: ContractPaymentsID -1 creates a payment
            // row, any other ID loads and overwrites the existing one, and the signed bytes and
            // database time are stored with it.
            try
            {
                Client client = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (client == null) return false;

                Byte[] bMsg = null, bSig = null;
                string sMessage = string.Empty;

                CPayments cPayment = CryptoService.ExtractMessage(client, rawRequest, ref bMsg, ref bSig, ref sMessage) as CPayments;
                if (cPayment == null) return false;
                // Missing message or signature bytes raise an exception whose text is traced by
                // the catch; the result is false.
                if (bMsg == null || bSig == null)
                    throw new Exception("Не удалось подписать платежное поручение!");

                dsSecureAuction.tblContractPaymentsDataTable dt = new dsSecureAuction.tblContractPaymentsDataTable();
                TradeIPO.dsSecureAuctionTableAdapters.tblContractPaymentsTableAdapter cTableAdapter = new TradeIPO.dsSecureAuctionTableAdapters.tblContractPaymentsTableAdapter();
                dsSecureAuction.tblContractPaymentsRow row;

                if (cPayment.ContractPaymentsID == -1)
                {
                    row = dt.NewtblContractPaymentsRow();
                }
                else
                {
                    // An ID with no matching row makes Find return null, and the next assignment
                    // throws, ending in false.
                    cTableAdapter.FillByConcPaymID(dt, cPayment.ContractPaymentsID);
                    row = dt.FindByContractPaymentsID(cPayment.ContractPaymentsID);
                }

                row["JournalID"] = cPayment.JournalID;
                row["PayerAccount"] = cPayment.PayerAccount;
                row["PayerBankName"] = cPayment.PayerBankName;
                row["PayerEDRPOU"] = cPayment.PayerEDRPOU;
                row["PayerMFO"] = cPayment.PayerMFO;
                row["PaymentDate"] = cPayment.PaymentDate;
                row["PaymentNum"] = cPayment.PaymentNum;
                row["PaymentSettings"] = cPayment.PaymentSettings;
                row["PaymentSumm"] = cPayment.PaymentSumm;
                row["PayerName"] = cPayment.PayerName;
                row["BrokerChanges"] = cPayment.BrokerChange;
                row["ArmIDChanges"] = cPayment.ArmIDChange;
                row["PaymentMsg"] = bMsg;
                row["PaymentSign"] = bSig;
                // LoadServTime reads the time through the IPO routine even for auction payments
                // and yields new DateTime(1, 1, 1) on failure.
                row["PaymentSignDate"] = LoadServTime();
                row.EndEdit();

                // Only a new row is added, after all its columns are set; a loaded row is already
                // in dt.
                if (cPayment.ContractPaymentsID == -1)
                {
                    dt.AddtblContractPaymentsRow(row);
                }

                cTableAdapter.Update(dt);
                return true;
            }
            catch (Exception ex)
            {
                try
                {
                    dsSecureAuction dsSec = new dsSecureAuction();
                    dsSecureAuction.tblErrorRow RowErr;

                    Trace.WriteLine(ex.Message);
                    RowErr = dsSec.tblError.NewtblErrorRow();
                    RowErr.HasError = true;
                    RowErr.ErrorMsg = "Сообщение сервера Биржи:\n" + ex.Message;
                    dsSec.tblError.AddtblErrorRow(RowErr);
                }
                catch (Exception _ex)
                {
                    Trace.WriteLine(_ex.Message);
                }
            }

            return false;
        }

        /// <summary>
        /// Runs spIPOClearContractsSessID through the auction dataset's queries adapter; true when
        /// it completes without an exception.
        /// </summary>
        public bool spAuctionClearContracts(string strArmID, int IpoID, Int64 nCurrSess)
        {
            try
            {
                Client client = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (client == null) return false;

                TradeIPO.dsSecureAuctionTableAdapters.QueriesTableAdapter cTableAdapter;
                try
                {
                    cTableAdapter = new TradeIPO.dsSecureAuctionTableAdapters.QueriesTableAdapter();
                    cTableAdapter.spIPOClearContractsSessID(IpoID, nCurrSess);

                    return true;
                }
                catch (Exception ex)
                {
                    Trace.WriteLine(ex.Message);
                    return false;
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
            }

            return false;
        }

        /// <summary>
        /// Runs spIPOClearCalcAppSessID through the auction queries adapter; true when it completes
        /// without an exception.
        /// </summary>
        public bool spAuctionClearCalcApp(string strArmID, int IpoID, Int64 nCurrSess)
        {
            try
            {
                Client client = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (client == null) return false;

                TradeIPO.dsSecureAuctionTableAdapters.QueriesTableAdapter cTableAdapter;
                try
                {
                    cTableAdapter = new TradeIPO.dsSecureAuctionTableAdapters.QueriesTableAdapter();
                    cTableAdapter.spIPOClearCalcAppSessID(IpoID, nCurrSess);

                    return true;
                }
                catch (Exception ex)
                {
                    Trace.WriteLine(ex.Message);
                    return false;
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
            }

            return false;
        }

        /// <summary>
        /// Runs spIPOCreateContractsSessID through the auction queries adapter; true when it
        /// completes without an exception.
        /// </summary>
        public bool spAuctionCreateContracts(string strArmID, int IpoID, Int64 nCurrSess)
        {
            try
            {
                Client client = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (client == null) return false;

                TradeIPO.dsSecureAuctionTableAdapters.QueriesTableAdapter cTableAdapter;
                try
                {
                    cTableAdapter = new TradeIPO.dsSecureAuctionTableAdapters.QueriesTableAdapter();
                    cTableAdapter.spIPOCreateContractsSessID(IpoID, nCurrSess);

                    return true;
                }
                catch (Exception ex)
                {
                    Trace.WriteLine(ex.Message);
                    return false;
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
            }

            return false;
        }

        /// <summary>
        /// Runs spIPOCalcConcurentSessID through the auction queries adapter with the calculation
        /// type, prices, quantity, session and the caller's ARM ID; true when it completes without
        /// an exception.
        /// </summary>
        public bool spAuctionCalcConcurent(string strArmID, int nCalcType, int nIpoID, double fPriceCut, double fPriceAvg, double fPriceNom, int nIPOQConcurQuantity, Int64 nCurrSess)
        {
            try
            {
                Client client = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (client == null) return false;

                TradeIPO.dsSecureAuctionTableAdapters.QueriesTableAdapter cTableAdapter;
                try
                {
                    cTableAdapter = new TradeIPO.dsSecureAuctionTableAdapters.QueriesTableAdapter();
                    cTableAdapter.spIPOCalcConcurentSessID(nCalcType, nIpoID, fPriceCut, fPriceAvg, fPriceNom, nIPOQConcurQuantity, nCurrSess, strArmID);

                    return true;
                }
                catch (Exception ex)
                {
                    Trace.WriteLine(ex.Message);
                    return false;
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
            }

            return false;
        }

        /// <summary>
        /// Runs spIPOCalcNoConcurentSessID through the auction queries adapter with the cut price,
        /// quantity, session and caller's ARM ID; true when it completes without an exception.
        /// </summary>
        public bool spAuctionCalcNoConcurent(string strArmID, int nIpoID, double fPriceCut, int nIPOQNoConcurQuantity, Int64 nCurrSess)
        {
            try
            {
                Client client = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (client == null) return false;

                TradeIPO.dsSecureAuctionTableAdapters.QueriesTableAdapter cTableAdapter;
                try
                {
                    cTableAdapter = new TradeIPO.dsSecureAuctionTableAdapters.QueriesTableAdapter();
                    cTableAdapter.spIPOCalcNoConcurentSessID(nIpoID, fPriceCut, nIPOQNoConcurQuantity, nCurrSess, strArmID);
                    return true;
                }
                catch (Exception ex)
                {
                    Trace.WriteLine(ex.Message);
                    return false;
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
            }

            return false;
        }
        #endregion

        #region Вспомогательные функции для Аукциона
        /// <summary>
        /// Получить открый сеанс IPO
        /// </summary>
        /// <param name="Ipo"></param>
        /// <returns></returns>
        public long LoadAuctionSessNum(int Ipo)
        {
            // Auction counterpart of LoadSessNum, calling Auction.fnGetActvSessNum; -1 means the
            // call failed or its result could not be converted, such as a NULL.
            SqlConnection con = new SqlConnection(Properties.Settings.Default.TISConnectionString);

            SqlCommand cmd = new SqlCommand("Auction.fnGetActvSessNum", con);
            cmd.CommandType = CommandType.StoredProcedure;

            cmd.Parameters.Add(new SqlParameter("@IpoID", SqlDbType.Int));
            cmd.Parameters["@IpoID"].Value = Ipo;
            cmd.Parameters["@IpoID"].Direction = ParameterDirection.Input;

            cmd.Parameters.Add(new SqlParameter("@SessValue", SqlDbType.NVarChar));
            cmd.Parameters["@SessValue"].Direction = ParameterDirection.ReturnValue;

            long lValue = -1;
            try
            {
                con.Open();
                cmd.ExecuteNonQuery();

                lValue = Convert.ToInt64(cmd.Parameters["@SessValue"].Value);
            }
            catch (Exception)
            {
            }
            finally
            {
                con.Close();
            }

            return lValue;
        }

        /// <summary>
        /// Проверка обеспеченности заявок пользователя
        /// </summary>
        /// <param name="strArmID"></param>
        /// <param name="IpoId"></param>
        /// <returns></returns>
        public bool AuctionGetListRests(string strArmID, int IpoId, out int nAll, out int nNotConcurent)
        {
            // Auction counterpart of IPOGetListRests using Auction.spIPOGetListRests; true only
            // when both output quantities were converted, otherwise the outs may stay at 0.
            bool IsSet = false;
            nAll = 0;
            nNotConcurent = 0;

            try
            {
                Client client = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (client == null) return IsSet;

                SqlCommand sqlCmd = new SqlCommand();
                sqlCmd.Connection = new SqlConnection(Properties.Settings.Default.TISConnectionString);

                sqlCmd.CommandText = "Auction.spIPOGetListRests";
                sqlCmd.CommandType = CommandType.StoredProcedure;

                sqlCmd.Parameters.Add("@nIpoId", SqlDbType.Int);
                sqlCmd.Parameters[0].Value = IpoId;
                sqlCmd.Parameters[0].Direction = ParameterDirection.Input;

                sqlCmd.Parameters.Add("@QuantityRest", SqlDbType.Int);
                sqlCmd.Parameters[1].Direction = ParameterDirection.Output;

                sqlCmd.Parameters.Add("@NoConcurentQuantRest", SqlDbType.Int);
                sqlCmd.Parameters[2].Direction = ParameterDirection.Output;

                sqlCmd.Connection.Open();
                sqlCmd.ExecuteNonQuery();
                sqlCmd.Connection.Close();

                // As in the IPO version, nAll can already be set when the second conversion throws
                // and the method returns false.
                nAll = Convert.ToInt32(sqlCmd.Parameters[1].Value);
                nNotConcurent = Convert.ToInt32(sqlCmd.Parameters[2].Value);
                IsSet = true;
            }
            catch (Exception ex)
            {
                string str = ex.Message;
            }

            return IsSet;
        }

        /// <summary>
        /// Обновление денежного остатка пользователи для Аукциона
        /// </summary>
        /// <param name="strArmID"></param>
        /// <param name="AppId"></param>
        /// <param name="discription"></param>
        /// <returns></returns>
        public bool UpdateAuctionBrokMoneyRest(string strArmID, int AppId, string discription)
        {
            // Auction counterpart of UpdateBrokMoneyRest; success needs exactly one affected row,
            // reported by the auction queries adapter.
            try
            {
                Client client = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (client == null) return false;

                int nRows = -1;
                TradeIPO.dsSecureAuctionTableAdapters.QueriesTableAdapter cTableAdapter;
                try
                {
                    cTableAdapter = new TradeIPO.dsSecureAuctionTableAdapters.QueriesTableAdapter();
                    nRows = Convert.ToInt32(cTableAdapter.spIPOUpdateBrokMoneyRest(AppId, discription, client.ArmID, client.BrokerID));

                    if (nRows == 1) return true;

                    return false;
                }
                catch (Exception ex)
                {
                    Trace.WriteLine(ex.Message);
                    return false;
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
            }

            return false;
        }

        /// <summary>
        /// Получить сумму платежного поручения пользователя для Аукциона
        /// </summary>
        /// <param name="JournalID"></param>
        /// <returns></returns>
        public decimal GetAuctionSummPayments(Int64 JournalID)
        {
            // Auction counterpart of GetSummPayments, calling Auction.fnGetSummPayments; -1 means
            // the call failed or the sum could not be converted.
            SqlConnection con = new SqlConnection(Properties.Settings.Default.TISConnectionString);

            SqlCommand cmd = new SqlCommand("Auction.fnGetSummPayments", con);
            cmd.CommandType = CommandType.StoredProcedure;

            cmd.Parameters.Add(new SqlParameter("@JournalID", SqlDbType.BigInt));
            cmd.Parameters["@JournalID"].Value = JournalID;
            cmd.Parameters["@JournalID"].Direction = ParameterDirection.Input;

            cmd.Parameters.Add(new SqlParameter("@SummValue", SqlDbType.Decimal));
            cmd.Parameters["@SummValue"].Direction = ParameterDirection.ReturnValue;

            decimal lValue = new decimal(-1);
            try
            {
                con.Open();
                cmd.ExecuteNonQuery();

                lValue = Convert.ToDecimal(cmd.Parameters["@SummValue"].Value);
            }
            catch (Exception)
            {
            }
            finally
            {
                con.Close();
            }

            return lValue;
        }
        #endregion
    }
}
