-- Brokers' money for trading (shared by 002 TradeAddress and 003 OrdersTrading): per broker the money on its
-- account and the part of it blocked by its orders.
CREATE TABLE "MarketApplications"."BrokerMoney" (
    "BrokerID" varchar(10) PRIMARY KEY,
    "Money" numeric(19,4) NOT NULL DEFAULT 0,
    "BlockedMoney" numeric(19,4) NOT NULL DEFAULT 0
);

-- A broker's money remainder (fSumm) and the remainder left once its orders' blocked money is taken (fSummWApp);
-- 0 for a broker without money. Both callers pass nAppID NULL: the money is kept per broker, not per order.
CREATE FUNCTION "MarketApplications"."spGetMoney"("BrokerID" text, "nAppID" integer DEFAULT NULL,
    OUT "fSumm" double precision, OUT "fSummWApp" double precision) LANGUAGE sql AS $$
    SELECT COALESCE(SUM(m."Money"), 0)::double precision, COALESCE(SUM(m."Money" - m."BlockedMoney"), 0)::double precision
    FROM "MarketApplications"."BrokerMoney" m WHERE m."BrokerID" = "spGetMoney"."BrokerID";
$$;

-- Demo money of the demo brokers of 900_demo_data.sql.
INSERT INTO "MarketApplications"."BrokerMoney" ("BrokerID", "Money", "BlockedMoney") VALUES
    ('B001', 1000000, 250000),
    ('B002', 500000, 0);
