-- OrdersTrading (003): the exchange market (schema MarketApplications): listings, orders, the trade step, matching,
-- blocked securities (the protected portfolio), unblocking, broker details.

-- The broker money table (Database/120_market_money.sql): a contract moves money (Money), an active buy order of the
-- exchange market blocks its price times its quantity (BlockedMoney) until it is filled or withdrawn
CREATE FUNCTION "MarketApplications"."spMoveBrokerMoney"("BrokerID" text, "Summ" numeric, "BlockedSumm" numeric) RETURNS void AS $$
    UPDATE "MarketApplications"."BrokerMoney" m SET "Money" = m."Money" + "Summ", "BlockedMoney" = m."BlockedMoney" + "BlockedSumm"
    WHERE m."BrokerID" = "spMoveBrokerMoney"."BrokerID";
$$ LANGUAGE sql;

-- Depositories where securities are blocked for trading (DepoID of orders, portfolio and contracts)
CREATE TABLE "MarketApplications"."tblDepository" (
    "DepoID" integer PRIMARY KEY,
    "DepoName" varchar(250) NOT NULL,
    "IsNBU" boolean NOT NULL DEFAULT false
);

CREATE TABLE "MarketApplications"."tblPaperType" (
    "PaperTypeID" integer PRIMARY KEY,
    "TypeName" varchar(50) NOT NULL
);

-- Listed securities; MinPrice/MaxPrice are the price limits of an order, IsNBUAuction marks the NBU auction listings
CREATE TABLE "MarketApplications"."tblListing" (
    "ListingID" serial PRIMARY KEY,
    "PaperTypeID" integer NOT NULL REFERENCES "MarketApplications"."tblPaperType",
    "ISIN" varchar(20),
    "EMMIT_NAME" varchar(35) NOT NULL,
    "EMMIT_EDRP" varchar(12),
    "PapersID" varchar(50),
    "KindPaper" varchar(50),
    "PaperCos" numeric(19,4),
    "FORM_EMIS" varchar(1),
    "REG_NUM" varchar(50),
    "REG_DATE" timestamp,
    "Series" varchar(3),
    "PercentRate" double precision,
    "Period" integer,
    "MinPrice" numeric(19,4),
    "MaxPrice" numeric(19,4),
    "IsActive" boolean NOT NULL DEFAULT true,
    "IsNBUAuction" boolean NOT NULL DEFAULT false,
    "StartDate" timestamp,
    "StopDate" timestamp
);

CREATE TABLE "MarketApplications"."tblOrderType" (
    "OrderTypeID" integer PRIMARY KEY,
    "OrderShortTitle" varchar(10) NOT NULL,
    "IsNBU" boolean NOT NULL DEFAULT false
);

-- The trade step: a number that grows each time the market changes; terminals poll it to know when to reload
CREATE TABLE "MarketApplications"."tblTradeStep" (
    "StepNum" bigint NOT NULL
);
INSERT INTO "MarketApplications"."tblTradeStep" VALUES (1);

CREATE FUNCTION "MarketApplications"."spSetMarketTradeStepNew"() RETURNS TABLE ("StepNum" bigint) AS $$
    UPDATE "MarketApplications"."tblTradeStep" SET "StepNum" = "StepNum" + 1 RETURNING "StepNum";
$$ LANGUAGE sql;

CREATE FUNCTION "MarketApplications"."spGetMarketTradeStepNew"() RETURNS TABLE ("StepNum" bigint) AS $$
    SELECT "StepNum" FROM "MarketApplications"."tblTradeStep";
$$ LANGUAGE sql;

CREATE FUNCTION "MarketApplications"."spGetMarketTradeStep"(INOUT "StepNum" bigint) AS $$
    SELECT "StepNum" FROM "MarketApplications"."tblTradeStep";
$$ LANGUAGE sql;

