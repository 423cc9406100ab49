-- Database EAFCMS, loaded idempotently by db/start.sh.
SET NAMES utf8mb4;
CREATE DATABASE IF NOT EXISTS EAFCMS DEFAULT CHARACTER SET utf8mb4;
USE EAFCMS;

DELIMITER //
CREATE OR REPLACE FUNCTION getdate() RETURNS DATETIME NOT DETERMINISTIC RETURN NOW()//
DELIMITER ;

-- One table for each typed DataSet of RENRILIA.CMS.Common.Data, same columns.
-- MailAddressData
CREATE TABLE IF NOT EXISTS MailAddress (
  MailAddressID VARCHAR(50) NOT NULL,
  MailAddress VARCHAR(255) NULL,
  LastSendTime DATETIME NULL,
  SendCount INT NULL,
  CreateID VARCHAR(50) NULL,
  MailAddressStatusID VARCHAR(50) NULL,
  SeqNo VARCHAR(255) NULL,
  Memo TEXT NULL,
  PRIMARY KEY (MailAddressID)
);

-- SActivityData
CREATE TABLE IF NOT EXISTS SActivity (
  SActivityID VARCHAR(50) NOT NULL,
  SCustomerID VARCHAR(50) NULL,
  PlanTime DATETIME NULL,
  ActivityTime DATETIME NULL,
  ActivityDesc TEXT NULL,
  CreateID VARCHAR(50) NULL,
  CreateTime DATETIME NULL,
  Memo TEXT NULL,
  PRIMARY KEY (SActivityID)
);

-- SClueData
CREATE TABLE IF NOT EXISTS SClue (
  SClueID VARCHAR(50) NOT NULL,
  CheckName VARCHAR(255) NULL,
  CustomerShort VARCHAR(255) NULL,
  CustomerName VARCHAR(255) NULL,
  SArea VARCHAR(255) NULL,
  PrincipalName VARCHAR(255) NULL,
  CustomerTel VARCHAR(255) NULL,
  CustomerFax VARCHAR(255) NULL,
  CustomerWebSite VARCHAR(255) NULL,
  CustomerAddress VARCHAR(255) NULL,
  CustomerDesc TEXT NULL,
  IsCustomerTelConfirm TINYINT(1) NULL,
  CustomerTelConfirmTime DATETIME NULL,
  IsCustomerFaxConfirm TINYINT(1) NULL,
  CustomerFaxConfirmTime DATETIME NULL,
  IsStep1 TINYINT(1) NULL,
  IsStep2 TINYINT(1) NULL,
  IsPrincipalEmail TINYINT(1) NULL,
  PrincipalEmail VARCHAR(255) NULL,
  OtherEmail VARCHAR(255) NULL,
  SPossibilityID VARCHAR(50) NULL,
  SAttribute1Desc TEXT NULL,
  SAttribute2Desc TEXT NULL,
  SAttribute3Desc TEXT NULL,
  SAttribute4Desc TEXT NULL,
  SAttribute5Desc TEXT NULL,
  SAttribute6Desc TEXT NULL,
  OtherDesc TEXT NULL,
  CustomerAnalysis TEXT NULL,
  IsRemind TINYINT(1) NULL,
  PlanTime DATETIME NULL,
  PlanDesc TEXT NULL,
  SalesID VARCHAR(50) NULL,
  CreateID VARCHAR(50) NULL,
  CreateTime DATETIME NULL,
  SeqNo VARCHAR(255) NULL,
  IsTransToMailAddress TINYINT(1) NULL,
  SClueStatusID VARCHAR(50) NULL,
  RegistTime DATETIME NULL,
  Memo TEXT NULL,
  IsCustomerFaxSended TINYINT(1) NULL,
  CustomerFaxNoSendReason VARCHAR(255) NULL,
  LastSendFaxTime DATETIME NULL,
  IsConnectedPrincipal TINYINT(1) NULL,
  PrincipalNoConnectedReason VARCHAR(255) NULL,
  ConnectedPrincipalCount INT NULL,
  LastConnectedPrincipalTime DATETIME NULL,
  IsIntroduceMode TINYINT(1) NULL,
  ModeNoIntroduceReason VARCHAR(255) NULL,
  IstriedProduct TINYINT(1) NULL,
  ProductNotriedReason VARCHAR(255) NULL,
  IsDevelopSuccess TINYINT(1) NULL,
  DevelopFailedReason VARCHAR(255) NULL,
  DevelopRecord TEXT NULL,
  PrincipalTel VARCHAR(255) NULL,
  IsMobilePrincipalTel TINYINT(1) NULL,
  PRIMARY KEY (SClueID)
);

