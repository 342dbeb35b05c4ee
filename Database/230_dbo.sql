-- OrdersTrading (003): terminal versions, workstation login data, server time.

-- The terminal version the exchange requires (VersionTableAdapter; OrdersTrade.Authentication reads the first row):
-- an older terminal gets the page and file to download the new one.
CREATE TABLE "dbo"."Version" (
    "ID" varchar(250) PRIMARY KEY,
    "Version" varchar(250) NOT NULL,
    "Page" varchar(250),
    "FileName" varchar(250),
    "IsNeedCompare" boolean NOT NULL DEFAULT true
);

INSERT INTO "dbo"."Version" ("ID", "Version", "Page", "FileName", "IsNeedCompare") VALUES
    ('Terminal', '2.0.0', 'http://127.0.0.1/terminal', 'Terminal.zip', true);

-- New login and password of a workstation (OrdersTrade.UpdateBrokerAutData, signed by the workstation itself)
CREATE FUNCTION "dbo"."spUpdateAutData"("strArmID" text, "strLogin" text, "strPwd" text) RETURNS void AS $$
BEGIN
    UPDATE "dbo"."ClientsList" SET "Login" = "strLogin", "Pwd" = "strPwd" WHERE "ID_ARM" = "strArmID";
    UPDATE "IPO"."Emitents" SET "Login" = "strLogin", "Pwd" = "strPwd" WHERE "ID_ARM" = "strArmID";
END $$ LANGUAGE plpgsql;
