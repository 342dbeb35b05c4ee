-- OrdersTrading (003) IPO trading demo data: an IPO of a month ago in the archive (organiser B001, emitent E001) with
-- its session and its contract (E001 sold to B002).
INSERT INTO "IPO"."tblListingIPOArc" ("IpoID", "ID_Listing", "DateTrade", "DateStart", "DateEnd", "Quantity", "NoConcurentQuant",
    "MinAppQuantity", "MaxAppQuantity", "MinAppStep", "MinAppPrice", "ID_ARM", "ID_Broker", "ID_ARM_Emitent", "ID_Broker_Emitent", "EDRISI") VALUES
    (50, 1, CURRENT_DATE - 30, CURRENT_DATE - 31, CURRENT_DATE - 30, 100, 20, 1, 100, 1, 1, 'ARM1', 'B001', 'RME_1', 'E001', '1000000050');
INSERT INTO "IPO"."tblTorgSessiaArc" ("Sess_ID", "IpoID", "Date_Start", "Date_End") VALUES
    (50, 50, CURRENT_DATE - 31, CURRENT_DATE - 30);
INSERT INTO "IPO"."tblJournalContractArc" ("JournalID", "IpoId", "Sess_ID", "ContractDate", "Num", "ListingID", "Price", "Quantity", "SUMM",
    "AskBrokerID", "AskArmID", "BidBrokerID", "BidArmID") VALUES
    (nextval(pg_get_serial_sequence('"IPO"."tblJournalContract"', 'JournalID')), 50, 50, CURRENT_DATE - 30, 'IPO-50-1', 1, 10, 5, 50, 'E001', 'RME_1', 'B002', 'ARM2');
