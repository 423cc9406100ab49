using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;

using RENRILIA.Base.Common;
using RENRILIA.Base.Base;

using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.WinCargo;
using C1.Win.C1Sizer;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.WinCargoAir2.Properties;

namespace RENRILIA.Cargo.WinCargoAir2
{
    public partial class frmJobAirMng : frmBaseMng
    {


        /// <summary>
        /// Lays out the master air waybill tab. One array is reassigned for each dropdown band, so
        /// each AddRange must directly follow its own assignment.
        /// </summary>
        private void InitializeComponentPart8()
        {
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance163 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand174 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1197 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1198 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1199 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand175 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1200 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1201 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand176 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1202 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobAirMAWBGoodsID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1203 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobAirMAWBID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1204 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Pieces", 2);
            Infragistics.Win.Appearance appearance168 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1205 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackingTypeID", 3);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1206 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RateClassID", 4);
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1207 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossWeightKG", 5);
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1208 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossWeightLB", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1209 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VolumeCBM", 7);
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1210 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VolumeCBF", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1211 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VolumeWeight", 9);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1212 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChargeWeight", 10);
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance182 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1213 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Charge", 11);
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1214 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Total", 12);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1215 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchgVTOW", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1216 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsToFee", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1217 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 15);
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance180 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand177 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1218 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1219 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand178 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1220 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1221 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand179 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1222 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1223 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance181 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand180 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1224 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1225 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand181 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1226 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1227 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance160 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance185 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand182 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1228 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1229 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance186 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand183 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1230 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1231 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            object[] obj1186;
            this.ultraLabel9.Text = "保险金额";
            appearance100.FontData.Name = "Microsoft Sans Serif";
            appearance100.FontData.SizeInPoints = 8F;
            appearance100.ForeColor = System.Drawing.Color.Blue;
            appearance100.TextHAlignAsString = "Right";
            appearance100.TextVAlignAsString = "Middle";
            this.ultraLabel84.Appearance = appearance100;
            this.ultraLabel84.Font = new System.Drawing.Font("Arial", 10F);
            this.ultraLabel84.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel84.Location = new System.Drawing.Point(3, 356);
            this.ultraLabel84.Name = "ultraLabel84";
            this.ultraLabel84.Size = new System.Drawing.Size(96, 37);
            this.ultraLabel84.TabIndex = 432;
            this.ultraLabel84.Text = "Handling Information";
            appearance5.BackColorAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance5.FontData.Name = "Microsoft Sans Serif";
            appearance5.FontData.SizeInPoints = 8F;

            appearance5.ForeColor = System.Drawing.Color.Blue;
            appearance5.TextHAlignAsString = "Center";
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance5;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel7.Location = new System.Drawing.Point(32, 5);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(77, 21);
            this.ultraLabel7.TabIndex = 392;
            this.ultraLabel7.Text = "HAWB NO";
            appearance163.Image = global::RENRILIA.Cargo.WinCargoAir2.Properties.Resources.tbtn_new;
            this.UBNewHAWB.Appearance = appearance163;
            this.UBNewHAWB.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPToolbarButton;
            this.UBNewHAWB.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBNewHAWB.Location = new System.Drawing.Point(807, 3);
            this.UBNewHAWB.Name = "UBNewHAWB";
            this.UBNewHAWB.Size = new System.Drawing.Size(97, 27);
            this.UBNewHAWB.TabIndex = 383;
            this.UBNewHAWB.Text = "新增HAWB";
            this.UBNewHAWB.Click += new System.EventHandler(this.UBNewHAWB_Click);
            this.UTPCMAWB.Controls.Add(this.UBExportMAWB);
            this.UTPCMAWB.Controls.Add(this.UCCargoID);
            this.UTPCMAWB.Controls.Add(this.panel2);
            this.UTPCMAWB.Controls.Add(this.UOSAirFreightM);
            this.UTPCMAWB.Controls.Add(this.ultraLabel8);
            this.UTPCMAWB.Controls.Add(this.UBSaveMAWB);
            this.UTPCMAWB.Controls.Add(this.UBMAWBReload);
            this.UTPCMAWB.Controls.Add(this.ULCargo);
            this.UTPCMAWB.Location = new System.Drawing.Point(-10000, -10000);
            this.UTPCMAWB.Name = "UTPCMAWB";
            this.UTPCMAWB.Size = new System.Drawing.Size(1009, 525);
            //
            //UBExportMAWB
            //
            this.UBExportMAWB.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPToolbarButton;
            this.UBExportMAWB.Location = new System.Drawing.Point(683, 3);
            this.UBExportMAWB.Name = "UBExportMAWB";
            this.UBExportMAWB.Size = new System.Drawing.Size(81, 26);
            this.UBExportMAWB.TabIndex = 456;
            this.UBExportMAWB.Text = "导出Excel";
            this.UBExportMAWB.Click += new System.EventHandler(this.UBExportMAWB_Click);
            //
            //UCCargoID
            //
            appearance50.FontData.Name = "Microsoft Sans Serif";
            this.UCCargoID.Appearance = appearance50;
            this.UCCargoID.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn1197.Header.VisiblePosition = 0;
            ultraGridColumn1197.Hidden = true;
            ultraGridColumn1198.Header.Caption = "简称";
            ultraGridColumn1198.Header.VisiblePosition = 1;
            ultraGridColumn1198.Width = 150;
            ultraGridColumn1199.Header.Caption = "全称";
            ultraGridColumn1199.Header.VisiblePosition = 2;
            ultraGridColumn1199.Width = 250;
            obj1186 = new object[] {
        ultraGridColumn1197,
        ultraGridColumn1198,
        ultraGridColumn1199};
            ultraGridBand174.Columns.AddRange(obj1186);
            ultraGridBand174.SummaryFooterCaption = "Grand Summaries";
            this.UCCargoID.DisplayLayout.BandsSerializer.Add(ultraGridBand174);
            this.UCCargoID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCargoID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCargoID.Location = new System.Drawing.Point(118, 6);
            this.UCCargoID.Name = "UCCargoID";
            this.UCCargoID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCCargoID.Size = new System.Drawing.Size(236, 22);
            this.UCCargoID.TabIndex = 455;
            this.UCCargoID.Tag = "LCargo";
            this.UCCargoID.ValueMember = "CoagentID";
            //
            //panel2
            //
            this.panel2.AutoScroll = true;
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.UCSignatureCarrierIDM);
            this.panel2.Controls.Add(this.ucUDDBPrint2);
            this.panel2.Controls.Add(this.ultraLabel115);
            this.panel2.Controls.Add(this.UCEIsArrangedMAWB);
            this.panel2.Controls.Add(this.UGMAWBGoods);
            this.panel2.Controls.Add(this.UNEOtherAmountM);
            this.panel2.Controls.Add(this.UNEInsuranceAmountM);
            this.panel2.Controls.Add(this.UNEExchangeRMBRateM);
            this.panel2.Controls.Add(this.UDTEETAM);
            this.panel2.Controls.Add(this.UDTEETDM);
            this.panel2.Controls.Add(this.UCAirCorpM);
            this.panel2.Controls.Add(this.UCAirCorpIDM);
            this.panel2.Controls.Add(this.ultraLabel28);
            this.panel2.Controls.Add(this.UTEHandlingInforM);
            this.panel2.Controls.Add(this.UBMAWBOtherFee);
            this.panel2.Controls.Add(this.UTEDeclareValueCustomersM);
            this.panel2.Controls.Add(this.UTEDeclareValueTransportM);
            this.panel2.Controls.Add(this.ultraLabel29);
            this.panel2.Controls.Add(this.UCCurrencyTypeM);
            this.panel2.Controls.Add(this.ultraLabel32);
            this.panel2.Controls.Add(this.UCPODM);
            this.panel2.Controls.Add(this.UCPOR2M);
            this.panel2.Controls.Add(this.UCPOR2IDM);
            this.panel2.Controls.Add(this.ultraLabel56);
            this.panel2.Controls.Add(this.UCPODIDM);
            this.panel2.Controls.Add(this.ultraLabel57);
            this.panel2.Controls.Add(this.UCPOR1M);
            this.panel2.Controls.Add(this.UCPOR1IDM);
            this.panel2.Controls.Add(this.ultraLabel83);
            this.panel2.Controls.Add(this.UCPOLM);
            this.panel2.Controls.Add(this.UCPOLIDM);
            this.panel2.Controls.Add(this.ultraLabel89);
            this.panel2.Controls.Add(this.UCAirCorpAirLineNoM);
            this.panel2.Controls.Add(this.ultraLabel91);
            this.panel2.Controls.Add(this.ultraLabel92);
            this.panel2.Controls.Add(this.UTEAccountingInforM);
            this.panel2.Controls.Add(this.ultraLabel94);
            this.panel2.Controls.Add(this.ultraLabel95);
            this.panel2.Controls.Add(this.UTEGoodsDescM);
            this.panel2.Controls.Add(this.ultraLabel96);
            this.panel2.Controls.Add(this.ultraLabel97);
            this.panel2.Controls.Add(this.UTEConsigneeInfoM);
            this.panel2.Controls.Add(this.ultraLabel99);
            this.panel2.Controls.Add(this.UTEShipperInfoM);
            this.panel2.Controls.Add(this.ultraLabel100);
            this.panel2.Controls.Add(this.ultraLabel101);
            this.panel2.Controls.Add(this.ultraLabel102);
            this.panel2.Controls.Add(this.ultraLabel103);
            this.panel2.Location = new System.Drawing.Point(12, 31);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(988, 495);
            this.panel2.TabIndex = 453;
            //
            //UCSignatureCarrierIDM
            //
            appearance36.FontData.Name = "Microsoft Sans Serif";
            this.UCSignatureCarrierIDM.Appearance = appearance36;
            this.UCSignatureCarrierIDM.CheckedListSettings.CheckStateMember = "";
            ultraGridBand175.ColHeadersVisible = false;
            ultraGridColumn1200.Header.VisiblePosition = 0;
            ultraGridColumn1200.Hidden = true;
            ultraGridColumn1201.Header.VisiblePosition = 1;
            ultraGridColumn1201.Width = 192;
            obj1186 = new object[] {
        ultraGridColumn1200,
        ultraGridColumn1201};
            ultraGridBand175.Columns.AddRange(obj1186);
            ultraGridBand175.SummaryFooterCaption = "Grand Summaries";
            this.UCSignatureCarrierIDM.DisplayLayout.BandsSerializer.Add(ultraGridBand175);
            this.UCSignatureCarrierIDM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCSignatureCarrierIDM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCSignatureCarrierIDM.Location = new System.Drawing.Point(101, 228);
            this.UCSignatureCarrierIDM.Name = "UCSignatureCarrierIDM";
            this.UCSignatureCarrierIDM.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCSignatureCarrierIDM.Size = new System.Drawing.Size(363, 22);
            this.UCSignatureCarrierIDM.TabIndex = 460;
            this.UCSignatureCarrierIDM.Tag = "LSignatureCarrier";
            this.UCSignatureCarrierIDM.ValueMember = "BranchID";
            //
            //ucUDDBPrint2
            //
            this.ucUDDBPrint2.Location = new System.Drawing.Point(489, 42);
            this.ucUDDBPrint2.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ucUDDBPrint2.Name = "ucUDDBPrint2";
            this.ucUDDBPrint2.Size = new System.Drawing.Size(65, 26);
            this.ucUDDBPrint2.TabIndex = 454;
            this.ucUDDBPrint2.TemplateType = "";
            this.ucUDDBPrint2.Visible = false;
            //
            //ultraLabel115
            //
            appearance18.TextHAlignAsString = "Right";
            this.ultraLabel115.Appearance = appearance18;
            this.ultraLabel115.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel115.Font = new System.Drawing.Font("Arial", 8F);
            this.ultraLabel115.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel115.Location = new System.Drawing.Point(2, 228);
            this.ultraLabel115.Name = "ultraLabel115";
            this.ultraLabel115.Size = new System.Drawing.Size(96, 27);
            this.ultraLabel115.TabIndex = 459;
            this.ultraLabel115.Text = "Signature of Shipper:";
            //
            //UCEIsArrangedMAWB
            //
            this.UCEIsArrangedMAWB.BackColor = System.Drawing.Color.Transparent;
            this.UCEIsArrangedMAWB.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCEIsArrangedMAWB.Location = new System.Drawing.Point(841, 403);
            this.UCEIsArrangedMAWB.Name = "UCEIsArrangedMAWB";
            this.UCEIsArrangedMAWB.Size = new System.Drawing.Size(119, 20);
            this.UCEIsArrangedMAWB.TabIndex = 457;
            this.UCEIsArrangedMAWB.Text = "As Arranged";
            //
            //UGMAWBGoods
            //
            this.UGMAWBGoods.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridColumn1202.Header.VisiblePosition = 0;
            ultraGridColumn1202.Hidden = true;
            ultraGridColumn1203.Header.VisiblePosition = 1;
            ultraGridColumn1203.Hidden = true;
            appearance168.TextHAlignAsString = "Right";
            ultraGridColumn1204.CellAppearance = appearance168;
            appearance103.TextHAlignAsString = "Center";
            ultraGridColumn1204.Header.Appearance = appearance103;
            ultraGridColumn1204.Header.Caption = "No. of pieces RCP";
            ultraGridColumn1204.Header.VisiblePosition = 2;
            ultraGridColumn1204.Width = 93;
            appearance27.TextHAlignAsString = "Center";
            ultraGridColumn1205.Header.Appearance = appearance27;
            ultraGridColumn1205.Header.Caption = "Packing Type";
            ultraGridColumn1205.Header.VisiblePosition = 3;
            ultraGridColumn1205.Width = 81;
            appearance82.TextHAlignAsString = "Center";
            ultraGridColumn1206.Header.Appearance = appearance82;
            ultraGridColumn1206.Header.Caption = "运价等级";
            ultraGridColumn1206.Header.VisiblePosition = 4;
            ultraGridColumn1206.Width = 62;
            ultraGridColumn1207.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            appearance124.TextHAlignAsString = "Right";
            ultraGridColumn1207.CellAppearance = appearance124;
            appearance32.TextHAlignAsString = "Center";
            ultraGridColumn1207.Header.Appearance = appearance32;
            ultraGridColumn1207.Header.Caption = "Gross Weight(KG)";
            ultraGridColumn1207.Header.VisiblePosition = 5;
            ultraGridColumn1207.MaskInput = "nnn,nnn,nnn.nn";
            ultraGridColumn1207.PromptChar = ' ';
            ultraGridColumn1207.Width = 111;
            ultraGridColumn1208.Header.VisiblePosition = 6;
            ultraGridColumn1208.Hidden = true;
            ultraGridColumn1209.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            appearance69.TextHAlignAsString = "Right";
            ultraGridColumn1209.CellAppearance = appearance69;
            appearance99.TextHAlignAsString = "Center";
            ultraGridColumn1209.Header.Appearance = appearance99;
            ultraGridColumn1209.Header.Caption = "Volume(CBM)";
            ultraGridColumn1209.Header.VisiblePosition = 7;
            ultraGridColumn1209.MaskInput = "nnn,nnn,nnn.nn";
            ultraGridColumn1209.PromptChar = ' ';
            ultraGridColumn1209.Width = 87;
            ultraGridColumn1210.Header.VisiblePosition = 8;
            ultraGridColumn1210.Hidden = true;
            ultraGridColumn1211.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            appearance4.TextHAlignAsString = "Right";
            ultraGridColumn1211.CellAppearance = appearance4;
            appearance116.TextHAlignAsString = "Center";
            ultraGridColumn1211.Header.Appearance = appearance116;
            ultraGridColumn1211.Header.Caption = "Volume Weight";
            ultraGridColumn1211.Header.VisiblePosition = 9;
            ultraGridColumn1211.MaskInput = "nnn,nnn,nnn.nn";
            ultraGridColumn1211.PromptChar = ' ';
            ultraGridColumn1211.Width = 93;
            ultraGridColumn1212.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            appearance94.TextHAlignAsString = "Right";
            ultraGridColumn1212.CellAppearance = appearance94;
            appearance182.TextHAlignAsString = "Center";
            ultraGridColumn1212.Header.Appearance = appearance182;
            ultraGridColumn1212.Header.Caption = "Chargable Weight";
            ultraGridColumn1212.Header.VisiblePosition = 10;
            ultraGridColumn1212.MaskInput = "nnn,nnn,nnn.nn";
            ultraGridColumn1212.PromptChar = ' ';
            ultraGridColumn1212.Width = 108;
            ultraGridColumn1213.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            appearance132.TextHAlignAsString = "Right";
            ultraGridColumn1213.CellAppearance = appearance132;
            appearance12.TextHAlignAsString = "Center";
            ultraGridColumn1213.Header.Appearance = appearance12;
            ultraGridColumn1213.Header.Caption = "Rate/Charge";
            ultraGridColumn1213.Header.VisiblePosition = 11;
            ultraGridColumn1213.MaskInput = "nnn,nnn,nnn.nn";
            ultraGridColumn1213.PromptChar = ' ';
            ultraGridColumn1213.Width = 78;
            ultraGridColumn1214.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            appearance37.TextHAlignAsString = "Right";
            ultraGridColumn1214.CellAppearance = appearance37;
            appearance16.TextHAlignAsString = "Center";
            ultraGridColumn1214.Header.Appearance = appearance16;
            ultraGridColumn1214.Header.VisiblePosition = 12;
            ultraGridColumn1214.MaskInput = "nnn,nnn,nnn.nn";
            ultraGridColumn1214.PromptChar = ' ';
            ultraGridColumn1214.Width = 79;
            ultraGridColumn1215.Header.VisiblePosition = 13;
            ultraGridColumn1215.Hidden = true;
            ultraGridColumn1216.Header.VisiblePosition = 14;
            ultraGridColumn1216.Hidden = true;
            ultraGridColumn1217.Header.VisiblePosition = 15;
            ultraGridColumn1217.Hidden = true;
            obj1186 = new object[] {
        ultraGridColumn1202,
        ultraGridColumn1203,
        ultraGridColumn1204,
        ultraGridColumn1205,
        ultraGridColumn1206,
        ultraGridColumn1207,
        ultraGridColumn1208,
        ultraGridColumn1209,
        ultraGridColumn1210,
        ultraGridColumn1211,
        ultraGridColumn1212,
        ultraGridColumn1213,
        ultraGridColumn1214,
        ultraGridColumn1215,
        ultraGridColumn1216,
        ultraGridColumn1217};
            ultraGridBand176.Columns.AddRange(obj1186);
            this.UGMAWBGoods.DisplayLayout.BandsSerializer.Add(ultraGridBand176);
            this.UGMAWBGoods.Location = new System.Drawing.Point(4, 396);
            this.UGMAWBGoods.Name = "UGMAWBGoods";
            this.UGMAWBGoods.Size = new System.Drawing.Size(831, 94);
            this.UGMAWBGoods.TabIndex = 456;
            this.UGMAWBGoods.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGMAWBGoods_AfterCellUpdate);
            this.UGMAWBGoods.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGMAWBGoods_InitializeLayout);
            //
            //UNEOtherAmountM
            //
            this.UNEOtherAmountM.Location = new System.Drawing.Point(841, 465);
            this.UNEOtherAmountM.MaskInput = "{LOC}nn,nnn,nnn.nn";
            this.UNEOtherAmountM.Name = "UNEOtherAmountM";
            this.UNEOtherAmountM.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEOtherAmountM.PromptChar = ' ';
            this.UNEOtherAmountM.ReadOnly = true;
            this.UNEOtherAmountM.Size = new System.Drawing.Size(133, 22);
            this.UNEOtherAmountM.TabIndex = 455;
            //
            //UNEInsuranceAmountM
            //
            this.UNEInsuranceAmountM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEInsuranceAmountM.Location = new System.Drawing.Point(575, 332);
            this.UNEInsuranceAmountM.Name = "UNEInsuranceAmountM";
            this.UNEInsuranceAmountM.Nullable = true;
            this.UNEInsuranceAmountM.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEInsuranceAmountM.PromptChar = ' ';
            this.UNEInsuranceAmountM.Size = new System.Drawing.Size(176, 22);
            this.UNEInsuranceAmountM.TabIndex = 454;
            this.UNEInsuranceAmountM.Tag = "LInsuranceAmount";
            this.UNEInsuranceAmountM.Value = null;
            //
            //UNEExchangeRMBRateM
            //
            this.UNEExchangeRMBRateM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEExchangeRMBRateM.Location = new System.Drawing.Point(809, 254);
            this.UNEExchangeRMBRateM.MaskInput = "{LOC}nn,nnn,nnn.nnnn";
            this.UNEExchangeRMBRateM.Name = "UNEExchangeRMBRateM";
            this.UNEExchangeRMBRateM.Nullable = true;
            this.UNEExchangeRMBRateM.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEExchangeRMBRateM.PromptChar = ' ';
            this.UNEExchangeRMBRateM.Size = new System.Drawing.Size(176, 22);
            this.UNEExchangeRMBRateM.TabIndex = 453;
            this.UNEExchangeRMBRateM.Tag = "LExchangeRMB";
            this.UNEExchangeRMBRateM.Value = null;
            //
            //UDTEETAM
            //
            appearance114.FontData.Name = "Microsoft Sans Serif";
            this.UDTEETAM.Appearance = appearance114;
            this.UDTEETAM.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEETAM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEETAM.Location = new System.Drawing.Point(319, 282);
            this.UDTEETAM.MaskClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.UDTEETAM.MaskInput = "yyyy-mm-dd hh:mm";
            this.UDTEETAM.Name = "UDTEETAM";
            this.UDTEETAM.Size = new System.Drawing.Size(146, 23);
            this.UDTEETAM.TabIndex = 452;
            this.UDTEETAM.Tag = "LETA";
            this.UDTEETAM.Value = null;
            //
            //UDTEETDM
            //
            appearance180.FontData.Name = "Microsoft Sans Serif";
            this.UDTEETDM.Appearance = appearance180;
            this.UDTEETDM.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEETDM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEETDM.Location = new System.Drawing.Point(319, 258);
            this.UDTEETDM.MaskClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.UDTEETDM.MaskInput = "yyyy-mm-dd hh:mm";
            this.UDTEETDM.Name = "UDTEETDM";
            this.UDTEETDM.Size = new System.Drawing.Size(146, 23);
            this.UDTEETDM.TabIndex = 451;
            this.UDTEETDM.Tag = "LETD";
            this.UDTEETDM.Value = null;
            //
            //UCAirCorpM
            //
            appearance28.FontData.Name = "Microsoft Sans Serif";
            this.UCAirCorpM.Appearance = appearance28;
            this.UCAirCorpM.CheckedListSettings.CheckStateMember = "";
            ultraGridBand177.ColHeadersVisible = false;
            ultraGridColumn1218.Header.VisiblePosition = 0;
            ultraGridColumn1218.Hidden = true;
            ultraGridColumn1219.Header.Caption = "名称";
            ultraGridColumn1219.Header.VisiblePosition = 1;
            ultraGridColumn1219.Width = 96;
            obj1186 = new object[] {
        ultraGridColumn1218,
        ultraGridColumn1219};
            ultraGridBand177.Columns.AddRange(obj1186);
            ultraGridBand177.SummaryFooterCaption = "Grand Summaries";
            this.UCAirCorpM.DisplayLayout.BandsSerializer.Add(ultraGridBand177);
            this.UCAirCorpM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCAirCorpM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCAirCorpM.Location = new System.Drawing.Point(159, 258);
            this.UCAirCorpM.Name = "UCAirCorpM";
            this.UCAirCorpM.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCAirCorpM.Size = new System.Drawing.Size(93, 22);
            this.UCAirCorpM.TabIndex = 450;
            this.UCAirCorpM.Tag = "LAirCorp";
            this.UCAirCorpM.ValueMember = "PortID";
            this.UCAirCorpM.ValueChanged += new System.EventHandler(this.UCAirCorpM_ValueChanged);
            //
            //UCAirCorpIDM
            //
            appearance144.FontData.Name = "Microsoft Sans Serif";
            this.UCAirCorpIDM.Appearance = appearance144;
            this.UCAirCorpIDM.CheckedListSettings.CheckStateMember = "";
            ultraGridBand178.ColHeadersVisible = false;
            ultraGridColumn1220.Header.VisiblePosition = 0;
            ultraGridColumn1220.Hidden = true;
            ultraGridColumn1221.Header.Caption = "名称";
            ultraGridColumn1221.Header.VisiblePosition = 1;
            ultraGridColumn1221.Width = 96;
            obj1186 = new object[] {
        ultraGridColumn1220,
        ultraGridColumn1221};
            ultraGridBand178.Columns.AddRange(obj1186);
            ultraGridBand178.SummaryFooterCaption = "Grand Summaries";
            this.UCAirCorpIDM.DisplayLayout.BandsSerializer.Add(ultraGridBand178);
            this.UCAirCorpIDM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCAirCorpIDM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCAirCorpIDM.Location = new System.Drawing.Point(101, 258);
            this.UCAirCorpIDM.Name = "UCAirCorpIDM";
            this.UCAirCorpIDM.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCAirCorpIDM.Size = new System.Drawing.Size(55, 22);
            this.UCAirCorpIDM.TabIndex = 449;
            this.UCAirCorpIDM.ValueMember = "PortID";
            this.UCAirCorpIDM.ValueChanged += new System.EventHandler(this.UCAirCorpIDM_ValueChanged);
            //
            //ultraLabel28
            //
            appearance95.TextHAlignAsString = "Right";
            appearance95.TextVAlignAsString = "Middle";
            this.ultraLabel28.Appearance = appearance95;
            this.ultraLabel28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel28.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel28.Location = new System.Drawing.Point(765, 254);
            this.ultraLabel28.Name = "ultraLabel28";
            this.ultraLabel28.Size = new System.Drawing.Size(42, 20);
            this.ultraLabel28.TabIndex = 435;
            this.ultraLabel28.Text = "汇率";
            //
            //UTEHandlingInforM
            //
            this.UTEHandlingInforM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UTEHandlingInforM.Location = new System.Drawing.Point(101, 358);
            this.UTEHandlingInforM.Multiline = true;
            this.UTEHandlingInforM.Name = "UTEHandlingInforM";
            this.UTEHandlingInforM.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEHandlingInforM.Size = new System.Drawing.Size(883, 35);
            this.UTEHandlingInforM.TabIndex = 433;
            this.UTEHandlingInforM.Tag = "LHandlingInfo";
            //
            //UBMAWBOtherFee
            //
            this.UBMAWBOtherFee.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPToolbarButton;
            this.UBMAWBOtherFee.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBMAWBOtherFee.Location = new System.Drawing.Point(841, 429);
            this.UBMAWBOtherFee.Name = "UBMAWBOtherFee";
            this.UBMAWBOtherFee.Size = new System.Drawing.Size(133, 34);
            this.UBMAWBOtherFee.TabIndex = 430;
            this.UBMAWBOtherFee.Text = "Other Charges";
            this.UBMAWBOtherFee.Click += new System.EventHandler(this.UBMAWBOtherFee_Click);
            //
            //UTEDeclareValueCustomersM
            //
            this.UTEDeclareValueCustomersM.AcceptsReturn = true;
            appearance35.FontData.Name = "Microsoft Sans Serif";
            this.UTEDeclareValueCustomersM.Appearance = appearance35;
            this.UTEDeclareValueCustomersM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEDeclareValueCustomersM.Location = new System.Drawing.Point(809, 283);
            this.UTEDeclareValueCustomersM.Multiline = true;
            this.UTEDeclareValueCustomersM.Name = "UTEDeclareValueCustomersM";
            this.UTEDeclareValueCustomersM.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEDeclareValueCustomersM.Size = new System.Drawing.Size(176, 43);
            this.UTEDeclareValueCustomersM.TabIndex = 426;
            this.UTEDeclareValueCustomersM.Tag = "LDeclareValueCustomers";
            //
            //UTEDeclareValueTransportM
            //
            this.UTEDeclareValueTransportM.AcceptsReturn = true;
            appearance45.FontData.Name = "Microsoft Sans Serif";
            this.UTEDeclareValueTransportM.Appearance = appearance45;
            this.UTEDeclareValueTransportM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEDeclareValueTransportM.Location = new System.Drawing.Point(575, 283);
            this.UTEDeclareValueTransportM.Multiline = true;
            this.UTEDeclareValueTransportM.Name = "UTEDeclareValueTransportM";
            this.UTEDeclareValueTransportM.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEDeclareValueTransportM.Size = new System.Drawing.Size(176, 43);
            this.UTEDeclareValueTransportM.TabIndex = 424;
            this.UTEDeclareValueTransportM.Tag = "LDeclareValueTransport";
            //
            //ultraLabel29
            //
            appearance117.TextHAlignAsString = "Right";
            appearance117.TextVAlignAsString = "Middle";
            this.ultraLabel29.Appearance = appearance117;
            this.ultraLabel29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel29.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel29.Location = new System.Drawing.Point(513, 283);
            this.ultraLabel29.Name = "ultraLabel29";
            this.ultraLabel29.Size = new System.Drawing.Size(59, 40);
            this.ultraLabel29.TabIndex = 423;
            this.ultraLabel29.Text = "声明价值(供运输)";
            //
            //UCCurrencyTypeM
            //
            appearance139.FontData.Name = "Microsoft Sans Serif";
            this.UCCurrencyTypeM.Appearance = appearance139;
            this.UCCurrencyTypeM.CheckedListSettings.CheckStateMember = "";
            ultraGridBand179.ColHeadersVisible = false;
            ultraGridColumn1222.Header.VisiblePosition = 0;
            ultraGridColumn1222.Hidden = true;
            ultraGridColumn1223.Header.Caption = "名称";
            ultraGridColumn1223.Header.VisiblePosition = 1;
            ultraGridColumn1223.Width = 96;
            obj1186 = new object[] {
        ultraGridColumn1222,
        ultraGridColumn1223};
            ultraGridBand179.Columns.AddRange(obj1186);
            ultraGridBand179.SummaryFooterCaption = "Grand Summaries";
            this.UCCurrencyTypeM.DisplayLayout.BandsSerializer.Add(ultraGridBand179);
            this.UCCurrencyTypeM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCurrencyTypeM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCurrencyTypeM.Location = new System.Drawing.Point(575, 254);
            this.UCCurrencyTypeM.Name = "UCCurrencyTypeM";
            this.UCCurrencyTypeM.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCCurrencyTypeM.Size = new System.Drawing.Size(176, 22);
            this.UCCurrencyTypeM.TabIndex = 418;
            this.UCCurrencyTypeM.Tag = "LCurrencyType";
            this.UCCurrencyTypeM.ValueMember = "PortID";
            this.UCCurrencyTypeM.ValueChanged += new System.EventHandler(this.UCCurrencyTypeM_ValueChanged);
            //
            //ultraLabel32
            //
            appearance181.TextHAlignAsString = "Right";
            appearance181.TextVAlignAsString = "Middle";
            this.ultraLabel32.Appearance = appearance181;
            this.ultraLabel32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel32.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel32.Location = new System.Drawing.Point(520, 254);
            this.ultraLabel32.Name = "ultraLabel32";
            this.ultraLabel32.Size = new System.Drawing.Size(52, 20);
            this.ultraLabel32.TabIndex = 417;
            this.ultraLabel32.Text = "币别";
            //
            //UCPODM
            //
            appearance120.FontData.Name = "Microsoft Sans Serif";
            this.UCPODM.Appearance = appearance120;
            this.UCPODM.CheckedListSettings.CheckStateMember = "";
            ultraGridBand180.ColHeadersVisible = false;
            ultraGridColumn1224.Header.VisiblePosition = 0;
            ultraGridColumn1224.Hidden = true;
            ultraGridColumn1225.Header.Caption = "名称";
            ultraGridColumn1225.Header.VisiblePosition = 1;
            ultraGridColumn1225.Width = 96;
            obj1186 = new object[] {
        ultraGridColumn1224,
        ultraGridColumn1225};
            ultraGridBand180.Columns.AddRange(obj1186);
            ultraGridBand180.SummaryFooterCaption = "Grand Summaries";
            this.UCPODM.DisplayLayout.BandsSerializer.Add(ultraGridBand180);
            this.UCPODM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPODM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPODM.Location = new System.Drawing.Point(159, 330);
            this.UCPODM.Name = "UCPODM";
            this.UCPODM.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCPODM.Size = new System.Drawing.Size(93, 22);
            this.UCPODM.TabIndex = 416;
            this.UCPODM.Tag = "LPOD";
            this.UCPODM.ValueMember = "PortID";
            //
            //UCPOR2M
            //
            appearance52.FontData.Name = "Microsoft Sans Serif";
            this.UCPOR2M.Appearance = appearance52;
            this.UCPOR2M.CheckedListSettings.CheckStateMember = "";
            ultraGridBand181.ColHeadersVisible = false;
            ultraGridColumn1226.Header.VisiblePosition = 0;
            ultraGridColumn1226.Hidden = true;
            ultraGridColumn1227.Header.Caption = "名称";
            ultraGridColumn1227.Header.VisiblePosition = 1;
            ultraGridColumn1227.Width = 96;
            obj1186 = new object[] {
        ultraGridColumn1226,
        ultraGridColumn1227};
            ultraGridBand181.Columns.AddRange(obj1186);
            ultraGridBand181.SummaryFooterCaption = "Grand Summaries";
            this.UCPOR2M.DisplayLayout.BandsSerializer.Add(ultraGridBand181);
            this.UCPOR2M.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPOR2M.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOR2M.Location = new System.Drawing.Point(378, 330);
            this.UCPOR2M.Name = "UCPOR2M";
            this.UCPOR2M.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCPOR2M.Size = new System.Drawing.Size(87, 22);
            this.UCPOR2M.TabIndex = 415;
            this.UCPOR2M.Tag = "LPOR2";
            this.UCPOR2M.ValueMember = "PortID";
            //
            //UCPOR2IDM
            //
            appearance160.FontData.Name = "Microsoft Sans Serif";
            this.UCPOR2IDM.Appearance = appearance160;
            this.UCPOR2IDM.CheckedListSettings.CheckStateMember = "";
            ultraGridBand182.ColHeadersVisible = false;
            ultraGridColumn1228.Header.VisiblePosition = 0;
            ultraGridColumn1228.Hidden = true;
            ultraGridColumn1229.Header.Caption = "名称";
            ultraGridColumn1229.Header.VisiblePosition = 1;
            ultraGridColumn1229.Width = 96;
            obj1186 = new object[] {
        ultraGridColumn1228,
        ultraGridColumn1229};
            ultraGridBand182.Columns.AddRange(obj1186);
            ultraGridBand182.SummaryFooterCaption = "Grand Summaries";
            this.UCPOR2IDM.DisplayLayout.BandsSerializer.Add(ultraGridBand182);
            this.UCPOR2IDM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPOR2IDM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOR2IDM.Location = new System.Drawing.Point(320, 330);
            this.UCPOR2IDM.Name = "UCPOR2IDM";
            this.UCPOR2IDM.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCPOR2IDM.Size = new System.Drawing.Size(55, 22);
            this.UCPOR2IDM.TabIndex = 414;
            this.UCPOR2IDM.ValueMember = "PortID";
            this.UCPOR2IDM.ValueChanged += new System.EventHandler(this.UCPOR2IDM_ValueChanged);
            //
            //ultraLabel56
            //
            appearance185.TextHAlignAsString = "Right";
            appearance185.TextVAlignAsString = "Middle";
            this.ultraLabel56.Appearance = appearance185;
            this.ultraLabel56.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel56.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel56.Location = new System.Drawing.Point(253, 330);
            this.ultraLabel56.Name = "ultraLabel56";
            this.ultraLabel56.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel56.TabIndex = 413;
            this.ultraLabel56.Text = "中转港二";
            //
            //UCPODIDM
            //
            appearance186.FontData.Name = "Microsoft Sans Serif";
            this.UCPODIDM.Appearance = appearance186;
            this.UCPODIDM.CheckedListSettings.CheckStateMember = "";
            ultraGridBand183.ColHeadersVisible = false;
            ultraGridColumn1230.Header.VisiblePosition = 0;
            ultraGridColumn1230.Hidden = true;
            ultraGridColumn1231.Header.Caption = "名称";
            ultraGridColumn1231.Header.VisiblePosition = 1;
            ultraGridColumn1231.Width = 96;
            obj1186 = new object[] {
        ultraGridColumn1230,
        ultraGridColumn1231};
            ultraGridBand183.Columns.AddRange(obj1186);
            ultraGridBand183.SummaryFooterCaption = "Grand Summaries";
            this.UCPODIDM.DisplayLayout.BandsSerializer.Add(ultraGridBand183);
            this.UCPODIDM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPODIDM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPODIDM.Location = new System.Drawing.Point(101, 330);
            this.UCPODIDM.Name = "UCPODIDM";
            this.UCPODIDM.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCPODIDM.Size = new System.Drawing.Size(55, 22);
            this.UCPODIDM.TabIndex = 412;
            this.UCPODIDM.ValueMember = "PortID";
        }
    }
}
