-- OrdersTrading (003): IPO trading of the brokers' terminals (schema IPO) over the IPO tables of 300_ipo.sql:
-- the archived IPOs and sessions a broker has traded, the IPOs it has traded, placing, changing and removing
-- applications (price steps and removal for the auctions too), the broker's previous applications.

-- ============================================================ archive

-- The archive of IPOs and of their sessions (TradeIPO moves a finished IPO there): created here only if 300_ipo.sql has
-- not made them
CREATE TABLE IF NOT EXISTS "IPO"."tblListingIPOArc" (
    "IpoArcID" serial PRIMARY KEY,
    LIKE "IPO"."tblListingIPO" INCLUDING DEFAULTS
);
CREATE TABLE IF NOT EXISTS "IPO"."tblTorgSessiaArc" (
    "SessArc_ID" bigserial PRIMARY KEY,
    "Sess_ID" bigint NOT NULL,
    "IpoID" integer NOT NULL,
    "Date_Start" timestamp,
    "Date_End" timestamp,
    "BidBrokerID" varchar(250),
    "AskBrokerID" varchar(250)
);
-- Archived applications (competitive, non-competitive) and price steps of the archived sessions (TradeIPO, 350)
CREATE TABLE "IPO"."tblApplicationsArcC" (LIKE "IPO"."tblApplications", PRIMARY KEY ("ApplicationID"));
CREATE TABLE "IPO"."tblApplicationsArcNC" (LIKE "IPO"."tblApplications", PRIMARY KEY ("ApplicationID"));
CREATE TABLE "IPO"."tblAppStepsArc" (LIKE "IPO"."tblAppSteps", PRIMARY KEY ("AppStepId"));

-- Archived IPOs the broker took part in: its organiser, its emitent, all brokers admitted, or a side of its contracts
DO $$
BEGIN
    IF to_regprocedure('"IPO"."spGetListingIPOArc"(text)') IS NULL THEN
        CREATE FUNCTION "IPO"."spGetListingIPOArc"("BrokerID" text)
        RETURNS TABLE ("IpoArcID" integer, "IpoID" integer, "DateTrade" timestamp, "DateStart" timestamp, "DateEnd" timestamp,
            "Quantity" integer, "NoConcurentQuant" integer, "MinAppQuantity" double precision, "MaxAppQuantity" double precision,
            "MinAppStep" double precision, "MinAppPrice" double precision, "ISIN" varchar(20), "EMMIT_EDRP" varchar(12), "EMMIT_NAME" varchar(35)) AS $f$
        BEGIN
            RETURN QUERY SELECT i."IpoArcID", i."IpoID", i."DateTrade", i."DateStart", i."DateEnd", i."Quantity", i."NoConcurentQuant", i."MinAppQuantity",
                   i."MaxAppQuantity", i."MinAppStep", i."MinAppPrice", l."ISIN", l."EMMIT_EDRP", l."EMMIT_NAME"
            FROM "IPO"."tblListingIPOArc" i
            LEFT JOIN "MarketApplications"."tblListing" l ON l."ListingID" = i."ID_Listing"
            WHERE i."IsAllowAll" OR i."ID_Broker" = "spGetListingIPOArc"."BrokerID" OR i."ID_Broker_Emitent" = "spGetListingIPOArc"."BrokerID"
               OR EXISTS (SELECT 1 FROM "IPO"."tblJournalContractArc" j WHERE j."IpoId" = i."IpoID"
                          AND "spGetListingIPOArc"."BrokerID" IN (j."AskBrokerID", j."BidBrokerID"))
            ORDER BY i."IpoArcID";
        END $f$ LANGUAGE plpgsql;
    END IF;
END $$;