-- Orders of the exchange market (and of the NBU auction: IsNBUAuction). Quantity is what is left, StartQuantity what was
-- ordered; IsChecked: the order passed the limits of the step that took it; IsComplete/IsRemoval/IsRejected: when it ended.
CREATE TABLE "MarketApplications"."tblApplications" (
    "ApplicationID" serial PRIMARY KEY,
    "BrokerID" varchar(10) NOT NULL,
    "ArmID" varchar(10) NOT NULL,
    "IsBuy" boolean NOT NULL,
    "ListingID" integer NOT NULL,
    "OrderTypeID" integer NOT NULL,
    "Price" numeric(19,4) NOT NULL,
    "Quantity" integer NOT NULL,
    "StartQuantity" integer NOT NULL,
    "AdditionalPrice" numeric(19,4),
    "PercentFromNominal" double precision,
    "DepoID" integer,
    "CreateData" timestamp NOT NULL DEFAULT LOCALTIMESTAMP,
    "IsChecked" boolean NOT NULL DEFAULT false,
    "IsComplete" timestamp,
    "IsRemoval" timestamp,
    "IsRejected" timestamp,
    "Discription" varchar(250),
    "AppMassage" bytea,
    "AppSign" bytea,
    "IsEmitBackPay" boolean,
    "NBUDonorType" integer,
    "NBUDonor" varchar(250),
    "PayBank" varchar(250),
    "PayEdrpou" varchar(250),
    "PayAccount" varchar(250),
    "PayAccountPaper" varchar(250),
    "PayDate" timestamp,
    "NbuBlockID" integer,
    "NBUDepoAcc" varchar(250),
    "NBUClientType" integer,
    "NBUClient" varchar(250),
    "IsNBUAuction" boolean NOT NULL DEFAULT false,
    "IsSatisfy" boolean,
    "StartDate" timestamp,
    "StopDate" timestamp,
    "IsFullPackage" boolean,
    "Agreem" varchar(500),
    "KeeperMDO" varchar(250)
);

-- Securities a broker has blocked at a depository for trading (the protected portfolio)
CREATE TABLE "MarketApplications"."tblBlockedPapers" (
    "BlockedPapersID" serial PRIMARY KEY,
    "BrokerID" varchar(10) NOT NULL,
    "ListingID" integer NOT NULL REFERENCES "MarketApplications"."tblListing",
    "DepoID" integer NOT NULL REFERENCES "MarketApplications"."tblDepository",
    "Quantity" integer NOT NULL DEFAULT 0,
    "NDU_MDO" varchar(250),
    "NDUAccNo" varchar(250),
    "NBU_MDO" varchar(250),
    "NBUAccNo" varchar(250),
    "NBUClient" varchar(250),
    "NBUDonor" varchar(250),
    UNIQUE ("BrokerID", "ListingID", "DepoID")
);

-- Requests to unblock securities (signed by the broker), carried out or rejected when filed
CREATE TABLE "MarketApplications"."tblUnblockPapers" (
    "UnblockID" serial PRIMARY KEY,
    "BrokerID" varchar(10) NOT NULL,
    "ArmID" varchar(10),
    "MFO" varchar(50),
    "Account" varchar(50),
    "ID_Keeper" varchar(50),
    "KeeperAccNo" varchar(50),
    "SumByBlocked" integer NOT NULL,
    "AppMassage" bytea,
    "AppSign" bytea,
    "DepoID" integer NOT NULL,
    "ListingID" integer NOT NULL,
    "CreateDate" timestamp NOT NULL DEFAULT LOCALTIMESTAMP,
    "IsComplete" timestamp,
    "IsRejected" timestamp,
    "Discription" varchar(250)
);

-- A broker's settlement details at each depository, as changed over time (the latest up to a date holds)
CREATE TABLE "MarketApplications"."tblBrokerDepoInfo" (
    "ID" serial PRIMARY KEY,
    "BrokerID" varchar(10) NOT NULL,
    "DepoID" integer NOT NULL REFERENCES "MarketApplications"."tblDepository",
    "EDRPOU" varchar(250),
    "BankMFO" varchar(250),
    "BankAcc" varchar(250),
    "ClientAcc" varchar(250),
    "KeeperMDO" varchar(250),
    "IsRFSPayment" boolean NOT NULL DEFAULT false,
    "ClientType" integer,
    "Client" varchar(250),
    "LastChangeDate" timestamp NOT NULL DEFAULT LOCALTIMESTAMP
);

