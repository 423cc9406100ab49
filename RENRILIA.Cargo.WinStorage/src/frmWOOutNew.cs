/*
 * Drives a form for a new outbound stock document. On load it fills the lookup combos. In mode "N"
 * it builds a header row, an empty work list and the product rows still remaining on the order in
 * sorderID. The caller must set mode and sorderID before Load, because InitControl looks up trucks
 * by sorderID and SetDefaultValue only acts when mode is "N". Editing a quantity or the site runs
 * a stock check, and any shortfall is listed in a frmProductSite dialog. Saving validates the
 * inputs, copies control values into the header row, may append a new truck row, and passes all
 * four data sets to WSLayer.SaveWONew. After a successful save it marks the order finished and
 * raises DataChanged2.
 */
using System;
using System.IO;
using System.Windows.Forms;

#region Infragistics using

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;

#endregion Infragistics using

#region User using

using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;

using System.Data;

#endregion User using

namespace RENRILIA.Cargo.WinStorage
{
    /// <summary>
    /// 出库 单据
    /// </summary>
    public partial class frmWOOutNew : RENRILIA.Base.Base.frmBase
    {
        #region Members
        /// <summary>
        /// 页面模式
        /// N 新增
        /// M 修改
        /// </summary>
        public string mode = string.Empty;
        /// <summary>
        /// 正在导入的销售单号
        /// 避免导入已经处理的销售单
        /// </summary>
        public string sorderID = string.Empty;
        /// <summary>
        /// 出库主表数据
        /// </summary>
        private SWOData dsWO = null;
        /// <summary>
        /// 出库明细表数据
        /// </summary>
        private LWOSStockData dsLSStock = null;
        /// <summary>
        /// 出库 工作量 数据
        /// </summary>
        private SWOWorkData dsWOWork = null;
        /// <summary>
        /// 车辆运输表
        /// </summary>
        private SOrderTransData dsSOrderTrans = null;
        /// <summary>
        /// Counter for temporary SWOWorkID values on rows added by UBNew_Click. It is incremented
        /// before use, so the first added row gets 2 and the next gets 3. UBDel_Click relies on
        /// these values to find a row again with DataTable.Select.
        /// </summary>
        private int woworkidindex = 1;
        public delegate void DataChangedEventHandler2();
        /// <summary>
        /// Raised once after a successful save, after WSLayer.SetOrderStateFinished has been
        /// called.
        /// </summary>
        public event DataChangedEventHandler2 DataChanged2;
        #endregion Members

        public frmWOOutNew()
        {
            InitializeComponent();
        }

        /// <summary>
        /// InitControl must run first, because SetDefaultValue assigns values such as the operator
        /// ID and the order number to combos that InitControl binds to their lists.
        /// </summary>
        private void frmWOOutNew_Load(object sender, EventArgs e)
        {
            InitControl();
            SetDefaultValue();
        }