-- SClueLogData
CREATE TABLE IF NOT EXISTS SClueLog (
  SClueLogID VARCHAR(50) NOT NULL,
  SClueID VARCHAR(50) NULL,
  CreateID VARCHAR(50) NULL,
  CreateTime DATETIME NULL,
  Memo TEXT NULL,
  PRIMARY KEY (SClueLogID)
);

-- SCommData
CREATE TABLE IF NOT EXISTS SComm (
  SCommID INT NOT NULL AUTO_INCREMENT,
  SCommDeviceID VARCHAR(50) NULL,
  SCommTypeID VARCHAR(50) NULL,
  MailID VARCHAR(50) NULL,
  MailAddressRec TEXT NULL,
  MailNameRec VARCHAR(255) NULL,
  MailAddressSender VARCHAR(255) NULL,
  MailNameSender VARCHAR(255) NULL,
  BCC TEXT NULL,
  CC TEXT NULL,
  MailSubject VARCHAR(255) NULL,
  MailContent TEXT NULL,
  MailSize INT NULL,
  MailTime DATETIME NULL,
  IsHaveAttachment TINYINT(1) NULL,
  SMailPriorID VARCHAR(50) NULL,
  SMailPositionID VARCHAR(50) NULL,
  SMailStatusID VARCHAR(50) NULL,
  ApproverID VARCHAR(50) NULL,
  SApproverStatusID VARCHAR(50) NULL,
  ApproveTime DATETIME NULL,
  CreateTime DATETIME NULL,
  CreaterID VARCHAR(50) NULL,
  CoagentID VARCHAR(50) NULL,
  SalesID VARCHAR(50) NULL,
  Memo TEXT NULL,
  PRIMARY KEY (SCommID)
);

-- SCommDeviceData
CREATE TABLE IF NOT EXISTS SCommDevice (
  SCommDeviceID VARCHAR(50) NOT NULL,
  SCommDeviceTypeID VARCHAR(50) NULL,
  ServerPOP3 VARCHAR(255) NULL,
  ServerPOP3Port VARCHAR(255) NULL,
  ServerSMTP VARCHAR(255) NULL,
  ServerSMTPPort VARCHAR(255) NULL,
  IsNeedVertify TINYINT(1) NULL,
  IsNeedSSLEncryptionPOP3 TINYINT(1) NULL,
  IsNeedSSLEncryptionSMTP TINYINT(1) NULL,
  IsSaveCopy TINYINT(1) NULL,
  MailAddress VARCHAR(255) NULL,
  UserName VARCHAR(255) NULL,
  Password VARCHAR(255) NULL,
  Memo TEXT NULL,
  PRIMARY KEY (SCommDeviceID)
);

-- SCustomerContactData
CREATE TABLE IF NOT EXISTS SCustomerContact (
  SCustomerContactID VARCHAR(50) NOT NULL,
  SCustomerID VARCHAR(50) NULL,
  IsDefault TINYINT(1) NULL,
  FuncDesc TEXT NULL,
  ContactName VARCHAR(255) NULL,
  ContactPhone VARCHAR(255) NULL,
  ContactMobile VARCHAR(255) NULL,
  ContactFax VARCHAR(255) NULL,
  ContactEmail VARCHAR(255) NULL,
  ContactMSN VARCHAR(255) NULL,
  Memo TEXT NULL,
  PRIMARY KEY (SCustomerContactID)
);

