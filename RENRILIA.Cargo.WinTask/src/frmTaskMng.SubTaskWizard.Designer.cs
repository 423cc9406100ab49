using System;

namespace RENRILIA.Cargo.WinTask
{
    public partial class frmTaskMng : RENRILIA.Base.Base.frmBaseMng
    {
        private void InitializeComponentPart3()
        {
            Infragistics.Win.Appearance appearance317 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance318 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance319 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance320 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance321 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance322 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance323 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance324 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance325 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaskWorkFlowID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaskTypeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WorkFlowName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WorkFlowDesc", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaskWorkFlowTypeID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPreset", 6);
            Infragistics.Win.Appearance appearance326 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance327 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance328 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance329 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance330 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance331 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance332 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance333 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance334 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance335 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance336 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance337 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance338 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance339 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaskID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ParentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaskCategoryID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiID", 3, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaskTypeID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaskSumm", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaskPriorityID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaskDesc", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PreFinishTime", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlanActivityTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlanDesc", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastActivityTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaskerID", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaskStatusID", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 18);
            Infragistics.Win.Appearance appearance340 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance341 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance342 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance343 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance344 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance345 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance346 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance347 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance348 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance349 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance350 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance351 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance352 = new Infragistics.Win.Appearance();

            appearance317.BackColor = System.Drawing.Color.Transparent;
            appearance317.TextHAlignAsString = "Right";
            appearance317.TextVAlignAsString = "Middle";
            this.ultraLabel51.Appearance = appearance317;
            this.ultraLabel51.Location = new System.Drawing.Point(76, 124);
            this.ultraLabel51.Name = "ultraLabel51";
            this.ultraLabel51.Size = new System.Drawing.Size(58, 23);
            this.ultraLabel51.TabIndex = 184;
            this.ultraLabel51.Text = "备注：";

            this.panel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel9.Controls.Add(this.ultraLabel49);
            this.panel9.Controls.Add(this.ultraLabel50);
            this.panel9.Location = new System.Drawing.Point(2, 3);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(596, 50);
            this.panel9.TabIndex = 166;

            this.ultraLabel49.Location = new System.Drawing.Point(5, 31);
            this.ultraLabel49.Name = "ultraLabel49";
            this.ultraLabel49.Size = new System.Drawing.Size(477, 19);
            this.ultraLabel49.TabIndex = 6;
            this.ultraLabel49.Text = "可以用一个备注来描述这个更新...";

            appearance318.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel50.Appearance = appearance318;
            this.ultraLabel50.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel50.Location = new System.Drawing.Point(3, 3);
            this.ultraLabel50.Name = "ultraLabel50";
            this.ultraLabel50.Size = new System.Drawing.Size(204, 23);
            this.ultraLabel50.TabIndex = 0;
            this.ultraLabel50.Text = "写备注";

            this.ultraTabPageControl18.Controls.Add(this.ultraGroupBox3);
            this.ultraTabPageControl18.Controls.Add(this.UBCreateSubTaskCancel);
            this.ultraTabPageControl18.Controls.Add(this.UBCreateSubTaskNext);
            this.ultraTabPageControl18.Controls.Add(this.panel11);
            this.ultraTabPageControl18.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl18.Name = "ultraTabPageControl18";
            this.ultraTabPageControl18.Size = new System.Drawing.Size(832, 588);

            this.ultraGroupBox3.Controls.Add(this.UOSCreateSubTaskType);
            this.ultraGroupBox3.Location = new System.Drawing.Point(185, 145);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(258, 114);
            this.ultraGroupBox3.TabIndex = 240;
            this.ultraGroupBox3.Text = "选择创建子任务方式";

            this.UOSCreateSubTaskType.BackColor = System.Drawing.Color.Transparent;
            this.UOSCreateSubTaskType.BackColorInternal = System.Drawing.Color.Transparent;
            this.UOSCreateSubTaskType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "WorkFlowType";
            valueListItem1.DisplayText = "根据工作流创建子任务";
            valueListItem2.DataValue = "DefaultType";
            valueListItem2.DisplayText = "直接创建子任务";
            this.UOSCreateSubTaskType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.UOSCreateSubTaskType.ItemSpacingVertical = 15;
            this.UOSCreateSubTaskType.Location = new System.Drawing.Point(39, 34);
            this.UOSCreateSubTaskType.Name = "UOSCreateSubTaskType";
            this.UOSCreateSubTaskType.Size = new System.Drawing.Size(152, 62);
            this.UOSCreateSubTaskType.TabIndex = 239;
            this.UOSCreateSubTaskType.UseAppStyling = false;

