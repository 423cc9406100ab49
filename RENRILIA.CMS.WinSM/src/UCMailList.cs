/*
 * Builds a mail-list screen: a five-column grid over an embedded UCMailView, with a query group
 * box and an operations group box of buttons beside each other at the top. InitializeComponent
 * creates and positions every child control. UBCreateFile and UBCoagentAssign are wired to Click
 * handlers that each open a modal form.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Web;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinChart;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using RENRILIA.CMS.Common;

namespace RENRILIA.CMS.WinSM
{
    /// <summary>
    /// Summary description for UCMailList.
    /// </summary>
    public class UCMailList : UserControl
    {
        /// <summary>
        /// Anchored on all four sides, so the grid stretches as the control resizes.
        /// </summary>
        private UltraGrid UGSClue;
        private UltraButton ultraButton1;
        private UltraGroupBox UGOperation;
        private UltraGroupBox ultraGroupBox1;
        private UltraButton ultraButton3;
        private UltraButton ultraButton4;
        private UltraButton UBCreateFile;
        private UltraButton UBCoagentAssign;

        /// <summary>
        /// Placed at y 354, just below the grid's bottom edge (79 + 269 = 348).
        /// </summary>
        private UCMailView ucMailView1;
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Child fields stay null until InitializeComponent runs, so it must come first.
        /// </summary>
        public UCMailList()
        {
            //
            // Required for Windows.Forms Class Composition Designer support
            //
            InitializeComponent();

        }

        private void UBCreateFile_Click(object sender, EventArgs e)
        {
            frmCoagentInfor frmCoagentinfor = new frmCoagentInfor();
            // ShowDialog blocks until the user closes the form.
            frmCoagentinfor.ShowDialog();
        }


        private void UBCoagentAssign_Click(object sender, EventArgs e)
        {
            frmCoagentAssign frmCA = new frmCoagentAssign();
            frmCA.ShowDialog();
        }




        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // disposing is false on the finalizer path, where managed components must not be
            // touched.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Runs on both paths so the base control frees its own resources.
            base.Dispose(disposing);
        }
        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("收件人", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("发件人", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("主题", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("大小", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("时间", 4);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            UGSClue = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ultraButton1 = new UltraButton();
            UGOperation = new UltraGroupBox();
            ultraGroupBox1 = new UltraGroupBox();
            UBCreateFile = new UltraButton();
            UBCoagentAssign = new UltraButton();
            ultraButton4 = new UltraButton();
            ultraButton3 = new UltraButton();
            ucMailView1 = new UCMailView();
            ((System.ComponentModel.ISupportInitialize)(UGSClue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UGOperation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ultraGroupBox1)).BeginInit();
            ultraGroupBox1.SuspendLayout();
            SuspendLayout();
            // 
            // UGSClue
            // 
            this.UGSClue.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.TextHAlignAsString = "Left";
            this.UGSClue.DisplayLayout.Appearance = appearance1;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UGSClue.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGSClue.Location = new System.Drawing.Point(3, 79);
            this.UGSClue.Name = "UGSClue";
            this.UGSClue.Size = new System.Drawing.Size(794, 269);
            this.UGSClue.TabIndex = 1;
            this.UGSClue.Text = "收件箱";
            // 
            // ultraButton1
            // 
            appearance2.Image = global::RENRILIA.CMS.WinSM.Properties.Resources.tbtn_searh;
            ultraButton1.Appearance = appearance2;
            ultraButton1.ButtonStyle = UIElementButtonStyle.Button3DRaised;
            ultraButton1.Location = new System.Drawing.Point(8, 18);
            ultraButton1.Name = "ultraButton1";
            ultraButton1.Size = new System.Drawing.Size(67, 25);
            ultraButton1.TabIndex = 23;
            ultraButton1.Text = "查询";
            // 
            // UGOperation
            // 
            this.UGOperation.Location = new System.Drawing.Point(3, 0);
            this.UGOperation.Name = "UGOperation";
            this.UGOperation.Size = new System.Drawing.Size(559, 77);
            this.UGOperation.TabIndex = 24;
            this.UGOperation.Text = "查询区";
            // 
            // ultraGroupBox1
            // 
            ultraGroupBox1.Controls.Add(this.UBCreateFile);
            ultraGroupBox1.Controls.Add(this.UBCoagentAssign);
            ultraGroupBox1.Controls.Add(this.ultraButton4);
            ultraGroupBox1.Controls.Add(this.ultraButton3);
            ultraGroupBox1.Controls.Add(this.ultraButton1);
            ultraGroupBox1.Location = new System.Drawing.Point(568, 0);
            ultraGroupBox1.Name = "ultraGroupBox1";
            ultraGroupBox1.Size = new System.Drawing.Size(229, 77);
            ultraGroupBox1.TabIndex = 25;
            ultraGroupBox1.Text = "操作区";
            // 
            // UBCreateFile
            // 
            appearance4.Image = global::RENRILIA.CMS.WinSM.Properties.Resources.add_reviewer;
            UBCreateFile.Appearance = appearance4;
            UBCreateFile.ButtonStyle = UIElementButtonStyle.Button3DRaised;
            UBCreateFile.Location = new System.Drawing.Point(154, 18);
            UBCreateFile.Name = "UBCreateFile";
            UBCreateFile.Size = new System.Drawing.Size(67, 25);
            UBCreateFile.TabIndex = 28;
            UBCreateFile.Text = "建档";
            UBCreateFile.Click += new System.EventHandler(UBCreateFile_Click);
            // 
            // UBCoagentAssign
            // 
            appearance5.Image = global::RENRILIA.CMS.WinSM.Properties.Resources.oMailICO;
            UBCoagentAssign.Appearance = appearance5;
            UBCoagentAssign.ButtonStyle = UIElementButtonStyle.Button3DRaised;
            UBCoagentAssign.Location = new System.Drawing.Point(81, 18);
            UBCoagentAssign.Name = "UBCoagentAssign";
            UBCoagentAssign.Size = new System.Drawing.Size(67, 25);
            UBCoagentAssign.TabIndex = 27;
            UBCoagentAssign.Text = "分发";
            UBCoagentAssign.Click += new System.EventHandler(UBCoagentAssign_Click);
            // 
            // ultraButton4
            // 
            appearance3.Image = global::RENRILIA.CMS.WinSM.Properties.Resources.trash;
            ultraButton4.Appearance = appearance3;
            ultraButton4.ButtonStyle = UIElementButtonStyle.Button3DRaised;
            ultraButton4.Location = new System.Drawing.Point(81, 47);
            ultraButton4.Name = "ultraButton4";
            ultraButton4.Size = new System.Drawing.Size(140, 25);
            ultraButton4.TabIndex = 26;
            ultraButton4.Text = "垃圾邮件";
            // 
            // ultraButton3
            // 
            appearance6.Image = global::RENRILIA.CMS.WinSM.Properties.Resources.msg_forwarded;
            ultraButton3.Appearance = appearance6;
            ultraButton3.ButtonStyle = UIElementButtonStyle.Button3DRaised;
            ultraButton3.Location = new System.Drawing.Point(8, 47);
            ultraButton3.Name = "ultraButton3";
            ultraButton3.Size = new System.Drawing.Size(67, 25);
            ultraButton3.TabIndex = 25;
            ultraButton3.Text = "归并";
            // 
            // ucMailView1
            // 
            this.ucMailView1.Location = new System.Drawing.Point(3, 354);
            this.ucMailView1.Name = "ucMailView1";
            this.ucMailView1.Size = new System.Drawing.Size(794, 243);
            this.ucMailView1.TabIndex = 26;
            // 
            // UCMailList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ucMailView1);
            this.Controls.Add(ultraGroupBox1);
            this.Controls.Add(this.UGOperation);
            this.Controls.Add(this.UGSClue);
            this.Name = "UCMailList";
            this.Size = new System.Drawing.Size(800, 600);
            ((System.ComponentModel.ISupportInitialize)(UGSClue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UGOperation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ultraGroupBox1)).EndInit();
            ultraGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

    }
}
