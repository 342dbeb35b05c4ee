-- Repo orders (002 TradeAddress, schema REPO): orders, cross orders answering them, contracts made of two orders,
-- execution of their parts, requests for early execution ("досрочное исполнение") and the brokers' contract numbers.
CREATE SCHEMA "REPO";

-- Repo orders. CrossApplicationID <> 0: a cross order answering that order. Is* hold the time of the event.
CREATE TABLE "REPO"."Applications" (
    "ApplicationID" serial PRIMARY KEY,
    "CrossApplicationID" integer NOT NULL DEFAULT 0,
    "Ticket" varchar(15),
    "BrokerID" varchar(10) NOT NULL,
    "ArmID" varchar(10) NOT NULL,
    "IsBuy" boolean NOT NULL,
    "ListingID" integer,
    "OrderTypeID" integer NOT NULL,
    "Price" double precision,
    "PriceWDisc" double precision,
    "PriceWDisc2" double precision,
    "NomPercent" double precision,
    "Quantity" integer,
    "RepoDiscount" double precision,
    "RepoDiscountPercent" double precision,
    "RepoRate" double precision,
    "IsPreTermAllow" boolean,
    "CompletePrice" double precision,
    "CompletePriceWDisc" double precision,
    "CompletePriceWDisc2" double precision,
    "CompleteNomPercent" double precision,
    "CompleteQuantity" integer NOT NULL DEFAULT 0,
    "CompleteRepoDiscount" double precision,
    "CompleteRepoDiscountPercent" double precision,
    "CompleteRepoRate" double precision,
    "ContractDate" timestamp,
    "TermPart1" timestamp,
    "TermPart2" timestamp,
    "CreateData" timestamp NOT NULL DEFAULT LOCALTIMESTAMP,
    "Discription" varchar(250),
    "DepoID" integer,
    "ClientAppID" integer,
    "MainAppID" integer NOT NULL,
    "NBUDonorType" integer,
    "NBUDonor" varchar(15),
    "NBUPayBank" varchar(15),
    "NBUPayEdrpou" varchar(15),
    "NBUPayAccount" varchar(20),
    "NBUPayDate" timestamp,
    "NbuBlockID" integer,
    "RepoPart" integer,
    "ToPartAppID" integer,
    "NBUClientType" integer,
    "NBUClient" varchar(15),
    "NBUPayAccountPaper" varchar(30),
    "StartDate" timestamp,
    "StopDate" timestamp,
    "IsFullPackage" boolean NOT NULL DEFAULT false,
    "Agreements" varchar(500),
    "NBUKeeperMDO" varchar(50),
    "AppMassage" bytea,
    "AppSign" bytea,
    "ComplyMassage" bytea,
    "ComplySign" bytea,
    "RejectMassage" bytea,
    "RejectSign" bytea,
    "IsComplete" timestamp,
    "IsRemoval" timestamp,
    "IsRejected" timestamp
);

-- Contracts made of an accepted cross order and the order it answers: Ask = seller, Bid = buyer of part 1.
CREATE TABLE "REPO"."Contracts" (
    "ContractID" serial PRIMARY KEY,
    "Num" varchar(100),
    "AfertDate" timestamp,
    "AskAppID" integer NOT NULL,
    "AskBrokerID" varchar(10),
    "AskArmID" varchar(10),
    "AskBrokerNum" varchar(30),
    "BidAppID" integer NOT NULL,
    "BidBrokerID" varchar(10),
    "BidArmID" varchar(10),
    "BidBrokerNum" varchar(30),
    "ListingID" integer,
    "Price" double precision,
    "PriceWDisc" double precision,
    "PriceWDisc2" double precision,
    "NomPercent" double precision,
    "Quantity" integer,
    "RepoDiscount" double precision,
    "RepoDiscountPercent" double precision,
    "RepoRate" double precision,
    "IsPreTermAllow" boolean,
    "ContractSum" double precision,
    "ContractSum2" double precision,
    "CreateData" timestamp NOT NULL DEFAULT LOCALTIMESTAMP,
    "ContractDate" timestamp,
    "TermPart1" timestamp,
    "TermPart2" timestamp,
    "IsComplete" boolean NOT NULL DEFAULT false,
    "CompleteDate" timestamp,
    "IsReject" boolean NOT NULL DEFAULT false,
    "RejectDate" timestamp,
    "DepoID" integer,
    "AskClientAppID" integer,
    "BidClientAppID" integer,
    "CurrencyCode" varchar(10),
    "AppMassage" bytea,
    "AppSign" bytea
);

-- Brokers' own numbers of a contract; each broker updates only its side.
CREATE VIEW "REPO"."vwContractsNum" AS
SELECT "ContractID", "AskBrokerNum", "BidBrokerNum", "AskBrokerID", "BidBrokerID" FROM "REPO"."Contracts";

-- A side's (its order's) signed confirmation that its part (1 or 2) of a contract is executed.
CREATE TABLE "REPO"."PartExecutions" (
    "ContractID" integer NOT NULL,
    "AppID" integer NOT NULL,
    "RepoPart" integer NOT NULL,
    "ArmID" varchar(10) NOT NULL,
    "ExecDate" timestamp NOT NULL DEFAULT LOCALTIMESTAMP,
    "AppMassage" bytea,
    "AppSign" bytea,
    PRIMARY KEY ("ContractID", "AppID", "RepoPart")
);