-- Archived sessions of an IPO where the broker is a side of a contract
CREATE FUNCTION "IPO"."spGetTorgSessiaArc"("IpoID" integer, "BrokerID" text) RETURNS SETOF "IPO"."tblTorgSessiaArc" AS $$
BEGIN
    RETURN QUERY SELECT s.* FROM "IPO"."tblTorgSessiaArc" s
    WHERE s."IpoID" = "spGetTorgSessiaArc"."IpoID"
      AND EXISTS (SELECT 1 FROM "IPO"."tblJournalContractArc" j WHERE j."Sess_ID" = s."Sess_ID"
                  AND "spGetTorgSessiaArc"."BrokerID" IN (j."AskBrokerID", j."BidBrokerID"))
    ORDER BY s."SessArc_ID";
END $$ LANGUAGE plpgsql;

-- The IPOs the broker has placed applications in
CREATE FUNCTION "IPO"."spGetListIPO"("BrokerID" text)
RETURNS TABLE ("IpoID" integer, "DateTrade" timestamp, "DateStart" timestamp, "Quantity" integer, "DateEnd" timestamp,
    "NoConcurentQuant" integer, "MinAppQuantity" double precision, "MaxAppQuantity" double precision, "MinAppStep" double precision,
    "MinAppPrice" double precision, "ISIN" varchar(250), "EMMIT_NAME" varchar(250), "EMMIT_EDRP" varchar(250)) AS $$
    SELECT v."IpoID", v."DateTrade", v."DateStart", v."Quantity", v."DateEnd", v."NoConcurentQuant", v."MinAppQuantity", v."MaxAppQuantity",
           v."MinAppStep", v."MinAppPrice", l."ISIN", v."EMMIT_NAME", v."EMMIT_EDRP"
    FROM "IPO"."vwListingIPO" v LEFT JOIN "MarketApplications"."tblListing" l ON l."ListingID" = v."ID_Listing"
    WHERE EXISTS (SELECT 1 FROM "IPO"."tblApplications" a WHERE a."IpoId" = v."IpoID" AND a."BrokerID" = "spGetListIPO"."BrokerID")
    ORDER BY v."IpoID";
$$ LANGUAGE sql;

-- ============================================================ applications

-- A new application of the broker's terminal (its signed message kept with it); the new key in ApplicationID
CREATE FUNCTION "IPO"."spInsApplication"("IpoId" integer, "ListingID" integer, "BrokerID" text, "ArmID" text, "OrderTypeID" integer,
    "Price" double precision, "Quantity" integer, "CreateData" timestamp, "Discription" text, "IsLawerClient" boolean, "NameOf" text,
    "PassportSerOf" text, "PassportNoOf" text, "PassportGetOf" text, "PassportDateOf" timestamp, "EdrpouOf" text, "ContractOf" text,
    "ContractDateOf" timestamp, "IsExlude" boolean, "PayAgreem" text, "AppMassage" bytea, "AppSign" bytea, "Sess_ID" bigint, "MFO" text,
    "Bank" text, "BankInCity" text, "Account" text, "PayDate" timestamp, "IsNonResident" boolean, "NonResidentCode" text,
    "IsOwnApp" boolean, "ClientKeepAccNo" text, "ClientKeeperName" text, "ClientKeeperMFSAccNo" text, "ContractNameOf" text,
    "ClientType" integer, "Client" text, OUT "ApplicationID" integer) AS $$
    INSERT INTO "IPO"."tblApplications" ("IpoId", "ListingID", "BrokerID", "ArmID", "OrderTypeID", "Price", "Quantity", "CreateData",
        "Discription", "IsLawerClient", "NameOf", "PassportSerOf", "PassportNoOf", "PassportGetOf", "PassportDateOf", "EdrpouOf",
        "ContractOf", "ContractDateOf", "IsExlude", "PayAgreem", "AppMassage", "AppSign", "Sess_ID", "MFO", "Bank", "BankInCity",
        "Account", "PayDate", "IsNonResident", "NonResidentCode", "IsOwnApp", "ClientKeepAccNo", "ClientKeeperName",
        "ClientKeeperMFSAccNo", "ContractNameOf", "ClientType", "Client")
    VALUES ("IpoId", "ListingID", "BrokerID", "ArmID", "OrderTypeID", "Price", "Quantity", COALESCE("CreateData", LOCALTIMESTAMP),
        "Discription", "IsLawerClient", "NameOf", "PassportSerOf", "PassportNoOf", "PassportGetOf", "PassportDateOf", "EdrpouOf",
        "ContractOf", "ContractDateOf", "IsExlude", "PayAgreem", "AppMassage", "AppSign", "Sess_ID", "MFO", "Bank", "BankInCity",
        "Account", "PayDate", COALESCE("IsNonResident", false), "NonResidentCode", COALESCE("IsOwnApp", false), "ClientKeepAccNo",
        "ClientKeeperName", "ClientKeeperMFSAccNo", "ContractNameOf", COALESCE("ClientType", 0), "Client")
    RETURNING "ApplicationID";
