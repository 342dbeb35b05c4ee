/*
 * Serializable holder for one contract payment record: a journal id, contract number, money
 * document number and contract sum behind plain get/set properties, plus two public flags.
 */
using System;

namespace IxdaZo.Trading.OrdersTrading.Classes
{
    [Serializable]
	public class CContractPaymantDoc
	{
        public long JournalID
        {
            get { return nJournalID; }
            set { nJournalID = value; }
        }

        public string ContractNum
        {
            get { return strContractNum; }
            set { strContractNum = value; }
        }

        public string MoneyDocNum
        {
            get { return strMoneyDocNum; }
            set { strMoneyDocNum = value; }
        }

        public decimal ContractSum
        {
            get { return fContractSum; }
            set { fContractSum = value; }
        }

        /// <summary>
        /// These are public fields, not properties, and both stay false until a caller sets them.
        /// </summary>
        public bool bIsArcContract = false;
        public bool bIsMoneyMove   = false;

        private long nJournalID;

        private string strContractNum  = string.Empty;
        private string strMoneyDocNum  = string.Empty;

        private decimal fContractSum   = 0.0M;
    }
}
