-- Address orders (002 TradeAddress, schema ADDR): orders to a named counterparty, cross orders answering them,
-- the market trade step, brokers' requisites, securities and the papers blocked in NBU.
CREATE SCHEMA "ADDR";

-- Market trade step: a poller whose step equals this one has nothing new to fetch.
CREATE TABLE "ADDR"."MarketTradeStep" (
    "TradeStep" bigint NOT NULL
);
INSERT INTO "ADDR"."MarketTradeStep" VALUES (0);

CREATE FUNCTION "ADDR"."spGetMarketTradeStep"(INOUT "nTradeStep" bigint) LANGUAGE sql AS $$
    SELECT "TradeStep" FROM "ADDR"."MarketTradeStep";
$$;

CREATE FUNCTION "ADDR"."spSetMarketTradeStep"("nTradeStep" bigint) RETURNS void LANGUAGE sql AS $$
    UPDATE "ADDR"."MarketTradeStep" SET "TradeStep" = $1;
$$;

-- Brokers' requisites (owner info of orders, contract requisites).
CREATE TABLE "ADDR"."Brokers" (
    "BrokerID" varchar(10) PRIMARY KEY,
    "EDRPOU" varchar(50),
    "Name" varchar(250),
    "Phone" varchar(50),
    "Fax" varchar(50),
    "Account" varchar(50),
    "MFO" varchar(6),
    "Bank" varchar(80),
    "BankInCity" varchar(20),
    "Address" varchar(500),
    "DealerLicDate" timestamp,
    "DealerLicSer" varchar(12),
    "DealerLicNo" varchar(12),
    "BrokLicDate" timestamp,
    "BrokLicSer" varchar(12),
    "BrokLicNo" varchar(12),
    "Person" varchar(53),
    "KeeperName" varchar(255),
    "KeeperAcc" varchar(255),
    "KeeperClientAcc" varchar(255)
);

-- Securities traded (listing).
CREATE TABLE "ADDR"."Papers" (
    "ListingID" integer PRIMARY KEY,
    "PaperTypeID" integer NOT NULL,
    "EmmitType" varchar(20),
    "EmmitName" varchar(100),
    "EMMIT_EDRP" varchar(12),
    "StockType" varchar(50),
    "FORM_EMIS" varchar(1),
    "Series" varchar(3),
    "ISIN" varchar(20),
    "MFS" varchar(12),
    "Nominal" double precision,
    "CurrencyCode" varchar(10)
);

-- Securities a broker has blocked in NBU; an order names its block (NbuBlockID).
CREATE TABLE "ADDR"."BlockedPapersNbu" (
    "BlockedPapersID" serial PRIMARY KEY,
    "BrokerID" varchar(10) NOT NULL,
    "ListingID" integer NOT NULL,
    "DepoID" integer,
    "Quantity" integer NOT NULL,
    "NBU_MDO" varchar(6),
    "NBUAccNo" varchar(50),
    "NBUClient" varchar(15),
    "NBUDonor" varchar(15)
);

-- Address orders. CrossApplicationID <> 0: a cross order answering that order. Is* hold the time of the event.
CREATE TABLE "ADDR"."Applications" (
    "ApplicationID" serial PRIMARY KEY,
    "CrossApplicationID" integer NOT NULL DEFAULT 0,
    "Ticket" varchar(15),
    "BrokerID" varchar(10) NOT NULL,
    "ArmID" varchar(10) NOT NULL,
    "IsBuy" boolean NOT NULL,
    "ListingID" integer,
    "OrderTypeID" integer NOT NULL,
    "Price" double precision,
    "NomPercent" double precision,
    "Quantity" integer,
    "CompleteQuantity" integer NOT NULL DEFAULT 0,
    "CompletePrice" double precision,
    "CreateData" timestamp NOT NULL DEFAULT LOCALTIMESTAMP,
    "TermDelivery" timestamp,
    "TetmPayment" timestamp,
    "Discription" varchar(250),
    "RejectReason" varchar(250),
    "DepoID" integer,
    "MainAppID" integer NOT NULL,
    "NBUDonorType" integer,
    "NBUDonor" varchar(15),
    "NBUPayBank" varchar(15),
    "NBUPayEdrpou" varchar(15),
    "NBUPayAccount" varchar(20),
    "NBUPayDate" timestamp,
    "NbuBlockID" integer,
    "IsAddressToBroker" boolean,
    "ToBrokerID" varchar(50),
    "ToBrokerEdrpou" varchar(50),
    "ToBrokerTicket" varchar(50),
    "NBUClientType" integer,
    "NBUClient" varchar(15),
    "NBUPayAccountPaper" varchar(30),
    "StartDate" timestamp,
    "StopDate" timestamp,
    "IsFullPackage" boolean NOT NULL DEFAULT false,
    "Agreements" varchar(500),
    "IsRfsPayment" boolean,
    "IsEmitBackPay" boolean,
    "NBUKeeperMDO" varchar(50),
    "AppMassage" bytea,
    "AppSign" bytea,
    "ComplyMassage" bytea,
    "ComplySign" bytea,
    "IsComplete" timestamp,
    "IsRemoval" timestamp,
    "IsRejected" timestamp
);

