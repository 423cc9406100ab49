namespace RENRILIA.Cargo.WinStorage
{
    partial class frmOrderMng
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SStockID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SOrderID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SWOID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductDesc", 4);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductQuantity", 5);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Unit", 6);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsChecked", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginCheckID", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SStockTypeID", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SStockStatusID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RealQuantity", 12);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExistException", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExceptionType", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExceptionDesc", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Site", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SProductID", 18);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 6);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 7);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 15);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 16);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundMoneyTypeID", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundAmount", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundDate", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SourceJobBalanceID", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDispart", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxInvoiceNo", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFinanceCenter", 24);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOrderMng));
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCatalogID", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 29);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 6);
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 7);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 15);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 16);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundMoneyTypeID", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundAmount", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundDate", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxInvoiceNo", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SourceJobBalanceID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDispart", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFinanceCenter", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCatalogID", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 29);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SOrderTransID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SOrderID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STransTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STransCorpID", 3, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarNo", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DriverName", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DriverTel", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DriverIDNo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlanTransTime", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RealInTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SRegisterInID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RealOutTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SRegisterOutID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegistDesc", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerID", 15);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SWOID", 0);
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UBStockModify = new Infragistics.Win.Misc.UltraButton();
            this.UBStockDel = new Infragistics.Win.Misc.UltraButton();
            this.UBStockAdd = new Infragistics.Win.Misc.UltraButton();
            this.UGSStock = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UBWO = new Infragistics.Win.Misc.UltraButton();
            this.UDDBFee = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.UGFeePayout = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UGFeeIncome = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBAccount = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UBTransDel = new Infragistics.Win.Misc.UltraButton();
            this.UBTransModify = new Infragistics.Win.Misc.UltraButton();
            this.UBTransAdd = new Infragistics.Win.Misc.UltraButton();
            this.UGSOrderTrans = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UBWOView = new Infragistics.Win.Misc.UltraButton();
            this.UBRefresh = new Infragistics.Win.Misc.UltraButton();
            this.UBExceptionProcess = new Infragistics.Win.Misc.UltraButton();
            this.UGWOList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UOSOrderStatusID = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UOSOrderTypeID = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.UCSSalesID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UCSCustomerID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UTECustomerContacter = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECustomerRefNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEOtherDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECustomerFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECustomerTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEOrderTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UTESOrderID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ULTip = new Infragistics.Win.Misc.UltraLabel();
            this.UDDBOrder = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.UTEDeliver = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEDeliverAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEDeliverContact = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEDeliverTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UDDBDeliver = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.UBExportExcel = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGSStock)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeePayout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeeIncome)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGSOrderTrans)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGWOList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSOrderStatusID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSOrderTypeID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSSalesID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSCustomerID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerContacter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerRefNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOtherDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEOrderTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESOrderID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDeliver)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDeliverAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDeliverContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDeliverTel)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(839, 9);
            this.UBSave.Size = new System.Drawing.Size(80, 25);
            
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(931, 8);
            this.UBClose.Size = new System.Drawing.Size(80, 25);
            
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);

            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.UBStockModify);
            this.ultraTabPageControl1.Controls.Add(this.UBStockDel);
            this.ultraTabPageControl1.Controls.Add(this.UBStockAdd);
            this.ultraTabPageControl1.Controls.Add(this.UGSStock);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 24);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(988, 368);
            // 
            // UBStockModify
            // 
            this.UBStockModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBStockModify.Location = new System.Drawing.Point(819, 5);
            this.UBStockModify.Name = "UBStockModify";
            this.UBStockModify.Size = new System.Drawing.Size(80, 28);
            this.UBStockModify.TabIndex = 6;
            this.UBStockModify.Text = "修改";
            this.UBStockModify.Click += new System.EventHandler(this.UBStockModify_Click);
            // 
            // UBStockDel
            // 
            this.UBStockDel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBStockDel.Location = new System.Drawing.Point(905, 5);
            this.UBStockDel.Name = "UBStockDel";
            this.UBStockDel.Size = new System.Drawing.Size(80, 28);
            this.UBStockDel.TabIndex = 5;
            this.UBStockDel.Text = "删除";
            this.UBStockDel.Click += new System.EventHandler(this.UBStockDel_Click);
            // 
            // UBStockAdd
            // 
            this.UBStockAdd.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBStockAdd.Location = new System.Drawing.Point(733, 5);
            this.UBStockAdd.Name = "UBStockAdd";
            this.UBStockAdd.Size = new System.Drawing.Size(80, 28);
            this.UBStockAdd.TabIndex = 4;
            this.UBStockAdd.Text = "添加";
            this.UBStockAdd.Click += new System.EventHandler(this.UBStockAdd_Click);
            // 
            // UGSStock
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGSStock.DisplayLayout.Appearance = appearance1;
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 3;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance9.TextHAlignAsString = "Center";
            appearance9.TextVAlignAsString = "Middle";
            ultraGridColumn13.CellAppearance = appearance9;
            appearance15.TextHAlignAsString = "Center";
            appearance15.TextVAlignAsString = "Middle";
            ultraGridColumn13.Header.Appearance = appearance15;
            ultraGridColumn13.Header.Caption = "产品描述";
            ultraGridColumn13.Header.VisiblePosition = 5;
            ultraGridColumn13.Width = 104;
            ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Middle";
            ultraGridColumn11.CellAppearance = appearance14;
            appearance17.TextHAlignAsString = "Center";
            appearance17.TextVAlignAsString = "Middle";
            ultraGridColumn11.Header.Appearance = appearance17;
            ultraGridColumn11.Header.Caption = "产品数量";
            ultraGridColumn11.Header.VisiblePosition = 6;
            ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance2.TextHAlignAsString = "Center";
            appearance2.TextVAlignAsString = "Middle";
            ultraGridColumn12.CellAppearance = appearance2;
            appearance25.TextHAlignAsString = "Center";
            appearance25.TextVAlignAsString = "Middle";
            ultraGridColumn12.Header.Appearance = appearance25;
            ultraGridColumn12.Header.Caption = "单位";
            ultraGridColumn12.Header.VisiblePosition = 12;
            ultraGridColumn15.Header.VisiblePosition = 8;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 9;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 10;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 11;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.Caption = "备注";
            ultraGridColumn19.Header.VisiblePosition = 13;
            ultraGridColumn19.Width = 222;
            ultraGridColumn20.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance18.TextHAlignAsString = "Right";
            ultraGridColumn20.CellAppearance = appearance18;
            ultraGridColumn20.DataType = typeof(decimal);
            ultraGridColumn20.DefaultCellValue = ((object)(0M));
            appearance8.ForeColor = System.Drawing.Color.Blue;
            appearance8.TextHAlignAsString = "Center";
            ultraGridColumn20.Header.Appearance = appearance8;
            ultraGridColumn20.Header.Caption = "实际数量";
            ultraGridColumn20.Header.VisiblePosition = 7;
            ultraGridColumn21.Header.VisiblePosition = 14;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 15;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 16;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 17;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 18;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.Caption = "产品编号";
            ultraGridColumn26.Header.VisiblePosition = 4;
            ultraGridColumn26.Width = 78;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn13,
            ultraGridColumn11,
            ultraGridColumn12,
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
            ultraGridColumn26});
            this.UGSStock.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGSStock.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance3.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.BorderColor = System.Drawing.SystemColors.Window;
            this.UGSStock.DisplayLayout.GroupByBox.Appearance = appearance3;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGSStock.DisplayLayout.GroupByBox.BandLabelAppearance = appearance4;
            this.UGSStock.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGSStock.DisplayLayout.GroupByBox.Hidden = true;
            appearance5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance5.BackColor2 = System.Drawing.SystemColors.Control;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance5.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGSStock.DisplayLayout.GroupByBox.PromptAppearance = appearance5;
            this.UGSStock.DisplayLayout.MaxColScrollRegions = 1;
            this.UGSStock.DisplayLayout.MaxRowScrollRegions = 1;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            appearance7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGSStock.DisplayLayout.Override.ActiveCellAppearance = appearance7;
            appearance6.BackColor = System.Drawing.SystemColors.Highlight;
            appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGSStock.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.UGSStock.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UGSStock.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance10.BackColor = System.Drawing.SystemColors.Window;
            this.UGSStock.DisplayLayout.Override.CardAreaAppearance = appearance10;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGSStock.DisplayLayout.Override.CellAppearance = appearance11;
            this.UGSStock.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UGSStock.DisplayLayout.Override.CellPadding = 0;
            appearance19.BackColor = System.Drawing.SystemColors.Control;
            appearance19.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance19.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance19.BorderColor = System.Drawing.SystemColors.Window;
            this.UGSStock.DisplayLayout.Override.GroupByRowAppearance = appearance19;
            appearance20.TextHAlignAsString = "Left";
            this.UGSStock.DisplayLayout.Override.HeaderAppearance = appearance20;
            this.UGSStock.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UGSStock.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.UGSStock.DisplayLayout.Override.RowAlternateAppearance = appearance21;
            appearance22.BackColor = System.Drawing.SystemColors.Window;
            appearance22.BorderColor = System.Drawing.Color.Silver;
            this.UGSStock.DisplayLayout.Override.RowAppearance = appearance22;
            this.UGSStock.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGSStock.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance24.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGSStock.DisplayLayout.Override.TemplateAddRowAppearance = appearance24;
            this.UGSStock.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGSStock.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGSStock.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGSStock.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGSStock.Location = new System.Drawing.Point(5, 39);
            this.UGSStock.Name = "UGSStock";
            this.UGSStock.Size = new System.Drawing.Size(980, 320);
            this.UGSStock.TabIndex = 3;
            this.UGSStock.Text = "产品列表(红色表示调拨数量与实际的出入库数量不一致)";
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.UBWO);
            this.ultraTabPageControl2.Controls.Add(this.UDDBFee);
            this.ultraTabPageControl2.Controls.Add(this.UGFeePayout);
            this.ultraTabPageControl2.Controls.Add(this.UGFeeIncome);
            this.ultraTabPageControl2.Controls.Add(this.UBAccount);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(988, 368);
            // 
            // UBWO
            // 
            this.UBWO.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBWO.Location = new System.Drawing.Point(768, 7);
            this.UBWO.Name = "UBWO";
            this.UBWO.Size = new System.Drawing.Size(125, 28);
            this.UBWO.TabIndex = 87;
            this.UBWO.Text = "仓储费计算";
            this.UBWO.Click += new System.EventHandler(this.UBWO_Click);
            // 
            // UDDBFee
            // 
            this.UDDBFee.Location = new System.Drawing.Point(659, 7);
            this.UDDBFee.Name = "UDDBFee";
            this.UDDBFee.Size = new System.Drawing.Size(100, 28);
            this.UDDBFee.TabIndex = 86;
            this.UDDBFee.TemplateType = null;
            this.UDDBFee.Visible = false;
            // 
            // UGFeePayout
            // 
            this.UGFeePayout.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            ultraGridColumn29.Header.VisiblePosition = 0;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn29.Width = 57;
            ultraGridColumn31.Header.Caption = "应付单位";
            ultraGridColumn31.Header.VisiblePosition = 2;
            ultraGridColumn31.Width = 184;
            appearance12.TextHAlignAsString = "Center";
            ultraGridColumn32.CellAppearance = appearance12;
            ultraGridColumn32.Header.Caption = "费用类型";
            ultraGridColumn32.Header.VisiblePosition = 1;
            ultraGridColumn32.Width = 73;
            appearance13.TextHAlignAsString = "Center";
            ultraGridColumn33.CellAppearance = appearance13;
            ultraGridColumn33.Header.Caption = "付款币种";
            ultraGridColumn33.Header.VisiblePosition = 3;
            ultraGridColumn33.Width = 57;
            appearance30.TextHAlignAsString = "Right";
            ultraGridColumn35.CellAppearance = appearance30;
            ultraGridColumn35.Format = "###,###,##0.00";
            ultraGridColumn35.Header.Caption = "付款金额";
            ultraGridColumn35.Header.VisiblePosition = 6;
            ultraGridColumn35.Width = 67;
            ultraGridColumn37.Header.VisiblePosition = 12;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance16.TextHAlignAsString = "Center";
            ultraGridColumn38.CellAppearance = appearance16;
            ultraGridColumn38.Header.Caption = "录入人";
            ultraGridColumn38.Header.VisiblePosition = 17;
            ultraGridColumn38.Width = 49;
            ultraGridColumn39.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance23.TextHAlignAsString = "Center";
            ultraGridColumn39.CellAppearance = appearance23;
            ultraGridColumn39.Header.Caption = "录入时间";
            ultraGridColumn39.Header.VisiblePosition = 18;
            ultraGridColumn39.Width = 62;
            ultraGridColumn40.Header.Caption = "备注";
            ultraGridColumn40.Header.VisiblePosition = 8;
            ultraGridColumn40.Width = 67;
            ultraGridColumn41.Header.VisiblePosition = 19;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 20;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 21;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn44.Header.Caption = "修改人";
            ultraGridColumn44.Header.VisiblePosition = 22;
            ultraGridColumn44.Width = 44;
            ultraGridColumn45.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn45.Header.Caption = "修改时间";
            ultraGridColumn45.Header.VisiblePosition = 23;
            ultraGridColumn45.Width = 70;
            ultraGridColumn46.Header.Caption = "费用归属分公司";
            ultraGridColumn46.Header.VisiblePosition = 9;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn46.Width = 96;
            appearance29.TextHAlignAsString = "Right";
            ultraGridColumn47.CellAppearance = appearance29;
            ultraGridColumn47.Header.Caption = "单价";
            ultraGridColumn47.Header.VisiblePosition = 4;
            ultraGridColumn47.Width = 45;
            appearance31.TextHAlignAsString = "Right";
            ultraGridColumn48.CellAppearance = appearance31;
            ultraGridColumn48.Header.Caption = "数量";
            ultraGridColumn48.Header.VisiblePosition = 5;
            ultraGridColumn48.Width = 49;
            ultraGridColumn49.Header.VisiblePosition = 24;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn50.Header.Caption = "实付币种";
            ultraGridColumn50.Header.VisiblePosition = 14;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn51.Header.Caption = "实付金额";
            ultraGridColumn51.Header.VisiblePosition = 15;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn52.Header.Caption = "实付日期";
            ultraGridColumn52.Header.VisiblePosition = 16;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 25;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn54.Header.Caption = "拆分";
            ultraGridColumn54.Header.VisiblePosition = 10;
            ultraGridColumn54.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn54.Width = 35;
            ultraGridColumn55.Header.Caption = "税票号";
            ultraGridColumn55.Header.VisiblePosition = 13;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn56.DataType = typeof(bool);
            ultraGridColumn56.DefaultCellValue = resources.GetObject("ultraGridColumn48.DefaultCellValue");
            ultraGridColumn56.Header.Caption = "财务中心";
            ultraGridColumn56.Header.VisiblePosition = 11;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn56.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn56.Width = 60;
            ultraGridColumn57.Header.VisiblePosition = 26;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 27;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 28;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 29;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.Caption = "票据号";
            ultraGridColumn61.Header.VisiblePosition = 7;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn29,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn35,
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
            ultraGridColumn61});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UGFeePayout.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UGFeePayout.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.ListIndex;
            this.UGFeePayout.Location = new System.Drawing.Point(3, 206);
            this.UGFeePayout.Name = "UGFeePayout";
            this.UGFeePayout.Size = new System.Drawing.Size(1003, 165);
            this.UGFeePayout.TabIndex = 12;
            this.UGFeePayout.Text = "应付费用列表";
            this.UGFeePayout.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeePayout_AfterCellUpdate);
            this.UGFeePayout.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeePayout_InitializeLayout);
            this.UGFeePayout.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGFeePayout_InitializeRow);
            this.UGFeePayout.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeePayout_CellChange);
            this.UGFeePayout.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGFeePayout_BeforeCellUpdate);
            this.UGFeePayout.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UGFeePayout_BeforeRowsDeleted);
            this.UGFeePayout.Leave += new System.EventHandler(this.UGFeePayout_Leave);
            // 
            // UGFeeIncome
            // 
            this.UGFeeIncome.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            ultraGridColumn63.Header.VisiblePosition = 0;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn63.Width = 57;
            ultraGridColumn65.Header.Caption = "应收单位";
            ultraGridColumn65.Header.VisiblePosition = 2;
            ultraGridColumn65.Width = 151;
            appearance26.TextHAlignAsString = "Center";
            ultraGridColumn66.CellAppearance = appearance26;
            ultraGridColumn66.Header.Caption = "费用类型";
            ultraGridColumn66.Header.VisiblePosition = 1;
            ultraGridColumn66.Width = 71;
            appearance27.TextHAlignAsString = "Center";
            ultraGridColumn67.CellAppearance = appearance27;
            ultraGridColumn67.Header.Caption = "收款币种";
            ultraGridColumn67.Header.VisiblePosition = 3;
            ultraGridColumn67.Width = 56;
            appearance28.TextHAlignAsString = "Right";
            ultraGridColumn69.CellAppearance = appearance28;
            ultraGridColumn69.Format = "###,###,##0.00";
            ultraGridColumn69.Header.Caption = "收款金额";
            ultraGridColumn69.Header.VisiblePosition = 6;
            ultraGridColumn69.Width = 66;
            ultraGridColumn71.Header.VisiblePosition = 12;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance48.TextHAlignAsString = "Center";
            ultraGridColumn72.CellAppearance = appearance48;
            ultraGridColumn72.Header.Caption = "录入人";
            ultraGridColumn72.Header.VisiblePosition = 21;
            ultraGridColumn72.Width = 51;
            ultraGridColumn73.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance34.TextHAlignAsString = "Center";
            ultraGridColumn73.CellAppearance = appearance34;
            ultraGridColumn73.Header.Caption = "录入时间";
            ultraGridColumn73.Header.VisiblePosition = 17;
            ultraGridColumn73.Width = 57;
            ultraGridColumn74.Header.Caption = "备注";
            ultraGridColumn74.Header.VisiblePosition = 8;
            ultraGridColumn74.Width = 179;
            ultraGridColumn75.Header.VisiblePosition = 18;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 19;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 20;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn78.Header.Caption = "修改人";
            ultraGridColumn78.Header.VisiblePosition = 22;
            ultraGridColumn78.Width = 40;
            ultraGridColumn79.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn79.Header.Caption = "修改时间";
            ultraGridColumn79.Header.VisiblePosition = 23;
            ultraGridColumn79.Width = 68;
            ultraGridColumn80.Header.Caption = "费用归属分公司";
            ultraGridColumn80.Header.VisiblePosition = 9;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn80.Width = 95;
            appearance33.TextHAlignAsString = "Right";
            ultraGridColumn81.CellAppearance = appearance33;
            ultraGridColumn81.Header.Caption = "单价";
            ultraGridColumn81.Header.VisiblePosition = 4;
            ultraGridColumn81.Width = 55;
            appearance35.TextHAlignAsString = "Right";
            ultraGridColumn82.CellAppearance = appearance35;
            ultraGridColumn82.Header.Caption = "存储天数";
            ultraGridColumn82.Header.VisiblePosition = 5;
            ultraGridColumn82.Width = 56;
            ultraGridColumn84.Header.VisiblePosition = 24;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn85.Header.Caption = "实收币种";
            ultraGridColumn85.Header.VisiblePosition = 13;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn86.Header.Caption = "实收金额";
            ultraGridColumn86.Header.VisiblePosition = 14;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn87.Header.Caption = "实收日期";
            ultraGridColumn87.Header.VisiblePosition = 15;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.Caption = "税票号";
            ultraGridColumn88.Header.VisiblePosition = 16;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.Header.VisiblePosition = 25;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn90.Header.Caption = "拆分";
            ultraGridColumn90.Header.VisiblePosition = 10;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn90.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn90.Width = 35;
            ultraGridColumn91.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn91.DataType = typeof(bool);
            ultraGridColumn91.DefaultCellValue = resources.GetObject("ultraGridColumn77.DefaultCellValue");
            ultraGridColumn91.Header.Caption = "财务中心";
            ultraGridColumn91.Header.VisiblePosition = 11;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn91.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn91.Width = 59;
            ultraGridColumn92.Header.VisiblePosition = 26;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.Header.VisiblePosition = 27;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.Header.VisiblePosition = 28;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 29;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.Header.Caption = "票据号";
            ultraGridColumn96.Header.VisiblePosition = 7;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn63,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn69,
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
            ultraGridColumn82,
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
            ultraGridColumn96});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UGFeeIncome.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UGFeeIncome.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.ListIndex;
            this.UGFeeIncome.Location = new System.Drawing.Point(3, 41);
            this.UGFeeIncome.Name = "UGFeeIncome";
            this.UGFeeIncome.Size = new System.Drawing.Size(978, 159);
            this.UGFeeIncome.TabIndex = 11;
            this.UGFeeIncome.Text = "应收费用列表";
            this.UGFeeIncome.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeeIncome_AfterCellUpdate);
            this.UGFeeIncome.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeeIncome_InitializeLayout);
            this.UGFeeIncome.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGFeeIncome_InitializeRow);
            this.UGFeeIncome.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeeIncome_CellChange);
            this.UGFeeIncome.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGFeeIncome_BeforeCellUpdate);
            this.UGFeeIncome.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UGFeeIncome_BeforeRowsDeleted);
            // 
            // UBAccount
            // 
            this.UBAccount.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBAccount.Location = new System.Drawing.Point(899, 7);
            this.UBAccount.Name = "UBAccount";
            this.UBAccount.Size = new System.Drawing.Size(80, 28);
            this.UBAccount.TabIndex = 10;
            this.UBAccount.Text = "帐单";
            this.UBAccount.Click += new System.EventHandler(this.UBAccount_Click);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.UBTransDel);
            this.ultraTabPageControl3.Controls.Add(this.UBTransModify);
            this.ultraTabPageControl3.Controls.Add(this.UBTransAdd);
            this.ultraTabPageControl3.Controls.Add(this.UGSOrderTrans);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(988, 368);
            // 
            // UBTransDel
            // 
            this.UBTransDel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBTransDel.Location = new System.Drawing.Point(905, 5);
            this.UBTransDel.Name = "UBTransDel";
            this.UBTransDel.Size = new System.Drawing.Size(80, 26);
            this.UBTransDel.TabIndex = 7;
            this.UBTransDel.Text = "删除";
            this.UBTransDel.Click += new System.EventHandler(this.UBTransDel_Click);
            // 
            // UBTransModify
            // 
            this.UBTransModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBTransModify.Location = new System.Drawing.Point(819, 5);
            this.UBTransModify.Name = "UBTransModify";
            this.UBTransModify.Size = new System.Drawing.Size(80, 26);
            this.UBTransModify.TabIndex = 6;
            this.UBTransModify.Text = "修改";
            this.UBTransModify.Click += new System.EventHandler(this.UBTransModify_Click);
            // 
            // UBTransAdd
            // 
            this.UBTransAdd.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBTransAdd.Location = new System.Drawing.Point(733, 5);
            this.UBTransAdd.Name = "UBTransAdd";
            this.UBTransAdd.Size = new System.Drawing.Size(80, 26);
            this.UBTransAdd.TabIndex = 5;
            this.UBTransAdd.Text = "添加";
            this.UBTransAdd.Click += new System.EventHandler(this.UBTransAdd_Click);
            // 
            // UGSOrderTrans
            // 
            appearance32.BackColor = System.Drawing.SystemColors.Window;
            appearance32.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGSOrderTrans.DisplayLayout.Appearance = appearance32;
            ultraGridColumn99.Header.VisiblePosition = 0;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.Header.VisiblePosition = 1;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn101.Header.Caption = "运输类型";
            ultraGridColumn101.Header.VisiblePosition = 2;
            ultraGridColumn102.Header.Caption = "运输公司";
            ultraGridColumn102.Header.VisiblePosition = 3;
            ultraGridColumn103.Header.Caption = "车牌号";
            ultraGridColumn103.Header.VisiblePosition = 4;
            ultraGridColumn104.Header.Caption = "驾驶员";
            ultraGridColumn104.Header.VisiblePosition = 5;
            ultraGridColumn105.Header.Caption = "驾驶员电话";
            ultraGridColumn105.Header.VisiblePosition = 6;
            ultraGridColumn106.Header.Caption = "驾驶员身份证号码";
            ultraGridColumn106.Header.VisiblePosition = 7;
            ultraGridColumn107.Header.Caption = "计划运输时间";
            ultraGridColumn107.Header.VisiblePosition = 8;
            ultraGridColumn108.Header.Caption = "车辆进入仓库时间";
            ultraGridColumn108.Header.VisiblePosition = 9;
            ultraGridColumn109.Header.Caption = "车辆进入登记人";
            ultraGridColumn109.Header.VisiblePosition = 10;
            ultraGridColumn110.Header.Caption = "车辆离开仓库时间";
            ultraGridColumn110.Header.VisiblePosition = 11;
            ultraGridColumn111.Header.Caption = "车辆离开登记人";
            ultraGridColumn111.Header.VisiblePosition = 12;
            ultraGridColumn112.Header.Caption = "登记事项";
            ultraGridColumn112.Header.VisiblePosition = 13;
            ultraGridColumn113.Header.Caption = "备注";
            ultraGridColumn113.Header.VisiblePosition = 14;
            ultraGridColumn113.Hidden = true;
            ultraGridColumn114.Header.VisiblePosition = 15;
            ultraGridColumn114.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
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
            ultraGridColumn114});
            this.UGSOrderTrans.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UGSOrderTrans.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance36.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance36.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance36.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance36.BorderColor = System.Drawing.SystemColors.Window;
            this.UGSOrderTrans.DisplayLayout.GroupByBox.Appearance = appearance36;
            appearance37.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGSOrderTrans.DisplayLayout.GroupByBox.BandLabelAppearance = appearance37;
            this.UGSOrderTrans.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGSOrderTrans.DisplayLayout.GroupByBox.Hidden = true;
            appearance38.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance38.BackColor2 = System.Drawing.SystemColors.Control;
            appearance38.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance38.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGSOrderTrans.DisplayLayout.GroupByBox.PromptAppearance = appearance38;
            this.UGSOrderTrans.DisplayLayout.MaxColScrollRegions = 1;
            this.UGSOrderTrans.DisplayLayout.MaxRowScrollRegions = 1;
            appearance39.BackColor = System.Drawing.SystemColors.Window;
            appearance39.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGSOrderTrans.DisplayLayout.Override.ActiveCellAppearance = appearance39;
            appearance40.BackColor = System.Drawing.SystemColors.Highlight;
            appearance40.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGSOrderTrans.DisplayLayout.Override.ActiveRowAppearance = appearance40;
            this.UGSOrderTrans.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UGSOrderTrans.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance41.BackColor = System.Drawing.SystemColors.Window;
            this.UGSOrderTrans.DisplayLayout.Override.CardAreaAppearance = appearance41;
            appearance42.BorderColor = System.Drawing.Color.Silver;
            appearance42.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGSOrderTrans.DisplayLayout.Override.CellAppearance = appearance42;
            this.UGSOrderTrans.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UGSOrderTrans.DisplayLayout.Override.CellPadding = 0;
            appearance43.BackColor = System.Drawing.SystemColors.Control;
            appearance43.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance43.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance43.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance43.BorderColor = System.Drawing.SystemColors.Window;
            this.UGSOrderTrans.DisplayLayout.Override.GroupByRowAppearance = appearance43;
            appearance44.TextHAlignAsString = "Left";
            this.UGSOrderTrans.DisplayLayout.Override.HeaderAppearance = appearance44;
            this.UGSOrderTrans.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UGSOrderTrans.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.UGSOrderTrans.DisplayLayout.Override.RowAlternateAppearance = appearance45;
            appearance46.BackColor = System.Drawing.SystemColors.Window;
            appearance46.BorderColor = System.Drawing.Color.Silver;
            this.UGSOrderTrans.DisplayLayout.Override.RowAppearance = appearance46;
            this.UGSOrderTrans.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGSOrderTrans.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance47.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGSOrderTrans.DisplayLayout.Override.TemplateAddRowAppearance = appearance47;
            this.UGSOrderTrans.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGSOrderTrans.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGSOrderTrans.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGSOrderTrans.Location = new System.Drawing.Point(5, 39);
            this.UGSOrderTrans.Name = "UGSOrderTrans";
            this.UGSOrderTrans.Size = new System.Drawing.Size(980, 320);
            this.UGSOrderTrans.TabIndex = 4;
            this.UGSOrderTrans.Text = "运输列表";
            this.UGSOrderTrans.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGSOrderTrans_InitializeLayout);
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.UBWOView);
            this.ultraTabPageControl4.Controls.Add(this.UBRefresh);
            this.ultraTabPageControl4.Controls.Add(this.UBExceptionProcess);
            this.ultraTabPageControl4.Controls.Add(this.UGWOList);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(988, 368);
            // 
            // UBWOView
            // 
            this.UBWOView.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBWOView.Location = new System.Drawing.Point(819, 5);
            this.UBWOView.Name = "UBWOView";
            this.UBWOView.Size = new System.Drawing.Size(80, 28);
            this.UBWOView.TabIndex = 8;
            this.UBWOView.Text = "查看";
            this.UBWOView.Click += new System.EventHandler(this.UBView_Click);
            // 
            // UBRefresh
            // 
            this.UBRefresh.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBRefresh.Location = new System.Drawing.Point(733, 5);
            this.UBRefresh.Name = "UBRefresh";
            this.UBRefresh.Size = new System.Drawing.Size(80, 28);
            this.UBRefresh.TabIndex = 7;
            this.UBRefresh.Text = "刷新";
            this.UBRefresh.Click += new System.EventHandler(this.UBRefresh_Click);
            // 
            // UBExceptionProcess
            // 
            this.UBExceptionProcess.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBExceptionProcess.Location = new System.Drawing.Point(905, 5);
            this.UBExceptionProcess.Name = "UBExceptionProcess";
            this.UBExceptionProcess.Size = new System.Drawing.Size(80, 28);
            this.UBExceptionProcess.TabIndex = 6;
            this.UBExceptionProcess.Text = "异常处理";
            this.UBExceptionProcess.Click += new System.EventHandler(this.UBExceptionProcess_Click);
            // 
            // UGWOList
            // 
            appearance50.BackColor = System.Drawing.SystemColors.Window;
            appearance50.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGWOList.DisplayLayout.Appearance = appearance50;
            ultraGridColumn116.Header.VisiblePosition = 0;
            ultraGridColumn116.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn116});
            this.UGWOList.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UGWOList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance51.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance51.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance51.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance51.BorderColor = System.Drawing.SystemColors.Window;
            this.UGWOList.DisplayLayout.GroupByBox.Appearance = appearance51;
            appearance52.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGWOList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance52;
            this.UGWOList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGWOList.DisplayLayout.GroupByBox.Hidden = true;
            appearance53.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance53.BackColor2 = System.Drawing.SystemColors.Control;
            appearance53.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance53.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGWOList.DisplayLayout.GroupByBox.PromptAppearance = appearance53;
            this.UGWOList.DisplayLayout.MaxColScrollRegions = 1;
            this.UGWOList.DisplayLayout.MaxRowScrollRegions = 1;
            appearance55.BackColor = System.Drawing.SystemColors.Window;
            appearance55.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGWOList.DisplayLayout.Override.ActiveCellAppearance = appearance55;
            appearance54.BackColor = System.Drawing.SystemColors.Highlight;
            appearance54.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGWOList.DisplayLayout.Override.ActiveRowAppearance = appearance54;
            this.UGWOList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UGWOList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance56.BackColor = System.Drawing.SystemColors.Window;
            this.UGWOList.DisplayLayout.Override.CardAreaAppearance = appearance56;
            appearance57.BorderColor = System.Drawing.Color.Silver;
            appearance57.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGWOList.DisplayLayout.Override.CellAppearance = appearance57;
            this.UGWOList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UGWOList.DisplayLayout.Override.CellPadding = 0;
            appearance58.BackColor = System.Drawing.SystemColors.Control;
            appearance58.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance58.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance58.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance58.BorderColor = System.Drawing.SystemColors.Window;
            this.UGWOList.DisplayLayout.Override.GroupByRowAppearance = appearance58;
            appearance59.TextHAlignAsString = "Left";
            this.UGWOList.DisplayLayout.Override.HeaderAppearance = appearance59;
            this.UGWOList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UGWOList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.UGWOList.DisplayLayout.Override.RowAlternateAppearance = appearance60;
            appearance61.BackColor = System.Drawing.SystemColors.Window;
            appearance61.BorderColor = System.Drawing.Color.Silver;
            this.UGWOList.DisplayLayout.Override.RowAppearance = appearance61;
            this.UGWOList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGWOList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance62.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGWOList.DisplayLayout.Override.TemplateAddRowAppearance = appearance62;
            this.UGWOList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGWOList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGWOList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGWOList.Location = new System.Drawing.Point(5, 39);
            this.UGWOList.Name = "UGWOList";
            this.UGWOList.Size = new System.Drawing.Size(980, 320);
            this.UGWOList.TabIndex = 5;
            this.UGWOList.Text = "仓库记录列表";
            this.UGWOList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGWOList_InitializeLayout);
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(988, 368);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UOSOrderStatusID);
            this.ultraGroupBox1.Controls.Add(this.UOSOrderTypeID);
            this.ultraGroupBox1.Controls.Add(this.UTEMemo);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel12);
            this.ultraGroupBox1.Controls.Add(this.UCSSalesID);
            this.ultraGroupBox1.Controls.Add(this.UCSCustomerID);
            this.ultraGroupBox1.Controls.Add(this.UTECustomerContacter);
            this.ultraGroupBox1.Controls.Add(this.UTECustomerRefNo);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel11);
            this.ultraGroupBox1.Controls.Add(this.UTEOtherDesc);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel10);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel9);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox1.Controls.Add(this.UTECustomerFax);
            this.ultraGroupBox1.Controls.Add(this.UTECustomerTel);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox1.Controls.Add(this.UDTEOrderTime);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox1.Controls.Add(this.UTESOrderID);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox1.Location = new System.Drawing.Point(12, 37);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(992, 136);
            this.ultraGroupBox1.TabIndex = 0;
            this.ultraGroupBox1.Text = "基本信息";
            // 
            // UOSOrderStatusID
            // 
            appearance67.TextVAlignAsString = "Middle";
            this.UOSOrderStatusID.Appearance = appearance67;
            this.UOSOrderStatusID.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSOrderStatusID.CheckedIndex = 0;
            valueListItem5.DataValue = "Normal";
            valueListItem5.DisplayText = "处理中";
            valueListItem6.DataValue = "Finished";
            valueListItem6.DisplayText = "已完成";
            this.UOSOrderStatusID.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.UOSOrderStatusID.Location = new System.Drawing.Point(863, 22);
            this.UOSOrderStatusID.Name = "UOSOrderStatusID";
            this.UOSOrderStatusID.Size = new System.Drawing.Size(119, 17);
            this.UOSOrderStatusID.TabIndex = 76;
            this.UOSOrderStatusID.Text = "处理中";
            // 
            // UOSOrderTypeID
            // 
            appearance65.BackColor = System.Drawing.Color.Transparent;
            appearance65.BackColor2 = System.Drawing.Color.Transparent;
            appearance65.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance65.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.UOSOrderTypeID.Appearance = appearance65;
            this.UOSOrderTypeID.BackColor = System.Drawing.Color.Transparent;
            this.UOSOrderTypeID.BackColorInternal = System.Drawing.Color.Transparent;
            this.UOSOrderTypeID.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem7.DataValue = "InStorage";
            valueListItem7.DisplayText = "入库";
            valueListItem8.DataValue = "OutStorage";
            valueListItem8.DisplayText = "出库";
            this.UOSOrderTypeID.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.UOSOrderTypeID.Location = new System.Drawing.Point(618, 15);
            this.UOSOrderTypeID.Name = "UOSOrderTypeID";
            this.UOSOrderTypeID.Size = new System.Drawing.Size(142, 23);
            this.UOSOrderTypeID.TabIndex = 75;
            // 
            // UTEMemo
            // 
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UTEMemo.Location = new System.Drawing.Point(618, 81);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.NullText = "系统自动生成：记录货物修改记录。";
            appearance66.TextVAlignAsString = "Middle";
            this.UTEMemo.NullTextAppearance = appearance66;
            this.UTEMemo.ReadOnly = true;
            this.UTEMemo.Scrollbars = System.Windows.Forms.ScrollBars.Both;
            this.UTEMemo.Size = new System.Drawing.Size(367, 48);
            this.UTEMemo.TabIndex = 21;
            // 
            // ultraLabel12
            // 
            appearance64.TextHAlignAsString = "Right";
            appearance64.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance64;
            this.ultraLabel12.Location = new System.Drawing.Point(532, 77);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(81, 23);
            this.ultraLabel12.TabIndex = 22;
            this.ultraLabel12.Text = "备注：";
            // 
            // UCSSalesID
            // 
            this.UCSSalesID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand2.ColHeadersVisible = false;
            this.UCSSalesID.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            appearance68.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.UCSSalesID.DisplayLayout.Override.RowAppearance = appearance68;
            this.UCSSalesID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UCSSalesID.Enabled = false;
            this.UCSSalesID.Location = new System.Drawing.Point(88, 78);
            this.UCSSalesID.Name = "UCSSalesID";
            this.UCSSalesID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCSSalesID.Size = new System.Drawing.Size(155, 22);
            this.UCSSalesID.TabIndex = 9;
            // 
            // UCSCustomerID
            // 
            this.UCSCustomerID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand3.ColHeadersVisible = false;
            this.UCSCustomerID.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            appearance69.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.UCSCustomerID.DisplayLayout.Override.RowAppearance = appearance69;
            this.UCSCustomerID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UCSCustomerID.Location = new System.Drawing.Point(88, 50);
            this.UCSCustomerID.Name = "UCSCustomerID";
            this.UCSCustomerID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCSCustomerID.Size = new System.Drawing.Size(155, 22);
            this.UCSCustomerID.TabIndex = 5;
            this.UCSCustomerID.ValueChanged += new System.EventHandler(this.UCSCustomerID_ValueChanged);
            // 
            // UTECustomerContacter
            // 
            this.UTECustomerContacter.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UTECustomerContacter.Location = new System.Drawing.Point(350, 48);
            this.UTECustomerContacter.Name = "UTECustomerContacter";
            this.UTECustomerContacter.Size = new System.Drawing.Size(132, 21);
            this.UTECustomerContacter.TabIndex = 6;
            // 
            // UTECustomerRefNo
            // 
            this.UTECustomerRefNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UTECustomerRefNo.Location = new System.Drawing.Point(350, 18);
            this.UTECustomerRefNo.Name = "UTECustomerRefNo";
            this.UTECustomerRefNo.Size = new System.Drawing.Size(132, 21);
            this.UTECustomerRefNo.TabIndex = 2;
            // 
            // ultraLabel11
            // 
            appearance75.TextHAlignAsString = "Right";
            appearance75.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance75;
            this.ultraLabel11.Location = new System.Drawing.Point(271, 17);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(77, 23);
            this.ultraLabel11.TabIndex = 20;
            this.ultraLabel11.Text = "客户单号：";
            // 
            // UTEOtherDesc
            // 
            this.UTEOtherDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UTEOtherDesc.Location = new System.Drawing.Point(88, 108);
            this.UTEOtherDesc.Multiline = true;
            this.UTEOtherDesc.Name = "UTEOtherDesc";
            this.UTEOtherDesc.Scrollbars = System.Windows.Forms.ScrollBars.Both;
            this.UTEOtherDesc.Size = new System.Drawing.Size(394, 21);
            this.UTEOtherDesc.TabIndex = 11;
            // 
            // ultraLabel2
            // 
            appearance76.ForeColor = System.Drawing.Color.Blue;
            appearance76.TextHAlignAsString = "Right";
            appearance76.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance76;
            this.ultraLabel2.Location = new System.Drawing.Point(542, 15);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(77, 23);
            this.ultraLabel2.TabIndex = 2;
            this.ultraLabel2.Text = "调拨类型：";
            // 
            // ultraLabel10
            // 
            appearance77.TextHAlignAsString = "Right";
            appearance77.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance77;
            this.ultraLabel10.Location = new System.Drawing.Point(6, 106);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(81, 23);
            this.ultraLabel10.TabIndex = 18;
            this.ultraLabel10.Text = "其他事项：";
            // 
            // ultraLabel9
            // 
            appearance73.TextHAlignAsString = "Right";
            appearance73.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance73;
            this.ultraLabel9.Location = new System.Drawing.Point(270, 48);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(81, 23);
            this.ultraLabel9.TabIndex = 16;
            this.ultraLabel9.Text = "客户联系人：";
            // 
            // ultraLabel3
            // 
            appearance70.ForeColor = System.Drawing.Color.Blue;
            appearance70.TextHAlignAsString = "Right";
            appearance70.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance70;
            this.ultraLabel3.Location = new System.Drawing.Point(10, 79);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(77, 23);
            this.ultraLabel3.TabIndex = 4;
            this.ultraLabel3.Text = "业务员：";
            // 
            // UTECustomerFax
            // 
            this.UTECustomerFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UTECustomerFax.Location = new System.Drawing.Point(863, 50);
            this.UTECustomerFax.Name = "UTECustomerFax";
            this.UTECustomerFax.Size = new System.Drawing.Size(119, 21);
            this.UTECustomerFax.TabIndex = 8;
            // 
            // UTECustomerTel
            // 
            this.UTECustomerTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UTECustomerTel.Location = new System.Drawing.Point(618, 48);
            this.UTECustomerTel.Name = "UTECustomerTel";
            this.UTECustomerTel.Size = new System.Drawing.Size(132, 21);
            this.UTECustomerTel.TabIndex = 7;
            // 
            // ultraLabel7
            // 
            appearance74.TextHAlignAsString = "Right";
            appearance74.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance74;
            this.ultraLabel7.Location = new System.Drawing.Point(525, 48);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(94, 23);
            this.ultraLabel7.TabIndex = 12;
            this.ultraLabel7.Text = "客户联系电话：";
            // 
            // ultraLabel6
            // 
            appearance71.TextHAlignAsString = "Right";
            appearance71.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance71;
            this.ultraLabel6.Location = new System.Drawing.Point(799, 18);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(65, 23);
            this.ultraLabel6.TabIndex = 10;
            this.ultraLabel6.Text = "状态：";
            // 
            // ultraLabel5
            // 
            appearance72.ForeColor = System.Drawing.Color.Blue;
            appearance72.TextHAlignAsString = "Right";
            appearance72.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance72;
            this.ultraLabel5.Location = new System.Drawing.Point(10, 50);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(77, 23);
            this.ultraLabel5.TabIndex = 8;
            this.ultraLabel5.Text = "客户：";
            // 
            // UDTEOrderTime
            // 
            this.UDTEOrderTime.DateTime = new System.DateTime(2010, 7, 21, 0, 0, 0, 0);
            this.UDTEOrderTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UDTEOrderTime.Location = new System.Drawing.Point(350, 81);
            this.UDTEOrderTime.Name = "UDTEOrderTime";
            this.UDTEOrderTime.Size = new System.Drawing.Size(132, 21);
            this.UDTEOrderTime.TabIndex = 10;
            this.UDTEOrderTime.Value = new System.DateTime(2010, 7, 21, 0, 0, 0, 0);
            // 
            // ultraLabel4
            // 
            appearance78.TextHAlignAsString = "Right";
            appearance78.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance78;
            this.ultraLabel4.Location = new System.Drawing.Point(274, 81);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(77, 23);
            this.ultraLabel4.TabIndex = 6;
            this.ultraLabel4.Text = "调拨时间：";
            // 
            // UTESOrderID
            // 
            this.UTESOrderID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UTESOrderID.Location = new System.Drawing.Point(89, 21);
            this.UTESOrderID.Name = "UTESOrderID";
            this.UTESOrderID.Size = new System.Drawing.Size(154, 21);
            this.UTESOrderID.TabIndex = 1;
            // 
            // ultraLabel1
            // 
            appearance79.ForeColor = System.Drawing.Color.Blue;
            appearance79.TextHAlignAsString = "Right";
            appearance79.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance79;
            this.ultraLabel1.Location = new System.Drawing.Point(10, 20);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(77, 23);
            this.ultraLabel1.TabIndex = 0;
            this.ultraLabel1.Text = "调拨单号：";
            // 
            // ultraLabel8
            // 
            appearance63.TextHAlignAsString = "Right";
            appearance63.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance63;
            this.ultraLabel8.Location = new System.Drawing.Point(785, 50);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(77, 23);
            this.ultraLabel8.TabIndex = 14;
            this.ultraLabel8.Text = "客户传真：";
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl3);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl4);
            this.ultraTabControl1.Location = new System.Drawing.Point(12, 220);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(992, 394);
            this.ultraTabControl1.TabIndex = 6;
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "产品信息";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "相关费用";
            ultraTab3.TabPage = this.ultraTabPageControl3;
            ultraTab3.Text = "运输安排";
            ultraTab4.Key = "Storage";
            ultraTab4.TabPage = this.ultraTabPageControl4;
            ultraTab4.Text = "仓库记录";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(988, 368);
            // 
            // ULTip
            // 
            appearance80.ForeColor = System.Drawing.Color.Red;
            appearance80.TextHAlignAsString = "Right";
            appearance80.TextVAlignAsString = "Middle";
            this.ULTip.Appearance = appearance80;
            this.ULTip.AutoSize = true;
            this.ULTip.Location = new System.Drawing.Point(13, 14);
            this.ULTip.Name = "ULTip";
            this.ULTip.Size = new System.Drawing.Size(66, 16);
            this.ULTip.TabIndex = 21;
            this.ULTip.Text = "存在异常！";
            this.ULTip.Visible = false;
            // 
            // UDDBOrder
            // 
            this.UDDBOrder.Location = new System.Drawing.Point(350, 3);
            this.UDDBOrder.Name = "UDDBOrder";
            this.UDDBOrder.Size = new System.Drawing.Size(100, 28);
            this.UDDBOrder.TabIndex = 74;
            this.UDDBOrder.TemplateType = null;
            this.UDDBOrder.Visible = false;
            // 
            // UTEDeliver
            // 
            this.UTEDeliver.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UTEDeliver.Location = new System.Drawing.Point(101, 179);
            this.UTEDeliver.Name = "UTEDeliver";
            this.UTEDeliver.Size = new System.Drawing.Size(154, 21);
            this.UTEDeliver.TabIndex = 76;
            // 
            // ultraLabel13
            // 
            appearance82.TextHAlignAsString = "Right";
            appearance82.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance82;
            this.ultraLabel13.Location = new System.Drawing.Point(14, 181);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(81, 23);
            this.ultraLabel13.TabIndex = 77;
            this.ultraLabel13.Text = "收货人：";
            // 
            // ultraLabel14
            // 
            appearance84.TextHAlignAsString = "Right";
            appearance84.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance84;
            this.ultraLabel14.Location = new System.Drawing.Point(279, 177);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(81, 23);
            this.ultraLabel14.TabIndex = 78;
            this.ultraLabel14.Text = "送货地址：";
            // 
            // UTEDeliverAddress
            // 
            this.UTEDeliverAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UTEDeliverAddress.Location = new System.Drawing.Point(362, 179);
            this.UTEDeliverAddress.Name = "UTEDeliverAddress";
            this.UTEDeliverAddress.Size = new System.Drawing.Size(132, 21);
            this.UTEDeliverAddress.TabIndex = 79;
            // 
            // UTEDeliverContact
            // 
            this.UTEDeliverContact.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UTEDeliverContact.Location = new System.Drawing.Point(631, 183);
            this.UTEDeliverContact.Name = "UTEDeliverContact";
            this.UTEDeliverContact.Size = new System.Drawing.Size(132, 21);
            this.UTEDeliverContact.TabIndex = 81;
            // 
            // ultraLabel15
            // 
            appearance83.TextHAlignAsString = "Right";
            appearance83.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance83;
            this.ultraLabel15.Location = new System.Drawing.Point(531, 183);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(94, 23);
            this.ultraLabel15.TabIndex = 82;
            this.ultraLabel15.Text = "联系人：";
            // 
            // ultraLabel16
            // 
            appearance85.TextHAlignAsString = "Right";
            appearance85.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance85;
            this.ultraLabel16.Location = new System.Drawing.Point(782, 181);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(94, 23);
            this.ultraLabel16.TabIndex = 83;
            this.ultraLabel16.Text = "联系电话：";
            // 
            // UTEDeliverTel
            // 
            this.UTEDeliverTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UTEDeliverTel.Location = new System.Drawing.Point(875, 181);
            this.UTEDeliverTel.Name = "UTEDeliverTel";
            this.UTEDeliverTel.Size = new System.Drawing.Size(129, 21);
            this.UTEDeliverTel.TabIndex = 84;
            // 
            // UDDBDeliver
            // 
            this.UDDBDeliver.Location = new System.Drawing.Point(244, 4);
            this.UDDBDeliver.Name = "UDDBDeliver";
            this.UDDBDeliver.Size = new System.Drawing.Size(100, 28);
            this.UDDBDeliver.TabIndex = 85;
            this.UDDBDeliver.TemplateType = null;
            this.UDDBDeliver.Visible = false;
            // 
            // UBExportExcel
            // 
            appearance81.Image = RENRILIA.Cargo.WinStorage.Properties.Resources.tbtn_export;
            this.UBExportExcel.Appearance = appearance81;
            this.UBExportExcel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBExportExcel.Location = new System.Drawing.Point(737, 9);
            this.UBExportExcel.Name = "UBExportExcel";
            this.UBExportExcel.Size = new System.Drawing.Size(96, 26);
            this.UBExportExcel.TabIndex = 86;
            this.UBExportExcel.Text = "单证制作";
            this.UBExportExcel.Click += new System.EventHandler(this.UBExportExcel_Click);
            //
            // frmOrderMng
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 618);
            this.Controls.Add(this.UTEDeliverTel);
            this.Controls.Add(this.UDDBDeliver);
            this.Controls.Add(this.ultraLabel16);
            this.Controls.Add(this.ultraLabel15);
            this.Controls.Add(this.UTEDeliverContact);
            this.Controls.Add(this.UBExportExcel);
            this.Controls.Add(this.UTEDeliverAddress);
            this.Controls.Add(this.ultraLabel14);
            this.Controls.Add(this.UDDBOrder);
            this.Controls.Add(this.ULTip);
            this.Controls.Add(this.ultraLabel13);
            this.Controls.Add(this.UTEDeliver);
            this.Controls.Add(this.ultraTabControl1);
            this.Controls.Add(this.ultraGroupBox1);
            this.Name = "frmOrderMng";
            this.Text = "调拨单编辑";
            this.Load += new System.EventHandler(this.frmOrderMng_Load);
            this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            this.Controls.SetChildIndex(this.ultraTabControl1, 0);
            this.Controls.SetChildIndex(this.UTEDeliver, 0);
            this.Controls.SetChildIndex(this.ultraLabel13, 0);
            this.Controls.SetChildIndex(this.ULTip, 0);
            this.Controls.SetChildIndex(this.UDDBOrder, 0);
            this.Controls.SetChildIndex(this.ultraLabel14, 0);
            this.Controls.SetChildIndex(this.UTEDeliverAddress, 0);
            this.Controls.SetChildIndex(this.UBExportExcel, 0);
            this.Controls.SetChildIndex(this.UTEDeliverContact, 0);
            this.Controls.SetChildIndex(this.ultraLabel15, 0);
            this.Controls.SetChildIndex(this.ultraLabel16, 0);
            this.Controls.SetChildIndex(this.UDDBDeliver, 0);
            this.Controls.SetChildIndex(this.UTEDeliverTel, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGSStock)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGFeePayout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeeIncome)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGSOrderTrans)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGWOList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSOrderStatusID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSOrderTypeID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSSalesID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSCustomerID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerContacter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerRefNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOtherDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEOrderTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESOrderID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEDeliver)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDeliverAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDeliverContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDeliverTel)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
