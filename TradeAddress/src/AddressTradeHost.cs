/*
 * Defines the two serializable messages of the polling call. The request names the client, the
 * step it last saw and the tables it wants; the response returns the current step, an error text,
 * money balances and the loaded tables.
 */
using System;

namespace TradeAddress
{
	[Serializable]
	public class AddressRequest
	{
        public int nPaperTypeID;
        public bool bApp;
        public bool bOwnApp;
        public bool bCrossApp;
        /// <summary>
        /// Defaults to 0, which GetRepoData treats as a request for the own and cross repo
        /// applications.
        /// </summary>
        public int nRepoPart;
        public bool bRepoApp;
        public bool bRepoOwnApp;
        public bool bRepoCrossApp;

        public int nMarketPlaceID = -1;
        public long nStep = -1;
		public string strArmID = string.Empty;
        /// <summary>
        /// Set when the request is built, to today's date at midnight on the machine that builds
        /// it.
        /// </summary>
        public DateTime dtTo = DateTime.Now.Date;
    }

    [Serializable]
	public class AddressResponse
	{
		public AddressResponse(long nStep)
		{
			nTradeStep = nStep;
		}
		public string strError = string.Empty;
		public long nTradeStep = 0;
		public decimal MoneyRemainder = 0;
		public decimal MoneyRemainderWithApp = 0;
        public AddressData.AddressDataSet.vwApplicationsDataTable tblApp;
        public AddressData.AddressDataSet.vwOwnApplicationsDataTable tblOwnApp;
        public AddressData.AddressDataSet.vwCrossApplicationsDataTable tblCrossApp;
        public RepoData.RepoDataSet.vwApplicationsDataTable tblRepoApp;
        public RepoData.RepoDataSet.vwOwnApplicationsDataTable tblRepoOwnApp;
        public RepoData.RepoDataSet.vwCrossApplicationsDataTable tblRepoCrossApp;
        public RepoData.RepoDataSet.spGetRepoPartDataTable tblRepoPart1;
        public RepoData.RepoDataSet.spGetRepoPartDataTable tblRepoPart2;
		public Byte[] tblPackedData;
	}
}