-- Requests of one side for early execution of a contract; the other side accepts (IsComplied) or the proposer withdraws (IsBroken).
CREATE TABLE "REPO"."ProposeToReject" (
    "ID" serial PRIMARY KEY,
    "ContractID" integer NOT NULL,
    "AppID" integer NOT NULL,
    "BrokerID" varchar(10) NOT NULL,
    "ProposeDate" timestamp NOT NULL DEFAULT LOCALTIMESTAMP,
    "AppMassage" bytea,
    "AppSign" bytea,
    "IsComplied" timestamp,
    "ComplyMassage" bytea,
    "ComplySign" bytea,
    "IsBroken" timestamp,
    "BreakMassage" bytea,
    "BreakSign" bytea
);

-- Stores one order (with the open message and its signature); a cross order needs an open order to answer.
CREATE FUNCTION "REPO"."spAddApplication"(
    "nCrossApplicationID" integer, "strBrokerID" text, "strArmID" text, "bIsBuy" boolean, "nListingID" integer,
    "nOrderTypeID" integer, "fPrice" double precision, "fPriceWDisc" double precision, "fPriceWDisc2" double precision,
    "fPercent" double precision, "nQuantity" integer, "fRepoDiscount" double precision, "fRepoDiscountPercent" double precision,
    "fRepoRate" double precision, "dtContractDate" timestamp, "dtTermPart1" timestamp, "dtTermPart2" timestamp,
    "nNBUDonorType" integer, "strNBUDonor" text, "strNBUPayBank" text, "strNBUPayEdrpou" text, "strNBUPayAccount" text,
    "nNbuBlockID" integer, "bIsPreTermAllow" boolean, "nDepoID" integer, "nRepoPart" integer, "nToPartAppID" integer,
    "rawAppMassage" bytea, "rawAppSign" bytea, OUT "nApplicationID" integer, "NBUClientType" integer, "NBUClient" text,
    "NBUPayAccountPaper" text, "StartDate" timestamp, "StopDate" timestamp, "IsFullPackage" boolean, "Agreements" text,
    "NBUKeeperMDO" text)
LANGUAGE plpgsql AS $$
#variable_conflict use_column
BEGIN
    IF COALESCE("nCrossApplicationID", 0) <> 0 AND NOT EXISTS (SELECT 1 FROM "REPO"."Applications" a
            WHERE a."ApplicationID" = "nCrossApplicationID" AND a."IsComplete" IS NULL AND a."IsRemoval" IS NULL AND a."IsRejected" IS NULL) THEN
        RAISE EXCEPTION 'Заявка репо % не найдена или не активна', "nCrossApplicationID";
    END IF;
    "nApplicationID" := nextval(pg_get_serial_sequence('"REPO"."Applications"', 'ApplicationID'));
    INSERT INTO "REPO"."Applications" ("ApplicationID", "CrossApplicationID", "Ticket", "BrokerID", "ArmID", "IsBuy", "ListingID",
        "OrderTypeID", "Price", "PriceWDisc", "PriceWDisc2", "NomPercent", "Quantity", "RepoDiscount", "RepoDiscountPercent", "RepoRate",
        "ContractDate", "TermPart1", "TermPart2", "NBUDonorType", "NBUDonor", "NBUPayBank", "NBUPayEdrpou", "NBUPayAccount",
        "NbuBlockID", "IsPreTermAllow", "DepoID", "MainAppID", "RepoPart", "ToPartAppID", "AppMassage", "AppSign",
        "NBUClientType", "NBUClient", "NBUPayAccountPaper", "StartDate", "StopDate", "IsFullPackage", "Agreements", "NBUKeeperMDO")
    VALUES ("nApplicationID", COALESCE("nCrossApplicationID", 0), 'R' || "nApplicationID", "strBrokerID", "strArmID", "bIsBuy", "nListingID",
        "nOrderTypeID", "fPrice", "fPriceWDisc", "fPriceWDisc2", "fPercent", "nQuantity", "fRepoDiscount", "fRepoDiscountPercent", "fRepoRate",
        "dtContractDate", "dtTermPart1", "dtTermPart2", "nNBUDonorType", "strNBUDonor", "strNBUPayBank", "strNBUPayEdrpou", "strNBUPayAccount",
        "nNbuBlockID", "bIsPreTermAllow", "nDepoID", "nApplicationID", "nRepoPart", "nToPartAppID", "rawAppMassage", "rawAppSign",
        "NBUClientType", "NBUClient", "NBUPayAccountPaper", "StartDate", "StopDate", COALESCE("IsFullPackage", false), "Agreements", "NBUKeeperMDO");
END $$;

-- Withdraws an order that is still open.
CREATE FUNCTION "REPO"."spRemoveApplication"("nAppID" integer) RETURNS void LANGUAGE plpgsql AS $$
BEGIN
    UPDATE "REPO"."Applications" SET "IsRemoval" = LOCALTIMESTAMP
    WHERE "ApplicationID" = "nAppID" AND "IsComplete" IS NULL AND "IsRemoval" IS NULL AND "IsRejected" IS NULL;
    IF NOT FOUND THEN
        RAISE EXCEPTION 'Заявка репо % не найдена или не активна', "nAppID";
    END IF;
END $$;

-- The owner of the answered order accepts a cross order: its signed message is stored and the cross order is
-- complete with its own terms (the contract is made of it by spMakeRepoContract).
CREATE FUNCTION "REPO"."spComplyApplication"("nAppID" integer, "rawAppMassage" bytea, "rawAppSign" bytea,
    INOUT "bResult" boolean, INOUT "strError" text) LANGUAGE plpgsql AS $$
