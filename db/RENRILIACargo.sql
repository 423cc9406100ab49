-- Database RENRILIACargo, loaded idempotently by db/start.sh.
CREATE DATABASE IF NOT EXISTS RENRILIACargo DEFAULT CHARACTER SET utf8mb4;
USE RENRILIACargo;

DELIMITER //
CREATE OR REPLACE FUNCTION getdate() RETURNS DATETIME NOT DETERMINISTIC RETURN NOW()//
DELIMITER ;

-- Tables of the Cargo typed DataSets (RENRILIA.Cargo.Common.Data), same columns; the first
-- column (a string ID) is the primary key. LStatisKPIData and LWOSStockData are computed
-- results and have no table.
CREATE TABLE IF NOT EXISTS Task (
  TaskID VARCHAR(50) NOT NULL,
  ParentID VARCHAR(50),
  TaskCategoryID VARCHAR(50),
  BusiID VARCHAR(50),
  TaskTypeID VARCHAR(50),
  TaskSumm VARCHAR(255),
  TaskPriorityID VARCHAR(50),
  TaskDesc TEXT,
  PreFinishTime DATETIME,
  PlanActivityTime DATETIME,
  PlanDesc TEXT,
  IsPublic TINYINT(1),
  LastActivityTime DATETIME,
  ApplyID VARCHAR(50),
  TaskerID VARCHAR(50),
  CreateID VARCHAR(50),
  CreateTime DATETIME,
  TaskStatusID VARCHAR(50),
  Memo TEXT,
  IsNotifyTip TINYINT(1),
  IsFinishedNotifyTip TINYINT(1),
  BusiNoDesc TEXT,
  BusiNo VARCHAR(50),
  BusiInfo TEXT,
  IsMailCustomer TINYINT(1),
  IsMailAgent TINYINT(1),
  PRIMARY KEY (TaskID)
);
CREATE TABLE IF NOT EXISTS TaskActivity (
  TaskActivityID VARCHAR(50) NOT NULL,
  TaskID VARCHAR(50),
  TaskActivityTypeID VARCHAR(50),
  ActivityDesc TEXT,
  PlanTime DATETIME,
  ActivityTime DATETIME,
  CreateID VARCHAR(50),
  CreateTime DATETIME,
  Memo TEXT,
  PRIMARY KEY (TaskActivityID)
);
CREATE TABLE IF NOT EXISTS TaskWorkFlow (
  TaskWorkFlowID VARCHAR(50) NOT NULL,
  TaskTypeID VARCHAR(50),
  WorkFlowName VARCHAR(255),
  WorkFlowDesc TEXT,
  Memo TEXT,
  TaskWorkFlowTypeID VARCHAR(50),
  IsPreset TINYINT(1),
  PRIMARY KEY (TaskWorkFlowID)
);
CREATE TABLE IF NOT EXISTS TaskWorkFlowDetail (
  TaskWorkFlowDetailID VARCHAR(50) NOT NULL,
  TaskWorkFlowID VARCHAR(50),
  SubTaskTypeID VARCHAR(50),
  SN INT,
  Memo TEXT,
  PRIMARY KEY (TaskWorkFlowDetailID)
);
CREATE TABLE IF NOT EXISTS Attachment (
  AttachmentID VARCHAR(50) NOT NULL,
  AttachmentCategoryID VARCHAR(50),
  AttachmentTypeID VARCHAR(50),
  BusiID VARCHAR(50),
  AttachmentName VARCHAR(255),
  AttachmentDesc TEXT,
  UploadFileID VARCHAR(50),
  CreateID VARCHAR(50),
  CreateTime DATETIME,
  Memo TEXT,
  PRIMARY KEY (AttachmentID)
);
CREATE TABLE IF NOT EXISTS AuthObj (
  AuthObjID VARCHAR(50) NOT NULL,
  BusiTypeID VARCHAR(50),
  BusiID VARCHAR(50),
  AuthObjTypeID VARCHAR(50),
  AutherID VARCHAR(50),
  PRIMARY KEY (AuthObjID)
);
CREATE TABLE IF NOT EXISTS SOrder (
  SOrderID VARCHAR(50) NOT NULL,
  SCustomerID VARCHAR(50),
  SSalesID VARCHAR(50),
  SOrderTypeID VARCHAR(50),
  SOrderStatusID VARCHAR(50),
  OrderTime DATETIME,
  CustomerRefNo VARCHAR(50),
  Contacter VARCHAR(255),
  CoagentFax VARCHAR(255),
  CoagentTel VARCHAR(255),
  OtherDesc TEXT,
  Memo TEXT,
  Deliver VARCHAR(255),
  DeliverAddress TEXT,
  DeliverContact VARCHAR(255),
  DeliverTel VARCHAR(255),
  CreateID VARCHAR(50),
  CreateTime DATETIME,
  PRIMARY KEY (SOrderID)
);
CREATE TABLE IF NOT EXISTS SStock (
  SStockID VARCHAR(50) NOT NULL,
  SOrderID VARCHAR(50),
  SWOID VARCHAR(50),
  SCustomerID VARCHAR(50),
  SProductID VARCHAR(50),
  ProductQuantity DECIMAL(18,4),
  Unit VARCHAR(255),
  SStockStatusID VARCHAR(50),
  SStockTypeID VARCHAR(50),
  IsChecked TINYINT(1),
  OriginCheckID VARCHAR(50),
  Site VARCHAR(255),
  Memo TEXT,
  IsExistException TINYINT(1),
  ExceptionType VARCHAR(255),
  ExceptionDesc TEXT,
  FileID VARCHAR(50),
  PRIMARY KEY (SStockID)
);
CREATE TABLE IF NOT EXISTS SOrderTrans (
  SOrderTransID VARCHAR(50) NOT NULL,
  SOrderID VARCHAR(50),
  SCustomerID VARCHAR(50),
  STransTypeID VARCHAR(50),
  STransCorpID VARCHAR(50),
  CarNo VARCHAR(50),
  DriverName VARCHAR(255),
  DriverTel VARCHAR(255),
  DriverIDNo VARCHAR(50),
  PlanTransTime DATETIME,
  RealInTime DATETIME,
  SRegisterInID VARCHAR(50),
  RealOutTime DATETIME,
  SRegisterOutID VARCHAR(50),
  RegistDesc TEXT,
  Memo TEXT,
  PRIMARY KEY (SOrderTransID)
);
CREATE TABLE IF NOT EXISTS SWO (
  SWOID VARCHAR(50) NOT NULL,
  SWOTypeID VARCHAR(50),
  SOrderID VARCHAR(50),
  SStoragerID VARCHAR(50),
  SWOStatusID VARCHAR(50),
  OperationTime DATETIME,
  IsExistException TINYINT(1),
  ExceptionType VARCHAR(255),
  ExceptionDesc TEXT,
  IsExceptionProcessed TINYINT(1),
  ProcessID VARCHAR(50),
  ProcessTime DATETIME,
  ProcessDesc TEXT,
  SFileID VARCHAR(50),
  Site VARCHAR(255),
  Memo TEXT,
  SOrderTransID VARCHAR(50),
  PRIMARY KEY (SWOID)
);
CREATE TABLE IF NOT EXISTS SWOWork (
  SWOWorkID VARCHAR(50) NOT NULL,
  SWOID VARCHAR(50),
  SOrderID VARCHAR(50),
  WorkSumm VARCHAR(255),
  WorkDesc TEXT,
  RegisterID VARCHAR(50),
  RegisterTime DATETIME,
  Memo TEXT,
  PRIMARY KEY (SWOWorkID)
);
CREATE TABLE IF NOT EXISTS SProduct (
  SProductID VARCHAR(50) NOT NULL,
  ProductProperty1 VARCHAR(255),
  ProductProperty2 VARCHAR(255),
  ProductProperty3 VARCHAR(255),
  ProductProperty4 VARCHAR(255),
  ProductDesc TEXT,
  Unit VARCHAR(255),
  Memo TEXT,
  PRIMARY KEY (SProductID)
);
CREATE TABLE IF NOT EXISTS Coagent (
  CoagentID VARCHAR(50) NOT NULL,
  CoagentNameCN VARCHAR(255),
  CoagentShort VARCHAR(255),
  CoagentAddressCN VARCHAR(255),
  CoagentTel VARCHAR(255),
  CoagentFax VARCHAR(255),
  AirCorpCode VARCHAR(255),
  Memo TEXT,
  BranchID VARCHAR(50),
  CoagentStatusID VARCHAR(50),
  CreateTime DATETIME,
  Creator VARCHAR(255),
  UpdateID VARCHAR(50),
  UpdateTime DATETIME,
  IsAgent TINYINT(1),
  IsAirCorp TINYINT(1),
  IsBank TINYINT(1),
  IsBranch TINYINT(1),
  IsCargo TINYINT(1),
  IsCarrier TINYINT(1),
  IsCommission TINYINT(1),
  IsConsignee TINYINT(1),
  IsCustomer TINYINT(1),
  IsCustomerTrade TINYINT(1),
  IsCustomsBroker TINYINT(1),
  IsDriver TINYINT(1),
  IsExpressCompany TINYINT(1),
  IsForeignTrader TINYINT(1),
  IsHKECustomer TINYINT(1),
  IsInsure TINYINT(1),
  IsOther TINYINT(1),
  IsShipper TINYINT(1),
  IsSpecial TINYINT(1),
  IsTruck TINYINT(1),
  IsWarehouse TINYINT(1),
  PRIMARY KEY (CoagentID)
);
CREATE TABLE IF NOT EXISTS CoagentContact (
  CoagentContactID VARCHAR(50) NOT NULL,
  CoagentID VARCHAR(50),
  IsDefault TINYINT(1),
  FuncDesc TEXT,
  ContactName VARCHAR(255),
  ContactPhone VARCHAR(255),
  ContactFax VARCHAR(255),
  ContactMobile VARCHAR(255),
  ContactEmail VARCHAR(255),
  ContactMsn VARCHAR(255),
  Memo TEXT,
  PRIMARY KEY (CoagentContactID)
);
CREATE TABLE IF NOT EXISTS CoagentBankAccount (
  CoagentBankAccountID VARCHAR(50) NOT NULL,
  CoagentID VARCHAR(50),
  BankAccountMoneyTypeID VARCHAR(50),
  BankAccountName VARCHAR(255),
  BankAccountNo VARCHAR(50),
  BankAccountBank VARCHAR(255),
  Memo TEXT,
  PRIMARY KEY (CoagentBankAccountID)
);
CREATE TABLE IF NOT EXISTS CoagentInvoiceHeader (
  CoagentInvoiceHeaderID VARCHAR(50) NOT NULL,
  CoagentID VARCHAR(50),
  InvoiceHeader VARCHAR(255),
  Memo TEXT,
  PRIMARY KEY (CoagentInvoiceHeaderID)
);
CREATE TABLE IF NOT EXISTS CoagentFactory (
  CoagentFactoryID VARCHAR(50) NOT NULL,
  CoagentID VARCHAR(50),
  FactoryName VARCHAR(255),
  FactoryAddress TEXT,
  Memo TEXT,
  PRIMARY KEY (CoagentFactoryID)
);
CREATE TABLE IF NOT EXISTS CoagentPort (
  CoagentPortID VARCHAR(50) NOT NULL,
  CoagentID VARCHAR(50),
  PortID VARCHAR(50),
  Memo TEXT,
  PRIMARY KEY (CoagentPortID)
);
CREATE TABLE IF NOT EXISTS CoagentSales (
  CoagentSalesID VARCHAR(50) NOT NULL,
  CoagentID VARCHAR(50),
  SalesID VARCHAR(50),
  Memo TEXT,
  PRIMARY KEY (CoagentSalesID)
);
CREATE TABLE IF NOT EXISTS JobBalanceInfo (
  JobBalanceID VARCHAR(50) NOT NULL,
  CoagentID VARCHAR(50),
  FeeTypeID VARCHAR(50),
  MoneyTypeID VARCHAR(50),
  Amount DECIMAL(18,4),
  JobID VARCHAR(50),
  CreateID VARCHAR(50),
  CreateTime DATETIME,
  Memo TEXT,
  BalanceDirectionID VARCHAR(50),
  IsSettled TINYINT(1),
  FundID VARCHAR(50),
  UpdateID VARCHAR(50),
  UpdateTime DATETIME,
  BranchID VARCHAR(50),
  UnitPrice DECIMAL(18,4),
  UnitNumber DECIMAL(18,4),
  TimeStamp DATETIME,
  FundMoneyTypeID VARCHAR(50),
  FundAmount DECIMAL(18,4),
  FundDate DATETIME,
  SourceJobBalanceID VARCHAR(50),
  IsDispart TINYINT(1),
  TaxInvoiceNo VARCHAR(50),
  IsFinanceCenter TINYINT(1),
  JobCatalogID VARCHAR(50),
  ConsolBalanceID VARCHAR(50),
  AccountID VARCHAR(50),
  BalanceStatusID VARCHAR(50),
  InvoiceNum VARCHAR(255),
  Seq INT,
  IsConfirmed TINYINT(1),
  IsSuspicion TINYINT(1),
  PRIMARY KEY (JobBalanceID)
);
CREATE TABLE IF NOT EXISTS JobBalance (
  JobBalanceID VARCHAR(50) NOT NULL,
  CoagentID VARCHAR(50),
  FeeTypeID VARCHAR(50),
  MoneyTypeID VARCHAR(50),
  Amount DECIMAL(18,4),
  JobID VARCHAR(50),
  CreateID VARCHAR(50),
  CreateTime DATETIME,
  Memo TEXT,
  BalanceDirectionID VARCHAR(50),
  IsSettled TINYINT(1),
  FundID VARCHAR(50),
  UpdateID VARCHAR(50),
  UpdateTime DATETIME,
  BranchID VARCHAR(50),
  UnitPrice DECIMAL(18,4),
  UnitNumber DECIMAL(18,4),
  TimeStamp DATETIME,
  FundMoneyTypeID VARCHAR(50),
  FundAmount DECIMAL(18,4),
  FundDate DATETIME,
  SourceJobBalanceID VARCHAR(50),
  IsDispart TINYINT(1),
  TaxInvoiceNo VARCHAR(50),
  IsFinanceCenter TINYINT(1),
  JobCatalogID VARCHAR(50),
  ConsolBalanceID VARCHAR(50),
  AccountID VARCHAR(50),
  BalanceStatusID VARCHAR(50),
  InvoiceNum VARCHAR(255),
  Seq INT,
  IsConfirmed TINYINT(1),
  IsSuspicion TINYINT(1),
  ExchangeRate DECIMAL(18,4),
  IsAuditing TINYINT(1),
  AuditingHandler VARCHAR(255),
  AuditingDate DATETIME,
  SoureJobBalanceID VARCHAR(50),
  IsFinance TINYINT(1),
  IsCenterAudit TINYINT(1),
  IsCenterSign TINYINT(1),
  IsFinanceJS TINYINT(1),
  FundCenterMoneyTypeID VARCHAR(50),
  FundCenterAmount DECIMAL(18,4),
  FeeApplyID VARCHAR(50),
  ConsoleBalanceID VARCHAR(50),
  PRIMARY KEY (JobBalanceID)
);
CREATE TABLE IF NOT EXISTS JobAir (
  JobAirID VARCHAR(50) NOT NULL,
  JobNo VARCHAR(50),
  MAWBNo VARCHAR(50),
  ReferenceNo VARCHAR(50),
  JobAirStatusID VARCHAR(50),
  JobSourceID VARCHAR(50),
  IsDirectMAWB TINYINT(1),
  IsJobAudit TINYINT(1),
  IsAuditing TINYINT(1),
  IsOneToMore TINYINT(1),
  IsCustomers TINYINT(1),
  IsLandTrans TINYINT(1),
  IsOthers TINYINT(1),
  IsThreeCheck TINYINT(1),
  IsWarehouse TINYINT(1),
  JobCheckList TEXT,
  AirCorpID VARCHAR(50),
  AirCorpAirLineNo VARCHAR(50),
  ETA DATETIME,
  ETD DATETIME,
  PODID VARCHAR(50),
  POLID VARCHAR(50),
  POR1ID VARCHAR(50),
  POR2ID VARCHAR(50),
  GoodsAgentID VARCHAR(50),
  CustomerID VARCHAR(50),
  ShipperID VARCHAR(50),
  ShipperInfor TEXT,
  ConsigneeID VARCHAR(50),
  ConsigneeInfor TEXT,
  NotifyInfor TEXT,
  OverSeaAgentID VARCHAR(50),
  OverSeaAgentInfor TEXT,
  IATACode VARCHAR(255),
  SalesBranchID VARCHAR(50),
  SalesID VARCHAR(50),
  PrincipalID VARCHAR(50),
  OPBranchID VARCHAR(50),
  OPID VARCHAR(50),
  OPTime DATETIME,
  GoodsTypeID VARCHAR(50),
  GoodsDesc TEXT,
  DangerLevel VARCHAR(255),
  UNNO VARCHAR(50),
  Temperature VARCHAR(255),
  LightDot VARCHAR(255),
  Impress VARCHAR(255),
  Mark TEXT,
  AtPlace VARCHAR(255),
  PreDividWeight DECIMAL(18,4),
  PreGoodsArrivedTime DATETIME,
  RealGoodsArrivedTime DATETIME,
  RealListArrivedTime DATETIME,
  SettleFlagDate DATETIME,
  GrossProfit DECIMAL(18,4),
  SearchContent TEXT,
  Memo TEXT,
  UpdateID VARCHAR(50),
  UpdateTime DATETIME,
  PRIMARY KEY (JobAirID)
);
CREATE TABLE IF NOT EXISTS JobAirHAWB (
  JobAirHAWBID VARCHAR(50) NOT NULL,
  JobAirID VARCHAR(50),
  HAWBNO VARCHAR(50),
  CustomerID VARCHAR(50),
  ShipperID VARCHAR(50),
  ConsigneeID VARCHAR(50),
  NotifyID VARCHAR(50),
  OverSeaAgentID VARCHAR(50),
  AirCorpID VARCHAR(50),
  AirCorpAirLineNo VARCHAR(50),
  ETA DATETIME,
  ETD DATETIME,
  PODID VARCHAR(50),
  POLID VARCHAR(50),
  POR1ID VARCHAR(50),
  POR2ID VARCHAR(50),
  ShipperInfor TEXT,
  ConsigneeInfor TEXT,
  AccountingInfor TEXT,
  CurrencyTypeID VARCHAR(50),
  FreightTypeID VARCHAR(50),
  DeclareValueCustomers VARCHAR(255),
  DeclareValueTransport VARCHAR(255),
  InsuranceAmount DECIMAL(18,4),
  OtherAmount DECIMAL(18,4),
  ExchangeRMBRate DECIMAL(18,4),
  HandlingInfor TEXT,
  GoodsDesc TEXT,
  PackingTypeID VARCHAR(50),
  SignatureCarrierID VARCHAR(50),
  Memo TEXT,
  PRIMARY KEY (JobAirHAWBID)
);
CREATE TABLE IF NOT EXISTS JobAirMAWB (
  JobAirMAWBID VARCHAR(50) NOT NULL,
  JobAirID VARCHAR(50),
  MAWBNo VARCHAR(50),
  BookingAgentID VARCHAR(50),
  AirCorpID VARCHAR(50),
  AirCorpAirLineNo VARCHAR(50),
  ETA DATETIME,
  ETD DATETIME,
  PODID VARCHAR(50),
  POLID VARCHAR(50),
  POR1ID VARCHAR(50),
  POR2ID VARCHAR(50),
  ShipperInfor TEXT,
  ConsigneeInfor TEXT,
  AccountingInfor TEXT,
  CurrencyTypeID VARCHAR(50),
  FreightTypeID VARCHAR(50),
  DeclareValueCustomers VARCHAR(255),
  DeclareValueTransport VARCHAR(255),
  InsuranceAmount DECIMAL(18,4),
  OtherAmount DECIMAL(18,4),
  ExchangeRMBRate DECIMAL(18,4),
  HandlingInfor TEXT,
  GoodsDesc TEXT,
  PackingTypeID VARCHAR(50),
  SignatureCarrierID VARCHAR(50),
  Memo TEXT,
  PRIMARY KEY (JobAirMAWBID)
);
CREATE TABLE IF NOT EXISTS JobAirMAWBGoods (
  JobAirMAWBGoodsID VARCHAR(50) NOT NULL,
  JobAirMAWBID VARCHAR(50),
  Pieces DECIMAL(18,4),
  PackingTypeID VARCHAR(50),
  RateClassID VARCHAR(50),
  GrossWeightKG DECIMAL(18,4),
  GrossWeightLB DECIMAL(18,4),
  VolumeCBM DECIMAL(18,4),
  VolumeCBF DECIMAL(18,4),
  VolumeWeight DECIMAL(18,4),
  ChargeWeight DECIMAL(18,4),
  Charge DECIMAL(18,4),
  Total DECIMAL(18,4),
  ExchgVTOW DECIMAL(18,4),
  IsToFee TINYINT(1),
  Memo TEXT,
  PRIMARY KEY (JobAirMAWBGoodsID)
);
CREATE TABLE IF NOT EXISTS JobAirMAWBOtherFee (
  JobAirMAWBOtherFeeID VARCHAR(50) NOT NULL,
  JobAirMAWBID VARCHAR(50),
  OtherFeeTypeID VARCHAR(50),
  Amount DECIMAL(18,4),
  Memo TEXT,
  UnitPrice DECIMAL(18,4),
  Quantity DECIMAL(18,4),
  PRIMARY KEY (JobAirMAWBOtherFeeID)
);
CREATE TABLE IF NOT EXISTS JobAirHAWBOtherFee (
  JobAirHAWBOtherFeeID VARCHAR(50) NOT NULL,
  JobAirHAWBID VARCHAR(50),
  OtherFeeTypeID VARCHAR(50),
  Amount DECIMAL(18,4),
  Memo TEXT,
  UnitPrice DECIMAL(18,4),
  Quantity DECIMAL(18,4),
  PRIMARY KEY (JobAirHAWBOtherFeeID)
);
CREATE TABLE IF NOT EXISTS JobAirHAWBGoodsDetail (
  JobAirHAWBGoodsDetailID VARCHAR(50) NOT NULL,
  JobAirHAWBGoodsID VARCHAR(50),
  JobAirHAWBID VARCHAR(50),
  Length DECIMAL(18,4),
  Width DECIMAL(18,4),
  Height DECIMAL(18,4),
  Unit VARCHAR(255),
  Pieces DECIMAL(18,4),
  Memo TEXT,
  PRIMARY KEY (JobAirHAWBGoodsDetailID)
);
CREATE TABLE IF NOT EXISTS JobAirArriveNotice (
  JobAirArriveNoticeID VARCHAR(50) NOT NULL,
  JobAirID VARCHAR(50),
  JobAirHAWBID VARCHAR(50),
  ShipperInfo TEXT,
  ConsigneeInfo TEXT,
  HouseBL VARCHAR(255),
  POLID VARCHAR(50),
  PODID VARCHAR(50),
  VesselID VARCHAR(50),
  DeliveryPlaceID VARCHAR(50),
  Voyage VARCHAR(255),
  EstimateGrossWeight VARCHAR(255),
  EstimateMeasurement VARCHAR(255),
  GoodsDesc TEXT,
  Pieces VARCHAR(255),
  Too VARCHAR(255),
  Attn VARCHAR(255),
  JobFileNo VARCHAR(50),
  BankInfo TEXT,
  ContactInfo TEXT,
  EstimateArriveDate VARCHAR(255),
  ArriveDate DATETIME,
  CreateID VARCHAR(50),
  CreateDate DATETIME,
  PRIMARY KEY (JobAirArriveNoticeID)
);
CREATE TABLE IF NOT EXISTS JobAirFile (
  JobAirFileID VARCHAR(50) NOT NULL,
  JobFileTypeID VARCHAR(50),
  JobFileNo VARCHAR(50),
  JobFileDesc TEXT,
  JobAirID VARCHAR(50),
  Creator VARCHAR(255),
  CreateTime DATETIME,
  Memo TEXT,
  PRIMARY KEY (JobAirFileID)
);
CREATE TABLE IF NOT EXISTS JobAirFileUpload (
  JobAirFileUploadID VARCHAR(50) NOT NULL,
  JobAirFileID VARCHAR(50),
  UploadFileID VARCHAR(50),
  Creator VARCHAR(255),
  CreateTime DATETIME,
  Memo TEXT,
  PRIMARY KEY (JobAirFileUploadID)
);
CREATE TABLE IF NOT EXISTS BusiFile (
  BusiFileID VARCHAR(50) NOT NULL,
  BusiID VARCHAR(50),
  BusiFileNo VARCHAR(50),
  BusiFileType VARCHAR(255),
  BusiFileCatalogID VARCHAR(50),
  BusiFileStatusID VARCHAR(50),
  UploadFileID VARCHAR(50),
  Creator VARCHAR(255),
  CreateTime DATETIME,
  Memo TEXT,
  BusiFileName VARCHAR(255),
  BusiFileDesc TEXT,
  BusiFileTitle VARCHAR(255),
  Pieces VARCHAR(255),
  RecvDate DATETIME,
  RecvRemark TEXT,
  RecvHandler VARCHAR(255),
  PostDate DATETIME,
  PostRemark TEXT,
  PostHandler VARCHAR(255),
  ReturnDate DATETIME,
  ReturnRemark TEXT,
  ReturnHandler VARCHAR(255),
  BackToCustDate DATETIME,
  BackToCustRemark TEXT,
  BackToCustHandler VARCHAR(255),
  BranchID VARCHAR(50),
  UpdaterID VARCHAR(50),
  UpdateTime DATETIME,
  PRIMARY KEY (BusiFileID)
);
CREATE TABLE IF NOT EXISTS BusiFileItem (
  BusiFileItemID VARCHAR(50) NOT NULL,
  BusiFileID VARCHAR(50),
  BusiID VARCHAR(50),
  FileItemKey VARCHAR(255),
  FileItemValue TEXT,
  PRIMARY KEY (BusiFileItemID)
);
CREATE TABLE IF NOT EXISTS JobTrans (
  JobTransID VARCHAR(50) NOT NULL,
  CustomerID VARCHAR(50),
  GoodsName VARCHAR(255),
  GoodsQuantity DECIMAL(18,4),
  GoodsWeight DECIMAL(18,4),
  GoodsTotalWeight DECIMAL(18,4),
  GoodsSpec VARCHAR(255),
  CarrierID VARCHAR(50),
  DriverName VARCHAR(255),
  DriverTel VARCHAR(255),
  CarNo VARCHAR(50),
  CarType VARCHAR(255),
  SettleType VARCHAR(255),
  Deliveryer VARCHAR(255),
  DeliveryerTel VARCHAR(255),
  DeliveryAddress TEXT,
  Receiver VARCHAR(255),
  ReceiverTel VARCHAR(255),
  ReceiveAddress TEXT,
  IsReturnTrip TINYINT(1),
  TransTime DATETIME,
  IsNeedBill TINYINT(1),
  Memo TEXT,
  BranchID VARCHAR(50),
  Creator VARCHAR(255),
  CreateTime DATETIME,
  UpdateID VARCHAR(50),
  UpdateTime DATETIME,
  JobTransStatusID VARCHAR(50),
  GrossProfit DECIMAL(18,4),
  SearchContent TEXT,
  OtherFee DECIMAL(18,4),
  AgentFee DECIMAL(18,4),
  AgentFeeDetail TEXT,
  IsPayoutAgentFee TINYINT(1),
  AgentFeePayoutTime DATETIME,
  SeqNo INT,
  PRIMARY KEY (JobTransID)
);
CREATE TABLE IF NOT EXISTS JobTransAgentFee (
  JobTransAgentFeeID VARCHAR(50) NOT NULL,
  JobTransID VARCHAR(50),
  FeeType VARCHAR(255),
  Amount DECIMAL(18,4),
  Memo TEXT,
  PRIMARY KEY (JobTransAgentFeeID)
);
-- Tables the screens name in SQL and conditions without a typed DataSet.
CREATE TABLE IF NOT EXISTS JobAirHAWBGoods (
  JobAirHAWBGoodsID VARCHAR(50) NOT NULL,
  JobAirHAWBID VARCHAR(50),
  Pieces VARCHAR(255),
  PackingTypeID VARCHAR(50),
  RateClassID VARCHAR(50),
  GrossWeightKG DECIMAL(18,4),
  GrossWeightLB DECIMAL(18,4),
  VolumeCBM DECIMAL(18,4),
  VolumeCBF DECIMAL(18,4),
  VolumeWeight DECIMAL(18,4),
  ChargeWeight DECIMAL(18,4),
  Charge DECIMAL(18,4),
  Total DECIMAL(18,4),
  ExchgVTOW DECIMAL(18,4),
  IsToFee TINYINT(1),
  Memo TEXT,
  PRIMARY KEY (JobAirHAWBGoodsID)
);
CREATE TABLE IF NOT EXISTS JobAirLog (
  JobAirLogID VARCHAR(50) NOT NULL,
  JobLogTypeID VARCHAR(50),
  JobAirID VARCHAR(50),
  OperateContent TEXT,
  IsPublic TINYINT(1),
  OperateID VARCHAR(50),
  OperateTime DATETIME,
  Memo TEXT,
  PRIMARY KEY (JobAirLogID)
);
CREATE TABLE IF NOT EXISTS Account (
  AccountID VARCHAR(50) NOT NULL,
  JobID VARCHAR(50),
  CoagentID VARCHAR(50),
  AccountStatusID VARCHAR(50),
  IsAuditing TINYINT(1),
  IsPayApply TINYINT(1),
  MoneyTypeID VARCHAR(50),
  Amount DECIMAL(18,4),
  BranchID VARCHAR(50),
  CreateID VARCHAR(50),
  CreateTime DATETIME,
  Memo TEXT,
  PRIMARY KEY (AccountID)
);
CREATE TABLE IF NOT EXISTS TaxInvoiceAccount (
  TaxInvoiceAccountID VARCHAR(50) NOT NULL,
  AccountID VARCHAR(50),
  TaxInvoiceNo VARCHAR(50),
  Amount DECIMAL(18,4),
  CreateID VARCHAR(50),
  CreateTime DATETIME,
  Memo TEXT,
  PRIMARY KEY (TaxInvoiceAccountID)
);

