-- OrdersTrading (003) demo data: depositories, securities, order types, blocked securities and broker details.
INSERT INTO "MarketApplications"."tblDepository" ("DepoID", "DepoName", "IsNBU") VALUES
    (1, 'Національний депозитарій', false),
    (2, 'НБУ', true);
INSERT INTO "MarketApplications"."tblPaperType" ("PaperTypeID", "TypeName") VALUES
    (1, 'Акції'),
    (2, 'ОВДП');
INSERT INTO "MarketApplications"."tblListing" ("ListingID", "PaperTypeID", "ISIN", "EMMIT_NAME", "EMMIT_EDRP", "PapersID",
    "KindPaper", "PaperCos", "FORM_EMIS", "Series", "MinPrice", "MaxPrice", "IsNBUAuction", "StartDate", "StopDate") VALUES
    (1, 1, 'UA0000000001', 'ПАТ Демо', '00000001', 'A1', 'проста іменна', 1, 'Б', NULL, 1, 100, false, NULL, NULL),
    (2, 2, 'UA4000000002', 'ОВДП 2', '00013480', 'O2', 'облігація', 1000, 'Б', 'A', 900, 1100, true,
     CURRENT_DATE, CURRENT_DATE + 30);
SELECT setval(pg_get_serial_sequence('"MarketApplications"."tblListing"', 'ListingID'), 2);
INSERT INTO "MarketApplications"."tblOrderType" ("OrderTypeID", "OrderShortTitle", "IsNBU") VALUES
    (1, 'Лім', false),
    (2, 'Рин', false),
    (3, 'Конк', true),
    (4, 'Неконк', true);
INSERT INTO "MarketApplications"."tblBlockedPapers" ("BrokerID", "ListingID", "DepoID", "Quantity", "NDU_MDO", "NDUAccNo",
    "NBU_MDO", "NBUAccNo", "NBUClient", "NBUDonor") VALUES
    ('B002', 1, 1, 100, '100001', '2600100', NULL, NULL, NULL, NULL),
    ('B001', 2, 2, 50, NULL, NULL, '300001', '3900100', '1', 'B001');
INSERT INTO "MarketApplications"."tblBrokerDepoInfo" ("BrokerID", "DepoID", "EDRPOU", "BankMFO", "BankAcc", "ClientAcc",
    "KeeperMDO", "IsRFSPayment", "ClientType", "Client", "LastChangeDate") VALUES
    ('B001', 1, '10000001', '300001', '2600100001', '1001', '100001', false, 1, NULL, CURRENT_DATE - 10),
    ('B001', 1, '10000001', '300001', '2600100002', '1001', '100001', true, 1, NULL, CURRENT_DATE - 1),
    ('B001', 2, '10000001', '300001', '3900100001', '2001', '300001', false, 4, 'B001', CURRENT_DATE - 10);
INSERT INTO "MarketApplications"."tblMfsBrokersAllow" ("BrokerID", "ID_Broker", "ID_Keeper", "KeeperAccNo", "EDRPOU",
    "BrokerName", "FormOfBusiness", "IsLawerClient", "KeeperName") VALUES
    ('B001', 'K001', '100001', '1001-01', '20000001', 'ТОВ Клієнт 1', 'ТОВ', true, 'Зберігач 1'),
    ('B002', 'K002', '100001', '1002-01', '20000002', 'ТОВ Клієнт 2', 'ТОВ', true, 'Зберігач 1');
