/*
 * Builds Client objects for certificates vouched for by a cross-certificate, either in bulk from
 * the broker and emitter tables or one at a time from a broker or emitter record. Each path finds
 * the holder of the cross-certificate by CrossCertificateID, loads the certificate file at
 * CertificatePath, and accepts it only when its signature checks against the cross-certificate.
 * EnumCrossClients appends accepted clients to the shared ClientsAccessor list and writes their
 * IDs back into the table rows. The two single-record methods also require the cross-certificate
 * to be signed by the root certificate, and they return the client without storing it.
 */
using System;
using System.Data;
using System.Diagnostics;

namespace X509Server
{
    /// <summary>
    /// Summary description for CROSSClients
    /// </summary>
    public static class CROSSClients
    {        
       

        #region Method_CRossClients

        /// <summary>
        /// Returns the number of clients added, 0 when no row passes the filter, or -1 with
        /// strError set when setup or filtering throws. Failures on a single row are traced and
        /// skip only that row.
        /// </summary>
        public static int EnumCrossClients( out string strError)
        {
            strError = string.Empty;

            // Declared outside the try so the finally block can clear the filters even when an
            // exception is thrown partway through.
            DataView  cBrokerDv   = null;
            DataView  cEmitDv     = null;

            try{
              SortableList<Client> Clients = ClientsAccessor.Instance.Clients;

              // These are the tables' shared default views, so the row filters set below are
              // visible to every other user of them until they are cleared.
              cBrokerDv   = ClientsAccessor.Instance.Brokers.DefaultView;  
              cEmitDv     = ClientsAccessor.Instance.EmitDetails.DefaultView; 

              // Keeps only rows with both a certificate file and a cross-certificate reference.
              // Rows holding empty strings still pass, which is why the length check inside the
              // loop is needed.
              cBrokerDv.RowFilter = "  (NOT (CertificatePath IS NULL)) AND (NOT (CrossCertificateID IS NULL))";
              cEmitDv.RowFilter   = "  (NOT (CertificatePath IS NULL)) AND (NOT (CrossCertificateID IS NULL))";
             
              // The early return still runs the finally block, so the filters are cleared on this
              // path too.
              if (0 >= (cBrokerDv.Count + cEmitDv.Count)) return 0;

              int ClientCounter = 0;

              // IDs for cross clients start at 10000 and advance only on success. With three rows
              // where the second fails its signature check, the two accepted clients get 10000 and
              // 10001.
              int ClientID = 10000;
              
             
              // Broker rows are handled before emitter rows, so broker clients receive the lower
              // IDs.
              foreach (DataView cDv in new DataView[] { cBrokerDv, cEmitDv })
              foreach (DataRowView cDRV in cDv)
              {
              // Per-row try: an exception here, such as an unreadable certificate file, is traced
              // and the loop moves on to the next row.
              try{

              string sCrossCertID_, sCertFilePath_;
              Client cCrossClient_;
              X509UA.X509Certificate2UA cFileCertificate_;
              bool bCheckSign_;
              Client rClient;

              sCrossCertID_  = cDRV["CrossCertificateID"].ToString();
              sCertFilePath_ = cDRV["CertificatePath"].ToString();

              if ((sCertFilePath_.Length > 0) && (sCrossCertID_.Length > 0))
              {
               // Looks up the holder of the cross-certificate through ClientsAccessor. A null
               // result, a missing certificate on it, or a missing file on disk skips the row
               // without any message.
               cCrossClient_= ClientsAccessor.Instance.GetClientByArmIDAndRemoveOld(sCrossCertID_);

               if ((cCrossClient_ != null) && (cCrossClient_.X509Cert != null) && (System.IO.File.Exists(sCertFilePath_)))
               {
                  
                  cFileCertificate_ = new X509UA.X509Certificate2UA(System.Security.Cryptography.X509Certificates.X509Certificate.CreateFromCertFile(sCertFilePath_));

                  if (cFileCertificate_ != null)
                  {
                    // strError is passed by ref, so text from a failed check on an earlier row can
                    // remain in it even when the method returns a count.
                    bCheckSign_ = cFileCertificate_.CheckCertificateSignature(cCrossClient_.X509Cert, ref strError);
                    
                    if (true == bCheckSign_)
                    {
                        rClient = new Client(cFileCertificate_.GetRawCertData());
                        rClient.ArmID = cDRV["ID_Arm"].ToString();
                        rClient.BrokerID = cDRV["ID_Broker"].ToString();
                        rClient.strCertificatePath = cDRV["CertificatePath"].ToString();
                        rClient.strCrossCertificateID = cDRV["CrossCertificateID"].ToString();
                        rClient.ClientID = ClientID;
                        // Writes the assigned ID back into the underlying DataRow, so the table
                        // row and the new Client carry the same ClientID.
                        cDRV.BeginEdit();
                        cDRV["ClientID"] = ClientID;
                        cDRV.EndEdit();
                        Clients.Add(rClient); 

                        ClientCounter++;
                        ClientID++;
                    }
                  }

               }
              }
              
              }catch (Exception e) { Trace.WriteLine("!!! EnumCrossClients (foreach) !!! " + e.Message);}
              }

              // Clears the broker filter so other readers of this shared default view see every
              // row again; the finally below clears both.
              cBrokerDv.RowFilter = "";
              return ClientCounter;
            }
            catch (Exception ex)
            { 
                // Reached only for exceptions outside the per-row try, for example while the
                // accessor tables are read or the filters are applied.
                strError = ex.Message;
                return -1; 
            }
            finally
            {
                if (cBrokerDv != null) cBrokerDv.RowFilter = "";
                if (cEmitDv != null) cEmitDv.RowFilter = "";
            }
        }


