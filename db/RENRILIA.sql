-- Database RENRILIA, loaded idempotently by db/start.sh.
CREATE DATABASE IF NOT EXISTS RENRILIA DEFAULT CHARACTER SET utf8mb4;
USE RENRILIA;

DELIMITER //
CREATE OR REPLACE FUNCTION getdate() RETURNS DATETIME NOT DETERMINISTIC RETURN NOW()//
DELIMITER ;

-- Tables of the typed DataSets of RENRILIA.Base.Common.Data (first column is the key).
CREATE TABLE IF NOT EXISTS `Operator` (
  `OperatorID` VARCHAR(20) NOT NULL PRIMARY KEY,
  `OperatorName` VARCHAR(50),
  `PasswdHash` VARCHAR(100),
  `PasswdSalt` VARCHAR(50),
  `EMail` VARCHAR(100),
  `Phone` VARCHAR(50),
  `Fax` VARCHAR(50),
  `BranchID` VARCHAR(20),
  `DepartmentID` VARCHAR(20),
  `CoagentID` VARCHAR(20),
  `Status` VARCHAR(20),
  `EffTime` DATETIME NULL,
  `ExpTime` DATETIME NULL,
  `Memo` VARCHAR(255)
);
CREATE TABLE IF NOT EXISTS `OperatorRole` (
  `OperatorRoleID` VARCHAR(20) NOT NULL PRIMARY KEY,
  `OperatorID` VARCHAR(20),
  `RoleID` VARCHAR(20),
  `Memo` VARCHAR(255)
);
CREATE TABLE IF NOT EXISTS `OperatorDetail` (
  `OperatorDetailID` VARCHAR(20) NOT NULL PRIMARY KEY,
  `OperatorID` VARCHAR(20),
  `DepartmentID` VARCHAR(20),
  `Position` VARCHAR(50),
  `Memo` VARCHAR(255)
);
CREATE TABLE IF NOT EXISTS `OperatorDefaultWindow` (
  `OperatorDefaultWindowID` VARCHAR(20) NOT NULL PRIMARY KEY,
  `OperatorID` VARCHAR(20),
  `SecuObjID` VARCHAR(20),
  `SN` INT,
  `Memo` VARCHAR(255)
);
CREATE TABLE IF NOT EXISTS `Session` (
  `SessionID` VARCHAR(20) NOT NULL PRIMARY KEY,
  `SessionGuid` VARCHAR(50),
  `OperatorID` VARCHAR(20),
  `LoginTime` DATETIME NULL,
  `LastAccessTime` DATETIME NULL,
  `LogoutTime` DATETIME NULL,
  `ClientIP` VARCHAR(50),
  `HostName` VARCHAR(100),
  `ClientVersion` VARCHAR(50),
  `CPUProcessorId` VARCHAR(100),
  `Memo` VARCHAR(255)
);
CREATE TABLE IF NOT EXISTS `SysParm` (
  `SysParmID` VARCHAR(50) NOT NULL PRIMARY KEY,
  `SysParmValue` VARCHAR(255),
  `SysParmDesc` VARCHAR(255),
  `Memo` VARCHAR(255)
);
CREATE TABLE IF NOT EXISTS `AuthorizedMachine` (
  `AuthorizedMachineID` VARCHAR(20) NOT NULL PRIMARY KEY,
  `CPUProcessorId` VARCHAR(100),
  `IsAuthorized` TINYINT(1) DEFAULT 0,
  `FirstLoginTime` DATETIME NULL,
  `HostName` VARCHAR(100),
  `LastAccessIP` VARCHAR(50),
  `CompanyName` VARCHAR(100),
  `ContactName` VARCHAR(50),
  `Tel` VARCHAR(50),
  `Msn` VARCHAR(100),
  `Memo` VARCHAR(255)
);
CREATE TABLE IF NOT EXISTS `Notice` (
  `NoticeID` VARCHAR(20) NOT NULL PRIMARY KEY,
  `RecipientID` VARCHAR(20),
  `NoticeTypeID` VARCHAR(20),
  `Title` VARCHAR(200),
  `Content` LONGTEXT,
  `Attribute1` VARCHAR(255),
  `Attribute2` VARCHAR(255),
  `Attribute3` VARCHAR(255),
  `Attribute4` VARCHAR(255),
  `SendTime` DATETIME NULL,
  `SenderID` VARCHAR(20),
  `NoticeStatusID` VARCHAR(20),
  `Memo` VARCHAR(255)
);
CREATE TABLE IF NOT EXISTS `Role` (
  `RoleID` VARCHAR(20) NOT NULL PRIMARY KEY,
  `RoleNameCN` VARCHAR(50),
  `RoleNameEN` VARCHAR(50),
  `RoleNameBIG` VARCHAR(50),
  `RoleDesc` VARCHAR(255),
  `Memo` VARCHAR(255)
);
CREATE TABLE IF NOT EXISTS `RoleDef` (
  `RoleDefID` VARCHAR(20) NOT NULL PRIMARY KEY,
  `RoleID` VARCHAR(20),
  `SecuObjID` VARCHAR(20),
  `Memo` VARCHAR(255)
);
CREATE TABLE IF NOT EXISTS `SecuObj` (
  `SecuObjID` VARCHAR(20) NOT NULL PRIMARY KEY,
  `SecuObjKey` VARCHAR(100),
  `SecuObjNameCN` VARCHAR(100),
  `SecuObjNameEN` VARCHAR(100),
  `SecuObjNameBIG` VARCHAR(100),
  `SecuObjCatalogID` VARCHAR(50),
  `SecuObjType` VARCHAR(100),
  `ParentID` VARCHAR(20),
  `SN` INT,
  `DllName` VARCHAR(100),
  `ModuleName` VARCHAR(200),
  `Attribute1` VARCHAR(100),
  `Attribute2` VARCHAR(100),
  `Attribute3` VARCHAR(100),
  `Memo` VARCHAR(255)
);
CREATE TABLE IF NOT EXISTS `CodeTableMng` (
  `CodeTableMngID` VARCHAR(20) NOT NULL PRIMARY KEY,
  `CodeTableName` VARCHAR(100),
  `CodeTableDesc` VARCHAR(100),
  `IsSTDCodeTable` TINYINT(1) DEFAULT 0,
  `Memo` VARCHAR(255)
);
CREATE TABLE IF NOT EXISTS `CodeTableMngDetail` (
  `CodeTableMngDetailID` VARCHAR(20) NOT NULL PRIMARY KEY,
  `CodeTableMngID` VARCHAR(20),
  `ColumnName` VARCHAR(50),
  `ColumnDesc` VARCHAR(100),
  `Memo` VARCHAR(255)
);
CREATE TABLE IF NOT EXISTS `DataHistoryConfig` (
  `DataHistoryConfigID` VARCHAR(20) NOT NULL PRIMARY KEY,
  `TableName` VARCHAR(100),
  `ColumnName` VARCHAR(50),
  `ColumnDesc` VARCHAR(100),
  `Memo` VARCHAR(255)
);
CREATE TABLE IF NOT EXISTS `DataHistory` (
  `DataHistoryID` VARCHAR(20) NOT NULL PRIMARY KEY,
  `TableName` VARCHAR(100),
  `Key1` VARCHAR(50),
  `Key2` VARCHAR(50),
  `Key3` VARCHAR(50),
  `ColumnName` VARCHAR(50),
  `OldValue` LONGTEXT,
  `NewValue` LONGTEXT,
  `OperatorID` VARCHAR(20),
  `ChangeTime` DATETIME NULL,
  `Memo` VARCHAR(255)
);
CREATE TABLE IF NOT EXISTS `ExcelTemplate` (
  `ExcelTemplateID` VARCHAR(20) NOT NULL PRIMARY KEY,
  `ExcelTemplateName` VARCHAR(100),
  `ExcelTemplateType` VARCHAR(50),
  `OperatorID` VARCHAR(20),
  `Memo` VARCHAR(255)
);
CREATE TABLE IF NOT EXISTS `ExcelTemplateConfig` (
  `ExcelTemplateConfigID` VARCHAR(20) NOT NULL PRIMARY KEY,
  `ExcelTemplateID` VARCHAR(20),
  `ExcelColumn` VARCHAR(50),
  `FieldName` VARCHAR(50),
  `FieldDesc` VARCHAR(100),
  `SN` INT,
  `Memo` VARCHAR(255)
);
CREATE TABLE IF NOT EXISTS `TextTemplate` (
  `TextTemplateID` VARCHAR(20) NOT NULL PRIMARY KEY,
  `TextTemplateName` VARCHAR(100),
  `TextTemplateContent` LONGTEXT,
  `Memo` VARCHAR(255)
);
CREATE TABLE IF NOT EXISTS `Template` (
  `TemplateID` VARCHAR(20) NOT NULL PRIMARY KEY,
  `TemplateName` VARCHAR(100),
  `TemplateType` VARCHAR(50),
  `TemplateContent` LONGTEXT,
  `Memo` VARCHAR(255)
);
CREATE TABLE IF NOT EXISTS `TemplateScript` (
  `TemplateScriptID` VARCHAR(20) NOT NULL PRIMARY KEY,
  `TemplateID` VARCHAR(20),
  `ScriptName` VARCHAR(100),
  `ScriptContent` LONGTEXT,
  `Memo` VARCHAR(255)
);
CREATE TABLE IF NOT EXISTS `UserRegister` (
  `UserRegisterID` VARCHAR(20) NOT NULL PRIMARY KEY,
  `UserName` VARCHAR(50),
  `CompanyName` VARCHAR(100),
  `EMail` VARCHAR(100),
  `Tel` VARCHAR(50),
  `CPUProcessorId` VARCHAR(100),
  `RegisterTime` DATETIME NULL,
  `Memo` VARCHAR(255)
);
CREATE TABLE IF NOT EXISTS `UploadFile` (
  `UploadFileID` VARCHAR(50) NOT NULL PRIMARY KEY,
  `FileOriginalName` VARCHAR(255),
  `FileContent` LONGBLOB,
  `FileSize` INT,
  `UploadTime` DATETIME NULL,
  `OperatorID` VARCHAR(20),
  `Memo` VARCHAR(255)
);
CREATE TABLE IF NOT EXISTS `Introduce` (
  `IntroduceID` VARCHAR(20) NOT NULL PRIMARY KEY,
  `IntroduceTitle` VARCHAR(200),
  `IntroduceContent` LONGTEXT,
  `Memo` VARCHAR(255)
);
CREATE TABLE IF NOT EXISTS `IDConfig` (
  `IDConfigID` VARCHAR(20) NOT NULL PRIMARY KEY,
  `IDName` VARCHAR(50),
  `IDPrefix` VARCHAR(20),
  `IDLength` INT,
  `Memo` VARCHAR(255)
);
CREATE TABLE IF NOT EXISTS `ListViewRowColorDef` (
  `ListViewRowColorDefID` VARCHAR(20) NOT NULL PRIMARY KEY,
  `ListViewName` VARCHAR(100),
  `ColorCondition` VARCHAR(255),
  `RowColor` VARCHAR(50),
  `SN` INT,
  `Memo` VARCHAR(255)
);
CREATE TABLE IF NOT EXISTS `PreLoadTable` (
  `PreLoadTableID` VARCHAR(20) NOT NULL PRIMARY KEY,
  `PreLoadTableName` VARCHAR(100),
  `IsSTDCodeTable` TINYINT(1) DEFAULT 0,
  `SqlString` LONGTEXT,
  `IsUsed` TINYINT(1) DEFAULT 0,
  `Memo` VARCHAR(255)
);

