namespace RENRILIA.Cargo.WinTask
{
    public partial class frmTaskMng : RENRILIA.Base.Base.frmBaseMng 
    {
        
        #region Base Class Member
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #endregion	


        #region fld

        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private System.Windows.Forms.Panel panel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl UTCTask;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        private System.Windows.Forms.Panel panel1;
        private Infragistics.Win.Misc.UltraLabel ULAssignEAMove;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAssignDesc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl6;
        private System.Windows.Forms.Panel panel3;
        private Infragistics.Win.Misc.UltraLabel ULTaskCatalog;
        private Infragistics.Win.Misc.UltraLabel ULTaskSumm;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl UTC;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl7;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl8;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl9;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl10;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateTime;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTELastActivityTime;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEPreFinishTime;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETaskDesc1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFileName;
        private Infragistics.Win.Misc.UltraButton UBCancel0;
        private Infragistics.Win.Misc.UltraButton UBAssign;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraButton UBCancel1;
        private Infragistics.Win.Misc.UltraButton UBUpload;
        private Infragistics.Win.Misc.UltraButton UBCancel2;
        private Infragistics.Win.Misc.UltraButton UBCreate;
        private Infragistics.Win.Misc.UltraButton UBCancel3;
        private Infragistics.Win.Misc.UltraButton UBOK;
        private Infragistics.Win.Misc.UltraButton UBCancel4;
        private Infragistics.Win.Misc.UltraButton ultraButton10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAttachmentDesc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private System.Windows.Forms.Panel panel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTESubPreFinishTime1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel27;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESubTaskDesc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel26;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESubBusiNo;
        private Infragistics.Win.Misc.UltraLabel ULSubTaskBusiNoDesc;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESubTaskSumm;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private System.Windows.Forms.Panel panel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel28;
        private Infragistics.Win.Misc.UltraLabel ultraLabel29;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEPreFinishTime1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel37;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETaskDesc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel38;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETaskSumm1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel39;
        private Infragistics.Win.Misc.UltraLabel ultraLabel40;
        private Infragistics.Win.Misc.UltraLabel ultraLabel41;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETaskLinkDesc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel34;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETaskSummLink;
        private Infragistics.Win.Misc.UltraLabel ultraLabel33;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETaskSumm2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel32;
        private System.Windows.Forms.Panel panel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel30;
        private Infragistics.Win.Misc.UltraLabel ultraLabel31;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBusiNoEdit;
        private Infragistics.Win.Misc.UltraLabel ULBusiNoDescEdit;
        private Infragistics.Win.Misc.UltraLabel ultraLabel44;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraDropDownButton UDDBOperation;
        protected Infragistics.Win.Misc.UltraButton UBInfo;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmTTaskMng_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmTTaskMng_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmTTaskMng_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmTTaskMng_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGTaskLogList;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl12;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl13;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl14;
        private System.Windows.Forms.Panel panel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel46;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGSubTTaskWorkFlow;
        private Infragistics.Win.Misc.UltraLabel ultraLabel45;
        protected Infragistics.Win.Misc.UltraButton UBWorkFlowNext1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl15;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGSubTaskList;
        private System.Windows.Forms.Panel panel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel47;
        private Infragistics.Win.Misc.UltraLabel ultraLabel48;
        protected Infragistics.Win.Misc.UltraButton UBBack0;
        private Infragistics.Win.Misc.UltraButton UBCancel5;
        private Infragistics.Win.Misc.UltraButton UBCreate1;
        protected Infragistics.Win.Misc.UltraButton UBWorkFlowBack2;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGSubTask;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGAttachmentList;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWriteMemo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel51;
        private System.Windows.Forms.Panel panel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel49;
        private Infragistics.Win.Misc.UltraLabel ultraLabel50;
        private Infragistics.Win.Misc.UltraButton UBWriteMemoCancel;
        private Infragistics.Win.Misc.UltraButton UBWriteMemoOK;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl16;
        private System.Windows.Forms.Panel panel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel52;
        private Infragistics.Win.Misc.UltraLabel ultraLabel53;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETaskLogActivityDesc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel54;
        private Infragistics.Win.Misc.UltraButton UBTaskLogCancel;
        private Infragistics.Win.Misc.UltraButton UBCreateTaskLog;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTETaskLogActivityTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel56;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTETipTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel55;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEMemoActivityTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel57;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEMemoPlanTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel58;
        protected Infragistics.Win.Misc.UltraButton UBDownLoad;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGMemo;
        protected Infragistics.Win.Misc.UltraButton UBCancel6;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl18;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSCreateSubTaskType;
        protected Infragistics.Win.Misc.UltraButton UBCreateSubTaskCancel;
        protected Infragistics.Win.Misc.UltraButton UBCreateSubTaskNext;
        private System.Windows.Forms.Panel panel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel60;
        private Infragistics.Win.Misc.UltraLabel ultraLabel61;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl17;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESubPlanActivityDesc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTESubPlanActivityTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel35;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPlanDesc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEPlanActivityTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel43;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel59;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESetTip;
        private Infragistics.Win.Misc.UltraLabel ultraLabel62;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        protected Infragistics.Win.Misc.UltraButton UBWorkFlowBack1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETipDesc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl19;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSCreateFollowTaskType;
        protected Infragistics.Win.Misc.UltraButton UBFollowCancel;
        protected Infragistics.Win.Misc.UltraButton UBFollowNext;
        private System.Windows.Forms.Panel panel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel63;
        protected Infragistics.Win.Misc.UltraButton UBRefresh;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl20;
        protected Infragistics.Win.Misc.UltraButton UBFollowWorkFlowBack;
        protected Infragistics.Win.Misc.UltraButton UBFollowCancel1;
        protected Infragistics.Win.Misc.UltraButton UBFollowWorkFlowNext;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGFollowWorkFlowList;
        private System.Windows.Forms.Panel panel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel64;
        private Infragistics.Win.Misc.UltraLabel ultraLabel65;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl21;
        private Infragistics.Win.Misc.UltraButton UBFollowCancel2;
        private Infragistics.Win.Misc.UltraButton UBFollowFlowCreate;
        protected Infragistics.Win.Misc.UltraButton UBFollowFlowBack;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGFollowWorkList;
        private System.Windows.Forms.Panel panel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel66;
        private Infragistics.Win.Misc.UltraLabel ultraLabel67;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl22;
        protected Infragistics.Win.Misc.UltraButton UBFollowTaskBack;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEFollowPreFinishTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel68;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFollowTaskDesc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel69;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFollowBusiNo;
        private Infragistics.Win.Misc.UltraLabel ULFollowBusiNoDesc;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFollowTaskSumm;
        private Infragistics.Win.Misc.UltraLabel ultraLabel71;
        private Infragistics.Win.Misc.UltraLabel ultraLabel72;
        private Infragistics.Win.Misc.UltraLabel ultraLabel73;
        private Infragistics.Win.Misc.UltraLabel ultraLabel74;
        private Infragistics.Win.Misc.UltraLabel ultraLabel75;
        private System.Windows.Forms.Panel panel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel76;
        private Infragistics.Win.Misc.UltraLabel ultraLabel77;
        private Infragistics.Win.Misc.UltraButton UBFollowCancel3;
        private Infragistics.Win.Misc.UltraButton UBFollowTaskCreate;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Timer timer2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor UCTaskerID;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor UCSubTaskID;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor UCFollowTaskID;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor UCFollowTaskCategoryID;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor UCFollowPriorityID;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor UCFollowTaskTypeID;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor UCSubTTaskCategoryID;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor UCSubTaskTypeID;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor UCSubPriorityID;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor UCTTaskCategoryID;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor UCTPriorityID;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor UCTaskTypeID;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor UCWorkID;
        protected Infragistics.Win.Misc.UltraButton UBSubTaskCommSumm;
        protected Infragistics.Win.Misc.UltraButton UBCommSumm;
        protected Infragistics.Win.Misc.UltraButton UBFollowCommSumm;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsFinishedNotifyTip;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsNotifyTip;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsFinishedNotifyTipFollow;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsNotifyTipFollow;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBusiNo;
        private Infragistics.Win.Misc.UltraLabel ULBusiNoDesc;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEMailAgent;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEMailCustomer;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESubtaskMailAgent;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESubtaskMailCustomer;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEFollowMailAgent;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEFollowMailCustomer;
        private System.Windows.Forms.TextBox WBCustomer;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl23;
        private System.Windows.Forms.WebBrowser WBAgent;
        private Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar UEBTask;
        #endregion

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

    }
}
