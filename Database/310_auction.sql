-- The auction of securities (schema Auction), shared by OrdersTrading (003) and TradeIPO (006): the twins of the IPO
-- tables and objects (300_ipo.sql) for auctions; banks, keepers, emitent details, brokers' bank details and the server time
-- are those of 300_ipo.sql. The contract journal and the order placement procedures are in 330/340.

-- ============================================================ tables

-- An auction (the same columns as an IPO; BrokerChanges/ArmIDChanges: who changed it last; IsActive: open for orders)
CREATE TABLE "Auction"."tblListingIPO" (
    "IpoID" serial PRIMARY KEY,
    "ID_Listing" integer NOT NULL,
    "DateTrade" timestamp,
    "DateStart" timestamp,
    "DateEnd" timestamp,
    "Quantity" integer,
    "NoConcurentQuant" integer,
    "MinAppQuantity" double precision,
    "MaxAppQuantity" double precision,
    "MinAppStep" double precision,
    "MinAppPrice" double precision,
    "IsShowAllOrders" boolean NOT NULL DEFAULT false,
    "IsAllowAll" boolean NOT NULL DEFAULT false,
    "ID_ARM" varchar(10),
    "ID_Broker" varchar(10),
    "RoadShowWWW" varchar(255),
    "PriceCut" double precision,
    "PriceAvg" double precision,
    "IsNeedClient" boolean NOT NULL DEFAULT false,
    "IPOCalcTypeID" integer,
    "ID_ARM_Emitent" varchar(10),
    "ID_Broker_Emitent" varchar(10),
    "QuantityRest" integer,
    "NoConcurentQuantRest" integer,
    "SendAgreem" varchar(250),
    "MFSBalanceAcc" varchar(3),
    "MoneyLimit" double precision,
    "EDRISI" varchar(10),
    "BrokerChanges" varchar(250),
    "ArmIDChanges" varchar(250),
    "MFSAccNo" varchar(250),
    "RepayPersent" double precision,
    "IsActive" boolean NOT NULL DEFAULT true
);

-- Trade sessions of an auction
CREATE TABLE "Auction"."tblTorgSessia" (
    "Sess_ID" bigserial PRIMARY KEY,
    "IpoID" integer NOT NULL REFERENCES "Auction"."tblListingIPO" ON DELETE CASCADE,
    "Date_Start" timestamp,
    "Date_End" timestamp,
    "BidBrokerID" varchar(250),
    "AskBrokerID" varchar(250)
);

-- Order types of an auction
CREATE TABLE "Auction"."tblOrderType" (
    "ID_OrderType" integer PRIMARY KEY,
    "OrderShortTitle" varchar(250),
    "OrderTitle" varchar(250),
    "OrderTitleRus" varchar(250),
    "OrderShortTitleRus" varchar(250),
    "IsConcurent" boolean NOT NULL DEFAULT true
);

