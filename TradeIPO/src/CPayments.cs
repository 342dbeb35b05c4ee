/*
 * Serializable payment record tied to a journal entry; every string field starts empty rather than
 * null.
 */
using System;

namespace TradeIPO
{
    [Serializable]
    public class CPayments
    {
        /// <summary>
        /// Both IDs start at -1 until set, and PaymentDate starts at the local date with the time
        /// cut to midnight.
        /// </summary>
        public long ContractPaymentsID = -1L;
        public long JournalID = -1L;
        public string PaymentNum = string.Empty;
        public DateTime PaymentDate = DateTime.Now.Date;
        public decimal PaymentSumm; //--Сумма оплаты.
        public string PaymentSettings = string.Empty;
        public string PayerName = string.Empty;
        public string PayerEDRPOU = string.Empty;
        public string PayerMFO = string.Empty;
        public string PayerBankName = string.Empty;
        public string PayerAccount = string.Empty;
        public string BrokerChange = string.Empty;
        public string ArmIDChange = string.Empty;
    }
}