-- Clients (and their keepers' accounts) a broker may trade for
CREATE TABLE "MarketApplications"."tblMfsBrokersAllow" (
    "AllowID" serial PRIMARY KEY,
    "BrokerID" varchar(10) NOT NULL,
    "ID_Broker" varchar(250),
    "ID_Keeper" varchar(250),
    "KeeperAccNo" varchar(250),
    "EDRPOU" varchar(250),
    "BrokerName" varchar(250),
    "FormOfBusiness" varchar(250),
    "IsLawerClient" boolean,
    "KeeperName" varchar(250)
);

-- An order enters the market (CTradeApplication.SaveListToDatabase, in the trade step that took it from the buffer);
-- its limits are checked and it is matched by spProcessingApplication in the same step
CREATE FUNCTION "MarketApplications"."spAddApplication"(
    "BrokerID" text, "ArmID" text, "IsBuy" boolean, "ListingID" integer, "OrderTypeID" integer, "Price" numeric,
    "Quantity" integer, "AdditionalPrice" numeric, OUT "ApplicationID" integer, "AppMassage" bytea, "AppSign" bytea,
    "PercentFromNominal" double precision, "DepoID" integer, "bIsEmitBackPay" boolean, "nNBUDonorType" integer,
    "strNBUDonor" text, "strPayBank" text, "strPayEdrpou" text, "strPayAccount" text, "dtPayDate" timestamp,
    "nBlockID" integer, "NBUDepoAcc" text, "nNBUClientType" integer, "strNBUClient" text, "IsNBUAuction" boolean,
    "strPayAccountPaper" text, "dtStartDate" timestamp, "dtStopDate" timestamp, "bIsFullPackage" boolean,
    "strAgreem" text, "strKeeperMDO" text) AS $$
BEGIN
    INSERT INTO "MarketApplications"."tblApplications" ("BrokerID", "ArmID", "IsBuy", "ListingID", "OrderTypeID", "Price",
        "Quantity", "StartQuantity", "AdditionalPrice", "PercentFromNominal", "DepoID", "AppMassage", "AppSign",
        "IsEmitBackPay", "NBUDonorType", "NBUDonor", "PayBank", "PayEdrpou", "PayAccount", "PayAccountPaper", "PayDate",
        "NbuBlockID", "NBUDepoAcc", "NBUClientType", "NBUClient", "IsNBUAuction", "StartDate", "StopDate",
        "IsFullPackage", "Agreem", "KeeperMDO")
    VALUES ("BrokerID", "ArmID", "IsBuy", "ListingID", "OrderTypeID", "Price", "Quantity", "Quantity", "AdditionalPrice",
        "PercentFromNominal", "DepoID", "AppMassage", "AppSign", "bIsEmitBackPay", "nNBUDonorType", "strNBUDonor",
        "strPayBank", "strPayEdrpou", "strPayAccount", "strPayAccountPaper", "dtPayDate", "nBlockID", "NBUDepoAcc",
        "nNBUClientType", "strNBUClient", COALESCE("IsNBUAuction", false), "dtStartDate", "dtStopDate",
        "bIsFullPackage", "strAgreem", "strKeeperMDO")
    RETURNING "tblApplications"."ApplicationID" INTO "ApplicationID";
END $$ LANGUAGE plpgsql;

-- An order is withdrawn (CTradeApplication.RemoveApplicationsFromDatabase) if it is still active; a buy order's blocked
-- money is freed
CREATE FUNCTION "MarketApplications"."spRemoveApplication"("idApplication" integer, "description" text) RETURNS void AS $$
DECLARE
    a record;
BEGIN
    UPDATE "MarketApplications"."tblApplications" SET "IsRemoval" = LOCALTIMESTAMP, "Discription" = "description"
    WHERE "ApplicationID" = "idApplication" AND "IsComplete" IS NULL AND "IsRemoval" IS NULL AND "IsRejected" IS NULL
    RETURNING * INTO a;
    IF FOUND AND a."IsChecked" AND a."IsBuy" AND NOT a."IsNBUAuction" THEN
        PERFORM "MarketApplications"."spMoveBrokerMoney"(a."BrokerID", 0, -(a."Price" * a."Quantity"));
    END IF;
END $$ LANGUAGE plpgsql;

-- Active orders: accepted in a step and neither filled, withdrawn nor rejected
CREATE VIEW "MarketApplications"."vwActiveApplications" AS
    SELECT * FROM "MarketApplications"."tblApplications"
    WHERE "IsChecked" AND "IsComplete" IS NULL AND "IsRemoval" IS NULL AND "IsRejected" IS NULL;

-- Price limits of a listing: true when an order at this price and quantity may be placed
CREATE FUNCTION "MarketApplications"."fnCheckApplicationForLimitPrice"("ListingID" integer, "Price" numeric, "Quantity" integer)
RETURNS boolean AS $$
    SELECT COALESCE((SELECT "Quantity" > 0 AND "Price" > 0
        AND ("MinPrice" IS NULL OR "Price" >= "MinPrice") AND ("MaxPrice" IS NULL OR "Price" <= "MaxPrice")
        FROM "MarketApplications"."tblListing" l WHERE l."ListingID" = "fnCheckApplicationForLimitPrice"."ListingID" AND l."IsActive"), false);
$$ LANGUAGE sql;

-- Status of a level-two row (a price of one side of a listing's order book): how many active orders stand at that price,
-- of the exchange market (IsNotNBU) or of the NBU auction
CREATE FUNCTION "MarketApplications"."fnGetLevelTwoStatus"("ListingID" integer, "Price" numeric, "IsAsk" boolean, "IsNotNBU" boolean)
RETURNS text AS $$
    SELECT NULLIF(COUNT(*), 0)::text FROM "MarketApplications"."vwActiveApplications" a
    WHERE a."ListingID" = "fnGetLevelTwoStatus"."ListingID" AND a."Price" = "fnGetLevelTwoStatus"."Price"
      AND a."IsBuy" = NOT "IsAsk" AND a."IsNBUAuction" = NOT "IsNotNBU";
$$ LANGUAGE sql;

-- Level two: one side of a listing's order book (exchange market), by price, best first
CREATE FUNCTION "MarketApplications"."spGetLevelTwo"("ListingID" integer, "IsAsk" boolean)
RETURNS TABLE ("EmmitName" varchar, "Price" numeric, "Quantity" integer, "Status" varchar) AS $$
    SELECT l."EMMIT_NAME", a."Price", SUM(a."Quantity")::integer, COUNT(*)::varchar
    FROM "MarketApplications"."vwActiveApplications" a JOIN "MarketApplications"."tblListing" l ON l."ListingID" = a."ListingID"
    WHERE a."ListingID" = "spGetLevelTwo"."ListingID" AND a."IsBuy" = NOT "IsAsk" AND NOT a."IsNBUAuction"
    GROUP BY l."EMMIT_NAME", a."Price"
    ORDER BY CASE WHEN "IsAsk" THEN a."Price" ELSE -a."Price" END;
$$ LANGUAGE sql;

CREATE FUNCTION "MarketApplications"."spGetOrderType"("IsNotNBU" boolean)
RETURNS TABLE ("OrderTypeID" integer, "OrderShortTitle" varchar) AS $$
    SELECT "OrderTypeID", "OrderShortTitle" FROM "MarketApplications"."tblOrderType" WHERE "IsNBU" = NOT "IsNotNBU" ORDER BY 1;
$$ LANGUAGE sql;

-- Securities of a broker free for a new sell order or an unblocking: blocked, less what its active sell orders hold
CREATE FUNCTION "MarketApplications"."fnGetFreePapers"("BrokerID" text, "ListingID" integer, "DepoID" integer, "ExceptAppID" integer)
RETURNS bigint AS $$
    SELECT COALESCE((SELECT "Quantity" FROM "MarketApplications"."tblBlockedPapers" p
        WHERE p."BrokerID" = "fnGetFreePapers"."BrokerID" AND p."ListingID" = "fnGetFreePapers"."ListingID"
          AND p."DepoID" = "fnGetFreePapers"."DepoID"), 0)
         - COALESCE((SELECT SUM(a."Quantity") FROM "MarketApplications"."vwActiveApplications" a
        WHERE NOT a."IsBuy" AND a."BrokerID" = "fnGetFreePapers"."BrokerID" AND a."ListingID" = "fnGetFreePapers"."ListingID"
          AND a."DepoID" = "fnGetFreePapers"."DepoID" AND a."ApplicationID" IS DISTINCT FROM "ExceptAppID"), 0);
$$ LANGUAGE sql;

-- Money of a broker, and what is left of it after the money its orders block (not counting order @ApplicationID)
CREATE FUNCTION "MarketApplications"."spGetMoneyRemainder"("BrokerID" text, OUT "summ" double precision) AS $$
    SELECT COALESCE((SELECT m."Money" FROM "MarketApplications"."BrokerMoney" m
        WHERE m."BrokerID" = "spGetMoneyRemainder"."BrokerID"), 0)::double precision;
$$ LANGUAGE sql;

CREATE FUNCTION "MarketApplications"."spGetMoneyRemainderWithApp"("BrokerID" text, OUT "summ" double precision,
    "ApplicationID" integer DEFAULT NULL) AS $$
    SELECT (COALESCE((SELECT m."Money" - m."BlockedMoney" FROM "MarketApplications"."BrokerMoney" m
        WHERE m."BrokerID" = "spGetMoneyRemainderWithApp"."BrokerID"), 0)
        + COALESCE((SELECT a."Price" * a."Quantity" FROM "MarketApplications"."vwActiveApplications" a
            WHERE a."IsBuy" AND NOT a."IsNBUAuction" AND a."ApplicationID" = "spGetMoneyRemainderWithApp"."ApplicationID"), 0))::double precision;
$$ LANGUAGE sql;

-- Matching of a listing: its crossing buy and sell orders are matched into contracts, best price first, then earliest, at
-- the price of the earlier order, moving money and securities between the brokers (and freeing a buy order's blocked
-- money): the exchange market's orders (nSatisfyID NULL), or the NBU auction order nSatisfyID and the brokers' auction
-- orders (IsSatisfy NULL) on the other side, which it satisfies
CREATE FUNCTION "MarketApplications"."spMatchApplications"(nListing integer, nSatisfyID integer) RETURNS void AS $$
DECLARE
    b record; s record; bSatisfyIsBuy boolean; nQuantity integer; fPrice numeric(19,4); nJournalID bigint;
BEGIN
    -- one matching at a time
    PERFORM 1 FROM "MarketApplications"."tblTradeStep" FOR UPDATE;
    SELECT "IsBuy" INTO bSatisfyIsBuy FROM "MarketApplications"."tblApplications" WHERE "ApplicationID" = nSatisfyID;
    LOOP
        SELECT * INTO b FROM "MarketApplications"."vwActiveApplications"
        WHERE "ListingID" = nListing AND "IsBuy" AND "IsNBUAuction" = (nSatisfyID IS NOT NULL)
          AND (nSatisfyID IS NULL OR "ApplicationID" = nSatisfyID OR "IsSatisfy" IS NULL AND "IsBuy" <> bSatisfyIsBuy)
        ORDER BY "Price" DESC, "ApplicationID" LIMIT 1;
        EXIT WHEN NOT FOUND;
        SELECT * INTO s FROM "MarketApplications"."vwActiveApplications"
        WHERE "ListingID" = nListing AND NOT "IsBuy" AND "IsNBUAuction" = (nSatisfyID IS NOT NULL)
          AND (nSatisfyID IS NULL OR "ApplicationID" = nSatisfyID OR "IsSatisfy" IS NULL AND "IsBuy" <> bSatisfyIsBuy)
        ORDER BY "Price", "ApplicationID" LIMIT 1;
        EXIT WHEN NOT FOUND OR b."Price" < s."Price";

        nQuantity := LEAST(b."Quantity", s."Quantity");
        fPrice := CASE WHEN b."ApplicationID" < s."ApplicationID" THEN b."Price" ELSE s."Price" END;
        INSERT INTO "MarketApplications"."tblJournalContract" ("ListingID", "DepoID", "Price", "Quantity", "SUMM",
            "AskBrokerID", "AskArmID", "AskApplicationID", "BidBrokerID", "BidArmID", "BidApplicationID")
        VALUES (nListing, s."DepoID", fPrice, nQuantity, fPrice * nQuantity,
            s."BrokerID", s."ArmID", s."ApplicationID", b."BrokerID", b."ArmID", b."ApplicationID")
        RETURNING "JournalID" INTO nJournalID;
        UPDATE "MarketApplications"."tblJournalContract" SET "Num" = to_char("ContractDate", 'YYYYMMDD') || '/' || "JournalID"
        WHERE "JournalID" = nJournalID;

        UPDATE "MarketApplications"."tblApplications"
        SET "Quantity" = "Quantity" - nQuantity,
            "IsComplete" = CASE WHEN "Quantity" = nQuantity THEN LOCALTIMESTAMP END
        WHERE "ApplicationID" IN (b."ApplicationID", s."ApplicationID");

        UPDATE "MarketApplications"."tblBlockedPapers" SET "Quantity" = "Quantity" - nQuantity
        WHERE "BrokerID" = s."BrokerID" AND "ListingID" = nListing AND "DepoID" = s."DepoID";
        INSERT INTO "MarketApplications"."tblBlockedPapers" ("BrokerID", "ListingID", "DepoID", "Quantity")
        VALUES (b."BrokerID", nListing, s."DepoID", nQuantity)
        ON CONFLICT ("BrokerID", "ListingID", "DepoID")
        DO UPDATE SET "Quantity" = "tblBlockedPapers"."Quantity" + EXCLUDED."Quantity";

        PERFORM "MarketApplications"."spMoveBrokerMoney"(b."BrokerID", -(fPrice * nQuantity),
            -(CASE WHEN b."IsNBUAuction" THEN 0 ELSE b."Price" END * nQuantity));
        PERFORM "MarketApplications"."spMoveBrokerMoney"(s."BrokerID", fPrice * nQuantity, 0);
    END LOOP;
END $$ LANGUAGE plpgsql;

-- The trade step's processing (DBServiceLayer.StartProcessingApplication, after the buffered orders were saved and the
-- withdrawals made): contracts of past days go to the archive; orders new in this step are checked against the limits
-- (listing traded, price limits, free securities for a sale, free money for a purchase) and rejected or accepted;
-- crossing buy and sell orders of each listing are matched into contracts (spMatchApplications).
CREATE FUNCTION "MarketApplications"."spProcessingApplication"() RETURNS void AS $$
DECLARE
    a record; nListing integer; strReason text;
BEGIN
    -- one step at a time: a step that outlasts the timer's second waits for the one before it
    PERFORM 1 FROM "MarketApplications"."tblTradeStep" FOR UPDATE;
    PERFORM "MarketApplications"."spMoveJournalToArc"();

    FOR a IN SELECT * FROM "MarketApplications"."tblApplications"
             WHERE NOT "IsChecked" AND "IsComplete" IS NULL AND "IsRemoval" IS NULL AND "IsRejected" IS NULL
             ORDER BY "ApplicationID" LOOP
        strReason := NULL;
        IF NOT "MarketApplications"."fnCheckApplicationForLimitPrice"(a."ListingID", a."Price", a."Quantity") THEN
            strReason := 'Ціна або кількість поза лімітом';
        ELSIF NOT a."IsBuy" AND "MarketApplications"."fnGetFreePapers"(a."BrokerID", a."ListingID", a."DepoID", a."ApplicationID") < a."Quantity" THEN
            strReason := 'Недостатньо цінних паперів';
        ELSIF a."IsBuy" AND (SELECT "summ" FROM "MarketApplications"."spGetMoneyRemainderWithApp"(a."BrokerID", a."ApplicationID"))
                < a."Price" * a."Quantity" THEN
            strReason := 'Недостатньо коштів';
        END IF;
        IF strReason IS NULL THEN
            UPDATE "MarketApplications"."tblApplications" SET "IsChecked" = true WHERE "ApplicationID" = a."ApplicationID";
            IF a."IsBuy" AND NOT a."IsNBUAuction" THEN
                PERFORM "MarketApplications"."spMoveBrokerMoney"(a."BrokerID", 0, a."Price" * a."Quantity");
            END IF;
        ELSE
            UPDATE "MarketApplications"."tblApplications" SET "IsRejected" = LOCALTIMESTAMP, "Discription" = strReason
            WHERE "ApplicationID" = a."ApplicationID";
        END IF;
    END LOOP;

    FOR nListing IN SELECT DISTINCT "ListingID" FROM "MarketApplications"."vwActiveApplications" WHERE NOT "IsNBUAuction" LOOP
        PERFORM "MarketApplications"."spMatchApplications"(nListing, NULL);
    END LOOP;
END $$ LANGUAGE plpgsql;

-- A request to unblock securities, signed by the broker (CUnblockPaper.SaveUnblockPaperToDatabase), carried out when
-- filed, in a trade step of its own: the securities are unblocked if they are free, else the request is rejected
CREATE FUNCTION "MarketApplications"."spAddUnblockPaper"("BrokerID" text, "ArmID" text, "MFO" text, "Account" text,
    "ID_Keeper" text, "KeeperAccNo" text, "SumByBlocked" integer, "AppMassage" bytea, "AppSign" bytea, "DepoID" integer,
    "ListingID" integer) RETURNS void AS $$
#variable_conflict use_variable
DECLARE
    bFree boolean;
BEGIN
    PERFORM "MarketApplications"."spSetMarketTradeStepNew"();
    bFree := "MarketApplications"."fnGetFreePapers"("BrokerID", "ListingID", "DepoID", NULL) >= "SumByBlocked";
    UPDATE "MarketApplications"."tblBlockedPapers" p SET "Quantity" = p."Quantity" - "SumByBlocked"
    WHERE bFree AND p."BrokerID" = "BrokerID" AND p."ListingID" = "ListingID" AND p."DepoID" = "DepoID";
    INSERT INTO "MarketApplications"."tblUnblockPapers" ("BrokerID", "ArmID", "MFO", "Account", "ID_Keeper", "KeeperAccNo",
        "SumByBlocked", "AppMassage", "AppSign", "DepoID", "ListingID", "IsComplete", "IsRejected", "Discription")
    VALUES ("BrokerID", "ArmID", "MFO", "Account", "ID_Keeper", "KeeperAccNo", "SumByBlocked", "AppMassage", "AppSign",
        "DepoID", "ListingID", CASE WHEN bFree THEN LOCALTIMESTAMP END, CASE WHEN NOT bFree THEN LOCALTIMESTAMP END,
        CASE WHEN NOT bFree THEN 'Недостатньо вільних цінних паперів' END);
END $$ LANGUAGE plpgsql;

-- A broker's own orders (BrokerApplicationsTableAdapter): today's and those still active
CREATE VIEW "MarketApplications"."vwBrokerApplications" AS
    SELECT a."ApplicationID", a."BrokerID", a."ArmID", a."IsBuy", a."ListingID", a."OrderTypeID", a."Price", a."Quantity",
           a."StartQuantity", a."CreateData", a."IsComplete", a."IsRemoval", a."IsRejected", a."Discription",
           ot."OrderShortTitle", l."PaperTypeID", pt."TypeName", a."AdditionalPrice", a."DepoID", a."PercentFromNominal",
           l."EMMIT_NAME"
    FROM "MarketApplications"."tblApplications" a
    LEFT JOIN "MarketApplications"."tblListing" l ON l."ListingID" = a."ListingID"
    LEFT JOIN "MarketApplications"."tblPaperType" pt ON pt."PaperTypeID" = l."PaperTypeID"
    LEFT JOIN "MarketApplications"."tblOrderType" ot ON ot."OrderTypeID" = a."OrderTypeID"
    WHERE a."CreateData" >= CURRENT_DATE
       OR (a."IsComplete" IS NULL AND a."IsRemoval" IS NULL AND a."IsRejected" IS NULL);

-- A broker's blocked securities at the end of day pDate (today's less what contracts and unblocking changed since) with
-- the day's purchases (Bid: quantity, money paid, average price) and sales (Ask), Total = income less charge,
-- Quantity = free for sale then (blocked less what the sell orders active then held)
CREATE FUNCTION "MarketApplications"."fnGetBrokerPortfolio"("pBrokerID" text, "pDate" date)
RETURNS TABLE ("BrokerID" varchar, "BlockedPapersID" integer, "ListingID" integer, "DepoID" integer, "EmmitType" varchar,
    "EmmitName" varchar, "ISIN" varchar, "BlockQuantity" integer, "BidQuantity" integer, "Charge" numeric,
    "AskQuantity" integer, "Income" numeric, "BidPrice" numeric, "AskPrice" numeric, "Total" numeric, "Quantity" integer,
    "NDU_MDO" varchar, "NDUAccNo" varchar, "NBU_MDO" varchar, "NBUAccNo" varchar, "NBUClient" varchar, "NBUDonor" varchar) AS $$