-- Applications of an auction session (as IPO's, without the client type)
CREATE TABLE "Auction"."tblApplications" (
    "ApplicationID" serial PRIMARY KEY,
    "IpoId" integer,
    "ListingID" integer,
    "BrokerID" varchar(10) NOT NULL,
    "ArmID" varchar(10) NOT NULL,
    "OrderTypeID" integer NOT NULL,
    "Price" double precision,
    "Quantity" integer,
    "CompletePrice" double precision,
    "CompleteQuantity" integer,
    "CreateData" timestamp NOT NULL DEFAULT LOCALTIMESTAMP,
    "IsComplete" timestamp,
    "IsRemoval" timestamp,
    "IsRejected" timestamp,
    "Discription" varchar(250),
    "IsLawerClient" boolean,
    "NameOf" varchar(255),
    "PassportSerOf" varchar(3),
    "PassportNoOf" varchar(50),
    "PassportGetOf" varchar(255),
    "PassportDateOf" timestamp,
    "EdrpouOf" varchar(15),
    "ContractNameOf" varchar(150),
    "ContractOf" varchar(20),
    "ContractDateOf" timestamp,
    "IsExlude" boolean,
    "PayAgreem" varchar(250),
    "AppMassage" bytea,
    "AppSign" bytea,
    "Sess_ID" bigint NOT NULL,
    "MFO" varchar(6),
    "Bank" varchar(80),
    "BankInCity" varchar(20),
    "Account" varchar(50),
    "PayDate" timestamp,
    "IsNonResident" boolean NOT NULL DEFAULT false,
    "NonResidentCode" varchar(50),
    "IsOwnApp" boolean NOT NULL DEFAULT false,
    "ClientKeepAccNo" varchar(50),
    "ClientKeeperName" varchar(255),
    "ClientKeeperMFSAccNo" varchar(50)
);

CREATE TABLE "Auction"."tblAppSteps" (
    "AppStepId" serial PRIMARY KEY,
    "ApplicationID" integer NOT NULL,
    "Price" double precision,
    "Quantity" integer
);

CREATE VIEW "Auction"."tblApplicationsC" AS SELECT a."ApplicationID", a."IpoId", a."Sess_ID" FROM "Auction"."tblApplications" a
WHERE EXISTS (SELECT FROM "Auction"."tblOrderType" t WHERE t."ID_OrderType" = a."OrderTypeID" AND t."IsConcurent");

CREATE TABLE "Auction"."tblBrokMoneyRest" (
    "ApplicationID" integer PRIMARY KEY,
    "BrokerID" varchar(10) NOT NULL,
    "Summ" numeric(19,4) NOT NULL,
    "Discription" varchar(250),
    "ArmIDChanges" varchar(10),
    "BrokerChanges" varchar(10),
    "DateChanges" timestamp NOT NULL DEFAULT LOCALTIMESTAMP
);

-- ============================================================ reference data

CREATE VIEW "Auction"."vwListingIPO" AS
SELECT i."IpoID", i."ID_Listing", i."DateTrade", i."DateStart", i."DateEnd", i."Quantity", i."NoConcurentQuant",
    i."MinAppQuantity", i."MaxAppQuantity", i."MinAppStep", i."MinAppPrice", i."IsShowAllOrders", i."IsAllowAll",
    i."ID_ARM", i."ID_Broker", i."RoadShowWWW", i."PriceCut", i."PriceAvg", i."IsNeedClient", i."IPOCalcTypeID",
    i."ID_ARM_Emitent", i."ID_Broker_Emitent", i."QuantityRest", i."NoConcurentQuantRest", i."SendAgreem",
    i."MFSBalanceAcc", i."MoneyLimit", CAST(l."PaperCos" AS double precision) AS "PAPERS_COS", l."PaperTypeID",
    l."EMMIT_NAME", l."EMMIT_EDRP", l."KindPaper" AS "KIND_PAPER"
FROM "Auction"."tblListingIPO" i LEFT JOIN "MarketApplications"."tblListing" l ON l."ListingID" = i."ID_Listing";

-- Whether a broker sees an auction: its organiser, its emitent, or any broker when IsAllowAll
CREATE FUNCTION "Auction"."fnIsIpoVisible"("IpoID" integer, "BrokerID" text) RETURNS boolean AS $$
    SELECT EXISTS (SELECT 1 FROM "Auction"."tblListingIPO" i WHERE i."IpoID" = "fnIsIpoVisible"."IpoID"
        AND (i."ID_Broker" = "fnIsIpoVisible"."BrokerID" OR i."ID_Broker_Emitent" = "fnIsIpoVisible"."BrokerID" OR i."IsAllowAll"));
$$ LANGUAGE sql STABLE;

-- The auctions a broker sees (TradeIPO dsSecureAuction tblListingIPOTableAdapter.Fill)
CREATE FUNCTION "Auction"."spGetListingIPO"("BrokerID" text) RETURNS SETOF "Auction"."vwListingIPO" AS $$
    SELECT * FROM "Auction"."vwListingIPO" v WHERE "Auction"."fnIsIpoVisible"(v."IpoID", "spGetListingIPO"."BrokerID") ORDER BY v."IpoID";
$$ LANGUAGE sql;

-- The active auctions open on @Date that the broker sees (OrdersTrading spGetIPOListingTableAdapter.Fill)
CREATE FUNCTION "Auction"."spGetIPOListing"("Date" timestamp, "ArmID" text, "BrokerID" text)
RETURNS TABLE ("IpoID" integer, "ID_Listing" integer, "DateTrade" timestamp, "DateStart" timestamp, "DateEnd" timestamp,
    "Quantity" integer, "NoConcurentQuant" integer, "MinAppQuantity" double precision, "MaxAppQuantity" double precision,
    "MinAppStep" double precision, "MinAppPrice" double precision, "IsShowAllOrders" boolean, "IsAllowAll" boolean,
    "ID_ARM" varchar, "ID_Broker" varchar, "RoadShowWWW" varchar, "PriceCut" double precision, "PriceAvg" double precision,
    "IsNeedClient" boolean, "IPOCalcTypeID" integer, "ID_ARM_Emitent" varchar, "ID_Broker_Emitent" varchar,
    "QuantityRest" integer, "NoConcurentQuantRest" integer, "SendAgreem" varchar, "MFSBalanceAcc" varchar, "EDRISI" varchar,
    "BrokerChanges" varchar, "ArmIDChanges" varchar, "MFSAccNo" varchar, "RepayPersent" double precision,
    "MoneyLimit" double precision, "IsActive" boolean) AS $$
    SELECT i."IpoID", i."ID_Listing", i."DateTrade", i."DateStart", i."DateEnd", i."Quantity", i."NoConcurentQuant",
        i."MinAppQuantity", i."MaxAppQuantity", i."MinAppStep", i."MinAppPrice", i."IsShowAllOrders", i."IsAllowAll",
        i."ID_ARM", i."ID_Broker", i."RoadShowWWW", i."PriceCut", i."PriceAvg", i."IsNeedClient", i."IPOCalcTypeID",
        i."ID_ARM_Emitent", i."ID_Broker_Emitent", i."QuantityRest", i."NoConcurentQuantRest", i."SendAgreem", i."MFSBalanceAcc",
        i."EDRISI", i."BrokerChanges", i."ArmIDChanges", i."MFSAccNo", i."RepayPersent", i."MoneyLimit", i."IsActive"
    FROM "Auction"."tblListingIPO" i
    WHERE i."IsActive" AND "Auction"."fnIsIpoVisible"(i."IpoID", "spGetIPOListing"."BrokerID")
      AND ("spGetIPOListing"."Date" IS NULL OR (CAST(i."DateStart" AS date) <= CAST("spGetIPOListing"."Date" AS date)
           AND (i."DateEnd" IS NULL OR CAST(i."DateEnd" AS date) >= CAST("spGetIPOListing"."Date" AS date))))
    ORDER BY i."IpoID";
$$ LANGUAGE sql;

-- The details of an emitent (by its broker id: the ID_Broker_Emitent of its auctions)
CREATE FUNCTION "Auction"."spGetEmitentDetail"("BrokerID" text) RETURNS SETOF "IPO"."tblEmitentDetail" AS $$
    SELECT d.* FROM "IPO"."tblEmitentDetail" d WHERE d."ID_Broker" = "spGetEmitentDetail"."BrokerID";
$$ LANGUAGE sql;

-- ============================================================ sessions

CREATE VIEW "Auction"."vwTorgSessiaCurrent" AS
SELECT s."Sess_ID", s."IpoID", s."Date_Start", s."Date_End", s."BidBrokerID", s."AskBrokerID" FROM "Auction"."tblTorgSessia" s
WHERE s."Date_Start" <= "IPO"."fnGetServTime"() AND (s."Date_End" IS NULL OR s."Date_End" >= "IPO"."fnGetServTime"());

CREATE FUNCTION "Auction"."fnGetActvSessNum"("IpoID" integer) RETURNS bigint AS $$
    SELECT max(s."Sess_ID") FROM "Auction"."vwTorgSessiaCurrent" s WHERE s."IpoID" = "fnGetActvSessNum"."IpoID";
$$ LANGUAGE sql;

-- ============================================================ applications

CREATE VIEW "Auction"."vwApplications" AS
SELECT i."DateTrade", l."EMMIT_NAME", l."EMMIT_EDRP", l."KindPaper" AS "KIND_PAPER", CAST(l."PaperCos" AS double precision) AS "PAPERS_COS",
    t."OrderShortTitle", l."ISIN", l."PaperTypeID", a.*
FROM "Auction"."tblApplications" a
LEFT JOIN "Auction"."tblListingIPO" i ON i."IpoID" = a."IpoId"
LEFT JOIN "MarketApplications"."tblListing" l ON l."ListingID" = COALESCE(a."ListingID", i."ID_Listing")
LEFT JOIN "Auction"."tblOrderType" t ON t."ID_OrderType" = a."OrderTypeID";

CREATE VIEW "Auction"."vwAppSteps" AS
SELECT s."AppStepId", s."ApplicationID", s."Price", s."Quantity", a."IpoId", a."Sess_ID", a."BrokerID"
FROM "Auction"."tblAppSteps" s JOIN "Auction"."tblApplications" a ON a."ApplicationID" = s."ApplicationID";

-- As IPO.spIPOUpdateBrokMoneyRest, for an auction application
CREATE FUNCTION "Auction"."spIPOUpdateBrokMoneyRest"("ApplicationID" integer, "Discription" text, "ArmID" text, "BrokerID" text)
RETURNS TABLE ("nRows" integer) AS $$
DECLARE a record; s numeric(19,4);
BEGIN
    SELECT x.* INTO a FROM "Auction"."tblApplications" x JOIN "Auction"."tblListingIPO" i ON i."IpoID" = x."IpoId"
    WHERE x."ApplicationID" = "spIPOUpdateBrokMoneyRest"."ApplicationID"
      AND (x."BrokerID" = "spIPOUpdateBrokMoneyRest"."BrokerID" OR i."ID_Broker" = "spIPOUpdateBrokMoneyRest"."BrokerID");
    IF NOT FOUND THEN RETURN QUERY SELECT 0; RETURN; END IF;
    s := COALESCE(a."Price" * a."Quantity", 0)
       + COALESCE((SELECT sum(t."Price" * t."Quantity") FROM "Auction"."tblAppSteps" t WHERE t."ApplicationID" = a."ApplicationID"), 0);
    INSERT INTO "Auction"."tblBrokMoneyRest" ("ApplicationID", "BrokerID", "Summ", "Discription", "ArmIDChanges", "BrokerChanges", "DateChanges")
    VALUES (a."ApplicationID", a."BrokerID", s, "spIPOUpdateBrokMoneyRest"."Discription", "spIPOUpdateBrokMoneyRest"."ArmID",
            "spIPOUpdateBrokMoneyRest"."BrokerID", LOCALTIMESTAMP)
    ON CONFLICT ON CONSTRAINT "tblBrokMoneyRest_pkey" DO UPDATE SET "Summ" = EXCLUDED."Summ", "Discription" = EXCLUDED."Discription",
        "ArmIDChanges" = EXCLUDED."ArmIDChanges", "BrokerChanges" = EXCLUDED."BrokerChanges", "DateChanges" = EXCLUDED."DateChanges";
    RETURN QUERY SELECT 1;
END $$ LANGUAGE plpgsql;

-- What is left of an auction to allot: the rests the allotment keeps on it (its total and its non-competitive part)
CREATE FUNCTION "Auction"."spIPOGetListRests"("nIpoId" integer, OUT "QuantityRest" integer, OUT "NoConcurentQuantRest" integer) AS $$
    SELECT i."QuantityRest", i."NoConcurentQuantRest" FROM "Auction"."tblListingIPO" i WHERE i."IpoID" = "spIPOGetListRests"."nIpoId";
$$ LANGUAGE sql;
