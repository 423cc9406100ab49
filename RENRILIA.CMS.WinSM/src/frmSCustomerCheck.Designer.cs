namespace RENRILIA.CMS.WinSM
{
    partial class frmSCustomerCheck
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

        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            this.UGSCustomerClue = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.UGSCustomerClue)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(545, 12);
            this.UBSave.Visible = false;
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(629, 12);
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UGSCustomerClue
            // 
            this.UGSCustomerClue.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UGSCustomerClue.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGSCustomerClue.Location = new System.Drawing.Point(7, 46);
            this.UGSCustomerClue.Name = "UGSCustomerClue";
            this.UGSCustomerClue.Size = new System.Drawing.Size(690, 293);
            this.UGSCustomerClue.TabIndex = 1;
            // 
            // frmSCustomerCheck
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(708, 341);
            this.Controls.Add(this.UGSCustomerClue);
            this.Name = "frmSCustomerCheck";
            this.Text = "用户名称审核";
            this.Load += new System.EventHandler(this.frmSCustomerCheck_Load);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UGSCustomerClue, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UGSCustomerClue)).EndInit();
            this.ResumeLayout(false);
        }

        private Infragistics.Win.UltraWinGrid.UltraGrid UGSCustomerClue;
    }
}
