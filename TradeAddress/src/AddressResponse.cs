using System;

namespace TradeAddress
{
    // ответ на запрос о реузьтатах расчета по заявкам сделанным в указанный сторогий период
    [Serializable]
    public class AddressResponse
    {
        /// <summary>
        /// Defaults to -1 but is always overwritten by the constructor argument.
        /// </summary>
        public long nStep = -1;        // номер шага
        public string strError = String.Empty;    // информация о последней произошедшей ошибке
        /// <summary>
        /// The balance with orders is kept separately from the plain balance.
        /// </summary>
        public decimal MoneyRemainder; // остаток денег на счете
        public decimal MoneyRemainderWithApp; // остаток денег на счете включая заявки
        // обычный вариант применения СВОП
        public TradeAddress.AddressData.AddressDataSet.vwApplicationsDataTable tblApp;// выборка всех полных заявок (с исполнением или без) сделанных гаранту
        public TradeAddress.AddressData.AddressDataSet.vwOwnApplicationsDataTable tblOwnApp;// выборка всех сделанных ранее но не исполненных своих заявок
        public TradeAddress.AddressData.AddressDataSet.vwCrossApplicationsDataTable tblCrossApp;// выборка всех не добавленных в адрес кросс-заявок
        // вариант применения РЕПО
        public TradeAddress.RepoData.RepoDataSet.vwApplicationsDataTable tblRepoApp;// выборка всех полных заявок (с исполнением или без) сделанных гаранту на РЕПО
        public TradeAddress.RepoData.RepoDataSet.vwOwnApplicationsDataTable tblRepoOwnApp;// выборка всех сделанных ранее но не исполненных своих заявок РЕПО
        public TradeAddress.RepoData.RepoDataSet.vwCrossApplicationsDataTable tblRepoCrossApp;// выборка всех не добавленных в адрес кросс-заявок РЕПО
        /// <summary>
        /// Both repo parts use the same table type, spGetRepoPartDataTable. They differ only by
        /// which part they hold.
        /// </summary>
        public TradeAddress.RepoData.RepoDataSet.spGetRepoPartDataTable tblRepoPart1;// итоговые данные по первой единице входящей в РЕПО
        public TradeAddress.RepoData.RepoDataSet.spGetRepoPartDataTable tblRepoPart2;// итоговые данные по второй единице входящей в РЕПО

        // конструктор
        public AddressResponse(long nTradeStep)
        {
            // The step is the only thing set here. Every table field stays null until it is
            // filled.
            nStep = nTradeStep;
        }
    }
}