        /// <summary>
        /// Validates a broker's certificate through a chain of checks. The path and the
        /// cross-certificate ID must be non-empty, the root certificate must exist, and the cross
        /// client must be found with a certificate that the root has signed. The file must exist,
        /// and the file certificate must be signed by the cross-certificate. Each failure puts its
        /// own message in strError and returns null. A null CertificatePath makes Length throw, and
        /// the catch reports that exception's message.
        /// </summary>
        public static Client GetCrossClientByArmIDBroker(DBClients.BrokerInfo cBrokInfo, out string strError)
        {
            strError = string.Empty;

            try
            {
                string strCertificatePath_, strCrossCertificateID_, strArmID_, strBrokerID_;
                strCertificatePath_ = cBrokInfo.CertificatePath;
                strCrossCertificateID_ = cBrokInfo.CrossCertificateID;
                strArmID_ = cBrokInfo.strArmID;
                strBrokerID_ = cBrokInfo.strBrokerID;

                if ((strCertificatePath_.Length > 0) && (strCrossCertificateID_.Length > 0))
                {
                    // The root certificate comes first: without it none of the following checks
                    // can run, so the method stops at once.
                    X509UA.X509Certificate2UA certServer = ClientsAccessor.Instance.GetRootCertificate();
                    if (null == certServer)
                    {
                        strError = "Отсутствует сертификат ЦСК";
                        return null;
                    }
                    // The strError written by this lookup is overwritten by any later failure
                    // message or left as is on success.
                    Client cCrossClient = ClientsAccessor.Instance.GetLdapClientsByArmID(strCrossCertificateID_, out strError);

                    if (null != cCrossClient)
                    {
                        if (null != cCrossClient.X509Cert)
                        {
                            // Checking the cross-certificate against the root before reading the
                            // file means a client is returned only when the whole chain, root to
                            // cross-certificate to file, holds.
                            bool bCheckSign = cCrossClient.X509Cert.CheckCertificateSignature(certServer, ref strError);
                            if (false == bCheckSign)
                            {
                                strError = "Кросс-сертификат не удостоверен сертификатом ЦСК";
                                return null;
                            }

                            if (System.IO.File.Exists(strCertificatePath_))
                            {
                                X509UA.X509Certificate2UA cFileCertificate = new X509UA.X509Certificate2UA(System.Security.Cryptography.X509Certificates.X509Certificate.CreateFromCertFile(strCertificatePath_));

                                if (null != cFileCertificate)
                                {
                        
                                    bCheckSign = cFileCertificate.CheckCertificateSignature(cCrossClient.X509Cert, ref strError);

                                    if (true == bCheckSign)
                                    {
                                        Client rClient = new Client(cFileCertificate.GetRawCertData());
                                        rClient.ArmID = strArmID_;
                                        rClient.BrokerID = strBrokerID_;
                                        rClient.strCertificatePath = cBrokInfo.CertificatePath;
                                        rClient.strCrossCertificateID = cBrokInfo.CrossCertificateID;
                                        // Marks the client as verified up to the root.
                                        // EnumCrossClients does not set this flag, and no ClientID
                                        // is assigned here.
                                        rClient.IsRootCertify = true;

                                        return rClient;
                                    }

                                    strError = "Не удостоверен Кросс-сертификатом";
                                }
                                else
                                {
                                    strError = "Ошибочный сертификат";
                                }
                            }
                            else
                            {
                                strError = "Файл сертификата не найден";
                            }
                        }
                        else
                        {
                            strError = "Ошибочный Кросс-сертификат";
                        }
                    }
                    else
                    {
                        strError = "Кросс-сертификат не найден";
                    }
                }
                else
                {
                    strError = "Не указан путь к сертификату";
                }


                return null;
            }
            catch (Exception ex)
            {
                strError = ex.Message;
                return null;
            }
        }