BEGIN
    RETURN QUERY
    WITH j AS (SELECT * FROM "MarketApplications"."tblJournalContract" UNION ALL SELECT * FROM "MarketApplications"."tblJournalContractArc")
    SELECT p."BrokerID", p."BlockedPapersID", p."ListingID", p."DepoID", pt."TypeName", l."EMMIT_NAME", l."ISIN", p."Quantity" - h."Since",
           COALESCE(c."BidQuantity", 0)::integer, COALESCE(c."Charge", 0), COALESCE(c."AskQuantity", 0)::integer,
           COALESCE(c."Income", 0), c."Charge" / NULLIF(c."BidQuantity", 0), c."Income" / NULLIF(c."AskQuantity", 0),
           COALESCE(c."Income", 0) - COALESCE(c."Charge", 0),
           p."Quantity" - h."Since" - h."Selling",
           p."NDU_MDO", p."NDUAccNo", p."NBU_MDO", p."NBUAccNo", p."NBUClient", p."NBUDonor"
    FROM "MarketApplications"."tblBlockedPapers" p
    JOIN "MarketApplications"."tblListing" l ON l."ListingID" = p."ListingID"
    JOIN "MarketApplications"."tblPaperType" pt ON pt."PaperTypeID" = l."PaperTypeID"
    LEFT JOIN LATERAL (
        SELECT SUM(j."Quantity") FILTER (WHERE j."BidBrokerID" = p."BrokerID") AS "BidQuantity",
               SUM(j."SUMM") FILTER (WHERE j."BidBrokerID" = p."BrokerID") AS "Charge",
               SUM(j."Quantity") FILTER (WHERE j."AskBrokerID" = p."BrokerID") AS "AskQuantity",
               SUM(j."SUMM") FILTER (WHERE j."AskBrokerID" = p."BrokerID") AS "Income"
        FROM j WHERE j."ListingID" = p."ListingID" AND j."DepoID" = p."DepoID" AND j."ContractDate"::date = "pDate"
          AND NOT j."FBPReject") c ON true
    CROSS JOIN LATERAL (SELECT
        -- since the day: bought less sold in contracts, less unblocked
        (COALESCE((SELECT SUM(j."Quantity" * ((j."BidBrokerID" = p."BrokerID")::integer - (j."AskBrokerID" = p."BrokerID")::integer))
            FROM j WHERE j."ListingID" = p."ListingID" AND j."DepoID" = p."DepoID" AND j."ContractDate"::date > "pDate"), 0)
         - COALESCE((SELECT SUM(u."SumByBlocked") FROM "MarketApplications"."tblUnblockPapers" u WHERE u."IsComplete"::date > "pDate"
            AND u."BrokerID" = p."BrokerID" AND u."ListingID" = p."ListingID" AND u."DepoID" = p."DepoID"), 0))::integer AS "Since",
        -- the sell orders active at the day's end: what they hold now and what they sold since
        COALESCE((SELECT SUM(a."Quantity" + COALESCE((SELECT SUM(j."Quantity") FROM j
                WHERE j."AskApplicationID" = a."ApplicationID" AND j."ContractDate"::date > "pDate"), 0))
            FROM "MarketApplications"."tblApplications" a WHERE NOT a."IsBuy" AND a."IsChecked" AND a."CreateData"::date <= "pDate"
            AND COALESCE(LEAST(a."IsComplete", a."IsRemoval")::date > "pDate", true)
            AND a."BrokerID" = p."BrokerID" AND a."ListingID" = p."ListingID" AND a."DepoID" = p."DepoID"), 0)::integer AS "Selling") h
    WHERE p."BrokerID" = "pBrokerID"
    ORDER BY p."ListingID", p."DepoID";
