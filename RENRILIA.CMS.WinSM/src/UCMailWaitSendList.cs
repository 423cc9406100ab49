/*
 * Builds a pending-mail screen: a grid listing recipient, sender, subject, size and time, an empty
 * query group box, an operation group box with query, forward and delete buttons, and a mail view
 * panel beneath the grid. Only the grid is anchored on all four sides, so it alone stretches when
 * the control resizes.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using RENRILIA.CMS.Base;
using RENRILIA.CMS.Common;
namespace RENRILIA.CMS.WinSM
{
    /// <summary>
    /// 待发送邮件列表
    /// </summary>
	public class UCMailWaitSendList: System.Windows.Forms.UserControl
	{
        /// <summary>
        /// Grid whose five columns keep visible positions 0 to 4 in the order they are added to the
        /// band.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid UGSClue;
        private Infragistics.Win.Misc.UltraButton ultraButton1;
        private Infragistics.Win.Misc.UltraGroupBox UGOperation;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraButton ultraButton4;
        private Infragistics.Win.Misc.UltraButton ultraButton3;
        /// <summary>
        /// Sits below the grid at y=354 with a fixed size and no anchoring.
        /// </summary>
        private UCMailView ucMailView1;
	
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Builds every child control; no data is loaded here.
		/// </summary>
		public UCMailWaitSendList()
		{
			// This call is required by the Windows.Forms Designer.
            InitializeComponent();         
		}

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Child components are released only on an explicit dispose, while the base call below
            // runs in every case.
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("收件人", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("发件人", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("主题", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("大小", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("时间", 4);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            this.UGSClue = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.UGOperation = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraButton4 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton3 = new Infragistics.Win.Misc.UltraButton();
            this.ucMailView1 = new RENRILIA.CMS.WinSM.UCMailView();
            ((System.ComponentModel.ISupportInitialize)(this.UGSClue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGOperation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // UGSClue
            // 
            this.UGSClue.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.TextHAlignAsString = "Left";
            this.UGSClue.DisplayLayout.Appearance = appearance3;
            ultraGridColumn5.Header.VisiblePosition = 0;
            ultraGridColumn6.Header.VisiblePosition = 1;
            ultraGridColumn8.Header.VisiblePosition = 2;
            ultraGridColumn7.Header.VisiblePosition = 3;
            ultraGridColumn4.Header.VisiblePosition = 4;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn8,
            ultraGridColumn7,
            ultraGridColumn4});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UGSClue.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGSClue.Location = new System.Drawing.Point(3, 79);
            this.UGSClue.Name = "UGSClue";
            this.UGSClue.Size = new System.Drawing.Size(794, 269);
            this.UGSClue.TabIndex = 1;
            this.UGSClue.Text = "发件箱";
            // 
            // ultraButton1
            // 
            appearance1.Image = global::RENRILIA.CMS.WinSM.Properties.Resources.tbtn_searh;
            this.ultraButton1.Appearance = appearance1;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.ultraButton1.Location = new System.Drawing.Point(8, 21);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(67, 23);
            this.ultraButton1.TabIndex = 23;
            this.ultraButton1.Text = "查询";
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
            this.ultraGroupBox1.Controls.Add(this.ultraButton4);
            this.ultraGroupBox1.Controls.Add(this.ultraButton3);
            this.ultraGroupBox1.Controls.Add(this.ultraButton1);
            this.ultraGroupBox1.Location = new System.Drawing.Point(568, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(229, 77);
            this.ultraGroupBox1.TabIndex = 25;
            this.ultraGroupBox1.Text = "操作区";
            // 
            // ultraButton4
            // 
            appearance19.Image = global::RENRILIA.CMS.WinSM.Properties.Resources.tbtn_delete;
            this.ultraButton4.Appearance = appearance19;
            this.ultraButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.ultraButton4.Location = new System.Drawing.Point(154, 21);
            this.ultraButton4.Name = "ultraButton4";
            this.ultraButton4.Size = new System.Drawing.Size(67, 23);
            this.ultraButton4.TabIndex = 26;
            this.ultraButton4.Text = "删除";
            // 
            // ultraButton3
            // 
            appearance20.Image = global::RENRILIA.CMS.WinSM.Properties.Resources.msg_forwarded;
            this.ultraButton3.Appearance = appearance20;
            this.ultraButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.ultraButton3.Location = new System.Drawing.Point(81, 21);
            this.ultraButton3.Name = "ultraButton3";
            this.ultraButton3.Size = new System.Drawing.Size(67, 23);
            this.ultraButton3.TabIndex = 25;
            this.ultraButton3.Text = "转发";
            // 
            // ucMailView1
            // 
            this.ucMailView1.Location = new System.Drawing.Point(3, 354);
            this.ucMailView1.Name = "ucMailView1";
            this.ucMailView1.Size = new System.Drawing.Size(794, 243);
            this.ucMailView1.TabIndex = 26;
            // 
            // UCMailWaitSendList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ucMailView1);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.UGOperation);
            this.Controls.Add(this.UGSClue);
            this.Name = "UCMailWaitSendList";
            this.Size = new System.Drawing.Size(800, 600);
            ((System.ComponentModel.ISupportInitialize)(this.UGSClue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGOperation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
            
        }
        #endregion
	}
}