-- Stores one order (with the open message and its signature); a cross order needs an open order to answer.
CREATE FUNCTION "ADDR"."spAddApplication"(
    "nCrossApplicationID" integer, "strBrokerID" text, "strArmID" text, "bIsBuy" boolean, "nListingID" integer,
    "nOrderTypeID" integer, "fPrice" double precision, "fPercent" double precision, "nQuantity" integer,
    "dtTermDelivery" timestamp, "dtTetmPayment" timestamp, "strDiscription" text, "nDepoID" integer,
    "nNBUDonorType" integer, "strNBUDonor" text, "strNBUPayBank" text, "strNBUPayEdrpou" text, "strNBUPayAccount" text,
    "nNbuBlockID" integer, "rawAppMassage" bytea, "rawAppSign" bytea, OUT "nApplicationID" integer,
    "bIsAddressToBroker" boolean, "strToBrokerID" text, "strToBrokerEdrpou" text, "strToBrokerTicket" text,
    "NBUClientType" integer, "NBUClient" text, "NBUPayAccountPaper" text, "StartDate" timestamp, "StopDate" timestamp,
    "IsFullPackage" boolean, "Agreements" text, "bIsRfsPayment" boolean, "bIsEmitBackPay" boolean, "NBUKeeperMDO" text)
LANGUAGE plpgsql AS $$
#variable_conflict use_column
BEGIN
    IF COALESCE("nCrossApplicationID", 0) <> 0 AND NOT EXISTS (SELECT 1 FROM "ADDR"."Applications" a
            WHERE a."ApplicationID" = "nCrossApplicationID" AND a."IsComplete" IS NULL AND a."IsRemoval" IS NULL AND a."IsRejected" IS NULL) THEN
        RAISE EXCEPTION 'Заявка % не найдена или не активна', "nCrossApplicationID";
    END IF;
    "nApplicationID" := nextval(pg_get_serial_sequence('"ADDR"."Applications"', 'ApplicationID'));
    INSERT INTO "ADDR"."Applications" ("ApplicationID", "CrossApplicationID", "Ticket", "BrokerID", "ArmID", "IsBuy", "ListingID",
        "OrderTypeID", "Price", "NomPercent", "Quantity", "TermDelivery", "TetmPayment", "Discription", "DepoID", "MainAppID",
        "NBUDonorType", "NBUDonor", "NBUPayBank", "NBUPayEdrpou", "NBUPayAccount", "NbuBlockID", "AppMassage", "AppSign",
        "IsAddressToBroker", "ToBrokerID", "ToBrokerEdrpou", "ToBrokerTicket", "NBUClientType", "NBUClient", "NBUPayAccountPaper",
        "StartDate", "StopDate", "IsFullPackage", "Agreements", "IsRfsPayment", "IsEmitBackPay", "NBUKeeperMDO")
    VALUES ("nApplicationID", COALESCE("nCrossApplicationID", 0), 'A' || "nApplicationID", "strBrokerID", "strArmID", "bIsBuy", "nListingID",
        "nOrderTypeID", "fPrice", "fPercent", "nQuantity", "dtTermDelivery", "dtTetmPayment", "strDiscription", "nDepoID", "nApplicationID",
        "nNBUDonorType", "strNBUDonor", "strNBUPayBank", "strNBUPayEdrpou", "strNBUPayAccount", "nNbuBlockID", "rawAppMassage", "rawAppSign",
        "bIsAddressToBroker", "strToBrokerID", "strToBrokerEdrpou", "strToBrokerTicket", "NBUClientType", "NBUClient", "NBUPayAccountPaper",
        "StartDate", "StopDate", COALESCE("IsFullPackage", false), "Agreements", "bIsRfsPayment", "bIsEmitBackPay", "NBUKeeperMDO");
END $$;

