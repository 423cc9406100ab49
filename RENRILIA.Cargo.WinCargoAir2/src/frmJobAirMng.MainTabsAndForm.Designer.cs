namespace RENRILIA.Cargo.WinCargoAir2
{
    public partial class frmJobAirMng : RENRILIA.Base.Base.frmBaseMng
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// 初始化组件
        /// </summary>
        private void InitializeComponentPart11()
        {
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab12 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab13 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab111 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1111 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PopupMenuTool1");
            Infragistics.Win.UltraWinToolbars.ButtonTool uiRefresh = new Infragistics.Win.UltraWinToolbars.ButtonTool("Refresh");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Refresh");
            this.ultraNumericEditor30.PromptChar = ' ';
            this.ultraNumericEditor30.Size = new System.Drawing.Size(146, 21);
            this.ultraNumericEditor30.TabIndex = 357;
            appearance68.FontData.Name = "Microsoft Sans Serif";
            appearance68.FontData.SizeInPoints = 8F;
            appearance68.TextHAlignAsString = "Right";
            appearance68.TextVAlignAsString = "Middle";
            this.ultraLabel30.Appearance = appearance68;
            this.ultraLabel30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel30.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel30.Location = new System.Drawing.Point(267, 325);
            this.ultraLabel30.Name = "ultraLabel30";
            this.ultraLabel30.Size = new System.Drawing.Size(77, 21);
            this.ultraLabel30.TabIndex = 358;
            this.ultraLabel30.Text = "分摊重量";
            this.ultraNumericEditor31.Location = new System.Drawing.Point(344, 325);
            this.ultraNumericEditor31.MaskInput = "nnnnnnn";
            this.ultraNumericEditor31.MaxValue = ((object)(9999999));
            this.ultraNumericEditor31.MinValue = ((object)(0));
            this.ultraNumericEditor31.Name = "ultraNumericEditor31";
            this.ultraNumericEditor31.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.ultraNumericEditor31.PromptChar = ' ';
            this.ultraNumericEditor31.Size = new System.Drawing.Size(146, 21);
            this.ultraNumericEditor31.TabIndex = 359;
            this.UTCTab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.UTCTab.Controls.Add(this.ultraTabSharedControlsPage1);
            this.UTCTab.Controls.Add(this.ultraTabPageControl1);
            this.UTCTab.Controls.Add(this.ultraTabPageControl4);
            this.UTCTab.Controls.Add(this.ultraTabPageControl5);
            this.UTCTab.Controls.Add(this.ultraTabPageControl7);
            this.UTCTab.Controls.Add(this.ultraTabPageControl14);
            this.UTCTab.Controls.Add(this.ultraTabPageControl6);
            this.UTCTab.Controls.Add(this.UTPCHAWB);
            this.UTCTab.Controls.Add(this.UTPCMAWB);
            this.UTCTab.Font = new System.Drawing.Font("Arial", 9F);
            this.UTCTab.Location = new System.Drawing.Point(2, 74);
            this.UTCTab.Name = "UTCTab";
            this.UTCTab.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.UTCTab.Size = new System.Drawing.Size(1013, 551);
            this.UTCTab.TabIndex = 3;
            appearance7.FontData.BoldAsString = "True";
            ultraTab1.ActiveAppearance = appearance7;
            ultraTab1.Key = "General";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "接单";
            ultraTab12.TabPage = this.ultraTabPageControl6;
            ultraTab12.Text = "仓储";
            ultraTab12.Visible = false;
            appearance45.FontData.BoldAsString = "True";
            ultraTab13.ActiveAppearance = appearance45;
            ultraTab13.Key = "Operation";
            ultraTab13.TabPage = this.ultraTabPageControl14;
            ultraTab13.Text = "报关";
            ultraTab13.Visible = false;
            ultraTab3.Key = "HAWB";
            ultraTab3.TabPage = this.UTPCHAWB;
            ultraTab3.Text = "HAWB";
            ultraTab4.Key = "MAWB";
            ultraTab4.TabPage = this.UTPCMAWB;
            ultraTab4.Text = "MAWB";
            appearance48.FontData.BoldAsString = "True";
            ultraTab6.ActiveAppearance = appearance48;
            ultraTab6.Key = "Balance";
            ultraTab6.TabPage = this.ultraTabPageControl5;
            ultraTab6.Text = "费用信息";
            appearance49.FontData.BoldAsString = "True";
            ultraTab111.ActiveAppearance = appearance49;
            ultraTab111.Key = "File";
            ultraTab111.TabPage = this.ultraTabPageControl4;
            ultraTab111.Text = "文件操作";
            appearance51.FontData.BoldAsString = "True";
            ultraTab1111.ActiveAppearance = appearance51;
            ultraTab1111.Key = "Memo";
            ultraTab1111.TabPage = this.ultraTabPageControl7;
            ultraTab1111.Text = "操作状态";
            this.UTCTab.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab12,
            ultraTab13,
            ultraTab3,
            ultraTab4,
            ultraTab6,
            ultraTab111,
            ultraTab1111});
            this.UTCTab.SelectedTabChanging += new Infragistics.Win.UltraWinTabControl.SelectedTabChangingEventHandler(this.UTCTab_SelectedTabChanging);
            this.UTCTab.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.UTCTab_SelectedTabChanged);
            //
            // ultraTabSharedControlsPage1
            //
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1009, 525);
            //
            // ultraTabPageControl2
            //
            this.ultraTabPageControl2.Controls.Add(this.UCEstimatePackType);
            this.ultraTabPageControl2.Controls.Add(this.UNEEstimatePieces);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel31);
            this.ultraTabPageControl2.Controls.Add(this.UNEEstimateGrossWeight);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel33);
            this.ultraTabPageControl2.Controls.Add(this.UNEEstimateMeasurement);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel39);
            this.ultraTabPageControl2.Controls.Add(this.groupBox7);
            this.ultraTabPageControl2.Controls.Add(this.UGGoods);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel35);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel36);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel37);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel38);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(1009, 410);
            //
            // UCEstimatePackType
            //
            this.UCEstimatePackType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCEstimatePackType.CheckedListSettings.CheckStateMember = "";
            this.UCEstimatePackType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCEstimatePackType.Location = new System.Drawing.Point(176, 170);
            this.UCEstimatePackType.Name = "UCEstimatePackType";
            this.UCEstimatePackType.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCEstimatePackType.Size = new System.Drawing.Size(83, 22);
            this.UCEstimatePackType.TabIndex = 2;
            this.UCEstimatePackType.ValueMember = "ID";
            //
            // UNEEstimatePieces
            //
            this.UNEEstimatePieces.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEEstimatePieces.Location = new System.Drawing.Point(80, 171);
            this.UNEEstimatePieces.MaskInput = "nnnnnnn";
            this.UNEEstimatePieces.MaxValue = ((object)(9999999));
            this.UNEEstimatePieces.MinValue = ((object)(0));
            this.UNEEstimatePieces.Name = "UNEEstimatePieces";
            this.UNEEstimatePieces.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEEstimatePieces.PromptChar = ' ';
            this.UNEEstimatePieces.Size = new System.Drawing.Size(70, 21);
            this.UNEEstimatePieces.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.UNEEstimatePieces.TabIndex = 1;
            appearance72.TextHAlignAsString = "Center";
            appearance72.TextVAlignAsString = "Middle";
            this.ultraLabel31.Appearance = appearance72;
            this.ultraLabel31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel31.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel31.Location = new System.Drawing.Point(8, 170);
            this.ultraLabel31.Name = "ultraLabel31";
            this.ultraLabel31.Size = new System.Drawing.Size(36, 23);
            this.ultraLabel31.TabIndex = 14;
            this.ultraLabel31.Text = "预计";
            //
            // UNEEstimateGrossWeight
            //
            this.UNEEstimateGrossWeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEEstimateGrossWeight.Location = new System.Drawing.Point(486, 171);
            this.UNEEstimateGrossWeight.MaskInput = "nnnnnnn.nnn";
            this.UNEEstimateGrossWeight.MaxValue = ((object)(9999999.999D));
            this.UNEEstimateGrossWeight.MinValue = ((object)(0));
            this.UNEEstimateGrossWeight.Name = "UNEEstimateGrossWeight";
            this.UNEEstimateGrossWeight.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEEstimateGrossWeight.PromptChar = ' ';
            this.UNEEstimateGrossWeight.Size = new System.Drawing.Size(68, 21);
            this.UNEEstimateGrossWeight.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.UNEEstimateGrossWeight.TabIndex = 4;
            appearance74.TextHAlignAsString = "Center";
            appearance74.TextVAlignAsString = "Middle";
            this.ultraLabel33.Appearance = appearance74;
            this.ultraLabel33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel33.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel33.Location = new System.Drawing.Point(552, 170);
            this.ultraLabel33.Name = "ultraLabel33";
            this.ultraLabel33.Size = new System.Drawing.Size(36, 23);
            this.ultraLabel33.TabIndex = 12;
            this.ultraLabel33.Text = "KGS";
            //
            // UNEEstimateMeasurement
            //
            this.UNEEstimateMeasurement.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEEstimateMeasurement.Location = new System.Drawing.Point(321, 171);
            this.UNEEstimateMeasurement.MaskInput = "nnnnnnn.nnn";
            this.UNEEstimateMeasurement.MaxValue = ((object)(9999999.999D));
            this.UNEEstimateMeasurement.MinValue = ((object)(0));
            this.UNEEstimateMeasurement.Name = "UNEEstimateMeasurement";
            this.UNEEstimateMeasurement.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEEstimateMeasurement.PromptChar = ' ';
            this.UNEEstimateMeasurement.Size = new System.Drawing.Size(64, 21);
            this.UNEEstimateMeasurement.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.UNEEstimateMeasurement.TabIndex = 3;
            appearance76.TextHAlignAsString = "Center";
            appearance76.TextVAlignAsString = "Middle";
            this.ultraLabel39.Appearance = appearance76;
            this.ultraLabel39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel39.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel39.Location = new System.Drawing.Point(381, 170);
            this.ultraLabel39.Name = "ultraLabel39";
            this.ultraLabel39.Size = new System.Drawing.Size(36, 23);
            this.ultraLabel39.TabIndex = 9;
            this.ultraLabel39.Text = "CBM";
            //
            // groupBox7
            //
            this.groupBox7.Controls.Add(this.UTEGoodsName);
            this.groupBox7.Controls.Add(this.UTEGoodsDesc);
            this.groupBox7.Controls.Add(this.UTEShippingMark);
            this.groupBox7.Controls.Add(this.ultraLabel34);
            this.groupBox7.Controls.Add(this.ULShippingMark);
            this.groupBox7.Controls.Add(this.ultraLabel70);
            this.groupBox7.Location = new System.Drawing.Point(3, 1);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(1002, 163);
            this.groupBox7.TabIndex = 0;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "货物信息";
            //
            // UTEGoodsName
            //
            this.UTEGoodsName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEGoodsName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEGoodsName.Location = new System.Drawing.Point(546, 27);
            this.UTEGoodsName.Name = "UTEGoodsName";
            this.UTEGoodsName.Size = new System.Drawing.Size(435, 21);
            this.UTEGoodsName.TabIndex = 1;
            //
            // UTEGoodsDesc
            //
            appearance81.FontData.Name = "Microsoft Sans Serif";
            this.UTEGoodsDesc.AcceptsReturn = true;
            this.UTEGoodsDesc.Appearance = appearance81;
            this.UTEGoodsDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEGoodsDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEGoodsDesc.Location = new System.Drawing.Point(546, 53);
            this.UTEGoodsDesc.Multiline = true;
            this.UTEGoodsDesc.Name = "UTEGoodsDesc";
            this.UTEGoodsDesc.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEGoodsDesc.Size = new System.Drawing.Size(435, 103);
            this.UTEGoodsDesc.TabIndex = 2;
            //
            // UTEShippingMark
            //
            appearance82.FontData.Name = "Microsoft Sans Serif";
            this.UTEShippingMark.AcceptsReturn = true;
            this.UTEShippingMark.Appearance = appearance82;
            this.UTEShippingMark.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEShippingMark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEShippingMark.Location = new System.Drawing.Point(48, 27);
            this.UTEShippingMark.Multiline = true;
            this.UTEShippingMark.Name = "UTEShippingMark";
            this.UTEShippingMark.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEShippingMark.Size = new System.Drawing.Size(437, 129);
            this.UTEShippingMark.TabIndex = 0;
            //
            // ultraLabel34
            //
            appearance83.TextHAlignAsString = "Left";
            this.ultraLabel34.Appearance = appearance83;
            this.ultraLabel34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel34.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel34.Location = new System.Drawing.Point(491, 56);
            this.ultraLabel34.Name = "ultraLabel34";
            this.ultraLabel34.Size = new System.Drawing.Size(77, 17);
            this.ultraLabel34.TabIndex = 76;
            this.ultraLabel34.Text = "货物描述";
            //
            // ULShippingMark
            //
            appearance53.ForeColor = System.Drawing.Color.Blue;
            this.ULShippingMark.Appearance = appearance53;
            this.ULShippingMark.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULShippingMark.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULShippingMark.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULShippingMark.Location = new System.Drawing.Point(15, 27);
            this.ULShippingMark.Name = "ULShippingMark";
            this.ULShippingMark.Size = new System.Drawing.Size(48, 18);
            this.ULShippingMark.TabIndex = 77;
            this.ULShippingMark.Text = "唛头";
            //
            // ultraLabel70
            //
            appearance84.TextHAlignAsString = "Left";
            this.ultraLabel70.Appearance = appearance84;
            this.ultraLabel70.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel70.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel70.Location = new System.Drawing.Point(492, 31);
            this.ultraLabel70.Name = "ultraLabel70";
            this.ultraLabel70.Size = new System.Drawing.Size(77, 17);
            this.ultraLabel70.TabIndex = 78;
            this.ultraLabel70.Text = "品        名";
            //
            // UGGoods
            //
            this.UGGoods.Cursor = System.Windows.Forms.Cursors.Default;
            this.UGGoods.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGGoods.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGGoods.Location = new System.Drawing.Point(5, 198);
            this.UGGoods.Name = "UGGoods";
            this.UGGoods.Size = new System.Drawing.Size(1000, 189);
            this.UGGoods.TabIndex = 5;
            this.UGGoods.Text = "货物信息";
            //
            // ultraLabel35
            //
            appearance85.TextHAlignAsString = "Center";
            appearance85.TextVAlignAsString = "Middle";
            this.ultraLabel35.Appearance = appearance85;
            this.ultraLabel35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel35.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel35.Location = new System.Drawing.Point(258, 170);
            this.ultraLabel35.Name = "ultraLabel35";
            this.ultraLabel35.Size = new System.Drawing.Size(63, 23);
            this.ultraLabel35.TabIndex = 22;
            this.ultraLabel35.Text = "体积(CBM)";
            //
            // ultraLabel36
            //
            appearance86.TextHAlignAsString = "Center";
            appearance86.TextVAlignAsString = "Middle";
            this.ultraLabel36.Appearance = appearance86;
            this.ultraLabel36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel36.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel36.Location = new System.Drawing.Point(425, 170);
            this.ultraLabel36.Name = "ultraLabel36";
            this.ultraLabel36.Size = new System.Drawing.Size(63, 23);
            this.ultraLabel36.TabIndex = 21;
            this.ultraLabel36.Text = "毛重(KGS)";
            //
            // ultraLabel37
            //
            appearance87.TextHAlignAsString = "Center";
            appearance87.TextVAlignAsString = "Middle";
            this.ultraLabel37.Appearance = appearance87;
            this.ultraLabel37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel37.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel37.Location = new System.Drawing.Point(46, 170);
            this.ultraLabel37.Name = "ultraLabel37";
            this.ultraLabel37.Size = new System.Drawing.Size(36, 23);
            this.ultraLabel37.TabIndex = 19;
            this.ultraLabel37.Text = "件数";
            //
            // ultraLabel38
            //
            appearance73.TextHAlignAsString = "Center";
            appearance73.TextVAlignAsString = "Middle";
            this.ultraLabel38.Appearance = appearance73;
            this.ultraLabel38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel38.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel38.Location = new System.Drawing.Point(145, 170);
            this.ultraLabel38.Name = "ultraLabel38";
            this.ultraLabel38.Size = new System.Drawing.Size(36, 23);
            this.ultraLabel38.TabIndex = 20;
            this.ultraLabel38.Text = "包装";
            //
            // ultraGroupBox1
            //
            this.ultraGroupBox1.Controls.Add(this.UCEDirectMAWB);
            this.ultraGroupBox1.Controls.Add(this.UTEReferenceNo);
            this.ultraGroupBox1.Controls.Add(this.UCEIsOneToMore);
            this.ultraGroupBox1.Controls.Add(this.UTEMAWBNo);
            this.ultraGroupBox1.Controls.Add(this.UTEJobAirNo);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel53);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox1.Controls.Add(this.ultraGroupBox2);
            this.ultraGroupBox1.Location = new System.Drawing.Point(-1, 43);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(1016, 33);
            this.ultraGroupBox1.TabIndex = 313;
            //
            // UCEDirectMAWB
            //
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.TextVAlignAsString = "Middle";
            this.UCEDirectMAWB.Appearance = appearance6;
            this.UCEDirectMAWB.BackColor = System.Drawing.Color.Transparent;
            this.UCEDirectMAWB.BackColorInternal = System.Drawing.Color.Black;
            this.UCEDirectMAWB.Location = new System.Drawing.Point(432, 9);
            this.UCEDirectMAWB.Name = "UCEDirectMAWB";
            this.UCEDirectMAWB.Size = new System.Drawing.Size(91, 20);
            this.UCEDirectMAWB.TabIndex = 453;
            this.UCEDirectMAWB.Text = "Direct MAWB";
            this.UCEDirectMAWB.BeforeCheckStateChanged += new Infragistics.Win.CheckEditor.BeforeCheckStateChangedHandler(this.UCEDirectMAWB_BeforeCheckStateChanged);
            this.UCEDirectMAWB.CheckedChanged += new System.EventHandler(this.UCEDirectMAWB_CheckedChanged);
            //
            // UTEReferenceNo
            //
            this.UTEReferenceNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEReferenceNo.Location = new System.Drawing.Point(575, 8);
            this.UTEReferenceNo.Name = "UTEReferenceNo";
            this.UTEReferenceNo.Size = new System.Drawing.Size(139, 21);
            this.UTEReferenceNo.TabIndex = 447;
            this.UTEReferenceNo.TabStop = false;
            //
            // UCEIsOneToMore
            //
            appearance8.BackColor = System.Drawing.Color.Transparent;
            appearance8.TextVAlignAsString = "Middle";
            this.UCEIsOneToMore.Appearance = appearance8;
            this.UCEIsOneToMore.BackColor = System.Drawing.Color.Transparent;
            this.UCEIsOneToMore.BackColorInternal = System.Drawing.Color.Black;
            this.UCEIsOneToMore.Location = new System.Drawing.Point(349, 9);
            this.UCEIsOneToMore.Name = "UCEIsOneToMore";
            this.UCEIsOneToMore.Size = new System.Drawing.Size(80, 20);
            this.UCEIsOneToMore.TabIndex = 450;
            this.UCEIsOneToMore.Text = "一主多分";
            this.UCEIsOneToMore.BeforeCheckStateChanged += new Infragistics.Win.CheckEditor.BeforeCheckStateChangedHandler(this.UCEIsOneToMore_BeforeCheckStateChanged);
            this.UCEIsOneToMore.CheckedChanged += new System.EventHandler(this.UCEIsOneToMore_CheckedChanged);
            //
            // UTEMAWBNo
            //
            this.UTEMAWBNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEMAWBNo.Location = new System.Drawing.Point(224, 7);
            this.UTEMAWBNo.Name = "UTEMAWBNo";
            this.UTEMAWBNo.Size = new System.Drawing.Size(121, 21);
            this.UTEMAWBNo.TabIndex = 448;
            this.UTEMAWBNo.TabStop = false;
            this.UTEMAWBNo.Leave += new System.EventHandler(this.UTEMAWBNo_Leave);
            //
            // UTEJobAirNo
            //
            this.UTEJobAirNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEJobAirNo.Location = new System.Drawing.Point(46, 7);
            this.UTEJobAirNo.Name = "UTEJobAirNo";
            this.UTEJobAirNo.ReadOnly = true;
            this.UTEJobAirNo.Size = new System.Drawing.Size(113, 21);
            this.UTEJobAirNo.TabIndex = 444;
            this.UTEJobAirNo.TabStop = false;
            //
            // ultraLabel1
            //
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.FontData.Name = "Microsoft Sans Serif";
            appearance9.FontData.SizeInPoints = 8F;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance9;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(4, 7);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(42, 21);
            this.ultraLabel1.TabIndex = 445;
            this.ultraLabel1.Text = "作业号";
            //
            // ultraLabel53
            //
            appearance10.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.FontData.Name = "Microsoft Sans Serif";
            appearance10.FontData.SizeInPoints = 8F;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel53.Appearance = appearance10;
            this.ultraLabel53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel53.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel53.Location = new System.Drawing.Point(160, 7);
            this.ultraLabel53.Name = "ultraLabel53";
            this.ultraLabel53.Size = new System.Drawing.Size(60, 21);
            this.ultraLabel53.TabIndex = 446;
            this.ultraLabel53.Text = "MAWB NO";
            //
            // ultraLabel3
            //
            appearance11.BackColor = System.Drawing.Color.Transparent;
            appearance11.FontData.Name = "Microsoft Sans Serif";
            appearance11.FontData.SizeInPoints = 8F;
            appearance11.TextHAlignAsString = "Center";
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance11;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(533, 8);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(49, 20);
            this.ultraLabel3.TabIndex = 449;
            this.ultraLabel3.Text = "相关号";
            //
            // ultraGroupBox2
            //
            this.ultraGroupBox2.Controls.Add(this.UCEIsOthers);
            this.ultraGroupBox2.Controls.Add(this.UCEIsThreeCheck);
            this.ultraGroupBox2.Controls.Add(this.UCEIsCustomers);
            this.ultraGroupBox2.Controls.Add(this.UCEIsWarehouse);
            this.ultraGroupBox2.Controls.Add(this.UCEIsLandTrans);
            this.ultraGroupBox2.Location = new System.Drawing.Point(737, 3);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(276, 27);
            this.ultraGroupBox2.TabIndex = 443;
            //
            // UCEIsOthers
            //
            this.UCEIsOthers.BackColor = System.Drawing.Color.Transparent;
            this.UCEIsOthers.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCEIsOthers.Location = new System.Drawing.Point(225, 6);
            this.UCEIsOthers.Name = "UCEIsOthers";
            this.UCEIsOthers.Size = new System.Drawing.Size(48, 20);
            this.UCEIsOthers.TabIndex = 314;
            this.UCEIsOthers.Text = "其他";
            //
            // UCEIsThreeCheck
            //
            this.UCEIsThreeCheck.BackColor = System.Drawing.Color.Transparent;
            this.UCEIsThreeCheck.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCEIsThreeCheck.Location = new System.Drawing.Point(171, 6);
            this.UCEIsThreeCheck.Name = "UCEIsThreeCheck";
            this.UCEIsThreeCheck.Size = new System.Drawing.Size(48, 20);
            this.UCEIsThreeCheck.TabIndex = 313;
            this.UCEIsThreeCheck.Text = "三检";
            //
            // UCEIsCustomers
            //
            this.UCEIsCustomers.BackColor = System.Drawing.Color.Transparent;
            this.UCEIsCustomers.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCEIsCustomers.Location = new System.Drawing.Point(116, 6);
            this.UCEIsCustomers.Name = "UCEIsCustomers";
            this.UCEIsCustomers.Size = new System.Drawing.Size(48, 20);
            this.UCEIsCustomers.TabIndex = 312;
            this.UCEIsCustomers.Text = "报关";
            //
            // UCEIsWarehouse
            //
            this.UCEIsWarehouse.BackColor = System.Drawing.Color.Transparent;
            this.UCEIsWarehouse.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCEIsWarehouse.Location = new System.Drawing.Point(62, 6);
            this.UCEIsWarehouse.Name = "UCEIsWarehouse";
            this.UCEIsWarehouse.Size = new System.Drawing.Size(48, 20);
            this.UCEIsWarehouse.TabIndex = 311;
            this.UCEIsWarehouse.Text = "仓储";
            //
            // UCEIsLandTrans
            //
            this.UCEIsLandTrans.BackColor = System.Drawing.Color.Transparent;
            this.UCEIsLandTrans.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCEIsLandTrans.Location = new System.Drawing.Point(6, 6);
            this.UCEIsLandTrans.Name = "UCEIsLandTrans";
            this.UCEIsLandTrans.Size = new System.Drawing.Size(48, 20);
            this.UCEIsLandTrans.TabIndex = 310;
            this.UCEIsLandTrans.Text = "陆运";
            //
            // Group
            //
            this.Group.Controls.Add(this.PNLCheckList);
            this.Group.Controls.Add(this.ultraLabel111);
            this.Group.Controls.Add(this.UOSJobAirStatusID);
            this.Group.Location = new System.Drawing.Point(-1, -2);
            this.Group.Name = "Group";
            this.Group.Size = new System.Drawing.Size(748, 43);
            this.Group.TabIndex = 440;
            this.Group.Text = "作业进度";
            this.Group.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            //
            // PNLCheckList
            //
            this.PNLCheckList.BackColor = System.Drawing.Color.Transparent;
            this.PNLCheckList.Location = new System.Drawing.Point(6, 12);
            this.PNLCheckList.Name = "PNLCheckList";
            this.PNLCheckList.Size = new System.Drawing.Size(544, 28);
            this.PNLCheckList.TabIndex = 456;
            //
            // ultraLabel111
            //
            appearance35.BackColor = System.Drawing.Color.Transparent;
            appearance35.FontData.Name = "Microsoft Sans Serif";
            appearance35.FontData.SizeInPoints = 8F;
            appearance35.TextHAlignAsString = "Right";
            appearance35.TextVAlignAsString = "Middle";
            this.ultraLabel111.Appearance = appearance35;
            this.ultraLabel111.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel111.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel111.Location = new System.Drawing.Point(551, 20);
            this.ultraLabel111.Name = "ultraLabel111";
            this.ultraLabel111.Size = new System.Drawing.Size(47, 18);
            this.ultraLabel111.TabIndex = 458;
            this.ultraLabel111.Text = "状态";
            //
            // UOSJobAirStatusID
            //
            this.UOSJobAirStatusID.BackColor = System.Drawing.Color.Transparent;
            this.UOSJobAirStatusID.BackColorInternal = System.Drawing.Color.Transparent;
            this.UOSJobAirStatusID.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "Normal";
            valueListItem1.DisplayText = "正常";
            valueListItem2.DataValue = "Finish";
            valueListItem2.DisplayText = "完成";
            valueListItem3.DataValue = "Disabled";
            valueListItem3.DisplayText = "作废";
            this.UOSJobAirStatusID.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.UOSJobAirStatusID.Location = new System.Drawing.Point(597, 22);
            this.UOSJobAirStatusID.Name = "UOSJobAirStatusID";
            this.UOSJobAirStatusID.Size = new System.Drawing.Size(145, 19);
            this.UOSJobAirStatusID.TabIndex = 459;
            //
            // UDDB
            //
            appearance52.Image = global::RENRILIA.Cargo.WinCargoAir2.Properties.Resources.tbtn_job;
            this.UDDB.Appearance = appearance52;
            this.UDDB.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.ultraToolbarsManager1.SetContextMenuUltra(this.UDDB, "PopupMenuTool1");
            this.UDDB.Location = new System.Drawing.Point(752, 10);
            this.UDDB.Name = "UDDB";
            this.UDDB.PopupItemKey = "PopupMenuTool1";
            this.UDDB.PopupItemProvider = this.ultraToolbarsManager1;
            this.UDDB.Size = new System.Drawing.Size(85, 28);
            this.UDDB.TabIndex = 441;
            this.UDDB.Text = "高级";
            this.UDDB.Click += new System.EventHandler(this.UDDB_Click);
            //
            // ultraToolbarsManager1
            //
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(RENRILIA.Base.Base.frmBaseMng);
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            this.ultraToolbarsManager1.DesignerFlags = 1;
            popupMenuTool1.SharedPropsInternal.Caption = "PopupMenuTool1";
            popupMenuTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            uiRefresh});
            buttonTool1.SharedProps.Caption = "刷新";
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool1,
            buttonTool1});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            //
            // c1SizerLight1
            //
            this.c1SizerLight1.ResizeFonts = false;
            //
            // ultraLabel104
            //
            this.ultraLabel104.Location = new System.Drawing.Point(63, 31);
            this.ultraLabel104.Name = "ultraLabel104";
            this.ultraLabel104.Size = new System.Drawing.Size(155, 13);
            this.ultraLabel104.TabIndex = 34;
            this.ultraLabel104.Text = "不需要提供任何文件!";
            //
            // _frmBaseMng_Toolbars_Dock_Area_Left
            //
            this._frmBaseMng_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBaseMng_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this._frmBaseMng_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._frmBaseMng_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBaseMng_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 0);
            this._frmBaseMng_Toolbars_Dock_Area_Left.Name = "_frmBaseMng_Toolbars_Dock_Area_Left";
            this._frmBaseMng_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 626);
            this._frmBaseMng_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            //
            // _frmBaseMng_Toolbars_Dock_Area_Right
            //
            this._frmBaseMng_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBaseMng_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this._frmBaseMng_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._frmBaseMng_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBaseMng_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(1016, 0);
            this._frmBaseMng_Toolbars_Dock_Area_Right.Name = "_frmBaseMng_Toolbars_Dock_Area_Right";
            this._frmBaseMng_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 626);
            this._frmBaseMng_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            //
            // _frmBaseMng_Toolbars_Dock_Area_Top
            //
            this._frmBaseMng_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBaseMng_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this._frmBaseMng_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._frmBaseMng_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBaseMng_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._frmBaseMng_Toolbars_Dock_Area_Top.Name = "_frmBaseMng_Toolbars_Dock_Area_Top";
            this._frmBaseMng_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(1016, 0);
            this._frmBaseMng_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            //
            // _frmBaseMng_Toolbars_Dock_Area_Bottom
            //
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 626);
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.Name = "_frmBaseMng_Toolbars_Dock_Area_Bottom";
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(1016, 0);
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            //
            // frmJobAirMng
            //
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(1016, 626);
            this.Controls.Add(this.Group);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.UTCTab);
            this.Controls.Add(this.UDDB);
            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Bottom);
            this.Name = "frmJobAirMng";
            this.Text = "空运作业";
            this.Load += new System.EventHandler(this.frmJobAirMng_Load);
            this.Controls.SetChildIndex(this._frmBaseMng_Toolbars_Dock_Area_Bottom, 0);
            this.Controls.SetChildIndex(this._frmBaseMng_Toolbars_Dock_Area_Top, 0);
            this.Controls.SetChildIndex(this._frmBaseMng_Toolbars_Dock_Area_Right, 0);
            this.Controls.SetChildIndex(this._frmBaseMng_Toolbars_Dock_Area_Left, 0);
            this.Controls.SetChildIndex(this.UDDB, 0);
            this.Controls.SetChildIndex(this.UTCTab, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            this.Controls.SetChildIndex(this.Group, 0);
            this.ultraTabPageControl15.ResumeLayout(false);
            this.ultraTabPageControl18.ResumeLayout(false);
            this.ultraTabPageControl16.ResumeLayout(false);
            this.ultraTabPageControl16.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTETemperature)).EndInit();
            this.ultraTabPageControl17.ResumeLayout(false);
            this.ultraTabPageControl17.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEImpress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEUNNO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTELightDot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDangerLevel)).EndInit();
            this.ultraTabPageControl10.ResumeLayout(false);
            this.ultraTabPageControl11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid5)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGTask)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobCoPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSCoPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCGoodsAgentID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEOPTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSSourceType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPrincipalID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOPBranchID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOPID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSaleBranchID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSalesID)).EndInit();

        }

        #endregion
    }
}