-- Code tables the screens look up (memoryDB, Helper.BindUCCode, value lists). Tables whose
-- columns are XID / XDefCN / XDefEN / XDefBIG are standard code tables: loaded as such they come
-- out with the columns ID / DefCN / DefEN / DefBIG. Only one column of them contains "ID".
CREATE TABLE IF NOT EXISTS FeeType (FeeTypeID VARCHAR(50) NOT NULL, FeeTypeDefCN VARCHAR(255), FeeTypeDefEN VARCHAR(255), FeeTypeDefBIG VARCHAR(255), Memo TEXT, PRIMARY KEY (FeeTypeID));
INSERT IGNORE INTO FeeType (FeeTypeID, FeeTypeDefCN, FeeTypeDefEN, FeeTypeDefBIG) VALUES
 ('CT000135','仓储费','Storage Fee','倉儲費'),
 ('CT000156','运费','Freight','運費'),
 ('CT000101','报关费','Customs Clearance Fee','報關費'),
 ('CT000102','操作费','Handling Fee','操作費'),
 ('CT000103','提货费','Pickup Fee','提貨費'),
 ('CT000104','空运费','Air Freight','空運費'),
 ('AWC','制单费','AWB Fee','製單費'),
 ('MYC','燃油附加费','Fuel Surcharge','燃油附加費'),
 ('SCC','安全附加费','Security Surcharge','安全附加費');