BEGIN
    UPDATE "REPO"."Applications" c SET "ComplyMassage" = "rawAppMassage", "ComplySign" = "rawAppSign", "IsComplete" = LOCALTIMESTAMP,
        "CompletePrice" = c."Price", "CompletePriceWDisc" = c."PriceWDisc", "CompletePriceWDisc2" = c."PriceWDisc2",
        "CompleteNomPercent" = c."NomPercent", "CompleteQuantity" = c."Quantity", "CompleteRepoDiscount" = c."RepoDiscount",
        "CompleteRepoDiscountPercent" = c."RepoDiscountPercent", "CompleteRepoRate" = c."RepoRate"
    FROM "REPO"."Applications" m
    WHERE c."ApplicationID" = "nAppID" AND m."ApplicationID" = c."CrossApplicationID"
        AND c."IsComplete" IS NULL AND c."IsRemoval" IS NULL AND c."IsRejected" IS NULL
        AND m."IsComplete" IS NULL AND m."IsRemoval" IS NULL AND m."IsRejected" IS NULL
        AND c."Quantity" <= m."Quantity" - m."CompleteQuantity";
    "bResult" := FOUND;
    "strError" := CASE WHEN FOUND THEN '' ELSE 'Кросс-заявка репо ' || "nAppID" || ' не найдена, не активна или больше остатка заявки' END;
END $$;

-- The owner of the answered order refuses a cross order, with the reason and its signed message.
CREATE FUNCTION "REPO"."spRejectCrossApplication"("nAppID" integer, "strReason" text, "rawAppMassage" bytea, "rawAppSign" bytea,
    INOUT "bResult" boolean, INOUT "strError" text) LANGUAGE plpgsql AS $$
BEGIN
    UPDATE "REPO"."Applications" SET "IsRejected" = LOCALTIMESTAMP, "Discription" = "strReason",
        "RejectMassage" = "rawAppMassage", "RejectSign" = "rawAppSign"
    WHERE "ApplicationID" = "nAppID" AND "CrossApplicationID" <> 0
        AND "IsComplete" IS NULL AND "IsRemoval" IS NULL AND "IsRejected" IS NULL;
    "bResult" := FOUND;
    "strError" := CASE WHEN FOUND THEN '' ELSE 'Кросс-заявка репо ' || "nAppID" || ' не найдена или не активна' END;
END $$;

-- Broker, EDRPOU and name of an order's owner.
CREATE FUNCTION "REPO"."spGetOrderOwnerInfo"("nAppID" integer, INOUT "strBrokerID" text, INOUT "strEdrpou" text, INOUT "strName" text)
LANGUAGE plpgsql AS $$
BEGIN
    SELECT a."BrokerID", b."EDRPOU", b."Name" INTO "strBrokerID", "strEdrpou", "strName"
    FROM "REPO"."Applications" a LEFT JOIN "ADDR"."Brokers" b ON b."BrokerID" = a."BrokerID"
    WHERE a."ApplicationID" = "nAppID";
    IF NOT FOUND THEN
        RAISE EXCEPTION 'Заявка репо % не найдена', "nAppID";
    END IF;
END $$;

-- Makes the contract of an accepted cross order and the order it answers (terms of the answered order, quantity of
-- the cross order); the answered order is complete when its quantity is used up.
CREATE FUNCTION "REPO"."spMakeRepoContract"("nAppID" integer, "rawAppMassage" bytea, "rawAppSign" bytea,
    INOUT "bResult" boolean, INOUT "strError" text) LANGUAGE plpgsql AS $$
DECLARE
    c "REPO"."Applications";
    m "REPO"."Applications";
    s "REPO"."Applications";
    b "REPO"."Applications";
    nID integer;
BEGIN
    "bResult" := false;
    SELECT * INTO c FROM "REPO"."Applications" WHERE "ApplicationID" = "nAppID" FOR UPDATE;
    IF NOT FOUND OR c."CrossApplicationID" = 0 OR c."IsComplete" IS NULL THEN
        "strError" := 'Принятая кросс-заявка репо ' || "nAppID" || ' не найдена';
        RETURN;
    END IF;
    IF EXISTS (SELECT 1 FROM "REPO"."Contracts" WHERE "AskAppID" = "nAppID" OR "BidAppID" = "nAppID") THEN
        "strError" := 'Договор по заявке репо ' || "nAppID" || ' уже заключен';
        RETURN;
    END IF;
    SELECT * INTO m FROM "REPO"."Applications" WHERE "ApplicationID" = c."CrossApplicationID" FOR UPDATE;
    IF m."IsComplete" IS NOT NULL OR m."IsRemoval" IS NOT NULL OR m."IsRejected" IS NOT NULL OR m."IsBuy" = c."IsBuy"
            OR c."Quantity" > m."Quantity" - m."CompleteQuantity" THEN
        "strError" := 'Заявка репо ' || m."ApplicationID" || ' не активна или не встречная';
        RETURN;
    END IF;
    IF m."IsBuy" THEN s := c; b := m; ELSE s := m; b := c; END IF;
    INSERT INTO "REPO"."Contracts" ("AskAppID", "AskBrokerID", "AskArmID", "BidAppID", "BidBrokerID", "BidArmID", "ListingID",
        "Price", "PriceWDisc", "PriceWDisc2", "NomPercent", "Quantity", "RepoDiscount", "RepoDiscountPercent", "RepoRate",
        "IsPreTermAllow", "ContractSum", "ContractSum2", "ContractDate", "TermPart1", "TermPart2", "DepoID",
        "AskClientAppID", "BidClientAppID", "CurrencyCode", "AppMassage", "AppSign")
    SELECT s."ApplicationID", s."BrokerID", s."ArmID", b."ApplicationID", b."BrokerID", b."ArmID", m."ListingID",
        m."Price", m."PriceWDisc", m."PriceWDisc2", m."NomPercent", c."Quantity", m."RepoDiscount", m."RepoDiscountPercent", m."RepoRate",
        m."IsPreTermAllow", c."Quantity" * m."PriceWDisc", c."Quantity" * m."PriceWDisc2", m."ContractDate", m."TermPart1", m."TermPart2", m."DepoID",
        s."ClientAppID", b."ClientAppID", (SELECT p."CurrencyCode" FROM "ADDR"."Papers" p WHERE p."ListingID" = m."ListingID"),
        "rawAppMassage", "rawAppSign"
    RETURNING "ContractID" INTO nID;
    UPDATE "REPO"."Contracts" SET "Num" = 'Р-' || nID WHERE "ContractID" = nID;
    UPDATE "REPO"."Applications" SET "CompleteQuantity" = "CompleteQuantity" + c."Quantity",
        "CompletePrice" = "Price", "CompletePriceWDisc" = "PriceWDisc", "CompletePriceWDisc2" = "PriceWDisc2",
        "CompleteNomPercent" = "NomPercent", "CompleteRepoDiscount" = "RepoDiscount",
        "CompleteRepoDiscountPercent" = "RepoDiscountPercent", "CompleteRepoRate" = "RepoRate",
        "IsComplete" = CASE WHEN "CompleteQuantity" + c."Quantity" >= "Quantity" THEN LOCALTIMESTAMP END
    WHERE "ApplicationID" = m."ApplicationID";
    "bResult" := true;
    "strError" := '';
