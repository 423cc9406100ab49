/*
 * Static helpers set up the combos, drop-downs and grids of the air-job form (frmJobAirMng), fill
 * them from the shared in-memory Helper.memoryDB, and compute the form's totals. Most binders
 * follow one pattern. They set a DataView as data source, pick value and display members, call
 * DataBind, then hide every band-0 column except the one shown. Several of them first add a
 * TxtLetter column to a shared table, and only the first caller fills it. Totals, payer lists and
 * check lists query the server through WSLayer and WCFLayer with SQL text whose values pass
 * through QuoteSqlValue, and write the results back into the form's controls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using LHHComLib;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using System.Data;
using RENRILIA.Cargo;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.WinCargoAir2
{
    /// <summary>
    /// 航空公司帮助类
    /// </summary>
    public class AirHelper
    {
        /// <summary>
        /// 绑定提单号生成表格样式
        /// </summary>
        /// <param name="uc"></param>
        public static void BindHAWB(ComboBoxHz2Py uc, String displayName, string valueName, DataView view)
        {

            // The data source and members are set before DataBind so the grid builds its band-0
            // columns from the view. The hiding loop below needs those columns to exist.
            uc.DataSource = view;
            uc.ValueMember = valueName;
            uc.DisplayMember = displayName;
            uc.DataBind();

            // Every column except displayName is hidden, which leaves one visible column 200
            // pixels wide. valueName's column is hidden too unless it equals displayName.
            foreach (UltraGridColumn c in uc.DisplayLayout.Bands[0].Columns)
            {
                if (c.Key != displayName)
                {
                    c.Hidden = true;
                    uc.DisplayLayout.Bands[0].Columns[c.Key].Hidden = true;
                }
                else
                {
                    c.Width = 200;
                }
            }
            // Column headers are switched off, so the drop-down shows bare values in a single
            // column.
            uc.DisplayLayout.Bands[0].ColHeadersVisible = false;
        }
        /// <summary>
        /// 机场三字码
        /// </summary>
        public static void BindAirPortDisplayCode(ComboBoxHz2Py uc)
        {
            // This reads the shared PortAir table itself, so the TxtLetter column added below
            // stays on that table for every later user of it.
            DataTable dt = Helper.memoryDB.Tables["PortAir"];

            //如果不存在，动态添加
            if (!dt.Columns.Contains("TxtLetter"))
            {
                // TxtLetter is filled only when the column is first created.
                // BindAirPortDisplayNameEN adds the same column from PortNameEN, so whichever of
                // the two runs first decides its content, and the other skips filling. Rows added
                // to the table afterwards get no value here.
                dt.Columns.Add("TxtLetter", typeof(string));
                foreach (DataRow row in dt.Rows)
                {
                    // Each row gets convert2HeadSpell of its PortCode as a string. A DBNull code
                    // becomes an empty string through ToString before conversion.
                    row["TxtLetter"] = hzletter.hz2py.convert2HeadSpell(row["PortCode"].ToString());
                }
            }

            // A new DataView is built instead of using the table's DefaultView, so the sort set
            // here does not change other bindings of PortAir.
            DataView view = new DataView();
            view.Table = Helper.memoryDB.Tables["PortAir"];
            view.Sort = "PortCode";

            uc.DataSource = view;
            // The combo's Value is the PortAirID key, while the user sees and picks the code.
            uc.ValueMember = "PortAirID";
            uc.DisplayMember = "PortCode";
            uc.DataBind();

            // Only PortCode stays visible; PortAirID, TxtLetter and every other column are hidden.
            foreach (UltraGridColumn c in uc.DisplayLayout.Bands[0].Columns)
            {
                if (c.Key != "PortCode")
                {
                    c.Hidden = true;
                    uc.DisplayLayout.Bands[0].Columns[c.Key].Hidden = true;
                }
            }
        }

        /// <summary>
        /// Performs the same binding as BindAirPortDisplayCode, but over a view the caller
        /// supplies. It overwrites that view's Sort and adds no TxtLetter column, so the view's
        /// table is used as it stands.
        /// </summary>
        public static void BindAirPortDisplayCode2(ComboBoxHz2Py uc, DataView view)
        {            
            view.Sort = "PortCode";
            uc.DataSource = view;
            uc.ValueMember = "PortAirID";
            uc.DisplayMember = "PortCode";
            uc.DataBind();

            foreach (UltraGridColumn c in uc.DisplayLayout.Bands[0].Columns)
            {
                if (c.Key != "PortCode")
                {
                    c.Hidden = true;
                    uc.DisplayLayout.Bands[0].Columns[c.Key].Hidden = true;
                }
            }
        }

        /// <summary>
        /// Binds the combo to PortAir showing English port names, sorted by name, with PortAirID as
        /// the value.
        /// </summary>
        public static void BindAirPortDisplayNameEN(ComboBoxHz2Py uc)
        {
            DataTable dt = Helper.memoryDB.Tables["PortAir"];

            //如果不存在，动态添加
            if (!dt.Columns.Contains("TxtLetter"))
            {
                dt.Columns.Add("TxtLetter", typeof(string));
                foreach (DataRow row in dt.Rows)
                {
                    // This fills the column from PortNameEN only if this method is the one that
                    // creates it. If BindAirPortDisplayCode ran first, the letters come from
                    // PortCode instead.
                    row["TxtLetter"] = hzletter.hz2py.convert2HeadSpell(row["PortNameEN"].ToString());
                }
            }

            DataView view = new DataView();
            view.Table = Helper.memoryDB.Tables["PortAir"];
            view.Sort = "PortNameEN";

            uc.DataSource = view;
            uc.ValueMember = "PortAirID";
            uc.DisplayMember = "PortNameEN";
            uc.DataBind();

            foreach (UltraGridColumn c in uc.DisplayLayout.Bands[0].Columns)
            {
                if (c.Key != "PortNameEN")
                {
                    c.Hidden = true;
                    uc.DisplayLayout.Bands[0].Columns[c.Key].Hidden = true;
                }
            }
        }


        /// <summary>
        /// Unlike the other port binders, both value and display member are PortNameEN, so the
        /// combo's Value is the English name itself rather than PortAirID. The passed view's Sort
        /// is replaced.
        /// </summary>
        public static void BindAirPortDisplayNameEN2(ComboBoxHz2Py uc, DataView view)
        {
            view.Sort = "PortNameEN";
            uc.DataSource = view;
            uc.ValueMember = "PortNameEN";
            uc.DisplayMember = "PortNameEN";
            uc.DataBind();

            foreach (UltraGridColumn c in uc.DisplayLayout.Bands[0].Columns)
            {
                if (c.Key != "PortNameEN")
                {
                    c.Hidden = true;
                    uc.DisplayLayout.Bands[0].Columns[c.Key].Hidden = true;
                }
            }
        }
        /// <summary>
        /// 绑定代理公司三字码
        /// </summary>
        /// <param name="uc"></param>
        public static void BindAirCorpDisplayCode(ComboBoxHz2Py uc, DataTable dtAriCorp)
        {
            // dt and dtAriCorp are the same table, so the TxtLetter column is added to the
            // caller's table itself, not to a copy.
            DataTable dt = dtAriCorp;

            if (!dt.Columns.Contains("TxtLetter"))
            {
                dt.Columns.Add("TxtLetter", typeof(string));
                foreach (DataRow row in dt.Rows)
                {
                    // Letters come from AirCorpCode here but from CoagentShort in
                    // BindAirCorpDisplayName. On a table both binders receive, the first one to
                    // run fixes the content.
                    row["TxtLetter"] = hzletter.hz2py.convert2HeadSpell(row["AirCorpCode"].ToString());
                }
            }

            DataView view = new DataView();
            view.Table = dtAriCorp;
            view.Sort = "AirCorpCode";

            uc.DataSource = view;
            // The key is CoagentID, so this combo yields the same kind of value as the name-based
            // combo below while showing the code.
            uc.ValueMember = "CoagentID";
            uc.DisplayMember = "AirCorpCode";
            uc.DataBind();

            foreach (UltraGridColumn c in uc.DisplayLayout.Bands[0].Columns)
            {
                if (c.Key != "AirCorpCode")
                {
                    c.Hidden = true;
                    uc.DisplayLayout.Bands[0].Columns[c.Key].Hidden = true;
                }
            }
        }
        /// <summary>
        /// 绑定代理公司名称
        /// </summary>
        /// <param name="uc"></param>
        public static void BindAirCorpDisplayName(ComboBoxHz2Py uc, DataTable dtAriCorp)
        {
            DataTable dt = dtAriCorp;

            if (!dt.Columns.Contains("TxtLetter"))
            {
                dt.Columns.Add("TxtLetter", typeof(string));
                foreach (DataRow row in dt.Rows)
                {
                    row["TxtLetter"] = hzletter.hz2py.convert2HeadSpell(row["CoagentShort"].ToString());
                }
            }

            DataView view = new DataView();
            view.Table = dtAriCorp;
            view.Sort = "CoagentShort";

            uc.DataSource = view;
            // This follows the same pattern as BindAirCorpDisplayCode, keyed by CoagentID but
            // showing and sorting by CoagentShort.
            uc.ValueMember = "CoagentID";
            uc.DisplayMember = "CoagentShort";
            uc.DataBind();

            foreach (UltraGridColumn c in uc.DisplayLayout.Bands[0].Columns)
            {
                if (c.Key != "CoagentShort")
                {
                    c.Hidden = true;
                    uc.DisplayLayout.Bands[0].Columns[c.Key].Hidden = true;
                }
            }
        }
        /// <summary>
        ///  初始化 代理公司控件
        /// </summary>
        /// <param name="owner"></param>
        public static void InitUCCoagent(frmJobAirMng owner)
        {
            // Any failure is reported through WCFLayer.ReportException with the current operator
            // ID placed before the exception text, and is then thrown on to the caller. The other
            // try blocks in this class do the same.
            try
            {
                DataTable dt = Helper.memoryDB.Tables["Coagent"];


                // The TxtLetter column is added to the shared Coagent table once, from
                // CoagentShort, before any view is built. All five combos below therefore see it.
                if (!dt.Columns.Contains("TxtLetter"))
                {
                    dt.Columns.Add("TxtLetter", typeof(string));
                    foreach (DataRow row in dt.Rows)
                    {
                        row["TxtLetter"] = hzletter.hz2py.convert2HeadSpell(row["CoagentShort"].ToString());
                    }
                }

                //代理
                DataView view = new DataView();
                view.Table = Helper.memoryDB.Tables["Coagent"];
                view.Sort = "CoagentShort";
                // IsAgent=1 picks agents. This one view is shared by the overseas-agent and
                // goods-agent combos, so changing its filter or sort affects both.
                view.RowFilter = "IsAgent=1";
                owner.UCOverSeaAgent.Hz2HeadPyDataBind(view, "CoagentID", "CoagentShort");
                // Clearing before Add stops repeated initialisation from piling up duplicate
                // conditions. The grid-level column filter then hides rows whose CoagentStatusID
                // is Disabled, on top of the view's RowFilter.
                owner.UCOverSeaAgent.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
                owner.UCOverSeaAgent.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals, "Disabled");

                //货代  
                owner.UCGoodsAgentID.Hz2HeadPyDataBind(view, "CoagentID", "CoagentShort");
                owner.UCGoodsAgentID.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
                owner.UCGoodsAgentID.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals, "Disabled");

                //货站
                DataView view2 = new DataView();
                view2.Table = Helper.memoryDB.Tables["Coagent"];
                view2.Sort = "CoagentShort";
                // Cargo stations come from their own view, filtered on IsCargo=1.
                view2.RowFilter = "IsCargo=1";
                owner.UCCargoID.Hz2HeadPyDataBind(view2, "CoagentID", "CoagentShort");
                owner.UCCargoID.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
                owner.UCCargoID.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals, "Disabled");

                //客户
                DataView view3 = new DataView();
                view3.Table = Helper.memoryDB.Tables["Coagent"];
                view3.Sort = "CoagentShort";
                // view3 holds customers (IsCustomer=1) and is shared by UCCustomer and
                // UCCustomerH.
                view3.RowFilter = "IsCustomer=1";
                owner.UCCustomer.Hz2HeadPyDataBind(view3, "CoagentID", "CoagentShort");
                owner.UCCustomer.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
                owner.UCCustomer.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals, "Disabled");
                //若分公司字段为null，则显示，让其他分公司可以进行操作
                owner.UCCustomer.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Clear();
                // The two Equals conditions are joined with Or. For example, with Helper.branchID
                // B1, rows of B1 and rows with a DBNull BranchID stay, while rows of B2 are
                // hidden.
                owner.UCCustomer.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Add(FilterComparisionOperator.Equals, Helper.branchID);
                owner.UCCustomer.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Add(FilterComparisionOperator.Equals, DBNull.Value);
                owner.UCCustomer.DisplayLayout.Bands[0].ColumnFilters["BranchID"].LogicalOperator = FilterLogicalOperator.Or;

                //头程客户
                owner.UCCustomerH.Hz2HeadPyDataBind(view3, "CoagentID", "CoagentShort");
                owner.UCCustomerH.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
                owner.UCCustomerH.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals, "Disabled");
                // UCCustomerH repeats the status and branch filters of UCCustomer, so both
                // customer combos offer the same rows.
                owner.UCCustomerH.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Clear();
                owner.UCCustomerH.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Add(FilterComparisionOperator.Equals, Helper.branchID);
                owner.UCCustomerH.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Add(FilterComparisionOperator.Equals, DBNull.Value);
                owner.UCCustomerH.DisplayLayout.Bands[0].ColumnFilters["BranchID"].LogicalOperator = FilterLogicalOperator.Or;

                // UCCustomer's columns drive hiding on all five combos. This works because every
                // combo is bound to a view of the same Coagent table and so has the same column
                // keys. Only CoagentShort and CoagentNameCN stay visible, which also hides
                // TxtLetter.
                foreach (UltraGridColumn uc in owner.UCCustomer.DisplayLayout.Bands[0].Columns)
                {
                    if (uc.Key != "CoagentShort" && uc.Key != "CoagentNameCN")
                    {
                        uc.Hidden = true;
                        owner.UCCargoID.DisplayLayout.Bands[0].Columns[uc.Key].Hidden = true;
                        owner.UCOverSeaAgent.DisplayLayout.Bands[0].Columns[uc.Key].Hidden = true;
                        owner.UCCustomerH.DisplayLayout.Bands[0].Columns[uc.Key].Hidden = true;
                        owner.UCGoodsAgentID.DisplayLayout.Bands[0].Columns[uc.Key].Hidden = true;
                    }
                }
            }
            catch (System.Exception se)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + se.ToString());
                throw se;
            }
        }
        /// <summary>
        /// 初始化 提单文件上传
        /// </summary>
        /// <param name="owner"></param>
        public static void InitUGBusiFile(frmJobAirMng owner)
        {
            try
            {
                // Helper.InitUltraGrid applies the common layout and caption first; the ban on
                // deleting rows is then set on the same layout.
                Helper.InitUltraGrid(owner.UGBusiFile, "文件列表");

                //设置具体列属性
                owner.UGBusiFile.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
                ValueListsCollection valueLists = owner.UGBusiFile.DisplayLayout.ValueLists;
                // The Operator value list maps each OperatorID to OperatorName. It is registered
                // under that key in this grid's ValueLists, where a column can reference it to
                // show names instead of IDs.
                ValueList vl = valueLists.Add("Operator");
                foreach (DataRow r in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    vl.ValueListItems.Add(r["OperatorID"].ToString(), r["OperatorName"].ToString());
                }
            }
            catch (System.Exception se)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + se.ToString());
                throw se;
            }
        }
        /// <summary>
        /// 初始化 费用列表
        /// </summary>
        /// <param name="owner"></param>
        public static void InitUGFee(frmJobAirMng owner)
        {
            try
            {
                // Both fee grids get the editable layout. Each grid has its own ValueLists
                // collection, which is why every list below is built twice, once per grid.
                Helper.InitUltraGridWithEdit(owner.UGFeeIncome, "应收费用列表");
                Helper.InitUltraGridWithEdit(owner.UGFeePayout, "应付费用列表");

                ValueListsCollection valueListIncome = owner.UGFeeIncome.DisplayLayout.ValueLists;
                ValueListsCollection valueListPayout = owner.UGFeePayout.DisplayLayout.ValueLists;

                ValueList vl1 = valueListIncome.Add("FeeType");
                // dvFeeType is sorted by DefCN and enumerated for both grids, so both FeeType
                // lists come out in the same order.
                DataView dvFeeType = new DataView();
                dvFeeType.Table = Helper.memoryDB.Tables["FeeType"];
                dvFeeType.Sort = "DefCN";
                foreach (DataRowView drv in dvFeeType)
                {
                    vl1.ValueListItems.Add(drv["ID"].ToString(), drv["DefCN"].ToString());
                }


                // Only currencies with IsSettle = 1 are offered, ordered by MoneyTypeID, and only
                // current rows are read, so deleted rows are left out.
                DataView dvCurr1 = new DataView(Helper.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID", DataViewRowState.CurrentRows);

                ValueList vl2 = valueListIncome.Add("MoneyType");
                foreach (DataRowView drv in dvCurr1)
                {
                    vl2.ValueListItems.Add(drv["MoneyTypeID"].ToString(), drv["MoneyTypeDefCN"].ToString());
                }


                ValueList vl3 = valueListIncome.Add("Operator");
                foreach (DataRow r in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    vl3.ValueListItems.Add(r["OperatorID"].ToString(), r["OperatorName"].ToString());
                }


                // The Branch lists map BranchID to BranchShort. The income grid's lists are added
                // in the order FeeType, MoneyType, Operator, Branch; the payout grid's in the
                // order FeeType, MoneyType, Branch, Operator.
                ValueList vl4 = valueListIncome.Add("Branch");
                foreach (DataRow r in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    vl4.ValueListItems.Add(r["BranchID"].ToString(), r["BranchShort"].ToString());
                }

                ValueList vl21 = valueListPayout.Add("FeeType");
                foreach (DataRowView drv in dvFeeType)
                {
                    vl21.ValueListItems.Add(drv["ID"].ToString(), drv["DefCN"].ToString());
                }

                ValueList vl22 = valueListPayout.Add("MoneyType");
                foreach (DataRowView drv in dvCurr1)
                {
                    vl22.ValueListItems.Add(drv["MoneyTypeID"].ToString(), drv["MoneyTypeDefCN"].ToString());
                }

                var vl23 = valueListPayout.Add("Branch");
                foreach (DataRow dr in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    vl23.ValueListItems.Add(dr["BranchID"].ToString(), dr["BranchShort"].ToString());
                }

                var vl24 = valueListPayout.Add("Operator");
                foreach (DataRow dr in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    vl24.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }
            }
            catch (System.Exception se)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + se.ToString());
                throw se;
            }
        }
        /// <summary>
        /// 初始化 操作日志
        /// </summary>
        /// <param name="owner"></param>
        public static void InitUGJobLog(frmJobAirMng owner)
        {
            try
            {
                // The job log grid uses the editable layout and gets its own Operator list mapping
                // IDs to names.
                Helper.InitUltraGridWithEdit(owner.UGJobAirLog, "操作日志");

                ValueListsCollection valueLists = owner.UGJobAirLog.DisplayLayout.ValueLists;
                ValueList vl = valueLists.Add("Operator");
                foreach (DataRow r in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    vl.ValueListItems.Add(r["OperatorID"].ToString(), r["OperatorName"].ToString());
                }
            }
            catch (System.Exception se)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + se.ToString());
                throw se;
            }
        }
        /// <summary>
        /// 设置提单件数、重量、体积总合
        /// </summary>
        /// <param name="owner"></param>
        public static void SetHMAWBTotal(frmJobAirMng owner)
        {
            // The H totals come from goods of the job's JobAirHAWB rows and the M totals from
            // goods of its JobAirMAWB rows. Hcode holds the one shared packing type, and Hflag
            // becomes 2 once a packing type differs.
            Decimal Hpiece = 0, Hweight = 0, Hweight1 = 0, Hvolume = 0, Hvolume2 = 0, Hfweight = 0, Hcweight = 0;
            string Hcode = string.Empty;
            int Hflag = 1;

            // The condition picks goods whose JobAirHAWBID belongs to a JobAirHAWB row of this
            // job. For example, owner.id abc gives: where JobAirHAWBID in ( select JobAirHAWBID
            // from RENRILIACargo..JobAirHAWB where JobAirID='abc').
            string strHCondition = "where {0} in ( select {1} from RENRILIACargo..JobAirHAWB where {2}='{3}')";
            var dsHGoods = WSLayer.GetJobAirHAWBGoodsByCondition(string.Format(strHCondition, "JobAirHAWBID", "JobAirHAWBID", "JobAirID", QuoteSqlValue(owner.id)));
            if (dsHGoods.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow hitem in dsHGoods.Tables[0].Rows)
                {
                    // The first non-empty PackingTypeID becomes Hcode; empty ones before it are
                    // passed over because Hflag is still 1. Any later different value, including
                    // an empty one, clears Hcode and sets Hflag to 2, after which Hcode stays
                    // empty. For example, CTN, CTN gives CTN, while CTN, PLT gives an empty code
                    // with flag 2.
                    if (Hcode == string.Empty && Hflag == 1)
                    {
                        Hcode = Helper.GetDBString(hitem["PackingTypeID"]);
                    }
                    else
                    {
                        if (Hcode != Helper.GetDBString(hitem["PackingTypeID"]))
                        {
                            Hcode = string.Empty;
                            Hflag = 2;
                        }
                    }
                    // Quantities are summed over every goods row whatever its packing type, with
                    // each column converted separately through GetDBDecimal.
                    Hpiece += Helper.GetDBDecimal(hitem["Pieces"]);
                    Hweight += Helper.GetDBDecimal(hitem["GrossWeightKG"]);
                    Hweight1 += Helper.GetDBDecimal(hitem["GrossWeightLB"]);
                    Hvolume += Helper.GetDBDecimal(hitem["VolumeCBM"]);
                    Hvolume2 += Helper.GetDBDecimal(hitem["VolumeCBF"]);
                    Hfweight += Helper.GetDBDecimal(hitem["VolumeWeight"]);
                    Hcweight += Helper.GetDBDecimal(hitem["ChargeWeight"]);
                }
            }
            Decimal Mpiece = 0, Mweight = 0, Mweight1 = 0, Mvolume = 0, Mvolume2 = 0, Mfweight = 0, Mcweight = 0;
            string Mcode = string.Empty;
            int Mflag = 1;
            string strMCondition = "where {0} in ( select {1} from RENRILIACargo..JobAirMAWB where {2}='{3}')";
            // The master side repeats the same packing-type and summing logic over the goods of
            // the job's JobAirMAWB rows.
            var dsMGoods = WSLayer.GetJobAirMAWBGoodsByCondition(string.Format(strMCondition, "JobAirMAWBID", "JobAirMAWBID", "JobAirID", QuoteSqlValue(owner.id)));
            if (dsMGoods.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow item in dsMGoods.Tables[0].Rows)
                {
                    if (Mcode == string.Empty && Mflag == 1)
                    {
                        Mcode = Helper.GetDBString(item["PackingTypeID"]);
                    }
                    else
                    {
                        if (Mcode != Helper.GetDBString(item["PackingTypeID"]))
                        {
                            Mcode = string.Empty;
                            Mflag = 2;
                        }
                    }
                    Mpiece += Helper.GetDBDecimal(item["Pieces"]);
                    Mweight += Helper.GetDBDecimal(item["GrossWeightKG"]);
                    Mweight1 += Helper.GetDBDecimal(item["GrossWeightLB"]);
                    Mvolume += Helper.GetDBDecimal(item["VolumeCBM"]);
                    Mvolume2 += Helper.GetDBDecimal(item["VolumeCBF"]);
                    Mfweight += Helper.GetDBDecimal(item["VolumeWeight"]);
                    Mcweight += Helper.GetDBDecimal(item["ChargeWeight"]);
                }
            }
            // A mixed packing type blanks the piece count (null) instead of adding pieces of
            // different kinds, while weights and volumes are always shown as totals. With no goods
            // rows the totals are 0 and the packing type is empty.
            if (Hflag == 2)
            {
                owner.UNEPiecesH.Value = null;
            }
            else
            {
                owner.UNEPiecesH.Value = Hpiece;
            }
            if (Mflag == 2)
            {
                owner.UNEPiecesM.Value = null;
            }
            else
            {
                owner.UNEPiecesM.Value = Mpiece;
            }
            owner.UCPackingTypeIDH.Value = Hcode;
            owner.UCPackingTypeIDM.Value = Mcode;
            owner.UNEGrossWeightKGH.Value = Hweight;
            owner.UNEGrossWeightKGM.Value = Mweight;
            owner.UNEGrossWeightLBH.Value = Hweight1;
            owner.UNEGrossWeightLBM.Value = Mweight1;
            owner.UNEVolumeCBFH.Value = Hvolume2;
            owner.UNEVolumeCBFM.Value = Mvolume2;
            owner.UNEVolumeCBMH.Value = Hvolume;
            owner.UNEVolumeCBMM.Value = Mvolume;
            owner.UNEVolumeWeightH.Value = Hfweight;
            owner.UNEVolumeWeightM.Value = Mfweight;
            owner.UNEChargeWeightH.Value = Hcweight;
            owner.UNEChargeWeightM.Value = Mcweight;

        }
        /// <summary>
        /// 绑定航空公司编号
        /// </summary>
        ///   <param name="uc"></param>
        public static void BindUCAirCorpAirlineNo(ComboBoxHz2Py uc, DataView view)
        {
            // Both value and display member are AirCorpAirLineNo, so the combo's Value is the
            // airline number itself.
            uc.DataSource = view;
            uc.ValueMember = "AirCorpAirLineNo";
            uc.DisplayMember = "AirCorpAirLineNo";
            uc.DataBind();

            foreach (UltraGridColumn c in uc.DisplayLayout.Bands[0].Columns)
            {
                if (c.Key != "AirCorpAirLineNo")
                {
                    c.Hidden = true;
                    uc.DisplayLayout.Bands[0].Columns[c.Key].Hidden = true;
                }
            }
        }
        /// <summary>
        /// 设置UGFEE中的CompanyEx
        /// </summary>
        /// <param name="owner"></param>
        public static void SetUGFeePayer(frmJobAirMng owner)
        {
            try
            {
                //设置辅助应收应付费用的控件
                ValueListsCollection valueListIncome = owner.UGFeeIncome.DisplayLayout.ValueLists;
                ValueListsCollection valueListPayout = owner.UGFeePayout.DisplayLayout.ValueLists;

                // Any earlier Coagent value list is removed from both fee grids, because their
                // CoagentID columns are pointed at the UDDPayer drop-down instead.
                if (valueListIncome.Exists("Coagent"))
                {
                    valueListIncome.Remove("Coagent");
                }


                // This is the Coagent table's DefaultView, shared with anything else bound to it.
                // Setting Sort to CoagentNameCN here changes the order those bindings see as well.
                DataView dvCoagent = Helper.memoryDB.Tables["Coagent"].DefaultView;
                dvCoagent.Sort = "CoagentNameCN";
                owner.UDDPayer.DataSource = dvCoagent;
                owner.UDDPayer.DisplayMember = "CoagentNameCN";
                owner.UDDPayer.ValueMember = "CoagentID";
                owner.UDDPayer.DataBind();

                // When UCEIsCoagentAll is unchecked, the drop-down is narrowed to the job's payer
                // companies: one Equals condition per ID from GetCoagentPayers, joined with Or.
                // When it is checked, the filter is only cleared.
                if (!owner.UCEIsCoagentAll.Checked)
                {
                    owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Clear();

                    ArrayList coagents = GetCoagentPayers(owner);

                    owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].LogicalOperator = FilterLogicalOperator.Or;

                    foreach (string coagent in coagents)
                    {
                        owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Add(FilterComparisionOperator.Equals, coagent);
                    }
                }
                else
                {
                    owner.UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Clear();
                }

                // The sort indicator orders the drop-down rows by CoagentShort in the grid, apart
                // from the view's CoagentNameCN sort.
                owner.UDDPayer.DisplayLayout.Bands[0].Columns["CoagentShort"].SortIndicator = SortIndicator.Ascending;

                // Both fee grids share the one drop-down, so its filter applies to income and
                // payout rows alike.
                owner.UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = owner.UDDPayer;

                if (valueListPayout.Exists("Coagent"))
                {
                    valueListPayout.Remove("Coagent");
                }

                owner.UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = owner.UDDPayer;

                // Only CoagentShort and CoagentNameCN stay visible in the drop-down.
                foreach (UltraGridColumn uc in owner.UDDPayer.DisplayLayout.Bands[0].Columns)
                {
                    if (uc.Key != "CoagentShort" && uc.Key != "CoagentNameCN")
                    {
                        uc.Hidden = true;
                    }
                }
            }
            catch (System.Exception se)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + se.ToString());
                throw se;
            }
        }
        /// <summary>
        /// 得到应收应付费用会计单位的COMBO数据集
        /// </summary>
        /// <returns></returns>
        public static ArrayList GetCoagentPayers(frmJobAirMng owner)
        {
            try
            {
                // IDs are collected in a fixed order: the form's customer and air corporation,
                // then for each bill its CustomerID, ConsigneeID, NotifyID, OverSeaAgentID and
                // ShipperID. Each is added once, tested with ArrayList.Contains, which compares
                // with Equals.
                ArrayList companys = new ArrayList();

                #region 获取基础信息的

                // A form value is skipped when GHelper.GetDBString returns an empty string for it.
                if (GHelper.GetDBString(owner.UCCustomer.Value) != "" && !companys.Contains(owner.UCCustomer.Value))
                {
                    companys.Add(owner.UCCustomer.Value);
                }

                if (GHelper.GetDBString(owner.UCAirCorpID.Value) != "" && !companys.Contains(owner.UCAirCorpID.Value))
                {
                    companys.Add(owner.UCAirCorpID.Value);
                }
                #endregion

                // This reads every JobAirHAWB row of this job from the server; for example, id abc
                // yields the condition where JobAirID='abc'.
                DataSet dsCoagent = WSLayer.GetJobAirHAWBByCondition(string.Format("where {0}='{1}'", "JobAirID", QuoteSqlValue(owner.id)));

                foreach (DataRow row in dsCoagent.Tables[0].Rows)
                {
                    // Row columns are tested through ToString, so a DBNull ID becomes an empty
                    // string and is skipped.
                    if (row["CustomerID"].ToString() != "" && !companys.Contains(row["CustomerID"]))
                    {
                        companys.Add(row["CustomerID"]);
                    }

                    if (row["ConsigneeID"].ToString() != "" && !companys.Contains(row["ConsigneeID"]))
                    {
                        companys.Add(row["ConsigneeID"]);
                    }

                    if (row["NotifyID"].ToString() != "" && !companys.Contains(row["NotifyID"]))
                    {
                        companys.Add(row["NotifyID"]);
                    }

                    if (row["OverSeaAgentID"].ToString() != "" && !companys.Contains(row["OverSeaAgentID"]))
                    {
                        companys.Add(row["OverSeaAgentID"]);
                    }

                    if (row["ShipperID"].ToString() != "" && !companys.Contains(row["ShipperID"]))
                    {
                        companys.Add(row["ShipperID"]);
                    }
                }
                return companys;
            }
            catch (System.Exception se)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + se.ToString());
                throw se;
            }
        }
        /// <summary>
        /// 加载 提单文件信息
        /// </summary>
        /// <param name="owner"></param>
        public static void LoadUGBusiFile(frmJobAirMng owner)
        {
            try
            {
                // The grid is bound straight to the DefaultView of the BusiFile table in
                // owner.dsBusiFile, so it shows that table's current rows and any sort or filter
                // set on that view.
                owner.UGBusiFile.DataSource = owner.dsBusiFile.Tables["BusiFile"].DefaultView;
                owner.UGBusiFile.DataBind();
            }
            catch (System.Exception se)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + se.ToString());
                throw se;
            }
        }
        /// <summary>
        /// 加载费用信息
        /// </summary>
        /// <param name="owner"></param>
        public static void LoadUGFee(frmJobAirMng owner)
        {
            try
            {
                // GetSecuString(owner.Name) supplies an extra filter fragment for this form. When
                // it is non-empty it is joined with AND; for example, fragment X makes the income
                // filter BalanceDirectionID='Income'  AND X.
                string strcondition = Helper.GetSecuString(owner.Name);
                if (strcondition != null && strcondition != "")
                {
                    strcondition = " AND " + strcondition;
                }
                // New views are created on each call and stored on the form, so later code using
                // viewBalanceIncome and viewBalancePayout sees these filters. Both views read the
                // same JobBalanceInfo table, split by BalanceDirectionID.
                owner.viewBalanceIncome = new DataView();
                owner.viewBalanceIncome.Table = owner.dsJobBalanceInfo.Tables["JobBalanceInfo"];
                owner.viewBalanceIncome.RowFilter = "BalanceDirectionID='Income' " + strcondition;
                owner.UGFeeIncome.DataSource = owner.viewBalanceIncome;
                owner.UGFeeIncome.DataBind();

                owner.viewBalancePayout = new DataView();
                owner.viewBalancePayout.Table = owner.dsJobBalanceInfo.Tables["JobBalanceInfo"];
                owner.viewBalancePayout.RowFilter = "BalanceDirectionID='Payout' " + strcondition;
                owner.UGFeePayout.DataSource = owner.viewBalancePayout;
                owner.UGFeePayout.DataBind();

                // One CustomSummarySum keyed on MoneyTypeID is created and attached to the Amount
                // column of both grids.
                CustomSummarySum summaryIncome = new CustomSummarySum("MoneyTypeID");
                foreach (UltraGridBand band in owner.UGFeeIncome.DisplayLayout.Bands)
                {
                    // A summary is added only to bands that have none yet, so calling this method
                    // again does not stack summaries. Only bands with an Amount column get one,
                    // and Summaries[0] is then the one just added.
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("Amount"))
                        {
                            band.Summaries.Add(SummaryType.Custom,
                                                summaryIncome,
                                                band.Columns["Amount"],
                                                SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries[0].DisplayFormat = "应收合计:{0:N}";
                        }
                    }
                }

                foreach (UltraGridBand band in owner.UGFeePayout.DisplayLayout.Bands)
                {
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("Amount"))
                        {
                            band.Summaries.Add(SummaryType.Custom,
                                                summaryIncome,
                                                band.Columns["Amount"],
                                                SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries[0].DisplayFormat = "应付合计:{0:N}";
                        }
                    }
                }
                // UpdateData commits pending grid edits to the bound data.
                owner.UGFeeIncome.UpdateData();
                owner.UGFeePayout.UpdateData();
            }
            catch (System.Exception se)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + se.ToString());
                throw se;
            }
        }

        /// <summary>
        /// Returns the job's gross profit in the currency chosen in UCProfitMoneyType. Income
        /// amounts are added and payout amounts subtracted, each converted at the rates for the
        /// date in UDTESettleFlagDate, and the result is rounded to two decimals.
        /// </summary>
        public static decimal GetGrossProfitEx(frmJobAirMng owner)
        {
            try
            {
                // Pending cell edits are committed first, so amounts still being typed into either
                // grid are counted.
                owner.UGFeeIncome.UpdateData();
                owner.UGFeePayout.UpdateData();

                decimal profit = 0;
                string moneytypeid = GHelper.GetDBString(owner.UCProfitMoneyType.Value);
                DataView dv = new DataView();
                dv.Table = owner.dsJobBalanceInfo.Tables["JobBalanceInfo"];
                // With a branch selected in UCBranchProfit only that branch's rows count;
                // otherwise every balance row of the job is used.
                if (owner.UCBranchProfit.SelectedRow != null)
                {
                    dv.RowFilter = "BranchID='" + GHelper.GetDBString(owner.UCBranchProfit.Value) + "'";
                }
                foreach (DataRowView drv in dv)
                {
                    DateTime dt = owner.UDTESettleFlagDate.DateTime;
                    decimal amount = drv["Amount"] == DBNull.Value ? 0 : Convert.ToDecimal(drv["Amount"]);
                    string moneyid = GHelper.GetDBString(drv["MoneyTypeID"]);
                    string balancedirectionid = GHelper.GetDBString(drv["BalanceDirectionID"]);
                    // exchange1 converts the row's currency into RMB at the settle date. A rate of
                    // 0 is treated as 1, so a currency with no rate counts at face value.
                    decimal exchange1 = BHelper.GetExchangeRateToRMB(moneyid, dt);
                    if (exchange1 == 0)
                    {
                        exchange1 = 1;
                    }
                    // The local currency comes from the LocalMoneyType system parameter and
                    // defaults to RMB when empty; it is read again for each row.
                    string localmoney = Helper.GetSysParmValue("LocalMoneyType");
                    if (localmoney == "")
                    {
                        localmoney = "RMB";
                    }
                    decimal exchange2 = 0;
                    // exchange2 converts the row's currency to the target. The same currency gives
                    // 1, a target equal to local gives exchange1, and anything else gives
                    // exchange1 times the local-to-target rate. For example, 100 USD with target
                    // EUR, a USD rate of 7.0 and a local-to-EUR rate of 0.13 gives 100 × 7.0 ×
                    // 0.13 = 91.00.
                    if (moneytypeid == moneyid)
                    {
                        exchange2 = 1;
                    }
                    else
                    {
                        if (moneytypeid == localmoney)
                        {
                            exchange2 = exchange1;
                        }
                        else
                        {
                            exchange2 = exchange1 * BHelper.GetExchangeRate(localmoney, moneytypeid, dt);
                        }
                    }

                    // Rows whose direction is neither Income nor Payout leave the profit
                    // unchanged.
                    if (balancedirectionid == "Income")
                    {
                        profit += amount * exchange2;
                    }
                    else if (balancedirectionid == "Payout")
                    {
                        profit -= amount * exchange2;
                    }
                }
                // Rounding happens once at the end, so the rows are summed at full precision.
                profit = GHelper.Round(profit, 2);
                return profit;
            }
            catch (System.Exception se)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + se.ToString());
                throw se;
            }
        }
        /// <summary>
        /// 装载生成的CheckList
        /// </summary>
        /// <param name="owner"></param>
        public static void SetJobCheckLists(frmJobAirMng owner)
        {
            // Check-list conditions for AirExport are read in SN order. Each ConditionExp is
            // evaluated by BHelper.CalExpression, and the IDs of those that come out true are kept
            // once each.
            DataView dvCondition = new DataView();
            dvCondition.Table = Helper.memoryDB.Tables["JobCheckListCondition"];
            dvCondition.RowFilter = "JobCatalogID='AirExport'";
            dvCondition.Sort = "SN";
            ArrayList alConditions = new ArrayList();
            foreach (DataRowView rowv in dvCondition)
            {
                string conditionExp = GHelper.GetDBString(rowv["ConditionExp"]);

                if (GHelper.GetDBBool(BHelper.CalExpression(conditionExp)))
                {
                    string conditionId = GHelper.GetDBString(rowv["JobCheckListConditionID"]);
                    if (!alConditions.Contains(conditionId))
                    {
                        alConditions.Add(conditionId);
                    }
                }
            }

            // This builds a quoted, comma-separated list for an IN filter; for example, IDs C1 and
            // C2 give 'C1','C2'. An empty list ends the method without touching the panel.
            string strCondition = "";
            foreach (string c in alConditions)
            {
                if (strCondition != "")
                {
                    strCondition += ",";
                }
                strCondition += "'" + c + "'";
            }
            if (strCondition != "")
            {

                DataView dvCheck = new DataView();
                dvCheck.Table = Helper.memoryDB.Tables["JobCheckListDef"];
                // This selects the check-list definitions tied to any matched condition, and their
                // JobCheckListIDs are joined in the same quoted form.
                dvCheck.RowFilter = "JobCheckListConditionID IN(" + strCondition + ")";

                string strCheck = "";
                foreach (DataRowView rowv in dvCheck)
                {
                    if (strCheck != "")
                    {
                        strCheck += ",";
                    }
                    strCheck += "'" + GHelper.GetDBString(rowv["JobCheckListID"]) + "'";
                }

                //根据检测条件生成的CheckList
                if (strCheck != "")
                {
                    DataView dvCheckLists = new DataView();
                    dvCheckLists.Table = Helper.memoryDB.Tables["JobCheckList"];
                    dvCheckLists.RowFilter = "JobCheckListID IN(" + strCheck + ")";
                    // The panel is cleared and rebuilt only when at least one matching
                    // JobCheckList row exists; otherwise the existing check boxes stay.
                    if (dvCheckLists.Count > 0)
                    {
                        // This reads the job's stored JobCheckList text, the form in which
                        // GetJobCheckLists writes display names, each followed by two spaces.
                        string joblogcheatlist = GHelper.GetDBString(owner.dsJobAir.Tables[0].Rows[0]["JobCheckList"]);

                        owner.PNLCheckList.Controls.Clear();
                        int i = 0;
                        int num = dvCheckLists.Count;
                        // The panel width minus 10 is split evenly by the number of check-list
                        // rows. For example, width 410 with 4 rows gives 100 per slot and left
                        // edges at 10, 110, 210 and 310.
                        int riskpanelwidth = owner.PNLCheckList.Width - 10;
                        int singlewidth = riskpanelwidth / num;

                        // One box is made per definition row whose JobCheckListID matches exactly
                        // one JobCheckList row. i only advances when a box is added, so skipped
                        // rows leave no gap.
                        foreach (DataRowView rowv in dvCheck)
                        {
                            DataRow[] rows = Helper.memoryDB.Tables["JobCheckList"].Select(String.Format("{0}='{1}'", "JobCheckListID", GHelper.GetDBString(rowv["JobCheckListID"])));
                            if (rows.Length == 1)
                            {
                                string name = GHelper.GetDBString(rows[0]["JobCheckListID"]);
                                string text = GHelper.GetDBString(rows[0]["JobCheckListDisplayName"]);
                                Infragistics.Win.UltraWinEditors.UltraCheckEditor uce = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
                                uce.BackColor = Color.Transparent;
                                uce.Size = new Size(47, 16);
                                uce.Top = 10;
                                uce.Left = 10 + singlewidth * i;
                                uce.Name = name;
                                uce.Text = text;
                                // A box starts checked when its display name occurs anywhere in
                                // the stored text. This is a substring test, so a name contained
                                // inside another stored name also matches.
                                if (joblogcheatlist.IndexOf(text) >= 0)
                                {
                                    uce.Checked = true;
                                }
                                // The handler is attached after the initial Checked state is set,
                                // so pre-checking does not raise owner.uce_CheckedChanged.
                                uce.CheckedChanged += new EventHandler(owner.uce_CheckedChanged);
                                owner.PNLCheckList.Controls.Add(uce);
                                i++;
                            }

                        }
                    }
                }
            }
        }

        /// <summary>
        /// 设置joblogcheatlist的值
        /// </summary>
        /// <param name="owner"></param>
        public static void SetCheckList(frmJobAirMng owner, string checkName)
        {
            // Every control in PNLCheckList is cast to UltraCheckEditor, which holds while the
            // panel contains only the boxes SetJobCheckLists adds. Only an unchecked box with the
            // given name is ticked, which raises its CheckedChanged handler; a box already checked
            // is left alone.
            foreach (Infragistics.Win.UltraWinEditors.UltraCheckEditor uce in owner.PNLCheckList.Controls)
            {
                if (uce.Name.Equals(checkName) && uce.Checked == false)
                {
                    uce.Checked = true;
                }
            }
        }
        /// <summary>
        /// 得到jobcheatlist值
        /// </summary>
        /// <param name="owner"></param>
        /// <returns></returns>
        public static string GetJobCheckLists(frmJobAirMng owner)
        {
            // Joins the display text of each checked box, each followed by two spaces, in panel
            // order; for example, checked A and B give 'A  B  '. With nothing checked the result
            // is an empty string. SetJobCheckLists looks for names in this text by substring.
            string jobcheckList = "";
            foreach (Infragistics.Win.UltraWinEditors.UltraCheckEditor uce in owner.PNLCheckList.Controls)
            {
                if (uce.Checked == true)
                {
                    jobcheckList = jobcheckList + uce.Text + "  ";
                }
            }
            return jobcheckList;
        }
        /// <summary>
        /// 获取主单总件数
        /// </summary>
        /// <param name="jobAirID"></param>
        /// <returns></returns>
        public static string GetMAWBTotalPackAndPiece(string jobAirID)
        {
            // Groups the goods of the job's JobAirMAWB rows by English pack-type name and sums
            // Pieces per group.
            string strSQL = "select PT.PackTypeDefEN as Packtype ,Sum({0}) as Pieces from RENRILIACargo..JobAirMAWBGoods JMG left join RENRILIACargo..PackType PT on PT.PackTypeID=JMG.PackingTypeID where JMG.{1} in (select ({2}) from RENRILIACargo..JobAirMAWB JM where JM.{3}='{4}'  ) Group by PT.PackTypeDefEN";
            strSQL = String.Format(strSQL, "Pieces", "JobAirMAWBID", "JobAirMAWBID", "JobAirID", QuoteSqlValue(jobAirID));
            DataSet ds = WCFLayer.GetDataSetBySQLCmd(strSQL);
            // A value is returned only when there is exactly one pack-type group with nonzero
            // pieces, as the piece count, a space and the pack type. Several pack types, or zero
            // pieces, give an empty string.
            if (!(ds.Tables[0].Rows.Count != 1 || Helper.GetDBInt(ds.Tables[0].Rows[0]["Pieces"]) == 0))
            {
                return Helper.GetDBInt(ds.Tables[0].Rows[0]["Pieces"]) + " " + Helper.GetDBString(ds.Tables[0].Rows[0]["Packtype"]);
            }
            else
            {
                return string.Empty;
            }
        }
        /// <summary>
        /// 获取主单总重量
        /// </summary>
        /// <param name="jobAirID"></param>
        /// <returns></returns>
        public static string GetMAWBTotalGrossWeight(string jobAirID)
        {
            // Sums GrossWeightKG over the same goods. The aggregate has no GROUP BY, so the query
            // returns one row even when there are no goods.
            string strSQL = "select Sum({0}) as GrossWeight from RENRILIACargo..JobAirMAWBGoods JMG where JMG.{1} in (select ({2}) from RENRILIACargo..JobAirMAWB JM where JM.{3}='{4}'  ) ";
            strSQL = String.Format(strSQL, "GrossWeightKG", "JobAirMAWBID", "JobAirMAWBID", "JobAirID", QuoteSqlValue(jobAirID));
            DataSet ds = WCFLayer.GetDataSetBySQLCmd(strSQL);
            if (!(ds.Tables[0].Rows.Count != 1 || Helper.GetDBDecimal(ds.Tables[0].Rows[0]["GrossWeight"]) == 0))
            {
                // decimal.Round to 2 places uses banker's rounding, so 123.456 gives 123.46 and
                // 1.005 gives 1.00. The result carries a KGS suffix and a trailing space, and a
                // total of 0 gives an empty string.
                return decimal.Round(Helper.GetDBDecimal(ds.Tables[0].Rows[0]["GrossWeight"]), 2) + "KGS ";
            }
            else
            {
                return string.Empty;
            }
        }
        /// <summary>
        /// 获取主单总体积
        /// </summary>
        /// <param name="jobAirID"></param>
        /// <returns></returns>
        public static string GetMAWBTotalVolume(string jobAirID)
        {
            string strSQL = "select Sum({0}) as Volume from RENRILIACargo..JobAirMAWBGoods JMG where JMG.{1} in (select ({2}) from RENRILIACargo..JobAirMAWB JM where JM.{3}='{4}'  ) ";
            // This has the same shape as the weight total but sums VolumeCBM and returns it with a
            // CBM suffix.
            strSQL = String.Format(strSQL, "VolumeCBM", "JobAirMAWBID", "JobAirMAWBID", "JobAirID", QuoteSqlValue(jobAirID));
            DataSet ds = WCFLayer.GetDataSetBySQLCmd(strSQL);
            if (!(ds.Tables[0].Rows.Count != 1 || Helper.GetDBDecimal(ds.Tables[0].Rows[0]["Volume"]) == 0))
            {
                return decimal.Round(Helper.GetDBDecimal(ds.Tables[0].Rows[0]["Volume"]), 2) + "CBM ";
            }
            else
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// 获取单票货物总件数
        /// </summary>
        /// <param name="hawbID"></param>
        /// <returns></returns>
        public static string GetHAWBTotalPackAndPiece(string hawbID)
        {
            // Per-bill version: the goods of one JobAirHAWB are grouped by pack type.
            string strSQL = string.Format("select PT.PackTypeDefEN as Packtype ,Sum({0}) as Pieces from RENRILIACargo..JobAirHAWBGoods JHG" +
         " left join RENRILIACargo..PackType PT on" +
         " PT.PackTypeID=JHG.PackingTypeID where JHG.{1} ='{2}' Group by PT.PackTypeDefEN", "Pieces", "JobAirHAWBID", QuoteSqlValue(hawbID));

            DataSet ds = WCFLayer.GetDataSetBySQLCmd(strSQL);
            // Unlike the JobAirMAWB version, every group is listed, separated by commas; for
            // example, 10 and 2 pieces of types A and B give '10 A,2 B'. Groups with zero pieces
            // are kept.
            if (ds.Tables[0].Rows.Count > 0)
            {
                string str = string.Empty;
                foreach (DataRow item in ds.Tables[0].Rows)
                {
                    if (str == string.Empty)
                    {
                        str = Helper.GetDBInt(item["Pieces"]) + " " + Helper.GetDBString(item["Packtype"]);
                    }
                    else
                    {
                        str += "," + Helper.GetDBInt(item["Pieces"]) + " " + Helper.GetDBString(item["Packtype"]);
                    }
                }
                return str;
            }
            else
            {
                return string.Empty;
            }
        }
        /// <summary>
        /// 获取单票货物总重量
        /// </summary>
        /// <param name="hawbid"></param>
        /// <returns></returns>
        public static string GetHAWBTotalGrossWeight(string hawbid)
        {
            string strSQL = string.Format("select Sum({0}) as GrossWeight from RENRILIACargo..JobAirHAWBGoods JHG where JHG.{1} ='{2}' ", "GrossWeightKG", "JobAirHAWBID", QuoteSqlValue(hawbid));
            DataSet ds = WCFLayer.GetDataSetBySQLCmd(strSQL);

            // An empty string is returned when the sum is 0 or the result is not a single row;
            // otherwise the sum is rounded to 2 places with a KGS suffix.
            if (!(ds.Tables[0].Rows.Count != 1 || Helper.GetDBDecimal(ds.Tables[0].Rows[0]["GrossWeight"]) == 0))
            {
                return decimal.Round(Helper.GetDBDecimal(ds.Tables[0].Rows[0]["GrossWeight"]), 2) + "KGS ";
            }
            else
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Sums VolumeCBM for one JobAirHAWB, rounded to 2 places with a CBM suffix, and returns an
        /// empty string when the sum is 0.
        /// </summary>
        public static string GetHAWBTotalVolume(string hawbid)
        {
            string strSQL = string.Format("select Sum({0}) as Volume from RENRILIACargo..JobAirHAWBGoods  JHG where JHG.{1} ='{2}' ", "VolumeCBM", "JobAirHAWBID", QuoteSqlValue(hawbid));
            DataSet ds = WCFLayer.GetDataSetBySQLCmd(strSQL);

            if (!(ds.Tables[0].Rows.Count != 1 || Helper.GetDBDecimal(ds.Tables[0].Rows[0]["Volume"]) == 0))
            {
                return decimal.Round(Helper.GetDBDecimal(ds.Tables[0].Rows[0]["Volume"]), 2) + "CBM ";
            }
            else
            {
                return string.Empty;
            }
        }


        /// <summary>
        /// 得到coagent数据
        /// </summary>
        /// <param name="owner"></param>
        /// <returns></returns>
        public static DataSet GetCoagentDataPayer(frmJobAirMng owner)
        {
            try
            {
                // Collects the IDs chosen in the customer, cargo station, air corporation and
                // overseas agent combos, skipping null, DBNull and repeats.
                ArrayList companys = new ArrayList();

                #region 获取基础信息中包含的公司
                if (owner.UCCustomer.Value != null && owner.UCCustomer.Value != System.DBNull.Value && !companys.Contains(owner.UCCustomer.Value))
                {
                    companys.Add(owner.UCCustomer.Value);
                }

                if (owner.UCCargoID.Value != null && owner.UCCargoID.Value != System.DBNull.Value && !companys.Contains(owner.UCCargoID.Value))
                {
                    companys.Add(owner.UCCargoID.Value);
                }

                if (owner.UCAirCorp.Value != null && owner.UCAirCorp.Value != System.DBNull.Value && !companys.Contains(owner.UCAirCorp.Value))
                {
                    companys.Add(owner.UCAirCorp.Value);
                }

                if (owner.UCOverSeaAgent.Value != null && owner.UCOverSeaAgent.Value != System.DBNull.Value && !companys.Contains(owner.UCOverSeaAgent.Value))
                {
                    companys.Add(owner.UCOverSeaAgent.Value);
                }
                #endregion

                string str = "";
                // Each ID is cast to string and quoted into an IN list; for example, A and B give
                // CoagentID IN ('A','B').
                foreach (string s in companys)
                {
                    if (str != "")
                        str += ",";
                    str += "'" + s + "'";
                }

                if (str != "")
                    str = "CoagentID IN (" + str + ")";

                // With no IDs the filter stays empty, and DataTable.Select with an empty filter
                // returns every Coagent row.
                DataRow[] rows = Helper.memoryDB.Tables["Coagent"].Select(str);

                // Matching rows are copied with ImportRow into a new CoagentData dataset, so
                // changes to the result do not touch memoryDB.
                DataSet dsCoagent = new RENRILIA.Cargo.Common.Data.CoagentData();

                foreach (DataRow row in rows)
                {
                    dsCoagent.Tables["Coagent"].ImportRow(row);
                }
                return dsCoagent;
            }
            catch (System.Exception se)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + se.ToString());
                throw se;
            }
        }
        /// <summary>
        /// 初始化 UCJobCoPrincipal
        /// </summary>
        /// <param name="owner"></param>
        public static void InitUCJobCoPrincipal(frmJobAirMng owner)
        {
            // Adds an unbound boolean column 'Selected' at the first position and makes it the
            // check-state member, so the combo shows a check box on each row for picking several
            // operators.
            UltraGridColumn ugc = owner.UCJobCoPrincipal.DisplayLayout.Bands[0].Columns.Add("Selected", "选择");
            ugc.DataType = typeof(bool);//设置第一列为布尔型
            ugc.Header.VisiblePosition = 0;//设置第一列的位置
            owner.UCJobCoPrincipal.CheckedListSettings.CheckStateMember = ugc.Key;
            // Key and DisplayValue are the value and display members. The rows come from
            // UDSCoPrincipal, filled below with OperatorID and OperatorName in that column order.
            owner.UCJobCoPrincipal.ValueMember = "Key";
            owner.UCJobCoPrincipal.DisplayMember = "DisplayValue";
            DataView dv = new DataView();
            dv.Table = Helper.memoryDB.Tables["Operator"];
            // Keeps OP employees whose ExpTime is empty or not before today's date from
            // Helper.GetSysTime, written as a #date# literal in the DataView filter, sorted by
            // name.
            dv.RowFilter = "IsOP=1 AND OperatorTypeID='Employee' AND (ExpTime IS NULL OR ExpTime>=#" + Helper.GetSysTime().ToShortDateString() + "#)";
            dv.Sort = "OperatorName";
            foreach (DataRowView drv in dv)
            {
                // Rows are appended to UDSCoPrincipal, so each call adds the filtered operators
                // after any rows already there.
                owner.UDSCoPrincipal.Rows.Add(new object[] { drv["OperatorID"].ToString(), drv["OperatorName"].ToString() });
            }
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string QuoteSqlValue(object value)
        {
            // Doubles each single quote so the value can sit inside a '...' SQL literal; for
            // example, O'Hara becomes O''Hara. Convert.ToString turns null into an empty string.
            return Convert.ToString(value).Replace("'", "''");
        }
    }
}
