namespace RENRILIA.CMS.ServiceCenter
{
    partial class frmEvalStudySelect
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
            this.UBEval = new Infragistics.Win.Misc.UltraButton();
            this.UBNormal = new Infragistics.Win.Misc.UltraButton();
            this.RTB = new System.Windows.Forms.RichTextBox();
            this.SuspendLayout();
            // 
            // UBEval
            // 
            this.UBEval.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBEval.Location = new System.Drawing.Point(134, 277);
            this.UBEval.Name = "UBEval";
            this.UBEval.Size = new System.Drawing.Size(128, 45);
            this.UBEval.TabIndex = 2;
            this.UBEval.Text = "进入学习评估模式";
            this.UBEval.Click += new System.EventHandler(this.UBEval_Click);
            // 
            // UBNormal
            // 
            this.UBNormal.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBNormal.Location = new System.Drawing.Point(313, 277);
            this.UBNormal.Name = "UBNormal";
            this.UBNormal.Size = new System.Drawing.Size(128, 45);
            this.UBNormal.TabIndex = 4;
            this.UBNormal.Text = "进入普通模式";
            this.UBNormal.Click += new System.EventHandler(this.UBNormal_Click);
            // 
            // RTB
            // 
            this.RTB.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.RTB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RTB.Location = new System.Drawing.Point(7, 12);
            this.RTB.Name = "RTB";
            this.RTB.ReadOnly = true;
            this.RTB.Size = new System.Drawing.Size(543, 257);
            this.RTB.TabIndex = 5;
            this.RTB.Text = "";
            // 
            // frmEvalStudySelect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(556, 329);
            this.Controls.Add(this.RTB);
            this.Controls.Add(this.UBNormal);
            this.Controls.Add(this.UBEval);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEvalStudySelect";
            this.Text = "选择要进入的模式";
            this.Load += new System.EventHandler(this.frmEvalStudySelect_Load);
            this.ResumeLayout(false);
        }

        #endregion

        private Infragistics.Win.Misc.UltraButton UBEval;
        private Infragistics.Win.Misc.UltraButton UBNormal;
        private System.Windows.Forms.RichTextBox RTB;
    }
}