$$ LANGUAGE sql;

-- A changed application (the terminal edits one not yet allotted nor removed)
CREATE FUNCTION "IPO"."spUpdApplication"("ApplicationID" integer, "IpoId" integer, "ListingID" integer, "BrokerID" text, "ArmID" text,
    "OrderTypeID" integer, "Price" double precision, "Quantity" integer, "CreateData" timestamp, "Discription" text,
    "IsLawerClient" boolean, "NameOf" text, "PassportSerOf" text, "PassportNoOf" text, "PassportGetOf" text, "PassportDateOf" timestamp,
    "EdrpouOf" text, "ContractOf" text, "ContractDateOf" timestamp, "IsExlude" boolean, "PayAgreem" text, "AppMassage" bytea,
    "AppSign" bytea, "Sess_ID" bigint, "MFO" text, "Bank" text, "BankInCity" text, "Account" text, "PayDate" timestamp,
    "IsNonResident" boolean, "NonResidentCode" text, "IsOwnApp" boolean, "ClientKeepAccNo" text, "ClientKeeperName" text,
    "ClientKeeperMFSAccNo" text, "ContractNameOf" text, "ClientType" integer, "Client" text) RETURNS void AS $$
BEGIN
    UPDATE "IPO"."tblApplications" a SET "IpoId" = $2, "ListingID" = $3, "BrokerID" = $4, "ArmID" = $5, "OrderTypeID" = $6, "Price" = $7,
        "Quantity" = $8, "CreateData" = COALESCE($9, a."CreateData"), "Discription" = $10, "IsLawerClient" = $11, "NameOf" = $12,
        "PassportSerOf" = $13, "PassportNoOf" = $14, "PassportGetOf" = $15, "PassportDateOf" = $16, "EdrpouOf" = $17, "ContractOf" = $18,
        "ContractDateOf" = $19, "IsExlude" = $20, "PayAgreem" = $21, "AppMassage" = $22, "AppSign" = $23, "Sess_ID" = $24, "MFO" = $25,
        "Bank" = $26, "BankInCity" = $27, "Account" = $28, "PayDate" = $29, "IsNonResident" = COALESCE($30, false), "NonResidentCode" = $31,
        "IsOwnApp" = COALESCE($32, false), "ClientKeepAccNo" = $33, "ClientKeeperName" = $34, "ClientKeeperMFSAccNo" = $35,
        "ContractNameOf" = $36, "ClientType" = COALESCE($37, 0), "Client" = $38
    WHERE a."ApplicationID" = $1 AND a."IsComplete" IS NULL AND a."IsRemoval" IS NULL;
    IF NOT FOUND THEN
        RAISE EXCEPTION 'Заявку % не можна змінити', $1;
    END IF;
END $$ LANGUAGE plpgsql;

-- For IPO and Auction alike: price steps of an application, a new one (its key in AppStepId) or a changed one; removals
-- of applications by their brokers with the broker's signed request, and the removal itself: nRet 1 = removed,
-- 0 = already removed or not there, -1 = already satisfied (not removed)
DO $$
DECLARE
    s text;
