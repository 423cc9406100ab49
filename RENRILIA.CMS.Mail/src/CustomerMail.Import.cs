using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;

using RENRILIA.Base.Base;
using RENRILIA.CMS.Base;
using RENRILIA.CMS.Common;
using RENRILIA.CMS.Common.Data;
using RENRILIA.Base.Common.Data;

namespace RENRILIA.CMS.Mail
{
	public class frmCustomerMailImport : RENRILIA.Base.Base.frmBase
	{
		private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraButton UBImport;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFilename;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        private Infragistics.Win.Misc.UltraButton UBClose;
        private Infragistics.Win.Misc.UltraButton UBSave;
        private string filename;
        private string fullname;
        private string usID = string.Empty;
        private MailAddressData dsImportMail = new MailAddressData();
        private DataSet dsexcel;
        private DataSet dsEmail = null;

		public frmCustomerMailImport()
		{
			InitializeComponent();
		}

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MailAddressID", 0);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MailAddress", 1);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastSendTime", 2);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SendCount", 3);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 4);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MailAddressStatusID", 5);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 6);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBImport = new Infragistics.Win.Misc.UltraButton();
            this.UTEFilename = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UBSave = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFilename)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UBImport);
            this.ultraGroupBox1.Controls.Add(this.UTEFilename);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox1.Location = new System.Drawing.Point(2, 37);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(1002, 60);
            this.ultraGroupBox1.TabIndex = 2;
            this.ultraGroupBox1.Text = "操作区";
            // 
            // UBImport
            // 
            this.UBImport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBImport.Location = new System.Drawing.Point(366, 22);
            this.UBImport.Name = "UBImport";
            this.UBImport.Size = new System.Drawing.Size(75, 25);
            this.UBImport.TabIndex = 81;
            this.UBImport.Text = "导入";
            this.UBImport.Click += new System.EventHandler(this.UBImport_Click);
            // 
            // UTEFilename
            // 
            editorButton1.Text = "...";
            this.UTEFilename.ButtonsRight.Add(editorButton1);
            this.UTEFilename.Location = new System.Drawing.Point(80, 24);
            this.UTEFilename.Name = "UTEFilename";
            this.UTEFilename.Size = new System.Drawing.Size(280, 21);
            this.UTEFilename.TabIndex = 80;
            this.UTEFilename.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UTEFilename_EditorButtonClick);
            // 
            // ultraLabel3
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance1;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(15, 22);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(77, 25);
            this.ultraLabel3.TabIndex = 79;
            this.ultraLabel3.Text = "文件名称：";
            // 
            // UGList
            // 
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGList.DisplayLayout.Appearance = appearance2;
            appearance3.FontData.Name = "Arial";
            ultraGridColumn1.CellAppearance = appearance3;
            appearance4.FontData.Name = "Arial";
            ultraGridColumn1.Header.Appearance = appearance4;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.Width = 341;
            appearance5.FontData.Name = "Arial";
            ultraGridColumn2.CellAppearance = appearance5;
            appearance6.FontData.Name = "Arial";
            ultraGridColumn2.Header.Appearance = appearance6;
            ultraGridColumn2.Header.Caption = "邮箱";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 295;
            appearance7.FontData.Name = "Arial";
            ultraGridColumn3.CellAppearance = appearance7;
            appearance8.FontData.Name = "Arial";
            ultraGridColumn3.Header.Appearance = appearance8;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            appearance9.FontData.Name = "Arial";
            ultraGridColumn4.CellAppearance = appearance9;
            appearance10.FontData.Name = "Arial";
            ultraGridColumn4.Header.Appearance = appearance10;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            appearance11.FontData.Name = "Arial";
            ultraGridColumn5.CellAppearance = appearance11;
            appearance12.FontData.Name = "Arial";
            ultraGridColumn5.Header.Appearance = appearance12;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            appearance13.FontData.Name = "Arial";
            ultraGridColumn6.CellAppearance = appearance13;
            appearance14.FontData.Name = "Arial";
            ultraGridColumn6.Header.Appearance = appearance14;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            appearance15.FontData.Name = "Arial";
            ultraGridColumn7.CellAppearance = appearance15;
            appearance16.FontData.Name = "Arial";
            ultraGridColumn7.Header.Appearance = appearance16;
            ultraGridColumn7.Header.Caption = "备注";
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7});
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGList.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance17.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance17.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance17.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.GroupByBox.Appearance = appearance17;
            appearance18.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance18;
            this.UGList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGList.DisplayLayout.GroupByBox.Hidden = true;
            appearance19.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance19.BackColor2 = System.Drawing.SystemColors.Control;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance19.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGList.DisplayLayout.GroupByBox.PromptAppearance = appearance19;
            this.UGList.DisplayLayout.MaxColScrollRegions = 1;
            this.UGList.DisplayLayout.MaxRowScrollRegions = 1;
            appearance20.BackColor = System.Drawing.SystemColors.Window;
            appearance20.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGList.DisplayLayout.Override.ActiveCellAppearance = appearance20;
            appearance21.BackColor = System.Drawing.SystemColors.Highlight;
            appearance21.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGList.DisplayLayout.Override.ActiveRowAppearance = appearance21;
            this.UGList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UGList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance22.BackColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.Override.CardAreaAppearance = appearance22;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGList.DisplayLayout.Override.CellAppearance = appearance23;
            this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UGList.DisplayLayout.Override.CellPadding = 0;
            appearance24.BackColor = System.Drawing.SystemColors.Control;
            appearance24.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance24.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance24.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.Override.GroupByRowAppearance = appearance24;
            appearance25.TextHAlignAsString = "Left";
            this.UGList.DisplayLayout.Override.HeaderAppearance = appearance25;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance26.BackColor = System.Drawing.SystemColors.Window;
            appearance26.BorderColor = System.Drawing.Color.Silver;
            this.UGList.DisplayLayout.Override.RowAppearance = appearance26;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.UGList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance27.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGList.DisplayLayout.Override.TemplateAddRowAppearance = appearance27;
            this.UGList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Font = new System.Drawing.Font("Arial", 8F);
            this.UGList.Location = new System.Drawing.Point(2, 103);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(1002, 486);
            this.UGList.TabIndex = 1;
            this.UGList.Text = "ultraGrid1";
            // 
            // UBClose
            // 
            appearance28.Image = global::RENRILIA.CMS.Mail.Properties.Resources.tbtn_exit;
            this.UBClose.Appearance = appearance28;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBClose.Location = new System.Drawing.Point(923, 12);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(75, 25);
            this.UBClose.TabIndex = 82;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBSave
            // 
            appearance29.Image = global::RENRILIA.CMS.Mail.Properties.Resources.tbtn_save;
            this.UBSave.Appearance = appearance29;
            this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBSave.Location = new System.Drawing.Point(842, 12);
            this.UBSave.Name = "UBSave";
            this.UBSave.Size = new System.Drawing.Size(75, 25);
            this.UBSave.TabIndex = 83;
            this.UBSave.Text = "保存";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // frmCustomerMailImport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 591);
            this.Controls.Add(this.UBSave);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.UGList);
            this.Name = "frmCustomerMailImport";
            this.Text = "客户邮箱导入";
            this.Load += new System.EventHandler(this.frmCustomerMailImport_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFilename)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            this.ResumeLayout(false);
        }

        private void UTEFilename_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();

            dialog.Filter ="EXCEL类型(*.xls)|*.xls|Excel2007(*.xlsx)|*.xlsx";
            dialog.ValidateNames = true;
            dialog.RestoreDirectory = true; ;
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                fullname = dialog.FileName;
                filename = System.IO.Path.GetFileName(fullname);
                DataSet dsUserID = RENRILIA.Base.Base.Helper.operatorData.Copy();
                DataSet dsName = RENRILIA.Base.Base.Helper.operatorData.Copy();
                // The workbook name before its first dot is the lookup key, so "zhang.san.xls"
                // gives "zhang". Single quotes are doubled so the key can sit inside a
                // DataTable.Select literal.
                string excelName = filename.Substring(0, filename.IndexOf(".")).Replace("'", "''");
                string currentExpressionID = string.Format("{0}='{1}'", OperatorData.OperatorIDColumn.ColumnName, excelName); 
                DataRow[] drUserID = dsUserID.Tables[0].Select(currentExpressionID);
                // A file name that matches an operator ID is accepted outright. Otherwise it must
                // match exactly one operator name, because two staff members with the same name
                // cannot be told apart.
                if (drUserID.Length == 0)
                {
                    string currentExpressionName = string.Format("{0}='{1}'", OperatorData.OperatorNameColumn.ColumnName, excelName);
                    DataRow[] drName = dsName.Tables[0].Select(currentExpressionName);
                    if (drName.Length == 0)
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("系统无该用户信息,请检查!");
                        fullname = string.Empty;
                        filename = string.Empty;
                        return;
                    }
                    if (drName.Length > 1)
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("系统存在相同的姓名,请使用用户名做为文件名!");
                        fullname = string.Empty;
                        filename = string.Empty;
                        return;
                    }
                }
                this.UTEFilename.Text = filename;
            }
        }

        private string GetOperatorIDByFileName(string filename)
        {
            DataSet dsUserID = RENRILIA.Base.Base.Helper.operatorData.Copy();
            DataSet dsName = RENRILIA.Base.Base.Helper.operatorData.Copy();
            string operatorid = string.Empty;
            // This repeats the lookup done when the file was picked: first by operator ID, then by
            // a unique name. It returns an empty string when neither gives exactly one match.
            string excelName = filename.Substring(0, filename.IndexOf(".")).Replace("'", "''");
            string currentExpressionID = string.Format("{0}='{1}'", OperatorData.OperatorIDColumn.ColumnName, excelName);
            DataRow[] drUserID = dsUserID.Tables[0].Select(currentExpressionID);
            if (drUserID.Length == 1)
            {
                operatorid = drUserID[0][OperatorData.OperatorIDColumn.ColumnName].ToString();
            }
            else
            {
                string currentExpressionName = string.Format("{0}='{1}'", OperatorData.OperatorNameColumn.ColumnName, excelName);
                DataRow[] drName = dsName.Tables[0].Select(currentExpressionName);
                if (drName.Length == 1)
                {
                    operatorid = drName[0][OperatorData.OperatorIDColumn.ColumnName].ToString();
                }
            }

            return operatorid;
        }
		
		private void UBImport_Click(object sender, EventArgs e)
		{
            // A fresh set per import makes the grid and the save cover only this run.
            dsImportMail = new MailAddressData();
            if (string.IsNullOrEmpty(fullname))
            {
                RENRILIA.Base.Base.Helper.MsgInformation("上传文件为空,请先选择!");
                return;
            }
            // The operator found here becomes CreateID for every imported row. It is kept in usID
            // for the running total shown after saving.
            string OperatorID = GetOperatorIDByFileName(UTEFilename.Text);
            usID = OperatorID;
            using (System.IO.FileStream fs = System.IO.File.OpenRead(fullname))
            {

                // Only the sheet named Sheet1 is read (with NPOI; Jet OleDb does not run on Mono). Its
                // header row must contain a 邮箱 column, and rows with an empty cell there are skipped.
                NPOI.SS.UserModel.ISheet sheet = NPOI.SS.UserModel.WorkbookFactory.Create(fs).GetSheet("Sheet1");
                dsexcel = new DataSet();
                DataTable dtExcel = dsexcel.Tables.Add("[Sheet1$]");
                NPOI.SS.UserModel.IRow head = sheet.GetRow(sheet.FirstRowNum);
                for (int c = 0; c < head.LastCellNum; c++) dtExcel.Columns.Add(Convert.ToString(head.GetCell(c)));
                for (int r = sheet.FirstRowNum + 1; r <= sheet.LastRowNum; r++)
                {
                    NPOI.SS.UserModel.IRow row = sheet.GetRow(r);
                    DataRow drExcel = dtExcel.Rows.Add();
                    for (int c = 0; row != null && c < dtExcel.Columns.Count; c++) drExcel[c] = Convert.ToString(row.GetCell(c));
                }

            }
            DataSet cloneDB = RENRILIA.Base.Base.Helper.memoryDB.Copy();
            // Every character of the MailSplit parameter counts as a separator on its own. When
            // the parameter is missing or appears more than once, only ";" splits.
            string sysParmID = string.Format("{0}='{1}'", SysParmData.SysParmIDColumn.ColumnName, "MailSplit");
            DataRow[] drs = cloneDB.Tables[SysParmData.SysParmTable].Select(sysParmID);
            string split = string.Empty;
            if (drs.Length == 1)
            {
                split = RENRILIA.Base.Base.Helper.GetDBString(drs[0][SysParmData.SysParmValueColumn.ColumnName]); ;
            }
            else
                split = ";";
            foreach(DataRow dr in dsexcel.Tables[0].Rows)
            {
                if (dr["邮箱"]==null || dr["邮箱"]==DBNull.Value || dr["邮箱"].ToString() == "")
                    continue;
                string email = dr["邮箱"].ToString();
                ArrayList mailaddress = new ArrayList();
                int startindex = 0;
                bool haschar=false;

                for (int i = 0; i < email.Length; i++)
                {
                    if (IsMailSplitChar(email[i].ToString(), split))
                    {
                        haschar = true;
                        string prefixstring = email.Substring(startindex, i - startindex).Trim();
                        if (prefixstring != "") mailaddress.Add(prefixstring);
                        startindex = i + 1;
                        continue;
                    }
                }
                if (!haschar)
                {
                    if (email.Trim() != "") mailaddress.Add(email.Trim());
                }
                else
                {
                    if (startindex < email.Length)
                    {
                        string lastsubstr = email.Substring(startindex, email.Length - startindex).Trim();
                        if (lastsubstr != "") mailaddress.Add(lastsubstr);
                    }
                }
                string EmailRealAddress = string.Empty;
                foreach(string em in mailaddress)
                {
                    if (IsEMailFormat(em))
                    {
                        if (IsExistInDatabase(em, dsImportMail))
                        {
                            continue;
                        }
                        else
                        {
                            // The new addresses from one cell are stored as a single row, joined
                            // with ";" whatever the configured separators are.
                            if (EmailRealAddress == string.Empty)
                            {
                                EmailRealAddress = em;
                            }
                            else
                            {
                                EmailRealAddress = EmailRealAddress + ";" + em;
                            }
                        }
                    }
                    else
                    {
                        // Yes skips only this address and keeps the rest of the cell. No leaves
                        // the method before the grid is bound. Rows added so far stay in
                        // dsImportMail and are still sent on Save.
                        if (DialogResult.Yes == RENRILIA.Base.Base.Helper.MsgConfirm("存在非法的Email,是否继续?\r\n选择'是'将跳过该记录继续,选择'否'将停止导入!"))
                        {
                            continue;
                        }
                        else
                        {
                            return;
                        }
                    }
                }
                if (EmailRealAddress != string.Empty && EmailRealAddress != "")
                {
                    DataRow dtr = ((DataSet)dsImportMail).Tables[0].NewRow();
                    ((DataSet)dsImportMail).Tables[0].Rows.Add(dtr);
                    dtr[MailAddressData.MailAddressColumn.ColumnName] = EmailRealAddress;
                    dtr[MailAddressData.CreateIDColumn.ColumnName] = OperatorID;
                    dtr[MailAddressData.MailAddressStatusIDColumn.ColumnName] = "Normal";
                    dtr[MailAddressData.LastSendTimeColumn.ColumnName] = RENRILIA.Base.Base.Helper.GetSysTime().AddYears(-1);//最后发送时间将减一年
                    dtr[MailAddressData.SendCountColumn.ColumnName] = 0;
                }
            }
            LoadUGList();
            RENRILIA.Base.Base.Helper.MsgInformation("导入完毕!");
		}

        private bool IsMailSplitChar(string s,string splitstring)//辨别是否邮箱分隔符
        {
            for (int i = 0; i < splitstring.Length; i++)
            {
                if (s == splitstring[i].ToString())
                {
                    return true;
                }
            }
            return false;
        }

        private bool IsEMailFormat(string em)//是否是Email格式,不合法的跳过
        {
            string emailstring = @"^([\w-\.]+)@((\[[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}\.)|(([\w-]+\.)+))([a-zA-Z]{2,4}|[0-9]{1,3})(\]?)$";

            if (System.Text.RegularExpressions.Regex.IsMatch(em, emailstring))
            {
                return true;
            }
            return false;
        }

        private bool IsExistInDatabase(string em ,DataSet ds)
        {
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                if (dr[MailAddressData.MailAddressColumn.ColumnName] != DBNull.Value
                    && dr[MailAddressData.MailAddressColumn.ColumnName]!=null)
                {
                    // Comparison ignores case. The address is found when a row holds it alone or
                    // as one of several ";"-joined addresses, not when it is part of a longer one.
                    if ((";" + dr[MailAddressData.MailAddressColumn.ColumnName].ToString().ToLower() + ";").Contains(";" + em.ToLower() + ";"))
                    {
                        return true;
                    }
                }
                
            }

            string currentExpressionID = string.Format("{0} = '{1}' or {0} like '{1};%' or {0} like '%;{1}' or {0} like '%;{1};%'", MailAddressData.MailAddressColumn.ColumnName, em);
            DataRow[] drs = dsEmail.Tables[0].Select(currentExpressionID);
            if (drs.Length > 0)
            {
                return true;
            }
            return false;
        }
        private void LoadUGList()
        {
            this.UGList.DataSource = ((DataSet)dsImportMail).Tables[0].DefaultView;
            this.UGList.DataBind();
        }

        private void frmCustomerMailImport_Load(object sender, EventArgs e)
        {
            // Duplicate checks run against this snapshot of all stored addresses. It is reloaded
            // after each successful save.
            this.dsEmail = WCFCMSLayer.GetMailAddressByCondition("where 1=1");
        }

        private void UBSave_Click(object sender, EventArgs e)
        {
            bool result = WCFCMSLayer.SaveMailAddress(dsImportMail);
            if (result)
            {
                int count = ((DataSet)dsImportMail).Tables[0].Rows.Count;
                // The running total counts every stored address created by the operator of the
                // last import.
                int mailcount = WCFCMSLayer.GetMailCountByCondition(string.Format("where {0}='{1}'", MailAddressData.CreateIDColumn.ColumnName, usID.Replace("'", "''")));
                RENRILIA.Base.Base.Helper.MsgInformation(string.Format("保存成功!本次导入{0}条,累计导入{1}条!", count, mailcount));
                this.dsEmail = WCFCMSLayer.GetMailAddressByCondition("where 1=1");
                // Clearing the pending rows and the chosen file stops the same addresses being
                // saved twice. A new file must be picked before the next import.
                filename = string.Empty;
                fullname = string.Empty;
                dsImportMail = new MailAddressData();
                this.UTEFilename.Text = "";
            }
            else
            {
                RENRILIA.Base.Base.Helper.MsgInformation("保存失败!");
            }
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
	}
}