END $$;

-- Each order of a contract with the contract, the other side's order and the state of the parts and of early execution.
CREATE VIEW "REPO"."vwContractSides" AS
SELECT a.*, k."ContractID", k."ContractSum", k."ContractSum2", k."IsComplete" AS "IsContractComplete", k."IsReject", k."RejectDate",
       o."ApplicationID" AS "OtherAppID", o."Ticket" AS "CrossTicket", o."BrokerID" AS "CrossBrokerID", o."ToPartAppID" AS "ToPartCrossAppID",
       e."IsReadyPart1", e."IsReadyPart2", e."CrossIsReadyPart1", e."CrossIsReadyPart2",
       e."IsReadyPart1" AND e."CrossIsReadyPart1" AS "IsCompletePart1", e."IsReadyPart2" AND e."CrossIsReadyPart2" AS "IsCompletePart2",
       r."BrokerID" AS "ToRejectBrokerID", r."ID" AS "ProposeID", r."AppID" AS "ProposeAppID", r."ProposeDate", p."PaperTypeID"
FROM "REPO"."Contracts" k
JOIN "REPO"."Applications" a ON a."ApplicationID" IN (k."AskAppID", k."BidAppID")
JOIN "REPO"."Applications" o ON o."ApplicationID" IN (k."AskAppID", k."BidAppID") AND o."ApplicationID" <> a."ApplicationID"
CROSS JOIN LATERAL (SELECT
    EXISTS (SELECT 1 FROM "REPO"."PartExecutions" x WHERE x."ContractID" = k."ContractID" AND x."AppID" = a."ApplicationID" AND x."RepoPart" = 1) AS "IsReadyPart1",
    EXISTS (SELECT 1 FROM "REPO"."PartExecutions" x WHERE x."ContractID" = k."ContractID" AND x."AppID" = a."ApplicationID" AND x."RepoPart" = 2) AS "IsReadyPart2",
    EXISTS (SELECT 1 FROM "REPO"."PartExecutions" x WHERE x."ContractID" = k."ContractID" AND x."AppID" = o."ApplicationID" AND x."RepoPart" = 1) AS "CrossIsReadyPart1",
    EXISTS (SELECT 1 FROM "REPO"."PartExecutions" x WHERE x."ContractID" = k."ContractID" AND x."AppID" = o."ApplicationID" AND x."RepoPart" = 2) AS "CrossIsReadyPart2") e
LEFT JOIN "REPO"."ProposeToReject" r ON r."ContractID" = k."ContractID" AND r."IsComplied" IS NULL AND r."IsBroken" IS NULL
LEFT JOIN "ADDR"."Papers" p ON p."ListingID" = k."ListingID";

-- A side confirms (signed) the execution of part 1 or 2 of its order's contract (of an order in several contracts: the
-- first one whose part it may still confirm); the part is complete when both sides confirmed it, the contract when part 2 is.
CREATE FUNCTION "REPO"."spExecRepoPart"("strArmID" text, "nAppID" integer, "nRepoPart" integer, "rawAppMassage" bytea, "rawAppSign" bytea,
    INOUT "bResult" boolean, INOUT "strError" text) LANGUAGE plpgsql AS $$
DECLARE
    d "REPO"."vwContractSides";
BEGIN
    "bResult" := false;
    SELECT * INTO d FROM "REPO"."vwContractSides" WHERE "ApplicationID" = "nAppID" ORDER BY "IsContractComplete",
        CASE "nRepoPart" WHEN 2 THEN "IsReadyPart2" OR NOT "IsCompletePart1" ELSE "IsReadyPart1" END, "ContractID" LIMIT 1;
    IF NOT FOUND OR d."BrokerID" <> (SELECT "ID_Broker" FROM "dbo"."ClientsList" WHERE "ID_ARM" = "strArmID") THEN
        "strError" := 'Договор по заявке репо ' || "nAppID" || ' брокера АРМа ' || "strArmID" || ' не найден';
    ELSIF "nRepoPart" NOT IN (1, 2) OR d."IsContractComplete" THEN
        "strError" := 'Часть ' || "nRepoPart" || ' договора ' || d."ContractID" || ' не исполняется';
    ELSIF "nRepoPart" = 2 AND NOT d."IsCompletePart1" THEN
        "strError" := 'Первая часть договора ' || d."ContractID" || ' не исполнена';
    ELSIF ("nRepoPart" = 1 AND d."IsReadyPart1") OR ("nRepoPart" = 2 AND d."IsReadyPart2") THEN
        "strError" := 'Часть ' || "nRepoPart" || ' договора ' || d."ContractID" || ' уже подтверждена';
    ELSE
        INSERT INTO "REPO"."PartExecutions" ("ContractID", "AppID", "RepoPart", "ArmID", "AppMassage", "AppSign")
        VALUES (d."ContractID", "nAppID", "nRepoPart", "strArmID", "rawAppMassage", "rawAppSign");
        IF "nRepoPart" = 2 AND d."CrossIsReadyPart2" THEN
            UPDATE "REPO"."Contracts" SET "IsComplete" = true, "CompleteDate" = LOCALTIMESTAMP WHERE "ContractID" = d."ContractID";
        END IF;
        "bResult" := true;
        "strError" := '';
    END IF;