-- ID generator: next value per key (RENRILIA.Base.DataAccess.Seq).
CREATE TABLE IF NOT EXISTS `Seq` (
  `SeqKey` VARCHAR(50) NOT NULL PRIMARY KEY,
  `SeqValue` INT NOT NULL
);

-- Code tables read by the client's memory DB (PreLoadTable rows below).
CREATE TABLE IF NOT EXISTS `Branch` (
  `BranchID` VARCHAR(20) NOT NULL PRIMARY KEY,
  `BranchShort` VARCHAR(50),
  `BranchNameCN` VARCHAR(100),
  `BranchNameEN` VARCHAR(100),
  `Memo` VARCHAR(255)
);
CREATE TABLE IF NOT EXISTS `BranchBank` (
  `BranchBankID` VARCHAR(20) NOT NULL PRIMARY KEY,
  `BranchID` VARCHAR(20),
  `BankName` VARCHAR(100),
  `BankAccount` VARCHAR(50),
  `DisplayName` VARCHAR(150),
  `Memo` VARCHAR(255)
);
CREATE TABLE IF NOT EXISTS `Department` (
  `DepartmentID` VARCHAR(20) NOT NULL PRIMARY KEY,
  `DepartmentDefCN` VARCHAR(100),
  `DepartmentDefEN` VARCHAR(100),
  `DepartmentDefBIG` VARCHAR(100),
  `Memo` VARCHAR(255)
);