        /// <summary>
        /// Follows the same check sequence and messages as GetCrossClientByArmIDBroker but reads
        /// its fields from an EmitInfo record. The result is likewise not added to any list.
        /// </summary>
        public static Client GetCrossClientByArmIDEmitent(DBClients.EmitInfo cEmitInfo, out string strError)
        {
            strError = string.Empty;

            try
            {
                string strCertificatePath_, strCrossCertificateID_, strArmID_, strBrokerID_;
                strCertificatePath_ = cEmitInfo.CertificatePath;
                strCrossCertificateID_ = cEmitInfo.CrossCertificateID;
                strArmID_ = cEmitInfo.strArmID;
                strBrokerID_ = cEmitInfo.strBrokerID;

                if ((strCertificatePath_.Length > 0) && (strCrossCertificateID_.Length > 0))
                {
                    X509UA.X509Certificate2UA certServer = ClientsAccessor.Instance.GetRootCertificate();
                    if (null == certServer)
                    {
                        strError = "Отсутствует сертификат ЦСК";
                        return null;
                    }
                    Client cCrossClient = ClientsAccessor.Instance.GetLdapClientsByArmID(strCrossCertificateID_, out strError);

                    if (null != cCrossClient)
                    {
                        if (null != cCrossClient.X509Cert)
                        {
                            // Same root-signature requirement as the broker path, so an emitter's
                            // cross-certificate has to chain to the root certificate as well.
                            bool bCheckSign = cCrossClient.X509Cert.CheckCertificateSignature(certServer, ref strError);
                            if (false == bCheckSign)
                            {
                                strError = "Кросс-сертификат не удостоверен сертификатом ЦСК";
                                return null;
                            }

                            if (System.IO.File.Exists(strCertificatePath_))
                            {
                                X509UA.X509Certificate2UA cFileCertificate = new X509UA.X509Certificate2UA(System.Security.Cryptography.X509Certificates.X509Certificate.CreateFromCertFile(strCertificatePath_));

                                if (null != cFileCertificate)
                                {
                        
                                    bCheckSign = cFileCertificate.CheckCertificateSignature(cCrossClient.X509Cert, ref strError);

                                    if (true == bCheckSign)
                                    {
                                        Client rClient = new Client(cFileCertificate.GetRawCertData());
                                        rClient.ArmID = strArmID_;
                                        rClient.BrokerID = strBrokerID_;
                                        rClient.strCertificatePath = cEmitInfo.CertificatePath;
                                        rClient.strCrossCertificateID = cEmitInfo.CrossCertificateID;
                                        // Both single-record methods set this flag on success, so
                                        // callers cannot tell broker clients from emitter clients
                                        // by it.
                                        rClient.IsRootCertify = true;

                                        return rClient;
                                    }

                                    strError = "Не удостоверен Кросс-сертификатом";
                                }
                                else
                                {
                                    strError = "Ошибочный сертификат";
                                }
                            }
                            else
                            {
                                strError = "Файл сертификата не найден";
                            }
                        }
                        else
                        {
                            strError = "Ошибочный Кросс-сертификат";
                        }
                    }
                    else
                    {
                        strError = "Кросс-сертификат не найден";
                    }
                }
                else
                {
                    strError = "Не указан путь к сертификату";
                }


                return null;
            }
            catch (Exception ex)
            {
                strError = ex.Message;
                return null;
            }
        }


        #endregion

    }
}