CREATE TABLE IF NOT EXISTS MoneyType (MoneyTypeID VARCHAR(50) NOT NULL, MoneyTypeDefCN VARCHAR(255), MoneyTypeDefEN VARCHAR(255), MoneyTypeDefBIG VARCHAR(255), IsSettle TINYINT(1), MoneyTypeFSID VARCHAR(50), Memo TEXT, PRIMARY KEY (MoneyTypeID));
INSERT IGNORE INTO MoneyType (MoneyTypeID, MoneyTypeDefCN, MoneyTypeDefEN, MoneyTypeDefBIG, IsSettle, MoneyTypeFSID) VALUES
 ('RMB','人民币','Renminbi','人民幣',1,'01'),
 ('USD','美元','US Dollar','美元',1,'02'),
 ('HKD','港币','Hong Kong Dollar','港幣',1,'03'),
 ('EUR','欧元','Euro','歐元',1,'04'),
 ('JPY','日元','Japanese Yen','日元',0,'05');

CREATE TABLE IF NOT EXISTS ExchangeRate (ExchangeRateID VARCHAR(50) NOT NULL, MoneyTypeID VARCHAR(50), TargetMoneyTypeID VARCHAR(50), ExchangeRate DECIMAL(18,6), BeginDate DATETIME, Memo TEXT, PRIMARY KEY (ExchangeRateID));
INSERT IGNORE INTO ExchangeRate (ExchangeRateID, MoneyTypeID, TargetMoneyTypeID, ExchangeRate, BeginDate) VALUES
 ('ER000001','USD','RMB',7.100000,'2000-01-01'),
 ('ER000002','HKD','RMB',0.910000,'2000-01-01'),
 ('ER000003','EUR','RMB',7.800000,'2000-01-01'),
 ('ER000004','JPY','RMB',0.048000,'2000-01-01');

