/*
 * Handles remote client calls for exchange and repo applications. Most calls resolve the caller by
 * ARM ID; those carrying a signed message unpack it with CryptoService and then either queue the
 * result or apply it at once through a stored procedure. Additions and removals go into four
 * locked lists that a one-second timer drains, saving and deleting through CAddressAppManager and
 * CRepoAppManager before advancing the trade step. Calls that write directly advance the step only
 * when their procedure returns a true result flag; the reject-proposal calls have no flag and do
 * not advance it. The trade step, kept in nTradeStepNum and in the database, lets GetPeriodData
 * send tables only to clients whose last seen step differs.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;
using System.Timers;
using System.Data.SqlClient;
using X509Server;

namespace TradeAddress
{
	/// <summary>
	/// Deriving from MarshalByRefObject lets callers in another application domain use this
	/// instance by reference, so every caller of that instance shares the queues and the timer it
	/// owns.
	/// </summary>
	public class AddressTrade: MarshalByRefObject, IAddressTrade
	{
		#region Attributes & Operations

		/// <summary>
		/// In-memory copy of the trade step. GetPeriodData overwrites it from the database on each
		/// poll, SetNewTradeStep increments it with Interlocked, and a failed database write resets
		/// it to 0.
		/// </summary>
		private long nTradeStepNum;
        /// <summary>
        /// Elapsed is raised on a thread-pool thread, so ticks run alongside remote calls. If a
        /// tick's database work takes longer than the interval, the next tick can start before it
        /// finishes; each tick works only on the items it took from the queues.
        /// </summary>
        private System.Timers.Timer timer;
        /// <summary>
        /// Pending exchange application IDs to delete. Each of the four queue lists is also its own
        /// lock object: writers lock it to add, and the tick locks it to copy and clear.
        /// </summary>
        private List<int> lstRemoveAppBuffer = new List<int>();
        private List<CArrdessApp> lstAddAppBuffer = new List<CArrdessApp>();
        /// <summary>
        /// Repo counterparts of the two exchange queues, drained in the same tick after them.
        /// </summary>
        private List<int> lstRepoRemoveAppBuffer = new List<int>();
        private List<CRepoApp> lstRepoAddAppBuffer = new List<CRepoApp>();

		public AddressTrade()
		{
            // The interval is 1000 ms, and AutoReset keeps its default, so Elapsed repeats every
            // second from this point on.
            this.timer = new System.Timers.Timer(1000);
            this.timer.Elapsed += new ElapsedEventHandler(timer_Elapsed);
            this.timer.Start();
		}

        void timer_Elapsed(object sender, ElapsedEventArgs e)
        {
            StepOfTradeBegin();
        }
        /// <summary>
        /// Copies each queue under its lock and clears it in the same critical section, so no item
        /// is processed twice or lost between the copy and the clear, and the database calls below
        /// run without holding any lock. The lists are locked one after another, so an add and a
        /// remove submitted during a tick may fall into different ticks.
        /// </summary>
        private void StepOfTradeBegin()
        {
            // Биржевые заявки
            List<CArrdessApp> lstAddApp = null;
            List<int> lstRemoveApp = null;
            lock (lstAddAppBuffer)
            {
                lstAddApp = new List<CArrdessApp>(lstAddAppBuffer);
                lstAddAppBuffer.Clear();
            }
            lock (lstRemoveAppBuffer)
            {
                lstRemoveApp = new List<int>(lstRemoveAppBuffer);
                lstRemoveAppBuffer.Clear();
            }

            // РЕПО-заявки
            List<CRepoApp> lstRepoAddApp = null;
            List<int> lstRepoRemoveApp = null;
            lock (lstRepoAddAppBuffer)
            {
                lstRepoAddApp = new List<CRepoApp>(lstRepoAddAppBuffer);
                lstRepoAddAppBuffer.Clear();
            }
            lock (lstRepoRemoveAppBuffer)
            {
                lstRepoRemoveApp = new List<int>(lstRepoRemoveAppBuffer);
                lstRepoRemoveAppBuffer.Clear();
            }

            // Если есть что-то на добавление или на удаление
            if (lstAddApp.Count > 0 || lstRemoveApp.Count > 0
                || lstRepoAddApp.Count > 0 || lstRepoRemoveApp.Count > 0)
            {
                // Nothing in the tick catches exceptions from the managers. If one throws, the
                // items copied in this tick have already left the queues and SetNewTradeStep is
                // not reached.
                StepProcessing(lstAddApp, lstRemoveApp);
                StepProcessingRepo(lstRepoAddApp, lstRepoRemoveApp);

                // Установить новый шаг торговли
                SetNewTradeStep();
            }
        }

        /// <summary>
        /// Within one tick, additions are written before removals, and exchange work runs before
        /// repo work.
        /// </summary>
        private void StepProcessing(List<CArrdessApp> lstAddApp, List<int> lstRemoveApp)
		{
			// Добавить заявки
			CAddressAppManager.SaveListToDatabase(lstAddApp);
			
			// Удалить заявки
			CAddressAppManager.RemoveApplicationsFromDatabase(lstRemoveApp);
		}

        private void StepProcessingRepo(List<CRepoApp> lstRepoAddApp, List<int> lstRepoRemoveApp)
        {
            // Добавить заявки
            CRepoAppManager.SaveListToDatabase(lstRepoAddApp);

            // Удалить заявки
            CRepoAppManager.RemoveApplicationsFromDatabase(lstRepoRemoveApp);
		}

		#endregion	//Attributes & Operations

		#region
		/// <summary>
		/// Polling entry point. The current step is reloaded from the database first, so the
		/// comparison uses the stored value rather than the in-memory counter. A client whose nStep
		/// matches gets a response carrying only the step; otherwise the client is resolved and
		/// both exchange and repo data are loaded into the same response. Failures after the step
		/// read become strError, while a failure reading the step is only traced and null is
		/// returned.
		/// </summary>
		public AddressResponse GetPeriodData(AddressRequest addrRequest)
		{
			try
			{
				// -----------------------------------------------
				// Получить допустимый период клиента для получения
				// данных и нужный клиенту шаг
				// -----------------------------------------------
				long? nTradeStep = 0;
				AddressData.AddressDataSetTableAdapters.QueriesTableAdapter tbl = new AddressData.AddressDataSetTableAdapters.QueriesTableAdapter();
				// The step arrives through a ref parameter, and a null result is treated as step
				// 0.
				tbl.spGetMarketTradeStep(ref nTradeStep);
				if (nTradeStep != null)
					nTradeStepNum = (long)nTradeStep;
				else
					nTradeStepNum = 0;
					
				// Example: with stored step 41 and request nStep 41, the response carries step 41
				// and no tables. A newly built AddressRequest carries nStep -1, so it receives
				// data whenever the stored step is not -1.
				AddressResponse resp = new AddressResponse(nTradeStepNum);
				
				// если клиент ничего не нового не видит - по
				if (addrRequest.nStep == nTradeStepNum)
					return resp;

				Client cClient;

				// The inner try keeps lookup and loading errors on a response that still carries
				// the step, instead of the null returned by the outer catch.
				try
				{
					cClient = ClientsAccessor.Instance.GetClientByArmID(addrRequest.strArmID);
					if (cClient == null)
						resp.strError = addrRequest.strArmID + " не найден";
					else
					{
						// Both loaders fill the same response and catch their own errors into
						// strError, so if both fail the repo error replaces the exchange one.
						// Tables loaded before a failure stay in the response.
						GetAddressData(cClient, addrRequest, resp);
                        GetRepoData(cClient, addrRequest, resp);
					}
				}
				catch (Exception exp)
				{
					resp.strError = exp.Message;
				}
				
				return resp;
			}
			catch (Exception exp)
			{
				System.Diagnostics.Trace.WriteLine(exp.Message);
				return null;
			}
		}

		/// <summary>
		/// Runs spGetMoney with the broker ID and a null application ID, and reads the two float
		/// output parameters into fSum and fSumWapp. Both outputs are set to 0 first, so on any
		/// failure the caller gets zeros and the error is only traced.
		/// </summary>
		public void GetBrokerMoney(string strBrokerID, out decimal fSum, out decimal fSumWapp)
		{
			fSum = 0;
			fSumWapp = 0;
			try
			{
				System.Data.SqlClient.SqlCommand cmdDep = new System.Data.SqlClient.SqlCommand();
				cmdDep.Connection = new SqlConnection(Properties.Settings.Default.TISConnectionString);
				cmdDep.CommandText = "[MarketApplications].[spGetMoney]";
				cmdDep.CommandType = System.Data.CommandType.StoredProcedure;
				cmdDep.Parameters.Add("@BrokerID", SqlDbType.NVarChar, 10);
				cmdDep.Parameters.Add("@nAppID", SqlDbType.Int);
				cmdDep.Parameters.Add("@fSumm", SqlDbType.Float);
				cmdDep.Parameters.Add("@fSummWApp", SqlDbType.Float);
				cmdDep.Parameters[0].Value = strBrokerID;
				cmdDep.Parameters[1].Value = DBNull.Value;
				cmdDep.Parameters[2].Direction = ParameterDirection.Output;
				cmdDep.Parameters[3].Direction = ParameterDirection.Output;

				cmdDep.Connection.Open();
				cmdDep.ExecuteNonQuery();
				cmdDep.Connection.Close();
				// Convert.ToDecimal throws on a DBNull output. Because the outputs are assigned
				// one at a time, a NULL second output leaves fSum set and fSumWapp at 0, and the
				// exception is traced.
				fSum = Convert.ToDecimal(cmdDep.Parameters[2].Value);
				fSumWapp = Convert.ToDecimal(cmdDep.Parameters[3].Value);
			}
			catch (Exception exp)
			{
				Trace.WriteLine(exp.Message);
			}
		}
		
		/// <summary>
		/// Passes the response's balance fields straight to GetBrokerMoney as out arguments, so
		/// they are overwritten on every call, with zeros when the money query fails. Each request
		/// flag then adds one table: market applications, the broker's own applications and cross
		/// applications. An exception stops further loading, is stored in strError, and the partly
		/// filled response is returned.
		/// </summary>
		public AddressResponse GetAddressData(Client cClient, AddressRequest addrRequest, AddressResponse addrResponse)
		{
			try
			{
				// Денежный остаток - в случае отказа не имеет значения
				GetBrokerMoney(cClient.BrokerID, out addrResponse.MoneyRemainder, out addrResponse.MoneyRemainderWithApp);
				if (addrRequest.bApp)
				{
					AddressData.AddressDataSetTableAdapters.vwApplicationsTableAdapter tbl = new TradeAddress.AddressData.AddressDataSetTableAdapters.vwApplicationsTableAdapter();
					// A paper type of 0 or less selects the unfiltered query, which takes no
					// broker ID. A positive paper type filters by that type and also passes the
					// broker ID.
					if (addrRequest.nPaperTypeID <= 0)
						addrResponse.tblApp = tbl.GetData();
					else
						addrResponse.tblApp = tbl.GetDataByPaperType(addrRequest.nPaperTypeID, cClient.BrokerID);
				}
				if (addrRequest.bOwnApp)
				{
					AddressData.AddressDataSetTableAdapters.vwOwnApplicationsTableAdapter tbl = new TradeAddress.AddressData.AddressDataSetTableAdapters.vwOwnApplicationsTableAdapter();
					addrResponse.tblOwnApp = tbl.GetDataByBrokerID(cClient.BrokerID);
				}
				if (addrRequest.bCrossApp)
				{
					AddressData.AddressDataSetTableAdapters.vwCrossApplicationsTableAdapter tbl = new TradeAddress.AddressData.AddressDataSetTableAdapters.vwCrossApplicationsTableAdapter();
					addrResponse.tblCrossApp = tbl.GetDataByBrokerID(cClient.BrokerID);
				}
				
				return addrResponse;
			}
			catch (Exception exp)
			{
				addrResponse.strError = exp.Message;
				return addrResponse;
			}
		}
		
		/// <summary>
		/// Queues an unpacked application for the next tick. The list is created first if it is
		/// null, because lock on a null reference would throw.
		/// </summary>
		private void AddApplication(CArrdessApp CApp)
		{
            if (this.lstAddAppBuffer == null)
                this.lstAddAppBuffer = new List<CArrdessApp>();
            lock (this.lstAddAppBuffer)
                this.lstAddAppBuffer.Add(CApp);
		}
		/// <summary>
		/// Resolves the client and unpacks the packed message through CryptoService, which also
		/// returns the raw message and signature bytes. The application is accepted only if the
		/// object and both byte arrays are present. The bytes are attached to the application and
		/// it is queued, so true means queued, not saved: the database write happens on the next
		/// tick, after which the step advances and polling clients see it.
		/// </summary>
		public bool AddApplication(string strArmID, Byte[] packedAppMessage, out string strError)
		{
			strError = string.Empty;
			CArrdessApp cApp = null;
			Byte[] rawSign = null;
			Byte[] rawMassage = null;
			
			try
			{
				Client cClient = ClientsAccessor.Instance.GetClientByArmID(strArmID);
				if (cClient == null)
				{
					strError = strArmID + @" не найден.";
					return false;
				}
				// Получить распакованное сообщение
				cApp = (CArrdessApp)CryptoService.ExtractMessage(cClient, packedAppMessage, ref rawMassage, ref rawSign, ref strError);
				// No text is set here; strError keeps whatever ExtractMessage wrote through its
				// ref argument.
				if (cApp == null)
				{
					return false;
				}

				// Проверить подписанное сообщение
				if (rawMassage == null || rawSign == null)
				{
					return false;
				}

				cApp.rawMassage = rawMassage;
				cApp.rawSign = rawSign;
				
				// Добавить заявку в очередь на сохранение
				AddApplication(cApp);

				return true;
			}
			catch (Exception exp)
			{
				strError = exp.Message;
				return false;
			}
		}

		/// <summary>
		/// Only the ID is queued; the tick passes all collected IDs to
		/// RemoveApplicationsFromDatabase in one call.
		/// </summary>
		private void RemoveApplication(int nAppRemoveID, Byte[] rawMessage, Byte[] rawSign)
		{
            if (this.lstRemoveAppBuffer == null)
                this.lstRemoveAppBuffer = new List<int>();
            lock (this.lstRemoveAppBuffer)
                this.lstRemoveAppBuffer.Add(nAppRemoveID);
		}
		/// <summary>
		/// Uses the same lookup, unpack and byte checks as AddApplication, but converts the
		/// unpacked object to an int application ID and queues it for deletion. If Convert.ToInt32
		/// fails on the content, the call ends with strError set and false.
		/// </summary>
		public bool RemoveApplication(string strArmID, Byte[] rawPackedMessage, out string strError)
		{
			strError = string.Empty;
			Byte[] rawSign = null;
			Byte[] rawMassage = null;
			try
			{
				Client cClient = ClientsAccessor.Instance.GetClientByArmID(strArmID);
				if (cClient == null)
				{
					strError = strArmID + @" не найден.";
					return false;
				}
				// Получить распакованное сообщение
				object obj = CryptoService.ExtractMessage(cClient, rawPackedMessage, ref rawMassage, ref rawSign, ref strError);
				if (obj == null)
					return false;

				// Проверить подписанное сообщение
				if (rawMassage == null || rawSign == null)
					return false;
				
				// Добавить заявку в очередь на удаление
				RemoveApplication(Convert.ToInt32(obj), rawMassage, rawSign);

				return true;
			}
			catch (Exception exp)
			{
				strError = exp.Message;
				return false;
			}
		}

		/// <summary>
		/// Unlike additions and removals, complying is written at once. spComplyApplication
		/// receives the application ID and the signed raw bytes, reports success through retVal and
		/// may fill strError. Only a true retVal advances the trade step and returns true; false or
		/// null returns false.
		/// </summary>
		public bool ComplyApplication(string strArmID, Byte[] rawPackedMessage, out string strError)
		{
			strError = string.Empty;
			Byte[] rawSign = null;
			Byte[] rawMassage = null;
			try
			{
				Client cClient = ClientsAccessor.Instance.GetClientByArmID(strArmID);
				if (cClient == null)
				{
					strError = strArmID + @" не найден.";
					return false;
				}
				
				// Получить распакованное сообщение
				object obj = CryptoService.ExtractMessage(cClient, rawPackedMessage, ref rawMassage, ref rawSign, ref strError);
				if (obj == null)
					return false;

				// Проверить подписанное сообщение
				if (rawMassage == null || rawSign == null)
					return false;
				
				// Сохранить в БД
				AddressData.AddressDataSetTableAdapters.QueriesTableAdapter tbl = new TradeAddress.AddressData.AddressDataSetTableAdapters.QueriesTableAdapter();
				bool? retVal = false;
				tbl.spComplyApplication(Convert.ToInt32(obj), rawMassage, rawSign, ref retVal, ref strError);
				if (retVal != null && (bool) retVal == true)
				{
					SetNewTradeStep();
					return true;
				}
				else
					return false;
			}
			catch (Exception exp)
			{
				strError = exp.Message;
				return false;
			}
		}

		/// <summary>
		/// Rejects a cross application immediately through spRejectCrossApplication, passing the ID
		/// and a fixed reason text. Success follows the same retVal rule as ComplyApplication,
		/// including the step advance.
		/// </summary>
		public bool RejectCrossApplication(string strArmID, Byte[] rawPackedMessage, out string strError)
		{
			strError = string.Empty;
			Byte[] rawSign = null;
			Byte[] rawMassage = null;
			try
			{
				Client cClient = ClientsAccessor.Instance.GetClientByArmID(strArmID);
				if (cClient == null)
				{
					strError = strArmID + @" не найден.";
					return false;
				}
				
				// Получить распакованное сообщение
				object obj = CryptoService.ExtractMessage(cClient, rawPackedMessage, ref rawMassage, ref rawSign, ref strError);
				if (obj == null)
					return false;

				// Проверить подписанное сообщение
				if (rawMassage == null || rawSign == null)
					return false;
				
				// Сохранить в БД
				AddressData.AddressDataSetTableAdapters.QueriesTableAdapter tbl = new TradeAddress.AddressData.AddressDataSetTableAdapters.QueriesTableAdapter();
				bool? retVal = false;
				string strReason = "Отклонена получателем";
				tbl.spRejectCrossApplication(Convert.ToInt32(obj), strReason, ref retVal, ref strError);
				if (retVal != null && (bool) retVal == true)
				{
					SetNewTradeStep();
					return true;
				}
				else
					return false;
			}
			catch (Exception exp)
			{
				strError = exp.Message;
				return false;
			}
		}

        /// <summary>
        /// Reads the owner's details for an exchange application by ID. Errors come back through
        /// strName rather than a separate error output, together with false; on success, strEdrpou
        /// and strName hold what the procedure wrote.
        /// </summary>
        public bool GetOrderOwnerInfo(string strArmID, int nAppId, out string strEdrpou, out string strName)
        {
            string strEdrpo = string.Empty;
            strEdrpou = string.Empty;
            strName = string.Empty;
            try
            {
                AddressData.AddressDataSetTableAdapters.QueriesTableAdapter tbl = new AddressData.AddressDataSetTableAdapters.QueriesTableAdapter();
                tbl.spGetOrderOwnerInfo(nAppId, ref strEdrpo, ref strEdrpou, ref strName);
                return true;
            }
            catch (Exception exp)
            {
                strName = exp.Message;
                return false;
            }
        }

		/// <summary>
		/// Advances the step in memory and stores it through spSetMarketTradeStep. If storing
		/// fails, the field is reset to 0 and the error is traced. Because GetPeriodData reloads
		/// the field from the database before comparing, client polling follows the stored value,
		/// not this reset.
		/// </summary>
		private void SetNewTradeStep()
		{
			try
			{
				// Interlocked keeps increments from timer ticks and remote calls from losing a
				// count. Example: step 41 becomes 42, and 42 is sent to the database.
				Interlocked.Increment(ref nTradeStepNum);
				//SetMarketTradeStep
				AddressData.AddressDataSetTableAdapters.QueriesTableAdapter tbl = new TradeAddress.AddressData.AddressDataSetTableAdapters.QueriesTableAdapter();
				tbl.spSetMarketTradeStep(nTradeStepNum);

			}
			catch (Exception exp)
			{
				nTradeStepNum = 0;
				Trace.WriteLine(exp.Message);
			}
		}
		
		
		
		
		
		/// <summary>
		/// Loads the broker's portfolio table for the resolved client and returns it packed by
		/// CryptoService for that client. The method returns null for an unknown client or an
		/// exception, both with strError set, and for a null table with no error text.
		/// </summary>
		public byte[] GetBrokerPapersNbu(string strArmID, out string strError)
		{
			strError = string.Empty;
			try
			{
				Client cClient = ClientsAccessor.Instance.GetClientByArmID(strArmID);
				if (cClient == null)
				{
					strError = strArmID + @" не найден.";
					return null;
				}

				AddressData.AddressDataSetTableAdapters.fnGetBrokerPortfolioNbuTableAdapter tbl = new TradeAddress.AddressData.AddressDataSetTableAdapters.fnGetBrokerPortfolioNbuTableAdapter();
				TradeAddress.AddressData.AddressDataSet.fnGetBrokerPortfolioNbuDataTable tblPapers = tbl.GetData(cClient.BrokerID);
				if (tblPapers == null)
					return null;
				return CryptoService.PackMessage(cClient, tblPapers);
			}
			catch (Exception exp)
			{
				strError = exp.Message;
				return null;
			}
		}

        #endregion

        #region РЕПО

        /// <summary>
        /// Repo counterpart of GetOrderOwnerInfo, using the repo data set's procedure; errors
        /// likewise come back in strName with false.
        /// </summary>
        public bool GetRepoOrderOwnerInfo(string strArmID, int nAppId, out string strEdrpou, out string strName)
        {
            string strEdrpo = string.Empty;
            strEdrpou = string.Empty;
            strName = string.Empty;
            try
            {
                TradeAddress.RepoData.RepoDataSetTableAdapters.QueriesTableAdapter tbl = new TradeAddress.RepoData.RepoDataSetTableAdapters.QueriesTableAdapter();
                tbl.spGetOrderOwnerInfo(nAppId, ref strEdrpo, ref strEdrpou, ref strName);
                return true;
            }
            catch (Exception exp)
            {
                strName = exp.Message;
                return false;
            }
        }

        /// <summary>
        /// Follows the same queue-and-lock rule as AddApplication, for repo applications.
        /// </summary>
        private void AddRepoApplication(CRepoApp CApp)
        {
            if (this.lstRepoAddAppBuffer == null)
                this.lstRepoAddAppBuffer = new List<CRepoApp>();
            lock (this.lstRepoAddAppBuffer)
                this.lstRepoAddAppBuffer.Add(CApp);
        }
        /// <summary>
        /// Repo counterpart of the public AddApplication. The message must unpack to a CRepoApp
        /// with raw message and signature bytes, and true means queued for the next tick, not yet
        /// saved.
        /// </summary>
        public bool AddRepoApplication(string strArmID, Byte[] packedAppMessage, out string strError)
        {
            strError = string.Empty;
            CRepoApp cApp = null;
            Byte[] rawSign = null;
            Byte[] rawMassage = null;

            try
            {
                Client cClient = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (cClient == null)
                {
                    strError = strArmID + @" не найден.";
                    return false;
                }
                // Получить распакованное сообщение
                cApp = (CRepoApp)CryptoService.ExtractMessage(cClient, packedAppMessage, ref rawMassage, ref rawSign, ref strError);
                if (cApp == null)
                {
                    return false;
                }

                // Проверить подписанное сообщение
                if (rawMassage == null || rawSign == null)
                {
                    return false;
                }

                cApp.rawMassage = rawMassage;
                cApp.rawSign = rawSign;

                // Добавить заявку в очередь на сохранение
                AddRepoApplication(cApp);

                return true;
            }
            catch (Exception exp)
            {
                strError = exp.Message;
                return false;
            }
        }

        /// <summary>
        /// Only the ID is queued; the tick hands the collected IDs to
        /// CRepoAppManager.RemoveApplicationsFromDatabase.
        /// </summary>
        private void RemoveRepoApplication(int nAppRemoveID, Byte[] rawMessage, Byte[] rawSign)
        {
            if (this.lstRepoRemoveAppBuffer == null)
                this.lstRepoRemoveAppBuffer = new List<int>();
            lock (this.lstRepoRemoveAppBuffer)
                this.lstRepoRemoveAppBuffer.Add(nAppRemoveID);
        }
        /// <summary>
        /// Repo counterpart of RemoveApplication: the unpacked object must convert to an int
        /// application ID, which is then queued for deletion.
        /// </summary>
        public bool RemoveRepoApplication(string strArmID, Byte[] rawPackedMessage, out string strError)
        {
            strError = string.Empty;
            Byte[] rawSign = null;
            Byte[] rawMassage = null;
            try
            {
                Client cClient = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (cClient == null)
                {
                    strError = strArmID + @" не найден.";
                    return false;
                }
                // Получить распакованное сообщение
                object obj = CryptoService.ExtractMessage(cClient, rawPackedMessage, ref rawMassage, ref rawSign, ref strError);
                if (obj == null)
                    return false;

                // Проверить подписанное сообщение
                if (rawMassage == null || rawSign == null)
                    return false;

                // Добавить заявку в очередь на удаление
                RemoveRepoApplication(Convert.ToInt32(obj), rawMassage, rawSign);

                return true;
            }
            catch (Exception exp)
            {
                strError = exp.Message;
                return false;
            }
        }

        /// <summary>
        /// Creates a repo contract at once from the unpacked application ID and the signed raw
        /// bytes. A true retVal advances the trade step and returns true; anything else returns
        /// false.
        /// </summary>
        public bool MakeRepoContract(string strArmID, Byte[] rawPackedMessage, out string strError)
        {
            strError = string.Empty;
            Byte[] rawSign = null;
            Byte[] rawMassage = null;
            try
            {
                Client cClient = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (cClient == null)
                {
                    strError = strArmID + @" не найден.";
                    return false;
                }

                // Получить распакованное сообщение
                object obj = CryptoService.ExtractMessage(cClient, rawPackedMessage, ref rawMassage, ref rawSign, ref strError);
                if (obj == null)
                    return false;

                // Проверить подписанное сообщение
                if (rawMassage == null || rawSign == null)
                    return false;

                // Создать договор в БД
                TradeAddress.RepoData.RepoDataSetTableAdapters.QueriesTableAdapter tbl =
                    new TradeAddress.RepoData.RepoDataSetTableAdapters.QueriesTableAdapter();
                bool? retVal = false;

                tbl.spMakeRepoContract(Convert.ToInt32(obj), rawMassage, rawSign, ref retVal, ref strError);

                if (retVal != null && (bool)retVal == true)
                {
                    SetNewTradeStep();
                    return true;
                }
                else
                    return false;
            }
            catch (Exception exp)
            {
                strError = exp.Message;
                return false;
            }
        }

        /// <summary>
        /// Repo counterpart of ComplyApplication, calling the repo data set's spComplyApplication
        /// with the same retVal rule and step advance.
        /// </summary>
        public bool ComplyRepoApplication(string strArmID, Byte[] rawPackedMessage, out string strError)
        {
            strError = string.Empty;
            Byte[] rawSign = null;
            Byte[] rawMassage = null;
            try
            {
                Client cClient = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (cClient == null)
                {
                    strError = strArmID + @" не найден.";
                    return false;
                }

                // Получить распакованное сообщение
                object obj = CryptoService.ExtractMessage(cClient, rawPackedMessage, ref rawMassage, ref rawSign, ref strError);
                if (obj == null)
                    return false;

                // Проверить подписанное сообщение
                if (rawMassage == null || rawSign == null)
                    return false;

                // Сохранить в БД: не путать Comply - удовлетворить или согласиться!
                RepoData.RepoDataSetTableAdapters.QueriesTableAdapter tbl = new TradeAddress.RepoData.RepoDataSetTableAdapters.QueriesTableAdapter();
                bool? retVal = false;
                tbl.spComplyApplication(Convert.ToInt32(obj), rawMassage, rawSign, ref retVal, ref strError);
                if (retVal != null && (bool)retVal == true)
                {
                    SetNewTradeStep();
                    return true;
                }
                else
                    return false;
            }
            catch (Exception exp)
            {
                strError = exp.Message;
                return false;
            }
        }

        /// <summary>
        /// Repo counterpart of RejectCrossApplication with the same fixed reason text; this
        /// procedure also receives the raw message and signature.
        /// </summary>
        public bool RejectRepoCrossApplication(string strArmID, Byte[] rawPackedMessage, out string strError)
        {
            strError = string.Empty;
            Byte[] rawSign = null;
            Byte[] rawMassage = null;
            try
            {
                Client cClient = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (cClient == null)
                {
                    strError = strArmID + @" не найден.";
                    return false;
                }

                // Получить распакованное сообщение
                object obj = CryptoService.ExtractMessage(cClient, rawPackedMessage, ref rawMassage, ref rawSign, ref strError);
                if (obj == null)
                    return false;

                // Проверить подписанное сообщение
                if (rawMassage == null || rawSign == null)
                    return false;

                // Сохранить в БД
                TradeAddress.RepoData.RepoDataSetTableAdapters.QueriesTableAdapter tbl =
                    new TradeAddress.RepoData.RepoDataSetTableAdapters.QueriesTableAdapter();

                bool? retVal = false;
                string strReason = "Отклонена получателем";

                tbl.spRejectCrossApplication(Convert.ToInt32(obj), strReason, rawMassage, rawSign, ref retVal, ref strError);

                if (retVal != null && (bool)retVal == true)
                {
                    SetNewTradeStep();
                    return true;
                }
                else
                    return false;
            }
            catch (Exception exp)
            {
                strError = exp.Message;
                return false;
            }
        }

        /// <summary>
        /// Loads the balances into the response again, then the repo applications when bRepoApp is
        /// set, filtered by paper type as in GetAddressData. nRepoPart then picks one more block: 0
        /// loads the broker's own and cross repo applications, 1 or 2 loads that repo part up to
        /// dtTo, and any other value adds nothing. Errors go to strError, and the partly filled
        /// response is returned.
        /// </summary>
        public AddressResponse GetRepoData(Client cClient, AddressRequest addrRequest, AddressResponse addrResponse)
        {
            try
            {
                // Денежный остаток - в случае отказа не имеет значения
                GetBrokerMoney(cClient.BrokerID, out addrResponse.MoneyRemainder, out addrResponse.MoneyRemainderWithApp);

                if (addrRequest.bRepoApp)
                {
                    RepoData.RepoDataSetTableAdapters.vwApplicationsTableAdapter tbl = new TradeAddress.RepoData.RepoDataSetTableAdapters.vwApplicationsTableAdapter();
                    if (addrRequest.nPaperTypeID <= 0)
                        addrResponse.tblRepoApp = tbl.GetData();
                    else
                        addrResponse.tblRepoApp = tbl.GetDataByPaperType(addrRequest.nPaperTypeID, cClient.BrokerID);
                }

                // Example: nRepoPart 2 calls spGetRepoPart with the broker ID, 2 and dtTo, and
                // stores the rows in tblRepoPart2. The other repo part and the own and cross repo
                // tables stay unset.
                switch (addrRequest.nRepoPart)
                {
                    case 0:
                        {
                            RepoData.RepoDataSetTableAdapters.vwOwnApplicationsTableAdapter tblOwn = new TradeAddress.RepoData.RepoDataSetTableAdapters.vwOwnApplicationsTableAdapter();
                            addrResponse.tblRepoOwnApp = tblOwn.GetDataByBrokerID(cClient.BrokerID);
                            RepoData.RepoDataSetTableAdapters.vwCrossApplicationsTableAdapter tblCross = new TradeAddress.RepoData.RepoDataSetTableAdapters.vwCrossApplicationsTableAdapter();
                            addrResponse.tblRepoCrossApp = tblCross.GetDataByBrokerID(cClient.BrokerID);
                            break;
                        }
                    case 1:
                        {
                            RepoData.RepoDataSetTableAdapters.spGetRepoPartTableAdapter tbl = new TradeAddress.RepoData.RepoDataSetTableAdapters.spGetRepoPartTableAdapter();
                            addrResponse.tblRepoPart1 = tbl.GetData(cClient.BrokerID, 1, addrRequest.dtTo);
                            break;
                        }
                    case 2:
                        {
                            RepoData.RepoDataSetTableAdapters.spGetRepoPartTableAdapter tbl = new TradeAddress.RepoData.RepoDataSetTableAdapters.spGetRepoPartTableAdapter();
                            addrResponse.tblRepoPart2 = tbl.GetData(cClient.BrokerID, 2, addrRequest.dtTo);
                            break;
                        }
                }
                return addrResponse;
            }
            catch (Exception exp)
            {
                addrResponse.strError = exp.Message;
                return addrResponse;
            }
        }

        /// <summary>
        /// Executes one part of a repo contract. The unpacked object is read as a CRepoExecute that
        /// supplies the application ID and part number, and the procedure receives these together
        /// with the ARM ID and the signed bytes. For any other type the as cast gives null, and the
        /// member access then throws, ending with strError set and false. A true retVal advances
        /// the step.
        /// </summary>
        public bool ExecRepoContract(string strArmID, Byte[] rawPackedMessage, out string strError)
        {
            strError = string.Empty;
            Byte[] rawSign = null;
            Byte[] rawMassage = null;
            try
            {
                Client cClient = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (cClient == null)
                {
                    strError = strArmID + @" не найден.";
                    return false;
                }

                // Получить распакованное сообщение
                object obj = CryptoService.ExtractMessage(cClient, rawPackedMessage, ref rawMassage, ref rawSign, ref strError);
                if (obj == null)
                    return false;

                // Проверить подписанное сообщение
                if (rawMassage == null || rawSign == null)
                    return false;

                CRepoExecute repo = obj as CRepoExecute;

                // Сохранить в БД
                TradeAddress.RepoData.RepoDataSetTableAdapters.QueriesTableAdapter tbl =
                    new TradeAddress.RepoData.RepoDataSetTableAdapters.QueriesTableAdapter();
                
                bool? retVal = false;

                tbl.spExecRepoPart(strArmID, repo.nAppId, repo.nRepoPart, rawMassage, rawSign, ref retVal, ref strError);

                if (retVal != null && (bool)retVal == true)
                {
                    SetNewTradeStep();
                    return true;
                }
                else
                    return false;
            }
            catch (Exception exp)
            {
                strError = exp.Message;
                return false;
            }
        }

        /// <summary>
        /// No success flag is read here. The method returns true whenever the procedure call does
        /// not throw, even though strError may still carry text the procedure wrote, and the trade
        /// step is not advanced.
        /// </summary>
        public bool RepoProposeToReject(string strArmID, Byte[] rawPackedMessage, out string strError)
        {
            strError = string.Empty;
            Byte[] rawSign = null;
            Byte[] rawMassage = null;
            try
            {
                Client cClient = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (cClient == null)
                {
                    strError = strArmID + @" не найден.";
                    return false;
                }

                // Получить распакованное сообщение
                object obj = CryptoService.ExtractMessage(cClient, rawPackedMessage, ref rawMassage, ref rawSign, ref strError);
                if (obj == null)
                    return false;

                // Проверить подписанное сообщение
                if (rawMassage == null || rawSign == null)
                    return false;

                // Сохранить в БД
                TradeAddress.RepoData.RepoDataSetTableAdapters.QueriesTableAdapter tbl =
                    new TradeAddress.RepoData.RepoDataSetTableAdapters.QueriesTableAdapter();
                
                tbl.spProposeToReject(Convert.ToInt32(obj), rawMassage, rawSign, ref strError);

                return true;
            }
            catch (Exception exp)
            {
                strError = exp.Message;
                return false;
            }
        }

        /// <summary>
        /// Same shape as RepoProposeToReject, calling spComplyRejectContract: it returns true
        /// unless an exception occurs, and the step does not advance.
        /// </summary>
        public bool ComplyRejectContract(string strArmID, Byte[] rawPackedMessage, out string strError)
        {
            strError = string.Empty;
            Byte[] rawSign = null;
            Byte[] rawMassage = null;
            try
            {
                Client cClient = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (cClient == null)
                {
                    strError = strArmID + @" не найден.";
                    return false;
                }

                // Получить распакованное сообщение
                object obj = CryptoService.ExtractMessage(cClient, rawPackedMessage, ref rawMassage, ref rawSign, ref strError);
                if (obj == null)
                    return false;

                // Проверить подписанное сообщение
                if (rawMassage == null || rawSign == null)
                    return false;

                // Сохранить в БД
                TradeAddress.RepoData.RepoDataSetTableAdapters.QueriesTableAdapter tbl =
                    new TradeAddress.RepoData.RepoDataSetTableAdapters.QueriesTableAdapter();
                
                tbl.spComplyRejectContract(Convert.ToInt32(obj), rawMassage, rawSign, ref strError);

                return true;
            }
            catch (Exception exp)
            {
                strError = exp.Message;
                return false;
            }
        }

        /// <summary>
        /// Same shape as RepoProposeToReject, calling spBreakToReject with the ID and the signed
        /// bytes: it returns true unless an exception occurs, and the step does not advance.
        /// </summary>
        public bool BreakToRejectContract(string strArmID, Byte[] rawPackedMessage, out string strError)
        {
            strError = string.Empty;
            Byte[] rawSign = null;
            Byte[] rawMassage = null;
            try
            {
                Client cClient = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (cClient == null)
                {
                    strError = strArmID + @" не найден.";
                    return false;
                }

                // Получить распакованное сообщение
                object obj = CryptoService.ExtractMessage(cClient, rawPackedMessage, ref rawMassage, ref rawSign, ref strError);
                if (obj == null)
                    return false;

                // Проверить подписанное сообщение
                if (rawMassage == null || rawSign == null)
                    return false;

                // Сохранить в БД
                TradeAddress.RepoData.RepoDataSetTableAdapters.QueriesTableAdapter tbl =
                    new TradeAddress.RepoData.RepoDataSetTableAdapters.QueriesTableAdapter();

                tbl.spBreakToReject(Convert.ToInt32(obj), rawMassage, rawSign, ref strError);

                return true;
            }
            catch (Exception exp)
            {
                strError = exp.Message;
                return false;
            }
        }

        /// <summary>
        /// Returns the broker's records from spGetProposeToReject up to dtTo, packed for the
        /// client. The exception path sets strError and falls through to the final null, so null
        /// covers an unknown client, a null table and errors alike.
        /// </summary>
        public byte[] GetProposeToReject(string strArmID, DateTime dtTo, out string strError)
        {
            strError = string.Empty;
            try
            {
                Client cClient = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (cClient == null)
                {
                    strError = strArmID + @" не найден.";
                    return null;
                }
                RepoData.RepoDataSetTableAdapters.spGetProposeToRejectTableAdapter tbl = new TradeAddress.RepoData.RepoDataSetTableAdapters.spGetProposeToRejectTableAdapter();
                TradeAddress.RepoData.RepoDataSet.spGetProposeToRejectDataTable tblPapers = tbl.GetData(cClient.BrokerID, dtTo);
                if (tblPapers == null)
                    return null;
                return CryptoService.PackMessage(cClient, tblPapers);
            }
            catch (Exception exp)
            {
                strError = exp.Message;
            }
            return null;
        }

        public byte[] GetRepoContracts(string strArmID, DateTime dtFromDate, out string strError)
        {
            strError = string.Empty;
            try
            {
                Client cClient = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (cClient == null)
                {
                    strError = strArmID + @" не найден.";
                    return null;
                }
                RepoData.RepoDataSetTableAdapters.spGetRepoContractsOnDateTableAdapter tbl = new TradeAddress.RepoData.RepoDataSetTableAdapters.spGetRepoContractsOnDateTableAdapter();
                // Date drops the time of day, so the procedure receives midnight of the requested
                // day whatever time the client sent.
                TradeAddress.RepoData.RepoDataSet.spGetRepoContractsOnDateDataTable tblPapers = tbl.GetData(cClient.BrokerID, dtFromDate.Date);
                if (tblPapers == null)
                    return null;
                return CryptoService.PackMessage(cClient, tblPapers);
            }
            catch (Exception exp)
            {
                strError = exp.Message;
            }
            return null;
        }

        /// <summary>
        /// Unpacks with the overload that returns no raw bytes and expects a vwContractsNum data
        /// table edited by the client. SetBrokerId receives the client's broker ID before Update
        /// writes the table's changed rows. The return value is Update's count of affected rows,
        /// and -1 means an unknown client, nothing unpacked or an exception.
        /// </summary>
        public int UpdateRepoContractNum(string strArmID, Byte[] rawPackedMessage, out string strError)
        {
            strError = string.Empty;
            try
            {
                Client cClient = ClientsAccessor.Instance.GetClientByArmID(strArmID);
                if (cClient == null)
                {
                    strError = strArmID + @" не найден.";
                    return -1;
                }

                object obj = CryptoService.ExtractMessage(cClient, rawPackedMessage, false);
                if (obj == null)
                    return -1;

                // If the unpacked object is of a different type, this cast throws, and the method
                // returns -1 with strError set.
                RepoData.RepoDataSet.vwContractsNumDataTable tblContractsNum = (RepoData.RepoDataSet.vwContractsNumDataTable)obj;

                // Сохранить в БД
                TradeAddress.RepoData.RepoDataSetTableAdapters.vwContractsNumTableAdapter tbl =
                    new TradeAddress.RepoData.RepoDataSetTableAdapters.vwContractsNumTableAdapter();

                tbl.SetBrokerId(cClient.BrokerID);

                return tbl.Update(tblContractsNum);
            }
            catch (Exception exp)
            {
                strError = exp.Message;
            }
            return -1;
        }

        #endregion
    }
}
