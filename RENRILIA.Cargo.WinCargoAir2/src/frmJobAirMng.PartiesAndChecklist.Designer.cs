using System;
using System.Collections.Generic;
using System.ComponentModel;
using Infragistics.Win.UltraWinGrid;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Base;

using RENRILIA.Base.Base;
using Infragistics.Win.UltraWinTabControl;
using RENRILIA.Cargo.WinCargo;
using Infragistics.Win.UltraWinEditors;

using C1.Win.C1Sizer;
using Infragistics.Win;

namespace RENRILIA.Cargo.WinCargoAir2
{
    public partial class frmJobAirMng : frmBaseMng
    {
        /// <summary>
        /// Combos show names but keep their ID columns hidden as ValueMember, so Value holds the
        /// ID, not the displayed text.
        /// </summary>
        private void InitializeComponentPart5()
        {

            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeName", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeID", 1);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobAirMng));
            ultraLabel6.Location = new System.Drawing.Point(467, 58);
            ultraLabel6.Name = "ultraLabel6";
            ultraLabel6.Size = new System.Drawing.Size(56, 20);
            ultraLabel6.TabIndex = 311;
            ultraLabel6.Text = "中转港二";
            // 
            // UCJobPOR1ID
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UCJobPOR1ID.Appearance = appearance1;
            this.UCJobPOR1ID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "名称";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 96;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCJobPOR1ID.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCJobPOR1ID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCJobPOR1ID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCJobPOR1ID.Location = new System.Drawing.Point(264, 58);
            this.UCJobPOR1ID.Name = "UCJobPOR1ID";
            this.UCJobPOR1ID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCJobPOR1ID.Size = new System.Drawing.Size(65, 22);
            this.UCJobPOR1ID.TabIndex = 20;
            this.UCJobPOR1ID.ValueMember = "PortID";
            this.UCJobPOR1ID.ValueChanged += new System.EventHandler(this.UCJobPOR1ID_ValueChanged);
            // 
            // ULFinalDestination
            // 
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Middle";
            this.ULFinalDestination.Appearance = appearance2;
            this.ULFinalDestination.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULFinalDestination.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULFinalDestination.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULFinalDestination.Location = new System.Drawing.Point(467, 32);
            this.ULFinalDestination.Name = "ULFinalDestination";
            this.ULFinalDestination.Size = new System.Drawing.Size(56, 20);
            this.ULFinalDestination.TabIndex = 278;
            this.ULFinalDestination.Text = "目的港";

            // 
            // UCAirCorpAirLineNo
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UCAirCorpAirLineNo.Appearance = appearance3;
            this.UCAirCorpAirLineNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCAirCorpAirLineNo.CheckedListSettings.CheckStateMember = "";
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn3.Header.VisiblePosition = 0;
            ultraGridColumn4.Header.VisiblePosition = 1;
            ultraGridColumn4.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn3,
            ultraGridColumn4});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCAirCorpAirLineNo.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCAirCorpAirLineNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCAirCorpAirLineNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCAirCorpAirLineNo.Location = new System.Drawing.Point(60, 58);
            this.UCAirCorpAirLineNo.Name = "UCAirCorpAirLineNo";
            this.UCAirCorpAirLineNo.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCAirCorpAirLineNo.Size = new System.Drawing.Size(150, 22);
            this.UCAirCorpAirLineNo.TabIndex = 19;
            this.UCAirCorpAirLineNo.Leave += new System.EventHandler(this.UCAirCorpAirLineNo_Leave);
            //
            //ulShippingLine
            //
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Middle";
            this.ulShippingLine.Appearance = appearance4;
            this.ulShippingLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ulShippingLine.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ulShippingLine.Location = new System.Drawing.Point(4, 55);
            this.ulShippingLine.Name = "ulShippingLine";
            this.ulShippingLine.Size = new System.Drawing.Size(56, 21);
            this.ulShippingLine.TabIndex = 300;
            this.ulShippingLine.Text = "航班号";
            // 
            // ULCarrier
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            appearance5.FontData.SizeInPoints = 8F;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Middle";
            this.ULCarrier.Appearance = appearance5;
            this.ULCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULCarrier.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULCarrier.Location = new System.Drawing.Point(4, 11);
            this.ULCarrier.Name = "ULCarrier";
            this.ULCarrier.Size = new System.Drawing.Size(56, 21);
            this.ULCarrier.TabIndex = 298;
            this.ULCarrier.Text = "航空公司";

            // 
            // ultraLabel10
            // 
            appearance6.FontData.Name = "Microsoft Sans Serif";
            appearance6.FontData.SizeInPoints = 8F;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance6;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel10.Location = new System.Drawing.Point(207, 32);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel10.TabIndex = 306;
            this.ultraLabel10.Text = "ETA";
            // 
            // ultraLabel5
            // 
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance7;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(207, 57);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(56, 20);
            this.ultraLabel5.TabIndex = 279;
            this.ultraLabel5.Text = "中转港一";
            // 
            // ultraLabel72
            // 
            appearance8.FontData.Name = "Microsoft Sans Serif";
            appearance8.FontData.SizeInPoints = 8F;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel72.Appearance = appearance8;
            this.ultraLabel72.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel72.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel72.Location = new System.Drawing.Point(207, 8);
            this.ultraLabel72.Name = "ultraLabel72";
            this.ultraLabel72.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel72.TabIndex = 118;
            this.ultraLabel72.Text = "ETD";
            // 
            // ultraLabel20
            // 
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance9;
            this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel20.Location = new System.Drawing.Point(467, 9);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(56, 17);
            this.ultraLabel20.TabIndex = 394;
            this.ultraLabel20.Text = "起运港";

            // 
            // groupBox4
            // 
            this.groupBox4.BackColor = System.Drawing.Color.Transparent;
            this.groupBox4.Controls.Add(this.UBSelectHistoryConsignee);
            this.groupBox4.Controls.Add(this.UBSelectHistoryShipper);
            this.groupBox4.Controls.Add(this.UCOverSeaAgent);
            this.groupBox4.Controls.Add(this.UCCustomer);
            this.groupBox4.Controls.Add(this.UTEOverSeaAgentInfor);
            this.groupBox4.Controls.Add(this.UTEIATACode);
            this.groupBox4.Controls.Add(this.ultraLabel14);
            this.groupBox4.Controls.Add(this.ultraLabel2);
            this.groupBox4.Controls.Add(this.ultraLabel13);
            this.groupBox4.Controls.Add(this.UTENotifyInfor);
            this.groupBox4.Controls.Add(this.ULConsignee);
            this.groupBox4.Controls.Add(this.UTEConsigneeInfo);
            this.groupBox4.Controls.Add(this.UTEShipperInfo);
            this.groupBox4.Controls.Add(this.ULShipper);
            this.groupBox4.Controls.Add(this.ultraLabel12);
            this.groupBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.groupBox4.Location = new System.Drawing.Point(3, 175);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(333, 350);
            this.groupBox4.TabIndex = 40;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "客户信息";
            // 
            // UBSelectHistoryConsignee
            // 
            this.UBSelectHistoryConsignee.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007Button;
            this.UBSelectHistoryConsignee.Location = new System.Drawing.Point(186, 112);
            this.UBSelectHistoryConsignee.Name = "UBSelectHistoryConsignee";
            this.UBSelectHistoryConsignee.Size = new System.Drawing.Size(142, 26);
            this.UBSelectHistoryConsignee.TabIndex = 333;
            this.UBSelectHistoryConsignee.Text = "从历史作业选择收货人";
            this.UBSelectHistoryConsignee.Click += new System.EventHandler(this.UBSelectHistoryConsignee_Click);
            // 
            // UBSelectHistoryShipper
            // 
            this.UBSelectHistoryShipper.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007Button;
            this.UBSelectHistoryShipper.Location = new System.Drawing.Point(186, 35);
            this.UBSelectHistoryShipper.Name = "UBSelectHistoryShipper";
            this.UBSelectHistoryShipper.Size = new System.Drawing.Size(141, 26);
            this.UBSelectHistoryShipper.TabIndex = 332;
            this.UBSelectHistoryShipper.Text = "从历史作业选择发货人";
            this.UBSelectHistoryShipper.Click += new System.EventHandler(this.UBSelectHistoryShipper_Click);
            // 
            // UCOverSeaAgent
            // 
            appearance10.FontData.Name = "Microsoft Sans Serif";
            this.UCOverSeaAgent.Appearance = appearance10;
            this.UCOverSeaAgent.CheckedListSettings.CheckStateMember = "";
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            ultraGridColumn5.Header.VisiblePosition = 0;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.Caption = "简称";
            ultraGridColumn6.Header.VisiblePosition = 1;
            ultraGridColumn6.Width = 150;
            ultraGridColumn7.Header.Caption = "全称";
            ultraGridColumn7.Header.VisiblePosition = 2;
            ultraGridColumn7.Width = 250;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7});
            this.UCOverSeaAgent.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCOverSeaAgent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCOverSeaAgent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCOverSeaAgent.Location = new System.Drawing.Point(64, 265);
            this.UCOverSeaAgent.Name = "UCOverSeaAgent";
            this.UCOverSeaAgent.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCOverSeaAgent.Size = new System.Drawing.Size(263, 22);
            this.UCOverSeaAgent.TabIndex = 45;
            this.UCOverSeaAgent.ValueMember = "CoagentID";
            // 
            // UCCustomer
            // 
            appearance11.FontData.Name = "Microsoft Sans Serif";
            this.UCCustomer.Appearance = appearance11;
            this.UCCustomer.CheckedListSettings.CheckStateMember = "";
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            ultraGridColumn8.Header.VisiblePosition = 0;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.Caption = "简称";
            ultraGridColumn9.Header.VisiblePosition = 1;
            ultraGridColumn9.Width = 150;
            ultraGridColumn10.Header.Caption = "全称";
            ultraGridColumn10.Header.VisiblePosition = 2;
            ultraGridColumn10.Width = 250;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10});
            this.UCCustomer.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCCustomer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCustomer.Location = new System.Drawing.Point(64, 11);
            this.UCCustomer.Name = "UCCustomer";
            this.UCCustomer.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCCustomer.Size = new System.Drawing.Size(263, 22);
            this.UCCustomer.TabIndex = 41;
            this.UCCustomer.ValueMember = "CoagentID";
            // 
            // UTEOverSeaAgentInfor
            // 
            this.UTEOverSeaAgentInfor.AcceptsReturn = true;
            appearance12.FontData.Name = "Microsoft Sans Serif";
            this.UTEOverSeaAgentInfor.Appearance = appearance12;
            this.UTEOverSeaAgentInfor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEOverSeaAgentInfor.Location = new System.Drawing.Point(6, 289);
            this.UTEOverSeaAgentInfor.Multiline = true;
            this.UTEOverSeaAgentInfor.Name = "UTEOverSeaAgentInfor";
            this.UTEOverSeaAgentInfor.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEOverSeaAgentInfor.Size = new System.Drawing.Size(322, 32);
            this.UTEOverSeaAgentInfor.TabIndex = 46;
            // 
            // UTEIATACode
            // 
            this.UTEIATACode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEIATACode.Location = new System.Drawing.Point(67, 324);
            this.UTEIATACode.Name = "UTEIATACode";
            this.UTEIATACode.Size = new System.Drawing.Size(260, 21);
            this.UTEIATACode.TabIndex = 47;

            // 
            // ultraLabel14
            // 
            appearance13.FontData.Name = "Microsoft Sans Serif";
            appearance13.FontData.SizeInPoints = 8F;
            appearance13.TextHAlignAsString = "Center";
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance13;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel14.Location = new System.Drawing.Point(2, 327);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel14.TabIndex = 331;
            this.ultraLabel14.Text = "IATA 代码";
            // 
            // ultraLabel2
            // 
            appearance14.FontData.Name = "Microsoft Sans Serif";
            appearance14.FontData.SizeInPoints = 8F;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance14;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(9, 13);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(55, 21);
            this.ultraLabel2.TabIndex = 285;
            this.ultraLabel2.Text = "客户";
            // 
            // ultraLabel13
            // 
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance15;
            this.ultraLabel13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel13.Location = new System.Drawing.Point(9, 265);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(55, 16);
            this.ultraLabel13.TabIndex = 327;
            this.ultraLabel13.Text = "海外代理";
            // 
            // UTENotifyInfor
            // 
            this.UTENotifyInfor.AcceptsReturn = true;
            appearance16.FontData.Name = "Microsoft Sans Serif";
            this.UTENotifyInfor.Appearance = appearance16;
            this.UTENotifyInfor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTENotifyInfor.Location = new System.Drawing.Point(6, 219);
            this.UTENotifyInfor.Multiline = true;
            this.UTENotifyInfor.Name = "UTENotifyInfor";
            this.UTENotifyInfor.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTENotifyInfor.Size = new System.Drawing.Size(322, 44);
            this.UTENotifyInfor.TabIndex = 44;
            // 
            // ULConsignee
            // 
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Middle";
            this.ULConsignee.Appearance = appearance17;
            this.ULConsignee.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULConsignee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULConsignee.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULConsignee.Location = new System.Drawing.Point(9, 114);
            this.ULConsignee.Name = "ULConsignee";
            this.ULConsignee.Size = new System.Drawing.Size(55, 16);
            this.ULConsignee.TabIndex = 319;
            this.ULConsignee.Text = "收货人";
            // 
            // UTEConsigneeInfo
            // 
            this.UTEConsigneeInfo.AcceptsReturn = true;
            appearance18.FontData.Name = "Microsoft Sans Serif";
            this.UTEConsigneeInfo.Appearance = appearance18;
            this.UTEConsigneeInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEConsigneeInfo.Location = new System.Drawing.Point(6, 140);
            this.UTEConsigneeInfo.Multiline = true;
            this.UTEConsigneeInfo.Name = "UTEConsigneeInfo";
            this.UTEConsigneeInfo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEConsigneeInfo.Size = new System.Drawing.Size(322, 62);
            this.UTEConsigneeInfo.TabIndex = 43;
            // 
            // UTEShipperInfo
            // 
            this.UTEShipperInfo.AcceptsReturn = true;
            appearance19.FontData.Name = "Microsoft Sans Serif";
            this.UTEShipperInfo.Appearance = appearance19;
            this.UTEShipperInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEShipperInfo.Location = new System.Drawing.Point(6, 60);
            this.UTEShipperInfo.Multiline = true;
            this.UTEShipperInfo.Name = "UTEShipperInfo";
            this.UTEShipperInfo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEShipperInfo.Size = new System.Drawing.Size(322, 51);
            this.UTEShipperInfo.TabIndex = 42;
            // 
            // ULShipper
            // 
            appearance20.TextHAlignAsString = "Right";
            this.ULShipper.Appearance = appearance20;
            this.ULShipper.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULShipper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULShipper.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULShipper.Location = new System.Drawing.Point(9, 38);
            this.ULShipper.Name = "ULShipper";
            this.ULShipper.Size = new System.Drawing.Size(55, 16);
            this.ULShipper.TabIndex = 314;
            this.ULShipper.Text = "发货人";
            // 
            // ultraLabel12
            // 
            appearance21.TextHAlignAsString = "Right";
            this.ultraLabel12.Appearance = appearance21;
            this.ultraLabel12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel12.Location = new System.Drawing.Point(9, 204);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(55, 16);
            this.ultraLabel12.TabIndex = 323;
            this.ultraLabel12.Text = "通知人";
            // 
            // ultraTabPageControl6
            // 
            this.ultraTabPageControl6.Controls.Add(this.UCEIsJobAudit);
            this.ultraTabPageControl6.Controls.Add(this.groupBox10);
            this.ultraTabPageControl6.Controls.Add(this.ultraCheckEditor15);
            this.ultraTabPageControl6.Controls.Add(this.ultraCheckEditor14);
            this.ultraTabPageControl6.Controls.Add(this.ultraCheckEditor13);
            this.ultraTabPageControl6.Controls.Add(this.ultraCheckEditor11);
            this.ultraTabPageControl6.Controls.Add(this.ultraCheckEditor10);
            this.ultraTabPageControl6.Controls.Add(this.ultraCheckEditor9);
            this.ultraTabPageControl6.Controls.Add(this.ultraCheckEditor8);
            this.ultraTabPageControl6.Controls.Add(this.ultraCheckEditor12);
            this.ultraTabPageControl6.Controls.Add(this.UCEIsJobPass);
            this.ultraTabPageControl6.Controls.Add(this.ultraDropDown1);
            this.ultraTabPageControl6.Controls.Add(this.ultraTabControl2);
            this.ultraTabPageControl6.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl6.Name = "ultraTabPageControl6";
            this.ultraTabPageControl6.Size = new System.Drawing.Size(1009, 525);
            // 
            // UCEIsJobAudit
            // 
            this.UCEIsJobAudit.BackColor = System.Drawing.Color.Transparent;
            this.UCEIsJobAudit.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCEIsJobAudit.Location = new System.Drawing.Point(544, 292);
            this.UCEIsJobAudit.Name = "UCEIsJobAudit";
            this.UCEIsJobAudit.Size = new System.Drawing.Size(90, 20);
            this.UCEIsJobAudit.TabIndex = 451;
            this.UCEIsJobAudit.Text = "提交审核";
            // 
            // groupBox10
            // 
            this.groupBox10.BackColor = System.Drawing.Color.Transparent;
            this.groupBox10.Controls.Add(this.UBRemind);
            this.groupBox10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.groupBox10.Location = new System.Drawing.Point(659, 230);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(292, 159);
            this.groupBox10.TabIndex = 381;
            this.groupBox10.TabStop = false;
            // 
            // UBRemind
            // 
            this.UBRemind.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.UBRemind.Location = new System.Drawing.Point(96, 30);
            this.UBRemind.Name = "UBRemind";
            this.UBRemind.Size = new System.Drawing.Size(124, 23);
            this.UBRemind.TabIndex = 445;
            this.UBRemind.Text = "操作须知";
            this.UBRemind.UseVisualStyleBackColor = false;
            this.UBRemind.Click += new System.EventHandler(this.UBRemind_Click);
            // 
            // ultraCheckEditor15
            // 
            appearance22.FontData.BoldAsString = "True";
            appearance22.ForeColor = System.Drawing.Color.Blue;
            this.ultraCheckEditor15.Appearance = appearance22;
            this.ultraCheckEditor15.BackColor = System.Drawing.Color.Transparent;
            this.ultraCheckEditor15.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraCheckEditor15.Location = new System.Drawing.Point(590, 241);
            this.ultraCheckEditor15.Name = "ultraCheckEditor15";
            this.ultraCheckEditor15.Size = new System.Drawing.Size(78, 20);
            this.ultraCheckEditor15.TabIndex = 458;
            this.ultraCheckEditor15.Text = "退关";
            // 
            // ultraCheckEditor14
            // 
            this.ultraCheckEditor14.BackColor = System.Drawing.Color.Transparent;
            this.ultraCheckEditor14.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraCheckEditor14.Location = new System.Drawing.Point(531, 241);
            this.ultraCheckEditor14.Name = "ultraCheckEditor14";
            this.ultraCheckEditor14.Size = new System.Drawing.Size(78, 20);
            this.ultraCheckEditor14.TabIndex = 457;
            this.ultraCheckEditor14.Text = "审核";
            // 
            // ultraCheckEditor13
            // 
            this.ultraCheckEditor13.BackColor = System.Drawing.Color.Transparent;
            this.ultraCheckEditor13.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraCheckEditor13.Location = new System.Drawing.Point(468, 241);
            this.ultraCheckEditor13.Name = "ultraCheckEditor13";
            this.ultraCheckEditor13.Size = new System.Drawing.Size(78, 20);
            this.ultraCheckEditor13.TabIndex = 456;
            this.ultraCheckEditor13.Text = "税票";
            // 
            // ultraCheckEditor11
            // 
            this.ultraCheckEditor11.BackColor = System.Drawing.Color.Transparent;
            this.ultraCheckEditor11.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraCheckEditor11.Location = new System.Drawing.Point(406, 241);
            this.ultraCheckEditor11.Name = "ultraCheckEditor11";
            this.ultraCheckEditor11.Size = new System.Drawing.Size(78, 20);
            this.ultraCheckEditor11.TabIndex = 455;
            this.ultraCheckEditor11.Text = "运单";
            // 
            // ultraCheckEditor10
            // 
            this.ultraCheckEditor10.BackColor = System.Drawing.Color.Transparent;
            this.ultraCheckEditor10.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraCheckEditor10.Location = new System.Drawing.Point(346, 241);
            this.ultraCheckEditor10.Name = "ultraCheckEditor10";
            this.ultraCheckEditor10.Size = new System.Drawing.Size(78, 20);
            this.ultraCheckEditor10.TabIndex = 454;
            this.ultraCheckEditor10.Text = "报关";
            // 
            // ultraCheckEditor9
            // 
            this.ultraCheckEditor9.BackColor = System.Drawing.Color.Transparent;
            this.ultraCheckEditor9.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraCheckEditor9.Location = new System.Drawing.Point(260, 241);
            this.ultraCheckEditor9.Name = "ultraCheckEditor9";
            this.ultraCheckEditor9.Size = new System.Drawing.Size(78, 20);
            this.ultraCheckEditor9.TabIndex = 453;
            this.ultraCheckEditor9.Text = "货物进仓";
            // 
            // ultraCheckEditor8
            // 
            this.ultraCheckEditor8.BackColor = System.Drawing.Color.Transparent;
            this.ultraCheckEditor8.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraCheckEditor8.Location = new System.Drawing.Point(200, 241);
            this.ultraCheckEditor8.Name = "ultraCheckEditor8";
            this.ultraCheckEditor8.Size = new System.Drawing.Size(78, 20);
            this.ultraCheckEditor8.TabIndex = 452;
            this.ultraCheckEditor8.Text = "订舱";
            // 
            // ultraCheckEditor12
            // 
            this.ultraCheckEditor12.BackColor = System.Drawing.Color.Transparent;
            this.ultraCheckEditor12.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraCheckEditor12.Location = new System.Drawing.Point(142, 241);
            this.ultraCheckEditor12.Name = "ultraCheckEditor12";
            this.ultraCheckEditor12.Size = new System.Drawing.Size(78, 20);
            this.ultraCheckEditor12.TabIndex = 451;
            this.ultraCheckEditor12.Text = "接单";
            // 
            // UCEIsJobPass
            // 
            this.UCEIsJobPass.BackColor = System.Drawing.Color.Transparent;
            this.UCEIsJobPass.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCEIsJobPass.Enabled = false;
            this.UCEIsJobPass.Location = new System.Drawing.Point(321, 304);
            this.UCEIsJobPass.Name = "UCEIsJobPass";
            this.UCEIsJobPass.Size = new System.Drawing.Size(103, 20);
            this.UCEIsJobPass.TabIndex = 452;
            this.UCEIsJobPass.Text = "审核通过";
            // 
            // ultraDropDown1
            // 
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            appearance23.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraDropDown1.DisplayLayout.Appearance = appearance23;
            this.ultraDropDown1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraDropDown1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance24.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance24.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance24.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraDropDown1.DisplayLayout.GroupByBox.Appearance = appearance24;
            appearance25.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraDropDown1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance25;
            this.ultraDropDown1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance26.BackColor2 = System.Drawing.SystemColors.Control;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance26.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraDropDown1.DisplayLayout.GroupByBox.PromptAppearance = appearance26;
            this.ultraDropDown1.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraDropDown1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance27.BackColor = System.Drawing.SystemColors.Window;
            appearance27.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraDropDown1.DisplayLayout.Override.ActiveCellAppearance = appearance27;
            appearance28.BackColor = System.Drawing.SystemColors.Highlight;
            appearance28.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraDropDown1.DisplayLayout.Override.ActiveRowAppearance = appearance28;
            this.ultraDropDown1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraDropDown1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance29.BackColor = System.Drawing.SystemColors.Window;
            this.ultraDropDown1.DisplayLayout.Override.CardAreaAppearance = appearance29;
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraDropDown1.DisplayLayout.Override.CellAppearance = appearance30;
            this.ultraDropDown1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.ultraDropDown1.DisplayLayout.Override.CellPadding = 0;
            appearance31.BackColor = System.Drawing.SystemColors.Control;
            appearance31.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance31.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance31.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance31.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraDropDown1.DisplayLayout.Override.GroupByRowAppearance = appearance31;
            appearance32.TextHAlignAsString = "Left";
            this.ultraDropDown1.DisplayLayout.Override.HeaderAppearance = appearance32;
            this.ultraDropDown1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraDropDown1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance33.BackColor = System.Drawing.SystemColors.Window;
            appearance33.BorderColor = System.Drawing.Color.Silver;
            this.ultraDropDown1.DisplayLayout.Override.RowAppearance = appearance33;
            this.ultraDropDown1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance34.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraDropDown1.DisplayLayout.Override.TemplateAddRowAppearance = appearance34;
            this.ultraDropDown1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraDropDown1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraDropDown1.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraDropDown1.Location = new System.Drawing.Point(22, 189);
            this.ultraDropDown1.Name = "ultraDropDown1";
            this.ultraDropDown1.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.ultraDropDown1.Size = new System.Drawing.Size(114, 61);
            this.ultraDropDown1.TabIndex = 450;
            this.ultraDropDown1.Visible = false;
            // 
            // ultraTabControl2
            // 
            this.ultraTabControl2.Controls.Add(this.ultraTabSharedControlsPage2);
            this.ultraTabControl2.Controls.Add(this.ultraTabPageControl10);
            this.ultraTabControl2.Controls.Add(this.ultraTabPageControl11);
            this.ultraTabControl2.Controls.Add(this.ultraTabPageControl12);
            this.ultraTabControl2.Controls.Add(this.ultraTabPageControl13);
            this.ultraTabControl2.Font = new System.Drawing.Font("Verdana", 9F);
            this.ultraTabControl2.Location = new System.Drawing.Point(48, 16);
            this.ultraTabControl2.Name = "ultraTabControl2";
            this.ultraTabControl2.SharedControlsPage = this.ultraTabSharedControlsPage2;
            this.ultraTabControl2.Size = new System.Drawing.Size(704, 170);
            this.ultraTabControl2.TabIndex = 0;
            ultraTab1.TabPage = this.ultraTabPageControl10;
            ultraTab1.Text = "委托";
            ultraTab2.TabPage = this.ultraTabPageControl11;
            ultraTab2.Text = "实际";
            ultraTab3.TabPage = this.ultraTabPageControl12;
            ultraTab3.Text = "HAWB";
            ultraTab4.TabPage = this.ultraTabPageControl13;
            ultraTab4.Text = "MAWB";
            this.ultraTabControl2.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4});
            // 
            // ultraTabSharedControlsPage2
            // 
            this.ultraTabSharedControlsPage2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            this.ultraTabSharedControlsPage2.Size = new System.Drawing.Size(700, 143);
            // 
            // ultraTabPageControl14
            // 
            this.ultraTabPageControl14.Controls.Add(this.ultraCombo1);
            this.ultraTabPageControl14.Controls.Add(this.groupBox6);
            this.ultraTabPageControl14.Controls.Add(this.GBCustomsInfo);
            this.ultraTabPageControl14.Controls.Add(this.GBTruckInfo);
            this.ultraTabPageControl14.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl14.Name = "ultraTabPageControl14";
            this.ultraTabPageControl14.Size = new System.Drawing.Size(1009, 525);
            // 
            // ultraCombo1
            // 
            this.ultraCombo1.CheckedListSettings.CheckStateMember = "";
            this.ultraCombo1.Location = new System.Drawing.Point(279, 459);
            this.ultraCombo1.Name = "ultraCombo1";
            this.ultraCombo1.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.ultraCombo1.Size = new System.Drawing.Size(100, 23);
            this.ultraCombo1.TabIndex = 3;
            this.ultraCombo1.Text = "ultraCombo1";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.UCSelectWarehouse);
            this.groupBox6.Controls.Add(this.UCJobContactWarehouse);
            this.groupBox6.Controls.Add(this.UTEWarehouseNo);
            this.groupBox6.Controls.Add(this.ultraLabel51);
            this.groupBox6.Controls.Add(this.UTEWarehouseAddress);
            this.groupBox6.Controls.Add(this.ultraLabel52);
            this.groupBox6.Controls.Add(this.UTEWHOtherInfo);
            this.groupBox6.Controls.Add(this.ultraLabel75);
            this.groupBox6.Controls.Add(this.UDTEWHEntryTime);
            this.groupBox6.Controls.Add(this.UDTEWHPickupTime);
            this.groupBox6.Controls.Add(this.ultraLabel73);
            this.groupBox6.Controls.Add(this.ultraLabel74);
            this.groupBox6.Controls.Add(this.UTEWarehouseFeeDetail);
            this.groupBox6.Controls.Add(this.ultraLabel78);
            this.groupBox6.Controls.Add(this.UBBuildTruckFee);
            this.groupBox6.Controls.Add(this.UCDDWarehouseFee);
            this.groupBox6.Controls.Add(this.ultraLabel79);
            this.groupBox6.Controls.Add(this.ultraLabel40);
            this.groupBox6.Location = new System.Drawing.Point(3, 245);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(997, 142);
            this.groupBox6.TabIndex = 2;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "仓库信息";
            // 
            // UCSelectWarehouse
            // 
            this.UCSelectWarehouse.Location = new System.Drawing.Point(66, 21);
            this.UCSelectWarehouse.Name = "UCSelectWarehouse";
            this.UCSelectWarehouse.Size = new System.Drawing.Size(139, 21);
            this.UCSelectWarehouse.TabIndex = 0;
            this.UCSelectWarehouse.Value = (object)resources.GetObject("UCSelectWarehouse.Value");
            // 
            // UCJobContactWarehouse
            // 
            this.UCJobContactWarehouse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactWarehouse.Location = new System.Drawing.Point(208, 22);
            this.UCJobContactWarehouse.Name = "UCJobContactWarehouse";
            this.UCJobContactWarehouse.Size = new System.Drawing.Size(22, 20);
            this.UCJobContactWarehouse.TabIndex = 1;
            // 
            // UTEWarehouseNo
            // 
            this.UTEWarehouseNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEWarehouseNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTEWarehouseNo.Location = new System.Drawing.Point(284, 22);
            this.UTEWarehouseNo.Name = "UTEWarehouseNo";
            this.UTEWarehouseNo.Size = new System.Drawing.Size(116, 22);
            this.UTEWarehouseNo.TabIndex = 2;
        }
    }
}
