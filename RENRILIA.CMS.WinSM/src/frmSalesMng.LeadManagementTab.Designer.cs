namespace RENRILIA.CMS.WinSM {
    using Infragistics.Win.Misc;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using System.Collections.Generic;
    using Infragistics.Win.UltraWinTabControl;
    using Infragistics.Win.UltraWinGrid;
    
    public partial class frmSalesMng : RENRILIA.Base.Base.frmBase {
        private void InitializeComponentPart3() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSalesMng));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Passwd", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CorrespondID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 19);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SClueID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SArea", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerTel", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerFax", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerWebSite", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerDesc", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAttribute1Desc", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAttribute2Desc", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAttribute3Desc", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAttribute4Desc", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAttribute5Desc", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAttribute6Desc", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OtherDesc", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesID", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SClueStatusID", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAudit", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrincipalName", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerShort", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerMobile", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerAddress", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SPossibilityID", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckName", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPrincipalEmail", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrincipalEmail", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OtherEmail", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsRemind", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlanTime", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlanDesc", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerAnalysis", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsStep1", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsStep2", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTransToMailAddress", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegistTime", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SeqNo", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTelConfirm", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerTelConfirmTime", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerFaxConfirm", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerFaxConfirmTime", 41);
            Infragistics.Win.Appearance appearance4901 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Passwd", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CorrespondID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 19);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Passwd", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CorrespondID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 19);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            ultraGridBand1.ColHeadersVisible = false;
            resources.ApplyResources(ultraGridColumn1.Header, "ultraGridColumn372.Header");
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.Width = 72;
            ultraGridColumn1.ForceApplyResources = "Header";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            resources.ApplyResources(ultraGridColumn7.Header, "ultraGridColumn378.Header");
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Width = 72;
            ultraGridColumn7.ForceApplyResources = "Header";
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 17;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 18;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn20.Header.VisiblePosition = 19;
            ultraGridColumn20.Hidden = true;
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
            ultraGridColumn20});
            this.UCTelSalesID3.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            resources.ApplyResources(this.UCTelSalesID3, "UCTelSalesID3");
            this.UCTelSalesID3.Name = "UCTelSalesID3";
            this.UCTelSalesID3.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCTelSalesID3.ValueMember = "OperatorID";
            resources.ApplyResources(this.ultraLabel9, "ultraLabel9");
            this.ultraLabel9.Name = "ultraLabel9";
            resources.ApplyResources(this.ultraLabel10, "ultraLabel10");
            this.ultraLabel10.Name = "ultraLabel10";
            resources.ApplyResources(this.UTBSearch3, "UTBSearch3");
            appearance47.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance47.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance47.ImageVAlign = Infragistics.Win.VAlign.Middle;
            resources.ApplyResources(appearance47.FontData, "appearance47.FontData");
            resources.ApplyResources(appearance47, "appearance47");
            appearance47.ForceApplyResources = "FontData|";
            this.UTBSearch3.Appearance = appearance47;
            this.UTBSearch3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UTBSearch3.Name = "UTBSearch3";
            this.UTBSearch3.Click += new System.EventHandler(this.UTBSearch3_Click);
            //
            // ultraGroupBox4
            //
            this.ultraGroupBox4.Controls.Add(this.UDTEPlanTime);
            this.ultraGroupBox4.Controls.Add(this.UCEIsRemind);
            this.ultraGroupBox4.Controls.Add(this.UTEPlanDesc);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox4.Controls.Add(this.UTECustomerAnalysis);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel26);
            resources.ApplyResources(this.ultraGroupBox4, "ultraGroupBox4");
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.ultraGroupBox4.UseAppStyling = false;
            //
            // UDTEPlanTime
            //
            this.UDTEPlanTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            resources.ApplyResources(this.UDTEPlanTime, "UDTEPlanTime");
            this.UDTEPlanTime.Name = "UDTEPlanTime";
            this.UDTEPlanTime.Value = null;
            //
            // UCEIsRemind
            //
            resources.ApplyResources(this.UCEIsRemind, "UCEIsRemind");
            this.UCEIsRemind.Name = "UCEIsRemind";
            this.UCEIsRemind.UseAppStyling = false;
            this.UCEIsRemind.CheckedChanged += new System.EventHandler(this.UCEIsRemind_CheckedChanged);
            //
            // UTEPlanDesc
            //
            resources.ApplyResources(this.UTEPlanDesc, "UTEPlanDesc");
            this.UTEPlanDesc.MaxLength = 50;
            this.UTEPlanDesc.Name = "UTEPlanDesc";
            //
            // ultraLabel5
            //
            resources.ApplyResources(this.ultraLabel5, "ultraLabel5");
            this.ultraLabel5.Name = "ultraLabel5";
            //
            // UTECustomerAnalysis
            //
            this.UTECustomerAnalysis.AcceptsReturn = true;
            resources.ApplyResources(this.UTECustomerAnalysis, "UTECustomerAnalysis");
            this.UTECustomerAnalysis.MaxLength = 512;
            this.UTECustomerAnalysis.Name = "UTECustomerAnalysis";
            this.UTECustomerAnalysis.Scrollbars = System.Windows.Forms.ScrollBars.Horizontal;
            //
            // ultraLabel26
            //
            resources.ApplyResources(this.ultraLabel26, "ultraLabel26");
            this.ultraLabel26.Name = "ultraLabel26";
            //
            // ultraLabel37
            //
            resources.ApplyResources(this.ultraLabel37, "ultraLabel37");
            this.ultraLabel37.Name = "ultraLabel37";
            this.ultraLabel37.UseAppStyling = false;
            //
            // UGGlean3
            //
            resources.ApplyResources(this.UGGlean3, "UGGlean3");
            ultraGridColumn21.Header.VisiblePosition = 0;
            ultraGridColumn21.Hidden = true;
            resources.ApplyResources(ultraGridColumn22.Header, "ultraGridColumn393.Header");
            ultraGridColumn22.Header.VisiblePosition = 1;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn22.Width = 101;
            ultraGridColumn22.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn23.Header, "ultraGridColumn394.Header");
            ultraGridColumn23.Header.VisiblePosition = 4;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn23.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn24.Header, "ultraGridColumn395.Header");
            ultraGridColumn24.Header.VisiblePosition = 5;
            ultraGridColumn24.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn25.Header, "ultraGridColumn396.Header");
            ultraGridColumn25.Header.VisiblePosition = 6;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn25.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn26.Header, "ultraGridColumn397.Header");
            ultraGridColumn26.Header.VisiblePosition = 7;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn26.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn27.Header, "ultraGridColumn398.Header");
            ultraGridColumn27.Header.VisiblePosition = 8;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn27.ForceApplyResources = "Header";
            ultraGridColumn28.Header.VisiblePosition = 9;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 10;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 11;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 12;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 13;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 14;
            ultraGridColumn33.Hidden = true;
            resources.ApplyResources(ultraGridColumn34.Header, "ultraGridColumn405.Header");
            ultraGridColumn34.Header.VisiblePosition = 15;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn34.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn35.Header, "ultraGridColumn406.Header");
            ultraGridColumn35.Header.VisiblePosition = 16;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn35.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn36.Header, "ultraGridColumn407.Header");
            ultraGridColumn36.Header.VisiblePosition = 17;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn36.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn37.Header, "ultraGridColumn408.Header");
            ultraGridColumn37.Header.VisiblePosition = 18;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn37.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn38.Header, "ultraGridColumn409.Header");
            ultraGridColumn38.Header.VisiblePosition = 20;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn38.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn39.Header, "ultraGridColumn410.Header");
            ultraGridColumn39.Header.VisiblePosition = 21;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn39.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn40.Header, "ultraGridColumn411.Header");
            ultraGridColumn40.Header.VisiblePosition = 19;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn40.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn41.Header, "ultraGridColumn412.Header");
            ultraGridColumn41.Header.VisiblePosition = 3;
            ultraGridColumn41.Width = 56;
            ultraGridColumn41.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn42.Header, "ultraGridColumn413.Header");
            ultraGridColumn42.Header.VisiblePosition = 2;
            ultraGridColumn42.ForceApplyResources = "Header";
            ultraGridColumn43.Header.VisiblePosition = 22;
            ultraGridColumn43.Hidden = true;
            resources.ApplyResources(ultraGridColumn44.Header, "ultraGridColumn415.Header");
            ultraGridColumn44.Header.VisiblePosition = 23;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn44.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn45.Header, "ultraGridColumn416.Header");
            ultraGridColumn45.Header.VisiblePosition = 24;
            ultraGridColumn45.Width = 70;
            ultraGridColumn45.ForceApplyResources = "Header";
            ultraGridColumn46.Header.VisiblePosition = 25;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 26;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 27;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 28;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 29;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 30;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 31;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 32;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 33;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 34;
            ultraGridColumn55.Hidden = true;
            resources.ApplyResources(ultraGridColumn56.Header, "ultraGridColumn427.Header");
            ultraGridColumn56.Header.VisiblePosition = 35;
            ultraGridColumn56.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn57.Header, "ultraGridColumn428.Header");
            ultraGridColumn57.Header.VisiblePosition = 36;
            ultraGridColumn57.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn58.Header, "ultraGridColumn429.Header");
            ultraGridColumn58.Header.VisiblePosition = 37;
            ultraGridColumn58.ForceApplyResources = "Header";
            ultraGridColumn59.Header.VisiblePosition = 38;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 39;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 40;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 41;
            ultraGridColumn62.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62});
            this.UGGlean3.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UGGlean3.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGGlean3.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.UGGlean3.Name = "UGGlean3";
            this.UGGlean3.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGGlean3_InitializeLayout);
            this.UGGlean3.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGGlean3_InitializeRow);
            this.UGGlean3.AfterRowActivate += new System.EventHandler(this.UGGlean3_AfterRowActivate);
            this.UGGlean3.AfterSelectChange += new Infragistics.Win.UltraWinGrid.AfterSelectChangeEventHandler(this.UGGlean3_AfterSelectChange);
            //
            // ULMSG
            //
            resources.ApplyResources(this.ULMSG, "ULMSG");
            this.ULMSG.Name = "ULMSG";
            this.ULMSG.UseAppStyling = false;
            //
            // ultraTabPageControl1
            //
            this.ultraTabPageControl1.Controls.Add(this.UTBClose);
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox7);
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox3);
            this.ultraTabPageControl1.Controls.Add(this.UGClue4);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel35);
            resources.ApplyResources(this.ultraTabPageControl1, "ultraTabPageControl1");
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            //
            // UTBClose
            //
            resources.ApplyResources(this.UTBClose, "UTBClose");
            appearance11.Image = global::RENRILIA.CMS.WinSM.Properties.Resources.tbtn_exit;
            appearance11.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance11.ImageVAlign = Infragistics.Win.VAlign.Middle;
            resources.ApplyResources(appearance11.FontData, "appearance11.FontData");
            resources.ApplyResources(appearance11, "appearance11");
            appearance11.ForceApplyResources = "FontData|";
            this.UTBClose.Appearance = appearance11;
            this.UTBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UTBClose.Name = "UTBClose";
            this.UTBClose.Click += new System.EventHandler(this.UTBClose_Click);
            //
            // ultraGroupBox7
            //
            this.ultraGroupBox7.Controls.Add(this.UBExcelImport);
            this.ultraGroupBox7.Controls.Add(this.UBExportMailAddress);
            this.ultraGroupBox7.Controls.Add(this.UBDisabled);
            this.ultraGroupBox7.Controls.Add(this.UBImport4);
            this.ultraGroupBox7.Controls.Add(this.UTBSetResource4);
            this.ultraGroupBox7.Controls.Add(this.UBExport4);
            this.ultraGroupBox7.Controls.Add(this.UTBAdd4);
            this.ultraGroupBox7.Controls.Add(this.UTBModify4);
            this.ultraGroupBox7.Controls.Add(this.UTBSearch4);
            resources.ApplyResources(this.ultraGroupBox7, "ultraGroupBox7");
            this.ultraGroupBox7.Name = "ultraGroupBox7";
            //
            // UBExportMailAddress
            //
            resources.ApplyResources(this.UBExportMailAddress, "UBExportMailAddress");
            appearance4901.Image = resources.GetObject("appearance34.Image");
            appearance4901.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance4901.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance4901.ImageVAlign = Infragistics.Win.VAlign.Middle;
            resources.ApplyResources(appearance4901, "appearance34");
            resources.ApplyResources(appearance4901.FontData, "appearance34.FontData");
            appearance4901.ForceApplyResources = "|FontData";
            this.UBExportMailAddress.Appearance = appearance4901;
            this.UBExportMailAddress.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UBExportMailAddress.Name = "UBExportMailAddress";
            this.UBExportMailAddress.Click += new System.EventHandler(this.UBExportMailAddress_Click);
            //
            // UBDisabled
            //
            resources.ApplyResources(this.UBDisabled, "UBDisabled");
            appearance14.Image = resources.GetObject("appearance14.Image");
            appearance14.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance14.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance14.ImageVAlign = Infragistics.Win.VAlign.Middle;
            resources.ApplyResources(appearance14, "appearance14");
            resources.ApplyResources(appearance14.FontData, "appearance14.FontData");
            appearance14.ForceApplyResources = "|FontData";
            this.UBDisabled.Appearance = appearance14;
            this.UBDisabled.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UBDisabled.Name = "UBDisabled";
            this.UBDisabled.Click += new System.EventHandler(this.UBDisabled_Click);
            //
            // UBImport4
            //
            resources.ApplyResources(this.UBImport4, "UBImport4");
            appearance49.Image = resources.GetObject("appearance49.Image");
            appearance49.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance49.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance49.ImageVAlign = Infragistics.Win.VAlign.Middle;
            resources.ApplyResources(appearance49.FontData, "appearance49.FontData");
            resources.ApplyResources(appearance49, "appearance49");
            appearance49.ForceApplyResources = "FontData|";
            this.UBImport4.Appearance = appearance49;
            this.UBImport4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UBImport4.Name = "UBImport4";
            this.UBImport4.Click += new System.EventHandler(this.UBImport4_Click);
            //
            // UTBSetResource4
            //
            resources.ApplyResources(this.UTBSetResource4, "UTBSetResource4");
            appearance13.Image = global::RENRILIA.CMS.WinSM.Properties.Resources.tbtn_stat;
            appearance13.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance13.ImageVAlign = Infragistics.Win.VAlign.Middle;
            resources.ApplyResources(appearance13.FontData, "appearance13.FontData");
            resources.ApplyResources(appearance13, "appearance13");
            appearance13.ForceApplyResources = "FontData|";
            this.UTBSetResource4.Appearance = appearance13;
            this.UTBSetResource4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UTBSetResource4.Name = "UTBSetResource4";
            this.UTBSetResource4.Click += new System.EventHandler(this.UTBSetResource4_Click);
            //
            // UBExport4
            //
            resources.ApplyResources(this.UBExport4, "UBExport4");
            appearance30.Image = resources.GetObject("appearance30.Image");
            appearance30.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance30.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance30.ImageVAlign = Infragistics.Win.VAlign.Middle;
            resources.ApplyResources(appearance30, "appearance30");
            resources.ApplyResources(appearance30.FontData, "appearance30.FontData");
            appearance30.ForceApplyResources = "|FontData";
            this.UBExport4.Appearance = appearance30;
            this.UBExport4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UBExport4.Name = "UBExport4";
            this.UBExport4.Click += new System.EventHandler(this.UBExport4_Click);
            //
            // UTBAdd4
            //
            resources.ApplyResources(this.UTBAdd4, "UTBAdd4");
            appearance42.Image = resources.GetObject("appearance42.Image");
            appearance42.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance42.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance42.ImageVAlign = Infragistics.Win.VAlign.Middle;
            resources.ApplyResources(appearance42, "appearance42");
            resources.ApplyResources(appearance42.FontData, "appearance42.FontData");
            appearance42.ForceApplyResources = "|FontData";
            this.UTBAdd4.Appearance = appearance42;
            this.UTBAdd4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UTBAdd4.Name = "UTBAdd4";
            this.UTBAdd4.Click += new System.EventHandler(this.UTBAdd4_Click);
            //
            // UTBModify4
            //
            resources.ApplyResources(this.UTBModify4, "UTBModify4");
            appearance16.Image = resources.GetObject("appearance16.Image");
            appearance16.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance16.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance16.ImageVAlign = Infragistics.Win.VAlign.Middle;
            resources.ApplyResources(appearance16.FontData, "appearance16.FontData");
            resources.ApplyResources(appearance16, "appearance16");
            appearance16.ForceApplyResources = "FontData|";
            this.UTBModify4.Appearance = appearance16;
            this.UTBModify4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UTBModify4.Name = "UTBModify4";
            this.UTBModify4.Click += new System.EventHandler(this.UTBModify4_Click);
            //
            // UTBSearch4
            //
            resources.ApplyResources(this.UTBSearch4, "UTBSearch4");
            appearance17.Image = global::RENRILIA.CMS.WinSM.Properties.Resources.tbtn_find;
            appearance17.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance17.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance17.ImageVAlign = Infragistics.Win.VAlign.Middle;
            resources.ApplyResources(appearance17.FontData, "appearance17.FontData");
            resources.ApplyResources(appearance17, "appearance17");
            appearance17.ForceApplyResources = "FontData|";
            this.UTBSearch4.Appearance = appearance17;
            this.UTBSearch4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UTBSearch4.Name = "UTBSearch4";
            this.UTBSearch4.Click += new System.EventHandler(this.UTBSearch4_Click);
            //
            // ultraGroupBox3
            //
            this.ultraGroupBox3.Controls.Add(this.UTESeqNo);
            this.ultraGroupBox3.Controls.Add(this.UCCreateID4);
            this.ultraGroupBox3.Controls.Add(this.ultraGroupBox10);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel39);
            this.ultraGroupBox3.Controls.Add(this.UCSaleID);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel41);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel14);
            resources.ApplyResources(this.ultraGroupBox3, "ultraGroupBox3");
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            //
            // UTESeqNo
            //
            resources.ApplyResources(this.UTESeqNo, "UTESeqNo");
            this.UTESeqNo.Name = "UTESeqNo";
            //
            // UCCreateID4
            //
            this.UCCreateID4.CheckedListSettings.CheckStateMember = "";
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn63.Header.Caption = resources.GetString("resource.Caption13");
            ultraGridColumn63.Header.VisiblePosition = 0;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn63.Width = 72;
            ultraGridColumn64.Header.VisiblePosition = 1;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 2;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 3;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 4;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 5;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.Caption = resources.GetString("resource.Caption14");
            ultraGridColumn69.Header.VisiblePosition = 6;
            ultraGridColumn69.Width = 72;
            ultraGridColumn70.Header.VisiblePosition = 7;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 8;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 9;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 10;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 11;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 12;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 13;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 14;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 15;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 16;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 17;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 18;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn82.Header.VisiblePosition = 19;
            ultraGridColumn82.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82});
            this.UCCreateID4.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            resources.ApplyResources(this.UCCreateID4, "UCCreateID4");
            this.UCCreateID4.Name = "UCCreateID4";
            this.UCCreateID4.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCCreateID4.ValueMember = "OperatorID";
            //
            // ultraGroupBox10
            //
            this.ultraGroupBox10.Controls.Add(this.UDTEEndTime4);
            this.ultraGroupBox10.Controls.Add(this.UDTEBeginTime4);
            this.ultraGroupBox10.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox10.Controls.Add(this.ultraLabel2);
            resources.ApplyResources(this.ultraGroupBox10, "ultraGroupBox10");
            this.ultraGroupBox10.Name = "ultraGroupBox10";
            //
            // UDTEEndTime4
            //
            this.UDTEEndTime4.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            resources.ApplyResources(this.UDTEEndTime4, "UDTEEndTime4");
            this.UDTEEndTime4.Name = "UDTEEndTime4";
            this.UDTEEndTime4.Value = null;
            //
            // UDTEBeginTime4
            //
            this.UDTEBeginTime4.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            resources.ApplyResources(this.UDTEBeginTime4, "UDTEBeginTime4");
            this.UDTEBeginTime4.Name = "UDTEBeginTime4";
            this.UDTEBeginTime4.Value = null;
            //
            // ultraLabel3
            //
            resources.ApplyResources(this.ultraLabel3, "ultraLabel3");
            this.ultraLabel3.Name = "ultraLabel3";
            //
            // ultraLabel2
            //
            resources.ApplyResources(this.ultraLabel2, "ultraLabel2");
            this.ultraLabel2.Name = "ultraLabel2";
            //
            // ultraLabel39
            //
            resources.ApplyResources(appearance35, "appearance35");
            resources.ApplyResources(appearance35.FontData, "appearance35.FontData");
            appearance35.ForceApplyResources = "FontData|";
            this.ultraLabel39.Appearance = appearance35;
            resources.ApplyResources(this.ultraLabel39, "ultraLabel39");
            this.ultraLabel39.Name = "ultraLabel39";
            //
            // UCSaleID
            //
            this.UCSaleID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn83.Header.Caption = resources.GetString("resource.Caption15");
            ultraGridColumn83.Header.VisiblePosition = 0;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn83.Width = 72;
            ultraGridColumn84.Header.VisiblePosition = 1;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.VisiblePosition = 2;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.Header.VisiblePosition = 3;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.Header.VisiblePosition = 4;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.VisiblePosition = 5;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.Header.Caption = resources.GetString("resource.Caption16");
            ultraGridColumn89.Header.VisiblePosition = 6;
            ultraGridColumn89.Width = 72;
            ultraGridColumn90.Header.VisiblePosition = 7;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.Header.VisiblePosition = 8;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.VisiblePosition = 9;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.Header.VisiblePosition = 10;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.Header.VisiblePosition = 11;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 12;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.Header.VisiblePosition = 13;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn97.Header.VisiblePosition = 14;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.Header.VisiblePosition = 15;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn99.Header.VisiblePosition = 16;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.Header.VisiblePosition = 17;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn101.Header.VisiblePosition = 18;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn102.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn102.Header.VisiblePosition = 19;
            ultraGridColumn102.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn83,
            ultraGridColumn84,
            ultraGridColumn85,
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn88,
            ultraGridColumn89,
            ultraGridColumn90,
            ultraGridColumn91,
            ultraGridColumn92,
            ultraGridColumn93,
            ultraGridColumn94,
            ultraGridColumn95,
            ultraGridColumn96,
            ultraGridColumn97,
            ultraGridColumn98,
            ultraGridColumn99,
            ultraGridColumn100,
            ultraGridColumn101,
            ultraGridColumn102});
            this.UCSaleID.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            resources.ApplyResources(this.UCSaleID, "UCSaleID");
            this.UCSaleID.Name = "UCSaleID";
            this.UCSaleID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCSaleID.ValueMember = "OperatorID";
            //
            // ultraLabel41
            //
            resources.ApplyResources(appearance15, "appearance15");
            resources.ApplyResources(appearance15.FontData, "appearance15.FontData");
            appearance15.ForceApplyResources = "FontData|";
            this.ultraLabel41.Appearance = appearance15;
            resources.ApplyResources(this.ultraLabel41, "ultraLabel41");
            this.ultraLabel41.Name = "ultraLabel41";
        }
    }
}
