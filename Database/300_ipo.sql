-- IPO (schema IPO), shared by OrdersTrading (003) and TradeIPO (006): listings of the IPOs, brokers admitted, trade
-- sessions, order types, banks and keepers, emitent details, competitive and non-competitive applications and their
-- steps, brokers' money rests; dbo: brokers' bank details, the current director, CAs and their TSP servers.
-- The contract journal and the order placement procedures are in 320/340.

-- ============================================================ tables

-- An IPO: the listed security (ID_Listing = MarketApplications.tblListing.ListingID) offered on DateTrade, its
-- total quantity and the part for non-competitive orders, order limits, the organiser's workstation and broker
-- (ID_ARM/ID_Broker), the emitent's (ID_ARM_Emitent/ID_Broker_Emitent), the cut-off and average prices of the
-- allotment, and what is still to be allotted (QuantityRest/NoConcurentQuantRest)
CREATE TABLE "IPO"."tblListingIPO" (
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
    "EDRISI" varchar(10)
);

-- Brokers admitted to an IPO (all brokers when the IPO says IsAllowAll)
CREATE TABLE "IPO"."tblIPOBrokersAllow" (
    "IpoID" integer NOT NULL REFERENCES "IPO"."tblListingIPO" ON DELETE CASCADE,
    "ID_Broker" varchar(10) NOT NULL,
    PRIMARY KEY ("IpoID", "ID_Broker")
);

-- Trade sessions of an IPO (orders are taken from Date_Start to Date_End)
CREATE TABLE "IPO"."tblTorgSessia" (
    "Sess_ID" bigserial PRIMARY KEY,
    "IpoID" integer NOT NULL REFERENCES "IPO"."tblListingIPO" ON DELETE CASCADE,
    "Date_Start" timestamp,
    "Date_End" timestamp,
    "BidBrokerID" varchar(250),
    "AskBrokerID" varchar(250)
);

-- Order types of an IPO; IsConcurent: a competitive order (priced), else a non-competitive one (at the cut-off price)
CREATE TABLE "IPO"."tblOrderType" (
    "ID_OrderType" integer PRIMARY KEY,
    "OrderShortTitle" varchar(250),
    "OrderTitle" varchar(250),
    "OrderTitleRus" varchar(250),
    "OrderShortTitleRus" varchar(250),
    "IsConcurent" boolean NOT NULL DEFAULT true
);

CREATE TABLE "IPO"."tblBanks" (
    "MFO" varchar(6) PRIMARY KEY,
    "Bank" varchar(80)
);

-- Securities keepers; IsNBU: a keeper in the NBU depository system, else in the national depository's (NDU)
CREATE TABLE "IPO"."tblKeepers" (
    "ID_Keeper" varchar(26) PRIMARY KEY,
    "EDRPOU" varchar(26),
    "KeeperName" varchar(255),
    "IsNBU" boolean NOT NULL DEFAULT false
);

-- Emitents' details (by the emitent's broker id, IPO.Emitents.ID_Broker)
CREATE TABLE "IPO"."tblEmitentDetail" (
    "ID_Broker" varchar(10) PRIMARY KEY,
    "EMMIT_NAME" varchar(250),
    "EMMIT_EDRP" varchar(12),
    "Address" varchar(500),
    "Phone" varchar(50),
    "Fax" varchar(50),
    "DirectorFIO" varchar(255),
    "DirectorPost" varchar(50),
    "MFO" varchar(6),
    "Bank" varchar(80),
    "BankInCity" varchar(20),
    "Account" varchar(50),
    "KeeperName" varchar(255),
    "KeeperAccNo" varchar(50)
);

-- Applications (orders) of an IPO session; OrderTypeID (IPO.tblOrderType) tells competitive from non-competitive;
-- CompletePrice/CompleteQuantity: what the allotment gave it
CREATE TABLE "IPO"."tblApplications" (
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
    "ClientKeeperMFSAccNo" varchar(50),
    "ClientType" integer NOT NULL DEFAULT 0,
    "Client" varchar(250)
);

-- Price steps of a competitive application (several price/quantity pairs)
CREATE TABLE "IPO"."tblAppSteps" (
    "AppStepId" serial PRIMARY KEY,
    "ApplicationID" integer NOT NULL,
    "Price" double precision,
    "Quantity" integer
);

