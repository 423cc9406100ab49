/*
 * Edits an outbound storage work order: on Load, InitControl fills the dropdowns and locks editors
 * according to mode, then SetDefaultValue loads the order, its work list and its stock rows into
 * three datasets. Save runs CheckValue, copies the editors into the single work-order row with
 * SetDataSetValue, and passes all three datasets to WSLayer.SaveWO. The grid and file handlers
 * change the same datasets in memory, so nothing reaches the server until Save. The public mode
 * and id fields must be set before the form is shown, because Load reads them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using System.Data;
using RENRILIA.Cargo.WinFinance;
using System.IO;
using RENRILIA.Base.Common.Data;


namespace RENRILIA.Cargo.WinStorage
{
    /// <summary>
    /// Form class whose handlers share the dsWO, dsStock and dsWOWork datasets loaded for one work
    /// order id.
    /// </summary>
    public class frmWOOutMng : frmBase
    {
        private Infragistics.Win.Misc.UltraButton UBClose;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl UTC;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid3;
        private Infragistics.Win.Misc.UltraButton ultraButton3;
        private Infragistics.Win.Misc.UltraButton ultraButton2;
        private Infragistics.Win.Misc.UltraButton ultraButton1;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox1;
        private Infragistics.Win.Misc.UltraButton ultraButton4;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraButton UBSave;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWOID;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCSOrderID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCWOStatusID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCSStoragerID;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEOperatorTime;
        private Infragistics.Win.Misc.UltraButton UBFileDel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFileDesc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEExceptionDesc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsExistException;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGSStock;
        private Infragistics.Win.Misc.UltraButton UBDownload;
        private Infragistics.Win.Misc.UltraButton UBDel;
        private Infragistics.Win.Misc.UltraButton UBNew;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGWOWorkList;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCExceptionType;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.Misc.UltraGroupBox UGropExceptionProcess;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProcessDesc;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEProcessTime;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsExceptionProcessed;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCProcessID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCSite;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraButton UBExportExcel;
        /// <summary>
        /// Only "M", "P" and "V" are checked by InitControl and SetDefaultValue; any other value
        /// keeps the designer settings and loads no records.
        /// </summary>
        public string mode = string.Empty;
        /// <summary>
        /// Work order key used to load the records, build the window title, recheck the status in
        /// CheckValue and run the export.
        /// </summary>
        public string id = string.Empty;
        /// <summary>
        /// Holds the work order in table "SWO"; every handler reads or writes Rows[0] of it.
        /// </summary>
        private SWOData dsWO = null;
        private SStockData dsStock = null;
        private SWOWorkData dsWOWork = null;


        /// <summary>
        /// Source of temporary SWOWorkID values for rows added with UBNew; it is incremented before
        /// use, so the first new row gets 2, the next 3.
        /// </summary>
        private int woworkidindex = 1;
        private System.ComponentModel.IContainer components = null;
        public frmWOOutMng()
        {
            InitializeComponent();
        }

        /// <summary>
        /// InitControl runs first so the combos have their lists before SetControlValue assigns
        /// values to them.
        /// </summary>
        private void frmWOOutMng_Load(object sender, EventArgs e)
        {
            InitControl();
            SetDefaultValue();
        }

        private void InitControl() 
        {
            Helper.BindUCOperator(UCSStoragerID);
            Helper.BindUCOperator(UCProcessID);
            Helper.BindUCCode(UCSite, "SSite");
            Helper.BindUCCode(UCWOStatusID, "SWOStatus");
            Helper.BindUCCode(UCExceptionType, "SExceptionType");
            // Produces "where (SOrderStatusID<>'Finished') AND (SOrderTypeID='OutStorage')", so
            // the order dropdown lists only unfinished outbound orders.
            string condition = string.Format("where ({0}<>'{1}') AND ({2}='{3}')", "SOrderStatusID", "Finished", "SOrderTypeID", "OutStorage");

            DataSet dsSOrder = WSLayer.GetSOrderByCondition(condition);
            SHelper.BindCombox(UCSOrderID, "SOrderID", "SOrderID", dsSOrder.Tables[0].DefaultView);

            // In the three edit modes the order and the work order number identify an existing
            // record and cannot change.
            if (this.mode == "M" || this.mode == "P" || this.mode == "V")
            {
                UCSOrderID.Enabled = false;
                UTEWOID.Enabled = false;


                // "P" locks the basic and exception fields but leaves the exception-processing
                // group enabled, and opens the exception tab.
                if (this.mode == "P")
                {
                    UTEExceptionDesc.ReadOnly = true;
                    UTEFileDesc.ReadOnly = true;
                    UCExceptionType.ReadOnly = true;
                    UTEMemo.ReadOnly = true;
                    UCEIsExistException.Enabled = true;
                    UCSStoragerID.ReadOnly = true;
                    UCWOStatusID.ReadOnly = true;
                    UDTEOperatorTime.ReadOnly = true;

                    Helper.InitUltraGridFixed(UGSStock, "产品列表");
                    Helper.InitUltraGridFixed(UGWOWorkList, "工作量、消耗品列表");
                    // Index 2 is the third tab added to UTC, the exception tab.
                    this.UTC.Tabs[2].Selected = true;
                    this.UBDownload.Enabled = false;
                    this.UBFileDel.Enabled = false;

                }

                // "M" allows editing the record but not the exception-processing fields.
                if (this.mode == "M")
                {
                    UGropExceptionProcess.Enabled = false;
                }

                if (this.mode == "V")
                {
                    UBSave.Enabled = false;
                }

            }

        }

        /// <summary>
        /// Loads data only in the edit modes; in any other mode dsWO, dsStock and dsWOWork stay
        /// null.
        /// </summary>
        private void SetDefaultValue() 
        {
            //编辑页面
            if (this.mode == "M" || this.mode == "P" || this.mode == "V")
            {
                this. dsWO = WSLayer.GetSWOBySWOID(this.id);
                this.Text = "出库单：" + this.id;
                SetControlValue();
                // UCSOrderID.Value was just set by SetControlValue; if that order is already
                // Finished, Save is disabled.
                DataSet dsSOrder = WSLayer.GetSOrderBySOrderID(UCSOrderID.Value.ToString());
                if (dsSOrder != null && dsSOrder.Tables[0].Rows[0]["SOrderStatusID"].ToString() == "Finished")
                {
                    UBSave.Enabled = false;
                }

                // The attached file name is shown, and download enabled, only when one work order
                // row and one upload record are found.
                if (this.dsWO.Tables[0].Rows.Count == 1)
                {
                    if (dsWO.Tables[0].Rows[0]["SFileID"] != null && dsWO.Tables[0].Rows[0]["SFileID"] != DBNull.Value)
                    {
                        DataSet dsUploadFile = WCFLayer.GetUploadFileByUploadFileID(dsWO.Tables[0].Rows[0]["SFileID"].ToString());
                        if (dsUploadFile.Tables[0].Rows.Count == 1)
                        {
                            UTEFileDesc.Value = Helper.GetDBString(dsUploadFile.Tables[0].Rows[0]["FileOriginalName"]);
                            UBDownload.Enabled = true;

                        }

                    }

                }

                // Single quotes in id are doubled, so an id of O'1 gives where SWOID='O''1'; a
                // null id becomes an empty string.
                string condition = string.Format("where {0}='{1}'", "SWOID", (this.id ?? string.Empty).Replace("'", "''"));

                this.dsWOWork = WSLayer.GetSWOWorkByCondition(condition);
                this.LoadUGSWOWork();


                string condition1 = string.Format("where {0}='{1}'", "SWOID", (this.id ?? string.Empty).Replace("'", "''"));
                this.dsStock=WSLayer.GetSStockByCondition(condition1);
                this.LoadUGSStock();
            }
        }
        /// <summary>
        /// Copies row 0 of dsWO into the editors; ExceptionType and Site are set through Text,
        /// matching SetDataSetValue, which reads them back from Text.
        /// </summary>
        private void SetControlValue()
        {
            DataRow reWO = dsWO.Tables[0].Rows[0];

            UTEExceptionDesc.Value = Helper.GetDBString(reWO["ExceptionDesc"]);
            UTEMemo.Value = Helper.GetDBString(reWO["Memo"]);
            UTEWOID.Value = Helper.GetDBString(reWO["SWOID"]);
            UCEIsExistException.Checked = Helper.GetDBBool(reWO["IsExistException"]);
            UCSOrderID.Value = Helper.GetDBString(reWO["SOrderID"]);
            UCSStoragerID.Value = Helper.GetDBString(reWO["SStoragerID"]);
            UCWOStatusID.Value = Helper.GetDBString(reWO["SWOStatusID"]);
            UDTEOperatorTime.Value = Helper.GetDBDateTime(reWO["OperationTime"]);

            UCExceptionType.Text = Helper.GetDBString(reWO["ExceptionType"]);
            UCSite.Text = Helper.GetDBString(reWO["Site"]);

            // Setting Checked fires UCEIsExceptionProcessed_CheckedChanged, which stamps or clears
            // the processing fields; the next three lines then restore the stored values.
            UCEIsExceptionProcessed.Checked = Helper.GetDBBool(reWO["IsExceptionProcessed"]);
            UCProcessID.Value = Helper.GetDBString(reWO["ProcessID"]);
            UTEProcessDesc.Value = Helper.GetDBString(reWO["ProcessDesc"]);
            UDTEProcessTime.Value = Helper.GetDBDateTime(reWO["ProcessTime"]);
        }




        /// <summary>
        /// Binds the stock grid, then calls WSLayer once per row to fill ProductDesc from
        /// SProductID, clearing it unless exactly one product matches.
        /// </summary>
        private void LoadUGSStock()
        {
            UGSStock.DataSource = dsStock.Tables[0].DefaultView;
            UGSStock.DataBind();
            for (int i = 0; i < UGSStock.Rows.Count; i++)
            {
                DataSet ds = WSLayer.GetSProductBySProductID(UGSStock.Rows[i].Cells["SProductID"].Value.ToString());
                if (ds.Tables[0].Rows.Count == 1)
                {
                    UGSStock.Rows[i].Cells["ProductDesc"].Value = ds.Tables[0].Rows[0]["ProductDesc"];
                }
                else
                {
                    UGSStock.Rows[i].Cells["ProductDesc"].Value = null;
                }
            }
        }
        /// <summary>
        /// Rebinds the work list grid to dsWOWork; LoadUGWorkList does the same.
        /// </summary>
        private void LoadUGSWOWork()
        {
            UGWOWorkList.DataSource = dsWOWork.Tables[0].DefaultView;
            UGWOWorkList.DataBind();
        }


        /// <summary>
        /// A false result from Helper.IsEmpty counts as a failed field; the first failure focuses
        /// its control and stops the check.
        /// </summary>
        private bool CheckValue()
        {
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
             if (!Helper.IsEmpty(UDTEOperatorTime, "出库时间不能为空！"))
            {
                UDTEOperatorTime.Focus();
                return false;
            }

            // Site is checked by its Text because that is what SetDataSetValue stores.
            if(string.IsNullOrEmpty(UCSite.Text))
            {
                Helper.MsgInformation("库位不能为空！");
                UCSite.Focus();
                return false;
            }

            #region 检验工单的状态，如果已被删除，则不允许保存
            // Rereads the status from the server rather than dsWO, so a record deleted elsewhere
            // after this form loaded is caught; the form then closes.
            DataSet tempds = WSLayer.GetSWOBySWOID(this.id);
            if (tempds.Tables[0].Rows.Count == 1 &&
                tempds.Tables[0].Rows[0]["SWOStatusID"].ToString().Equals("Delete"))
            {
                Helper.MsgInformation("该单已被删除，不能保存！");
                this.Close();
                return false;
            }
            #endregion

            return true;
        }


        /// <summary>
        /// Writes every editor back into row 0 of "SWO"; it must run after CheckValue and before
        /// SaveWO so the saved row matches the screen.
        /// </summary>
        private void SetDataSetValue()
        {
            DataRow row = dsWO.Tables["SWO"].Rows[0];

            row["ExceptionDesc"] = Helper.GetControlValue(UTEExceptionDesc);
            row["IsExistException"] = Helper.GetControlValue(UCEIsExistException);
            row["Memo"] = Helper.GetControlValue(UTEMemo);
            row["OperationTime"] = Helper.GetControlValue(UDTEOperatorTime);
            row["SOrderID"] = Helper.GetControlValue(UCSOrderID);
            row["SStoragerID"] = Helper.GetControlValue(UCSStoragerID);
            row["SWOID"] = Helper.GetControlValue(UTEWOID);
            row["SWOStatusID"] = Helper.GetControlValue(UCWOStatusID);

            row["ExceptionType"] = UCExceptionType.Text;
            row["Site"] = UCSite.Text;
           
            row["ProcessTime"] = Helper.GetControlValue(UDTEProcessTime);
            row["ProcessID"] = Helper.GetControlValue(UCProcessID);
            row["ProcessDesc"] = Helper.GetControlValue(UTEProcessDesc);
            row["IsExceptionProcessed"] = Helper.GetControlValue(UCEIsExceptionProcessed);

        }

        /// <summary>
        /// SaveWO takes dsWO by ref, so the dataset may be replaced by the call. After a successful
        /// save the order is marked finished and Save is disabled, so a second save needs the form
        /// reopened.
        /// </summary>
        private void UBSave_Click(object sender, EventArgs e)
        {
            if (CheckValue())
            {
                this.SetDataSetValue();
                bool booltemp = WSLayer.SaveWO(ref dsWO,this.dsStock,this.dsWOWork);
                if (booltemp)
                {
                    Helper.MsgInformation("保存成功！");
                    string returnString = WSLayer.SetOrderStateFinished(UCSOrderID.Value.ToString());
                    
                    this.UBSave.Enabled = false;
                }
                else
                {
                    Helper.MsgInformation("保存失败！");
                }
            }
        }

        /// <summary>
        /// Uploads the chosen file at once; the returned id goes into SFileID of dsWO and is sent
        /// to the server only by a later Save. An empty return counts as failure and leaves SFileID
        /// unchanged.
        /// </summary>
        private void UTEFileDesc_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Filter = "文档类型(*.doc;*.xls;*.txt;*.pdf;*.tiff;*.eml)|*.doc;*.xls;*.txt;*.pdf;*.tiff;*.eml|所有文件(*.*)|*.*";
            if (DialogResult.OK == dlg.ShowDialog(this))
            {
                if (dlg.FileName.Length > 0)
                {
                    string ss = WCFLayer.UpLoadFileNew(dlg.FileName, Path.GetFileName(dlg.FileName),  "", false, "");
                    if (!string.IsNullOrEmpty(ss))
                    {
                        dsWO.Tables["SWO"].Rows[0]["SFileID"] = ss;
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
        /// Clears only the text box and SFileID in dsWO; no server call is made here, and the
        /// download button stays enabled.
        /// </summary>
        private void UBFileDel_Click(object sender, EventArgs e)
        {
            if (DialogResult.Yes == Helper.MsgConfirm("确定删除该文件?"))
            {
                UTEFileDesc.Text = "";
                dsWO.Tables["SWO"].Rows[0]["SFileID"] = null;
                Helper.MsgInformation("文件已经成功删除！");
            }
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Treats both null and DBNull in SFileID as having no file. The save dialog proposes the
        /// original file name from the upload record, or an empty name when none is found.
        /// </summary>
        private void UBDownload_Click(object sender, EventArgs e)
        {
            if (dsWO.Tables["SWO"].Rows[0]["SFileID"] == null ||
                dsWO.Tables["SWO"].Rows[0]["SFileID"] == DBNull.Value)
            {
                Helper.MsgInformation("没有可以下载的文件！");
            }
            else
            {
                string uploadfileid = Helper.GetDBString(dsWO.Tables["SWO"].Rows[0]["SFileID"]);
                string fileoriginalname = "";
                DataSet uploadfileds = WCFLayer.GetUploadFileByUploadFileID(uploadfileid);
                if (uploadfileds != null && uploadfileds.Tables.Count > 0 && uploadfileds.Tables[0].Rows.Count > 0)
                {
                    fileoriginalname = Helper.GetDBString(uploadfileds.Tables[0].Rows[0]["FileOriginalName"]);
                }
                SaveFileDialog savedlg = new SaveFileDialog();
                savedlg.Filter = "所有文件(*.*)|*.*";
                savedlg.FileName = fileoriginalname;
                if (savedlg.ShowDialog() == DialogResult.OK)
                {
                    WCFLayer.DownloadFile(uploadfileid, savedlg.FileName);
                    Helper.MsgInformation("下载成功！");
                }
            }
        }


        /// <summary>
        /// The row is added before its values are set; SWOWorkID comes from woworkidindex so UBDel
        /// can find the row again with Select.
        /// </summary>
        private void UBNew_Click(object sender, EventArgs e)
        {
            DataRow row = dsWOWork.Tables[0].NewRow();
            dsWOWork.Tables[0].Rows.Add(row);
            row["SWOWorkID"] = woworkidindex = woworkidindex + 1;
            row["SOrderID"] = UCSOrderID.Value;
            LoadUGWorkList();
        }


        private void LoadUGWorkList()
        {
            UGWOWorkList.DataSource = dsWOWork.Tables[0].DefaultView;
            UGWOWorkList.DataBind();
        }

        /// <summary>
        /// Group-by rows have no data row, so they are refused like an empty selection. Delete
        /// removes a row that was added and not yet saved, and marks a loaded row as Deleted for
        /// SaveWO; nothing happens unless exactly one row matches the id.
        /// </summary>
        private void UBDel_Click(object sender, EventArgs e)
        {
            if (UGWOWorkList.ActiveRow != null && !(UGWOWorkList.ActiveRow is UltraGridGroupByRow))
            {

                if (DialogResult.Yes == Helper.MsgConfirm("确定删除该记录?"))
                {
                    string condition = string.Format("{0}='{1}'", "SWOWorkID", UGWOWorkList.ActiveRow.Cells["SWOWorkID"].Value.ToString());
                    DataRow[] rows = dsWOWork.Tables[0].Select(condition);
                    if (rows.Length == 1)
                    {
                        rows[0].Delete();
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
        /// Checking stamps the current operator and the system time; unchecking clears the
        /// processor, the time and the description together.
        /// </summary>
        private void UCEIsExceptionProcessed_CheckedChanged(object sender, EventArgs e)
        {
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
        /// Blocks quantity edits on stock rows whose IsChecked is true; a null or DBNull IsChecked
        /// counts as not checked.
        /// </summary>
        private void UGSStock_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            if (e.Cell.Column.Key == "ProductQuantity")
            {
                if (e.Cell.Row.Cells["IsChecked"].Value != null && e.Cell.Row.Cells["IsChecked"].Value != DBNull.Value && Convert.ToBoolean(e.Cell.Row.Cells["IsChecked"].Value))
                {
                    Helper.MsgInformation("该产品的库存数据已经盘点过，不能再修改其数量！");
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Copies the chosen site into the Site cell of every stock row currently in the grid, so
        /// they all share the header's site.
        /// </summary>
        private void UCSite_ValueChanged(object sender, EventArgs e)
        {

            for (int i = 0; i < this.UGSStock.Rows.Count; i++)
            {
                this.UGSStock.Rows[i].Cells["Site"].Value = UCSite.Text;
            }
        }

        /// <summary>
        /// Exports by id, not by the values on screen; the button is hidden in InitializeComponent.
        /// </summary>
        private void UBExportExcel_Click(object sender, EventArgs e)
        {
            SHelper.ExportOutStorageList(this.id);
            
        }

        /// <summary>
        /// Disposes the designer container, which owns c1SizerLight1, before base cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The grid column keys here (SProductID, ProductDesc, ProductQuantity,
        /// IsChecked, Site, SWOWorkID) must match the names the handlers use. UTC holds three tabs:
        /// products, work list and exceptions. UCSStoragerID starts disabled, and UCWOStatusID,
        /// UCProcessID, UDTEProcessTime and UTEFileDesc start read-only.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SStockID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SOrderID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductDesc", 3);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductQuantity", 4);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Unit", 5);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 6);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SWOID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsChecked", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginCheckID", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SStockTypeID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SStockStatusID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExistException", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExceptionType", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExceptionDesc", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SProductID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Site", 17);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion1 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(988);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion2 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(-14);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SWOWorkID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SWOID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SOrderID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WorkSumm", 3);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WorkDesc", 4);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegisterID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegisterTime", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.None, false);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UGSStock = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UBDel = new Infragistics.Win.Misc.UltraButton();
            this.UBNew = new Infragistics.Win.Misc.UltraButton();
            this.UGWOWorkList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UGropExceptionProcess = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTEProcessDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UDTEProcessTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCEIsExceptionProcessed = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UCProcessID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTEExceptionDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCExceptionType = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UCEIsExistException = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UBDownload = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UBFileDel = new Infragistics.Win.Misc.UltraButton();
            this.UTEFileDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraButton4 = new Infragistics.Win.Misc.UltraButton();
            this.ultraPictureBox1 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraButton3 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.ultraGrid3 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCSite = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.UCSStoragerID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UDTEOperatorTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCWOStatusID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UCSOrderID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEWOID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UTC = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.UBSave = new Infragistics.Win.Misc.UltraButton();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.UBExportExcel = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGSStock)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGWOWorkList)).BeginInit();
            this.ultraTabPageControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGropExceptionProcess)).BeginInit();
            this.UGropExceptionProcess.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProcessDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEProcessTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsExceptionProcessed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCProcessID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEExceptionDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCExceptionType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsExistException)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFileDesc)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSStoragerID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEOperatorTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCWOStatusID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSOrderID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWOID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTC)).BeginInit();
            this.UTC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.UGSStock);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 24);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(988, 448);
            // 
            // UGSStock
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGSStock.DisplayLayout.Appearance = appearance1;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 3;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance2.TextHAlignAsString = "Center";
            ultraGridColumn4.CellAppearance = appearance2;
            appearance3.TextHAlignAsString = "Center";
            appearance3.TextVAlignAsString = "Middle";
            ultraGridColumn4.Header.Appearance = appearance3;
            ultraGridColumn4.Header.Caption = "产品描述";
            ultraGridColumn4.Header.VisiblePosition = 5;
            ultraGridColumn4.Width = 248;
            appearance4.TextHAlignAsString = "Right";
            ultraGridColumn5.CellAppearance = appearance4;
            appearance5.TextHAlignAsString = "Center";
            appearance5.TextVAlignAsString = "Middle";
            ultraGridColumn5.Header.Appearance = appearance5;
            ultraGridColumn5.Header.Caption = "出库数量";
            ultraGridColumn5.Header.VisiblePosition = 6;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance6.TextHAlignAsString = "Center";
            ultraGridColumn6.CellAppearance = appearance6;
            appearance7.TextHAlignAsString = "Center";
            appearance7.TextVAlignAsString = "Middle";
            ultraGridColumn6.Header.Appearance = appearance7;
            ultraGridColumn6.Header.Caption = "单位";
            ultraGridColumn6.Header.VisiblePosition = 7;
            appearance8.TextHAlignAsString = "Center";
            appearance8.TextVAlignAsString = "Middle";
            ultraGridColumn7.Header.Appearance = appearance8;
            ultraGridColumn7.Header.Caption = "备注";
            ultraGridColumn7.Header.VisiblePosition = 13;
            ultraGridColumn7.Width = 284;
            ultraGridColumn8.Header.VisiblePosition = 2;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 14;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 15;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 16;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 17;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.Caption = "产品编号";
            ultraGridColumn17.Header.VisiblePosition = 4;
            appearance9.TextHAlignAsString = "Center";
            appearance9.TextVAlignAsString = "Middle";
            ultraGridColumn18.CellAppearance = appearance9;
            appearance10.TextHAlignAsString = "Center";
            appearance10.TextVAlignAsString = "Middle";
            ultraGridColumn18.Header.Appearance = appearance10;
            ultraGridColumn18.Header.Caption = "库位";
            ultraGridColumn18.Header.VisiblePosition = 12;
            ultraGridColumn18.Width = 74;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18});
            this.UGSStock.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGSStock.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGSStock.DisplayLayout.ColScrollRegions.Add(colScrollRegion1);
            this.UGSStock.DisplayLayout.ColScrollRegions.Add(colScrollRegion2);
            appearance11.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance11.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance11.BorderColor = System.Drawing.SystemColors.Window;
            this.UGSStock.DisplayLayout.GroupByBox.Appearance = appearance11;
            appearance12.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGSStock.DisplayLayout.GroupByBox.BandLabelAppearance = appearance12;
            this.UGSStock.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGSStock.DisplayLayout.GroupByBox.Hidden = true;
            appearance13.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance13.BackColor2 = System.Drawing.SystemColors.Control;
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance13.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGSStock.DisplayLayout.GroupByBox.PromptAppearance = appearance13;
            this.UGSStock.DisplayLayout.MaxColScrollRegions = 1;
            this.UGSStock.DisplayLayout.MaxRowScrollRegions = 1;
            appearance14.BackColor = System.Drawing.SystemColors.Window;
            appearance14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGSStock.DisplayLayout.Override.ActiveCellAppearance = appearance14;
            appearance15.BackColor = System.Drawing.SystemColors.Highlight;
            appearance15.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGSStock.DisplayLayout.Override.ActiveRowAppearance = appearance15;
            this.UGSStock.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGSStock.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UGSStock.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance16.BackColor = System.Drawing.SystemColors.Window;
            this.UGSStock.DisplayLayout.Override.CardAreaAppearance = appearance16;
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGSStock.DisplayLayout.Override.CellAppearance = appearance17;
            this.UGSStock.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UGSStock.DisplayLayout.Override.CellPadding = 0;
            appearance18.BackColor = System.Drawing.SystemColors.Control;
            appearance18.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance18.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance18.BorderColor = System.Drawing.SystemColors.Window;
            this.UGSStock.DisplayLayout.Override.GroupByRowAppearance = appearance18;
            appearance19.TextHAlignAsString = "Left";
            this.UGSStock.DisplayLayout.Override.HeaderAppearance = appearance19;
            this.UGSStock.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UGSStock.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.UGSStock.DisplayLayout.Override.RowAlternateAppearance = appearance20;
            appearance21.BackColor = System.Drawing.SystemColors.Window;
            appearance21.BorderColor = System.Drawing.Color.Silver;
            this.UGSStock.DisplayLayout.Override.RowAppearance = appearance21;
            this.UGSStock.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            appearance22.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGSStock.DisplayLayout.Override.TemplateAddRowAppearance = appearance22;
            this.UGSStock.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGSStock.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGSStock.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGSStock.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGSStock.Location = new System.Drawing.Point(7, 40);
            this.UGSStock.Name = "UGSStock";
            this.UGSStock.Size = new System.Drawing.Size(983, 403);
            this.UGSStock.TabIndex = 4;
            this.UGSStock.Text = "产品列表";
            this.UGSStock.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGSStock_BeforeCellUpdate);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.UBDel);
            this.ultraTabPageControl2.Controls.Add(this.UBNew);
            this.ultraTabPageControl2.Controls.Add(this.UGWOWorkList);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(988, 448);
            // 
            // UBDel
            // 
            this.UBDel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBDel.Location = new System.Drawing.Point(896, 7);
            this.UBDel.Name = "UBDel";
            this.UBDel.Size = new System.Drawing.Size(80, 27);
            this.UBDel.TabIndex = 13;
            this.UBDel.Text = "删除";
            this.UBDel.Click += new System.EventHandler(this.UBDel_Click);
            // 
            // UBNew
            // 
            this.UBNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBNew.Location = new System.Drawing.Point(810, 7);
            this.UBNew.Name = "UBNew";
            this.UBNew.Size = new System.Drawing.Size(80, 27);
            this.UBNew.TabIndex = 12;
            this.UBNew.Text = "增加";
            this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
            // 
            // UGWOWorkList
            // 
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            appearance23.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGWOWorkList.DisplayLayout.Appearance = appearance23;
            ultraGridColumn19.Header.VisiblePosition = 0;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 1;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 2;
            ultraGridColumn21.Hidden = true;
            appearance24.TextHAlignAsString = "Center";
            ultraGridColumn22.Header.Appearance = appearance24;
            ultraGridColumn22.Header.Caption = "概要";
            ultraGridColumn22.Header.VisiblePosition = 3;
            ultraGridColumn22.Width = 267;
            appearance25.TextHAlignAsString = "Center";
            ultraGridColumn23.Header.Appearance = appearance25;
            ultraGridColumn23.Header.Caption = "详细内容";
            ultraGridColumn23.Header.VisiblePosition = 4;
            ultraGridColumn23.Width = 381;
            ultraGridColumn24.Header.VisiblePosition = 5;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 6;
            ultraGridColumn25.Hidden = true;
            appearance26.TextHAlignAsString = "Center";
            ultraGridColumn26.Header.Appearance = appearance26;
            ultraGridColumn26.Header.Caption = "备注";
            ultraGridColumn26.Header.VisiblePosition = 7;
            ultraGridColumn26.Width = 199;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26});
            this.UGWOWorkList.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UGWOWorkList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance27.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance27.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance27.BorderColor = System.Drawing.SystemColors.Window;
            this.UGWOWorkList.DisplayLayout.GroupByBox.Appearance = appearance27;
            appearance28.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGWOWorkList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance28;
            this.UGWOWorkList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGWOWorkList.DisplayLayout.GroupByBox.Hidden = true;
            appearance29.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance29.BackColor2 = System.Drawing.SystemColors.Control;
            appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance29.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGWOWorkList.DisplayLayout.GroupByBox.PromptAppearance = appearance29;
            this.UGWOWorkList.DisplayLayout.MaxColScrollRegions = 1;
            this.UGWOWorkList.DisplayLayout.MaxRowScrollRegions = 1;
            appearance30.BackColor = System.Drawing.SystemColors.Window;
            appearance30.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGWOWorkList.DisplayLayout.Override.ActiveCellAppearance = appearance30;
            appearance31.BackColor = System.Drawing.SystemColors.Highlight;
            appearance31.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGWOWorkList.DisplayLayout.Override.ActiveRowAppearance = appearance31;
            this.UGWOWorkList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UGWOWorkList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance32.BackColor = System.Drawing.SystemColors.Window;
            this.UGWOWorkList.DisplayLayout.Override.CardAreaAppearance = appearance32;
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGWOWorkList.DisplayLayout.Override.CellAppearance = appearance33;
            this.UGWOWorkList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UGWOWorkList.DisplayLayout.Override.CellPadding = 0;
            appearance34.BackColor = System.Drawing.SystemColors.Control;
            appearance34.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance34.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance34.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance34.BorderColor = System.Drawing.SystemColors.Window;
            this.UGWOWorkList.DisplayLayout.Override.GroupByRowAppearance = appearance34;
            appearance35.TextHAlignAsString = "Left";
            this.UGWOWorkList.DisplayLayout.Override.HeaderAppearance = appearance35;
            this.UGWOWorkList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UGWOWorkList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.UGWOWorkList.DisplayLayout.Override.RowAlternateAppearance = appearance36;
            appearance37.BackColor = System.Drawing.SystemColors.Window;
            appearance37.BorderColor = System.Drawing.Color.Silver;
            this.UGWOWorkList.DisplayLayout.Override.RowAppearance = appearance37;
            this.UGWOWorkList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            appearance38.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGWOWorkList.DisplayLayout.Override.TemplateAddRowAppearance = appearance38;
            this.UGWOWorkList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGWOWorkList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGWOWorkList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGWOWorkList.Location = new System.Drawing.Point(7, 40);
            this.UGWOWorkList.Name = "UGWOWorkList";
            this.UGWOWorkList.Size = new System.Drawing.Size(980, 403);
            this.UGWOWorkList.TabIndex = 11;
            this.UGWOWorkList.Text = "工作量、消耗品列表";
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Controls.Add(this.UGropExceptionProcess);
            this.ultraTabPageControl5.Controls.Add(this.ultraGroupBox2);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(988, 448);
            // 
            // UGropExceptionProcess
            // 
            appearance39.BackColor = System.Drawing.Color.Transparent;
            this.UGropExceptionProcess.Appearance = appearance39;
            this.UGropExceptionProcess.Controls.Add(this.UTEProcessDesc);
            this.UGropExceptionProcess.Controls.Add(this.UDTEProcessTime);
            this.UGropExceptionProcess.Controls.Add(this.UCEIsExceptionProcessed);
            this.UGropExceptionProcess.Controls.Add(this.ultraLabel12);
            this.UGropExceptionProcess.Controls.Add(this.ultraLabel10);
            this.UGropExceptionProcess.Controls.Add(this.UCProcessID);
            this.UGropExceptionProcess.Controls.Add(this.ultraLabel11);
            this.UGropExceptionProcess.Location = new System.Drawing.Point(14, 192);
            this.UGropExceptionProcess.Name = "UGropExceptionProcess";
            this.UGropExceptionProcess.Size = new System.Drawing.Size(958, 183);
            this.UGropExceptionProcess.TabIndex = 38;
            this.UGropExceptionProcess.Text = "异常处理";
            // 
            // UTEProcessDesc
            // 
            this.UTEProcessDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEProcessDesc.Location = new System.Drawing.Point(148, 57);
            this.UTEProcessDesc.Multiline = true;
            this.UTEProcessDesc.Name = "UTEProcessDesc";
            this.UTEProcessDesc.Scrollbars = System.Windows.Forms.ScrollBars.Both;
            this.UTEProcessDesc.Size = new System.Drawing.Size(650, 120);
            this.UTEProcessDesc.TabIndex = 23;
            // 
            // UDTEProcessTime
            // 
            this.UDTEProcessTime.DateTime = new System.DateTime(2011, 6, 22, 0, 0, 0, 0);
            this.UDTEProcessTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEProcessTime.Location = new System.Drawing.Point(592, 23);
            this.UDTEProcessTime.Name = "UDTEProcessTime";
            this.UDTEProcessTime.ReadOnly = true;
            this.UDTEProcessTime.Size = new System.Drawing.Size(119, 21);
            this.UDTEProcessTime.TabIndex = 27;
            this.UDTEProcessTime.Value = new System.DateTime(2011, 6, 22, 0, 0, 0, 0);
            // 
            // UCEIsExceptionProcessed
            // 
            this.UCEIsExceptionProcessed.BackColor = System.Drawing.Color.Transparent;
            this.UCEIsExceptionProcessed.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCEIsExceptionProcessed.Location = new System.Drawing.Point(148, 25);
            this.UCEIsExceptionProcessed.Name = "UCEIsExceptionProcessed";
            this.UCEIsExceptionProcessed.Size = new System.Drawing.Size(102, 22);
            this.UCEIsExceptionProcessed.TabIndex = 20;
            this.UCEIsExceptionProcessed.Text = "异常已处理";
            this.UCEIsExceptionProcessed.CheckedChanged += new System.EventHandler(this.UCEIsExceptionProcessed_CheckedChanged);
            // 
            // ultraLabel12
            // 
            appearance40.TextHAlignAsString = "Right";
            appearance40.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance40;
            this.ultraLabel12.Location = new System.Drawing.Point(502, 23);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(90, 25);
            this.ultraLabel12.TabIndex = 26;
            this.ultraLabel12.Text = "处理时间：";
            // 
            // ultraLabel10
            // 
            appearance41.BackColor = System.Drawing.Color.Transparent;
            appearance41.TextHAlignAsString = "Right";
            appearance41.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance41;
            this.ultraLabel10.Location = new System.Drawing.Point(65, 54);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(77, 25);
            this.ultraLabel10.TabIndex = 22;
            this.ultraLabel10.Text = "处理描述：";
            // 
            // UCProcessID
            // 
            this.UCProcessID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand3.ColHeadersVisible = false;
            this.UCProcessID.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            appearance42.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.UCProcessID.DisplayLayout.Override.RowAppearance = appearance42;
            this.UCProcessID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCProcessID.Location = new System.Drawing.Point(351, 22);
            this.UCProcessID.Name = "UCProcessID";
            this.UCProcessID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCProcessID.ReadOnly = true;
            this.UCProcessID.Size = new System.Drawing.Size(132, 22);
            this.UCProcessID.TabIndex = 24;
            // 
            // ultraLabel11
            // 
            appearance43.TextHAlignAsString = "Right";
            appearance43.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance43;
            this.ultraLabel11.Location = new System.Drawing.Point(271, 22);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(74, 25);
            this.ultraLabel11.TabIndex = 25;
            this.ultraLabel11.Text = "处理人：";
            // 
            // ultraGroupBox2
            // 
            appearance44.BackColor = System.Drawing.Color.Transparent;
            this.ultraGroupBox2.Appearance = appearance44;
            this.ultraGroupBox2.Controls.Add(this.UTEExceptionDesc);
            this.ultraGroupBox2.Controls.Add(this.UCExceptionType);
            this.ultraGroupBox2.Controls.Add(this.UCEIsExistException);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel9);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox2.Controls.Add(this.UBDownload);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox2.Controls.Add(this.UBFileDel);
            this.ultraGroupBox2.Controls.Add(this.UTEFileDesc);
            this.ultraGroupBox2.Location = new System.Drawing.Point(14, 3);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(961, 186);
            this.ultraGroupBox2.TabIndex = 36;
            this.ultraGroupBox2.Text = "异常基本信息";
            // 
            // UTEExceptionDesc
            // 
            this.UTEExceptionDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEExceptionDesc.Location = new System.Drawing.Point(153, 96);
            this.UTEExceptionDesc.Multiline = true;
            this.UTEExceptionDesc.Name = "UTEExceptionDesc";
            this.UTEExceptionDesc.Scrollbars = System.Windows.Forms.ScrollBars.Both;
            this.UTEExceptionDesc.Size = new System.Drawing.Size(645, 68);
            this.UTEExceptionDesc.TabIndex = 28;
            // 
            // UCExceptionType
            // 
            this.UCExceptionType.CheckedListSettings.CheckStateMember = "";
            ultraGridBand4.ColHeadersVisible = false;
            this.UCExceptionType.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            appearance45.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.UCExceptionType.DisplayLayout.Override.RowAppearance = appearance45;
            this.UCExceptionType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCExceptionType.Location = new System.Drawing.Point(153, 61);
            this.UCExceptionType.Name = "UCExceptionType";
            this.UCExceptionType.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCExceptionType.Size = new System.Drawing.Size(154, 22);
            this.UCExceptionType.TabIndex = 35;
            // 
            // UCEIsExistException
            // 
            appearance46.ForeColor = System.Drawing.Color.Red;
            this.UCEIsExistException.Appearance = appearance46;
            this.UCEIsExistException.BackColor = System.Drawing.Color.Transparent;
            this.UCEIsExistException.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCEIsExistException.Location = new System.Drawing.Point(153, 30);
            this.UCEIsExistException.Name = "UCEIsExistException";
            this.UCEIsExistException.Size = new System.Drawing.Size(188, 22);
            this.UCEIsExistException.TabIndex = 26;
            this.UCEIsExistException.Text = "是否存在需告之业务员的异常";
            // 
            // ultraLabel9
            // 
            appearance47.BackColor = System.Drawing.Color.Transparent;
            appearance47.ForeColor = System.Drawing.Color.Red;
            appearance47.TextHAlignAsString = "Right";
            appearance47.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance47;
            this.ultraLabel9.Location = new System.Drawing.Point(70, 61);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(77, 25);
            this.ultraLabel9.TabIndex = 34;
            this.ultraLabel9.Text = "异常类型：";
            // 
            // ultraLabel3
            // 
            appearance48.BackColor = System.Drawing.Color.Transparent;
            appearance48.ForeColor = System.Drawing.Color.Red;
            appearance48.TextHAlignAsString = "Right";
            appearance48.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance48;
            this.ultraLabel3.Location = new System.Drawing.Point(70, 96);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(77, 25);
            this.ultraLabel3.TabIndex = 27;
            this.ultraLabel3.Text = "异常描述：";
            // 
            // UBDownload
            // 
            this.UBDownload.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBDownload.Location = new System.Drawing.Point(651, 58);
            this.UBDownload.Name = "UBDownload";
            this.UBDownload.Size = new System.Drawing.Size(45, 25);
            this.UBDownload.TabIndex = 33;
            this.UBDownload.Text = "下载";
            this.UBDownload.Click += new System.EventHandler(this.UBDownload_Click);
            // 
            // ultraLabel8
            // 
            appearance49.BackColor = System.Drawing.Color.Transparent;
            appearance49.ForeColor = System.Drawing.Color.Red;
            appearance49.TextHAlignAsString = "Right";
            appearance49.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance49;
            this.ultraLabel8.Location = new System.Drawing.Point(328, 59);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(115, 25);
            this.ultraLabel8.TabIndex = 29;
            this.ultraLabel8.Text = "选择异常文件：";
            // 
            // UBFileDel
            // 
            this.UBFileDel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBFileDel.Location = new System.Drawing.Point(702, 58);
            this.UBFileDel.Name = "UBFileDel";
            this.UBFileDel.Size = new System.Drawing.Size(45, 25);
            this.UBFileDel.TabIndex = 32;
            this.UBFileDel.Text = "删除文件";
            this.UBFileDel.Click += new System.EventHandler(this.UBFileDel_Click);
            // 
            // UTEFileDesc
            // 
            editorButton1.Text = "...";
            this.UTEFileDesc.ButtonsRight.Add(editorButton1);
            this.UTEFileDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFileDesc.Location = new System.Drawing.Point(447, 59);
            this.UTEFileDesc.Name = "UTEFileDesc";
            this.UTEFileDesc.ReadOnly = true;
            this.UTEFileDesc.Size = new System.Drawing.Size(198, 21);
            this.UTEFileDesc.TabIndex = 30;
            this.UTEFileDesc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UTEFileDesc_EditorButtonClick);
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.ultraButton4);
            this.ultraTabPageControl4.Controls.Add(this.ultraPictureBox1);
            this.ultraTabPageControl4.Controls.Add(this.ultraButton3);
            this.ultraTabPageControl4.Controls.Add(this.ultraButton2);
            this.ultraTabPageControl4.Controls.Add(this.ultraButton1);
            this.ultraTabPageControl4.Controls.Add(this.ultraGrid3);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(988, 254);
            // 
            // ultraButton4
            // 
            this.ultraButton4.Location = new System.Drawing.Point(377, 7);
            this.ultraButton4.Name = "ultraButton4";
            this.ultraButton4.Size = new System.Drawing.Size(75, 23);
            this.ultraButton4.TabIndex = 10;
            this.ultraButton4.Text = "修改";
            // 
            // ultraPictureBox1
            // 
            this.ultraPictureBox1.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraPictureBox1.Location = new System.Drawing.Point(630, 36);
            this.ultraPictureBox1.Name = "ultraPictureBox1";
            this.ultraPictureBox1.Size = new System.Drawing.Size(304, 215);
            this.ultraPictureBox1.TabIndex = 9;
            // 
            // ultraButton3
            // 
            this.ultraButton3.Location = new System.Drawing.Point(539, 7);
            this.ultraButton3.Name = "ultraButton3";
            this.ultraButton3.Size = new System.Drawing.Size(75, 23);
            this.ultraButton3.TabIndex = 8;
            this.ultraButton3.Text = "删除";
            // 
            // ultraButton2
            // 
            this.ultraButton2.Location = new System.Drawing.Point(458, 7);
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.Size = new System.Drawing.Size(75, 23);
            this.ultraButton2.TabIndex = 7;
            this.ultraButton2.Text = "下载";
            // 
            // ultraButton1
            // 
            this.ultraButton1.Location = new System.Drawing.Point(296, 7);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(75, 23);
            this.ultraButton1.TabIndex = 6;
            this.ultraButton1.Text = "上传";
            // 
            // ultraGrid3
            // 
            appearance50.BackColor = System.Drawing.SystemColors.Window;
            appearance50.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGrid3.DisplayLayout.Appearance = appearance50;
            this.ultraGrid3.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance51.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance51.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance51.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance51.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid3.DisplayLayout.GroupByBox.Appearance = appearance51;
            appearance52.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid3.DisplayLayout.GroupByBox.BandLabelAppearance = appearance52;
            this.ultraGrid3.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid3.DisplayLayout.GroupByBox.Hidden = true;
            appearance53.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance53.BackColor2 = System.Drawing.SystemColors.Control;
            appearance53.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance53.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid3.DisplayLayout.GroupByBox.PromptAppearance = appearance53;
            this.ultraGrid3.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid3.DisplayLayout.MaxRowScrollRegions = 1;
            appearance54.BackColor = System.Drawing.SystemColors.Window;
            appearance54.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid3.DisplayLayout.Override.ActiveCellAppearance = appearance54;
            appearance55.BackColor = System.Drawing.SystemColors.Highlight;
            appearance55.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid3.DisplayLayout.Override.ActiveRowAppearance = appearance55;
            this.ultraGrid3.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid3.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance56.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid3.DisplayLayout.Override.CardAreaAppearance = appearance56;
            appearance57.BorderColor = System.Drawing.Color.Silver;
            appearance57.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGrid3.DisplayLayout.Override.CellAppearance = appearance57;
            this.ultraGrid3.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ultraGrid3.DisplayLayout.Override.CellPadding = 0;
            appearance58.BackColor = System.Drawing.SystemColors.Control;
            appearance58.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance58.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance58.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance58.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid3.DisplayLayout.Override.GroupByRowAppearance = appearance58;
            appearance59.TextHAlignAsString = "Left";
            this.ultraGrid3.DisplayLayout.Override.HeaderAppearance = appearance59;
            this.ultraGrid3.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid3.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance60.BackColor = System.Drawing.SystemColors.Window;
            appearance60.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid3.DisplayLayout.Override.RowAppearance = appearance60;
            this.ultraGrid3.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance61.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid3.DisplayLayout.Override.TemplateAddRowAppearance = appearance61;
            this.ultraGrid3.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid3.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid3.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraGrid3.Location = new System.Drawing.Point(5, 36);
            this.ultraGrid3.Name = "ultraGrid3";
            this.ultraGrid3.Size = new System.Drawing.Size(609, 215);
            this.ultraGrid3.TabIndex = 5;
            this.ultraGrid3.Text = "图片列表";
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(988, 254);
            // 
            // UBClose
            // 
            appearance62.Image = global::RENRILIA.Cargo.WinStorage.Properties.Resources.tbtn_exit;
            this.UBClose.Appearance = appearance62;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBClose.Location = new System.Drawing.Point(908, 8);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(80, 27);
            this.UBClose.TabIndex = 4;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UCSite);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel13);
            this.ultraGroupBox1.Controls.Add(this.UCSStoragerID);
            this.ultraGroupBox1.Controls.Add(this.UDTEOperatorTime);
            this.ultraGroupBox1.Controls.Add(this.UCWOStatusID);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox1.Controls.Add(this.UCSOrderID);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Controls.Add(this.UTEWOID);
            this.ultraGroupBox1.Controls.Add(this.UTEMemo);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox1.Location = new System.Drawing.Point(12, 40);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(992, 142);
            this.ultraGroupBox1.TabIndex = 0;
            this.ultraGroupBox1.Text = "基本信息";
            // 
            // UCSite
            // 
            this.UCSite.CheckedListSettings.CheckStateMember = "";
            ultraGridBand5.ColHeadersVisible = false;
            this.UCSite.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            appearance63.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.UCSite.DisplayLayout.Override.RowAppearance = appearance63;
            this.UCSite.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCSite.Location = new System.Drawing.Point(789, 55);
            this.UCSite.Name = "UCSite";
            this.UCSite.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCSite.Size = new System.Drawing.Size(154, 22);
            this.UCSite.TabIndex = 27;
            this.UCSite.ValueChanged += new System.EventHandler(this.UCSite_ValueChanged);
            // 
            // ultraLabel13
            // 
            appearance64.ForeColor = System.Drawing.Color.Blue;
            appearance64.TextHAlignAsString = "Right";
            appearance64.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance64;
            this.ultraLabel13.Location = new System.Drawing.Point(702, 52);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(90, 25);
            this.ultraLabel13.TabIndex = 26;
            this.ultraLabel13.Text = "库位：";
            // 
            // UCSStoragerID
            // 
            this.UCSStoragerID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand6.ColHeadersVisible = false;
            this.UCSStoragerID.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            appearance65.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.UCSStoragerID.DisplayLayout.Override.RowAppearance = appearance65;
            this.UCSStoragerID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCSStoragerID.Enabled = false;
            this.UCSStoragerID.Location = new System.Drawing.Point(436, 55);
            this.UCSStoragerID.Name = "UCSStoragerID";
            this.UCSStoragerID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCSStoragerID.Size = new System.Drawing.Size(154, 22);
            this.UCSStoragerID.TabIndex = 5;
            // 
            // UDTEOperatorTime
            // 
            this.UDTEOperatorTime.DateTime = new System.DateTime(2011, 6, 22, 0, 0, 0, 0);
            this.UDTEOperatorTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEOperatorTime.Location = new System.Drawing.Point(103, 55);
            this.UDTEOperatorTime.Name = "UDTEOperatorTime";
            this.UDTEOperatorTime.Size = new System.Drawing.Size(119, 21);
            this.UDTEOperatorTime.TabIndex = 4;
            this.UDTEOperatorTime.Value = new System.DateTime(2011, 6, 22, 0, 0, 0, 0);
            // 
            // UCWOStatusID
            // 
            this.UCWOStatusID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand7.ColHeadersVisible = false;
            this.UCWOStatusID.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            appearance66.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.UCWOStatusID.DisplayLayout.Override.RowAppearance = appearance66;
            this.UCWOStatusID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCWOStatusID.Location = new System.Drawing.Point(789, 22);
            this.UCWOStatusID.Name = "UCWOStatusID";
            this.UCWOStatusID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCWOStatusID.ReadOnly = true;
            this.UCWOStatusID.Size = new System.Drawing.Size(154, 22);
            this.UCWOStatusID.TabIndex = 3;
            // 
            // ultraLabel6
            // 
            appearance67.TextHAlignAsString = "Right";
            appearance67.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance67;
            this.ultraLabel6.Location = new System.Drawing.Point(706, 22);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(77, 25);
            this.ultraLabel6.TabIndex = 25;
            this.ultraLabel6.Text = "状态：";
            // 
            // UCSOrderID
            // 
            this.UCSOrderID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand8.ColHeadersVisible = false;
            this.UCSOrderID.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            appearance68.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.UCSOrderID.DisplayLayout.Override.RowAppearance = appearance68;
            this.UCSOrderID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCSOrderID.Location = new System.Drawing.Point(436, 22);
            this.UCSOrderID.Name = "UCSOrderID";
            this.UCSOrderID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCSOrderID.Size = new System.Drawing.Size(154, 22);
            this.UCSOrderID.TabIndex = 2;
            // 
            // ultraLabel1
            // 
            appearance69.ForeColor = System.Drawing.Color.Blue;
            appearance69.TextHAlignAsString = "Right";
            appearance69.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance69;
            this.ultraLabel1.Location = new System.Drawing.Point(344, 22);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(91, 25);
            this.ultraLabel1.TabIndex = 22;
            this.ultraLabel1.Text = "调拨单号：";
            // 
            // UTEWOID
            // 
            this.UTEWOID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEWOID.Location = new System.Drawing.Point(103, 22);
            this.UTEWOID.Name = "UTEWOID";
            this.UTEWOID.Size = new System.Drawing.Size(119, 21);
            this.UTEWOID.TabIndex = 1;
            // 
            // UTEMemo
            // 
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMemo.Location = new System.Drawing.Point(103, 90);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Scrollbars = System.Windows.Forms.ScrollBars.Both;
            this.UTEMemo.Size = new System.Drawing.Size(840, 43);
            this.UTEMemo.TabIndex = 6;
            // 
            // ultraLabel7
            // 
            appearance70.TextHAlignAsString = "Right";
            appearance70.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance70;
            this.ultraLabel7.Location = new System.Drawing.Point(24, 88);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(77, 25);
            this.ultraLabel7.TabIndex = 19;
            this.ultraLabel7.Text = "备注：";
            // 
            // ultraLabel2
            // 
            appearance71.ForeColor = System.Drawing.Color.Blue;
            appearance71.TextHAlignAsString = "Right";
            appearance71.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance71;
            this.ultraLabel2.Location = new System.Drawing.Point(24, 22);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(77, 25);
            this.ultraLabel2.TabIndex = 12;
            this.ultraLabel2.Text = "出库单号：";
            // 
            // ultraLabel4
            // 
            appearance72.ForeColor = System.Drawing.Color.Blue;
            appearance72.TextHAlignAsString = "Right";
            appearance72.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance72;
            this.ultraLabel4.Location = new System.Drawing.Point(24, 55);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(77, 24);
            this.ultraLabel4.TabIndex = 6;
            this.ultraLabel4.Text = "出库时间：";
            // 
            // ultraLabel5
            // 
            appearance73.ForeColor = System.Drawing.Color.Blue;
            appearance73.TextHAlignAsString = "Right";
            appearance73.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance73;
            this.ultraLabel5.Location = new System.Drawing.Point(344, 55);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(91, 24);
            this.ultraLabel5.TabIndex = 8;
            this.ultraLabel5.Text = "出库负责人：";
            // 
            // UTC
            // 
            this.UTC.Controls.Add(this.ultraTabSharedControlsPage1);
            this.UTC.Controls.Add(this.ultraTabPageControl1);
            this.UTC.Controls.Add(this.ultraTabPageControl2);
            this.UTC.Controls.Add(this.ultraTabPageControl5);
            this.UTC.Location = new System.Drawing.Point(12, 188);
            this.UTC.Name = "UTC";
            this.UTC.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.UTC.Size = new System.Drawing.Size(992, 474);
            this.UTC.TabIndex = 6;
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "产品信息";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "相关工作量";
            appearance74.ForeColor = System.Drawing.Color.Red;
            ultraTab3.Appearance = appearance74;
            ultraTab3.TabPage = this.ultraTabPageControl5;
            ultraTab3.Text = "异常记录";
            this.UTC.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(988, 448);
            // 
            // UBSave
            // 
            appearance75.Image = global::RENRILIA.Cargo.WinStorage.Properties.Resources.tbtn_save;
            this.UBSave.Appearance = appearance75;
            this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBSave.Location = new System.Drawing.Point(817, 8);
            this.UBSave.Name = "UBSave";
            this.UBSave.Size = new System.Drawing.Size(80, 27);
            this.UBSave.TabIndex = 7;
            this.UBSave.Text = "保存";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // UBExportExcel
            // 
            appearance76.Image = global::RENRILIA.Cargo.WinStorage.Properties.Resources.tbtn_export;
            this.UBExportExcel.Appearance = appearance76;
            this.UBExportExcel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBExportExcel.Location = new System.Drawing.Point(718, 8);
            this.UBExportExcel.Name = "UBExportExcel";
            this.UBExportExcel.Size = new System.Drawing.Size(96, 26);
            this.UBExportExcel.TabIndex = 89;
            this.UBExportExcel.Text = "导出Excel";
            this.UBExportExcel.Visible = false;
            this.UBExportExcel.Click += new System.EventHandler(this.UBExportExcel_Click);
            // 
            // frmWOOutMng
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 667);
            this.Controls.Add(this.UBExportExcel);
            this.Controls.Add(this.UBSave);
            this.Controls.Add(this.UTC);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.UBClose);
            this.Name = "frmWOOutMng";
            this.Text = "出库单编辑";
            this.Load += new System.EventHandler(this.frmWOOutMng_Load);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGSStock)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGWOWorkList)).EndInit();
            this.ultraTabPageControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGropExceptionProcess)).EndInit();
            this.UGropExceptionProcess.ResumeLayout(false);
            this.UGropExceptionProcess.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProcessDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEProcessTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsExceptionProcessed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCProcessID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEExceptionDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCExceptionType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsExistException)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFileDesc)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSStoragerID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEOperatorTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCWOStatusID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSOrderID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWOID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTC)).EndInit();
            this.UTC.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.ResumeLayout(false);

        }
 
    }
}