-- SCustomerData
CREATE TABLE IF NOT EXISTS SCustomer (
  SCustomerID VARCHAR(50) NOT NULL,
  SCustomerStageID VARCHAR(50) NULL,
  SCustomerShort VARCHAR(255) NULL,
  SCustomerName VARCHAR(255) NULL,
  SArea VARCHAR(255) NULL,
  SCustomerAddress VARCHAR(255) NULL,
  Traffic VARCHAR(255) NULL,
  MarketingChannel VARCHAR(255) NULL,
  SProduct VARCHAR(255) NULL,
  SCustomerWebSite VARCHAR(255) NULL,
  SCustomerAnalysis TEXT NULL,
  SCustomerPost VARCHAR(255) NULL,
  SCustomerTel VARCHAR(255) NULL,
  SCustomerFax VARCHAR(255) NULL,
  SCustomerEmail VARCHAR(255) NULL,
  SCustomerDesc TEXT NULL,
  SAttribute1Desc TEXT NULL,
  SAttribute2Desc TEXT NULL,
  SAttribute3Desc TEXT NULL,
  SAttribute4Desc TEXT NULL,
  SAttribute5Desc TEXT NULL,
  SAttribute6Desc TEXT NULL,
  IsStep3 TINYINT(1) NULL,
  IsStep4 TINYINT(1) NULL,
  IsStep5 TINYINT(1) NULL,
  PlanTime DATETIME NULL,
  PlanDesc TEXT NULL,
  SalesID VARCHAR(50) NULL,
  SClueID VARCHAR(50) NULL,
  CreateID VARCHAR(50) NULL,
  CreateTime DATETIME NULL,
  SCustomerStatusID VARCHAR(50) NULL,
  Memo TEXT NULL,
  PRIMARY KEY (SCustomerID)
);

-- SCustomerNoticeData
CREATE TABLE IF NOT EXISTS SCustomerNotice (
  SCustomerNoticeID VARCHAR(50) NOT NULL,
  NoticeCatalogID VARCHAR(50) NULL,
  ServiceCode VARCHAR(255) NULL,
  NoticeKey VARCHAR(255) NULL,
  NoticeValue MEDIUMTEXT NULL,
  UpdateTime DATETIME NULL,
  Memo TEXT NULL,
  PRIMARY KEY (SCustomerNoticeID)
);

-- SResourceData
CREATE TABLE IF NOT EXISTS SResource (
  SResourceID VARCHAR(50) NOT NULL,
  SResourceName VARCHAR(255) NULL,
  SResourceDESC TEXT NULL,
  CreateID VARCHAR(50) NULL,
  CreateTime DATETIME NULL,
  SResourceStatusID VARCHAR(50) NULL,
  Memo TEXT NULL,
  PRIMARY KEY (SResourceID)
);

-- SServiceData
CREATE TABLE IF NOT EXISTS SService (
  SServiceID VARCHAR(50) NOT NULL,
  SCustomerID VARCHAR(50) NULL,
  ContactID VARCHAR(50) NULL,
  ContactName VARCHAR(255) NULL,
  ContactTel VARCHAR(255) NULL,
  ServiceDesc TEXT NULL,
  IsRemoteControl TINYINT(1) NULL,
  TVID VARCHAR(50) NULL,
  TVPasswd VARCHAR(255) NULL,
  ApplyTime DATETIME NULL,
  BeginTime DATETIME NULL,
  EndTime DATETIME NULL,
  ServiceSummary TEXT NULL,
  EvalValue VARCHAR(255) NULL,
  EValDesc TEXT NULL,
  ApplyCSID VARCHAR(50) NULL,
  FactCSID VARCHAR(50) NULL,
  IsTelConnect TINYINT(1) NULL,
  ConnectCSTel VARCHAR(255) NULL,
  ComplainDeal TEXT NULL,
  SServiceStatusID VARCHAR(50) NULL,
  Memo TEXT NULL,
  PRIMARY KEY (SServiceID)
);