END $$;

-- A side asks (signed) for early execution of its order's contract (the first one open to it), if the contract allows
-- it and part 1 is executed.
CREATE FUNCTION "REPO"."spProposeToReject"("nAppID" integer, "rawAppMassage" bytea, "rawAppSign" bytea, INOUT "strError" text)
LANGUAGE plpgsql AS $$
DECLARE
    d "REPO"."vwContractSides";
BEGIN
    SELECT * INTO d FROM "REPO"."vwContractSides" WHERE "ApplicationID" = "nAppID"
    ORDER BY "IsContractComplete" OR "IsReject" OR NOT "IsCompletePart1" OR "ProposeID" IS NOT NULL, "ContractID" LIMIT 1;
    IF NOT FOUND OR d."IsContractComplete" OR d."IsReject" THEN
        "strError" := 'Действующий договор по заявке репо ' || "nAppID" || ' не найден';
    ELSIF NOT COALESCE(d."IsPreTermAllow", false) THEN
        "strError" := 'Договор ' || d."ContractID" || ' не допускает досрочного исполнения';
    ELSIF NOT d."IsCompletePart1" THEN
        "strError" := 'Первая часть договора ' || d."ContractID" || ' не исполнена';
    ELSIF d."ProposeID" IS NOT NULL THEN
        "strError" := 'По договору ' || d."ContractID" || ' уже есть запрос на досрочное исполнение';
    ELSE
        INSERT INTO "REPO"."ProposeToReject" ("ContractID", "AppID", "BrokerID", "AppMassage", "AppSign")
        VALUES (d."ContractID", "nAppID", d."BrokerID", "rawAppMassage", "rawAppSign");
        "strError" := '';
    END IF;
END $$;

-- The other side accepts (signed) the request (the first one open to its order): the contract is executed early, its
-- part 2 is due from now.
CREATE FUNCTION "REPO"."spComplyRejectContract"("nAppID" integer, "rawAppMassage" bytea, "rawAppSign" bytea, INOUT "strError" text)
LANGUAGE plpgsql AS $$
DECLARE
    d "REPO"."vwContractSides";
BEGIN
    SELECT * INTO d FROM "REPO"."vwContractSides" WHERE "ApplicationID" = "nAppID"
    ORDER BY "ProposeID" IS NULL OR "ProposeAppID" = "nAppID", "ContractID" LIMIT 1;
    IF NOT FOUND OR d."ProposeID" IS NULL OR d."ProposeAppID" = "nAppID" THEN
        "strError" := 'Запрос другой стороны на досрочное исполнение по заявке репо ' || "nAppID" || ' не найден';
    ELSE
        UPDATE "REPO"."ProposeToReject" SET "IsComplied" = LOCALTIMESTAMP, "ComplyMassage" = "rawAppMassage", "ComplySign" = "rawAppSign"
        WHERE "ID" = d."ProposeID";
        UPDATE "REPO"."Contracts" SET "IsReject" = true, "RejectDate" = LOCALTIMESTAMP WHERE "ContractID" = d."ContractID";
        "strError" := '';
    END IF;
END $$;

-- The proposer withdraws (signed) its request (the first one still open).
CREATE FUNCTION "REPO"."spBreakToReject"("nAppID" integer, "rawAppMassage" bytea, "rawAppSign" bytea, INOUT "strError" text)
LANGUAGE plpgsql AS $$
BEGIN
    UPDATE "REPO"."ProposeToReject" SET "IsBroken" = LOCALTIMESTAMP, "BreakMassage" = "rawAppMassage", "BreakSign" = "rawAppSign"
    WHERE "ID" = (SELECT MIN("ID") FROM "REPO"."ProposeToReject" WHERE "AppID" = "nAppID" AND "IsComplied" IS NULL AND "IsBroken" IS NULL);
    "strError" := CASE WHEN FOUND THEN '' ELSE 'Запрос на досрочное исполнение по заявке репо ' || "nAppID" || ' не найден' END;
END $$;

-- Open orders of the repo market.
CREATE VIEW "REPO"."vwApplications" AS
SELECT a."Ticket", p."PaperTypeID", a."CrossApplicationID", a."IsComplete", a."IsRemoval", a."IsRejected", a."RepoPart",
       a."ApplicationID", a."BrokerID", a."ArmID", a."IsBuy", a."ListingID", a."OrderTypeID", a."Price", a."PriceWDisc",
       a."NomPercent", a."Quantity", a."RepoDiscount", a."RepoDiscountPercent", a."RepoRate", a."IsPreTermAllow",
       a."ContractDate", a."TermPart1", a."TermPart2", a."Discription", a."DepoID", a."ClientAppID", a."MainAppID",
       a."NBUDonorType", a."NBUDonor", a."NBUPayBank", a."NBUPayEdrpou", a."NBUPayAccount", a."NBUPayDate", a."NbuBlockID",
       a."PriceWDisc2"
FROM "REPO"."Applications" a
LEFT JOIN "ADDR"."Papers" p ON p."ListingID" = a."ListingID"
WHERE a."IsComplete" IS NULL AND a."IsRemoval" IS NULL AND a."IsRejected" IS NULL;

