namespace RENRILIA.Cargo.WinCargoAir2
{
    partial class frmJobAirFileMng
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobAirFileUploadID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobAirFileID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UploadFileID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobAirFileMng));
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UBDelete = new Infragistics.Win.Misc.UltraButton();
            this.UBOpen = new Infragistics.Win.Misc.UltraButton();
            this.UBDownload = new Infragistics.Win.Misc.UltraButton();
            this.UBUpload = new Infragistics.Win.Misc.UltraButton();
            this.UGJobAirFileUpload = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.PNLMain = new System.Windows.Forms.Panel();
            this.UCJobFileType = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEJobFileNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMain = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.UTEJobFileDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UBEmail = new Infragistics.Win.Misc.UltraButton();
            this.ucUDDBPrint = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGJobAirFileUpload)).BeginInit();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobFileType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobFileNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMain)).BeginInit();
            this.UTEMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobFileDesc)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(645, 5);
            this.UBSave.TabIndex = 6;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(725, 5);
            this.UBClose.TabIndex = 7;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.UBDelete);
            this.ultraTabPageControl2.Controls.Add(this.UBOpen);
            this.ultraTabPageControl2.Controls.Add(this.UBDownload);
            this.ultraTabPageControl2.Controls.Add(this.UBUpload);
            this.ultraTabPageControl2.Controls.Add(this.UGJobAirFileUpload);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(785, 583);
            // 
            // UBDelete
            // 
            this.UBDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBDelete.Location = new System.Drawing.Point(707, 135);
            this.UBDelete.Name = "UBDelete";
            this.UBDelete.Size = new System.Drawing.Size(75, 25);
            this.UBDelete.TabIndex = 4;
            this.UBDelete.Text = "删除";
            this.UBDelete.Click += new System.EventHandler(this.UBDelete_Click);
            // 
            // UBOpen
            // 
            this.UBOpen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBOpen.Location = new System.Drawing.Point(707, 91);
            this.UBOpen.Name = "UBOpen";
            this.UBOpen.Size = new System.Drawing.Size(75, 25);
            this.UBOpen.TabIndex = 3;
            this.UBOpen.Text = "打开";
            this.UBOpen.Click += new System.EventHandler(this.UBOpen_Click);
            // 
            // UBDownload
            // 
            this.UBDownload.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBDownload.Location = new System.Drawing.Point(707, 47);
            this.UBDownload.Name = "UBDownload";
            this.UBDownload.Size = new System.Drawing.Size(75, 25);
            this.UBDownload.TabIndex = 2;
            this.UBDownload.Text = "下载";
            this.UBDownload.Click += new System.EventHandler(this.UBDownload_Click);
            // 
            // UBUpload
            // 
            this.UBUpload.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBUpload.Location = new System.Drawing.Point(707, 3);
            this.UBUpload.Name = "UBUpload";
            this.UBUpload.Size = new System.Drawing.Size(75, 25);
            this.UBUpload.TabIndex = 1;
            this.UBUpload.Text = "上传";
            this.UBUpload.Click += new System.EventHandler(this.UBUpload_Click);
            // 
            // UGJobAirFileUpload
            // 
            this.UGJobAirFileUpload.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.BackColor = System.Drawing.SystemColors.Window;
            appearance3.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGJobAirFileUpload.DisplayLayout.Appearance = appearance3;
            ultraGridColumn28.Header.VisiblePosition = 0;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 1;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 2;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.Caption = "上传人";
            ultraGridColumn31.Header.VisiblePosition = 3;
            ultraGridColumn32.Header.Caption = "上传时间";
            ultraGridColumn32.Header.VisiblePosition = 4;
            ultraGridColumn33.Header.Caption = "说明";
            ultraGridColumn33.Header.VisiblePosition = 5;
            ultraGridColumn33.Width = 400;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33});
            this.UGJobAirFileUpload.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UGJobAirFileUpload.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGJobAirFileUpload.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance4.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance4.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.BorderColor = System.Drawing.SystemColors.Window;
            this.UGJobAirFileUpload.DisplayLayout.GroupByBox.Appearance = appearance4;
            appearance5.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGJobAirFileUpload.DisplayLayout.GroupByBox.BandLabelAppearance = appearance5;
            this.UGJobAirFileUpload.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGJobAirFileUpload.DisplayLayout.GroupByBox.Hidden = true;
            appearance8.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance8.BackColor2 = System.Drawing.SystemColors.Control;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance8.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGJobAirFileUpload.DisplayLayout.GroupByBox.PromptAppearance = appearance8;
            this.UGJobAirFileUpload.DisplayLayout.MaxColScrollRegions = 1;
            this.UGJobAirFileUpload.DisplayLayout.MaxRowScrollRegions = 1;
            appearance9.BackColor = System.Drawing.SystemColors.Window;
            appearance9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGJobAirFileUpload.DisplayLayout.Override.ActiveCellAppearance = appearance9;
            appearance10.BackColor = System.Drawing.SystemColors.Highlight;
            appearance10.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGJobAirFileUpload.DisplayLayout.Override.ActiveRowAppearance = appearance10;
            this.UGJobAirFileUpload.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UGJobAirFileUpload.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            this.UGJobAirFileUpload.DisplayLayout.Override.CardAreaAppearance = appearance11;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGJobAirFileUpload.DisplayLayout.Override.CellAppearance = appearance12;
            this.UGJobAirFileUpload.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UGJobAirFileUpload.DisplayLayout.Override.CellPadding = 0;
            appearance14.BackColor = System.Drawing.SystemColors.Control;
            appearance14.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance14.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance14.BorderColor = System.Drawing.SystemColors.Window;
            this.UGJobAirFileUpload.DisplayLayout.Override.GroupByRowAppearance = appearance14;
            appearance15.TextHAlignAsString = "Left";
            this.UGJobAirFileUpload.DisplayLayout.Override.HeaderAppearance = appearance15;
            this.UGJobAirFileUpload.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UGJobAirFileUpload.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            appearance17.BorderColor = System.Drawing.Color.Silver;
            this.UGJobAirFileUpload.DisplayLayout.Override.RowAppearance = appearance17;
            this.UGJobAirFileUpload.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance18.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGJobAirFileUpload.DisplayLayout.Override.TemplateAddRowAppearance = appearance18;
            this.UGJobAirFileUpload.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGJobAirFileUpload.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGJobAirFileUpload.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGJobAirFileUpload.Location = new System.Drawing.Point(3, 3);
            this.UGJobAirFileUpload.Name = "UGJobAirFileUpload";
            this.UGJobAirFileUpload.Size = new System.Drawing.Size(700, 577);
            this.UGJobAirFileUpload.TabIndex = 0;
            this.UGJobAirFileUpload.Text = "ultraGrid1";
            this.UGJobAirFileUpload.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJobAirFileUpload_InitializeLayout);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.PNLMain);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(785, 583);
            // 
            // PNLMain
            // 
            this.PNLMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.PNLMain.AutoScroll = true;
            this.PNLMain.BackColor = System.Drawing.Color.White;
            this.PNLMain.Location = new System.Drawing.Point(-1, 0);
            this.PNLMain.Name = "PNLMain";
            this.PNLMain.Size = new System.Drawing.Size(786, 581);
            this.PNLMain.TabIndex = 2;
            // 
            // UCJobFileType
            // 
            this.UCJobFileType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn13.Header.VisiblePosition = 0;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 1;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn14.Width = 112;
            ultraGridColumn15.Header.VisiblePosition = 2;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn15.Width = 112;
            ultraGridColumn16.Header.VisiblePosition = 3;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn16.Width = 112;
            ultraGridColumn17.Header.VisiblePosition = 4;
            ultraGridColumn17.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCJobFileType.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCJobFileType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Default;
            this.UCJobFileType.Font = new System.Drawing.Font("Arial", 8F);
            this.UCJobFileType.Location = new System.Drawing.Point(69, 7);
            this.UCJobFileType.Name = "UCJobFileType";
            this.UCJobFileType.Size = new System.Drawing.Size(114, 22);
            this.UCJobFileType.TabIndex = 0;
            this.UCJobFileType.ValueMember = "ID";
            // 
            // ultraLabel15
            // 
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance2;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel15.Location = new System.Drawing.Point(8, 6);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(62, 22);
            this.ultraLabel15.TabIndex = 291;
            this.ultraLabel15.Text = "文件类型";
            // 
            // UTEJobFileNo
            // 
            appearance6.TextHAlignAsString = "Center";
            editorButton1.Appearance = appearance6;
            editorButton1.Text = "申请";
            this.UTEJobFileNo.ButtonsRight.Add(editorButton1);
            this.UTEJobFileNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEJobFileNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEJobFileNo.Location = new System.Drawing.Point(228, 7);
            this.UTEJobFileNo.Name = "UTEJobFileNo";
            this.UTEJobFileNo.Size = new System.Drawing.Size(139, 21);
            this.UTEJobFileNo.TabIndex = 1;
            // 
            // ultraLabel3
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            appearance1.FontData.SizeInPoints = 8F;
            appearance1.TextHAlignAsString = "Center";
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance1;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(177, 7);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel3.TabIndex = 293;
            this.ultraLabel3.Text = "文件号";
            // 
            // UTEMain
            // 
            this.UTEMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.UTEMain.Controls.Add(this.ultraTabSharedControlsPage1);
            this.UTEMain.Controls.Add(this.ultraTabPageControl2);
            this.UTEMain.Location = new System.Drawing.Point(3, 58);
            this.UTEMain.Name = "UTEMain";
            this.UTEMain.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.UTEMain.Size = new System.Drawing.Size(789, 609);
            this.UTEMain.TabIndex = 3;
            ultraTab1.Key = "Upload";
            ultraTab1.TabPage = this.ultraTabPageControl2;
            ultraTab1.Text = "正本管理";
            this.UTEMain.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(785, 583);
            // 
            // UTEJobFileDesc
            // 
            this.UTEJobFileDesc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.UTEJobFileDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEJobFileDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEJobFileDesc.Location = new System.Drawing.Point(69, 33);
            this.UTEJobFileDesc.Name = "UTEJobFileDesc";
            this.UTEJobFileDesc.Size = new System.Drawing.Size(723, 21);
            this.UTEJobFileDesc.TabIndex = 2;
            // 
            // ultraLabel1
            // 
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance19;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(8, 32);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(62, 22);
            this.ultraLabel1.TabIndex = 296;
            this.ultraLabel1.Text = "文件说明";
            // 
            // UBEmail
            // 
            this.UBEmail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance7.Image = ((object)(resources.GetObject("appearance21.Image")));
            appearance7.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBEmail.Appearance = appearance7;
            this.UBEmail.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBEmail.Enabled = false;
            this.UBEmail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBEmail.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBEmail.Location = new System.Drawing.Point(392, 5);
            this.UBEmail.Name = "UBEmail";
            this.UBEmail.Size = new System.Drawing.Size(70, 25);
            this.UBEmail.TabIndex = 297;
            this.UBEmail.Text = "邮件";
            this.UBEmail.Visible = false;
            // 
            // ucUDDBPrint
            // 
            this.ucUDDBPrint.Location = new System.Drawing.Point(496, 1);
            this.ucUDDBPrint.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ucUDDBPrint.Name = "ucUDDBPrint";
            this.ucUDDBPrint.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ucUDDBPrint.Size = new System.Drawing.Size(143, 29);
            this.ucUDDBPrint.TabIndex = 451;
            this.ucUDDBPrint.TemplateType = "";
            // 
            // frmJobAirFileMng
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightBlue;
            this.ClientSize = new System.Drawing.Size(794, 668);
            this.Controls.Add(this.ucUDDBPrint);
            this.Controls.Add(this.UBEmail);
            this.Controls.Add(this.UTEJobFileDesc);
            this.Controls.Add(this.UTEMain);
            this.Controls.Add(this.UTEJobFileNo);
            this.Controls.Add(this.UCJobFileType);
            this.Controls.Add(this.ultraLabel15);
            this.Controls.Add(this.ultraLabel3);
            this.Controls.Add(this.ultraLabel1);
            this.MaximizeBox = true;
            this.MinimizeBox = true;
            this.Name = "frmJobAirFileMng";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "文件制作";
            this.Load += new System.EventHandler(this.frmJobAirFileMng_Load);
            this.Controls.SetChildIndex(this.ultraLabel1, 0);
            this.Controls.SetChildIndex(this.ultraLabel3, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.ultraLabel15, 0);
            this.Controls.SetChildIndex(this.UCJobFileType, 0);
            this.Controls.SetChildIndex(this.UTEJobFileNo, 0);
            this.Controls.SetChildIndex(this.UTEMain, 0);
            this.Controls.SetChildIndex(this.UTEJobFileDesc, 0);
            this.Controls.SetChildIndex(this.UBEmail, 0);
            this.Controls.SetChildIndex(this.ucUDDBPrint, 0);
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGJobAirFileUpload)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCJobFileType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobFileNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMain)).EndInit();
            this.UTEMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobFileDesc)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public LHHComLib.ComboBoxHz2Py UCJobFileType;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobFileNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private System.Windows.Forms.Panel PNLMain;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl UTEMain;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobFileDesc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGJobAirFileUpload;
        private Infragistics.Win.Misc.UltraButton UBOpen;
        private Infragistics.Win.Misc.UltraButton UBDownload;
        private Infragistics.Win.Misc.UltraButton UBUpload;
        private Infragistics.Win.Misc.UltraButton UBDelete;
        protected Infragistics.Win.Misc.UltraButton UBEmail;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint ucUDDBPrint;
    }
}
