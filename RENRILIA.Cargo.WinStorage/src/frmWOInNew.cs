/*
 * Runs a Windows form that creates one new inbound warehouse work order for a transfer order. On
 * load it fills the lookup combos, then, in mode "N" only, builds the header row, fetches the
 * order's remaining products into the product grid and starts an empty work-item table. Save
 * validates the form, copies the header fields into the header row and sends all three datasets in
 * one WSLayer.SaveWONew call. After a successful save it marks the transfer order finished, raises
 * DataChanged2 and disables saving. The attachment, work-item and site handlers all change the
 * datasets built during load.
 */
using System;
using System.Data;

using RENRILIA.Cargo.Base;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Cargo.WinStorage
{
    public partial class frmWOInNew : frmBase
    {
        /// <summary>
        /// Raised after a successful save and after the transfer order has been marked finished.
        /// </summary>
        public delegate void DataChangedEventHandler2();
        public event DataChangedEventHandler2 DataChanged2;

        /// <summary>
        /// Set by the caller before the form loads; only "N" makes SetDefaultValue build the
        /// datasets.
        /// </summary>
        public string mode = String.Empty;
        /// <summary>
        /// The transfer order whose remaining products are loaded; it is also stamped on each new
        /// work-item row.
        /// </summary>
        public string sorderID = String.Empty;
        /// <summary>
        /// Stays null unless mode was "N" at load, and the save, upload and delete handlers all
        /// index into these datasets.
        /// </summary>
        private SWOData dsWO = null;
        private LWOSStockData dsLSStock = null;
        private SWOWorkData dsWOWork = null;
        /// <summary>
        /// Pre-incremented before each use, so the first added work item gets 2, then 3, and so on;
        /// the IDs are only local keys that UBDel_Click matches on.
        /// </summary>
        private int woworkidindex = 1;

        public frmWOInNew()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The combos are bound first so the default values set next can select existing entries.
        /// </summary>
        private void frmWOInNew_Load(object sender, EventArgs e)
        {
            InitControl();
            SetDefaultValue();
        }

        private void InitControl()
        {
            Helper.BindUCOperator(UCSStoragerID);
            Helper.BindUCCode(UCWOStatusID, "SWOStatus");
            Helper.BindUCCode(UCExceptionType, "SExceptionType");
            Helper.BindUCCode(UCSite, "SSite");

            //绑定未完成的调拨单
            string condition = String.Format("where ({0}<>'{1}') AND ({2}='{3}')", "SOrderStatusID", "Finished",
                "SOrderTypeID", "InStorage"); //未完成的入库的调拨单
            // The condition selects orders whose status is not 'Finished' and whose type is
            // 'InStorage'.
            DataSet ds = WSLayer.GetSOrderByCondition(condition);
            SHelper.BindCombox(UCSOrderID, "SOrderID", "SOrderID", ds.Tables[0].DefaultView);
        }

        private void SetDefaultValue()
        {
            if (mode == "N")
            {
                UCSStoragerID.Value = Helper.operatorID;
                UDTEOperatorTime.Value = Helper.GetSysTime();
                UCWOStatusID.Value = "Normal";
                UCSOrderID.Value = sorderID;
                UTEWOID.Value = WSLayer.NewSWOID("In");
                dsWO = new SWOData();
                // The single header row is added here; SetDataSetValue and the file handlers
                // always work on row 0.
                DataRow dr = dsWO.Tables[0].NewRow();
                dsWO.Tables[0].Rows.Add(dr);
                dr["SWOTypeID"] = "In";
                dr["IsExceptionProcessed"] = false;
                dsWOWork = new SWOWorkData();

                // The product grid binds to this dataset's default view, so edits in the grid go
                // straight into the rows that are saved.
                dsLSStock = WSLayer.GetRemainProductDataBySOrderID(sorderID);
                LoadUGSStock();
            }
        }
        private void LoadUGSStock()
        {
            this.UGLSStock.DataSource = dsLSStock.Tables[0].DefaultView;
            this.UGLSStock.DataBind();
        }

        private bool CheckValue()
        {
            // Each of the first four checks stops at the first control for which Helper.IsEmpty
            // returns false, passes it the message and moves focus there.
            if (!Helper.IsEmpty(UTEWOID, "入库单号不能为空！"))
            {
                UTEWOID.Focus();
                return false;
            }
            if (!Helper.IsEmpty(UCSOrderID, "调拨单号不能为空！"))
            {
                UCSOrderID.Focus();
                return false;
            }
            if (!Helper.IsEmpty(UCSStoragerID, "入库负责人不能为空！"))
            {
                UCSStoragerID.Focus();
                return false;
            }
            if (!Helper.IsEmpty(UDTEOperatorTime, "入库时间不能为空！"))
            {
                UDTEOperatorTime.Focus();
                return false;
            }
            if (String.IsNullOrEmpty(UCSite.Text))
            {
                Helper.MsgInformation("库位不能为空！");
                UCSite.Focus();
                return false;
            }
            if (UGLSStock.Rows.Count == 0)
            {
                Helper.MsgInformation("没有入库的产品数据，不能保存！");
                return false;
            }
            // Starts false and is only set true inside the loop; saving is allowed when at least
            // one row has a quantity.
            bool hasRealQuantity = false;
            // The loop runs over every row with no early exit. For quantities null, 0 and 5, only
            // the third row sets the flag, and saving is allowed.
            for (int i = 0; i < UGLSStock.Rows.Count; i++)
            {
                // A row counts when its real quantity is not null, not DBNull and not zero.
                if (UGLSStock.Rows[i].Cells["RealCommQuantity"].Value != null &&
                    UGLSStock.Rows[i].Cells["RealCommQuantity"].Value != System.DBNull.Value
                    && Convert.ToDecimal(UGLSStock.Rows[i].Cells["RealCommQuantity"].Value) != 0)
                {
                    hasRealQuantity = true;
                }       
            }
            if (!hasRealQuantity)
            {
                Helper.MsgInformation("所有计划入库的产品数量都为0或为空，不能保存！");
                return false;
            }

            return true;
        }
        private void SetDataSetValue()
        {
            DataRow dr = dsWO.Tables["SWO"].Rows[0];
            dr["ExceptionDesc"] = Helper.GetControlValue(UTEExceptionDesc);
            dr["IsExistException"] = Helper.GetControlValue(UCEIsExistException);
            dr["Memo"] = Helper.GetControlValue(UTEMemo);
            dr["OperationTime"] = Helper.GetControlValue(UDTEOperatorTime);
            dr["SOrderID"] = Helper.GetControlValue(UCSOrderID);
            dr["SStoragerID"] = Helper.GetControlValue(UCSStoragerID);
            dr["SWOID"] = Helper.GetControlValue(UTEWOID);
            dr["SWOStatusID"] = Helper.GetControlValue(UCWOStatusID);
            // The exception type and site are stored as the combo's display text, not its bound
            // value.
            dr["ExceptionType"] = UCExceptionType.Text;
            dr["Site"] = UCSite.Text;
        }

        private void UBSave_Click(object sender, EventArgs e)
        {
            if (CheckValue())
            {
                SetDataSetValue();
                // dsWO is passed by ref, so the call can replace it; the work order ID is read
                // back from it afterwards.
                bool result = WSLayer.SaveWONew(ref dsWO, dsLSStock, dsWOWork, new SOrderTransData());
                if (result)
                {
                    UTEWOID.Text = Helper.GetDBString(this.dsWO.Tables["SWO"].Rows[0]["SWOID"]);
                    Helper.MsgInformation("保存成功！");
                    UBExportExcel.Enabled = true;
                    // The transfer order is closed only after the work order has been saved, and
                    // the returned string is not checked.
                    string rt = WSLayer.SetOrderStateFinished(UCSOrderID.Value.ToString());
                    DataChanged2();
                    // Disabling the button keeps the same new work order from being saved twice
                    // from this form.
                    UBSave.Enabled = false;
                }
                else
                {
                    Helper.MsgInformation("保存失败！");
                }
            }
        }

        private void UTEFileDesc_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            System.Windows.Forms.OpenFileDialog openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            openFileDialog1.Filter = "文档类型(*.doc;*.xls;*.txt;*.pdf;*.tiff;*.eml)|*.doc;*.xls;*.txt;*.pdf;*.tiff;*.eml|所有文件(*.*)|*.*";
            if (System.Windows.Forms.DialogResult.OK == openFileDialog1.ShowDialog(this))
            {
                if (openFileDialog1.FileName.Length > 0)
                {
                    // An empty or null file ID counts as a failed upload, and the row is then left
                    // unchanged.
                    string sFileID = WCFLayer.UpLoadFileNew(openFileDialog1.FileName, System.IO.Path.GetFileName(openFileDialog1.FileName), "", false, "");
                    if (!String.IsNullOrEmpty(sFileID))
                    {
                        // Only the ID is kept; it reaches the server with the next save.
                        this.dsWO.Tables["SWO"].Rows[0]["SFileID"] = sFileID;
                        UTEFileDesc.Text = openFileDialog1.SafeFileName;
                        Helper.MsgInformation("文件成功上传!");

                    }
                    else
                    {
                        Helper.MsgError("上传失败！");
                    }

                }
            }
        }

        private void UBFileDel_Click(object sender, EventArgs e)
        {
            if (System.Windows.Forms.DialogResult.Yes == Helper.MsgConfirm("确定删除该文件?"))
            {
                UTEFileDesc.Text = "";
                // This clears only the link in the header row; no server call is made here.
                this.dsWO.Tables["SWO"].Rows[0]["SFileID"] = null;
                Helper.MsgInformation("文件已经成功删除！");
            }
        }

        private void UCSOrderID_ValueChanged(object sender, EventArgs e)
        {

        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void UBNew_Click(object sender, EventArgs e)
        {
            DataRow dr = this.dsWOWork.Tables[0].NewRow();
            this.dsWOWork.Tables[0].Rows.Add(dr);
            // The assignment both bumps the counter and stores the new value as the row's key.
            dr["SWOWorkID"] = (woworkidindex = (woworkidindex + 1));
            dr["SOrderID"] = this.sorderID;
            LoadUGWorkList();
        }
        private void LoadUGWorkList()
        {
            this.UGWOWorkList.DataSource = this.dsWOWork.Tables[0].DefaultView;
            this.UGWOWorkList.DataBind();
        }

        private void UBDel_Click(object sender, EventArgs e)
        {
            // Group-by rows have no SWOWorkID cell, so they are excluded before the lookup.
            if (UGWOWorkList.ActiveRow != null && !(UGWOWorkList.ActiveRow is UltraGridGroupByRow))
            {
                if (System.Windows.Forms.DialogResult.Yes == Helper.MsgConfirm("确定删除该记录?"))
                {
                    string condition = String.Format("{0}='{1}'", "SWOWorkID", UGWOWorkList.ActiveRow.Cells["SWOWorkID"].Value.ToString());
                    DataRow[] drs = this.dsWOWork.Tables[0].Select(condition);
                    if (drs.Length == 1)
                    {
                        // The row was created with NewRow and Add, so it is still in the Added
                        // state and Delete removes it from the table instead of leaving a deleted
                        // row for the save.
                        drs[0].Delete();
                        LoadUGWorkList();
                    }
                }
            }
            else
            {
                Helper.MsgInformation("请选择要删除的记录！");
            }
        }

        private void UDDBPrint_Load(object sender, EventArgs e)
        {

        }

        private void UDDBPrint_ButtonClickEvent()
        {

        }

        private void UCSite_ValueChanged(object sender, EventArgs e)
        {
            for (int i = 0; i < UGLSStock.Rows.Count; i++)
            {
                // Every product row gets the same site, since the grid's Site column is not
                // editable.
                UGLSStock.Rows[i].Cells["Site"].Value = UCSite.Text;
            }
        }

        private void UBExportExcel_Click(object sender, EventArgs e)
        {
            // The button is enabled only after a save, so the trimmed ID here is the saved work
            // order's ID.
            SHelper.ExportInStorageList(this.UTEWOID.Text.Trim());
        }
        
    }
}