-- Withdraws an order that is still open.
CREATE FUNCTION "ADDR"."spRemoveApplication"("nAppID" integer) RETURNS void LANGUAGE plpgsql AS $$
BEGIN
    UPDATE "ADDR"."Applications" SET "IsRemoval" = LOCALTIMESTAMP
    WHERE "ApplicationID" = "nAppID" AND "IsComplete" IS NULL AND "IsRemoval" IS NULL AND "IsRejected" IS NULL;
    IF NOT FOUND THEN
        RAISE EXCEPTION 'Заявка % не найдена или не активна', "nAppID";
    END IF;
END $$;

-- The owner of the answered order accepts a cross order: its signed message is stored, the cross order is
-- complete, the answered order takes its quantity (complete when nothing is left) at the quantity-weighted price of all
-- it completed.
CREATE FUNCTION "ADDR"."spComplyApplication"("nAppID" integer, "rawAppMassage" bytea, "rawAppSign" bytea,
    INOUT "bResult" boolean, INOUT "strError" text) LANGUAGE plpgsql AS $$
DECLARE
    c "ADDR"."Applications";
    m "ADDR"."Applications";
BEGIN
    "bResult" := false;
    SELECT * INTO c FROM "ADDR"."Applications" WHERE "ApplicationID" = "nAppID" FOR UPDATE;
    IF NOT FOUND OR c."CrossApplicationID" = 0 THEN
        "strError" := 'Кросс-заявка ' || "nAppID" || ' не найдена';
        RETURN;
    END IF;
    SELECT * INTO m FROM "ADDR"."Applications" WHERE "ApplicationID" = c."CrossApplicationID" FOR UPDATE;
    IF c."IsComplete" IS NOT NULL OR c."IsRemoval" IS NOT NULL OR c."IsRejected" IS NOT NULL
            OR m."IsComplete" IS NOT NULL OR m."IsRemoval" IS NOT NULL OR m."IsRejected" IS NOT NULL THEN
        "strError" := 'Заявка ' || "nAppID" || ' не активна';
        RETURN;
    END IF;
    IF c."Quantity" > m."Quantity" - m."CompleteQuantity" THEN
        "strError" := 'Количество кросс-заявки ' || "nAppID" || ' больше остатка заявки ' || m."ApplicationID";
        RETURN;
    END IF;
    UPDATE "ADDR"."Applications" SET "ComplyMassage" = "rawAppMassage", "ComplySign" = "rawAppSign", "IsComplete" = LOCALTIMESTAMP,
        "CompleteQuantity" = "Quantity", "CompletePrice" = "Price"
    WHERE "ApplicationID" = c."ApplicationID";
    UPDATE "ADDR"."Applications" SET "CompleteQuantity" = "CompleteQuantity" + c."Quantity", "CompletePrice" =
        (COALESCE("CompletePrice", 0) * "CompleteQuantity" + c."Price" * c."Quantity") / NULLIF("CompleteQuantity" + c."Quantity", 0),
        "IsComplete" = CASE WHEN "CompleteQuantity" + c."Quantity" >= "Quantity" THEN LOCALTIMESTAMP END
    WHERE "ApplicationID" = m."ApplicationID";
    "bResult" := true;
    "strError" := '';
END $$;

-- The owner of the answered order refuses a cross order, with the reason.
CREATE FUNCTION "ADDR"."spRejectCrossApplication"("nAppID" integer, "strReason" text,
    INOUT "bResult" boolean, INOUT "strError" text) LANGUAGE plpgsql AS $$
BEGIN
    UPDATE "ADDR"."Applications" SET "IsRejected" = LOCALTIMESTAMP, "RejectReason" = "strReason"
    WHERE "ApplicationID" = "nAppID" AND "CrossApplicationID" <> 0
        AND "IsComplete" IS NULL AND "IsRemoval" IS NULL AND "IsRejected" IS NULL;
    "bResult" := FOUND;
    "strError" := CASE WHEN FOUND THEN '' ELSE 'Кросс-заявка ' || "nAppID" || ' не найдена или не активна' END;
END $$;

-- Broker, EDRPOU and name of an order's owner.
CREATE FUNCTION "ADDR"."spGetOrderOwnerInfo"("nAppID" integer, INOUT "strBrokerID" text, INOUT "strEdrpou" text, INOUT "strName" text)
LANGUAGE plpgsql AS $$
BEGIN
    SELECT a."BrokerID", b."EDRPOU", b."Name" INTO "strBrokerID", "strEdrpou", "strName"
    FROM "ADDR"."Applications" a LEFT JOIN "ADDR"."Brokers" b ON b."BrokerID" = a."BrokerID"
    WHERE a."ApplicationID" = "nAppID";
    IF NOT FOUND THEN
        RAISE EXCEPTION 'Заявка % не найдена', "nAppID";
    END IF;