        #region Method
        /// <summary>
        /// 初始化控件
        /// </summary>
        private void InitControl()
        {
            //设置交货单名称
            UDDBDeliver.Text = "送货单";

            //将业务员列表绑定到控件            
            Helper.BindUCOperator(this.UCSStoragerID);
            //出库状态
            Helper.BindUCCode(UCWOStatusID, "SWOStatus");
            //异常类型
            Helper.BindUCCode(UCExceptionType, "SExceptionType");
            //库位
            Helper.BindUCCode(UCSite, "SSite");
            // 载入 已经审核订单
            string condition = string.Format("where ({0}<>'{1}') AND ({2}='{3}')", "SOrderStatusID", "Finished", "SOrderTypeID", "OutStorage");
            // The format call produces "where (SOrderStatusID<>'Finished') AND
            // (SOrderTypeID='OutStorage')". The first table of the result supplies the order
            // number list.
            DataSet dsSOrder = WSLayer.GetSOrderByCondition(condition);
            SHelper.BindCombox(this.UCSOrderID, "SOrderID", "SOrderID", dsSOrder.Tables[0].DefaultView);
            //载入运输公司
            string condition1 = string.Format("where {0}='{1}'", "IsTruck", true);
            // Formatting the boolean true gives the text "True", so the filter sent is "where
            // IsTruck='True'".
            DataSet dsSCoagent = WSLayer.GetCoagentByCondition(condition1);
            SHelper.BindTransCorp(this.UCTransCorpID, dsSCoagent);
            //加载车辆信息
            string condition2 = string.Format(" where SOrderID = '{0}'", (sorderID ?? string.Empty).Replace("'", "''"));
            // The filter doubles single quotes and turns a null sorderID into an empty string; for
            // example A'B becomes where SOrderID = 'A''B'. The result is kept in a field because
            // SetDataSetValue may append a new truck row to it and the save sends it back.
            dsSOrderTrans = WSLayer.GetSOrderTransByCondition(condition2);
            // Binding the truck rows of this order lets UCSOrderTransID_ValueChanged read
            // STransCorpID and the driver fields from the selected row.
            SHelper.BindCombox(UCSOrderTransID, "CarNo", "SOrderTransID", dsSOrderTrans.Tables[0].DefaultView);
        }

        /// <summary>
        /// 设置默认值
        /// </summary>
        private void SetDefaultValue()
        {
            // Only mode "N" creates dsWO, dsWOWork and dsLSStock. The save, work-list and file
            // handlers all use these data sets without creating them.
            if ("N" == mode)
            {
                UCSStoragerID.Value = Helper.operatorID;
                UDTEOperatorTime.Value = Helper.GetSysTime();
                UCWOStatusID.Value = "Normal";
                UCSOrderID.Value = sorderID;
                // This number is shown before saving. After SaveWONew, UTEWOID is refreshed from
                // the dsWO returned by reference.
                UTEWOID.Value = WSLayer.NewSWOID("Out");

                dsWO = new SWOData();
                DataRow dr = dsWO.Tables[0].NewRow();
                // The row is added before its fields are set. SetDataSetValue and the file
                // handlers later write to this same row 0.
                dsWO.Tables[0].Rows.Add(dr);
                dr["SWOTypeID"] = "Out";
                dr["IsExceptionProcessed"] = false;
                dsWOWork = new SWOWorkData();
                // The product rows still remaining on the order. They become the grid source, and
                // after edits they are saved as the detail lines.
                dsLSStock = WSLayer.GetRemainProductDataBySOrderID(sorderID);
                LoadUGSStock();
            }
        }

        /// <summary>
        /// 加载出库产品数据
        /// </summary>
        private void LoadUGSStock()
        {
            // Binding to DefaultView lets grid edits to RealCommQuantity and Site write straight
            // into the dsLSStock rows sent on save.
            this.UGLSStock.DataSource = dsLSStock.Tables[0].DefaultView;
            this.UGLSStock.DataBind();
        }