END $$ LANGUAGE plpgsql;

CREATE VIEW "MarketApplications"."vwBrokerPortfolio" AS
    SELECT f."NBUAccNo", f."NBUDonor", f."BlockedPapersID", f."NBU_MDO", f."NBUClient", f."NDU_MDO", f."NDUAccNo",
           (f."EmmitName" || ' ' || COALESCE(f."ISIN", ''))::varchar(250) AS "EMMIT_INFO", f."ListingID", f."DepoID",
           f."BlockQuantity", f."EmmitType", f."BidQuantity", f."Charge", f."AskQuantity", f."Income", f."BidPrice",
           f."AskPrice", f."Total", f."Quantity", f."BrokerID"
    FROM (SELECT DISTINCT "BrokerID" FROM "MarketApplications"."tblBlockedPapers") b,
         "MarketApplications"."fnGetBrokerPortfolio"(b."BrokerID", CURRENT_DATE) f;

-- The portfolio with the purchases and sales of a past day
CREATE FUNCTION "MarketApplications"."spGetBrokerPortfolioArc"("BrokerID" text, "Date" timestamp)
RETURNS TABLE ("ListingID" integer, "BlockedPapersID" integer, "DepoID" integer, "EmmitType" varchar, "EmmitName" varchar,
    "BlockQuantity" integer, "BidQuantity" integer, "Charge" numeric, "AskQuantity" integer, "Income" numeric,
    "BidPrice" numeric, "AskPrice" numeric, "Total" numeric, "Quantity" integer, "NBU_MDO" varchar, "NBUAccNo" varchar,
    "NBUClient" integer, "NBUDonor" varchar) AS $$
    SELECT f."ListingID", f."BlockedPapersID", f."DepoID", f."EmmitType", f."EmmitName", f."BlockQuantity", f."BidQuantity",
           f."Charge", f."AskQuantity", f."Income", f."BidPrice", f."AskPrice", f."Total", f."Quantity", f."NBU_MDO",
           f."NBUAccNo", CASE WHEN f."NBUClient" ~ '^[0-9]+$' THEN f."NBUClient"::integer END, f."NBUDonor"
    FROM "MarketApplications"."fnGetBrokerPortfolio"("BrokerID", "Date"::date) f;
