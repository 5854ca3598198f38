-- SQLite schema of the intrinsic data (ApplicationData.ssdl): one table per entity set. The database file
-- ApplicationData.db beside this script is created from it the first time a connection opens it.
CREATE TABLE Games (
  Id INTEGER PRIMARY KEY AUTOINCREMENT,
  RowVersion blob NOT NULL DEFAULT (randomblob(8)),
  GameName nvarchar NOT NULL,
  CreatorUserName nvarchar NOT NULL,
  IsGameReady bit NOT NULL,
  StartSpace nvarchar NOT NULL,
  Space01 nvarchar NOT NULL,
  Space02 nvarchar NOT NULL,
  Space03 nvarchar NOT NULL,
  Space04 nvarchar NOT NULL,
  Space05 nvarchar NOT NULL,
  Space06 nvarchar NOT NULL,
  Space07 nvarchar NOT NULL,
  Space08 nvarchar NOT NULL,
  Space09 nvarchar NOT NULL,
  Space10 nvarchar NOT NULL,
  FinishSpace nvarchar NOT NULL,
  IsSpace01Card bit NOT NULL,
  IsSpace02Card bit NOT NULL,
  IsSpace03Card bit NOT NULL,
  IsSpace04Card bit NOT NULL,
  IsSpace05Card bit NOT NULL,
  IsSpace06Card bit NOT NULL,
  IsSpace07Card bit NOT NULL,
  IsSpace08Card bit NOT NULL,
  IsSpace09Card bit NOT NULL,
  IsSpace10Card bit NOT NULL,
  PictureStart nvarchar NOT NULL,
  PictureSpace01 nvarchar NOT NULL,
  PictureSpace02 nvarchar NOT NULL,
  PictureSpace03 nvarchar NOT NULL,
  PictureSpace04 nvarchar NOT NULL,
  PictureSpace05 nvarchar NOT NULL,
  PictureSpace06 nvarchar NOT NULL,
  PictureSpace07 nvarchar NOT NULL,
  PictureSpace08 nvarchar NOT NULL,
  PictureSpace09 nvarchar NOT NULL,
  PictureSpace10 nvarchar NOT NULL,
  PictureFinish nvarchar NOT NULL);
CREATE TRIGGER Games_RowVersion AFTER UPDATE ON Games
BEGIN UPDATE Games SET RowVersion = randomblob(8) WHERE Id = NEW.Id; END;
CREATE TABLE Cards (
  Id INTEGER PRIMARY KEY AUTOINCREMENT,
  RowVersion blob NOT NULL DEFAULT (randomblob(8)),
  CardDescription nvarchar NOT NULL,
  CardText nvarchar NOT NULL,
  SpacesToMove int NOT NULL,
  Game_Card int NOT NULL REFERENCES Games(Id));
CREATE TRIGGER Cards_RowVersion AFTER UPDATE ON Cards
BEGIN UPDATE Cards SET RowVersion = randomblob(8) WHERE Id = NEW.Id; END;
CREATE TABLE GameSessions (
  Id INTEGER PRIMARY KEY AUTOINCREMENT,
  RowVersion blob NOT NULL DEFAULT (randomblob(8)),
  GameState nvarchar NOT NULL,
  CreatedDateTime datetime NOT NULL,
  LastUpdatedDateTime datetime NOT NULL,
  CurrentPlayerNeedsToDrawCard bit NOT NULL,
  CurrentPlayerUserName nvarchar NOT NULL,
  PlayerOneUserName nvarchar NOT NULL,
  PlayerTwoUserName nvarchar,
  PlayerOneBombSpace int,
  PlayerTwoBombSpace int,
  PlayerOneLastDieRoll int,
  PlayerTwoLastDieRoll int,
  PlayerOneLastInitialSpace int NOT NULL,
  PlayerTwoLastInitialSpace int NOT NULL,
  PlayerOneLastFinalSpace int NOT NULL,
  PlayerTwoLastFinalSpace int NOT NULL,
  PlayerOneLastStatusMessage nvarchar,
  PlayerTwoLastStatusMessage nvarchar,
  PlayerOneLastDrawCard bit NOT NULL,
  PlayerTwoLastDrawCard bit NOT NULL,
  LastCardDrawn int NOT NULL,
  WinningPlayerUserName nvarchar,
  Game_GameSession int NOT NULL REFERENCES Games(Id));
