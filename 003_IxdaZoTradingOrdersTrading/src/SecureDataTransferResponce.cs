using System;
using IxdaZo.Trading.OrdersTrading.SecureData;

namespace IxdaZo.Trading.OrdersTrading
{
    /// <summary>
    /// Answer to SecureDataTransferRequest: own orders, portfolio, money and the trade step they belong to.
    /// </summary>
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
