namespace RENRILIA.Cargo.WinCargoAir2
{
    public partial class frmMAWBOtherChargesDetail 
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobAirMAWBOtherFeeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobAirMAWBID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OtherFeeTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 3);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 5);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Quantity", 6);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.UGJobAirMAWBOtherFee = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBOK = new Infragistics.Win.Misc.UltraButton();
            this.UBCancel = new Infragistics.Win.Misc.UltraButton();
            this.UBDefault = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UGJobAirMAWBOtherFee)).BeginInit();
            this.SuspendLayout();
            // 
            // UGJobAirMAWBOtherFee
            // 
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.Caption = "费用类型";
            ultraGridColumn3.Header.VisiblePosition = 2;
            appearance6.TextHAlignAsString = "Right";
            ultraGridColumn4.CellAppearance = appearance6;
            ultraGridColumn4.Header.Caption = "金额";
            ultraGridColumn4.Header.VisiblePosition = 6;
            ultraGridColumn4.MaskInput = "nnn,nnn,nnn.nn";
            ultraGridColumn4.PromptChar = ' ';
            ultraGridColumn5.Header.VisiblePosition = 3;
            ultraGridColumn5.Hidden = true;
            appearance7.TextHAlignAsString = "Right";
            ultraGridColumn6.CellAppearance = appearance7;
            ultraGridColumn6.Header.Caption = "单价";
            ultraGridColumn6.Header.VisiblePosition = 4;
            ultraGridColumn6.MaskInput = "nnn,nnn,nnn.nn";
            ultraGridColumn6.PromptChar = ' ';
            appearance8.TextHAlignAsString = "Right";
            ultraGridColumn7.CellAppearance = appearance8;
            ultraGridColumn7.Header.Caption = "数量";
            ultraGridColumn7.Header.VisiblePosition = 5;
            ultraGridColumn7.MaskInput = "nnn,nnn,nnn.nn";
            ultraGridColumn7.PromptChar = ' ';
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7});
            this.UGJobAirMAWBOtherFee.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGJobAirMAWBOtherFee.Location = new System.Drawing.Point(3, 50);
            this.UGJobAirMAWBOtherFee.Name = "UGJobAirMAWBOtherFee";
            this.UGJobAirMAWBOtherFee.Size = new System.Drawing.Size(497, 233);
            this.UGJobAirMAWBOtherFee.TabIndex = 1;
            this.UGJobAirMAWBOtherFee.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGJobAirHAWBOtherFee_AfterCellUpdate);
            this.UGJobAirMAWBOtherFee.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJobAirMAWBOtherFee_InitializeLayout);
            // 
            // UBOK
            // 
            appearance9.Image = global::RENRILIA.Cargo.WinCargoAir2.Properties.Resources.tbtn_job;
            this.UBOK.Appearance = appearance9;
            this.UBOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBOK.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOK.Location = new System.Drawing.Point(326, 12);
            this.UBOK.Name = "UBOK";
            this.UBOK.Size = new System.Drawing.Size(79, 28);
            this.UBOK.TabIndex = 2;
            this.UBOK.Text = "确定";
            this.UBOK.Click += new System.EventHandler(this.UBOK_Click);
            // 
            // UBCancel
            // 
            appearance10.Image = global::RENRILIA.Cargo.WinCargoAir2.Properties.Resources.tbtn_cancel;
            this.UBCancel.Appearance = appearance10;
            this.UBCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBCancel.Location = new System.Drawing.Point(411, 12);
            this.UBCancel.Name = "UBCancel";
            this.UBCancel.Size = new System.Drawing.Size(79, 28);
            this.UBCancel.TabIndex = 3;
            this.UBCancel.Text = "取消";
            this.UBCancel.Click += new System.EventHandler(this.UBCancel_Click);
            // 
            // UBDefault
            // 
            appearance1.Image = global::RENRILIA.Cargo.WinCargoAir2.Properties.Resources.tbtn_copyadd;
            this.UBDefault.Appearance = appearance1;
            this.UBDefault.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBDefault.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBDefault.Location = new System.Drawing.Point(228, 12);
            this.UBDefault.Name = "UBDefault";
            this.UBDefault.Size = new System.Drawing.Size(92, 28);
            this.UBDefault.TabIndex = 5;
            this.UBDefault.Text = "设置缺省值";
            this.UBDefault.Click += new System.EventHandler(this.UBDefault_Click);
            // 
            // frmMAWBOtherChargesDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(502, 285);
            this.Controls.Add(this.UBDefault);
            this.Controls.Add(this.UBCancel);
            this.Controls.Add(this.UBOK);
            this.Controls.Add(this.UGJobAirMAWBOtherFee);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMAWBOtherChargesDetail";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Other Charges明细信息";
            this.Load += new System.EventHandler(this.frmMAWBOtherChargesDetail_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGJobAirMAWBOtherFee)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        public Infragistics.Win.UltraWinGrid.UltraGrid UGJobAirMAWBOtherFee;
        private Infragistics.Win.Misc.UltraButton UBOK;
        private Infragistics.Win.Misc.UltraButton UBCancel;
        private Infragistics.Win.Misc.UltraButton UBDefault;
    }
}
