-- Tables of rmkstationCenter (Constants.DatabaseName.Honbu): agents, clients, the municipality-code master and the
-- squelch lists (common/data: TAgentDao, TClientDao, TMAreaCodeDao, SqDao). Loaded by db/start; idempotent.
CREATE TABLE IF NOT EXISTS T_Agent (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  bID INT, kID INT, memberNo VARCHAR(50),
  name VARCHAR(255), nameKana VARCHAR(255),
  president VARCHAR(255), president2 VARCHAR(255), presidentNameKana VARCHAR(255), presidentNameKana2 VARCHAR(255),
  person VARCHAR(255), postalCode VARCHAR(20), address VARCHAR(500), addressKana VARCHAR(500), areaCode VARCHAR(20),
  telNo VARCHAR(50), telNoPack VARCHAR(50), faxNo VARCHAR(50), email VARCHAR(255), memo TEXT
);
CREATE TABLE IF NOT EXISTS T_Client (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  bID INT, kID INT, type INT,
  name VARCHAR(255), nameKana VARCHAR(255),
  president VARCHAR(255), president2 VARCHAR(255), presidentNameKana VARCHAR(255), presidentNameKana2 VARCHAR(255),
  person VARCHAR(255), postalCode VARCHAR(20), address VARCHAR(500), addressKana VARCHAR(500), areaCode VARCHAR(20),
  telNo VARCHAR(50), telNoPack VARCHAR(50), faxNo VARCHAR(50), email VARCHAR(255), memo TEXT
);
CREATE TABLE IF NOT EXISTS TM_AreaCode (
  code VARCHAR(20), ken VARCHAR(50), address VARCHAR(255), addressKatakana VARCHAR(255)
);
CREATE TABLE IF NOT EXISTS T_SQAnalog (Hz DOUBLE);
CREATE TABLE IF NOT EXISTS T_SQDigital (digitalNo INT);
