/*
 * Edits a single BusiFile row through twelve labelled editors. Load either builds a one-row
 * BusiFileData with default values (mode "N", editors left blank) or fetches the row by id and
 * fills the editors from it (mode "M"). Save copies the editors back into that same row, stamps
 * the updater, and passes the whole set by ref to WSLayer.SaveBusiFile. After a successful save
 * the form switches to mode "M", takes id from the saved row, and returns DialogResult.OK. Because
 * dsBusiFile is kept, a further click writes through the same dataset again.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// 单证跟踪 (opened by frmJobAirMng): one BusiFile row of the job whose number is parm1.
    /// Mode "N" adds an official file; mode "M" edits the file whose BusiFileID is id.
    /// The caller also sets coagentID (the job's customer); the form itself does not read it.
    /// </summary>
    public class frmBusiFileTrackDetail : frmBaseMng
    {
        public string coagentID = string.Empty;

        /// <summary>
        /// Holds the single BusiFile row that both Load and Save work on. It is null until Load
        /// runs, so Save depends on Load having run first.
        /// </summary>
        private BusiFileData dsBusiFile = null;
        private UltraTextEditor UTEBusiFileType;
        private UltraTextEditor UTEBusiFileNo;
        private UltraTextEditor UTEPieces;
        private UltraDateTimeEditor UDTERecvDate;
        private UltraTextEditor UTERecvRemark;
        private UltraDateTimeEditor UDTEPostDate;
        private UltraTextEditor UTEPostRemark;
        private UltraDateTimeEditor UDTEReturnDate;
        private UltraTextEditor UTEReturnRemark;
        private UltraDateTimeEditor UDTEBackToCustDate;
        private UltraTextEditor UTEBackToCustRemark;
        private UltraTextEditor UTEMemo;

        public frmBusiFileTrackDetail()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each field goes one row below the one before it: top starts at 50 and every AddText or
        /// AddDate call adds 28. The twelfth field therefore sits at 50 + 11 × 28 = 358, which
        /// still fits in the 460-pixel form.
        /// </summary>
        private void InitializeComponent()
        {
            this.Text = "单证跟踪";
            this.Size = new Size(520, 460);
            int top = 50;
            UTEBusiFileType = AddText("文件类型", ref top);
            UTEBusiFileNo = AddText("文件号", ref top);
            UTEPieces = AddText("份数", ref top);
            UDTERecvDate = AddDate("收到日期", ref top);
            UTERecvRemark = AddText("收到说明", ref top);
            UDTEPostDate = AddDate("寄出日期", ref top);
            UTEPostRemark = AddText("寄出说明", ref top);
            UDTEReturnDate = AddDate("退回日期", ref top);
            UTEReturnRemark = AddText("退回说明", ref top);
            UDTEBackToCustDate = AddDate("交客户日期", ref top);
            UTEBackToCustRemark = AddText("交客户说明", ref top);
            UTEMemo = AddText("备注", ref top);
            this.UBSave.Click += new EventHandler(this.UBSave_Click);
            this.UBClose.Click += new EventHandler(this.UBClose_Click);
            this.Load += new EventHandler(this.frmBusiFileTrackDetail_Load);
        }

        /// <summary>
        /// Labels are 90 pixels wide at x = 12, so they end before the editors, which start at x =
        /// 110.
        /// </summary>
        private void AddLabel(string text, int top)
        {
            Label label = new Label();
            label.Text = text;
            label.Location = new Point(12, top);
            label.Size = new Size(90, 21);
            this.Controls.Add(label);
        }

        /// <summary>
        /// top is passed by ref, so the caller's running position moves down 28 pixels after every
        /// field.
        /// </summary>
        private UltraTextEditor AddText(string text, ref int top)
        {
            AddLabel(text, top);
            UltraTextEditor ute = new UltraTextEditor();
            ute.Location = new Point(110, top);
            ute.Size = new Size(380, 21);
            this.Controls.Add(ute);
            top += 28;
            return ute;
        }

        private UltraDateTimeEditor AddDate(string text, ref int top)
        {
            AddLabel(text, top);
            UltraDateTimeEditor udte = new UltraDateTimeEditor();
            udte.Location = new Point(110, top);
            udte.Size = new Size(160, 21);
            // The date editor starts with no date, so a date that is never entered stays empty
            // rather than showing a value.
            udte.Value = null;
            this.Controls.Add(udte);
            top += 28;
            return udte;
        }

        private void frmBusiFileTrackDetail_Load(object sender, EventArgs e)
        {
            isLoading = true;
            if (mode == "N")
            {
                // The row is added to the table first, and its values are filled in afterwards.
                // Every new file is created under catalog Official with status Normal and is
                // stamped with the creator, time and branch. Its editors stay blank.
                dsBusiFile = new BusiFileData();
                DataRow dr = dsBusiFile.Tables["BusiFile"].NewRow();
                dsBusiFile.Tables["BusiFile"].Rows.Add(dr);
                dr["BusiFileID"] = WSLayer.GetNextBusiFileID();
                dr["BusiID"] = GHelper.GetDBString(parm1);
                dr["BusiFileCatalogID"] = "Official";
                dr["BusiFileStatusID"] = "Normal";
                dr["Creator"] = Helper.operatorID;
                dr["CreateTime"] = Helper.GetSysTime();
                dr["BranchID"] = Helper.branchID;
            }
            else
            {
                // Any quote in id is doubled before it is placed in the WHERE text, so id A'1
                // becomes 'A''1'. Rows[0] is taken as the single matching file.
                dsBusiFile = WSLayer.GetBusiFileByCondition("WHERE BusiFileID='" + id.Replace("'", "''") + "'");
                DataRow dr = dsBusiFile.Tables["BusiFile"].Rows[0];
                UTEBusiFileType.Value = GHelper.GetDBString(dr["BusiFileType"]);
                UTEBusiFileNo.Value = GHelper.GetDBString(dr["BusiFileNo"]);
                UTEPieces.Value = GHelper.GetDBString(dr["Pieces"]);
                UDTERecvDate.Value = Helper.GetDBDateTime(dr["RecvDate"]);
                UTERecvRemark.Value = GHelper.GetDBString(dr["RecvRemark"]);
                UDTEPostDate.Value = Helper.GetDBDateTime(dr["PostDate"]);
                UTEPostRemark.Value = GHelper.GetDBString(dr["PostRemark"]);
                UDTEReturnDate.Value = Helper.GetDBDateTime(dr["ReturnDate"]);
                UTEReturnRemark.Value = GHelper.GetDBString(dr["ReturnRemark"]);
                UDTEBackToCustDate.Value = Helper.GetDBDateTime(dr["BackToCustDate"]);
                UTEBackToCustRemark.Value = GHelper.GetDBString(dr["BackToCustRemark"]);
                UTEMemo.Value = GHelper.GetDBString(dr["Memo"]);
                // The window title shows the stored file type, not the value currently in the
                // editor.
                this.Text = "单证跟踪：" + GHelper.GetDBString(dr["BusiFileType"]);
            }
            isLoading = false;
        }

        private void UBSave_Click(object sender, EventArgs e)
        {
            // File type is the only required field. Trim makes a value of only spaces count as
            // empty.
            if (UTEBusiFileType.Text.Trim() == "")
            {
                Helper.MsgInformation("文件类型不能为空！");
                UTEBusiFileType.Focus();
                return;
            }
            // This is the same row that Load created or fetched, so in mode "N" it already carries
            // its new ID and defaults.
            DataRow dr = dsBusiFile.Tables["BusiFile"].Rows[0];
            dr["BusiFileType"] = UTEBusiFileType.Text.Trim();
            dr["BusiFileNo"] = Helper.GetControlValue(UTEBusiFileNo);
            dr["Pieces"] = Helper.GetControlValue(UTEPieces);
            dr["RecvDate"] = Helper.GetControlValue(UDTERecvDate);
            dr["RecvRemark"] = Helper.GetControlValue(UTERecvRemark);
            dr["PostDate"] = Helper.GetControlValue(UDTEPostDate);
            dr["PostRemark"] = Helper.GetControlValue(UTEPostRemark);
            dr["ReturnDate"] = Helper.GetControlValue(UDTEReturnDate);
            dr["ReturnRemark"] = Helper.GetControlValue(UTEReturnRemark);
            dr["BackToCustDate"] = Helper.GetControlValue(UDTEBackToCustDate);
            dr["BackToCustRemark"] = Helper.GetControlValue(UTEBackToCustRemark);
            dr["Memo"] = Helper.GetControlValue(UTEMemo);
            // The updater and update time are stamped on every save, including the first save of a
            // new file.
            dr["UpdaterID"] = Helper.operatorID;
            dr["UpdateTime"] = Helper.GetSysTime();
            // dsBusiFile is passed by ref, so id is read back from whatever set the call leaves
            // behind.
            if (WSLayer.SaveBusiFile(ref dsBusiFile))
            {
                mode = "M";
                id = GHelper.GetDBString(dsBusiFile.Tables["BusiFile"].Rows[0]["BusiFileID"]);
                Helper.MsgInformation("保存成功！");
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                Helper.MsgInformation("保存失败！");
            }
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
