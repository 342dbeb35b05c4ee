/*
 * Remoting contract between a client workstation and the IPO trading server. Most calls take the
 * caller's workstation ID string first. Data crosses the boundary as byte arrays in both
 * directions: GetSecure calls return a packed payload, and most Update calls accept one and report
 * success as a bool. The sp-prefixed calls run server-side steps for one offering and session. A
 * matching Auction group repeats most IPO calls with the same argument shapes.
 */
using System;

namespace TradeIPO
{ 
    public interface ITradeIpo
    {
        /// <summary>
        /// The request arrives as raw bytes, and the server's reply comes back through the out
        /// parameter alongside the bool result.
        /// </summary>
        bool Authentication(string strArmID, Byte[] userAuthRequest, out UserAuthResponce CAuthResponce);

        bool UpdateEmitAutData(string strArmID, Byte[] binAutData);

        /// <summary>
        /// OneWay makes the call return without waiting for the server, so no result or server
        /// exception reaches the client; the attribute requires the method to stay void.
        /// </summary>
        [System.Runtime.Remoting.Messaging.OneWay]
        void Disconnect(String strArmID);

        //--Общие справочники.
        byte[] GetSecureListingIPO(string strArm);

        /// <summary>
        /// IpoID scopes the packed result to a single offering.
        /// </summary>
        byte[] GetSecureBrokersAllow(string strArmID, int IpoID);

        byte[] GetSecureTorgSess(string strArmID, int IpoID);

        byte[] GetSecureTorgSessDate(string strArmID, int IpoID);

        int TransferToArcDel(string strArmID, int nIpoId);

        /// <summary>
        /// Like UpdateSecureAuctionListingIPO, returns a byte payload rather than a bool, so the
        /// caller gets data back from the write.
        /// </summary>
        byte[] UpdateSecureListingIPO(string strArm, Byte[] request);

        /// <summary>
        /// Keyed by a long journal ID rather than an offering ID, so payments are fetched per
        /// journal entry.
        /// </summary>
        byte[] GetSecureContractPayments(string strArm, long JournalID);

        bool UpdateSecureBrokersAllow(string strArm, Byte[] request);

        /// <summary>
        /// The only secure update here that takes IpoID besides the payload.
        /// </summary>
        bool UpdateSecureTorgSess(string strArm, Byte[] request, int IpoID);

        bool UpdateSecureJournalContract(string strArm, Byte[] request);

        bool UpdateSecureJournalContractRow(string strArm, Byte[] request);

        bool UpdateSecurePayments(string strArmID, Byte[] request);

        bool UpdateSecureAppC(string strArm, Byte[] request);

        bool UpdateSecureAppNC(string strArm, Byte[] request);

        /// <summary>
        /// nCurrSess narrows the result to one session; the same IpoID and session pair keys the
        /// contract, step and sp calls that follow.
        /// </summary>
        byte[] GetSecureAppC(string strArmID, int IpoID, long nCurrSess);

        byte[] GetSecureAppNC(string strArmID, int IpoID, long nCurrSess);

        byte[] GetSecureJournalContracts(string strArmID, int IpoID, long nCurrSess);

        byte[] GetSecureAppSteps(string strArmID, int IpoID, long nCurrSess);

        byte[] GetSecureOrderType(string strArm);

        byte[] GetSecureEmitDetails(string strArmID, string Broker);

        /// <summary>
        /// The sp calls return only a bool, so any data they produce must be read back through the
        /// Get calls.
        /// </summary>
        bool spIPOArchivate(string strArmID, int IpoID, long nCurrSess);

        bool spIPOClearCalcApp(string strArmID, int nIpoID, long nCurrSess);

        bool spIPOClearContracts(string strArmID, int nIpoID, long nCurrSess);

        bool spIPOCreateContracts(string strArmID, int nIpoID, long nCurrSess);

        bool spIPOCalcConcurent(string strArmID, int nCalcType, int nIpoID, double fPriceCut, double fPriceAvg, double fPriceNom, int nIPOQConcurQuantity, long nCurrSess);

        /// <summary>
        /// The no-concurrent variant takes only the cut price and its own quantity, with no calc
        /// type, average or nominal price.
        /// </summary>
        bool spIPOCalcNoConcurent(string strArmID, int nIpoID, double fPriceCut, int nIPOQNoConcurQuantity, long nCurrSess);

        byte[] GetSecureListing(string strArm, int ListingID);

        byte[] GetSecureBrokers(string strArm, string Broker);

        byte[] GetSecureListingIPOArc(string strArmID);

        byte[] GetSecureTorgSessiaArc(string strArmID, int IpoID);

        /// <summary>
        /// Archive reads from here take a session ID instead of an offering ID.
        /// </summary>
        byte[] GetSecureContractsArc(string strArmID, long SessID);

        byte[] GetSecureConcurentArc(string strArmID, long SessID);

        byte[] GetSecureNotConcurentArc(string strArmID, long SessID);

        byte[] GetSecureStepsArc(string strArmID);

        byte[] GetSecureOrdersTypeArc(string strArmID);

        bool UpdateBrokMoneyRest(string strArmID, int AppID, string discription);

