/*
 * Turns a signed NBU auction application into a CTradeApplication and hands it, with the
 * bIsSatisfy flag, to CTradeApplication.SaveNbuAuctionAppToDatabase, passing that call's result
 * and error text back unchanged.
 */
using System;
using IxdaZo.Trading.OrdersTrading;

namespace IxdaZo.Trading.NBUAuction
{
    public static class CNBUManager
    {
        // сохраняет заявку аукциона НБУ ([MarketApplications].[spAddNbuAictionApp]); возвращает её номер или -1 и текст ошибки
        public static int SaveToDatabase(CNbuAuctionApp cNbuApp, out string strError)
        {
            // Constructor arguments not carried by CNbuAuctionApp are fixed literals: empty
            // strings, -1, 4, true, false and two DateTime.MinValue values.
            CTradeApplication cTradeApp = new CTradeApplication(cNbuApp.strBrokerID, cNbuApp.strArmID, cNbuApp.bIsBuy, cNbuApp.nListingID, cNbuApp.fPrice, cNbuApp.nQuantity, cNbuApp.nOrderTypeID, cNbuApp.fAdditionalPrice, cNbuApp.fPercent, cNbuApp.nDepoID, cNbuApp.bIsEmitBackPay, cNbuApp.nNBUDonorType, cNbuApp.strNBUDonor, cNbuApp.strPayBank, cNbuApp.strPayEdrpou, cNbuApp.strPayAccount, string.Empty, cNbuApp.dtPayDate, -1, string.Empty, cNbuApp.rawMassage, cNbuApp.rawSign, 4, string.Empty, true, new DateTime(), new DateTime(), false, string.Empty, string.Empty);
            // bIsSatisfy has no constructor slot, so it goes to the save call on its own.
            return CTradeApplication.SaveNbuAuctionAppToDatabase(cNbuApp.bIsSatisfy, cTradeApp, out strError);
        }
    }
}