-- STargetData
CREATE TABLE IF NOT EXISTS STarget (
  STargetID VARCHAR(50) NOT NULL,
  STargetCategoryID VARCHAR(50) NULL,
  STargetTypeID VARCHAR(50) NULL,
  SalesID VARCHAR(50) NULL,
  TargetValue VARCHAR(255) NULL,
  Memo TEXT NULL,
  PRIMARY KEY (STargetID)
);

-- SysLogData
CREATE TABLE IF NOT EXISTS SysLog (
  SysLogID VARCHAR(50) NOT NULL,
  InterFaceName VARCHAR(255) NULL,
  OPSN VARCHAR(255) NULL,
  CustomerID VARCHAR(50) NULL,
  OperatorID VARCHAR(50) NULL,
  IPAddress VARCHAR(255) NULL,
  Time1 DATETIME NULL,
  Time2 DATETIME NULL,
  TimeInternal VARCHAR(255) NULL,
  PARA1 TEXT NULL,
  PARA2 TEXT NULL,
  PARA3 TEXT NULL,
  ErrorInfo TEXT NULL,
  CPUProcessorId VARCHAR(255) NULL,
  Memo TEXT NULL,
  PRIMARY KEY (SysLogID)
);

-- Last number handed out per ID kind by stubs/CMSService (GetNewSServiceID and new rows saved without an ID).
CREATE TABLE IF NOT EXISTS CMSIDSeq (
  SeqName VARCHAR(50) NOT NULL,
  LastNo BIGINT NOT NULL,
  PRIMARY KEY (SeqName)
);

-- Code tables the CMS screens bind (Helper.BindUCCode, memoryDB); loaded as standard code tables
-- (columns <Table>ID/DefCN/DefEN/DefBIG are read as ID/DefCN/DefEN/DefBIG).
CREATE TABLE IF NOT EXISTS SArea (
  SAreaID VARCHAR(50) NOT NULL,
  SAreaDefCN VARCHAR(255) NULL,
  SAreaDefEN VARCHAR(255) NULL,
  SAreaDefBIG VARCHAR(255) NULL,
  Memo TEXT NULL,
  PRIMARY KEY (SAreaID)
);
INSERT IGNORE INTO SArea (SAreaID, SAreaDefCN, SAreaDefEN, SAreaDefBIG) VALUES
  ('1', '华东', 'East China', '华东'),
  ('2', '华南', 'South China', '华南'),
  ('3', '华北', 'North China', '华北');

CREATE TABLE IF NOT EXISTS SAttribute1 (
  SAttribute1ID VARCHAR(50) NOT NULL,
  SAttribute1DefCN VARCHAR(255) NULL,
  SAttribute1DefEN VARCHAR(255) NULL,
  SAttribute1DefBIG VARCHAR(255) NULL,
  Memo TEXT NULL,
  PRIMARY KEY (SAttribute1ID)
);
INSERT IGNORE INTO SAttribute1 (SAttribute1ID, SAttribute1DefCN, SAttribute1DefEN, SAttribute1DefBIG) VALUES
  ('1', '贸易', 'Trading', '贸易'),
  ('2', '制造', 'Manufacturing', '制造');

CREATE TABLE IF NOT EXISTS SAttribute2 (
  SAttribute2ID VARCHAR(50) NOT NULL,
  SAttribute2DefCN VARCHAR(255) NULL,
  SAttribute2DefEN VARCHAR(255) NULL,
  SAttribute2DefBIG VARCHAR(255) NULL,
  Memo TEXT NULL,
  PRIMARY KEY (SAttribute2ID)
);
INSERT IGNORE INTO SAttribute2 (SAttribute2ID, SAttribute2DefCN, SAttribute2DefEN, SAttribute2DefBIG) VALUES
  ('1', '小型', 'Small', '小型'),
  ('2', '中型', 'Medium', '中型'),
  ('3', '大型', 'Large', '大型');

