namespace RENRILIA.CMS.WinSM
{
    partial class frmSalesMng
    {
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager res = new System.ComponentModel.ComponentResourceManager(typeof(frmSalesMng));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn SResourceID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SResourceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn SResourceName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SResourceName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CreateID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CreateTime1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn SResourceDESC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SResourceDESC", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Memo1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn SResourceStatusID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SResourceStatusID", 6);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.UltraChart.Resources.Appearance.PaintElement paintElement11 = new Infragistics.UltraChart.Resources.Appearance.PaintElement();
            Infragistics.UltraChart.Resources.Appearance.GradientEffect gradientEffect7 = new Infragistics.UltraChart.Resources.Appearance.GradientEffect();
            Infragistics.UltraChart.Resources.Appearance.FunnelChartAppearance funnelChartAppearance7 = new Infragistics.UltraChart.Resources.Appearance.FunnelChartAppearance();
            Infragistics.UltraChart.Resources.Appearance.ChartTextAppearance chartTextAppearance7 = new Infragistics.UltraChart.Resources.Appearance.ChartTextAppearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.UltraChart.Resources.Appearance.PaintElement paintElement12 = new Infragistics.UltraChart.Resources.Appearance.PaintElement();
            Infragistics.UltraChart.Resources.Appearance.ColumnChartAppearance columnChartAppearance10 = new Infragistics.UltraChart.Resources.Appearance.ColumnChartAppearance();
            Infragistics.UltraChart.Resources.Appearance.ChartTextAppearance chartTextAppearance8 = new Infragistics.UltraChart.Resources.Appearance.ChartTextAppearance();
            Infragistics.UltraChart.Resources.Appearance.GradientEffect gradientEffect8 = new Infragistics.UltraChart.Resources.Appearance.GradientEffect();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            
            // ultraLabel1
            res.ApplyResources(this.ultraLabel1, "ultraLabel1");
            this.ultraLabel1.Name = "ultraLabel1";
            // 
            // SResourceID
            // 
            SResourceID1.Header.Caption = res.GetString("resource.Caption31");
            SResourceID1.Header.VisiblePosition = 0;
            SResourceID1.Hidden = true;
            // 
            // SResourceName
            // 
            SResourceName.Header.Caption = res.GetString("resource.Caption32");
            SResourceName.Header.VisiblePosition = 1;
            SResourceName.Width = 116;
            // 
            // CreateID
            // 
            CreateID1.Header.Caption = res.GetString("resource.Caption33");
            CreateID1.Header.VisiblePosition = 4;
            // 
            // CreateTime
            // 
            CreateTime1.Header.Caption = res.GetString("resource.Caption34");
            CreateTime1.Header.VisiblePosition = 5;
            CreateTime1.Hidden = true;
            // 
            // SResourceDESC
            // 
            SResourceDESC.Header.Caption = res.GetString("resource.Caption35");
            SResourceDESC.Header.VisiblePosition = 3;
            SResourceDESC.Width = 278;
            // 
            // Memo
            // 
            Memo1.Header.Caption = res.GetString("resource.Caption36");
            Memo1.Header.VisiblePosition = 6;
            Memo1.Hidden = true;
            // 
            // SResourceStatusID
            // 
            SResourceStatusID.Header.Caption = res.GetString("resource.Caption37");
            SResourceStatusID.Header.VisiblePosition = 2;
            SResourceStatusID.Hidden = true;
            // 
            // ultraGridBand6
            // 
            ultraGridBand6.Columns.AddRange(new object[] {
            SResourceID1,
            SResourceName,
            CreateID1,
            CreateTime1,
            SResourceDESC,
            Memo1,
            SResourceStatusID});
            this.UGResource5.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UGResource5.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGResource5.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            // 
            // UGResource5
            // 
            res.ApplyResources(this.UGResource5, "UGResource5");
            this.UGResource5.Name = "UGResource5";
            this.UGResource5.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGResource5_InitializeLayout);
            this.UGResource5.AfterSelectChange += new Infragistics.Win.UltraWinGrid.AfterSelectChangeEventHandler(this.UGResource5_AfterSelectChange);
            this.UGResource5.DoubleClick += new System.EventHandler(this.UGResource5_DoubleClick);
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Controls.Add(this.ultraButton6);
            this.ultraTabPageControl5.Controls.Add(this.UChartPrymaid);
            this.ultraTabPageControl5.Controls.Add(this.ultraLabel8);
            res.ApplyResources(this.ultraTabPageControl5, "ultraTabPageControl5");
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            // 
            // ultraButton6
            // 
            res.ApplyResources(this.ultraButton6, "ultraButton6");
            appearance25.Image = global::RENRILIA.CMS.WinSM.Properties.Resources.tbtn_exit;
            appearance25.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance25.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance25.ImageVAlign = Infragistics.Win.VAlign.Middle;
            res.ApplyResources(appearance25.FontData, "appearance25.FontData");
            res.ApplyResources(appearance25, "appearance25");
            appearance25.ForceApplyResources = "FontData|";
            this.ultraButton6.Appearance = appearance25;
            this.ultraButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.ultraButton6.Name = "ultraButton6";
            this.ultraButton6.Click += new System.EventHandler(this.ultraButton6_Click);
            // 
            // UChartPrymaid
            // 
            this.UChartPrymaid.ChartType = Infragistics.UltraChart.Shared.Styles.ChartType.PyramidChart;
            this.UChartPrymaid.Axis.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(248)))), ((int)(((byte)(220)))));
            paintElement11.ElementType = Infragistics.UltraChart.Shared.Styles.PaintElementType.None;
            paintElement11.Fill = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(248)))), ((int)(((byte)(220)))));
            this.UChartPrymaid.Axis.PE = paintElement11;
            this.UChartPrymaid.Axis.X.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            this.UChartPrymaid.Axis.X.Labels.FontColor = System.Drawing.Color.DimGray;
            this.UChartPrymaid.Axis.X.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.UChartPrymaid.Axis.X.Labels.ItemFormatString = "<ITEM_LABEL>";
            this.UChartPrymaid.Axis.X.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.UChartPrymaid.Axis.X.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.UChartPrymaid.Axis.X.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            this.UChartPrymaid.Axis.X.Labels.SeriesLabels.FontColor = System.Drawing.Color.DimGray;
            this.UChartPrymaid.Axis.X.Labels.SeriesLabels.FormatString = "";
            this.UChartPrymaid.Axis.X.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.UChartPrymaid.Axis.X.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.UChartPrymaid.Axis.X.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.UChartPrymaid.Axis.X.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UChartPrymaid.Axis.X.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UChartPrymaid.Axis.X.LineThickness = 1;
            this.UChartPrymaid.Axis.X.MajorGridLines.AlphaLevel = ((byte)(255));
            this.UChartPrymaid.Axis.X.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.UChartPrymaid.Axis.X.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Solid;
            this.UChartPrymaid.Axis.X.MajorGridLines.Visible = true;
            this.UChartPrymaid.Axis.X.MinorGridLines.AlphaLevel = ((byte)(255));
            this.UChartPrymaid.Axis.X.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.UChartPrymaid.Axis.X.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Solid;
            this.UChartPrymaid.Axis.X.MinorGridLines.Visible = false;
            this.UChartPrymaid.Axis.X.TickmarkIntervalType = Infragistics.UltraChart.Shared.Styles.AxisIntervalType.Days;
            this.UChartPrymaid.Axis.X.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
            this.UChartPrymaid.Axis.X.Visible = true;
            this.UChartPrymaid.Axis.X2.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            this.UChartPrymaid.Axis.X2.Labels.FontColor = System.Drawing.Color.Gray;
            this.UChartPrymaid.Axis.X2.Labels.HorizontalAlign = System.Drawing.StringAlignment.Far;
            this.UChartPrymaid.Axis.X2.Labels.ItemFormatString = "";
            this.UChartPrymaid.Axis.X2.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.UChartPrymaid.Axis.X2.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.UChartPrymaid.Axis.X2.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            this.UChartPrymaid.Axis.X2.Labels.SeriesLabels.FontColor = System.Drawing.Color.Gray;
            this.UChartPrymaid.Axis.X2.Labels.SeriesLabels.FormatString = "";
            this.UChartPrymaid.Axis.X2.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Far;
            this.UChartPrymaid.Axis.X2.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.UChartPrymaid.Axis.X2.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.UChartPrymaid.Axis.X2.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UChartPrymaid.Axis.X2.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UChartPrymaid.Axis.X2.Labels.Visible = false;
            this.UChartPrymaid.Axis.X2.LineThickness = 1;
            this.UChartPrymaid.Axis.X2.MajorGridLines.AlphaLevel = ((byte)(255));
            this.UChartPrymaid.Axis.X2.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.UChartPrymaid.Axis.X2.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Solid;
            this.UChartPrymaid.Axis.X2.MajorGridLines.Visible = true;
            this.UChartPrymaid.Axis.X2.MinorGridLines.AlphaLevel = ((byte)(255));
            this.UChartPrymaid.Axis.X2.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.UChartPrymaid.Axis.X2.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Solid;
            this.UChartPrymaid.Axis.X2.MinorGridLines.Visible = false;
            this.UChartPrymaid.Axis.X2.TickmarkIntervalType = Infragistics.UltraChart.Shared.Styles.AxisIntervalType.Days;
            this.UChartPrymaid.Axis.X2.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
            this.UChartPrymaid.Axis.X2.Visible = false;
            this.UChartPrymaid.Axis.Y.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            this.UChartPrymaid.Axis.Y.Labels.FontColor = System.Drawing.Color.DimGray;
            this.UChartPrymaid.Axis.Y.Labels.HorizontalAlign = System.Drawing.StringAlignment.Far;
            this.UChartPrymaid.Axis.Y.Labels.ItemFormatString = "<DATA_VALUE:00.##>";
            this.UChartPrymaid.Axis.Y.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.UChartPrymaid.Axis.Y.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.UChartPrymaid.Axis.Y.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            this.UChartPrymaid.Axis.Y.Labels.SeriesLabels.FontColor = System.Drawing.Color.DimGray;
            this.UChartPrymaid.Axis.Y.Labels.SeriesLabels.FormatString = "";
            this.UChartPrymaid.Axis.Y.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Far;
            this.UChartPrymaid.Axis.Y.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.UChartPrymaid.Axis.Y.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.UChartPrymaid.Axis.Y.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Near;
            this.UChartPrymaid.Axis.Y.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UChartPrymaid.Axis.Y.LineThickness = 1;
            this.UChartPrymaid.Axis.Y.MajorGridLines.AlphaLevel = ((byte)(255));
            this.UChartPrymaid.Axis.Y.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.UChartPrymaid.Axis.Y.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Solid;
            this.UChartPrymaid.Axis.Y.MajorGridLines.Visible = true;
            this.UChartPrymaid.Axis.Y.MinorGridLines.AlphaLevel = ((byte)(255));
            this.UChartPrymaid.Axis.Y.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.UChartPrymaid.Axis.Y.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Solid;
            this.UChartPrymaid.Axis.Y.MinorGridLines.Visible = false;
            this.UChartPrymaid.Axis.Y.TickmarkInterval = 10D;
            this.UChartPrymaid.Axis.Y.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
            this.UChartPrymaid.Axis.Y.Visible = true;
            this.UChartPrymaid.Axis.Y2.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            this.UChartPrymaid.Axis.Y2.Labels.FontColor = System.Drawing.Color.Gray;
            this.UChartPrymaid.Axis.Y2.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.UChartPrymaid.Axis.Y2.Labels.ItemFormatString = "";
            this.UChartPrymaid.Axis.Y2.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.UChartPrymaid.Axis.Y2.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.UChartPrymaid.Axis.Y2.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            this.UChartPrymaid.Axis.Y2.Labels.SeriesLabels.FontColor = System.Drawing.Color.Gray;
            this.UChartPrymaid.Axis.Y2.Labels.SeriesLabels.FormatString = "";
            this.UChartPrymaid.Axis.Y2.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.UChartPrymaid.Axis.Y2.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.UChartPrymaid.Axis.Y2.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.UChartPrymaid.Axis.Y2.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UChartPrymaid.Axis.Y2.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UChartPrymaid.Axis.Y2.Labels.Visible = false;
            this.UChartPrymaid.Axis.Y2.LineThickness = 1;
            this.UChartPrymaid.Axis.Y2.MajorGridLines.AlphaLevel = ((byte)(255));
            this.UChartPrymaid.Axis.Y2.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.UChartPrymaid.Axis.Y2.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Solid;
            this.UChartPrymaid.Axis.Y2.MajorGridLines.Visible = true;
            this.UChartPrymaid.Axis.Y2.MinorGridLines.AlphaLevel = ((byte)(255));
            this.UChartPrymaid.Axis.Y2.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.UChartPrymaid.Axis.Y2.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Solid;
            this.UChartPrymaid.Axis.Y2.MinorGridLines.Visible = false;
            this.UChartPrymaid.Axis.Y2.TickmarkInterval = 10D;
            this.UChartPrymaid.Axis.Y2.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
            this.UChartPrymaid.Axis.Y2.Visible = false;
            this.UChartPrymaid.Axis.Z.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            this.UChartPrymaid.Axis.Z.Labels.FontColor = System.Drawing.Color.DimGray;
            this.UChartPrymaid.Axis.Z.Labels.HorizontalAlign = System.Drawing.StringAlignment.Far;
            this.UChartPrymaid.Axis.Z.Labels.ItemFormatString = "<ITEM_LABEL>";
            this.UChartPrymaid.Axis.Z.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.UChartPrymaid.Axis.Z.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.UChartPrymaid.Axis.Z.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            this.UChartPrymaid.Axis.Z.Labels.SeriesLabels.FontColor = System.Drawing.Color.DimGray;
            this.UChartPrymaid.Axis.Z.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Far;
            this.UChartPrymaid.Axis.Z.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.UChartPrymaid.Axis.Z.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.UChartPrymaid.Axis.Z.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UChartPrymaid.Axis.Z.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UChartPrymaid.Axis.Z.LineThickness = 1;
            this.UChartPrymaid.Axis.Z.MajorGridLines.AlphaLevel = ((byte)(255));
            this.UChartPrymaid.Axis.Z.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.UChartPrymaid.Axis.Z.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Solid;
            this.UChartPrymaid.Axis.Z.MajorGridLines.Visible = true;
            this.UChartPrymaid.Axis.Z.MinorGridLines.AlphaLevel = ((byte)(255));
            this.UChartPrymaid.Axis.Z.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.UChartPrymaid.Axis.Z.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Solid;
            this.UChartPrymaid.Axis.Z.MinorGridLines.Visible = false;
            this.UChartPrymaid.Axis.Z.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
            this.UChartPrymaid.Axis.Z.Visible = true;
            this.UChartPrymaid.Axis.Z2.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            this.UChartPrymaid.Axis.Z2.Labels.FontColor = System.Drawing.Color.Gray;
            this.UChartPrymaid.Axis.Z2.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.UChartPrymaid.Axis.Z2.Labels.ItemFormatString = "";
            this.UChartPrymaid.Axis.Z2.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.UChartPrymaid.Axis.Z2.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.UChartPrymaid.Axis.Z2.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            this.UChartPrymaid.Axis.Z2.Labels.SeriesLabels.FontColor = System.Drawing.Color.Gray;
            this.UChartPrymaid.Axis.Z2.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.UChartPrymaid.Axis.Z2.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.UChartPrymaid.Axis.Z2.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.UChartPrymaid.Axis.Z2.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UChartPrymaid.Axis.Z2.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UChartPrymaid.Axis.Z2.Labels.Visible = false;
            this.UChartPrymaid.Axis.Z2.LineThickness = 1;
            this.UChartPrymaid.Axis.Z2.MajorGridLines.AlphaLevel = ((byte)(255));
            this.UChartPrymaid.Axis.Z2.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.UChartPrymaid.Axis.Z2.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Solid;
            this.UChartPrymaid.Axis.Z2.MajorGridLines.Visible = true;
            this.UChartPrymaid.Axis.Z2.MinorGridLines.AlphaLevel = ((byte)(255));
            this.UChartPrymaid.Axis.Z2.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.UChartPrymaid.Axis.Z2.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Solid;
            this.UChartPrymaid.Axis.Z2.MinorGridLines.Visible = false;
            this.UChartPrymaid.Axis.Z2.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
            this.UChartPrymaid.Axis.Z2.Visible = true;
            res.ApplyResources(this.UChartPrymaid, "UChartPrymaid");
            this.UChartPrymaid.ColorModel.AlphaLevel = ((byte)(150));
            this.UChartPrymaid.ColorModel.ModelStyle = Infragistics.UltraChart.Shared.Styles.ColorModels.CustomSkin;
            this.UChartPrymaid.Data.UseRowLabelsColumn = true;
            this.UChartPrymaid.Data.ZeroAligned = true;
            this.UChartPrymaid.Effects.Effects.Add(gradientEffect7);
            chartTextAppearance7.ChartTextFont = new System.Drawing.Font("Arial", 7F);
            chartTextAppearance7.Column = -2;
            chartTextAppearance7.ItemFormatString = "<DATA_VALUE:00.00>";
            chartTextAppearance7.Row = -2;
            chartTextAppearance7.Visible = true;
            funnelChartAppearance7.ChartText.Add(chartTextAppearance7);
            this.UChartPrymaid.FunnelChart = funnelChartAppearance7;
            this.UChartPrymaid.Legend.Visible = true;
            this.UChartPrymaid.Name = "UChartPrymaid";
            this.UChartPrymaid.TitleTop.HorizontalAlign = System.Drawing.StringAlignment.Center;
            this.UChartPrymaid.TitleTop.Text = res.GetString("resource.Text");
            this.UChartPrymaid.Tooltips.HighlightFillColor = System.Drawing.Color.DimGray;
            this.UChartPrymaid.Tooltips.HighlightOutlineColor = System.Drawing.Color.DarkGray;
            // 
            // ultraLabel8
            // 
            res.ApplyResources(this.ultraLabel8, "ultraLabel8");
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.UseAppStyling = false;
            // 
            // ultraTabPageControl6
            // 
            this.ultraTabPageControl6.Controls.Add(this.ultraButton7);
            this.ultraTabPageControl6.Controls.Add(this.UCColumnChart);
            this.ultraTabPageControl6.Controls.Add(this.ultraLabel15);
            res.ApplyResources(this.ultraTabPageControl6, "ultraTabPageControl6");
            this.ultraTabPageControl6.Name = "ultraTabPageControl6";
            // 
            // ultraButton7
            // 
            res.ApplyResources(this.ultraButton7, "ultraButton7");
            appearance26.Image = global::RENRILIA.CMS.WinSM.Properties.Resources.tbtn_exit;
            appearance26.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance26.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance26.ImageVAlign = Infragistics.Win.VAlign.Middle;
            res.ApplyResources(appearance26.FontData, "appearance26.FontData");
            res.ApplyResources(appearance26, "appearance26");
            appearance26.ForceApplyResources = "FontData|";
            this.ultraButton7.Appearance = appearance26;
            this.ultraButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.ultraButton7.Name = "ultraButton7";
            this.ultraButton7.Click += new System.EventHandler(this.ultraButton7_Click);
            // 
            // UCColumnChart
            // 
            this.UCColumnChart.Axis.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(248)))), ((int)(((byte)(220)))));
            paintElement12.ElementType = Infragistics.UltraChart.Shared.Styles.PaintElementType.None;
            paintElement12.Fill = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(248)))), ((int)(((byte)(220)))));
            this.UCColumnChart.Axis.PE = paintElement12;
            this.UCColumnChart.Axis.X.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            this.UCColumnChart.Axis.X.Labels.FontColor = System.Drawing.Color.DimGray;
            this.UCColumnChart.Axis.X.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.UCColumnChart.Axis.X.Labels.ItemFormatString = "";
            this.UCColumnChart.Axis.X.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.UCColumnChart.Axis.X.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.UCColumnChart.Axis.X.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            this.UCColumnChart.Axis.X.Labels.SeriesLabels.FontColor = System.Drawing.Color.DimGray;
            this.UCColumnChart.Axis.X.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Center;
            this.UCColumnChart.Axis.X.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.UCColumnChart.Axis.X.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.UCColumnChart.Axis.X.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UCColumnChart.Axis.X.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UCColumnChart.Axis.X.LineThickness = 1;
            this.UCColumnChart.Axis.X.MajorGridLines.AlphaLevel = ((byte)(255));
            this.UCColumnChart.Axis.X.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.UCColumnChart.Axis.X.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Solid;
            this.UCColumnChart.Axis.X.MajorGridLines.Visible = true;
            this.UCColumnChart.Axis.X.MinorGridLines.AlphaLevel = ((byte)(255));
            this.UCColumnChart.Axis.X.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.UCColumnChart.Axis.X.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Solid;
            this.UCColumnChart.Axis.X.MinorGridLines.Visible = false;
            this.UCColumnChart.Axis.X.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
            this.UCColumnChart.Axis.X.Visible = true;
            this.UCColumnChart.Axis.X2.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            this.UCColumnChart.Axis.X2.Labels.FontColor = System.Drawing.Color.Gray;
            this.UCColumnChart.Axis.X2.Labels.HorizontalAlign = System.Drawing.StringAlignment.Far;
            this.UCColumnChart.Axis.X2.Labels.ItemFormatString = "<ITEM_LABEL>";
            this.UCColumnChart.Axis.X2.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.UCColumnChart.Axis.X2.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.UCColumnChart.Axis.X2.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            this.UCColumnChart.Axis.X2.Labels.SeriesLabels.FontColor = System.Drawing.Color.Gray;
            this.UCColumnChart.Axis.X2.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Center;
            this.UCColumnChart.Axis.X2.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.UCColumnChart.Axis.X2.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.UCColumnChart.Axis.X2.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UCColumnChart.Axis.X2.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UCColumnChart.Axis.X2.Labels.Visible = false;
            this.UCColumnChart.Axis.X2.LineThickness = 1;
            this.UCColumnChart.Axis.X2.MajorGridLines.AlphaLevel = ((byte)(255));
            this.UCColumnChart.Axis.X2.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.UCColumnChart.Axis.X2.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Solid;
            this.UCColumnChart.Axis.X2.MajorGridLines.Visible = true;
            this.UCColumnChart.Axis.X2.MinorGridLines.AlphaLevel = ((byte)(255));
            this.UCColumnChart.Axis.X2.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.UCColumnChart.Axis.X2.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Solid;
            this.UCColumnChart.Axis.X2.MinorGridLines.Visible = false;
            this.UCColumnChart.Axis.X2.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
            this.UCColumnChart.Axis.X2.Visible = false;
            this.UCColumnChart.Axis.Y.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            this.UCColumnChart.Axis.Y.Labels.FontColor = System.Drawing.Color.DimGray;
            this.UCColumnChart.Axis.Y.Labels.HorizontalAlign = System.Drawing.StringAlignment.Far;
            this.UCColumnChart.Axis.Y.Labels.ItemFormatString = "<DATA_VALUE:00.##>";
            this.UCColumnChart.Axis.Y.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.UCColumnChart.Axis.Y.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.UCColumnChart.Axis.Y.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            this.UCColumnChart.Axis.Y.Labels.SeriesLabels.FontColor = System.Drawing.Color.DimGray;
            this.UCColumnChart.Axis.Y.Labels.SeriesLabels.FormatString = "";
            this.UCColumnChart.Axis.Y.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Far;
            this.UCColumnChart.Axis.Y.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.UCColumnChart.Axis.Y.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.UCColumnChart.Axis.Y.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UCColumnChart.Axis.Y.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UCColumnChart.Axis.Y.LineThickness = 1;
            this.UCColumnChart.Axis.Y.MajorGridLines.AlphaLevel = ((byte)(255));
            this.UCColumnChart.Axis.Y.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.UCColumnChart.Axis.Y.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Solid;
            this.UCColumnChart.Axis.Y.MajorGridLines.Visible = true;
            this.UCColumnChart.Axis.Y.MinorGridLines.AlphaLevel = ((byte)(255));
            this.UCColumnChart.Axis.Y.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.UCColumnChart.Axis.Y.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Solid;
            this.UCColumnChart.Axis.Y.MinorGridLines.Visible = false;
            this.UCColumnChart.Axis.Y.TickmarkInterval = 50D;
            this.UCColumnChart.Axis.Y.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
            this.UCColumnChart.Axis.Y.Visible = true;
            this.UCColumnChart.Axis.Y2.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            this.UCColumnChart.Axis.Y2.Labels.FontColor = System.Drawing.Color.Gray;
            this.UCColumnChart.Axis.Y2.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.UCColumnChart.Axis.Y2.Labels.ItemFormatString = "<DATA_VALUE:00.##>";
            this.UCColumnChart.Axis.Y2.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.UCColumnChart.Axis.Y2.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.UCColumnChart.Axis.Y2.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            this.UCColumnChart.Axis.Y2.Labels.SeriesLabels.FontColor = System.Drawing.Color.Gray;
            this.UCColumnChart.Axis.Y2.Labels.SeriesLabels.FormatString = "";
            this.UCColumnChart.Axis.Y2.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.UCColumnChart.Axis.Y2.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.UCColumnChart.Axis.Y2.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.UCColumnChart.Axis.Y2.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UCColumnChart.Axis.Y2.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UCColumnChart.Axis.Y2.Labels.Visible = false;
            this.UCColumnChart.Axis.Y2.LineThickness = 1;
            this.UCColumnChart.Axis.Y2.MajorGridLines.AlphaLevel = ((byte)(255));
            this.UCColumnChart.Axis.Y2.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.UCColumnChart.Axis.Y2.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Solid;
            this.UCColumnChart.Axis.Y2.MajorGridLines.Visible = true;
            this.UCColumnChart.Axis.Y2.MinorGridLines.AlphaLevel = ((byte)(255));
            this.UCColumnChart.Axis.Y2.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.UCColumnChart.Axis.Y2.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Solid;
            this.UCColumnChart.Axis.Y2.MinorGridLines.Visible = false;
            this.UCColumnChart.Axis.Y2.TickmarkInterval = 50D;
            this.UCColumnChart.Axis.Y2.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
            this.UCColumnChart.Axis.Y2.Visible = false;
            this.UCColumnChart.Axis.Z.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            this.UCColumnChart.Axis.Z.Labels.FontColor = System.Drawing.Color.DimGray;
            this.UCColumnChart.Axis.Z.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.UCColumnChart.Axis.Z.Labels.ItemFormatString = "<ITEM_LABEL>";
            this.UCColumnChart.Axis.Z.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.UCColumnChart.Axis.Z.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.UCColumnChart.Axis.Z.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            this.UCColumnChart.Axis.Z.Labels.SeriesLabels.FontColor = System.Drawing.Color.DimGray;
            this.UCColumnChart.Axis.Z.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.UCColumnChart.Axis.Z.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.UCColumnChart.Axis.Z.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.UCColumnChart.Axis.Z.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UCColumnChart.Axis.Z.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UCColumnChart.Axis.Z.Labels.Visible = false;
            this.UCColumnChart.Axis.Z.LineThickness = 1;
            this.UCColumnChart.Axis.Z.MajorGridLines.AlphaLevel = ((byte)(255));
            this.UCColumnChart.Axis.Z.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.UCColumnChart.Axis.Z.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Solid;
            this.UCColumnChart.Axis.Z.MajorGridLines.Visible = true;
            this.UCColumnChart.Axis.Z.MinorGridLines.AlphaLevel = ((byte)(255));
            this.UCColumnChart.Axis.Z.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.UCColumnChart.Axis.Z.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Solid;
            this.UCColumnChart.Axis.Z.MinorGridLines.Visible = false;
            this.UCColumnChart.Axis.Z.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
            this.UCColumnChart.Axis.Z.Visible = false;
            this.UCColumnChart.Axis.Z2.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            this.UCColumnChart.Axis.Z2.Labels.FontColor = System.Drawing.Color.Gray;
            this.UCColumnChart.Axis.Z2.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.UCColumnChart.Axis.Z2.Labels.ItemFormatString = "";
            this.UCColumnChart.Axis.Z2.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.UCColumnChart.Axis.Z2.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.UCColumnChart.Axis.Z2.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            this.UCColumnChart.Axis.Z2.Labels.SeriesLabels.FontColor = System.Drawing.Color.Gray;
            this.UCColumnChart.Axis.Z2.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.UCColumnChart.Axis.Z2.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.UCColumnChart.Axis.Z2.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.UCColumnChart.Axis.Z2.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UCColumnChart.Axis.Z2.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UCColumnChart.Axis.Z2.Labels.Visible = false;
            this.UCColumnChart.Axis.Z2.LineThickness = 1;
            this.UCColumnChart.Axis.Z2.MajorGridLines.AlphaLevel = ((byte)(255));
            this.UCColumnChart.Axis.Z2.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.UCColumnChart.Axis.Z2.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Solid;
            this.UCColumnChart.Axis.Z2.MajorGridLines.Visible = true;
            this.UCColumnChart.Axis.Z2.MinorGridLines.AlphaLevel = ((byte)(255));
            this.UCColumnChart.Axis.Z2.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.UCColumnChart.Axis.Z2.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Solid;
            this.UCColumnChart.Axis.Z2.MinorGridLines.Visible = false;
            this.UCColumnChart.Axis.Z2.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
            this.UCColumnChart.Axis.Z2.Visible = false;
            res.ApplyResources(this.UCColumnChart, "UCColumnChart");
            this.UCColumnChart.ColorModel.AlphaLevel = ((byte)(150));
            this.UCColumnChart.ColorModel.ModelStyle = Infragistics.UltraChart.Shared.Styles.ColorModels.CustomSkin;
            chartTextAppearance8.ChartTextFont = new System.Drawing.Font("Arial", 7F);
            chartTextAppearance8.Column = -2;
            chartTextAppearance8.ItemFormatString = "<DATA_VALUE:00.00>";
            chartTextAppearance8.Row = -2;
            chartTextAppearance8.Visible = true;
            columnChartAppearance10.ChartText.Add(chartTextAppearance8);
            this.UCColumnChart.ColumnChart = columnChartAppearance10;
            this.UCColumnChart.Effects.Effects.Add(gradientEffect8);
            this.UCColumnChart.Legend.Visible = true;
            this.UCColumnChart.Name = "UCColumnChart";
            this.UCColumnChart.TitleTop.HorizontalAlign = System.Drawing.StringAlignment.Center;
            this.UCColumnChart.TitleTop.Text = res.GetString("resource.Text1");
            this.UCColumnChart.Tooltips.HighlightFillColor = System.Drawing.Color.DimGray;
            this.UCColumnChart.Tooltips.HighlightOutlineColor = System.Drawing.Color.DarkGray;
            // 
            // ultraLabel15
            // 
            res.ApplyResources(this.ultraLabel15, "ultraLabel15");
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.UseAppStyling = false;
            // 
            // ultraTabPageControl8
            // 
            this.ultraTabPageControl8.Controls.Add(this.ultraGroupBox13);
            this.ultraTabPageControl8.Controls.Add(this.ultraLabel21);
            this.ultraTabPageControl8.Controls.Add(this.ultraGroupBox14);
            this.ultraTabPageControl8.Controls.Add( this.UGSClueList);
            res.ApplyResources(this.ultraTabPageControl8, "ultraTabPageControl8");
            this.ultraTabPageControl8.Name = "ultraTabPageControl8";
            // 
            // ultraGroupBox13
            // 
            this.ultraGroupBox13.Controls.Add(this.UDTETip);
            this.ultraGroupBox13.Controls.Add(this.UCETipDate);
            this.ultraGroupBox13.Controls.Add(this.ultraLabel22);
            this.ultraGroupBox13.Controls.Add(this.UOSType);
            this.ultraGroupBox13.Controls.Add(this.UCAreaID);
            this.ultraGroupBox13.Controls.Add(this.UTESClueName);
            this.ultraGroupBox13.Controls.Add(this.ultraLabel18);
            this.ultraGroupBox13.Controls.Add(this.UCSalesID);
            this.ultraGroupBox13.Controls.Add(this.ultraLabel19);
            this.ultraGroupBox13.Controls.Add(this.ultraLabel20);
            res.ApplyResources(this.ultraGroupBox13, "ultraGroupBox13");
            this.ultraGroupBox13.Name = "ultraGroupBox13";
            this.ultraGroupBox13.UseAppStyling = false;
            // 
            // UDTETip
            // 
            res.ApplyResources(this.UDTETip, "UDTETip");
            this.UDTETip.Name = "UDTETip";
            // 
            // UCETipDate
            // 
            res.ApplyResources(this.UCETipDate, "UCETipDate");
            this.UCETipDate.Name = "UCETipDate";
            this.UCETipDate.CheckedChanged += new System.EventHandler(this.UCETipDate_CheckedChanged);
            // 
            // ultraLabel22
            // 
            res.ApplyResources(this.ultraLabel22, "ultraLabel22");
            this.ultraLabel22.Name = "ultraLabel22";
            // 
            // UOSType
            // 
            this.UOSType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSType.CheckedIndex = 0;
            valueListItem8.DataValue = "7";
            res.ApplyResources(valueListItem8, "valueListItem8");
            valueListItem8.ForceApplyResources = "";
            valueListItem1.DataValue = "0";
            res.ApplyResources(valueListItem1, "valueListItem1");
            valueListItem1.ForceApplyResources = "";
            valueListItem2.DataValue = "1";
            res.ApplyResources(valueListItem2, "valueListItem2");
            valueListItem2.ForceApplyResources = "";
            valueListItem3.DataValue = "2";
            res.ApplyResources(valueListItem3, "valueListItem3");
            valueListItem3.ForceApplyResources = "";
            valueListItem4.DataValue = "3";
            res.ApplyResources(valueListItem4, "valueListItem4");
            valueListItem4.ForceApplyResources = "";
            valueListItem5.DataValue = "4";
            res.ApplyResources(valueListItem5, "valueListItem5");
            valueListItem5.ForceApplyResources = "";
            valueListItem7.DataValue = "6";
            res.ApplyResources(valueListItem7, "valueListItem7");
            valueListItem7.ForceApplyResources = "";
            valueListItem6.DataValue = "5";
            res.ApplyResources(valueListItem6, "valueListItem6");
            valueListItem6.ForceApplyResources = "";
            this.UOSType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem8,
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem7,
            valueListItem6});
            this.UOSType.ItemSpacingVertical = 3;
            res.ApplyResources(this.UOSType, "UOSType");
            this.UOSType.Name = "UOSType";
            // 
            // UCAreaID
            // 
            this.UCAreaID.CheckedListSettings.CheckStateMember = "";
        }
    }
}