CREATE TABLE IF NOT EXISTS BranchBank (BranchBankID VARCHAR(50) NOT NULL, BranchID VARCHAR(50), DisplayName VARCHAR(255), BankName VARCHAR(255), BankAccountNo VARCHAR(50), MoneyTypeID VARCHAR(50), Memo TEXT, PRIMARY KEY (BranchBankID));

CREATE TABLE IF NOT EXISTS PackType (PackTypeID VARCHAR(50) NOT NULL, PackTypeDefCN VARCHAR(255), PackTypeDefEN VARCHAR(255), PackTypeDefBIG VARCHAR(255), Memo TEXT, PRIMARY KEY (PackTypeID));
INSERT IGNORE INTO PackType (PackTypeID, PackTypeDefCN, PackTypeDefEN, PackTypeDefBIG) VALUES
 ('CTN','纸箱','CARTONS','紙箱'),
 ('PLT','托盘','PALLETS','托盤'),
 ('PKG','件','PACKAGES','件'),
 ('BAG','袋','BAGS','袋'),
 ('CS','木箱','CASES','木箱');

CREATE TABLE IF NOT EXISTS PortAir (PortAirID VARCHAR(50) NOT NULL, PortCode VARCHAR(50), PortNameEN VARCHAR(255), PortNameCN VARCHAR(255), CountryID VARCHAR(50), Memo TEXT, PRIMARY KEY (PortAirID));
INSERT IGNORE INTO PortAir (PortAirID, PortCode, PortNameEN, PortNameCN, CountryID) VALUES
 ('PA0001','PEK','BEIJING','北京','CN'),
 ('PA0002','PVG','SHANGHAI PUDONG','上海浦东','CN'),
 ('PA0003','CAN','GUANGZHOU','广州','CN'),
 ('PA0004','SZX','SHENZHEN','深圳','CN'),
 ('PA0005','HKG','HONG KONG','香港','HK'),
 ('PA0006','NRT','TOKYO NARITA','东京成田','JP'),
 ('PA0007','SIN','SINGAPORE','新加坡','SG'),
 ('PA0008','FRA','FRANKFURT','法兰克福','DE'),
 ('PA0009','AMS','AMSTERDAM','阿姆斯特丹','NL'),
 ('PA0010','LAX','LOS ANGELES','洛杉矶','US');

CREATE TABLE IF NOT EXISTS JobStatus (JobStatusID VARCHAR(50) NOT NULL, JobStatusDefCN VARCHAR(255), JobStatusDefEN VARCHAR(255), JobStatusDefBIG VARCHAR(255), Memo TEXT, PRIMARY KEY (JobStatusID));
INSERT IGNORE INTO JobStatus (JobStatusID, JobStatusDefCN, JobStatusDefEN, JobStatusDefBIG) VALUES
 ('Normal','正常','Normal','正常'),
 ('Finish','完成','Finished','完成'),
 ('Disabled','作废','Disabled','作廢');

CREATE TABLE IF NOT EXISTS CoagentStatus (CoagentStatusID VARCHAR(50) NOT NULL, CoagentStatusDefCN VARCHAR(255), CoagentStatusDefEN VARCHAR(255), CoagentStatusDefBIG VARCHAR(255), Memo TEXT, PRIMARY KEY (CoagentStatusID));
INSERT IGNORE INTO CoagentStatus (CoagentStatusID, CoagentStatusDefCN, CoagentStatusDefEN, CoagentStatusDefBIG) VALUES
 ('Normal','正常','Normal','正常'),
 ('Disabled','停用','Disabled','停用');

CREATE TABLE IF NOT EXISTS JobFileType (JobFileTypeID VARCHAR(50) NOT NULL, JobFileTypeName VARCHAR(255), IsAir TINYINT(1), Memo TEXT, PRIMARY KEY (JobFileTypeID));
INSERT IGNORE INTO JobFileType (JobFileTypeID, JobFileTypeName, IsAir) VALUES
 ('AirManifest','舱单',1),
 ('AirTransBook','空运托运书',1),
 ('CustomsDoc','报关资料',1),
 ('CommInvoice','商业发票',1),
 ('PackingList','装箱单',1),
 ('WarehouseReceipt','入仓单',0);

CREATE TABLE IF NOT EXISTS JobCheckList (JobCheckListID VARCHAR(50) NOT NULL, JobCheckListDisplayName VARCHAR(255), IsPublicDefault TINYINT(1), DoDesc TEXT, UnDoDesc TEXT, Memo TEXT, PRIMARY KEY (JobCheckListID));
INSERT IGNORE INTO JobCheckList (JobCheckListID, JobCheckListDisplayName, IsPublicDefault, DoDesc, UnDoDesc) VALUES
 ('JCL001','已订舱',1,'已向航空公司订舱','取消订舱'),
 ('JCL002','已进仓',1,'货物已进仓','取消进仓'),
 ('JCL003','已报关',1,'已完成报关','取消报关'),
 ('JCL004','已起飞',1,'航班已起飞','取消起飞登记');

CREATE TABLE IF NOT EXISTS JobCheckListCondition (JobCheckListConditionID VARCHAR(50) NOT NULL, JobCatalogID VARCHAR(50), SN INT, ConditionExp TEXT, Memo TEXT, PRIMARY KEY (JobCheckListConditionID));
INSERT IGNORE INTO JobCheckListCondition (JobCheckListConditionID, JobCatalogID, SN, ConditionExp) VALUES
 ('JCLC001','AirExport',1,'1=1');

CREATE TABLE IF NOT EXISTS JobCheckListDef (JobCheckListDefID VARCHAR(50) NOT NULL, JobCheckListConditionID VARCHAR(50), JobCheckListID VARCHAR(50), PRIMARY KEY (JobCheckListDefID));
INSERT IGNORE INTO JobCheckListDef (JobCheckListDefID, JobCheckListConditionID, JobCheckListID) VALUES
 ('JCLD001','JCLC001','JCL001'),
 ('JCLD002','JCLC001','JCL002'),
 ('JCLD003','JCLC001','JCL003'),
 ('JCLD004','JCLC001','JCL004');

