using System;
using IxdaZo.Trading.OrdersTrading.SecureData;

namespace IxdaZo.Trading.OrdersTrading
{
    // ответ на SecureDataTransferRequest: собственные заявки, портфель, деньги и их торговый шаг
    [Serializable]
    public class SecureDataTransferResponce
    {
        // собственные заявки
        public SecureTradeData.BrokerApplicationsDataTable BrokerApplications;

        // защищенный портфель
        public SecureTradeData.BrokerPortfolioDataTable BrokerPortfolio;

        // остаток денежных средств и остаток с учетом заявок
        public decimal MoneyRemainder;
        public decimal MoneyRemainderWithApp;

        // номер торгового шага
        public long nTradeStepNum = -1;

        public SecureDataTransferResponce()
        { }
    }
}
