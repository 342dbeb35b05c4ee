using System;

namespace TradeAddress
{
    /// <summary>
    /// интерфейс библиотеки взаимодействия с сервером торговой системы по заявкам в адрес
    /// </summary>
    public interface IAddressTrade
    {
        #region Репозитарий

        /// <summary>
        /// Добавление кросс заявки на репозитарий
        /// </summary>
        /// <param name="strArmID">Идентификатор АРМа</param>
        /// <param name="packedAppMessage">элемент типа SendRepoAddApplicationRequest, запакованный в блоб</param>
        /// <param name="strError">Сообщение об ошибке</param>
        /// <returns>истина - если все нормально и ложь - если есть проблемы. В этом случае в strError - текст ошибки</returns>
        bool AddRepoApplication(string strArmID, byte[] packedAppMessage, out string strError);

        /// <summary>
        ///  Снятие кросс заявки с репозитария
        /// </summary>
        /// <param name="strArmID">Идентификатор АРМа</param>
        /// <param name="packedMessage">элемент типа SendRepoRemoveApplicationRequest, запакованный в блоб</param>
        /// <param name="strError">Сообщение об ошибке</param>
        /// <returns>истина - если все нормально и ложь - если есть проблемы. В этом случае в strError - текст ошибки</returns>
        bool RemoveRepoApplication(string strArmID, byte[] packedMessage, out string strError);

        /// <summary>
        ///  Изменение статуса кросс заявки по отклику брокера
        /// </summary>
        /// <param name="strArmID">Идентификатор АРМа</param>
        /// <param name="packedMessage">элемент типа SendRepoComplyApplicationRequest, запакованный в блоб</param>
        /// <param name="strError">Сообщение об ошибке</param>
        /// <returns>истина - если все нормально и ложь - если есть проблемы. В этом случае в strError - текст ошибки</returns>
        bool ComplyRepoApplication(string strArmID, byte[] packedMessage, out string strError);

        /// <summary>
        ///  Отмена изменения статуса кросс заявки по НЕотклику брокера
        /// </summary>
        /// <param name="strArmID">Идентификатор АРМа</param>
        /// <param name="packedMessage">элемент типа SendRepoCrossApplicationRejectRequest, запакованный в блоб</param>
        /// <param name="strError">Сообщение об ошибке</param>
        /// <returns>истина - если все нормально и ложь - если есть проблемы. В этом случае в strError - текст ошибки</returns>
        bool RejectRepoCrossApplication(string strArmID, byte[] packedMessage, out string strError);

        /// <summary>
        /// получить информацию о владельце заявки
        /// </summary>
        /// <param name="strEdrpou">картлочка и степ в которых хранится ЕГРПОУ владельца</param>
        /// <param name="strName">картлочка и степ в которых хранится имя брокера или юр.лица</param>
        /// <returns>true - если все хорошо и flase если нет</returns>
        bool GetRepoOrderOwnerInfo(string strArmID, int nAppId, out string strEdrpou, out string strName);

        /// <summary>
        /// Сделать договор "поставка против оплаты" из двух заявок в репо
        /// </summary>
        /// <param name="strArmID">Идентификатор АРМа</param>
        /// <param name="rawPackedMessage">элемент типа SendRepoMakeContractRequest, запакованный в блоб</param>
        /// <param name="strError">текст из станда исключения</param>
        bool MakeRepoContract(string strArmID, byte[] rawPackedMessage, out string strError);

        /// <summary>
        /// Исполнить договор "поставка против оплаты" из двух заявок в репо
        /// </summary>
        /// <param name="strArmID">Идентификатор АРМа</param>
        /// <param name="rawPackedMessage">элемент типа SendRepoExecContractRequest, запакованный в блоб</param>
        /// <param name="strError">текст из станда исключения</param>
        bool ExecRepoContract(string strArmID, byte[] rawPackedMessage, out string strError);

        /// <summary>
        /// Добавить запрос на досрочное исполнение договора "поставка против оплаты" из двух заявок в репо
        /// </summary>
        /// <param name="strArmID">Идентификатор АРМа</param>
        /// <param name="rawPackedMessage">элемент типа SendRepoProposeToRejectRequest, запакованный в блоб</param>
        /// <param name="strError">текст из станда исключения</param>
        bool RepoProposeToReject(string strArmID, byte[] rawPackedMessage, out string strError);