CREATE TABLE IF NOT EXISTS STransType (STransTypeID VARCHAR(50) NOT NULL, STransTypeDefCN VARCHAR(255), STransTypeDefEN VARCHAR(255), STransTypeDefBIG VARCHAR(255), Memo TEXT, PRIMARY KEY (STransTypeID));
INSERT IGNORE INTO STransType (STransTypeID, STransTypeDefCN, STransTypeDefEN, STransTypeDefBIG) VALUES
 ('CoagentArrange','客户安排','Arranged by customer','客戶安排'),
 ('OurArrange','我司安排','Arranged by us','我司安排');

CREATE TABLE IF NOT EXISTS STransStatus (STransStatusID VARCHAR(50) NOT NULL, STransStatusDefCN VARCHAR(255), STransStatusDefEN VARCHAR(255), STransStatusDefBIG VARCHAR(255), Memo TEXT, PRIMARY KEY (STransStatusID));
INSERT IGNORE INTO STransStatus (STransStatusID, STransStatusDefCN, STransStatusDefEN, STransStatusDefBIG) VALUES
 ('NOTrans','未登记','Not registered','未登記'),
 ('RegistIn','已入场','Registered in','已入場'),
 ('RegistOut','已出场','Registered out','已出場');

CREATE TABLE IF NOT EXISTS SWOStatus (SWOStatusID VARCHAR(50) NOT NULL, SWOStatusDefCN VARCHAR(255), SWOStatusDefEN VARCHAR(255), SWOStatusDefBIG VARCHAR(255), Memo TEXT, PRIMARY KEY (SWOStatusID));
INSERT IGNORE INTO SWOStatus (SWOStatusID, SWOStatusDefCN, SWOStatusDefEN, SWOStatusDefBIG) VALUES
 ('Normal','正常','Normal','正常'),
 ('Delete','作废','Deleted','作廢');

CREATE TABLE IF NOT EXISTS SExceptionType (SExceptionTypeID VARCHAR(50) NOT NULL, SExceptionTypeDefCN VARCHAR(255), SExceptionTypeDefEN VARCHAR(255), SExceptionTypeDefBIG VARCHAR(255), Memo TEXT, PRIMARY KEY (SExceptionTypeID));
INSERT IGNORE INTO SExceptionType (SExceptionTypeID, SExceptionTypeDefCN, SExceptionTypeDefEN, SExceptionTypeDefBIG) VALUES
 ('Damage','破损','Damaged','破損'),
 ('Shortage','短少','Short','短少'),
 ('Excess','溢出','Excess','溢出'),
 ('Other','其他','Other','其他');

CREATE TABLE IF NOT EXISTS SSite (SSiteID VARCHAR(50) NOT NULL, SSiteDefCN VARCHAR(255), SSiteDefEN VARCHAR(255), SSiteDefBIG VARCHAR(255), Memo TEXT, PRIMARY KEY (SSiteID));
INSERT IGNORE INTO SSite (SSiteID, SSiteDefCN, SSiteDefEN, SSiteDefBIG) VALUES
 ('A01','A区01','Area A 01','A區01'),
 ('A02','A区02','Area A 02','A區02'),
 ('B01','B区01','Area B 01','B區01'),
 ('B02','B区02','Area B 02','B區02');

CREATE TABLE IF NOT EXISTS TaskType (TaskTypeID VARCHAR(50) NOT NULL, TaskTypeDefCN VARCHAR(255), IsWorkFlow TINYINT(1), IsNew TINYINT(1), TaskCategoryID VARCHAR(50), Memo TEXT, PRIMARY KEY (TaskTypeID));
INSERT IGNORE INTO TaskType (TaskTypeID, TaskTypeDefCN, IsWorkFlow, IsNew, TaskCategoryID) VALUES
 ('General','一般任务',0,0,NULL),
 ('Coagent','客户跟进',0,1,'Coagent'),
 ('OrderFormApprove','订单审批',1,1,'OrderForm'),
 ('JobAirTrack','空运作业跟踪',0,1,'JobAir');

CREATE TABLE IF NOT EXISTS TaskStatus (TaskStatusID VARCHAR(50) NOT NULL, TaskStatusDefCN VARCHAR(255), Memo TEXT, PRIMARY KEY (TaskStatusID));
INSERT IGNORE INTO TaskStatus (TaskStatusID, TaskStatusDefCN) VALUES
 ('TaskInit','新建'),
 ('TaskAccept','已接受'),
 ('TaskRefuse','已拒绝'),
 ('TaskSettle','待确认'),
 ('TaskFinish','已完成');

CREATE TABLE IF NOT EXISTS TaskPriority (TaskPriorityID VARCHAR(50) NOT NULL, PriorityNameCN VARCHAR(255), Memo TEXT, PRIMARY KEY (TaskPriorityID));
INSERT IGNORE INTO TaskPriority (TaskPriorityID, PriorityNameCN) VALUES
 ('1','紧急'),
 ('2','重要'),
 ('3','普通'),
 ('4','较低');

CREATE TABLE IF NOT EXISTS TaskCategory (TaskCategoryID VARCHAR(50) NOT NULL, TaskCategoryDefCN VARCHAR(255), Memo TEXT, PRIMARY KEY (TaskCategoryID));
INSERT IGNORE INTO TaskCategory (TaskCategoryID, TaskCategoryDefCN) VALUES
 ('OrderForm','订单'),
 ('Job','作业'),
 ('JobAir','空运作业'),
 ('Coagent','客户');

CREATE TABLE IF NOT EXISTS TaskTypeOperation (TaskTypeOperationID VARCHAR(50) NOT NULL, TaskTypeID VARCHAR(50), OperationName VARCHAR(255), DllName VARCHAR(255), ModuleName VARCHAR(255), IsNeedBusiNo TINYINT(1), Memo TEXT, PRIMARY KEY (TaskTypeOperationID));

-- Workflow templates of a task type (sub-tasks and follow-up tasks).
INSERT IGNORE INTO TaskWorkFlow (TaskWorkFlowID, TaskTypeID, WorkFlowName, WorkFlowDesc, TaskWorkFlowTypeID, IsPreset) VALUES
 ('TWF0001','General','标准子任务','一般任务的标准子任务','SubTask',1),
 ('TWF0002','General','标准后续任务','一般任务完成后的后续任务','Follow',1);
INSERT IGNORE INTO TaskWorkFlowDetail (TaskWorkFlowDetailID, TaskWorkFlowID, SubTaskTypeID, SN) VALUES
 ('TWFD0001','TWF0001','General',1),
 ('TWFD0002','TWF0001','Coagent',2),
 ('TWFD0003','TWF0002','General',1);

-- A few partners so that the partner lists are not empty.
INSERT IGNORE INTO Coagent (CoagentID, CoagentNameCN, CoagentShort, CoagentTel, CoagentStatusID, AirCorpCode, IsCustomer, IsShipper, IsTruck, IsCarrier, IsAirCorp, IsAgent, IsWarehouse, IsCustomsBroker) VALUES
 ('CA000001','华东贸易有限公司','华东贸易','021-60000001','Normal',NULL,1,1,0,0,0,0,0,0),
 ('CA000002','快运物流车队','快运车队','021-60000002','Normal',NULL,0,0,1,1,0,0,0,0),
 ('CA000003','中国国际航空公司','国航','010-60000003','Normal','CA',0,0,0,1,1,0,0,0),
 ('CA000004','海外货运代理公司','海外代理','852-60000004','Normal',NULL,0,0,0,0,0,1,0,0),
 ('CA000005','浦东机场货运仓库','浦东仓库','021-60000005','Normal',NULL,0,0,0,0,0,0,1,1);
INSERT IGNORE INTO CoagentContact (CoagentContactID, CoagentID, IsDefault, FuncDesc, ContactName, ContactPhone, ContactEmail) VALUES
 ('CC000001','CA000001',1,'业务','王先生','021-60000001','wang@example.com');
-- The ID generator (RENRILIA.Seq) starts past the partner and contact IDs above, so new ones
-- (WSLayer: "CA" / "CC" + 6 digits) do not clash with them.
INSERT INTO RENRILIA.Seq (SeqKey, SeqValue) VALUES ('CoagentID',5),('CoagentContactID',1)
  ON DUPLICATE KEY UPDATE SeqValue=GREATEST(SeqValue,VALUES(SeqValue));

-- The client's memory DB reads these Cargo tables (RENRILIA.PreLoadTable, see db/RENRILIA.sql).
INSERT IGNORE INTO RENRILIA.PreLoadTable (PreLoadTableID, PreLoadTableName, IsSTDCodeTable, SqlString, IsUsed) VALUES
('PL0101','RENRILIACargo..FeeType',1,NULL,1),
('PL0102','RENRILIACargo..JobStatus',1,NULL,1),
('PL0103','RENRILIACargo..STransType',1,NULL,1),
('PL0104','RENRILIACargo..SWOStatus',1,NULL,1),
('PL0105','RENRILIACargo..SExceptionType',1,NULL,1),
('PL0106','RENRILIACargo..SSite',1,NULL,1),
('PL0107','RENRILIACargo..STransStatus',1,NULL,1),
('PL0108','RENRILIACargo..MoneyType',0,NULL,1),
('PL0109','RENRILIACargo..ExchangeRate',0,NULL,1),
('PL0110','RENRILIACargo..Coagent',0,'SELECT * FROM RENRILIACargo..Coagent WHERE CoagentStatusID=''Normal''',1),
('PL0111','RENRILIACargo..PortAir',0,NULL,1),
('PL0112','RENRILIACargo..JobFileType',0,NULL,1),
('PL0113','RENRILIACargo..JobCheckList',0,NULL,1),
('PL0114','RENRILIACargo..JobCheckListCondition',0,NULL,1),
('PL0115','RENRILIACargo..JobCheckListDef',0,NULL,1),
('PL0116','RENRILIACargo..TaskType',0,NULL,1),
('PL0117','RENRILIACargo..TaskStatus',0,NULL,1),
('PL0118','RENRILIACargo..TaskPriority',0,NULL,1),
('PL0119','RENRILIACargo..TaskCategory',0,NULL,1);

USE RENRILIACargo;
-- Warehouse module (RENRILIA.Cargo.WinStorage): procedures the screens call as RENRILIACargo..<name> with the where text
-- they build. Each appends the text to its SELECT; result columns are those the screens read.
DELIMITER //

