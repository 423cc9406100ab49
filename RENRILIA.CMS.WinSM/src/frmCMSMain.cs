/*
 * A main window that shows a list-bar menu of grouped items on the left and hosts one view at a
 * time in a panel to its right. Clicking a menu item raises ItemClick, which matches the item's
 * Key, empties the panel through ClearPanel and then adds a new user control for that key. Items
 * whose keys have no case, such as "WaitApprove", "1" or the template entries, leave the panel as
 * it was. The close button shuts the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using RENRILIA.Base.Base;

namespace RENRILIA.CMS.WinSM
{
    public class frmCMSMain : RENRILIA.Base.Base.frmBase
    {
        private Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar UEB;
        private System.Windows.Forms.Panel Panel;
        private Infragistics.Win.Misc.UltraButton UBClose;
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup ultraExplorerBarGroup1 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem2 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem3 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem4 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem5 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup ultraExplorerBarGroup2 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem7 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem8 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem9 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem10 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem11 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem12 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem13 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem14 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup ultraExplorerBarGroup3 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem15 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup ultraExplorerBarGroup4 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem18 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem20 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup ultraExplorerBarGroup5 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem23 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem24 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.UEB = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar();
            this.Panel = new System.Windows.Forms.Panel();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UEB)).BeginInit();
            this.SuspendLayout();
            // 
            // UEB
            // 
            ultraExplorerBarItem2.Key = "NoDeliver";
            ultraExplorerBarItem2.Text = "未分发邮件(10)";
            ultraExplorerBarItem3.Key = "1";
            ultraExplorerBarItem3.Text = "陌生客户待处理(8)";
            ultraExplorerBarItem4.Text = "有档客户待处理(6)";
            ultraExplorerBarItem5.Key = "0";
            ultraExplorerBarItem5.Text = "客户跟进提醒(4)";
            ultraExplorerBarGroup1.Items.AddRange(new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem[] {
            ultraExplorerBarItem2,
            ultraExplorerBarItem3,
            ultraExplorerBarItem4,
            ultraExplorerBarItem5});
            ultraExplorerBarGroup1.Text = "客户管理";
            ultraExplorerBarItem7.Key = "Inbox";
            ultraExplorerBarItem7.Text = "收件箱";
            ultraExplorerBarItem8.Key = "Draft";
            ultraExplorerBarItem8.Text = "草稿箱";
            ultraExplorerBarItem9.Key = "WaitSend";
            ultraExplorerBarItem9.Text = "发件箱";
            ultraExplorerBarItem10.Key = "Trash";
            ultraExplorerBarItem10.Text = "垃圾箱";
            ultraExplorerBarItem11.Key = "Sender";
            ultraExplorerBarItem11.Text = "已发送邮件";
            ultraExplorerBarItem12.Key = "Delete";
            ultraExplorerBarItem12.Text = "已删除邮件";
            ultraExplorerBarItem13.Key = "WaitApprove";
            ultraExplorerBarItem13.Text = "待审核的邮件";
            ultraExplorerBarItem14.Key = "HaveApproved";
            ultraExplorerBarItem14.Text = "已审核的邮件";
            ultraExplorerBarGroup2.Items.AddRange(new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem[] {
            ultraExplorerBarItem7,
            ultraExplorerBarItem8,
            ultraExplorerBarItem9,
            ultraExplorerBarItem10,
            ultraExplorerBarItem11,
            ultraExplorerBarItem12,
            ultraExplorerBarItem13,
            ultraExplorerBarItem14});
            ultraExplorerBarGroup2.Text = "我的邮件";
            ultraExplorerBarItem15.Key = "MailSale";
            ultraExplorerBarItem15.Text = "邮件营销";
            ultraExplorerBarGroup3.Items.AddRange(new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem[] {
            ultraExplorerBarItem15});
            ultraExplorerBarGroup3.Text = "邮件营销";
            ultraExplorerBarItem18.Key = "CorpAccount";
            ultraExplorerBarItem18.Text = "公司账户";
            ultraExplorerBarItem20.Key = "MyAccount";
            ultraExplorerBarItem20.Text = "我的账户";
            ultraExplorerBarGroup4.Items.AddRange(new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem[] {
            ultraExplorerBarItem18,
            ultraExplorerBarItem20});
            ultraExplorerBarGroup4.Text = "账户设置";
            ultraExplorerBarItem23.Text = "公司邮件模板";
            ultraExplorerBarItem24.Text = "我的邮件模板";
            ultraExplorerBarGroup5.Items.AddRange(new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem[] {
            ultraExplorerBarItem23,
            ultraExplorerBarItem24});
            ultraExplorerBarGroup5.Text = "邮件模板";
            this.UEB.Groups.AddRange(new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup[] {
            ultraExplorerBarGroup1,
            ultraExplorerBarGroup2,
            ultraExplorerBarGroup3,
            ultraExplorerBarGroup4,
            ultraExplorerBarGroup5});
            appearance1.Image = global::RENRILIA.CMS.WinSM.Properties.Resources.tbtn_stat;
            this.UEB.ItemSettings.AppearancesLarge.Appearance = appearance1;
            appearance2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UEB.ItemSettings.AppearancesLarge.HotTrackAppearance = appearance2;
            appearance3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UEB.ItemSettings.AppearancesSmall.HotTrackAppearance = appearance3;
            this.UEB.Location = new System.Drawing.Point(15, 37);
            this.UEB.Name = "UEB";
            this.UEB.Size = new System.Drawing.Size(183, 570);
            this.UEB.Style = Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarStyle.Listbar;
            this.UEB.TabIndex = 4;
            this.UEB.UseAppStyling = false;
            this.UEB.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            this.UEB.ViewStyle = Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarViewStyle.VisualStudio2005;
            this.UEB.ItemClick += new Infragistics.Win.UltraWinExplorerBar.ItemClickEventHandler(this.UEB_ItemClick);
            // 
            // Panel
            // 
            this.Panel.Location = new System.Drawing.Point(204, 37);
            this.Panel.Name = "Panel";
            this.Panel.Size = new System.Drawing.Size(800, 570);
            this.Panel.TabIndex = 5;
            // 
            // UBClose
            // 
            appearance4.Image = global::RENRILIA.CMS.WinSM.Properties.Resources.tbtn_exit;
            this.UBClose.Appearance = appearance4;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Automatic;
            this.UBClose.Location = new System.Drawing.Point(929, 5);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(75, 25);
            this.UBClose.TabIndex = 86;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // frmCMSMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 613);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.Panel);
            this.Controls.Add(this.UEB);
            this.Name = "frmCMSMain";
            this.Text = "邮件管理";
            this.Load += new System.EventHandler(this.frmCMSMain_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UEB)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Stays null unless components are added to it, which is why Dispose checks it before
        /// disposing.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmCMSMain()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        private void UEB_ItemClick(object sender, Infragistics.Win.UltraWinExplorerBar.ItemEventArgs e)
        {
            // Each click builds a new view, so returning to the same item starts from a fresh
            // control rather than the one shown before.
            switch(e.Item.Key.ToString())
            {
                case "NoDeliver":
                    // Clear before Add so the panel holds exactly one view. ClearPanel removes the
                    // old view and disposes it.
                    ClearPanel();
                    Panel.Controls.Add(new UCMailList());
                    break;
                case "Inbox":
                    ClearPanel();
                    Panel.Controls.Add(new UCMailInboxList());
                    break;
                case "Draft":
                    ClearPanel();
                    Panel.Controls.Add(new UCMailDraftsList());
                    break;
                case "WaitSend":
                    ClearPanel();
                    Panel.Controls.Add(new UCMailWaitSendList());
                    break;
                case "Trash":
                    ClearPanel();
                    Panel.Controls.Add(new UCMailTrashboxList());
                    break;
                case "Delete":
                    ClearPanel();
                    Panel.Controls.Add(new UCMailDeleteboxList());
                    break;
                case "CorpAccount":
                    ClearPanel();
                    Panel.Controls.Add(new UCAccountSet());
                    break;
                // Opens the same control type as CorpAccount.
                case "MyAccount":
                    ClearPanel();
                    Panel.Controls.Add(new UCAccountSet());
                    break;
                case "MailSale":
                    ClearPanel();
                    Panel.Controls.Add(new UCMailSaleFirst());
                    break;
            }
        }
        private void ClearPanel()
        {
            // The controls are copied out before disposing because disposing a child control
            // detaches it from Panel.Controls, which would change the collection while it is being
            // looped over.
            Control[] old = new Control[Panel.Controls.Count];
            Panel.Controls.CopyTo(old, 0);
            Panel.Controls.Clear();
            foreach (Control c in old)
                c.Dispose();
        }
        private void frmCMSMain_Load(object sender, System.EventArgs e)
        {
        }
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            // Closes this form in response to the top-right close button wired in
            // InitializeComponent.
            this.Close();
        }
    }
}
