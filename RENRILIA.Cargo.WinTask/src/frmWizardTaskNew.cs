/*
 * Runs a three-page wizard that creates one or more tasks for a business record. Load binds the
 * lookup combos and grid value lists, then lists the template files as options on the "Main" page.
 * UBNext_Click either moves to the "Direct" page for a single hand-entered task, or reads the
 * chosen Excel template into a fresh dsTask and shows its rows on the "Template" page. Each create
 * button validates its input, saves through WSLayer.SaveTask, sends notices to the responsible
 * person and closes the form. The caller must set the public busiID, busiNo, taskType,
 * taskCatalog, taskSumm and taskerID fields before the form loads, because InitControl and both
 * save paths read them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using System.Collections;
using RENRILIA.Cargo.WinTask.Properties;

namespace RENRILIA.Cargo.WinTask
{
    /// <summary>
    /// 添加进度窗体
    /// </summary>
    public class frmWizardTaskNew : frmBase
    {
        #region 控件

        private Infragistics.Win.UltraWinTabControl.UltraTabControl UTC;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSType;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEMailAgent;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEMailCustomer;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsFinishedNotifyTip;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsNotifyTip;
        protected Infragistics.Win.Misc.UltraButton UBTaskCommSumm;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor UCPriorityID;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor UCTaskTypeID;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor UCTaskerID;
        private Infragistics.Win.Misc.UltraLabel ULTaskSumm;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEPreFinishTime1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETaskSumm;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel27;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        protected Infragistics.Win.Misc.UltraButton UBNext;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.Misc.UltraButton UBCreateDirect;
        private Infragistics.Win.Misc.UltraButton UBCreateTemplate;
        protected Infragistics.Win.Misc.UltraButton UBMain;
        protected Infragistics.Win.Misc.UltraButton UBMain2;
        protected Infragistics.Win.Misc.UltraButton UBTemplateMng;

        #endregion

        #region 成员变量

        /// <summary>
        /// 设计器页面使用的容器
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// 定义了一个任务数据集
        /// </summary>
        private TaskData dsTask = null;
        /// <summary>
        /// Filled from dsTask by TaskHelper.GetAuthObjData just before a direct save; only the
        /// direct path passes it to SaveTask.
        /// </summary>
        private AuthObjData dsAuthObj = new AuthObjData();
        /// <summary>
        /// 业务ID
        /// </summary>
        public string busiID = string.Empty;
        /// <summary>
        /// 任务类型
        /// </summary>
        public string taskType = string.Empty;
        /// <summary>
        /// 任务目录
        /// </summary>
        public string taskCatalog = string.Empty;
        /// <summary>
        /// 任务概要
        /// </summary>
        public string taskSumm = string.Empty;
        /// <summary>
        /// 责任人ID
        /// </summary>
        public string taskerID = string.Empty;
        /// <summary>
        /// 业务号
        /// </summary>
        public string busiNo = string.Empty;

        /// <summary>
        /// File name of the template chosen on the Main page; set in UBNext_Click and joined to
        /// startupPath plus templatePath to read the file.
        /// </summary>
        private string templateName = string.Empty;
        /// <summary>
        /// Has separators at both ends so it can sit between startupPath and a bare file name, e.g.
        /// startupPath + "\模板\任务模板\" + "a.xls".
        /// </summary>
        private string templatePath = Path.DirectorySeparatorChar + "模板" + Path.DirectorySeparatorChar + "任务模板" + Path.DirectorySeparatorChar;
        #endregion

        #region 设计器代码

        /// <summary>
        /// Releases the designer container and its components, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid column keys must match the TaskData column names, because LoadUGList binds that
        /// table and UGList_InitializeLayout finds columns by key. The tab keys "Main", "Direct"
        /// and "Template" are what the click handlers select by.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaskID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ParentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaskCategoryID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaskTypeID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaskSumm", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaskPriorityID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaskDesc", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PreFinishTime", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlanActivityTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlanDesc", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastActivityTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaskerID", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaskStatusID", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNotifyTip", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFinishedNotifyTip", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiNoDesc", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiNo", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiInfo", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsMailCustomer", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsMailAgent", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Delete", 26);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance("Delete");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("", 27);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("", 28);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UBTemplateMng = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UOSType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UBNext = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UBMain = new Infragistics.Win.Misc.UltraButton();
            this.UBCreateDirect = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.UCEMailAgent = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEMailCustomer = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEIsFinishedNotifyTip = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEIsNotifyTip = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UBTaskCommSumm = new Infragistics.Win.Misc.UltraButton();
            this.UCPriorityID = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.UCTaskTypeID = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.UCTaskerID = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ULTaskSumm = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEPreFinishTime1 = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UTETaskSumm = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UBMain2 = new Infragistics.Win.Misc.UltraButton();
            this.UBCreateTemplate = new Infragistics.Win.Misc.UltraButton();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UTC = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSType)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCEMailAgent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEMailCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsFinishedNotifyTip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsNotifyTip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPriorityID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTaskTypeID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTaskerID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEPreFinishTime1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETaskSumm)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTC)).BeginInit();
            this.UTC.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.UBTemplateMng);
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox3);
            this.ultraTabPageControl1.Controls.Add(this.UBNext);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(602, 362);
            // 
            // UBTemplateMng
            // 
            this.UBTemplateMng.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBTemplateMng.Appearance = appearance1;
            this.UBTemplateMng.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBTemplateMng.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBTemplateMng.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBTemplateMng.Location = new System.Drawing.Point(197, 315);
            this.UBTemplateMng.Name = "UBTemplateMng";
            this.UBTemplateMng.Size = new System.Drawing.Size(90, 24);
            this.UBTemplateMng.TabIndex = 239;
            this.UBTemplateMng.Text = "模板管理";
            this.UBTemplateMng.Click += new System.EventHandler(this.UBTemplateMng_Click);
            // 
            // ultraGroupBox3
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.ultraGroupBox3.Appearance = appearance2;
            this.ultraGroupBox3.Controls.Add(this.UOSType);
            this.ultraGroupBox3.Location = new System.Drawing.Point(107, 65);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(353, 190);
            this.ultraGroupBox3.TabIndex = 241;
            this.ultraGroupBox3.Text = "选择创建任务方式";
            // 
            // UOSType
            // 
            this.UOSType.BackColor = System.Drawing.Color.Transparent;
            this.UOSType.BackColorInternal = System.Drawing.Color.Transparent;
            this.UOSType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSType.ItemSpacingVertical = 15;
            this.UOSType.Location = new System.Drawing.Point(39, 29);
            this.UOSType.Name = "UOSType";
            this.UOSType.Size = new System.Drawing.Size(308, 137);
            this.UOSType.TabIndex = 0;
            // 
            // UBNext
            // 
            this.UBNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBNext.Appearance = appearance3;
            this.UBNext.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBNext.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBNext.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBNext.Location = new System.Drawing.Point(311, 315);
            this.UBNext.Name = "UBNext";
            this.UBNext.Size = new System.Drawing.Size(90, 24);
            this.UBNext.TabIndex = 238;
            this.UBNext.Text = "下一步";
            this.UBNext.Click += new System.EventHandler(this.UBNext_Click);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.UBMain);
            this.ultraTabPageControl2.Controls.Add(this.UBCreateDirect);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel20);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel27);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel24);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel23);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel22);
            this.ultraTabPageControl2.Controls.Add(this.UCEMailAgent);
            this.ultraTabPageControl2.Controls.Add(this.UCEMailCustomer);
            this.ultraTabPageControl2.Controls.Add(this.UCEIsFinishedNotifyTip);
            this.ultraTabPageControl2.Controls.Add(this.UCEIsNotifyTip);
            this.ultraTabPageControl2.Controls.Add(this.UBTaskCommSumm);
            this.ultraTabPageControl2.Controls.Add(this.UCPriorityID);
            this.ultraTabPageControl2.Controls.Add(this.UCTaskTypeID);
            this.ultraTabPageControl2.Controls.Add(this.UCTaskerID);
            this.ultraTabPageControl2.Controls.Add(this.ULTaskSumm);
            this.ultraTabPageControl2.Controls.Add(this.UDTEPreFinishTime1);
            this.ultraTabPageControl2.Controls.Add(this.UTETaskSumm);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(602, 362);
            // 
            // UBMain
            // 
            this.UBMain.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBMain.Appearance = appearance4;
            this.UBMain.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBMain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBMain.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBMain.Location = new System.Drawing.Point(197, 315);
            this.UBMain.Name = "UBMain";
            this.UBMain.Size = new System.Drawing.Size(90, 24);
            this.UBMain.TabIndex = 395;
            this.UBMain.Text = "上一步";
            this.UBMain.Click += new System.EventHandler(this.UBMain_Click);
            // 
            // UBCreateDirect
            // 
            this.UBCreateDirect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBCreateDirect.Location = new System.Drawing.Point(311, 315);
            this.UBCreateDirect.Name = "UBCreateDirect";
            this.UBCreateDirect.Size = new System.Drawing.Size(90, 24);
            this.UBCreateDirect.TabIndex = 392;
            this.UBCreateDirect.Text = "创建";
            this.UBCreateDirect.Click += new System.EventHandler(this.UBCreateDirect_Click);
            // 
            // ultraLabel20
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.BackColorAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            appearance5.TextHAlignAsString = "Right";
            this.ultraLabel20.Appearance = appearance5;
            this.ultraLabel20.Location = new System.Drawing.Point(34, 55);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(100, 23);
            this.ultraLabel20.TabIndex = 387;
            this.ultraLabel20.Text = "任务名：";
            this.ultraLabel20.UseAppStyling = false;
            // 
            // ultraLabel27
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.BackColorAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance6.TextHAlignAsString = "Right";
            this.ultraLabel27.Appearance = appearance6;
            this.ultraLabel27.Location = new System.Drawing.Point(36, 161);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(100, 23);
            this.ultraLabel27.TabIndex = 391;
            this.ultraLabel27.Text = "期望完成日期：";
            // 
            // ultraLabel24
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            appearance7.TextHAlignAsString = "Right";
            this.ultraLabel24.Appearance = appearance7;
            this.ultraLabel24.Location = new System.Drawing.Point(35, 92);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(100, 23);
            this.ultraLabel24.TabIndex = 390;
            this.ultraLabel24.Text = "概要：";
            this.ultraLabel24.UseAppStyling = false;
            // 
            // ultraLabel23
            // 
            appearance8.BackColor = System.Drawing.Color.Transparent;
            appearance8.BackColorAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            appearance8.TextHAlignAsString = "Right";
            this.ultraLabel23.Appearance = appearance8;
            this.ultraLabel23.Location = new System.Drawing.Point(34, 203);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(100, 23);
            this.ultraLabel23.TabIndex = 389;
            this.ultraLabel23.Text = "责任人：";
            this.ultraLabel23.UseAppStyling = false;
            // 
            // ultraLabel22
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.BackColorAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance9.TextHAlignAsString = "Right";
            this.ultraLabel22.Appearance = appearance9;
            this.ultraLabel22.Location = new System.Drawing.Point(35, 125);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(100, 23);
            this.ultraLabel22.TabIndex = 388;
            this.ultraLabel22.Text = "优先级：";
            // 
            // UCEMailAgent
            // 
            appearance10.BackColor = System.Drawing.Color.Transparent;
            this.UCEMailAgent.Appearance = appearance10;
            this.UCEMailAgent.BackColor = System.Drawing.Color.Transparent;
            this.UCEMailAgent.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCEMailAgent.Location = new System.Drawing.Point(419, 55);
            this.UCEMailAgent.Name = "UCEMailAgent";
            this.UCEMailAgent.Size = new System.Drawing.Size(120, 20);
            this.UCEMailAgent.TabIndex = 386;
            this.UCEMailAgent.Text = "邮件提醒代理进度";
            this.UCEMailAgent.Visible = false;
            // 
            // UCEMailCustomer
            // 
            appearance11.BackColor = System.Drawing.Color.Transparent;
            this.UCEMailCustomer.Appearance = appearance11;
            this.UCEMailCustomer.BackColor = System.Drawing.Color.Transparent;
            this.UCEMailCustomer.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCEMailCustomer.Location = new System.Drawing.Point(293, 55);
            this.UCEMailCustomer.Name = "UCEMailCustomer";
            this.UCEMailCustomer.Size = new System.Drawing.Size(120, 20);
            this.UCEMailCustomer.TabIndex = 385;
            this.UCEMailCustomer.Text = "邮件提醒客户进度";
            this.UCEMailCustomer.Visible = false;
            // 
            // UCEIsFinishedNotifyTip
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            this.UCEIsFinishedNotifyTip.Appearance = appearance12;
            this.UCEIsFinishedNotifyTip.BackColor = System.Drawing.Color.Transparent;
            this.UCEIsFinishedNotifyTip.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCEIsFinishedNotifyTip.Location = new System.Drawing.Point(271, 238);
            this.UCEIsFinishedNotifyTip.Name = "UCEIsFinishedNotifyTip";
            this.UCEIsFinishedNotifyTip.Size = new System.Drawing.Size(152, 20);
            this.UCEIsFinishedNotifyTip.TabIndex = 384;
            this.UCEIsFinishedNotifyTip.Text = "完成后通知我";
            // 
            // UCEIsNotifyTip
            // 
            appearance13.BackColor = System.Drawing.Color.Transparent;
            this.UCEIsNotifyTip.Appearance = appearance13;
            this.UCEIsNotifyTip.BackColor = System.Drawing.Color.Transparent;
            this.UCEIsNotifyTip.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCEIsNotifyTip.Location = new System.Drawing.Point(140, 238);
            this.UCEIsNotifyTip.Name = "UCEIsNotifyTip";
            this.UCEIsNotifyTip.Size = new System.Drawing.Size(120, 20);
            this.UCEIsNotifyTip.TabIndex = 383;
            this.UCEIsNotifyTip.Text = "通知责任人";
            // 
            // UBTaskCommSumm
            // 
            this.UBTaskCommSumm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance14.Image = Resources.tbtn_searh;
            appearance14.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance14.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance14.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBTaskCommSumm.Appearance = appearance14;
            this.UBTaskCommSumm.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBTaskCommSumm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBTaskCommSumm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBTaskCommSumm.Location = new System.Drawing.Point(419, 91);
            this.UBTaskCommSumm.Name = "UBTaskCommSumm";
            this.UBTaskCommSumm.Size = new System.Drawing.Size(90, 24);
            this.UBTaskCommSumm.TabIndex = 382;
            this.UBTaskCommSumm.Text = "常用概要";
            this.UBTaskCommSumm.Click += new System.EventHandler(this.UBTaskCommSumm_Click);
            // 
            // UCPriorityID
            // 
            this.UCPriorityID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCPriorityID.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.UCPriorityID.Location = new System.Drawing.Point(140, 126);
            this.UCPriorityID.Name = "UCPriorityID";
            this.UCPriorityID.Size = new System.Drawing.Size(139, 21);
            this.UCPriorityID.TabIndex = 379;
            // 
            // UCTaskTypeID
            // 
            this.UCTaskTypeID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCTaskTypeID.Location = new System.Drawing.Point(140, 55);
            this.UCTaskTypeID.Name = "UCTaskTypeID";
            this.UCTaskTypeID.Size = new System.Drawing.Size(140, 21);
            this.UCTaskTypeID.TabIndex = 376;
            this.UCTaskTypeID.ItemNotInList += new Infragistics.Win.UltraWinEditors.UltraComboEditor.ItemNotInListEventHandler(this.UCTaskTypeID_ItemNotInList);
            this.UCTaskTypeID.ValueChanged += new System.EventHandler(this.UCTaskTypeID_ValueChanged);
            // 
            // UCTaskerID
            // 
            this.UCTaskerID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCTaskerID.Location = new System.Drawing.Point(140, 203);
            this.UCTaskerID.Name = "UCTaskerID";
            this.UCTaskerID.Size = new System.Drawing.Size(139, 21);
            this.UCTaskerID.TabIndex = 381;
            this.UCTaskerID.ItemNotInList += new Infragistics.Win.UltraWinEditors.UltraComboEditor.ItemNotInListEventHandler(this.UCTaskerID_ItemNotInList);
            // 
            // ULTaskSumm
            // 
            appearance15.BackColor = System.Drawing.Color.Transparent;
            this.ULTaskSumm.Appearance = appearance15;
            this.ULTaskSumm.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULTaskSumm.Location = new System.Drawing.Point(227, 10);
            this.ULTaskSumm.Name = "ULTaskSumm";
            this.ULTaskSumm.Size = new System.Drawing.Size(135, 23);
            this.ULTaskSumm.TabIndex = 377;
            this.ULTaskSumm.Text = "创建任务";
            // 
            // UDTEPreFinishTime1
            // 
            this.UDTEPreFinishTime1.DateTime = new System.DateTime(2011, 9, 1, 0, 0, 0, 0);
            this.UDTEPreFinishTime1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UDTEPreFinishTime1.Location = new System.Drawing.Point(140, 161);
            this.UDTEPreFinishTime1.Name = "UDTEPreFinishTime1";
            this.UDTEPreFinishTime1.Size = new System.Drawing.Size(138, 21);
            this.UDTEPreFinishTime1.TabIndex = 380;
            this.UDTEPreFinishTime1.Value = new System.DateTime(2011, 9, 1, 0, 0, 0, 0);
            // 
            // UTETaskSumm
            // 
            this.UTETaskSumm.AcceptsReturn = true;
            this.UTETaskSumm.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTETaskSumm.Location = new System.Drawing.Point(140, 93);
            this.UTETaskSumm.Name = "UTETaskSumm";
            this.UTETaskSumm.Size = new System.Drawing.Size(273, 21);
            this.UTETaskSumm.TabIndex = 378;
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.UBMain2);
            this.ultraTabPageControl3.Controls.Add(this.UBCreateTemplate);
            this.ultraTabPageControl3.Controls.Add(this.UGList);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(0, 0);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(602, 362);
            // 
            // UBMain2
            // 
            this.UBMain2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance16.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance16.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance16.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBMain2.Appearance = appearance16;
            this.UBMain2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBMain2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBMain2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBMain2.Location = new System.Drawing.Point(197, 315);
            this.UBMain2.Name = "UBMain2";
            this.UBMain2.Size = new System.Drawing.Size(90, 24);
            this.UBMain2.TabIndex = 394;
            this.UBMain2.Text = "上一步";
            this.UBMain2.Click += new System.EventHandler(this.UBMain_Click);
            // 
            // UBCreateTemplate
            // 
            this.UBCreateTemplate.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBCreateTemplate.Location = new System.Drawing.Point(311, 315);
            this.UBCreateTemplate.Name = "UBCreateTemplate";
            this.UBCreateTemplate.Size = new System.Drawing.Size(90, 24);
            this.UBCreateTemplate.TabIndex = 393;
            this.UBCreateTemplate.Text = "创建";
            this.UBCreateTemplate.Click += new System.EventHandler(this.UBCreateTemplate_Click);
            // 
            // UGList
            // 
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            appearance17.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGList.DisplayLayout.Appearance = appearance17;
            ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn1.Header.Caption = "编号";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.Width = 52;
            ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn3.Header.VisiblePosition = 3;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn4.Header.Caption = "业务号";
            ultraGridColumn4.Header.VisiblePosition = 4;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn5.Header.Caption = "任务名";
            ultraGridColumn5.Header.VisiblePosition = 5;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn5.Width = 70;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn6.Header.Caption = "概要";
            ultraGridColumn6.Header.VisiblePosition = 7;
            ultraGridColumn6.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn6.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn6.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(104, 0);
            ultraGridColumn6.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 44);
            ultraGridColumn6.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn6.RowLayoutColumnInfo.SpanY = 4;
            ultraGridColumn6.Width = 125;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn7.Header.Caption = "优先级";
            ultraGridColumn7.Header.VisiblePosition = 11;
            ultraGridColumn7.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn7.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn7.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(54, 0);
            ultraGridColumn7.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 44);
            ultraGridColumn7.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn7.RowLayoutColumnInfo.SpanY = 4;
            ultraGridColumn7.Width = 67;
            ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn8.Header.VisiblePosition = 12;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn9.Header.Caption = "期望完成时间";
            ultraGridColumn9.Header.VisiblePosition = 13;
            ultraGridColumn9.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn9.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn9.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(91, 0);
            ultraGridColumn9.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 44);
            ultraGridColumn9.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn9.RowLayoutColumnInfo.SpanY = 4;
            ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn10.Header.VisiblePosition = 14;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn11.Header.VisiblePosition = 15;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn12.Header.VisiblePosition = 16;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn13.Header.VisiblePosition = 17;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn14.Header.Caption = "分配人";
            ultraGridColumn14.Header.VisiblePosition = 18;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn14.Width = 68;
            ultraGridColumn15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn15.Header.Caption = "责任人";
            ultraGridColumn15.Header.VisiblePosition = 6;
            ultraGridColumn15.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn15.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn15.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(50, 0);
            ultraGridColumn15.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 44);
            ultraGridColumn15.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn15.RowLayoutColumnInfo.SpanY = 4;
            ultraGridColumn15.Width = 64;
            ultraGridColumn16.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn16.Header.VisiblePosition = 19;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn17.Header.VisiblePosition = 20;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn18.Header.Caption = "状态";
            ultraGridColumn18.Header.VisiblePosition = 1;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn18.Width = 49;
            ultraGridColumn19.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn19.Header.Caption = "备注";
            ultraGridColumn19.Header.VisiblePosition = 23;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn19.RowLayoutColumnInfo.OriginX = 14;
            ultraGridColumn19.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn19.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);
            ultraGridColumn19.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn19.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn20.Header.Caption = "通知负责人";
            ultraGridColumn20.Header.VisiblePosition = 24;
            ultraGridColumn20.RowLayoutColumnInfo.OriginX = 12;
            ultraGridColumn20.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn20.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);
            ultraGridColumn20.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn20.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn21.Header.Caption = "完成通知我";
            ultraGridColumn21.Header.VisiblePosition = 25;
            ultraGridColumn21.RowLayoutColumnInfo.OriginX = 14;
            ultraGridColumn21.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn21.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);
            ultraGridColumn21.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn21.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn22.Header.Caption = "";
            ultraGridColumn22.Header.VisiblePosition = 9;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.Caption = "";
            ultraGridColumn23.Header.VisiblePosition = 10;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.Caption = "相关信息";
            ultraGridColumn24.Header.VisiblePosition = 8;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn24.Width = 113;
            ultraGridColumn25.Header.Caption = "客户";
            ultraGridColumn25.Header.VisiblePosition = 21;
            ultraGridColumn25.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn25.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn25.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(33, 0);
            ultraGridColumn25.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn25.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn26.Header.Caption = "代理";
            ultraGridColumn26.Header.VisiblePosition = 22;
            ultraGridColumn26.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn26.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn26.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(39, 0);
            ultraGridColumn26.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn26.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn27.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            ultraGridColumn27.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance18.Image = Resources.tbtn_delete;
            appearance18.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            appearance18.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance18.ImageVAlign = Infragistics.Win.VAlign.Middle;
            ultraGridColumn27.CellButtonAppearance = appearance18;
            ultraGridColumn27.Header.Caption = "";
            ultraGridColumn27.Header.VisiblePosition = 26;
            ultraGridColumn27.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.None;
            ultraGridColumn27.RowLayoutColumnInfo.OriginX = 16;
            ultraGridColumn27.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn27.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(47, 0);
            ultraGridColumn27.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 44);
            ultraGridColumn27.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn27.RowLayoutColumnInfo.SpanY = 4;
            ultraGridColumn27.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            appearance19.TextHAlignAsString = "Center";
            appearance19.TextVAlignAsString = "Middle";
            ultraGridColumn28.Header.Appearance = appearance19;
            ultraGridColumn28.Header.Caption = "邮件提醒";
            ultraGridColumn28.Header.VisiblePosition = 27;
            ultraGridColumn28.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn28.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn28.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn28.RowLayoutColumnInfo.SpanX = 4;
            ultraGridColumn28.RowLayoutColumnInfo.SpanY = 2;
            appearance20.TextHAlignAsString = "Center";
            appearance20.TextVAlignAsString = "Middle";
            ultraGridColumn29.Header.Appearance = appearance20;
            ultraGridColumn29.Header.Caption = "消息通知";
            ultraGridColumn29.Header.VisiblePosition = 28;
            ultraGridColumn29.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn29.RowLayoutColumnInfo.OriginX = 12;
            ultraGridColumn29.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn29.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(140, 0);
            ultraGridColumn29.RowLayoutColumnInfo.SpanX = 4;
            ultraGridColumn29.RowLayoutColumnInfo.SpanY = 2;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29});
            ultraGridBand1.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            ultraGridBand1.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsVista;
            ultraGridBand1.Override.RowSelectorStyle = Infragistics.Win.HeaderStyle.WindowsVista;
            ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance21.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance21.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.GroupByBox.Appearance = appearance21;
            appearance22.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance22;
            this.UGList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.TwoColor;
            this.UGList.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.TwoColor;
            this.UGList.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.TwoColor;
            this.UGList.DisplayLayout.GroupByBox.Hidden = true;
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖放到此处以对该列进行分组!";
            appearance23.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance23.BackColor2 = System.Drawing.SystemColors.Control;
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance23.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGList.DisplayLayout.GroupByBox.PromptAppearance = appearance23;
            this.UGList.DisplayLayout.MaxColScrollRegions = 1;
            this.UGList.DisplayLayout.MaxRowScrollRegions = 1;
            appearance24.BackColor = System.Drawing.SystemColors.Window;
            appearance24.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGList.DisplayLayout.Override.ActiveCellAppearance = appearance24;
            appearance25.BackColor = System.Drawing.SystemColors.Highlight;
            appearance25.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGList.DisplayLayout.Override.ActiveRowAppearance = appearance25;
            this.UGList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UGList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance26.BackColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.Override.CardAreaAppearance = appearance26;
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGList.DisplayLayout.Override.CellAppearance = appearance27;
            this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UGList.DisplayLayout.Override.CellPadding = 0;
            this.UGList.DisplayLayout.Override.DefaultRowHeight = 23;
            appearance28.BackColor = System.Drawing.SystemColors.Control;
            appearance28.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance28.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance28.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.Override.GroupByRowAppearance = appearance28;
            appearance29.TextHAlignAsString = "Left";
            this.UGList.DisplayLayout.Override.HeaderAppearance = appearance29;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance30.BackColor = System.Drawing.SystemColors.Window;
            appearance30.BorderColor = System.Drawing.Color.Silver;
            this.UGList.DisplayLayout.Override.RowAppearance = appearance30;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.UGList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.UGList.DisplayLayout.Override.RowSelectorStyle = Infragistics.Win.HeaderStyle.WindowsVista;
            appearance31.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGList.DisplayLayout.Override.TemplateAddRowAppearance = appearance31;
            this.UGList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGList.Location = new System.Drawing.Point(0, 24);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(599, 285);
            this.UGList.TabIndex = 106;
            this.UGList.Text = "任务列表";
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGList_ClickCellButton);
            // 
            // UTC
            // 
            this.UTC.Controls.Add(this.ultraTabSharedControlsPage2);
            this.UTC.Controls.Add(this.ultraTabPageControl1);
            this.UTC.Controls.Add(this.ultraTabPageControl2);
            this.UTC.Controls.Add(this.ultraTabPageControl3);
            this.UTC.Location = new System.Drawing.Point(2, 2);
            this.UTC.Name = "UTC";
            this.UTC.SharedControlsPage = this.ultraTabSharedControlsPage2;
            this.UTC.Size = new System.Drawing.Size(602, 362);
            this.UTC.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Wizard;
            this.UTC.TabIndex = 1;
            ultraTab1.Key = "Main";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "tab1";
            ultraTab2.Key = "Direct";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "tab2";
            ultraTab3.Key = "Template";
            ultraTab3.TabPage = this.ultraTabPageControl3;
            ultraTab3.Text = "tab3";
            this.UTC.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3});
            // 
            // ultraTabSharedControlsPage2
            // 
            this.ultraTabSharedControlsPage2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            this.ultraTabSharedControlsPage2.Size = new System.Drawing.Size(602, 362);
            // 
            // frmWizardTaskNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(606, 355);
            this.Controls.Add(this.UTC);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmWizardTaskNew";
            this.Text = "创建任务向导";
            this.Load += new System.EventHandler(this.frmWizardTaskNew_Load);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSType)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCEMailAgent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEMailCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsFinishedNotifyTip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsNotifyTip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPriorityID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTaskTypeID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTaskerID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEPreFinishTime1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETaskSumm)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTC)).EndInit();
            this.UTC.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        #region 生成的代码区域
        /// <summary>
        /// 构造函数
        /// </summary>
        public frmWizardTaskNew()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 装载窗体事件
        /// </summary>
        private void frmWizardTaskNew_Load(object sender, EventArgs e)
        {
            // Runs first so that taskType is already in UCTaskTypeID when the check below reads
            // it.
            InitControl();

            // Value is checked for null before ToString; for this task type the notify box starts
            // checked.
            if (UCTaskTypeID.Value != null && UCTaskTypeID.Value.ToString().Equals("OrderFormApprove"))
            {
                UCEIsNotifyTip.Checked = true;
            }

            Helper.AddNewTrackData("任务操作", "任务新增界面(向导)", "打开任务新增界面");
        }

        /// <summary>
        /// 初始化控件
        /// </summary>
        private void InitControl()
        {
            Helper.BindUCOperator(UCTaskerID);
            TaskHelper.BindTaskPriority(UCPriorityID);
            TaskHelper.BindTaskType(UCTaskTypeID, Helper.memoryDB.Tables["TaskType"].DefaultView);
            // "3" is the default priority; template rows use the same value.
            UCPriorityID.Value = "3";
            // Setting the value can raise UCTaskTypeID_ValueChanged, which shows and checks the
            // mail boxes when the type is "Coagent".
            UCTaskTypeID.Value = taskType;
            UCTaskerID.Value = taskerID;
            UTETaskSumm.Text = taskSumm;

            // The value lists must exist before the grid is bound, because binding raises
            // InitializeLayout, which attaches them.
            InitUGlist();
            SetMailTaskType();
        }

        /// <summary>
        /// Rebuilds the Main page options: item 0 is the direct path, followed by one item per file
        /// in the template folder. Directory.GetFiles throws if that folder does not exist, which
        /// stops Load.
        /// </summary>
        private void SetMailTaskType()
        {
            UOSType.Items.Clear();
            UOSType.Items.Add("Direct", "直接新增进度节点");
            string path = Helper.startupPath + templatePath;
            string[] files = Directory.GetFiles(path);
            // Stays 0 (Direct) unless a file name contains "默认". If several do, the last one
            // listed wins.
            int checkIndex = 0;
            // Starts at 1 because index 0 is taken by the Direct item. With files a.xls and
            // 默认.xls, the items are Direct(0), a.xls(1) and 默认.xls(2), so checkIndex ends at 2.
            int itemIndex = 1;
            foreach (string file in files)
            {
                FileInfo fileInfo = new FileInfo(file);
                // The item value is the bare file name, which UBNext_Click later joins to the
                // folder path.
                UOSType.Items.Add(fileInfo.Name, "从模板创建：" + fileInfo.Name);

                if (fileInfo.Name.Contains("默认"))
                {
                    checkIndex = itemIndex;
                }
                itemIndex++;
            }
            UOSType.CheckedIndex = checkIndex;
        }

        /// <summary>
        /// 加载任务列表
        /// </summary>
        private void InitUGlist()
        {
            // Builds ID-to-name value lists from the in-memory tables, so the grid shows names
            // while the bound rows keep IDs.
            Helper.InitUltraGrid(UGList, "任务列表");
            ValueListsCollection vls = UGList.DisplayLayout.ValueLists;
            ValueList PVL = vls.Add("Operator");

            foreach (DataRow row in Helper.memoryDB.Tables["Operator"].Rows)
                PVL.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());

            ValueList PVL1 = vls.Add("TaskType");
            foreach (DataRow row in Helper.memoryDB.Tables["TaskType"].Rows)
                PVL1.ValueListItems.Add(row["TaskTypeID"].ToString(), row["TaskTypeDefCN"].ToString());

            ValueList PVL2 = vls.Add("TaskPriority");
            foreach (DataRow row in Helper.memoryDB.Tables["TaskPriority"].Rows)
                PVL2.ValueListItems.Add(row["TaskPriorityID"].ToString(), row["PriorityNameCN"].ToString());

            ValueList PVL3 = vls.Add("TaskStatus");
            foreach (DataRow row in Helper.memoryDB.Tables["TaskStatus"].Rows)
                PVL3.ValueListItems.Add(row["TaskStatusID"].ToString(), row["TaskStatusDefCN"].ToString());
        }

        /// <summary>
        /// 初始化控件值列表
        /// </summary>
        private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Attaches the lists built in InitUGlist by key. ApplyID, TaskerID and CreateID all
            // share the Operator list.
            e.Layout.Bands[0].Columns["TaskTypeID"].ValueList = (IValueList)e.Layout.ValueLists["TaskType"];
            e.Layout.Bands[0].Columns["TaskPriorityID"].ValueList = (IValueList)e.Layout.ValueLists["TaskPriority"];
            e.Layout.Bands[0].Columns["ApplyID"].ValueList = (IValueList)e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["TaskerID"].ValueList = (IValueList)e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = (IValueList)e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["TaskStatusID"].ValueList = (IValueList)e.Layout.ValueLists["TaskStatus"];
        }

        /// <summary>
        /// 点击创建向导的下一步
        /// </summary>
        private void UBNext_Click(object sender, EventArgs e)
        {
            Helper.AddNewTrackData("任务操作", "任务新增界面(向导)", "选择了:" + UOSType.Text);

            // A new TaskData is made on every Next click, so going back and pressing Next again
            // rebuilds the template rows instead of appending to them.
            dsTask = new TaskData();
            if (UOSType.Value.ToString().Equals("Direct"))
            {
                UTC.Tabs["Direct"].Selected = true;
            }
            else
            {
                //先保存一下需要用到值
                templateName = UOSType.Value.ToString();
                UTC.Tabs["Template"].Selected = true;

                // Maps each header caption to a position string handed to BHelper. The returned
                // table is keyed "caption:rowIndex", e.g. "概要:0" for the first template row.
                Hashtable headTable = new Hashtable();
                headTable.Add("任务名", "1,0");
                headTable.Add("概要", "1,1");
                headTable.Add("责任人", "1,2");
                headTable.Add("期望几天完成", "1,3");

                string filePath = Helper.startupPath + templatePath + templateName;
                Hashtable ht = BHelper.ReadExcelFileDataByTemplatePositionNPOI(headTable, filePath,true);
                //模板行号
                int id = 0;
                // Reads template rows until the first index with no task name, so a missing name
                // ends the list.
                while (ht["任务名:" + id.ToString()] != null)
                {
                    //获得值
                    string taskType = string.Empty;
                    string taskSumm = string.Empty;
                    string taskerID = string.Empty;
                    // Seven days is the default when the template gives no usable day count.
                    int day = 7;
                    //如果查到了匹配的任务类型
                    if (ht["任务名:" + id.ToString()] != null && ht["任务名:" + id.ToString()].ToString().Length > 0)
                    {
                        // The template gives the task type by its Chinese name. Single quotes are
                        // doubled for the DataTable.Select filter. With zero or several matches
                        // taskType stays empty, which UBCreateTemplate_Click later rejects.
                        DataRow[] rows = Helper.memoryDB.Tables["TaskType"].Select(string.Format("{0}='{1}'", "TaskTypeDefCN", ht["任务名:" + id.ToString()].ToString().Replace("'", "''")));
                        // 匹配到唯一
                        if (rows.Length == 1)
                        {
                            taskType = Helper.GetDBString(rows[0]["TaskTypeID"]);
                        }
                    }
                    //判断概要
                    if (ht.ContainsKey("概要:" + id.ToString()))
                    {
                        taskSumm = ht["概要:" + id.ToString()].ToString();
                    }

                    if (ht.ContainsKey("责任人:" + id.ToString()))
                    {
                        taskerID = ht["责任人:" + id.ToString()].ToString();
                    }

                    if (ht.ContainsKey("期望几天完成:" + id.ToString()))
                    {
                        // TryParse leaves 0 on failure, so the default is restored: "abc" gives 7
                        // days, "3" gives 3.
                        if (!int.TryParse(ht["期望几天完成:" + id.ToString()].ToString(), out day))
                        {
                            day = 7;
                        }
                    }
                    //查询责任人
                    if (!string.IsNullOrEmpty(taskerID))
                    {
                        // The responsible person is given by name and replaced with OperatorID
                        // only on a unique match. Otherwise the name text stays in the field as it
                        // is.
                        DataRow[] rows = Helper.memoryDB.Tables["Operator"].Select(string.Format("{0}='{1}'", "OperatorName", taskerID.Replace("'", "''")));
                        // 匹配到唯一
                        if (rows.Length == 1)
                        {
                            taskerID = Helper.GetDBString(rows[0]["OperatorID"]);
                        }
                    }

                    // The row is added to the table first and then filled in.
                    DataRow row = dsTask.Tables[0].NewRow();
                    dsTask.Tables[0].Rows.Add(row);
                    row["ApplyID"] = Helper.operatorID; 
                    row["BusiID"] = busiID;
                    row["BusiNo"] = busiNo;
                    row["BusiNoDesc"] = TaskHelper.GetBusiNoDesc(taskCatalog);
                    row["CreateID"] = Helper.operatorID; 
                    row["CreateTime"] = Helper.GetSysTime();
                    row["IsFinishedNotifyTip"] = false;
                    // Template rows always get mail and notify flags on and finish-notify off;
                    // these can still be changed in the grid before saving.
                    row["IsMailAgent"] = true;
                    row["IsMailCustomer"] = true;
                    row["IsNotifyTip"] = true;
                    row["IsPublic"] =  false ;
                    // The expected finish date is the server time plus the day count, e.g. the
                    // current time + 7 days.
                    row["PreFinishTime"] = Helper.GetSysTime().AddDays(day);
                    row["TaskCategoryID"] = taskCatalog;
                    row["TaskerID"] = taskerID;
                    row["TaskPriorityID"] = "3";
                    row["TaskStatusID"] = "TaskInit";
                    row["TaskTypeID"] = taskType;
                    row["TaskSumm"] = taskSumm;

                    id++;
                    
                }

                // Binding here raises InitializeLayout, which attaches the value lists to the ID
                // columns.
                LoadUGList();
            }
        }

        private void LoadUGList()
        {
            // Binds the table's DefaultView, so rows deleted in the grid drop out of view while
            // still held in dsTask.
            UGList.DataSource = dsTask.Tables[0].DefaultView;
            UGList.DataBind();
        }

        /// <summary>
        /// 点击上一步按钮
        /// </summary>
        private void UBMain_Click(object sender, EventArgs e)
        {
            // Both back buttons share this handler. dsTask is left as it is until Next is pressed
            // again.
            UTC.Tabs["Main"].Selected = true;
        }

        /// <summary>
        /// Checks task type, summary and responsible person in that order. On the first failure it
        /// shows a message, focuses that control and returns false. The summary must have non-blank
        /// text; the combos only need a non-null, non-DBNull value.
        /// </summary>
        private bool CheckValue()
        {
            if (!(UCTaskTypeID.Value != System.DBNull.Value && UCTaskTypeID.Value != null))
            {
                Helper.MsgInformation("注意任务名不得为空!");
                UCTaskTypeID.Focus();
                return false;
            }
            if (!(UTETaskSumm.Value != System.DBNull.Value && UTETaskSumm.Value != null && UTETaskSumm.Text.Trim().Length > 0))
            {
                Helper.MsgInformation("注意概要不得为空!");
                UTETaskSumm.Focus();
                return false;
            }
            if (!(UCTaskerID.Value != System.DBNull.Value && UCTaskerID.Value != null))
            {
                Helper.MsgInformation("注意责任人不得为空!");
                UCTaskerID.Focus();
                return false;
            }
            return true;
        }

        private void UBCreateDirect_Click(object sender, EventArgs e)
        {
            try
            {
                bool isOK = CheckValue();
                if (!isOK)
                {
                    return;
                }

                Helper.AddNewTrackData("任务操作", "任务新增界面(向导)", "选择了保存功能（概要:" + UTETaskSumm.Text + "）");
                // A new single-row dataset, separate from any template rows built earlier.
                dsTask = new TaskData();
                DataRow row = dsTask.Tables[0].NewRow();
                row["ApplyID"] = Helper.operatorID; 
                row["BusiID"] = busiID;
                row["CreateID"] = Helper.operatorID; 
                row["CreateTime"] = Helper.GetSysTime();
                // LastActivityTime is set only on this path; template rows leave it unset.
                row["LastActivityTime"] = Helper.GetSysTime();
                row["PreFinishTime"] = Helper.GetControlValue(UDTEPreFinishTime1);
                row["TaskSumm"] = Helper.GetControlValue(UTETaskSumm);
                row["TaskPriorityID"] = Helper.GetControlValue(UCPriorityID);
                row["TaskCategoryID"] = taskCatalog;
                row["TaskerID"] = Helper.GetControlValue(UCTaskerID);
                row["TaskStatusID"] = "TaskInit";
                row["TaskTypeID"] = Helper.GetControlValue(UCTaskTypeID);
                // The check boxes are stored through GetControlValue, so hidden mail boxes that
                // ValueChanged unchecked are saved as unchecked.
                row["IsFinishedNotifyTip"] = Helper.GetControlValue(UCEIsFinishedNotifyTip);
                row["IsNotifyTip"] = Helper.GetControlValue(UCEIsNotifyTip);
                row["BusiNo"] = busiNo;
                row["BusiNoDesc"] = TaskHelper.GetBusiNoDesc(taskCatalog);
                row["IsMailAgent"] = Helper.GetControlValue(UCEMailAgent);
                row["IsMailCustomer"] = Helper.GetControlValue(UCEMailCustomer);
                dsTask.Tables[0].Rows.Add(row);
                // Builds the authorization data from the new task row; both datasets are passed by
                // ref to SaveTask.
                TaskHelper.GetAuthObjData(ref this.dsAuthObj, this.dsTask);
                bool ok = WSLayer.SaveTask(ref dsTask,ref dsAuthObj);
                if (ok)
                {
                    // A notice goes to the responsible person, with the trimmed summary as
                    // content, only after a successful save with the notify box checked.
                    if (UCEIsNotifyTip.Checked)
                    {
                        string strType = "通知";
                        WCFLayer.NewNotice(UCTaskerID.Value.ToString(), "Normal", strType, UTETaskSumm.Text.Trim(), "", "", "", "", Helper.operatorID);
                    }

                    Helper.MsgInformation("任务创建成功！");
                    this.Close();
                }
                else
                {
                    Helper.MsgInformation("任务创建失败！");
                }
            }
            catch (Exception ex)
            {
                // Any exception in validation, saving or sending the notice ends here and shows
                // its full text; the form stays open.
                Helper.MsgError("程序出错！" + ex.ToString());
            }
        }

        /// <summary>
        /// Raised when typed text is not in the list. Empty text is let through, so the field can
        /// be cleared; CheckValue catches an empty value on save.
        /// </summary>
        private void UCTaskerID_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            if (UCTaskerID.Text != "")
            {
                Helper.MsgInformation("系统中不存在该负责人，请重新选择！");
                UCTaskerID.Text = "";
                UCTaskerID.Select();
            }
        }

        private void UCTaskTypeID_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            if (UCTaskTypeID.Text != "")
            {
                Helper.MsgInformation("输入的任务名不合法，请重新选择！");
                UCTaskTypeID.Text = "";
                UCTaskTypeID.Select();
            }
        }

        private void UBTaskCommSumm_Click(object sender, EventArgs e)
        {
            // Opens modally. A null SelectSummContent means nothing was picked, so the current
            // summary is kept.
            frmCommSumm frmCommSumm = new frmCommSumm();
            frmCommSumm.ShowDialog();
            if (frmCommSumm.SelectSummContent != null)
            {
                UTETaskSumm.Value = frmCommSumm.SelectSummContent;
            }
        }

        private void UCTaskTypeID_ValueChanged(object sender, EventArgs e)
        {
            // Only the "Coagent" type shows the agent and customer mail options, checks both, and
            // opens the mail task description. Every other type hides and unchecks them.
            if (UCTaskTypeID.Value != null && UCTaskTypeID.Value.ToString().Equals("Coagent"))
            {
                UCEMailAgent.Visible = true;
                UCEMailCustomer.Visible = true;
                UCEMailCustomer.Checked = true;
                UCEMailAgent.Checked = true;

                TaskHelper.OpenMailTaskDesc();
            }
            else
            {
                UCEMailAgent.Visible = false;
                UCEMailCustomer.Visible = false;
                UCEMailCustomer.Checked = false;
                UCEMailAgent.Checked = false;
            }
        }

        private void UBCreateTemplate_Click(object sender, EventArgs e)
        {
            // Counts the grid rows, so a template with no readable rows, or with all rows deleted,
            // stops here.
            if (UGList.Rows.Count == 0)
            {
                Helper.MsgInformation("没有任务可以创建。");
                return;
            }

            //检查模板中的值是否存在
            foreach (DataRow row in dsTask.Tables[0].Rows)
            {
                if (Helper.GetDBString(row["TaskerID"]).Length == 0)
                {
                    Helper.MsgInformation("负责人不能为空，请检查。");
                    return;
                }
                if (Helper.GetDBString(row["TaskTypeID"]).Length == 0)
                {
                    Helper.MsgInformation("任务名不能为空，请检查。");
                    return;
                }
                if (Helper.GetDBString(row["TaskSumm"]).Length == 0)
                {
                    Helper.MsgInformation("概要不能为空，请检查。");
                    return;
                }
            }
            Helper.AddNewTrackData("任务操作", "任务新增界面(向导)", "选择了模板创建任务的保存功能");
            UGList.Update();
            // Saves every template row in one call. Unlike the direct path, no authorization data
            // is passed.
            bool ok = WSLayer.SaveTask(ref dsTask);
            if (ok)
            {
                foreach (DataRow row in dsTask.Tables[0].Rows)
                {
                    // Notices are sent per row, only for rows flagged IsNotifyTip that have a
                    // responsible person.
                    if (Helper.GetDBBool(row["IsNotifyTip"]) && Helper.GetDBString(row["TaskerID"]).Length > 0)
                    {
                        string strType = "通知";
                        WCFLayer.NewNotice(Helper.GetDBString(row["TaskerID"]), "Normal", strType, Helper.GetDBString(row["TaskSumm"]), "", "", "", "", Helper.operatorID);
                    }
                }
                Helper.MsgInformation("创建任务成功！");
                this.Close();
            }
            else
            {
                Helper.MsgInformation("创建任务失败！");
            }
        }

        /// <summary>
        /// 模板管理
        /// </summary>
        private void UBTemplateMng_Click(object sender, EventArgs e)
        {
            Helper.AddNewTrackData("任务操作", "任务新增界面(向导)", "打开模板管理功能");

            // Opens modally. The option list on the Main page is built only in InitControl, so
            // templates added here show up the next time the form is opened.
            frmModleMng frm = new frmModleMng();
            frm.RTFName = "任务模板说明";
            frm.TemplateType = "任务模板";
            frm.ShowDialog();
        }

        private void UGList_ClickCellButton(object sender, CellEventArgs e)
        {
            // Only the "Delete" column has a cell button. Its row is removed from the bound view
            // and the change is pushed back to the data source.
            if (e.Cell.Column.Key.Equals("Delete"))
            {
                e.Cell.Row.Delete();
                UGList.UpdateData();
            }
        }
        #endregion
    }
}