-- A broker's orders with the state of the order each one answers (Cross*).
CREATE VIEW "REPO"."vwOwnApplications" AS
SELECT c."Ticket" AS "CrossTicet", p."PaperTypeID", a."ApplicationID", a."CrossApplicationID", a."BrokerID", a."ArmID", a."IsBuy",
       a."ListingID", a."OrderTypeID", a."Price", a."PriceWDisc", a."NomPercent", a."Quantity", a."RepoDiscount",
       a."RepoDiscountPercent", a."RepoRate", a."IsPreTermAllow", a."CompletePrice", a."CompletePriceWDisc",
       a."CompleteNomPercent", a."CompleteQuantity", a."CompleteRepoDiscount", a."CompleteRepoDiscountPercent",
       a."CompleteRepoRate", a."ContractDate", a."TermPart1", a."TermPart2", a."IsComplete", a."IsRemoval", a."IsRejected",
       a."Discription", a."DepoID", a."ClientAppID", a."MainAppID", a."NBUDonorType", a."NBUDonor", a."NBUPayBank",
       a."NBUPayEdrpou", a."NBUPayAccount", a."NBUPayDate", a."NbuBlockID", a."RepoPart", c."IsComplete" AS "CrossIsComplete",
       c."IsRemoval" AS "CrossIsRemoval", c."IsRejected" AS "CrossIsRejected", c."Discription" AS "CrossDiscription",
       c."MainAppID" AS "CrossMainAppID", a."PriceWDisc2", a."CompletePriceWDisc2"
FROM "REPO"."Applications" a
LEFT JOIN "ADDR"."Papers" p ON p."ListingID" = a."ListingID"
LEFT JOIN "REPO"."Applications" c ON c."ApplicationID" = a."CrossApplicationID";

-- Cross orders with the broker (CrossBrokerID) whose order they answer: the one to accept or refuse them.
CREATE VIEW "REPO"."vwCrossApplications" AS
SELECT a."Ticket", c."BrokerID" AS "CrossBrokerID", c."ArmID" AS "CrossArmID", c."MainAppID" AS "CrossMainAppID", a."RepoPart",
       a."ApplicationID", a."CrossApplicationID", a."BrokerID", a."ArmID", a."IsBuy", a."ListingID", a."OrderTypeID", a."Price",
       a."PriceWDisc", a."NomPercent", a."Quantity", a."RepoDiscount", a."RepoDiscountPercent", a."RepoRate", a."IsPreTermAllow",
       a."CompletePrice", a."CompletePriceWDisc", a."CompleteNomPercent", a."CompleteQuantity", a."CompleteRepoDiscount",
       a."CompleteRepoDiscountPercent", a."CompleteRepoRate", a."ContractDate", a."TermPart1", a."TermPart2", a."IsComplete",
       a."IsRemoval", a."IsRejected", a."Discription", a."DepoID", a."ClientAppID", a."MainAppID", a."NBUDonorType", a."NBUDonor",
       a."NBUPayBank", a."NBUPayEdrpou", a."NBUPayAccount", a."NBUPayDate", a."NbuBlockID", a."PriceWDisc2", a."CompletePriceWDisc2"
FROM "REPO"."Applications" a
JOIN "REPO"."Applications" c ON c."ApplicationID" = a."CrossApplicationID";

-- A broker's orders in contracts whose part nRepoPart is due by dtDate (part 2 of an early executed contract is due
-- from its RejectDate), not yet confirmed by the order, and whose contract is not yet complete: one row an order, the
-- contract that spExecRepoPart would confirm next.
CREATE FUNCTION "REPO"."spGetRepoPart"("BrokerID" text, "nRepoPart" integer, "dtDate" timestamp)
RETURNS TABLE ("ApplicationID" integer, "CrossApplicationID" integer, "BrokerID" varchar(10), "ArmID" varchar(10), "IsBuy" boolean,
    "ListingID" integer, "OrderTypeID" integer, "IsPreTermAllow" boolean, "Price" double precision, "PriceWDisc" double precision,
    "PriceWDisc2" double precision, "NomPercent" double precision, "Quantity" integer, "RepoDiscount" double precision,
    "RepoDiscountPercent" double precision, "RepoRate" double precision, "ContractSum" double precision, "ContractSum2" double precision,
    "ContractDate" timestamp, "TermPart1" timestamp, "TermPart2" timestamp, "IsComplete" timestamp, "IsRemoval" timestamp,
    "IsRejected" timestamp, "Discription" varchar(250), "DepoID" integer, "ClientAppID" integer, "MainAppID" integer,
    "NBUDonorType" integer, "NBUDonor" varchar(15), "NBUPayBank" varchar(15), "NBUPayEdrpou" varchar(15), "NBUPayAccount" varchar(20),
    "NBUPayDate" timestamp, "NbuBlockID" integer, "RepoPart" integer, "ToPartAppID" integer, "ToPartCrossAppID" integer,
    "IsReadyPart1" boolean, "IsReadyPart2" boolean, "IsCompletePart1" boolean, "IsCompletePart2" boolean, "CrossTicket" varchar(15),
    "CrossBrokerID" varchar(10), "CrossIsReadyPart1" boolean, "CrossIsReadyPart2" boolean, "IsToReject" boolean,
    "ToRejectBrokerID" varchar(10), "PaperTypeID" integer)
