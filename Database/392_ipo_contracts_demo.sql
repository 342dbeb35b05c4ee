-- TradeIPO allotment demo data (350/360): in each of IPO and Auction, an offer of listing 1 (1000 papers, 200 of them for
-- non-competitive applications) organised and issued by emitent 1 (RME_1/E001), with a session that ended yesterday and
-- the demo brokers' applications waiting for the allotment: competitive B001 300 at 12, B002 in steps (100 at 13, 100
-- at 9), B002 500 at 11, B001 400 at 10; non-competitive B002 150, B001 100. Only the emitent sees the offer.
DO $$
DECLARE
    s text;
    nIpo integer;
    nSess bigint;
    nApp integer;
BEGIN
    FOREACH s IN ARRAY ARRAY['IPO', 'Auction'] LOOP
        EXECUTE format('INSERT INTO %I."tblListingIPO" ("ID_Listing", "DateTrade", "DateStart", "DateEnd", "Quantity", "NoConcurentQuant",
            "MinAppQuantity", "MaxAppQuantity", "MinAppStep", "MinAppPrice", "IsAllowAll", "ID_ARM", "ID_Broker", "ID_ARM_Emitent",
            "ID_Broker_Emitent", "QuantityRest", "NoConcurentQuantRest") VALUES (1, CURRENT_DATE - 1, CURRENT_DATE - 2, CURRENT_DATE - 1,
            1000, 200, 1, 1000, 1, 1, false, %L, %L, %L, %L, 1000, 200) RETURNING "IpoID"', s, 'RME_1', 'E001', 'RME_1', 'E001') INTO nIpo;
        EXECUTE format('INSERT INTO %I."tblTorgSessia" ("IpoID", "Date_Start", "Date_End", "AskBrokerID") VALUES ($1, CURRENT_DATE - 2,
            CURRENT_DATE - 1, %L) RETURNING "Sess_ID"', s, 'E001') INTO nSess USING nIpo;
        EXECUTE format('INSERT INTO %I."tblApplications" ("IpoId", "ListingID", "BrokerID", "ArmID", "OrderTypeID", "Price", "Quantity",
            "CreateData", "Sess_ID") VALUES
            ($1, 1, %L, %L, 1, 12, 300, CURRENT_DATE - 2 + time ''10:00'', $2),
            ($1, 1, %L, %L, 1, NULL, NULL, CURRENT_DATE - 2 + time ''10:01'', $2),
            ($1, 1, %L, %L, 1, 11, 500, CURRENT_DATE - 2 + time ''10:02'', $2),
            ($1, 1, %L, %L, 1, 10, 400, CURRENT_DATE - 2 + time ''10:03'', $2),
            ($1, 1, %L, %L, 2, NULL, 150, CURRENT_DATE - 2 + time ''10:04'', $2),
            ($1, 1, %L, %L, 2, NULL, 100, CURRENT_DATE - 2 + time ''10:05'', $2)',
            s, 'B001', 'ARM1', 'B002', 'ARM2', 'B002', 'ARM2', 'B001', 'ARM1', 'B002', 'ARM2', 'B001', 'ARM1') USING nIpo, nSess;
        EXECUTE format('SELECT min("ApplicationID") + 1 FROM %I."tblApplications" WHERE "Sess_ID" = $1', s) INTO nApp USING nSess;
        EXECUTE format('INSERT INTO %I."tblAppSteps" ("ApplicationID", "Price", "Quantity") VALUES ($1, 13, 100), ($1, 9, 100)', s) USING nApp;
    END LOOP;
END $$;
