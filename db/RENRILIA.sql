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
  `IsOP` TINYINT(1) DEFAULT 1,
  `OperatorTypeID` VARCHAR(20) DEFAULT 'Employee',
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
-- Values the rows below already hold (OR0001, R00001, RD0100-RD1232), so that new IDs come after them.
INSERT INTO `Seq` (`SeqKey`,`SeqValue`) VALUES ('OperatorRoleID',1),('RoleID',1),('RoleDefID',1232)
  ON DUPLICATE KEY UPDATE SeqValue=GREATEST(SeqValue,VALUES(SeqValue));

-- Code tables read by the client's memory DB (PreLoadTable rows below).
CREATE TABLE IF NOT EXISTS `Branch` (
  `BranchID` VARCHAR(20) NOT NULL PRIMARY KEY,
  `BranchShort` VARCHAR(50),
  `BranchName` VARCHAR(100),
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

INSERT IGNORE INTO `Branch` (`BranchID`,`BranchShort`,`BranchName`) VALUES
('B0001','上海','上海分公司');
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
('PL0001','RENRILIA..Operator',0,'SELECT OperatorID, EMail, Phone, Fax, BranchID, DepartmentID, CoagentID, Status, EffTime, OperatorName, ExpTime, IsOP, OperatorTypeID FROM RENRILIA..Operator',1),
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

-- Warehouse module (RENRILIA.Cargo.WinStorage): menu rows of its entry screens under 仓储管理 (ME0100, with ME0101
-- 产品资料 already in db/RENRILIA.sql), each granted to role R00001.
INSERT IGNORE INTO SecuObj (SecuObjID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjCatalogID, SecuObjType, ParentID, SN, DllName, ModuleName, Attribute2) VALUES
('ME0102', 'frmOrderList', '调拨单列表', 'Transfer orders', 'Menu', 'frmMain', 'ME0100', 2, 'RENRILIA.Cargo.WinStorage.dll', 'RENRILIA.Cargo.WinStorage.frmOrderList', NULL),
('ME0103', 'frmWOInList', '待入库调拨单', 'Orders to stock in', 'Menu', 'frmMain', 'ME0100', 3, 'RENRILIA.Cargo.WinStorage.dll', 'RENRILIA.Cargo.WinStorage.frmWOInList', NULL),
('ME0104', 'frmWOOutList', '待出库调拨单', 'Orders to stock out', 'Menu', 'frmMain', 'ME0100', 4, 'RENRILIA.Cargo.WinStorage.dll', 'RENRILIA.Cargo.WinStorage.frmWOOutList', NULL),
('ME0105', 'frmWOList', '出入库单列表', 'Work orders', 'Menu', 'frmMain', 'ME0100', 5, 'RENRILIA.Cargo.WinStorage.dll', 'RENRILIA.Cargo.WinStorage.frmWOList', NULL),
('ME0106', 'frmOrderTrasList', '车辆登记', 'Vehicle registration', 'Menu', 'frmMain', 'ME0100', 6, 'RENRILIA.Cargo.WinStorage.dll', 'RENRILIA.Cargo.WinStorage.frmOrderTrasList', NULL),
('ME0107', 'frmStorageCheck', '库存盘点', 'Stock check', 'Menu', 'frmMain', 'ME0100', 7, 'RENRILIA.Cargo.WinStorage.dll', 'RENRILIA.Cargo.WinStorage.frmStorageCheck', NULL),
('ME0108', 'frmCoagentList', '合作伙伴', 'Partners', 'Menu', 'frmMain', 'ME0100', 8, 'RENRILIA.Cargo.WinStorage.dll', 'RENRILIA.Cargo.WinStorage.frmCoagentList', NULL),
('ME0109', 'frmFinanceList', '帐务管理', 'Bills', 'Menu', 'frmMain', 'ME0100', 9, 'RENRILIA.Cargo.WinStorage.dll', 'RENRILIA.Cargo.WinStorage.frmFinanceList', NULL);
INSERT IGNORE INTO RoleDef (RoleDefID, RoleID, SecuObjID) VALUES
('RD0102', 'R00001', 'ME0102'),
('RD0103', 'R00001', 'ME0103'),
('RD0104', 'R00001', 'ME0104'),
('RD0105', 'R00001', 'ME0105'),
('RD0106', 'R00001', 'ME0106'),
('RD0107', 'R00001', 'ME0107'),
('RD0108', 'R00001', 'ME0108'),
('RD0109', 'R00001', 'ME0109');

-- Task module (RENRILIA.Cargo.WinTask): memory DB tables of the task screens, menu entries, progress-mail template. Idempotent.

-- Menu: task list, create a task, task wizard (MDI children), granted to R00001.
INSERT IGNORE INTO SecuObj (SecuObjID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjCatalogID, SecuObjType, ParentID, SN, DllName, ModuleName, Attribute2) VALUES
('ME0800', 'MenuTask', '任务管理', 'Tasks', 'Menu', 'frmMain', NULL, 8, NULL, NULL, NULL),
('ME0801', 'frmTaskList', '任务列表', 'Task list', 'Menu', 'frmMain', 'ME0800', 1, 'RENRILIA.Cargo.WinTask.dll', 'RENRILIA.Cargo.WinTask.frmTaskList', NULL),
('ME0802', 'frmTaskNew', '创建任务', 'New task', 'Menu', 'frmMain', 'ME0800', 2, 'RENRILIA.Cargo.WinTask.dll', 'RENRILIA.Cargo.WinTask.frmTaskNew', NULL),
('ME0803', 'frmWizardTaskNew', '创建任务向导', 'Task wizard', 'Menu', 'frmMain', 'ME0800', 3, 'RENRILIA.Cargo.WinTask.dll', 'RENRILIA.Cargo.WinTask.frmWizardTaskNew', NULL);
INSERT IGNORE INTO RoleDef (RoleDefID, RoleID, SecuObjID) VALUES
('RD0800', 'R00001', 'ME0800'),
('RD0801', 'R00001', 'ME0801'),
('RD0802', 'R00001', 'ME0802'),
('RD0803', 'R00001', 'ME0803');

-- Progress mail of a job (BHelper.GetMailContentByKeys): $Key = a field of the job, $Task = its partner tasks.
INSERT IGNORE INTO TextTemplate (TextTemplateID, TextTemplateName, TextTemplateContent) VALUES
('TT0801', 'JobCustomer', '<html><body><p>尊敬的$CustomerName：</p><p>作业 $JobID（PO：$PO）的进度如下：</p>$Task<p>此致</p></body></html>'),
('TT0802', 'JobAgent', '<html><body><p>Dear $AgentName,</p><p>Progress of job $JobID (PO: $PO):</p>$Task</body></html>');

-- Air job (RENRILIA.Cargo.WinCargoAir2) and van transport (RENRILIA.Cargo.WinTrans): menu entries (granted to R00001) and the print
-- templates the air screens name (ucUDDBPrint TemplateType; TemplateContent = the procedure in
-- Air.RENRILIACargo.sql that gives the data). Idempotent.

-- Menu: 空运 (new air job, job property, advanced search) and 厢车 (new van job, agent fees).
-- frmJobAirMng / frmJobTransMng opened from the menu create a new job; the dialogs are modal.
INSERT IGNORE INTO SecuObj (SecuObjID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjCatalogID, SecuObjType, ParentID, SN, DllName, ModuleName, Attribute2) VALUES
('ME0300', 'MenuAir', '空运管理', 'Air freight', 'Menu', 'frmMain', NULL, 3, NULL, NULL, NULL),
('ME0301', 'frmJobAirMng', '新增空运作业', 'New air job', 'Menu', 'frmMain', 'ME0300', 1, 'RENRILIA.Cargo.WinCargoAir2.dll', 'RENRILIA.Cargo.WinCargoAir2.frmJobAirMng', NULL),
('ME0302', 'frmJobProperty', '作业属性', 'Job property', 'Menu', 'frmMain', 'ME0300', 2, 'RENRILIA.Cargo.WinCargoAir2.dll', 'RENRILIA.Cargo.WinCargoAir2.frmJobProperty', 'M'),
('ME0303', 'frmJobAirAdvanceSearch', '高级搜索', 'Advanced search', 'Menu', 'frmMain', 'ME0300', 3, 'RENRILIA.Cargo.WinCargoAir2.dll', 'RENRILIA.Cargo.WinCargoAir2.frmJobAirAdvanceSearch', 'M'),
('ME0400', 'MenuTrans', '厢车运输', 'Van transport', 'Menu', 'frmMain', NULL, 4, NULL, NULL, NULL),
('ME0401', 'frmJobTransMng', '新增厢车作业', 'New van job', 'Menu', 'frmMain', 'ME0400', 1, 'RENRILIA.Cargo.WinTrans.dll', 'RENRILIA.Cargo.WinTrans.frmJobTransMng', NULL),
('ME0402', 'frmAgentFeeMng', '代垫费用管理', 'Agent fees', 'Menu', 'frmMain', 'ME0400', 2, 'RENRILIA.Cargo.WinTrans.dll', 'RENRILIA.Cargo.WinTrans.frmAgentFeeMng', NULL);
INSERT IGNORE INTO RoleDef (RoleDefID, RoleID, SecuObjID) VALUES
('RD0300', 'R00001', 'ME0300'),
('RD0301', 'R00001', 'ME0301'),
('RD0302', 'R00001', 'ME0302'),
('RD0303', 'R00001', 'ME0303'),
('RD0400', 'R00001', 'ME0400'),
('RD0401', 'R00001', 'ME0401'),
('RD0402', 'R00001', 'ME0402');

INSERT IGNORE INTO Template (TemplateID, TemplateName, TemplateType, TemplateContent, Memo) VALUES
('TPL0301', '到货通知书', 'ArriveBLA', 'RENRILIACargo..PrintArriveBLA', NULL),
('TPL0302', '空运舱单', 'AIRMANI', 'RENRILIACargo..PrintAIRMANI', NULL),
('TPL0303', '空运托运书', 'AIRTrans', 'RENRILIACargo..PrintAIRTrans', NULL);


-- CMS screens (009-011).

-- Memory DB: the CMS code tables (EAFCMS, db/EAFCMS.sql) the CMS screens bind by name (Helper.BindUCCode)
-- or read from memoryDB. IsSTDCodeTable = 1 gives columns ID / DefCN / DefEN / DefBIG.
INSERT IGNORE INTO `PreLoadTable` (`PreLoadTableID`,`PreLoadTableName`,`IsSTDCodeTable`,`SqlString`,`IsUsed`) VALUES
('PL1001','EAFCMS..SArea',1,NULL,1),
('PL1002','EAFCMS..SAttribute1',1,NULL,1),
('PL1003','EAFCMS..SAttribute2',1,NULL,1),
('PL1004','EAFCMS..SAttribute3',1,NULL,1),
('PL1005','EAFCMS..SAttribute4',1,NULL,1),
('PL1006','EAFCMS..SAttribute5',1,NULL,1),
('PL1007','EAFCMS..SAttribute6',1,NULL,1),
('PL1008','EAFCMS..SClueStatus',1,NULL,1),
('PL1009','EAFCMS..SCustomerStage',1,NULL,1),
('PL1010','EAFCMS..SCustomerStatus',1,NULL,1),
('PL1011','EAFCMS..SPossibility',1,NULL,1),
('PL1012','EAFCMS..SResourceStatus',1,NULL,1),
('PL1013','EAFCMS..SAttributeConf',0,NULL,1),
('PL1014','EAFCMS..ReasonRef',0,NULL,1);

-- Main-window menu: one group for the CMS screens of 009-011, one row an entry screen.
-- Attribute2 NULL = MDI child (frmServiceCenter needs its MdiParent).
INSERT IGNORE INTO SecuObj (SecuObjID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjCatalogID, SecuObjType, ParentID, SN, DllName, ModuleName, Attribute2) VALUES
('ME0500', 'MenuCMS', '客户服务', 'Customer service', 'Menu', 'frmMain', NULL, 10, NULL, NULL, NULL),
('ME0501', 'frmServiceCenter', '服务中心', 'Service centre', 'Menu', 'frmMain', 'ME0500', 1, 'RENRILIA.CMS.ServiceCenter.dll', 'RENRILIA.CMS.ServiceCenter.frmServiceCenter', NULL),
('ME0502', 'frmServiceRequestList', '请求服务列表', 'Service requests', 'Menu', 'frmMain', 'ME0500', 2, 'RENRILIA.CMS.ServiceCenter.dll', 'RENRILIA.CMS.ServiceCenter.frmServiceRequestList', NULL),
('ME0503', 'frmAssign', '线索/客户分配', 'Reassign leads and customers', 'Menu', 'frmMain', 'ME0500', 3, 'RENRILIA.CMS.WinMng.dll', 'RENRILIA.CMS.WinMng.frmAssign', NULL),
('ME0504', 'frmCustomerMailImport', '客户邮箱导入', 'Mail address import', 'Menu', 'frmMain', 'ME0500', 4, 'RENRILIA.CMS.WinMng.dll', 'RENRILIA.CMS.WinMng.frmCustomerMailImport', NULL),
('ME0505', 'CustomerMailImport', '客户邮箱导入(按单元格)', 'Mail address import (per cell)', 'Menu', 'frmMain', 'ME0500', 5, 'RENRILIA.CMS.Mail.dll', 'RENRILIA.CMS.Mail.frmCustomerMailImport', NULL);

-- Side bar of frmAssign (frmAssign.InitialUEB: SecuObjCatalogID 'CtrlItem', SecuObjType 'frmAssign.UEB'; the group has
-- ParentID NULL, each item's SecuObjKey is the key of the tab it selects, Attribute1/2 name images in Properties.Resources).
INSERT IGNORE INTO SecuObj (SecuObjID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjCatalogID, SecuObjType, ParentID, SN, Attribute1, Attribute2) VALUES
('CA0500', 'GroupAssign', '分配', 'Reassign', 'CtrlItem', 'frmAssign.UEB', NULL, 1, NULL, NULL),
('CA0501', 'CusAssign', '客户分配', 'Customers', 'CtrlItem', 'frmAssign.UEB', 'CA0500', 1, 'tbtn_save', 'tbtn_save'),
('CA0502', 'CluAssign', '线索分配', 'Leads', 'CtrlItem', 'frmAssign.UEB', 'CA0500', 2, 'tbtn_save', 'tbtn_save');

INSERT IGNORE INTO RoleDef (RoleDefID, RoleID, SecuObjID) VALUES
('RD0500', 'R00001', 'ME0500'), ('RD0501', 'R00001', 'ME0501'), ('RD0502', 'R00001', 'ME0502'),
('RD0503', 'R00001', 'ME0503'), ('RD0504', 'R00001', 'ME0504'), ('RD0505', 'R00001', 'ME0505'),
('RD0510', 'R00001', 'CA0500'), ('RD0511', 'R00001', 'CA0501'), ('RD0512', 'R00001', 'CA0502');

-- Sales management and mail centre (RENRILIA.CMS.WinSM).

-- Main-window menu: one group for RENRILIA.CMS.WinSM, one row an entry screen (frmSalesMng, frmCMSMain, frmClueList).
INSERT IGNORE INTO SecuObj (SecuObjID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjCatalogID, SecuObjType, ParentID, SN, DllName, ModuleName, Attribute2) VALUES
('ME1200', 'MenuSM', '营销管理', 'Sales', 'Menu', 'frmMain', NULL, 12, NULL, NULL, NULL),
('ME1201', 'frmSalesMng', '营销管理', 'Sales workbench', 'Menu', 'frmMain', 'ME1200', 1, 'RENRILIA.CMS.WinSM.dll', 'RENRILIA.CMS.WinSM.frmSalesMng', NULL),
('ME1202', 'frmCMSMain', '邮件管理', 'Mail centre', 'Menu', 'frmMain', 'ME1200', 2, 'RENRILIA.CMS.WinSM.dll', 'RENRILIA.CMS.WinSM.frmCMSMain', NULL),
('ME1203', 'frmClueList', '客户选择', 'Lead list', 'Menu', 'frmMain', 'ME1200', 3, 'RENRILIA.CMS.WinSM.dll', 'RENRILIA.CMS.WinSM.frmClueList', NULL);

-- Side bar of frmSalesMng (frmSalesMng.LoadAndResourceLibrary.cs: SecuObjCatalogID 'CtrlItem', SecuObjType 'frmSalesMng.UEB'; groups have
-- ParentID NULL, items carry the key of the tab they select and the names of their images in Properties.Resources).
INSERT IGNORE INTO SecuObj (SecuObjID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjCatalogID, SecuObjType, ParentID, SN, Attribute1, Attribute2) VALUES
('SM0100', 'GroupCustomer', '客户', 'Customers', 'CtrlItem', 'frmSalesMng.UEB', NULL, 1, NULL, NULL),
('SM0101', 'CustomerTrack', '客户跟踪', 'Customer follow-up', 'CtrlItem', 'frmSalesMng.UEB', 'SM0100', 1, 'tbtn_find', 'tbtn_find'),
('SM0102', 'SCustomerActivity', '客户活动', 'Customer activity', 'CtrlItem', 'frmSalesMng.UEB', 'SM0100', 2, 'tbtn_stat', 'tbtn_stat'),
('SM0200', 'GroupClue', '线索', 'Leads', 'CtrlItem', 'frmSalesMng.UEB', NULL, 2, NULL, NULL),
('SM0201', 'Clue2', '线索跟进', 'Lead follow-up', 'CtrlItem', 'frmSalesMng.UEB', 'SM0200', 1, 'tbtn_searh', 'tbtn_searh'),
('SM0202', 'Resource', '线索管理', 'Lead management', 'CtrlItem', 'frmSalesMng.UEB', 'SM0200', 2, 'tbtn_new', 'tbtn_new'),
('SM0203', 'Clue', '客户开发', 'Lead development', 'CtrlItem', 'frmSalesMng.UEB', 'SM0200', 3, 'tbtn_find', 'tbtn_find'),
('SM0204', 'ResourceMng', '资源库', 'Resources', 'CtrlItem', 'frmSalesMng.UEB', 'SM0200', 4, 'oMailICO', 'oMailICO'),
('SM0300', 'GroupStat', '统计', 'Statistics', 'CtrlItem', 'frmSalesMng.UEB', NULL, 3, NULL, NULL),
('SM0301', 'Picture', '销售漏斗', 'Sales pyramid', 'CtrlItem', 'frmSalesMng.UEB', 'SM0300', 1, 'tbtn_stat', 'tbtn_stat'),
('SM0302', 'Dayaction', '今日行动', 'Today', 'CtrlItem', 'frmSalesMng.UEB', 'SM0300', 2, 'tbtn_stat', 'tbtn_stat');

INSERT IGNORE INTO RoleDef (RoleDefID, RoleID, SecuObjID) VALUES
('RD1200', 'R00001', 'ME1200'), ('RD1201', 'R00001', 'ME1201'), ('RD1202', 'R00001', 'ME1202'), ('RD1203', 'R00001', 'ME1203'),
('RD1210', 'R00001', 'SM0100'), ('RD1211', 'R00001', 'SM0101'), ('RD1212', 'R00001', 'SM0102'),
('RD1220', 'R00001', 'SM0200'), ('RD1221', 'R00001', 'SM0201'), ('RD1222', 'R00001', 'SM0202'), ('RD1223', 'R00001', 'SM0203'), ('RD1224', 'R00001', 'SM0204'),
('RD1230', 'R00001', 'SM0300'), ('RD1231', 'R00001', 'SM0301'), ('RD1232', 'R00001', 'SM0302');
