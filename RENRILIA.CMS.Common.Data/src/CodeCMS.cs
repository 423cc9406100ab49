/*
 * Defines a DataSet that carries one code table and a large set of fixed code strings shared
 * across the program. The default constructor calls BuildDataTables, which adds a table named by
 * CODETABLE_TABLE with five string columns named by the *_FIELD constants. The deserializing
 * constructor leaves the tables to the base DataSet. The constants are plain compile-time strings:
 * category names with a CT prefix, and groups of values whose prefixes echo many of those names.
 * They are compared by exact, case-sensitive text. GetDBString is a static helper that turns null
 * or DBNull cell values into an empty string.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.CMS.Common.Data {

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [Serializable(), System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class CodeCMS : DataSet {
        #region 通知目录
        /// <summary>
        /// Every member of this kind is a const, so its text is copied into each assembly that uses
        /// it at compile time. Changing a value here has no effect on callers in other assemblies
        /// until they are rebuilt.
        /// </summary>
        public const string NOTICECATALOG_GLOBLE = "Globle";
        /// <summary>
        /// NOTICECATALOG_CUSTOMER has the same text as SCLUSTATUS_CUSTOMER and
        /// OPERATORTYPE_CUSTOMER, so a value of "Customer" on its own does not show which group it
        /// belongs to.
        /// </summary>
        public const string NOTICECATALOG_CUSTOMER = "Customer";
        #endregion
        #region 通知关键字
        /// <summary>
        /// The DOWN and UP keys differ only in their first letter. For example,
        /// NOTICEKEY_DOWN_GLOBLEVERSION is "DGlobleVersion" and NOTICEKEY_UP_GLOBLEVERSION is
        /// "UGlobleVersion", so that leading D or U is what keeps two entries with the same base
        /// name apart.
        /// </summary>
        public const string NOTICEKEY_DOWN_GLOBLEVERSION = "DGlobleVersion";
        public const string NOTICEKEY_DOWN_NOTICECONTENT = "DNoticeContent";
        public const string NOTICEKEY_DOWN_CUSTOMERVERSION = "DCustomerVersion";
        public const string NOTICEKEY_DOWN_CSINFO1 = "DCSInfo1";
        public const string NOTICEKEY_DOWN_CSINFO2 = "DCSInfo2";
        public const string NOTICEKEY_UP_USERCOUNT = "UUserCount";
        public const string NOTICEKEY_UP_SERVICECODE = "UServiceCode";
        public const string NOTICEKEY_UP_GLOBLEVERSION = "UGlobleVersion";
        public const string NOTICEKEY_UP_CUSTOMERVERSION = "UCustomerVersion";
        #endregion

        #region 代码
        /// <summary>
        /// Name of the single DataTable that BuildDataTables creates. Callers reach it with
        /// Tables[CODETABLE_TABLE], and renaming it changes which table such a lookup finds,
        /// including in data restored by the deserializing constructor.
        /// </summary>
        public const string CODETABLE_TABLE = "CodeTable";
        /// <summary>
        /// These six strings name columns that BuildDataTables does not add to CodeTable. Indexing
        /// a CodeTable row by one of them throws because the column does not exist. CTCSATTRIBUTE1
        /// to CTCSATTRIBUTE6 hold the same six strings.
        /// </summary>
        public const string CODESATTRIBUTE1 = "SAttribute1";
        public const string CODESATTRIBUTE2 = "SAttribute2";
        public const string CODESATTRIBUTE3 = "SAttribute3";
        public const string CODESATTRIBUTE4 = "SAttribute4";
        public const string CODESATTRIBUTE5 = "SAttribute5";
        public const string CODESATTRIBUTE6 = "SAttribute6";


        #region 线索类属性
        /// <summary>
        /// Values run one below the suffix: SClUEPOSSIBLE_1 is "0" and SClUEPOSSIBLE_8 is "7". A
        /// suffix number n therefore maps to the text of n - 1, not n.
        /// </summary>
        public const string SClUEPOSSIBLE_1 = "0";
        public const string SClUEPOSSIBLE_2 = "1";
        public const string SClUEPOSSIBLE_3 = "2";
        public const string SClUEPOSSIBLE_4 = "3";
        public const string SClUEPOSSIBLE_5 = "4";
        public const string SClUEPOSSIBLE_6 = "5";
        public const string SClUEPOSSIBLE_7 = "6";
        public const string SClUEPOSSIBLE_8 = "7";

        /// <summary>
        /// Each reason constant holds exactly the Chinese text of its own name suffix, so matching
        /// needs that exact Unicode text.
        /// </summary>
        public const string SClUEDEV_REASON_传真未发送 = "传真未发送";
        public const string SClUEDEV_REASON_负责人未联系到 = "负责人未联系到";
        public const string SClUEDEV_REASON_商业模式未阐述 = "商业模式未阐述";
        public const string SClUEDEV_REASON_客户未试用 = "客户未试用";
        public const string SClUEDEV_REASON_客户开发失败 = "客户开发失败";
        #endregion

        #region 流程状态
        /// <summary>
        /// SCLUSTATUS_NORMAL shares the text "Normal" with many other status groups here, such as
        /// ACCOUNTSTATUS_NORMAL, JOBSTATUS_NORMAL and BALANCESTATUS_NORMAL. These values only have
        /// meaning together with the field they came from.
        /// </summary>
        public const string SCLUSTATUS_CUSTOMER = "Customer";
        public const string SCLUSTATUS_CLOSE = "Close";
        public const string SCLUSTATUS_FINISH = "Finish";
        public const string SCLUSTATUS_NORMAL = "Normal";

        #endregion

        #region 属性可用
        /// <summary>
        /// Unlike the SClUEPOSSIBLE_ group, these values equal their suffix: SATTRIBUTECONF_4 is
        /// "4" and SATTRIBUTECONF_6 is "6".
        /// </summary>
        public const string SATTRIBUTECONF_1 = "1";//可用
        public const string SATTRIBUTECONF_2 = "2";//主要设置
        public const string SATTRIBUTECONF_3 = "3";//默认设置
        public const string SATTRIBUTECONF_4 = "4";//不可用
        public const string SATTRIBUTECONF_5 = "5";//可用-权限
        public const string SATTRIBUTECONF_6 = "6";//可用-使用即授权

        // 权限功能
        public const string SECUOBJ_CANMODIFYCOAGENTNAME = "CanModifyCoagentName";
        /// <summary>
        /// Each permission object value is the part of its name after SECUOBJ_, rewritten in mixed
        /// case. For example, SECUOBJ_CANNEWCOAGENTCARGO is "CanNewCoagentCargo", and matching uses
        /// this exact casing.
        /// </summary>
        public const string SECUOBJ_CANNEWCOAGENTCUSTOMER = "CanNewCoagentCustomer";
        public const string SECUOBJ_CANNEWCOAGENTSHIPPER = "CanNewCoagentShipper";
        public const string SECUOBJ_CANNEWCOAGENTCONSIGNEE = "CanNewCoagentConsignee";
        public const string SECUOBJ_CANNEWCOAGENTCARGO = "CanNewCoagentCargo";
        public const string SECUOBJ_CANNEWCOAGENTCARRIER = "CanNewCoagentCarrier";
        public const string SECUOBJ_CANNEWCOAGENTCUSTOMSBROKER = "CanNewCoagentCustomsBroker";
        public const string SECUOBJ_CANNEWCOAGENTEXPRESS = "CanNewCoagentExpress";
        public const string SECUOBJ_CANNEWCOAGENTTRUCKER = "CanNewCoagentTrucker";
        public const string SECUOBJ_CANNEWCOAGENTAGENT = "CanNewCoagentAgent";
        public const string SECUOBJ_CANNEWCOAGENTSPECIAL = "CanNewCoagentSpecial"; 
        public const string SECUOBJ_CANNEWCOAGENTCUSTOMERCUSTOMS = "CanNewCoagentCustomerCustoms";
        #endregion
        /// <summary>
        /// 账户状态
        /// </summary>
        public const string ACCOUNTSTATUS_SETTLE = "Settle";
        /// <summary>
        /// ACCOUNTSTATUS and ACCOUNTGROUP both use "Disabled" and "Normal". Only
        /// ACCOUNTSTATUS_SETTLE and ACCOUNTGROUP_CONFIRMED tell the two groups apart by value.
        /// </summary>
        public const string ACCOUNTSTATUS_DISABLED = "Disabled";
        public const string ACCOUNTSTATUS_NORMAL = "Normal";

        public const string ACCOUNTGROUP_CONFIRMED = "Confirmed";
        public const string ACCOUNTGROUP_DISABLED = "Disabled";
        public const string ACCOUNTGROUP_NORMAL = "Normal";

        /// <summary>
        /// 账户报备复核结果
        /// </summary>
        public const string AUDITRESULT_PASS = "Pass";
        public const string AUDITRESULT_REJECT = "Reject";

        /// <summary>
        /// 账户付款申请状态
        /// </summary>
        public const string ACCOUNTPAYAPPLYSTATUS_NORMAL = "Normal";
        /// <summary>
        /// This group uses "Authorized", while INTERFACESTATUS_AUTHORIZE uses "Authorize" without
        /// the final d. The two status groups therefore never share that comparison value.
        /// </summary>
        public const string ACCOUNTPAYAPPLYSTATUS_DISABLED = "Disabled";
        public const string ACCOUNTPAYAPPLYSTATUS_AUTHORIZED = "Authorized";

        /// <summary>
        /// 已核销款项方向
        /// </summary>
        public const string BALANCEDIRECTION_INCOME = "Income";
        /// <summary>
        /// The direction is one of exactly these two strings. Any other text, including a different
        /// casing such as "income", matches neither constant.
        /// </summary>
        public const string BALANCEDIRECTION_PAYOUT = "Payout";

        /// <summary>
        /// 已核销款项状态
        /// </summary>
        public const string BALANCESTATUS_NORMAL = "Normal";
        public const string BALANCESTATUS_DISABLED = "Disabled";

        /// <summary>
        /// BUSITYPE_CUSTOMS and BUSITYPE_TRUCK hold the same text as INTERFACETYPE_CUSTOMS,
        /// INTERFACETYPE_TRUCK and TEMPLATETYPE_CUSTOMS. A string equal to "Customs" compares equal
        /// to all of them.
        /// </summary>
        public const string BUSITYPE_CARGO = "Cargo";
        public const string BUSITYPE_CUSTOMS = "Customs";
        public const string BUSITYPE_TRUCK = "Truck";
        public const string BUSITYPE_WAREHOUSE = "Warehouse";

        // 系统产品
        public const string PRODUCT_CMS = "CMS";
        /// <summary>
        /// The value is mixed case, "iCargo", so an ordinal comparison with "ICARGO" or "icargo"
        /// fails.
        /// </summary>
        public const string PRODUCT_ICARGO = "iCargo";

        // 往来单位状态
        public const string COAGENTSTATUS_NORMAL = "Normal";
        public const string COAGENTSTATUS_DISABLED = "Disabled";

        // 集装箱尺寸
        public const string CONTAINERSIZE_20 = "20'";
        /// <summary>
        /// CONTAINERSIZE_20 and CONTAINERSIZE_40 end in an apostrophe ("20'", "40'"), while
        /// CONTAINERSIZE_40HQ has none. Input such as "20" or "40HQ'" matches none of them.
        /// </summary>
        public const string CONTAINERSIZE_40 = "40'";
        public const string CONTAINERSIZE_40HQ = "40HQ";

        // CRM状态
        public const string CRMSTATUS_NORMAL = "Normal";
        public const string CRMSTATUS_DISABLED = "Disabled";

        // CRM联系方式
        public const string CRMACTIVITYTYPE_QUOTE = "Quote";
        public const string CRMACTIVITYTYPE_OTHER = "Other";

        // CRM销售结果
        public const string CRMSALERESULT_SUCCESS = "Success";
        public const string CRMSALERESULT_FAIL = "Fail";

        /// <summary>
        /// A single fee-type code with a four-digit numeric part, unlike the five-digit FUNDTYPE_
        /// codes below. The two code sets differ in length and are not interchangeable.
        /// </summary>
        public const string FEETYPE_TRUCKFEE = "FT0006";

        // 费用对象状态
        public const string FUNDSTATUS_DISABLED = "Disabled";
        public const string FUNDSTATUS_NORMAL = "Normal";

        /// <summary>
        /// Fund type codes share the FT prefix with FEETYPE_TRUCKFEE. Telling fee codes from fund
        /// codes needs a comparison of the full string, not just the prefix.
        /// </summary>
        public const string FUNDTYPE_BANK = "FT00001"; //银行
        public const string FUNDTYPE_CHECK = "FT00002"; //支票
        public const string FUNDTYPE_CASH = "FT00003"; //现金

        // 单据类别
        public const string INVOICETYPE_CREDITNO = "CreditNo";
        public const string INVOICETYPE_DEBITNO = "DebitNo";
        /// <summary>
        /// INVOICETYPE_INVOICE and TEMPLATETYPE_INVOICE are both "Invoice", whereas the credit and
        /// debit values differ between the two groups ("CreditNo" here, "CreditNote" for
        /// templates).
        /// </summary>
        public const string INVOICETYPE_INVOICE = "Invoice";

        // 接口状态
        public const string INTERFACESTATUS_APPLY = "Apply";
        public const string INTERFACESTATUS_AUTHORIZE = "Authorize";
        public const string INTERFACESTATUS_DISABLED = "Disabled";

        // 接口类别
        public const string INTERFACETYPE_CUSTOMS = "Customs";
        public const string INTERFACETYPE_TRUCK = "Truck";

        // 作业文件目录
        public const string JOBFILECATALOG_INTERFACE = "Interface";
        /// <summary>
        /// JOBFILECATALOG_OFFICIAL and JOBFILETYPE_OFFICIAL both hold "Official", and
        /// JOBFILECATALOG_INTERFACE and PREJOBSOURCE_INTERFACE both hold "Interface". Catalog and
        /// type values can only be told apart by the field they are read from.
        /// </summary>
        public const string JOBFILECATALOG_OFFICIAL = "Official";
        public const string JOBFILECATALOG_PRINT = "Print";

        // 作业文件状态
        public const string JOBFILESTATUS_NORMAL = "Normal";
        public const string JOBFILESTATUS_CONFIRMED = "Confirmed";
        public const string JOBFILESTATUS_RELEASE = "Release";

        // 作业文件类别
        public const string JOBFILETYPE_HOUSEBL = "HouseBL";
        /// <summary>
        /// JOBFILETYPE_HOUSEBL is "HouseBL" but TEMPLATETYPE_HOUSEBL is "BL". Meanwhile
        /// JOBFILETYPE_BOOKINGCONFIRMATION and TEMPLATETYPE_BOOKINGCONFIRMATION share "BookingCon".
        /// A job file type value cannot be used as a template type value without mapping.
        /// </summary>
        public const string JOBFILETYPE_HOUSEBLAIR = "HouseBLAir";
        public const string JOBFILETYPE_SO = "SO";
        public const string JOBFILETYPE_BOOKINGCONFIRMATION = "BookingCon";
        public const string JOBFILETYPE_DN = "DN";
        public const string JOBFILETYPE_ADDCARRIER = "AddCarrier";
        public const string JOBFILETYPE_ADDDOUBLE = "AddDouble";
        public const string JOBFILETYPE_PICKBL = "PickBL";
        public const string JOBFILETYPE_OFFICIAL = "Official";

        // 作业日志状态
        public const string JOBLOGTYPE_CAVRECV = "JLT101"; //收单证
        /// <summary>
        /// The four log codes run from JLT101 to JLT104 in declaration order.
        /// </summary>
        public const string JOBLOGTYPE_CAVPOST = "JLT102"; //寄单证
        public const string JOBLOGTYPE_CAVRETURN = "JLT103";//退单证
        public const string JOBLOGTYPE_CAVBACKTOCUST = "JLT104";//返单证

        // 作业方式
        public const string JOBMODE_IMPORT = "Import";
        public const string JOBMODE_EXPORT = "Export";

        // 作业来源
        public const string JOBSOURCE_ZLH = "JS001"; //直拉货
        public const string JOBSOURCE_ZDH = "JS002";//中(指)订货
        
        // 作业状态
        public const string JOBSTATUS_NORMAL = "Normal";
        public const string JOBSTATUS_DISABLED = "Disabled";
        /// <summary>
        /// "Finish" is also the value of SCLUSTATUS_FINISH, ROSTATUS_FINISH, ORDERFORMSTATUS_FINISH
        /// and PROCESSFLAG_FINISH.
        /// </summary>
        public const string JOBSTATUS_FINISH = "Finish";

        // 拖车代(送)模式
        public const string JOBTRUCKMODE_SELF = "Self";
        /// <summary>
        /// JOBTRUCKMODE, TRUCKMODE and CUSTOMSMODE all use the same pair of texts, "Self" and
        /// "Consign", so a value from one group compares equal to the same-named value of the
        /// others.
        /// </summary>
        public const string JOBTRUCKMODE_CONSIGN = "Consign";

        // 货物提单类别
        public const string JOBBLTYPE_CARGOBL = "CargoBL";
        public const string JOBBLTYPE_CARRIERBL = "CarrierBL";

        // 报关模式
        public const string CUSTOMSMODE_SELF = "Self";
        public const string CUSTOMSMODE_CONSIGN = "Consign";

        // 来源类业
        public const string ORIGINTYPE_ADVICE = "Advice";

        // 操作员类别
        public const string OPERATORTYPE_AGENT = "Agent";
        public const string OPERATORTYPE_CUSTOMER = "Customer";
        public const string OPERATORTYPE_EMPLOYEE = "Employee";

        //操作员登陆错误类型
        public const string OPERATOR_OPERATORIDNOEXIST = "NoExist";             //操作员不存在
        public const string OPERATOR_PASSWDERROR = "PasswdError";               //密码错误
        public const string OPERATOR_EFFTIME = "EffTime";                       //有效时间未到
        public const string OPERATOR_EXPTIME = "ExpTime";                       //已过有效时间


        /// <summary>
        /// 业务单据状态
        /// </summary>
        public const string ORDERFORMSTATUS_NORMAL = "Normal";
        public const string ORDERFORMSTATUS_FINISH = "Finish";
        /// <summary>
        /// ORDERFORMSTATUS_DISABLE is "Disable" without a final d, unlike the "Disabled" used by
        /// the other status groups. Comparing against another group's DISABLED constant will not
        /// match.
        /// </summary>
        public const string ORDERFORMSTATUS_DISABLE = "Disable";

        // 预录录作业来源
        public const string PREJOBSOURCE_INTERFACE = "Interface";
        public const string PREJOBSOURCE_WEB = "Web";
        public const string PREJOBSOURCE_CRM = "CRM";

        // 预录录作业状态
        public const string PREJOBSTATUS_DISABLED = "Disabled";
        /// <summary>
        /// PREJOBSTATUS_NEW and PREJOBSTATUS_PROCESSED have the same text as MSNMSGSTATUS_NEW and
        /// MSNMSGSTATUS_PROCESSED.
        /// </summary>
        public const string PREJOBSTATUS_NEW = "New";
        public const string PREJOBSTATUS_PROCESSED = "Processed";

        // 作业属性
        public const string PROPERTYTYPE_BUSISEAL = "BusiSeal";
        /// <summary>
        /// BRNO and TRNO are upper case, while BusiSeal and IssuePlace are mixed case. Each must be
        /// matched exactly as written.
        /// </summary>
        public const string PROPERTYTYPE_BRNO = "BRNO";  // 业务登记号
        public const string PROPERTYTYPE_TRNO = "TRNO";  // 理货记录号
        public const string PROPERTYTYPE_ISSUEPLACE = "IssuePlace";  // 签发地

        // 付款方式
        public const string PAYMODE_PREPAY = "Prepay";
        public const string PAYMODE_PAY = "Pay";

        // 包装类型
        public const string PACKTYPE_CTNS = "PT0001";
        public const string PACKTYPE_PCS = "PT0002";
        public const string PACKTYPE_DRUMS = "PT0003";
        public const string PACKTYPE_BAGS = "PT0004";
        public const string PACKTYPE_PACKAGES = "PT0005";
        public const string PACKTYPE_CRATES = "PT0006";
        public const string PACKTYPE_ROLLS = "PT0007";
        public const string PACKTYPE_SETS = "PT0008";
        public const string PACKTYPE_WOODENCRATES = "PT0009";
        public const string PACKTYPE_BOXES = "PT0010";
        public const string PACKTYPE_BALES = "PT0011";
        public const string PACKTYPE_BUNDLES = "PT0012";

        /// <summary>
        /// CRM客户等级
        /// </summary>
        public const string CTPRILEVEL = "PriLevel";
        /// <summary>
        /// Level codes run from PL0001 for PRIEVEL_FIRST to PL0006 for PRIEVEL_SIX, zero-padded to
        /// four digits. They sit directly under the category name CTPRILEVEL.
        /// </summary>
        public const string PRIEVEL_FIRST = "PL0001";
        public const string PRIEVEL_SENCOND = "PL0002";
        public const string PRIEVEL_THREE = "PL0003";
        public const string PRIEVEL_FOUR = "PL0004";
        public const string PRIEVEL_FIVE = "PL0005";
        public const string PRIEVEL_SIX = "PL0006";

        // 锁定库存状态
        public const string ROSTATUS_NORMAL = "Normal";
        public const string ROSTATUS_DISABLED = "Disabled";
        public const string ROSTATUS_FINISH = "Finish";

        // 性别
        public const string SEX_FEMALE = "Female";
        public const string SEX_MALE = "Male";

        // 统计类别
        public const string STATTYPE_BUSIAGENT = "BAgent";
        public const string STATTYPE_BUSIBRANCH = "BBranch";
        public const string STATTYPE_BUSICUSTOMER = "BCustomer";
        public const string STATTYPE_BUSIOP = "BOP";
        public const string STATTYPE_BUSISALES = "BSales";
        public const string STATTYPE_TRENDAGENT = "TrendAgent";
        public const string STATTYPE_TRENDBRANCH = "TrendBranch";
        public const string STATTYPE_TRENDCOMPANY = "TrendCompany";
        public const string STATTYPE_TRENDCUSTOMER = "TrendCustomer";
        public const string STATTYPE_TRENDSALES = "TrendSales";

        // 统计项目
        public const string STATTYPE_JOBAMOUNT = "作业数";
        public const string STATTYPE_CONTAINER20AMOUNT = "20柜量";
        public const string STATTYPE_CONTAINER40AMOUNT = "40柜量";
        public const string STATTYPE_CONTAINER40HQAMOUNT = "40HQ柜量";
        public const string STATTYPE_CONTAINERSUMTAMOUNT = "T";
        public const string STATTYPE_GROSSWEIGHTAMOUNT = "毛重";
        public const string STATTYPE_MEASUREMENTAMOUNT = "体积";
        public const string STATTYPE_GROSSPROFIT = "毛利";

        // 发票状态
        public const string TAXINVOICESTATUS_DISABLED = "Disabled";
        public const string TAXINVOICESTATUS_NORMAL = "Normal";

        // 模板目录
        public const string TEMPLATECATALOG_BILL = "Bill";                  //单据类
        public const string TEMPLATECATALOG_REPORT = "Report";              //报表类

        // 文本模板
        public const string TEXTTEMPLATE_MSNQUOTE = "MsnQuote";
        public const string TEXTTEMPLATE_EMAILQUOTE = "EmailQuote";

        // 交货类型
        public const string TRANSITTYPE_SEA = "Sea";
        public const string TRANSITTYPE_AIR = "Air";

        // 拖柜模式
        public const string TRUCKMODE_SELF = "Self";
        public const string TRUCKMODE_CONSIGN = "Consign";

        // 交接方式
        public const string TRANSITMODE_FCL = "FCL";
        public const string TRANSITMODE_LCL = "LCL";

        // 交接方式细则
        public const string TRANSITITEM_CYCY = "CY-CY";
        /// <summary>
        /// Each transit item joins two end points with a hyphen, for example "CY-CFS". The hyphen
        /// is part of the value, so "CYCFS" or "CY CFS" matches nothing.
        /// </summary>
        public const string TRANSITITEM_CYCFS = "CY-CFS";
        public const string TRANSITITEM_CFSCFS = "CFS-CFS";
        public const string TRANSITITEM_CYDR = "CY-DR";
        public const string TRANSITITEM_CFSCY = "CFS-CY";
        public const string TRANSITITEM_DRDR = "DR-DR";

        // 模板类业
        public const string TEMPLATETYPE_ACCOUNT = "Account";
        public const string TEMPLATETYPE_BALANCE = "Balance";
        public const string TEMPLATETYPE_CREDITNOTE = "CreditNote";
        /// <summary>
        /// Some template type values are shorter than their names: TEMPLATETYPE_CONTAINERLOADPLAN
        /// is "CtnLdPlan" and TEMPLATETYPE_DISPATCHAIR is "DispatchA". Stored values must be
        /// produced through these constants, not rebuilt from the names.
        /// </summary>
        public const string TEMPLATETYPE_CONTAINERLOADPLAN = "CtnLdPlan";
        public const string TEMPLATETYPE_DEBITNOTE = "DebitNote";
        public const string TEMPLATETYPE_DISPATCH = "Dispatch";
        public const string TEMPLATETYPE_DISPATCHAIR = "DispatchA";
        public const string TEMPLATETYPE_INVOICE = "Invoice";
        public const string TEMPLATETYPE_SO = "SO";
        public const string TEMPLATETYPE_HOUSEBL = "BL";
        public const string TEMPLATETYPE_HOUSEBLAIR = "BLAir";
        public const string TEMPLATETYPE_BOOKINGCONFIRMATION = "BookingCon";
        public const string TEMPLATETYPE_PREJOB = "PreJob";
        public const string TEMPLATETYPE_FEECONFIRM = "FeeConfirm";
        public const string TEMPLATETYPE_TAXINVOICE = "TaxInvoice";
        public const string TEMPLATETYPE_QUOTE = "Quote";
        //客户管理成员
        public const string TEMPLATETYPE_CUSTOMS = "Customs";
        public const string TEMPLATETYPE_SCLUE = "SClue";
        public const string TEMPLATETYPE_PAYAPPLY = "PayApply";
        public const string TEMPLATETYPE_FUNDMNG = "FundMng";
        public const string TEMPLATETYPE_CSTATC = "CStatC";
        public const string TEMPLATETYPE_CSTATCJOB = "CStatCJob";
        public const string TEMPLATETYPE_CRMACCOUNT = "CRMAccount";
        public const string TEMPLATETYPE_SCUSTOMER = "SCustomer";

        // 银行币别
        public const string MONEYTYPE_RMB = "RMB";
        /// <summary>
        /// MONEYTYPE_RMB and MONEYTYPE_EUR are short upper-case codes, while the two dollar values
        /// are mixed-case words, so the group does not follow one format.
        /// </summary>
        public const string MONEYTYPE_HKDOLLAR = "HKDollar";
        public const string MONEYTYPE_DOLLAR = "Dollar";
        public const string MONEYTYPE_EUR = "EUR";

        // msn消息状态
        public const string MSNMSGSTATUS_NEW = "New";
        public const string MSNMSGSTATUS_PROCESSED = "Processed";

        // 系统参数
        public const string SP_AUTHORIEDSWITCH = "AuthoriedSwitch";
        public const string SP_LICENSE = "License";
        #endregion

 

        #region 代码类别
        /// <summary>
        /// Code category names. Many share a stem with a value group declared above, for example
        /// CTACCOUNTSTATUS with the ACCOUNTSTATUS_ values and CTCONTAINERSIZE with the
        /// CONTAINERSIZE_ values.
        /// </summary>
        public const string CTACCOUNTSTATUS = "AccountStatus";
        public const string CTAUDITRESULT = "AuditResult";
        public const string CTACCOUNTPAYAPPLYSTATUS = "AccountPayApplyStatus";
        public const string CTBALANCEDIRECTION = "BalanceDirection";
        public const string CTBALANCESTATUS = "BalanceStatus";
        public const string CTOATARGETTYPE = "OATargetType";
        public const string CTCOAGENTSTATUS = "CoagentStatus";
        public const string CTCONTAINERSIZE = "ContainerSize";
        public const string CTCOUNTRY = "Country";
        public const string CTCRMACTIVITYCONTENT = "CRMActivityContent";
        public const string CTCRMACTIVITYDIRECTION = "CRMActivityDirection";
        public const string CTCRMACTIVITYFLAG = "CRMActivityFlag";
        public const string CTCRMACTIVITYTYPE = "CRMActivityType";
        public const string CTCRMLEVEL = "CRMLevel";
        public const string CTCRMMONTHLYCARGO = "CRMMonthlyCargo";
        public const string CTCRMPROPERTY = "CRMProperty";
        public const string CTCRMSCALE = "CRMScale";
        public const string CTCRMSALERESULT = "CRMSaleResult";
        public const string CTOAEXPENSETYPE = "OAExpenseType";
        public const string CTCRMSTATUS = "CRMStatus";
        public const string CTCUSTOMMODE = "CustomMode";
        public const string CTCUSTOMTYPE = "CustomType";
        public const string CTFEETYPE = "FeeType";
        public const string CTFUNDSTATUS = "FundStatus";
        public const string CTFUNDTYPE = "FundType";
        public const string CTLINE = "Line";
        public const string CTINTERFACESTATUS = "InterfaceStatus";
        public const string CTINTERFACETYPE = "InterfaceType";
        public const string CTINVOICETYPE = "InvoiceType";
        public const string CTJOBBLTYPE = "JobBLType";
        public const string CTJOBFILESTATUS = "JobFileStatus";
        public const string CTJOBFILETYPE = "JobFileType";
        public const string CTJOBMODE = "JobMode";
        public const string CTJOBSOURCE = "JobSource";
        public const string CTJOBSTATUS = "JobStatus";
        public const string CTJOBTRUCKSTATUS = "JobTruckStatus";
        /// <summary>
        /// CTSPRODUCT is "SProduct" and CTPRODUCT further down is "Product". They are two separate
        /// category names, and neither equals PRODUCT_CMS or PRODUCT_ICARGO.
        /// </summary>
        public const string CTSPRODUCT = "SProduct";
        public const string CTMSNMSGSTATUS = "MsnMsgStatus";
        public const string CTNOTICESTATUS = "NoticeStatus";
        public const string CTNOTICETYPE = "NoticeType";
        public const string CTORIGINTYPE = "OriginType";
        public const string CTOPERATORTYPE = "OperatorType";
        public const string CTORDERFORMSTATUS = "OrderFormStatus";
        public const string CTOAQUESTIONTYPE = "OAQuestionType";
        public const string CTPACKTYPE = "PackType";
        public const string CTPAYMODE = "PayMode";
        public const string CTPREJOBSOURCE = "PreJobSource";
        public const string CTPREJOBSTATUS = "PreJobStatus";
        public const string CTRATEADDFEE = "RateAddFee";
        public const string CTRATESTATUS = "RateStatus";
        public const string CTROSTATUS = "ROStatus";
        public const string CTREGION = "Region";
        public const string CTDEMOTYPE = "DemoType";
        public const string CTPROPERTYTYPE = "PropertyType";
        public const string CTIDEASOURCETYPE = "IdeaSourceType";
        public const string CTPROCESSFLAG = "ProcessFlag";

        /// <summary>
        /// These three values sit right after the category name CTIDEASOURCETYPE, and the
        /// PROCESSFLAG_ values follow CTPROCESSFLAG in the same way.
        /// </summary>
        public const string IDEASOURCETYPE_VINDICATE = "Vindicate";
        public const string IDEASOURCETYPE_ERRORREP = "ErrorRep";
        public const string IDEASOURCETYPE_FUNCTION = "Function";

        public const string PROCESSFLAG_FINISH = "Finish";
        public const string PROCESSFLAG_TORD = "ToRD";
        public const string PROCESSFLAG_ToTS = "ToTS";
        /// <summary>
        /// CTPRODUCT and CTMODULE are category names, while PRODUCTID through MODULENAME below are
        /// column-name strings. None of these columns are created by BuildDataTables, so reading
        /// them from a CodeTable row throws.
        /// </summary>
        public const string CTPRODUCT = "Product";
        public const string CTMODULE = "Module";
        public const string PRODUCTID = "ProductID";
        public const string PRODUCTNAME = "ProductName";
        public const string MODEULEID = "ModuleID";
        public const string MODULENAME = "ModuleName";

        public const string RD = "RD";
        public const string CTSALESCOMMISIONSTATUS = "SalesCommisionStatus";
        public const string CTSEX = "Sex";
        public const string CTSTATTYPE = "StatType";
        public const string CTTAXINVOICESTATUS = "TaxInvoiceStatus";
        public const string CTTRANSITITEM = "TransitItem";
        public const string CTTRANSITMODE = "TransitMode";
        public const string CTTRANSITTYPE = "TransitType";
        public const string CTTRUCKMODE = "TruckMode";

        #region 客户管理系统
        /// <summary>
        /// 费用名称
        /// </summary>
        public const string CTCFEETYPE = "CFeeType";
        /// <summary>
        /// 客户拜访方式
        /// </summary>
        public const string CTCSACTIVITYWAY = "SActivityWay";
        /// <summary>
        /// 客户拜访目的
        /// </summary>
        public const string CTSACTIVITY = "SActivity";
        /// <summary>
        /// 地区
        /// </summary>
        public const string CTCSAREA = "SArea";
        /// <summary>
        /// 线索状态
        /// </summary>
        public const string CTCSCLUESTATUS = "SClueStatus";
        /// <summary>
        /// 客户资源状态
        /// </summary>
        public const string CTCSCUSTOMERSTATUS = "SCustomerStatus";
        /// <summary>
        /// 线索客户类型
        /// </summary>
        public const string CTCSCUSTOMERTYPE = "SCustomerType";
        /// <summary>
        /// 客户等级
        /// </summary>
        public const string CTSCUSTOMERLEVEL = "SCustomerLevel";
        /// <summary>
        /// 营销渠道
        /// </summary>
        public const string CTMARKETINGCHANNELS = "MarketingChannels";
        /// <summary>
        /// 客户级别
        /// </summary>
        public const string CTCSLEVELTYPE = "SLevelType";
        /// <summary>
        /// 活动安排——销售机会结果
        /// </summary>
        public const string CTCSOPPORTUNITYRESULT = "SOpportunityResult";
        /// <summary>
        /// 资源状态(主状态）
        /// </summary>
        public const string CTCSRESOURCESTATUS = "SResourceStatus";
        /// <summary>
        /// 客户资源类型
        /// </summary>
        public const string CTCSRESOURCETYPE = "SResourceType";
        /// <summary>
        /// 营销行业
        /// </summary>
        public const string CTCSTRADE = "STrade";
        /// <summary>
        /// 活动状态
        /// </summary>
        public const string CTCSACTIVITYSTATUS = "SActivityStatus";
        /// <summary>
        /// 客户阶段
        /// </summary>
        public const string CTSCUSTOMERSTAGE = "SCustomerStage";
        /// <summary>
        /// 配置属性可用标识，1为可用
        /// </summary>
        public const string CTCSATTRIBUTE1 = "SAttribute1";
        public const string CTCSATTRIBUTE2 = "SAttribute2";
        public const string CTCSATTRIBUTE3 = "SAttribute3";
        public const string CTCSATTRIBUTE4 = "SAttribute4";
        /// <summary>
        /// SAttribute5为1的是需要进行权限配置的功能项
        /// </summary>
        public const string CTCSATTRIBUTE5 = "SAttribute5";
        public const string CTCSATTRIBUTE6 = "SAttribute6";

        //活动安排——销售机会可能性
        public const string CTPOSSIBILITY = "Possibility";
        //资源状态已删除        
        public const string CTCSRESUORCESTATUS_DELETE = "Deleted";
        //资源状态未删除        
        public const string CTCSRESUORCESTATUS_NORMAL = "Normal";
        //客户资源状态已删除        
        public const string CTCSCUSTOMERSTATUS_DELETE = "Deleted";
        //客户资源状态未删除        
        public const string CTCSCUSTOMERSTATUS_NORMAL = "Normal";
        /// <summary>
        /// 客户阶段（洽谈中）
        /// </summary>
        public const string SCUSTOMERSTAGE_BUSINESS = "1";
        //线索状态已删除        
        public const string CTCSClue_DELETE = "Deleted";
        //线索状态已转换客户资源        
        public const string CTCSClue_TOCUS = "ToCus";
        //线索状态未删除 
        public const string CTCSClue_NORMAL = "Normal";
        //活动安排——销售机会结果已删除          
        public const string CTCSOPPORTUNITYRESULT_DELETE = "Deleted";
        //活动安排——销售机会结果成功          
        public const string CTCSOPPORTUNITYRESULT_SUCCESS = "Success";
        //活动安排——销售机会结果继续          
        public const string CTCSOPPORTUNITYRESULT_NORMAL = "Normal";
        //客户资源状态        
        public const string CTCSACTIVITYSTATUS_CUSTO = "Custo";
        //机会        
        public const string CTCSACTIVITYSTATUS_OPPO = "Oppo";
        //业务活动完成        
        public const string CTCSACTIVITYSTATUS_RO = "RO";
        //已失效。2011年4月27日添加
        public const string CTCSCUSTOMERSTAGE_DISABLES = "Disables";
        //洽谈中
        public const string CTCSCUSTOMERSTAGE_DOING = "Doing";
        //公海
        public const string CTCSCUSTOMERSTAGE_PUBLIC = "Public";
        //有可能
        public const string CTCSCUSTOMERSTAGE_PROBABLY = "Probably";
        #endregion
        #endregion

        /// <summary>
        /// Column names of CodeTable, added by BuildDataTables in this order. Callers index rows
        /// with them, for example row[DEFCN_FIELD]. Renaming one would also stop it from matching
        /// the column of that name in data restored by the deserializing constructor.
        /// </summary>
        public const string ID_FIELD = "ID";
        public const string DEFCN_FIELD = "DefCN";
        public const string DEFEN_FIELD = "DefEN";
        public const string DEFBIG_FIELD = "DefBIG";
        public const string MEMO_FIELD = "Memo";
        #region Constructors

        /// <summary>
        /// Builds the CodeTable schema at once, so a new instance has Tables[CODETABLE_TABLE] with
        /// its five columns and no rows.
        /// </summary>
        public CodeCMS() : base() {
            this.BuildDataTables();
        }
        /// <summary>
        /// The base DataSet rebuilds tables and rows from the serialized data, so BuildDataTables
        /// is not called. Calling it here would try to add a second table named CodeTable, which
        /// DataTableCollection rejects as a duplicate name.
        /// </summary>
        public CodeCMS(SerializationInfo info, StreamingContext context) : base(info, context) {

        }
        #endregion

        /// <summary>
        /// Sets no primary key, unique constraint or AllowDBNull restriction, so duplicate ID
        /// values and null cells are accepted. Readers can pass cell values through GetDBString to
        /// get text. Calling this twice on one instance would fail on the duplicate table name.
        /// </summary>
        private void BuildDataTables() {
            DataTable codeTable = new DataTable(CODETABLE_TABLE);

            DataColumnCollection columns = codeTable.Columns;
            columns.Add(ID_FIELD, typeof(string));
            columns.Add(DEFCN_FIELD, typeof(string));
            columns.Add(DEFEN_FIELD, typeof(string));
            columns.Add(DEFBIG_FIELD, typeof(string));

            columns.Add(MEMO_FIELD, typeof(string));

            this.Tables.Add(codeTable);

        }

        /// <summary>
        /// Returns "" for null or DBNull and otherwise the value's ToString text. For example, a
        /// cell holding the int 42 gives "42" and a DBNull cell gives "". The check against
        /// DBNull.Value works by reference because DBNull has a single instance. Other values use
        /// their own ToString, so a DateTime or decimal is formatted with the current culture.
        /// </summary>
        public static string GetDBString(object dbCol) {
            if (dbCol == null || dbCol == System.DBNull.Value) {
                return "";
            } else {
                return dbCol.ToString();
            }
        }

    }
}