        /// <summary>
        /// 检查值
        /// 主要是必填的项目进行检查
        /// </summary>
        /// <returns></returns>
        private bool CheckValue()
        {
            // The code treats a false result from Helper.IsEmpty as an unfilled field. Each check
            // that fails moves focus to its control and stops the save at the first missing item.
            if (!Helper.IsEmpty(UTEWOID, "出库单号不能为空！"))
            {
                UTEWOID.Focus();
                return false;
            }
            if (!Helper.IsEmpty(UCSOrderID, "调拨单号不能为空！"))
            {
                UCSOrderID.Focus();
                return false;
            }
            if (!Helper.IsEmpty(UCSStoragerID, "出库负责人不能为空！"))
            {
                UCSStoragerID.Focus();
                return false;
            }

            if (!Helper.IsEmpty(this.UDTEOperatorTime, "出库时间不能为空！"))
            {
                this.UDTEOperatorTime.Focus();
                return false;
            }

            // The site is checked by its display text, which is the value SetDataSetValue stores.
            if (string.IsNullOrEmpty(this.UCSite.Text))
            {
                Helper.MsgInformation("库位不能为空！");
                this.UCSite.Focus();
                return false;
            }
            if (UGLSStock.Rows.Count == 0)
            {
                Helper.MsgInformation("没有出库的产品数据，不能保存！");
                return false;
            }

            // The flag stays true unless some row has a nonzero RealCommQuantity, and null or
            // DBNull cells are skipped. For example, rows of 0, null and 5 pass, while rows of 0
            // and null are rejected. A negative value also counts as nonzero.
            bool flag = true;
            for (int i = 0; i < UGLSStock.Rows.Count; i++)
            {
                if (UGLSStock.Rows[i].Cells["RealCommQuantity"].Value != null && UGLSStock.Rows[i].Cells["RealCommQuantity"].Value != DBNull.Value)
                {
                    if (Convert.ToDecimal(UGLSStock.Rows[i].Cells["RealCommQuantity"].Value) != 0)
                    {
                        flag = false;
                    }
                }
            }
            if (flag)
            {
                Helper.MsgInformation("所有计划出库的产品数量都为0或为空，不能保存！");
                return false;
            }
            return true;
        }

        /// <summary>
        /// 设置数据集
        /// </summary>
        private void SetDataSetValue()
        {
            // Row 0 is the single header row created in SetDefaultValue.
            DataRow dr = dsWO.Tables["SWO"].Rows[0];
            dr["ExceptionDesc"] = Helper.GetControlValue(UTEExceptionDesc);
            dr["IsExistException"] = Helper.GetControlValue(UCEIsExistException);
            dr["Memo"] = Helper.GetControlValue(UTEMemo);
            dr["OperationTime"] = Helper.GetControlValue(UDTEOperatorTime);
            dr["SOrderID"] = Helper.GetControlValue(UCSOrderID);
            dr["SStoragerID"] = Helper.GetControlValue(UCSStoragerID);
            dr["SWOID"] = Helper.GetControlValue(UTEWOID);
            dr["SWOStatusID"] = Helper.GetControlValue(UCWOStatusID);
            // ExceptionType and Site store the displayed text, while the other combos store their
            // selected value through Helper.GetControlValue.
            dr["ExceptionType"] = UCExceptionType.Text;
            dr["SOrderTransID"] = Helper.GetControlValue(UCSOrderTransID);
            dr["Site"] = UCSite.Text;
            // A new truck row is added only when a car number is entered and IsItemInList reports
            // it is not one of the order's listed trucks. The typed text becomes CarNo, and the
            // driver fields are taken as the user typed them. A listed truck adds no row.
            if (UCSOrderTransID.Value != null)
            {
                if (!this.UCSOrderTransID.IsItemInList())
                {
                    DataRow drNew = dsSOrderTrans.Tables[0].NewRow();
                    dsSOrderTrans.Tables[0].Rows.Add(drNew);
                    drNew["CarNo"] = UCSOrderTransID.Text;
                    drNew["DriverIDNo"] = this.UTEDriverIDNo.Text;
                    drNew["DriverName"] = this.UTEDriverName.Text;
                    drNew["DriverTel"] = this.UTEDriverTel.Text;
                    drNew["RealInTime"] = Helper.GetSysTime();
                    // The customer is copied only when the lookup finds exactly one order row;
                    // otherwise SCustomerID stays unset on the new truck row.
                    DataSet dsSOrder = WSLayer.GetSOrderBySOrderID(sorderID);
                    if (dsSOrder.Tables[0].Rows.Count == 1)
                    {
                        drNew["SCustomerID"] = dsSOrder.Tables[0].Rows[0]["SCustomerID"];
                    }
                    
                    drNew["SOrderID"] = sorderID;
                    drNew["SRegisterInID"] = Helper.operatorID;
                    drNew["STransCorpID"] = this.UCTransCorpID.Value;
                }
            }
        }

        #endregion Method

        #region ControlEvent