CREATE TRIGGER GameSessions_RowVersion AFTER UPDATE ON GameSessions
BEGIN UPDATE GameSessions SET RowVersion = randomblob(8) WHERE Id = NEW.Id; END;
CREATE TABLE Messages (
  Id INTEGER PRIMARY KEY AUTOINCREMENT,
  RowVersion blob NOT NULL DEFAULT (randomblob(8)),
  NameFrom nvarchar NOT NULL,
  EmailFrom nvarchar NOT NULL,
  NameTo nvarchar NOT NULL,
  EmailTo nvarchar NOT NULL,
  EmailMessage nvarchar,
  EmailCreated datetime NOT NULL,
  Message_GameSession int NOT NULL REFERENCES GameSessions(Id));
CREATE TRIGGER Messages_RowVersion AFTER UPDATE ON Messages
BEGIN UPDATE Messages SET RowVersion = randomblob(8) WHERE Id = NEW.Id; END;
CREATE TABLE GameSessionCommands (
  Id INTEGER PRIMARY KEY AUTOINCREMENT,
  RowVersion blob NOT NULL DEFAULT (randomblob(8)),
  CommandAction nvarchar NOT NULL,
  CommandParameter nvarchar NOT NULL,
  CommandActionTime datetime NOT NULL,
  UserName nvarchar NOT NULL);
CREATE TRIGGER GameSessionCommands_RowVersion AFTER UPDATE ON GameSessionCommands
BEGIN UPDATE GameSessionCommands SET RowVersion = randomblob(8) WHERE Id = NEW.Id; END;
CREATE TABLE Pictures (
  Id INTEGER PRIMARY KEY AUTOINCREMENT,
  RowVersion blob NOT NULL DEFAULT (randomblob(8)),
  UserID nvarchar NOT NULL,
  ActualFileName nvarchar,
  PictureName nvarchar NOT NULL);
CREATE TRIGGER Pictures_RowVersion AFTER UPDATE ON Pictures
BEGIN UPDATE Pictures SET RowVersion = randomblob(8) WHERE Id = NEW.Id; END;
CREATE TABLE EmailAddresses (
  Id INTEGER PRIMARY KEY AUTOINCREMENT,
  RowVersion blob NOT NULL DEFAULT (randomblob(8)),
  UserName nvarchar NOT NULL,
  UserEmailAddress nvarchar NOT NULL);
CREATE TRIGGER EmailAddresses_RowVersion AFTER UPDATE ON EmailAddresses
BEGIN UPDATE EmailAddresses SET RowVersion = randomblob(8) WHERE Id = NEW.Id; END;
CREATE TABLE QuickCodes (
  Id INTEGER PRIMARY KEY AUTOINCREMENT,
  RowVersion blob NOT NULL DEFAULT (randomblob(8)),
  UserName nvarchar NOT NULL,
  QuickCodeString nvarchar NOT NULL,
  SecretCodeString nvarchar NOT NULL,
  LastUpdated datetime NOT NULL,
  LastIpAddress nvarchar NOT NULL);
CREATE TRIGGER QuickCodes_RowVersion AFTER UPDATE ON QuickCodes
BEGIN UPDATE QuickCodes SET RowVersion = randomblob(8) WHERE Id = NEW.Id; END;
-- Accounts of the sign-in stand-in (stubs/Membership): salted password hashes; names compared ignoring case.
CREATE TABLE Accounts (
  UserName nvarchar NOT NULL PRIMARY KEY COLLATE NOCASE,
  Email nvarchar,
  PasswordSalt nvarchar NOT NULL,
  PasswordHash nvarchar NOT NULL);
