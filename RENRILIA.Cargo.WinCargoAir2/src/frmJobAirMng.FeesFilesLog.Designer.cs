namespace RENRILIA.Cargo.WinCargoAir2
{
    public partial class frmJobAirMng : RENRILIA.Base.Base.frmBaseMng
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponentPart10()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCatalogID", 25);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 1);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiFileID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiFileNo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiFileType", 3);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UploadFileID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 5);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 6);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiFileName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiFileDesc", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiFileCatalogID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiFileTitle", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Pieces", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecvDate", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecvRemark", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecvHandler", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostDate", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostRemark", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostHandler", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnDate", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnRemark", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnHandler", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BackToCustDate", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BackToCustRemark", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BackToCustHandler", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdaterID", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 27);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobAirLogID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobLogTypeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobAirID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateContent", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateTime", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();

            ultraGridColumn26.Header.VisiblePosition = 0;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn26.Width = 57;
            ultraGridColumn27.Header.Caption = "应收单位";
            ultraGridColumn27.Header.VisiblePosition = 2;
            ultraGridColumn27.Width = 126;
            appearance20.TextHAlignAsString = "Center";
            ultraGridColumn28.CellAppearance = appearance20;
            ultraGridColumn28.Header.Caption = "费用类型";
            ultraGridColumn28.Header.VisiblePosition = 1;
            ultraGridColumn28.Width = 55;
            appearance21.TextHAlignAsString = "Center";
            ultraGridColumn29.CellAppearance = appearance21;
            ultraGridColumn29.Header.Caption = "收款币种";
            ultraGridColumn29.Header.VisiblePosition = 3;
            ultraGridColumn29.Width = 65;
            appearance22.TextHAlignAsString = "Right";
            ultraGridColumn30.CellAppearance = appearance22;
            ultraGridColumn30.Format = "###,###,##0.00";
            ultraGridColumn30.Header.Caption = "收款金额";
            ultraGridColumn30.Header.VisiblePosition = 6;
            ultraGridColumn30.Width = 77;
            ultraGridColumn31.Header.VisiblePosition = 7;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn31.Width = 65;
            ultraGridColumn32.Header.VisiblePosition = 8;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 9;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance23.TextHAlignAsString = "Center";
            ultraGridColumn34.CellAppearance = appearance23;
            ultraGridColumn34.Header.Caption = "录入人";
            ultraGridColumn34.Header.VisiblePosition = 12;
            ultraGridColumn34.Width = 60;
            ultraGridColumn35.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance24.TextHAlignAsString = "Center";
            ultraGridColumn35.CellAppearance = appearance24;
            ultraGridColumn35.Header.Caption = "录入时间";
            ultraGridColumn35.Header.VisiblePosition = 13;
            ultraGridColumn35.Width = 57;
            ultraGridColumn36.Header.VisiblePosition = 14;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.Caption = "备注";
            ultraGridColumn37.Header.VisiblePosition = 20;
            ultraGridColumn38.Header.VisiblePosition = 15;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 16;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn40.Header.Caption = "票据号";
            ultraGridColumn40.Header.VisiblePosition = 10;
            ultraGridColumn40.Width = 82;
            ultraGridColumn41.Header.VisiblePosition = 17;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn42.Header.Caption = "修改人";
            ultraGridColumn42.Header.VisiblePosition = 18;
            ultraGridColumn42.Width = 47;
            ultraGridColumn43.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn43.Header.Caption = "修改时间";
            ultraGridColumn43.Header.VisiblePosition = 19;
            ultraGridColumn43.Width = 68;
            ultraGridColumn44.Header.VisiblePosition = 21;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn45.Header.Caption = "分公司";
            ultraGridColumn45.Header.VisiblePosition = 11;
            appearance25.TextHAlignAsString = "Right";
            ultraGridColumn46.CellAppearance = appearance25;
            ultraGridColumn46.Header.Caption = "单价";
            ultraGridColumn46.Header.VisiblePosition = 4;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn46.Width = 73;
            appearance26.TextHAlignAsString = "Right";
            ultraGridColumn47.CellAppearance = appearance26;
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
            ultraGridBand1.Columns.AddRange(new object[] {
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
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UGFeeIncome.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGFeeIncome.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.UGFeeIncome.Location = new System.Drawing.Point(4, 54);
            this.UGFeeIncome.Name = "UGFeeIncome";
            this.UGFeeIncome.Size = new System.Drawing.Size(999, 243);
            this.UGFeeIncome.TabIndex = 16;
            this.UGFeeIncome.Text = "应收费用列表";
            this.UGFeeIncome.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeeIncome_AfterCellUpdate);
            this.UGFeeIncome.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeeIncome_InitializeLayout);
            this.UGFeeIncome.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGFeeIncome_InitializeRow);
            this.UGFeeIncome.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGFeeIncome_BeforeCellUpdate);
            this.UGFeeIncome.SummaryValueChanged += new Infragistics.Win.UltraWinGrid.SummaryValueChangedEventHandler(this.UGFeeIncome_SummaryValueChanged);
            this.UGFeeIncome.Leave += new System.EventHandler(this.UGFeeIncome_Leave);
            // 
            // UDDPayer
            // 
            this.UDDPayer.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridColumn52.Header.VisiblePosition = 0;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.Caption = "简称";
            ultraGridColumn53.Header.VisiblePosition = 1;
            ultraGridColumn53.Width = 150;
            ultraGridColumn54.Header.Caption = "中文全称";
            ultraGridColumn54.Header.VisiblePosition = 2;
            ultraGridColumn54.Width = 250;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UDDPayer.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UDDPayer.Location = new System.Drawing.Point(43, 181);
            this.UDDPayer.Name = "UDDPayer";
            this.UDDPayer.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UDDPayer.Size = new System.Drawing.Size(182, 32);
            this.UDDPayer.TabIndex = 8;
            this.UDDPayer.Text = "ultraDropDown1";
            this.UDDPayer.Visible = false;
            // 
            // UBApply
            // 
            this.UBApply.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            appearance27.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance27.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance27.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBApply.Appearance = appearance27;
            this.UBApply.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBApply.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBApply.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBApply.Location = new System.Drawing.Point(458, 11);
            this.UBApply.Name = "UBApply";
            this.UBApply.Size = new System.Drawing.Size(66, 26);
            this.UBApply.TabIndex = 11;
            this.UBApply.Text = "申请";
            this.UBApply.Visible = false;
            this.UBApply.Click += new System.EventHandler(this.UBApply_Click);
            // 
            // UCEIsCoagentAll
            // 
            appearance28.FontData.Name = "Microsoft Sans Serif";
            appearance28.FontData.SizeInPoints = 8F;
            this.UCEIsCoagentAll.Appearance = appearance28;
            this.UCEIsCoagentAll.Location = new System.Drawing.Point(330, 21);
            this.UCEIsCoagentAll.Name = "UCEIsCoagentAll";
            this.UCEIsCoagentAll.Size = new System.Drawing.Size(102, 16);
            this.UCEIsCoagentAll.TabIndex = 1;
            this.UCEIsCoagentAll.Text = "列出所有单位";
            this.UCEIsCoagentAll.CheckedChanged += new System.EventHandler(this.UCEIsCoagentAll_CheckedChanged);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.PNLGrossProfit);
            this.groupBox5.Location = new System.Drawing.Point(3, 1);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(321, 47);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            // 
            // PNLGrossProfit
            // 
            this.PNLGrossProfit.Controls.Add(this.UCBranchProfit);
            this.PNLGrossProfit.Controls.Add(this.UTEProfit);
            this.PNLGrossProfit.Controls.Add(this.UCProfitMoneyType);
            this.PNLGrossProfit.Controls.Add(this.ULProfile);
            this.PNLGrossProfit.Location = new System.Drawing.Point(6, 13);
            this.PNLGrossProfit.Name = "PNLGrossProfit";
            this.PNLGrossProfit.Size = new System.Drawing.Size(305, 28);
            this.PNLGrossProfit.TabIndex = 52;
            // 
            // UCBranchProfit
            // 
            appearance29.FontData.Name = "Microsoft Sans Serif";
            this.UCBranchProfit.Appearance = appearance29;
            this.UCBranchProfit.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn55.Header.VisiblePosition = 0;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 1;
            ultraGridColumn56.Width = 192;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn55,
            ultraGridColumn56});
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCBranchProfit.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCBranchProfit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranchProfit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchProfit.Location = new System.Drawing.Point(68, 4);
            this.UCBranchProfit.Name = "UCBranchProfit";
            this.UCBranchProfit.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCBranchProfit.Size = new System.Drawing.Size(87, 22);
            this.UCBranchProfit.TabIndex = 0;
            this.UCBranchProfit.ValueMember = "BranchID";
            this.UCBranchProfit.ValueChanged += new System.EventHandler(this.UCBranchProfit_ValueChanged);
            // 
            // UTEProfit
            // 
            appearance30.TextHAlignAsString = "Right";
            this.UTEProfit.Appearance = appearance30;
            this.UTEProfit.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEProfit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEProfit.Enabled = false;
            this.UTEProfit.Location = new System.Drawing.Point(217, 4);
            this.UTEProfit.Name = "UTEProfit";
            this.UTEProfit.ReadOnly = true;
            this.UTEProfit.Size = new System.Drawing.Size(85, 22);
            this.UTEProfit.TabIndex = 2;
            this.UTEProfit.TabStop = false;
            // 
            // UCProfitMoneyType
            // 
            this.UCProfitMoneyType.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn57.Header.VisiblePosition = 0;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 1;
            ultraGridColumn58.Width = 112;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn57,
            ultraGridColumn58});
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCProfitMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCProfitMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCProfitMoneyType.Location = new System.Drawing.Point(156, 4);
            this.UCProfitMoneyType.Name = "UCProfitMoneyType";
            this.UCProfitMoneyType.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCProfitMoneyType.Size = new System.Drawing.Size(60, 23);
            this.UCProfitMoneyType.TabIndex = 1;
            this.UCProfitMoneyType.ValueChanged += new System.EventHandler(this.UCProfitMoneyType_ValueChanged);
            // 
            // ULProfile
            // 
            appearance31.TextHAlignAsString = "Center";
            appearance31.TextVAlignAsString = "Middle";
            this.ULProfile.Appearance = appearance31;
            this.ULProfile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULProfile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULProfile.Location = new System.Drawing.Point(8, 4);
            this.ULProfile.Name = "ULProfile";
            this.ULProfile.Size = new System.Drawing.Size(64, 23);
            this.ULProfile.TabIndex = 44;
            this.ULProfile.Text = "利润合计";
            // 
            // UBFeeInput
            // 
            this.UBFeeInput.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            appearance32.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance32.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance32.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBFeeInput.Appearance = appearance32;
            this.UBFeeInput.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBFeeInput.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBFeeInput.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBFeeInput.Location = new System.Drawing.Point(764, 17);
            this.UBFeeInput.Name = "UBFeeInput";
            this.UBFeeInput.Size = new System.Drawing.Size(95, 25);
            this.UBFeeInput.TabIndex = 4;
            this.UBFeeInput.Text = "快捷输入";
            this.UBFeeInput.Click += new System.EventHandler(this.UBFeeInput_Click);
            // 
            // UBInvoice
            // 
            this.UBInvoice.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            appearance33.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance33.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance33.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBInvoice.Appearance = appearance33;
            this.UBInvoice.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBInvoice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBInvoice.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBInvoice.Location = new System.Drawing.Point(865, 17);
            this.UBInvoice.Name = "UBInvoice";
            this.UBInvoice.Size = new System.Drawing.Size(81, 25);
            this.UBInvoice.TabIndex = 5;
            this.UBInvoice.Text = "帐单";
            this.UBInvoice.Click += new System.EventHandler(this.UBInvoice_Click);
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.groupBox27);
            this.ultraTabPageControl4.Controls.Add(this.groupBox24);
            this.ultraTabPageControl4.Controls.Add(this.groupBox22);
            this.ultraTabPageControl4.Controls.Add(this.UGBusiFile);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(1009, 525);
            // 
            // groupBox27
            // 
            this.groupBox27.Controls.Add(this.UBBooking);
            this.groupBox27.Controls.Add(this.UBManifest);
            this.groupBox27.Controls.Add(this.UBJobAirFileArriveNotice);
            this.groupBox27.Location = new System.Drawing.Point(771, 217);
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.Size = new System.Drawing.Size(231, 115);
            this.groupBox27.TabIndex = 455;
            this.groupBox27.TabStop = false;
            this.groupBox27.Text = "自由文件制作";
            // 
            // UBBooking
            // 
            this.UBBooking.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBBooking.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBBooking.Location = new System.Drawing.Point(10, 51);
            this.UBBooking.Name = "UBBooking";
            this.UBBooking.Size = new System.Drawing.Size(207, 26);
            this.UBBooking.TabIndex = 454;
            this.UBBooking.Text = "空运托运书";
            this.UBBooking.Click += new System.EventHandler(this.UBBooking_Click);
            // 
            // UBManifest
            // 
            this.UBManifest.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBManifest.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBManifest.Location = new System.Drawing.Point(10, 20);
            this.UBManifest.Name = "UBManifest";
            this.UBManifest.Size = new System.Drawing.Size(207, 26);
            this.UBManifest.TabIndex = 453;
            this.UBManifest.Text = "空运舱单";
            this.UBManifest.Click += new System.EventHandler(this.UBManifest_Click);
            // 
            // UBJobAirFileArriveNotice
            // 
            this.UBJobAirFileArriveNotice.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBJobAirFileArriveNotice.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBJobAirFileArriveNotice.Location = new System.Drawing.Point(10, 82);
            this.UBJobAirFileArriveNotice.Name = "UBJobAirFileArriveNotice";
            this.UBJobAirFileArriveNotice.Size = new System.Drawing.Size(207, 26);
            this.UBJobAirFileArriveNotice.TabIndex = 452;
            this.UBJobAirFileArriveNotice.Text = "到货通知";
            this.UBJobAirFileArriveNotice.Click += new System.EventHandler(this.UBJobAirFileArriveNotice_Click);
            // 
            // groupBox24
            // 
            this.groupBox24.Controls.Add(this.UBJobDocTrackModify);
            this.groupBox24.Location = new System.Drawing.Point(771, 10);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(231, 51);
            this.groupBox24.TabIndex = 454;
            this.groupBox24.TabStop = false;
            this.groupBox24.Text = "文件跟踪";
            // 
            // UBJobDocTrackModify
            // 
            this.UBJobDocTrackModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBJobDocTrackModify.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBJobDocTrackModify.Location = new System.Drawing.Point(10, 19);
            this.UBJobDocTrackModify.Name = "UBJobDocTrackModify";
            this.UBJobDocTrackModify.Size = new System.Drawing.Size(207, 26);
            this.UBJobDocTrackModify.TabIndex = 2;
            this.UBJobDocTrackModify.Text = "跟踪";
            this.UBJobDocTrackModify.Click += new System.EventHandler(this.UBJobDocTrackModify_Click);
            // 
            // groupBox22
            // 
            this.groupBox22.Controls.Add(this.UBOpenFile);
            this.groupBox22.Controls.Add(this.UBOfficialFileDownload);
            this.groupBox22.Controls.Add(this.UBJobDocTrackNew);
            this.groupBox22.Controls.Add(this.UBJobDocTrackDisable);
            this.groupBox22.Location = new System.Drawing.Point(771, 67);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(231, 144);
            this.groupBox22.TabIndex = 453;
            this.groupBox22.TabStop = false;
            this.groupBox22.Text = "正本管理";
            // 
            // UBOpenFile
            // 
            this.UBOpenFile.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBOpenFile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOpenFile.Location = new System.Drawing.Point(10, 48);
            this.UBOpenFile.Name = "UBOpenFile";
            this.UBOpenFile.Size = new System.Drawing.Size(207, 28);
            this.UBOpenFile.TabIndex = 3;
            this.UBOpenFile.Text = "打开文件";
            this.UBOpenFile.Click += new System.EventHandler(this.UBOpenFile_Click);
            // 
            // UBOfficialFileDownload
            // 
            this.UBOfficialFileDownload.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBOfficialFileDownload.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOfficialFileDownload.Location = new System.Drawing.Point(10, 80);
            this.UBOfficialFileDownload.Name = "UBOfficialFileDownload";
            this.UBOfficialFileDownload.Size = new System.Drawing.Size(207, 28);
            this.UBOfficialFileDownload.TabIndex = 2;
            this.UBOfficialFileDownload.Text = "下载文件";
            this.UBOfficialFileDownload.Click += new System.EventHandler(this.UBOfficialFileDownload_Click);
            // 
            // UBJobDocTrackNew
            // 
            this.UBJobDocTrackNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBJobDocTrackNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBJobDocTrackNew.Location = new System.Drawing.Point(10, 18);
            this.UBJobDocTrackNew.Name = "UBJobDocTrackNew";
            this.UBJobDocTrackNew.Size = new System.Drawing.Size(207, 26);
            this.UBJobDocTrackNew.TabIndex = 1;
            this.UBJobDocTrackNew.Text = "新增";
            this.UBJobDocTrackNew.Click += new System.EventHandler(this.UBJobDocTrackNew_Click);
            // 
            // UBJobDocTrackDisable
            // 
            this.UBJobDocTrackDisable.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBJobDocTrackDisable.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBJobDocTrackDisable.Location = new System.Drawing.Point(10, 112);
            this.UBJobDocTrackDisable.Name = "UBJobDocTrackDisable";
            this.UBJobDocTrackDisable.Size = new System.Drawing.Size(207, 26);
            this.UBJobDocTrackDisable.TabIndex = 3;
            this.UBJobDocTrackDisable.Text = "删除";
            this.UBJobDocTrackDisable.Click += new System.EventHandler(this.UBJobDocTrackDisable_Click);
            // 
            // UGBusiFile
            // 
            ultraGridColumn59.Header.VisiblePosition = 0;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 1;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.Caption = "文件号";
            ultraGridColumn61.Header.VisiblePosition = 2;
            ultraGridColumn61.Width = 114;
            ultraGridColumn62.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance34.TextHAlignAsString = "Center";
            ultraGridColumn62.CellAppearance = appearance34;
            ultraGridColumn62.Header.Caption = "文件类型";
            ultraGridColumn62.Header.VisiblePosition = 4;
            ultraGridColumn62.Width = 85;
            ultraGridColumn63.Header.VisiblePosition = 6;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance35.TextHAlignAsString = "Center";
            ultraGridColumn64.CellAppearance = appearance35;
            ultraGridColumn64.Header.Caption = "创建人";
            ultraGridColumn64.Header.VisiblePosition = 7;
            ultraGridColumn64.Width = 61;
            ultraGridColumn65.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance36.TextHAlignAsString = "Center";
            ultraGridColumn65.CellAppearance = appearance36;
            ultraGridColumn65.Header.Caption = "创建时间";
            ultraGridColumn65.Header.VisiblePosition = 8;
            ultraGridColumn65.Width = 87;
            ultraGridColumn66.Header.VisiblePosition = 9;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.Caption = "文件名";
            ultraGridColumn67.Header.VisiblePosition = 3;
            ultraGridColumn67.Width = 71;
            ultraGridColumn68.Header.Caption = "文件说明";
            ultraGridColumn68.Header.VisiblePosition = 5;
            ultraGridColumn68.Width = 98;
            ultraGridColumn69.Header.VisiblePosition = 11;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.Caption = "抬头";
            ultraGridColumn70.Header.VisiblePosition = 13;
            ultraGridColumn71.Header.Caption = "份数";
            ultraGridColumn71.Header.VisiblePosition = 16;
            ultraGridColumn72.Header.Caption = "取得时间";
            ultraGridColumn72.Header.VisiblePosition = 10;
            ultraGridColumn73.Header.Caption = "取得说明";
            ultraGridColumn73.Header.VisiblePosition = 12;
            ultraGridColumn74.Header.Caption = "取得经手人";
            ultraGridColumn74.Header.VisiblePosition = 14;
            ultraGridColumn75.Header.Caption = "寄送时间";
            ultraGridColumn75.Header.VisiblePosition = 15;
            ultraGridColumn76.Header.Caption = "寄送说明";
            ultraGridColumn76.Header.VisiblePosition = 17;
            ultraGridColumn77.Header.Caption = "寄送经手人";
            ultraGridColumn77.Header.VisiblePosition = 18;
            ultraGridColumn78.Header.Caption = "返回时间";
            ultraGridColumn78.Header.VisiblePosition = 19;
            ultraGridColumn79.Header.Caption = "返回说明";
            ultraGridColumn79.Header.VisiblePosition = 20;
            ultraGridColumn80.Header.Caption = "返回经手人";
            ultraGridColumn80.Header.VisiblePosition = 21;
            ultraGridColumn81.Header.Caption = "退还时间";
            ultraGridColumn81.Header.VisiblePosition = 22;
            ultraGridColumn82.Header.Caption = "退还说明";
            ultraGridColumn82.Header.VisiblePosition = 23;
            ultraGridColumn83.Header.Caption = "退还经手人";
            ultraGridColumn83.Header.VisiblePosition = 24;
            ultraGridColumn84.Header.VisiblePosition = 25;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.VisiblePosition = 26;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.Header.VisiblePosition = 27;
            ultraGridColumn86.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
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
            ultraGridColumn83,
            ultraGridColumn84,
            ultraGridColumn85,
            ultraGridColumn86});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UGBusiFile.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UGBusiFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGBusiFile.Location = new System.Drawing.Point(8, 10);
            this.UGBusiFile.Name = "UGBusiFile";
            this.UGBusiFile.Size = new System.Drawing.Size(752, 515);
            this.UGBusiFile.TabIndex = 4;
            this.UGBusiFile.Text = "文件列表";
            this.UGBusiFile.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGBusiFile_InitializeLayout);
            // 
            // ultraTabPageControl7
            // 
            this.ultraTabPageControl7.Controls.Add(this.ultraLabel90);
            this.ultraTabPageControl7.Controls.Add(this.UGJobAirLog);
            this.ultraTabPageControl7.Controls.Add(this.UTEMemo);
            this.ultraTabPageControl7.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl7.Name = "ultraTabPageControl7";
            this.ultraTabPageControl7.Size = new System.Drawing.Size(1009, 525);
            // 
            // ultraLabel90
            // 
            appearance37.FontData.Name = "Microsoft Sans Serif";
            appearance37.FontData.SizeInPoints = 8F;
            appearance37.TextHAlignAsString = "Left";
            appearance37.TextVAlignAsString = "Middle";
            this.ultraLabel90.Appearance = appearance37;
            this.ultraLabel90.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel90.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel90.Location = new System.Drawing.Point(3, 205);
            this.ultraLabel90.Name = "ultraLabel90";
            this.ultraLabel90.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel90.TabIndex = 5;
            this.ultraLabel90.Text = "备注";
            // 
            // UGJobAirLog
            // 
            ultraGridColumn87.Header.VisiblePosition = 0;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.VisiblePosition = 1;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.Header.VisiblePosition = 2;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.Caption = "操作内容";
            ultraGridColumn90.Header.VisiblePosition = 4;
            ultraGridColumn90.Width = 221;
            ultraGridColumn91.Header.Caption = "公开";
            ultraGridColumn91.Header.VisiblePosition = 3;
            ultraGridColumn91.Width = 39;
            ultraGridColumn92.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn92.Header.Caption = "操作员";
            ultraGridColumn92.Header.VisiblePosition = 5;
            ultraGridColumn92.Width = 66;
            ultraGridColumn93.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn93.Header.Caption = "操作时间";
            ultraGridColumn93.Header.VisiblePosition = 6;
            ultraGridColumn94.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn94.Header.Caption = "备注";
            ultraGridColumn94.Header.VisiblePosition = 7;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn94.Width = 178;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn87,
            ultraGridColumn88,
            ultraGridColumn89,
            ultraGridColumn90,
            ultraGridColumn91,
            ultraGridColumn92,
            ultraGridColumn93,
            ultraGridColumn94});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UGJobAirLog.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UGJobAirLog.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGJobAirLog.Location = new System.Drawing.Point(3, 37);
            this.UGJobAirLog.Name = "UGJobAirLog";
            this.UGJobAirLog.Size = new System.Drawing.Size(999, 167);
            this.UGJobAirLog.TabIndex = 0;
            this.UGJobAirLog.Text = "操作日志";
            this.UGJobAirLog.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJobAirLog_InitializeLayout);
            this.UGJobAirLog.BeforeRowUpdate += new Infragistics.Win.UltraWinGrid.CancelableRowEventHandler(this.UGJobAirLog_BeforeRowUpdate);
            // 
            // UTEMemo
            // 
            this.UTEMemo.AcceptsReturn = true;
            appearance38.FontData.Name = "Microsoft Sans Serif";
            this.UTEMemo.Appearance = appearance38;
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMemo.Location = new System.Drawing.Point(8, 232);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(998, 155);
            this.UTEMemo.TabIndex = 1;
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.ultraLabel49);
            this.ultraTabPageControl3.Controls.Add(this.comboBoxHz2Py13);
            this.ultraTabPageControl3.Controls.Add(this.ultraCheckEditor7);
            this.ultraTabPageControl3.Controls.Add(this.ultraNumericEditor30);
            this.ultraTabPageControl3.Controls.Add(this.ultraLabel30);
            this.ultraTabPageControl3.Controls.Add(this.ultraNumericEditor31);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(1011, 528);
            // 
            // ultraLabel49
            // 
            appearance39.FontData.Name = "Microsoft Sans Serif";
            appearance39.FontData.SizeInPoints = 8F;
            appearance39.TextHAlignAsString = "Right";
            appearance39.TextVAlignAsString = "Middle";
            this.ultraLabel49.Appearance = appearance39;
            this.ultraLabel49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel49.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel49.Location = new System.Drawing.Point(503, 378);
            this.ultraLabel49.Name = "ultraLabel49";
            this.ultraLabel49.Size = new System.Drawing.Size(77, 21);
            this.ultraLabel49.TabIndex = 375;
            this.ultraLabel49.Text = "报关方式";
            // 
            // comboBoxHz2Py13
            // 
            appearance40.FontData.Name = "Microsoft Sans Serif";
            this.comboBoxHz2Py13.Appearance = appearance40;
            this.comboBoxHz2Py13.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.comboBoxHz2Py13.CheckedListSettings.CheckStateMember = "";
            this.comboBoxHz2Py13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.comboBoxHz2Py13.Location = new System.Drawing.Point(580, 377);
            this.comboBoxHz2Py13.Name = "comboBoxHz2Py13";
            this.comboBoxHz2Py13.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.comboBoxHz2Py13.Size = new System.Drawing.Size(147, 22);
            this.comboBoxHz2Py13.TabIndex = 374;
            this.comboBoxHz2Py13.ValueMember = "HelperCodeID";
            // 
            // ultraCheckEditor7
            // 
            this.ultraCheckEditor7.Location = new System.Drawing.Point(274, 302);
            this.ultraCheckEditor7.Name = "ultraCheckEditor7";
            this.ultraCheckEditor7.Size = new System.Drawing.Size(76, 20);
            this.ultraCheckEditor7.TabIndex = 356;
            this.ultraCheckEditor7.Text = "重量差异";
            // 
            // ultraNumericEditor30
            // 
            this.ultraNumericEditor30.Location = new System.Drawing.Point(344, 301);
            this.ultraNumericEditor30.MaskInput = "nnnnnnn";
            this.ultraNumericEditor30.MaxValue = 9999999;
            this.ultraNumericEditor30.MinValue = 0;
            this.ultraNumericEditor30.Name = "ultraNumericEditor30";
            this.ultraNumericEditor30.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
        }

        #endregion


    }
}