-- The competitive applications (TradeIPO's list of them; what it writes there goes to the applications)
CREATE VIEW "IPO"."tblApplicationsC" AS SELECT a."ApplicationID", a."IpoId", a."Sess_ID" FROM "IPO"."tblApplications" a
WHERE EXISTS (SELECT FROM "IPO"."tblOrderType" t WHERE t."ID_OrderType" = a."OrderTypeID" AND t."IsConcurent");

-- Money a broker has provided for an application (spIPOUpdateBrokMoneyRest): the sum, the note, who set it and when
CREATE TABLE "IPO"."tblBrokMoneyRest" (
    "ApplicationID" integer PRIMARY KEY,
    "BrokerID" varchar(10) NOT NULL,
    "Summ" numeric(19,4) NOT NULL,
    "Discription" varchar(250),
    "ArmIDChanges" varchar(10),
    "BrokerChanges" varchar(10),
    "DateChanges" timestamp NOT NULL DEFAULT LOCALTIMESTAMP
);

-- Directors of the exchange: the current one is the latest that has started
CREATE TABLE "dbo"."tblDirector" (
    "DirectorNum" integer PRIMARY KEY,
    "DirectorName" varchar(255) NOT NULL,
    "DateStart" date NOT NULL
);

-- Certification authorities (by the SERIALNUMBER of their certificate's subject) and their time-stamp (TSP) servers
CREATE TABLE "dbo"."tblCSK" (
    "SerialNumber" varchar(50) PRIMARY KEY,
    "CSKName" varchar(250),
    "TSPServer" varchar(250)
);

-- ============================================================ reference data

-- The IPO terminal's required version: the terminals' version row (dbo.Version, 230_dbo.sql)
CREATE VIEW "IPO"."vwVersion" AS
SELECT v."Version", v."Page", v."FileName", v."ID", v."IsNeedCompare" FROM "dbo"."Version" v;

-- The listed securities as the IPO terminal shows them (MarketApplications.tblListing)
CREATE VIEW "IPO"."vwListing" AS
SELECT l."ListingID" AS "ID_Listing", l."PaperTypeID" AS "ID_ListingType", l."StartDate" AS "DateListing",
    l."PapersID" AS "PAPERS_ID", l."KindPaper" AS "KIND_PAPER", l."FORM_EMIS", l."REG_DATE", l."REG_NUM",
    l."StopDate" AS "TERM_DATE", l."EMMIT_NAME", l."EMMIT_EDRP", CAST(NULL AS double precision) AS "PAPERS_REA",
    CAST(NULL AS double precision) AS "PAPERS_KOL", CAST(l."PaperCos" AS double precision) AS "PAPERS_COS",
    NOT l."IsActive" AS "IsDelisting", CAST(NULL AS timestamp) AS "DateDelisting", CAST(NULL AS integer) AS "EmmitentID",
    NOT l."IsActive" AS "IsStopped", l."PaperTypeID", CAST(NULL AS double precision) AS "SpreadPercent",
    CAST(NULL AS double precision) AS "ZeroQuotation", CAST(NULL AS integer) AS "PacketSize",
    CAST(NULL AS varchar(250)) AS "RegisterOKPO", l."ISIN", CAST(NULL AS integer) AS "StateCategory",
    COALESCE((SELECT min(d."DepoID") FROM "MarketApplications"."tblDepository" d WHERE d."IsNBU" = l."IsNBUAuction"), 1) AS "DepoID"
FROM "MarketApplications"."tblListing" l;

-- One listed security (TradeIPO GetSecureListing / GetSecureAuctionListing)
CREATE FUNCTION "dbo"."spGetListing"("ListingID" integer) RETURNS SETOF "IPO"."vwListing" AS $$
    SELECT * FROM "IPO"."vwListing" v WHERE v."ID_Listing" = "spGetListing"."ListingID";
$$ LANGUAGE sql;

-- The IPOs with their security's columns
CREATE VIEW "IPO"."vwListingIPO" AS
SELECT i."IpoID", i."ID_Listing", i."DateTrade", i."DateStart", i."DateEnd", i."Quantity", i."NoConcurentQuant",
    i."MinAppQuantity", i."MaxAppQuantity", i."MinAppStep", i."MinAppPrice", i."IsShowAllOrders", i."IsAllowAll",
    i."ID_ARM", i."ID_Broker", i."RoadShowWWW", i."PriceCut", i."PriceAvg", i."IsNeedClient", i."IPOCalcTypeID",
    i."ID_ARM_Emitent", i."ID_Broker_Emitent", i."QuantityRest", i."NoConcurentQuantRest", i."SendAgreem",
    i."MFSBalanceAcc", i."MoneyLimit", CAST(l."PaperCos" AS double precision) AS "PAPERS_COS", l."PaperTypeID",
    l."EMMIT_NAME", l."EMMIT_EDRP", l."KindPaper" AS "KIND_PAPER"
FROM "IPO"."tblListingIPO" i LEFT JOIN "MarketApplications"."tblListing" l ON l."ListingID" = i."ID_Listing";

-- Whether a broker sees an IPO: its organiser, its emitent, or a broker admitted to it (all when IsAllowAll)
CREATE FUNCTION "IPO"."fnIsIpoVisible"("IpoID" integer, "BrokerID" text) RETURNS boolean AS $$
    SELECT EXISTS (SELECT 1 FROM "IPO"."tblListingIPO" i WHERE i."IpoID" = "fnIsIpoVisible"."IpoID"
        AND (i."ID_Broker" = "fnIsIpoVisible"."BrokerID" OR i."ID_Broker_Emitent" = "fnIsIpoVisible"."BrokerID" OR i."IsAllowAll"
             OR EXISTS (SELECT 1 FROM "IPO"."tblIPOBrokersAllow" a
                        WHERE a."IpoID" = i."IpoID" AND a."ID_Broker" = "fnIsIpoVisible"."BrokerID")));
$$ LANGUAGE sql STABLE;

-- The IPOs a broker (or an emitent, by its broker id) sees (TradeIPO tblListingIPOTableAdapter.Fill)
CREATE FUNCTION "IPO"."spGetListingIPO"("BrokerID" text) RETURNS SETOF "IPO"."vwListingIPO" AS $$
    SELECT * FROM "IPO"."vwListingIPO" v WHERE "IPO"."fnIsIpoVisible"(v."IpoID", "spGetListingIPO"."BrokerID") ORDER BY v."IpoID";
$$ LANGUAGE sql;

-- The IPOs the workstation's broker sees (OrdersTrading tblListingIPOTableAdapter.Fill)
CREATE FUNCTION "IPO"."spGetListingIPOBrokAllow"("ArmID" text) RETURNS SETOF "IPO"."vwListingIPO" AS $$
    SELECT v.* FROM "IPO"."vwListingIPO" v
    WHERE EXISTS (SELECT 1 FROM (SELECT c."ID_Broker" FROM "dbo"."ClientsList" c WHERE c."ID_ARM" = "spGetListingIPOBrokAllow"."ArmID"
                                 UNION SELECT e."ID_Broker" FROM "IPO"."Emitents" e WHERE e."ID_ARM" = "spGetListingIPOBrokAllow"."ArmID") b
                  WHERE "IPO"."fnIsIpoVisible"(v."IpoID", b."ID_Broker"))
    ORDER BY v."IpoID";
$$ LANGUAGE sql;

-- Brokers' bank details: the brokers' requisites (ADDR.Brokers, 100_addr.sql) under the names TradeIPO and OrdersTrading read
CREATE VIEW "dbo"."tblBrokers" AS
SELECT b."BrokerID" AS "ID_Broker", b."MFO", b."Bank", b."BankInCity", b."Account" FROM "ADDR"."Brokers" b;
CREATE VIEW "IPO"."vwBrokers" AS SELECT * FROM "dbo"."tblBrokers";

CREATE VIEW "IPO"."vwKeepersNDU" AS
SELECT k."ID_Keeper", k."EDRPOU", k."KeeperName" FROM "IPO"."tblKeepers" k WHERE NOT k."IsNBU";
CREATE VIEW "IPO"."vwKeepersNBU" AS
SELECT k."ID_Keeper", k."EDRPOU", k."KeeperName" FROM "IPO"."tblKeepers" k WHERE k."IsNBU";

-- Order types; OrderTypes: a bit mask of the ID_OrderType wanted (bit n-1 for type n), NULL or 0 = all
CREATE FUNCTION "IPO"."spGetOrderType"("OrderTypes" integer DEFAULT NULL)
RETURNS TABLE ("ID_OrderType" integer, "OrderShortTitle" varchar, "OrderTitle" varchar, "OrderTitleRus" varchar, "OrderShortTitleRus" varchar) AS $$
    SELECT t."ID_OrderType", t."OrderShortTitle", t."OrderTitle", t."OrderTitleRus", t."OrderShortTitleRus" FROM "IPO"."tblOrderType" t
    WHERE COALESCE("spGetOrderType"."OrderTypes", 0) = 0 OR ("spGetOrderType"."OrderTypes" & (1 << (t."ID_OrderType" - 1))) <> 0
    ORDER BY t."ID_OrderType";
$$ LANGUAGE sql;

-- The details of an emitent (by its broker id: the ID_Broker_Emitent of its IPOs)
CREATE FUNCTION "IPO"."spGetEmitentDetail"("BrokerID" text) RETURNS SETOF "IPO"."tblEmitentDetail" AS $$
    SELECT d.* FROM "IPO"."tblEmitentDetail" d WHERE d."ID_Broker" = "spGetEmitentDetail"."BrokerID";
$$ LANGUAGE sql;

-- ============================================================ sessions, server time

-- The server's date and time (OrdersTrade.GetServerTime, TradeIPO LoadServTime)
CREATE FUNCTION "IPO"."fnGetServTime"() RETURNS timestamp AS $$ SELECT LOCALTIMESTAMP(0)::timestamp $$ LANGUAGE sql;

-- The sessions open at the server's time
CREATE VIEW "IPO"."vwTorgSessiaCurrent" AS
SELECT s."Sess_ID", s."IpoID", s."Date_Start", s."Date_End", s."BidBrokerID", s."AskBrokerID" FROM "IPO"."tblTorgSessia" s
WHERE s."Date_Start" <= "IPO"."fnGetServTime"() AND (s."Date_End" IS NULL OR s."Date_End" >= "IPO"."fnGetServTime"());

-- The IPO's session open now (the latest if several), NULL when none is open
CREATE FUNCTION "IPO"."fnGetActvSessNum"("IpoID" integer) RETURNS bigint AS $$
    SELECT max(s."Sess_ID") FROM "IPO"."vwTorgSessiaCurrent" s WHERE s."IpoID" = "fnGetActvSessNum"."IpoID";
$$ LANGUAGE sql;

-- ============================================================ applications

CREATE VIEW "IPO"."vwApplications" AS
SELECT i."DateTrade", l."EMMIT_NAME", l."EMMIT_EDRP", l."KindPaper" AS "KIND_PAPER", CAST(l."PaperCos" AS double precision) AS "PAPERS_COS",
    t."OrderShortTitle", l."ISIN", l."PaperTypeID", a.*
FROM "IPO"."tblApplications" a
LEFT JOIN "IPO"."tblListingIPO" i ON i."IpoID" = a."IpoId"
LEFT JOIN "MarketApplications"."tblListing" l ON l."ListingID" = COALESCE(a."ListingID", i."ID_Listing")
LEFT JOIN "IPO"."tblOrderType" t ON t."ID_OrderType" = a."OrderTypeID";

CREATE VIEW "IPO"."vwAppSteps" AS
SELECT s."AppStepId", s."ApplicationID", s."Price", s."Quantity", a."IpoId", a."Sess_ID", a."BrokerID"
FROM "IPO"."tblAppSteps" s JOIN "IPO"."tblApplications" a ON a."ApplicationID" = s."ApplicationID";

-- Whether the bid broker has given its number to the contracts made from the application (IPO.tblJournalContract,
-- 340_ipo_contracts.sql): true when there are such contracts and each has a BidBrokerNum
CREATE FUNCTION "IPO"."fnGetBidBrokerNum"("ApplicationID" integer) RETURNS boolean AS $$
BEGIN
    RETURN COALESCE((SELECT bool_and(COALESCE(j."BidBrokerNum", '') <> '') FROM "IPO"."tblJournalContract" j
                     WHERE j."BidApplicationID" = "fnGetBidBrokerNum"."ApplicationID"), false);
END $$ LANGUAGE plpgsql;

-- The money a broker has provided for an application: the application's sum (its price times quantity and those of
-- its steps), set by its own broker or by the IPO's organiser; returns the rows written (1, or 0 if not allowed)
CREATE FUNCTION "IPO"."spIPOUpdateBrokMoneyRest"("ApplicationID" integer, "Discription" text, "ArmID" text, "BrokerID" text)
RETURNS TABLE ("nRows" integer) AS $$
DECLARE a record; s numeric(19,4);
BEGIN
    SELECT x.* INTO a FROM "IPO"."tblApplications" x JOIN "IPO"."tblListingIPO" i ON i."IpoID" = x."IpoId"
    WHERE x."ApplicationID" = "spIPOUpdateBrokMoneyRest"."ApplicationID"
      AND (x."BrokerID" = "spIPOUpdateBrokMoneyRest"."BrokerID" OR i."ID_Broker" = "spIPOUpdateBrokMoneyRest"."BrokerID");
    IF NOT FOUND THEN RETURN QUERY SELECT 0; RETURN; END IF;
    s := COALESCE(a."Price" * a."Quantity", 0)
       + COALESCE((SELECT sum(t."Price" * t."Quantity") FROM "IPO"."tblAppSteps" t WHERE t."ApplicationID" = a."ApplicationID"), 0);
    INSERT INTO "IPO"."tblBrokMoneyRest" ("ApplicationID", "BrokerID", "Summ", "Discription", "ArmIDChanges", "BrokerChanges", "DateChanges")
    VALUES (a."ApplicationID", a."BrokerID", s, "spIPOUpdateBrokMoneyRest"."Discription", "spIPOUpdateBrokMoneyRest"."ArmID",
            "spIPOUpdateBrokMoneyRest"."BrokerID", LOCALTIMESTAMP)
    ON CONFLICT ON CONSTRAINT "tblBrokMoneyRest_pkey" DO UPDATE SET "Summ" = EXCLUDED."Summ", "Discription" = EXCLUDED."Discription",
        "ArmIDChanges" = EXCLUDED."ArmIDChanges", "BrokerChanges" = EXCLUDED."BrokerChanges", "DateChanges" = EXCLUDED."DateChanges";
    RETURN QUERY SELECT 1;
END $$ LANGUAGE plpgsql;

-- What is left of an IPO to allot: the rests the allotment keeps on it (its total and its non-competitive part)
CREATE FUNCTION "IPO"."spIPOGetListRests"("nIpoId" integer, OUT "QuantityRest" integer, OUT "NoConcurentQuantRest" integer) AS $$
    SELECT i."QuantityRest", i."NoConcurentQuantRest" FROM "IPO"."tblListingIPO" i WHERE i."IpoID" = "spIPOGetListRests"."nIpoId";
$$ LANGUAGE sql;

-- ============================================================ dbo: director, workstations, TSP servers

-- The current director: the latest that has started
CREATE FUNCTION "dbo"."spGetCurrentDirector"(INOUT "DirectorNum" integer, INOUT "DirectorName" text) AS $$
    SELECT d."DirectorNum", CAST(d."DirectorName" AS text) FROM "dbo"."tblDirector" d
    WHERE d."DateStart" <= CURRENT_DATE ORDER BY d."DateStart" DESC, d."DirectorNum" DESC LIMIT 1;
$$ LANGUAGE sql;

-- New login and password of an emitent's workstation (TradeIPO UpdateEmitAutData, ARM ids "RME_...")
CREATE FUNCTION "IPO"."spUpdateEmitentAutData"("strArmID" text, "strLogin" text, "strPwd" text) RETURNS void AS $$
    UPDATE "IPO"."Emitents" SET "Login" = "strLogin", "Pwd" = "strPwd" WHERE "ID_ARM" = "strArmID";
$$ LANGUAGE sql;

-- The TSP server of the CA that issued a registered workstation's certificate (by the issuer's SERIALNUMBER)
CREATE FUNCTION "dbo"."fnGetCSK_TSPServer"("strArmID" text, "SerialNumber" text) RETURNS text AS $$
    SELECT CAST(k."TSPServer" AS text) FROM "dbo"."tblCSK" k
    WHERE k."SerialNumber" = "fnGetCSK_TSPServer"."SerialNumber"
      AND EXISTS (SELECT 1 FROM "dbo"."ClientsList" c WHERE c."ID_ARM" = "fnGetCSK_TSPServer"."strArmID"
                  UNION ALL SELECT 1 FROM "IPO"."Emitents" e WHERE e."ID_ARM" = "fnGetCSK_TSPServer"."strArmID");
$$ LANGUAGE sql;
