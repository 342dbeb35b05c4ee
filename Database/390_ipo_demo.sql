-- TradeIPO demo data: IPO order types, banks, keepers, the demo emitent's details, an IPO of listing 1 (organiser B001,
-- emitent E001, broker B002 admitted) with a session open today, an auction of listing 2 with a session open today,
-- the director, the demo CA (SERIALNUMBER UA-00000001) and its TSP server.
INSERT INTO "IPO"."tblOrderType" ("ID_OrderType", "OrderShortTitle", "OrderTitle", "OrderTitleRus", "OrderShortTitleRus", "IsConcurent") VALUES
    (1, 'Конк', 'Конкурентна', 'Конкурентная', 'Конк', true),
    (2, 'Неконк', 'Неконкурентна', 'Неконкурентная', 'Неконк', false);
INSERT INTO "Auction"."tblOrderType" ("ID_OrderType", "OrderShortTitle", "OrderTitle", "OrderTitleRus", "OrderShortTitleRus", "IsConcurent") VALUES
    (1, 'Конк', 'Конкурентна', 'Конкурентная', 'Конк', true),
    (2, 'Неконк', 'Неконкурентна', 'Неконкурентная', 'Неконк', false);
INSERT INTO "IPO"."tblBanks" ("MFO", "Bank") VALUES ('300001', 'Банк 1'), ('300002', 'Банк 2');
INSERT INTO "IPO"."tblKeepers" ("ID_Keeper", "EDRPOU", "KeeperName", "IsNBU") VALUES
    ('100001', '30000001', 'Зберігач 1', false), ('300001', '30000002', 'Зберігач НБУ', true);
INSERT INTO "IPO"."tblEmitentDetail" ("ID_Broker", "EMMIT_NAME", "EMMIT_EDRP", "Address", "Phone", "DirectorFIO", "DirectorPost",
    "MFO", "Bank", "Account") VALUES
    ('E001', 'ПАТ Демо', '00000001', 'м. Київ', '044-0000001', 'Директор Емітента', 'Голова правління', '300001', 'Банк 1', '2600000001');

INSERT INTO "IPO"."tblListingIPO" ("IpoID", "ID_Listing", "DateTrade", "DateStart", "DateEnd", "Quantity", "NoConcurentQuant",
    "MinAppQuantity", "MaxAppQuantity", "MinAppStep", "MinAppPrice", "IsAllowAll", "ID_ARM", "ID_Broker", "ID_ARM_Emitent",
    "ID_Broker_Emitent", "QuantityRest", "NoConcurentQuantRest", "IPOCalcTypeID", "EDRISI") VALUES
    (1, 1, CURRENT_DATE, CURRENT_DATE - 1, CURRENT_DATE + 1, 1000, 200, 1, 1000, 1, 1, false, 'ARM1', 'B001', 'RME_1', 'E001', 1000, 200, 1, '1000000001');
SELECT setval(pg_get_serial_sequence('"IPO"."tblListingIPO"', 'IpoID'), 1);
INSERT INTO "IPO"."tblIPOBrokersAllow" ("IpoID", "ID_Broker") VALUES (1, 'B002');
INSERT INTO "IPO"."tblTorgSessia" ("Sess_ID", "IpoID", "Date_Start", "Date_End", "BidBrokerID", "AskBrokerID") VALUES
    (1, 1, CURRENT_DATE, CURRENT_DATE + 1, NULL, 'B001');
SELECT setval(pg_get_serial_sequence('"IPO"."tblTorgSessia"', 'Sess_ID'), 1);

INSERT INTO "Auction"."tblListingIPO" ("IpoID", "ID_Listing", "DateTrade", "DateStart", "DateEnd", "Quantity", "NoConcurentQuant",
    "MinAppQuantity", "MaxAppQuantity", "MinAppStep", "MinAppPrice", "IsAllowAll", "ID_ARM", "ID_Broker", "QuantityRest",
    "NoConcurentQuantRest", "IPOCalcTypeID") VALUES
    (1, 2, CURRENT_DATE, CURRENT_DATE - 1, CURRENT_DATE + 1, 500, 100, 1, 500, 1, 900, true, 'NBU', 'NBU', 500, 100, 1);
SELECT setval(pg_get_serial_sequence('"Auction"."tblListingIPO"', 'IpoID'), 1);
INSERT INTO "Auction"."tblTorgSessia" ("Sess_ID", "IpoID", "Date_Start", "Date_End", "BidBrokerID", "AskBrokerID") VALUES
    (1, 1, CURRENT_DATE, CURRENT_DATE + 1, NULL, 'NBU');
SELECT setval(pg_get_serial_sequence('"Auction"."tblTorgSessia"', 'Sess_ID'), 1);

INSERT INTO "dbo"."tblDirector" ("DirectorNum", "DirectorName", "DateStart") VALUES
    (1, 'Перший Директор', DATE '2020-01-01'), (2, 'Другий Директор', DATE '2024-01-01');
INSERT INTO "dbo"."tblCSK" ("SerialNumber", "CSKName", "TSPServer") VALUES
    ('UA-00000001', 'Демо ЦСК', 'http://127.0.0.1:8090/tsp');
