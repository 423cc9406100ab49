namespace RENRILIA.Cargo.WinTrans
{
    partial class frmJobTransMng
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReceiveAddress", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Receiver", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReceiverTel", 2);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeliveryAddress", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Deliveryer", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeliveryerTel", 2);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DriverName", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DriverTel", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarNo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarType", 3);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobTransAgentFeeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobTransID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeType", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 3);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCatalogID", 25);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobTransMng));
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            this.UGBCondition = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTECarNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEReceiver = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEDeliveryer = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.UCEIsTurnTrip = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSSettleType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UDTETransDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEDeliveryerTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEReceiveTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.UCReceiveAddress = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.UCDeliveryAddress = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCarType = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEDriverTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UCDriverName = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECarrierTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCarrierID = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCustomer = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSJobTransStatusID = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel36 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEJobTransID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UNEGoodsTotalWeight = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEGoodsWeight = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEGoodsQuantity = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSGoodsSpec = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEGoodsName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UCEIsBill = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UNEGrossProfit = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEOtherFee = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UGAgentFee = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UGFeeIncome = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UNEPayoutFreightFee = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEIncomeFreightFee = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEAgentFee = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UTEAgentFeeDetail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
            this.UCEAgentFeePayout = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.UGBCondition)).BeginInit();
            this.UGBCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReceiver)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsTurnTrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSSettleType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTETransDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryerTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReceiveTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCReceiveAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDeliveryAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDriverTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDriverName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrierID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobTransStatusID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobTransID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNEGoodsTotalWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEGoodsWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEGoodsQuantity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSGoodsSpec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsBill)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEGrossProfit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOtherFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGAgentFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeeIncome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPayoutFreightFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEIncomeFreightFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAgentFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAgentFeeDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEAgentFeePayout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(848, 5);
            this.UBSave.Size = new System.Drawing.Size(80, 26);
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(931, 5);
            this.UBClose.Size = new System.Drawing.Size(80, 26);
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UGBCondition
            // 
            this.UGBCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.UGBCondition.Controls.Add(this.UTECarNo);
            this.UGBCondition.Controls.Add(this.UTEMemo);
            this.UGBCondition.Controls.Add(this.ultraLabel25);
            this.UGBCondition.Controls.Add(this.UCEIsTurnTrip);
            this.UGBCondition.Controls.Add(this.ultraLabel21);
            this.UGBCondition.Controls.Add(this.UOSSettleType);
            this.UGBCondition.Controls.Add(this.UDTETransDate);
            this.UGBCondition.Controls.Add(this.ultraLabel20);
            this.UGBCondition.Controls.Add(this.UCCarType);
            this.UGBCondition.Controls.Add(this.ultraLabel13);
            this.UGBCondition.Controls.Add(this.ultraLabel12);
            this.UGBCondition.Controls.Add(this.UTEDriverTel);
            this.UGBCondition.Controls.Add(this.ultraLabel11);
            this.UGBCondition.Controls.Add(this.UCDriverName);
            this.UGBCondition.Controls.Add(this.ultraLabel10);
            this.UGBCondition.Controls.Add(this.UTECarrierTel);
            this.UGBCondition.Controls.Add(this.ultraLabel9);
            this.UGBCondition.Controls.Add(this.UCCarrierID);
            this.UGBCondition.Controls.Add(this.ultraLabel8);
            this.UGBCondition.Controls.Add(this.UCCustomer);
            this.UGBCondition.Controls.Add(this.ultraLabel4);
            this.UGBCondition.Controls.Add(this.UOSJobTransStatusID);
            this.UGBCondition.Controls.Add(this.ultraLabel36);
            this.UGBCondition.Controls.Add(this.UTEJobTransID);
            this.UGBCondition.Controls.Add(this.ultraLabel1);
            this.UGBCondition.Location = new System.Drawing.Point(0, 37);
            this.UGBCondition.Name = "UGBCondition";
            this.UGBCondition.Size = new System.Drawing.Size(1011, 166);
            this.UGBCondition.TabIndex = 0;
            this.UGBCondition.Text = "基本信息";
            this.UGBCondition.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // UTECarNo
            // 
            this.UTECarNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTECarNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTECarNo.Location = new System.Drawing.Point(333, 90);
            this.UTECarNo.Name = "UTECarNo";
            this.UTECarNo.Size = new System.Drawing.Size(158, 21);
            this.UTECarNo.TabIndex = 9;
            // 
            // UTEReceiver
            // 
            this.UTEReceiver.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEReceiver.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEReceiver.Location = new System.Drawing.Point(585, 66);
            this.UTEReceiver.Name = "UTEReceiver";
            this.UTEReceiver.Size = new System.Drawing.Size(158, 21);
            this.UTEReceiver.TabIndex = 4;
            // 
            // UTEDeliveryer
            // 
            this.UTEDeliveryer.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEDeliveryer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEDeliveryer.Location = new System.Drawing.Point(585, 30);
            this.UTEDeliveryer.Name = "UTEDeliveryer";
            this.UTEDeliveryer.Size = new System.Drawing.Size(158, 21);
            this.UTEDeliveryer.TabIndex = 1;
            // 
            // UTEMemo
            // 
            this.UTEMemo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEMemo.Location = new System.Drawing.Point(72, 124);
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(921, 21);
            this.UTEMemo.TabIndex = 12;
            // 
            // ultraLabel25
            // 
            appearance2.FontData.Name = "Microsoft Sans Serif";
            appearance2.FontData.SizeInPoints = 8F;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance2;
            this.ultraLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel25.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel25.Location = new System.Drawing.Point(10, 126);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(63, 21);
            this.ultraLabel25.TabIndex = 306;
            this.ultraLabel25.Text = "备注";
            // 
            // UCEIsTurnTrip
            // 
            this.UCEIsTurnTrip.Location = new System.Drawing.Point(828, 55);
            this.UCEIsTurnTrip.Name = "UCEIsTurnTrip";
            this.UCEIsTurnTrip.Size = new System.Drawing.Size(120, 20);
            this.UCEIsTurnTrip.TabIndex = 7;
            this.UCEIsTurnTrip.Text = "是否回程";
            // 
            // ultraLabel21
            // 
            appearance12.FontData.Name = "Microsoft Sans Serif";
            appearance12.FontData.SizeInPoints = 8F;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance12;
            this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel21.Location = new System.Drawing.Point(527, 18);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel21.TabIndex = 304;
            this.ultraLabel21.Text = "结算方式";
            // 
            // UOSSettleType
            // 
            this.UOSSettleType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSSettleType.CheckedIndex = 0;
            valueListItem3.DataValue = "CashSettle";
            valueListItem3.DisplayText = "现金";
            valueListItem4.DataValue = "MonthSettle";
            valueListItem4.DisplayText = "月结";
            this.UOSSettleType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.UOSSettleType.Location = new System.Drawing.Point(585, 23);
            this.UOSSettleType.Name = "UOSSettleType";
            this.UOSSettleType.Size = new System.Drawing.Size(137, 19);
            this.UOSSettleType.TabIndex = 2;
            this.UOSSettleType.Text = "现金";
            // 
            // UDTETransDate
            // 
            this.UDTETransDate.DateTime = new System.DateTime(2011, 8, 4, 0, 0, 0, 0);
            this.UDTETransDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UDTETransDate.Location = new System.Drawing.Point(585, 56);
            this.UDTETransDate.MaskInput = "yyyy-mm-dd hh:mm";
            this.UDTETransDate.Name = "UDTETransDate";
            this.UDTETransDate.Size = new System.Drawing.Size(158, 21);
            this.UDTETransDate.TabIndex = 6;
            this.UDTETransDate.Value = new System.DateTime(2011, 8, 4, 0, 0, 0, 0);
            // 
            // ultraLabel20
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            appearance1.FontData.SizeInPoints = 8F;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance1;
            this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel20.Location = new System.Drawing.Point(522, 56);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel20.TabIndex = 302;
            this.ultraLabel20.Text = "运输时间";
            // 
            // UTEDeliveryerTel
            // 
            this.UTEDeliveryerTel.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEDeliveryerTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEDeliveryerTel.Location = new System.Drawing.Point(828, 29);
            this.UTEDeliveryerTel.Name = "UTEDeliveryerTel";
            this.UTEDeliveryerTel.Size = new System.Drawing.Size(165, 21);
            this.UTEDeliveryerTel.TabIndex = 2;
            // 
            // ultraLabel18
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            appearance5.FontData.SizeInPoints = 8F;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance5;
            this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel18.Location = new System.Drawing.Point(747, 29);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(79, 21);
            this.ultraLabel18.TabIndex = 297;
            this.ultraLabel18.Text = "提货联系电话";
            // 
            // ultraLabel19
            // 
            appearance6.FontData.Name = "Microsoft Sans Serif";
            appearance6.FontData.SizeInPoints = 8F;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance6;
            this.ultraLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel19.Location = new System.Drawing.Point(497, 29);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(87, 21);
            this.ultraLabel19.TabIndex = 295;
            this.ultraLabel19.Text = "提货联系人";
            // 
            // UTEReceiveTel
            // 
            this.UTEReceiveTel.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEReceiveTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEReceiveTel.Location = new System.Drawing.Point(828, 66);
            this.UTEReceiveTel.Name = "UTEReceiveTel";
            this.UTEReceiveTel.Size = new System.Drawing.Size(165, 21);
            this.UTEReceiveTel.TabIndex = 5;
            // 
            // ultraLabel17
            // 
            appearance7.FontData.Name = "Microsoft Sans Serif";
            appearance7.FontData.SizeInPoints = 8F;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance7;
            this.ultraLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel17.Location = new System.Drawing.Point(747, 66);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(79, 21);
            this.ultraLabel17.TabIndex = 293;
            this.ultraLabel17.Text = "送货联系电话";
            // 
            // ultraLabel16
            // 
            appearance20.FontData.Name = "Microsoft Sans Serif";
            appearance20.FontData.SizeInPoints = 8F;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance20;
            this.ultraLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel16.Location = new System.Drawing.Point(510, 66);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(74, 21);
            this.ultraLabel16.TabIndex = 291;
            this.ultraLabel16.Text = "送货联系人";
            // 
            // UCReceiveAddress
            // 
            appearance19.FontData.Name = "Microsoft Sans Serif";
            this.UCReceiveAddress.Appearance = appearance19;
            this.UCReceiveAddress.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn10.Header.Caption = "送货地址";
            ultraGridColumn10.Header.VisiblePosition = 0;
            ultraGridColumn11.Header.Caption = "联系人";
            ultraGridColumn11.Header.VisiblePosition = 1;
            ultraGridColumn12.Header.Caption = "联系电话";
            ultraGridColumn12.Header.VisiblePosition = 2;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCReceiveAddress.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCReceiveAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCReceiveAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCReceiveAddress.Location = new System.Drawing.Point(72, 65);
            this.UCReceiveAddress.Name = "UCReceiveAddress";
            this.UCReceiveAddress.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCReceiveAddress.Size = new System.Drawing.Size(419, 22);
            this.UCReceiveAddress.TabIndex = 3;
            this.UCReceiveAddress.ValueChanged += new System.EventHandler(this.UCReceiveAddress_ValueChanged);
            // 
            // ultraLabel15
            // 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            appearance4.FontData.SizeInPoints = 8F;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance4;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel15.Location = new System.Drawing.Point(8, 65);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(63, 21);
            this.ultraLabel15.TabIndex = 290;
            this.ultraLabel15.Text = "送货地址";
            // 
            // UCDeliveryAddress
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UCDeliveryAddress.Appearance = appearance3;
            this.UCDeliveryAddress.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn7.Header.Caption = "提货地址";
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn8.Header.Caption = "联系人";
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn9.Header.Caption = "联系电话";
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCDeliveryAddress.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCDeliveryAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCDeliveryAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCDeliveryAddress.Location = new System.Drawing.Point(72, 28);
            this.UCDeliveryAddress.Name = "UCDeliveryAddress";
            this.UCDeliveryAddress.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCDeliveryAddress.Size = new System.Drawing.Size(419, 22);
            this.UCDeliveryAddress.TabIndex = 0;
            this.UCDeliveryAddress.ValueChanged += new System.EventHandler(this.UCDeliveryAddress_ValueChanged);
            // 
            // ultraLabel14
            // 
            appearance13.FontData.Name = "Microsoft Sans Serif";
            appearance13.FontData.SizeInPoints = 8F;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance13;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel14.Location = new System.Drawing.Point(8, 27);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(63, 21);
            this.ultraLabel14.TabIndex = 288;
            this.ultraLabel14.Text = "提货地址";
            // 
            // UCCarType
            // 
            appearance8.FontData.Name = "Microsoft Sans Serif";
            this.UCCarType.Appearance = appearance8;
            this.UCCarType.CheckedListSettings.CheckStateMember = "";
            ultraGridBand9.ColHeadersVisible = false;
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UCCarType.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCCarType.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.UCCarType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCCarType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCarType.Location = new System.Drawing.Point(828, 90);
            this.UCCarType.Name = "UCCarType";
            this.UCCarType.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCCarType.Size = new System.Drawing.Size(165, 22);
            this.UCCarType.TabIndex = 11;
            // 
            // ultraLabel13
            // 
            appearance22.FontData.Name = "Microsoft Sans Serif";
            appearance22.FontData.SizeInPoints = 8F;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance22;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel13.Location = new System.Drawing.Point(770, 90);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel13.TabIndex = 285;
            this.ultraLabel13.Text = "车型";
            // 
            // ultraLabel12
            // 
            appearance21.FontData.Name = "Microsoft Sans Serif";
            appearance21.FontData.SizeInPoints = 8F;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance21;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel12.Location = new System.Drawing.Point(276, 90);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel12.TabIndex = 283;
            this.ultraLabel12.Text = "车牌号码";
            // 
            // UTEDriverTel
            // 
            this.UTEDriverTel.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEDriverTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEDriverTel.Location = new System.Drawing.Point(585, 90);
            this.UTEDriverTel.Name = "UTEDriverTel";
            this.UTEDriverTel.Size = new System.Drawing.Size(158, 21);
            this.UTEDriverTel.TabIndex = 10;
            // 
            // ultraLabel11
            // 
            appearance18.FontData.Name = "Microsoft Sans Serif";
            appearance18.FontData.SizeInPoints = 8F;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance18;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(527, 90);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel11.TabIndex = 281;
            this.ultraLabel11.Text = "司机电话";
            // 
            // UCDriverName
            // 
            appearance17.FontData.Name = "Microsoft Sans Serif";
            this.UCDriverName.Appearance = appearance17;
            this.UCDriverName.CheckedListSettings.CheckStateMember = "";
            this.UCDriverName.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridColumn5.Header.Caption = "司机";
            ultraGridColumn5.Header.VisiblePosition = 0;
            ultraGridColumn6.Header.Caption = "电话";
            ultraGridColumn6.Header.VisiblePosition = 1;
            ultraGridColumn1.Header.Caption = "车牌号码";
            ultraGridColumn1.Header.VisiblePosition = 2;
            ultraGridColumn2.Header.Caption = "车型";
            ultraGridColumn2.Header.VisiblePosition = 3;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn1,
            ultraGridColumn2});
            ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
            this.UCDriverName.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCDriverName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCDriverName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCDriverName.Location = new System.Drawing.Point(72, 90);
            this.UCDriverName.Name = "UCDriverName";
            this.UCDriverName.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCDriverName.Size = new System.Drawing.Size(158, 22);
            this.UCDriverName.TabIndex = 8;
            this.UCDriverName.ValueChanged += new System.EventHandler(this.UCDriverName_ValueChanged);
            // 
            // ultraLabel10
            // 
            appearance14.FontData.Name = "Microsoft Sans Serif";
            appearance14.FontData.SizeInPoints = 8F;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance14;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel10.Location = new System.Drawing.Point(8, 90);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(63, 21);
            this.ultraLabel10.TabIndex = 279;
            this.ultraLabel10.Text = "司机";
            // 
            // UTECarrierTel
            // 
            this.UTECarrierTel.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTECarrierTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTECarrierTel.Location = new System.Drawing.Point(333, 55);
            this.UTECarrierTel.Name = "UTECarrierTel";
            this.UTECarrierTel.ReadOnly = true;
            this.UTECarrierTel.Size = new System.Drawing.Size(158, 21);
            this.UTECarrierTel.TabIndex = 5;
            this.UTECarrierTel.TabStop = false;
            // 
            // ultraLabel9
            // 
            appearance27.FontData.Name = "Microsoft Sans Serif";
            appearance27.FontData.SizeInPoints = 8F;
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance27;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(251, 55);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(81, 21);
            this.ultraLabel9.TabIndex = 277;
            this.ultraLabel9.Text = "承运公司电话";
            // 
            // UCCarrierID
            // 
            appearance26.FontData.Name = "Microsoft Sans Serif";
            this.UCCarrierID.Appearance = appearance26;
            this.UCCarrierID.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn15.Header.VisiblePosition = 0;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.Caption = "简称";
            ultraGridColumn16.Header.VisiblePosition = 1;
            ultraGridColumn16.Width = 150;
            ultraGridColumn17.Header.Caption = "全称";
            ultraGridColumn17.Header.VisiblePosition = 2;
            ultraGridColumn17.Width = 250;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCCarrierID.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCCarrierID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCCarrierID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCarrierID.Location = new System.Drawing.Point(72, 55);
            this.UCCarrierID.Name = "UCCarrierID";
            this.UCCarrierID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCCarrierID.Size = new System.Drawing.Size(158, 22);
            this.UCCarrierID.TabIndex = 4;
            this.UCCarrierID.ValueMember = "CoagentID";
            this.UCCarrierID.ValueChanged += new System.EventHandler(this.UCCarrierID_ValueChanged);
            this.UCCarrierID.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCCarrierID_ItemNotInList);
            // 
            // ultraLabel8
            // 
            appearance25.FontData.Name = "Microsoft Sans Serif";
            appearance25.FontData.SizeInPoints = 8F;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance25;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(8, 55);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(63, 21);
            this.ultraLabel8.TabIndex = 276;
            this.ultraLabel8.Text = "承运公司";
            // 
            // UCCustomer
            // 
            appearance24.FontData.Name = "Microsoft Sans Serif";
            this.UCCustomer.Appearance = appearance24;
            this.UCCustomer.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn18.Header.VisiblePosition = 0;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.Caption = "简称";
            ultraGridColumn19.Header.VisiblePosition = 1;
            ultraGridColumn19.Width = 150;
            ultraGridColumn20.Header.Caption = "全称";
            ultraGridColumn20.Header.VisiblePosition = 2;
            ultraGridColumn20.Width = 250;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCCustomer.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCCustomer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCustomer.Location = new System.Drawing.Point(333, 20);
            this.UCCustomer.Name = "UCCustomer";
            this.UCCustomer.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCCustomer.Size = new System.Drawing.Size(158, 22);
            this.UCCustomer.TabIndex = 1;
            this.UCCustomer.ValueMember = "CoagentID";
            this.UCCustomer.ValueChanged += new System.EventHandler(this.UCCustomer_ValueChanged);
            this.UCCustomer.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCCustomer_ItemNotInList);
            // 
            // ultraLabel4
            // 
            appearance23.FontData.Name = "Microsoft Sans Serif";
            appearance23.FontData.SizeInPoints = 8F;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance23;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(276, 20);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel4.TabIndex = 274;
            this.ultraLabel4.Text = "客   户";
            // 
            // UOSJobTransStatusID
            // 
            this.UOSJobTransStatusID.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "Normal";
            valueListItem1.DisplayText = "正常";
            valueListItem2.DataValue = "Finish";
            valueListItem2.DisplayText = "完成";
            valueListItem5.DataValue = "Disabled";
            valueListItem5.DisplayText = "作废";
            this.UOSJobTransStatusID.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem5});
            this.UOSJobTransStatusID.Location = new System.Drawing.Point(828, 20);
            this.UOSJobTransStatusID.Name = "UOSJobTransStatusID";
            this.UOSJobTransStatusID.Size = new System.Drawing.Size(137, 19);
            this.UOSJobTransStatusID.TabIndex = 3;
            this.UOSJobTransStatusID.ValueChanged += new System.EventHandler(this.UOSJobTransStatusID_ValueChanged);
            // 
            // ultraLabel36
            // 
            appearance10.FontData.Name = "Microsoft Sans Serif";
            appearance10.FontData.SizeInPoints = 8F;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel36.Appearance = appearance10;
            this.ultraLabel36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel36.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel36.Location = new System.Drawing.Point(766, 17);
            this.ultraLabel36.Name = "ultraLabel36";
            this.ultraLabel36.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel36.TabIndex = 13;
            this.ultraLabel36.Text = "状态";
            // 
            // UTEJobTransID
            // 
            this.UTEJobTransID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEJobTransID.Location = new System.Drawing.Point(72, 20);
            this.UTEJobTransID.Name = "UTEJobTransID";
            this.UTEJobTransID.ReadOnly = true;
            this.UTEJobTransID.Size = new System.Drawing.Size(158, 21);
            this.UTEJobTransID.TabIndex = 0;
            this.UTEJobTransID.TabStop = false;
            // 
            // ultraLabel1
            // 
            appearance29.FontData.Name = "Microsoft Sans Serif";
            appearance29.FontData.SizeInPoints = 8F;
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance29;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(8, 20);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(63, 21);
            this.ultraLabel1.TabIndex = 4;
            this.ultraLabel1.Text = "作业号";
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox1.Controls.Add(this.UNEGoodsTotalWeight);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox1.Controls.Add(this.UNEGoodsWeight);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox1.Controls.Add(this.UNEGoodsQuantity);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox1.Controls.Add(this.UOSGoodsSpec);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox1.Controls.Add(this.UTEGoodsName);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 215);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(1011, 103);
            this.ultraGroupBox1.TabIndex = 1;
            this.ultraGroupBox1.Text = "货物信息";
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // UNEGoodsTotalWeight
            // 
            this.UNEGoodsTotalWeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UNEGoodsTotalWeight.Location = new System.Drawing.Point(814, 58);
            this.UNEGoodsTotalWeight.Name = "UNEGoodsTotalWeight";
            this.UNEGoodsTotalWeight.ReadOnly = true;
            this.UNEGoodsTotalWeight.Size = new System.Drawing.Size(179, 21);
            this.UNEGoodsTotalWeight.TabIndex = 22;
            // 
            // ultraLabel7
            // 
            appearance28.FontData.Name = "Microsoft Sans Serif";
            appearance28.FontData.SizeInPoints = 8F;
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance28;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel7.Location = new System.Drawing.Point(752, 60);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(61, 21);
            this.ultraLabel7.TabIndex = 21;
            this.ultraLabel7.Text = "总重量";
            // 
            // UNEGoodsWeight
            // 
            this.UNEGoodsWeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UNEGoodsWeight.Location = new System.Drawing.Point(585, 58);
            this.UNEGoodsWeight.Name = "UNEGoodsWeight";
            this.UNEGoodsWeight.Size = new System.Drawing.Size(161, 21);
            this.UNEGoodsWeight.TabIndex = 4;
            this.UNEGoodsWeight.ValueChanged += new System.EventHandler(this.UNEGoodsQuantity_ValueChanged);
            // 
            // ultraLabel6
            // 
            appearance16.FontData.Name = "Microsoft Sans Serif";
            appearance16.FontData.SizeInPoints = 8F;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance16;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(522, 58);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(61, 21);
            this.ultraLabel6.TabIndex = 19;
            this.ultraLabel6.Text = "单件重量";
            // 
            // UNEGoodsQuantity
            // 
            this.UNEGoodsQuantity.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UNEGoodsQuantity.Location = new System.Drawing.Point(333, 58);
            this.UNEGoodsQuantity.Name = "UNEGoodsQuantity";
            this.UNEGoodsQuantity.Size = new System.Drawing.Size(158, 21);
            this.UNEGoodsQuantity.TabIndex = 3;
            this.UNEGoodsQuantity.ValueChanged += new System.EventHandler(this.UNEGoodsQuantity_ValueChanged);
            // 
            // ultraLabel3
            // 
            appearance15.FontData.Name = "Microsoft Sans Serif";
            appearance15.FontData.SizeInPoints = 8F;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance15;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(300, 56);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(32, 21);
            this.ultraLabel3.TabIndex = 17;
            this.ultraLabel3.Text = "数量";
            // 
            // UOSGoodsSpec
            // 
            this.UOSGoodsSpec.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSGoodsSpec.CheckedIndex = 0;
            valueListItem6.DataValue = "Bulk";
            valueListItem6.DisplayText = "散货";
            valueListItem7.DataValue = "Pallets";
            valueListItem7.DisplayText = "货盘";
            this.UOSGoodsSpec.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6,
            valueListItem7});
            this.UOSGoodsSpec.Location = new System.Drawing.Point(72, 60);
            this.UOSGoodsSpec.Name = "UOSGoodsSpec";
            this.UOSGoodsSpec.Size = new System.Drawing.Size(137, 19);
            this.UOSGoodsSpec.TabIndex = 2;
            this.UOSGoodsSpec.Text = "散货";
            // 
            // ultraLabel2
            // 
            appearance30.FontData.Name = "Microsoft Sans Serif";
            appearance30.FontData.SizeInPoints = 8F;
            appearance30.TextHAlignAsString = "Right";
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance30;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(39, 55);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(32, 21);
            this.ultraLabel2.TabIndex = 15;
            this.ultraLabel2.Text = "规格";
            // 
            // UTEGoodsName
            // 
            this.UTEGoodsName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEGoodsName.Location = new System.Drawing.Point(72, 21);
            this.UTEGoodsName.Name = "UTEGoodsName";
            this.UTEGoodsName.Size = new System.Drawing.Size(921, 21);
            this.UTEGoodsName.TabIndex = 1;
            // 
            // ultraLabel5
            // 
            appearance31.FontData.Name = "Microsoft Sans Serif";
            appearance31.FontData.SizeInPoints = 8F;
            appearance31.TextHAlignAsString = "Right";
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance31;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(10, 21);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel5.TabIndex = 4;
            this.ultraLabel5.Text = "货物名称";
            // 
            // UCEIsBill
            // 
            this.UCEIsBill.Location = new System.Drawing.Point(72, 113);
            this.UCEIsBill.Name = "UCEIsBill";
            this.UCEIsBill.Size = new System.Drawing.Size(73, 20);
            this.UCEIsBill.TabIndex = 2;
            this.UCEIsBill.Text = "是否开票";
            this.UCEIsBill.CheckedChanged += new System.EventHandler(this.UCEIsBill_CheckedChanged);
            // 
            // UNEGrossProfit
            // 
            this.UNEGrossProfit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UNEGrossProfit.Location = new System.Drawing.Point(197, 110);
            this.UNEGrossProfit.MaskInput = "{double:-9.2:c}";
            this.UNEGrossProfit.Name = "UNEGrossProfit";
            this.UNEGrossProfit.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEGrossProfit.ReadOnly = true;
            this.UNEGrossProfit.Size = new System.Drawing.Size(119, 21);
            this.UNEGrossProfit.TabIndex = 303;
            this.UNEGrossProfit.TabStop = false;
            // 
            // ultraLabel22
            // 
            appearance32.FontData.Name = "Microsoft Sans Serif";
            appearance32.FontData.SizeInPoints = 8F;
            appearance32.TextHAlignAsString = "Right";
            appearance32.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance32;
            this.ultraLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel22.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel22.Location = new System.Drawing.Point(130, 110);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(61, 21);
            this.ultraLabel22.TabIndex = 302;
            this.ultraLabel22.Text = "利润";
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.UCEAgentFeePayout);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel28);
            this.ultraGroupBox2.Controls.Add(this.UTEAgentFeeDetail);
            this.ultraGroupBox2.Controls.Add(this.UNEAgentFee);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel27);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel26);
            this.ultraGroupBox2.Controls.Add(this.UTEOtherFee);
            this.ultraGroupBox2.Controls.Add(this.UGAgentFee);
            this.ultraGroupBox2.Controls.Add(this.UGFeeIncome);
            this.ultraGroupBox2.Controls.Add(this.UNEPayoutFreightFee);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel24);
            this.ultraGroupBox2.Controls.Add(this.UNEIncomeFreightFee);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel23);
            this.ultraGroupBox2.Controls.Add(this.UCEIsBill);
            this.ultraGroupBox2.Controls.Add(this.UNEGrossProfit);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel22);
            this.ultraGroupBox2.Location = new System.Drawing.Point(0, 447);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(1011, 165);
            this.ultraGroupBox2.TabIndex = 3;
            this.ultraGroupBox2.Text = "费用信息";
            // 
            // ultraLabel26
            // 
            appearance33.FontData.Name = "Microsoft Sans Serif";
            appearance33.FontData.SizeInPoints = 8F;
            appearance33.TextHAlignAsString = "Right";
            appearance33.TextVAlignAsString = "Middle";
            this.ultraLabel26.Appearance = appearance33;
            this.ultraLabel26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel26.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel26.Location = new System.Drawing.Point(333, 110);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(86, 21);
            this.ultraLabel26.TabIndex = 311;
            this.ultraLabel26.Text = "其他费用说明";
            // 
            // UTEOtherFee
            // 
            this.UTEOtherFee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEOtherFee.Location = new System.Drawing.Point(420, 110);
            this.UTEOtherFee.Name = "UTEOtherFee";
            this.UTEOtherFee.Size = new System.Drawing.Size(569, 21);
            this.UTEOtherFee.TabIndex = 6;
            // 
            // UGAgentFee
            // 
            this.UGAgentFee.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            ultraGridColumn21.Header.VisiblePosition = 0;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 1;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.Caption = "费用类型";
            ultraGridColumn23.Header.VisiblePosition = 2;
            appearance34.TextHAlignAsString = "Right";
            ultraGridColumn24.CellAppearance = appearance34;
            ultraGridColumn24.Header.Caption = "金额";
            ultraGridColumn24.Header.VisiblePosition = 3;
            ultraGridColumn25.Header.Caption = "备注";
            ultraGridColumn25.Header.VisiblePosition = 4;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UGAgentFee.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UGAgentFee.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGAgentFee.Location = new System.Drawing.Point(788, 142);
            this.UGAgentFee.Name = "UGAgentFee";
            this.UGAgentFee.Size = new System.Drawing.Size(101, 0);
            this.UGAgentFee.TabIndex = 309;
            this.UGAgentFee.Text = "代垫费用列表";
            this.UGAgentFee.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGAgentFee_InitializeLayout);
            // 
            // UGFeeIncome
            // 
            this.UGFeeIncome.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            ultraGridColumn26.Header.VisiblePosition = 0;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn26.Width = 57;
            ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            ultraGridColumn27.AutoSuggestFilterMode = Infragistics.Win.AutoSuggestFilterMode.Contains;
            ultraGridColumn27.FilterComparisonStyle = Infragistics.Win.UltraWinGrid.FilterComparisonStyle.CaseInsensitive;
            ultraGridColumn27.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Combo;
            ultraGridColumn27.Header.Caption = "应收单位";
            ultraGridColumn27.Header.VisiblePosition = 2;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn27.Width = 182;
            ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            ultraGridColumn28.AutoSuggestFilterMode = Infragistics.Win.AutoSuggestFilterMode.Contains;
            appearance35.TextHAlignAsString = "Center";
            ultraGridColumn28.CellAppearance = appearance35;
            ultraGridColumn28.Header.Caption = "费用类型";
            ultraGridColumn28.Header.VisiblePosition = 1;
            ultraGridColumn28.Width = 224;
            ultraGridColumn29.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            ultraGridColumn29.AutoSuggestFilterMode = Infragistics.Win.AutoSuggestFilterMode.Contains;
            appearance36.TextHAlignAsString = "Center";
            ultraGridColumn29.CellAppearance = appearance36;
            ultraGridColumn29.Header.Caption = "收款币种";
            ultraGridColumn29.Header.VisiblePosition = 3;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn29.Width = 65;
            appearance37.TextHAlignAsString = "Right";
            ultraGridColumn30.CellAppearance = appearance37;
            ultraGridColumn30.Format = "###,###,##0.00";
            ultraGridColumn30.Header.Caption = "金额";
            ultraGridColumn30.Header.VisiblePosition = 6;
            ultraGridColumn30.Width = 140;
            ultraGridColumn31.Header.VisiblePosition = 7;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn31.Width = 65;
            ultraGridColumn32.Header.VisiblePosition = 8;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 9;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance38.TextHAlignAsString = "Center";
            ultraGridColumn34.CellAppearance = appearance38;
            ultraGridColumn34.Header.Caption = "录入人";
            ultraGridColumn34.Header.VisiblePosition = 12;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn34.Width = 60;
            ultraGridColumn35.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance39.TextHAlignAsString = "Center";
            ultraGridColumn35.CellAppearance = appearance39;
            ultraGridColumn35.Header.Caption = "录入时间";
            ultraGridColumn35.Header.VisiblePosition = 13;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn35.Width = 57;
            ultraGridColumn36.Header.VisiblePosition = 14;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.Caption = "备注";
            ultraGridColumn37.Header.VisiblePosition = 20;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 15;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 16;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn40.Header.Caption = "票据号";
            ultraGridColumn40.Header.VisiblePosition = 10;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn40.Width = 82;
            ultraGridColumn41.Header.VisiblePosition = 17;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn42.Header.Caption = "修改人";
            ultraGridColumn42.Header.VisiblePosition = 18;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn42.Width = 47;
            ultraGridColumn43.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn43.Header.Caption = "修改时间";
            ultraGridColumn43.Header.VisiblePosition = 19;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn43.Width = 68;
            ultraGridColumn44.Header.VisiblePosition = 21;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn45.Header.Caption = "分公司";
            ultraGridColumn45.Header.VisiblePosition = 11;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn45.Width = 93;
            appearance40.TextHAlignAsString = "Right";
            ultraGridColumn46.CellAppearance = appearance40;
            ultraGridColumn46.Header.Caption = "单价";
            ultraGridColumn46.Header.VisiblePosition = 4;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn46.Width = 73;
            appearance41.TextHAlignAsString = "Right";
            ultraGridColumn47.CellAppearance = appearance41;
            ultraGridColumn47.Header.Caption = "数量";
            ultraGridColumn47.Header.VisiblePosition = 5;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn47.Width = 70;
            ultraGridColumn48.Header.VisiblePosition = 22;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 23;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 24;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 25;
            ultraGridColumn51.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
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
            ultraGridColumn51});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UGFeeIncome.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UGFeeIncome.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGFeeIncome.Location = new System.Drawing.Point(895, 142);
            this.UGFeeIncome.Name = "UGFeeIncome";
            this.UGFeeIncome.Size = new System.Drawing.Size(70, 0);
            this.UGFeeIncome.TabIndex = 308;
            this.UGFeeIncome.Text = "其他费用列表";
            this.UGFeeIncome.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeeIncome_AfterCellUpdate);
            this.UGFeeIncome.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeeIncome_InitializeLayout);
            this.UGFeeIncome.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGFeeIncome_BeforeCellUpdate);
            this.UGFeeIncome.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UGFeeIncome_BeforeRowsDeleted);
            // 
            // UNEPayoutFreightFee
            // 
            this.UNEPayoutFreightFee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UNEPayoutFreightFee.Location = new System.Drawing.Point(72, 70);
            this.UNEPayoutFreightFee.Name = "UNEPayoutFreightFee";
            this.UNEPayoutFreightFee.Size = new System.Drawing.Size(244, 21);
            this.UNEPayoutFreightFee.TabIndex = 1;
            this.UNEPayoutFreightFee.ValueChanged += new System.EventHandler(this.UNEIncomeFreightFee_ValueChanged);
            // 
            // ultraLabel24
            // 
            appearance9.FontData.Name = "Microsoft Sans Serif";
            appearance9.FontData.SizeInPoints = 8F;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance9;
            this.ultraLabel24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel24.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel24.Location = new System.Drawing.Point(12, 70);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(61, 21);
            this.ultraLabel24.TabIndex = 306;
            this.ultraLabel24.Text = "应付运费";
            // 
            // UNEIncomeFreightFee
            // 
            this.UNEIncomeFreightFee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UNEIncomeFreightFee.Location = new System.Drawing.Point(72, 21);
            this.UNEIncomeFreightFee.Name = "UNEIncomeFreightFee";
            this.UNEIncomeFreightFee.Size = new System.Drawing.Size(244, 21);
            this.UNEIncomeFreightFee.TabIndex = 0;
            this.UNEIncomeFreightFee.ValueChanged += new System.EventHandler(this.UNEIncomeFreightFee_ValueChanged);
            // 
            // ultraLabel23
            // 
            appearance11.FontData.Name = "Microsoft Sans Serif";
            appearance11.FontData.SizeInPoints = 8F;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance11;
            this.ultraLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel23.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel23.Location = new System.Drawing.Point(10, 21);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(61, 21);
            this.ultraLabel23.TabIndex = 304;
            this.ultraLabel23.Text = "应收运费";
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // UBExport
            // 
            appearance42.Image = ((object)(resources.GetObject("appearance18.Image")));
            appearance42.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance42.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance42.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance42;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBExport.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBExport.Location = new System.Drawing.Point(756, 5);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(82, 28);
            this.UBExport.TabIndex = 74;
            this.UBExport.Text = "导出";
            this.UBExport.Visible = false;
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // ultraLabel27
            // 
            appearance43.FontData.Name = "Microsoft Sans Serif";
            appearance43.FontData.SizeInPoints = 8F;
            appearance43.TextHAlignAsString = "Right";
            appearance43.TextVAlignAsString = "Middle";
            this.ultraLabel27.Appearance = appearance43;
            this.ultraLabel27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel27.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel27.Location = new System.Drawing.Point(354, 21);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(65, 21);
            this.ultraLabel27.TabIndex = 312;
            this.ultraLabel27.Text = "代垫费用";
            // 
            // UNEAgentFee
            // 
            this.UNEAgentFee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UNEAgentFee.Location = new System.Drawing.Point(420, 21);
            this.UNEAgentFee.Name = "UNEAgentFee";
            this.UNEAgentFee.Size = new System.Drawing.Size(158, 21);
            this.UNEAgentFee.TabIndex = 5;
            // 
            // UTEAgentFeeDetail
            // 
            this.UTEAgentFeeDetail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEAgentFeeDetail.Location = new System.Drawing.Point(674, 21);
            this.UTEAgentFeeDetail.Name = "UTEAgentFeeDetail";
            this.UTEAgentFeeDetail.Size = new System.Drawing.Size(315, 21);
            this.UTEAgentFeeDetail.TabIndex = 4;
            // 
            // ultraLabel28
            // 
            appearance44.FontData.Name = "Microsoft Sans Serif";
            appearance44.FontData.SizeInPoints = 8F;
            appearance44.TextHAlignAsString = "Right";
            appearance44.TextVAlignAsString = "Middle";
            this.ultraLabel28.Appearance = appearance44;
            this.ultraLabel28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel28.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel28.Location = new System.Drawing.Point(581, 21);
            this.ultraLabel28.Name = "ultraLabel28";
            this.ultraLabel28.Size = new System.Drawing.Size(87, 21);
            this.ultraLabel28.TabIndex = 315;
            this.ultraLabel28.Text = "代垫费用说明";
            // 
            // UCEAgentFeePayout
            // 
            this.UCEAgentFeePayout.Location = new System.Drawing.Point(420, 70);
            this.UCEAgentFeePayout.Name = "UCEAgentFeePayout";
            this.UCEAgentFeePayout.Size = new System.Drawing.Size(120, 20);
            this.UCEAgentFeePayout.TabIndex = 5;
            this.UCEAgentFeePayout.Text = "代垫费用已结";
            this.UCEAgentFeePayout.CheckedChanged += new System.EventHandler(this.UCEAgentFeePayout_CheckedChanged);
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Controls.Add(this.UCDeliveryAddress);
            this.ultraGroupBox3.Controls.Add(this.UTEReceiver);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel14);
            this.ultraGroupBox3.Controls.Add(this.UTEDeliveryer);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel15);
            this.ultraGroupBox3.Controls.Add(this.UCReceiveAddress);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel16);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel17);
            this.ultraGroupBox3.Controls.Add(this.UTEReceiveTel);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel19);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel18);
            this.ultraGroupBox3.Controls.Add(this.UTEDeliveryerTel);
            this.ultraGroupBox3.Location = new System.Drawing.Point(0, 330);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(1011, 105);
            this.ultraGroupBox3.TabIndex = 2;
            this.ultraGroupBox3.Text = "地址信息";
            // 
            // frmJobTransMng
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 625);
            this.Controls.Add(this.ultraGroupBox3);
            this.Controls.Add(this.UBExport);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.UGBCondition);
            this.Name = "frmJobTransMng";
            this.Text = "frmJobTransMng";
            this.Load += new System.EventHandler(this.frmJobTransMng_Load);
            this.Controls.SetChildIndex(this.UGBCondition, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox2, 0);
            this.Controls.SetChildIndex(this.UBExport, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox3, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UGBCondition)).EndInit();
            this.UGBCondition.ResumeLayout(false);
            this.UGBCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReceiver)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsTurnTrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSSettleType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTETransDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryerTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReceiveTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCReceiveAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDeliveryAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDriverTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDriverName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrierID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobTransStatusID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobTransID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNEGoodsTotalWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEGoodsWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEGoodsQuantity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSGoodsSpec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsBill)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEGrossProfit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOtherFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGAgentFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeeIncome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPayoutFreightFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEIncomeFreightFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAgentFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAgentFeeDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEAgentFeePayout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            this.ultraGroupBox3.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