$$ LANGUAGE sql;

-- A broker's settlement details at each depository as they stood on a day
CREATE FUNCTION "MarketApplications"."spGetBrokerInfoForDepositories"("BrokerID" text, "Date" timestamp)
RETURNS TABLE ("ID" integer, "EDRPOU" varchar, "BankMFO" varchar, "BankAcc" varchar, "ClientAcc" varchar, "KeeperMDO" varchar,
    "IsRFSPayment" boolean, "DepoID" integer, "LastChangeDate" timestamp, "ClientType" integer, "Client" varchar) AS $$
    SELECT DISTINCT ON (i."DepoID") i."ID", i."EDRPOU", i."BankMFO", i."BankAcc", i."ClientAcc", i."KeeperMDO", i."IsRFSPayment",
           i."DepoID", i."LastChangeDate", i."ClientType", i."Client"
    FROM "MarketApplications"."tblBrokerDepoInfo" i
    WHERE i."BrokerID" = "spGetBrokerInfoForDepositories"."BrokerID" AND i."LastChangeDate"::date <= "Date"::date
    ORDER BY i."DepoID", i."LastChangeDate" DESC, i."ID" DESC;
$$ LANGUAGE sql;

-- A broker's current details at the NBU depository
CREATE VIEW "MarketApplications"."vwBrokersInfoForNbu" AS
    SELECT DISTINCT ON (i."BrokerID") i."EDRPOU", i."BankMFO" AS "NBUBankMFO", i."BankAcc" AS "NBUBankAcc",
           i."ClientAcc" AS "NBUClientAcc", i."KeeperMDO" AS "NBUKeeperMDO", i."BrokerID"
    FROM "MarketApplications"."tblBrokerDepoInfo" i
    JOIN "MarketApplications"."tblDepository" d ON d."DepoID" = i."DepoID" AND d."IsNBU"
    ORDER BY i."BrokerID", i."LastChangeDate" DESC, i."ID" DESC;

CREATE VIEW "MarketApplications"."vwMfsBrokersAllow" AS
    SELECT "ID_Broker", "ID_Keeper", "KeeperAccNo", "EDRPOU", "BrokerName", "FormOfBusiness", "AllowID", "IsLawerClient",
           "KeeperName", "BrokerID"
    FROM "MarketApplications"."tblMfsBrokersAllow";
