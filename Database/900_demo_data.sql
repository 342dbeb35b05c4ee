-- Demo participants, so that a new server has a registry to load.
INSERT INTO "dbo"."ClientsList" ("ID_ARM", "ID_Broker", "LawerName", "Login", "Pwd", "ClientID", "IsNBUBroker") VALUES
    ('ARM1', 'B001', 'Брокер 1', 'broker1', 'pwd1', 1, false),
    ('ARM2', 'B002', 'Брокер 2', 'broker2', 'pwd2', 2, false),
    ('NBU', 'NBU', 'НБУ', 'nbu', 'pwdnbu', 3, true);
INSERT INTO "IPO"."Emitents" ("ID_ARM", "ID_Broker", "LawerName", "Login", "Pwd", "ClientID") VALUES
    ('RME_1', 'E001', 'Емітент 1', 'emitent1', 'pwde1', 101);
