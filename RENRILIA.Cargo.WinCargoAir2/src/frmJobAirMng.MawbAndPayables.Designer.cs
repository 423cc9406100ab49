using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;


using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;

using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.ComLib;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win;

namespace RENRILIA.Cargo.WinCargoAir2
{
    public partial class frmJobAirMng : frmBaseMng
    {
        /// <summary>
        /// Lays out the master air waybill fields and the payable fee grid. Port ID columns stay
        /// hidden but present because ValueMember reads them.
        /// </summary>
        private void InitializeComponentPart9()
        {
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraDataBand37 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraDataColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraDataColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraDataBand38 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraDataColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraDataColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraDataBand39 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraDataColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraDataColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraDataBand40 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraDataColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraDataColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraDataBand41 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraDataColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeName", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraDataColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeID", 1);
            Infragistics.Win.Appearance appearance157 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance160 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance163 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance164 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance165 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance166 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance167 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance168 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance169 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance170 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance171 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem109 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem110 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance172 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance173 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance174 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance175 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraDataBand53 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraDataColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraDataColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraDataColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance332 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraDataColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance333 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraDataColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance334 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraDataColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraDataColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraDataColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraDataColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance335 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraDataColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance336 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraDataColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraDataColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraDataColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraDataColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraDataColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraDataColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraDataColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraDataColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraDataColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraDataColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraDataColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
            Infragistics.Win.Appearance appearance337 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraDataColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
            Infragistics.Win.Appearance appearance338 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraDataColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraDataColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraDataColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraDataColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCatalogID", 25);
            this.UCPODIDM.ValueChanged += new System.EventHandler(this.UCPODIDM_ValueChanged);
            appearance149.TextHAlignAsString = "Right";
            appearance149.TextVAlignAsString = "Middle";
            this.ultraLabel57.Appearance = appearance149;
            this.ultraLabel57.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel57.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel57.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel57.Location = new System.Drawing.Point(3, 330);
            this.ultraLabel57.Name = "ultraLabel57";
            this.ultraLabel57.Size = new System.Drawing.Size(96, 22);
            this.ultraLabel57.TabIndex = 411;
            this.ultraLabel57.Text = "目的港";
            // 
            // UCPOR1M
            // 
            appearance150.FontData.Name = "Microsoft Sans Serif";
            this.UCPOR1M.Appearance = appearance150;
            this.UCPOR1M.CheckedListSettings.CheckStateMember = "";
            ultraDataBand37.ColHeadersVisible = false;
            ultraDataColumn38.Header.VisiblePosition = 0;
            ultraDataColumn38.Hidden = true;
            ultraDataColumn39.Header.Caption = "名称";
            ultraDataColumn39.Header.VisiblePosition = 1;
            ultraDataColumn39.Width = 96;
            ultraDataBand37.Columns.AddRange(new object[] {
            ultraDataColumn38,
            ultraDataColumn39});
            ultraDataBand37.SummaryFooterCaption = "Grand Summaries";
            this.UCPOR1M.DisplayLayout.BandsSerializer.Add(ultraDataBand37);
            this.UCPOR1M.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPOR1M.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOR1M.Location = new System.Drawing.Point(378, 306);
            this.UCPOR1M.Name = "UCPOR1M";
            this.UCPOR1M.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCPOR1M.Size = new System.Drawing.Size(87, 22);
            this.UCPOR1M.TabIndex = 410;
            this.UCPOR1M.Tag = "LPOR1";
            this.UCPOR1M.ValueMember = "PortID";
            // 
            // UCPOR1IDM
            // 
            appearance151.FontData.Name = "Microsoft Sans Serif";
            this.UCPOR1IDM.Appearance = appearance151;
            this.UCPOR1IDM.CheckedListSettings.CheckStateMember = "";
            ultraDataBand38.ColHeadersVisible = false;
            ultraDataColumn41.Header.VisiblePosition = 0;
            ultraDataColumn41.Hidden = true;
            ultraDataColumn42.Header.Caption = "名称";
            ultraDataColumn42.Header.VisiblePosition = 1;
            ultraDataColumn42.Width = 96;
            ultraDataBand38.Columns.AddRange(new object[] {
            ultraDataColumn41,
            ultraDataColumn42});
            ultraDataBand38.SummaryFooterCaption = "Grand Summaries";
            this.UCPOR1IDM.DisplayLayout.BandsSerializer.Add(ultraDataBand38);
            this.UCPOR1IDM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPOR1IDM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOR1IDM.Location = new System.Drawing.Point(320, 306);
            this.UCPOR1IDM.Name = "UCPOR1IDM";
            this.UCPOR1IDM.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCPOR1IDM.Size = new System.Drawing.Size(55, 22);
            this.UCPOR1IDM.TabIndex = 409;
            this.UCPOR1IDM.ValueMember = "PortID";
            this.UCPOR1IDM.ValueChanged += new System.EventHandler(this.UCPOR1IDM_ValueChanged);
            // 
            // ultraLabel83
            // 
            appearance152.TextHAlignAsString = "Right";
            appearance152.TextVAlignAsString = "Middle";
            this.ultraLabel83.Appearance = appearance152;
            this.ultraLabel83.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel83.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel83.Location = new System.Drawing.Point(253, 306);
            this.ultraLabel83.Name = "ultraLabel83";
            this.ultraLabel83.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel83.TabIndex = 408;
            this.ultraLabel83.Text = "中转港一";
            // 
            // UCPOLM
            // 
            appearance153.FontData.Name = "Microsoft Sans Serif";
            this.UCPOLM.Appearance = appearance153;
            this.UCPOLM.CheckedListSettings.CheckStateMember = "";
            ultraDataBand39.ColHeadersVisible = false;
            ultraDataColumn44.Header.VisiblePosition = 0;
            ultraDataColumn44.Hidden = true;
            ultraDataColumn45.Header.Caption = "名称";
            ultraDataColumn45.Header.VisiblePosition = 1;
            ultraDataColumn45.Width = 96;
            ultraDataBand39.Columns.AddRange(new object[] {
            ultraDataColumn44,
            ultraDataColumn45});
            ultraDataBand39.SummaryFooterCaption = "Grand Summaries";
            this.UCPOLM.DisplayLayout.BandsSerializer.Add(ultraDataBand39);
            this.UCPOLM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPOLM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOLM.Location = new System.Drawing.Point(159, 306);
            this.UCPOLM.Name = "UCPOLM";
            this.UCPOLM.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCPOLM.Size = new System.Drawing.Size(93, 22);
            this.UCPOLM.TabIndex = 407;
            this.UCPOLM.Tag = "LPOL";
            this.UCPOLM.ValueMember = "PortID";
            // 
            // UCPOLIDM
            // 
            appearance154.FontData.Name = "Microsoft Sans Serif";
            this.UCPOLIDM.Appearance = appearance154;
            this.UCPOLIDM.CheckedListSettings.CheckStateMember = "";
            ultraDataBand40.ColHeadersVisible = false;
            ultraDataColumn47.Header.VisiblePosition = 0;
            ultraDataColumn47.Hidden = true;
            ultraDataColumn48.Header.Caption = "名称";
            ultraDataColumn48.Header.VisiblePosition = 1;
            ultraDataColumn48.Width = 96;
            ultraDataBand40.Columns.AddRange(new object[] {
            ultraDataColumn47,
            ultraDataColumn48});
            ultraDataBand40.SummaryFooterCaption = "Grand Summaries";
            this.UCPOLIDM.DisplayLayout.BandsSerializer.Add(ultraDataBand40);
            this.UCPOLIDM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPOLIDM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOLIDM.Location = new System.Drawing.Point(101, 306);
            this.UCPOLIDM.Name = "UCPOLIDM";
            this.UCPOLIDM.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCPOLIDM.Size = new System.Drawing.Size(55, 22);
            this.UCPOLIDM.TabIndex = 406;
            this.UCPOLIDM.ValueMember = "PortID";
            this.UCPOLIDM.ValueChanged += new System.EventHandler(this.UCPOLIDM_ValueChanged);
            // 
            // ultraLabel89
            // 
            appearance155.TextHAlignAsString = "Right";
            appearance155.TextVAlignAsString = "Middle";
            this.ultraLabel89.Appearance = appearance155;
            this.ultraLabel89.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel89.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel89.Location = new System.Drawing.Point(3, 306);
            this.ultraLabel89.Name = "ultraLabel89";
            this.ultraLabel89.Size = new System.Drawing.Size(96, 22);
            this.ultraLabel89.TabIndex = 405;
            this.ultraLabel89.Text = "起运港";
            // 
            // UCAirCorpAirLineNoM
            // 
            appearance156.FontData.Name = "Microsoft Sans Serif";
            this.UCAirCorpAirLineNoM.Appearance = appearance156;
            this.UCAirCorpAirLineNoM.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCAirCorpAirLineNoM.CheckedListSettings.CheckStateMember = "";
            ultraDataBand41.ColHeadersVisible = false;
            ultraDataColumn50.Header.VisiblePosition = 0;
            ultraDataColumn51.Header.VisiblePosition = 1;
            ultraDataColumn51.Hidden = true;
            ultraDataBand41.Columns.AddRange(new object[] {
            ultraDataColumn50,
            ultraDataColumn51});
            ultraDataBand41.SummaryFooterCaption = "Grand Summaries";
            this.UCAirCorpAirLineNoM.DisplayLayout.BandsSerializer.Add(ultraDataBand41);
            this.UCAirCorpAirLineNoM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCAirCorpAirLineNoM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCAirCorpAirLineNoM.Location = new System.Drawing.Point(101, 282);
            this.UCAirCorpAirLineNoM.Name = "UCAirCorpAirLineNoM";
            this.UCAirCorpAirLineNoM.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCAirCorpAirLineNoM.Size = new System.Drawing.Size(150, 22);
            this.UCAirCorpAirLineNoM.TabIndex = 329;
            this.UCAirCorpAirLineNoM.Tag = "LAirLineNo";
            this.UCAirCorpAirLineNoM.ValueMember = "HelperCodeID";
            // 
            // ultraLabel91
            // 
            appearance157.FontData.Name = "Microsoft Sans Serif";
            appearance157.FontData.SizeInPoints = 8F;
            appearance157.TextHAlignAsString = "Right";
            appearance157.TextVAlignAsString = "Middle";
            this.ultraLabel91.Appearance = appearance157;
            this.ultraLabel91.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel91.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel91.Location = new System.Drawing.Point(253, 282);
            this.ultraLabel91.Name = "ultraLabel91";
            this.ultraLabel91.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel91.TabIndex = 395;
            this.ultraLabel91.Text = "ETA";
            // 
            // ultraLabel92
            // 
            appearance158.TextHAlignAsString = "Right";
            appearance158.TextVAlignAsString = "Middle";
            this.ultraLabel92.Appearance = appearance158;
            this.ultraLabel92.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel92.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel92.Location = new System.Drawing.Point(3, 282);
            this.ultraLabel92.Name = "ultraLabel92";
            this.ultraLabel92.Size = new System.Drawing.Size(96, 22);
            this.ultraLabel92.TabIndex = 330;
            this.ultraLabel92.Text = "航班号";
            // 
            // UTEAccountingInforM
            // 
            this.UTEAccountingInforM.AcceptsReturn = true;
            appearance159.FontData.Name = "Microsoft Sans Serif";
            this.UTEAccountingInforM.Appearance = appearance159;
            this.UTEAccountingInforM.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEAccountingInforM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEAccountingInforM.Location = new System.Drawing.Point(575, 4);
            this.UTEAccountingInforM.Multiline = true;
            this.UTEAccountingInforM.Name = "UTEAccountingInforM";
            this.UTEAccountingInforM.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEAccountingInforM.Size = new System.Drawing.Size(410, 102);
            this.UTEAccountingInforM.TabIndex = 399;
            this.UTEAccountingInforM.Tag = "LAccountingInfo";
            // 
            // ultraLabel94
            // 
            appearance160.FontData.Name = "Microsoft Sans Serif";
            appearance160.FontData.SizeInPoints = 8F;
            appearance160.TextHAlignAsString = "Right";
            appearance160.TextVAlignAsString = "Middle";
            this.ultraLabel94.Appearance = appearance160;
            this.ultraLabel94.Font = new System.Drawing.Font("Arial", 10F);
            this.ultraLabel94.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel94.Location = new System.Drawing.Point(470, 4);
            this.ultraLabel94.Name = "ultraLabel94";
            this.ultraLabel94.Size = new System.Drawing.Size(102, 30);
            this.ultraLabel94.TabIndex = 398;
            this.ultraLabel94.Text = "Accounting Information";
            // 
            // ultraLabel95
            // 
            appearance161.FontData.Name = "Microsoft Sans Serif";
            appearance161.FontData.SizeInPoints = 8F;
            appearance161.TextHAlignAsString = "Right";
            appearance161.TextVAlignAsString = "Middle";
            this.ultraLabel95.Appearance = appearance161;
            this.ultraLabel95.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel95.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel95.Location = new System.Drawing.Point(511, 112);
            this.ultraLabel95.Name = "ultraLabel95";
            this.ultraLabel95.Size = new System.Drawing.Size(61, 27);
            this.ultraLabel95.TabIndex = 400;
            this.ultraLabel95.Text = "货物描述";
            // 
            // UTEGoodsDescM
            // 
            this.UTEGoodsDescM.AcceptsReturn = true;
            appearance162.FontData.Name = "Microsoft Sans Serif";
            this.UTEGoodsDescM.Appearance = appearance162;
            this.UTEGoodsDescM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEGoodsDescM.Location = new System.Drawing.Point(575, 112);
            this.UTEGoodsDescM.Multiline = true;
            this.UTEGoodsDescM.Name = "UTEGoodsDescM";
            this.UTEGoodsDescM.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEGoodsDescM.Size = new System.Drawing.Size(410, 138);
            this.UTEGoodsDescM.TabIndex = 401;
            this.UTEGoodsDescM.Tag = "LGoodsDesc";
            // 
            // ultraLabel96
            // 
            appearance163.FontData.Name = "Microsoft Sans Serif";
            appearance163.FontData.SizeInPoints = 8F;
            appearance163.TextHAlignAsString = "Right";
            appearance163.TextVAlignAsString = "Middle";
            this.ultraLabel96.Appearance = appearance163;
            this.ultraLabel96.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel96.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel96.Location = new System.Drawing.Point(253, 258);
            this.ultraLabel96.Name = "ultraLabel96";
            this.ultraLabel96.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel96.TabIndex = 394;
            this.ultraLabel96.Text = "ETD";
            // 
            // ultraLabel97
            // 
            appearance164.FontData.Name = "Microsoft Sans Serif";
            appearance164.FontData.SizeInPoints = 8F;
            appearance164.TextHAlignAsString = "Right";
            appearance164.TextVAlignAsString = "Middle";
            this.ultraLabel97.Appearance = appearance164;
            this.ultraLabel97.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel97.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel97.Location = new System.Drawing.Point(3, 258);
            this.ultraLabel97.Name = "ultraLabel97";
            this.ultraLabel97.Size = new System.Drawing.Size(96, 21);
            this.ultraLabel97.TabIndex = 328;
            this.ultraLabel97.Text = "航空公司";
            // 
            // UTEConsigneeInfoM
            // 
            this.UTEConsigneeInfoM.AcceptsReturn = true;
            appearance165.FontData.Name = "Microsoft Sans Serif";
            this.UTEConsigneeInfoM.Appearance = appearance165;
            this.UTEConsigneeInfoM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEConsigneeInfoM.Location = new System.Drawing.Point(54, 133);
            this.UTEConsigneeInfoM.Multiline = true;
            this.UTEConsigneeInfoM.Name = "UTEConsigneeInfoM";
            this.UTEConsigneeInfoM.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEConsigneeInfoM.Size = new System.Drawing.Size(415, 89);
            this.UTEConsigneeInfoM.TabIndex = 323;
            this.UTEConsigneeInfoM.Tag = "LConsigneeInfo";
            // 
            // ultraLabel99
            // 
            appearance166.TextHAlignAsString = "Right";
            this.ultraLabel99.Appearance = appearance166;
            this.ultraLabel99.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel99.Font = new System.Drawing.Font("Arial", 8F);
            this.ultraLabel99.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel99.Location = new System.Drawing.Point(7, 118);
            this.ultraLabel99.Name = "ultraLabel99";
            this.ultraLabel99.Size = new System.Drawing.Size(96, 16);
            this.ultraLabel99.TabIndex = 321;
            this.ultraLabel99.Text = "收货人";
            // 
            // UTEShipperInfoM
            // 
            this.UTEShipperInfoM.AcceptsReturn = true;
            appearance167.FontData.Name = "Microsoft Sans Serif";
            this.UTEShipperInfoM.Appearance = appearance167;
            this.UTEShipperInfoM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEShipperInfoM.Location = new System.Drawing.Point(50, 23);
            this.UTEShipperInfoM.Multiline = true;
            this.UTEShipperInfoM.Name = "UTEShipperInfoM";
            this.UTEShipperInfoM.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEShipperInfoM.Size = new System.Drawing.Size(415, 81);
            this.UTEShipperInfoM.TabIndex = 320;
            this.UTEShipperInfoM.Tag = "LShipperInfo";
            // 
            // ultraLabel100
            // 
            appearance168.TextHAlignAsString = "Right";
            this.ultraLabel100.Appearance = appearance168;
            this.ultraLabel100.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel100.Font = new System.Drawing.Font("Arial", 8F);
            this.ultraLabel100.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel100.Location = new System.Drawing.Point(3, 4);
            this.ultraLabel100.Name = "ultraLabel100";
            this.ultraLabel100.Size = new System.Drawing.Size(96, 16);
            this.ultraLabel100.TabIndex = 318;
            this.ultraLabel100.Text = "发货人";
            // 
            // ultraLabel101
            // 
            appearance169.TextHAlignAsString = "Right";
            appearance169.TextVAlignAsString = "Middle";
            this.ultraLabel101.Appearance = appearance169;
            this.ultraLabel101.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel101.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel101.Location = new System.Drawing.Point(753, 283);
            this.ultraLabel101.Name = "ultraLabel101";
            this.ultraLabel101.Size = new System.Drawing.Size(54, 40);
            this.ultraLabel101.TabIndex = 425;
            this.ultraLabel101.Text = "声明价值(供海关)";
            // 
            // ultraLabel102
            // 
            appearance170.TextHAlignAsString = "Right";
            appearance170.TextVAlignAsString = "Middle";
            this.ultraLabel102.Appearance = appearance170;
            this.ultraLabel102.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel102.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel102.Location = new System.Drawing.Point(457, 329);
            this.ultraLabel102.Name = "ultraLabel102";
            this.ultraLabel102.Size = new System.Drawing.Size(115, 20);
            this.ultraLabel102.TabIndex = 427;
            this.ultraLabel102.Text = "保险金额";
            // 
            // ultraLabel103
            // 
            appearance171.FontData.Name = "Microsoft Sans Serif";
            appearance171.FontData.SizeInPoints = 8F;
            appearance171.ForeColor = Color.Blue;
            appearance171.TextHAlignAsString = "Right";
            appearance171.TextVAlignAsString = "Middle";
            this.ultraLabel103.Appearance = appearance171;
            this.ultraLabel103.Font = new System.Drawing.Font("Arial", 10F);
            this.ultraLabel103.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel103.Location = new System.Drawing.Point(3, 356);
            this.ultraLabel103.Name = "ultraLabel103";
            this.ultraLabel103.Size = new System.Drawing.Size(96, 37);
            this.ultraLabel103.TabIndex = 432;
            this.ultraLabel103.Text = "Handling Information";
            // 
            // UOSAirFreightM
            // 
            this.UOSAirFreightM.BackColor = Color.Transparent;
            this.UOSAirFreightM.BackColorInternal = Color.Transparent;
            this.UOSAirFreightM.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSAirFreightM.CheckedIndex = 0;
            this.UOSAirFreightM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            valueListItem109.DataValue = "Prepaid";
            valueListItem109.DisplayText = "Prepaid";
            valueListItem110.DataValue = "Collect";
            valueListItem110.DisplayText = "Collect";
            this.UOSAirFreightM.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem109,
            valueListItem110});
            this.UOSAirFreightM.ItemSpacingVertical = 12;
            this.UOSAirFreightM.Location = new System.Drawing.Point(467, 4);
            this.UOSAirFreightM.Name = "UOSAirFreightM";
            this.UOSAirFreightM.Size = new System.Drawing.Size(126, 22);
            this.UOSAirFreightM.TabIndex = 452;
            this.UOSAirFreightM.Tag = "LAirFreight";
            this.UOSAirFreightM.Text = "Prepaid";
            // 
            // ultraLabel8
            // 
            appearance172.BackColorAlpha = Alpha.Transparent;
            appearance172.TextHAlignAsString = "Right";
            appearance172.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance172;
            this.ultraLabel8.Font = new System.Drawing.Font("Arial", 10F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(391, 6);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(76, 20);
            this.ultraLabel8.TabIndex = 447;
            this.ultraLabel8.Text = "Air freight";
            // 
            // UBSaveMAWB
            // 
            appearance173.Image = global::RENRILIA.Cargo.WinCargoAir2.Properties.Resources.tbtn_save;
            this.UBSaveMAWB.Appearance = appearance173;
            this.UBSaveMAWB.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBSaveMAWB.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSaveMAWB.Location = new System.Drawing.Point(891, 3);
            this.UBSaveMAWB.Name = "UBSaveMAWB";
            this.UBSaveMAWB.Size = new System.Drawing.Size(110, 27);
            this.UBSaveMAWB.TabIndex = 446;
            this.UBSaveMAWB.Text = "保存MAWB";
            this.UBSaveMAWB.Click += new System.EventHandler(this.UBSaveMAWB_Click);
            // 
            // UBMAWBReload
            // 
            appearance174.Image = global::RENRILIA.Cargo.WinCargoAir2.Properties.Resources.tbtn_new;
            this.UBMAWBReload.Appearance = appearance174;
            this.UBMAWBReload.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBMAWBReload.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBMAWBReload.Location = new System.Drawing.Point(767, 3);
            this.UBMAWBReload.Name = "UBMAWBReload";
            this.UBMAWBReload.Size = new System.Drawing.Size(123, 27);
            this.UBMAWBReload.TabIndex = 445;
            this.UBMAWBReload.Text = "重新生成MAWB";
            this.UBMAWBReload.Click += new System.EventHandler(this.UBMAWB_Click);
            // 
            // ULCargo
            // 
            appearance175.BackColorAlpha = Alpha.Transparent;
            appearance175.FontData.Name = "Microsoft Sans Serif";
            appearance175.FontData.SizeInPoints = 8F;
            appearance175.TextHAlignAsString = "Right";
            appearance175.TextVAlignAsString = "Middle";
            this.ULCargo.Appearance = appearance175;
            this.ULCargo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULCargo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULCargo.Location = new System.Drawing.Point(17, 6);
            this.ULCargo.Name = "ULCargo";
            this.ULCargo.Size = new System.Drawing.Size(95, 21);
            this.ULCargo.TabIndex = 441;
            this.ULCargo.Text = "订舱代理";
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Controls.Add(this.UGFeePayout);
            this.ultraTabPageControl5.Controls.Add(this.UGFeeIncome);
            this.ultraTabPageControl5.Controls.Add(this.UDDPayer);
            this.ultraTabPageControl5.Controls.Add(this.UBApply);
            this.ultraTabPageControl5.Controls.Add(this.UCEIsCoagentAll);
            this.ultraTabPageControl5.Controls.Add(this.groupBox5);
            this.ultraTabPageControl5.Controls.Add(this.UBFeeInput);
            this.ultraTabPageControl5.Controls.Add(this.UBInvoice);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(1009, 525);
            // 
            // UGFeePayout
            // 
            this.UGFeePayout.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right;
            ultraDataColumn65.Header.VisiblePosition = 0;
            ultraDataColumn65.Hidden = true;
            ultraDataColumn65.Width = 57;
            ultraDataColumn66.Header.Caption = "应付单位";
            ultraDataColumn66.Header.VisiblePosition = 2;
            ultraDataColumn66.Width = 134;
            appearance332.TextHAlignAsString = "Center";
            ultraDataColumn67.CellAppearance = appearance332;
            ultraDataColumn67.Header.Caption = "费用类型";
            ultraDataColumn67.Header.VisiblePosition = 1;
            ultraDataColumn67.Width = 52;
            appearance333.TextHAlignAsString = "Center";
            ultraDataColumn68.CellAppearance = appearance333;
            ultraDataColumn68.Header.Caption = "付款币种";
            ultraDataColumn68.Header.VisiblePosition = 3;
            ultraDataColumn68.Width = 65;
            appearance334.TextHAlignAsString = "Right";
            ultraDataColumn69.CellAppearance = appearance334;
            ultraDataColumn69.Format = "###,###,##0.00";
            ultraDataColumn69.Header.Caption = "付款金额";
            ultraDataColumn69.Header.VisiblePosition = 6;
            ultraDataColumn69.Width = 80;
            ultraDataColumn70.Header.VisiblePosition = 7;
            ultraDataColumn70.Hidden = true;
            ultraDataColumn70.Width = 65;
            ultraDataColumn71.Header.VisiblePosition = 8;
            ultraDataColumn71.Hidden = true;
            ultraDataColumn72.Header.VisiblePosition = 9;
            ultraDataColumn72.Hidden = true;
            ultraDataColumn73.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance335.TextHAlignAsString = "Center";
            ultraDataColumn73.CellAppearance = appearance335;
            ultraDataColumn73.Header.Caption = "录入人";
            ultraDataColumn73.Header.VisiblePosition = 12;
            ultraDataColumn73.Width = 58;
            ultraDataColumn74.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance336.TextHAlignAsString = "Center";
            ultraDataColumn74.CellAppearance = appearance336;
            ultraDataColumn74.Header.Caption = "录入时间";
            ultraDataColumn74.Header.VisiblePosition = 13;
            ultraDataColumn74.Width = 62;
            ultraDataColumn75.Header.VisiblePosition = 14;
            ultraDataColumn75.Hidden = true;
            ultraDataColumn76.Header.Caption = "备注";
            ultraDataColumn76.Header.VisiblePosition = 20;
            ultraDataColumn77.Header.VisiblePosition = 15;
            ultraDataColumn77.Hidden = true;
            ultraDataColumn78.Header.VisiblePosition = 16;
            ultraDataColumn78.Hidden = true;
            ultraDataColumn79.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraDataColumn79.Header.Caption = "票据号";
            ultraDataColumn79.Header.VisiblePosition = 10;
            ultraDataColumn79.Width = 77;
            ultraDataColumn80.Header.VisiblePosition = 17;
            ultraDataColumn80.Hidden = true;
            ultraDataColumn81.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraDataColumn81.Header.Caption = "修改人";
            ultraDataColumn81.Header.VisiblePosition = 18;
            ultraDataColumn81.Width = 48;
            ultraDataColumn82.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraDataColumn82.Header.Caption = "修改时间";
            ultraDataColumn82.Header.VisiblePosition = 19;
            ultraDataColumn82.Width = 70;
            ultraDataColumn83.Header.VisiblePosition = 21;
            ultraDataColumn83.Hidden = true;
            ultraDataColumn84.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraDataColumn84.Header.Caption = "分公司";
            ultraDataColumn84.Header.VisiblePosition = 11;
            appearance337.TextHAlignAsString = "Right";
            ultraDataColumn85.CellAppearance = appearance337;
            ultraDataColumn85.Header.Caption = "单价";
            ultraDataColumn85.Header.VisiblePosition = 4;
            ultraDataColumn85.Hidden = true;
            ultraDataColumn85.Width = 67;
            appearance338.TextHAlignAsString = "Right";
            ultraDataColumn86.CellAppearance = appearance338;
            ultraDataColumn86.Header.Caption = "数量";
            ultraDataColumn86.Header.VisiblePosition = 5;
            ultraDataColumn86.Hidden = true;
            ultraDataColumn86.Width = 73;
            ultraDataColumn87.Header.VisiblePosition = 22;
            ultraDataColumn87.Hidden = true;
            ultraDataColumn88.Header.VisiblePosition = 23;
            ultraDataColumn88.Hidden = true;
            ultraDataColumn89.Header.VisiblePosition = 24;
            ultraDataColumn89.Hidden = true;
            ultraDataColumn90.Header.VisiblePosition = 25;
            ultraDataColumn90.Hidden = true;
            ultraDataBand53.Columns.AddRange(new object[] {
            ultraDataColumn65,
            ultraDataColumn66,
            ultraDataColumn67,
            ultraDataColumn68,
            ultraDataColumn69,
            ultraDataColumn70,
            ultraDataColumn71,
            ultraDataColumn72,
            ultraDataColumn73,
            ultraDataColumn74,
            ultraDataColumn75,
            ultraDataColumn76,
            ultraDataColumn77,
            ultraDataColumn78,
            ultraDataColumn79,
            ultraDataColumn80,
            ultraDataColumn81,
            ultraDataColumn82,
            ultraDataColumn83,
            ultraDataColumn84,
            ultraDataColumn85,
            ultraDataColumn86,
            ultraDataColumn87,
            ultraDataColumn88,
            ultraDataColumn89,
            ultraDataColumn90});
            ultraDataBand53.SummaryFooterCaption = "Grand Summaries";
            this.UGFeePayout.DisplayLayout.BandsSerializer.Add(ultraDataBand53);
            this.UGFeePayout.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowNumbers;
            this.UGFeePayout.Location = new System.Drawing.Point(5, 303);
            this.UGFeePayout.Name = "UGFeePayout";
            this.UGFeePayout.Size = new System.Drawing.Size(999, 219);
            this.UGFeePayout.TabIndex = 17;
            this.UGFeePayout.Text = "应付费用列表";
            this.UGFeePayout.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeePayout_AfterCellUpdate);
            this.UGFeePayout.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeePayout_InitializeLayout);
            this.UGFeePayout.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGFeePayout_InitializeRow);
            this.UGFeePayout.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGFeePayout_BeforeCellUpdate);
            this.UGFeePayout.SummaryValueChanged += new Infragistics.Win.UltraWinGrid.SummaryValueChangedEventHandler(this.UGFeePayout_SummaryValueChanged);
            this.UGFeePayout.Leave += new System.EventHandler(this.UGFeePayout_Leave);
            // 
            // UGFeeIncome
            // 
            this.UGFeeIncome.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
        }
    }
}
