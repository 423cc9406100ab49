namespace RENRILIA.Cargo.WinStorage
{
    partial class frmStorageCheckExMng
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCExceptionType = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UBFileDel = new Infragistics.Win.Misc.UltraButton();
            this.UTEFileDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEExceptionDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UCEIsExistException = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UBOK = new Infragistics.Win.Misc.UltraButton();
            this.UBCancel = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCExceptionType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFileDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEExceptionDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsExistException)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Controls.Add(this.UCExceptionType);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel9);
            this.ultraGroupBox3.Controls.Add(this.UBFileDel);
            this.ultraGroupBox3.Controls.Add(this.UTEFileDesc);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox3.Controls.Add(this.UTEExceptionDesc);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox3.Controls.Add(this.UCEIsExistException);
            this.ultraGroupBox3.Location = new System.Drawing.Point(3, 40);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(498, 252);
            this.ultraGroupBox3.TabIndex = 58;
            this.ultraGroupBox3.Text = "异常情况";
            // 
            // UCExceptionType
            // 
            this.UCExceptionType.CheckedListSettings.CheckStateMember = "";
            ultraGridBand1.ColHeadersVisible = false;
            this.UCExceptionType.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.UCExceptionType.DisplayLayout.Override.RowAppearance = appearance10;
            this.UCExceptionType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UCExceptionType.Location = new System.Drawing.Point(96, 59);
            this.UCExceptionType.Name = "UCExceptionType";
            this.UCExceptionType.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCExceptionType.Size = new System.Drawing.Size(154, 22);
            this.UCExceptionType.TabIndex = 52;
            // 
            // ultraLabel9
            // 
            appearance22.BackColor = System.Drawing.Color.Transparent;
            appearance22.ForeColor = System.Drawing.Color.Red;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance22;
            this.ultraLabel9.Location = new System.Drawing.Point(20, 59);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(77, 25);
            this.ultraLabel9.TabIndex = 51;
            this.ultraLabel9.Text = "异常类型：";
            // 
            // UBFileDel
            // 
            this.UBFileDel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBFileDel.Location = new System.Drawing.Point(330, 206);
            this.UBFileDel.Name = "UBFileDel";
            this.UBFileDel.Size = new System.Drawing.Size(66, 25);
            this.UBFileDel.TabIndex = 50;
            this.UBFileDel.Text = "删除文件";
            this.UBFileDel.Click += new System.EventHandler(this.UBFileDel_Click);
            // 
            // UTEFileDesc
            // 
            editorButton1.Text = "...";
            this.UTEFileDesc.ButtonsRight.Add(editorButton1);
            this.UTEFileDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTEFileDesc.Location = new System.Drawing.Point(96, 206);
            this.UTEFileDesc.Name = "UTEFileDesc";
            this.UTEFileDesc.ReadOnly = true;
            this.UTEFileDesc.Size = new System.Drawing.Size(228, 21);
            this.UTEFileDesc.TabIndex = 48;
            this.UTEFileDesc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UTEFileDesc_EditorButtonClick);
            // 
            // ultraLabel8
            // 
            appearance66.BackColor = System.Drawing.Color.Transparent;
            appearance66.ForeColor = System.Drawing.Color.Red;
            appearance66.TextHAlignAsString = "Right";
            appearance66.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance66;
            this.ultraLabel8.Location = new System.Drawing.Point(-18, 206);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(115, 25);
            this.ultraLabel8.TabIndex = 47;
            this.ultraLabel8.Text = "选择异常文件：";
            // 
            // UTEExceptionDesc
            // 
            this.UTEExceptionDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTEExceptionDesc.Location = new System.Drawing.Point(96, 91);
            this.UTEExceptionDesc.Multiline = true;
            this.UTEExceptionDesc.Name = "UTEExceptionDesc";
            this.UTEExceptionDesc.Scrollbars = System.Windows.Forms.ScrollBars.Both;
            this.UTEExceptionDesc.Size = new System.Drawing.Size(376, 108);
            this.UTEExceptionDesc.TabIndex = 46;
            // 
            // ultraLabel3
            // 
            appearance23.BackColor = System.Drawing.Color.Transparent;
            appearance23.ForeColor = System.Drawing.Color.Red;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance23;
            this.ultraLabel3.Location = new System.Drawing.Point(20, 91);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(77, 25);
            this.ultraLabel3.TabIndex = 45;
            this.ultraLabel3.Text = "异常描述：";
            // 
            // UCEIsExistException
            // 
            appearance24.ForeColor = System.Drawing.Color.Red;
            this.UCEIsExistException.Appearance = appearance24;
            this.UCEIsExistException.BackColor = System.Drawing.Color.Transparent;
            this.UCEIsExistException.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCEIsExistException.Location = new System.Drawing.Point(96, 33);
            this.UCEIsExistException.Name = "UCEIsExistException";
            this.UCEIsExistException.Size = new System.Drawing.Size(188, 22);
            this.UCEIsExistException.TabIndex = 44;
            this.UCEIsExistException.Text = "存在异常";
            this.UCEIsExistException.CheckedChanged += new System.EventHandler(this.UCEIsExistException_CheckedChanged);
            // 
            // UBOK
            // 
            this.UBOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBOK.Location = new System.Drawing.Point(327, 13);
            this.UBOK.Name = "UBOK";
            this.UBOK.Size = new System.Drawing.Size(80, 27);
            this.UBOK.TabIndex = 59;
            this.UBOK.Text = "确定";
            this.UBOK.Click += new System.EventHandler(this.UBOK_Click);
            // 
            // UBCancel
            // 
            this.UBCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBCancel.Location = new System.Drawing.Point(413, 13);
            this.UBCancel.Name = "UBCancel";
            this.UBCancel.Size = new System.Drawing.Size(80, 27);
            this.UBCancel.TabIndex = 60;
            this.UBCancel.Text = "取消";
            this.UBCancel.Click += new System.EventHandler(this.UBCancel_Click);
            // 
            // frmStorageCheckExMng
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(513, 298);
            this.Controls.Add(this.UBCancel);
            this.Controls.Add(this.UBOK);
            this.Controls.Add(this.ultraGroupBox3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmStorageCheckExMng";
            this.Text = "库存盘点异常编辑";
            this.Load += new System.EventHandler(this.frmStorageCheckExMng_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            this.ultraGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCExceptionType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFileDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEExceptionDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsExistException)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCExceptionType;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraButton UBFileDel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFileDesc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEExceptionDesc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsExistException;
        private Infragistics.Win.Misc.UltraButton UBOK;
        private Infragistics.Win.Misc.UltraButton UBCancel;
        public string ExceptionType = string.Empty; //异常类型
        public string ExceptionDesc = string.Empty;//异常描述
        public bool IsExistException = false; //是否存在异常产品
        public string fileID = string.Empty;//异常上传文档
        public string returnstr = string.Empty;//选择返回标志
    }
}
