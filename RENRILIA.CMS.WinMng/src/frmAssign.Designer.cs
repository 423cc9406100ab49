namespace RENRILIA.CMS.WinMng
{
    partial class frmAssign
    {
        private System.ComponentModel.IContainer components = null;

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
            this.components = new System.ComponentModel.Container();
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerStageID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerShort", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SArea", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerAddress", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Traffic", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MarketingChannel", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SProduct", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerWebSite", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerAnalysis", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerPost", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerTel", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerFax", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerEmail", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerDesc", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAttribute1Desc", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAttribute2Desc", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAttribute3Desc", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAttribute4Desc", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAttribute5Desc", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAttribute6Desc", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsStep3", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsStep4", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsStep5", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlanTime", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlanDesc", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SClueID", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerStatusID", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 32);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Passwd", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CorrespondID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 19);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerStageID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerShort", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SArea", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerAddress", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Traffic", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MarketingChannel", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SProduct", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerWebSite", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerAnalysis", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerPost", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerTel", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerFax", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerEmail", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerDesc", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAttribute1Desc", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAttribute2Desc", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAttribute3Desc", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAttribute4Desc", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAttribute5Desc", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAttribute6Desc", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsStep3", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsStep4", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsStep5", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlanTime", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlanDesc", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SClueID", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerStatusID", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTelConfirm", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerTelConfirmTime", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerFaxConfirm", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerFaxConfirmTime", 36);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Passwd", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CorrespondID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 20);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Passwd", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CorrespondID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SClueID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerShort", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SArea", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrincipalName", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerTel", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerFax", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerWebSite", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerAddress", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerDesc", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsStep1", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn164 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsStep2", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPrincipalEmail", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn166 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrincipalEmail", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn167 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OtherEmail", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn168 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SPossibilityID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAttribute1Desc", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAttribute2Desc", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAttribute3Desc", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAttribute4Desc", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAttribute5Desc", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAttribute6Desc", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OtherDesc", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerAnalysis", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsRemind", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn178 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlanTime", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn179 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlanDesc", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn180 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesID", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn181 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn183 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SClueStatusID", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn184 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 32);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn185 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SClueID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn186 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn187 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerShort", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn188 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn189 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SArea", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn190 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrincipalName", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn191 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerTel", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn192 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerFax", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn193 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerWebSite", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn194 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerAddress", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn195 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerDesc", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn196 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsStep1", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn197 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsStep2", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn198 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPrincipalEmail", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn199 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrincipalEmail", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn200 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OtherEmail", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn201 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SPossibilityID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn202 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAttribute1Desc", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn203 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAttribute2Desc", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn204 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAttribute3Desc", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn205 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAttribute4Desc", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn206 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAttribute5Desc", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn207 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAttribute6Desc", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn208 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OtherDesc", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn209 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerAnalysis", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn210 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsRemind", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn211 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlanTime", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn212 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlanDesc", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn213 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesID", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn214 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn215 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn216 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SClueStatusID", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn217 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn218 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTelConfirm", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn219 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerTelConfirmTime", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn220 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerFaxConfirm", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn221 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerFaxConfirmTime", 36);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn222 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn223 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn224 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn225 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Passwd", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn226 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn227 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CorrespondID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn228 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn229 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn230 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn231 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn232 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn233 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn234 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn235 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn236 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn237 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn238 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn239 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn240 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn241 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 19);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn242 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn243 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn244 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn245 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Passwd", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn246 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn247 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CorrespondID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn248 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn249 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn250 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn251 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn252 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn253 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn254 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn255 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn256 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn257 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn258 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn259 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn260 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn261 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn262 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 20);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.UBClearcustomer = new Infragistics.Win.Misc.UltraButton();
            this.UBSendout1 = new Infragistics.Win.Misc.UltraButton();
            this.UBAllSendin1 = new Infragistics.Win.Misc.UltraButton();
            this.UBMultiSend1 = new Infragistics.Win.Misc.UltraButton();
            this.UBSingleSend1 = new Infragistics.Win.Misc.UltraButton();
            this.CBHSales3 = new LHHComLib.ComboBoxHz2Py();
            this.UGSCustomerIn = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UNECusAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UBScustomer = new Infragistics.Win.Misc.UltraButton();
            this.CBHSales4 = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UGSCustomer = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.CBHSCustomerStage = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UBSelect1 = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UBClearsclue = new Infragistics.Win.Misc.UltraButton();
            this.CBHSales1 = new LHHComLib.ComboBoxHz2Py();
            this.UBAllSendin2 = new Infragistics.Win.Misc.UltraButton();
            this.UBAllSendin12 = new Infragistics.Win.Misc.UltraButton();
            this.UBMultiSend2 = new Infragistics.Win.Misc.UltraButton();
            this.UBSingleSend2 = new Infragistics.Win.Misc.UltraButton();
            this.UGClueIn = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBClose1 = new Infragistics.Win.Misc.UltraButton();
            this.UNEClueAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UBSaveSclue = new Infragistics.Win.Misc.UltraButton();
            this.UGClue = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.CBHSales2 = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.CBHSPossibility = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.UBSelect = new Infragistics.Win.Misc.UltraButton();
            this.UEB = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CBHSales3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGSCustomerIn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNECusAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBHSales4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGSCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBHSCustomerStage)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CBHSales1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGClueIn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEClueAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGClue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBHSales2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBHSPossibility)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UEB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraButton1);
            this.ultraTabPageControl1.Controls.Add(this.UBClearcustomer);
            this.ultraTabPageControl1.Controls.Add(this.UBSendout1);
            this.ultraTabPageControl1.Controls.Add(this.UBAllSendin1);
            this.ultraTabPageControl1.Controls.Add(this.UBMultiSend1);
            this.ultraTabPageControl1.Controls.Add(this.UBSingleSend1);
            this.ultraTabPageControl1.Controls.Add(this.CBHSales3);
            this.ultraTabPageControl1.Controls.Add(this.UGSCustomerIn);
            this.ultraTabPageControl1.Controls.Add(this.UNECusAmount);
            this.ultraTabPageControl1.Controls.Add(this.UBClose);
            this.ultraTabPageControl1.Controls.Add(this.UBScustomer);
            this.ultraTabPageControl1.Controls.Add(this.CBHSales4);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.UGSCustomer);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.CBHSCustomerStage);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel8);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel7);
            this.ultraTabPageControl1.Controls.Add(this.UBSelect1);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(757, 518);
            // 
            // ultraButton1
            // 
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.ultraButton1.Location = new System.Drawing.Point(441, 7);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(56, 22);
            this.ultraButton1.TabIndex = 312;
            this.ultraButton1.Text = "启动";
            this.ultraButton1.Visible = false;
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // UBClearcustomer
            // 
            this.UBClearcustomer.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.UBClearcustomer.Location = new System.Drawing.Point(675, 47);
            this.UBClearcustomer.Name = "UBClearcustomer";
            this.UBClearcustomer.Size = new System.Drawing.Size(65, 23);
            this.UBClearcustomer.TabIndex = 311;
            this.UBClearcustomer.Text = "清空";
            this.UBClearcustomer.Click += new System.EventHandler(this.UBClearcustomer_Click);
            // 
            // UBSendout1
            // 
            this.UBSendout1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.UBSendout1.Location = new System.Drawing.Point(337, 179);
            this.UBSendout1.Name = "UBSendout1";
            this.UBSendout1.Size = new System.Drawing.Size(70, 23);
            this.UBSendout1.TabIndex = 310;
            this.UBSendout1.Text = "<<";
            this.UBSendout1.Click += new System.EventHandler(this.UBSendout1_Click);
            // 
            // UBAllSendin1
            // 
            this.UBAllSendin1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.UBAllSendin1.Location = new System.Drawing.Point(337, 150);
            this.UBAllSendin1.Name = "UBAllSendin1";
            this.UBAllSendin1.Size = new System.Drawing.Size(70, 23);
            this.UBAllSendin1.TabIndex = 309;
            this.UBAllSendin1.Text = ">>";
            this.UBAllSendin1.Click += new System.EventHandler(this.UBAllSendin1_Click);
            // 
            // UBMultiSend1
            // 
            this.UBMultiSend1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.UBMultiSend1.Location = new System.Drawing.Point(375, 121);
            this.UBMultiSend1.Name = "UBMultiSend1";
            this.UBMultiSend1.Size = new System.Drawing.Size(32, 21);
            this.UBMultiSend1.TabIndex = 307;
            this.UBMultiSend1.Text = ">";
            this.UBMultiSend1.Click += new System.EventHandler(this.UBMultiSend1_Click);
            // 
            // UBSingleSend1
            // 
            this.UBSingleSend1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.UBSingleSend1.Location = new System.Drawing.Point(337, 90);
            this.UBSingleSend1.Name = "UBSingleSend1";
            this.UBSingleSend1.Size = new System.Drawing.Size(70, 23);
            this.UBSingleSend1.TabIndex = 306;
            this.UBSingleSend1.Text = ">";
            this.UBSingleSend1.Click += new System.EventHandler(this.UBSingleSend1_Click);
            // 
            // CBHSales3
            // 
            this.CBHSales3.CheckedListSettings.CheckStateMember = "";
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.Caption = "帐号";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.Width = 72;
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
            ultraGridColumn7.Header.Caption = "姓名";
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Width = 72;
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
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.CBHSales3.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.CBHSales3.Location = new System.Drawing.Point(66, 48);
            this.CBHSales3.Name = "CBHSales3";
            this.CBHSales3.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CBHSales3.Size = new System.Drawing.Size(71, 22);
            this.CBHSales3.TabIndex = 271;
            this.CBHSales3.ValueMember = "OperatorID";
            // 
            // UGSCustomerIn
            // 
            ultraGridColumn21.Header.Caption = "";
            ultraGridColumn21.Header.VisiblePosition = 0;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn21.Width = 80;
            ultraGridColumn22.Header.Caption = "";
            ultraGridColumn22.Header.VisiblePosition = 1;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn22.Width = 92;
            ultraGridColumn23.Header.Caption = "客户简称";
            ultraGridColumn23.Header.VisiblePosition = 2;
            ultraGridColumn23.Width = 100;
            ultraGridColumn24.Header.Caption = "客户名称";
            ultraGridColumn24.Header.VisiblePosition = 3;
            ultraGridColumn24.Width = 94;
            ultraGridColumn25.Header.VisiblePosition = 4;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 5;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 6;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 7;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 8;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 9;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 10;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 11;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 12;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 13;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 14;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 15;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 16;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 17;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 18;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 19;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 20;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 21;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 22;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 23;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 24;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 25;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 26;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.Caption = "业务员";
            ultraGridColumn48.Header.VisiblePosition = 27;
            ultraGridColumn48.Width = 113;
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
            ultraGridColumn53});
            this.UGSCustomerIn.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UGSCustomerIn.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGSCustomerIn.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.UGSCustomerIn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGSCustomerIn.Location = new System.Drawing.Point(413, 72);
            this.UGSCustomerIn.Name = "UGSCustomerIn";
            this.UGSCustomerIn.Size = new System.Drawing.Size(327, 441);
            this.UGSCustomerIn.TabIndex = 304;
            // 
            // UNECusAmount
            // 
            this.UNECusAmount.Location = new System.Drawing.Point(337, 122);
            this.UNECusAmount.MaskInput = "nnnn";
            this.UNECusAmount.Name = "UNECusAmount";
            this.UNECusAmount.PromptChar = ' ';
            this.UNECusAmount.Size = new System.Drawing.Size(38, 21);
            this.UNECusAmount.TabIndex = 303;
            // 
            // UBClose
            // 
            appearance1.Image = global::RENRILIA.CMS.WinMng.Properties.Resources.tbtn_exit;
            this.UBClose.Appearance = appearance1;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.UBClose.Location = new System.Drawing.Point(675, 7);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(67, 24);
            this.UBClose.TabIndex = 302;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBScustomer
            // 
            appearance2.Image = global::RENRILIA.CMS.WinMng.Properties.Resources.tbtn_save;
            this.UBScustomer.Appearance = appearance2;
            this.UBScustomer.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.UBScustomer.Location = new System.Drawing.Point(604, 7);
            this.UBScustomer.Name = "UBScustomer";
            this.UBScustomer.Size = new System.Drawing.Size(67, 24);
            this.UBScustomer.TabIndex = 301;
            this.UBScustomer.Text = "保存";
            this.UBScustomer.Click += new System.EventHandler(this.UBScustomer_Click);
            // 
            // CBHSales4
            // 
            this.CBHSales4.CheckedListSettings.CheckStateMember = "";
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn54.Header.Caption = "帐号";
            ultraGridColumn54.Header.VisiblePosition = 0;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn54.Width = 72;
            ultraGridColumn55.Header.VisiblePosition = 1;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 2;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 3;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 4;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 5;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.Caption = "姓名";
            ultraGridColumn60.Header.VisiblePosition = 6;
            ultraGridColumn60.Width = 72;
            ultraGridColumn61.Header.VisiblePosition = 7;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 8;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 9;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 10;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 11;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 12;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 13;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 14;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 15;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 16;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 17;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 18;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn73.Header.VisiblePosition = 19;
            ultraGridColumn73.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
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
            ultraGridColumn73});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.CBHSales4.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.CBHSales4.Location = new System.Drawing.Point(472, 48);
            this.CBHSales4.Name = "CBHSales4";
            this.CBHSales4.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CBHSales4.Size = new System.Drawing.Size(71, 22);
            this.CBHSales4.TabIndex = 283;
            this.CBHSales4.ValueMember = "OperatorID";
            // 
            // ultraLabel3
            // 
            appearance3.TextHAlignAsString = "Left";
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance3;
            this.ultraLabel3.Location = new System.Drawing.Point(413, 48);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(71, 22);
            this.ultraLabel3.TabIndex = 284;
            this.ultraLabel3.Text = "移入客服：";
            // 
            // UGSCustomer
            // 
            ultraGridColumn74.Header.Caption = "";
            ultraGridColumn74.Header.VisiblePosition = 0;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn74.Width = 80;
            ultraGridColumn75.Header.Caption = "";
            ultraGridColumn75.Header.VisiblePosition = 1;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn75.Width = 92;
            ultraGridColumn76.Header.Caption = "客户简称";
            ultraGridColumn76.Header.VisiblePosition = 2;
            ultraGridColumn76.Width = 99;
            ultraGridColumn77.Header.Caption = "客户名称";
            ultraGridColumn77.Header.VisiblePosition = 3;
            ultraGridColumn77.Width = 109;
            ultraGridColumn78.Header.VisiblePosition = 4;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 5;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 6;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 7;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 8;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 9;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 10;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.VisiblePosition = 11;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.Header.VisiblePosition = 12;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.Header.VisiblePosition = 13;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.VisiblePosition = 14;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.Header.VisiblePosition = 15;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.VisiblePosition = 16;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.Header.VisiblePosition = 17;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.VisiblePosition = 18;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.Header.VisiblePosition = 19;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.Header.VisiblePosition = 20;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 21;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.Header.VisiblePosition = 22;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn97.Header.VisiblePosition = 23;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.Header.VisiblePosition = 24;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn99.Header.VisiblePosition = 25;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.Header.VisiblePosition = 26;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn101.Header.Caption = "业务员";
            ultraGridColumn101.Header.VisiblePosition = 27;
            ultraGridColumn102.Header.VisiblePosition = 28;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn103.Header.VisiblePosition = 29;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn104.Header.VisiblePosition = 30;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn105.Header.VisiblePosition = 31;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn106.Header.VisiblePosition = 32;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn107.Header.VisiblePosition = 33;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn108.Header.VisiblePosition = 34;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn109.Header.VisiblePosition = 35;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn110.Header.VisiblePosition = 36;
            ultraGridColumn110.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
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
            ultraGridColumn110});
            this.UGSCustomer.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UGSCustomer.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGSCustomer.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.UGSCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGSCustomer.Location = new System.Drawing.Point(4, 72);
            this.UGSCustomer.Name = "UGSCustomer";
            this.UGSCustomer.Size = new System.Drawing.Size(327, 441);
            this.UGSCustomer.TabIndex = 276;
            // 
            // ultraLabel1
            // 
            appearance4.TextHAlignAsString = "Left";
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance4;
            this.ultraLabel1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel1.Location = new System.Drawing.Point(4, 5);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(99, 25);
            this.ultraLabel1.TabIndex = 275;
            this.ultraLabel1.Text = "客户分配";
            this.ultraLabel1.UseAppStyling = false;
            // 
            // CBHSCustomerStage
            // 
            this.CBHSCustomerStage.CheckedListSettings.CheckStateMember = "";
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn111.Header.Caption = "帐号";
            ultraGridColumn111.Header.VisiblePosition = 0;
            ultraGridColumn111.Hidden = true;
            ultraGridColumn111.Width = 72;
            ultraGridColumn112.Header.VisiblePosition = 1;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn113.Header.VisiblePosition = 2;
            ultraGridColumn113.Hidden = true;
            ultraGridColumn114.Header.VisiblePosition = 3;
            ultraGridColumn114.Hidden = true;
            ultraGridColumn115.Header.VisiblePosition = 4;
            ultraGridColumn115.Hidden = true;
            ultraGridColumn116.Header.VisiblePosition = 5;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn117.Header.Caption = "姓名";
            ultraGridColumn117.Header.VisiblePosition = 6;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn117.Width = 72;
            ultraGridColumn118.Header.VisiblePosition = 7;
            ultraGridColumn118.Hidden = true;
            ultraGridColumn119.Header.VisiblePosition = 8;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn120.Header.VisiblePosition = 9;
            ultraGridColumn120.Hidden = true;
            ultraGridColumn121.Header.VisiblePosition = 10;
            ultraGridColumn121.Hidden = true;
            ultraGridColumn122.Header.VisiblePosition = 11;
            ultraGridColumn122.Hidden = true;
            ultraGridColumn123.Header.VisiblePosition = 12;
            ultraGridColumn123.Hidden = true;
            ultraGridColumn124.Header.VisiblePosition = 13;
            ultraGridColumn124.Hidden = true;
            ultraGridColumn125.Header.VisiblePosition = 14;
            ultraGridColumn125.Hidden = true;
            ultraGridColumn126.Header.VisiblePosition = 15;
            ultraGridColumn126.Hidden = true;
            ultraGridColumn127.Header.VisiblePosition = 16;
            ultraGridColumn127.Hidden = true;
            ultraGridColumn128.Header.VisiblePosition = 17;
            ultraGridColumn128.Hidden = true;
            ultraGridColumn129.Header.VisiblePosition = 18;
            ultraGridColumn129.Hidden = true;
            ultraGridColumn130.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn130.Header.VisiblePosition = 19;
            ultraGridColumn130.Hidden = true;
            ultraGridColumn131.Header.Caption = "阶段";
            ultraGridColumn131.Header.VisiblePosition = 20;
            ultraGridBand5.Columns.AddRange(new object[] {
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
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.CBHSCustomerStage.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.CBHSCustomerStage.Location = new System.Drawing.Point(190, 48);
            this.CBHSCustomerStage.Name = "CBHSCustomerStage";
            this.CBHSCustomerStage.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CBHSCustomerStage.Size = new System.Drawing.Size(71, 22);
            this.CBHSCustomerStage.TabIndex = 274;
            this.CBHSCustomerStage.ValueMember = "OperatorID";
            // 
            // ultraLabel8
            // 
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance5;
            this.ultraLabel8.Location = new System.Drawing.Point(146, 45);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(47, 25);
            this.ultraLabel8.TabIndex = 273;
            this.ultraLabel8.Text = "阶段：";
            // 
            // ultraLabel7
            // 
            appearance6.TextHAlignAsString = "Left";
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance6;
            this.ultraLabel7.Location = new System.Drawing.Point(4, 45);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(65, 25);
            this.ultraLabel7.TabIndex = 272;
            this.ultraLabel7.Text = "移出客服：";
            // 
            // UBSelect1
            // 
            this.UBSelect1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.UBSelect1.Location = new System.Drawing.Point(275, 48);
            this.UBSelect1.Name = "UBSelect1";
            this.UBSelect1.Size = new System.Drawing.Size(56, 22);
            this.UBSelect1.TabIndex = 270;
            this.UBSelect1.Text = "查询";
            this.UBSelect1.Click += new System.EventHandler(this.UBSelect1_Click);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.UBClearsclue);
            this.ultraTabPageControl2.Controls.Add(this.CBHSales1);
            this.ultraTabPageControl2.Controls.Add(this.UBAllSendin2);
            this.ultraTabPageControl2.Controls.Add(this.UBAllSendin12);
            this.ultraTabPageControl2.Controls.Add(this.UBMultiSend2);
            this.ultraTabPageControl2.Controls.Add(this.UBSingleSend2);
            this.ultraTabPageControl2.Controls.Add(this.UGClueIn);
            this.ultraTabPageControl2.Controls.Add(this.UBClose1);
            this.ultraTabPageControl2.Controls.Add(this.UNEClueAmount);
            this.ultraTabPageControl2.Controls.Add(this.UBSaveSclue);
            this.ultraTabPageControl2.Controls.Add(this.UGClue);
            this.ultraTabPageControl2.Controls.Add(this.CBHSales2);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel9);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel10);
            this.ultraTabPageControl2.Controls.Add(this.CBHSPossibility);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel11);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel12);
            this.ultraTabPageControl2.Controls.Add(this.UBSelect);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(0, 0);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(757, 518);
            // 
            // UBClearsclue
            // 
            this.UBClearsclue.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.UBClearsclue.Location = new System.Drawing.Point(675, 47);
            this.UBClearsclue.Name = "UBClearsclue";
            this.UBClearsclue.Size = new System.Drawing.Size(65, 23);
            this.UBClearsclue.TabIndex = 312;
            this.UBClearsclue.Text = "清空";
            this.UBClearsclue.Click += new System.EventHandler(this.UBClearsclue_Click);
            // 
            // CBHSales1
            // 
            this.CBHSales1.CheckedListSettings.CheckStateMember = "";
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn132.Header.Caption = "帐号";
            ultraGridColumn132.Header.VisiblePosition = 0;
            ultraGridColumn132.Hidden = true;
            ultraGridColumn132.Width = 72;
            ultraGridColumn133.Header.VisiblePosition = 1;
            ultraGridColumn133.Hidden = true;
            ultraGridColumn134.Header.VisiblePosition = 2;
            ultraGridColumn134.Hidden = true;
            ultraGridColumn135.Header.VisiblePosition = 3;
            ultraGridColumn135.Hidden = true;
            ultraGridColumn136.Header.VisiblePosition = 4;
            ultraGridColumn136.Hidden = true;
            ultraGridColumn137.Header.VisiblePosition = 5;
            ultraGridColumn137.Hidden = true;
            ultraGridColumn138.Header.Caption = "姓名";
            ultraGridColumn138.Header.VisiblePosition = 6;
            ultraGridColumn138.Width = 72;
            ultraGridColumn139.Header.VisiblePosition = 7;
            ultraGridColumn139.Hidden = true;
            ultraGridColumn140.Header.VisiblePosition = 8;
            ultraGridColumn140.Hidden = true;
            ultraGridColumn141.Header.VisiblePosition = 9;
            ultraGridColumn141.Hidden = true;
            ultraGridColumn142.Header.VisiblePosition = 10;
            ultraGridColumn142.Hidden = true;
            ultraGridColumn143.Header.VisiblePosition = 11;
            ultraGridColumn143.Hidden = true;
            ultraGridColumn144.Header.VisiblePosition = 12;
            ultraGridColumn144.Hidden = true;
            ultraGridColumn145.Header.VisiblePosition = 13;
            ultraGridColumn145.Hidden = true;
            ultraGridColumn146.Header.VisiblePosition = 14;
            ultraGridColumn146.Hidden = true;
            ultraGridColumn147.Header.VisiblePosition = 15;
            ultraGridColumn147.Hidden = true;
            ultraGridColumn148.Header.VisiblePosition = 16;
            ultraGridColumn148.Hidden = true;
            ultraGridColumn149.Header.VisiblePosition = 17;
            ultraGridColumn149.Hidden = true;
            ultraGridColumn150.Header.VisiblePosition = 18;
            ultraGridColumn150.Hidden = true;
            ultraGridColumn151.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn151.Header.VisiblePosition = 19;
            ultraGridColumn151.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn132,
            ultraGridColumn133,
            ultraGridColumn134,
            ultraGridColumn135,
            ultraGridColumn136,
            ultraGridColumn137,
            ultraGridColumn138,
            ultraGridColumn139,
            ultraGridColumn140,
            ultraGridColumn141,
            ultraGridColumn142,
            ultraGridColumn143,
            ultraGridColumn144,
            ultraGridColumn145,
            ultraGridColumn146,
            ultraGridColumn147,
            ultraGridColumn148,
            ultraGridColumn149,
            ultraGridColumn150,
            ultraGridColumn151});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.CBHSales1.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.CBHSales1.Location = new System.Drawing.Point(66, 48);
            this.CBHSales1.Name = "CBHSales1";
            this.CBHSales1.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CBHSales1.Size = new System.Drawing.Size(71, 22);
            this.CBHSales1.TabIndex = 286;
            this.CBHSales1.ValueMember = "OperatorID";
            // 
            // UBAllSendin2
            // 
            this.UBAllSendin2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.UBAllSendin2.Location = new System.Drawing.Point(337, 179);
            this.UBAllSendin2.Name = "UBAllSendin2";
            this.UBAllSendin2.Size = new System.Drawing.Size(70, 23);
            this.UBAllSendin2.TabIndex = 308;
            this.UBAllSendin2.Text = "<<";
            this.UBAllSendin2.Click += new System.EventHandler(this.UBAllSendin2_Click);
            // 
            // UBAllSendin12
            // 
            this.UBAllSendin12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.UBAllSendin12.Location = new System.Drawing.Point(337, 150);
            this.UBAllSendin12.Name = "UBAllSendin12";
            this.UBAllSendin12.Size = new System.Drawing.Size(70, 23);
            this.UBAllSendin12.TabIndex = 307;
            this.UBAllSendin12.Text = ">>";
            this.UBAllSendin12.Click += new System.EventHandler(this.UBAllSendin12_Click);
            // 
            // UBMultiSend2
            // 
            this.UBMultiSend2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.UBMultiSend2.Location = new System.Drawing.Point(375, 121);
            this.UBMultiSend2.Name = "UBMultiSend2";
            this.UBMultiSend2.Size = new System.Drawing.Size(32, 21);
            this.UBMultiSend2.TabIndex = 306;
            this.UBMultiSend2.Text = ">";
            this.UBMultiSend2.Click += new System.EventHandler(this.UBMultiSend2_Click);
            // 
            // UBSingleSend2
            // 
            this.UBSingleSend2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.UBSingleSend2.Location = new System.Drawing.Point(337, 90);
            this.UBSingleSend2.Name = "UBSingleSend2";
            this.UBSingleSend2.Size = new System.Drawing.Size(70, 23);
            this.UBSingleSend2.TabIndex = 305;
            this.UBSingleSend2.Text = ">";
            this.UBSingleSend2.Click += new System.EventHandler(this.UBSingleSend2_Click);
            // 
            // UGClueIn
            // 
            ultraGridColumn152.Header.Caption = "";
            ultraGridColumn152.Header.VisiblePosition = 0;
            ultraGridColumn152.Hidden = true;
            ultraGridColumn152.Width = 80;
            ultraGridColumn153.Header.Caption = "检测名";
            ultraGridColumn153.Header.VisiblePosition = 1;
            ultraGridColumn153.Hidden = true;
            ultraGridColumn153.Width = 92;
            ultraGridColumn154.Header.Caption = "客户简称";
            ultraGridColumn154.Header.VisiblePosition = 2;
            ultraGridColumn154.Width = 118;
            ultraGridColumn155.Header.Caption = "客户名称";
            ultraGridColumn155.Header.VisiblePosition = 3;
            ultraGridColumn155.Width = 88;
            ultraGridColumn156.Header.VisiblePosition = 4;
            ultraGridColumn156.Hidden = true;
            ultraGridColumn157.Header.VisiblePosition = 5;
            ultraGridColumn157.Hidden = true;
            ultraGridColumn158.Header.Caption = "客户电话";
            ultraGridColumn158.Header.VisiblePosition = 6;
            ultraGridColumn158.Hidden = true;
            ultraGridColumn159.Header.VisiblePosition = 7;
            ultraGridColumn159.Hidden = true;
            ultraGridColumn160.Header.VisiblePosition = 8;
            ultraGridColumn160.Hidden = true;
            ultraGridColumn161.Header.VisiblePosition = 9;
            ultraGridColumn161.Hidden = true;
            ultraGridColumn162.Header.VisiblePosition = 10;
            ultraGridColumn162.Hidden = true;
            ultraGridColumn163.Header.VisiblePosition = 11;
            ultraGridColumn163.Hidden = true;
            ultraGridColumn164.Header.VisiblePosition = 12;
            ultraGridColumn164.Hidden = true;
            ultraGridColumn165.Header.VisiblePosition = 13;
            ultraGridColumn165.Hidden = true;
            ultraGridColumn166.Header.VisiblePosition = 14;
            ultraGridColumn166.Hidden = true;
            ultraGridColumn167.Header.VisiblePosition = 15;
            ultraGridColumn167.Hidden = true;
            ultraGridColumn168.Header.VisiblePosition = 16;
            ultraGridColumn168.Hidden = true;
            ultraGridColumn169.Header.VisiblePosition = 17;
            ultraGridColumn169.Hidden = true;
            ultraGridColumn170.Header.VisiblePosition = 18;
            ultraGridColumn170.Hidden = true;
            ultraGridColumn171.Header.VisiblePosition = 19;
            ultraGridColumn171.Hidden = true;
            ultraGridColumn172.Header.VisiblePosition = 20;
            ultraGridColumn172.Hidden = true;
            ultraGridColumn173.Header.VisiblePosition = 21;
            ultraGridColumn173.Hidden = true;
            ultraGridColumn174.Header.VisiblePosition = 22;
            ultraGridColumn174.Hidden = true;
            ultraGridColumn175.Header.VisiblePosition = 23;
            ultraGridColumn175.Hidden = true;
            ultraGridColumn176.Header.VisiblePosition = 24;
            ultraGridColumn176.Hidden = true;
            ultraGridColumn177.Header.VisiblePosition = 25;
            ultraGridColumn177.Hidden = true;
            ultraGridColumn178.Header.VisiblePosition = 26;
            ultraGridColumn178.Hidden = true;
            ultraGridColumn179.Header.VisiblePosition = 27;
            ultraGridColumn179.Hidden = true;
            ultraGridColumn180.Header.Caption = "业务员";
            ultraGridColumn180.Header.VisiblePosition = 28;
            ultraGridColumn181.Header.VisiblePosition = 29;
            ultraGridColumn181.Hidden = true;
            ultraGridColumn182.Header.VisiblePosition = 30;
            ultraGridColumn182.Hidden = true;
            ultraGridColumn183.Header.VisiblePosition = 31;
            ultraGridColumn183.Hidden = true;
            ultraGridColumn184.Header.VisiblePosition = 32;
            ultraGridColumn184.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn152,
            ultraGridColumn153,
            ultraGridColumn154,
            ultraGridColumn155,
            ultraGridColumn156,
            ultraGridColumn157,
            ultraGridColumn158,
            ultraGridColumn159,
            ultraGridColumn160,
            ultraGridColumn161,
            ultraGridColumn162,
            ultraGridColumn163,
            ultraGridColumn164,
            ultraGridColumn165,
            ultraGridColumn166,
            ultraGridColumn167,
            ultraGridColumn168,
            ultraGridColumn169,
            ultraGridColumn170,
            ultraGridColumn171,
            ultraGridColumn172,
            ultraGridColumn173,
            ultraGridColumn174,
            ultraGridColumn175,
            ultraGridColumn176,
            ultraGridColumn177,
            ultraGridColumn178,
            ultraGridColumn179,
            ultraGridColumn180,
            ultraGridColumn181,
            ultraGridColumn182,
            ultraGridColumn183,
            ultraGridColumn184});
            this.UGClueIn.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UGClueIn.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGClueIn.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.UGClueIn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGClueIn.Location = new System.Drawing.Point(413, 72);
            this.UGClueIn.Name = "UGClueIn";
            this.UGClueIn.Size = new System.Drawing.Size(327, 441);
            this.UGClueIn.TabIndex = 304;
            // 
            // UBClose1
            // 
            appearance7.Image = global::RENRILIA.CMS.WinMng.Properties.Resources.tbtn_exit;
            this.UBClose1.Appearance = appearance7;
            this.UBClose1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.UBClose1.Location = new System.Drawing.Point(675, 7);
            this.UBClose1.Name = "UBClose1";
            this.UBClose1.Size = new System.Drawing.Size(67, 24);
            this.UBClose1.TabIndex = 303;
            this.UBClose1.Text = "关闭";
            this.UBClose1.Click += new System.EventHandler(this.UBClose1_Click);
            // 
            // UNEClueAmount
            // 
            this.UNEClueAmount.Location = new System.Drawing.Point(337, 122);
            this.UNEClueAmount.MaskInput = "nnnn";
            this.UNEClueAmount.Name = "UNEClueAmount";
            this.UNEClueAmount.PromptChar = ' ';
            this.UNEClueAmount.Size = new System.Drawing.Size(38, 21);
            this.UNEClueAmount.TabIndex = 301;
            // 
            // UBSaveSclue
            // 
            appearance8.Image = global::RENRILIA.CMS.WinMng.Properties.Resources.tbtn_save;
            this.UBSaveSclue.Appearance = appearance8;
            this.UBSaveSclue.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.UBSaveSclue.Location = new System.Drawing.Point(604, 7);
            this.UBSaveSclue.Name = "UBSaveSclue";
            this.UBSaveSclue.Size = new System.Drawing.Size(67, 24);
            this.UBSaveSclue.TabIndex = 300;
            this.UBSaveSclue.Text = "保存";
            this.UBSaveSclue.Click += new System.EventHandler(this.UBSaveSclue_Click);
            // 
            // UGClue
            // 
            ultraGridColumn185.Header.Caption = "";
            ultraGridColumn185.Header.VisiblePosition = 0;
            ultraGridColumn185.Hidden = true;
            ultraGridColumn185.Width = 80;
            ultraGridColumn186.Header.Caption = "检测名";
            ultraGridColumn186.Header.VisiblePosition = 1;
            ultraGridColumn186.Hidden = true;
            ultraGridColumn186.Width = 92;
            ultraGridColumn187.Header.Caption = "客户简称";
            ultraGridColumn187.Header.VisiblePosition = 2;
            ultraGridColumn187.Width = 109;
            ultraGridColumn188.Header.Caption = "客户名称";
            ultraGridColumn188.Header.VisiblePosition = 3;
            ultraGridColumn188.Width = 98;
            ultraGridColumn189.Header.VisiblePosition = 4;
            ultraGridColumn189.Hidden = true;
            ultraGridColumn190.Header.VisiblePosition = 5;
            ultraGridColumn190.Hidden = true;
            ultraGridColumn191.Header.Caption = "客户电话";
            ultraGridColumn191.Header.VisiblePosition = 6;
            ultraGridColumn191.Hidden = true;
            ultraGridColumn192.Header.VisiblePosition = 7;
            ultraGridColumn192.Hidden = true;
            ultraGridColumn193.Header.VisiblePosition = 8;
            ultraGridColumn193.Hidden = true;
            ultraGridColumn194.Header.VisiblePosition = 9;
            ultraGridColumn194.Hidden = true;
            ultraGridColumn195.Header.VisiblePosition = 10;
            ultraGridColumn195.Hidden = true;
            ultraGridColumn196.Header.VisiblePosition = 11;
            ultraGridColumn196.Hidden = true;
            ultraGridColumn197.Header.VisiblePosition = 12;
            ultraGridColumn197.Hidden = true;
            ultraGridColumn198.Header.VisiblePosition = 13;
            ultraGridColumn198.Hidden = true;
            ultraGridColumn199.Header.VisiblePosition = 14;
            ultraGridColumn199.Hidden = true;
            ultraGridColumn200.Header.VisiblePosition = 15;
            ultraGridColumn200.Hidden = true;
            ultraGridColumn201.Header.VisiblePosition = 16;
            ultraGridColumn201.Hidden = true;
            ultraGridColumn202.Header.VisiblePosition = 17;
            ultraGridColumn202.Hidden = true;
            ultraGridColumn203.Header.VisiblePosition = 18;
            ultraGridColumn203.Hidden = true;
            ultraGridColumn204.Header.VisiblePosition = 19;
            ultraGridColumn204.Hidden = true;
            ultraGridColumn205.Header.VisiblePosition = 20;
            ultraGridColumn205.Hidden = true;
            ultraGridColumn206.Header.VisiblePosition = 21;
            ultraGridColumn206.Hidden = true;
            ultraGridColumn207.Header.VisiblePosition = 22;
            ultraGridColumn207.Hidden = true;
            ultraGridColumn208.Header.VisiblePosition = 23;
            ultraGridColumn208.Hidden = true;
            ultraGridColumn209.Header.VisiblePosition = 24;
            ultraGridColumn209.Hidden = true;
            ultraGridColumn210.Header.VisiblePosition = 25;
            ultraGridColumn210.Hidden = true;
            ultraGridColumn211.Header.VisiblePosition = 26;
            ultraGridColumn211.Hidden = true;
            ultraGridColumn212.Header.VisiblePosition = 27;
            ultraGridColumn212.Hidden = true;
            ultraGridColumn213.Header.Caption = "业务员";
            ultraGridColumn213.Header.VisiblePosition = 28;
            ultraGridColumn214.Header.VisiblePosition = 29;
            ultraGridColumn214.Hidden = true;
            ultraGridColumn215.Header.VisiblePosition = 30;
            ultraGridColumn215.Hidden = true;
            ultraGridColumn216.Header.VisiblePosition = 31;
            ultraGridColumn216.Hidden = true;
            ultraGridColumn217.Header.VisiblePosition = 32;
            ultraGridColumn217.Hidden = true;
            ultraGridColumn218.Header.VisiblePosition = 33;
            ultraGridColumn218.Hidden = true;
            ultraGridColumn219.Header.VisiblePosition = 34;
            ultraGridColumn219.Hidden = true;
            ultraGridColumn220.Header.VisiblePosition = 35;
            ultraGridColumn220.Hidden = true;
            ultraGridColumn221.Header.VisiblePosition = 36;
            ultraGridColumn221.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn185,
            ultraGridColumn186,
            ultraGridColumn187,
            ultraGridColumn188,
            ultraGridColumn189,
            ultraGridColumn190,
            ultraGridColumn191,
            ultraGridColumn192,
            ultraGridColumn193,
            ultraGridColumn194,
            ultraGridColumn195,
            ultraGridColumn196,
            ultraGridColumn197,
            ultraGridColumn198,
            ultraGridColumn199,
            ultraGridColumn200,
            ultraGridColumn201,
            ultraGridColumn202,
            ultraGridColumn203,
            ultraGridColumn204,
            ultraGridColumn205,
            ultraGridColumn206,
            ultraGridColumn207,
            ultraGridColumn208,
            ultraGridColumn209,
            ultraGridColumn210,
            ultraGridColumn211,
            ultraGridColumn212,
            ultraGridColumn213,
            ultraGridColumn214,
            ultraGridColumn215,
            ultraGridColumn216,
            ultraGridColumn217,
            ultraGridColumn218,
            ultraGridColumn219,
            ultraGridColumn220,
            ultraGridColumn221});
            this.UGClue.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UGClue.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGClue.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.UGClue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGClue.Location = new System.Drawing.Point(4, 72);
            this.UGClue.Name = "UGClue";
            this.UGClue.Size = new System.Drawing.Size(327, 441);
            this.UGClue.TabIndex = 293;
            // 
            // CBHSales2
            // 
            this.CBHSales2.CheckedListSettings.CheckStateMember = "";
            ultraGridBand9.ColHeadersVisible = false;
            ultraGridColumn222.Header.Caption = "帐号";
            ultraGridColumn222.Header.VisiblePosition = 0;
            ultraGridColumn222.Hidden = true;
            ultraGridColumn222.Width = 72;
            ultraGridColumn223.Header.VisiblePosition = 1;
            ultraGridColumn223.Hidden = true;
            ultraGridColumn224.Header.VisiblePosition = 2;
            ultraGridColumn224.Hidden = true;
            ultraGridColumn225.Header.VisiblePosition = 3;
            ultraGridColumn225.Hidden = true;
            ultraGridColumn226.Header.VisiblePosition = 4;
            ultraGridColumn226.Hidden = true;
            ultraGridColumn227.Header.VisiblePosition = 5;
            ultraGridColumn227.Hidden = true;
            ultraGridColumn228.Header.Caption = "姓名";
            ultraGridColumn228.Header.VisiblePosition = 6;
            ultraGridColumn228.Width = 72;
            ultraGridColumn229.Header.VisiblePosition = 7;
            ultraGridColumn229.Hidden = true;
            ultraGridColumn230.Header.VisiblePosition = 8;
            ultraGridColumn230.Hidden = true;
            ultraGridColumn231.Header.VisiblePosition = 9;
            ultraGridColumn231.Hidden = true;
            ultraGridColumn232.Header.VisiblePosition = 10;
            ultraGridColumn232.Hidden = true;
            ultraGridColumn233.Header.VisiblePosition = 11;
            ultraGridColumn233.Hidden = true;
            ultraGridColumn234.Header.VisiblePosition = 12;
            ultraGridColumn234.Hidden = true;
            ultraGridColumn235.Header.VisiblePosition = 13;
            ultraGridColumn235.Hidden = true;
            ultraGridColumn236.Header.VisiblePosition = 14;
            ultraGridColumn236.Hidden = true;
            ultraGridColumn237.Header.VisiblePosition = 15;
            ultraGridColumn237.Hidden = true;
            ultraGridColumn238.Header.VisiblePosition = 16;
            ultraGridColumn238.Hidden = true;
            ultraGridColumn239.Header.VisiblePosition = 17;
            ultraGridColumn239.Hidden = true;
            ultraGridColumn240.Header.VisiblePosition = 18;
            ultraGridColumn240.Hidden = true;
            ultraGridColumn241.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn241.Header.VisiblePosition = 19;
            ultraGridColumn241.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn222,
            ultraGridColumn223,
            ultraGridColumn224,
            ultraGridColumn225,
            ultraGridColumn226,
            ultraGridColumn227,
            ultraGridColumn228,
            ultraGridColumn229,
            ultraGridColumn230,
            ultraGridColumn231,
            ultraGridColumn232,
            ultraGridColumn233,
            ultraGridColumn234,
            ultraGridColumn235,
            ultraGridColumn236,
            ultraGridColumn237,
            ultraGridColumn238,
            ultraGridColumn239,
            ultraGridColumn240,
            ultraGridColumn241});
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.CBHSales2.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.CBHSales2.Location = new System.Drawing.Point(472, 48);
            this.CBHSales2.Name = "CBHSales2";
            this.CBHSales2.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CBHSales2.Size = new System.Drawing.Size(71, 22);
            this.CBHSales2.TabIndex = 291;
            this.CBHSales2.ValueMember = "OperatorID";
            // 
            // ultraLabel9
            // 
            appearance9.TextHAlignAsString = "Left";
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance9;
            this.ultraLabel9.Location = new System.Drawing.Point(413, 48);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(102, 22);
            this.ultraLabel9.TabIndex = 292;
            this.ultraLabel9.Text = "移入客服：";
            // 
            // ultraLabel10
            // 
            appearance10.TextHAlignAsString = "Left";
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance10;
            this.ultraLabel10.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel10.Location = new System.Drawing.Point(4, 5);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(99, 25);
            this.ultraLabel10.TabIndex = 290;
            this.ultraLabel10.Text = "线索分配";
            this.ultraLabel10.UseAppStyling = false;
            // 
            // CBHSPossibility
            // 
            this.CBHSPossibility.CheckedListSettings.CheckStateMember = "";
            this.CBHSPossibility.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridBand10.ColHeadersVisible = false;
            ultraGridColumn242.Header.Caption = "帐号";
            ultraGridColumn242.Header.VisiblePosition = 0;
            ultraGridColumn242.Hidden = true;
            ultraGridColumn242.Width = 72;
            ultraGridColumn243.Header.VisiblePosition = 1;
            ultraGridColumn243.Hidden = true;
            ultraGridColumn244.Header.VisiblePosition = 2;
            ultraGridColumn244.Hidden = true;
            ultraGridColumn245.Header.VisiblePosition = 3;
            ultraGridColumn245.Hidden = true;
            ultraGridColumn246.Header.VisiblePosition = 4;
            ultraGridColumn246.Hidden = true;
            ultraGridColumn247.Header.VisiblePosition = 5;
            ultraGridColumn247.Hidden = true;
            ultraGridColumn248.Header.Caption = "姓名";
            ultraGridColumn248.Header.VisiblePosition = 6;
            ultraGridColumn248.Hidden = true;
            ultraGridColumn248.Width = 72;
            ultraGridColumn249.Header.VisiblePosition = 7;
            ultraGridColumn249.Hidden = true;
            ultraGridColumn250.Header.VisiblePosition = 8;
            ultraGridColumn250.Hidden = true;
            ultraGridColumn251.Header.VisiblePosition = 9;
            ultraGridColumn251.Hidden = true;
            ultraGridColumn252.Header.VisiblePosition = 10;
            ultraGridColumn252.Hidden = true;
            ultraGridColumn253.Header.VisiblePosition = 11;
            ultraGridColumn253.Hidden = true;
            ultraGridColumn254.Header.VisiblePosition = 12;
            ultraGridColumn254.Hidden = true;
            ultraGridColumn255.Header.VisiblePosition = 13;
            ultraGridColumn255.Hidden = true;
            ultraGridColumn256.Header.VisiblePosition = 14;
            ultraGridColumn256.Hidden = true;
            ultraGridColumn257.Header.VisiblePosition = 15;
            ultraGridColumn257.Hidden = true;
            ultraGridColumn258.Header.VisiblePosition = 16;
            ultraGridColumn258.Hidden = true;
            ultraGridColumn259.Header.VisiblePosition = 17;
            ultraGridColumn259.Hidden = true;
            ultraGridColumn260.Header.VisiblePosition = 18;
            ultraGridColumn260.Hidden = true;
            ultraGridColumn261.Header.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.None;
            ultraGridColumn261.Header.VisiblePosition = 19;
            ultraGridColumn261.Hidden = true;
            ultraGridColumn262.Header.Caption = "可能";
            ultraGridColumn262.Header.VisiblePosition = 20;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn242,
            ultraGridColumn243,
            ultraGridColumn244,
            ultraGridColumn245,
            ultraGridColumn246,
            ultraGridColumn247,
            ultraGridColumn248,
            ultraGridColumn249,
            ultraGridColumn250,
            ultraGridColumn251,
            ultraGridColumn252,
            ultraGridColumn253,
            ultraGridColumn254,
            ultraGridColumn255,
            ultraGridColumn256,
            ultraGridColumn257,
            ultraGridColumn258,
            ultraGridColumn259,
            ultraGridColumn260,
            ultraGridColumn261,
            ultraGridColumn262});
            ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
            this.CBHSPossibility.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.CBHSPossibility.Location = new System.Drawing.Point(190, 48);
            this.CBHSPossibility.Name = "CBHSPossibility";
            this.CBHSPossibility.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CBHSPossibility.Size = new System.Drawing.Size(71, 22);
            this.CBHSPossibility.TabIndex = 289;
            this.CBHSPossibility.ValueMember = "OperatorID";
            // 
            // ultraLabel11
            // 
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance11;
            this.ultraLabel11.Location = new System.Drawing.Point(146, 45);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(46, 25);
            this.ultraLabel11.TabIndex = 288;
            this.ultraLabel11.Text = "可能：";
            // 
            // ultraLabel12
            // 
            appearance12.TextHAlignAsString = "Left";
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance12;
            this.ultraLabel12.Location = new System.Drawing.Point(4, 45);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(65, 25);
            this.ultraLabel12.TabIndex = 287;
            this.ultraLabel12.Text = "移出客服：";
            // 
            // UBSelect
            // 
            this.UBSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.UBSelect.Location = new System.Drawing.Point(275, 48);
            this.UBSelect.Name = "UBSelect";
            this.UBSelect.Size = new System.Drawing.Size(56, 22);
            this.UBSelect.TabIndex = 285;
            this.UBSelect.Text = "查询";
            this.UBSelect.Click += new System.EventHandler(this.UBSelect_Click);
            // 
            // UEB
            // 
            appearance13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UEB.ItemSettings.AppearancesLarge.HotTrackAppearance = appearance13;
            appearance14.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UEB.ItemSettings.AppearancesSmall.HotTrackAppearance = appearance14;
            this.UEB.Location = new System.Drawing.Point(15, 14);
            this.UEB.Name = "UEB";
            this.UEB.Size = new System.Drawing.Size(155, 508);
            this.UEB.Style = Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarStyle.Listbar;
            this.UEB.TabIndex = 0;
            this.UEB.UseAppStyling = false;
            this.UEB.ItemClick += new Infragistics.Win.UltraWinExplorerBar.ItemClickEventHandler(this.UEB_ItemClick);
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Location = new System.Drawing.Point(181, 9);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.ScrollButtons = Infragistics.Win.UltraWinTabs.TabScrollButtons.None;
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(757, 518);
            this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Wizard;
            this.ultraTabControl1.TabIndex = 1;
            ultraTab1.Key = "CusAssign";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "tab1";
            ultraTab2.Key = "CluAssign";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "tab2";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            this.ultraTabControl1.UseAppStyling = false;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(757, 518);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            this.c1SizerLight1.SetAutoResize(this, true);
            // 
            // frmAssign
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(950, 536);
            this.Controls.Add(this.ultraTabControl1);
            this.Controls.Add(this.UEB);
            this.Name = "frmAssign";
            this.Text = "资源分配";
            this.Load += new System.EventHandler(this.frmAssign_Load);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CBHSales3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGSCustomerIn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNECusAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBHSales4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGSCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBHSCustomerStage)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CBHSales1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGClueIn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEClueAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGClue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBHSales2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBHSPossibility)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UEB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.ResumeLayout(false);

        }

        private Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar UEB;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private LHHComLib.ComboBoxHz2Py CBHSCustomerStage;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private LHHComLib.ComboBoxHz2Py CBHSales3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraButton UBSelect1;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGSCustomer;
        private LHHComLib.ComboBoxHz2Py CBHSales4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private LHHComLib.ComboBoxHz2Py CBHSales2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private LHHComLib.ComboBoxHz2Py CBHSPossibility;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private LHHComLib.ComboBoxHz2Py CBHSales1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraButton UBSelect;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGClue;
        private Infragistics.Win.Misc.UltraButton UBSaveSclue;
        private Infragistics.Win.Misc.UltraButton UBScustomer;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEClueAmount;
        private Infragistics.Win.Misc.UltraButton UBClose;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.Misc.UltraButton UBClose1;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNECusAmount;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGClueIn;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGSCustomerIn;
        private Infragistics.Win.Misc.UltraButton UBSingleSend2;
        private Infragistics.Win.Misc.UltraButton UBMultiSend2;
        private Infragistics.Win.Misc.UltraButton UBAllSendin12;
        private Infragistics.Win.Misc.UltraButton UBAllSendin2;
        private Infragistics.Win.Misc.UltraButton UBSingleSend1;
        private Infragistics.Win.Misc.UltraButton UBMultiSend1;
        private Infragistics.Win.Misc.UltraButton UBSendout1;
        private Infragistics.Win.Misc.UltraButton UBAllSendin1;
        private Infragistics.Win.Misc.UltraButton UBClearcustomer;
        private Infragistics.Win.Misc.UltraButton UBClearsclue;
        private Infragistics.Win.Misc.UltraButton ultraButton1;
    }
}