        /// <summary>
        /// 保存并审核
        /// 保存出库单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBSave_Click(object sender, EventArgs e)
        {
            // Both CheckData and CheckValue must pass before SetDataSetValue copies control values
            // into dsWO. A rejected save therefore leaves the header row untouched.
            if (CheckData())//保存条件检查
            {
                if (CheckValue())
                {
                    SetDataSetValue();
                    // dsWO is passed by reference so the saved header, including its SWOID, can be
                    // read back afterwards.
                    bool flag = WSLayer.SaveWONew(ref dsWO, dsLSStock, dsWOWork, dsSOrderTrans);
                    if (flag)
                    {
                        UTEWOID.Text = Helper.GetDBString(dsWO.Tables["SWO"].Rows[0]["SWOID"]);
                        Helper.MsgInformation("保存成功！");
                        //设置订单为完成
                        string returnvalue = WSLayer.SetOrderStateFinished(this.UCSOrderID.Value.ToString());
                        DataChanged2();
                        // Disabling Save stops the same data sets from being submitted again.
                        // Export becomes available only once the document has been saved.
                        this.UBSave.Enabled = false;
                        this.UBExportExcel.Enabled = true;
                    }
                    else
                    {
                        Helper.MsgInformation("保存失败！");
                    }
                }
            }
        }

        /// <summary>
        /// 选择文档文件即异常文件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UTEFileDesc_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            OpenFileDialog fd = new OpenFileDialog();
            //1.设置文件过滤
            fd.Filter = "文档类型(*.doc;*.xls;*.txt;*.pdf;*.tiff;*.eml)|*.doc;*.xls;*.txt;*.pdf;*.tiff;*.eml|所有文件(*.*)|*.*";
            //2.显示
            if (DialogResult.OK == fd.ShowDialog(this))
            {
                string ipath = fd.FileName;
                if (ipath.Length > 0)
                {
                    // The file is uploaded first, and the returned ID is stored in SFileID of the
                    // header row. A null or empty ID counts as failure and leaves the row
                    // unchanged.
                    string FileID = WCFLayer.UpLoadFileNew(fd.FileName, Path.GetFileName(fd.FileName), "", false, "");
                    if (!string.IsNullOrEmpty(FileID))
                    {
                        this.dsWO.Tables["SWO"].Rows[0]["SFileID"] = FileID;
                        // SafeFileName shows only the file name, without its folder.
                        this.UTEFileDesc.Text = fd.SafeFileName;
                        Helper.MsgInformation("文件成功上传!");
                    }
                    else
                    {
                        Helper.MsgError("上传失败！");

                    }

                }
            }
        }


        /// <summary>
        /// 删除文件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBFileDel_Click(object sender, EventArgs e)
        {
            if (DialogResult.Yes == Helper.MsgConfirm("确定删除该文件?"))
            {
                this.UTEFileDesc.Text = "";
                // This only clears the reference in the header row and the text box; no call here
                // removes the uploaded file itself.
                this.dsWO.Tables["SWO"].Rows[0]["SFileID"] = null;
                Helper.MsgInformation("文件已经成功删除！");
            }
        }

        /// <summary>
        /// 退出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 增加
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBNew_Click(object sender, EventArgs e)
        {
            // Each new work row gets the next counter value and the current order number, and then
            // the grid is rebound to show it.
            DataRow dr = dsWOWork.Tables[0].NewRow();
            dsWOWork.Tables[0].Rows.Add(dr);
            dr["SWOWorkID"] = woworkidindex = woworkidindex + 1;
            dr["SOrderID"] = sorderID;
            LoadUGWorkList();
        }

        /// <summary>
        /// 加载工作量数据
        /// </summary>
        private void LoadUGWorkList()
        {
            this.UGWOWorkList.DataSource = dsWOWork.Tables[0].DefaultView;
            this.UGWOWorkList.DataBind();
        }

