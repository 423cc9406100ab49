namespace RENRILIA.CMS.WinSM
{
    partial class frmSCustomerTrack
    {
        #region Windows 窗体设计器生成的代码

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
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerName;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsStep1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsStep2;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsStep3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel63;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEActivityDesc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEPlanTime;
        private Infragistics.Win.Misc.UltraLabel ULPlanDesc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPlanDesc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl UTCIdeaSource;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox5;
        protected Infragistics.Win.Misc.UltraButton UBExport;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDate;
        protected Infragistics.Win.Misc.UltraButton UBDetail;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        protected Infragistics.Win.Misc.UltraButton UTBSearch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGActivity;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerAnalysis;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESAttribute4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESAttribute5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESAttribute3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESAttribute2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESAttribute1;
        private Infragistics.Win.Misc.UltraLabel ULConfig5;
        private Infragistics.Win.Misc.UltraLabel ULConfig3;
        private Infragistics.Win.Misc.UltraLabel ULConfig2;
        private Infragistics.Win.Misc.UltraLabel ULConfig1;
        private Infragistics.Win.Misc.UltraLabel ULConfig4;
        private Infragistics.Win.Misc.UltraButton UTBLeft1;
        private Infragistics.Win.Misc.UltraButton UTBLeft2;
        private Infragistics.Win.Misc.UltraButton UTBLeft3;
        private Infragistics.Win.Misc.UltraButton UTBLeft4;
        private Infragistics.Win.Misc.UltraButton UTBLeft5;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESCustomerShort;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESCustomerName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESCustomerPost;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESCustomerWebSite;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESCustomerAddress;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETraffic;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl6;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBase_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager UTM;
        private System.Windows.Forms.Panel frmSCustomerTrack_Fill_Panel;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmSCustomerTrack_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmSCustomerTrack_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmSCustomerTrack_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmSCustomerTrack_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBase_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBase_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBase_Toolbars_Dock_Area_Right;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESProduct;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMarketingChannel;
        private LHHComLib.ComboBoxHz2Py UCSalesID;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGContact;
        private LHHComLib.ComboBoxHz2Py UCESCustomerStageID;
        private LHHComLib.ComboBoxHz2Py UCESAreaID;
        private LHHComLib.ComboBoxHz2Py UCESAttribute2;
        private LHHComLib.ComboBoxHz2Py UCESAttribute3;
        private LHHComLib.ComboBoxHz2Py UCESAttribute5;
        private LHHComLib.ComboBoxHz2Py UCESAttribute4;
        private LHHComLib.ComboBoxHz2Py UCESAttribute1;
        private RENRILIA.CMS.Common.Data.SCustomerData dsSCustomer;
        private RENRILIA.CMS.Common.Data.SCustomerContactData dsSCustomerContact;
        private RENRILIA.CMS.Common.Data.SActivityData dsSActivity;
        private Infragistics.Win.Misc.UltraDropDownButton UBActivity;
        private RENRILIA.CMS.Common.Data.SActivityData dsSHistActivity;


    }
}