END $$;

-- Open orders of the market.
CREATE VIEW "ADDR"."vwApplications" AS
SELECT a."ApplicationID", a."CrossApplicationID", a."Ticket", a."BrokerID", a."ArmID", a."IsBuy", a."ListingID", p."PaperTypeID",
       a."OrderTypeID", a."Price", a."NomPercent", a."Quantity", a."CompleteQuantity", a."CreateData", a."TermDelivery",
       a."TetmPayment", a."DepoID", a."MainAppID", a."IsAddressToBroker", a."ToBrokerID", a."ToBrokerEdrpou", a."ToBrokerTicket",
       a."IsRfsPayment", b."EDRPOU" AS "BrokEDRPOU", a."NBUClientType", a."NBUClient", a."IsFullPackage", a."Agreements", a."NBUPayBank",
       a."NBUPayEdrpou", a."NBUPayAccount", a."IsEmitBackPay", a."NbuBlockID", a."NBUPayAccountPaper"
FROM "ADDR"."Applications" a
LEFT JOIN "ADDR"."Papers" p ON p."ListingID" = a."ListingID"
LEFT JOIN "ADDR"."Brokers" b ON b."BrokerID" = a."BrokerID"
WHERE a."IsComplete" IS NULL AND a."IsRemoval" IS NULL AND a."IsRejected" IS NULL;

-- A broker's orders with the state of the order each one answers (Cross*).
CREATE VIEW "ADDR"."vwOwnApplications" AS
SELECT a."ApplicationID", a."CrossApplicationID", a."BrokerID", a."ArmID", a."IsBuy", a."ListingID", a."DepoID", a."OrderTypeID",
       a."Price", a."NomPercent", a."Quantity", a."CompleteQuantity", a."CreateData", a."TermDelivery", a."TetmPayment",
       a."IsComplete", a."IsRemoval", a."IsRejected", COALESCE(a."RejectReason", a."Discription") AS "Discription", p."PaperTypeID",
       c."Ticket" AS "CrossTicet", c."IsComplete" AS "CrossIsComplete", c."IsRemoval" AS "CrossIsRemoval", c."IsRejected" AS "CrossIsRejected",
       COALESCE(c."RejectReason", c."Discription") AS "CrossDiscription", a."CompletePrice", a."MainAppID", c."MainAppID" AS "CrossMainAppID",
       a."IsAddressToBroker", a."ToBrokerID", a."ToBrokerEdrpou", a."ToBrokerTicket", cb."Name"::varchar(50) AS "CrossBroker",
       cb."EDRPOU" AS "CrossEdrpou", a."IsRfsPayment", a."NBUClientType", a."NBUClient", a."IsFullPackage", a."Agreements",
       a."NBUPayEdrpou", a."NBUPayAccount", a."NBUPayDate", a."IsEmitBackPay", a."NbuBlockID", a."NBUPayAccountPaper",
       a."NBUDonorType", a."NBUDonor", a."NBUPayBank"
FROM "ADDR"."Applications" a
LEFT JOIN "ADDR"."Papers" p ON p."ListingID" = a."ListingID"
LEFT JOIN "ADDR"."Applications" c ON c."ApplicationID" = a."CrossApplicationID"
LEFT JOIN "ADDR"."Brokers" cb ON cb."BrokerID" = c."BrokerID";

-- Cross orders with the broker (CrossBrokerID) whose order they answer: the one to accept or refuse them.
CREATE VIEW "ADDR"."vwCrossApplications" AS
SELECT a."ApplicationID", a."CrossApplicationID", a."Ticket", a."BrokerID", a."ArmID", c."BrokerID" AS "CrossBrokerID",
       c."ArmID" AS "CrossArmID", a."IsBuy", a."ListingID", a."OrderTypeID", a."Price", a."NomPercent", a."Quantity",
       a."CompleteQuantity", a."CreateData", a."TermDelivery", a."TetmPayment", a."IsComplete", a."IsRemoval", a."IsRejected",
       COALESCE(a."RejectReason", a."Discription") AS "Discription", a."DepoID", a."CompletePrice", a."MainAppID",
       c."MainAppID" AS "CrossMainAppID", a."IsRfsPayment", a."NBUClientType", a."NBUClient", a."IsFullPackage", a."Agreements",
       a."NBUPayBank", a."NBUPayEdrpou", a."NBUPayAccount", a."IsEmitBackPay", a."NbuBlockID", a."NBUPayAccountPaper",
       a."NBUDonorType", a."NBUDonor"
