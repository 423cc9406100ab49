/*
 * Shows one service request and records how it was handled. The caller sets SServiceID before the
 * form loads. On load the code stamps the start time, fetches the request and fills the read-only
 * fields; if not exactly one row comes back, it warns and closes. The settle button re-fetches the
 * row, writes status, operator, times and summary, and saves it. The assist checkbox starts a
 * remote session with the stored account and password, and the phone option saves contact text
 * into the same dataset.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

//自定义命名空间
using RENRILIA.Base.Common;
using RENRILIA.CMS.Common;
using RENRILIA.Base.Base;
using RENRILIA.CMS.Base;

//Framework命名空间
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.CMS.Common.Data;

namespace RENRILIA.CMS.ServiceCenter
{
    /// <summary>
    /// 服务处理界面
    /// </summary>
    public class frmServiceSettle : RENRILIA.Base.Base.frmBase
    {
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEServiceNO;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETVNO;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETVPassword;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCERemoteControl;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEServiceSummary;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCERemoteConnect;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCETelConnect;
        private Infragistics.Win.Misc.UltraButton UBServiceSettle;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECSTel;
        private Infragistics.Win.Misc.UltraButton UBSendContact;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEServiceDesc;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 该服务信息数据集
        /// </summary>
        private RENRILIA.CMS.Common.Data.SServiceData dsService = null;

        /// <summary>
        /// Read by SetDefaultValue and UBServiceSettle_Click as the request key, so it must be set
        /// before Load runs.
        /// </summary>
        public string SServiceID = string.Empty;

        /// <summary>
        /// 服务处理开始时间
        /// </summary>
        private DateTime dtStartTime = default(DateTime); 

        /// <summary>
        /// 构造函数
        /// </summary>
        public frmServiceSettle()
        {
            InitializeComponent();
        }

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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTEServiceDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEServiceNO = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETVNO = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTETVPassword = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCERemoteControl = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UTEServiceSummary = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTECSTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UBSendContact = new Infragistics.Win.Misc.UltraButton();
            this.UBServiceSettle = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UCERemoteConnect = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCETelConnect = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEServiceDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEServiceNO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETVNO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETVPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCERemoteControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEServiceSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECSTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCERemoteConnect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCETelConnect)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Controls.Add(this.UTEServiceDesc);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox3.Controls.Add(this.UTEServiceNO);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox3.Controls.Add(this.UTETVNO);
            this.ultraGroupBox3.Controls.Add(this.UTETVPassword);
            this.ultraGroupBox3.Controls.Add(this.UCERemoteControl);
            this.ultraGroupBox3.Location = new System.Drawing.Point(12, 12);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(572, 145);
            this.ultraGroupBox3.TabIndex = 20;
            this.ultraGroupBox3.Text = "服务申请";
            // 
            // UTEServiceDesc
            // 
            this.UTEServiceDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEServiceDesc.Location = new System.Drawing.Point(118, 89);
            this.UTEServiceDesc.Name = "UTEServiceDesc";
            this.UTEServiceDesc.ReadOnly = true;
            this.UTEServiceDesc.Size = new System.Drawing.Size(144, 21);
            this.UTEServiceDesc.TabIndex = 270;
            // 
            // ultraLabel2
            // 
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance1;
            this.ultraLabel2.Location = new System.Drawing.Point(12, 44);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(100, 25);
            this.ultraLabel2.TabIndex = 4;
            this.ultraLabel2.Text = "服务编号：";
            // 
            // UTEServiceNO
            // 
            this.UTEServiceNO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEServiceNO.Location = new System.Drawing.Point(118, 46);
            this.UTEServiceNO.Name = "UTEServiceNO";
            this.UTEServiceNO.ReadOnly = true;
            this.UTEServiceNO.Size = new System.Drawing.Size(144, 21);
            this.UTEServiceNO.TabIndex = 5;
            // 
            // ultraLabel4
            // 
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance2;
            this.ultraLabel4.Location = new System.Drawing.Point(275, 88);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(100, 25);
            this.ultraLabel4.TabIndex = 10;
            this.ultraLabel4.Text = "远程密码：";
            // 
            // ultraLabel1
            // 
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance3;
            this.ultraLabel1.Location = new System.Drawing.Point(12, 88);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(100, 25);
            this.ultraLabel1.TabIndex = 6;
            this.ultraLabel1.Text = "服务概述：";
            // 
            // ultraLabel3
            // 
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance4;
            this.ultraLabel3.Location = new System.Drawing.Point(275, 44);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(100, 25);
            this.ultraLabel3.TabIndex = 9;
            this.ultraLabel3.Text = "远程帐号：";
            // 
            // UTETVNO
            // 
            this.UTETVNO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETVNO.Location = new System.Drawing.Point(381, 46);
            this.UTETVNO.Name = "UTETVNO";
            this.UTETVNO.ReadOnly = true;
            this.UTETVNO.Size = new System.Drawing.Size(144, 21);
            this.UTETVNO.TabIndex = 7;
            // 
            // UTETVPassword
            // 
            this.UTETVPassword.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETVPassword.Location = new System.Drawing.Point(381, 91);
            this.UTETVPassword.Name = "UTETVPassword";
            this.UTETVPassword.ReadOnly = true;
            this.UTETVPassword.Size = new System.Drawing.Size(144, 21);
            this.UTETVPassword.TabIndex = 8;
            // 
            // UCERemoteControl
            // 
            this.UCERemoteControl.Enabled = false;
            this.UCERemoteControl.Location = new System.Drawing.Point(381, 19);
            this.UCERemoteControl.Name = "UCERemoteControl";
            this.UCERemoteControl.Size = new System.Drawing.Size(120, 22);
            this.UCERemoteControl.TabIndex = 2;
            this.UCERemoteControl.Text = "远程协助";
            // 
            // UTEServiceSummary
            // 
            this.UTEServiceSummary.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEServiceSummary.Location = new System.Drawing.Point(101, 70);
            this.UTEServiceSummary.Multiline = true;
            this.UTEServiceSummary.Name = "UTEServiceSummary";
            this.UTEServiceSummary.Size = new System.Drawing.Size(446, 141);
            this.UTEServiceSummary.TabIndex = 12;
            // 
            // ultraLabel15
            // 
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance5;
            this.ultraLabel15.Location = new System.Drawing.Point(15, 70);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(85, 25);
            this.ultraLabel15.TabIndex = 11;
            this.ultraLabel15.Text = "服务概述：";
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UTECSTel);
            this.ultraGroupBox1.Controls.Add(this.UBSendContact);
            this.ultraGroupBox1.Controls.Add(this.UBServiceSettle);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox1.Controls.Add(this.UCERemoteConnect);
            this.ultraGroupBox1.Controls.Add(this.UTEServiceSummary);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel15);
            this.ultraGroupBox1.Controls.Add(this.UCETelConnect);
            this.ultraGroupBox1.Location = new System.Drawing.Point(12, 163);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(572, 274);
            this.ultraGroupBox1.TabIndex = 21;
            this.ultraGroupBox1.Text = "服务处理";
            // 
            // UTECSTel
            // 
            this.UTECSTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECSTel.Location = new System.Drawing.Point(275, 30);
            this.UTECSTel.Name = "UTECSTel";
            this.UTECSTel.Size = new System.Drawing.Size(169, 21);
            this.UTECSTel.TabIndex = 28;
            // 
            // UBSendContact
            // 
            this.UBSendContact.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBSendContact.Location = new System.Drawing.Point(450, 29);
            this.UBSendContact.Name = "UBSendContact";
            this.UBSendContact.Size = new System.Drawing.Size(97, 24);
            this.UBSendContact.TabIndex = 27;
            this.UBSendContact.Text = "发送联系信息";
            this.UBSendContact.Click += new System.EventHandler(this.UBSendContact_Click);
            // 
            // UBServiceSettle
            // 
            this.UBServiceSettle.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBServiceSettle.Location = new System.Drawing.Point(154, 218);
            this.UBServiceSettle.Name = "UBServiceSettle";
            this.UBServiceSettle.Size = new System.Drawing.Size(290, 40);
            this.UBServiceSettle.TabIndex = 26;
            this.UBServiceSettle.Text = "处理完毕";
            this.UBServiceSettle.Click += new System.EventHandler(this.UBServiceSettle_Click);
            // 
            // ultraLabel5
            // 
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance6;
            this.ultraLabel5.Location = new System.Drawing.Point(17, 28);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(83, 25);
            this.ultraLabel5.TabIndex = 13;
            this.ultraLabel5.Text = "服务选项：";
            // 
            // UCERemoteConnect
            // 
            this.UCERemoteConnect.Location = new System.Drawing.Point(101, 29);
            this.UCERemoteConnect.Name = "UCERemoteConnect";
            this.UCERemoteConnect.Size = new System.Drawing.Size(67, 22);
            this.UCERemoteConnect.TabIndex = 7;
            this.UCERemoteConnect.Text = "协助";
            this.UCERemoteConnect.CheckedChanged += new System.EventHandler(this.UCERemoteConnect_CheckedChanged);
            // 
            // UCETelConnect
            // 
            this.UCETelConnect.Location = new System.Drawing.Point(198, 30);
            this.UCETelConnect.Name = "UCETelConnect";
            this.UCETelConnect.Size = new System.Drawing.Size(78, 22);
            this.UCETelConnect.TabIndex = 2;
            this.UCETelConnect.Text = "电话交流";
            this.UCETelConnect.CheckedChanged += new System.EventHandler(this.UCETelConnect_CheckedChanged);
            // 
            // frmServiceSettle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(601, 444);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.ultraGroupBox3);
            this.MaximizeBox = false;
            this.Name = "frmServiceSettle";
            this.Text = "服务处理";
            this.Load += new System.EventHandler(this.frmServiceSettle_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            this.ultraGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEServiceDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEServiceNO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETVNO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETVPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCERemoteControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEServiceSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECSTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCERemoteConnect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCETelConnect)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// InitControl is empty, so loading comes down to SetDefaultValue.
        /// </summary>
        private void frmServiceSettle_Load(object sender, EventArgs e)
        {
            InitControl();
            SetDefaultValue();
        }

        private void InitControl()
        { 
        }

        private void SetDefaultValue()
        {
            // Taken on the local clock when the form opens and later saved as BeginTime, while
            // EndTime comes from Helper.GetSysTime.
            dtStartTime = System.DateTime.Now;
            dsService = WCFCMSLayer.GetSServiceBySServiceID(SServiceID);

            // Zero or several rows are both treated as a missing request.
            if (dsService != null && dsService.Tables["SService"].Rows.Count == 1)
            {
                DataRow dr = dsService.Tables["SService"].Rows[0];
                this.UTEServiceNO.Text = Helper.GetDBString(dr["SServiceID"]);
                this.UTETVNO.Text = Helper.GetDBString(dr["TVID"]);
                this.UTETVPassword.Text = Helper.GetDBString(dr["TVPasswd"]);
                this.UTEServiceDesc.Text = Helper.GetDBString(dr["ServiceDesc"]);
                this.UCERemoteControl.Checked = Helper.GetDBBool(dr["IsRemoteControl"]);
                // Setting Checked can fire UCETelConnect_CheckedChanged, which may put hotline
                // text into UTECSTel; the next line runs afterwards and overwrites it with the
                // stored value.
                this.UCETelConnect.Checked = Helper.GetDBBool(dr["IsTelConnect"]);
                this.UTECSTel.Text = Helper.GetDBString(dr["ConnectCSTel"]);

                // The assist option can be used only when the request asked for remote control.
                if (this.UCERemoteControl.Checked)
                {
                    this.UCERemoteConnect.Enabled = true;
                }
                else
                { 
                    this.UCERemoteConnect.Enabled = false;
                }

            }
            else
            {
                Helper.MsgWarning("该服务请求不存在。");
                // Closing inside Load ends the dialog before the user sees it.
                this.Close();
            }

        }

        private void UBServiceSettle_Click(object sender, EventArgs e)
        {
            // Replaces dsService with a freshly fetched copy, so the save starts from the current
            // stored row; the other handlers then use this new copy.
            dsService = WCFCMSLayer.GetSServiceBySServiceID(SServiceID);
            if (dsService != null && dsService.Tables["SService"].Rows.Count == 1)
            {
                DataRow dr = dsService.Tables["SService"].Rows[0];

                // A closed request keeps its status, but the operator, times and summary below are
                // still written.
                if (!Helper.GetDBString(dr["SServiceStatusID"]).Equals(SServiceStatus.Closed.ToString()))
                {
                    this.dsService.Tables["SService"].Rows[0]["SServiceStatusID"] = SServiceStatus.Settled; ;
                }
                this.dsService.Tables["SService"].Rows[0]["FactCSID"] = Helper.operatorID; ;
                this.dsService.Tables["SService"].Rows[0]["BeginTime"] = this.dtStartTime;
                this.dsService.Tables["SService"].Rows[0]["EndTime"] = Helper.GetSysTime();
                this.dsService.Tables["SService"].Rows[0]["ServiceSummary"] = Helper.GetControlValue(UTEServiceSummary);

                // Passed by ref, so the call can replace dsService with what it returns.
                bool b = WCFCMSLayer.SaveSService(ref dsService);

                if (!b)
                {
                    Helper.MsgWarning("保存处理结果失败，请与管理员联系。");
                }
                else
                {
                    Helper.MsgInformation("保存处理结果成功。");
                    // The form closes only on success, so after a failure the user can press the
                    // button again.
                    this.Close();
                }
            }
            else
            {
                Helper.MsgWarning("该服务请求不存在。");
            }

        }

        private void UCERemoteConnect_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking does nothing. This reads row 0 of dsService, so it relies on
            // SetDefaultValue having loaded exactly one row.
            if (this.UCERemoteConnect.Checked)
            {
                DataRow dr = dsService.Tables["SService"].Rows[0];
                // For example, TVID 123 and password a"b give: -i "123" --Password "a\"b".
                string cmdArgs = string.Format(" -i {0} --Password {1}"
                                    , QuoteArgument(Helper.GetDBString(dr["TVID"]))
                                    , QuoteArgument(Helper.GetDBString(dr["TVPasswd"])));
                SCHelper.StartTeamViewer(cmdArgs);
            }
        }

        /// <summary>
        /// 将参数值按命令行规则加引号转义，使其作为单个参数传递
        /// </summary>
        private static string QuoteArgument(string value)
        {
            // Backslashes are counted and written out only once the next character is known.
            // Before a quote they are doubled plus one, before other characters they are kept as
            // they are, and at the end they are doubled because the closing quote follows. Null
            // becomes "".
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append('"');
            int backslashes = 0;
            foreach (char c in value ?? string.Empty)
            {
                if (c == '\\')
                {
                    backslashes++;
                    continue;
                }
                if (c == '"')
                {
                    // For a\"b: one pending backslash becomes three, then the quote, giving
                    // "a\\\"b".
                    sb.Append('\\', backslashes * 2 + 1);
                }
                else
                {
                    sb.Append('\\', backslashes);
                }
                sb.Append(c);
                backslashes = 0;
            }
            // For c:\ the trailing backslash is doubled, giving "c:\\", so it cannot escape the
            // closing quote.
            sb.Append('\\', backslashes * 2);
            sb.Append('"');
            return sb.ToString();
        }

        private void UCETelConnect_CheckedChanged(object sender, EventArgs e)
        {
            if (this.UCETelConnect.Checked)
            {
                // The default text uses the Phone of the operator row, and only when the box is
                // empty, so typed text is kept.
                if (string.IsNullOrEmpty(this.UTECSTel.Text))
                {
                    this.UTECSTel.Text = "请拨客户热线：" + Helper.GetDBString(Helper.operatorData.Tables["Operator"].Rows[0]["Phone"]);
                }
                // The send button is usable only while phone contact is checked.
                this.UBSendContact.Enabled = true;
            }
            else
            {
                this.UBSendContact.Enabled = false;
            }

        }

        private void UBSendContact_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(this.UTECSTel.Text))
            {
                Helper.MsgWarning("请输入要发送给客户的内容。");
                this.UTECSTel.Focus();
            }
            else
            {
                // Writes into the dsService copy loaded at startup or by the last settle attempt,
                // and needs its single row.
                this.dsService.Tables["SService"].Rows[0]["ConnectCSTel"] = Helper.GetControlValue(UTECSTel);
                this.dsService.Tables["SService"].Rows[0]["IsTelConnect"] = true;

                // Saves the whole dataset, so any other changes already in dsService are sent as
                // well.
                bool b = WCFCMSLayer.SaveSService(ref dsService);

                if (!b)
                {
                    Helper.MsgWarning("发送内容失败，请与管理员联系。");
                }
                else
                {
                    Helper.MsgInformation("发送成功。");
                }
            }
        }
    }
}