LANGUAGE sql AS $$
    SELECT DISTINCT ON (d."ApplicationID") d."ApplicationID", d."CrossApplicationID", d."BrokerID", d."ArmID", d."IsBuy", d."ListingID", d."OrderTypeID", d."IsPreTermAllow",
           d."Price", d."PriceWDisc", d."PriceWDisc2", d."NomPercent", d."Quantity", d."RepoDiscount", d."RepoDiscountPercent", d."RepoRate",
           d."ContractSum", d."ContractSum2", d."ContractDate", d."TermPart1", d."TermPart2", d."IsComplete", d."IsRemoval", d."IsRejected",
           d."Discription", d."DepoID", d."ClientAppID", d."MainAppID", d."NBUDonorType", d."NBUDonor", d."NBUPayBank", d."NBUPayEdrpou",
           d."NBUPayAccount", d."NBUPayDate", d."NbuBlockID", d."RepoPart", d."ToPartAppID", d."ToPartCrossAppID",
           d."IsReadyPart1", d."IsReadyPart2", d."IsCompletePart1", d."IsCompletePart2",
           d."CrossTicket", d."CrossBrokerID", d."CrossIsReadyPart1", d."CrossIsReadyPart2", d."ProposeID" IS NOT NULL,
           d."ToRejectBrokerID", d."PaperTypeID"
    FROM "REPO"."vwContractSides" d
    WHERE d."BrokerID" = "spGetRepoPart"."BrokerID" AND NOT d."IsContractComplete"
        AND CASE "spGetRepoPart"."nRepoPart" WHEN 1 THEN d."TermPart1"
                 WHEN 2 THEN CASE WHEN d."IsReject" THEN d."RejectDate" ELSE d."TermPart2" END END::date <= "spGetRepoPart"."dtDate"::date
        AND NOT CASE "spGetRepoPart"."nRepoPart" WHEN 2 THEN d."IsReadyPart2" ELSE d."IsReadyPart1" END
    ORDER BY d."ApplicationID", "spGetRepoPart"."nRepoPart" = 2 AND NOT d."IsCompletePart1", d."ContractID";
$$;

-- A broker's orders in contracts with a request for early execution open, made by dtTo: one row an order, its first such contract.
CREATE FUNCTION "REPO"."spGetProposeToReject"("BrokerID" text, "dtTo" timestamp)
RETURNS TABLE ("ApplicationID" integer, "CrossApplicationID" integer, "BrokerID" varchar(10), "ArmID" varchar(10), "IsBuy" boolean,
    "ListingID" integer, "OrderTypeID" integer, "IsPreTermAllow" boolean, "Price" double precision, "PriceWDisc" double precision,
    "PriceWDisc2" double precision, "NomPercent" double precision, "Quantity" integer, "RepoDiscount" double precision,
    "RepoDiscountPercent" double precision, "RepoRate" double precision, "ContractSum" double precision, "ContractSum2" double precision,
    "ContractDate" timestamp, "TermPart1" timestamp, "TermPart2" timestamp, "IsComplete" timestamp, "IsRemoval" timestamp,
    "IsRejected" timestamp, "Discription" varchar(250), "DepoID" integer, "ClientAppID" integer, "MainAppID" integer,
    "NBUDonorType" integer, "NBUDonor" varchar(15), "NBUPayBank" varchar(15), "NBUPayEdrpou" varchar(15), "NBUPayAccount" varchar(20),
    "NBUPayDate" timestamp, "NbuBlockID" integer, "RepoPart" integer, "ToPartAppID" integer, "ToPartCrossAppID" integer,
    "IsReadyPart1" boolean, "IsReadyPart2" boolean, "IsCompletePart1" boolean, "IsCompletePart2" boolean, "CrossTicket" varchar(15),
    "CrossBrokerID" varchar(10), "CrossIsReadyPart1" boolean, "CrossIsReadyPart2" boolean, "IsToReject" boolean, "PaperTypeID" integer)
LANGUAGE sql AS $$
    SELECT DISTINCT ON (d."ApplicationID") d."ApplicationID", d."CrossApplicationID", d."BrokerID", d."ArmID", d."IsBuy", d."ListingID", d."OrderTypeID", d."IsPreTermAllow",
           d."Price", d."PriceWDisc", d."PriceWDisc2", d."NomPercent", d."Quantity", d."RepoDiscount", d."RepoDiscountPercent", d."RepoRate",
           d."ContractSum", d."ContractSum2", d."ContractDate", d."TermPart1", d."TermPart2", d."IsComplete", d."IsRemoval", d."IsRejected",
           d."Discription", d."DepoID", d."ClientAppID", d."MainAppID", d."NBUDonorType", d."NBUDonor", d."NBUPayBank", d."NBUPayEdrpou",
           d."NBUPayAccount", d."NBUPayDate", d."NbuBlockID", d."RepoPart", d."ToPartAppID", d."ToPartCrossAppID",
           d."IsReadyPart1", d."IsReadyPart2", d."IsCompletePart1", d."IsCompletePart2",
           d."CrossTicket", d."CrossBrokerID", d."CrossIsReadyPart1", d."CrossIsReadyPart2", true, d."PaperTypeID"
    FROM "REPO"."vwContractSides" d
    WHERE d."BrokerID" = "spGetProposeToReject"."BrokerID" AND d."ProposeID" IS NOT NULL
        AND d."ProposeDate"::date <= "spGetProposeToReject"."dtTo"::date
    ORDER BY d."ApplicationID", d."ContractID";
$$;

