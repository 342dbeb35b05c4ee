-- Workstations (ARM) of brokers and emitents: login, password, lawyer name, certificate file and cross certificate.
CREATE TABLE "dbo"."ClientsList" (
    "ID_ARM" varchar(50) PRIMARY KEY,
    "ID_Broker" varchar(50) NOT NULL,
    "LawerName" varchar(255) NOT NULL,
    "Login" varchar(50) NOT NULL,
    "Pwd" varchar(50) NOT NULL,
    "CertificatePath" varchar(255),
    "CrossCertificateID" varchar(50),
    "ClientID" integer NOT NULL,
    "IsNBUBroker" boolean NOT NULL DEFAULT false,
    "IsCheckCross" boolean NOT NULL DEFAULT false
);

CREATE TABLE "IPO"."Emitents" (
    "ID_ARM" varchar(50) PRIMARY KEY,
    "ID_Broker" varchar(50) NOT NULL,
    "LawerName" varchar(255) NOT NULL,
    "Login" varchar(50) NOT NULL,
    "Pwd" varchar(50) NOT NULL,
    "CertificatePath" varchar(255),
    "CrossCertificateID" varchar(50),
    "ClientID" integer NOT NULL,
    "IsCheckCross" boolean NOT NULL DEFAULT false
);