-- The condition text in MariaDB's terms, as RENRILIA.Base.DataAccess.DBHelper.Translate does for
-- SQL it runs: db..obj -> db.obj, a comparison with 'True' / 'False' (bit columns) -> 1 / 0.
CREATE OR REPLACE FUNCTION f_StorageCond(c TEXT) RETURNS TEXT DETERMINISTIC
RETURN REGEXP_REPLACE(REGEXP_REPLACE(REGEXP_REPLACE(IFNULL(c, ''),
  '(?i)\\b(\\w+)\\.(dbo)?\\.(\\w+)', '\\1.\\3'),
  '(?i)(=|<>|!=)\\s*''true''', '\\1 1'),
  '(?i)(=|<>|!=)\\s*''false''', '\\1 0')//

-- RENRILIA.Cargo.WinStorage frmOrderList (调拨单列表): orders, alias SOrder; the screen reads 调拨单号.
CREATE OR REPLACE PROCEDURE frmSOrderList(IN `Condition` TEXT)
BEGIN
  SET @sql = CONCAT('SELECT SOrder.SOrderID AS `调拨单号`, SOrder.OrderTime AS `调拨时间`, ',
    'CASE SOrder.SOrderTypeID WHEN ''InStorage'' THEN ''入库'' WHEN ''OutStorage'' THEN ''出库'' ELSE SOrder.SOrderTypeID END AS `类型`, ',
    'CASE SOrder.SOrderStatusID WHEN ''Normal'' THEN ''正常'' WHEN ''Finished'' THEN ''完成'' WHEN ''Delete'' THEN ''删除'' ELSE SOrder.SOrderStatusID END AS `状态`, ',
    'C.CoagentNameCN AS `客户`, SOrder.CustomerRefNo AS `客户参考号`, ',
    '(SELECT OperatorName FROM RENRILIA.Operator O WHERE O.OperatorID=SOrder.SSalesID) AS `业务员`, ',
    'SOrder.Deliver AS `收货人`, SOrder.DeliverAddress AS `收货地址`, SOrder.Memo AS `备注`, SOrder.CreateTime AS `创建时间` ',
    'FROM RENRILIACargo.SOrder SOrder LEFT JOIN RENRILIACargo.Coagent C ON C.CoagentID=SOrder.SCustomerID ',
    f_StorageCond(`Condition`));
  PREPARE stmt FROM @sql; EXECUTE stmt; DEALLOCATE PREPARE stmt;
END//

-- RENRILIA.Cargo.WinStorage frmWOInList / frmWOOutList (待入库 / 待出库调拨单列表): orders, alias SOrder; read 调拨单号.
CREATE OR REPLACE PROCEDURE frmSOrderInStorageList(IN `Condition` TEXT)
BEGIN
  CALL frmSOrderList(`Condition`);
END//

CREATE OR REPLACE PROCEDURE frmSOrderOutStorageList(IN `Condition` TEXT)
BEGIN
  CALL frmSOrderList(`Condition`);
END//

-- RENRILIA.Cargo.WinStorage frmWOList (出入库单列表): work orders, aliases SWO and SO (their order); the screen reads
-- 类型 (入库/出库), SWOID and 出入库单号.
CREATE OR REPLACE PROCEDURE frmSWOList(IN `Condition` TEXT)
BEGIN
  SET @sql = CONCAT('SELECT SWO.SWOID, SWO.SWOID AS `出入库单号`, ',
    'CASE SWO.SWOTypeID WHEN ''In'' THEN ''入库'' WHEN ''Out'' THEN ''出库'' ELSE SWO.SWOTypeID END AS `类型`, ',
    'SWO.SOrderID AS `调拨单号`, C.CoagentNameCN AS `客户`, SWO.OperationTime AS `出入库时间`, ',
    '(SELECT OperatorName FROM RENRILIA.Operator O WHERE O.OperatorID=SWO.SStoragerID) AS `库管员`, ',
    '(SELECT OperatorName FROM RENRILIA.Operator O WHERE O.OperatorID=SO.SSalesID) AS `业务员`, ',
    'SWO.Site AS `库位`, CASE WHEN SWO.IsExistException=1 THEN ''是'' ELSE ''否'' END AS `异常`, ',
    'CASE WHEN SWO.IsExceptionProcessed=1 THEN ''是'' ELSE ''否'' END AS `异常已处理`, SWO.Memo AS `备注` ',
    'FROM RENRILIACargo.SWO SWO LEFT JOIN RENRILIACargo.SOrder SO ON SO.SOrderID=SWO.SOrderID ',
    'LEFT JOIN RENRILIACargo.Coagent C ON C.CoagentID=SO.SCustomerID ',
    f_StorageCond(`Condition`), ' ORDER BY SWO.OperationTime DESC');
  PREPARE stmt FROM @sql; EXECUTE stmt; DEALLOCATE PREPARE stmt;
END//

-- RENRILIA.Cargo.WinStorage frmOrderMng (仓库记录 tab): the inbound / outbound work orders of an order; the condition
-- names SWO columns unqualified; the screen reads SWOID.
CREATE OR REPLACE PROCEDURE frmSOrderWOInList(IN `Condition` TEXT)
BEGIN
  SET @sql = CONCAT('SELECT SWOID, SWOID AS `入库单号`, OperationTime AS `入库时间`, ',
    '(SELECT OperatorName FROM RENRILIA.Operator O WHERE O.OperatorID=W.SStoragerID) AS `入库负责人`, Site AS `库位`, ',
    'CASE WHEN IsExistException=1 THEN ''是'' ELSE ''否'' END AS `异常`, ExceptionDesc AS `异常描述`, Memo AS `备注` ',
    'FROM (SELECT * FROM RENRILIACargo.SWO WHERE SWOTypeID=''In'') W ', f_StorageCond(`Condition`), ' ORDER BY OperationTime');
  PREPARE stmt FROM @sql; EXECUTE stmt; DEALLOCATE PREPARE stmt;
END//

CREATE OR REPLACE PROCEDURE frmSOrderWOOutList(IN `Condition` TEXT)
BEGIN
  SET @sql = CONCAT('SELECT SWOID, SWOID AS `出库单号`, OperationTime AS `出库时间`, ',
    '(SELECT OperatorName FROM RENRILIA.Operator O WHERE O.OperatorID=W.SStoragerID) AS `出库负责人`, Site AS `库位`, ',
    '(SELECT CarNo FROM RENRILIACargo.SOrderTrans T WHERE T.SOrderTransID=W.SOrderTransID) AS `车牌号`, ',
    'CASE WHEN IsExistException=1 THEN ''是'' ELSE ''否'' END AS `异常`, ExceptionDesc AS `异常描述`, Memo AS `备注` ',
    'FROM (SELECT * FROM RENRILIACargo.SWO WHERE SWOTypeID=''Out'') W ', f_StorageCond(`Condition`), ' ORDER BY OperationTime');
  PREPARE stmt FROM @sql; EXECUTE stmt; DEALLOCATE PREPARE stmt;
END//

-- RENRILIA.Cargo.WinStorage frmOrderMngWOChoose (reads 单号) and frmWORecord (reads 产品编号, 单位): the stock lines
-- moved by work orders, aliases S (SStock) and SWO.
CREATE OR REPLACE PROCEDURE frmSOrderWOList(IN `Condition` TEXT)
BEGIN
  SET @sql = CONCAT('SELECT SWO.SWOID, SWO.SWOID AS `单号`, ',
    'CASE SWO.SWOTypeID WHEN ''In'' THEN ''入库'' WHEN ''Out'' THEN ''出库'' ELSE SWO.SWOTypeID END AS `类型`, ',
    'S.SOrderID AS `调拨单号`, C.CoagentNameCN AS `客户`, S.SProductID AS `产品编号`, ',
    'P.ProductDesc AS `产品描述`, S.Unit AS `单位`, S.ProductQuantity AS `数量`, S.Site AS `库位`, ',
    'SWO.OperationTime AS `出入库时间` ',
    'FROM RENRILIACargo.SStock S JOIN RENRILIACargo.SWO SWO ON SWO.SWOID=S.SWOID AND S.SStockStatusID=''Stock'' ',
    'LEFT JOIN RENRILIACargo.SProduct P ON P.SProductID=S.SProductID LEFT JOIN RENRILIACargo.Coagent C ON C.CoagentID=S.SCustomerID ',
    f_StorageCond(`Condition`));
  PREPARE stmt FROM @sql; EXECUTE stmt; DEALLOCATE PREPARE stmt;
END//

-- RENRILIA.Cargo.WinStorage frmOrderMng storage fee: stock moved by live work orders, aliases S (SStock) and WO (SWO);
-- the screen reads OperationTime and SOrderID.
CREATE OR REPLACE PROCEDURE CalcStock(IN `Condition` TEXT)
BEGIN
  SET @sql = CONCAT('SELECT S.SStockID, S.SOrderID, S.SWOID, S.SProductID, S.Unit, S.ProductQuantity, S.Site, ',
    'WO.SWOTypeID, WO.OperationTime ',
    'FROM RENRILIACargo.SStock S JOIN RENRILIACargo.SWO WO ON WO.SWOID=S.SWOID AND WO.SWOStatusID=''Normal'' AND S.SStockStatusID=''Stock'' ',
    f_StorageCond(`Condition`));
  PREPARE stmt FROM @sql; EXECUTE stmt; DEALLOCATE PREPARE stmt;
END//