-- Simplified (GB) and traditional (BIG) forms of the characters the program's data uses.
CREATE TABLE IF NOT EXISTS `GB2BIG` (
  `GB` VARCHAR(1) CHARACTER SET utf8mb4 COLLATE utf8mb4_bin NOT NULL PRIMARY KEY,
  `BIG` VARCHAR(1) CHARACTER SET utf8mb4 COLLATE utf8mb4_bin NOT NULL
);
INSERT IGNORE INTO `GB2BIG` (`GB`,`BIG`) VALUES
('离','離'),
('职','職'),
('务','務'),
('货','貨'),
('运','運'),
('单','單'),
('关','關'),
('报','報'),
('计','計'),
('费','費'),
('户','戶'),
('总','總'),
('经','經'),
('业','業'),
('员','員'),
('统','統'),
('门','門'),
('财','財'),
('个','個'),
('国','國'),
('东','東'),
('华','華'),
('广','廣'),
('发','發'),
('进','進'),
('库','庫'),
('仓','倉'),
('码','碼'),
('头','頭'),
('机','機'),
('场','場'),
('陆','陸'),
('车','車'),
('辆','輛'),
('输','輸'),
('价','價'),
('钱','錢'),
('币','幣'),
('汇','匯'),
('银','銀'),
('号','號'),
('类','類'),
('称','稱'),
('销','銷'),
('记','記'),
('录','錄'),
('设','設'),
('备','備'),
('权','權'),
('网','網'),
('络','絡'),
('话','話'),
('邮','郵'),
('签','簽'),
('证','證'),
('书','書'),
('实','實'),
('际','際'),
('预','預'),
('订','訂'),
('转','轉'),
('让','讓'),
('开','開'),
('结','結'),
('应','應'),
('账','賬'),
('帐','帳'),
('简','簡'),
('体','體'),
('语','語'),
('时','時'),
('间','間'),
('数','數'),
('据','據'),
('条','條'),
('营','營'),
('产','產'),
('储','儲'),
('处','處'),
('质','質'),
('检','檢'),
('样','樣'),
('这','這'),
('为','為'),
('从','從'),
('对','對'),
('动','動'),
('区','區'),
('长','長'),
('负','負'),
('责','責'),
('执','執'),
('审','審'),
('试','試'),
('验','驗'),
('资','資'),
('专','專'),
('级','級'),
('别','別'),
('优','優'),
('过','過'),
('还','還'),
('后','後'),
('来','來'),
('达','達'),
('准','準'),
('齐','齊'),
('宁','寧'),
('苏','蘇'),
('沪','滬'),
('厦','廈'),
('湾','灣'),
('台','臺'),
('认','認'),
('识','識'),
('标','標'),
('题','題'),
('内','內'),
('页','頁'),
('软','軟'),
('询','詢'),
('问','問'),
('复','復'),
('杂','雜'),
('电','電');

