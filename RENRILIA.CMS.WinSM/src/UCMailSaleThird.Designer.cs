using System;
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
    public class UCMailSaleThird : UserControl
    {
        private Infragistics.Win.Misc.UltraGroupBox UGOperation;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraButton ultraButton3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private ListBox listBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private WebBrowser webBrowser1;
        private Infragistics.Win.Misc.UltraButton ultraButton1;
        private Infragistics.Win.Misc.UltraButton ultraButton2;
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
        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            this.UGOperation = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraButton3 = new Infragistics.Win.Misc.UltraButton();
            this.ultraTextEditor1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UGOperation)).BeginInit();
            this.UGOperation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor3)).BeginInit();
            this.SuspendLayout();
            // 
            // UGOperation
            // 
            this.UGOperation.Controls.Add(this.ultraLabel3);
            this.UGOperation.Controls.Add(this.ultraLabel2);
            this.UGOperation.Controls.Add(this.ultraLabel1);
            this.UGOperation.Location = new System.Drawing.Point(3, 0);
            this.UGOperation.Name = "UGOperation";
            this.UGOperation.Size = new System.Drawing.Size(797, 64);
            this.UGOperation.TabIndex = 24;
            // 
            // ultraLabel3
            // 
            appearance41.TextHAlignAsString = "Right";
            this.ultraLabel3.Appearance = appearance41;
            this.ultraLabel3.Location = new System.Drawing.Point(541, 28);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(73, 13);
            this.ultraLabel3.TabIndex = 81;
            this.ultraLabel3.Text = "第三步：";
            // 
            // ultraLabel2
            // 
            appearance40.TextHAlignAsString = "Right";
            this.ultraLabel2.Appearance = appearance40;
            this.ultraLabel2.Location = new System.Drawing.Point(296, 28);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(73, 13);
            this.ultraLabel2.TabIndex = 80;
            this.ultraLabel2.Text = "第二步：";
            // 
            // ultraLabel1
            // 
            appearance39.TextHAlignAsString = "Right";
            this.ultraLabel1.Appearance = appearance39;
            this.ultraLabel1.Location = new System.Drawing.Point(31, 28);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(73, 13);
            this.ultraLabel1.TabIndex = 79;
            this.ultraLabel1.Text = "第一步：";
            // 
            // ultraButton3
            // 
            appearance37.Image = global::RENRILIA.CMS.WinSM.Properties.Resources.tbtn_searh;
            this.ultraButton3.Appearance = appearance37;
            this.ultraButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.ultraButton3.Location = new System.Drawing.Point(619, 74);
            this.ultraButton3.Name = "ultraButton3";
            this.ultraButton3.Size = new System.Drawing.Size(101, 25);
            this.ultraButton3.TabIndex = 29;
            this.ultraButton3.Text = "选择收件人";
            // 
            // ultraTextEditor1
            // 
            this.ultraTextEditor1.Location = new System.Drawing.Point(78, 73);
            this.ultraTextEditor1.Multiline = true;
            this.ultraTextEditor1.Name = "ultraTextEditor1";
            this.ultraTextEditor1.Size = new System.Drawing.Size(535, 35);
            this.ultraTextEditor1.TabIndex = 27;
            // 
            // ultraLabel4
            // 
            appearance38.TextHAlignAsString = "Right";
            this.ultraLabel4.Appearance = appearance38;
            this.ultraLabel4.Location = new System.Drawing.Point(8, 74);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(73, 25);
            this.ultraLabel4.TabIndex = 28;
            this.ultraLabel4.Text = "收件人：";
            // 
            // ultraTextEditor3
            // 
            this.ultraTextEditor3.Location = new System.Drawing.Point(78, 114);
            this.ultraTextEditor3.Name = "ultraTextEditor3";
            this.ultraTextEditor3.Size = new System.Drawing.Size(535, 21);
            this.ultraTextEditor3.TabIndex = 30;
            // 
            // ultraLabel5
            // 
            appearance42.TextHAlignAsString = "Right";
            this.ultraLabel5.Appearance = appearance42;
            this.ultraLabel5.Location = new System.Drawing.Point(8, 117);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(73, 25);
            this.ultraLabel5.TabIndex = 31;
            this.ultraLabel5.Text = "主题：";
            // 
            // listBox1
            // 
            this.listBox1.FormattingEnabled = true;
            this.listBox1.ItemHeight = 12;
            this.listBox1.Location = new System.Drawing.Point(78, 141);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new System.Drawing.Size(535, 28);
            this.listBox1.TabIndex = 90;
            // 
            // ultraLabel6
            // 
            appearance43.TextHAlignAsString = "Right";
            this.ultraLabel6.Appearance = appearance43;
            this.ultraLabel6.Location = new System.Drawing.Point(8, 148);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(73, 25);
            this.ultraLabel6.TabIndex = 89;
            this.ultraLabel6.Text = "附件：";
            // 
            // webBrowser1
            // 
            this.webBrowser1.Location = new System.Drawing.Point(78, 179);
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 22);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.Size = new System.Drawing.Size(719, 332);
            this.webBrowser1.TabIndex = 88;
            // 
            // ultraButton1
            // 
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.ultraButton1.Location = new System.Drawing.Point(277, 529);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(55, 29);
            this.ultraButton1.TabIndex = 92;
            this.ultraButton1.Text = "上一步";
            // 
            // ultraButton2
            // 
            this.ultraButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.ultraButton2.Location = new System.Drawing.Point(504, 529);
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.Size = new System.Drawing.Size(55, 29);
            this.ultraButton2.TabIndex = 91;
            this.ultraButton2.Text = "发送";
            // 
            // UCMailSaleThird
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ultraButton1);
            this.Controls.Add(this.ultraButton2);
            this.Controls.Add(this.listBox1);
            this.Controls.Add(this.ultraLabel6);
            this.Controls.Add(this.webBrowser1);
            this.Controls.Add(this.ultraTextEditor3);
            this.Controls.Add(this.ultraLabel5);
            this.Controls.Add(this.ultraButton3);
            this.Controls.Add(this.ultraTextEditor1);
            this.Controls.Add(this.ultraLabel4);
            this.Controls.Add(this.UGOperation);
            this.Name = "UCMailSaleThird";
            this.Size = new System.Drawing.Size(800, 570);
            ((System.ComponentModel.ISupportInitialize)(this.UGOperation)).EndInit();
            this.UGOperation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
        #region 数据
        private IContainer components = null;
        #endregion

        #region
        public UCMailSaleThird()
        {
            InitializeComponent();
        }

        private void ultraButton1_Click(object sender, EventArgs e)
        {

        }

        private void UBAccountNew_Click(object sender, EventArgs e)
        {
            frmAccountSet frm = new frmAccountSet();
            frm.ShowDialog();
        }
       
        #endregion

    }
}