            this.UBCreateSubTaskCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance319.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance319.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance319.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCreateSubTaskCancel.Appearance = appearance319;
            this.UBCreateSubTaskCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBCreateSubTaskCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBCreateSubTaskCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBCreateSubTaskCancel.Location = new System.Drawing.Point(739, 561);
            this.UBCreateSubTaskCancel.Name = "UBCreateSubTaskCancel";
            this.UBCreateSubTaskCancel.Size = new System.Drawing.Size(90, 24);
            this.UBCreateSubTaskCancel.TabIndex = 238;
            this.UBCreateSubTaskCancel.Text = "取消";
            this.UBCreateSubTaskCancel.Click += new System.EventHandler(this.UBCreateSubTaskCancel_Click);

            this.UBCreateSubTaskNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance320.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance320.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance320.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCreateSubTaskNext.Appearance = appearance320;
            this.UBCreateSubTaskNext.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBCreateSubTaskNext.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBCreateSubTaskNext.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBCreateSubTaskNext.Location = new System.Drawing.Point(643, 564);
            this.UBCreateSubTaskNext.Name = "UBCreateSubTaskNext";
            this.UBCreateSubTaskNext.Size = new System.Drawing.Size(90, 24);
            this.UBCreateSubTaskNext.TabIndex = 237;
            this.UBCreateSubTaskNext.Text = "下一步";
            this.UBCreateSubTaskNext.Click += new System.EventHandler(this.UBCreateSubTaskNext_Click);

            this.panel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel11.Controls.Add(this.ultraLabel60);
            this.panel11.Controls.Add(this.ultraLabel61);
            this.panel11.Location = new System.Drawing.Point(2, 3);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(596, 50);
            this.panel11.TabIndex = 165;

            this.ultraLabel60.Location = new System.Drawing.Point(5, 31);
            this.ultraLabel60.Name = "ultraLabel60";
            this.ultraLabel60.Size = new System.Drawing.Size(477, 19);
            this.ultraLabel60.TabIndex = 6;
            this.ultraLabel60.Text = "步骤1(共2): 选择创建子任务方式... ";

            appearance321.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel61.Appearance = appearance321;
            this.ultraLabel61.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel61.Location = new System.Drawing.Point(3, 3);
            this.ultraLabel61.Name = "ultraLabel61";
            this.ultraLabel61.Size = new System.Drawing.Size(204, 23);
            this.ultraLabel61.TabIndex = 0;
            this.ultraLabel61.Text = "创建子任务";

            this.ultraTabPageControl14.Controls.Add(this.UBWorkFlowBack1);
            this.ultraTabPageControl14.Controls.Add(this.UBCancel6);
            this.ultraTabPageControl14.Controls.Add(this.UBWorkFlowNext1);
            this.ultraTabPageControl14.Controls.Add(this.UGSubTTaskWorkFlow);
            this.ultraTabPageControl14.Controls.Add(this.panel7);
            this.ultraTabPageControl14.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl14.Name = "ultraTabPageControl14";
            this.ultraTabPageControl14.Size = new System.Drawing.Size(832, 588);

            this.UBWorkFlowBack1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance322.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance322.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance322.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBWorkFlowBack1.Appearance = appearance322;
            this.UBWorkFlowBack1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBWorkFlowBack1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBWorkFlowBack1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBWorkFlowBack1.Location = new System.Drawing.Point(528, 558);
            this.UBWorkFlowBack1.Name = "UBWorkFlowBack1";
            this.UBWorkFlowBack1.Size = new System.Drawing.Size(90, 24);
            this.UBWorkFlowBack1.TabIndex = 240;
            this.UBWorkFlowBack1.Text = "上一步";
            this.UBWorkFlowBack1.Click += new System.EventHandler(this.UBWorkFlowBack1_Click);