BEGIN
    FOREACH s IN ARRAY ARRAY['IPO', 'Auction'] LOOP
        EXECUTE format($f$
CREATE FUNCTION %1$I."spInsAppStep"("ApplicationID" integer, "Price" double precision, "Quantity" integer, OUT "AppStepId" integer) AS $b$
    INSERT INTO %1$I."tblAppSteps" ("ApplicationID", "Price", "Quantity") VALUES ("ApplicationID", "Price", "Quantity") RETURNING "AppStepId";
$b$ LANGUAGE sql;

CREATE FUNCTION %1$I."spUpdAppStep"("AppStepId" integer, "ApplicationID" integer, "Price" double precision, "Quantity" integer)
RETURNS void AS $b$
    UPDATE %1$I."tblAppSteps" s SET "ApplicationID" = $2, "Price" = $3, "Quantity" = $4 WHERE s."AppStepId" = $1;
$b$ LANGUAGE sql;

CREATE TABLE %1$I."tblAppRemovals" (
    "ApplicationID" integer PRIMARY KEY,
    "RemoveDate" timestamp NOT NULL DEFAULT LOCALTIMESTAMP,
    "AppMassage" bytea,
    "AppSign" bytea
);

CREATE FUNCTION %1$I."spIPORemoveApp"("nApplicationID" integer, "strBrokerID" text, "strDiscription" text, "AppMassage" bytea, "AppSign" bytea,
    OUT "nRet" integer) AS $b$
BEGIN
    IF EXISTS (SELECT 1 FROM %1$I."tblApplications" a WHERE a."ApplicationID" = "nApplicationID" AND a."BrokerID" = "strBrokerID"
               AND a."IsComplete" IS NOT NULL) THEN
        "nRet" := -1;
        RETURN;
    END IF;
    UPDATE %1$I."tblApplications" a SET "IsRemoval" = LOCALTIMESTAMP, "Discription" = "strDiscription"
    WHERE a."ApplicationID" = "nApplicationID" AND a."BrokerID" = "strBrokerID" AND a."IsRemoval" IS NULL;
    IF NOT FOUND THEN
        "nRet" := 0;
        RETURN;
    END IF;
    INSERT INTO %1$I."tblAppRemovals" ("ApplicationID", "AppMassage", "AppSign") VALUES ("nApplicationID", "AppMassage", "AppSign");
    "nRet" := 1;
END $b$ LANGUAGE plpgsql;
$f$, s);
    END LOOP;
END $$;

-- ============================================================ previous applications

-- The broker's previous applications (spIPOMakePrevApp keeps the ones it has placed so far; the terminal offers them
-- as patterns for new ones)
CREATE TABLE "IPO"."tblPrevApplications" (
    "BrokerID" varchar(10) NOT NULL,
    "ApplicationID" integer NOT NULL,
    PRIMARY KEY ("BrokerID", "ApplicationID")
);

CREATE FUNCTION "IPO"."spIPOMakePrevApp"("BrokerID" text) RETURNS void AS $$
    DELETE FROM "IPO"."tblPrevApplications" p WHERE p."BrokerID" = "spIPOMakePrevApp"."BrokerID";
    INSERT INTO "IPO"."tblPrevApplications" ("BrokerID", "ApplicationID")
        SELECT a."BrokerID", a."ApplicationID" FROM "IPO"."tblApplications" a
        WHERE a."BrokerID" = "spIPOMakePrevApp"."BrokerID" AND a."IsRemoval" IS NULL;
$$ LANGUAGE sql;

CREATE VIEW "IPO"."vwPrevApplications" AS
SELECT v.* FROM "IPO"."vwApplications" v
JOIN "IPO"."tblPrevApplications" p ON p."ApplicationID" = v."ApplicationID" AND p."BrokerID" = v."BrokerID";