-- A broker's contracts made from dtDate on, with the requisites of both sides and of the paper.
CREATE FUNCTION "REPO"."spGetRepoContractsOnDate"("BrokerID" text, "dtDate" timestamp)
RETURNS TABLE ("ContractID" integer, "Num" varchar(100), "AskBrokerNum" varchar(30), "BidBrokerNum" varchar(30), "AfertDate" timestamp,
    "AskBrokerID" varchar(10), "AskArmID" varchar(10), "AskEDRPOU" varchar(50), "AskName" varchar(250), "AskPhone" varchar(50),
    "AskFax" varchar(50), "AskAccount" varchar(50), "AskMFO" varchar(6), "AskBank" varchar(80), "AskBankInCity" varchar(20),
    "AskAddress" varchar(500), "AskDealerLicDate" timestamp, "AskDealerLicSer" varchar(12), "AskDealerLicNo" varchar(12),
    "AskBrokLicDate" timestamp, "AskBrokLicSer" varchar(12), "AskBrokLicNo" varchar(12), "AskAppID" integer, "AskAppCreateDate" timestamp,
    "BidBrokerID" varchar(10), "BidArmID" varchar(10), "BidEDRPOU" varchar(50), "BidName" varchar(250), "BidPhone" varchar(50),
    "BidFax" varchar(50), "BidAccount" varchar(50), "BidMFO" varchar(6), "BidBank" varchar(80), "BidBankInCity" varchar(20),
    "BidAddress" varchar(500), "BidDealerLicDate" timestamp, "BidDealerLicSer" varchar(12), "BidDealerLicNo" varchar(12),
    "BidBrokLicDate" timestamp, "BidBrokLicSer" varchar(12), "BidBrokLicNo" varchar(12), "BidAppID" integer, "BidAppCreateDate" timestamp,
    "ListingID" integer, "EmmitName" varchar(100), "EMMIT_EDRP" varchar(12), "StockType" varchar(50), "FORM_EMIS" varchar(1),
    "OutputForm" varchar(100), "Series" varchar(3), "ISIN" varchar(20), "MFS" varchar(12), "Nominal" double precision,
    "Quantity" integer, "SumOfNominal" double precision, "TermOfDays" integer, "RepoRate" double precision, "RepoDiscount" double precision,
    "RepoDiscountPercent" double precision, "Price" double precision, "NomPercent" double precision, "PriceWDisc" double precision,
    "PriceWDisc2" double precision, "ContractSum" double precision, "ContractSum2" double precision, "IsPreTermAllow" boolean,
    "CreateData" timestamp, "ContractDate" timestamp, "TermPart1" timestamp, "TermPart2" timestamp, "IsComplete" boolean,
    "CompleteDate" timestamp, "IsReject" boolean, "RejectDate" timestamp, "DepoID" integer, "AskClientAppID" integer,
    "BidClientAppID" integer, "AskKeeperName" varchar(255), "AskKeeperAcc" varchar(255), "AskKeeperClientAcc" varchar(255),
    "BidKeeperName" varchar(255), "BidKeeperAcc" varchar(255), "BidKeeperClientAcc" varchar(255), "AskPerson" varchar(53),
    "BidPerson" varchar(53), "CurrencyCode" varchar(10))
LANGUAGE sql AS $$
    SELECT k."ContractID", k."Num", k."AskBrokerNum", k."BidBrokerNum", k."AfertDate",
           k."AskBrokerID", k."AskArmID", ab."EDRPOU", ab."Name", ab."Phone", ab."Fax", ab."Account", ab."MFO", ab."Bank", ab."BankInCity",
           ab."Address", ab."DealerLicDate", ab."DealerLicSer", ab."DealerLicNo", ab."BrokLicDate", ab."BrokLicSer", ab."BrokLicNo",
           k."AskAppID", aa."CreateData",
           k."BidBrokerID", k."BidArmID", bb."EDRPOU", bb."Name", bb."Phone", bb."Fax", bb."Account", bb."MFO", bb."Bank", bb."BankInCity",
           bb."Address", bb."DealerLicDate", bb."DealerLicSer", bb."DealerLicNo", bb."BrokLicDate", bb."BrokLicSer", bb."BrokLicNo",
           k."BidAppID", ba."CreateData",
           k."ListingID", p."EmmitName", p."EMMIT_EDRP", p."StockType", p."FORM_EMIS",
           CASE p."FORM_EMIS" WHEN 'Б' THEN 'бездокументарна' WHEN 'Д' THEN 'документарна' END::varchar(100),
           p."Series", p."ISIN", p."MFS", p."Nominal", k."Quantity", p."Nominal" * k."Quantity", (k."TermPart2"::date - k."TermPart1"::date),
           k."RepoRate", k."RepoDiscount", k."RepoDiscountPercent", k."Price", k."NomPercent", k."PriceWDisc", k."PriceWDisc2",
           k."ContractSum", k."ContractSum2", k."IsPreTermAllow", k."CreateData", k."ContractDate", k."TermPart1", k."TermPart2",
           k."IsComplete", k."CompleteDate", k."IsReject", k."RejectDate", k."DepoID", k."AskClientAppID", k."BidClientAppID",
           ab."KeeperName", ab."KeeperAcc", ab."KeeperClientAcc", bb."KeeperName", bb."KeeperAcc", bb."KeeperClientAcc",
           ab."Person", bb."Person", k."CurrencyCode"
    FROM "REPO"."Contracts" k
    JOIN "REPO"."Applications" aa ON aa."ApplicationID" = k."AskAppID"
    JOIN "REPO"."Applications" ba ON ba."ApplicationID" = k."BidAppID"
    LEFT JOIN "ADDR"."Brokers" ab ON ab."BrokerID" = k."AskBrokerID"
    LEFT JOIN "ADDR"."Brokers" bb ON bb."BrokerID" = k."BidBrokerID"
    LEFT JOIN "ADDR"."Papers" p ON p."ListingID" = k."ListingID"
    WHERE "spGetRepoContractsOnDate"."BrokerID" IN (k."AskBrokerID", k."BidBrokerID")
        AND k."CreateData" >= "spGetRepoContractsOnDate"."dtDate"
    ORDER BY k."ContractID";
$$;
