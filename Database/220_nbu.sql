-- OrdersTrading (003): the NBU auction (listings marked IsNBUAuction, orders marked IsNBUAuction in
-- MarketApplications.tblApplications): its orders, level one and two, order types, and NBU's own auction orders.

-- Orders of the NBU auction, today's and those still active, with the broker (workstation) and the direction in words
CREATE VIEW "MarketApplications"."vwNBUApplications" AS
    SELECT a."StartQuantity", a."IsComplete", a."IsRemoval", a."IsRejected", a."Discription", a."IsNBUAuction" AS "IsNbuAuction",
           a."NbuBlockID", a."ApplicationID" AS "NbuAuctionAppID", a."DepoID", l."StartDate", l."StopDate", a."ApplicationID",
           l."EMMIT_NAME", l."ISIN", a."BrokerID", c."LawerName",
           (CASE WHEN a."IsBuy" THEN 'Купівля' ELSE 'Продаж' END)::varchar(10) AS "Direction", a."IsBuy", l."Series",
           a."ListingID", a."OrderTypeID", ot."OrderShortTitle", a."Price", a."Quantity", a."CreateData"
    FROM "MarketApplications"."tblApplications" a
    JOIN "MarketApplications"."tblListing" l ON l."ListingID" = a."ListingID"
    LEFT JOIN "MarketApplications"."tblOrderType" ot ON ot."OrderTypeID" = a."OrderTypeID"
    LEFT JOIN "dbo"."ClientsList" c ON c."ID_ARM" = a."ArmID"
    WHERE a."IsNBUAuction"
      AND (a."CreateData" >= CURRENT_DATE OR (a."IsComplete" IS NULL AND a."IsRemoval" IS NULL AND a."IsRejected" IS NULL));

-- Order types of the NBU auction
CREATE VIEW "MarketApplications"."vwOrdersTypeNBU" AS
    SELECT "OrderTypeID", "OrderShortTitle" FROM "MarketApplications"."tblOrderType" WHERE "IsNBU";

-- Level one of the NBU auction listings: best bid and ask (price and the quantity at it) of the active auction orders,
-- the last contract, the auction's dates
CREATE VIEW "MarketApplications"."vwNBUAuction" AS
    SELECT l."ListingID", l."PaperTypeID", l."ISIN", l."EMMIT_NAME", b."Price" AS "BidPrice", b."Quantity" AS "BidQuantity",
           s."Price" AS "AskPrice", s."Quantity" AS "AskQuantity", c."Price" AS "LastPrice", c."Quantity" AS "LastQuantity",
           l."StartDate", l."StopDate"
    FROM "MarketApplications"."tblListing" l
    LEFT JOIN LATERAL (SELECT a."Price", SUM(a."Quantity")::integer AS "Quantity" FROM "MarketApplications"."vwActiveApplications" a
        WHERE a."ListingID" = l."ListingID" AND a."IsNBUAuction" AND a."IsBuy"
        GROUP BY a."Price" ORDER BY a."Price" DESC LIMIT 1) b ON true
    LEFT JOIN LATERAL (SELECT a."Price", SUM(a."Quantity")::integer AS "Quantity" FROM "MarketApplications"."vwActiveApplications" a
        WHERE a."ListingID" = l."ListingID" AND a."IsNBUAuction" AND NOT a."IsBuy"
        GROUP BY a."Price" ORDER BY a."Price" LIMIT 1) s ON true
    LEFT JOIN "MarketApplications"."vwLastContractInfo" c ON c."ListingID" = l."ListingID"
    WHERE l."IsNBUAuction" AND l."IsActive";

