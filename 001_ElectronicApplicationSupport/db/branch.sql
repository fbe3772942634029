-- Tables and views of every database in Constants.DatabaseName (the branch chosen as DataManager.MyDataBase):
-- licences of each family (T_Station CR, T_StationML MLMP, T_StationFB FB/FX, T_Hokatu 包括/登録, T_MCA), receipt
-- numbers (T_ProgressNet), and the agent/client name views T_MCA joins. Loaded by db/start after center.sql; idempotent.
CREATE TABLE IF NOT EXISTS T_Station (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  licenceNo VARCHAR(50), bID INT, aID INT, cID INT, sID INT, uID INT,
  licenceHead VARCHAR(50), licenceNum INT, issueDate DATETIME, termDate DATETIME,
  callsign VARCHAR(255), productNo VARCHAR(255), giteki VARCHAR(255), syonin VARCHAR(255), katasiki VARCHAR(255),
  toneFrequency VARCHAR(255), altitude VARCHAR(50), longitude VARCHAR(50), latitude VARCHAR(50),
  frequency VARCHAR(255), power VARCHAR(255), memo TEXT,
  areaCode VARCHAR(20), address VARCHAR(500), addressKana VARCHAR(500),
  areaCode2 VARCHAR(20), address2 VARCHAR(500), address2Kana VARCHAR(500), ATISNo TEXT
);
CREATE TABLE IF NOT EXISTS T_StationML LIKE T_Station;
CREATE TABLE IF NOT EXISTS T_StationFB LIKE T_Station;
CREATE TABLE IF NOT EXISTS T_Hokatu (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  aID INT, cID INT, licenceNo_Head INT, licenceNo INT, pID INT,
  areaCode VARCHAR(20), address VARCHAR(500), MoveArea INT, kind INT, purpose INT,
  issueDate DATETIME, estabDate DATETIME, beginDate DATETIME, changeDate DATETIME, termDate DATETIME,
  callsign VARCHAR(255), giteki VARCHAR(255), productNo VARCHAR(255), syonin VARCHAR(255),
  frequency VARCHAR(255), power VARCHAR(255), memo TEXT
);
CREATE TABLE IF NOT EXISTS T_MCA (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  sID INT, uID INT, rID INT, aID INT, cID INT, licenceHead VARCHAR(50), licenceNum INT, callsign VARCHAR(255),
  areaCode VARCHAR(20), address VARCHAR(500), addressKana VARCHAR(500), issueDate DATETIME, termDate DATETIME,
  maximum VARCHAR(50), frequency VARCHAR(255), planning VARCHAR(255), power VARCHAR(255), memo TEXT
);
CREATE TABLE IF NOT EXISTS T_ProgressNet (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  type INT, frequency VARCHAR(255), area VARCHAR(255), receiptNo INT, receiptDate DATETIME,
  aID INT, cID INT, counts INT, charge INT, memo TEXT, memo2 TEXT
);
CREATE OR REPLACE VIEW V_AgentSelect AS SELECT ID, name FROM rmkstationCenter.T_Agent;
CREATE OR REPLACE VIEW V_ClientSelect AS SELECT ID, name FROM rmkstationCenter.T_Client;
