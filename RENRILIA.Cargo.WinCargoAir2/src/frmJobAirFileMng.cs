/*
 * Manages one air-job file record and the attachments uploaded against it. On load it builds the
 * operator lookup and the file-type dropdown, then either starts a blank record (mode "N") or
 * loads the record, its attachment list and the print setup for id (mode "M"). Saving copies the
 * editors into the single row of dsJobAirFile; a successful save switches the form to mode "M",
 * locks the type and refreshes printing. Upload needs a saved record, so it saves first while
 * still in mode "N"; download and open act on the grid's active row.
 */
using System;
using System.Windows.Forms;
using System.Data;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.ComLib.UserControls;
namespace RENRILIA.Cargo.WinCargoAir2
{
    public partial class frmJobAirFileMng : frmBaseMng
    {
        #region 定义dataset变量
        /// <summary>
        /// The file record. SetControlsValue and SetDataSetValue both read or write its first
        /// table's row 0, so that row must exist before either runs.
        /// </summary>
        private JobAirFileData dsJobAirFile = null;
        /// <summary>
        /// Attachment rows bound to the grid. During upload it is briefly replaced by a set holding
        /// only the new row, then reloaded from the server after a successful save.
        /// </summary>
        private JobAirFileUploadData dsJobAirFileUpload = null;
        #endregion
        /// <summary>
        /// Written into JobAirID on every save and used as the key for both print where clauses.
        /// </summary>
        public string jobAirID = string.Empty;//分单ID
        /// <summary>
        /// Preselected type for a new record only; in mode "M" the stored type overwrites the
        /// dropdown.
        /// </summary>
        public string fileType = string.Empty;
        /// <summary>
        /// Read only while the dropdown is bound during Load, so it must be set before the form is
        /// shown.
        /// </summary>
        public bool isNotDisplay = false;//false-全部加载，true-根据类型加载
        #region 构造函数
        public frmJobAirFileMng()
        {
            InitializeComponent();
        }
        #endregion
        #region Load事件
        private void frmJobAirFileMng_Load(object sender, EventArgs e)
        {
            // InitControl must run before SetDefaultValue, because the dropdown and the grid's
            // operator value list have to exist before values are assigned and data is bound.
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }
        #endregion
        #region 初始化
        private void InitControl()
        {
            InitUGJobAirFileUpload();
            BindUCJobFileType();
            // A new record has no saved type yet, so printing starts disabled; SetPrint decides
            // again after the first save.
            if (mode=="N")
            {
                ucUDDBPrint.Enabled = false;
            }
            // Once the record exists its type is fixed; UBSave_Click applies the same lock after a
            // first save.
            if (mode == "M")
            {
                UCJobFileType.ReadOnly = true;
            }
        }
        #endregion
        #region 初始化打印
        /// <summary>
        /// 空运托运书
        /// </summary>
        private void InitUDDBAirTrans(string mawbID)
        {
            // The ID passes through EscapeSql before it is embedded in the quoted literal the
            // print control uses.
            ucUDDBPrint.SPWhereString = "WHERE JAM.JobAirMAWBID='" + EscapeSql(mawbID) + "'";
            ucUDDBPrint.Text = "空运托运书";
            ucUDDBPrint.TemplateType = "AIRTrans";
        }
        /// <summary>
        /// 舱单
        /// </summary>
        private void InitUDDBCargoManifest(string jobairID)
        {
            ucUDDBPrint.SPWhereString = "WHERE M.JobAirID='" + EscapeSql(jobairID) + "'";
            ucUDDBPrint.Text = "舱单";
            ucUDDBPrint.TemplateType = "AIRMANI";
        }
        #endregion
        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal, e.g. O'NEIL
        /// becomes O''NEIL; null is returned unchanged.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
        #region 绑定文件类型
        private void BindUCJobFileType()
        {
            DataView dv = new DataView();
            // The view gets a copy of the shared in-memory table, so sorting and filtering here do
            // not touch the original.
            dv.Table = Helper.memoryDB.Tables["JobFileType"].Copy();
            dv.Sort = "JobFileTypeName";
            this.UCJobFileType.DataSource = dv;
            UCJobFileType.ValueMember = "JobFileTypeID";
            UCJobFileType.DisplayMember = "JobFileTypeName";
            this.UCJobFileType.DataBind();
            // Only rows whose IsAir value equals "True" remain listed.
            UCJobFileType.DisplayLayout.Bands[0].ColumnFilters["IsAir"].FilterConditions.Add(Infragistics.Win.UltraWinGrid.FilterComparisionOperator.Equals, "True");
            //如果为True则表示只过滤舱单及空运托运书
            if (isNotDisplay)
            {
                // With isNotDisplay set, the manifest and transport-book types are also filtered
                // out of the list.
                UCJobFileType.DisplayLayout.Bands[0].ColumnFilters["JobFileTypeID"].FilterConditions.Add(Infragistics.Win.UltraWinGrid.FilterComparisionOperator.NotEquals, "AirManifest");
                UCJobFileType.DisplayLayout.Bands[0].ColumnFilters["JobFileTypeID"].FilterConditions.Add(Infragistics.Win.UltraWinGrid.FilterComparisionOperator.NotEquals, "AirTransBook");
            }
            // Every column except the name is hidden, so users see JobFileTypeName while the value
            // stays JobFileTypeID.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn dc in UCJobFileType.DisplayLayout.Bands[0].Columns)
            {
                if (dc.Key != "JobFileTypeName")
                {
                    dc.Hidden = true;
                }
            }
        }
        #endregion
        #region 设置缺省数值
        /// <summary>
        /// 设置缺省数值
        /// </summary>
        private void SetDefaultValue()
        {
            if (mode == "N")
            {                
                // The blank row is added so SetDataSetValue has a row 0 to fill on save.
                UCJobFileType.Value = fileType;
                dsJobAirFile = new JobAirFileData();
                DataRow newRow = dsJobAirFile.Tables[0].NewRow();
                dsJobAirFile.Tables[0].Rows.Add(newRow);
            }
            else if (mode == "M")
            {
                // id, from the base form, names the record to edit.
                dsJobAirFile = WSLayer.GetJobAirFileByJobAirFileID(id);
                SetControlsValue();
                //加载列表
                dsJobAirFileUpload = WSLayer.GetJobAirFileUploadByCondition(string.Format("where JobAirFileID='{0}'", EscapeSql(id)));
                LoadUGJobAirFileUpload();
                
                // Must follow SetControlsValue, because SetPrint reads the file type from
                // UCJobFileType.
                SetPrint();
            }
        }
        /// <summary>
        /// Enables printing in two cases only: "AirManifest" prints by jobAirID, and "AirTransBook"
        /// prints by the master-bill ID found for jobAirID. Null, DBNull or any other type disables
        /// it.
        /// </summary>
        private void SetPrint()
        {
            if (UCJobFileType.Value != null && UCJobFileType.Value != DBNull.Value)
            {
                if (UCJobFileType.Value.ToString() == "AirManifest")
                {
                    ucUDDBPrint.Enabled = true;
                    InitUDDBCargoManifest(jobAirID);
                }
                else if (UCJobFileType.Value.ToString() == "AirTransBook")
                {
                    DataSet ds= WSLayer.GetJobAirMAWBByCondition(string.Format("where {0}='{1}'", "JobAirID", EscapeSql(jobAirID)));
                    // Exactly one master bill is required; zero or two matches leave printing
                    // disabled.
                    if (ds.Tables[0].Rows.Count == 1)
                    {
                        ucUDDBPrint.Enabled = true;
                        InitUDDBAirTrans(ds.Tables[0].Rows[0]["JobAirMAWBID"].ToString());
                    }
                    else
                    {
                        ucUDDBPrint.Enabled = false;
                    }
                }
                else
                {
                    ucUDDBPrint.Enabled = false;
                }
            }
            else
            {
                ucUDDBPrint.Enabled = false;
            }
        }
        #endregion
        #region 初始化列表
        private void InitUGJobAirFileUpload()
        {
            // Builds the "Operator" value list mapping OperatorID to OperatorName; the
            // InitializeLayout handler attaches it to the Creator column.
            Helper.InitUltraGridFixed(UGJobAirFileUpload, "");
            Infragistics.Win.ValueListsCollection opValueList = UGJobAirFileUpload.DisplayLayout.ValueLists;
            Infragistics.Win.ValueList vlOperator = opValueList.Add("Operator");
            foreach (DataRow dr in Helper.memoryDB.Tables["Operator"].Rows)
            {
                vlOperator.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
            }
        }
        #endregion
        #region 设置控件值
        private void SetControlsValue()
        {
            DataRow dr = dsJobAirFile.Tables[0].Rows[0];
            // Assumes the fetched set returned at least one row.
            UCJobFileType.Value = GHelper.GetDBString(dr["JobFileTypeID"]);
            UTEJobFileNo.Value = GHelper.GetDBString(dr["JobFileNo"]);
            UTEJobFileDesc.Value = GHelper.GetDBString(dr["JobFileDesc"]);
        }
        #endregion
        #region 将控件的值放入dataset中
        private void SetDataSetValue()
        {
            DataRow dr = dsJobAirFile.Tables[0].Rows[0];
            dr["JobFileTypeID"] = Helper.GetControlValue(UCJobFileType);
            dr["JobFileNo"] = Helper.GetControlValue(UTEJobFileNo);
            dr["JobFileDesc"] = Helper.GetControlValue(UTEJobFileDesc);
            dr["JobAirID"] = jobAirID;
            // Creator and CreateTime are stamped only for a new record; in mode "M" the stored
            // values are left as they are.
            if (mode == "N")
            {
                dr["Creator"] = Helper.operatorID;
                dr["CreateTime"] = Helper.GetSysTime();
            }
        }
        #endregion
        #region 关闭
        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
        #region 保存
        private void UBSave_Click(object sender, EventArgs e)
        {
            SetDataSetValue();
            // dsJobAirFile is passed by ref, and the JobAirFileID read next comes from whatever
            // set the call leaves there.
            if (WSLayer.SaveJobAirFile(ref dsJobAirFile))
            {
                Helper.MsgInformation("保存成功！");
                id = GHelper.GetDBString(dsJobAirFile.Tables[0].Rows[0]["JobAirFileID"]);
                // In mode "M", later uploads skip the implicit save and SetDataSetValue no longer
                // re-stamps Creator and CreateTime.
                mode = "M";
                UCJobFileType.ReadOnly = true;
                SetPrint();
            }
            else
            {
                Helper.MsgInformation("保存失败！");
            }
        }
        #endregion
        #region 加载JobAirFileUpload
        private void LoadUGJobAirFileUpload()
        {
            // Called after every reload so the grid shows the current attachment set.
            UGJobAirFileUpload.DataSource = dsJobAirFileUpload.Tables[0].DefaultView;
            UGJobAirFileUpload.DataBind();
        }
        #endregion