CREATE TABLE IF NOT EXISTS SAttribute3 (
  SAttribute3ID VARCHAR(50) NOT NULL,
  SAttribute3DefCN VARCHAR(255) NULL,
  SAttribute3DefEN VARCHAR(255) NULL,
  SAttribute3DefBIG VARCHAR(255) NULL,
  Memo TEXT NULL,
  PRIMARY KEY (SAttribute3ID)
);
INSERT IGNORE INTO SAttribute3 (SAttribute3ID, SAttribute3DefCN, SAttribute3DefEN, SAttribute3DefBIG) VALUES
  ('1', '少量', 'Low', '少量'),
  ('2', '大量', 'High', '大量');

CREATE TABLE IF NOT EXISTS SAttribute4 (
  SAttribute4ID VARCHAR(50) NOT NULL,
  SAttribute4DefCN VARCHAR(255) NULL,
  SAttribute4DefEN VARCHAR(255) NULL,
  SAttribute4DefBIG VARCHAR(255) NULL,
  Memo TEXT NULL,
  PRIMARY KEY (SAttribute4ID)
);
INSERT IGNORE INTO SAttribute4 (SAttribute4ID, SAttribute4DefCN, SAttribute4DefEN, SAttribute4DefBIG) VALUES
  ('1', '欧洲', 'Europe', '欧洲'),
  ('2', '美洲', 'America', '美洲'),
  ('3', '亚洲', 'Asia', '亚洲');

CREATE TABLE IF NOT EXISTS SAttribute5 (
  SAttribute5ID VARCHAR(50) NOT NULL,
  SAttribute5DefCN VARCHAR(255) NULL,
  SAttribute5DefEN VARCHAR(255) NULL,
  SAttribute5DefBIG VARCHAR(255) NULL,
  Memo TEXT NULL,
  PRIMARY KEY (SAttribute5ID)
);
INSERT IGNORE INTO SAttribute5 (SAttribute5ID, SAttribute5DefCN, SAttribute5DefEN, SAttribute5DefBIG) VALUES
  ('1', '网络', 'Web', '网络'),
  ('2', '展会', 'Fair', '展会'),
  ('3', '介绍', 'Referral', '介绍');

CREATE TABLE IF NOT EXISTS SAttribute6 (
  SAttribute6ID VARCHAR(50) NOT NULL,
  SAttribute6DefCN VARCHAR(255) NULL,
  SAttribute6DefEN VARCHAR(255) NULL,
  SAttribute6DefBIG VARCHAR(255) NULL,
  Memo TEXT NULL,
  PRIMARY KEY (SAttribute6ID)
);
INSERT IGNORE INTO SAttribute6 (SAttribute6ID, SAttribute6DefCN, SAttribute6DefEN, SAttribute6DefBIG) VALUES
  ('1', '其他', 'Other', '其他');

CREATE TABLE IF NOT EXISTS SClueStatus (
  SClueStatusID VARCHAR(50) NOT NULL,
  SClueStatusDefCN VARCHAR(255) NULL,
  SClueStatusDefEN VARCHAR(255) NULL,
  SClueStatusDefBIG VARCHAR(255) NULL,
  Memo TEXT NULL,
  PRIMARY KEY (SClueStatusID)
);
INSERT IGNORE INTO SClueStatus (SClueStatusID, SClueStatusDefCN, SClueStatusDefEN, SClueStatusDefBIG) VALUES
  ('Normal', '正常', 'Normal', '正常'),
  ('Finish', '完成', 'Finished', '完成'),
  ('Close', '关闭', 'Closed', '关闭'),
  ('Customer', '已转客户', 'Customer', '已转客户');

CREATE TABLE IF NOT EXISTS SCustomerStage (
  SCustomerStageID VARCHAR(50) NOT NULL,
  SCustomerStageDefCN VARCHAR(255) NULL,
  SCustomerStageDefEN VARCHAR(255) NULL,
  SCustomerStageDefBIG VARCHAR(255) NULL,
  Memo TEXT NULL,
  PRIMARY KEY (SCustomerStageID)
);
INSERT IGNORE INTO SCustomerStage (SCustomerStageID, SCustomerStageDefCN, SCustomerStageDefEN, SCustomerStageDefBIG) VALUES
  ('0', '意向客户', 'Prospect', '意向客户'),
  ('1', '业务客户', 'Business', '业务客户');

