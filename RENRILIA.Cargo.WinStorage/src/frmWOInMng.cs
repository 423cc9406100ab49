/*
 * Form for editing one inbound storage record, shown as a header, a product grid, a work grid and
 * exception details. On Load, InitControl binds the drop-downs and applies the rules for the
 * current mode. SetDefaultValue then loads the record, its attached file name, its work rows and
 * its stock rows into three datasets, but only for modes "M", "P" and "V". UBSave_Click validates
 * the controls, copies them into row 0 of dsWO, and sends all three datasets to WSLayer.SaveWO.
 * The file, save and grid handlers use dsWO, dsStock and dsWOWork, so they depend on
 * SetDefaultValue having loaded them.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using Infragistics.Win.UltraWinEditors;
using System.Data;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;

namespace RENRILIA.Cargo.WinStorage
{
    public partial class frmWOInMng : RENRILIA.Base.Base.frmBase
    {
        /// <summary>
        /// Must be set before Load fires. "M", "P" and "V" open an existing record. "P" makes most
        /// header fields read-only and opens the exception tab. "M" disables exception processing,
        /// and "V" disables saving.
        /// </summary>
        public string mode = string.Empty;

        /// <summary>
        /// Record key used to load the header, to filter work and stock rows, for the deletion
        /// check in CheckValue, and for the Excel export.
        /// </summary>
        public string id = string.Empty;

        /// <summary>
        /// Header dataset; its single row is read as Tables[0] and written as Tables["SWO"], and
        /// both refer to row 0.
        /// </summary>
        private SWOData dsWO = null;

        /// <summary>
        /// Stock rows whose SWOID equals id, bound to UGSStock through the table's DefaultView.
        /// </summary>
        private SStockData dsStock = null;

        /// <summary>
        /// Work rows bound to UGWOWorkList; UBNew_Click adds rows and UBDel_Click marks them
        /// deleted.
        /// </summary>
        private SWOWorkData dsWOWork = null;

        /// <summary>
        /// Counter for SWOWorkID values of new work rows; it is incremented before use, so the
        /// first new row gets 2 and the next gets 3.
        /// </summary>
        private int woworkidindex = 1;

        public frmWOInMng()
        {
            InitializeComponent();
        }

        #region 事件方法
        private void frmWOInMng_Load(object sender, EventArgs e)
        {
            // Binds the drop-downs and applies the mode settings before SetDefaultValue assigns
            // the record's values to them.
            InitControl();
            SetDefaultValue();
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBSave_Click(object sender, EventArgs e)
        {
            // CheckValue may close the form if the record has been marked Delete on the server
            // since it was loaded.
            if(CheckValue())
            {
                SetDataSetValue();

                #region 更新数据
                // dsWO is passed by ref, so SaveWO can replace the form's header dataset; the
                // stock and work datasets are passed as they are.
                bool returnvalue = WSLayer.SaveWO(ref dsWO,dsStock, dsWOWork);
                if (returnvalue)
                {
                    Helper.MsgInformation("保存成功！");
                    // After a successful save, the order chosen in UCSOrderID is marked finished
                    // and Save is disabled for the rest of this form's life.
                    string msg = WSLayer.SetOrderStateFinished(UCSOrderID.Value.ToString());
                    UBSave.Enabled = false;
                }
                else
                {
                    Helper.MsgInformation("保存失败！");
                }
                #endregion
            }
        }

        /// <summary>
        /// 文件上传
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UTEFileDesc_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Filter = "文档类型(*.doc;*.xls;*.txt;*.pdf;*.tiff;*.eml)|*.doc;*.xls;*.txt;*.pdf;*.tiff;*.eml|所有文件(*.*)|*.*";
            if (DialogResult.OK == dlg.ShowDialog(this))
            {
                if (dlg.FileName.Length > 0)
                {
                    // The full path is uploaded under its bare file name; a null or empty returned
                    // ID counts as failure.
                    string UploadFileID = WCFLayer.UpLoadFileNew(dlg.FileName, System.IO.Path.GetFileName(dlg.FileName), "", false, "");
                    if (!string.IsNullOrEmpty(UploadFileID))
                    {
                        // Only the in-memory header row receives the file ID; it reaches the
                        // database on the next successful save.
                        dsWO.Tables["SWO"].Rows[0]["SFileID"] =UploadFileID;
                        UBDownload.Enabled = true;
                        UTEFileDesc.Text = dlg.SafeFileName;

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
                UTEFileDesc.Text = "";
                // Only the link in the header row is cleared; nothing here touches the uploaded
                // file on the server.
                dsWO.Tables["SWO"].Rows[0]["SFileID"] = null;
                Helper.MsgInformation("文件已经成功删除！");
            }
        }

        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 下载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBDownload_Click(object sender, EventArgs e)
        {
            // Covers both a null set by UBFileDel_Click and DBNull from the database.
            if (dsWO.Tables["SWO"].Rows[0]["SFileID"] == null || dsWO.Tables["SWO"].Rows[0]["SFileID"] == DBNull.Value)
            {
                Helper.MsgInformation("没有可以下载的文件！");
            }
            else
            {
                string uploadFileID = Helper.GetDBString(dsWO.Tables["SWO"].Rows[0]["SFileID"]);
                string fileName = "";
                // Looks up the stored original name to prefill the save dialog; if the lookup
                // finds nothing, the dialog starts with an empty name.
                DataSet ds = WCFLayer.GetUploadFileByUploadFileID(uploadFileID);
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    fileName = Helper.GetDBString(ds.Tables[0].Rows[0]["FileOriginalName"]);
                }
                SaveFileDialog dsav = new SaveFileDialog();
                dsav.Filter = "所有文件(*.*)|*.*";
                dsav.FileName = fileName;
                if (dsav.ShowDialog() == DialogResult.OK)
                {
                    WCFLayer.DownloadFile(uploadFileID, dsav.FileName);
                    Helper.MsgInformation("下载成功！");
                }
            }

        }

        /// <summary>
        /// 新建一行工作量
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBNew_Click(object sender, EventArgs e)
        {
            DataRow dr = dsWOWork.Tables[0].NewRow();
            // The row is added before its ID is set, so the table holds it even though the grid is
            // re-bound only afterwards.
            dsWOWork.Tables[0].Rows.Add(dr);
            dr["SWOWorkID"] = woworkidindex = woworkidindex + 1;
            dr["SOrderID"] = UCSOrderID.Value;
            LoadUGWorkList();
        }

        /// <summary>
        /// 刷新工作量列表
        /// </summary>
        private void LoadUGWorkList()
        {
            // Re-binds the grid to the table's DefaultView, so rows added or deleted in the table
            // show up in the grid.
            UGWOWorkList.DataSource = dsWOWork.Tables[0].DefaultView;
            UGWOWorkList.DataBind();
        }

        /// <summary>
        /// 删除所选择的工作量
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBDel_Click(object sender, EventArgs e)
        {
            // Group-by rows are rejected because the grid can group by column, and those rows have
            // no SWOWorkID cell.
            if (UGWOWorkList.ActiveRow != null && !(UGWOWorkList.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
            {
                if (DialogResult.Yes == Helper.MsgConfirm("确定删除该记录?"))
                {
                    string filter = String.Format("{0}='{1}'", "SWOWorkID", UGWOWorkList.ActiveRow.Cells["SWOWorkID"].Value.ToString());
                    DataRow[] drs = dsWOWork.Tables[0].Select(filter);
                    // The row is deleted only when exactly one row matches the filter. Delete
                    // removes a row that was never saved and marks a loaded row for deletion on
                    // save; either way it leaves the DefaultView.
                    if (drs.Length == 1)
                    {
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

        /// <summary>
        /// 异常是否已处理发生变化时，改变处理相关信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCEIsExceptionProcessed_CheckedChanged(object sender, EventArgs e)
        {
            // SetControlValue also sets Checked, which triggers this handler. It then overwrites
            // ProcessID and ProcessTime right after, so the stored values take precedence over the
            // current operator and time.
            if (UCEIsExceptionProcessed.Checked)
            {
                UCProcessID.Value = Helper.operatorID;
                UDTEProcessTime.Value = Helper.GetSysTime();
            }
            else
            {
                UCProcessID.Value = null;
                UDTEProcessTime.Value = null;
                UTEProcessDesc.Value = null;
            }
        }
        
        /// <summary>
        /// 如果是已核实的，则不能修改产品数量
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGSStock_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
        {
            // Only the quantity column is guarded. A null or DBNull IsChecked value counts as not
            // checked.
            if (e.Cell.Column.Key == "ProductQuantity")
            {
                if (e.Cell.Row.Cells["IsChecked"].Value != null&&e.Cell.Row.Cells["IsChecked"].Value!=DBNull.Value
                   && Convert.ToBoolean(e.Cell.Row.Cells["IsChecked"].Value))
                {
                    Helper.MsgInformation("该产品的库存数据已经盘点过，不能再修改其数量！");
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// 选择站位时改变改订单中所有的产品的储位
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCSite_ValueChanged(object sender, EventArgs e)
        {
            // Copies the chosen site text into the Site cell of every row in the product grid.
            for (int i = 0; i < UGSStock.Rows.Count; i++)
            {
                UGSStock.Rows[i].Cells["Site"].Value = UCSite.Text;
            }
        }

        /// <summary>
        /// 导出excel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBExportExcel_Click(object sender, EventArgs e)
        {
            SHelper.ExportInStorageList(id);
        }

        #endregion

        #region 方法
        private void InitControl()
        {
            Helper.BindUCOperator(UCSStoragerID);
            Helper.BindUCOperator(UCProcessID);
            Helper.BindUCCode(UCWOStatusID, "SWOStatus");
            Helper.BindUCCode(UCExceptionType, "SExceptionType");
            Helper.BindUCCode(UCSite, "SSite");

            // The order list holds only InStorage orders whose status is not Finished. Both values
            // are constants, so no quoting is needed.
            string filter = "where ({0}<>'{1}') AND ({2}='{3}')";
            string fil=string.Format(filter,"SOrderStatusID","Finished","SOrderTypeID","InStorage");
            DataSet ds = WSLayer.GetSOrderByCondition(fil);
            SHelper.BindCombox(UCSOrderID, "SOrderID", "SOrderID", ds.Tables[0].DefaultView);

            if (mode == "M" || mode == "P" 
                || mode == "V")
            {
                // An existing record keeps its order and its record number.
                UCSOrderID.Enabled = false;
                UTEWOID.Enabled = false;

                if (mode == "P")
                {
                    UTEExceptionDesc.ReadOnly = true;
                    UTEFileDesc.ReadOnly = true;
                    UCExceptionType.ReadOnly = true;
                    UTEMemo.ReadOnly = true;
                    UCEIsExistException.Enabled = true;
                    UCSStoragerID.ReadOnly = true;
                    UCWOStatusID.ReadOnly = true;
                    UDTEOperatorTime.ReadOnly = true;

                    // In "P" mode both grids are passed to Helper.InitUltraGridFixed along with
                    // their captions.
                    Helper.InitUltraGridFixed(UGSStock, "产品列表");
                    Helper.InitUltraGridFixed(UGWOWorkList, "工作量、消耗品列表");

                    // Index 2 is the third tab, the exception record page.
                    this.UTC.Tabs[2].Selected=true;

                    UBDownload.Enabled = false;
                    UBFileDel.Enabled = false;
                }

                if (mode == "M")
                {
                    UGropExceptionProcess.Enabled = false;
                }
                if (mode == "V")
                {
                    UBSave.Enabled = false;
                }
            }
        }

        private void SetDefaultValue()
        {
            if (mode == "M" || mode == "P" 
                || mode == "V")
            {
                // SetControlValue reads row 0 of this dataset, so the record for id must exist.
                dsWO = WSLayer.GetSWOBySWOID(id);
                this.Text = "入库单：" + id;
                SetControlValue();

                #region 判断订单状态，设置是否可修改
                // Uses the order value just placed in the combo by SetControlValue. Save is
                // disabled when that order is already Finished.
                DataSet dsorder = WSLayer.GetSOrderBySOrderID(UCSOrderID.Value.ToString());
                if (dsorder != null && dsorder.Tables[0].Rows[0]["SOrderStatusID"].ToString() == "Finished")
                {
                    UBSave.Enabled = false;
                }
                #endregion

                #region 获得异常附件的信息
                // The file name is shown, and Download enabled, only when there is exactly one
                // header row and exactly one matching file record.
                if (dsWO.Tables[0].Rows.Count == 1)
                {
                    if (dsWO.Tables[0].Rows[0]["SFileID"] != null && dsWO.Tables[0].Rows[0]["SFileID"] != DBNull.Value)
                    {
                        UploadFileData wodata = WCFLayer.GetUploadFileByUploadFileID(dsWO.Tables[0].Rows[0]["SFileID"].ToString());
                        if (wodata.Tables[0].Rows.Count == 1)
                        {
                            UTEFileDesc.Value = Helper.GetDBString(wodata.Tables[0].Rows[0]["FileOriginalName"]);
                            UBDownload.Enabled = true;
                        }
                    }
                } 
                #endregion

                #region 获得相关工作量列表
                // Single quotes are doubled so id stays inside the SQL literal; for example O'B
                // becomes 'O''B'.
                string filter = string.Format("where {0}='{1}'", "SWOID", (id ?? string.Empty).Replace("'", "''"));
                dsWOWork = WSLayer.GetSWOWorkByCondition(filter);
                LoadUGSWOWork();
                #endregion

                #region 获得入库产品列表
                string filstock = string.Format("where {0}='{1}'", "SWOID", (id ?? string.Empty).Replace("'", "''"));
                dsStock = WSLayer.GetSStockByCondition(filstock);
                LoadUGSStock();
                #endregion
            }
        }

        /// <summary>
        /// 在控件中显示数据
        /// </summary>
        private void SetControlValue()
        {
            DataRow dr = dsWO.Tables[0].Rows[0];

            UTEExceptionDesc.Value = Helper.GetDBString(dr["ExceptionDesc"]);
            UTEMemo.Value = Helper.GetDBString(dr["Memo"]);
            UTEWOID.Value = Helper.GetDBString(dr["SWOID"]);
            UCEIsExistException.Checked = Helper.GetDBBool(dr["IsExistException"]);
            UCSOrderID.Value = Helper.GetDBString(dr["SOrderID"]);
            UCSStoragerID.Value = Helper.GetDBString(dr["SStoragerID"]);
            UCWOStatusID.Value = Helper.GetDBString(dr["SWOStatusID"]);
            UDTEOperatorTime.Value = Helper.GetDBDateTime(dr["OperationTime"]);
            // Exception type and site travel as display text, matching SetDataSetValue, which
            // writes back their Text values.
            UCExceptionType.Text = Helper.GetDBString(dr["ExceptionType"]);
            UCSite.Text = Helper.GetDBString(dr["Site"]);

            UCEIsExceptionProcessed.Checked = Helper.GetDBBool(dr["IsExceptionProcessed"]);
            UCProcessID.Value = Helper.GetDBString(dr["ProcessID"]);
            UTEProcessDesc.Value = Helper.GetDBString(dr["ProcessDesc"]);
            UDTEProcessTime.Value = Helper.GetDBDateTime(dr["ProcessTime"]);
        }

        #region 刷新工作量列表
        private void LoadUGSWOWork()
        {
            UGWOWorkList.DataSource = dsWOWork.Tables[0].DefaultView;
            UGWOWorkList.DataBind();
        }
        #endregion

        #region 刷新入库产品列表
        private void LoadUGSStock()
        {
            UGSStock.DataSource = dsStock.Tables[0].DefaultView;
            UGSStock.DataBind();
            // Makes one product lookup per grid row to fill ProductDesc, and clears the cell
            // unless exactly one product matches.
            for (int i = 0; i < UGSStock.Rows.Count; i++)
            {
                DataSet dsproduct = WSLayer.GetSProductBySProductID(UGSStock.Rows[i].Cells["SProductID"].Value.ToString());
                if (dsproduct.Tables[0].Rows.Count == 1)
                {
                    UGSStock.Rows[i].Cells["ProductDesc"].Value = dsproduct.Tables[0].Rows[0]["ProductDesc"];
                }
                else
                {
                    UGSStock.Rows[i].Cells["ProductDesc"].Value = null;
                }
            }
        } 
        #endregion

        private bool CheckValue()
        {
            // A false result from Helper.IsEmpty, which receives the message text, stops
            // validation. Checks run in order and focus the first field that fails.
            if (!Helper.IsEmpty(UTEWOID, "入库单号不能为空！"))
            {
                UTEWOID.Focus();
                return false;
            }
            else if (!Helper.IsEmpty(UCSOrderID, "调拨单号不能为空！"))
            {
                UCSOrderID.Focus();
                return false;
            }
            else if (!Helper.IsEmpty(UCSStoragerID, "入库负责人不能为空！"))
            {
                UCSStoragerID.Focus();
                return false;
            }
            else if (!Helper.IsEmpty(UDTEOperatorTime, "入库时间不能为空！"))
            {
                UDTEOperatorTime.Focus();
                return false;
            }
            else if (string.IsNullOrEmpty(UCSite.Text))
            {
                Helper.MsgInformation("库位不能为空！");
                UCSite.Focus();
                return false;
            }
            else
            {
                #region 判断入库单的状态是否为删除
                // The record is read again from the server so a deletion made elsewhere after
                // loading blocks the save.
                DataSet ds = WSLayer.GetSWOBySWOID(id);
                if (ds.Tables[0].Rows.Count == 1 && ds.Tables[0].Rows[0]["SWOStatusID"].ToString().Equals("Delete"))
                {
                    Helper.MsgInformation("该单已被删除，不能保存！");
                    this.Close();
                    return false;
                } 
                #endregion
                return true;
            }
        }

        private void SetDataSetValue()
        {
            // Writes every edited field back to the row SetControlValue read from. SFileID is not
            // written here because the upload and delete handlers set it directly.
            DataRow dr = dsWO.Tables["SWO"].Rows[0];

            dr["ExceptionDesc"] = Helper.GetControlValue(UTEExceptionDesc);
            dr["IsExistException"] = Helper.GetControlValue(UCEIsExistException);
            dr["Memo"] = Helper.GetControlValue(UTEMemo);
            dr["OperationTime"] = Helper.GetControlValue(UDTEOperatorTime);
            dr["SOrderID"] = Helper.GetControlValue(UCSOrderID);
            dr["SStoragerID"] = Helper.GetControlValue(UCSStoragerID);
            dr["SWOID"] = Helper.GetControlValue(UTEWOID);
            dr["SWOStatusID"] = Helper.GetControlValue(UCWOStatusID);
            dr["ExceptionType"] = UCExceptionType.Text;
            dr["Site"] = UCSite.Text;

            dr["ProcessTime"] = Helper.GetControlValue(UDTEProcessTime);
            dr["ProcessID"] = Helper.GetControlValue(UCProcessID);
            dr["ProcessDesc"] = Helper.GetControlValue(UTEProcessDesc);
            dr["IsExceptionProcessed"] = Helper.GetControlValue(UCEIsExceptionProcessed);
        }
        #endregion
    }
}
