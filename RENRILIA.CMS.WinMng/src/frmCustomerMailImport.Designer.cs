namespace RENRILIA.CMS.WinMng
{
    partial class frmCustomerMailImport
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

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
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("邮箱", 0);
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
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBImport = new Infragistics.Win.Misc.UltraButton();
            this.UTEFilename = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UBSave = new Infragistics.Win.Misc.UltraButton();
            this.UGNOSList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.UBSExport = new Infragistics.Win.Misc.UltraButton();
            this.UB = new Infragistics.Win.Misc.UltraButton();
            this.PB = new System.Windows.Forms.ProgressBar();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFilename)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGNOSList)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.PB);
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
            ultraGridColumn7.Hidden = true;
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
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance27.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGList.DisplayLayout.Override.TemplateAddRowAppearance = appearance27;
            this.UGList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Font = new System.Drawing.Font("Arial", 8F);
            this.UGList.Location = new System.Drawing.Point(2, 124);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(579, 465);
            this.UGList.TabIndex = 1;
            this.UGList.Text = "导入成功";
            // 
            // UBClose
            // 
            appearance28.Image = global::RENRILIA.CMS.WinMng.Properties.Resources.tbtn_exit;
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
            appearance29.Image = global::RENRILIA.CMS.WinMng.Properties.Resources.tbtn_save;
            this.UBSave.Appearance = appearance29;
            this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBSave.Location = new System.Drawing.Point(842, 12);
            this.UBSave.Name = "UBSave";
            this.UBSave.Size = new System.Drawing.Size(75, 25);
            this.UBSave.TabIndex = 83;
            this.UBSave.Text = "保存";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UGNOSList
            // 
            appearance30.BackColor = System.Drawing.SystemColors.Window;
            appearance30.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGNOSList.DisplayLayout.Appearance = appearance30;
            appearance31.FontData.Name = "Arial";
            ultraGridColumn8.CellAppearance = appearance31;
            appearance32.FontData.Name = "Arial";
            ultraGridColumn8.Header.Appearance = appearance32;
            ultraGridColumn8.Header.VisiblePosition = 0;
            ultraGridColumn8.Width = 295;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn8});
            this.UGNOSList.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UGNOSList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance33.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance33.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance33.BorderColor = System.Drawing.SystemColors.Window;
            this.UGNOSList.DisplayLayout.GroupByBox.Appearance = appearance33;
            appearance34.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGNOSList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance34;
            this.UGNOSList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGNOSList.DisplayLayout.GroupByBox.Hidden = true;
            appearance35.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance35.BackColor2 = System.Drawing.SystemColors.Control;
            appearance35.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance35.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGNOSList.DisplayLayout.GroupByBox.PromptAppearance = appearance35;
            this.UGNOSList.DisplayLayout.MaxColScrollRegions = 1;
            this.UGNOSList.DisplayLayout.MaxRowScrollRegions = 1;
            appearance36.BackColor = System.Drawing.SystemColors.Window;
            appearance36.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGNOSList.DisplayLayout.Override.ActiveCellAppearance = appearance36;
            appearance37.BackColor = System.Drawing.SystemColors.Highlight;
            appearance37.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGNOSList.DisplayLayout.Override.ActiveRowAppearance = appearance37;
            this.UGNOSList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UGNOSList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance38.BackColor = System.Drawing.SystemColors.Window;
            this.UGNOSList.DisplayLayout.Override.CardAreaAppearance = appearance38;
            appearance39.BorderColor = System.Drawing.Color.Silver;
            appearance39.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGNOSList.DisplayLayout.Override.CellAppearance = appearance39;
            this.UGNOSList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UGNOSList.DisplayLayout.Override.CellPadding = 0;
            appearance40.BackColor = System.Drawing.SystemColors.Control;
            appearance40.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance40.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance40.BorderColor = System.Drawing.SystemColors.Window;
            this.UGNOSList.DisplayLayout.Override.GroupByRowAppearance = appearance40;
            appearance41.TextHAlignAsString = "Left";
            this.UGNOSList.DisplayLayout.Override.HeaderAppearance = appearance41;
            this.UGNOSList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UGNOSList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance42.BackColor = System.Drawing.SystemColors.Window;
            appearance42.BorderColor = System.Drawing.Color.Silver;
            this.UGNOSList.DisplayLayout.Override.RowAppearance = appearance42;
            this.UGNOSList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGNOSList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance43.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGNOSList.DisplayLayout.Override.TemplateAddRowAppearance = appearance43;
            this.UGNOSList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGNOSList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGNOSList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGNOSList.Font = new System.Drawing.Font("Arial", 8F);
            this.UGNOSList.Location = new System.Drawing.Point(614, 124);
            this.UGNOSList.Name = "UGNOSList";
            this.UGNOSList.Size = new System.Drawing.Size(384, 465);
            this.UGNOSList.TabIndex = 84;
            this.UGNOSList.Text = "导入的不成功记录";
            // 
            // UBExport
            // 
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBExport.Location = new System.Drawing.Point(923, 96);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(75, 25);
            this.UBExport.TabIndex = 85;
            this.UBExport.Text = "导出不成功";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // UBSExport
            // 
            this.UBSExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBSExport.Location = new System.Drawing.Point(2, 98);
            this.UBSExport.Name = "UBSExport";
            this.UBSExport.Size = new System.Drawing.Size(75, 25);
            this.UBSExport.TabIndex = 86;
            this.UBSExport.Text = "导出成功";
            this.UBSExport.Click += new System.EventHandler(this.UBSExport_Click);
            // 
            // UB
            // 
            this.UB.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UB.Location = new System.Drawing.Point(583, 163);
            this.UB.Name = "UB";
            this.UB.Size = new System.Drawing.Size(30, 25);
            this.UB.TabIndex = 87;
            this.UB.Text = "<<";
            this.UB.Visible = false;
            this.UB.Click += new System.EventHandler(this.UB_Click);
            // 
            // PB
            // 
            this.PB.Location = new System.Drawing.Point(479, 24);
            this.PB.Name = "PB";
            this.PB.Size = new System.Drawing.Size(337, 23);
            this.PB.TabIndex = 82;
            // 
            // frmCustomerMailImport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 591);
            this.Controls.Add(this.UB);
            this.Controls.Add(this.UBSExport);
            this.Controls.Add(this.UBExport);
            this.Controls.Add(this.UGNOSList);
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
            ((System.ComponentModel.ISupportInitialize)(this.UGNOSList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraButton UBImport;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFilename;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        private Infragistics.Win.Misc.UltraButton UBClose;
        private Infragistics.Win.Misc.UltraButton UBSave;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGNOSList;
        private Infragistics.Win.Misc.UltraButton UBExport;
        private Infragistics.Win.Misc.UltraButton UBSExport;
        private Infragistics.Win.Misc.UltraButton UB;
        private System.Windows.Forms.ProgressBar PB;
    }
}
