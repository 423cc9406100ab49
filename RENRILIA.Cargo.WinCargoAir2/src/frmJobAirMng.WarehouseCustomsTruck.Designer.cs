namespace RENRILIA.Cargo.WinCargoAir2
{
	public partial class frmJobAirMng : RENRILIA.Base.Base.frmBaseMng
	{
		#region Windows Form Designer generated code

		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponentPart6()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobAirMng));
			Infragistics.Win.Appearance appearance320 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance321 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance822 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance823 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance824 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance825 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance826 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance827 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance828 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance829 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance834 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance835 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance836 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand61 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.Appearance appearance837 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance838 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance839 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance840 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand62 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn244 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn245 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn246 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.Appearance appearance841 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand63 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn247 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn248 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance842 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance843 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance844 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance845 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand64 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn249 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn250 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
			Infragistics.Win.Appearance appearance846 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance847 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand65 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn251 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn252 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
			Infragistics.Win.Appearance appearance848 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance849 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance850 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand66 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn253 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn254 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
			Infragistics.Win.Appearance appearance851 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand67 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn255 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn256 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
			Infragistics.Win.Appearance appearance852 = new Infragistics.Win.Appearance();
			// 
			// ultraLabel51
			// 
			appearance320.TextHAlignAsString = "Center";
			appearance320.TextVAlignAsString = "Middle";
			this.ultraLabel51.Appearance = appearance320;
			this.ultraLabel51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel51.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel51.Location = new System.Drawing.Point(227, 21);
			this.ultraLabel51.Name = "ultraLabel51";
			this.ultraLabel51.Size = new System.Drawing.Size(64, 22);
			this.ultraLabel51.TabIndex = 236;
			this.ultraLabel51.Text = "进仓编号";
			// 
			// UTEWarehouseAddress
			// 
			this.UTEWarehouseAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEWarehouseAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEWarehouseAddress.Location = new System.Drawing.Point(66, 50);
			this.UTEWarehouseAddress.Name = "UTEWarehouseAddress";
			this.UTEWarehouseAddress.Size = new System.Drawing.Size(334, 22);
			this.UTEWarehouseAddress.TabIndex = 3;
			// 
			// ultraLabel52
			// 
			appearance321.TextHAlignAsString = "Center";
			appearance321.TextVAlignAsString = "Middle";
			this.ultraLabel52.Appearance = appearance321;
			this.ultraLabel52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel52.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel52.Location = new System.Drawing.Point(8, 49);
			this.ultraLabel52.Name = "ultraLabel52";
			this.ultraLabel52.Size = new System.Drawing.Size(64, 22);
			this.ultraLabel52.TabIndex = 237;
			this.ultraLabel52.Text = "仓库地址";
			// 
			// UTEWHOtherInfo
			// 
			this.UTEWHOtherInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEWHOtherInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEWHOtherInfo.Location = new System.Drawing.Point(66, 106);
			this.UTEWHOtherInfo.Name = "UTEWHOtherInfo";
			this.UTEWHOtherInfo.Size = new System.Drawing.Size(164, 22);
			this.UTEWHOtherInfo.TabIndex = 6;
			// 
			// ultraLabel75
			// 
			appearance822.TextHAlignAsString = "Center";
			appearance822.TextVAlignAsString = "Middle";
			this.ultraLabel75.Appearance = appearance822;
			this.ultraLabel75.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel75.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel75.Location = new System.Drawing.Point(8, 105);
			this.ultraLabel75.Name = "ultraLabel75";
			this.ultraLabel75.Size = new System.Drawing.Size(64, 22);
			this.ultraLabel75.TabIndex = 243;
			this.ultraLabel75.Text = "其他信息";
			// 
			// UDTEWHEntryTime
			// 
			appearance823.FontData.BoldAsString = "False";
			appearance823.FontData.ItalicAsString = "False";
			appearance823.FontData.Name = "Microsoft Sans Serif";
			appearance823.FontData.SizeInPoints = 8F;
			appearance823.FontData.StrikeoutAsString = "False";
			appearance823.FontData.UnderlineAsString = "False";
			this.UDTEWHEntryTime.Appearance = appearance823;
			this.UDTEWHEntryTime.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
			this.UDTEWHEntryTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UDTEWHEntryTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UDTEWHEntryTime.Location = new System.Drawing.Point(284, 78);
			this.UDTEWHEntryTime.Name = "UDTEWHEntryTime";
			this.UDTEWHEntryTime.Size = new System.Drawing.Size(116, 21);
			this.UDTEWHEntryTime.TabIndex = 5;
			this.UDTEWHEntryTime.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
			// 
			// UDTEWHPickupTime
			// 
			appearance824.FontData.BoldAsString = "False";
			appearance824.FontData.ItalicAsString = "False";
			appearance824.FontData.Name = "Microsoft Sans Serif";
			appearance824.FontData.SizeInPoints = 8F;
			appearance824.FontData.StrikeoutAsString = "False";
			appearance824.FontData.UnderlineAsString = "False";
			this.UDTEWHPickupTime.Appearance = appearance824;
			this.UDTEWHPickupTime.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
			this.UDTEWHPickupTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UDTEWHPickupTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UDTEWHPickupTime.Location = new System.Drawing.Point(66, 78);
			this.UDTEWHPickupTime.Name = "UDTEWHPickupTime";
			this.UDTEWHPickupTime.Size = new System.Drawing.Size(164, 21);
			this.UDTEWHPickupTime.TabIndex = 4;
			this.UDTEWHPickupTime.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
			// 
			// ultraLabel73
			// 
			appearance825.TextHAlignAsString = "Center";
			appearance825.TextVAlignAsString = "Middle";
			this.ultraLabel73.Appearance = appearance825;
			this.ultraLabel73.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel73.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel73.Location = new System.Drawing.Point(8, 77);
			this.ultraLabel73.Name = "ultraLabel73";
			this.ultraLabel73.Size = new System.Drawing.Size(64, 22);
			this.ultraLabel73.TabIndex = 239;
			this.ultraLabel73.Text = "装箱时间";
			// 
			// ultraLabel74
			// 
			appearance826.TextHAlignAsString = "Center";
			appearance826.TextVAlignAsString = "Middle";
			this.ultraLabel74.Appearance = appearance826;
			this.ultraLabel74.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel74.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel74.Location = new System.Drawing.Point(227, 77);
			this.ultraLabel74.Name = "ultraLabel74";
			this.ultraLabel74.Size = new System.Drawing.Size(64, 22);
			this.ultraLabel74.TabIndex = 241;
			this.ultraLabel74.Text = "进仓时间";
			// 
			// UTEWarehouseFeeDetail
			// 
			this.UTEWarehouseFeeDetail.AcceptsReturn = true;
			this.UTEWarehouseFeeDetail.AcceptsTab = true;
			this.UTEWarehouseFeeDetail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEWarehouseFeeDetail.Location = new System.Drawing.Point(413, 49);
			this.UTEWarehouseFeeDetail.Multiline = true;
			this.UTEWarehouseFeeDetail.Name = "UTEWarehouseFeeDetail";
			this.UTEWarehouseFeeDetail.Size = new System.Drawing.Size(578, 78);
			this.UTEWarehouseFeeDetail.TabIndex = 8;
			// 
			// ultraLabel78
			// 
			appearance827.TextVAlignAsString = "Middle";
			this.ultraLabel78.Appearance = appearance827;
			this.ultraLabel78.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel78.Location = new System.Drawing.Point(413, 22);
			this.ultraLabel78.Name = "ultraLabel78";
			this.ultraLabel78.Size = new System.Drawing.Size(66, 19);
			this.ultraLabel78.TabIndex = 254;
			this.ultraLabel78.Text = "费用明细";
			// 
			// UBBuildTruckFee
			// 
			this.UBBuildTruckFee.Location = new System.Drawing.Point(939, 20);
			this.UBBuildTruckFee.Name = "UBBuildTruckFee";
			this.UBBuildTruckFee.Size = new System.Drawing.Size(52, 21);
			this.UBBuildTruckFee.TabIndex = 9;
			this.UBBuildTruckFee.Text = "增加";
			// 
			// UCDDWarehouseFee
			// 
			this.UCDDWarehouseFee.CalculatorDropDownStyle = Infragistics.Win.UltraWinEditors.UltraWinCalc.CalculatorDropDownStyle.Always;
			this.UCDDWarehouseFee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCDDWarehouseFee.Location = new System.Drawing.Point(284, 106);
			this.UCDDWarehouseFee.Name = "UCDDWarehouseFee";
			this.UCDDWarehouseFee.Size = new System.Drawing.Size(116, 22);
			this.UCDDWarehouseFee.TabIndex = 7;
			this.UCDDWarehouseFee.Text = "0";
			// 
			// ultraLabel79
			// 
			appearance828.TextHAlignAsString = "Center";
			appearance828.TextVAlignAsString = "Middle";
			this.ultraLabel79.Appearance = appearance828;
			this.ultraLabel79.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel79.Location = new System.Drawing.Point(227, 106);
			this.ultraLabel79.Name = "ultraLabel79";
			this.ultraLabel79.Size = new System.Drawing.Size(64, 21);
			this.ultraLabel79.TabIndex = 256;
			this.ultraLabel79.Text = "仓库费用";
			// 
			// ultraLabel40
			// 
			appearance829.TextHAlignAsString = "Center";
			appearance829.TextVAlignAsString = "Middle";
			this.ultraLabel40.Appearance = appearance829;
			this.ultraLabel40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel40.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel40.Location = new System.Drawing.Point(8, 21);
			this.ultraLabel40.Name = "ultraLabel40";
			this.ultraLabel40.Size = new System.Drawing.Size(64, 22);
			this.ultraLabel40.TabIndex = 257;
			this.ultraLabel40.Text = "仓库名称";
			// 
			// GBCustomsInfo
			// 
			this.GBCustomsInfo.Controls.Add(this.UCSelectCustomsBroker);
			this.GBCustomsInfo.Controls.Add(this.UCJobContactCustomsBroker);
			this.GBCustomsInfo.Controls.Add(this.UDTECustomsDate);
			this.GBCustomsInfo.Controls.Add(this.ultraLabel41);
			this.GBCustomsInfo.Controls.Add(this.ultraLabel42);
			this.GBCustomsInfo.Location = new System.Drawing.Point(5, 194);
			this.GBCustomsInfo.Name = "GBCustomsInfo";
			this.GBCustomsInfo.Size = new System.Drawing.Size(997, 47);
			this.GBCustomsInfo.TabIndex = 1;
			this.GBCustomsInfo.TabStop = false;
			this.GBCustomsInfo.Text = "报关信息";
			// 
			// UCSelectCustomsBroker
			// 
			this.UCSelectCustomsBroker.Location = new System.Drawing.Point(66, 16);
			this.UCSelectCustomsBroker.Name = "UCSelectCustomsBroker";
			this.UCSelectCustomsBroker.Size = new System.Drawing.Size(139, 21);
			this.UCSelectCustomsBroker.TabIndex = 0;
			this.UCSelectCustomsBroker.Value = resources.GetObject("UCSelectCustomsBroker.Value");
			// 
			// UCJobContactCustomsBroker
			// 
			this.UCJobContactCustomsBroker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.UCJobContactCustomsBroker.Location = new System.Drawing.Point(208, 17);
			this.UCJobContactCustomsBroker.Name = "UCJobContactCustomsBroker";
			this.UCJobContactCustomsBroker.Size = new System.Drawing.Size(22, 20);
			this.UCJobContactCustomsBroker.TabIndex = 1;
			// 
			// UDTECustomsDate
			// 
			appearance834.FontData.BoldAsString = "False";
			appearance834.FontData.ItalicAsString = "False";
			appearance834.FontData.Name = "Microsoft Sans Serif";
			appearance834.FontData.SizeInPoints = 8F;
			appearance834.FontData.StrikeoutAsString = "False";
			appearance834.FontData.UnderlineAsString = "False";
			this.UDTECustomsDate.Appearance = appearance834;
			this.UDTECustomsDate.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
			this.UDTECustomsDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UDTECustomsDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UDTECustomsDate.Location = new System.Drawing.Point(296, 17);
			this.UDTECustomsDate.Name = "UDTECustomsDate";
			this.UDTECustomsDate.Size = new System.Drawing.Size(109, 21);
			this.UDTECustomsDate.TabIndex = 2;
			this.UDTECustomsDate.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
			// 
			// ultraLabel41
			// 
			appearance835.TextHAlignAsString = "Center";
			appearance835.TextVAlignAsString = "Middle";
			this.ultraLabel41.Appearance = appearance835;
			this.ultraLabel41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel41.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel41.Location = new System.Drawing.Point(238, 16);
			this.ultraLabel41.Name = "ultraLabel41";
			this.ultraLabel41.Size = new System.Drawing.Size(64, 22);
			this.ultraLabel41.TabIndex = 71;
			this.ultraLabel41.Text = "报关日期";
			// 
			// ultraLabel42
			// 
			appearance836.TextHAlignAsString = "Center";
			appearance836.TextVAlignAsString = "Middle";
			this.ultraLabel42.Appearance = appearance836;
			this.ultraLabel42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel42.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel42.Location = new System.Drawing.Point(14, 16);
			this.ultraLabel42.Name = "ultraLabel42";
			this.ultraLabel42.Size = new System.Drawing.Size(64, 22);
			this.ultraLabel42.TabIndex = 72;
			this.ultraLabel42.Text = "报关行";
			// 
			// GBTruckInfo
			// 
			this.GBTruckInfo.Controls.Add(this.UGDispatch);
			this.GBTruckInfo.Controls.Add(this.UBDispatchDisable);
			this.GBTruckInfo.Controls.Add(this.UBDispatchModify);
			this.GBTruckInfo.Controls.Add(this.UBDispatchNew);
			this.GBTruckInfo.Location = new System.Drawing.Point(7, 3);
			this.GBTruckInfo.Name = "GBTruckInfo";
			this.GBTruckInfo.Size = new System.Drawing.Size(997, 185);
			this.GBTruckInfo.TabIndex = 0;
			this.GBTruckInfo.TabStop = false;
			this.GBTruckInfo.Text = "派车信息";
			// 
			// UGDispatch
			// 
			this.UGDispatch.DisplayLayout.AddNewBox.Prompt = "Add ...";
			ultraGridBand61.SummaryFooterCaption = "Grand Summaries";
			this.UGDispatch.DisplayLayout.BandsSerializer.Add(ultraGridBand61);
			this.UGDispatch.DisplayLayout.GroupByBox.Prompt = "Drag a column header here to group by that column.";
			this.UGDispatch.DisplayLayout.Override.NullText = "";
			this.UGDispatch.Location = new System.Drawing.Point(7, 20);
			this.UGDispatch.Name = "UGDispatch";
			this.UGDispatch.Size = new System.Drawing.Size(984, 159);
			this.UGDispatch.TabIndex = 0;
			this.UGDispatch.Text = "派车信息";
			// 
			// UBDispatchDisable
			// 
			appearance837.Image = resources.GetObject("appearance168.Image");
			this.UBDispatchDisable.Appearance = appearance837;
			this.UBDispatchDisable.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007CommandButton;
			this.UBDispatchDisable.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBDispatchDisable.Location = new System.Drawing.Point(912, 14);
			this.UBDispatchDisable.Name = "UBDispatchDisable";
			this.UBDispatchDisable.Size = new System.Drawing.Size(79, 26);
			this.UBDispatchDisable.TabIndex = 3;
			this.UBDispatchDisable.Text = "删除";
			// 
			// UBDispatchModify
			// 
			appearance838.Image = resources.GetObject("appearance169.Image");
			this.UBDispatchModify.Appearance = appearance838;
			this.UBDispatchModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007CommandButton;
			this.UBDispatchModify.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBDispatchModify.Location = new System.Drawing.Point(817, 14);
			this.UBDispatchModify.Name = "UBDispatchModify";
			this.UBDispatchModify.Size = new System.Drawing.Size(79, 26);
			this.UBDispatchModify.TabIndex = 2;
			this.UBDispatchModify.Text = "查看";
			// 
			// UBDispatchNew
			// 
			appearance839.Image = resources.GetObject("appearance170.Image");
			this.UBDispatchNew.Appearance = appearance839;
			this.UBDispatchNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007CommandButton;
			this.UBDispatchNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBDispatchNew.Location = new System.Drawing.Point(722, 14);
			this.UBDispatchNew.Name = "UBDispatchNew";
			this.UBDispatchNew.Size = new System.Drawing.Size(79, 26);
			this.UBDispatchNew.TabIndex = 1;
			this.UBDispatchNew.Text = "新增";
			// 
			// UTPCHAWB
			// 
			this.UTPCHAWB.Controls.Add(this.UBExportHAWB);
			this.UTPCHAWB.Controls.Add(this.UCCustomerH);
			this.UTPCHAWB.Controls.Add(this.UCHAWBNO);
			this.UTPCHAWB.Controls.Add(this.UOSAirFreightH);
			this.UTPCHAWB.Controls.Add(this.ultraLabel66);
			this.UTPCHAWB.Controls.Add(this.UBSaveHAWB);
			this.UTPCHAWB.Controls.Add(this.ultraLabel87);
			this.UTPCHAWB.Controls.Add(this.panel1);
			this.UTPCHAWB.Controls.Add(this.ultraLabel7);
			this.UTPCHAWB.Controls.Add(this.UBNewHAWB);
			this.UTPCHAWB.Location = new System.Drawing.Point(-10000, -10000);
			this.UTPCHAWB.Name = "UTPCHAWB";
			this.UTPCHAWB.Size = new System.Drawing.Size(1009, 525);
			// 
			// UBExportHAWB
			// 
			this.UBExportHAWB.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007CommandButton;
			this.UBExportHAWB.Location = new System.Drawing.Point(725, 3);
			this.UBExportHAWB.Name = "UBExportHAWB";
			this.UBExportHAWB.Size = new System.Drawing.Size(81, 26);
			this.UBExportHAWB.TabIndex = 454;
			this.UBExportHAWB.Text = "导出Excel";
			this.UBExportHAWB.Click += new System.EventHandler(this.UBExportHAWB_Click);
			// 
			// UCCustomerH
			// 
			appearance840.FontData.Name = "Microsoft Sans Serif";
			this.UCCustomerH.Appearance = appearance840;
			this.UCCustomerH.CheckedListSettings.CheckStateMember = "";
			ultraGridColumn244.Header.VisiblePosition = 0;
			ultraGridColumn244.Hidden = true;
			ultraGridColumn245.Header.Caption = "简称";
			ultraGridColumn245.Header.VisiblePosition = 1;
			ultraGridColumn245.Width = 150;
			ultraGridColumn246.Header.Caption = "全称";
			ultraGridColumn246.Header.VisiblePosition = 2;
			ultraGridColumn246.Width = 250;
			ultraGridBand62.Columns.AddRange(new object[] {
            ultraGridColumn244,
            ultraGridColumn245,
            ultraGridColumn246});
			ultraGridBand62.SummaryFooterCaption = "Grand Summaries";
			this.UCCustomerH.DisplayLayout.BandsSerializer.Add(ultraGridBand62);
			this.UCCustomerH.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.UCCustomerH.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCCustomerH.Location = new System.Drawing.Point(307, 5);
			this.UCCustomerH.Name = "UCCustomerH";
			this.UCCustomerH.PreferredDropDownSize = new System.Drawing.Size(0, 0);
			this.UCCustomerH.Size = new System.Drawing.Size(171, 22);
			this.UCCustomerH.TabIndex = 453;
			this.UCCustomerH.Tag = "LCustomer";
			this.UCCustomerH.ValueMember = "CoagentID";
			// 
			// UCHAWBNO
			// 
			appearance841.FontData.Name = "Microsoft Sans Serif";
			this.UCHAWBNO.Appearance = appearance841;
			this.UCHAWBNO.CheckedListSettings.CheckStateMember = "";
			ultraGridBand63.ColHeadersVisible = false;
			ultraGridColumn247.Header.VisiblePosition = 0;
			ultraGridColumn247.Hidden = true;
			ultraGridColumn248.Header.Caption = "名称";
			ultraGridColumn248.Header.VisiblePosition = 1;
			ultraGridColumn248.Width = 96;
			ultraGridBand63.Columns.AddRange(new object[] {
            ultraGridColumn247,
            ultraGridColumn248});
			ultraGridBand63.SummaryFooterCaption = "Grand Summaries";
			this.UCHAWBNO.DisplayLayout.BandsSerializer.Add(ultraGridBand63);
			this.UCHAWBNO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.UCHAWBNO.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
			this.UCHAWBNO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCHAWBNO.Location = new System.Drawing.Point(102, 5);
			this.UCHAWBNO.Name = "UCHAWBNO";
			this.UCHAWBNO.PreferredDropDownSize = new System.Drawing.Size(0, 0);
			this.UCHAWBNO.Size = new System.Drawing.Size(164, 22);
			this.UCHAWBNO.TabIndex = 448;
			this.UCHAWBNO.TabStop = false;
			this.UCHAWBNO.Tag = "LHAWBNO";
			this.UCHAWBNO.ValueChanged += new System.EventHandler(this.UCHAWBNO_ValueChanged);
			// 
			// UOSAirFreightH
			// 
			this.UOSAirFreightH.BackColor = System.Drawing.Color.Transparent;
			this.UOSAirFreightH.BackColorInternal = System.Drawing.Color.Transparent;
			this.UOSAirFreightH.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSAirFreightH.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			valueListItem1.DataValue = "Prepaid";
			valueListItem1.DisplayText = "Prepaid";
			valueListItem2.DataValue = "Collect";
			valueListItem2.DisplayText = "Collect";
			this.UOSAirFreightH.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
			this.UOSAirFreightH.ItemSpacingVertical = 12;
			this.UOSAirFreightH.Location = new System.Drawing.Point(577, 4);
			this.UOSAirFreightH.Name = "UOSAirFreightH";
			this.UOSAirFreightH.Size = new System.Drawing.Size(132, 22);
			this.UOSAirFreightH.TabIndex = 437;
			this.UOSAirFreightH.Tag = "LAirFreight";
			// 
			// ultraLabel66
			// 
			appearance842.BackColorAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance842.FontData.Name = "Microsoft Sans Serif";
			appearance842.FontData.SizeInPoints = 8F;
			appearance842.TextHAlignAsString = "Right";
			appearance842.TextVAlignAsString = "Middle";
			this.ultraLabel66.Appearance = appearance842;
			this.ultraLabel66.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel66.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel66.Location = new System.Drawing.Point(246, 10);
			this.ultraLabel66.Name = "ultraLabel66";
			this.ultraLabel66.Size = new System.Drawing.Size(55, 14);
			this.ultraLabel66.TabIndex = 402;
			this.ultraLabel66.Text = "客户";
			// 
			// UBSaveHAWB
			// 
			appearance843.Image = global::RENRILIA.Cargo.WinCargoAir2.Properties.Resources.tbtn_save;
			this.UBSaveHAWB.Appearance = appearance843;
			this.UBSaveHAWB.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007CommandButton;
			this.UBSaveHAWB.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBSaveHAWB.Location = new System.Drawing.Point(904, 3);
			this.UBSaveHAWB.Name = "UBSaveHAWB";
			this.UBSaveHAWB.Size = new System.Drawing.Size(99, 27);
			this.UBSaveHAWB.TabIndex = 400;
			this.UBSaveHAWB.Text = "保存HAWB";
			this.UBSaveHAWB.Click += new System.EventHandler(this.UBSaveHAWB_Click);
			// 
			// ultraLabel87
			// 
			appearance844.BackColorAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance844.TextHAlignAsString = "Right";
			appearance844.TextVAlignAsString = "Middle";
			this.ultraLabel87.Appearance = appearance844;
			this.ultraLabel87.Font = new System.Drawing.Font("Arial", 10F);
			this.ultraLabel87.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel87.Location = new System.Drawing.Point(477, 5);
			this.ultraLabel87.Name = "ultraLabel87";
			this.ultraLabel87.Size = new System.Drawing.Size(94, 20);
			this.ultraLabel87.TabIndex = 421;
			this.ultraLabel87.Text = "Air freight";
			// 
			// panel1
			// 
			this.panel1.AutoScroll = true;
			this.panel1.BackColor = System.Drawing.Color.Transparent;
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel1.Controls.Add(this.UCSignatureCarrierIDH);
			this.panel1.Controls.Add(this.UDDBPrintHAWB);
			this.panel1.Controls.Add(this.ultraLabel113);
			this.panel1.Controls.Add(this.UCEIsArrangedHAWB);
			this.panel1.Controls.Add(this.UCPOLH);
			this.panel1.Controls.Add(this.UNEOtherAmountH);
			this.panel1.Controls.Add(this.UNEInsuranceAmountH);
			this.panel1.Controls.Add(this.UNEExchangeRMBRateH);
			this.panel1.Controls.Add(this.UDTEETAH);
			this.panel1.Controls.Add(this.UDTEETDH);
			this.panel1.Controls.Add(this.UCAirCorpH);
			this.panel1.Controls.Add(this.UCAirCorpIDH);
			this.panel1.Controls.Add(this.ultraLabel88);
			this.panel1.Controls.Add(this.UTEHandlingInforH);
			this.panel1.Controls.Add(this.UBHAWBOtherCharges);
			this.panel1.Controls.Add(this.UTEDeclareValueCustomersH);
			this.panel1.Controls.Add(this.UTEDeclareValueTransportH);
			this.panel1.Controls.Add(this.ultraLabel85);
			this.panel1.Controls.Add(this.UCCurrencyTypeH);
			this.panel1.Controls.Add(this.ultraLabel82);
			this.panel1.Controls.Add(this.UCPODH);
			this.panel1.Controls.Add(this.UCPOR2H);
			this.panel1.Controls.Add(this.UCPOR2IDH);
			this.panel1.Controls.Add(this.ultraLabel80);
			this.panel1.Controls.Add(this.UCPODIDH);
			this.panel1.Controls.Add(this.ultraLabel81);
			this.panel1.Controls.Add(this.UCPOR1H);
			this.panel1.Controls.Add(this.UCPOR1IDH);
			this.panel1.Controls.Add(this.ultraLabel77);
			this.panel1.Controls.Add(this.UCPOLIDH);
			this.panel1.Controls.Add(this.ultraLabel76);
			this.panel1.Controls.Add(this.UGHAWBGoods);
			this.panel1.Controls.Add(this.UCAirCorpAirLineNoH);
			this.panel1.Controls.Add(this.ultraLabel64);
			this.panel1.Controls.Add(this.ultraLabel62);
			this.panel1.Controls.Add(this.UTEAccountingInforH);
			this.panel1.Controls.Add(this.ultraLabel67);
			this.panel1.Controls.Add(this.ultraLabel68);
			this.panel1.Controls.Add(this.UTEGoodsDescH);
			this.panel1.Controls.Add(this.ultraLabel65);
			this.panel1.Controls.Add(this.ultraLabel63);
			this.panel1.Controls.Add(this.UTEConsigneeInfoH);
			this.panel1.Controls.Add(this.ultraLabel60);
			this.panel1.Controls.Add(this.UTEShipperInfoH);
			this.panel1.Controls.Add(this.ultraLabel58);
			this.panel1.Controls.Add(this.ultraLabel86);
			this.panel1.Controls.Add(this.ultraLabel9);
			this.panel1.Controls.Add(this.ultraLabel84);
			this.panel1.Location = new System.Drawing.Point(12, 31);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(988, 495);
			this.panel1.TabIndex = 398;
			// 
			// UCSignatureCarrierIDH
			// 
			appearance845.FontData.Name = "Microsoft Sans Serif";
			this.UCSignatureCarrierIDH.Appearance = appearance845;
			this.UCSignatureCarrierIDH.CheckedListSettings.CheckStateMember = "";
			ultraGridBand64.ColHeadersVisible = false;
			ultraGridColumn249.Header.VisiblePosition = 0;
			ultraGridColumn249.Hidden = true;
			ultraGridColumn250.Header.VisiblePosition = 1;
			ultraGridColumn250.Width = 192;
			ultraGridBand64.Columns.AddRange(new object[] {
            ultraGridColumn249,
            ultraGridColumn250});
			ultraGridBand64.SummaryFooterCaption = "Grand Summaries";
			this.UCSignatureCarrierIDH.DisplayLayout.BandsSerializer.Add(ultraGridBand64);
			this.UCSignatureCarrierIDH.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.UCSignatureCarrierIDH.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCSignatureCarrierIDH.Location = new System.Drawing.Point(102, 225);
			this.UCSignatureCarrierIDH.Name = "UCSignatureCarrierIDH";
			this.UCSignatureCarrierIDH.PreferredDropDownSize = new System.Drawing.Size(0, 0);
			this.UCSignatureCarrierIDH.Size = new System.Drawing.Size(363, 22);
			this.UCSignatureCarrierIDH.TabIndex = 458;
			this.UCSignatureCarrierIDH.Tag = "LSignatureCarrier";
			this.UCSignatureCarrierIDH.ValueMember = "BranchID";
			// 
			// UDDBPrintHAWB
			// 
			this.UDDBPrintHAWB.Location = new System.Drawing.Point(471, 58);
			this.UDDBPrintHAWB.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
			this.UDDBPrintHAWB.Name = "UDDBPrintHAWB";
			this.UDDBPrintHAWB.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.UDDBPrintHAWB.Size = new System.Drawing.Size(87, 31);
			this.UDDBPrintHAWB.TabIndex = 452;
			this.UDDBPrintHAWB.TemplateType = "";
			this.UDDBPrintHAWB.Visible = false;
			// 
			// ultraLabel113
			// 
			appearance846.TextHAlignAsString = "Right";
			this.ultraLabel113.Appearance = appearance846;
			this.ultraLabel113.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ultraLabel113.Font = new System.Drawing.Font("Arial", 8F);
			this.ultraLabel113.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel113.Location = new System.Drawing.Point(3, 225);
			this.ultraLabel113.Name = "ultraLabel113";
			this.ultraLabel113.Size = new System.Drawing.Size(96, 27);
			this.ultraLabel113.TabIndex = 457;
			this.ultraLabel113.Text = "Signature of Shipper:";
			// 
			// UCEIsArrangedHAWB
			// 
			this.UCEIsArrangedHAWB.BackColor = System.Drawing.Color.Transparent;
			this.UCEIsArrangedHAWB.BackColorInternal = System.Drawing.Color.Transparent;
			this.UCEIsArrangedHAWB.Location = new System.Drawing.Point(845, 405);
			this.UCEIsArrangedHAWB.Name = "UCEIsArrangedHAWB";
			this.UCEIsArrangedHAWB.Size = new System.Drawing.Size(119, 20);
			this.UCEIsArrangedHAWB.TabIndex = 456;
			this.UCEIsArrangedHAWB.Text = "As Arranged";
			// 
			// UCPOLH
			// 
			appearance847.FontData.Name = "Microsoft Sans Serif";
			this.UCPOLH.Appearance = appearance847;
			this.UCPOLH.CheckedListSettings.CheckStateMember = "";
			ultraGridBand65.ColHeadersVisible = false;
			ultraGridColumn251.Header.VisiblePosition = 0;
			ultraGridColumn251.Hidden = true;
			ultraGridColumn252.Header.Caption = "名称";
			ultraGridColumn252.Header.VisiblePosition = 1;
			ultraGridColumn252.Width = 96;
			ultraGridBand65.Columns.AddRange(new object[] {
            ultraGridColumn251,
            ultraGridColumn252});
			ultraGridBand65.SummaryFooterCaption = "Grand Summaries";
			this.UCPOLH.DisplayLayout.BandsSerializer.Add(ultraGridBand65);
			this.UCPOLH.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.UCPOLH.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCPOLH.Location = new System.Drawing.Point(159, 301);
			this.UCPOLH.Name = "UCPOLH";
			this.UCPOLH.PreferredDropDownSize = new System.Drawing.Size(0, 0);
			this.UCPOLH.Size = new System.Drawing.Size(93, 22);
			this.UCPOLH.TabIndex = 407;
			this.UCPOLH.Tag = "LPOL";
			this.UCPOLH.ValueMember = "PortID";
			// 
			// UNEOtherAmountH
			// 
			this.UNEOtherAmountH.Location = new System.Drawing.Point(845, 467);
			this.UNEOtherAmountH.MaskInput = "{LOC}nn,nnn,nnn.nn";
			this.UNEOtherAmountH.Name = "UNEOtherAmountH";
			this.UNEOtherAmountH.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNEOtherAmountH.PromptChar = ' ';
			this.UNEOtherAmountH.ReadOnly = true;
			this.UNEOtherAmountH.Size = new System.Drawing.Size(133, 22);
			this.UNEOtherAmountH.TabIndex = 455;
			// 
			// UNEInsuranceAmountH
			// 
			this.UNEInsuranceAmountH.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.UNEInsuranceAmountH.Location = new System.Drawing.Point(575, 332);
			this.UNEInsuranceAmountH.Name = "UNEInsuranceAmountH";
			this.UNEInsuranceAmountH.Nullable = true;
			this.UNEInsuranceAmountH.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNEInsuranceAmountH.PromptChar = ' ';
			this.UNEInsuranceAmountH.Size = new System.Drawing.Size(176, 22);
			this.UNEInsuranceAmountH.TabIndex = 454;
			this.UNEInsuranceAmountH.Tag = "LInsuranceAmount";
			this.UNEInsuranceAmountH.Value = null;
			// 
			// UNEExchangeRMBRateH
			// 
			this.UNEExchangeRMBRateH.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.UNEExchangeRMBRateH.Location = new System.Drawing.Point(809, 254);
			this.UNEExchangeRMBRateH.MaskInput = "{LOC}nn,nnn,nnn.nnnn";
			this.UNEExchangeRMBRateH.Name = "UNEExchangeRMBRateH";
			this.UNEExchangeRMBRateH.Nullable = true;
			this.UNEExchangeRMBRateH.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNEExchangeRMBRateH.PromptChar = ' ';
			this.UNEExchangeRMBRateH.Size = new System.Drawing.Size(176, 22);
			this.UNEExchangeRMBRateH.TabIndex = 453;
			this.UNEExchangeRMBRateH.Tag = "LExchangeRMB";
			this.UNEExchangeRMBRateH.Value = null;
			// 
			// UDTEETAH
			// 
			appearance848.FontData.Name = "Microsoft Sans Serif";
			this.UDTEETAH.Appearance = appearance848;
			this.UDTEETAH.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTEETAH.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.UDTEETAH.Location = new System.Drawing.Point(318, 277);
			this.UDTEETAH.MaskInput = "yyyy-mm-dd hh:mm";
			this.UDTEETAH.Name = "UDTEETAH";
			this.UDTEETAH.Size = new System.Drawing.Size(147, 23);
			this.UDTEETAH.TabIndex = 452;
			this.UDTEETAH.Tag = "LETA";
			this.UDTEETAH.Value = null;
			// 
			// UDTEETDH
			// 
			appearance849.FontData.Name = "Microsoft Sans Serif";
			this.UDTEETDH.Appearance = appearance849;
			this.UDTEETDH.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTEETDH.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.UDTEETDH.Location = new System.Drawing.Point(318, 253);
			this.UDTEETDH.MaskInput = "yyyy-mm-dd hh:mm";
			this.UDTEETDH.Name = "UDTEETDH";
			this.UDTEETDH.Size = new System.Drawing.Size(147, 23);
			this.UDTEETDH.TabIndex = 451;
			this.UDTEETDH.Tag = "LETD";
			this.UDTEETDH.Value = null;
			// 
			// UCAirCorpH
			// 
			appearance850.FontData.Name = "Microsoft Sans Serif";
			this.UCAirCorpH.Appearance = appearance850;
			this.UCAirCorpH.CheckedListSettings.CheckStateMember = "";
			ultraGridBand66.ColHeadersVisible = false;
			ultraGridColumn253.Header.VisiblePosition = 0;
			ultraGridColumn253.Hidden = true;
			ultraGridColumn254.Header.Caption = "名称";
			ultraGridColumn254.Header.VisiblePosition = 1;
			ultraGridColumn254.Width = 96;
			ultraGridBand66.Columns.AddRange(new object[] {
            ultraGridColumn253,
            ultraGridColumn254});
			ultraGridBand66.SummaryFooterCaption = "Grand Summaries";
			this.UCAirCorpH.DisplayLayout.BandsSerializer.Add(ultraGridBand66);
			this.UCAirCorpH.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.UCAirCorpH.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCAirCorpH.Location = new System.Drawing.Point(159, 253);
			this.UCAirCorpH.Name = "UCAirCorpH";
			this.UCAirCorpH.PreferredDropDownSize = new System.Drawing.Size(0, 0);
			this.UCAirCorpH.Size = new System.Drawing.Size(93, 22);
			this.UCAirCorpH.TabIndex = 450;
			this.UCAirCorpH.Tag = "LAirCorp";
			this.UCAirCorpH.ValueMember = "PortID";
			this.UCAirCorpH.ValueChanged += new System.EventHandler(this.UCAirCorpH_ValueChanged);
			// 
			// UCAirCorpIDH
			// 
			appearance851.FontData.Name = "Microsoft Sans Serif";
			this.UCAirCorpIDH.Appearance = appearance851;
			this.UCAirCorpIDH.CheckedListSettings.CheckStateMember = "";
			ultraGridBand67.ColHeadersVisible = false;
			ultraGridColumn255.Header.VisiblePosition = 0;
			ultraGridColumn255.Hidden = true;
			ultraGridColumn256.Header.Caption = "名称";
			ultraGridColumn256.Header.VisiblePosition = 1;
			ultraGridColumn256.Width = 96;
			ultraGridBand67.Columns.AddRange(new object[] {
            ultraGridColumn255,
            ultraGridColumn256});
			ultraGridBand67.SummaryFooterCaption = "Grand Summaries";
			this.UCAirCorpIDH.DisplayLayout.BandsSerializer.Add(ultraGridBand67);
			this.UCAirCorpIDH.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.UCAirCorpIDH.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCAirCorpIDH.Location = new System.Drawing.Point(102, 253);
			this.UCAirCorpIDH.Name = "UCAirCorpIDH";
			this.UCAirCorpIDH.PreferredDropDownSize = new System.Drawing.Size(0, 0);
			this.UCAirCorpIDH.Size = new System.Drawing.Size(55, 22);
			this.UCAirCorpIDH.TabIndex = 449;
			this.UCAirCorpIDH.ValueMember = "PortID";
			this.UCAirCorpIDH.ValueChanged += new System.EventHandler(this.UCAirCorpIDH_ValueChanged);
			// 
			// ultraLabel88
			// 
			appearance852.TextHAlignAsString = "Right";
			appearance852.TextVAlignAsString = "Middle";
			this.ultraLabel88.Appearance = appearance852;
			this.ultraLabel88.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel88.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel88.Location = new System.Drawing.Point(765, 254);
			this.ultraLabel88.Name = "ultraLabel88";
			this.ultraLabel88.Size = new System.Drawing.Size(42, 20);
			this.ultraLabel88.TabIndex = 435;
			this.ultraLabel88.Text = "汇率";
			// 
			// UTEHandlingInforH
			// 
			this.UTEHandlingInforH.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.UTEHandlingInforH.Location = new System.Drawing.Point(102, 358);
			this.UTEHandlingInforH.Multiline = true;
			this.UTEHandlingInforH.Name = "UTEHandlingInforH";
		}

		#endregion
	}
}
