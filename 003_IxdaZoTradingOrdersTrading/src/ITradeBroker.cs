using System;
using IxdaZo.Trading.NBUAuction;
using static IxdaZo.Trading.OrdersTrading.SecureData.ContractsData;

namespace IxdaZo.Trading.OrdersTrading
{
    /// <summary>
    /// Remote interface of OrdersTrade: its public instance methods.
    /// </summary>
    public interface ITradeBroker
    {
        Byte[] GetSecureAuctionOrderType(string strArmID);
        Byte[] GetSecureAuctionListingIPO(string strArmID);
        long GetSecureAuctionNumSession(string strArmID, int IpoID);
        Byte[] GetSecureAuctionOwnTradeData(string strArmID, int nIpoId, long nSessNum);
        Byte[] RemoveAuctionApplications(string strArmID, Byte[] pckAppMsg, bool bIsNeedGet, int nIpo, long nSessNum);
        Byte[] AddAuctionTradeData(string strArmID, Byte[] pckAppMsg, bool bIsNeedGet);
        Byte[] GetSecureAuctionAllOrders(string strArmID, int nIpoId, long nSessNum);
        Byte[] GetSecureAuctionAllContracts(string strArmID, DateTime Date);
        Byte[] GetSecureAuctionAllContractsArc(string strArmID, DateTime DateStart, DateTime DateEnd);
        Byte[] UpdateSecureAuctionNum(string strArmID, Byte[] rawRequest);
        DataSetNBU.vwNBUAuctionDataTable GetNbuAuction(string strArmID, out string strError);
        Byte[] GetNbuAuctionSign(string strArmID, out string strError);
        Byte[] GetNbuAuctionLevelOneSign(string strArmID, Int32 PaperTypeID, out string strError);
        Byte[] GetNbuAllOrders(string strArmID, Int32 ListingID, out string strError);
        Byte[] GetSecureNBUAllOrders(string strArmID, long TradeStep, out string strError);
        Boolean AddNbuAuctionApp(string strArmID, Byte[] rawData, out string strError);
        Byte[] GetSecureNBUOrdersType(string strArmID, out string strError);
        Byte[] GetNBULevelTwo(string strArmID, Int32 idListing, Boolean IsAsk);
        Byte[] GetNbuAuctionLevelOneAsync(string strArmID, Byte[] rawRequest);
        JournalContractFullDataTable GetBrokerContracts(string strBrokerID);
        JournalContractArcFullDataTable GetBrokerContractsFromArc(string strBrokerID, DateTime startDate, DateTime endDate);
        Int32 UpdateBrokerNum(string strArmID, string strBrokerID, JournalContractFullDataTable tbl);
        JournalContractFullDataTable GetContractInfo(Int64 nJornalID);
        JournalContractArcFullDataTable GetContractInfoFromArc(Int64 nJornalID);
        AuctionContractsDataTable GetBrokerAuctionContracts(string strBrokerID, DateTime DateStart, DateTime DateEnd);
        Int32 UpdateAuctionNum(string strArmID, string strBrokerID, AuctionContractsDataTable tbl);
        SecureDataTransferResponce GetSecureDataUnpack(SecureDataTransferRequest pktRequest);
        void GetBrokerMoney(string strBrokerID, out Decimal fSum, out Decimal fSumWapp);
        Byte[] GetSecureBanks(string strArmID);
        Byte[] GetSecureKeepers(string strArmID);
        Byte[] GetSecureKeepersNDU(string strArmID);
        Byte[] GetSecureKeepersNBU(string strArmID);
        Byte[] GetSecureOrderType(string strArmID, Int32 OrderTypes);
        Byte[] GetBrokers(string strArmID);
        Byte[] GetSecureListingIPOListID(string strArmID, Int32 LstID);
        Byte[] GetEditApplication(string strArmID, Int32 AppId);
        Byte[] GetSecureIPOTradeData(string strArmID);
        Byte[] GetSecureIPOTradeData(string strArmID, Int32 nIpoId, Int64 nSessNum);
        Byte[] GetSecureIPOTradeData(string strArmID, Byte[] rawRequest);
        Byte[] AddIPOTradeData(string strArmID, Byte[] pckAppMsg, bool bIsNeedGet);
        Byte[] RemoveIPOApplications(string strArmID, Byte[] pckAppMsg, bool bIsNeedGet, Int32 nIpo, Int64 nSessNum);
        Byte[] GetIPOAllOrders(Int32 nIpoId, Int64 nSessNum);
        Byte[] GetSecureIPOContracts(string strArmID, Int32 nIpoId, Int64 nSessNum);
        Byte[] GetSecureIPOAllContractsArc(string strArmID, DateTime DateStart, DateTime DateEnd);
        Byte[] GetSecureIPOAllContracts(string strArmID, DateTime Date);
        Byte[] GetSecureIPOPrevApp(string strArmID);
        Byte[] GetSecureTorgSessArc(string strArmID, Int32 IpoID);
        Byte[] GetSecureTorgSessID(string strArmID, Int32 IpoID);
        Byte[] GetSecureListing(string strArmID);
        Byte[] GetSecureListingIPOBrokAllow(string strArmID);
        Byte[] GetSecureListingIPO(string strArmID);
        Byte[] GetSecureListingIPOArc(string strArmID);
        Byte[] GetSecureContractsArc(string strArmID, Int64 SessNum);
        Byte[] GetSecureContractsSess(string strArmID, Int64 SessID);
        Byte[] GetSecurePortfolioArc(string strArmID, DateTime Dt);
        Byte[] UpdateIPOBrokerNum(string strArmID, Int32 nIpoID, Byte[] rawRequest);
        Byte[] UpdateContractsIPO(string strArmID, Int32 nJournalID, string strNum);
        Byte[] GetSecureListingIPOForPrint(string strArmID, Int32 nIpoIdNum, Int64 nSessNum);
        Int64 GetSecureIPONumSession(string strArmID, Int32 IpoID);
        DateTime GetServerTime(string strArmID);
        void MakePrevApp(string strArmID);
        Byte[] GetSecureData(string strArmID, Byte[] rawRequest);
        Byte[] GetBrokerContracts(string strArmID, Byte[] rawRequest);
        Byte[] GetNBUApplications(string strArmID);
        Byte[] GetBrokerContractsFromArc(string strArmID, Byte[] rawRequest);
        Byte[] UpdateBrokerNum(string strArmID, Byte[] rawRequest);
        Byte[] GetContractInfo(string strArmID, Byte[] rawRequest);
        Byte[] GetContractInfoFromArc(string strArmID, Byte[] rawRequest);
        Byte[] GetBrokerAuctionContracts(string strArmID, Byte[] rawRequest);
        Byte[] UpdateAuctionNum(string strArmID, Byte[] rawRequest);
        bool AddApplication(string strArmID, Byte[] packedAppMessage, out string strError);
        bool RemoveApplication(string strArmID, Byte[] packedMessage, out string strError);
        bool SetContractPayment(string strArmID, Byte[] packedMessage, out string strError);
        bool RejectContract(string strArmID, Byte[] packedMessage, out string strError);
        bool Authentication(string strArmID, Byte[] rawAuthRequest, out UserAuthResponce CAuthResponce);
        bool UpdateBrokerAutData(string strArmID, Byte[] binAutData);
        [System.Runtime.Remoting.Messaging.OneWay]
        void Disconnect(string strArmID);
        Byte[] GetMoney(string strBrokerID);
        Byte[] GetSecurePortfolio(string strBrokerID, string strArmID);
        Byte[] GetBrokerInfoForNbu(string strArmID);
        Byte[] GetBrokerInfoForDepositories(string strArmID, DateTime Date);
        Byte[] GetLastContractInfo(string strArmID, Int32 ListingID);
        Byte[] GetLevelTwo(string strArmID, Int32 idListing, Boolean IsAsk);
        Byte[] GetSecureOrdersType(string strArmID, Boolean IsNotNBU, out string strError);
        string GetLevelOneRowStatus(string strArmID, Int32 ListingID, Decimal Price, Boolean IsAsk, out string strError);
        bool GetLimitOverflow(string strArmID, Byte[] packedMessage, out string strError);
        Byte[] GetContractsInfo(string strArmID);
        bool AddUnblockedPaper(string strArmID, Byte[] packedAppMessage, out string strError);
        Byte[] GetBrokerClients(string strArmID, string strBrokerID);
    }
}