FROM "ADDR"."Applications" a
JOIN "ADDR"."Applications" c ON c."ApplicationID" = a."CrossApplicationID";

-- A broker's papers blocked in NBU with what its address orders on each block have bought and sold
-- (quantity, money, average price) and the quantity now held.
CREATE FUNCTION "ADDR"."fnGetBrokerPortfolioNbu"("BrokerID" text)
RETURNS TABLE ("ListingID" integer, "BlockedPapersID" integer, "DepoID" integer, "EmmitType" varchar(20), "EmmitName" varchar(35),
    "BlockQuantity" integer, "BidQuantity" integer, "Charge" numeric(19,4), "AskQuantity" integer, "Income" numeric(19,4),
    "BidPrice" numeric(19,4), "AskPrice" numeric(19,4), "Total" numeric(19,4), "Quantity" integer, "NBU_MDO" varchar(6),
    "NBUAccNo" varchar(50), "NBUClient" varchar(15), "NBUDonor" varchar(15))
LANGUAGE sql AS $$
    SELECT b."ListingID", b."BlockedPapersID", b."DepoID", p."EmmitType", p."EmmitName"::varchar(35), b."Quantity",
           t.bidq, t.charge, t.askq, t.income,
           CASE WHEN t.bidq > 0 THEN round(t.charge / t.bidq, 4) END, CASE WHEN t.askq > 0 THEN round(t.income / t.askq, 4) END,
           t.income - t.charge, b."Quantity" + t.bidq - t.askq, b."NBU_MDO", b."NBUAccNo", b."NBUClient", b."NBUDonor"
    FROM "ADDR"."BlockedPapersNbu" b
    LEFT JOIN "ADDR"."Papers" p ON p."ListingID" = b."ListingID"
    CROSS JOIN LATERAL (
        SELECT COALESCE(SUM(a."CompleteQuantity") FILTER (WHERE a."IsBuy"), 0)::integer AS bidq,
               COALESCE(SUM(a."CompleteQuantity" * a."CompletePrice") FILTER (WHERE a."IsBuy"), 0)::numeric(19,4) AS charge,
               COALESCE(SUM(a."CompleteQuantity") FILTER (WHERE NOT a."IsBuy"), 0)::integer AS askq,
               COALESCE(SUM(a."CompleteQuantity" * a."CompletePrice") FILTER (WHERE NOT a."IsBuy"), 0)::numeric(19,4) AS income
        FROM "ADDR"."Applications" a
        WHERE a."NbuBlockID" = b."BlockedPapersID" AND a."BrokerID" = b."BrokerID") t
    WHERE b."BrokerID" = "fnGetBrokerPortfolioNbu"."BrokerID"
    ORDER BY b."BlockedPapersID";
$$;

-- Demo requisites, a paper (listing 1 of 290_market_demo.sql) and a block in NBU for the demo brokers of 900_demo_data.sql.
INSERT INTO "ADDR"."Brokers" ("BrokerID", "EDRPOU", "Name", "Phone", "Account", "MFO", "Bank", "Address", "Person", "KeeperName", "KeeperAcc") VALUES
    ('B001', '10000001', 'ТОВ "Брокер 1"', '044-000-00-01', '26000000000001', '300001', 'Банк 1', 'Київ, вул. Перша, 1', 'Іваненко І.І.', 'Зберігач 1', '1001'),
    ('B002', '10000002', 'ТОВ "Брокер 2"', '044-000-00-02', '26000000000002', '300002', 'Банк 2', 'Київ, вул. Друга, 2', 'Петренко П.П.', 'Зберігач 2', '1002'),
    ('NBU', '00032106', 'Національний банк України', NULL, NULL, '300001', NULL, 'Київ, вул. Інститутська, 9', NULL, NULL, NULL);
INSERT INTO "ADDR"."Papers" ("ListingID", "PaperTypeID", "EmmitType", "EmmitName", "EMMIT_EDRP", "StockType", "FORM_EMIS", "Series", "ISIN", "MFS", "Nominal", "CurrencyCode") VALUES
    (1, 1, 'акції', 'ПАТ Демо', '00000001', 'проста іменна', 'Б', NULL, 'UA0000000001', NULL, 1, 'UAH');
INSERT INTO "ADDR"."BlockedPapersNbu" ("BrokerID", "ListingID", "DepoID", "Quantity", "NBU_MDO", "NBUAccNo", "NBUClient", "NBUDonor") VALUES
    ('B001', 1, 1, 100, '300001', '26001000000001', '10000001', '10000001');
