namespace RENRILIA.Cargo.WinTask
{
    #region 引用命名空间

    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinListBar;
    using Infragistics.Win.UltraWinTabControl;
    using Infragistics.Win.UltraWinExplorerBar;

    using RENRILIA.Base.Base;
    using RENRILIA.Base.Common;
    using RENRILIA.Cargo.Base;
    using RENRILIA.Cargo.Common;

    using RENRILIA.Cargo.WinTask.Properties;

    #endregion

    public partial class frmTaskMng : frmBaseMng
    {
        /// <summary>
        /// Lays out the follow-up task wizard pages. Grid column keys must match the bound field
        /// names, or their captions and hidden settings won't apply.
        /// </summary>
        private void InitializeComponentPart5()
        {
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaskWorkFlowID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaskTypeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn178 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WorkFlowName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn179 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WorkFlowDesc", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn180 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn181 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaskWorkFlowTypeID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPreset", 6);
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn183 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaskID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn184 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ParentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn185 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaskCategoryID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn186 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiID", 3, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn187 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaskTypeID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn188 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaskSumm", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn189 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaskPriorityID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn190 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaskDesc", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn191 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PreFinishTime", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn192 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlanActivityTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn193 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlanDesc", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn194 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn195 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastActivityTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn196 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn197 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaskerID", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn198 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn199 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn200 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaskStatusID", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn201 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 18);
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();


            // 
            // ultraTabPageControl19
            // 