-- RENRILIA.Cargo.WinStorage frmOrderTrasList (车辆登记): transport lines, condition on SOrderTrans columns; reads SOrderTransID.
CREATE OR REPLACE PROCEDURE frmSTransList(IN `Condition` TEXT)
BEGIN
  SET @sql = CONCAT('SELECT SOrderTransID, SOrderID AS `调拨单号`, ',
    '(SELECT CoagentNameCN FROM RENRILIACargo.Coagent C WHERE C.CoagentID=T.SCustomerID) AS `客户`, ',
    '(SELECT STransTypeDefCN FROM RENRILIACargo.STransType Y WHERE Y.STransTypeID=T.STransTypeID) AS `运输安排`, ',
    '(SELECT CoagentNameCN FROM RENRILIACargo.Coagent C WHERE C.CoagentID=T.STransCorpID) AS `承运公司`, ',
    'CarNo AS `车牌号`, DriverName AS `司机`, DriverTel AS `司机电话`, DriverIDNo AS `司机身份证`, PlanTransTime AS `计划时间`, ',
    'RealInTime AS `入场时间`, RealOutTime AS `出场时间`, ',
    'CASE WHEN RealInTime IS NULL THEN ''未登记'' WHEN RealOutTime IS NULL THEN ''已入场'' ELSE ''已出场'' END AS `状态`, RegistDesc AS `登记说明` ',
    'FROM RENRILIACargo.SOrderTrans T ', f_StorageCond(`Condition`), ' ORDER BY PlanTransTime DESC');
  PREPARE stmt FROM @sql; EXECUTE stmt; DEALLOCATE PREPARE stmt;
END//

-- RENRILIA.Cargo.WinStorage frmStorageCheck (库存盘点): the unchecked stock (alias ss) summed per customer, product, unit
-- and site (In and Check add, Out takes away), with the editable AdjustQuantity and exception
-- fields; CheckID identifies a row.
CREATE OR REPLACE PROCEDURE frmSStockCheck(IN `Condition` TEXT)
BEGIN
  SET @sql = CONCAT('SELECT MAX(P.ProductDesc) AS ProductDesc, ss.Unit, MAX(C.CoagentNameCN) AS CoagentNameCN, ',
    'SUM(CASE ss.SStockTypeID WHEN ''Out'' THEN -ss.ProductQuantity ELSE ss.ProductQuantity END) AS StorageTotal, ',
    'CAST(0 AS DECIMAL(18,4)) AS AdjustQuantity, ss.SCustomerID, FALSE AS IsExistException, CAST(NULL AS CHAR(255)) AS ExceptionType, ',
    'CAST(NULL AS CHAR(255)) AS ExceptionDesc, CAST(NULL AS CHAR(50)) AS FileID, ''记录异常'' AS BT, ',
    'CONCAT_WS(''|'', ss.SCustomerID, ss.SProductID, ss.Unit, ss.Site) AS CheckID, ss.SProductID, ss.Site ',
    'FROM RENRILIACargo.SStock ss LEFT JOIN RENRILIACargo.SProduct P ON P.SProductID=ss.SProductID ',
    'LEFT JOIN RENRILIACargo.Coagent C ON C.CoagentID=ss.SCustomerID ',
    f_StorageCond(`Condition`), ' GROUP BY ss.SCustomerID, ss.SProductID, ss.Unit, ss.Site ORDER BY ss.SCustomerID, ss.SProductID');
  PREPARE stmt FROM @sql; EXECUTE stmt; DEALLOCATE PREPARE stmt;
END//

-- RENRILIA.Cargo.WinStorage frmSProductList (产品列表): products; reads SProductID.
CREATE OR REPLACE PROCEDURE frmSProductList(IN `Condition` TEXT)
BEGIN
  SET @sql = CONCAT('SELECT SProductID, ProductDesc AS `产品描述`, Unit AS `单位`, ProductProperty1 AS `属性1`, ',
    'ProductProperty2 AS `属性2`, ProductProperty3 AS `属性3`, ProductProperty4 AS `属性4`, Memo AS `备注` ',
    'FROM RENRILIACargo.SProduct ', f_StorageCond(`Condition`), ' ORDER BY SProductID');
  PREPARE stmt FROM @sql; EXECUTE stmt; DEALLOCATE PREPARE stmt;
END//

-- RENRILIA.Cargo.WinStorage frmCoagentList (合作伙伴列表): partners, alias C; reads CoagentID.
CREATE OR REPLACE PROCEDURE frmStorageCoagentList(IN `Condition` TEXT)
BEGIN
  SET @sql = CONCAT('SELECT C.CoagentID, C.CoagentNameCN AS `名称`, C.CoagentShort AS `简称`, C.CoagentTel AS `电话`, ',
    'C.CoagentFax AS `传真`, C.CoagentAddressCN AS `地址`, ',
    'CASE WHEN C.IsCustomer=1 THEN ''是'' ELSE ''否'' END AS `客户`, CASE WHEN C.IsTruck=1 THEN ''是'' ELSE ''否'' END AS `车队`, ',
    'CASE WHEN C.IsOther=1 THEN ''是'' ELSE ''否'' END AS `其他`, C.Memo AS `备注` ',
    'FROM RENRILIACargo.Coagent C ', f_StorageCond(`Condition`), ' ORDER BY C.CoagentID');
  PREPARE stmt FROM @sql; EXECUTE stmt; DEALLOCATE PREPARE stmt;
END//

-- The bills with their direction (that of their fee lines), settlement and tax invoice, as a
-- table `a` of a SELECT; AcctInOutFlag 1 only income lines, 2 only payout lines, 3 both.
CREATE OR REPLACE PROCEDURE GetFAccountStorageMng(IN `Condition` TEXT)
BEGIN
  SET @sql = CONCAT('SELECT FALSE AS Checked, a.AccountID, a.AccountStatusID, a.FundID, a.CoagentID, a.BalanceDirectionID, ',
    'a.TaxInvoiceID, a.JobBalanceID, CAST(NULL AS CHAR(50)) AS PayConditionID, a.CreateTime AS SettleFlagDate, ',
    'CAST(0 AS DECIMAL(18,4)) AS PaySettleDays, CAST(0 AS DECIMAL(18,4)) AS PaySettleNoticeDays, s.OrderTime AS ETA, a.AcctInOutFlag, ',
    's.SOrderID AS `调拨单号`, C.CoagentNameCN AS `合作伙伴`, ',
    'CASE a.BalanceDirectionID WHEN ''Income'' THEN ''应收'' WHEN ''Payout'' THEN ''应付'' ELSE a.BalanceDirectionID END AS `收付`, ',
    'CASE a.AccountStatusID WHEN ''Normal'' THEN ''正常'' WHEN ''Settle'' THEN ''已核销'' WHEN ''Disabled'' THEN ''作废'' ELSE a.AccountStatusID END AS `状态`, ',
    'a.Amount AS AccountAmount, a.MoneyTypeID AS `帐单币种`, a.FundAmount, a.FundMoneyTypeID AS `收付币种`, a.FundDate AS `收付日期` ',
    'FROM (SELECT acc.AccountID, acc.JobID, acc.CoagentID, acc.AccountStatusID, acc.MoneyTypeID, acc.Amount, acc.CreateTime, ',
    '(SELECT CASE WHEN MIN(j.BalanceDirectionID)=MAX(j.BalanceDirectionID) THEN MIN(j.BalanceDirectionID) WHEN COUNT(*)>0 THEN ''Income'' END FROM RENRILIACargo.JobBalanceInfo j WHERE j.AccountID=acc.AccountID) AS BalanceDirectionID, ',
    '(SELECT SUM(DISTINCT CASE j.BalanceDirectionID WHEN ''Income'' THEN 1 WHEN ''Payout'' THEN 2 ELSE 0 END) FROM RENRILIACargo.JobBalanceInfo j WHERE j.AccountID=acc.AccountID) AS AcctInOutFlag, ',
    '(SELECT MIN(j.JobBalanceID) FROM RENRILIACargo.JobBalanceInfo j WHERE j.AccountID=acc.AccountID) AS JobBalanceID, ',
    '(SELECT MAX(j.FundID) FROM RENRILIACargo.JobBalanceInfo j WHERE j.AccountID=acc.AccountID) AS FundID, ',
    '(SELECT SUM(j.FundAmount) FROM RENRILIACargo.JobBalanceInfo j WHERE j.AccountID=acc.AccountID) AS FundAmount, ',
    '(SELECT MAX(j.FundMoneyTypeID) FROM RENRILIACargo.JobBalanceInfo j WHERE j.AccountID=acc.AccountID) AS FundMoneyTypeID, ',
    '(SELECT MAX(j.FundDate) FROM RENRILIACargo.JobBalanceInfo j WHERE j.AccountID=acc.AccountID) AS FundDate, ',
    '(SELECT MAX(t.TaxInvoiceAccountID) FROM RENRILIACargo.TaxInvoiceAccount t WHERE t.AccountID=acc.AccountID) AS TaxInvoiceID ',
    'FROM RENRILIACargo.Account acc) a JOIN RENRILIACargo.SOrder s ON s.SOrderID=a.JobID ',
    'LEFT JOIN RENRILIACargo.Coagent C ON C.CoagentID=a.CoagentID ', f_StorageCond(`Condition`), ' ORDER BY a.AccountID');
  PREPARE stmt FROM @sql; EXECUTE stmt; DEALLOCATE PREPARE stmt;
END//

-- RENRILIA.Cargo.WinStorage frmOrderInvoiceList (帐单列表): the bills of a job, condition on Account columns; reads
-- AccountStatusID and AccountID.
CREATE OR REPLACE PROCEDURE GetFJobMngAccount(IN `Condition` TEXT)
BEGIN
  SET @sql = CONCAT('SELECT AccountID, AccountStatusID, AccountID AS `帐单号`, ',
    '(SELECT CoagentNameCN FROM RENRILIACargo.Coagent C WHERE C.CoagentID=A.CoagentID) AS `合作伙伴`, ',
    'CASE AccountStatusID WHEN ''Normal'' THEN ''正常'' WHEN ''Settle'' THEN ''已核销'' WHEN ''Disabled'' THEN ''作废'' ELSE AccountStatusID END AS `状态`, ',
    'MoneyTypeID AS `币种`, Amount AS `金额`, ',
    '(SELECT OperatorName FROM RENRILIA.Operator O WHERE O.OperatorID=A.CreateID) AS `创建人`, CreateTime AS `创建时间`, Memo AS `备注` ',
    'FROM RENRILIACargo.Account A ', f_StorageCond(`Condition`), ' ORDER BY AccountID');
  PREPARE stmt FROM @sql; EXECUTE stmt; DEALLOCATE PREPARE stmt;
