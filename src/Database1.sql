CREATE TABLE dbo.scoreID (score text, player1 text, player2 text);
