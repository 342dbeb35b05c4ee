using System;


namespace IxdaZo.Trading.OrdersTrading
{
    [Serializable]
    public class SecureDataTransferRequest
    {
        // идентификатор собственной программы
        public string BrokerID              = string.Empty;

        // идентификатор собственного АРМ
        public string ArmID                 = string.Empty;

        // максимально допустимое количество записей пакета данных,
        //  передаваемого за один раз
        public int nCountApp;

        // порядковый номер программы,
        //  с которой надо начать передачу данных
        public int nLastAppId;

        // признак необходимости получения списка 
        //  собственных заявок
        public bool IsOwnAppNeeded          = false;

        // признак необходимости передачи информации
        //  об изменении состояния Защищенных  портфелей
        public bool IsPortfolioNeeded       = false;

        /// <summary>
        /// -1 is the default when no trade step has been set.
        /// </summary>
        public long nTradeStepNum           = -1;
    }
}
