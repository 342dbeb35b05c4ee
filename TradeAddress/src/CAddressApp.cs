using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace TradeAddress
{
    // информация для одного запроса на выставление заявок в адрес
    [Serializable]
    public class CArrdessApp
    {
        public string strBrokerID = String.Empty;                               // владелец запроса
        public string strArmID = String.Empty;                                  // номер АРМа на котором выставляется заявка
        public int nCrossAppID;										            // номер кросс заявки
        public bool bIsBuy;										                // покупка или продажа (true - покупка - false - продажа  )
        public int nListingID = -1;                                             // тип списка ценных бумаг
        public int nOrderTypeID;								                // тип заявки (LE – «лимитированная с переносом остатка»; LK – «лимитированная с аннулированием остатка»; MK – «рыночная с аннулированием остатка»; MC – «стоп с аннулированием остатка»; MS – «стоп с переносом остатка»; MO – «маркет-опшн с аннулированием остатка»; MQ – «маркет-опшн с переносом остатка»)
        public double fPrice;									                // цена за 1 ц.б. в % к номиналу или в деньгах
        public double fPercent;								                    // процент к сумме сделки
        public int nQuantity;									                // кол-во ц.б. в заявке
        public System.DateTime dtTermDelivery = System.DateTime.MinValue;	    // срок поставки ц.б.
        public System.DateTime dtTetmPayment = System.DateTime.MinValue;	    // срок оплаты ц.б.
        public string strDiscription = String.Empty;							// описание ц.б.
        public int nClientAppID;                                                // номер исходной заявки клиента
        public int nDepoID = 1;                                                 // код депозитария
        public int nNBUDonorType;                                               // тип донора для блокировки в НБУ
        public string strNBUDonor = String.Empty;                               // ЕГРПОУ донора для блокировки в НБУ
        public string strNBUPayBank = String.Empty;                             // банк у донора
        public string strNBUPayEdrpou = String.Empty;                           // ЕГРПОУ банка у донора
        public string strNBUPayAccount = String.Empty;						    // МФО банка-донора
        public System.DateTime dtPayDate = System.DateTime.Now.Date;            // дата оплаты
        public int nNbuBlockID = -1;									        // блокировка ц.б. в НБУ
        public string strNBUDepoAcc = String.Empty;                             // депозитарный счет в НБУ
        public bool bIsAddressToBroker = false;                                 // признак работы через агента
        public string strToBrokerID = String.Empty;                             /// код агента
        public string strToBrokerEdrpou = String.Empty;                         /// ЕДРПОУ агента
        public string strToBrokerTicket = String.Empty;                         /// тикет на получение поручения в адрес на стороне агента
        public int nNBUClientType = 4;                                          // тип клиента в НБУ
        public string strNBUClient = String.Empty;                              // ЕГРПОУ плательщика в пользу которого заблокированы бумаги
        public string strPayAccountPaper = String.Empty;                        // счет клиента для эмиссии "обратной" бумаги для оплаты
        public System.DateTime dtStartDate = default(DateTime);                // начальная дата возможного исполнения заявки
        public System.DateTime dtStopDate = default(DateTime);                 // конечная дата возможного исполнения заявки
        public bool bIsFullPackage;                                             // полный пакет или частичный
        public string Agreement = String.Empty;                                 // сведения о договорной деятельности
        public bool bIsRfsPayment = false;                                      // данные заявки о наличии оплаты в РФС
        public bool bIsEmitBackPay = false;                                     // выполнение заявки с незначительными временными разрывами между поставкой и оплатой 
        public byte[] rawMassage;                                               // открытые данные клиентской заявки
        public byte[] rawSign;                                                  // подпись broker закрытых данных клиентской заявки
        public string KeeperMDO = string.Empty;                                 // Учетный МДО при эмиссии обратной бумаги для оплаты
	}

    // класс для управлением добавления/удаления мультиторговых заявок в БД
    internal static class CAddressAppManager
    {
        // добавляем новый список заявок в БД
        public static bool SaveListToDatabase(List<CArrdessApp> lstApp)
        {
            try
            {
                // A null or empty list counts as success, so no connection is opened and nothing
                // reaches the database.
                if (lstApp == null || lstApp.Count <= 0) return true; // ничего делать не нужно
                // One connection and one command are built once and reused for every item in the
                // list. Only the parameter values change per order.
                SqlConnection dbCon = new SqlConnection(TradeAddress.Properties.Settings.Default.TISConnectionString);
                SqlCommand dbCommand = new SqlCommand();
                dbCommand.Connection = dbCon;
                // This is the address-order procedure. Repo orders go to the procedure of the same
                // name in the REPO schema, with a different parameter set.
                dbCommand.CommandText = "[ADDR].[spAddApplication]";
                dbCommand.CommandType = System.Data.CommandType.StoredProcedure;
                // добавляем все параметры для хранимой процедуры
                dbCommand.Parameters.Add("@nCrossApplicationID", System.Data.SqlDbType.Int);
                dbCommand.Parameters.Add("@strBrokerID", System.Data.SqlDbType.NVarChar);
                dbCommand.Parameters.Add("@strArmID", System.Data.SqlDbType.NVarChar);
                dbCommand.Parameters.Add("@bIsBuy", System.Data.SqlDbType.Bit);
                dbCommand.Parameters.Add("@nListingID", System.Data.SqlDbType.Int);
                dbCommand.Parameters.Add("@nOrderTypeID", System.Data.SqlDbType.Int);
                dbCommand.Parameters.Add("@fPrice", System.Data.SqlDbType.Float);
                dbCommand.Parameters.Add("@fPercent", System.Data.SqlDbType.Float);
                dbCommand.Parameters.Add("@nQuantity", System.Data.SqlDbType.Int);
                dbCommand.Parameters.Add("@dtTermDelivery", System.Data.SqlDbType.DateTime);
                dbCommand.Parameters.Add("@dtTetmPayment", System.Data.SqlDbType.DateTime);
                dbCommand.Parameters.Add("@strDiscription", System.Data.SqlDbType.NVarChar);
                dbCommand.Parameters.Add("@nDepoID", System.Data.SqlDbType.Int);
                dbCommand.Parameters.Add("@nNBUDonorType", System.Data.SqlDbType.Int);
                dbCommand.Parameters.Add("@strNBUDonor", System.Data.SqlDbType.NVarChar);
                dbCommand.Parameters.Add("@strNBUPayBank", System.Data.SqlDbType.NVarChar);
                dbCommand.Parameters.Add("@strNBUPayEdrpou", System.Data.SqlDbType.NVarChar);
                dbCommand.Parameters.Add("@strNBUPayAccount", System.Data.SqlDbType.NVarChar);
                dbCommand.Parameters.Add("@nNbuBlockID", System.Data.SqlDbType.Int);
                dbCommand.Parameters.Add("@rawAppMassage", System.Data.SqlDbType.VarBinary);
                dbCommand.Parameters.Add("@rawAppSign", System.Data.SqlDbType.VarBinary);
                dbCommand.Parameters.Add("@nApplicationID", System.Data.SqlDbType.Int);
                // @nApplicationID is an output parameter and gets no value in the loop.
                dbCommand.Parameters["@nApplicationID"].Direction = System.Data.ParameterDirection.Output;
                dbCommand.Parameters.Add("@bIsAddressToBroker", System.Data.SqlDbType.Bit);
                dbCommand.Parameters.Add("@strToBrokerID", System.Data.SqlDbType.NVarChar);
                dbCommand.Parameters.Add("@strToBrokerEdrpou", System.Data.SqlDbType.NVarChar);
                dbCommand.Parameters.Add("@strToBrokerTicket", System.Data.SqlDbType.NVarChar);
                dbCommand.Parameters.Add("@NBUClientType", System.Data.SqlDbType.Int);
                dbCommand.Parameters.Add("@NBUClient", System.Data.SqlDbType.NVarChar);
                dbCommand.Parameters.Add("@NBUPayAccountPaper", System.Data.SqlDbType.NVarChar);
                dbCommand.Parameters.Add("@StartDate", System.Data.SqlDbType.DateTime);
                dbCommand.Parameters.Add("@StopDate", System.Data.SqlDbType.DateTime);
                dbCommand.Parameters.Add("@IsFullPackage", System.Data.SqlDbType.Bit);
                dbCommand.Parameters.Add("@Agreements", System.Data.SqlDbType.NVarChar);
                dbCommand.Parameters.Add("@bIsRfsPayment", System.Data.SqlDbType.Bit);
                dbCommand.Parameters.Add("@bIsEmitBackPay", System.Data.SqlDbType.Bit);
                dbCommand.Parameters.Add("@NBUKeeperMDO", System.Data.SqlDbType.NVarChar);
                // The connection opens only after every parameter is declared. A failure to
                // connect lands in the outer catch and makes the method return false.
                dbCon.Open();
                bool bAllSaved = true;
                // Each order runs as its own ExecuteNonQuery call, with no surrounding
                // transaction. Orders saved before a failing one stay in the database.
                foreach (CArrdessApp app in lstApp)
                {
                    // An error on one order is written to trace, and the loop goes on to the
                    // next one. The method then returns false, so true means every order
                    // was stored.
                    try
                    {
                        // Indexes 0 to 20 must line up with the Add calls above. For example,
                        // index 19 is @rawAppMassage and index 20 is @rawAppSign.
                        dbCommand.Parameters[0].Value = app.nCrossAppID;
                        dbCommand.Parameters[1].Value = app.strBrokerID;
                        dbCommand.Parameters[2].Value = app.strArmID;
                        dbCommand.Parameters[3].Value = app.bIsBuy;
                        dbCommand.Parameters[4].Value = app.nListingID;
                        dbCommand.Parameters[5].Value = app.nOrderTypeID;
                        dbCommand.Parameters[6].Value = app.fPrice;
                        dbCommand.Parameters[7].Value = app.fPercent;
                        dbCommand.Parameters[8].Value = app.nQuantity;
                        dbCommand.Parameters[9].Value = app.dtTermDelivery;
                        dbCommand.Parameters[10].Value = app.dtTetmPayment;
                        dbCommand.Parameters[11].Value = app.strDiscription;
                        dbCommand.Parameters[12].Value = app.nDepoID;
                        dbCommand.Parameters[13].Value = app.nNBUDonorType;
                        dbCommand.Parameters[14].Value = app.strNBUDonor;
                        dbCommand.Parameters[15].Value = app.strNBUPayBank;
                        dbCommand.Parameters[16].Value = app.strNBUPayEdrpou;
                        dbCommand.Parameters[17].Value = app.strNBUPayAccount;
                        dbCommand.Parameters[18].Value = app.nNbuBlockID;
                        dbCommand.Parameters[19].Value = app.rawMassage;
                        dbCommand.Parameters[20].Value = app.rawSign;
                        dbCommand.Parameters["@bIsAddressToBroker"].Value = app.bIsAddressToBroker;
                        dbCommand.Parameters["@strToBrokerID"].Value = app.strToBrokerID;
                        dbCommand.Parameters["@strToBrokerEdrpou"].Value = app.strToBrokerEdrpou;
                        dbCommand.Parameters["@strToBrokerTicket"].Value = app.strToBrokerTicket;
                        dbCommand.Parameters["@NBUClientType"].Value = app.nNBUClientType;
                        dbCommand.Parameters["@NBUClient"].Value = app.strNBUClient;
                        dbCommand.Parameters["@NBUPayAccountPaper"].Value = app.strPayAccountPaper;
                        // An unset start date is default(DateTime), which equals
                        // DateTime.MinValue. It is sent as SQL NULL, so the procedure sees "no
                        // start date" instead of a date outside the DateTime range.
                        if (app.dtStartDate != default(DateTime))
                            dbCommand.Parameters["@StartDate"].Value = app.dtStartDate;
                        else
                            dbCommand.Parameters["@StartDate"].Value = DBNull.Value;
                        // The stop date follows the same rule: default(DateTime) becomes SQL NULL.
                        if (app.dtStopDate != default(DateTime))
                            dbCommand.Parameters["@StopDate"].Value = app.dtStopDate;
                        else
                            dbCommand.Parameters["@StopDate"].Value = DBNull.Value;
                        dbCommand.Parameters["@IsFullPackage"].Value = app.bIsFullPackage;
                        dbCommand.Parameters["@Agreements"].Value = app.Agreement;
                        dbCommand.Parameters["@bIsRfsPayment"].Value = app.bIsRfsPayment;
                        dbCommand.Parameters["@bIsEmitBackPay"].Value = app.bIsEmitBackPay;
                        // A null, empty or whitespace-only keeper becomes SQL NULL. Otherwise the
                        // trimmed text is sent. For example, "  A1 " is stored as "A1".
                        if (app.KeeperMDO == null || app.KeeperMDO.Trim().Length <= 0)
                            dbCommand.Parameters["@NBUKeeperMDO"].Value = DBNull.Value;
                        else
                            dbCommand.Parameters["@NBUKeeperMDO"].Value = app.KeeperMDO.Trim();
                        dbCommand.ExecuteNonQuery();
                    }
                    catch (Exception ex)
                    {
                        bAllSaved = false;
                        System.Diagnostics.Trace.WriteLine(ex.Message);
                    }
                }
                // The connection is closed only on this path. It is not reached if the outer try
                // exits early.
                dbCon.Close();
                return bAllSaved;
            }
            catch (Exception ex)
            {
                // An exception outside the per-order loop, such as a bad connection string or a
                // failed Open, is traced and reported as false.
                System.Diagnostics.Trace.WriteLine(ex.Message);
                return false;
            }
        }

        // удаляем новый список заявок из БД
        public static bool RemoveApplicationsFromDatabase(List<int> lstRemoveAppID)
        {
            // Removal by id follows the same pattern as saving: one connection, one command, one
            // call per id.
            try
            {
                // A null or empty id list returns true without opening a connection.
                if (lstRemoveAppID == null || lstRemoveAppID.Count <= 0) return true; // ничего делать не нужно

                SqlCommand dbCommand = new SqlCommand();
                dbCommand.Connection = new SqlConnection(TradeAddress.Properties.Settings.Default.TISConnectionString);
                dbCommand.CommandText = "[ADDR].[spRemoveApplication]";
                dbCommand.CommandType = System.Data.CommandType.StoredProcedure;
                // @nAppID is the only parameter, at index 0. Its value is replaced for each id.
                dbCommand.Parameters.Add("@nAppID", System.Data.SqlDbType.Int);
                dbCommand.Connection.Open();
                bool bAllRemoved = true;
                // Ids are removed one at a time in list order, with no transaction. A duplicate id
                // simply calls the procedure again.
                foreach (int nAppID in lstRemoveAppID)
                {
                    // A failed removal is traced. The remaining ids are still processed and
                    // the method returns false.
                    try
                    {
                        dbCommand.Parameters[0].Value = nAppID;
                        dbCommand.ExecuteNonQuery();
                    }
                    catch (Exception ex)
                    {
                        bAllRemoved = false;
                        System.Diagnostics.Trace.WriteLine(ex.Message);
                    }
                }
                dbCommand.Connection.Close();
                return bAllRemoved;
            }
            catch (Exception ex)
            {
                // Failures outside the loop, such as an unreachable server, also make this method
                // return false.
                System.Diagnostics.Trace.WriteLine(ex.Message);
                return false;
            }
        }      
    }
}
