-- OrdersTrading (003): trading of the "final price" auctions by the brokers' terminals (schema Auction) over the auction
-- tables of 310_auction.sql: placing and changing applications, as for an IPO (their price steps and removal are made
-- with the IPO's in 320_ipo_trading.sql).

-- A new application of the broker's terminal (its signed message kept with it); the new key in ApplicationID
CREATE FUNCTION "Auction"."spInsApplication"("IpoId" integer, "ListingID" integer, "BrokerID" text, "ArmID" text, "OrderTypeID" integer,
    "Price" double precision, "Quantity" integer, "CreateData" timestamp, "Discription" text, "IsLawerClient" boolean, "NameOf" text,
    "PassportSerOf" text, "PassportNoOf" text, "PassportGetOf" text, "PassportDateOf" timestamp, "EdrpouOf" text, "ContractNameOf" text,
    "ContractOf" text, "ContractDateOf" timestamp, "IsExlude" boolean, "PayAgreem" text, "AppMassage" bytea, "AppSign" bytea,
    "Sess_ID" bigint, "MFO" text, "Bank" text, "BankInCity" text, "Account" text, "PayDate" timestamp, "IsNonResident" boolean,
    "NonResidentCode" text, "ClientKeepAccNo" text, "IsOwnApp" boolean, "ClientKeeperName" text, "ClientKeeperMFSAccNo" text,
    OUT "ApplicationID" integer) AS $$
    INSERT INTO "Auction"."tblApplications" ("IpoId", "ListingID", "BrokerID", "ArmID", "OrderTypeID", "Price", "Quantity", "CreateData",
        "Discription", "IsLawerClient", "NameOf", "PassportSerOf", "PassportNoOf", "PassportGetOf", "PassportDateOf", "EdrpouOf",
        "ContractNameOf", "ContractOf", "ContractDateOf", "IsExlude", "PayAgreem", "AppMassage", "AppSign", "Sess_ID", "MFO", "Bank",
        "BankInCity", "Account", "PayDate", "IsNonResident", "NonResidentCode", "ClientKeepAccNo", "IsOwnApp", "ClientKeeperName",
        "ClientKeeperMFSAccNo")
    VALUES ("IpoId", "ListingID", "BrokerID", "ArmID", "OrderTypeID", "Price", "Quantity", COALESCE("CreateData", LOCALTIMESTAMP),
        "Discription", "IsLawerClient", "NameOf", "PassportSerOf", "PassportNoOf", "PassportGetOf", "PassportDateOf", "EdrpouOf",
        "ContractNameOf", "ContractOf", "ContractDateOf", "IsExlude", "PayAgreem", "AppMassage", "AppSign", "Sess_ID", "MFO", "Bank",
        "BankInCity", "Account", "PayDate", COALESCE("IsNonResident", false), "NonResidentCode", "ClientKeepAccNo",
        COALESCE("IsOwnApp", false), "ClientKeeperName", "ClientKeeperMFSAccNo")
    RETURNING "ApplicationID";
$$ LANGUAGE sql;

-- A changed application (the terminal edits one not yet allotted nor removed)
CREATE FUNCTION "Auction"."spUpdApplication"("ApplicationID" integer, "IpoId" integer, "ListingID" integer, "BrokerID" text,
    "ArmID" text, "OrderTypeID" integer, "Price" double precision, "Quantity" integer, "CreateData" timestamp, "Discription" text,
    "IsLawerClient" boolean, "NameOf" text, "PassportSerOf" text, "PassportNoOf" text, "PassportGetOf" text, "PassportDateOf" timestamp,
    "EdrpouOf" text, "ContractNameOf" text, "ContractOf" text, "ContractDateOf" timestamp, "IsExlude" boolean, "PayAgreem" text,
    "AppMassage" bytea, "AppSign" bytea, "Sess_ID" bigint, "MFO" text, "Bank" text, "BankInCity" text, "Account" text,
    "PayDate" timestamp, "IsNonResident" boolean, "NonResidentCode" text, "ClientKeepAccNo" text, "IsOwnApp" boolean,
    "ClientKeeperName" text, "ClientKeeperMFSAccNo" text) RETURNS void AS $$
BEGIN
    UPDATE "Auction"."tblApplications" a SET "IpoId" = $2, "ListingID" = $3, "BrokerID" = $4, "ArmID" = $5, "OrderTypeID" = $6,
        "Price" = $7, "Quantity" = $8, "CreateData" = COALESCE($9, a."CreateData"), "Discription" = $10, "IsLawerClient" = $11,
        "NameOf" = $12, "PassportSerOf" = $13, "PassportNoOf" = $14, "PassportGetOf" = $15, "PassportDateOf" = $16, "EdrpouOf" = $17,
        "ContractNameOf" = $18, "ContractOf" = $19, "ContractDateOf" = $20, "IsExlude" = $21, "PayAgreem" = $22, "AppMassage" = $23,
        "AppSign" = $24, "Sess_ID" = $25, "MFO" = $26, "Bank" = $27, "BankInCity" = $28, "Account" = $29, "PayDate" = $30,
        "IsNonResident" = COALESCE($31, false), "NonResidentCode" = $32, "ClientKeepAccNo" = $33, "IsOwnApp" = COALESCE($34, false),
        "ClientKeeperName" = $35, "ClientKeeperMFSAccNo" = $36
    WHERE a."ApplicationID" = $1 AND a."IsComplete" IS NULL AND a."IsRemoval" IS NULL;
    IF NOT FOUND THEN
        RAISE EXCEPTION 'Заявку % не можна змінити', $1;
    END IF;
END $$ LANGUAGE plpgsql;
