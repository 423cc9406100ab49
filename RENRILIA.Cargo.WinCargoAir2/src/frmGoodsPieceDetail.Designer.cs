using System.Windows.Forms;
using RENRILIA.Cargo.WinCargoAir2.Properties;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
namespace RENRILIA.Cargo.WinCargoAir2
{
    partial class frmGoodsPieceDetail
    {
        private void InitializeComponent()
        {
            var appearance10 = new Infragistics.Win.Appearance();
            var ultraGridBand2 = new UltraGridBand("",
                                                   -1);
            var ultraGridColumn17 = new UltraGridColumn("Length", 0);
            var appearance18 = new Infragistics.Win.Appearance();
            var appearance21 = new Infragistics.Win.Appearance();
            var ultraGridColumn18 = new UltraGridColumn("Width", 1);
            var appearance22 = new Infragistics.Win.Appearance();
            var appearance23 = new Infragistics.Win.Appearance();
            var ultraGridColumn19 = new UltraGridColumn("Height", 2);
            var appearance24 = new Infragistics.Win.Appearance();
            var appearance25 = new Infragistics.Win.Appearance();
            var ultraGridColumn20 = new UltraGridColumn("Unit", 3);
            var appearance26 = new Infragistics.Win.Appearance();
            var appearance27 = new Infragistics.Win.Appearance();
            var ultraGridColumn21 = new UltraGridColumn("Pieces", 4);
            var appearance28 = new Infragistics.Win.Appearance();
            var appearance29 = new Infragistics.Win.Appearance();
            var ultraGridColumn22 = new UltraGridColumn("JobAirHAWBGoodsDetailID", 5);
            var ultraGridColumn23 = new UltraGridColumn("JobAirHAWBGoodsID", 6);
            var ultraGridColumn24 = new UltraGridColumn("JobAirHAWBID", 7);
            var ultraGridColumn25 = new UltraGridColumn("Memo", 8);
            var appearance1 = new Infragistics.Win.Appearance();
            var appearance2 = new Infragistics.Win.Appearance();
            var appearance3 = new Infragistics.Win.Appearance();
            var appearance4 = new Infragistics.Win.Appearance();
            var appearance5 = new Infragistics.Win.Appearance();
            var appearance6 = new Infragistics.Win.Appearance();
            var appearance7 = new Infragistics.Win.Appearance();
            var appearance8 = new Infragistics.Win.Appearance();
            var appearance9 = new Infragistics.Win.Appearance();
            var appearance11 = new Infragistics.Win.Appearance();
            var appearance12 = new Infragistics.Win.Appearance();
            var appearance13 = new Infragistics.Win.Appearance();
            var appearance14 = new Infragistics.Win.Appearance();
            UGJobAirHAWBGoodsDetail = new UltraGrid();
            UBOK = new Infragistics.Win.Misc.UltraButton();
            UBCancel = new Infragistics.Win.Misc.UltraButton();
            UCEIsDisplayGoodsDetail = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();

            ((System.ComponentModel.ISupportInitialize)(this.UGJobAirHAWBGoodsDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // UGJobAirHAWBGoodsDetail
            // 
            this.UGJobAirHAWBGoodsDetail.DisplayLayout.AddNewBox.Prompt = "Add ...";
            appearance10.BackColor = System.Drawing.SystemColors.Window;
            appearance10.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGJobAirHAWBGoodsDetail.DisplayLayout.Appearance = appearance10;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance18.TextHAlignAsString = "Right";
            ultraGridColumn17.CellAppearance = appearance18;
            appearance21.TextHAlignAsString = "Center";
            appearance21.TextVAlignAsString = "Middle";
            ultraGridColumn17.Header.Appearance = appearance21;
            ultraGridColumn17.Header.Caption = "长";
            ultraGridColumn17.Header.VisiblePosition = 0;
            ultraGridColumn17.Width = 67;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance22.TextHAlignAsString = "Right";
            ultraGridColumn18.CellAppearance = appearance22;
            appearance23.TextHAlignAsString = "Center";
            appearance23.TextVAlignAsString = "Middle";
            ultraGridColumn18.Header.Appearance = appearance23;
            ultraGridColumn18.Header.Caption = "宽";
            ultraGridColumn18.Header.VisiblePosition = 1;
            ultraGridColumn18.Width = 67;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance24.TextHAlignAsString = "Right";
            ultraGridColumn19.CellAppearance = appearance24;
            appearance25.TextHAlignAsString = "Center";
            appearance25.TextVAlignAsString = "Middle";
            ultraGridColumn19.Header.Appearance = appearance25;
            ultraGridColumn19.Header.Caption = "高";
            ultraGridColumn19.Header.VisiblePosition = 2;
            ultraGridColumn19.Width = 72;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance26.TextHAlignAsString = "Center";
            ultraGridColumn20.CellAppearance = appearance26;
            appearance27.TextHAlignAsString = "Center";
            appearance27.TextVAlignAsString = "Middle";
            ultraGridColumn20.Header.Appearance = appearance27;
            ultraGridColumn20.Header.Caption = "单位";
            ultraGridColumn20.Header.VisiblePosition = 3;
            ultraGridColumn20.Width = 85;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance28.TextHAlignAsString = "Right";
            ultraGridColumn21.CellAppearance = appearance28;
            appearance29.TextHAlignAsString = "Center";
            appearance29.TextVAlignAsString = "Middle";
            ultraGridColumn21.Header.Appearance = appearance29;
            ultraGridColumn21.Header.Caption = "件数";
            ultraGridColumn21.Header.VisiblePosition = 4;
            ultraGridColumn22.Header.VisiblePosition = 5;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 6;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 7;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 8;
            ultraGridColumn25.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UGJobAirHAWBGoodsDetail.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UGJobAirHAWBGoodsDetail.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGJobAirHAWBGoodsDetail.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance1.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance1.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance1.BorderColor = System.Drawing.SystemColors.Window;
            this.UGJobAirHAWBGoodsDetail.DisplayLayout.GroupByBox.Appearance = appearance1;
            appearance2.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGJobAirHAWBGoodsDetail.DisplayLayout.GroupByBox.BandLabelAppearance = appearance2;
            this.UGJobAirHAWBGoodsDetail.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGJobAirHAWBGoodsDetail.DisplayLayout.GroupByBox.Hidden = true;
            appearance3.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance3.BackColor2 = System.Drawing.SystemColors.Control;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGJobAirHAWBGoodsDetail.DisplayLayout.GroupByBox.PromptAppearance = appearance3;
            this.UGJobAirHAWBGoodsDetail.DisplayLayout.MaxColScrollRegions = 1;
            this.UGJobAirHAWBGoodsDetail.DisplayLayout.MaxRowScrollRegions = 1;
            appearance4.BackColor = System.Drawing.SystemColors.Window;
            appearance4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGJobAirHAWBGoodsDetail.DisplayLayout.Override.ActiveCellAppearance = appearance4;
            appearance5.BackColor = System.Drawing.SystemColors.Highlight;
            appearance5.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGJobAirHAWBGoodsDetail.DisplayLayout.Override.ActiveRowAppearance = appearance5;
            this.UGJobAirHAWBGoodsDetail.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UGJobAirHAWBGoodsDetail.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            this.UGJobAirHAWBGoodsDetail.DisplayLayout.Override.CardAreaAppearance = appearance6;
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGJobAirHAWBGoodsDetail.DisplayLayout.Override.CellAppearance = appearance7;
            this.UGJobAirHAWBGoodsDetail.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UGJobAirHAWBGoodsDetail.DisplayLayout.Override.CellPadding = 0;
            appearance8.BackColor = System.Drawing.SystemColors.Control;
            appearance8.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance8.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance8.BorderColor = System.Drawing.SystemColors.Window;
            this.UGJobAirHAWBGoodsDetail.DisplayLayout.Override.GroupByRowAppearance = appearance8;
            appearance9.TextHAlignAsString = "Left";
            this.UGJobAirHAWBGoodsDetail.DisplayLayout.Override.HeaderAppearance = appearance9;
            this.UGJobAirHAWBGoodsDetail.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UGJobAirHAWBGoodsDetail.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this.UGJobAirHAWBGoodsDetail.DisplayLayout.Override.RowAppearance = appearance11;
            this.UGJobAirHAWBGoodsDetail.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGJobAirHAWBGoodsDetail.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGJobAirHAWBGoodsDetail.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            this.UGJobAirHAWBGoodsDetail.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGJobAirHAWBGoodsDetail.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGJobAirHAWBGoodsDetail.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGJobAirHAWBGoodsDetail.Location = new System.Drawing.Point(3, 50);
            this.UGJobAirHAWBGoodsDetail.Name = "UGJobAirHAWBGoodsDetail";
            this.UGJobAirHAWBGoodsDetail.Size = new System.Drawing.Size(497, 233);
            this.UGJobAirHAWBGoodsDetail.TabIndex = 1;
            this.UGJobAirHAWBGoodsDetail.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.UGJobAirHAWBGoodsDetail_AfterRowInsert);
            // 
            // UBOK
            // 
            appearance13.Image = Resources.tbtn_job;
            this.UBOK.Appearance = appearance13;
            this.UBOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBOK.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOK.Location = new System.Drawing.Point(313, 12);
            this.UBOK.Name = "UBOK";
            this.UBOK.Size = new System.Drawing.Size(79, 28);
            this.UBOK.TabIndex = 2;
            this.UBOK.Text = "确定";
            this.UBOK.Click += new System.EventHandler(this.UBOK_Click);
            // 
            // UBCancel
            // 
            appearance14.Image = Resources.tbtn_cancel;
            this.UBCancel.Appearance = appearance14;
            this.UBCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBCancel.Location = new System.Drawing.Point(411, 12);
            this.UBCancel.Name = "UBCancel";
            this.UBCancel.Size = new System.Drawing.Size(79, 28);
            this.UBCancel.TabIndex = 3;
            this.UBCancel.Text = "取消";
            this.UBCancel.Click += new System.EventHandler(this.UBCancel_Click);
            // 
            // UCEIsDisplayGoodsDetail
            // 
            this.UCEIsDisplayGoodsDetail.BackColor = System.Drawing.Color.Transparent;
            this.UCEIsDisplayGoodsDetail.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCEIsDisplayGoodsDetail.Location = new System.Drawing.Point(3, 24);
            this.UCEIsDisplayGoodsDetail.Name = "UCEIsDisplayGoodsDetail";
            this.UCEIsDisplayGoodsDetail.Size = new System.Drawing.Size(149, 20);
            this.UCEIsDisplayGoodsDetail.TabIndex = 311;
            this.UCEIsDisplayGoodsDetail.Text = "在打印中显示下列信息";
            // 
            // frmGoodsPieceDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F,
                                                                  12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightBlue;
            this.ClientSize = new System.Drawing.Size(502,
                                                       285);
            this.Controls.Add(this.UCEIsDisplayGoodsDetail);
            this.Controls.Add(this.UBCancel);
            this.Controls.Add(this.UBOK);
            this.Controls.Add(this.UGJobAirHAWBGoodsDetail);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmGoodsPieceDetail";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "件数明细信息";
            this.Load += new System.EventHandler(this.frmGoodsPieceDetail_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGJobAirHAWBGoodsDetail)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