        #region 录入列表中值
        private void UGJobAirFileUpload_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // The Creator column shows operator names through the value list built in
            // InitUGJobAirFileUpload.
            e.Layout.Bands[0].Columns["Creator"].ValueList = e.Layout.ValueLists["Operator"];
        }
        #endregion
        #region 上传
        private void UBUpload_Click(object sender, EventArgs e)
        {
            // An attachment row needs JobAirFileID, so an unsaved record is saved first; if mode
            // is still "N" afterwards, the save failed and the upload stops.
            if (mode == "N")
            {
                UBSave_Click(null, null);//保存JOBAIRFILE
                if (mode == "N") { return; }
            }
            //开始上传附件
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Filter = "所有文件(*.*)|*.*";
            if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // A null or empty fileid is treated as a failed upload and no attachment row is
                // written.
                string fileid = WCFLayer.UpLoadFileNew(dlg.FileName, System.IO.Path.GetFileName(dlg.FileName), "",false,"");
                if (!string.IsNullOrEmpty(fileid))
                {
                    //将附件保存到生成的分单中
                    dsJobAirFileUpload = new JobAirFileUploadData();
                    DataRow dr = dsJobAirFileUpload.Tables[0].NewRow();
                    dsJobAirFileUpload.Tables[0].Rows.Add(dr);
                    dr["JobAirFileID"] = id;
                    dr["Memo"] = System.IO.Path.GetFileName(dlg.FileName);
                    dr["UploadFileID"] = fileid;
                    dr["Creator"] = Helper.operatorID;
                    dr["CreateTime"] = Helper.GetSysTime();
                    if (WSLayer.SaveJobAirFileUpload(ref dsJobAirFileUpload))
                    {
                        Helper.MsgInformation("保存成功！");
                        dsJobAirFileUpload = WSLayer.GetJobAirFileUploadByCondition(string.Format("where JobAirFileID='{0}'", EscapeSql(id)));
                        LoadUGJobAirFileUpload();
                    }
                    else
                    {
                        Helper.MsgError("保存失败！");
                    }
                }
                else
                {
                    Helper.MsgError("保存失败！");
                }
            
            }
        }
        #endregion
        #region 下载
        private void UBDownload_Click(object sender, EventArgs e)
        {
            if (UGJobAirFileUpload.ActiveRow != null)
            {
                // The original name is suggested in the save dialog only when the server lookup
                // returns a row; otherwise the dialog starts blank.
                string fileid = GHelper.GetDBString(UGJobAirFileUpload.ActiveRow.Cells["UploadFileID"].Value);
                string filename = "";
                DataSet ds = WCFLayer.GetUploadFileByUploadFileID(fileid);
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    filename = GHelper.GetDBString(ds.Tables[0].Rows[0]["FileOriginalName"]);
                }
                SaveFileDialog dlg = new SaveFileDialog();
                dlg.Filter = "所有文件(*.*)|*.*";
                dlg.FileName=filename;
                if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    WCFLayer.DownloadFile(fileid, dlg.FileName);
                    Helper.MsgInformation("下载成功！");
                }
            }
            else
            {
                Helper.MsgInformation("请选择要下载的文件！");
            }
        }
        #endregion
        #region 打开
        private void UBOpen_Click(object sender, EventArgs e)
        {
            if (UGJobAirFileUpload.ActiveRow != null)
            {
                string fileid = GHelper.GetDBString(UGJobAirFileUpload.ActiveRow.Cells["UploadFileID"].Value);
                string filename="";
                DataSet ds= WCFLayer.GetUploadFileByUploadFileID(fileid);
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    filename = GHelper.GetDBString(ds.Tables[0].Rows[0]["FileOriginalName"]);
                    // Only the file-name part of the stored name is kept, and the full path must
                    // sit directly in the temp directory. For example "..\x.doc" becomes "x.doc",
                    // but a name of ".." resolves to the parent folder and fails the check, so
                    // nothing is downloaded or opened.
                    string tempDir = System.IO.Path.GetFullPath(System.IO.Path.GetTempPath());
                    string filenamebak = System.IO.Path.GetFullPath(System.IO.Path.Combine(tempDir, System.IO.Path.GetFileName(filename)));
                    if (string.Equals(System.IO.Path.GetDirectoryName(filenamebak), tempDir.TrimEnd(System.IO.Path.DirectorySeparatorChar, System.IO.Path.AltDirectorySeparatorChar), StringComparison.OrdinalIgnoreCase))
                    {
                        WCFLayer.DownloadFile(fileid, filenamebak);
                        // Starting a process on a file path opens it with the application
                        // associated with its extension.
                        System.Diagnostics.Process.Start(filenamebak);
                    }
                }
            }
            else
            {
                Helper.MsgInformation("请选择要打开的文件！");
            }
        }
        #endregion
        #region 删除
        /// <summary>
        /// 删除
        /// </summary>
        private void UBDelete_Click(object sender, EventArgs e)
        {
            
        }
        #endregion
    }
}
