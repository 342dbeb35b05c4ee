-- TradeIPO (006): the Auction twins of 350_ipo_allotment.sql (the allotment of an auction session, its contracts in
-- Auction.tblJournalContract, their payments), and the auction contracts of a session as TradeIPO names them.
CALL "IPO"."spMakeAllotment"('Auction');
DROP PROCEDURE "IPO"."spMakeAllotment"(text);

-- The contracts of an auction's sessions (TradeIPO AuctionContractTableAdapter, "tblContractAuction"): the auction journal
CREATE VIEW "Auction"."tblContractAuction" AS
SELECT j."JournalID", j."IpoId" AS "IpoID", j."Sess_ID" FROM "Auction"."tblJournalContract" j;
