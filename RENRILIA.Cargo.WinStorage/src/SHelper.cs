/*
 * Static helpers for the cargo storage screens: they bind lookup data to combo boxes, read date
 * editors, set up and fill the income and payout fee grids on an order form, look up currency
 * names and exchange rates, assemble bank account text, save invoice headers, and open Excel
 * export for warehouse in and out slips. Most lookups read named tables from the shared in-memory
 * store Helper.memoryDB, so those tables must be loaded before any of these methods run. Others
 * call the WSLayer service directly. Most methods wrap their work in a handler that reports the
 * exception with the current operator ID and then rethrows it, so the caller still sees the
 * failure. On the fee grids, InitUGFee registers the value lists and LoadUGFee binds the data and
 * adds summaries; each can be called on its own.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.AppStyling;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using LHHComLib;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Base;
using WcfLib = RENRILIA.Base.Base;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;

using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;

using System.Collections;  
 
namespace RENRILIA.Cargo.WinStorage
{
    /// <summary>
    /// 货代管理以及EAFLogisticsStorage模块助手
    /// </summary>
    public class SHelper
    { 
        #region 初始化以及加载的通用函数 
 

        /// <summary>
        /// 初始化AppStyling
        /// </summary>
        public static void InitAppStyling()
        {
            // The path is relative, so it resolves against the process's current working
            // directory, not the executable's folder.
            string filePath = ".//RENRILIAStyles//hysysstyle.isl";
            StyleManager.Load(filePath);
        }

        #region ComBox

        /// <summary>
        /// 绑定产品
        /// </summary>
        /// <param name="combox">组件</param>
        /// <param name="tablename">表格</param>
        public static object BindProductList(UltraCombo combox, DataView tablename)
        {
            // The combo is changed in place and returned as object, so callers can ignore or cast
            // the return value.
            combox.DataSource = tablename;
            combox.DisplayMember = "ProductDesc";
            combox.ValueMember = "SProductID";
            combox.DataBind();
            // Both the description and the ID columns stay visible and every other column is
            // hidden; this needs a band 0, which exists only after DataBind has run.
            foreach (UltraGridColumn col in combox.DisplayLayout.Bands[0].Columns)
            {
                if (col.Key != "ProductDesc" && col.Key != "SProductID")
                {
                    col.Hidden = true;
                }
            }
            return combox;
        }
        /// <summary>
        /// 绑定组合框
        /// </summary>
        /// <param name="combox">组件</param>
        /// <param name="textvalue">列名</param> 
        /// <param name="value">数据绑定的列名</param> 
        /// <param name="tablename">表格</param>
        public static object BindCombox(UltraCombo combox, string textvalue, string value, DataView tablename)
        { 
            // Only the display column stays visible. The value column is still bound but hidden,
            // so DisplayMember and ValueMember can be different columns of the same view.
            combox.DataSource = tablename;
            combox.DisplayMember = textvalue;
            combox.ValueMember = value;
            combox.DataBind();
            foreach (UltraGridColumn col in combox.DisplayLayout.Bands[0].Columns)
            {
                if (col.Key != textvalue)
                {
                    col.Hidden = true;
                }
            }
            return combox;
        }
        /// <summary>
        /// 绑定组合框
        /// </summary>
        /// <param name="combox">组件</param>
        /// <param name="textvalue">列名</param> 
        /// <param name="value">数据绑定的列名</param> 
        /// <param name="tablename">表格</param>
        public static object BindCombox(LHHComLib.ComboBoxHz2Py combox, string textvalue, string value, DataView tablename)
        {
            // Same steps as the UltraCombo overload, applied to the ComboBoxHz2Py control through
            // its own DataSource and DisplayLayout members.
            combox.DataSource = tablename;
            combox.DisplayMember = textvalue;
            combox.ValueMember = value;
            combox.DataBind();
            foreach (UltraGridColumn col in combox.DisplayLayout.Bands[0].Columns)
            {
                if (col.Key != textvalue)
                {
                    col.Hidden = true;
                }
            }
            return combox;
        }
        /// <summary>
        /// 绑定结算单位 
        /// </summary>
        /// <param name="combox">组件 初始化CreateDropDown</param>
        /// <param name="ds">数据集</param>
        public static object BindCustomer(UltraCombo combox, DataSet ds)
        {
            // Copying the table gives the combo its own DefaultView, so the row filter below does
            // not change the default view of the caller's table.
            DataTable dt = ds.Tables[0].Copy();
            // The format yields the filter IsCustomer = 'True'. The bool is turned into text, and
            // the filter engine compares that text with the boolean column.
            dt.DefaultView.RowFilter = String.Format("{0} = '{1}'", "IsCustomer", true);
            combox.DataSource = dt;
            combox.DisplayMember = "CoagentNameCN";
            combox.ValueMember = "CoagentID";
            combox.DataBind();
            foreach (UltraGridColumn col in combox.DisplayLayout.Bands[0].Columns)
            {
                if (col.Key != "CoagentNameCN")
                {
                    col.Hidden = true;
                }
            }
            return combox;
        }
         
        /// <summary>
        /// 绑定车队 
        /// </summary>
        /// <param name="combox">组件</param>
        /// <param name="ds">数据集</param>
        public static object BindTransCorp(UltraCombo combox, DataSet ds)
        {
            // Same pattern as BindCustomer, but rows are kept by IsTruck instead of IsCustomer.
            // The filter text becomes IsTruck = 'True'.
            DataTable dt = ds.Tables[0].Copy();
            dt.DefaultView.RowFilter = String.Format("{0} = '{1}'", "IsTruck", true);
            combox.DataSource = dt;
            combox.DisplayMember = "CoagentNameCN";
            combox.ValueMember = "CoagentID";
            combox.DataBind();
            foreach (UltraGridColumn col in combox.DisplayLayout.Bands[0].Columns)
            {
                if (col.Key != "CoagentNameCN")
                {
                    col.Hidden = true;
                }
            }
            return combox;
        }


        /// <summary>
        /// 绑定分支机构 
        /// </summary>
        /// <param name="uc">组件</param> 
        public static void BindUCBranch(LHHComLib.ComboBoxHz2Py uc)
        {
            try
            {
                // The view sorts the in-memory Branch table by short name, so the dropdown lists
                // branches alphabetically by that column.
                System.Data.DataView dvBranch = new DataView();
                dvBranch.Table = Helper.memoryDB.Tables["Branch"];
                dvBranch.Sort = "BranchShort";
                // The control gets the view, the ID column and the BranchShort column. Afterwards,
                // every column except BranchShort is hidden.
                uc.Hz2HeadPyDataBind(dvBranch, "BranchID", "BranchShort");
                foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn col in uc.DisplayLayout.Bands[0].Columns)
                {
                    if (col.Key != "BranchShort")
                    {
                        col.Hidden = true;
                    }
                }
            }
            catch (Exception ex)
            {
                // The report text is the operator ID followed by the full exception text; the
                // exception is then rethrown to the caller.
                WcfLib.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        #endregion



        #region 日期处理

        /// <summary>
        /// 获取UltraDateTimeEditor控件里的日期
        /// </summary>
        /// <param name="UDTEEdit"></param>
        /// <returns></returns>
        public static object GetControlValue(UltraDateTimeEditor UDTEEdit)
        {
            try
            {
                // A cleared editor gives DBNull.Value instead of null, so the result can go
                // straight into a DataRow field or a database parameter.
                if (UDTEEdit.Value == null)
                {
                    return DBNull.Value;
                }
                else
                {
                    return UDTEEdit.Value;
                }
            }
            catch (Exception ex)
            {
                WcfLib.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion
         

        #endregion

        #region 财务相关的全局函数

        /// <summary>
        /// 初始化财务界面的ultreagrid
        /// </summary>
        public static void InitUGFee(frmOrderMng owner)
        {
            try
            {
                // The grids are initialised first so their layouts exist before value lists are
                // added to them. Each grid gets its own ValueListsCollection.
                Helper.InitUltraGridWithEdit(owner.UGFeeIncome, "应收费用列表");
                Helper.InitUltraGridWithEdit(owner.UGFeePayout, "应付费用列表");
                ValueListsCollection vlCollectionincome = owner.UGFeeIncome.DisplayLayout.ValueLists;
                ValueListsCollection vlCollectionpayout = owner.UGFeePayout.DisplayLayout.ValueLists;

                // Fee types are sorted by Chinese name and added as ID/name pairs. The same view
                // is reused later for the payout grid, so both grids list fee types in the same
                // order.
                ValueList feetypevc = vlCollectionincome.Add("FeeType");
                DataView dvFeeType = new DataView();
                dvFeeType.Table = Helper.memoryDB.Tables["FeeType"];
                dvFeeType.Sort = "DefCN";

                foreach (DataRowView rFeeType in dvFeeType)
                {
                    feetypevc.ValueListItems.Add(rFeeType["ID"].ToString(), rFeeType["DefCN"].ToString());
                }

                // Only current rows with IsSettle = 1 go into the currency lists, sorted by
                // MoneyTypeID. Non-settlement currencies therefore do not appear in either fee
                // grid.
                DataView dvMoneyType = new DataView(Helper.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID", DataViewRowState.CurrentRows);
                ValueList moneytypevc = vlCollectionincome.Add("MoneyType");
                foreach (DataRowView rMoneyType in dvMoneyType)
                {
                    moneytypevc.ValueListItems.Add(rMoneyType["MoneyTypeID"].ToString(), rMoneyType["MoneyTypeDefCN"].ToString());
                }


                ValueList operatorVC = vlCollectionincome.Add("Operator");
                foreach (DataRow r in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    operatorVC.ValueListItems.Add(r["OperatorID"].ToString(), r["OperatorName"].ToString());
                }

                ValueList branchvc = vlCollectionincome.Add("Branch");
                foreach (DataRow r in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    branchvc.ValueListItems.Add(r["BranchID"].ToString(), r["BranchShort"].ToString());
                }

                // The condition where 1=1 matches every row, so all coagents are fetched in a
                // single service call. The result fills the Coagent list of both grids.
                DataSet dsCoagent = WSLayer.GetCoagentByCondition("where 1=1");
                ValueList dvxCoagent = vlCollectionincome.Add("Coagent");
                foreach (DataRow r in dsCoagent.Tables[0].Rows)
                {
                    dvxCoagent.ValueListItems.Add(r["CoagentID"].ToString(), r["CoagentNameCN"].ToString());
                }

                // The payout grid gets its own FeeType, MoneyType, Coagent, Operator and Branch
                // lists, built from the same data as the income lists. It does not share the
                // income grid's ValueList objects.
                ValueList feetypevpc = vlCollectionpayout.Add("FeeType");

                foreach (DataRowView rFeeType in dvFeeType)
                {
                    feetypevpc.ValueListItems.Add(rFeeType["ID"].ToString(), rFeeType["DefCN"].ToString());
                }


                ValueList monetyvpc = vlCollectionpayout.Add("MoneyType");
                foreach (DataRowView rMoneyType in dvMoneyType)
                {
                    monetyvpc.ValueListItems.Add(rMoneyType["MoneyTypeID"].ToString(), rMoneyType["MoneyTypeDefCN"].ToString());
                }

                // This reuses dsCoagent instead of calling the service a second time, so both
                // Coagent lists come from the same snapshot.
                ValueList ccoagent = vlCollectionpayout.Add("Coagent");
                foreach (DataRow r in dsCoagent.Tables[0].Rows)
                {
                    ccoagent.ValueListItems.Add(r["CoagentID"].ToString(), r["CoagentNameCN"].ToString());
                }

                ValueList poperator = vlCollectionpayout.Add("Operator");
                foreach (DataRow r in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    poperator.ValueListItems.Add(r["OperatorID"].ToString(), r["OperatorName"].ToString());
                }

                ValueList pbranch = vlCollectionpayout.Add("Branch");
                foreach (DataRow r in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    pbranch.ValueListItems.Add(r["BranchID"].ToString(), r["BranchShort"].ToString());
                }
            }
            catch (Exception ex)
            {
                WcfLib.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 财务模块加载
        /// </summary>
        /// <param name="owner"></param>
        public static void LoadUGFee(frmOrderMng owner)
        {
            try
            {
                // The security condition for this form name is added to both row filters with AND.
                // A null or empty result leaves the filters limited to the balance direction.
                string condition = Helper.GetSecuString(owner.Name);
                if (condition != null && condition != "")
                {
                    condition = " AND " + condition;
                }
                   
                owner.viewBalanceIncome = new System.Data.DataView();
                owner.viewBalanceIncome.Table = owner.dsJobBalanceInfo.Tables["JobBalanceInfo"];
                // Example: if the security string is BranchID='A', the filter becomes
                // BalanceDirectionID='Income'  AND BranchID='A'. Both views read the same
                // JobBalanceInfo table, so an edit shows up in whichever view its direction
                // matches.
                owner.viewBalanceIncome.RowFilter =  "BalanceDirectionID='Income' " + condition;
                owner.UGFeeIncome.DataSource = owner.viewBalanceIncome;
                owner.UGFeeIncome.DataBind();

                owner.viewBalancePayout = new DataView();
                owner.viewBalancePayout.Table = owner.dsJobBalanceInfo.Tables["JobBalanceInfo"];
                owner.viewBalancePayout.RowFilter = "BalanceDirectionID='Payout' " + condition;
                owner.UGFeePayout.DataSource = owner.viewBalancePayout;
                owner.UGFeePayout.DataBind();

                // A single summary object is shared by both grids and is built with the
                // MoneyTypeID column key.
                CustomSummarySum customSumAmount = new CustomSummarySum("MoneyTypeID");
                foreach (Infragistics.Win.UltraWinGrid.UltraGridBand ugBand in owner.UGFeeIncome.DisplayLayout.Bands)
                {
                    // A summary is added only when the band has none, so repeated calls do not
                    // stack summaries. That same check is why Summaries[0] below is the summary
                    // just added.
                    if (ugBand.Summaries.Count == 0)
                    {
                        if (ugBand.Columns.Exists("Amount"))
                        {
                            ugBand.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom,
                                customSumAmount, ugBand.Columns["Amount"],
                                Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, null);
                            // The {0:N} format shows the summary value with digit grouping and two
                            // decimals under the income label; the payout grid uses the same
                            // format with its own label.
                            ugBand.Summaries[0].DisplayFormat = "应收合计:{0:N}";
                        }
                    }
                }

                foreach (Infragistics.Win.UltraWinGrid.UltraGridBand ugBand in owner.UGFeePayout.DisplayLayout.Bands)
                {
                    if (ugBand.Summaries.Count == 0)
                    {
                        if (ugBand.Columns.Exists("Amount"))
                        {
                            ugBand.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom,
                                customSumAmount, ugBand.Columns["Amount"],
                                 Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, null);
                            ugBand.Summaries[0].DisplayFormat = "应付合计:{0:N}";
                        }
                    }
                }

                // UpdateData commits any pending cell edits in each grid to the bound views.
                owner.UGFeeIncome.UpdateData();


                owner.UGFeePayout.UpdateData();

            }
            catch (Exception ex)
            {
                WcfLib.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion


        /// <summary>
        /// 转义单引号
        /// </summary>
        private static string EscapeQuote(string s)
        {
            // Doubles each single quote so the value can sit inside a quoted filter or SQL
            // literal. Example: O'K becomes O''K. A null input is returned unchanged.
            return s == null ? s : s.Replace("'", "''");
        }

        #region 基础数据相关函数 moneytype 

        /// <summary>
        /// 从内存数据库中取币种英文
        /// </summary>
        /// <param name="moneyTypeID">币种ID</param>
        /// <returns>币种英文名称</returns>
        public static string GetMoneyTypeDefEN(string moneyTypeID)
        {
            try
            {

                // When moneyTypeID is null, the concatenation gives MoneyTypeID='', which matches
                // only rows with an empty ID.
                DataRow[] drArr = Helper.memoryDB.Tables["MoneyType"].Select("MoneyTypeID='" + EscapeQuote(moneyTypeID) + "'");
                // Exactly one match is needed. No match and several matches both return an empty
                // string, and so does a DBNull name.
                if (drArr.Length == 1)
                {
                    return (drArr[0]["MoneyTypeDefEN"]) == DBNull.Value ? string.Empty : Convert.ToString(drArr[0]["MoneyTypeDefEN"]);
                }
                else
                {
                    return string.Empty;
                }
            }
            catch (Exception ex)
            {
                WcfLib.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 从内存数据库中取币种中文
        /// </summary>
        /// <param name="moneyTypeID">币种ID</param>
        /// <returns>币种中文名称</returns>
        public static string GetMoneyTypeDefCN(string moneyTypeID)
        {
            try
            {
                DataRow[] drArr = Helper.memoryDB.Tables["MoneyType"].Select("MoneyTypeID='" + EscapeQuote(moneyTypeID) + "'");
                if (drArr.Length == 1)
                {
                    return (drArr[0]["MoneyTypeDefCN"]) == DBNull.Value ? string.Empty : Convert.ToString(drArr[0]["MoneyTypeDefCN"]);
                }
                else
                {
                    return string.Empty;
                }
            }
            catch (Exception ex)
            {
                WcfLib.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 从内存数据库中取币种中文
        /// </summary>
        /// <param name="moneyTypeID">币种ID</param>
        /// <returns>币种中文名称</returns>
        public static string GetMoneyTypeDefCN(object moneyTypeID)
        {
            try
            {
                // Any value that Helper.GetDBString reports as empty returns an empty string.
                // Otherwise the value's ToString is passed to the string overload, which does the
                // lookup.
                if (Helper.GetDBString(moneyTypeID) == "")
                {
                    return "";
                }
                return GetMoneyTypeDefCN(moneyTypeID.ToString());
            }
            catch (Exception ex)
            {
                WcfLib.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        /// <summary>
        /// 绑定币种
        /// </summary>
        /// <param name="uc">组件</param>
        public static void BindUCMoneyType(UltraCombo uc)
        {
            try
            {
                // Unlike InitUGFee, this binds every currency without the IsSettle filter, sorted
                // by Chinese name. Only the name column stays visible.
                DataView dvMoneyType = new DataView();
                dvMoneyType.Table = Helper.memoryDB.Tables["MoneyType"];
                dvMoneyType.Sort = "MoneyTypeDefCN";
                uc.DataSource = dvMoneyType;
                uc.ValueMember = "MoneyTypeID";
                uc.DisplayMember = "MoneyTypeDefCN";
                uc.DataBind();
                foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn col in uc.DisplayLayout.Bands[0].Columns)
                {
                    if (col.Key != "MoneyTypeDefCN")
                    {
                        col.Hidden = true;
                    }
                }
            }
            catch (Exception ex)
            {
                WcfLib.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 绑定币种
        /// </summary>
        /// <param name="uc">组件</param>
        public static void BindUCMoneyType(LHHComLib.ComboBoxHz2Py uc)
        {
            try
            {
                DataView dvMoneyType = new DataView();
                dvMoneyType.Table = Helper.memoryDB.Tables["MoneyType"];
                dvMoneyType.Sort = "MoneyTypeDefCN";
                uc.Hz2HeadPyDataBind(dvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");
                foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn col in uc.DisplayLayout.Bands[0].Columns)
                {
                    if (col.Key != "MoneyTypeDefCN")
                    {
                        col.Hidden = true;
                    }
                }

            }
            catch (Exception ex)
            {
                WcfLib.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion

        #region 基础数据相关函数 branchbank 

        /// <summary>
        /// 绑定银行关联组合框
        /// </summary>
        /// <param name="uc">组件</param>
        public static void BindUCBranchBank(UltraCombo uc)
        {
            try
            {
                // Bank entries are sorted by DisplayName. No columns are hidden here, so the
                // dropdown shows every column of the BranchBank table.
                DataView dvBranchBank = new DataView();
                dvBranchBank.Table = Helper.memoryDB.Tables["BranchBank"];
                dvBranchBank.Sort = "DisplayName";
                uc.DataSource = dvBranchBank;
                uc.ValueMember = "BranchBankID";
                uc.DisplayMember = "DisplayName";
                uc.DataBind();
            }
            catch (Exception ex)
            {
                WcfLib.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 绑定银行关联组合框
        /// </summary>
        /// <param name="uc">组件</param>
        public static void BindUCBranchBank(LHHComLib.ComboBoxHz2Py uc)
        {
            try
            {
                DataView dvBranchBank = new DataView();
                dvBranchBank.Table = Helper.memoryDB.Tables["BranchBank"];
                dvBranchBank.Sort = "DisplayName";
                uc.Hz2HeadPyDataBind(dvBranchBank, "BranchBankID", "DisplayName");
            }
            catch (Exception ex)
            {
                WcfLib.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        #endregion


        #region 基础数据相关函数 exchangerate

        /// <summary>
        /// 获取从内存数据库中获取汇率
        /// </summary>
        /// <param name="moneyTypeID">源币种ID</param>
        /// <param name="targetMoneyTypeID">目标币种ID</param>
        /// <param name="settleDate">结算日期</param>
        /// <returns>汇率</returns>
        public static decimal GetExchangeRate(string moneyTypeID, string targetMoneyTypeID, DateTime settleDate)
        {
            // The rate comes from GHelperCargo using the in-memory ExchangeRate table for the
            // given settlement date. This method adds no caching or fallback of its own.
            return GHelperCargo.GetExchangeRate(Helper.memoryDB.Tables["ExchangeRate"], moneyTypeID, targetMoneyTypeID, settleDate);
        }

        /// <summary>
        /// 获取从内存数据库中获取汇率
        /// </summary>
        /// <param name="moneyTypeID">源币种ID</param>
        /// <param name="targetMoneyTypeID">目标币种ID</param>
        /// <returns>汇率</returns>
        public static decimal GetExchangeRate(string moneyTypeID, string targetMoneyTypeID)
        {
            // Without a date, the system time from Helper.GetSysTime is used, not the local
            // machine clock.
            return GHelperCargo.GetExchangeRate(Helper.memoryDB.Tables["ExchangeRate"], moneyTypeID, targetMoneyTypeID, Helper.GetSysTime());
        }



 

        /// <summary>
        /// 从内存中获取当前日期转换到本位币汇率 
        /// </summary>
        /// <param name="moneyTypeID">源币种ID</param>
        /// <param name="settleDate">结算日期</param>
        /// <returns>汇率</returns>
        public static decimal GetExchangeRateToLocalMoneyType(string moneyTypeID, DateTime settleDate)
        {
            // The target currency is the LocalMoneyType system parameter, so the rate converts the
            // source currency into the local base currency on the given date.
            return GHelperCargo.GetExchangeRate(Helper.memoryDB.Tables["ExchangeRate"], moneyTypeID, Helper.GetSysParmValue("LocalMoneyType"), settleDate); ;
        }

        /// <summary>
        /// 从内存中获取当前日期转换到本位币汇率 
        /// </summary>
        /// <param name="moneyTypeID">源币种ID</param>
        /// <returns>汇率</returns>
        public static decimal GetExchangeRateToLocalMoneyType(string moneyTypeID)
        {
            return GHelperCargo.GetExchangeRate(Helper.memoryDB.Tables["ExchangeRate"], moneyTypeID, Helper.GetSysParmValue("LocalMoneyType"), Helper.GetSysTime());
        }



        /// <summary>
        /// 计算小数到指定小数位数
        /// </summary>
        /// <param name="d">双精度浮点型</param>
        /// <param name="digits">保留小数位数</param>
        /// <returns>截取后的浮点型</returns>
        public static double Round(double d, int digits)
        {
            // Math.Round by default rounds midpoints to even. Binary doubles also cannot hold most
            // decimal midpoints exactly, so results can differ from what a decimal reader expects.
            return Math.Round(d, digits);
        }
        /// <summary>
        /// 计算小数到指定小数位数
        /// </summary>
        /// <param name="d">双精度浮点型</param>
        /// <param name="digits">保留小数位数</param>
        /// <returns>截取后的浮点型</returns>
        public static decimal Round(decimal d, int digits)
        {
            // Decimal midpoints round to even. Example: 2.345m with 2 digits gives 2.34, and
            // 2.355m gives 2.36.
            return Math.Round(d, digits);
        }


        #endregion

        #region 银行账号相关函数 
        /// <summary>
        /// 获取客户银行账户
        /// </summary>
        /// <param name="coagentID">客户ID</param>
        /// <returns>返回客户银行账户</returns>
        public static string GetCoagentBankAccount(string coagentID)
        {
            // No account rows gives an empty string. There is no report-and-rethrow handler here,
            // so service failures reach the caller directly.
            string s = "";
            DataSet ds = WSLayer.GetCoagentBankAccountByCondition(" WHERE CoagentID='" + EscapeQuote(coagentID) + "'");
            // Each account becomes one line: currency, account name, number and bank, separated by
            // Chinese labels and ended with CRLF. The currency code is converted through
            // BHelper.GetMoneyTypeFSID.
            foreach (DataRow dr in ds.Tables["CoagentBankAccount"].Rows)
            {
                s += "币种：";
                s += BHelper.GetMoneyTypeFSID(GHelper.GetDBString(dr["BankAccountMoneyTypeID"]));
                s += " 户名：";
                s  += Helper.GetDBString(dr["BankAccountName"]);
                s += " 帐号：";
                s += Helper.GetDBString(dr["BankAccountNo"]);
                s += " 开户行：";
                s += Helper.GetDBString(dr["BankAccountBank"]);
                s += "\r\n";
            }
            return s;
        }
        #endregion

        #region 发票抬头相关函数

        /// <summary>
        /// 保存发票抬头
        /// </summary>
        /// <param name="coagentID">客户ID</param>
        /// <param name="taxInvoiceHeader">发票抬头</param>
        /// <returns></returns>
        public static bool SaveTaxInvoiceHeader(string coagentID, string taxInvoiceHeader)
        {
            try
            {
                // All existing headers for the coagent are loaded, and the exact header text is
                // then looked for in that set with an escaped filter.
                DataSet dsCoagentInvoiceHeader = WSLayer.GetCoagentInvoiceHeaderByCondition(" WHERE CoagentID='" + EscapeQuote(coagentID) + "'");
                DataRow[] drs = dsCoagentInvoiceHeader.Tables["CoagentInvoiceHeader"].Select("InvoiceHeader='" + EscapeQuote(taxInvoiceHeader) + "'");
                // If the header is already stored, true is returned without calling the service,
                // so the same header is never saved twice for one coagent.
                if (drs.Length > 0)
                {
                    return true;
                }
                else
                {
                    // The new row goes into the loaded dataset so the save call receives it along
                    // with the existing rows. The cast throws if the service did not return a
                    // CoagentInvoiceHeaderData instance.
                    DataRow dr = dsCoagentInvoiceHeader.Tables["CoagentInvoiceHeader"].NewRow();
                    dsCoagentInvoiceHeader.Tables["CoagentInvoiceHeader"].Rows.Add(dr);
                    dr["CoagentID"] = coagentID;
                    dr["InvoiceHeader"] = taxInvoiceHeader;
                    // The result is whatever the save service returns; a failure reported as false
                    // is passed through without raising an exception.
                    return WSLayer.SaveCoagentInvoiceHeader((CoagentInvoiceHeaderData)dsCoagentInvoiceHeader);
                }
            }
            catch (Exception ex)
            {
                WcfLib.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion


        #region ExcelExport 相关
        public static void ExportInStorageList(string sorderID)
        {
            // The keys are the fields requested from the business value service. Each starts with
            // L, which is removed when the export table is built; values start empty and are
            // filled in by the service.
            Dictionary<string, object> objEArray = new Dictionary<string, object>();
            objEArray.Add("L编号", "");// sorderID
            objEArray.Add("L调拨单号", "");// ordercode 调拨信息
            objEArray.Add("L客户名称", "");// customer
            objEArray.Add("L调拨时间", "");// transferdate
            objEArray.Add("L入库日期", "");// storagedate
            objEArray.Add("L合计入库数", "");// summary
            objEArray.Add("L合计实入数", "");// summary
            objEArray.Add("L库管员", "");// 操作员  
            // This key ends with $, unlike the others; it is passed to the service as written.
            objEArray.Add("L产品$", "");

            // The service is asked for the values of this order under the in-storage slip name,
            // the same name later given to the export form as its template type.
            Dictionary<string, object> objArray = WSLayer.GetBusiValueCollectByKey(sorderID, "仓库入库单", objEArray);
            Hashtable ExportData = new Hashtable();

            foreach (string k in objArray.Keys)
            {
                // Each key loses its first character and gets a $ prefix, for example L编号 becomes
                // $编号; null values become empty strings. A returned key with no characters would
                // make Substring throw.
                ExportData.Add("$" + k.Substring(1, k.Length - 1),
                    objArray[k] == null ? String.Empty : objArray[k].ToString()
                    );
            }
            // The preparer is the current operator's name. Hashtable.Add throws if the service
            // already returned a key that maps to $制单人.
            ExportData.Add("$" + "制单人", Helper.operatorName);
            frmExcelExportTemplate frm = new frmExcelExportTemplate();
            frm.BusiNo = sorderID;
            frm.templateType = "仓库入库单";
            frm.htExport = ExportData;
            // The export form opens modally with the order number, the template type and the
            // placeholder table, and this method returns only after the form closes.
            frm.ShowDialog();
        }
        public static void ExportOutStorageList(string sorderID)
        {
            // The field set matches the in-storage export, but with out-storage date and quantity
            // fields and the out-storage slip name.
            Dictionary<string, object> objEArray = new Dictionary<string, object>();
            objEArray.Add("L编号", "");// sorderID
            objEArray.Add("L调拨单号", "");// ordercode 调拨信息
            objEArray.Add("L客户名称", "");// customer
            objEArray.Add("L调拨时间", "");// transferdate
            objEArray.Add("L出库日期", "");// storagedate
            objEArray.Add("L合计出库数", "");// summary
            objEArray.Add("L合计实出数", "");// summary
            objEArray.Add("L库管员", "");// 操作员  
            objEArray.Add("L产品$", "");

            Dictionary<string, object> objArray = WSLayer.GetBusiValueCollectByKey(sorderID, "仓库出库单", objEArray);
            Hashtable ExportData = new Hashtable();

            foreach (string k in objArray.Keys)
            {
                // The same key mapping as the in-storage export: the first character is replaced
                // by $ and nulls become empty strings.
                ExportData.Add("$" + k.Substring(1, k.Length - 1),
                    objArray[k] == null ? String.Empty : objArray[k].ToString()
                    );
            }
            // As in the in-storage export, a returned key that maps to $制单人 would make this Add
            // throw on the duplicate.
            ExportData.Add("$" + "制单人",
                Helper.operatorName
                );
            frmExcelExportTemplate frm = new frmExcelExportTemplate();
            frm.BusiNo = sorderID;
            frm.templateType = "仓库出库单";
            frm.htExport = ExportData;
            frm.ShowDialog();
        }

        #endregion

    }
}
