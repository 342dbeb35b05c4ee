-- OrdersTrading (003): the journal of exchange contracts (made by the trade step, schema MarketApplications) and its
-- archive (contracts of past days), brokers' own contract numbers, payment and rejection of contracts.

-- A contract of two matched orders: the seller (Ask) and the buyer (Bid), each with its own number for it; payment
-- (money document, signed by the payer) and rejection by either side (signed); both rejections annul it (FBPReject).
CREATE TABLE "MarketApplications"."tblJournalContract" (
    "JournalID" bigserial PRIMARY KEY,
    "ContractDate" timestamp NOT NULL DEFAULT LOCALTIMESTAMP(0),
    "Num" varchar(100),
    "ListingID" integer NOT NULL,
    "DepoID" integer NOT NULL,
    "Price" numeric(19,4) NOT NULL,
    "Quantity" integer NOT NULL,
    "SUMM" numeric(19,4) NOT NULL,
    "AskBrokerID" varchar(10) NOT NULL,
    "AskArmID" varchar(10),
    "AskApplicationID" integer,
    "AskBrokerNum" varchar(30),
    "BidBrokerID" varchar(10) NOT NULL,
    "BidArmID" varchar(10),
    "BidApplicationID" integer,
    "BidBrokerNum" varchar(30),
    "IsMoneyMove" boolean NOT NULL DEFAULT false,
    "MoneyDocNum" varchar(50),
    "PayDate" timestamp,
    "PayMassage" bytea,
    "PaySign" bytea,
    "IsAskReject" boolean NOT NULL DEFAULT false,
    "AsKRejectDate" timestamp,
    "AskRejectMassage" bytea,
    "AskRejectSign" bytea,
    "IsBidReject" boolean NOT NULL DEFAULT false,
    "BidRejectDate" timestamp,
    "BidRejectMassage" bytea,
    "BidRejectSign" bytea,
    "FBPReject" boolean NOT NULL DEFAULT false,
    "FBPRejectDate" timestamp
);

CREATE TABLE "MarketApplications"."tblJournalContractArc" (
    LIKE "MarketApplications"."tblJournalContract" INCLUDING CONSTRAINTS,
    PRIMARY KEY ("JournalID")
);

-- Contracts of past days leave the journal for the archive (the first trade step of a day does it)
CREATE FUNCTION "MarketApplications"."spMoveJournalToArc"() RETURNS void AS $$
    INSERT INTO "MarketApplications"."tblJournalContractArc"
        SELECT * FROM "MarketApplications"."tblJournalContract" WHERE "ContractDate" < CURRENT_DATE;
    DELETE FROM "MarketApplications"."tblJournalContract" WHERE "ContractDate" < CURRENT_DATE;
$$ LANGUAGE sql;