        /// <summary>
        /// 删除工作量
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBDel_Click(object sender, EventArgs e)
        {
            // Group-by rows are rejected because they carry no SWOWorkID cell to look up.
            if (this.UGWOWorkList.ActiveRow != null && !(this.UGWOWorkList.ActiveRow is UltraGridGroupByRow))
            {
                if (DialogResult.Yes == Helper.MsgConfirm("确定删除该记录?"))
                {
                    // The row is deleted only when exactly one row matches. Deleting a row added
                    // in this session removes it from the table, and DefaultView hides deleted
                    // rows after the rebind.
                    string condition = string.Format("{0}='{1}'", "SWOWorkID", this.UGWOWorkList.ActiveRow.Cells["SWOWorkID"].Value.ToString());
                    DataRow[] drs = this.dsWOWork.Tables[0].Select(condition);
                    if (drs.Length == 1)
                    {
                        drs[0].Delete();
                        LoadUGWorkList();
                    }
                }
            }
            else
                Helper.MsgInformation("请选择要删除的记录！");
        }

        /// <summary>
        /// 处理运输和车辆信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCSOrderTransID_ValueChanged(object sender, EventArgs e)
        {
            // Only a truck chosen from the list fills the company and driver fields. A typed new
            // car number leaves them for the user, and SetDataSetValue copies them into the new
            // truck row.
            if (UCSOrderTransID.Value != null && UCSOrderTransID.Value != DBNull.Value)
            {
                if (this.UCSOrderTransID.IsItemInList())
                {
                    this.UCTransCorpID.Value = this.UCSOrderTransID.SelectedRow.Cells["STransCorpID"].Value;
                    this.UTEDriverName.Text = this.UCSOrderTransID.SelectedRow.Cells["DriverName"].Value.ToString();
                    this.UTEDriverTel.Text = this.UCSOrderTransID.SelectedRow.Cells["DriverTel"].Value.ToString();
                    this.UTEDriverIDNo.Text = this.UCSOrderTransID.SelectedRow.Cells["DriverIDNo"].Value.ToString();
                }
            }
        }

        private void UCSite_ValueChanged(object sender, EventArgs e)
        {
            // The chosen site is written into every product row, and then the stock of all rows is
            // rechecked at that site. Writing the Site cell also fires AfterCellUpdate, but that
            // handler reacts only to RealCommQuantity.
            for (int i = 0; i < this.UGLSStock.Rows.Count; i++)
            {
                UGLSStock.Rows[i].Cells["Site"].Value = this.UCSite.Text;
            }
            CheckOutStorageQuantity(string.Empty);
        }

        /// <summary>
        /// 导出Excel文档
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBExportExcel_Click(object sender, EventArgs e)
        {
                // The export is keyed by the trimmed document number, which is final only after a
                // save.
                SHelper.ExportOutStorageList(this.UTEWOID.Text.Trim());    
        }