END//

DELIMITER ;

USE RENRILIACargo;
-- Task module (RENRILIA.Cargo.WinTask): tables the task screens' business-number lookups and progress mail read,
-- and the task-type operations (screens opened from a task). Idempotent.

-- Order forms (托书): TaskHelper.GetBusiIDByBusiNo / CheckBusiNo look them up by OrderFormID.
CREATE TABLE IF NOT EXISTS OrderForm (
  OrderFormID VARCHAR(50) NOT NULL,
  CustomerID VARCHAR(50),
  OrderFormStatusID VARCHAR(50),
  PO VARCHAR(100),
  CreateID VARCHAR(50),
  CreateTime DATETIME,
  Memo TEXT,
  PRIMARY KEY (OrderFormID)
);
-- Jobs: looked up by JobID, JobNo (-> JobAirID) and SourceID (the order form, JobSourceID<>'Disabled');
-- CustomerID / AgentID pick the progress mail's recipient, PO goes into its subject.
CREATE TABLE IF NOT EXISTS Job (
  JobID VARCHAR(50) NOT NULL,
  JobNo VARCHAR(50),
  JobAirID VARCHAR(50),
  SourceID VARCHAR(50),
  JobSourceID VARCHAR(50),
  CustomerID VARCHAR(50),
  AgentID VARCHAR(50),
  PO VARCHAR(100),
  JobStatusID VARCHAR(50),
  CreateTime DATETIME,
  Memo TEXT,
  PRIMARY KEY (JobID)
);
-- Contacts of a job: JobContactTypeID JCT001 = customer, JCT002 = agent.
CREATE TABLE IF NOT EXISTS JobContact (
  JobContactID VARCHAR(50) NOT NULL,
  JobID VARCHAR(50),
  JobContactTypeID VARCHAR(50),
  CoagentID VARCHAR(50),
  ContactName VARCHAR(255),
  ContactEmail VARCHAR(255),
  Memo TEXT,
  PRIMARY KEY (JobContactID)
);

-- Operations offered on a task of a type (frmTaskMng side bar); the screen gets mode "T", op and taskInfo,
-- so only screens that open from a task are seeded (frmCoagentMng handles no mode "T").
INSERT IGNORE INTO TaskTypeOperation (TaskTypeOperationID, TaskTypeID, OperationName, DllName, ModuleName, IsNeedBusiNo) VALUES
 ('TTO0001','General','创建关联任务','RENRILIA.Cargo.WinTask.dll','RENRILIA.Cargo.WinTask.frmTaskSimpleNew',0);

USE RENRILIACargo;
-- Air job (RENRILIA.Cargo.WinCargoAir2) and van transport (RENRILIA.Cargo.WinTrans): the goods-total table of an air job and the
-- procedures behind the print templates the air screens name (ucUDDBPrint TemplateType ArriveBLA,
-- AIRMANI, AIRTrans; the Template rows are in Air.RENRILIA.sql). Each procedure appends the
-- screen's where text to its SELECT. GetFJobMngAccount (bill list) is in Storage.RENRILIACargo.sql.
-- Idempotent.

-- 委托 / 实际 goods of an air job: one row per GoodsCatalogID ('Delegate', 'Real').
CREATE TABLE IF NOT EXISTS `JobAirGoods` (
  `JobAirGoodsID` VARCHAR(20) NOT NULL PRIMARY KEY,
  `JobAirID` VARCHAR(20),
  `GoodsCatalogID` VARCHAR(20),
  `Pieces` DECIMAL(18,4),
  `PackingTypeID` VARCHAR(20),
  `GrossWeightKG` DECIMAL(18,4),
  `GrossWeightLB` DECIMAL(18,4),
  `VolumeCBM` DECIMAL(18,4),
  `VolumeCBF` DECIMAL(18,4),
  `VolumeWeight` DECIMAL(18,4),
  `ChargeWeight` DECIMAL(18,4),
  KEY `IX_JobAirGoods_JobAirID` (`JobAirID`)
);

DELIMITER //

-- 到货通知书 (frmJobAirFileArriveNotice): "WHERE JobAirArriveNoticeID='...'".
CREATE OR REPLACE PROCEDURE PrintArriveBLA(IN `Condition` TEXT)
BEGIN
  SET @sql = CONCAT('SELECT JobAirArriveNoticeID, HouseBL AS `分单号`, Too AS `TO`, Attn AS `ATTN`, ',
    'ShipperInfo AS `发货人`, ConsigneeInfo AS `收货人`, ',
    '(SELECT PortCode FROM RENRILIACargo.PortAir P WHERE P.PortAirID=N.POLID) AS `起运港`, ',
    '(SELECT PortCode FROM RENRILIACargo.PortAir P WHERE P.PortAirID=N.PODID) AS `目的港`, ',
    'Voyage AS `航班`, EstimateArriveDate AS `预计到达`, ArriveDate AS `到达日期`, ',
    'Pieces AS `件数`, EstimateGrossWeight AS `毛重`, EstimateMeasurement AS `体积`, GoodsDesc AS `货物描述`, ',
    'JobFileNo AS `文件号`, ContactInfo AS `联系方式`, BankInfo AS `银行信息` ',
    'FROM RENRILIACargo.JobAirArriveNotice N ', IFNULL(`Condition`, ''));
  PREPARE stmt FROM @sql; EXECUTE stmt; DEALLOCATE PREPARE stmt;
END//

-- 空运舱单 (frmJobAirFileMng, frmJobAirMng): the house bills of a job under its master bill;
-- alias M = the job: "WHERE M.JobAirID='...'".
CREATE OR REPLACE PROCEDURE PrintAIRMANI(IN `Condition` TEXT)
BEGIN
  SET @sql = CONCAT('SELECT M.JobNo AS `作业号`, IFNULL(JAM.MAWBNo, M.MAWBNo) AS `主单号`, ',
    'M.AirCorpAirLineNo AS `航班`, M.ETD AS `起飞日期`, ',
    '(SELECT PortCode FROM RENRILIACargo.PortAir P WHERE P.PortAirID=M.POLID) AS `起运港`, ',
    '(SELECT PortCode FROM RENRILIACargo.PortAir P WHERE P.PortAirID=M.PODID) AS `目的港`, ',
    'H.HAWBNO AS `分单号`, H.ShipperInfor AS `发货人`, H.ConsigneeInfor AS `收货人`, ',
    '(SELECT SUM(G.Pieces) FROM RENRILIACargo.JobAirHAWBGoods G WHERE G.JobAirHAWBID=H.JobAirHAWBID) AS `件数`, ',
    '(SELECT SUM(G.GrossWeightKG) FROM RENRILIACargo.JobAirHAWBGoods G WHERE G.JobAirHAWBID=H.JobAirHAWBID) AS `毛重`, ',
    '(SELECT SUM(G.ChargeWeight) FROM RENRILIACargo.JobAirHAWBGoods G WHERE G.JobAirHAWBID=H.JobAirHAWBID) AS `计费重`, ',
    'H.GoodsDesc AS `货物描述` ',
    'FROM RENRILIACargo.JobAir M LEFT JOIN RENRILIACargo.JobAirMAWB JAM ON JAM.JobAirID=M.JobAirID ',
    'LEFT JOIN RENRILIACargo.JobAirHAWB H ON H.JobAirID=M.JobAirID ', IFNULL(`Condition`, ''),
    ' ORDER BY H.HAWBNO');
  PREPARE stmt FROM @sql; EXECUTE stmt; DEALLOCATE PREPARE stmt;
END//

-- 空运托运书 (frmJobAirFileMng, frmJobAirMng MAWB tab): the master bill, alias JAM:
-- "WHERE JAM.JobAirMAWBID='...'".
CREATE OR REPLACE PROCEDURE PrintAIRTrans(IN `Condition` TEXT)
BEGIN
  SET @sql = CONCAT('SELECT JAM.MAWBNo AS `主单号`, ',
    '(SELECT CoagentNameCN FROM RENRILIACargo.Coagent C WHERE C.CoagentID=JAM.BookingAgentID) AS `订舱代理`, ',
    '(SELECT CoagentNameCN FROM RENRILIACargo.Coagent C WHERE C.CoagentID=JAM.AirCorpID) AS `航空公司`, ',
    'JAM.AirCorpAirLineNo AS `航班`, JAM.ETD AS `起飞日期`, JAM.ETA AS `到达日期`, ',
    '(SELECT PortCode FROM RENRILIACargo.PortAir P WHERE P.PortAirID=JAM.POLID) AS `起运港`, ',
    '(SELECT PortCode FROM RENRILIACargo.PortAir P WHERE P.PortAirID=JAM.PODID) AS `目的港`, ',
    'JAM.ShipperInfor AS `发货人`, JAM.ConsigneeInfor AS `收货人`, JAM.AccountingInfor AS `结算信息`, ',
    'JAM.CurrencyTypeID AS `币别`, JAM.FreightTypeID AS `运费方式`, JAM.DeclareValueCustomers AS `海关声明价值`, ',
    'JAM.DeclareValueTransport AS `运输声明价值`, JAM.HandlingInfor AS `操作信息`, ',
    '(SELECT SUM(G.Pieces) FROM RENRILIACargo.JobAirMAWBGoods G WHERE G.JobAirMAWBID=JAM.JobAirMAWBID) AS `件数`, ',
    '(SELECT SUM(G.GrossWeightKG) FROM RENRILIACargo.JobAirMAWBGoods G WHERE G.JobAirMAWBID=JAM.JobAirMAWBID) AS `毛重`, ',
    '(SELECT SUM(G.ChargeWeight) FROM RENRILIACargo.JobAirMAWBGoods G WHERE G.JobAirMAWBID=JAM.JobAirMAWBID) AS `计费重`, ',
    'JAM.GoodsDesc AS `货物描述` ',
    'FROM RENRILIACargo.JobAirMAWB JAM ', IFNULL(`Condition`, ''));
  PREPARE stmt FROM @sql; EXECUTE stmt; DEALLOCATE PREPARE stmt;
END//

DELIMITER ;