        /// <summary>
        /// запрос на получение запросов о досрочном исполнении договора "поставка против оплаты" из репо
        /// </summary>
        /// <param name="strArmID">Идентификатор АРМа</param>
        /// <param name="strError">текст из станда исключения</param>
        byte[] GetProposeToReject(string strArmID, DateTime dtTo, out string strError);

        /// <summary>
        /// согласиться на досрочное исполнение договора репо
        /// </summary>
        bool ComplyRejectContract(string strArmID, byte[] packedMessage, out string strError);

        /// <summary>
        /// отменить запрос на досрочное исполнение договора репо
        /// </summary>
        bool BreakToRejectContract(string strArmID, byte[] packedMessage, out string strError);

        /// <summary>
        /// получить для брокера его репо-договора
        /// </summary>
        /// <param name="dtFromDate">дату от которой формируем выборку договоров</param>
        byte[] GetRepoContracts(string strArmID, DateTime dtFromDate, out string strError);

        /// <summary>
        /// обновить номера договоров клиентов для 1й и 2й частей репо из информационного аггрегатора
        /// </summary>
        /// <param name="packedMessage">запакованны блоб с параметрами</param>
        /// <param name="strError">описание ошибки если таковая будет</param>
        int UpdateRepoContractNum(string strArmID, byte[] packedMessage, out string strError);
        #endregion

        #region Каждый день
        /// <summary>
        /// Получает информацию о всех ранее выполненных или еще выполняемых действиях в системе
        /// </summary>
        /// <param name="addrRequest">параметры запроса</param>
        AddressResponse GetPeriodData(AddressRequest addrRequest);


        /// <summary>
        /// Добавление кросс заявки на репозитарий
        /// </summary>
        /// <param name="strArmID">Идентификатор АРМа</param>
        /// <param name="packedAppMessage">элемент типа AddApplicationRequest, запакованный в блоб</param>
        /// <param name="strError">Сообщение об ошибке</param>
        /// <returns>истина - если все нормально и ложь - если есть проблемы. В этом случае в strError - текст ошибки</returns>
        bool AddApplication(string strArmID, byte[] packedAppMessage, out string strError);

        /// <summary>
        ///  Снятие кросс заявки с репозитария
        /// </summary>
        /// <param name="strArmID">Идентификатор АРМа</param>
        /// <param name="packedMessage">элемент типа RemoveApplicationRequest, запакованный в блоб</param>
        /// <param name="strError">Сообщение об ошибке</param>
        /// <returns>истина - если все нормально и ложь - если есть проблемы. В этом случае в strError - текст ошибки</returns>
        bool RemoveApplication(string strArmID, byte[] packedMessage, out string strError);

        /// <summary>
        ///  Изменение статуса кросс заявки по отклику брокера
        /// </summary>
        /// <param name="strArmID">Идентификатор АРМа</param>
        /// <param name="packedMessage">элемент типа ComplyApplicationRequest, запакованный в блоб</param>
        /// <param name="strError">Сообщение об ошибке</param>
        /// <returns>истина - если все нормально и ложь - если есть проблемы. В этом случае в strError - текст ошибки</returns>
        bool ComplyApplication(string strArmID, byte[] packedMessage, out string strError);

        /// <summary>
        ///  Отмена изменения статуса кросс заявки по НЕотклику брокера
        /// </summary>
        /// <param name="strArmID">Идентификатор АРМа</param>
        /// <param name="packedMessage">элемент типа CrossApplicationRejectRequest, запакованный в блоб</param>
        /// <param name="strError">Сообщение об ошибке</param>
        /// <returns>истина - если все нормально и ложь - если есть проблемы. В этом случае в strError - текст ошибки</returns>
        bool RejectCrossApplication(string strArmID, byte[] packedMessage, out string strError); 

        /// <summary>
        /// получить информацию о владельце заявки
        /// </summary>
        /// <param name="strEdrpou">картлочка и степ в которых хранится ЕГРПОУ владельца</param>
        /// <param name="strName">картлочка и степ в которых хранится имя брокера или юр.лица</param>
        /// <returns>true - если все хорошо и flase если нет</returns>
        bool GetOrderOwnerInfo(string strArmID, int nAppId, out string strEdrpou, out string strName);

        /// <summary>
        /// Получить список ой ваших бумаг
        /// </summary>
        byte[] GetBrokerPapersNbu(string strArmID, out string strError); 
        #endregion
    }
}