-- All orders of the NBU auction, today's and those still active
CREATE VIEW "MarketApplications"."vwNBUAllOrders" AS
    SELECT a."ApplicationID", a."ListingID", a."BrokerID", a."IsBuy", a."OrderTypeID", ot."OrderShortTitle", a."Price", a."Quantity",
           a."StartQuantity", a."CreateData", l."ISIN", l."EMMIT_NAME", a."IsComplete", a."IsRemoval", a."IsRejected",
           l."StartDate", l."StopDate"
    FROM "MarketApplications"."tblApplications" a
    JOIN "MarketApplications"."tblListing" l ON l."ListingID" = a."ListingID"
    LEFT JOIN "MarketApplications"."tblOrderType" ot ON ot."OrderTypeID" = a."OrderTypeID"
    WHERE a."IsNBUAuction"
      AND (a."CreateData" >= CURRENT_DATE OR (a."IsComplete" IS NULL AND a."IsRemoval" IS NULL AND a."IsRejected" IS NULL));

-- Level two of an NBU auction listing: one side of its active auction orders by price, best first
CREATE FUNCTION "MarketApplications"."spGetNBULevelTwo"("ListingID" integer, "IsAsk" boolean)
RETURNS TABLE ("EmmitName" varchar, "Price" numeric, "Quantity" integer, "Status" varchar) AS $$
    SELECT l."EMMIT_NAME", a."Price", SUM(a."Quantity")::integer, COUNT(*)::varchar
    FROM "MarketApplications"."vwActiveApplications" a JOIN "MarketApplications"."tblListing" l ON l."ListingID" = a."ListingID"
    WHERE a."ListingID" = "spGetNBULevelTwo"."ListingID" AND a."IsBuy" = NOT "IsAsk" AND a."IsNBUAuction"
    GROUP BY l."EMMIT_NAME", a."Price"
    ORDER BY CASE WHEN "IsAsk" THEN a."Price" ELSE -a."Price" END;
$$ LANGUAGE sql;

-- An order of NBU itself in its auction (CNBUManager.SaveToDatabase), signed by NBU; IsSatisfy: it satisfies at once the
-- brokers' auction orders on the other side that its price reaches (spMatchApplications). It stands at once, without the
-- brokers' limits; returns its id
CREATE FUNCTION "MarketApplications"."spAddNbuAictionApp"(
    "BrokerID" text, "ArmID" text, "IsBuy" boolean, "ListingID" integer, "OrderTypeID" integer, "Price" numeric,
    "Quantity" integer, "AdditionalPrice" numeric, OUT "ApplicationID" integer, "AppMassage" bytea, "AppSign" bytea,
    "PercentFromNominal" double precision, "DepoID" integer, "bIsEmitBackPay" boolean, "nNBUDonorType" integer,
    "strNBUDonor" text, "strPayBank" text, "strPayEdrpou" text, "strPayAccount" text, "dtPayDate" timestamp,
    "IsSatisfy" boolean) AS $$
BEGIN
    INSERT INTO "MarketApplications"."tblApplications" ("BrokerID", "ArmID", "IsBuy", "ListingID", "OrderTypeID", "Price",
        "Quantity", "StartQuantity", "AdditionalPrice", "PercentFromNominal", "DepoID", "AppMassage", "AppSign",
        "IsEmitBackPay", "NBUDonorType", "NBUDonor", "PayBank", "PayEdrpou", "PayAccount", "PayDate", "IsNBUAuction",
        "IsSatisfy", "IsChecked")
    VALUES ("BrokerID", "ArmID", "IsBuy", "ListingID", "OrderTypeID", "Price", "Quantity", "Quantity", "AdditionalPrice",
        "PercentFromNominal", "DepoID", "AppMassage", "AppSign", "bIsEmitBackPay", "nNBUDonorType", "strNBUDonor",
        "strPayBank", "strPayEdrpou", "strPayAccount", "dtPayDate", true, "IsSatisfy", true)
    RETURNING "tblApplications"."ApplicationID" INTO "ApplicationID";
    IF "IsSatisfy" THEN
        PERFORM "MarketApplications"."spMatchApplications"("ListingID", "ApplicationID");
    END IF;
END $$ LANGUAGE plpgsql;
