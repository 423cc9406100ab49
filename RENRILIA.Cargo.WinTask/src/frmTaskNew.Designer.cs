namespace RENRILIA.Cargo.WinTask
{
    partial class frmTaskNew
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
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            this.UDTEPreFinishTime1 = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETaskDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEBusiNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULBusiNoDesc = new Infragistics.Win.Misc.UltraLabel();
            this.UTETaskSumm = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ULTaskSumm = new Infragistics.Win.Misc.UltraLabel();
            this.UCTaskerID = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.UCTaskTypeID = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.UCPriorityID = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.UCTTaskCategoryID = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.UBCommSumm = new Infragistics.Win.Misc.UltraButton();
            this.UCEIsFinishedNotifyTip = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEIsNotifyTip = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEMailAgent = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEMailCustomer = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEPreFinishTime1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETaskDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBusiNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETaskSumm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTaskerID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTaskTypeID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPriorityID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTTaskCategoryID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsFinishedNotifyTip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsNotifyTip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEMailAgent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEMailCustomer)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(836, 12);
            this.UBSave.Size = new System.Drawing.Size(80, 28);
            this.UBSave.TabIndex = 8;
            this.UBSave.Text = "创建";
            this.UBSave.Click += new System.EventHandler(this.UBCreate_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(920, 12);
            this.UBClose.Size = new System.Drawing.Size(80, 28);
            this.UBClose.TabIndex = 9;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UDTEPreFinishTime1
            // 
            this.UDTEPreFinishTime1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEPreFinishTime1.Location = new System.Drawing.Point(254, 261);
            this.UDTEPreFinishTime1.Name = "UDTEPreFinishTime1";
            this.UDTEPreFinishTime1.Size = new System.Drawing.Size(138, 21);
            this.UDTEPreFinishTime1.TabIndex = 5;
            // 
            // ultraLabel27
            // 
            appearance30.BackColor = System.Drawing.Color.Transparent;
            appearance30.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
            appearance30.TextHAlignAsString = "Right";
            this.ultraLabel27.Appearance = appearance30;
            this.ultraLabel27.Location = new System.Drawing.Point(153, 259);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(100, 23);
            this.ultraLabel27.TabIndex = 353;
            this.ultraLabel27.Text = "预计完成日期：";
            // 
            // UTETaskDesc
            // 
            this.UTETaskDesc.AcceptsReturn = true;
            this.UTETaskDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETaskDesc.Location = new System.Drawing.Point(254, 338);
            this.UTETaskDesc.Multiline = true;
            this.UTETaskDesc.Name = "UTETaskDesc";
            this.UTETaskDesc.Size = new System.Drawing.Size(523, 78);
            this.UTETaskDesc.TabIndex = 7;
            // 
            // ultraLabel26
            // 
            appearance31.TextHAlignAsString = "Right";
            this.ultraLabel26.Appearance = appearance31;
            this.ultraLabel26.Location = new System.Drawing.Point(151, 341);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(100, 23);
            this.ultraLabel26.TabIndex = 351;
            this.ultraLabel26.Text = "描述：";
            // 
            // UTEBusiNo
            // 
            this.UTEBusiNo.AcceptsReturn = true;
            this.UTEBusiNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEBusiNo.Location = new System.Drawing.Point(482, 137);
            this.UTEBusiNo.Name = "UTEBusiNo";
            this.UTEBusiNo.Size = new System.Drawing.Size(194, 21);
            this.UTEBusiNo.TabIndex = 2;
            // 
            // ULBusiNoDesc
            // 
            appearance32.TextHAlignAsString = "Right";
            this.ULBusiNoDesc.Appearance = appearance32;
            this.ULBusiNoDesc.Location = new System.Drawing.Point(380, 139);
            this.ULBusiNoDesc.Name = "ULBusiNoDesc";
            this.ULBusiNoDesc.Size = new System.Drawing.Size(100, 23);
            this.ULBusiNoDesc.TabIndex = 349;
            this.ULBusiNoDesc.Text = "业务号：";
            // 
            // UTETaskSumm
            // 
            this.UTETaskSumm.AcceptsReturn = true;
            this.UTETaskSumm.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETaskSumm.Location = new System.Drawing.Point(254, 178);
            this.UTETaskSumm.Name = "UTETaskSumm";
            this.UTETaskSumm.Size = new System.Drawing.Size(523, 21);
            this.UTETaskSumm.TabIndex = 3;
            // 
            // ultraLabel24
            // 
            appearance33.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            appearance33.TextHAlignAsString = "Right";
            this.ultraLabel24.Appearance = appearance33;
            this.ultraLabel24.Location = new System.Drawing.Point(152, 181);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(100, 23);
            this.ultraLabel24.TabIndex = 347;
            this.ultraLabel24.Text = "概要：";
            this.ultraLabel24.UseAppStyling = false;
            // 
            // ultraLabel23
            // 
            appearance34.BackColor = System.Drawing.Color.Transparent;
            appearance34.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
            appearance34.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            appearance34.TextHAlignAsString = "Right";
            this.ultraLabel23.Appearance = appearance34;
            this.ultraLabel23.Location = new System.Drawing.Point(151, 302);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(100, 23);
            this.ultraLabel23.TabIndex = 345;
            this.ultraLabel23.Text = "责任人：";
            this.ultraLabel23.UseAppStyling = false;
            // 
            // ultraLabel22
            // 
            appearance35.BackColor = System.Drawing.Color.Transparent;
            appearance35.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
            appearance35.TextHAlignAsString = "Right";
            this.ultraLabel22.Appearance = appearance35;
            this.ultraLabel22.Location = new System.Drawing.Point(152, 221);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(100, 23);
            this.ultraLabel22.TabIndex = 344;
            this.ultraLabel22.Text = "优先级：";
            // 
            // ultraLabel21
            // 
            appearance36.BackColor = System.Drawing.Color.Transparent;
            appearance36.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
            appearance36.TextHAlignAsString = "Right";
            this.ultraLabel21.Appearance = appearance36;
            this.ultraLabel21.Location = new System.Drawing.Point(134, 141);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(117, 23);
            this.ultraLabel21.TabIndex = 343;
            this.ultraLabel21.Text = "任务关联业务类型：";
            // 
            // ultraLabel20
            // 
            appearance37.BackColor = System.Drawing.Color.Transparent;
            appearance37.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
            appearance37.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            appearance37.TextHAlignAsString = "Right";
            this.ultraLabel20.Appearance = appearance37;
            this.ultraLabel20.Location = new System.Drawing.Point(151, 92);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(100, 23);
            this.ultraLabel20.TabIndex = 342;
            this.ultraLabel20.Text = "任务名：";
            this.ultraLabel20.UseAppStyling = false;
            // 
            // ULTaskSumm
            // 
            this.ULTaskSumm.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULTaskSumm.Location = new System.Drawing.Point(326, 41);
            this.ULTaskSumm.Name = "ULTaskSumm";
            this.ULTaskSumm.Size = new System.Drawing.Size(135, 23);
            this.ULTaskSumm.TabIndex = 1;
            this.ULTaskSumm.Text = "创建任务";
            // 
            // UCTaskerID
            // 
            this.UCTaskerID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCTaskerID.Location = new System.Drawing.Point(254, 298);
            this.UCTaskerID.Name = "UCTaskerID";
            this.UCTaskerID.Size = new System.Drawing.Size(139, 21);
            this.UCTaskerID.TabIndex = 6;
            this.UCTaskerID.ItemNotInList += new Infragistics.Win.UltraWinEditors.UltraComboEditor.ItemNotInListEventHandler(this.UCTaskerID_ItemNotInList);
            // 
            // UCTaskTypeID
            // 
            this.UCTaskTypeID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCTaskTypeID.Location = new System.Drawing.Point(254, 88);
            this.UCTaskTypeID.Name = "UCTaskTypeID";
            this.UCTaskTypeID.Size = new System.Drawing.Size(276, 21);
            this.UCTaskTypeID.TabIndex = 0;
            this.UCTaskTypeID.ItemNotInList += new Infragistics.Win.UltraWinEditors.UltraComboEditor.ItemNotInListEventHandler(this.UCTaskTypeID_ItemNotInList);
            this.UCTaskTypeID.ValueChanged += new System.EventHandler(this.UCTaskTypeID_ValueChanged);
            // 
            // UCPriorityID
            // 
            this.UCPriorityID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPriorityID.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.UCPriorityID.Location = new System.Drawing.Point(254, 218);
            this.UCPriorityID.Name = "UCPriorityID";
            this.UCPriorityID.Size = new System.Drawing.Size(139, 21);
            this.UCPriorityID.TabIndex = 4;
            // 
            // UCTTaskCategoryID
            // 
            this.UCTTaskCategoryID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCTTaskCategoryID.Location = new System.Drawing.Point(254, 137);
            this.UCTTaskCategoryID.Name = "UCTTaskCategoryID";
            this.UCTTaskCategoryID.Size = new System.Drawing.Size(139, 21);
            this.UCTTaskCategoryID.TabIndex = 1;
            this.UCTTaskCategoryID.ItemNotInList += new Infragistics.Win.UltraWinEditors.UltraComboEditor.ItemNotInListEventHandler(this.UCTTaskCategoryID_ItemNotInList);
            this.UCTTaskCategoryID.ValueChanged += new System.EventHandler(this.UCTTaskCategoryID_ValueChanged);
            // 
            // UBCommSumm
            // 
            this.UBCommSumm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance38.Image = global::RENRILIA.Cargo.WinTask.Properties.Resources.tbtn_searh;
            appearance38.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance38.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance38.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCommSumm.Appearance = appearance38;
            this.UBCommSumm.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010QuickAccessButton;
            this.UBCommSumm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBCommSumm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBCommSumm.Location = new System.Drawing.Point(783, 176);
            this.UBCommSumm.Name = "UBCommSumm";
            this.UBCommSumm.Size = new System.Drawing.Size(90, 24);
            this.UBCommSumm.TabIndex = 354;
            this.UBCommSumm.Text = "常用概要";
            this.UBCommSumm.Click += new System.EventHandler(this.UBCommSumm_Click);
            // 
            // UCEIsFinishedNotifyTip
            // 
            this.UCEIsFinishedNotifyTip.Location = new System.Drawing.Point(385, 436);
            this.UCEIsFinishedNotifyTip.Name = "UCEIsFinishedNotifyTip";
            this.UCEIsFinishedNotifyTip.Size = new System.Drawing.Size(152, 20);
            this.UCEIsFinishedNotifyTip.TabIndex = 9;
            this.UCEIsFinishedNotifyTip.Text = "完成后通知我";
            // 
            // UCEIsNotifyTip
            // 
            this.UCEIsNotifyTip.Location = new System.Drawing.Point(254, 436);
            this.UCEIsNotifyTip.Name = "UCEIsNotifyTip";
            this.UCEIsNotifyTip.Size = new System.Drawing.Size(120, 20);
            this.UCEIsNotifyTip.TabIndex = 374;
            this.UCEIsNotifyTip.Text = "通知责任人";
            // 
            // UCEMailAgent
            // 
            this.UCEMailAgent.Location = new System.Drawing.Point(672, 88);
            this.UCEMailAgent.Name = "UCEMailAgent";
            this.UCEMailAgent.Size = new System.Drawing.Size(120, 20);
            this.UCEMailAgent.TabIndex = 377;
            this.UCEMailAgent.Text = "邮件提醒代理进度";
            this.UCEMailAgent.Visible = false;
            // 
            // UCEMailCustomer
            // 
            this.UCEMailCustomer.Location = new System.Drawing.Point(546, 88);
            this.UCEMailCustomer.Name = "UCEMailCustomer";
            this.UCEMailCustomer.Size = new System.Drawing.Size(120, 20);
            this.UCEMailCustomer.TabIndex = 376;
            this.UCEMailCustomer.Text = "邮件提醒客户进度";
            this.UCEMailCustomer.Visible = false;
            // 
            // frmTaskNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1018, 625);
            this.Controls.Add(this.UCEMailAgent);
            this.Controls.Add(this.UCEMailCustomer);
            this.Controls.Add(this.UCEIsFinishedNotifyTip);
            this.Controls.Add(this.UCEIsNotifyTip);
            this.Controls.Add(this.UBCommSumm);
            this.Controls.Add(this.UCTTaskCategoryID);
            this.Controls.Add(this.UCPriorityID);
            this.Controls.Add(this.UCTaskTypeID);
            this.Controls.Add(this.UCTaskerID);
            this.Controls.Add(this.ULTaskSumm);
            this.Controls.Add(this.ultraLabel20);
            this.Controls.Add(this.ultraLabel21);
            this.Controls.Add(this.UDTEPreFinishTime1);
            this.Controls.Add(this.ultraLabel27);
            this.Controls.Add(this.UTEBusiNo);
            this.Controls.Add(this.UTETaskSumm);
            this.Controls.Add(this.UTETaskDesc);
            this.Controls.Add(this.ultraLabel26);
            this.Controls.Add(this.ULBusiNoDesc);
            this.Controls.Add(this.ultraLabel24);
            this.Controls.Add(this.ultraLabel23);
            this.Controls.Add(this.ultraLabel22);
            this.MaximizeBox = true;
            this.MinimizeBox = true;
            this.Name = "frmTaskNew";
            this.Text = "创建新任务";
            this.Load += new System.EventHandler(this.frmTaskNew_Load);
            this.Controls.SetChildIndex(this.ultraLabel22, 0);
            this.Controls.SetChildIndex(this.ultraLabel23, 0);
            this.Controls.SetChildIndex(this.ultraLabel24, 0);
            this.Controls.SetChildIndex(this.ULBusiNoDesc, 0);
            this.Controls.SetChildIndex(this.ultraLabel26, 0);
            this.Controls.SetChildIndex(this.UTETaskDesc, 0);
            this.Controls.SetChildIndex(this.UTETaskSumm, 0);
            this.Controls.SetChildIndex(this.UTEBusiNo, 0);
            this.Controls.SetChildIndex(this.ultraLabel27, 0);
            this.Controls.SetChildIndex(this.UDTEPreFinishTime1, 0);
            this.Controls.SetChildIndex(this.ultraLabel21, 0);
            this.Controls.SetChildIndex(this.ultraLabel20, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.ULTaskSumm, 0);
            this.Controls.SetChildIndex(this.UCTaskerID, 0);
            this.Controls.SetChildIndex(this.UCTaskTypeID, 0);
            this.Controls.SetChildIndex(this.UCPriorityID, 0);
            this.Controls.SetChildIndex(this.UCTTaskCategoryID, 0);
            this.Controls.SetChildIndex(this.UBCommSumm, 0);
            this.Controls.SetChildIndex(this.UCEIsNotifyTip, 0);
            this.Controls.SetChildIndex(this.UCEIsFinishedNotifyTip, 0);
            this.Controls.SetChildIndex(this.UCEMailCustomer, 0);
            this.Controls.SetChildIndex(this.UCEMailAgent, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UDTEPreFinishTime1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETaskDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBusiNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETaskSumm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTaskerID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTaskTypeID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPriorityID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTTaskCategoryID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsFinishedNotifyTip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsNotifyTip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEMailAgent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEMailCustomer)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEPreFinishTime1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel27;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETaskDesc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel26;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBusiNo;
        private Infragistics.Win.Misc.UltraLabel ULBusiNoDesc;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETaskSumm;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ULTaskSumm;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor UCTaskerID;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor UCTaskTypeID;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor UCPriorityID;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor UCTTaskCategoryID;
        protected Infragistics.Win.Misc.UltraButton UBCommSumm;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsFinishedNotifyTip;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsNotifyTip;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEMailAgent;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEMailCustomer;
    }
}