-- A contract with everything its printed form shows (JournalContractFull / JournalContractArcFull of ContractsData); one
-- text makes the view of the journal and that of its archive (AorB of the journal's is given by spGetJournalContractFull)
DO $$
DECLARE
    v text;
BEGIN
    FOREACH v IN ARRAY ARRAY['', 'Arc'] LOOP
        EXECUTE format($v$
CREATE VIEW "MarketApplications".%1$I AS
SELECT j."JournalID",
       j."AskBrokerNum",
       j."BidBrokerNum",
       j."ContractDate",
       NULL::timestamp AS "AfertDate",
       j."Num",
       j."AskBrokerID",
       ab."LawerName" AS "AskBrokerName",
       ar."Address" AS "AskBrokerAddress",
       j."BidBrokerID",
       bb."LawerName" AS "BidBrokerName",
       br."Address" AS "BidBrokerAddress",
       l."PapersID",
       l."KindPaper",
       l."EMMIT_NAME" AS "EmmitName",
       l."PaperCos",
       j."Quantity",
       j."Price",
       j."SUMM",
       j."ListingID",
       l."PaperTypeID",
       pt."TypeName",
       l."FORM_EMIS",
       l."REG_NUM",
       l."REG_DATE",
       NULL::timestamp AS "TermAccommodationTo",
       NULL::timestamp AS "TermAccommodationFrom",
       l."ISIN",
       l."PercentRate",
       l."Series",
       l."Period",
       br."Person"::varchar(255) AS "BidBrokerFIO",
       ar."Person"::varchar(255) AS "AskBrokerFIO",
       NULL::varchar(50) AS "BidBrokerPost",
       NULL::varchar(50) AS "BidBrokerComments",
       NULL::varchar(50) AS "AskBrokerPost",
       NULL::varchar(50) AS "AskBrokerComments",
       bb."LawerName" AS "BidBrokerLawerName",
       br."Address" AS "BidBrokerLawerAddress",
       br."EDRPOU" AS "BidBrokerEDRPOU",
       br."KeeperName" AS "BidBrokerKeeperName",
       br."KeeperAcc"::varchar(50) AS "BidBrokerKeeperAccNo",
       br."MFO" AS "BidBrokerMFO",
       br."Bank" AS "BidBrokerBank",
       br."BankInCity" AS "BidBrokerBankInCity",
       ar."EDRPOU" AS "AskBrokerEDRPOU",
       ab."LawerName" AS "AskBrokerLawerName",
       ar."Address" AS "AskBrokerLawerAddress",
       ar."Phone" AS "AskBrokerPhone",
       br."Phone" AS "BidBrokerPhone",
       ar."KeeperName" AS "AskBrokerKeeperName",
       ar."KeeperAcc"::varchar(50) AS "AskBrokerKeeperAccNo",
       ar."MFO" AS "AskBrokerMFO",
       ar."Bank" AS "AskBrokerBank",
       ar."BankInCity" AS "AskBrokerBankInCity",
       br."Account" AS "BidBrokerAccount",
       ar."Account" AS "AskBrokerAccount",
       NULL::varchar(50) AS "AskBrokerIDKeeper",
       NULL::varchar(50) AS "BidBrokerIDKeeper",
       (br."BrokLicSer" || ' ' || br."BrokLicNo")::varchar AS "BidBrokerLicenceData",
       (ar."BrokLicSer" || ' ' || ar."BrokLicNo")::varchar AS "AskBrokerLicenceData",
       l."EMMIT_EDRP",
       ar."Person"::varchar(25) AS "AskFIOshort",
       br."Person"::varchar(25) AS "BidFIOshort",
       NULL::varchar(50) AS "StockType",
       NULL::varchar(100) AS "OutputForm",
       ar."Fax" AS "AskBrokerFax",
       br."Fax" AS "BidBrokerFax",
       j."DepoID",
       %3$s
       ab."LawerName" AS "AskFullLawerName",
       bb."LawerName" AS "BidFullLawerName",
       NULL::varchar(6) AS "AskBrokerMFOBlockAcc",
       NULL::varchar(50) AS "AskBrokerBlockAcc",
       NULL::varchar(50) AS "AskBrokerBlockEDRPOU",
       NULL::varchar(6) AS "BidBrokerMFOBlockAcc",
       NULL::varchar(50) AS "BidBrokerBlockAcc",
       NULL::varchar(50) AS "BidBrokerBlockEDRPOU",
       j."AskApplicationID" AS "AskClientAppID",
       j."BidApplicationID" AS "BidClientAppID",
       NULL::integer AS "MarketPlaceID",
       NULL::varchar(250) AS "AskClientAgreem",
       NULL::varchar(250) AS "BidClientAgreem",
       NULL::varchar(80) AS "AskBrokerBlockBank",
       NULL::varchar(80) AS "BidBrokerBlockBank",
       NULL::varchar(10) AS "EDRISI",
       NULL::varchar(50) AS "AskBrokerKeeperAccNoShort",
       NULL::varchar(50) AS "BidBrokerKeeperAccNoShort",
       NULL::boolean AS "RFS_IsMoneyMove",
       NULL::varchar(50) AS "RFS_MO_Num",
       NULL::numeric(19,4) AS "RFS_Sum_MoneyMove",
       NULL::varchar AS "RFS_MoneyMoveComments",
       false AS "IsAuction",
       0::bigint AS "Sess_ID",
       0 AS "IpoID",
       NULL::varchar(255) AS "NameOf",
       NULL::varchar(15) AS "EdrpouOf",
       NULL::varchar(250) AS "ContractNameOf",
       NULL::varchar(500) AS "PayAgreem",
       NULL::varchar(500) AS "SendAgreem",
       NULL::timestamp AS "TermDelivery",
       NULL::timestamp AS "TermPayment",
       NULL::boolean AS "IsRfsPayment",
       j."IsMoneyMove",
       j."MoneyDocNum",
       j."IsAskReject",
       j."IsBidReject",
       j."FBPReject",
       j."AsKRejectDate",
       j."BidRejectDate",
       j."FBPRejectDate",
       'UAH'::varchar(10) AS "CurrencyCode"
FROM "MarketApplications".%2$I j
JOIN "MarketApplications"."tblListing" l ON l."ListingID" = j."ListingID"
JOIN "MarketApplications"."tblPaperType" pt ON pt."PaperTypeID" = l."PaperTypeID"
LEFT JOIN "dbo"."ClientsList" ab ON ab."ID_ARM" = j."AskArmID"
LEFT JOIN "dbo"."ClientsList" bb ON bb."ID_ARM" = j."BidArmID"
LEFT JOIN "ADDR"."Brokers" ar ON ar."BrokerID" = j."AskBrokerID"
LEFT JOIN "ADDR"."Brokers" br ON br."BrokerID" = j."BidBrokerID"
$v$, 'vwJournalContract' || v || 'Full', 'tblJournalContract' || v, CASE v WHEN '' THEN 'NULL::integer AS "AorB",' END);
    END LOOP;
END $$;

-- The contracts of a broker made on a day; AorB: 1 = the broker sold (Ask), 2 = bought (Bid)
CREATE FUNCTION "MarketApplications"."spGetJournalContractFull"("BrokerID" text, "Date" timestamp)
RETURNS SETOF "MarketApplications"."vwJournalContractFull" AS $$
    SELECT v."JournalID", v."AskBrokerNum", v."BidBrokerNum", v."ContractDate", v."AfertDate", v."Num", v."AskBrokerID", v."AskBrokerName", v."AskBrokerAddress", v."BidBrokerID", v."BidBrokerName", v."BidBrokerAddress", v."PapersID", v."KindPaper", v."EmmitName", v."PaperCos", v."Quantity", v."Price", v."SUMM", v."ListingID", v."PaperTypeID", v."TypeName", v."FORM_EMIS", v."REG_NUM", v."REG_DATE", v."TermAccommodationTo", v."TermAccommodationFrom", v."ISIN", v."PercentRate", v."Series", v."Period", v."BidBrokerFIO", v."AskBrokerFIO", v."BidBrokerPost", v."BidBrokerComments", v."AskBrokerPost", v."AskBrokerComments", v."BidBrokerLawerName", v."BidBrokerLawerAddress", v."BidBrokerEDRPOU", v."BidBrokerKeeperName", v."BidBrokerKeeperAccNo", v."BidBrokerMFO", v."BidBrokerBank", v."BidBrokerBankInCity", v."AskBrokerEDRPOU", v."AskBrokerLawerName", v."AskBrokerLawerAddress", v."AskBrokerPhone", v."BidBrokerPhone", v."AskBrokerKeeperName", v."AskBrokerKeeperAccNo", v."AskBrokerMFO", v."AskBrokerBank", v."AskBrokerBankInCity", v."BidBrokerAccount", v."AskBrokerAccount", v."AskBrokerIDKeeper", v."BidBrokerIDKeeper", v."BidBrokerLicenceData", v."AskBrokerLicenceData", v."EMMIT_EDRP", v."AskFIOshort", v."BidFIOshort", v."StockType", v."OutputForm", v."AskBrokerFax", v."BidBrokerFax", v."DepoID", CASE WHEN v."AskBrokerID" = "BrokerID" THEN 1 ELSE 2 END, v."AskFullLawerName", v."BidFullLawerName", v."AskBrokerMFOBlockAcc", v."AskBrokerBlockAcc", v."AskBrokerBlockEDRPOU", v."BidBrokerMFOBlockAcc", v."BidBrokerBlockAcc", v."BidBrokerBlockEDRPOU", v."AskClientAppID", v."BidClientAppID", v."MarketPlaceID", v."AskClientAgreem", v."BidClientAgreem", v."AskBrokerBlockBank", v."BidBrokerBlockBank", v."EDRISI", v."AskBrokerKeeperAccNoShort", v."BidBrokerKeeperAccNoShort", v."RFS_IsMoneyMove", v."RFS_MO_Num", v."RFS_Sum_MoneyMove", v."RFS_MoneyMoveComments", v."IsAuction", v."Sess_ID", v."IpoID", v."NameOf", v."EdrpouOf", v."ContractNameOf", v."PayAgreem", v."SendAgreem", v."TermDelivery", v."TermPayment", v."IsRfsPayment", v."IsMoneyMove", v."MoneyDocNum", v."IsAskReject", v."IsBidReject", v."FBPReject", v."AsKRejectDate", v."BidRejectDate", v."FBPRejectDate", v."CurrencyCode"
    FROM "MarketApplications"."vwJournalContractFull" v
    WHERE (v."AskBrokerID" = "BrokerID" OR v."BidBrokerID" = "BrokerID") AND v."ContractDate"::date = "Date"::date
    ORDER BY v."JournalID";
$$ LANGUAGE sql;

-- The archived contracts of a broker made between two days
CREATE FUNCTION "MarketApplications"."spGetJournalContractArcFull"("BrokerID" text, "startDate" timestamp, "endDate" timestamp)
RETURNS SETOF "MarketApplications"."vwJournalContractArcFull" AS $$
    SELECT * FROM "MarketApplications"."vwJournalContractArcFull" v
    WHERE (v."AskBrokerID" = "BrokerID" OR v."BidBrokerID" = "BrokerID")
      AND v."ContractDate"::date BETWEEN "startDate"::date AND "endDate"::date
    ORDER BY v."JournalID";
$$ LANGUAGE sql;

-- The last contract of each listing today (level one's "last deal")
CREATE VIEW "MarketApplications"."vwLastContractInfo" AS
    SELECT DISTINCT ON (j."ListingID") j."JournalID", j."ContractDate", j."Price", j."Quantity", j."ListingID"
    FROM "MarketApplications"."tblJournalContract" j
    WHERE j."ContractDate" >= CURRENT_DATE AND NOT j."FBPReject"
    ORDER BY j."ListingID", j."JournalID" DESC;

-- Today's contracts of each listing in a line (count, quantity, last price); IsNeedPriceUP: the last price differs from
-- the one before it, PriceUP: it is higher
CREATE VIEW "MarketApplications"."vwContractsInfo" AS
    SELECT c."ListingID",
           ('Угод: ' || c."Count" || ', кількість: ' || c."Quantity" || ', остання ціна: ' || c."LastPrice")::varchar(250) AS "INFO",
           COALESCE(c."LastPrice" <> c."PrevPrice", false) AS "IsNeedPriceUP",
           COALESCE(c."LastPrice" > c."PrevPrice", false) AS "PriceUP"
    FROM (SELECT j."ListingID", COUNT(*) AS "Count", SUM(j."Quantity") AS "Quantity",
                 (array_agg(j."Price" ORDER BY j."JournalID" DESC))[1] AS "LastPrice",
                 (array_agg(j."Price" ORDER BY j."JournalID" DESC))[2] AS "PrevPrice"
          FROM "MarketApplications"."tblJournalContract" j
          WHERE j."ContractDate" >= CURRENT_DATE AND NOT j."FBPReject"
          GROUP BY j."ListingID") c;

-- Contracts of the "final price" auctions (schema Auction, made by the auction administration) where a broker is a
-- side, made between two days, with the paper and the sides as the auction journal's view gives them (340_ipo_contracts.sql);
-- the broker numbers are written back by AuctionContractsTableAdapter.Update
CREATE FUNCTION "MarketApplications"."spGetAuctionContracts"("BrokerID" text, "DateStart" timestamp, "DateEnd" timestamp)
RETURNS TABLE ("JournalID" bigint,
    "AskBrokerNum" varchar(30),
    "BidBrokerNum" varchar(30),
    "ContractDate" timestamp,
    "AfertDate" timestamp,
    "Num" varchar(100),
    "AskBrokerID" varchar(10),
    "AskBrokerName" varchar(250),
    "AskBrokerAddress" varchar(500),
    "BidBrokerID" varchar(10),
    "BidBrokerName" varchar(250),
    "BidBrokerAddress" varchar(500),
    "PapersID" varchar(50),
    "KindPaper" varchar(50),
    "EmmitName" varchar(100),
    "PaperCos" numeric(19,4),
    "Quantity" integer,
    "Price" numeric(19,4),
    "SUMM" numeric(19,4),
    "ListingID" integer,
    "PaperTypeID" integer,
    "TypeName" varchar(50),
    "FORM_EMIS" varchar(1),
    "REG_NUM" varchar(50),
    "REG_DATE" timestamp,
    "ISIN" varchar(20),
    "BidBrokerPost" varchar(50),
    "BidBrokerComments" varchar(50),
    "AskBrokerPost" varchar(50),
    "AskBrokerComments" varchar(50),
    "BidBrokerLawerName" varchar(250),
    "BidBrokerLawerAddress" varchar(500),
    "BidBrokerEDRPOU" varchar(50),
    "BidBrokerKeeperName" varchar(255),
    "BidBrokerKeeperAccNo" varchar(60),
    "BidBrokerMFO" varchar(15),
    "BidBrokerBank" varchar(80),
    "BidBrokerBankInCity" varchar(20),
    "AskBrokerEDRPOU" varchar(50),
    "AskBrokerLawerName" varchar(250),
    "AskBrokerLawerAddress" varchar(500),
    "AskBrokerPhone" varchar(50),
    "BidBrokerPhone" varchar(50),
    "AskBrokerKeeperName" varchar(255),
    "AskBrokerKeeperAccNo" varchar(60),
    "AskBrokerMFO" varchar(15),
    "AskBrokerBank" varchar(80),
    "AskBrokerBankInCity" varchar(20),
    "BidBrokerAccount" varchar(50),
    "AskBrokerAccount" varchar(50),
    "AskBrokerIDKeeper" varchar(50),
    "BidBrokerIDKeeper" varchar(50),
    "BidBrokerLicenceData" varchar(256),
    "AskBrokerLicenceData" varchar(256),
    "EMMIT_EDRP" varchar(12),
    "AskFIOshort" varchar(25),
    "BidFIOshort" varchar(25),
    "AskFullLawerName" varchar(250),
    "BidFullLawerName" varchar(250),
    "StockType" varchar(50),
    "OutputForm" varchar(100),
    "AskBrokerFax" varchar(50),
    "BidBrokerFax" varchar(50),
    "DepoID" integer,
    "AskBrokerMFOBlockAcc" varchar(6),
    "AskBrokerBlockAcc" varchar(50),
    "AskBrokerBlockEDRPOU" varchar(50),
    "BidBrokerMFOBlockAcc" varchar(6),
    "BidBrokerBlockAcc" varchar(50),
    "BidBrokerBlockEDRPOU" varchar(50),
    "AskClientAppID" integer,
    "BidClientAppID" integer,
    "MarketPlaceID" integer,
    "AskBrokerBlockBank" varchar(80),
    "BidBrokerBlockBank" varchar(80),
    "AskBrokerFIO" varchar(255),
    "BidBrokerFIO" varchar(255),
    "EDRISI" varchar(10),
    "Series" varchar(3),
    "AskBrokerKeeperAccNoShort" varchar(50),
    "BidBrokerKeeperAccNoShort" varchar(50),
    "IsAuction" boolean,
    "Sess_ID" bigint,
    "IpoID" integer,
    "NameOf" varchar(255),
    "EdrpouOf" varchar(15),
    "ContractNameOf" varchar(250),
    "PayAgreem" varchar(250),
    "SendAgreem" varchar(250)) AS $$
BEGIN
    RETURN QUERY
    SELECT j."JournalID",
           j."AskBrokerNum",
           j."BidBrokerNum",
           j."ContractDate",
           j."AfertDate",
           j."Num"::varchar(100),
           j."AskBrokerID"::varchar(10),
           v."AskBrokerName",
           v."AskBrokerAddress",
           j."BidBrokerID"::varchar(10),
           v."BidBrokerName",
           v."BidBrokerAddress",
           v."PAPERS_ID",
           v."KindPaper",
           v."EmmitName",
           v."PaperCos",
           j."Quantity"::integer,
           j."Price"::numeric(19,4),
           j."SUMM"::numeric(19,4),
           j."ListingID",
           v."PaperTypeID",
           v."StockType",
           v."FORM_EMIS",
           v."REG_NUM",
           v."REG_DATE",
           v."ISIN",
           NULL::varchar(50),
           NULL::varchar(50),
           v."AskBrokerPost",
           NULL::varchar(50),
           v."BidBrokerLawerName",
           v."BidBrokerLawerAddress",
           v."BidBrokerEDRPOU",
           v."BidBrokerKeeperName",
           v."BidBrokerKeeperAccNo",
           v."BidBrokerMFO",
           v."BidBrokerBank",
           v."BidBrokerBankInCity",
           v."AskBrokerEDRPOU",
           v."AskBrokerLawerName",
           v."AskBrokerLawerAddress",
           v."AskBrokerPhone",
           v."BidBrokerPhone",
           v."AskBrokerKeeperName",
           v."AskBrokerKeeperAccNo",
           v."AskBrokerMFO",
           v."AskBrokerBank",
           v."AskBrokerBankInCity",
           v."BidBrokerAccount",
           v."AskBrokerAccount",
           NULL::varchar(50),
           NULL::varchar(50),
           v."BidBrokerLicenceData",
           v."AskBrokerLicenceData",
           v."EMMIT_EDRP",
           v."AskFIOshort",
           v."BidFIOshort",
           v."AskFullLawerName",
           v."BidFullLawerName",
           v."StockType",
           NULL::varchar(100),
           v."AskBrokerFax",
           v."BidBrokerFax",
           j."DepoID",
           NULL::varchar(6),
           NULL::varchar(50),
           NULL::varchar(50),
           NULL::varchar(6),
           NULL::varchar(50),
           NULL::varchar(50),
           j."AskApplicationID",
           j."BidApplicationID",
           NULL::integer,
           NULL::varchar(80),
           NULL::varchar(80),
           v."AskBrokerFIO",
           v."BidBrokerFIO",
           v."EDRISI",
           v."Series",
           NULL::varchar(50),
           NULL::varchar(50),
           true,
           j."Sess_ID"::bigint,
           j."IpoId"::integer,
           v."NameOf",
           v."EdrpouOf",
           v."ContractNameOf",
           v."PayAgreem",
           v."SendAgreem"
    FROM "Auction"."tblJournalContract" j
    JOIN "Auction"."vwJournalContract" v ON v."JournalID" = j."JournalID"
    WHERE (j."AskBrokerID" = "BrokerID" OR j."BidBrokerID" = "BrokerID")
      AND j."ContractDate"::date BETWEEN "DateStart"::date AND "DateEnd"::date
    ORDER BY j."JournalID";
END $$ LANGUAGE plpgsql;

-- Payment of a contract (of the journal or, IsArcContract, of the archive): the money document, whether the money
-- moved, and the payer's signed message
CREATE FUNCTION "MarketApplications"."spSetContractPayment"("IsArcContract" boolean, "JournalID" bigint, "MoneyDocNum" text,
    "IsMoneyMove" boolean, "AppMassage" bytea, "AppSign" bytea) RETURNS void AS $$
BEGIN
    IF "IsArcContract" THEN
        UPDATE "MarketApplications"."tblJournalContractArc" j SET "MoneyDocNum" = "spSetContractPayment"."MoneyDocNum",
            "IsMoneyMove" = "spSetContractPayment"."IsMoneyMove", "PayDate" = LOCALTIMESTAMP, "PayMassage" = "AppMassage", "PaySign" = "AppSign"
        WHERE j."JournalID" = "spSetContractPayment"."JournalID";
    ELSE
        UPDATE "MarketApplications"."tblJournalContract" j SET "MoneyDocNum" = "spSetContractPayment"."MoneyDocNum",
            "IsMoneyMove" = "spSetContractPayment"."IsMoneyMove", "PayDate" = LOCALTIMESTAMP, "PayMassage" = "AppMassage", "PaySign" = "AppSign"
        WHERE j."JournalID" = "spSetContractPayment"."JournalID";
    END IF;
    IF NOT FOUND THEN
        RAISE EXCEPTION 'Договір % не знайдено', "JournalID";
    END IF;
END $$ LANGUAGE plpgsql;

-- Rejection of a contract by one of its sides (the workstation must be the broker's), or the withdrawal of it
-- (IsReject false), with the signed message; when both sides reject it the contract is annulled (FBPReject).
-- strError: why nothing was done
CREATE FUNCTION "MarketApplications"."spRejectContract"("ArmID" text, "BrokerID" text, "IsArcContract" boolean, "JournalID" bigint,
    "IsReject" boolean, "RejectDate" timestamp, "AppMassage" bytea, "AppSign" bytea, INOUT "strError" text) AS $$
DECLARE
    j record;
    dtReject timestamp := CASE WHEN "IsReject" THEN COALESCE("RejectDate", LOCALTIMESTAMP) END;
BEGIN
    "strError" := '';
    IF NOT EXISTS (SELECT FROM "dbo"."ClientsList" c WHERE c."ID_ARM" = "ArmID" AND c."ID_Broker" = "BrokerID") THEN
        "strError" := 'АРМ ' || COALESCE("ArmID", '') || ' не належить брокеру ' || COALESCE("BrokerID", '');
        RETURN;
    END IF;
    IF "IsArcContract" THEN
        SELECT * INTO j FROM "MarketApplications"."tblJournalContractArc" c WHERE c."JournalID" = "spRejectContract"."JournalID";
    ELSE
        SELECT * INTO j FROM "MarketApplications"."tblJournalContract" c WHERE c."JournalID" = "spRejectContract"."JournalID";
    END IF;
    IF NOT FOUND THEN
        "strError" := 'Договір ' || "JournalID" || ' не знайдено';
    ELSIF j."AskBrokerID" = "BrokerID" THEN
        j."IsAskReject" := COALESCE("IsReject", false); j."AsKRejectDate" := dtReject;
        j."AskRejectMassage" := "AppMassage"; j."AskRejectSign" := "AppSign";
    ELSIF j."BidBrokerID" = "BrokerID" THEN
        j."IsBidReject" := COALESCE("IsReject", false); j."BidRejectDate" := dtReject;
        j."BidRejectMassage" := "AppMassage"; j."BidRejectSign" := "AppSign";
    ELSE
        "strError" := 'Брокер ' || "BrokerID" || ' не є стороною договору ' || "JournalID";
    END IF;
    IF "strError" <> '' THEN
        RETURN;
    END IF;
    j."FBPReject" := j."IsAskReject" AND j."IsBidReject";
    j."FBPRejectDate" := CASE WHEN j."FBPReject" THEN LOCALTIMESTAMP END;
    IF "IsArcContract" THEN
        UPDATE "MarketApplications"."tblJournalContractArc" c SET "IsAskReject" = j."IsAskReject", "AsKRejectDate" = j."AsKRejectDate",
            "AskRejectMassage" = j."AskRejectMassage", "AskRejectSign" = j."AskRejectSign", "IsBidReject" = j."IsBidReject",
            "BidRejectDate" = j."BidRejectDate", "BidRejectMassage" = j."BidRejectMassage", "BidRejectSign" = j."BidRejectSign",
            "FBPReject" = j."FBPReject", "FBPRejectDate" = j."FBPRejectDate"
        WHERE c."JournalID" = j."JournalID";
    ELSE
        UPDATE "MarketApplications"."tblJournalContract" c SET "IsAskReject" = j."IsAskReject", "AsKRejectDate" = j."AsKRejectDate",
            "AskRejectMassage" = j."AskRejectMassage", "AskRejectSign" = j."AskRejectSign", "IsBidReject" = j."IsBidReject",
            "BidRejectDate" = j."BidRejectDate", "BidRejectMassage" = j."BidRejectMassage", "BidRejectSign" = j."BidRejectSign",
            "FBPReject" = j."FBPReject", "FBPRejectDate" = j."FBPRejectDate"
        WHERE c."JournalID" = j."JournalID";
    END IF;
END $$ LANGUAGE plpgsql;