-- f_GB2BIG(s, flag): flag 0 gives the traditional form of s, flag 1 the simplified one; a
-- character without a pair stays as it is.
DELIMITER //
CREATE OR REPLACE FUNCTION f_GB2BIG(s VARCHAR(4000) CHARACTER SET utf8mb4 COLLATE utf8mb4_bin, flag INT)
RETURNS VARCHAR(4000) CHARACTER SET utf8mb4 COLLATE utf8mb4_bin
READS SQL DATA
BEGIN
  DECLARE i INT DEFAULT 1;
  DECLARE r VARCHAR(4000) CHARACTER SET utf8mb4 COLLATE utf8mb4_bin DEFAULT '';
  DECLARE c VARCHAR(1) CHARACTER SET utf8mb4 COLLATE utf8mb4_bin;
  IF s IS NULL THEN
    RETURN NULL;
  END IF;
  WHILE i <= CHAR_LENGTH(s) DO
    SET c = SUBSTRING(s, i, 1);
    IF flag = 0 THEN
      SET r = CONCAT(r, IFNULL((SELECT BIG FROM GB2BIG WHERE GB = c), c));
    ELSE
      SET r = CONCAT(r, IFNULL((SELECT GB FROM GB2BIG WHERE BIG = c LIMIT 1), c));
    END IF;
    SET i = i + 1;
  END WHILE;
  RETURN r;
END//
DELIMITER ;