        /// <summary>
        /// Lists product rows whose requested quantity is more than the stock WSLayer reports for
        /// that product, unit and site. An empty sproductID checks every row; otherwise only rows
        /// whose SProductID equals it are checked. For example, a request of 10 against stock of 8
        /// adds a row showing 8. The check only warns, since CheckValue does not call it.
        /// </summary>
        private void CheckOutStorageQuantity(string sproductID)
        {
            DataSet ds = new DataSet();
            DataTable dt = new DataTable("Storage");
            DataColumnCollection cols = dt.Columns;
            cols.Add("产品编号", typeof(string));
            cols.Add("产品描述", typeof(string));
            cols.Add("单位", typeof(string));
            cols.Add("库位", typeof(string));
            // The stock quantity is kept in a string column and is filled from the decimal
            // returned by WSLayer.
            cols.Add("库存数量", typeof(string));

            ds.Tables.Add(dt);
            if (string.IsNullOrEmpty(sproductID))
            {
                for (int i = 0; i < UGLSStock.Rows.Count; i++)
                {
                    if (UGLSStock.Rows[i].Cells["RealCommQuantity"].Value != null && UGLSStock.Rows[i].Cells["RealCommQuantity"].Value != DBNull.Value)
                    {
                        if (Helper.GetDBDecimal(UGLSStock.Rows[i].Cells["RealCommQuantity"].Value) != 0)
                        {
                            decimal CommQuantity = Helper.GetDBDecimal(UGLSStock.Rows[i].Cells["RealCommQuantity"].Value);
                            decimal StorageQuantity = WSLayer.GetProductStorageQuantityByProductInfo(UGLSStock.Rows[i].Cells["SProductID"].Value.ToString(), UGLSStock.Rows[i].Cells["Unit"].Value.ToString(), UGLSStock.Rows[i].Cells["Site"].Value.ToString());
                            if (CommQuantity > StorageQuantity)
                            {
                                DataRow drStorage = ds.Tables[0].NewRow();
                                ds.Tables[0].Rows.Add(drStorage);
                                drStorage["产品编号"] = UGLSStock.Rows[i].Cells["SProductID"].Value;
                                drStorage["产品描述"] = UGLSStock.Rows[i].Cells["ProductDesc"].Value;
                                drStorage["单位"] = UGLSStock.Rows[i].Cells["Unit"].Value;
                                drStorage["库位"] = UGLSStock.Rows[i].Cells["Site"].Value;
                                drStorage["库存数量"] = StorageQuantity;

                            }
                        }
                    }
                }
            }
            else
            {
                for (int i = 0; i < UGLSStock.Rows.Count; i++)
                {
                    // Null, DBNull and zero quantities are skipped in the same way as in the
                    // all-rows branch above, and the product is matched by exact string equality.
                    if (UGLSStock.Rows[i].Cells["RealCommQuantity"].Value != null && UGLSStock.Rows[i].Cells["RealCommQuantity"].Value != DBNull.Value && Helper.GetDBDecimal(UGLSStock.Rows[i].Cells["RealCommQuantity"].Value) != 0 && UGLSStock.Rows[i].Cells["SProductID"].Value.ToString().Equals(sproductID))
                    {
                        {
                            decimal CommQuantity = Helper.GetDBDecimal(UGLSStock.Rows[i].Cells["RealCommQuantity"].Value);
                            decimal StorageQuantity = WSLayer.GetProductStorageQuantityByProductInfo(UGLSStock.Rows[i].Cells["SProductID"].Value.ToString(), UGLSStock.Rows[i].Cells["Unit"].Value.ToString(), UGLSStock.Rows[i].Cells["Site"].Value.ToString());
                            if (CommQuantity > StorageQuantity)
                            {
                                DataRow drStorage = ds.Tables[0].NewRow();
                                ds.Tables[0].Rows.Add(drStorage);
                                drStorage["产品编号"] = UGLSStock.Rows[i].Cells["SProductID"].Value;
                                drStorage["产品描述"] = UGLSStock.Rows[i].Cells["ProductDesc"].Value;
                                drStorage["单位"] = UGLSStock.Rows[i].Cells["Unit"].Value;
                                drStorage["库位"] = UGLSStock.Rows[i].Cells["Site"].Value;
                                drStorage["库存数量"] = StorageQuantity;

                            }
                        }
                    }
                }
            }
            // The dialog opens only when at least one shortfall was found.
            if (ds.Tables[0].Rows.Count > 0)
            {
                frmProductSite frm = new frmProductSite();
                frm.dsStorage = ds;
                frm.ShowDialog();
            }
        }

        private void UGLSStock_AfterCellUpdate(object sender, CellEventArgs e)
        {
            // Only a positive RealCommQuantity triggers the check, and only for that row's
            // product. Zero or negative entries are not checked here.
            if (e.Cell.Column.Key == "RealCommQuantity" && e.Cell.Value!=null && Helper.GetDBDecimal(e.Cell.Value) > 0)
            {
                CheckOutStorageQuantity(e.Cell.Row.Cells["SProductID"].Value.ToString());
            }
        }

        #endregion ControlEvent
    }
}
