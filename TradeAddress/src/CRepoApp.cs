using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace TradeAddress
{
    // информация для одного запроса на выставление заявок в адрес
    [Serializable]
    public class CRepoApp
    {
        public string strBrokerID = String.Empty;                               // владелец запроса
        public string strArmID = String.Empty;                                  // номер АРМа на котором выставляется заявка
        public int nCrossAppID;										            // номер кросс заявки
        public bool bIsBuy;										                // покупка или продажа (true - покупка - false - продажа  )
        public int nListingID = -1;                                             // тип списка ценных бумаг
        public int nOrderTypeID;                                                // 1 - рыночная, 0 - лимитированная
        public int nQuantity;                                                   // кол-во ц.б. в заявке
        public double fPrice;                                                   // цена за 1 ц.б. в % к номиналу или в деньгах
        public double fPriceWDisc;                                              // цена продажи ц.б. по 1-й части репо с учетом дисконта в % к номиналу или в деньгах
        public double fPriceWDisc2;                                             // цена продажи ц.б. по 2-й части репо с учетом дисконта в % к номиналу или в деньгах
        public double fPercent;								                    // процент к сумме сделки
        public double fRepoDiscount;                                            // дисконт
        public double fRepoDiscountPercent;                                     // дисконт в процентах
        public double fRepoRate;                                                // ставка репо
        public System.DateTime dtContractDate = System.DateTime.MinValue;       // дата заключения договора репо
        public System.DateTime dtTermPart1 = System.DateTime.MinValue;          // срок исполнения 1 части договора репо
        public System.DateTime dtTermPart2 = System.DateTime.MinValue;          // срок исполнения 2 части договора репо
        public int nNBUDonorType;                                               // тип донора для блокировки в НБУ
        public string strNBUDonor = String.Empty;                               // ЕГРПОУ донора для блокировки в НБУ
        public string strNBUPayBank = String.Empty;                             // банк у донора
        public string strNBUPayEdrpou = String.Empty;                           // ЕГРПОУ банка у донора
        public string strNBUPayAccount = String.Empty;						    // МФО банка-донора
        public System.DateTime dtPayDate = System.DateTime.Now.Date;            // дата оплаты
        public int nNbuBlockID = -1;									        // блокировка ц.б. в НБУ
        public string strNBUDepoAcc = String.Empty;                             // депозитарный счет в НБУ
        public bool bIsPreTermAllow;                                            // разрешить досрочные исполнения всем в менеджере репо
        public int nClientAppID;                                                // номер исходной заявки клиента
        public int nDepoID = 1;                                                 // код депозитария
        public int nRepoPart = 1;                                               // id первоначальной заявки в репо
        public int nRepoToPartAppID;                                            // id заявки 2й части, связанной с этой заявкой, если эта заявка 1й части репо
        public int nNBUClientType = 4;                                          // тип клиента в НБУ
        public string strNBUClient = String.Empty;                              // ЕГРПОУ плательщика в пользу которого заблокированы бумаги
        public string strPayAccountPaper = String.Empty;                        // счет клиента для эмиссии "обратной" бумаги для оплаты
        public System.DateTime dtStartDate = default(DateTime);                // начальная дата возможного исполнения заявки
        public System.DateTime dtStopDate = default(DateTime);                 // конечная дата возможного исполнения заявки
        public bool bIsFullPackage;                                             // полный пакет или частичный
        public string Agreement = String.Empty;                                 // сведения о договорной деятельности
        public string strNBUKeeperMDO = String.Empty;                           // учетный МДО при эмиссии обратной бумаги для оплаты
        public byte[] rawMassage;                                               // открытые данные клиентской заявки
        public byte[] rawSign;                                                  // подпись broker закрытых данных клиентской заявки  
	}

    // класс для управлением добавления/удаления мультиторговых заявок в БД
    internal static class CRepoAppManager
    {
        // добавляем новый список заявок в БД
        public static bool SaveListToDatabase(List<CRepoApp> lstApp)
        {
            try
            {
                // A null or empty list returns true and never touches the database.
                if (lstApp == null || lstApp.Count <= 0) return true; // ничего делать не нужно
                // One connection and one command are reused for all repo orders. Only the
                // parameter values change from order to order.
                SqlConnection dbCon = new SqlConnection(TradeAddress.Properties.Settings.Default.TISConnectionString);
                SqlCommand dbCommand = new SqlCommand();
                dbCommand.Connection = dbCon;
                // This is the repo procedure in the REPO schema, not the ADDR one used for address
                // orders.
                dbCommand.CommandText = "[REPO].[spAddApplication]";
                dbCommand.CommandType = System.Data.CommandType.StoredProcedure;
                // добавляем все параметры для хранимой процедуры
                dbCommand.Parameters.Add("@nCrossApplicationID", System.Data.SqlDbType.Int);
                dbCommand.Parameters.Add("@strBrokerID", System.Data.SqlDbType.NVarChar);
                dbCommand.Parameters.Add("@strArmID", System.Data.SqlDbType.NVarChar);
                dbCommand.Parameters.Add("@bIsBuy", System.Data.SqlDbType.Bit);
                dbCommand.Parameters.Add("@nListingID", System.Data.SqlDbType.Int);
                dbCommand.Parameters.Add("@nOrderTypeID", System.Data.SqlDbType.Int);
                dbCommand.Parameters.Add("@fPrice", System.Data.SqlDbType.Float);
                dbCommand.Parameters.Add("@fPriceWDisc", System.Data.SqlDbType.Float);
                dbCommand.Parameters.Add("@fPriceWDisc2", System.Data.SqlDbType.Float);
                dbCommand.Parameters.Add("@fPercent", System.Data.SqlDbType.Float);
                dbCommand.Parameters.Add("@nQuantity", System.Data.SqlDbType.Int);
                dbCommand.Parameters.Add("@fRepoDiscount", System.Data.SqlDbType.Float);
                dbCommand.Parameters.Add("@fRepoDiscountPercent", System.Data.SqlDbType.Float);
                dbCommand.Parameters.Add("@fRepoRate", System.Data.SqlDbType.Float);
                // Contract and part dates are declared as SmallDateTime, unlike @StartDate and
                // @StopDate, which are DateTime. A value outside the SmallDateTime range fails on
                // that order only.
                dbCommand.Parameters.Add("@dtContractDate", System.Data.SqlDbType.SmallDateTime);
                dbCommand.Parameters.Add("@dtTermPart1", System.Data.SqlDbType.SmallDateTime);
                dbCommand.Parameters.Add("@dtTermPart2", System.Data.SqlDbType.SmallDateTime);
                dbCommand.Parameters.Add("@nNBUDonorType", System.Data.SqlDbType.Int);
                dbCommand.Parameters.Add("@strNBUDonor", System.Data.SqlDbType.NVarChar);
                dbCommand.Parameters.Add("@strNBUPayBank", System.Data.SqlDbType.NVarChar);
                dbCommand.Parameters.Add("@strNBUPayEdrpou", System.Data.SqlDbType.NVarChar);
                dbCommand.Parameters.Add("@strNBUPayAccount", System.Data.SqlDbType.NVarChar);
                dbCommand.Parameters.Add("@nNbuBlockID", System.Data.SqlDbType.Int);
                dbCommand.Parameters.Add("@bIsPreTermAllow", System.Data.SqlDbType.Bit);
                dbCommand.Parameters.Add("@nDepoID", System.Data.SqlDbType.Int);
                dbCommand.Parameters.Add("@nRepoPart", System.Data.SqlDbType.Int);
                dbCommand.Parameters.Add("@nToPartAppID", System.Data.SqlDbType.Int);
                dbCommand.Parameters.Add("@rawAppMassage", System.Data.SqlDbType.VarBinary);
                dbCommand.Parameters.Add("@rawAppSign", System.Data.SqlDbType.VarBinary);
                dbCommand.Parameters.Add("@nApplicationID", System.Data.SqlDbType.Int);
                // @nApplicationID is an output parameter and is not set in the loop.
                dbCommand.Parameters["@nApplicationID"].Direction = System.Data.ParameterDirection.Output;
                dbCommand.Parameters.Add("@NBUClientType", System.Data.SqlDbType.Int);
                dbCommand.Parameters.Add("@NBUClient", System.Data.SqlDbType.NVarChar);
                dbCommand.Parameters.Add("@NBUPayAccountPaper", System.Data.SqlDbType.NVarChar);
                dbCommand.Parameters.Add("@StartDate", System.Data.SqlDbType.DateTime);
                dbCommand.Parameters.Add("@StopDate", System.Data.SqlDbType.DateTime);
                dbCommand.Parameters.Add("@IsFullPackage", System.Data.SqlDbType.Bit);
                dbCommand.Parameters.Add("@Agreements", System.Data.SqlDbType.NVarChar);
                dbCommand.Parameters.Add("@NBUKeeperMDO", System.Data.SqlDbType.NVarChar);
                // The connection opens once, after every parameter is declared. A connection
                // failure goes to the outer catch and returns false.
                dbCon.Open();
                bool bAllSaved = true;
                // Each repo order is a separate call with no transaction, so earlier orders remain
                // stored if a later one fails.
                foreach (CRepoApp app in lstApp)
                {
                    // A failing order is traced and skipped. The method then returns false.
                    try
                    {
                        // Indexes 0 to 28 match the Add order above. For example, 7 and 8 are the
                        // two discounted prices, 14 to 16 are the contract and part dates, and 26
                        // is @nToPartAppID.
                        dbCommand.Parameters[0].Value = app.nCrossAppID;
                        dbCommand.Parameters[1].Value = app.strBrokerID;
                        dbCommand.Parameters[2].Value = app.strArmID;
                        dbCommand.Parameters[3].Value = app.bIsBuy;
                        dbCommand.Parameters[4].Value = app.nListingID;
                        dbCommand.Parameters[5].Value = app.nOrderTypeID;
                        dbCommand.Parameters[6].Value = app.fPrice;
                        dbCommand.Parameters[7].Value = app.fPriceWDisc;
                        dbCommand.Parameters[8].Value = app.fPriceWDisc2;
                        dbCommand.Parameters[9].Value = app.fPercent;
                        dbCommand.Parameters[10].Value = app.nQuantity;
                        dbCommand.Parameters[11].Value = app.fRepoDiscount;
                        dbCommand.Parameters[12].Value = app.fRepoDiscountPercent;
                        dbCommand.Parameters[13].Value = app.fRepoRate;
                        dbCommand.Parameters[14].Value = app.dtContractDate;
                        dbCommand.Parameters[15].Value = app.dtTermPart1;
                        dbCommand.Parameters[16].Value = app.dtTermPart2;
                        dbCommand.Parameters[17].Value = app.nNBUDonorType;
                        dbCommand.Parameters[18].Value = app.strNBUDonor;
                        dbCommand.Parameters[19].Value = app.strNBUPayBank;
                        dbCommand.Parameters[20].Value = app.strNBUPayEdrpou;
                        dbCommand.Parameters[21].Value = app.strNBUPayAccount;
                        dbCommand.Parameters[22].Value = app.nNbuBlockID;
                        dbCommand.Parameters[23].Value = app.bIsPreTermAllow;
                        dbCommand.Parameters[24].Value = app.nDepoID;
                        // nRepoPart defaults to 1 in CRepoApp.
                        dbCommand.Parameters[25].Value = app.nRepoPart;
                        // The link to a second-part order is always sent as 0 from here.
                        dbCommand.Parameters[26].Value = 0; // при добавлении второй части эта ф-ция не вызывается!
                        dbCommand.Parameters[27].Value = app.rawMassage;
                        dbCommand.Parameters[28].Value = app.rawSign;
                        dbCommand.Parameters["@NBUClientType"].Value = app.nNBUClientType;
                        dbCommand.Parameters["@NBUClient"].Value = app.strNBUClient;
                        dbCommand.Parameters["@NBUPayAccountPaper"].Value = app.strPayAccountPaper;
                        // An unset start date is default(DateTime), and it is sent as SQL NULL
                        // instead of DateTime.MinValue.
                        if (app.dtStartDate != default(DateTime))
                            dbCommand.Parameters["@StartDate"].Value = app.dtStartDate;
                        else
                            dbCommand.Parameters["@StartDate"].Value = DBNull.Value;
                        // The stop date follows the same rule: an unset value becomes SQL NULL.
                        if (app.dtStopDate != default(DateTime))
                            dbCommand.Parameters["@StopDate"].Value = app.dtStopDate;
                        else
                            dbCommand.Parameters["@StopDate"].Value = DBNull.Value;
                        dbCommand.Parameters["@IsFullPackage"].Value = app.bIsFullPackage;
                        dbCommand.Parameters["@Agreements"].Value = app.Agreement;
                        // A null or whitespace-only keeper becomes SQL NULL. Non-blank text is
                        // sent as it stands, without trimming.
                        if (app.strNBUKeeperMDO == null || app.strNBUKeeperMDO.Trim().Length <= 0)
                            dbCommand.Parameters["@NBUKeeperMDO"].Value = DBNull.Value;
                        else
                            dbCommand.Parameters["@NBUKeeperMDO"].Value = app.strNBUKeeperMDO;
                        dbCommand.ExecuteNonQuery();
                    }
                    catch (Exception ex)
                    {
                        System.Diagnostics.Trace.WriteLine(ex.Message);
                        bAllSaved = false;
                    }
                }
                // The connection is closed only when the loop finishes without an outer exception.
                dbCon.Close();
                return bAllSaved;
            }
            catch (Exception ex)
            {
                // Errors outside the per-order loop are reported as false here.
                System.Diagnostics.Trace.WriteLine(ex.Message);
                return false;
            }
        }

        // удаляем новый список заявок из БД
        public static bool RemoveApplicationsFromDatabase(List<int> lstRemoveAppID)
        {
            try
            {
                // A null or empty id list returns true without opening a connection.
                if (lstRemoveAppID == null || lstRemoveAppID.Count <= 0) return true; // ничего делать не нужно

                SqlCommand dbCommand = new SqlCommand();
                dbCommand.Connection = new SqlConnection(TradeAddress.Properties.Settings.Default.TISConnectionString);
                dbCommand.CommandText = "[REPO].[spRemoveApplication]";
                dbCommand.CommandType = System.Data.CommandType.StoredProcedure;
                // The only parameter is @nAppID at index 0. It is reassigned for each id.
                dbCommand.Parameters.Add("@nAppID", System.Data.SqlDbType.Int);
                dbCommand.Connection.Open();
                bool bAllRemoved = true;
                // Ids are removed one by one with no transaction. A failing id does not stop the
                // rest.
                foreach (int nAppID in lstRemoveAppID)
                {
                    // A per-id error is traced and makes the result false.
                    try
                    {
                        dbCommand.Parameters[0].Value = nAppID;
                        dbCommand.ExecuteNonQuery();
                    }
                    catch (Exception ex)
                    {
                        System.Diagnostics.Trace.WriteLine(ex.Message);
                        bAllRemoved = false;
                    }
                }
                dbCommand.Connection.Close();
                return bAllRemoved;
            }
            catch (Exception ex)
            {
                // Failures outside the loop, such as connecting, produce false here.
                System.Diagnostics.Trace.WriteLine(ex.Message);
                return false;
            }
        }
    }
}