CREATE TABLE IF NOT EXISTS SCustomerStatus (
  SCustomerStatusID VARCHAR(50) NOT NULL,
  SCustomerStatusDefCN VARCHAR(255) NULL,
  SCustomerStatusDefEN VARCHAR(255) NULL,
  SCustomerStatusDefBIG VARCHAR(255) NULL,
  Memo TEXT NULL,
  PRIMARY KEY (SCustomerStatusID)
);
INSERT IGNORE INTO SCustomerStatus (SCustomerStatusID, SCustomerStatusDefCN, SCustomerStatusDefEN, SCustomerStatusDefBIG) VALUES
  ('Normal', '正常', 'Normal', '正常'),
  ('Deleted', '已删除', 'Deleted', '已删除');

CREATE TABLE IF NOT EXISTS SPossibility (
  SPossibilityID VARCHAR(50) NOT NULL,
  SPossibilityDefCN VARCHAR(255) NULL,
  SPossibilityDefEN VARCHAR(255) NULL,
  SPossibilityDefBIG VARCHAR(255) NULL,
  Memo TEXT NULL,
  PRIMARY KEY (SPossibilityID)
);
INSERT IGNORE INTO SPossibility (SPossibilityID, SPossibilityDefCN, SPossibilityDefEN, SPossibilityDefBIG) VALUES
  ('0', '新线索', 'New', '新线索'),
  ('1', '已找到负责人', 'Principal found', '已找到负责人'),
  ('2', '已阐述卖点', 'Benefits explained', '已阐述卖点'),
  ('3', '已演示产品', 'Product shown', '已演示产品'),
  ('4', '已完成价格', 'Price agreed', '已完成价格'),
  ('5', '已打消顾虑', 'Doubts cleared', '已打消顾虑');

CREATE TABLE IF NOT EXISTS SResourceStatus (
  SResourceStatusID VARCHAR(50) NOT NULL,
  SResourceStatusDefCN VARCHAR(255) NULL,
  SResourceStatusDefEN VARCHAR(255) NULL,
  SResourceStatusDefBIG VARCHAR(255) NULL,
  Memo TEXT NULL,
  PRIMARY KEY (SResourceStatusID)
);
INSERT IGNORE INTO SResourceStatus (SResourceStatusID, SResourceStatusDefCN, SResourceStatusDefEN, SResourceStatusDefBIG) VALUES
  ('Normal', '正常', 'Normal', '正常'),
  ('Deleted', '已删除', 'Deleted', '已删除');
-- Labels of the six lead attributes (memoryDB "SAttributeConf": SAttributeConfID, AttributeName).
CREATE TABLE IF NOT EXISTS SAttributeConf (
  SAttributeConfID VARCHAR(50) NOT NULL,
  AttributeName VARCHAR(255) NULL,
  Memo TEXT NULL,
  PRIMARY KEY (SAttributeConfID)
);
INSERT IGNORE INTO SAttributeConf (SAttributeConfID, AttributeName) VALUES
  ('1', '行业'), ('2', '规模'), ('3', '货量'), ('4', '航线'), ('5', '来源'), ('6', '其他');

-- Reasons offered on the lead development record (memoryDB "ReasonRef").
CREATE TABLE IF NOT EXISTS ReasonRef (
  ReasonRefID VARCHAR(50) NOT NULL,
  ReasonRefType VARCHAR(255) NULL,
  ReasonRefDefCN VARCHAR(255) NULL,
  Memo TEXT NULL,
  PRIMARY KEY (ReasonRefID)
);
INSERT IGNORE INTO ReasonRef (ReasonRefID, ReasonRefType, ReasonRefDefCN) VALUES
  ('1', '传真未发送', '传真号码错误'),
  ('2', '负责人未联系到', '负责人不在'),
  ('3', '客户开发失败', '已有合作伙伴'),
  ('4', '客户未试用', '暂无需求'),
  ('5', '商业模式未阐述', '客户没有时间');