-- Rows to start with. No LicenseCode and no VIPClient value is shipped: the licence check in
-- SecurityHelper.Login stays in force.
INSERT IGNORE INTO `SysParm` (`SysParmID`,`SysParmValue`,`SysParmDesc`) VALUES
('CompanyName','RENRILIA','Company name of the licence'),
('LicenseNumber','10','Licensed number of online users'),
('LicenseBranch','1','Licensed number of branches'),
('MailSplit',';','Separators of mail addresses'),
('IsEVal','0','Service evaluation is asked for'),
('LocalMoneyType','RMB','Local currency'),
('TaxRate','0.06','Tax rate'),
('FundTypeMode','0','Fund type mode'),
('CloseJobLimitSwitch','0','Closing of jobs limited to a day of month (1 = on)'),
('CloseJobLimitDay','25','Day of month up to which jobs may be closed');

INSERT IGNORE INTO `Branch` (`BranchID`,`BranchShort`,`BranchNameCN`,`BranchNameEN`) VALUES
('B0001','上海','上海分公司','Shanghai Branch');
INSERT IGNORE INTO `BranchBank` (`BranchBankID`,`BranchID`,`BankName`,`BankAccount`,`DisplayName`) VALUES
('BB0001','B0001','中国银行','000000000000','上海 中国银行');
INSERT IGNORE INTO `Department` (`DepartmentID`,`DepartmentDefCN`,`DepartmentDefEN`,`DepartmentDefBIG`) VALUES
('D0001','操作部','Operation','操作部'),
('D0002','财务部','Finance','財務部');

-- Operator admin, password admin: PasswdHash = GHelper.HashString(PasswdSalt + password).
INSERT IGNORE INTO `Operator` (`OperatorID`,`OperatorName`,`PasswdHash`,`PasswdSalt`,`EMail`,`BranchID`,`DepartmentID`,`Status`,`EffTime`,`ExpTime`) VALUES
('admin','管理员','RVNdYQyAB/qSeQRBZiaJi/pLzWA=','RENRILIA','admin@127.0.0.1','B0001','D0001','在职','2000-01-01',NULL);
INSERT IGNORE INTO `Role` (`RoleID`,`RoleNameCN`,`RoleNameEN`,`RoleNameBIG`,`RoleDesc`) VALUES
('R00001','系统管理员','Administrator','系統管理員','All rights');
INSERT IGNORE INTO `OperatorRole` (`OperatorRoleID`,`OperatorID`,`RoleID`) VALUES
('OR0001','admin','R00001');

-- Memory DB of the client (MemoryDB.GetMemoryDB): IsSTDCodeTable = 1 loads the table as a code
-- table (columns renamed to ID / DefCN / DefEN / DefBIG); otherwise SqlString, or the whole table, is read.
INSERT IGNORE INTO `PreLoadTable` (`PreLoadTableID`,`PreLoadTableName`,`IsSTDCodeTable`,`SqlString`,`IsUsed`) VALUES
('PL0001','RENRILIA..Operator',0,'SELECT OperatorID, OperatorName, EMail, Phone, Fax, BranchID, DepartmentID, CoagentID, Status, EffTime, ExpTime FROM RENRILIA..Operator',1),
('PL0002','RENRILIA..Branch',0,NULL,1),
('PL0003','RENRILIA..BranchBank',0,NULL,1),
('PL0004','RENRILIA..Department',1,NULL,1),
('PL0005','RENRILIA..SysParm',0,'SELECT SysParmID, SysParmValue FROM RENRILIA..SysParm',1);

-- Menu of the main window (frmMain): SecuObjCatalogID 'Menu', one group row a module (ParentID NULL), one row an
-- entry screen (DllName, ModuleName opened through Helper.CreateForm), granted to R00001 through RoleDef.
INSERT IGNORE INTO SecuObj (SecuObjID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjCatalogID, SecuObjType, ParentID, SN, DllName, ModuleName, Attribute2) VALUES
('ME0100', 'MenuStorage', '仓储管理', 'Warehouse', 'Menu', 'frmMain', NULL, 1, NULL, NULL, NULL),
('ME0101', 'frmSProductList', '产品资料', 'Products', 'Menu', 'frmMain', 'ME0100', 1, 'RENRILIA.Cargo.WinStorage.dll', 'RENRILIA.Cargo.WinStorage.frmSProductList', NULL);
INSERT IGNORE INTO RoleDef (RoleDefID, RoleID, SecuObjID) VALUES
('RD0100', 'R00001', 'ME0100'),
('RD0101', 'R00001', 'ME0101');