        /// <summary>
        /// Takes no workstation ID, unlike most calls, and returns the session number as a long.
        /// </summary>
        long LoadSessNum(int Ipo);

        /// <summary>
        /// Returns a decimal, the same type CPayments uses for PaymentSumm.
        /// </summary>
        decimal GetSummPayments(long JournalID);

        System.DateTime LoadServTime();

        bool bIsBidBrokerSetNum(string strArmID, int AppID);

        /// <summary>
        /// Both counts come back through out parameters alongside the bool result.
        /// </summary>
        bool IPOGetListRests(string strArmID, int IpoId, out int nAll, out int nNotConcurent);

        byte[] GetSecureAuctionContracts(string strArmID, int IpoID, long nCurrSess);

        bool UpdateSecureAuctionContract(string strArm, Byte[] request);

        /// <summary>
        /// Every filter is nullable, so a caller can pass null for any of them.
        /// </summary>
        byte[] GetSecureJournalContractsAll(string strArmID, long? SessNum, DateTime? dtFrom, DateTime? dtTo, bool? IsArc);

        byte[] GetSecureAnnulOrders(string strArmID, long? sessID);

        byte[] GetSecureContractRejectInfo(string strArmID, long? nContractNum, long? SessID, DateTime? dtFrom, DateTime? dtTo);

        byte[] GetSecureContractProlongation(string strArmID, long? SessID, DateTime? dtFrom, DateTime? dtTo);

        byte[] GetSecureProlongationContractInfo(string strArmID, int prolID);

        /// <summary>
        /// The prolongation, reject and TN calls take a packed message and return error text
        /// through strError alongside the bool.
        /// </summary>
        bool ContractProlongationIPO(string strArmID, byte[] packedMessage, out string strError);

        bool ContractProlongationAnswerIPO(string strArmID, byte[] packedMessage, out string strError);

        bool RejectContractIPO(string strArmID, byte[] packedMessage, out string strError);
        
        bool SetIPOTNAccept(string strArmID, byte[] packedMessage, out string strError);

        /// <summary>
        /// Returns nothing directly; both quantities come back through out parameters.
        /// </summary>
        void GetPortfolioBlockRestIpoID(long IpoID, out long nBlockQuantity, out long nRestQuantity);

        /// <summary>
        /// Returns an int and passes the name back through an out parameter, with no workstation
        /// ID.
        /// </summary>
        int GetCurrentDirector(out string DirectorName);

        #region Archiovate

        /// <summary>
        /// Each call from here mirrors an IPO call by name, with Auction added, and takes the same
        /// argument shapes.
        /// </summary>
        byte[] GetSecureAuctionListingIPO(string strArm);

        byte[] GetSecureAuctionListing(string strArm, int ListingID);

        byte[] GetSecureAuctionBrokers(string strArm, string Broker);

        byte[] GetSecureAuctionEmitDetails(string strArmID, string Broker);

        byte[] GetSecureAuctionTorgSessDate(string strArmID, int IpoID);

        byte[] GetSecureAuctionOrderType(string strArm);

        byte[] GetSecureAuctionAppC(string strArmID, int IpoID, long nCurrSess);

        byte[] GetSecureAuctionAppNC(string strArmID, int IpoID, long nCurrSess);

        byte[] GetSecureAuctionJournalContracts(string strArmID, int IpoID, long nCurrSess);

        byte[] GetSecureAuctionAppSteps(string strArmID, int IpoID, long nCurrSess);

        byte[] GetSecureAuctionContractPayments(string strArm, long JournalID);

        byte[] UpdateSecureAuctionListingIPO(string strArm, Byte[] request);

        bool UpdateSecureAuctionJournalContract(string strArm, Byte[] request);

        bool UpdateSecureAuctionJournalContractRow(string strArm, Byte[] request);

        bool UpdateSecureAuctionAppC(string strArm, Byte[] request);

        bool UpdateSecureAuctionAppNC(string strArm, Byte[] request);

        bool UpdateSecureAuctionPayments(string strArmID, Byte[] request);

        bool spAuctionClearCalcApp(string strArmID, int nIpoID, long nCurrSess);

        bool spAuctionClearContracts(string strArmID, int nIpoID, long nCurrSess);

        bool spAuctionCreateContracts(string strArmID, int nIpoID, long nCurrSess);

        bool spAuctionCalcConcurent(string strArmID, int nCalcType, int nIpoID, double fPriceCut, double fPriceAvg, double fPriceNom, int nIPOQConcurQuantity, long nCurrSess);

        bool spAuctionCalcNoConcurent(string strArmID, int nIpoID, double fPriceCut, int nIPOQNoConcurQuantity, long nCurrSess);

        /// <summary>
        /// Like LoadSessNum, takes no workstation ID.
        /// </summary>
        long LoadAuctionSessNum(int Ipo);

        bool AuctionGetListRests(string strArmID, int IpoId, out int nAll, out int nNotConcurent);

        bool UpdateAuctionBrokMoneyRest(string strArmID, int AppID, string discription);

        /// <summary>
        /// Like GetSummPayments, returns a decimal total for one journal ID, with no workstation
        /// ID.
        /// </summary>
        decimal GetAuctionSummPayments(long JournalID);

        #endregion


    }
}