-- Notices the service centre receives at start (SCustomerLogin).
INSERT IGNORE INTO SCustomerNotice (SCustomerNoticeID, NoticeCatalogID, ServiceCode, NoticeKey, NoticeValue, UpdateTime) VALUES
  ('G1', 'Globle', NULL, 'DGlobleVersion', '1', NOW()),
  ('G2', 'Globle', NULL, 'DNoticeContent', '欢迎使用服务中心。', NOW());

-- Procedures called as EAFCMS..<name> with the condition text the screens build; each appends it
-- to its SELECT. Result columns are those the screens read.
DELIMITER //

-- RENRILIA.CMS.ServiceCenter frmServiceCenter: service history of one customer; the grid reads 服务编号.
CREATE OR REPLACE PROCEDURE frmSServiceList(IN `Condition` TEXT)
BEGIN
  SET @sql = CONCAT('SELECT SServiceID AS `服务编号`, ApplyTime AS `申请时间`, ServiceDesc AS `服务内容`, ',
    'CASE SServiceStatusID WHEN ''New'' THEN ''新请求'' WHEN ''Settled'' THEN ''已处理'' WHEN ''Closed'' THEN ''已关闭'' ELSE SServiceStatusID END AS `状态`, ',
    'EvalValue AS `评价`, EValDesc AS `评价说明` FROM EAFCMS.SService ', IFNULL(`Condition`, ''));
  PREPARE stmt FROM @sql; EXECUTE stmt; DEALLOCATE PREPARE stmt;
END//

-- RENRILIA.CMS.WinSM frmSalesMng: leads added today (Rows[0][0]).
CREATE OR REPLACE PROCEDURE scluecount(IN `Condition` TEXT)
BEGIN
  SET @sql = CONCAT('SELECT COUNT(*) AS `数量` FROM EAFCMS.SClue ', IFNULL(`Condition`, ''));
  PREPARE stmt FROM @sql; EXECUTE stmt; DEALLOCATE PREPARE stmt;
END//

-- RENRILIA.CMS.WinSM frmSalesMng: lead follow-ups logged today (Rows[0][0]).
CREATE OR REPLACE PROCEDURE scluelogcount(IN `Condition` TEXT)
BEGIN
  SET @sql = CONCAT('SELECT COUNT(*) AS `数量` FROM EAFCMS.SClueLog ', IFNULL(`Condition`, ''));
  PREPARE stmt FROM @sql; EXECUTE stmt; DEALLOCATE PREPARE stmt;
END//

-- RENRILIA.CMS.WinSM plan-versus-actual chart: Rows[0..2][0] = new leads (Condition on SClue), lead follow-ups
-- (Condition1 on SClueLog), customer follow-ups (Condition1 on SActivity).
CREATE OR REPLACE PROCEDURE scluecount1(IN `Condition` TEXT, IN Condition1 TEXT)
BEGIN
  SET @sql = CONCAT('SELECT `实际情况` FROM (',
    'SELECT 1 AS k, (SELECT COUNT(*) FROM EAFCMS.SClue ', IFNULL(`Condition`, ''), ') AS `实际情况` ',
    'UNION ALL SELECT 2, (SELECT COUNT(*) FROM EAFCMS.SClueLog ', IFNULL(Condition1, ''), ') ',
    'UNION ALL SELECT 3, (SELECT COUNT(*) FROM EAFCMS.SActivity ', IFNULL(Condition1, ''), ')) t ORDER BY k');
  PREPARE stmt FROM @sql; EXECUTE stmt; DEALLOCATE PREPARE stmt;
END//

