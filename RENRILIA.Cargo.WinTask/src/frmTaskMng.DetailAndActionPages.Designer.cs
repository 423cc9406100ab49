namespace RENRILIA.Cargo.WinTask
{
    partial class frmTaskMng
    {
        #region Windows Form Designer generated code
        private void InitializeComponentPart2()
        {
            Infragistics.Win.Appearance appearance476 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance477 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance478 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance479 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance480 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance481 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance482 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance483 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance484 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance485 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaskActivityID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaskID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaskActivityTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ActivityDesc", 3);
            Infragistics.Win.Appearance appearance486 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlanTime", 4);
            Infragistics.Win.Appearance appearance487 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ActivityTime", 5);
            Infragistics.Win.Appearance appearance488 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 8);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaskActivityID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaskID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaskActivityTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ActivityDesc", 3);
            Infragistics.Win.Appearance appearance489 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlanTime", 4);
            Infragistics.Win.Appearance appearance490 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ActivityTime", 5);
            Infragistics.Win.Appearance appearance491 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 8);
            Infragistics.Win.Appearance appearance492 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance493 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance494 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance495 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance496 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance497 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab8 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab9 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab16 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab10 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance498 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance499 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance500 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance501 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance502 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance503 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance504 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance505 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance506 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance507 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance508 = new Infragistics.Win.Appearance();
            appearance476.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGAttachmentList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance476;
            this.UGAttachmentList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance477.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance477.BackColor2 = System.Drawing.SystemColors.Control;
            appearance477.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance477.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGAttachmentList.DisplayLayout.GroupByBox.PromptAppearance = appearance477;
            this.UGAttachmentList.DisplayLayout.MaxColScrollRegions = 1;
            this.UGAttachmentList.DisplayLayout.MaxRowScrollRegions = 1;
            appearance478.BackColor = System.Drawing.SystemColors.Window;
            appearance478.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGAttachmentList.DisplayLayout.Override.ActiveCellAppearance = appearance478;
            appearance479.BackColor = System.Drawing.SystemColors.Highlight;
            appearance479.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGAttachmentList.DisplayLayout.Override.ActiveRowAppearance = appearance479;
            this.UGAttachmentList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UGAttachmentList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance480.BackColor = System.Drawing.SystemColors.Window;
            this.UGAttachmentList.DisplayLayout.Override.CardAreaAppearance = appearance480;
            appearance481.BorderColor = System.Drawing.Color.Silver;
            appearance481.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGAttachmentList.DisplayLayout.Override.CellAppearance = appearance481;
            this.UGAttachmentList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UGAttachmentList.DisplayLayout.Override.CellPadding = 0;
            appearance482.BackColor = System.Drawing.SystemColors.Control;
            appearance482.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance482.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance482.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance482.BorderColor = System.Drawing.SystemColors.Window;
            this.UGAttachmentList.DisplayLayout.Override.GroupByRowAppearance = appearance482;
            appearance483.TextHAlignAsString = "Left";
            this.UGAttachmentList.DisplayLayout.Override.HeaderAppearance = appearance483;
            this.UGAttachmentList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UGAttachmentList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsVista;
            appearance484.BackColor = System.Drawing.SystemColors.Window;
            appearance484.BorderColor = System.Drawing.Color.Silver;
            this.UGAttachmentList.DisplayLayout.Override.RowAppearance = appearance484;
            this.UGAttachmentList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGAttachmentList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance485.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGAttachmentList.DisplayLayout.Override.TemplateAddRowAppearance = appearance485;
            this.UGAttachmentList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGAttachmentList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGAttachmentList.Location = new System.Drawing.Point(5, 37);
            this.UGAttachmentList.Name = "UGAttachmentList";
            this.UGAttachmentList.Size = new System.Drawing.Size(811, 315);
            this.UGAttachmentList.TabIndex = 177;
            this.UGAttachmentList.Text = "附件信息列表";
            this.UGAttachmentList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGAttachmentList_InitializeLayout);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.UGTaskLogList);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(823, 355);
            // 
            // UGTaskLogList
            // 
            ultraGridBand3.CardSettings.ShowCaption = false;
            ultraGridBand3.CardSettings.Style = Infragistics.Win.UltraWinGrid.CardStyle.MergedLabels;
            ultraGridBand3.CardView = true;
            ultraGridColumn15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn15.Header.VisiblePosition = 0;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn16.Header.VisiblePosition = 1;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn17.Header.VisiblePosition = 2;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance486.TextHAlignAsString = "Center";
            appearance486.TextVAlignAsString = "Middle";
            ultraGridColumn18.Header.Appearance = appearance486;
            ultraGridColumn18.Header.Caption = "工作描述";
            ultraGridColumn18.Header.VisiblePosition = 3;
            ultraGridColumn18.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.None;
            ultraGridColumn18.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn18.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn18.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(611, 52);
            ultraGridColumn18.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(82, 20);
            ultraGridColumn18.RowLayoutColumnInfo.SpanX = 7;
            ultraGridColumn18.RowLayoutColumnInfo.SpanY = 4;
            ultraGridColumn19.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance487.TextHAlignAsString = "Center";
            appearance487.TextVAlignAsString = "Middle";
            ultraGridColumn19.Header.Appearance = appearance487;
            ultraGridColumn19.Header.Caption = "计划时间";
            ultraGridColumn19.Header.VisiblePosition = 4;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn19.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn19.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn19.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(95, 27);
            ultraGridColumn19.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn19.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn20.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance488.TextHAlignAsString = "Center";
            appearance488.TextVAlignAsString = "Middle";
            ultraGridColumn20.Header.Appearance = appearance488;
            ultraGridColumn20.Header.Caption = "工作时间";
            ultraGridColumn20.Header.VisiblePosition = 5;
            ultraGridColumn20.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn20.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn20.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(0, 28);
            ultraGridColumn20.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 24);
            ultraGridColumn20.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn20.RowLayoutColumnInfo.SpanY = 3;
            ultraGridColumn21.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn21.Header.VisiblePosition = 6;
            ultraGridColumn21.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.None;
            ultraGridColumn21.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn21.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn21.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(114, 23);
            ultraGridColumn21.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn21.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn22.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn22.Header.VisiblePosition = 7;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn23.Header.VisiblePosition = 8;
            ultraGridColumn23.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23});
            ultraGridBand3.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            ultraGridBand3.RowLayoutLabelStyle = Infragistics.Win.UltraWinGrid.RowLayoutLabelStyle.WithCellData;
            ultraGridBand3.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.UGTaskLogList.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UGTaskLogList.Font = new System.Drawing.Font("宋体", 9F);
            this.UGTaskLogList.Location = new System.Drawing.Point(7, 17);
            this.UGTaskLogList.Name = "UGTaskLogList";
            this.UGTaskLogList.Size = new System.Drawing.Size(811, 335);
            this.UGTaskLogList.TabIndex = 15;
            this.UGTaskLogList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGTaskLogList_InitializeLayout);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.UGMemo);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(823, 355);
            // 
            // UGMemo
            // 
            ultraGridBand4.CardSettings.ShowCaption = false;
            ultraGridBand4.CardSettings.Style = Infragistics.Win.UltraWinGrid.CardStyle.MergedLabels;
            ultraGridBand4.CardView = true;
            ultraGridColumn24.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn24.Header.VisiblePosition = 0;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn25.Header.VisiblePosition = 1;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn26.Header.VisiblePosition = 2;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance489.TextHAlignAsString = "Center";
            appearance489.TextVAlignAsString = "Middle";
            ultraGridColumn27.Header.Appearance = appearance489;
            ultraGridColumn27.Header.Caption = "工作描述";
            ultraGridColumn27.Header.VisiblePosition = 3;
            ultraGridColumn27.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.None;
            ultraGridColumn27.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn27.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn27.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(611, 52);
            ultraGridColumn27.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(82, 20);
            ultraGridColumn27.RowLayoutColumnInfo.SpanX = 7;
            ultraGridColumn27.RowLayoutColumnInfo.SpanY = 4;
            ultraGridColumn28.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance490.TextHAlignAsString = "Center";
            appearance490.TextVAlignAsString = "Middle";
            ultraGridColumn28.Header.Appearance = appearance490;
            ultraGridColumn28.Header.Caption = "计划时间";
            ultraGridColumn28.Header.VisiblePosition = 4;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn28.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn28.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn28.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(95, 27);
            ultraGridColumn28.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn28.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn29.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance491.TextHAlignAsString = "Center";
            appearance491.TextVAlignAsString = "Middle";
            ultraGridColumn29.Header.Appearance = appearance491;
            ultraGridColumn29.Header.Caption = "处理时间";
            ultraGridColumn29.Header.VisiblePosition = 5;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn29.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn29.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn29.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(0, 28);
            ultraGridColumn29.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 24);
            ultraGridColumn29.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn29.RowLayoutColumnInfo.SpanY = 3;
            ultraGridColumn30.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn30.Header.VisiblePosition = 6;
            ultraGridColumn30.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.None;
            ultraGridColumn30.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn30.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn30.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(114, 23);
            ultraGridColumn30.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn30.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn31.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn31.Header.Caption = "创建时间";
            ultraGridColumn31.Header.VisiblePosition = 7;
            ultraGridColumn31.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn31.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn31.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn31.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn32.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn32.Header.VisiblePosition = 8;
            ultraGridColumn32.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32});
            ultraGridBand4.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            ultraGridBand4.RowLayoutLabelStyle = Infragistics.Win.UltraWinGrid.RowLayoutLabelStyle.WithCellData;
            ultraGridBand4.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.UGMemo.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UGMemo.Font = new System.Drawing.Font("宋体", 9F);
            this.UGMemo.Location = new System.Drawing.Point(7, 17);
            this.UGMemo.Name = "UGMemo";
            this.UGMemo.Size = new System.Drawing.Size(811, 335);
            this.UGMemo.TabIndex = 16;
            this.UGMemo.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGMemo_InitializeLayout);
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(823, 355);
            // 
            // ultraTabPageControl6
            // 
            this.ultraTabPageControl6.Controls.Add(this.UTEBusiNo);
            this.ultraTabPageControl6.Controls.Add(this.UDTECreateTime);
            this.ultraTabPageControl6.Controls.Add(this.ULBusiNoDesc);
            this.ultraTabPageControl6.Controls.Add(this.UTETaskDesc1);
            this.ultraTabPageControl6.Controls.Add(this.ultraLabel13);
            this.ultraTabPageControl6.Controls.Add(this.UDTEPreFinishTime);
            this.ultraTabPageControl6.Controls.Add(this.UDTELastActivityTime);
            this.ultraTabPageControl6.Controls.Add(this.ultraLabel11);
            this.ultraTabPageControl6.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl6.Controls.Add(this.panel3);
            this.ultraTabPageControl6.Controls.Add(this.UTC);
            this.ultraTabPageControl6.Controls.Add(this.ultraLabel12);
            this.ultraTabPageControl6.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl6.Name = "ultraTabPageControl6";
            this.ultraTabPageControl6.Size = new System.Drawing.Size(832, 588);
            // 
            // UTEBusiNo
            // 
            this.UTEBusiNo.AcceptsReturn = true;
            this.UTEBusiNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.ResolvedUniversal;
            this.UTEBusiNo.Location = new System.Drawing.Point(88, 97);
            this.UTEBusiNo.Name = "UTEBusiNo";
            this.UTEBusiNo.Size = new System.Drawing.Size(180, 21);
            this.UTEBusiNo.TabIndex = 350;
            // 
            // UDTECreateTime
            // 
            this.UDTECreateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.ResolvedUniversal;
            this.UDTECreateTime.Location = new System.Drawing.Point(417, 96);
            this.UDTECreateTime.Name = "UDTECreateTime";
            this.UDTECreateTime.Size = new System.Drawing.Size(173, 21);
            this.UDTECreateTime.TabIndex = 13;
            // 
            // ULBusiNoDesc
            // 
            appearance492.TextHAlignAsString = "Right";
            this.ULBusiNoDesc.Appearance = appearance492;
            this.ULBusiNoDesc.Location = new System.Drawing.Point(-11, 100);
            this.ULBusiNoDesc.Name = "ULBusiNoDesc";
            this.ULBusiNoDesc.Size = new System.Drawing.Size(100, 21);
            this.ULBusiNoDesc.TabIndex = 351;
            this.ULBusiNoDesc.Text = "业务号：";
            // 
            // UTETaskDesc1
            // 
            this.UTETaskDesc1.AcceptsReturn = true;
            this.UTETaskDesc1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.ResolvedUniversal;
            this.UTETaskDesc1.Location = new System.Drawing.Point(88, 128);
            this.UTETaskDesc1.Multiline = true;
            this.UTETaskDesc1.Name = "UTETaskDesc1";
            this.UTETaskDesc1.Size = new System.Drawing.Size(735, 64);
            this.UTETaskDesc1.TabIndex = 17;
            // 
            // ultraLabel13
            // 
            appearance493.BackColor = System.Drawing.Color.Transparent;
            appearance493.TextHAlignAsString = "Right";
            this.ultraLabel13.Appearance = appearance493;
            this.ultraLabel13.Location = new System.Drawing.Point(-6, 128);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(95, 23);
            this.ultraLabel13.TabIndex = 18;
            this.ultraLabel13.Text = "描述：";
            // 
            // UDTEPreFinishTime
            // 
            this.UDTEPreFinishTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.ResolvedUniversal;
            this.UDTEPreFinishTime.Location = new System.Drawing.Point(88, 65);
            this.UDTEPreFinishTime.Name = "UDTEPreFinishTime";
            this.UDTEPreFinishTime.Size = new System.Drawing.Size(180, 21);
            this.UDTEPreFinishTime.TabIndex = 11;
            // 
            // UDTELastActivityTime
            // 
            this.UDTELastActivityTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.ResolvedUniversal;
            this.UDTELastActivityTime.Location = new System.Drawing.Point(417, 65);
            this.UDTELastActivityTime.Name = "UDTELastActivityTime";
            this.UDTELastActivityTime.Size = new System.Drawing.Size(173, 21);
            this.UDTELastActivityTime.TabIndex = 12;
            // 
            // ultraLabel11
            // 
            appearance494.BackColor = System.Drawing.Color.Transparent;
            appearance494.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance494.TextHAlignAsString = "Right";
            appearance494.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance494;
            this.ultraLabel11.Location = new System.Drawing.Point(329, 65);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(91, 21);
            this.ultraLabel11.TabIndex = 15;
            this.ultraLabel11.Text = "上次处理日期：";
            // 
            // ultraLabel2
            // 
            appearance495.BackColor = System.Drawing.Color.Transparent;
            appearance495.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance495.TextHAlignAsString = "Right";
            appearance495.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance495;
            this.ultraLabel2.Location = new System.Drawing.Point(-6, 66);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(95, 21);
            this.ultraLabel2.TabIndex = 14;
            this.ultraLabel2.Text = "期望完成日期：";
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.ULTaskCatalog);
            this.panel3.Controls.Add(this.ULTaskSumm);
            this.panel3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.panel3.Location = new System.Drawing.Point(2, 3);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(821, 50);
            this.panel3.TabIndex = 2;
            // 
            // ULTaskCatalog
            // 
            appearance496.BackColor = System.Drawing.Color.Transparent;
            this.ULTaskCatalog.Appearance = appearance496;
            this.ULTaskCatalog.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULTaskCatalog.Location = new System.Drawing.Point(3, 3);
            this.ULTaskCatalog.Name = "ULTaskCatalog";
            this.ULTaskCatalog.Size = new System.Drawing.Size(81, 11);
            this.ULTaskCatalog.TabIndex = 0;
            this.ULTaskCatalog.Text = "分配人";
            // 
            // ULTaskSumm
            // 
            appearance497.BackColor = System.Drawing.Color.Transparent;
            this.ULTaskSumm.Appearance = appearance497;
            this.ULTaskSumm.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULTaskSumm.Location = new System.Drawing.Point(3, 20);
            this.ULTaskSumm.Name = "ULTaskSumm";
            this.ULTaskSumm.Size = new System.Drawing.Size(813, 23);
            this.ULTaskSumm.TabIndex = 1;
            this.ULTaskSumm.Text = "任务类型：任务概要";
            this.ULTaskSumm.UseAppStyling = false;
            // 
            // UTC
            // 
            this.UTC.Controls.Add(this.ultraTabSharedControlsPage2);
            this.UTC.Controls.Add(this.ultraTabPageControl1);
            this.UTC.Controls.Add(this.ultraTabPageControl2);
            this.UTC.Controls.Add(this.ultraTabPageControl3);
            this.UTC.Controls.Add(this.ultraTabPageControl4);
            this.UTC.Controls.Add(this.ultraTabPageControl12);
            this.UTC.Controls.Add(this.ultraTabPageControl13);
            this.UTC.Controls.Add(this.ultraTabPageControl23);
            this.UTC.Location = new System.Drawing.Point(5, 204);
            this.UTC.Name = "UTC";
            this.UTC.SharedControlsPage = this.ultraTabSharedControlsPage2;
            this.UTC.Size = new System.Drawing.Size(827, 381);
            this.UTC.TabIndex = 3;
            ultraTab8.Key = "Customer";
            ultraTab8.TabPage = this.ultraTabPageControl1;
            ultraTab8.Text = "发送给客户的邮件内容";
            ultraTab8.Visible = false;
            ultraTab9.Key = "Agent";
            ultraTab9.TabPage = this.ultraTabPageControl23;
            ultraTab9.Text = "发送给代理的邮件内容";
            ultraTab9.Visible = false;
            ultraTab2.TabPage = this.ultraTabPageControl13;
            ultraTab2.Text = "子任务";
            ultraTab3.TabPage = this.ultraTabPageControl12;
            ultraTab3.Text = "附件";
            ultraTab4.TabPage = this.ultraTabPageControl3;
            ultraTab4.Text = "工作日志";
            ultraTab16.TabPage = this.ultraTabPageControl2;
            ultraTab16.Text = "备注";
            ultraTab10.TabPage = this.ultraTabPageControl4;
            ultraTab10.Text = "改动记录";
            ultraTab10.Visible = false;
            this.UTC.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab8,
            ultraTab9,
            ultraTab2,
            ultraTab3,
            ultraTab4,
            ultraTab16,
            ultraTab10});
            // 
            // ultraTabSharedControlsPage2
            // 
            this.ultraTabSharedControlsPage2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            this.ultraTabSharedControlsPage2.Size = new System.Drawing.Size(823, 355);
            // 
            // ultraLabel12
            // 
            appearance498.BackColor = System.Drawing.Color.Transparent;
            appearance498.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance498.TextHAlignAsString = "Right";
            appearance498.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance498;
            this.ultraLabel12.Location = new System.Drawing.Point(346, 97);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(73, 21);
            this.ultraLabel12.TabIndex = 16;
            this.ultraLabel12.Text = "创建日期：";
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Controls.Add(this.UCTaskerID);
            this.ultraTabPageControl5.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl5.Controls.Add(this.UBCancel0);
            this.ultraTabPageControl5.Controls.Add(this.UBAssign);
            this.ultraTabPageControl5.Controls.Add(this.panel1);
            this.ultraTabPageControl5.Controls.Add(this.UTEAssignDesc);
            this.ultraTabPageControl5.Controls.Add(this.ultraLabel8);
            this.ultraTabPageControl5.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(832, 588);
            // 
            // UCTaskerID
            // 
            this.UCTaskerID.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.UCTaskerID.AutoSuggestFilterMode = Infragistics.Win.AutoSuggestFilterMode.Contains;
            this.UCTaskerID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.ResolvedUniversal;
            this.UCTaskerID.Location = new System.Drawing.Point(168, 104);
            this.UCTaskerID.Name = "UCTaskerID";
            this.UCTaskerID.Size = new System.Drawing.Size(139, 21);
            this.UCTaskerID.TabIndex = 359;
            this.UCTaskerID.ItemNotInList += new Infragistics.Win.UltraWinEditors.UltraComboEditor.ItemNotInListEventHandler(this.UCTaskerID_ItemNotInList);
            // 
            // ultraLabel6
            // 
            appearance499.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel6.Appearance = appearance499;
            this.ultraLabel6.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel6.Location = new System.Drawing.Point(4, 174);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(289, 17);
            this.ultraLabel6.TabIndex = 29;
            this.ultraLabel6.Text = "备注：(可以用一个备注来描述这个更新) ";
            // 
            // UBCancel0
            // 
            this.UBCancel0.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            this.UBCancel0.Location = new System.Drawing.Point(393, 430);
            this.UBCancel0.Name = "UBCancel0";
            this.UBCancel0.Size = new System.Drawing.Size(80, 28);
            this.UBCancel0.TabIndex = 11;
            this.UBCancel0.Text = "取消";
            this.UBCancel0.Click += new System.EventHandler(this.UBCancel0_Click);
            // 
            // UBAssign
            // 
            this.UBAssign.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            this.UBAssign.Location = new System.Drawing.Point(178, 430);
            this.UBAssign.Name = "UBAssign";
            this.UBAssign.Size = new System.Drawing.Size(80, 28);
            this.UBAssign.TabIndex = 10;
            this.UBAssign.Text = "确定";
            this.UBAssign.Click += new System.EventHandler(this.UBAssign_Click);
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.ULAssignEAMove);
            this.panel1.Controls.Add(this.ultraLabel4);
            this.panel1.Location = new System.Drawing.Point(2, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(596, 50);
            this.panel1.TabIndex = 9;
            // 
            // ULAssignEAMove
            // 
            appearance500.BackColor = System.Drawing.Color.Transparent;
            this.ULAssignEAMove.Appearance = appearance500;
            this.ULAssignEAMove.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULAssignEAMove.Location = new System.Drawing.Point(3, 3);
            this.ULAssignEAMove.Name = "ULAssignEAMove";
            this.ULAssignEAMove.Size = new System.Drawing.Size(100, 23);
            this.ULAssignEAMove.TabIndex = 0;
            this.ULAssignEAMove.Text = "分配任务";
            // 
            // ultraLabel4
            // 
            appearance501.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel4.Appearance = appearance501;
            this.ultraLabel4.Location = new System.Drawing.Point(3, 28);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(477, 19);
            this.ultraLabel4.TabIndex = 4;
            this.ultraLabel4.Text = "利用这个功能你可以把此任务分配给另外的同事。 ";
            // 
            // UTEAssignDesc
            // 
            this.UTEAssignDesc.AcceptsReturn = true;
            this.UTEAssignDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.ResolvedUniversal;
            this.UTEAssignDesc.Location = new System.Drawing.Point(168, 212);
            this.UTEAssignDesc.Multiline = true;
            this.UTEAssignDesc.Name = "UTEAssignDesc";
            this.UTEAssignDesc.Size = new System.Drawing.Size(400, 200);
            this.UTEAssignDesc.TabIndex = 5;
            // 
            // ultraLabel8
            // 
            appearance502.BackColor = System.Drawing.Color.Transparent;
            appearance502.TextHAlignAsString = "Right";
            appearance502.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance502;
            this.ultraLabel8.Location = new System.Drawing.Point(105, 211);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(57, 22);
            this.ultraLabel8.TabIndex = 8;
            this.ultraLabel8.Text = "备注：";
            // 
            // ultraLabel5
            // 
            appearance503.BackColor = System.Drawing.Color.Transparent;
            appearance503.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance503.TextHAlignAsString = "Right";
            appearance503.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance503;
            this.ultraLabel5.Location = new System.Drawing.Point(105, 105);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(57, 22);
            this.ultraLabel5.TabIndex = 2;
            this.ultraLabel5.Text = "责任人：";
            // 
            // ultraTabPageControl7
            // 
            this.ultraTabPageControl7.Controls.Add(this.UTEFileName);
            this.ultraTabPageControl7.Controls.Add(this.ultraLabel17);
            this.ultraTabPageControl7.Controls.Add(this.UTEAttachmentDesc);
            this.ultraTabPageControl7.Controls.Add(this.ultraLabel15);
            this.ultraTabPageControl7.Controls.Add(this.ultraLabel14);
            this.ultraTabPageControl7.Controls.Add(this.UBCancel1);
            this.ultraTabPageControl7.Controls.Add(this.UBUpload);
            this.ultraTabPageControl7.Controls.Add(this.panel2);
            this.ultraTabPageControl7.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl7.Name = "ultraTabPageControl7";
            this.ultraTabPageControl7.Size = new System.Drawing.Size(832, 588);
            // 
            // UTEFileName
            // 
            editorButton1.Text = "...";
            this.UTEFileName.ButtonsRight.Add(editorButton1);
            this.UTEFileName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.ResolvedUniversal;
            this.UTEFileName.Location = new System.Drawing.Point(170, 110);
            this.UTEFileName.Name = "UTEFileName";
            this.UTEFileName.Size = new System.Drawing.Size(358, 21);
            this.UTEFileName.TabIndex = 22;
            this.UTEFileName.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UTEFileName_EditorButtonClick);
            // 
            // ultraLabel17
            // 
            appearance504.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel17.Appearance = appearance504;
            this.ultraLabel17.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel17.Location = new System.Drawing.Point(6, 167);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(289, 17);
            this.ultraLabel17.TabIndex = 28;
            this.ultraLabel17.Text = "备注：(可以用一个备注来描述这个更新) ";
            // 
            // UTEAttachmentDesc
            // 
            this.UTEAttachmentDesc.AcceptsReturn = true;
            this.UTEAttachmentDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.ResolvedUniversal;
            this.UTEAttachmentDesc.Location = new System.Drawing.Point(167, 202);
            this.UTEAttachmentDesc.Multiline = true;
            this.UTEAttachmentDesc.Name = "UTEAttachmentDesc";
            this.UTEAttachmentDesc.Size = new System.Drawing.Size(400, 222);
            this.UTEAttachmentDesc.TabIndex = 26;
            // 
            // ultraLabel15
            // 
            appearance505.BackColor = System.Drawing.Color.Transparent;
            appearance505.TextHAlignAsString = "Right";
            this.ultraLabel15.Appearance = appearance505;
            this.ultraLabel15.Location = new System.Drawing.Point(117, 204);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(44, 23);
            this.ultraLabel15.TabIndex = 27;
            this.ultraLabel15.Text = "备注：";
            // 
            // ultraLabel14
            // 
            appearance506.BackColor = System.Drawing.Color.Transparent;
            appearance506.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance506.TextHAlignAsString = "Right";
            appearance506.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance506;
            this.ultraLabel14.Location = new System.Drawing.Point(117, 110);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(44, 21);
            this.ultraLabel14.TabIndex = 25;
            this.ultraLabel14.Text = "附件：";
            // 
            // UBCancel1
            // 
            this.UBCancel1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            this.UBCancel1.Location = new System.Drawing.Point(393, 430);
            this.UBCancel1.Name = "UBCancel1";
            this.UBCancel1.Size = new System.Drawing.Size(80, 28);
            this.UBCancel1.TabIndex = 24;
            this.UBCancel1.Text = "取消";
            this.UBCancel1.Click += new System.EventHandler(this.UBCancel1_Click);
            // 
            // UBUpload
            // 
            this.UBUpload.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            this.UBUpload.Location = new System.Drawing.Point(178, 430);
            this.UBUpload.Name = "UBUpload";
            this.UBUpload.Size = new System.Drawing.Size(80, 28);
            this.UBUpload.TabIndex = 23;
            this.UBUpload.Text = "上传";
            this.UBUpload.Click += new System.EventHandler(this.UBUpload_Click);
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.ultraLabel9);
            this.panel2.Controls.Add(this.ultraLabel10);
            this.panel2.Location = new System.Drawing.Point(2, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(596, 50);
            this.panel2.TabIndex = 10;
            // 
            // ultraLabel9
            // 
            appearance507.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel9.Appearance = appearance507;
            this.ultraLabel9.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel9.Location = new System.Drawing.Point(3, 3);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(100, 23);
            this.ultraLabel9.TabIndex = 0;
            this.ultraLabel9.Text = "上传附件";
            // 
            // ultraLabel10
            // 
            appearance508.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel10.Appearance = appearance508;
            this.ultraLabel10.Location = new System.Drawing.Point(3, 28);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(477, 19);
            this.ultraLabel10.TabIndex = 4;
            this.ultraLabel10.Text = "使用此功能上传文件到此任务，你可以用备注说明这个文件的情况。 ";
            // 
            // ultraTabPageControl8
            // 
            this.ultraTabPageControl8.Controls.Add(this.UBWriteMemoCancel);
            this.ultraTabPageControl8.Controls.Add(this.UBWriteMemoOK);
            this.ultraTabPageControl8.Controls.Add(this.UTEWriteMemo);
            this.ultraTabPageControl8.Controls.Add(this.ultraLabel51);
            this.ultraTabPageControl8.Controls.Add(this.panel9);
            this.ultraTabPageControl8.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl8.Name = "ultraTabPageControl8";
            this.ultraTabPageControl8.Size = new System.Drawing.Size(832, 588);
            // 
            // UBWriteMemoCancel
            // 
            this.UBWriteMemoCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            this.UBWriteMemoCancel.Location = new System.Drawing.Point(486, 459);
            this.UBWriteMemoCancel.Name = "UBWriteMemoCancel";
            this.UBWriteMemoCancel.Size = new System.Drawing.Size(80, 28);
            this.UBWriteMemoCancel.TabIndex = 186;
            this.UBWriteMemoCancel.Text = "取消";
            this.UBWriteMemoCancel.Click += new System.EventHandler(this.UBWriteMemoCancel_Click);
            // 
            // UBWriteMemoOK
            // 
            this.UBWriteMemoOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            this.UBWriteMemoOK.Location = new System.Drawing.Point(271, 459);
            this.UBWriteMemoOK.Name = "UBWriteMemoOK";
            this.UBWriteMemoOK.Size = new System.Drawing.Size(80, 28);
            this.UBWriteMemoOK.TabIndex = 185;
            this.UBWriteMemoOK.Text = "确定";
            this.UBWriteMemoOK.Click += new System.EventHandler(this.UBWriteMemoOK_Click);
            // 
            // UTEWriteMemo
            // 
            this.UTEWriteMemo.AcceptsReturn = true;
            this.UTEWriteMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.ResolvedUniversal;
            this.UTEWriteMemo.Location = new System.Drawing.Point(140, 124);
            this.UTEWriteMemo.Multiline = true;
            this.UTEWriteMemo.Name = "UTEWriteMemo";
            this.UTEWriteMemo.Size = new System.Drawing.Size(626, 300);
            this.UTEWriteMemo.TabIndex = 183;
        }

        #endregion
    }
}
