/*
 * Loads and edits a storage transfer order in one of two modes taken from the inherited `mode`:
 * "N" builds an empty order with a fresh order ID, and "M" fetches the order, its stock lines,
 * balance info, transport lines and normal work orders by the inherited `id`. `frmOrderMng_Load`
 * records the starting mode, binds lookup controls and value lists, and then fills the controls
 * and grids. `LoadUGSStock` compares each ordered quantity with the summed stocked quantity and
 * colours the row. `SetTip` combines that comparison with a work-order exception query to pick a
 * warning text. Adding a stock line opens an in or out dialog, chosen by the order type, and
 * appends an "Order" row.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using RENRILIA.Base.ComLib;
namespace RENRILIA.Cargo.WinStorage
{
	public partial class frmOrderMng : RENRILIA.Base.Base.frmBaseMng
    {
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESOrderID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGSStock;
        private Infragistics.Win.Misc.UltraButton UBStockAdd;
        private Infragistics.Win.Misc.UltraButton UBStockModify;
        private Infragistics.Win.Misc.UltraButton UBStockDel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerContacter;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerFax;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerTel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEOtherDesc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGSOrderTrans;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerRefNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        private Infragistics.Win.Misc.UltraButton UBTransAdd;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCSCustomerID;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCSSalesID;
        private Infragistics.Win.Misc.UltraButton UBTransDel;
        private Infragistics.Win.Misc.UltraButton UBTransModify;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGWOList;
        private Infragistics.Win.Misc.UltraButton UBExceptionProcess;
        private Infragistics.Win.Misc.UltraLabel ULTip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraButton UBRefresh;
        private Infragistics.Win.Misc.UltraButton UBWOView;
        private Infragistics.Win.Misc.UltraButton UBAccount;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGFeePayout;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEOrderTime;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBOrder;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSOrderTypeID;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDeliverContact;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDeliverAddress;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDeliver;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDeliverTel;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBDeliver;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBFee;
        private Infragistics.Win.Misc.UltraButton UBWO;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGFeeIncome;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSOrderStatusID;
        private Infragistics.Win.Misc.UltraButton UBExportExcel;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Holds `mode` as it was at load. `LoadUGSStock` fills real quantities only when `mode` is
        /// "M" and this value is not "N", so an order opened as new never gets them in this form
        /// instance.
        /// </summary>
        string oldmode = string.Empty;
        /// <summary>
        /// Counter for temporary `SStockID` values on added stock rows. It is incremented before
        /// use, so the first added row gets 2, the next 3, and so on.
        /// </summary>
        int stockidindex = 1;
        int transidindex = 1;
        /// <summary>
        /// Order header data set. `SetControlValue` and the new-order branch both work on its first
        /// "SOrder" row only.
        /// </summary>
        RENRILIA.Cargo.Common.Data.SOrderData dsSOrder = null;
        public RENRILIA.Cargo.Common.Data.JobBalanceInfoData dsJobBalanceInfo = null;
        RENRILIA.Cargo.Common.Data.SOrderTransData dsSOrderTrans = null;
        /// <summary>
        /// Stock lines shown in `UGSStock`. In modify mode only rows with status "Order" are loaded
        /// here; rows with status "Stock" are only summed for the real-quantity column.
        /// </summary>
        RENRILIA.Cargo.Common.Data.SStockData dsStock = null;
        RENRILIA.Cargo.Common.Data.CoagentData dsCoagent = null;//客户
        public DataView viewBalancePayout;
        public DataView viewBalanceIncome;

        /// <summary>
        /// Work-order list for this order. It is filled only in modify mode when normal work orders
        /// exist and the order type is "InStorage" or "OutStorage"; otherwise it stays null and
        /// `UGWOList` is never bound.
        /// </summary>
        DataSet dsWO = null;

        /// <summary>
        /// Copy of `dsStock` taken right after it is created or loaded, so it keeps the stock rows
        /// as they were before any edits on this form.
        /// </summary>
        RENRILIA.Cargo.Common.Data.SStockData dsStockBack = null;
        /// <summary>
        /// Warning texts chosen by `SetTip`: tip1 for unprocessed work-order exceptions only, tip2
        /// for a quantity mismatch only, and tip3 when both apply.
        /// </summary>
        string tip1 = "本调拨单存在异常的仓库记录，请及时处理！";
        string tip2 = "本调拨单存在调拨数量与实际数量不一致的产品，请检查！";
        string tip3 = "本调拨单存在异常的仓库记录及调拨数量与实际数量不一致的产品，请及时处理！";

        public frmOrderMng()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Turns a value into text and doubles every single quote, so it can sit inside '...' in
        /// the hand-built where clauses below. For example, O'Brien becomes O''Brien, and a null
        /// value becomes an empty string through `Convert.ToString`.
        /// </summary>
        private static string SqlText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// `oldmode` is captured before anything else runs. `InitControl` must come before
        /// `SetDefaultValue` because the customer combo items and the transport value lists have to
        /// exist before values are assigned and grids are bound.
        /// </summary>
        private void frmOrderMng_Load(object sender, EventArgs e)
        {
            oldmode = mode;
            InitControl();
            SetDefaultValue();
        }

        /// <summary>
        /// 初始化控件
        /// </summary>
        private void InitControl()
        {
            UDDBDeliver.Text = "送货单";
            UDDBOrder.Text = "调拨单";
            UDDBFee.Text = "费用单";
            //本地代码表
            RENRILIA.Base.Base.Helper.BindUCOperator(UCSSalesID);

            // `string.Format` renders the bool as "True", giving `where IsCustomer='True'`; only
            // coagents matching it appear in the customer combo.
            string condition = string.Format("where {0}='{1}'", "IsCustomer", true);
            dsCoagent = Cargo.Base.WSLayer.GetCoagentByCondition(condition);
            SHelper.BindCombox(UCSCustomerID, "CoagentNameCN", "CoagentID", dsCoagent.Tables[0].DefaultView);

            // A new order hides the storage tab and the real-quantity column, since nothing has
            // been stocked against it yet.
            if (mode == "N")
            {
                //新增时，DS暂时不显示
                ultraTabControl1.Tabs["Storage"].Visible = false;
                UGSStock.DisplayLayout.Bands[0].Columns["RealQuantity"].Hidden = true;
            }
            if (mode == "M")
            {
                // The order ID is locked in modify mode because the print filters and every
                // related query below are keyed on it.
                UTESOrderID.Enabled = false;
            }
            // Must run before `LoadUGSOrderTrans` binds the grid, so the value lists can map
            // stored IDs to display names.
            InitUGTrans();//零星追踪调度
            SHelper.InitUGFee(this);
        }

        private void SetPrint()
        {

        }

        /// <summary>
        /// Adds three value lists to the transport grid layout: transport types (ID to DefCN) from
        /// the in-memory "STransType" table, coagents flagged IsTruck from the server, and
        /// operators from the in-memory "Operator" table. Grid columns can then show names while
        /// storing IDs.
        /// </summary>
        private void InitUGTrans()
        {
            Infragistics.Win.ValueListsCollection vs = UGSOrderTrans.DisplayLayout.ValueLists;
            Infragistics.Win.ValueList list = vs.Add("STransType");
            DataTable dtempSType = RENRILIA.Base.Base.Helper.memoryDB.Tables["STransType"];
            foreach (DataRow dr in dtempSType.Rows)
            {
                list.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
            }

            Infragistics.Win.ValueList list1 = vs.Add("STransCorp");
            DataSet dsTruck = Cargo.Base.WSLayer.GetCoagentByCondition(string.Format("where {0}='{1}'", "IsTruck", true));
            foreach (DataRow dr in dsTruck.Tables[0].Rows)
            {
                list1.ValueListItems.Add(dr["CoagentID"].ToString(), dr["CoagentNameCN"].ToString());
            }

            Infragistics.Win.ValueList list2 = vs.Add("OP");
            DataTable dtemp2 = RENRILIA.Base.Base.Helper.memoryDB.Tables["Operator"];
            foreach (DataRow dr in dtemp2.Rows)
            {
                list2.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
            }
        }

        /// <summary>
        /// Fills the form for the current mode. Both branches leave `dsJobBalanceInfo` set, so the
        /// shared `SHelper.LoadUGFee` call at the end works for either mode.
        /// </summary>
        private void SetDefaultValue()
        {
            if (mode == "N")
            {
                // A new order gets a server-issued ID, the current operator as sales person, the
                // system time, and status "Normal".
                UTESOrderID.Text = Cargo.Base.WSLayer.NewSOrderID();
                UCSSalesID.Value = RENRILIA.Base.Base.Helper.operatorID;
                UDTEOrderTime.Value = RENRILIA.Base.Base.Helper.GetSysTime();
                UOSOrderStatusID.Value = "Normal";
                dsSOrder = new RENRILIA.Cargo.Common.Data.SOrderData();
                // The blank header row is added to the table first; only the creator ID and
                // creation time are written to it here.
                DataRow drN = dsSOrder.Tables["SOrder"].NewRow();
                dsSOrder.Tables["SOrder"].Rows.Add(drN);

                drN["CreateID"] = RENRILIA.Base.Base.Helper.operatorID;
                drN["CreateTime"] = RENRILIA.Base.Base.Helper.GetSysTime();
                dsJobBalanceInfo = new RENRILIA.Cargo.Common.Data.JobBalanceInfoData();
                dsSOrderTrans = new RENRILIA.Cargo.Common.Data.SOrderTransData();
                dsStock = new RENRILIA.Cargo.Common.Data.SStockData();
                dsStockBack = dsStock.Copy() as RENRILIA.Cargo.Common.Data.SStockData;
                this.Text = "新增调拨单";

                // The print buttons and Excel export stay disabled for a new order, because their
                // filters need a stored order ID, which is only set in modify mode.
                UDDBDeliver.Enabled = false;
                UDDBOrder.Enabled = false;
                UBExportExcel.Enabled = false;
            }
            if (mode == "M")
            {
                // `SetControlValue` reads `Rows[0]` of this result, so the order must exist or the
                // indexer throws.
                dsSOrder = Cargo.Base.WSLayer.GetSOrderBySOrderID(id);
                this.Text = "调拨单：" + id.ToString();
                SetControlValue();

                UDDBDeliver.Enabled = true;
                // The three print filters use `UTESOrderID.Text`, which `SetControlValue` has just
                // filled, so this must come after that call. The value is quoted through
                // `SqlText`.
                UDDBDeliver.SPWhereString = " WHERE O.SOrderID = '" + SqlText(UTESOrderID.Text) + "'";
                UDDBDeliver.TemplateType = "YLDeliver";

                UDDBOrder.Enabled = true;
                UDDBOrder.SPWhereString = " WHERE O.SOrderID = '" + SqlText(UTESOrderID.Text) + "'";
                UDDBOrder.TemplateType = "YLOrder";

                UDDBFee.Enabled = true;
                UDDBFee.SPWhereString = " WHERE O.SOrderID = '" + SqlText(UTESOrderID.Text) + "'";
                UDDBFee.TemplateType = "YLFee";

                // Only stock rows with status "Order" are loaded into the editable grid. For id A1
                // the condition becomes `where SOrderID='A1'AND SStockStatusID='Order'`.
                string condition = string.Format("where {0}='{1}'AND {2}='{3}'", "SOrderID", SqlText(id), "SStockStatusID", "Order");
                dsStock = Cargo.Base.WSLayer.GetSStockByCondition(condition);
                dsStockBack = dsStock.Copy() as RENRILIA.Cargo.Common.Data.SStockData;
                LoadUGSStock();//仓库

                dsJobBalanceInfo = Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(id);

                string condition1 = string.Format("where {0}='{1}'", "SOrderID", SqlText(id));
                dsSOrderTrans = Cargo.Base.WSLayer.GetSOrderTransByCondition(condition1);
                LoadUGSOrderTrans();

                // Looks for normal work orders on this order. Even one is enough to lock the
                // customer and order type, and the same condition later feeds the work-order
                // stored procedures.
                string strWOExistcondition = string.Format("where {0}='{1}' AND {2}='{3}'", "SWOStatusID", "Normal", "SOrderID", SqlText(id));
                DataSet dsex = Cargo.Base.WSLayer.GetSWOByCondition(strWOExistcondition);
                if (dsex.Tables[0].Rows.Count > 0)
                {
                    //业务逻辑：如果已存在工作单，则客户信息和调拨类型不可修改
                    UCSCustomerID.Enabled = false;
                    UOSOrderTypeID.Enabled = false;
                    //如果该订单存在正常的工作单
                    //1.把该订单所生成的工作单都加载过来。
                    //2.如果该订单是入库的，则进行入库相关的处理
                    //3.如果该订单是出库的，则进行出口相关的处理
                    if (UOSOrderTypeID.Value.ToString() == "InStorage")
                    {
                        dsWO = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(strWOExistcondition, "RENRILIACargo..frmSOrderWOInList");
                        LoadUGWOList();
                    }
                    if (UOSOrderTypeID.Value.ToString() == "OutStorage")
                    {
                        dsWO = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(strWOExistcondition, "RENRILIACargo..frmSOrderWOOutList");
                        LoadUGWOList();
                    }
                }
                // Warnings are computed only in modify mode, after the stock grid has been loaded.
                SetTip();
            }
            SHelper.LoadUGFee(this);
        }

        /// <summary>
        /// Sets `ULTip` from two checks: whether any normal work order of this order has an
        /// exception that is not yet processed, and whether `CheckCommQuantityExistNotEqual`
        /// reports a mismatch. When neither holds, the label's text and visibility are left
        /// untouched.
        /// </summary>
        private void SetTip()
        {
            bool IsException = false;//仓库记录是否异常
            // `{6}` is used twice, so the exception-processed column matches either null or
            // 'False'. The result reads `... AND IsExistException='True' AND (IsExceptionProcessed
            // is null OR IsExceptionProcessed='False')`.
            string cond = string.Format("where {0}='{1}' AND {2}='{3}' AND {4}='{5}' AND ({6} is null OR {6}='{7}') "
                                        , "SOrderID", SqlText(id), "SWOStatusID", "Normal", "IsExistException", true, "IsExceptionProcessed", false);
            DataSet ds = Cargo.Base.WSLayer.GetSWOByCondition(cond);
            if (ds.Tables[0].Rows.Count > 0)
            {
                IsException = true;
            }

            if (CheckCommQuantityExistNotEqual())//如果存在数量不一致的记录。
            {
                if (IsException)//仓库数据异常
                {
                    this.ULTip.Text = tip3;
                    this.ULTip.Visible = true;
                }
                else//仓库数据正常
                {
                    this.ULTip.Text = tip2;
                    this.ULTip.Visible = true;
                }
            }
            else//如果全部数量相符
            {
                if (IsException)//仓库数据异常
                {
                    this.ULTip.Text = tip1;
                    this.ULTip.Visible = true;
                }
            }
        }

        /// <summary>
        /// Binds the stock grid, then runs one aggregate query for the real stocked quantities. For
        /// each row with a product ID it looks up the description and, only in modify mode for an
        /// order not opened as new, fills `RealQuantity` and colours the row. Rows without a
        /// product ID are left as they are.
        /// </summary>
        private void LoadUGSStock()
        {
            UGSStock.DataSource = dsStock.Tables[0].DefaultView;
            UGSStock.DataBind();
            // Sums `ProductQuantity` of this order's "Stock" rows per product and unit. The left
            // join adds the description, so rows without a product record still appear, with a
            // null description.
            string strS = @"select ss.SProductID,ProductDesc,ss.Unit,sum(ProductQuantity) ProductQuantity 
                                         from RENRILIACargo..SStock ss 
                                         left join RENRILIACargo..SProduct sp on sp.SProductID=ss.SProductID 
                                         where {0}='{1}' AND {2}='{3}' 
                                         Group by ss.SProductID,ProductDesc,ss.Unit ";
            string strSQL = string.Format(strS, "SOrderID", SqlText(id), "SStockStatusID", "Stock");
            DataSet dseal = RENRILIA.Base.Base.WCFLayer.GetDataSetBySQLCmd(strSQL);
            for (int i = 0; i < UGSStock.Rows.Count; i++)
            {
                if (UGSStock.Rows[i].Cells["SProductID"].Value != null && UGSStock.Rows[i].Cells["SProductID"].Value != DBNull.Value)
                {
                    DataSet ds = Cargo.Base.WSLayer.GetSProductBySProductID(UGSStock.Rows[i].Cells["SProductID"].Value.ToString());
                    // The description is set only when the product lookup returns exactly one row;
                    // zero or several rows clear it.
                    if (ds.Tables[0].Rows.Count == 1)
                    {
                        UGSStock.Rows[i].Cells["ProductDesc"].Value = ds.Tables[0].Rows[0]["ProductDesc"];
                    }
                    else
                    {
                        UGSStock.Rows[i].Cells["ProductDesc"].Value = null;
                    }

                    //查询已入库数量
                    string strwhere = "{0}='{1}'AND {2}='{3}'";
                    string condition = string.Format(strwhere, "SProductID", SqlText(UGSStock.Rows[i].Cells["SProductID"].Value.ToString()), "Unit", SqlText(UGSStock.Rows[i].Cells["Unit"].Value.ToString()));
                    // Matches the aggregate row by product and unit in memory. With one group per
                    // product and unit, a stock line without any stocked rows finds nothing and
                    // falls to the branch that sets 0.
                    DataRow[] drs = dseal.Tables[0].Select(condition);
                    if (drs.Length == 1)
                    {
                        if (mode == "M" && oldmode != "N")
                        {
                            // A null sum is shown as 0 so the comparison below has a value. For
                            // example, ordered 10 with stocked rows of 4 and 6 gives 10.
                            if (drs[0]["ProductQuantity"] == DBNull.Value || drs[0]["ProductQuantity"] == null)
                            {
                                UGSStock.Rows[i].Cells["RealQuantity"].Value = 0;
                            }
                            else
                            {
                                UGSStock.Rows[i].Cells["RealQuantity"].Value = drs[0]["ProductQuantity"];
                            }
                        }
                    }//实际数量等于数据库中查出来的数量，即没有修改。将Cell底色设为白色
                    else
                    {
                        if (mode == "M" && oldmode != "N")
                        {
                            UGSStock.Rows[i].Cells["RealQuantity"].Value = 0;
                        }
                    }
                    if (mode == "M" && oldmode != "N")
                    {
                        // `Equals` compares the boxed cell values, so both value and type must
                        // match. Ordered 10 against stocked 10 gives white; ordered 10 against
                        // stocked 4 gives red.
                        if (UGSStock.Rows[i].Cells["RealQuantity"].Value.Equals((UGSStock.Rows[i].Cells["ProductQuantity"].Value)) == true)
                        {
                            UGSStock.Rows[i].Appearance.BackColor = Color.White;
                        }
                        else
                        {
                            UGSStock.Rows[i].Appearance.BackColor = Color.Red;
                        }
                    }//实际数量不等于数据库中查出来的数量，修改了。将Cell底色设为红色
                }
            }
        }

        private void LoadUGSOrderTrans()
        {
            UGSOrderTrans.DataSource = dsSOrderTrans.Tables["SOrderTrans"].DefaultView;
            UGSOrderTrans.DataBind();
        }

        /// <summary>
        /// `dsWO` must already hold the work-order result; this only binds its first table.
        /// </summary>
        private void LoadUGWOList()
        {
            UGWOList.DataSource = dsWO.Tables[0].DefaultView;
            UGWOList.DataBind();
        }

        /// <summary>
        /// Copies the first header row into the editors. The customer and sales combos show names
        /// only because their items were bound in `InitControl` beforehand.
        /// </summary>
        private void SetControlValue()
        {
            DataRow dr = dsSOrder.Tables["SOrder"].Rows[0];
            UTECustomerContacter.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["Contacter"]);
            UTECustomerFax.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["CoagentFax"]);
            UTECustomerRefNo.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["CustomerRefNo"]);
            UTECustomerTel.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["CoagentTel"]);
            UTEOtherDesc.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["OtherDesc"]);
            UTESOrderID.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["SOrderID"]);
            UDTEOrderTime.Value = RENRILIA.Base.Base.Helper.GetDBDateTime(dr["OrderTime"]);
            UCSCustomerID.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["SCustomerID"]);
            UOSOrderStatusID.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["SOrderStatusID"]);
            UCSSalesID.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["SSalesID"]);
            UOSOrderTypeID.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["SOrderTypeID"]);
            UTEMemo.Value = RENRILIA.Base.Base.Helper.GetDBString(dr["Memo"]);
            UTEDeliver.Text = RENRILIA.Base.Base.Helper.GetDBString(dr["Deliver"]);
            UTEDeliverAddress.Text = RENRILIA.Base.Base.Helper.GetDBString(dr["DeliverAddress"]);
            UTEDeliverContact.Text = RENRILIA.Base.Base.Helper.GetDBString(dr["DeliverContact"]);
            UTEDeliverTel.Text = RENRILIA.Base.Base.Helper.GetDBString(dr["DeliverTel"]);
        }

        /// <summary>
        /// Adds one stock line through a dialog chosen by the order type. Nothing happens unless
        /// the type is selected and the dialog returns with its `mode` set to "OK". An order type
        /// other than "InStorage" or "OutStorage" does nothing.
        /// </summary>
        private void UBStockAdd_Click(object sender, EventArgs e)
        {
            if (UOSOrderTypeID.Value == null)
            {
                RENRILIA.Base.Base.Helper.MsgInformation("请选择调拨类型！");
                UOSOrderTypeID.Focus();
                return;
            }
            if (UOSOrderTypeID.Value.ToString() == "InStorage")
            {
                frmOrderStockInNew fOrderStockInNew = new frmOrderStockInNew();
                fOrderStockInNew.ShowDialog();
                if (fOrderStockInNew.mode == "OK")
                {
                    // Duplicates are detected by product ID alone, so the same product in a
                    // different unit is also rejected and the user is sent to the modify function.
                    for (int i = 0; i < UGSStock.Rows.Count; i++)
                    {
                        if (UGSStock.Rows[i].Cells["SProductID"].Value.ToString() == fOrderStockInNew.SProductID)
                        {
                            string message = string.Format("产品：" + fOrderStockInNew.SProductID + "已经存在，如果要修改他的数量，请选择修改功能！");
                            RENRILIA.Base.Base.Helper.MsgInformation(message);
                            return;
                        }
                    }

                    // The row is added to the table before its fields are set; the grid shows it
                    // once `LoadUGSStock` rebinds below.
                    DataRow r = dsStock.Tables["SStock"].NewRow();
                    dsStock.Tables["SStock"].Rows.Add(r);

                    stockidindex++;
                    r["SStockID"] = stockidindex;
                    r["SProductID"] = fOrderStockInNew.SProductID;
                    r["ProductQuantity"] = fOrderStockInNew.ProductQuantity;
                    // New lines get status "Order", the same status the modify-mode query filters
                    // on, so they are loaded back as order lines.
                    r["SStockStatusID"] = "Order";
                    r["SStockTypeID"] = "Normal";
                    r["Unit"] = fOrderStockInNew.ProductUnit;
                    // Rebinding re-runs the aggregate query and the per-row product lookups, so
                    // each added line costs server calls for every row in the grid.
                    LoadUGSStock();
                }
            }
            if (UOSOrderTypeID.Value.ToString() == "OutStorage")
            {
                frmOrderStockOutNew fOrderStockOutNew = new frmOrderStockOutNew();
                fOrderStockOutNew.ShowDialog();
                if (fOrderStockOutNew.mode == "OK")
                {

                    for (int i = 0; i < UGSStock.Rows.Count; i++)
                    {
                        if (UGSStock.Rows[i].Cells["SProductID"].Value.ToString() == fOrderStockOutNew.SProductID)
                        {
                            string message = string.Format("产品：" + fOrderStockOutNew.SProductID + "已经存在，如果要修改他的数量，请选择修改功能！");
                            RENRILIA.Base.Base.Helper.MsgInformation(message);
                            return;
                        }
                    }
                    // Same steps as the in-storage branch; only the dialog class and its quantity
                    // field differ.
                    DataRow r = dsStock.Tables["SStock"].NewRow();
                    dsStock.Tables["SStock"].Rows.Add(r);

                    stockidindex++;
                    r["SStockID"] = stockidindex;
                    r["SProductID"] = fOrderStockOutNew.SProductID;
                    r["ProductQuantity"] = fOrderStockOutNew.productQuantity;
                    r["SStockStatusID"] = "Order";
                    r["SStockTypeID"] = "Normal";
                    r["Unit"] = fOrderStockOutNew.ProductUnit;

                    LoadUGSStock();
                }
            }
        }
    }
}
