using RENRILIA.CMS.WinSM.Properties;
namespace RENRILIA.CMS.WinSM
{
    partial class frmSalesMng
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WinSM.frmSalesMng));
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SClueID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SArea", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerTel", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerFax", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerWebSite", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerDesc", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAttribute1Desc", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAttribute2Desc", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAttribute3Desc", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAttribute4Desc", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAttribute5Desc", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAttribute6Desc", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OtherDesc", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesID", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SClueStatusID", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrincipalName", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerShort", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerAddress", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlanTime", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsRemind", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlanDesc", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerAnalysis", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrincipalEmail", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OtherEmail", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPrincipalEmail", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsStep1", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsStep2", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckName", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SPossibilityID", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerFaxConfirm", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerFaxConfirmTime", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTelConfirm", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerTelConfirmTime", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTransToMailAddress", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SeqNo", 38);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SResourceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SResourceName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SResourceTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STradeID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAreaID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebSite", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SResourceDESC", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SResourceStatusID", 11);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Passwd", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CorrespondID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerStageID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerShort", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TelSalesID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerName", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAreaID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerAddress", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Traffic", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MarketingChannelsID", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SProduct", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerWebSite", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerAnalysis", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Principal", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerPost", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerTel", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerFax", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerEmail", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerMSN", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerDesc", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrincipalAttention", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAttribute1Desc", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAttribute2Desc", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAttribute3Desc", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAttribute4Desc", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAttribute5Desc", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAttribute6Desc", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAuditTypeID", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerLevelID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusinessID", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DemoTime", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SDemoTypeID", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CPUProcessorId", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DemoKey", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OpportunityConfirm", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SActivityID", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsContract", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractTime", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractAmount", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LicenseBranch", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LicenseUser", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ActiveTime", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlanDesc", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerStatusID", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTry", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchaseEdition", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchaseModule", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ServiceUpToTime", 49);
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            resources.ApplyResources(appearance48, "appearance48");
            resources.ApplyResources(appearance48.FontData, "appearance48.FontData");
            appearance48.ForceApplyResources = "FontData|";
            this.ultraLabel14.Appearance = appearance48;
            resources.ApplyResources(this.ultraLabel14, "ultraLabel14");
            this.ultraLabel14.Name = "ultraLabel14";
            resources.ApplyResources(this.UGClue4, "UGClue4");
            ultraGridColumn11.Header.VisiblePosition = 0;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.Caption = resources.GetString("resource.Caption17");
            ultraGridColumn12.Header.VisiblePosition = 1;
            ultraGridColumn12.Width = 128;
            ultraGridColumn13.Header.Caption = resources.GetString("resource.Caption18");
            ultraGridColumn13.Header.VisiblePosition = 5;
            ultraGridColumn13.Width = 63;
            ultraGridColumn14.Header.Caption = resources.GetString("resource.Caption19");
            ultraGridColumn14.Header.VisiblePosition = 6;
            ultraGridColumn15.Header.Caption = resources.GetString("resource.Caption20");
            ultraGridColumn15.Header.VisiblePosition = 7;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn15.Width = 126;
            ultraGridColumn16.Header.Caption = resources.GetString("resource.Caption21");
            ultraGridColumn16.Header.VisiblePosition = 8;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn16.Width = 160;
            ultraGridColumn17.Header.Caption = resources.GetString("resource.Caption22");
            ultraGridColumn17.Header.VisiblePosition = 9;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn17.Width = 126;
            ultraGridColumn18.Header.VisiblePosition = 10;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 11;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 12;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 13;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 14;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 15;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.Caption = resources.GetString("resource.Caption23");
            ultraGridColumn24.Header.VisiblePosition = 3;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.Caption = resources.GetString("resource.Caption24");
            ultraGridColumn25.Header.VisiblePosition = 2;
            ultraGridColumn25.Width = 67;
            ultraGridColumn26.Header.Caption = resources.GetString("resource.Caption25");
            ultraGridColumn26.Header.VisiblePosition = 16;
            ultraGridColumn26.Width = 50;
            ultraGridColumn27.Header.Caption = resources.GetString("resource.Caption26");
            ultraGridColumn27.Header.VisiblePosition = 17;
            ultraGridColumn27.Width = 104;
            ultraGridColumn28.Header.Caption = resources.GetString("resource.Caption27");
            ultraGridColumn28.Header.VisiblePosition = 18;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.Caption = resources.GetString("resource.Caption28");
            ultraGridColumn29.Header.VisiblePosition = 19;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.Caption = resources.GetString("resource.Caption29");
            ultraGridColumn30.Header.VisiblePosition = 4;
            ultraGridColumn30.Width = 54;
            ultraGridColumn31.Header.VisiblePosition = 20;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 21;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.Caption = resources.GetString("resource.Caption30");
            ultraGridColumn33.Header.VisiblePosition = 22;
            ultraGridColumn33.Width = 93;
            ultraGridColumn34.Header.VisiblePosition = 23;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 24;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 25;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 26;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 27;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 28;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 29;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 30;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 31;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 32;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 33;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 34;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 35;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 36;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 37;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 38;
            ultraGridColumn49.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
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
                        ultraGridColumn49});
            this.UGClue4.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UGClue4.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGClue4.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.UGClue4.Name = "UGClue4";
            this.UGClue4.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGClue4_InitializeLayout);
            this.UGClue4.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGClue4_InitializeRow);
            this.UGClue4.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGClue4_DoubleClickRow);
            resources.ApplyResources(this.ultraLabel35, "ultraLabel35");
            this.ultraLabel35.Name = "ultraLabel35";
            this.ultraLabel35.UseAppStyling = false;
            this.ultraTabPageControl4.Controls.Add(this.ultraGrid1);
            this.ultraTabPageControl4.Controls.Add(this.ultraGroupBox6);
            this.ultraTabPageControl4.Controls.Add(this.ultraGroupBox9);
            this.ultraTabPageControl4.Controls.Add(this.ultraLabel30);
            resources.ApplyResources(this.ultraTabPageControl4, "ultraTabPageControl4");
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            ultraGridColumn50.Header.Caption = resources.GetString("resource.Caption38");
            ultraGridColumn50.Header.VisiblePosition = 0;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.Caption = resources.GetString("resource.Caption39");
            ultraGridColumn51.Header.VisiblePosition = 1;
            ultraGridColumn51.Width = 116;
            ultraGridColumn52.Header.Caption = resources.GetString("resource.Caption40");
            ultraGridColumn52.Header.VisiblePosition = 3;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn52.Width = 84;
            ultraGridColumn53.Header.Caption = resources.GetString("resource.Caption41");
            ultraGridColumn53.Header.VisiblePosition = 4;
            ultraGridColumn54.Header.Caption = resources.GetString("resource.Caption42");
            ultraGridColumn54.Header.VisiblePosition = 5;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.Caption = resources.GetString("resource.Caption43");
            ultraGridColumn55.Header.VisiblePosition = 9;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.Caption = resources.GetString("resource.Caption44");
            ultraGridColumn56.Header.VisiblePosition = 10;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.Caption = resources.GetString("resource.Caption45");
            ultraGridColumn57.Header.VisiblePosition = 6;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.Caption = resources.GetString("resource.Caption46");
            ultraGridColumn58.Header.VisiblePosition = 2;
            ultraGridColumn58.Width = 112;
            ultraGridColumn59.Header.Caption = resources.GetString("resource.Caption47");
            ultraGridColumn59.Header.VisiblePosition = 8;
            ultraGridColumn59.Width = 278;
            ultraGridColumn60.Header.Caption = resources.GetString("resource.Caption48");
            ultraGridColumn60.Header.VisiblePosition = 11;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.Caption = resources.GetString("resource.Caption49");
            ultraGridColumn61.Header.VisiblePosition = 7;
            ultraGridColumn61.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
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
                        ultraGridColumn61});
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            resources.ApplyResources(this.ultraGrid1, "ultraGrid1");
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGroupBox6.Controls.Add(this.ultraButton1);
            this.ultraGroupBox6.Controls.Add(this.ultraButton4);
            resources.ApplyResources(this.ultraGroupBox6, "ultraGroupBox6");
            this.ultraGroupBox6.Name = "ultraGroupBox6";
            resources.ApplyResources(this.ultraButton1, "ultraButton1");
            appearance49.Image = global::RENRILIA.CMS.WinSM.Properties.Resources.tbtn_stat;
            appearance49.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance49.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance49.ImageVAlign = Infragistics.Win.VAlign.Middle;
            resources.ApplyResources(appearance49.FontData, "appearance23.FontData");
            resources.ApplyResources(appearance49, "appearance23");
            appearance49.ForceApplyResources = "FontData|";
            this.ultraButton1.Appearance = appearance49;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.ultraButton1.Name = "ultraButton1";
            resources.ApplyResources(this.ultraButton4, "ultraButton4");
            appearance50.Image = global::RENRILIA.CMS.WinSM.Properties.Resources.tbtn_find;
            appearance50.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance50.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance50.ImageVAlign = Infragistics.Win.VAlign.Middle;
            resources.ApplyResources(appearance50.FontData, "appearance24.FontData");
            resources.ApplyResources(appearance50, "appearance24");
            appearance50.ForceApplyResources = "FontData|";
            this.ultraButton4.Appearance = appearance50;
            this.ultraButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.ultraButton4.Name = "ultraButton4";
            this.ultraGroupBox9.Controls.Add(this.comboBoxHz2Py1);
            this.ultraGroupBox9.Controls.Add(this.UCSCustomerID);
            this.ultraGroupBox9.Controls.Add(this.ultraLabel31);
            this.ultraGroupBox9.Controls.Add(this.ultraLabel36);
            resources.ApplyResources(this.ultraGroupBox9, "ultraGroupBox9");
            this.ultraGroupBox9.Name = "ultraGroupBox9";
            this.comboBoxHz2Py1.CheckedListSettings.CheckStateMember = "";
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn62.Header.Caption = resources.GetString("resource.Caption50");
            ultraGridColumn62.Header.VisiblePosition = 0;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn62.Width = 72;
            ultraGridColumn63.Header.VisiblePosition = 1;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 2;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 3;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 4;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 5;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.Caption = resources.GetString("resource.Caption51");
            ultraGridColumn68.Header.VisiblePosition = 6;
            ultraGridColumn68.Width = 72;
            ultraGridColumn69.Header.VisiblePosition = 7;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 8;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 9;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 10;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 11;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 12;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 13;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 14;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 15;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 16;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 17;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 18;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            ultraGridColumn81.Header.VisiblePosition = 19;
            ultraGridColumn81.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
                        ultraGridColumn62,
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
                        ultraGridColumn81});
            this.comboBoxHz2Py1.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            resources.ApplyResources(this.comboBoxHz2Py1, "comboBoxHz2Py1");
            this.comboBoxHz2Py1.Name = "comboBoxHz2Py1";
            this.comboBoxHz2Py1.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.comboBoxHz2Py1.ValueMember = "OperatorID";
            this.UCSCustomerID.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn82.Header.VisiblePosition = 0;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.Caption = resources.GetString("resource.Caption52");
            ultraGridColumn83.Header.VisiblePosition = 2;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn83.Width = 81;
            ultraGridColumn84.Header.Caption = resources.GetString("resource.Caption53");
            ultraGridColumn84.Header.VisiblePosition = 1;
            ultraGridColumn85.Header.Caption = resources.GetString("resource.Caption54");
            ultraGridColumn85.Header.VisiblePosition = 3;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn85.Width = 77;
            ultraGridColumn86.Header.Caption = resources.GetString("resource.Caption55");
            ultraGridColumn86.Header.VisiblePosition = 4;
            ultraGridColumn86.Width = 228;
            ultraGridColumn87.Header.VisiblePosition = 5;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.VisiblePosition = 6;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.Header.VisiblePosition = 7;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.VisiblePosition = 8;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.Header.Caption = resources.GetString("resource.Caption56");
            ultraGridColumn91.Header.VisiblePosition = 9;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.VisiblePosition = 10;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.Header.Caption = resources.GetString("resource.Caption57");
            ultraGridColumn93.Header.VisiblePosition = 42;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn93.Width = 73;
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
            ultraGridColumn102.Header.VisiblePosition = 19;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn103.Header.VisiblePosition = 20;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn104.Header.VisiblePosition = 21;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn105.Header.VisiblePosition = 22;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn106.Header.VisiblePosition = 23;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn107.Header.VisiblePosition = 24;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn108.Header.VisiblePosition = 25;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn109.Header.VisiblePosition = 26;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn110.Header.Caption = resources.GetString("resource.Caption58");
            ultraGridColumn110.Header.VisiblePosition = 27;
            ultraGridColumn110.Hidden = true;
            ultraGridColumn110.Width = 84;
            ultraGridColumn111.Header.VisiblePosition = 28;
            ultraGridColumn111.Hidden = true;
            ultraGridColumn112.Header.VisiblePosition = 29;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn113.Header.VisiblePosition = 30;
            ultraGridColumn113.Hidden = true;
            ultraGridColumn114.Header.VisiblePosition = 31;
            ultraGridColumn114.Hidden = true;
            ultraGridColumn115.Header.VisiblePosition = 32;
            ultraGridColumn115.Hidden = true;
            ultraGridColumn116.Header.VisiblePosition = 33;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn117.Header.VisiblePosition = 34;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn118.Header.VisiblePosition = 35;
            ultraGridColumn118.Hidden = true;
            ultraGridColumn119.Header.VisiblePosition = 36;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn120.Header.VisiblePosition = 37;
            ultraGridColumn120.Hidden = true;
            ultraGridColumn121.Header.VisiblePosition = 38;
            ultraGridColumn121.Hidden = true;
            ultraGridColumn122.Header.Caption = resources.GetString("resource.Caption59");
            ultraGridColumn122.Header.VisiblePosition = 39;
            ultraGridColumn122.Hidden = true;
            ultraGridColumn123.Header.Caption = resources.GetString("resource.Caption60");
            ultraGridColumn123.Header.VisiblePosition = 40;
            ultraGridColumn123.Hidden = true;
            ultraGridColumn123.Width = 386;
            ultraGridColumn124.Header.VisiblePosition = 41;
            ultraGridColumn124.Hidden = true;
            ultraGridColumn125.Header.VisiblePosition = 43;
            ultraGridColumn125.Hidden = true;
            ultraGridColumn126.Header.VisiblePosition = 44;
            ultraGridColumn126.Hidden = true;
            ultraGridColumn127.Header.VisiblePosition = 45;
            ultraGridColumn127.Hidden = true;
            ultraGridColumn128.Header.VisiblePosition = 46;
            ultraGridColumn128.Hidden = true;
            ultraGridColumn129.Header.VisiblePosition = 47;
            ultraGridColumn129.Hidden = true;
            ultraGridColumn130.Header.VisiblePosition = 48;
            ultraGridColumn130.Hidden = true;
            ultraGridColumn131.Header.Caption = resources.GetString("resource.Caption61");
            ultraGridColumn131.Header.VisiblePosition = 49;
            ultraGridColumn131.Hidden = true;
            ultraGridColumn131.Width = 98;
            ultraGridBand7.Columns.AddRange(new object[] {
                        ultraGridColumn82,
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
                        ultraGridColumn102,
                        ultraGridColumn103,
                        ultraGridColumn104,
                        ultraGridColumn105,
                        ultraGridColumn106,
                        ultraGridColumn107,
                        ultraGridColumn108,
                        ultraGridColumn109,
                        ultraGridColumn110,
                        ultraGridColumn111,
                        ultraGridColumn112,
                        ultraGridColumn113,
                        ultraGridColumn114,
                        ultraGridColumn115,
                        ultraGridColumn116,
                        ultraGridColumn117,
                        ultraGridColumn118,
                        ultraGridColumn119,
                        ultraGridColumn120,
                        ultraGridColumn121,
                        ultraGridColumn122,
                        ultraGridColumn123,
                        ultraGridColumn124,
                        ultraGridColumn125,
                        ultraGridColumn126,
                        ultraGridColumn127,
                        ultraGridColumn128,
                        ultraGridColumn129,
                        ultraGridColumn130,
                        ultraGridColumn131});
            this.UCSCustomerID.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            resources.ApplyResources(this.UCSCustomerID, "UCSCustomerID");
            this.UCSCustomerID.Name = "UCSCustomerID";
            this.UCSCustomerID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            resources.ApplyResources(this.ultraLabel31, "ultraLabel31");
            this.ultraLabel31.Name = "ultraLabel31";
            resources.ApplyResources(this.ultraLabel36, "ultraLabel36");
            this.ultraLabel36.Name = "ultraLabel36";
            resources.ApplyResources(this.ultraLabel30, "ultraLabel30");
            this.ultraLabel30.Name = "ultraLabel30";
            this.ultraLabel30.UseAppStyling = false;
            this.ultraTabPageControl7.Controls.Add(this.ultraButton5);
            this.ultraTabPageControl7.Controls.Add(this.ultraLabel40);
            this.ultraTabPageControl7.Controls.Add(this.ultraGroupBox2);
            this.ultraTabPageControl7.Controls.Add(this.ultraGroupBox1);
            this.ultraTabPageControl7.Controls.Add(this.UGResource5);
            resources.ApplyResources(this.ultraTabPageControl7, "ultraTabPageControl7");
            this.ultraTabPageControl7.Name = "ultraTabPageControl7";
            resources.ApplyResources(this.ultraButton5, "ultraButton5");
            appearance51.Image = global::RENRILIA.CMS.WinSM.Properties.Resources.tbtn_exit;
            appearance51.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance51.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance51.ImageVAlign = Infragistics.Win.VAlign.Middle;
            resources.ApplyResources(appearance51.FontData, "appearance18.FontData");
            resources.ApplyResources(appearance51, "appearance18");
            appearance51.ForceApplyResources = "FontData|";
            this.ultraButton5.Appearance = appearance51;
            this.ultraButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.ultraButton5.Name = "ultraButton5";
            this.ultraButton5.Click += new System.EventHandler(this.ultraButton5_Click);
            resources.ApplyResources(this.ultraLabel40, "ultraLabel40");
            this.ultraLabel40.Name = "ultraLabel40";
            this.ultraLabel40.UseAppStyling = false;
            this.ultraGroupBox2.Controls.Add(this.UBExport5);
            this.ultraGroupBox2.Controls.Add(this.UTBAdd5);
            this.ultraGroupBox2.Controls.Add(this.UTBModify5);
            this.ultraGroupBox2.Controls.Add(this.UTBSearch5);
            resources.ApplyResources(this.ultraGroupBox2, "ultraGroupBox2");
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            resources.ApplyResources(this.UBExport5, "UBExport5");
            appearance52.Image = global::RENRILIA.CMS.WinSM.Properties.Resources.tbtn_stat;
            appearance52.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance52.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance52.ImageVAlign = Infragistics.Win.VAlign.Middle;
            resources.ApplyResources(appearance52.FontData, "appearance19.FontData");
            resources.ApplyResources(appearance52, "appearance19");
            appearance52.ForceApplyResources = "FontData|";
            this.UBExport5.Appearance = appearance52;
            this.UBExport5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.UBExport5.Name = "UBExport5";
            this.UBExport5.Click += new System.EventHandler(this.UBExport5_Click);
            resources.ApplyResources(this.UTBAdd5, "UTBAdd5");
            appearance53.Image = global::RENRILIA.CMS.WinSM.Properties.Resources.tbtn_stat;
            appearance53.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance53.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance53.ImageVAlign = Infragistics.Win.VAlign.Middle;
            resources.ApplyResources(appearance53.FontData, "appearance20.FontData");
            resources.ApplyResources(appearance53, "appearance20");
            appearance53.ForceApplyResources = "FontData|";
            this.UTBAdd5.Appearance = appearance53;
            this.UTBAdd5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.UTBAdd5.Name = "UTBAdd5";
            this.UTBAdd5.Click += new System.EventHandler(this.UTBAdd5_Click);
            resources.ApplyResources(this.UTBModify5, "UTBModify5");
            appearance54.Image = global::RENRILIA.CMS.WinSM.Properties.Resources.tbtn_stat;
            appearance54.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance54.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance54.ImageVAlign = Infragistics.Win.VAlign.Middle;
            resources.ApplyResources(appearance54.FontData, "appearance21.FontData");
            resources.ApplyResources(appearance54, "appearance21");
            appearance54.ForceApplyResources = "FontData|";
            this.UTBModify5.Appearance = appearance54;
            this.UTBModify5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.UTBModify5.Name = "UTBModify5";
            this.UTBModify5.Click += new System.EventHandler(this.UTBSave5_Click);
            resources.ApplyResources(this.UTBSearch5, "UTBSearch5");
            appearance55.Image = global::RENRILIA.CMS.WinSM.Properties.Resources.tbtn_find;
            appearance55.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance55.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance55.ImageVAlign = Infragistics.Win.VAlign.Middle;
            resources.ApplyResources(appearance55.FontData, "appearance22.FontData");
            resources.ApplyResources(appearance55, "appearance22");
            appearance55.ForceApplyResources = "FontData|";
            this.UTBSearch5.Appearance = appearance55;
            this.UTBSearch5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.UTBSearch5.Name = "UTBSearch5";
            this.UTBSearch5.Click += new System.EventHandler(this.UTBSearch5_Click);
            this.ultraGroupBox1.Controls.Add(this.UTESResourceName);
            this.ultraGroupBox1.Controls.Add(this.UCCreateID);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel11);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            resources.ApplyResources(this.ultraGroupBox1, "ultraGroupBox1");
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            resources.ApplyResources(this.UTESResourceName, "UTESResourceName");
            this.UTESResourceName.Name = "UTESResourceName";
            this.UCCreateID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridColumn132.Header.VisiblePosition = 0;
            ultraGridColumn132.Hidden = true;
            ultraGridColumn132.Width = 110;
            ultraGridColumn133.Header.VisiblePosition = 1;
            ultraGridColumn133.Hidden = true;
            ultraGridColumn134.Header.VisiblePosition = 2;
            ultraGridColumn134.Width = 152;
            ultraGridColumn135.Header.VisiblePosition = 3;
            ultraGridColumn135.Hidden = true;
            ultraGridColumn136.Header.VisiblePosition = 4;
            ultraGridColumn136.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] {
                        ultraGridColumn132,
                        ultraGridColumn133,
                        ultraGridColumn134,
                        ultraGridColumn135,
                        ultraGridColumn136});
            this.UCCreateID.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            resources.ApplyResources(this.UCCreateID, "UCCreateID");
            this.UCCreateID.Name = "UCCreateID";
            this.UCCreateID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            resources.ApplyResources(this.ultraLabel11, "ultraLabel11");
            this.ultraLabel11.Name = "ultraLabel11";
        }
    }
}
