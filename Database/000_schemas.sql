-- TIS database (PostgreSQL, reached through the SQL Server stand-in): the schemas every service shares.
CREATE SCHEMA "dbo";
CREATE SCHEMA "IPO";
CREATE SCHEMA "Auction";
CREATE SCHEMA "MarketApplications";