            this.UBCancel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance323.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance323.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance323.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCancel6.Appearance = appearance323;
            this.UBCancel6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBCancel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBCancel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBCancel6.Location = new System.Drawing.Point(742, 558);
            this.UBCancel6.Name = "UBCancel6";
            this.UBCancel6.Size = new System.Drawing.Size(90, 24);
            this.UBCancel6.TabIndex = 238;
            this.UBCancel6.Text = "取消";
            this.UBCancel6.Click += new System.EventHandler(this.UBCancel6_Click);

            this.UBWorkFlowNext1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance324.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance324.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance324.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBWorkFlowNext1.Appearance = appearance324;
            this.UBWorkFlowNext1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBWorkFlowNext1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBWorkFlowNext1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBWorkFlowNext1.Location = new System.Drawing.Point(635, 558);
            this.UBWorkFlowNext1.Name = "UBWorkFlowNext1";
            this.UBWorkFlowNext1.Size = new System.Drawing.Size(90, 24);
            this.UBWorkFlowNext1.TabIndex = 237;
            this.UBWorkFlowNext1.Text = "下一步";
            this.UBWorkFlowNext1.Click += new System.EventHandler(this.UBWorkFlowNext1_Click);

            appearance325.BackColor = System.Drawing.SystemColors.Window;
            appearance325.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGSubTTaskWorkFlow.DisplayLayout.Appearance = appearance325;
            this.UGSubTTaskWorkFlow.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "类型";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.Caption = "工作流名称";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 219;
            ultraGridColumn4.Header.Caption = "描述";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Width = 313;
            ultraGridColumn5.Header.Caption = "备注";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7});
            this.UGSubTTaskWorkFlow.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance326.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance326.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance326.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance326.BorderColor = System.Drawing.SystemColors.Window;
            this.UGSubTTaskWorkFlow.DisplayLayout.GroupByBox.Appearance = appearance326;
            appearance327.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGSubTTaskWorkFlow.DisplayLayout.GroupByBox.BandLabelAppearance = appearance327;
            this.UGSubTTaskWorkFlow.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance328.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance328.BackColor2 = System.Drawing.SystemColors.Control;
            appearance328.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance328.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGSubTTaskWorkFlow.DisplayLayout.GroupByBox.PromptAppearance = appearance328;
            this.UGSubTTaskWorkFlow.DisplayLayout.MaxColScrollRegions = 1;
            this.UGSubTTaskWorkFlow.DisplayLayout.MaxRowScrollRegions = 1;
            appearance329.BackColor = System.Drawing.SystemColors.Window;
            appearance329.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGSubTTaskWorkFlow.DisplayLayout.Override.ActiveCellAppearance = appearance329;
            appearance330.BackColor = System.Drawing.SystemColors.Highlight;
            appearance330.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGSubTTaskWorkFlow.DisplayLayout.Override.ActiveRowAppearance = appearance330;
            this.UGSubTTaskWorkFlow.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UGSubTTaskWorkFlow.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance331.BackColor = System.Drawing.SystemColors.Window;
            this.UGSubTTaskWorkFlow.DisplayLayout.Override.CardAreaAppearance = appearance331;
            appearance332.BorderColor = System.Drawing.Color.Silver;
            appearance332.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGSubTTaskWorkFlow.DisplayLayout.Override.CellAppearance = appearance332;
            this.UGSubTTaskWorkFlow.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UGSubTTaskWorkFlow.DisplayLayout.Override.CellPadding = 0;
            appearance333.BackColor = System.Drawing.SystemColors.Control;
            appearance333.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance333.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance333.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance333.BorderColor = System.Drawing.SystemColors.Window;
            this.UGSubTTaskWorkFlow.DisplayLayout.Override.GroupByRowAppearance = appearance333;
            appearance334.TextHAlignAsString = "Left";
            this.UGSubTTaskWorkFlow.DisplayLayout.Override.HeaderAppearance = appearance334;
            this.UGSubTTaskWorkFlow.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UGSubTTaskWorkFlow.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance335.BackColor = System.Drawing.SystemColors.Window;
            appearance335.BorderColor = System.Drawing.Color.Silver;
            this.UGSubTTaskWorkFlow.DisplayLayout.Override.RowAppearance = appearance335;
            this.UGSubTTaskWorkFlow.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance336.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGSubTTaskWorkFlow.DisplayLayout.Override.TemplateAddRowAppearance = appearance336;
            this.UGSubTTaskWorkFlow.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGSubTTaskWorkFlow.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGSubTTaskWorkFlow.Location = new System.Drawing.Point(8, 89);
            this.UGSubTTaskWorkFlow.Name = "UGSubTTaskWorkFlow";
            this.UGSubTTaskWorkFlow.Size = new System.Drawing.Size(815, 463);
            this.UGSubTTaskWorkFlow.TabIndex = 235;
            this.UGSubTTaskWorkFlow.Text = "可选工作流列表";

            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel7.Controls.Add(this.ultraLabel46);
            this.panel7.Controls.Add(this.ultraLabel1);
            this.panel7.Location = new System.Drawing.Point(2, 3);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(596, 50);
            this.panel7.TabIndex = 165;

            this.ultraLabel46.Location = new System.Drawing.Point(5, 31);
            this.ultraLabel46.Name = "ultraLabel46";
            this.ultraLabel46.Size = new System.Drawing.Size(477, 19);
            this.ultraLabel46.TabIndex = 6;
            this.ultraLabel46.Text = "步骤2(共3): 选择工作流类型 ";

            appearance337.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel1.Appearance = appearance337;
            this.ultraLabel1.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel1.Location = new System.Drawing.Point(3, 3);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(204, 23);
            this.ultraLabel1.TabIndex = 0;
            this.ultraLabel1.Text = "创建子任务";

            this.ultraTabPageControl15.Controls.Add(this.UBCancel5);
            this.ultraTabPageControl15.Controls.Add(this.UBCreate1);
            this.ultraTabPageControl15.Controls.Add(this.UBWorkFlowBack2);
            this.ultraTabPageControl15.Controls.Add(this.UGSubTaskList);
            this.ultraTabPageControl15.Controls.Add(this.panel8);
            this.ultraTabPageControl15.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl15.Name = "ultraTabPageControl15";
            this.ultraTabPageControl15.Size = new System.Drawing.Size(832, 588);

            this.UBCancel5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBCancel5.Location = new System.Drawing.Point(723, 558);
            this.UBCancel5.Name = "UBCancel5";
            this.UBCancel5.Size = new System.Drawing.Size(90, 24);
            this.UBCancel5.TabIndex = 241;
            this.UBCancel5.Text = "取消";
            this.UBCancel5.Click += new System.EventHandler(this.UBCancel5_Click);

            this.UBCreate1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBCreate1.Location = new System.Drawing.Point(483, 558);
            this.UBCreate1.Name = "UBCreate1";
            this.UBCreate1.Size = new System.Drawing.Size(90, 24);
            this.UBCreate1.TabIndex = 240;
            this.UBCreate1.Text = "创建";
            this.UBCreate1.Click += new System.EventHandler(this.UBCreate1_Click);

            this.UBWorkFlowBack2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance338.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance338.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance338.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBWorkFlowBack2.Appearance = appearance338;
            this.UBWorkFlowBack2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBWorkFlowBack2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBWorkFlowBack2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBWorkFlowBack2.Location = new System.Drawing.Point(604, 558);
            this.UBWorkFlowBack2.Name = "UBWorkFlowBack2";
            this.UBWorkFlowBack2.Size = new System.Drawing.Size(90, 24);
            this.UBWorkFlowBack2.TabIndex = 239;
            this.UBWorkFlowBack2.Text = "上一步";
            this.UBWorkFlowBack2.Click += new System.EventHandler(this.UBWorkFlowBack2_Click);

            appearance339.BackColor = System.Drawing.SystemColors.Window;
            appearance339.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGSubTaskList.DisplayLayout.Appearance = appearance339;
            this.UGSubTaskList.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            ultraGridColumn8.Header.VisiblePosition = 16;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 18;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.Caption = "业务类型";
            ultraGridColumn10.Header.VisiblePosition = 2;
            ultraGridColumn10.Width = 93;
            ultraGridColumn11.Header.Caption = "业务号";
            ultraGridColumn11.Header.VisiblePosition = 3;
            ultraGridColumn12.Header.Caption = "任务名称";
            ultraGridColumn12.Header.VisiblePosition = 0;
            ultraGridColumn13.Header.Caption = "概要";
            ultraGridColumn13.Header.VisiblePosition = 4;
            ultraGridColumn14.Header.Caption = "优先级";
            ultraGridColumn14.Header.VisiblePosition = 1;
            ultraGridColumn14.Width = 59;
            ultraGridColumn15.Header.Caption = "描述";
            ultraGridColumn15.Header.VisiblePosition = 5;
            ultraGridColumn15.Width = 133;
            ultraGridColumn16.Header.Caption = "预计完成时间";
            ultraGridColumn16.Header.VisiblePosition = 7;
            ultraGridColumn16.Width = 85;
            ultraGridColumn17.Header.Caption = "计划处理时间";
            ultraGridColumn17.Header.VisiblePosition = 8;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn17.Width = 85;
            ultraGridColumn18.Header.Caption = "计划处理描述";
            ultraGridColumn18.Header.VisiblePosition = 9;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 17;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.Caption = "最后处理时间";
            ultraGridColumn20.Header.VisiblePosition = 15;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.Caption = "分配人";
            ultraGridColumn21.Header.VisiblePosition = 10;
            ultraGridColumn21.Width = 59;
            ultraGridColumn22.Header.Caption = "责任人";
            ultraGridColumn22.Header.VisiblePosition = 6;
            ultraGridColumn22.Width = 53;
            ultraGridColumn23.Header.Caption = "创建人";
            ultraGridColumn23.Header.VisiblePosition = 12;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.Caption = "创建时间";
            ultraGridColumn24.Header.VisiblePosition = 13;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.Caption = "状态";
            ultraGridColumn25.Header.VisiblePosition = 14;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.Caption = "备注";
            ultraGridColumn26.Header.VisiblePosition = 11;
            ultraGridBand5.Columns.AddRange(new object[] {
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
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26});
            this.UGSubTaskList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance340.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance340.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance340.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance340.BorderColor = System.Drawing.SystemColors.Window;
            this.UGSubTaskList.DisplayLayout.GroupByBox.Appearance = appearance340;
            appearance341.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGSubTaskList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance341;
            this.UGSubTaskList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance342.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance342.BackColor2 = System.Drawing.SystemColors.Control;
            appearance342.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance342.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGSubTaskList.DisplayLayout.GroupByBox.PromptAppearance = appearance342;
            this.UGSubTaskList.DisplayLayout.MaxColScrollRegions = 1;
            this.UGSubTaskList.DisplayLayout.MaxRowScrollRegions = 1;
            appearance343.BackColor = System.Drawing.SystemColors.Window;
            appearance343.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGSubTaskList.DisplayLayout.Override.ActiveCellAppearance = appearance343;
            appearance344.BackColor = System.Drawing.SystemColors.Highlight;
            appearance344.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGSubTaskList.DisplayLayout.Override.ActiveRowAppearance = appearance344;
            this.UGSubTaskList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UGSubTaskList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance345.BackColor = System.Drawing.SystemColors.Window;
            this.UGSubTaskList.DisplayLayout.Override.CardAreaAppearance = appearance345;
            appearance346.BorderColor = System.Drawing.Color.Silver;
            appearance346.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGSubTaskList.DisplayLayout.Override.CellAppearance = appearance346;
            this.UGSubTaskList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UGSubTaskList.DisplayLayout.Override.CellPadding = 0;
            appearance347.BackColor = System.Drawing.SystemColors.Control;
            appearance347.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance347.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance347.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance347.BorderColor = System.Drawing.SystemColors.Window;
            this.UGSubTaskList.DisplayLayout.Override.GroupByRowAppearance = appearance347;
            appearance348.TextHAlignAsString = "Left";
            this.UGSubTaskList.DisplayLayout.Override.HeaderAppearance = appearance348;
            this.UGSubTaskList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UGSubTaskList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance349.BackColor = System.Drawing.SystemColors.Window;
            appearance349.BorderColor = System.Drawing.Color.Silver;
            this.UGSubTaskList.DisplayLayout.Override.RowAppearance = appearance349;
            this.UGSubTaskList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            appearance350.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGSubTaskList.DisplayLayout.Override.TemplateAddRowAppearance = appearance350;
            this.UGSubTaskList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGSubTaskList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGSubTaskList.Location = new System.Drawing.Point(8, 89);
            this.UGSubTaskList.Name = "UGSubTaskList";
            this.UGSubTaskList.Size = new System.Drawing.Size(821, 335);
            this.UGSubTaskList.TabIndex = 236;
            this.UGSubTaskList.Text = "子任务列表";
            this.UGSubTaskList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGSubTaskList_InitializeLayout);

            this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel8.Controls.Add(this.ultraLabel47);
            this.panel8.Controls.Add(this.ultraLabel48);
            this.panel8.Location = new System.Drawing.Point(2, 3);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(596, 50);
            this.panel8.TabIndex = 165;

            this.ultraLabel47.Location = new System.Drawing.Point(5, 31);
            this.ultraLabel47.Name = "ultraLabel47";
            this.ultraLabel47.Size = new System.Drawing.Size(477, 19);
            this.ultraLabel47.TabIndex = 6;
            this.ultraLabel47.Text = "步骤2(共3): 填写任务的详细情况... ";

            appearance351.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel48.Appearance = appearance351;
            this.ultraLabel48.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel48.Location = new System.Drawing.Point(3, 3);
            this.ultraLabel48.Name = "ultraLabel48";
            this.ultraLabel48.Size = new System.Drawing.Size(204, 23);
            this.ultraLabel48.TabIndex = 0;
            this.ultraLabel48.Text = "创建子任务";

            this.ultraTabPageControl9.Controls.Add(this.UCESubtaskMailAgent);
            this.ultraTabPageControl9.Controls.Add(this.UCESubtaskMailCustomer);
            this.ultraTabPageControl9.Controls.Add(this.UCEIsFinishedNotifyTip);
            this.ultraTabPageControl9.Controls.Add(this.UCEIsNotifyTip);
            this.ultraTabPageControl9.Controls.Add(this.UBSubTaskCommSumm);
            this.ultraTabPageControl9.Controls.Add(this.UCSubTTaskCategoryID);
            this.ultraTabPageControl9.Controls.Add(this.UCSubTaskTypeID);
            this.ultraTabPageControl9.Controls.Add(this.UCSubPriorityID);
            this.ultraTabPageControl9.Controls.Add(this.UCSubTaskID);
            this.ultraTabPageControl9.Controls.Add(this.UBBack0);
            this.ultraTabPageControl9.Controls.Add(this.UDTESubPreFinishTime1);
            this.ultraTabPageControl9.Controls.Add(this.ultraLabel27);
            this.ultraTabPageControl9.Controls.Add(this.UTESubTaskDesc);
            this.ultraTabPageControl9.Controls.Add(this.ultraLabel26);
            this.ultraTabPageControl9.Controls.Add(this.UTESubBusiNo);
            this.ultraTabPageControl9.Controls.Add(this.ULSubTaskBusiNoDesc);
            this.ultraTabPageControl9.Controls.Add(this.UTESubTaskSumm);
            this.ultraTabPageControl9.Controls.Add(this.ultraLabel24);
            this.ultraTabPageControl9.Controls.Add(this.ultraLabel23);
            this.ultraTabPageControl9.Controls.Add(this.ultraLabel22);
            this.ultraTabPageControl9.Controls.Add(this.ultraLabel21);
            this.ultraTabPageControl9.Controls.Add(this.ultraLabel20);
            this.ultraTabPageControl9.Controls.Add(this.panel4);
            this.ultraTabPageControl9.Controls.Add(this.UBCancel2);
            this.ultraTabPageControl9.Controls.Add(this.UBCreate);
            this.ultraTabPageControl9.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl9.Name = "ultraTabPageControl9";
            this.ultraTabPageControl9.Size = new System.Drawing.Size(832, 588);

            this.UCESubtaskMailAgent.Location = new System.Drawing.Point(588, 87);
            this.UCESubtaskMailAgent.Name = "UCESubtaskMailAgent";
            this.UCESubtaskMailAgent.Size = new System.Drawing.Size(120, 20);
            this.UCESubtaskMailAgent.TabIndex = 381;
            this.UCESubtaskMailAgent.Text = "邮件提醒代理进度";
            this.UCESubtaskMailAgent.Visible = false;

            this.UCESubtaskMailCustomer.Location = new System.Drawing.Point(462, 87);
            this.UCESubtaskMailCustomer.Name = "UCESubtaskMailCustomer";
            this.UCESubtaskMailCustomer.Size = new System.Drawing.Size(120, 20);
            this.UCESubtaskMailCustomer.TabIndex = 380;
            this.UCESubtaskMailCustomer.Text = "邮件提醒客户进度";
            this.UCESubtaskMailCustomer.Visible = false;

            this.UCEIsFinishedNotifyTip.Location = new System.Drawing.Point(244, 357);
            this.UCEIsFinishedNotifyTip.Name = "UCEIsFinishedNotifyTip";
            this.UCEIsFinishedNotifyTip.Size = new System.Drawing.Size(152, 20);
            this.UCEIsFinishedNotifyTip.TabIndex = 9;
            this.UCEIsFinishedNotifyTip.Text = "完成后通知我";

            this.UCEIsNotifyTip.Location = new System.Drawing.Point(113, 357);
            this.UCEIsNotifyTip.Name = "UCEIsNotifyTip";
            this.UCEIsNotifyTip.Size = new System.Drawing.Size(120, 20);
            this.UCEIsNotifyTip.TabIndex = 8;
            this.UCEIsNotifyTip.Text = "通知责任人";

            this.UBSubTaskCommSumm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance352.Image = global::RENRILIA.Cargo.WinTask.Properties.Resources.tbtn_searh;
            appearance352.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance352.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance352.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSubTaskCommSumm.Appearance = appearance352;
            this.UBSubTaskCommSumm.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBSubTaskCommSumm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSubTaskCommSumm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSubTaskCommSumm.Location = new System.Drawing.Point(597, 210);
            this.UBSubTaskCommSumm.Name = "UBSubTaskCommSumm";
            this.UBSubTaskCommSumm.Size = new System.Drawing.Size(90, 24);
            this.UBSubTaskCommSumm.TabIndex = 366;
            this.UBSubTaskCommSumm.Text = "常用概要";
            this.UBSubTaskCommSumm.Click += new System.EventHandler(this.UBSubTaskCommSumm_Click);

            // 
            // UCSubTTaskCategoryID
            // 
            this.UCSubTTaskCategoryID.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.UCSubTTaskCategoryID.AutoSuggestFilterMode = Infragistics.Win.AutoSuggestFilterMode.StartsWith;
            this.UCSubTTaskCategoryID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCSubTTaskCategoryID.Location = new System.Drawing.Point(113, 116);
            this.UCSubTTaskCategoryID.Name = "UCSubTTaskCategoryID";
            this.UCSubTTaskCategoryID.Size = new System.Drawing.Size(139, 21);
            this.UCSubTTaskCategoryID.TabIndex = 1;
            this.UCSubTTaskCategoryID.ItemNotInList += new Infragistics.Win.UltraWinEditors.UltraComboEditor.ItemNotInListEventHandler(this.UCSubTTaskCategoryID_ItemNotInList);
            this.UCSubTTaskCategoryID.ValueChanged += new System.EventHandler(this.UCSubTTaskCategoryID_ValueChanged);

            // 
            // UCSubTaskTypeID
            // 
            this.UCSubTaskTypeID.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.UCSubTaskTypeID.AutoSuggestFilterMode = Infragistics.Win.AutoSuggestFilterMode.StartsWith;
            this.UCSubTaskTypeID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCSubTaskTypeID.Location = new System.Drawing.Point(113, 84);
            this.UCSubTaskTypeID.Name = "UCSubTaskTypeID";
            this.UCSubTaskTypeID.Size = new System.Drawing.Size(343, 21);
            this.UCSubTaskTypeID.TabIndex = 0;
            this.UCSubTaskTypeID.ItemNotInList += new Infragistics.Win.UltraWinEditors.UltraComboEditor.ItemNotInListEventHandler(this.UCSubTaskTypeID_ItemNotInList);
            this.UCSubTaskTypeID.ValueChanged += new System.EventHandler(this.UCSubTaskTypeID_ValueChanged);

            // 
            // UCSubPriorityID
            // 
            this.UCSubPriorityID.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.UCSubPriorityID.AutoSuggestFilterMode = Infragistics.Win.AutoSuggestFilterMode.StartsWith;
        }
    }
}