            this.ultraTabPageControl19.Controls.Add(this.ultraGroupBox4);
            this.ultraTabPageControl19.Controls.Add(this.UBFollowCancel);
            this.ultraTabPageControl19.Controls.Add(this.UBFollowNext);
            this.ultraTabPageControl19.Controls.Add(this.panel12);
            this.ultraTabPageControl19.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl19.Name = "ultraTabPageControl19";
            this.ultraTabPageControl19.Size = new System.Drawing.Size(832, 588);
            // 
            // ultraLabel52
            // 
            appearance101.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel52.Appearance = appearance101;
            this.ultraLabel52.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel52.Location = new System.Drawing.Point(3, 3);
            this.ultraLabel52.Name = "ultraLabel52";
            this.ultraLabel52.Size = new System.Drawing.Size(100, 23);
            this.ultraLabel52.TabIndex = 0;
            this.ultraLabel52.Text = "工作记录";
            // 
            // ultraLabel53
            // 
            appearance102.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel53.Appearance = appearance102;
            this.ultraLabel53.Location = new System.Drawing.Point(3, 28);
            this.ultraLabel53.Name = "ultraLabel53";
            this.ultraLabel53.Size = new System.Drawing.Size(477, 18);
            this.ultraLabel53.TabIndex = 4;
            this.ultraLabel53.Text = "这个功能允许你记录在这个任务上已经进行的工作。";
            // 
            // ultraGroupBox4
            // 
            this.ultraGroupBox4.Controls.Add(this.UOSCreateFollowTaskType);
            this.ultraGroupBox4.Location = new System.Drawing.Point(187, 145);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(258, 114);
            this.ultraGroupBox4.TabIndex = 244;
            this.ultraGroupBox4.Text = "选择创建后续任务方式";
            // 
            // UOSCreateFollowTaskType
            // 
            this.UOSCreateFollowTaskType.BackColor = System.Drawing.Color.Transparent;
            this.UOSCreateFollowTaskType.BackColorInternal = Color.Transparent;
            this.UOSCreateFollowTaskType.BorderStyle = UIElementBorderStyle.None;
            valueListItem13.DataValue = "WorkFlowType";
            valueListItem13.DisplayText = "根据工作流创建后续任务";
            valueListItem14.DataValue = "DefaultType";
            valueListItem14.DisplayText = "直接创建后续任务";
            this.UOSCreateFollowTaskType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem13,
            valueListItem14});
            this.UOSCreateFollowTaskType.ItemSpacingVertical = 15;
            this.UOSCreateFollowTaskType.Location = new System.Drawing.Point(39, 34);
            this.UOSCreateFollowTaskType.Name = "UOSCreateFollowTaskType";
            this.UOSCreateFollowTaskType.Size = new System.Drawing.Size(152, 62);
            this.UOSCreateFollowTaskType.TabIndex = 239;
            this.UOSCreateFollowTaskType.UseAppStyling = false;
            // 
            // UBFollowCancel
            // 
            this.UBFollowCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance103.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance103.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance103.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBFollowCancel.Appearance = appearance103;
            this.UBFollowCancel.ButtonStyle = UIElementButtonStyle.WindowsVista;
            this.UBFollowCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBFollowCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBFollowCancel.Location = new System.Drawing.Point(739, 558);
            this.UBFollowCancel.Name = "UBFollowCancel";
            this.UBFollowCancel.Size = new System.Drawing.Size(90, 24);
            this.UBFollowCancel.TabIndex = 243;
            this.UBFollowCancel.Text = "取消";
            this.UBFollowCancel.Click += new System.EventHandler(this.UBFollowCancel_Click);
            // 
            // UBFollowNext
            // 
            this.UBFollowNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance104.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance104.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance104.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBFollowNext.Appearance = appearance104;
            this.UBFollowNext.ButtonStyle = UIElementButtonStyle.WindowsVista;
            this.UBFollowNext.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBFollowNext.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBFollowNext.Location = new System.Drawing.Point(643, 558);
            this.UBFollowNext.Name = "UBFollowNext";
            this.UBFollowNext.Size = new System.Drawing.Size(90, 24);
            this.UBFollowNext.TabIndex = 242;
            this.UBFollowNext.Text = "下一步";
            this.UBFollowNext.Click += new System.EventHandler(this.UBFollowNext_Click);
            // 
            // panel12
            // 
            this.panel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel12.Controls.Add(this.ultraLabel3);
            this.panel12.Controls.Add(this.ultraLabel63);
            this.panel12.Location = new System.Drawing.Point(2, 3);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(596, 50);
            this.panel12.TabIndex = 241;
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Location = new System.Drawing.Point(5, 31);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(477, 19);
            this.ultraLabel3.TabIndex = 6;
            this.ultraLabel3.Text = "步骤1(共2): 选择创建后续任务方式... ";
            // 
            // ultraLabel63
            // 
            appearance105.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel63.Appearance = appearance105;
            this.ultraLabel63.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel63.Location = new System.Drawing.Point(3, 3);
            this.ultraLabel63.Name = "ultraLabel63";
            this.ultraLabel63.Size = new System.Drawing.Size(204, 23);
            this.ultraLabel63.TabIndex = 0;
            this.ultraLabel63.Text = "创建后续任务";
            // 
            // ultraLabel65
            // 
            appearance106.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel65.Appearance = appearance106;
            this.ultraLabel65.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel65.Location = new System.Drawing.Point(3, 3);
            this.ultraLabel65.Name = "ultraLabel65";
            this.ultraLabel65.Size = new System.Drawing.Size(204, 23);
            this.ultraLabel65.TabIndex = 0;
            this.ultraLabel65.Text = "创建后续任务";
            // 
            // ultraTabPageControl20
            // 
            this.ultraTabPageControl20.Controls.Add(this.UBFollowWorkFlowBack);
            this.ultraTabPageControl20.Controls.Add(this.UBFollowCancel1);
            this.ultraTabPageControl20.Controls.Add(this.UBFollowWorkFlowNext);
            this.ultraTabPageControl20.Controls.Add(this.UGFollowWorkFlowList);
            this.ultraTabPageControl20.Controls.Add(this.panel13);
            this.ultraTabPageControl20.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl20.Name = "ultraTabPageControl20";
            this.ultraTabPageControl20.Size = new System.Drawing.Size(832, 588);
            // 
            // UBFollowWorkFlowBack
            // 
            this.UBFollowWorkFlowBack.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance107.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance107.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance107.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBFollowWorkFlowBack.Appearance = appearance107;
            this.UBFollowWorkFlowBack.ButtonStyle = UIElementButtonStyle.WindowsVista;
            this.UBFollowWorkFlowBack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBFollowWorkFlowBack.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBFollowWorkFlowBack.Location = new System.Drawing.Point(525, 558);
            this.UBFollowWorkFlowBack.Name = "UBFollowWorkFlowBack";
            this.UBFollowWorkFlowBack.Size = new System.Drawing.Size(90, 24);
            this.UBFollowWorkFlowBack.TabIndex = 245;
            this.UBFollowWorkFlowBack.Text = "上一步";
            this.UBFollowWorkFlowBack.Click += new System.EventHandler(this.UBFollowWorkFlowBack_Click);
            // 
            // UBFollowCancel1
            // 
            this.UBFollowCancel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance110.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance110.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance110.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBFollowCancel1.Appearance = appearance110;
            this.UBFollowCancel1.ButtonStyle = UIElementButtonStyle.WindowsVista;
            this.UBFollowCancel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBFollowCancel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBFollowCancel1.Location = new System.Drawing.Point(739, 558);
            this.UBFollowCancel1.Name = "UBFollowCancel1";
            this.UBFollowCancel1.Size = new System.Drawing.Size(90, 24);
            this.UBFollowCancel1.TabIndex = 244;
            this.UBFollowCancel1.Text = "取消";
            this.UBFollowCancel1.Click += new System.EventHandler(this.UBFollowCancel1_Click);
            // 
            // UBFollowWorkFlowNext
            // 
            this.UBFollowWorkFlowNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance111.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance111.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance111.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBFollowWorkFlowNext.Appearance = appearance111;
            this.UBFollowWorkFlowNext.ButtonStyle = UIElementButtonStyle.WindowsVista;
            this.UBFollowWorkFlowNext.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBFollowWorkFlowNext.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBFollowWorkFlowNext.Location = new System.Drawing.Point(632, 558);
            this.UBFollowWorkFlowNext.Name = "UBFollowWorkFlowNext";
            this.UBFollowWorkFlowNext.Size = new System.Drawing.Size(90, 24);
            this.UBFollowWorkFlowNext.TabIndex = 243;
            this.UBFollowWorkFlowNext.Text = "下一步";
            this.UBFollowWorkFlowNext.Click += new System.EventHandler(this.UBFollowWorkFlowNext_Click);
            // 
            // UGFollowWorkFlowList
            // 
            appearance108.BackColor = System.Drawing.SystemColors.Window;
            appearance108.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGFollowWorkFlowList.DisplayLayout.Appearance = appearance108;
            ultraGridColumn176.Header.VisiblePosition = 0;
            ultraGridColumn176.Hidden = true;
            ultraGridColumn177.Header.Caption = "类型";
            ultraGridColumn177.Header.VisiblePosition = 1;
            ultraGridColumn177.Hidden = true;
            ultraGridColumn178.Header.Caption = "工作流名称";
            ultraGridColumn178.Header.VisiblePosition = 2;
            ultraGridColumn178.Width = 219;
            ultraGridColumn179.Header.Caption = "描述";
            ultraGridColumn179.Header.VisiblePosition = 3;
            ultraGridColumn179.Width = 313;
            ultraGridColumn180.Header.Caption = "备注";
            ultraGridColumn180.Header.VisiblePosition = 4;
            ultraGridColumn180.Hidden = true;
            ultraGridColumn181.Header.VisiblePosition = 5;
            ultraGridColumn181.Hidden = true;
            ultraGridColumn182.Header.VisiblePosition = 6;
            ultraGridColumn182.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn176,
            ultraGridColumn177,
            ultraGridColumn178,
            ultraGridColumn179,
            ultraGridColumn180,
            ultraGridColumn181,
            ultraGridColumn182});
            this.UGFollowWorkFlowList.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UGFollowWorkFlowList.DisplayLayout.BorderStyle = UIElementBorderStyle.Solid;
            appearance109.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance109.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance109.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance109.BorderColor = System.Drawing.SystemColors.Window;
            this.UGFollowWorkFlowList.DisplayLayout.GroupByBox.Appearance = appearance109;
            appearance112.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGFollowWorkFlowList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance112;
            this.UGFollowWorkFlowList.DisplayLayout.GroupByBox.BorderStyle = UIElementBorderStyle.Solid;
            appearance113.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance113.BackColor2 = System.Drawing.SystemColors.Control;
            appearance113.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance113.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGFollowWorkFlowList.DisplayLayout.GroupByBox.PromptAppearance = appearance113;
            this.UGFollowWorkFlowList.DisplayLayout.MaxColScrollRegions = 1;
            this.UGFollowWorkFlowList.DisplayLayout.MaxRowScrollRegions = 1;
            appearance114.BackColor = System.Drawing.SystemColors.Window;
            appearance114.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGFollowWorkFlowList.DisplayLayout.Override.ActiveCellAppearance = appearance114;
            appearance115.BackColor = System.Drawing.SystemColors.Highlight;
            appearance115.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGFollowWorkFlowList.DisplayLayout.Override.ActiveRowAppearance = appearance115;
            this.UGFollowWorkFlowList.DisplayLayout.Override.BorderStyleCell = UIElementBorderStyle.Dotted;
            this.UGFollowWorkFlowList.DisplayLayout.Override.BorderStyleRow = UIElementBorderStyle.Dotted;
            appearance116.BackColor = System.Drawing.SystemColors.Window;
            this.UGFollowWorkFlowList.DisplayLayout.Override.CardAreaAppearance = appearance116;
            appearance117.BorderColor = System.Drawing.Color.Silver;
            appearance117.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGFollowWorkFlowList.DisplayLayout.Override.CellAppearance = appearance117;
            this.UGFollowWorkFlowList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UGFollowWorkFlowList.DisplayLayout.Override.CellPadding = 0;
            appearance118.BackColor = System.Drawing.SystemColors.Control;
            appearance118.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance118.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance118.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance118.BorderColor = System.Drawing.SystemColors.Window;
            this.UGFollowWorkFlowList.DisplayLayout.Override.GroupByRowAppearance = appearance118;
            appearance119.TextHAlignAsString = "Left";
            this.UGFollowWorkFlowList.DisplayLayout.Override.HeaderAppearance = appearance119;
            this.UGFollowWorkFlowList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.UGFollowWorkFlowList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance120.BackColor = System.Drawing.SystemColors.Window;
            appearance120.BorderColor = System.Drawing.Color.Silver;
            this.UGFollowWorkFlowList.DisplayLayout.Override.RowAppearance = appearance120;
            this.UGFollowWorkFlowList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance121.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGFollowWorkFlowList.DisplayLayout.Override.TemplateAddRowAppearance = appearance121;
            this.UGFollowWorkFlowList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGFollowWorkFlowList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGFollowWorkFlowList.Location = new System.Drawing.Point(8, 89);
            this.UGFollowWorkFlowList.Name = "UGFollowWorkFlowList";
            this.UGFollowWorkFlowList.Size = new System.Drawing.Size(819, 463);
            this.UGFollowWorkFlowList.TabIndex = 242;
            this.UGFollowWorkFlowList.Text = "可选工作流列表";
            // 
            // panel13
            // 
            this.panel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel13.Controls.Add(this.ultraLabel64);
            this.panel13.Controls.Add(this.ultraLabel65);
            this.panel13.Location = new System.Drawing.Point(2, 3);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(596, 50);
            this.panel13.TabIndex = 241;
            // 
            // ultraLabel64
            // 
            this.ultraLabel64.Location = new System.Drawing.Point(5, 31);
            this.ultraLabel64.Name = "ultraLabel64";
            this.ultraLabel64.Size = new System.Drawing.Size(477, 19);
            this.ultraLabel64.TabIndex = 6;
            this.ultraLabel64.Text = "步骤2(共3): 选择工作流类型 ";
            // 
            // ultraTabPageControl21
            // 
            this.ultraTabPageControl21.Controls.Add(this.UBFollowCancel2);
            this.ultraTabPageControl21.Controls.Add(this.UBFollowFlowCreate);
            this.ultraTabPageControl21.Controls.Add(this.UBFollowFlowBack);
            this.ultraTabPageControl21.Controls.Add(this.UGFollowWorkList);
            this.ultraTabPageControl21.Controls.Add(this.panel14);
            this.ultraTabPageControl21.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl21.Name = "ultraTabPageControl21";
            this.ultraTabPageControl21.Size = new System.Drawing.Size(832, 588);
            // 
            // UBFollowCancel2
            // 
            this.UBFollowCancel2.ButtonStyle = UIElementButtonStyle.WindowsVista;
            this.UBFollowCancel2.Location = new System.Drawing.Point(742, 561);
            this.UBFollowCancel2.Name = "UBFollowCancel2";
            this.UBFollowCancel2.Size = new System.Drawing.Size(90, 24);
            this.UBFollowCancel2.TabIndex = 246;
            this.UBFollowCancel2.Text = "取消";
            this.UBFollowCancel2.Click += new System.EventHandler(this.UBFollowCancel2_Click);
            // 
            // UBFollowFlowCreate
            // 
            this.UBFollowFlowCreate.ButtonStyle = UIElementButtonStyle.WindowsVista;
            this.UBFollowFlowCreate.Location = new System.Drawing.Point(519, 559);
            this.UBFollowFlowCreate.Name = "UBFollowFlowCreate";
            this.UBFollowFlowCreate.Size = new System.Drawing.Size(90, 24);
            this.UBFollowFlowCreate.TabIndex = 245;
            this.UBFollowFlowCreate.Text = "创建";
            this.UBFollowFlowCreate.Click += new System.EventHandler(this.UBFollowFlowCreate_Click);
            // 
            // UBFollowFlowBack
            // 
            this.UBFollowFlowBack.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance122.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance122.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance122.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBFollowFlowBack.Appearance = appearance122;
            this.UBFollowFlowBack.ButtonStyle = UIElementButtonStyle.WindowsVista;
            this.UBFollowFlowBack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBFollowFlowBack.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBFollowFlowBack.Location = new System.Drawing.Point(629, 560);
            this.UBFollowFlowBack.Name = "UBFollowFlowBack";
            this.UBFollowFlowBack.Size = new System.Drawing.Size(90, 24);
            this.UBFollowFlowBack.TabIndex = 244;
            this.UBFollowFlowBack.Text = "上一步";
            this.UBFollowFlowBack.Click += new System.EventHandler(this.UBFollowFlowBack_Click);
            appearance123.BackColor = System.Drawing.SystemColors.Window;
            appearance123.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGFollowWorkList.DisplayLayout.Appearance = appearance123;
            ultraGridColumn183.Header.VisiblePosition = 16;
            ultraGridColumn183.Hidden = true;
            ultraGridColumn184.Header.VisiblePosition = 18;
            ultraGridColumn184.Hidden = true;
            ultraGridColumn185.Header.Caption = "业务类型";
            ultraGridColumn185.Header.VisiblePosition = 2;
            ultraGridColumn185.Width = 90;
            ultraGridColumn186.Header.Caption = "业务号";
            ultraGridColumn186.Header.VisiblePosition = 3;
            ultraGridColumn187.Header.Caption = "任务名称";
            ultraGridColumn187.Header.VisiblePosition = 0;
            ultraGridColumn187.Width = 110;
            ultraGridColumn188.Header.Caption = "概要";
            ultraGridColumn188.Header.VisiblePosition = 4;
            ultraGridColumn188.Width = 138;
            ultraGridColumn189.Header.Caption = "优先级";
            ultraGridColumn189.Header.VisiblePosition = 1;
            ultraGridColumn189.Width = 64;
            ultraGridColumn190.Header.Caption = "描述";
            ultraGridColumn190.Header.VisiblePosition = 5;
            ultraGridColumn190.Width = 127;
            ultraGridColumn191.Header.Caption = "预计完成时间";
            ultraGridColumn191.Header.VisiblePosition = 7;
            ultraGridColumn191.Width = 93;
            ultraGridColumn192.Header.Caption = "计划处理时间";
            ultraGridColumn192.Header.VisiblePosition = 8;
            ultraGridColumn192.Hidden = true;
            ultraGridColumn192.Width = 88;
            ultraGridColumn193.Header.Caption = "计划处理描述";
            ultraGridColumn193.Header.VisiblePosition = 9;
            ultraGridColumn193.Hidden = true;
            ultraGridColumn194.Header.VisiblePosition = 17;
            ultraGridColumn194.Hidden = true;
            ultraGridColumn195.Header.Caption = "最后处理时间";
            ultraGridColumn195.Header.VisiblePosition = 15;
            ultraGridColumn195.Hidden = true;
            ultraGridColumn196.Header.Caption = "分配人";
            ultraGridColumn196.Header.VisiblePosition = 10;
            ultraGridColumn196.Width = 52;
            ultraGridColumn197.Header.Caption = "责任人";
            ultraGridColumn197.Header.VisiblePosition = 6;
            ultraGridColumn197.Width = 53;
            ultraGridColumn198.Header.Caption = "创建人";
            ultraGridColumn198.Header.VisiblePosition = 12;
            ultraGridColumn198.Hidden = true;
            ultraGridColumn199.Header.Caption = "创建时间";
            ultraGridColumn199.Header.VisiblePosition = 13;
            ultraGridColumn199.Hidden = true;
            ultraGridColumn200.Header.Caption = "状态";
            ultraGridColumn200.Header.VisiblePosition = 14;
            ultraGridColumn200.Hidden = true;
            ultraGridColumn201.Header.Caption = "备注";
            ultraGridColumn201.Header.VisiblePosition = 11;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn183,
            ultraGridColumn184,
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
            ultraGridColumn201});
            this.UGFollowWorkList.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UGFollowWorkList.DisplayLayout.BorderStyle = UIElementBorderStyle.Solid;
            appearance124.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance124.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance124.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance124.BorderColor = System.Drawing.SystemColors.Window;
            this.UGFollowWorkList.DisplayLayout.GroupByBox.Appearance = appearance124;
            appearance125.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGFollowWorkList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance125;
            this.UGFollowWorkList.DisplayLayout.GroupByBox.BorderStyle = UIElementBorderStyle.Solid;
            appearance126.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance126.BackColor2 = System.Drawing.SystemColors.Control;
            appearance126.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance126.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGFollowWorkList.DisplayLayout.GroupByBox.PromptAppearance = appearance126;
            this.UGFollowWorkList.DisplayLayout.MaxColScrollRegions = 1;
            this.UGFollowWorkList.DisplayLayout.MaxRowScrollRegions = 1;
            appearance127.BackColor = System.Drawing.SystemColors.Window;
            appearance127.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGFollowWorkList.DisplayLayout.Override.ActiveCellAppearance = appearance127;
            appearance128.BackColor = System.Drawing.SystemColors.Highlight;
            appearance128.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGFollowWorkList.DisplayLayout.Override.ActiveRowAppearance = appearance128;
            this.UGFollowWorkList.DisplayLayout.Override.BorderStyleCell = UIElementBorderStyle.Dotted;
            this.UGFollowWorkList.DisplayLayout.Override.BorderStyleRow = UIElementBorderStyle.Dotted;
            appearance129.BackColor = System.Drawing.SystemColors.Window;
            this.UGFollowWorkList.DisplayLayout.Override.CardAreaAppearance = appearance129;
            appearance130.BorderColor = System.Drawing.Color.Silver;
            appearance130.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGFollowWorkList.DisplayLayout.Override.CellAppearance = appearance130;
            this.UGFollowWorkList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UGFollowWorkList.DisplayLayout.Override.CellPadding = 0;
            appearance131.BackColor = System.Drawing.SystemColors.Control;
            appearance131.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance131.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance131.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance131.BorderColor = System.Drawing.SystemColors.Window;
            this.UGFollowWorkList.DisplayLayout.Override.GroupByRowAppearance = appearance131;
            appearance132.TextHAlignAsString = "Left";
            this.UGFollowWorkList.DisplayLayout.Override.HeaderAppearance = appearance132;
            this.UGFollowWorkList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.UGFollowWorkList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance133.BackColor = System.Drawing.SystemColors.Window;
            appearance133.BorderColor = System.Drawing.Color.Silver;
            this.UGFollowWorkList.DisplayLayout.Override.RowAppearance = appearance133;
            this.UGFollowWorkList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            appearance134.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGFollowWorkList.DisplayLayout.Override.TemplateAddRowAppearance = appearance134;
            this.UGFollowWorkList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGFollowWorkList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGFollowWorkList.Location = new System.Drawing.Point(8, 89);
            this.UGFollowWorkList.Name = "UGFollowWorkList";
            this.UGFollowWorkList.Size = new System.Drawing.Size(819, 464);
            this.UGFollowWorkList.TabIndex = 243;
            this.UGFollowWorkList.Text = "后续任务列表";
            this.UGFollowWorkList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFollowWorkList_InitializeLayout);
            // 
            // panel14
            // 
            this.panel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel14.Controls.Add(this.ultraLabel66);
            this.panel14.Controls.Add(this.ultraLabel67);
            this.panel14.Location = new System.Drawing.Point(2, 3);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(596, 50);
            this.panel14.TabIndex = 242;
            // 
            // ultraLabel66
            // 
            this.ultraLabel66.Location = new System.Drawing.Point(5, 31);
            this.ultraLabel66.Name = "ultraLabel66";
            this.ultraLabel66.Size = new System.Drawing.Size(477, 19);
            this.ultraLabel66.TabIndex = 6;
            this.ultraLabel66.Text = "步骤2(共3): 填写任务的详细情况... ";
            // 
            // ultraLabel67
            // 
            appearance135.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel67.Appearance = appearance135;
            this.ultraLabel67.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel67.Location = new System.Drawing.Point(3, 3);
            this.ultraLabel67.Name = "ultraLabel67";
            this.ultraLabel67.Size = new System.Drawing.Size(204, 23);
            this.ultraLabel67.TabIndex = 0;
            this.ultraLabel67.Text = "创建后续任务";
            // 
            // ultraTabPageControl22
            // 
            this.ultraTabPageControl22.Controls.Add(this.UCEFollowMailAgent);
            this.ultraTabPageControl22.Controls.Add(this.UCEFollowMailCustomer);
            this.ultraTabPageControl22.Controls.Add(this.UCEIsFinishedNotifyTipFollow);
            this.ultraTabPageControl22.Controls.Add(this.UCEIsNotifyTipFollow);
            this.ultraTabPageControl22.Controls.Add(this.UBFollowCommSumm);
            this.ultraTabPageControl22.Controls.Add(this.UCFollowTaskCategoryID);
            this.ultraTabPageControl22.Controls.Add(this.UCFollowPriorityID);
            this.ultraTabPageControl22.Controls.Add(this.UCFollowTaskTypeID);
            this.ultraTabPageControl22.Controls.Add(this.UCFollowTaskID);
            this.ultraTabPageControl22.Controls.Add(this.UBFollowTaskBack);
            this.ultraTabPageControl22.Controls.Add(this.UDTEFollowPreFinishTime);
            this.ultraTabPageControl22.Controls.Add(this.ultraLabel68);
            this.ultraTabPageControl22.Controls.Add(this.UTEFollowTaskDesc);
            this.ultraTabPageControl22.Controls.Add(this.ultraLabel69);
            this.ultraTabPageControl22.Controls.Add(this.UTEFollowBusiNo);
            this.ultraTabPageControl22.Controls.Add(this.ULFollowBusiNoDesc);
            this.ultraTabPageControl22.Controls.Add(this.UTEFollowTaskSumm);
            this.ultraTabPageControl22.Controls.Add(this.ultraLabel71);
            this.ultraTabPageControl22.Controls.Add(this.ultraLabel72);
            this.ultraTabPageControl22.Controls.Add(this.ultraLabel73);
            this.ultraTabPageControl22.Controls.Add(this.ultraLabel74);
            this.ultraTabPageControl22.Controls.Add(this.ultraLabel75);
            this.ultraTabPageControl22.Controls.Add(this.panel15);
            this.ultraTabPageControl22.Controls.Add(this.UBFollowCancel3);
            this.ultraTabPageControl22.Controls.Add(this.UBFollowTaskCreate);
            this.ultraTabPageControl22.Location = new System.Drawing.Point(0, 0);
            this.ultraTabPageControl22.Name = "ultraTabPageControl22";
            this.ultraTabPageControl22.Size = new System.Drawing.Size(832, 588);
            // 
            // UCEFollowMailAgent
            // 
            this.UCEFollowMailAgent.Location = new System.Drawing.Point(560, 85);
            this.UCEFollowMailAgent.Name = "UCEFollowMailAgent";
            this.UCEFollowMailAgent.Size = new System.Drawing.Size(120, 20);
            this.UCEFollowMailAgent.TabIndex = 381;
            this.UCEFollowMailAgent.Text = "邮件提醒代理进度";
            this.UCEFollowMailAgent.Visible = false;
            // 
            // UCEFollowMailCustomer
            // 
            this.UCEFollowMailCustomer.Location = new System.Drawing.Point(434, 85);
            this.UCEFollowMailCustomer.Name = "UCEFollowMailCustomer";
            this.UCEFollowMailCustomer.Size = new System.Drawing.Size(120, 20);
            this.UCEFollowMailCustomer.TabIndex = 380;
            this.UCEFollowMailCustomer.Text = "邮件提醒客户进度";
            this.UCEFollowMailCustomer.Visible = false;
            // 
            // UCEIsFinishedNotifyTipFollow
            // 
            this.UCEIsFinishedNotifyTipFollow.Location = new System.Drawing.Point(244, 368);
            this.UCEIsFinishedNotifyTipFollow.Name = "UCEIsFinishedNotifyTipFollow";
            this.UCEIsFinishedNotifyTipFollow.Size = new System.Drawing.Size(152, 20);
            this.UCEIsFinishedNotifyTipFollow.TabIndex = 9;
            this.UCEIsFinishedNotifyTipFollow.Text = "完成后通知我";
            // 
            // UCEIsNotifyTipFollow
            // 
            this.UCEIsNotifyTipFollow.Location = new System.Drawing.Point(113, 368);
            this.UCEIsNotifyTipFollow.Name = "UCEIsNotifyTipFollow";
            this.UCEIsNotifyTipFollow.Size = new System.Drawing.Size(120, 20);
            this.UCEIsNotifyTipFollow.TabIndex = 8;
            this.UCEIsNotifyTipFollow.Text = "通知责任人";
            // 
            // UBFollowCommSumm
            // 
            this.UBFollowCommSumm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance136.Image = global::RENRILIA.Cargo.WinTask.Properties.Resources.tbtn_searh;
            appearance136.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance136.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance136.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBFollowCommSumm.Appearance = appearance136;
            this.UBFollowCommSumm.ButtonStyle = UIElementButtonStyle.WindowsVista;
            this.UBFollowCommSumm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBFollowCommSumm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBFollowCommSumm.Location = new System.Drawing.Point(597, 212);
            this.UBFollowCommSumm.Name = "UBFollowCommSumm";
            this.UBFollowCommSumm.Size = new System.Drawing.Size(90, 24);
            this.UBFollowCommSumm.TabIndex = 370;
            this.UBFollowCommSumm.Text = "常用概要";
            this.UBFollowCommSumm.Click += new System.EventHandler(this.UBFollowCommSumm_Click);
            // 
            // UCFollowTaskCategoryID
            // 
            this.UCFollowTaskCategoryID.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.UCFollowTaskCategoryID.AutoSuggestFilterMode = Infragistics.Win.AutoSuggestFilterMode.Contains;
            this.UCFollowTaskCategoryID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.UltraFlat;
            this.UCFollowTaskCategoryID.Location = new System.Drawing.Point(113, 116);
            this.UCFollowTaskCategoryID.Name = "UCFollowTaskCategoryID";
            this.UCFollowTaskCategoryID.Size = new System.Drawing.Size(139, 21);
            this.UCFollowTaskCategoryID.TabIndex = 1;
            this.UCFollowTaskCategoryID.ItemNotInList += new Infragistics.Win.UltraWinEditors.UltraComboEditor.ItemNotInListEventHandler(this.UCFollowTaskCategoryID_ItemNotInList);
            this.UCFollowTaskCategoryID.ValueChanged += new System.EventHandler(this.UCFollowTaskCategoryID_ValueChanged);
            // 
            // UCFollowPriorityID
            // 
            this.UCFollowPriorityID.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.UCFollowPriorityID.AutoSuggestFilterMode = Infragistics.Win.AutoSuggestFilterMode.Contains;
            this.UCFollowPriorityID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.UltraFlat;
            this.UCFollowPriorityID.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.UCFollowPriorityID.Location = new System.Drawing.Point(113, 150);
            this.UCFollowPriorityID.Name = "UCFollowPriorityID";
            this.UCFollowPriorityID.Size = new System.Drawing.Size(139, 21);
            this.UCFollowPriorityID.TabIndex = 3;
            // 
            // UCFollowTaskTypeID
            // 
            this.UCFollowTaskTypeID.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.UCFollowTaskTypeID.AutoSuggestFilterMode = Infragistics.Win.AutoSuggestFilterMode.Contains;
            this.UCFollowTaskTypeID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.UltraFlat;
            this.UCFollowTaskTypeID.Location = new System.Drawing.Point(113, 84);
            this.UCFollowTaskTypeID.Name = "UCFollowTaskTypeID";
            this.UCFollowTaskTypeID.Size = new System.Drawing.Size(315, 21);
            this.UCFollowTaskTypeID.TabIndex = 0;
        }
    }
}
