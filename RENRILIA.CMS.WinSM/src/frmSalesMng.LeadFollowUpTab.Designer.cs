using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinChart;
using Infragistics.Win.Misc;

using RENRILIA.Base.Base;
using RENRILIA.CMS.Common;

namespace RENRILIA.CMS.WinSM
{
    public partial class frmSalesMng : frmBase
    {
        /// <summary>
        /// Lays out the lead grid and follow-up controls; UDBClueSave finds its drop-down through
        /// the "SaveOption" tool key in UTM.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSalesMng));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerStageID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerShort", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TelSalesID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerName", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SArea", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerAddress", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Traffic", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MarketingChannel", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SProduct", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerWebSite", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerAnalysis", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerPost", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerTel", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerFax", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerEmail", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerMSN", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerDesc", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAttribute1Desc", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAttribute2Desc", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAttribute3Desc", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAttribute4Desc", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAttribute5Desc", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAttribute6Desc", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DemoTime", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlanTime", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlanDesc", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerStatusID", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsStep3", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsStep4", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsStep5", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SClueID", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesID", 35);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("clueclose");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("totrack");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("SaveOption");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("FinishSclue");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("totrack");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("clueclose");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("FinishSclue");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            // 
            // UGCustomer2
            // 
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = resources.GetString("resource.Caption6");
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn2.Width = 81;
            ultraGridColumn3.Header.Caption = resources.GetString("resource.Caption7");
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridColumn4.Header.Caption = resources.GetString("resource.Caption8");
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Width = 77;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.Caption = resources.GetString("resource.Caption9");
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.Caption = resources.GetString("resource.Caption10");
            ultraGridColumn12.Header.VisiblePosition = 27;
            ultraGridColumn12.Width = 73;
            ultraGridColumn13.Header.VisiblePosition = 11;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 12;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 13;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 14;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 15;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 16;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 17;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 18;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 19;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 20;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 21;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 22;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 23;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.Caption = resources.GetString("resource.Caption11");
            ultraGridColumn26.Header.VisiblePosition = 24;
            ultraGridColumn27.Header.Caption = resources.GetString("resource.Caption12");
            ultraGridColumn27.Header.VisiblePosition = 25;
            ultraGridColumn27.Width = 386;
            ultraGridColumn28.Header.VisiblePosition = 26;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 28;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 29;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 30;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 31;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 32;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 33;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 34;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 35;
            ultraGridColumn36.Hidden = true;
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
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36});
            this.UGCustomer2.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGCustomer2.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.UGCustomer2.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.UGCustomer2.Name = "UGCustomer2";
            this.UGCustomer2.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGCustomer2_InitializeLayout);
            this.UGCustomer2.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGCustomer2_InitializeRow);
            this.UGCustomer2.AfterSelectChange += new Infragistics.Win.UltraWinGrid.AfterSelectChangeEventHandler(this.UGGlean3_AfterSelectChange);
            this.UGCustomer2.DoubleClick += new System.EventHandler(this.UGCustomer2_DoubleClick);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.ultraButton2);
            this.ultraTabPageControl2.Controls.Add(this.UDBClueSave);
            this.ultraTabPageControl2.Controls.Add(this.ultraGroupBox12);
            this.ultraTabPageControl2.Controls.Add(this.ultraGroupBox11);
            this.ultraTabPageControl2.Controls.Add(this.ultraGroupBox5);
            this.ultraTabPageControl2.Controls.Add(this.ultraGroupBox4);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel37);
            this.ultraTabPageControl2.Controls.Add(this.UGGlean3);
            this.ultraTabPageControl2.Controls.Add(this.ULMSG);
            resources.ApplyResources(this.ultraTabPageControl2, "ultraTabPageControl2");
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Paint += new System.Windows.Forms.PaintEventHandler(this.ultraTabPageControl2_Paint);
            // 
            // ultraButton2
            // 
            resources.ApplyResources(this.ultraButton2, "ultraButton2");
            appearance7.Image = global::RENRILIA.CMS.WinSM.Properties.Resources.tbtn_exit;
            appearance7.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
            resources.ApplyResources(appearance7.FontData, "appearance7.FontData");
            resources.ApplyResources(appearance7, "appearance7");
            appearance7.ForceApplyResources = "FontData|";
            this.ultraButton2.Appearance = appearance7;
            this.ultraButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.RoundedImage;
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.Click += new System.EventHandler(this.ultraButton2_Click);
            // 
            // UDBClueSave
            // 
            this.UDBClueSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.RoundedImage;
            resources.ApplyResources(this.UDBClueSave, "UDBClueSave");
            this.UDBClueSave.Name = "UDBClueSave";
            this.UDBClueSave.PopupItemKey = "SaveOption";
            this.UDBClueSave.PopupItemProvider = this.UTM;
            this.UDBClueSave.Click += new System.EventHandler(this.UDBClueSave_Click);
            // 
            // UTM
            // 
            this.UTM.DesignerFlags = 1;
            this.UTM.DockWithinContainer = this;
            this.UTM.DockWithinContainerBaseType = typeof(RENRILIA.Base.Base.frmBase);
            this.UTM.HideToolbars = true;
            this.UTM.ShowFullMenusDelay = 500;
            resources.ApplyResources(buttonTool1.SharedPropsInternal, "buttonTool1.SharedPropsInternal");
            buttonTool1.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool2.SharedPropsInternal, "buttonTool2.SharedPropsInternal");
            buttonTool2.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(popupMenuTool1.SharedPropsInternal, "popupMenuTool1.SharedPropsInternal");
            popupMenuTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool3,
            buttonTool4,
            buttonTool5});
            popupMenuTool1.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool6.SharedPropsInternal, "buttonTool6.SharedPropsInternal");
            buttonTool6.ForceApplyResources = "SharedPropsInternal";
            this.UTM.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            popupMenuTool1,
            buttonTool6});
            this.UTM.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.UTM_ToolClick);
            // 
            // ultraGroupBox12
            // 
            this.ultraGroupBox12.Controls.Add(this.UTESAttribute5);
            this.ultraGroupBox12.Controls.Add(this.UTESAttribute1);
            this.ultraGroupBox12.Controls.Add(this.UTESAttribute2);
            this.ultraGroupBox12.Controls.Add(this.UTESAttribute3);
            this.ultraGroupBox12.Controls.Add(this.UTEOtherEmail);
            this.ultraGroupBox12.Controls.Add(this.ULConfig1);
            this.ultraGroupBox12.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox12.Controls.Add(this.UCSAttribute2);
            this.ultraGroupBox12.Controls.Add(this.UTEPrincipalEmail);
            this.ultraGroupBox12.Controls.Add(this.UCSAttribute1);
            this.ultraGroupBox12.Controls.Add(this.UCEIsPrincipalEmail);
            this.ultraGroupBox12.Controls.Add(this.UTBLeft5);
            this.ultraGroupBox12.Controls.Add(this.UCEIsStep2);
            this.ultraGroupBox12.Controls.Add(this.UTBLeft4);
            this.ultraGroupBox12.Controls.Add(this.UCEIsStep1);
            this.ultraGroupBox12.Controls.Add(this.UTBLeft3);
            this.ultraGroupBox12.Controls.Add(this.UCSPossibilityID);
            this.ultraGroupBox12.Controls.Add(this.UTBLeft2);
            this.ultraGroupBox12.Controls.Add(this.ultraLabel32);
            this.ultraGroupBox12.Controls.Add(this.ULConfig2);
            this.ultraGroupBox12.Controls.Add(this.ultraLabel17);
            this.ultraGroupBox12.Controls.Add(this.ULConfig3);
            this.ultraGroupBox12.Controls.Add(this.UCSAttribute4);
            this.ultraGroupBox12.Controls.Add(this.ULConfig5);
            this.ultraGroupBox12.Controls.Add(this.UCSAttribute3);
            this.ultraGroupBox12.Controls.Add(this.UCSAttribute5);
            this.ultraGroupBox12.Controls.Add(this.UTESAttribute4);
            this.ultraGroupBox12.Controls.Add(this.ULConfig4);
            this.ultraGroupBox12.Controls.Add(this.UTBLeft1);
            resources.ApplyResources(this.ultraGroupBox12, "ultraGroupBox12");
            this.ultraGroupBox12.Name = "ultraGroupBox12";
            this.ultraGroupBox12.UseAppStyling = false;
            // 
            // UTESAttribute5
            // 
            resources.ApplyResources(this.UTESAttribute5, "UTESAttribute5");
            this.UTESAttribute5.MaxLength = 128;
            this.UTESAttribute5.Name = "UTESAttribute5";
            // 
            // UTESAttribute1
            // 
            resources.ApplyResources(this.UTESAttribute1, "UTESAttribute1");
            this.UTESAttribute1.MaxLength = 128;
            this.UTESAttribute1.Name = "UTESAttribute1";
            // 
            // UTESAttribute2
            // 
            resources.ApplyResources(this.UTESAttribute2, "UTESAttribute2");
            this.UTESAttribute2.MaxLength = 128;
            this.UTESAttribute2.Name = "UTESAttribute2";
            // 
            // UTESAttribute3
            // 
            resources.ApplyResources(this.UTESAttribute3, "UTESAttribute3");
            this.UTESAttribute3.MaxLength = 128;
            this.UTESAttribute3.Name = "UTESAttribute3";
            // 
            // UTEOtherEmail
            // 
            resources.ApplyResources(this.UTEOtherEmail, "UTEOtherEmail");
            this.UTEOtherEmail.MaxLength = 256;
            this.UTEOtherEmail.Name = "UTEOtherEmail";
            // 
            // ULConfig1
            // 
            resources.ApplyResources(this.ULConfig1, "ULConfig1");
            this.ULConfig1.Name = "ULConfig1";
            // 
            // ultraLabel4
            // 
            appearance27.ForeColor = System.Drawing.Color.Red;
            resources.ApplyResources(appearance27.FontData, "appearance27.FontData");
            resources.ApplyResources(appearance27, "appearance27");
            appearance27.ForceApplyResources = "FontData|";
            this.ultraLabel4.HotTrackAppearance = appearance27;
            resources.ApplyResources(this.ultraLabel4, "ultraLabel4");
            this.ultraLabel4.Name = "ultraLabel4";
            // 
            // UCSAttribute2
            // 
            this.UCSAttribute2.CheckedListSettings.CheckStateMember = "";
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn37.Header.VisiblePosition = 0;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 1;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 2;
            ultraGridColumn40.Header.VisiblePosition = 3;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 4;
            ultraGridColumn41.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41});
            this.UCSAttribute2.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            resources.ApplyResources(this.UCSAttribute2, "UCSAttribute2");
            this.UCSAttribute2.Name = "UCSAttribute2";
            this.UCSAttribute2.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            // 
            // UTEPrincipalEmail
            // 
            resources.ApplyResources(this.UTEPrincipalEmail, "UTEPrincipalEmail");
            this.UTEPrincipalEmail.MaxLength = 256;
            this.UTEPrincipalEmail.Name = "UTEPrincipalEmail";
            // 
            // UCSAttribute1
            // 
            this.UCSAttribute1.CheckedListSettings.CheckStateMember = "";
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn42.Header.VisiblePosition = 0;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 1;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 2;
            ultraGridColumn44.Width = 110;
            ultraGridColumn45.Header.VisiblePosition = 3;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 4;
            ultraGridColumn46.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46});
            this.UCSAttribute1.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            resources.ApplyResources(this.UCSAttribute1, "UCSAttribute1");
            this.UCSAttribute1.Name = "UCSAttribute1";
            this.UCSAttribute1.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            // 
            // UCEIsPrincipalEmail
            // 
            appearance28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            resources.ApplyResources(appearance28.FontData, "appearance28.FontData");
            resources.ApplyResources(appearance28, "appearance28");
            appearance28.ForceApplyResources = "FontData|";
            this.UCEIsPrincipalEmail.Appearance = appearance28;
            resources.ApplyResources(this.UCEIsPrincipalEmail, "UCEIsPrincipalEmail");
            this.UCEIsPrincipalEmail.Name = "UCEIsPrincipalEmail";
            this.UCEIsPrincipalEmail.UseAppStyling = false;
            this.UCEIsPrincipalEmail.CheckedChanged += new System.EventHandler(this.UCEIsPrincipalEmail_CheckedChanged);
            // 
            // UTBLeft5
            // 
            this.UTBLeft5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            resources.ApplyResources(this.UTBLeft5, "UTBLeft5");
            this.UTBLeft5.Name = "UTBLeft5";
            this.UTBLeft5.Click += new System.EventHandler(this.UTBLeft5_Click);
            // 
            // UCEIsStep2
            // 
            appearance29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            resources.ApplyResources(appearance29.FontData, "appearance29.FontData");
            resources.ApplyResources(appearance29, "appearance29");
            appearance29.ForceApplyResources = "FontData|";
            this.UCEIsStep2.Appearance = appearance29;
            resources.ApplyResources(this.UCEIsStep2, "UCEIsStep2");
            this.UCEIsStep2.Name = "UCEIsStep2";
            this.UCEIsStep2.UseAppStyling = false;
            // 
            // UTBLeft4
            // 
            this.UTBLeft4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            resources.ApplyResources(this.UTBLeft4, "UTBLeft4");
            this.UTBLeft4.Name = "UTBLeft4";
            this.UTBLeft4.Click += new System.EventHandler(this.UTBLeft4_Click);
            // 
            // UCEIsStep1
            // 
            appearance38.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            resources.ApplyResources(appearance38, "appearance38");
            resources.ApplyResources(appearance38.FontData, "appearance38.FontData");
            appearance38.ForceApplyResources = "|FontData";
            this.UCEIsStep1.Appearance = appearance38;
            resources.ApplyResources(this.UCEIsStep1, "UCEIsStep1");
            this.UCEIsStep1.Name = "UCEIsStep1";
            this.UCEIsStep1.UseAppStyling = false;
            // 
            // UTBLeft3
            // 
            this.UTBLeft3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            resources.ApplyResources(this.UTBLeft3, "UTBLeft3");
            this.UTBLeft3.Name = "UTBLeft3";
            this.UTBLeft3.Click += new System.EventHandler(this.UTBLeft3_Click);
            // 
            // UCSPossibilityID
            // 
            this.UCSPossibilityID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn47.Header.VisiblePosition = 0;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 1;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 2;
            ultraGridColumn50.Header.VisiblePosition = 3;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 4;
            ultraGridColumn51.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51});
            this.UCSPossibilityID.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            resources.ApplyResources(this.UCSPossibilityID, "UCSPossibilityID");
            this.UCSPossibilityID.Name = "UCSPossibilityID";
            this.UCSPossibilityID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            // 
            // UTBLeft2
            // 
            this.UTBLeft2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            resources.ApplyResources(this.UTBLeft2, "UTBLeft2");
            this.UTBLeft2.Name = "UTBLeft2";
            this.UTBLeft2.Click += new System.EventHandler(this.UTBLeft2_Click);
            // 
            // ultraLabel32
            // 
            appearance31.ForeColor = System.Drawing.Color.Red;
            resources.ApplyResources(appearance31.FontData, "appearance31.FontData");
            resources.ApplyResources(appearance31, "appearance31");
            appearance31.ForceApplyResources = "FontData|";
            this.ultraLabel32.HotTrackAppearance = appearance31;
            resources.ApplyResources(this.ultraLabel32, "ultraLabel32");
            this.ultraLabel32.Name = "ultraLabel32";
            // 
            // ULConfig2
            // 
            resources.ApplyResources(this.ULConfig2, "ULConfig2");
            this.ULConfig2.Name = "ULConfig2";
            // 
            // ultraLabel17
            // 
            resources.ApplyResources(this.ultraLabel17, "ultraLabel17");
            this.ultraLabel17.Name = "ultraLabel17";
            // 
            // ULConfig3
            // 
            resources.ApplyResources(this.ULConfig3, "ULConfig3");
            this.ULConfig3.Name = "ULConfig3";
            // 
            // UCSAttribute4
            // 
            this.UCSAttribute4.CheckedListSettings.CheckStateMember = "";
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn52.Header.VisiblePosition = 0;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 1;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 2;
            ultraGridColumn55.Header.VisiblePosition = 3;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 4;
            ultraGridColumn56.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56});
            this.UCSAttribute4.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            resources.ApplyResources(this.UCSAttribute4, "UCSAttribute4");
            this.UCSAttribute4.Name = "UCSAttribute4";
            this.UCSAttribute4.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            // 
            // ULConfig5
            // 
            resources.ApplyResources(this.ULConfig5, "ULConfig5");
            this.ULConfig5.Name = "ULConfig5";
            // 
            // UCSAttribute3
            // 
            this.UCSAttribute3.CheckedListSettings.CheckStateMember = "";
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn57.Header.VisiblePosition = 0;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 1;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 2;
            ultraGridColumn60.Header.VisiblePosition = 3;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 4;
            ultraGridColumn61.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61});
            this.UCSAttribute3.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            resources.ApplyResources(this.UCSAttribute3, "UCSAttribute3");
            this.UCSAttribute3.Name = "UCSAttribute3";
            this.UCSAttribute3.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            // 
            // UCSAttribute5
            // 
            this.UCSAttribute5.CheckedListSettings.CheckStateMember = "";
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn62.Header.VisiblePosition = 0;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 1;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 2;
            ultraGridColumn65.Header.VisiblePosition = 3;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 4;
            ultraGridColumn66.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66});
            this.UCSAttribute5.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            resources.ApplyResources(this.UCSAttribute5, "UCSAttribute5");
            this.UCSAttribute5.Name = "UCSAttribute5";
            this.UCSAttribute5.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            // 
            // UTESAttribute4
            // 
            resources.ApplyResources(this.UTESAttribute4, "UTESAttribute4");
            this.UTESAttribute4.MaxLength = 128;
            this.UTESAttribute4.Name = "UTESAttribute4";
            // 
            // ULConfig4
            // 
            resources.ApplyResources(this.ULConfig4, "ULConfig4");
            this.ULConfig4.Name = "ULConfig4";
            // 
            // UTBLeft1
            // 
            this.UTBLeft1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            resources.ApplyResources(this.UTBLeft1, "UTBLeft1");
            this.UTBLeft1.Name = "UTBLeft1";
            this.UTBLeft1.Click += new System.EventHandler(this.UTBLeft1_Click);
            // 
            // ultraGroupBox11
            // 
            this.ultraGroupBox11.Controls.Add(this.UBSearch);
            this.ultraGroupBox11.Controls.Add(this.UTEWebSite3);
            this.ultraGroupBox11.Controls.Add(this.ultraLabel16);
            this.ultraGroupBox11.Controls.Add(this.UCEIsCustomerFaxConfirm);
            this.ultraGroupBox11.Controls.Add(this.UCEIsCustomerTelConfrim);
            this.ultraGroupBox11.Controls.Add(this.UTECustomerName3);
            this.ultraGroupBox11.Controls.Add(this.UTECustomerFax3);
            this.ultraGroupBox11.Controls.Add(this.UBShow);
            this.ultraGroupBox11.Controls.Add(this.UTECustomerTel3);
            this.ultraGroupBox11.Controls.Add(this.UTECustomerShort);
            this.ultraGroupBox11.Controls.Add(this.UTL);
            this.ultraGroupBox11.Controls.Add(this.ultraLabel44);
            this.ultraGroupBox11.Controls.Add(this.ultraLabel13);
            this.ultraGroupBox11.Controls.Add(this.UDTELastActivityTime3);
            this.ultraGroupBox11.Controls.Add(this.ultraLabel12);
            this.ultraGroupBox11.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox11.Controls.Add(this.UTEPrincipal3);
            this.ultraGroupBox11.Controls.Add(this.ultraLabel6);
            resources.ApplyResources(this.ultraGroupBox11, "ultraGroupBox11");
            this.ultraGroupBox11.Name = "ultraGroupBox11";
            this.ultraGroupBox11.UseAppStyling = false;
            // 
            // UBSearch
            // 
            this.UBSearch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.RoundedImage;
            resources.ApplyResources(this.UBSearch, "UBSearch");
            this.UBSearch.Name = "UBSearch";
            this.UBSearch.Click += new System.EventHandler(this.UBSearch_Click);
            // 
            // UTEWebSite3
            // 
            resources.ApplyResources(this.UTEWebSite3, "UTEWebSite3");
            this.UTEWebSite3.MaxLength = 30;
            this.UTEWebSite3.Name = "UTEWebSite3";
            // 
            // ultraLabel16
            // 
            resources.ApplyResources(appearance40, "appearance40");
            resources.ApplyResources(appearance40.FontData, "appearance40.FontData");
            appearance40.ForceApplyResources = "FontData|";
            this.ultraLabel16.Appearance = appearance40;
            resources.ApplyResources(this.ultraLabel16, "ultraLabel16");
            this.ultraLabel16.Name = "ultraLabel16";
            // 
            // UCEIsCustomerFaxConfirm
            // 
            resources.ApplyResources(this.UCEIsCustomerFaxConfirm, "UCEIsCustomerFaxConfirm");
            this.UCEIsCustomerFaxConfirm.Name = "UCEIsCustomerFaxConfirm";
            this.UCEIsCustomerFaxConfirm.UseAppStyling = false;
            // 
            // UCEIsCustomerTelConfrim
            // 
            resources.ApplyResources(this.UCEIsCustomerTelConfrim, "UCEIsCustomerTelConfrim");
            this.UCEIsCustomerTelConfrim.Name = "UCEIsCustomerTelConfrim";
            this.UCEIsCustomerTelConfrim.UseAppStyling = false;
            // 
            // UTECustomerName3
            // 
            resources.ApplyResources(this.UTECustomerName3, "UTECustomerName3");
            this.UTECustomerName3.MaxLength = 128;
            this.UTECustomerName3.Name = "UTECustomerName3";
            // 
            // UTECustomerFax3
            // 
            resources.ApplyResources(this.UTECustomerFax3, "UTECustomerFax3");
            this.UTECustomerFax3.MaxLength = 20;
            this.UTECustomerFax3.Name = "UTECustomerFax3";
            // 
            // UBShow
            // 
            this.UBShow.ButtonStyle = Infragistics.Win.UIElementButtonStyle.RoundedImage;
            resources.ApplyResources(this.UBShow, "UBShow");
            this.UBShow.Name = "UBShow";
            this.UBShow.Click += new System.EventHandler(this.UBShow_Click);
            // 
            // UTECustomerTel3
            // 
            resources.ApplyResources(this.UTECustomerTel3, "UTECustomerTel3");
            this.UTECustomerTel3.MaxLength = 20;
            this.UTECustomerTel3.Name = "UTECustomerTel3";
            // 
            // UTECustomerShort
            // 
            resources.ApplyResources(this.UTECustomerShort, "UTECustomerShort");
            this.UTECustomerShort.MaxLength = 30;
            this.UTECustomerShort.Name = "UTECustomerShort";
            // 
            // UTL
            // 
            resources.ApplyResources(appearance41, "appearance41");
            resources.ApplyResources(appearance41.FontData, "appearance41.FontData");
            appearance41.ForceApplyResources = "FontData|";
            this.UTL.Appearance = appearance41;
            resources.ApplyResources(this.UTL, "UTL");
            this.UTL.Name = "UTL";
            // 
            // ultraLabel44
            // 
            appearance32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            resources.ApplyResources(appearance32, "appearance32");
            resources.ApplyResources(appearance32.FontData, "appearance32.FontData");
            appearance32.ForceApplyResources = "FontData|";
            this.ultraLabel44.Appearance = appearance32;
            resources.ApplyResources(this.ultraLabel44, "ultraLabel44");
            this.ultraLabel44.Name = "ultraLabel44";
            // 
            // ultraLabel13
            // 
            appearance33.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            resources.ApplyResources(appearance33, "appearance33");
            resources.ApplyResources(appearance33.FontData, "appearance33.FontData");
            appearance33.ForceApplyResources = "FontData|";
            this.ultraLabel13.Appearance = appearance33;
            resources.ApplyResources(this.ultraLabel13, "ultraLabel13");
            this.ultraLabel13.Name = "ultraLabel13";
            // 
            // UDTELastActivityTime3
            // 
            this.UDTELastActivityTime3.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            resources.ApplyResources(this.UDTELastActivityTime3, "UDTELastActivityTime3");
            this.UDTELastActivityTime3.Name = "UDTELastActivityTime3";
            this.UDTELastActivityTime3.Value = null;
            // 
            // ultraLabel12
            // 
            resources.ApplyResources(appearance39, "appearance39");
            resources.ApplyResources(appearance39.FontData, "appearance39.FontData");
            appearance39.ForceApplyResources = "FontData|";
            this.ultraLabel12.Appearance = appearance39;
            resources.ApplyResources(this.ultraLabel12, "ultraLabel12");
            this.ultraLabel12.Name = "ultraLabel12";
            // 
            // ultraLabel7
            // 
            resources.ApplyResources(this.ultraLabel7, "ultraLabel7");
            this.ultraLabel7.Name = "ultraLabel7";
            // 
            // UTEPrincipal3
            // 
            resources.ApplyResources(this.UTEPrincipal3, "UTEPrincipal3");
            this.UTEPrincipal3.MaxLength = 30;
            this.UTEPrincipal3.Name = "UTEPrincipal3";
            // 
            // ultraLabel6
            // 
            resources.ApplyResources(appearance43, "appearance43");
            resources.ApplyResources(appearance43.FontData, "appearance43.FontData");
            appearance43.ForceApplyResources = "FontData|";
            this.ultraLabel6.Appearance = appearance43;
            resources.ApplyResources(this.ultraLabel6, "ultraLabel6");
            this.ultraLabel6.Name = "ultraLabel6";
            // 
            // ultraGroupBox5
            // 
            this.ultraGroupBox5.Controls.Add(this.UCKMailGet);
            this.ultraGroupBox5.Controls.Add(this.UCArea3);
            this.ultraGroupBox5.Controls.Add(this.UTECondition3);
            this.ultraGroupBox5.Controls.Add(this.UBNew3);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel48);
            this.ultraGroupBox5.Controls.Add(this.UCTelSalesID3);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel9);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel10);
            this.ultraGroupBox5.Controls.Add(this.UTBSearch3);
            resources.ApplyResources(this.ultraGroupBox5, "ultraGroupBox5");
            this.ultraGroupBox5.Name = "ultraGroupBox5";
            this.ultraGroupBox5.UseAppStyling = false;
            // 
            // UCKMailGet
            // 
            resources.ApplyResources(this.UCKMailGet, "UCKMailGet");
            this.UCKMailGet.Name = "UCKMailGet";
            this.UCKMailGet.UseAppStyling = false;
            // 
            // UCArea3
            // 
            this.UCArea3.CheckedListSettings.CheckStateMember = "";
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridColumn67.Header.VisiblePosition = 0;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn67.Width = 110;
            ultraGridColumn68.Header.VisiblePosition = 1;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 2;
            ultraGridColumn69.Width = 130;
            ultraGridColumn70.Header.VisiblePosition = 3;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 4;
            ultraGridColumn71.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71});
            this.UCArea3.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            resources.ApplyResources(this.UCArea3, "UCArea3");
            this.UCArea3.Name = "UCArea3";
            this.UCArea3.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            // 
            // UTECondition3
            // 
            resources.ApplyResources(this.UTECondition3, "UTECondition3");
            this.UTECondition3.Name = "UTECondition3";
            // 
            // UBNew3
            // 
            resources.ApplyResources(this.UBNew3, "UBNew3");
            appearance46.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance46.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance46.ImageVAlign = Infragistics.Win.VAlign.Middle;
            resources.ApplyResources(appearance46.FontData, "appearance46.FontData");
            resources.ApplyResources(appearance46, "appearance46");
            appearance46.ForceApplyResources = "FontData|";
            this.UBNew3.Appearance = appearance46;
            this.UBNew3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.RoundedImage;
            this.UBNew3.Name = "UBNew3";
            this.UBNew3.Click += new System.EventHandler(this.UBNew3_Click);
            // 
            // ultraLabel48
            // 
            resources.ApplyResources(this.ultraLabel48, "ultraLabel48");
            this.ultraLabel48.Name = "ultraLabel48";
            // 
            // UCTelSalesID3
            // 
            this.UCTelSalesID3.CheckedListSettings.CheckStateMember = "";
        }
    }
}