-- RENRILIA.CMS.WinSM sales pyramid: five rows, one column; row n counts the open leads that reached SPossibility
-- stage n (1 已找到负责人 ... 5 已打消顾虑). The condition starts with " and ".
CREATE OR REPLACE PROCEDURE pyramidchart(IN `Condition` TEXT)
BEGIN
  SET @c = IFNULL(`Condition`, '');
  SET @sql = CONCAT('SELECT `数量` FROM (',
    'SELECT 1 AS k, (SELECT COUNT(*) FROM EAFCMS.SClue WHERE SClueStatusID<>''Close'' AND SPossibilityID>=''1'' ', @c, ') AS `数量` ',
    'UNION ALL SELECT 2, (SELECT COUNT(*) FROM EAFCMS.SClue WHERE SClueStatusID<>''Close'' AND SPossibilityID>=''2'' ', @c, ') ',
    'UNION ALL SELECT 3, (SELECT COUNT(*) FROM EAFCMS.SClue WHERE SClueStatusID<>''Close'' AND SPossibilityID>=''3'' ', @c, ') ',
    'UNION ALL SELECT 4, (SELECT COUNT(*) FROM EAFCMS.SClue WHERE SClueStatusID<>''Close'' AND SPossibilityID>=''4'' ', @c, ') ',
    'UNION ALL SELECT 5, (SELECT COUNT(*) FROM EAFCMS.SClue WHERE SClueStatusID<>''Close'' AND SPossibilityID>=''5'' ', @c, ')) t ORDER BY k');
  PREPARE stmt FROM @sql; EXECUTE stmt; DEALLOCATE PREPARE stmt;
END//

-- RENRILIA.CMS.WinSM name check: leads whose name matches (condition on SClue columns).
CREATE OR REPLACE PROCEDURE frmcustomercheck1(IN `Condition` TEXT)
BEGIN
  SET @sql = CONCAT('SELECT SClueID, CustomerName, CustomerShort, SalesID, CreateID, CreateTime, SClueStatusID, CheckName, ',
    'PrincipalEmail, OtherEmail FROM EAFCMS.SClue ', IFNULL(`Condition`, ''));
  PREPARE stmt FROM @sql; EXECUTE stmt; DEALLOCATE PREPARE stmt;
END//

-- RENRILIA.CMS.WinSM name check: customers whose name matches (condition on SCustomer columns), in the columns
-- of frmcustomercheck1 so the two results merge into one table.
CREATE OR REPLACE PROCEDURE frmcustomercheck2(IN `Condition` TEXT)
BEGIN
  SET @sql = CONCAT('SELECT SCustomerID AS SClueID, SCustomerName AS CustomerName, SCustomerShort AS CustomerShort, SalesID, ',
    'CreateID, CreateTime, ''Customer'' AS SClueStatusID, CAST(NULL AS CHAR(255)) AS CheckName, SCustomerEmail AS PrincipalEmail, CAST(NULL AS CHAR(255)) AS OtherEmail ',
    'FROM EAFCMS.SCustomer ', IFNULL(`Condition`, ''));
  PREPARE stmt FROM @sql; EXECUTE stmt; DEALLOCATE PREPARE stmt;
END//

DELIMITER ;

USE EAFCMS;
-- Sales management and mail centre (RENRILIA.CMS.WinSM). ReasonRef and SAttribute1-6 code rows are already there.

-- Day targets of the plan-versus-actual chart (frmSalesMng Dayaction tab): per sales person, STargetCategoryID
-- 'Self' (own plan) / 'Corp' (company plan), STargetTypeID 'ClueNew' / 'ClueTrack' / 'CustomerTrack'.
INSERT IGNORE INTO STarget (STargetID, STargetCategoryID, STargetTypeID, SalesID, TargetValue) VALUES
('ST0001', 'Self', 'ClueNew', 'admin', '10'),
('ST0002', 'Self', 'ClueTrack', 'admin', '20'),
('ST0003', 'Self', 'CustomerTrack', 'admin', '5'),
('ST0004', 'Corp', 'ClueNew', 'admin', '15'),
('ST0005', 'Corp', 'ClueTrack', 'admin', '30'),
('ST0006', 'Corp', 'CustomerTrack', 'admin', '8');
