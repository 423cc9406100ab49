using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using RENRILIA;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using C1.Win.C1Sizer;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.Misc;
namespace RENRILIA.CMS.WinSM
{
    public class UCCRMUnknown : UserControl
    {
        private Infragistics.Win.Misc.UltraGroupBox UGOperation;
        private Infragistics.Win.Misc.UltraButton ultraButton5;
        private Infragistics.Win.Misc.UltraButton ultraButton2;
        private Infragistics.Win.Misc.UltraButton ultraButton1;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGSClue;
        private IContainer components = null;

        #region 构造
        /// <summary>
        /// 构造函数
        /// </summary>
        public UCCRMUnknown()
        {
            InitializeComponent();
        }
        #endregion

        #region 资源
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
        #endregion

        #region 窗体

        /// <summary>
        /// 组件初始化
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            this.UGOperation = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraButton5 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.UGSClue = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.UGOperation)).BeginInit();
            this.UGOperation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGSClue)).BeginInit();
            this.SuspendLayout();
            // 
            // UGOperation
            // 
            this.UGOperation.Controls.Add(this.ultraButton5);
            this.UGOperation.Controls.Add(this.ultraButton2);
            this.UGOperation.Controls.Add(this.ultraButton1);
            this.UGOperation.Location = new System.Drawing.Point(12, 12);
            this.UGOperation.Name = "UGOperation";
            this.UGOperation.Size = new System.Drawing.Size(539, 70);
            this.UGOperation.TabIndex = 5;
            this.UGOperation.Text = "操作区";
            // 
            // ultraButton5
            // 
            this.ultraButton5.Location = new System.Drawing.Point(246, 25);
            this.ultraButton5.Name = "ultraButton5";
            this.ultraButton5.Size = new System.Drawing.Size(75, 23);
            this.ultraButton5.TabIndex = 4;
            this.ultraButton5.Text = "归并";
            // 
            // ultraButton2
            // 
            this.ultraButton2.Location = new System.Drawing.Point(439, 25);
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.Size = new System.Drawing.Size(75, 23);
            this.ultraButton2.TabIndex = 1;
            this.ultraButton2.Text = "建档";
            // 
            // ultraButton1
            // 
            this.ultraButton1.Location = new System.Drawing.Point(30, 25);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(75, 23);
            this.ultraButton1.TabIndex = 0;
            this.ultraButton1.Text = "转发";
            // 
            // UGSClue
            // 
            this.UGSClue.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UGSClue.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UGSClue.Location = new System.Drawing.Point(12, 88);
            this.UGSClue.Name = "UGSClue";
            this.UGSClue.Size = new System.Drawing.Size(539, 359);
            this.UGSClue.TabIndex = 4;
            this.UGSClue.Text = "陌生客户待处理";
            // 
            // UCCRMUnknown
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.UGOperation);
            this.Controls.Add(this.UGSClue);
            this.Name = "UCCRMUnknown";
            this.Size = new System.Drawing.Size(563, 458);
            ((System.ComponentModel.ISupportInitialize)(this.UGOperation)).EndInit();
            this.UGOperation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGSClue)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
