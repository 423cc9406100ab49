namespace RENRILIA.Cargo.WinCargoAir2
{
    public partial class frmJobAirMng : RENRILIA.Base.Base.frmBaseMng
    {
        private void InitializeComponentPart4()
        {
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeName", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeID", 1);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand15 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            this.UNEVolumeCBMDelegate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.UNEVolumeCBMDelegate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UNEVolumeCBMDelegate.Location = new System.Drawing.Point(364, 29);
            this.UNEVolumeCBMDelegate.MaskInput = "nn,nnn,nnn,nnn.nn";
            this.UNEVolumeCBMDelegate.MaxValue = ((object)(999999999.99D));
            this.UNEVolumeCBMDelegate.MinValue = ((object)(0));
            this.UNEVolumeCBMDelegate.Name = "UNEVolumeCBMDelegate";
            this.UNEVolumeCBMDelegate.Nullable = true;
            this.UNEVolumeCBMDelegate.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.UNEVolumeCBMDelegate.PromptChar = ' ';
            this.UNEVolumeCBMDelegate.Size = new System.Drawing.Size(70, 21);
            this.UNEVolumeCBMDelegate.TabIndex = 54;
            this.UNEVolumeCBMDelegate.Value = null;
            this.UNEVolumeCBMDelegate.ValueChanged += new System.EventHandler(this.UNEVolumeCBMDelegate_ValueChanged);
            // 
            // ultraLabel23
            // 
            appearance33.FontData.Name = "Microsoft Sans Serif";
            appearance33.FontData.SizeInPoints = 8F;
            appearance33.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance33;
            this.ultraLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel23.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel23.Location = new System.Drawing.Point(396, 10);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(90, 21);
            this.ultraLabel23.TabIndex = 327;
            this.ultraLabel23.Text = "体积(CBM/CBF)";
            // 
            // UNEGrossWeightLBM
            // 
            this.UNEGrossWeightLBM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UNEGrossWeightLBM.Location = new System.Drawing.Point(292, 98);
            this.UNEGrossWeightLBM.MaskInput = "nn,nnn,nnn,nnn.nn";
            this.UNEGrossWeightLBM.MaxValue = ((object)(999999999.99D));
            this.UNEGrossWeightLBM.MinValue = ((object)(0));
            this.UNEGrossWeightLBM.Name = "UNEGrossWeightLBM";
            this.UNEGrossWeightLBM.Nullable = true;
            this.UNEGrossWeightLBM.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.UNEGrossWeightLBM.PromptChar = ' ';
            this.UNEGrossWeightLBM.ReadOnly = true;
            this.UNEGrossWeightLBM.Size = new System.Drawing.Size(70, 21);
            this.UNEGrossWeightLBM.TabIndex = 326;
            this.UNEGrossWeightLBM.Value = null;
            // 
            // UNEGrossWeightKGM
            // 
            this.UNEGrossWeightKGM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UNEGrossWeightKGM.Location = new System.Drawing.Point(220, 98);
            this.UNEGrossWeightKGM.MaskInput = "nn,nnn,nnn,nnn.nn";
            this.UNEGrossWeightKGM.MaxValue = ((object)(999999999.99D));
            this.UNEGrossWeightKGM.MinValue = ((object)(0));
            this.UNEGrossWeightKGM.Name = "UNEGrossWeightKGM";
            this.UNEGrossWeightKGM.Nullable = true;
            this.UNEGrossWeightKGM.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.UNEGrossWeightKGM.PromptChar = ' ';
            this.UNEGrossWeightKGM.ReadOnly = true;
            this.UNEGrossWeightKGM.Size = new System.Drawing.Size(70, 21);
            this.UNEGrossWeightKGM.TabIndex = 325;
            this.UNEGrossWeightKGM.Value = null;
            // 
            // UNEGrossWeightLBH
            // 
            this.UNEGrossWeightLBH.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UNEGrossWeightLBH.Location = new System.Drawing.Point(292, 75);
            this.UNEGrossWeightLBH.MaskInput = "nn,nnn,nnn,nnn.nn";
            this.UNEGrossWeightLBH.MaxValue = ((object)(999999999.99D));
            this.UNEGrossWeightLBH.MinValue = ((object)(0));
            this.UNEGrossWeightLBH.Name = "UNEGrossWeightLBH";
            this.UNEGrossWeightLBH.Nullable = true;
            this.UNEGrossWeightLBH.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.UNEGrossWeightLBH.PromptChar = ' ';
            this.UNEGrossWeightLBH.ReadOnly = true;
            this.UNEGrossWeightLBH.Size = new System.Drawing.Size(70, 21);
            this.UNEGrossWeightLBH.TabIndex = 324;
            this.UNEGrossWeightLBH.Value = null;
            // 
            // UNEGrossWeightKGH
            // 
            this.UNEGrossWeightKGH.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UNEGrossWeightKGH.Location = new System.Drawing.Point(220, 75);
            this.UNEGrossWeightKGH.MaskInput = "nn,nnn,nnn,nnn.nn";
            this.UNEGrossWeightKGH.MaxValue = ((object)(999999999.99D));
            this.UNEGrossWeightKGH.MinValue = ((object)(0));
            this.UNEGrossWeightKGH.Name = "UNEGrossWeightKGH";
            this.UNEGrossWeightKGH.Nullable = true;
            this.UNEGrossWeightKGH.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.UNEGrossWeightKGH.PromptChar = ' ';
            this.UNEGrossWeightKGH.ReadOnly = true;
            this.UNEGrossWeightKGH.Size = new System.Drawing.Size(70, 21);
            this.UNEGrossWeightKGH.TabIndex = 323;
            this.UNEGrossWeightKGH.Value = null;
            // 
            // UNEGrossWeightLBReal
            // 
            this.UNEGrossWeightLBReal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UNEGrossWeightLBReal.Location = new System.Drawing.Point(292, 52);
            this.UNEGrossWeightLBReal.MaskInput = "nn,nnn,nnn,nnn.nn";
            this.UNEGrossWeightLBReal.MaxValue = ((object)(999999999.99D));
            this.UNEGrossWeightLBReal.MinValue = ((object)(0));
            this.UNEGrossWeightLBReal.Name = "UNEGrossWeightLBReal";
            this.UNEGrossWeightLBReal.Nullable = true;
            this.UNEGrossWeightLBReal.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.UNEGrossWeightLBReal.PromptChar = ' ';
            this.UNEGrossWeightLBReal.ReadOnly = true;
            this.UNEGrossWeightLBReal.Size = new System.Drawing.Size(70, 21);
            this.UNEGrossWeightLBReal.TabIndex = 322;
            this.UNEGrossWeightLBReal.Value = null;
            // 
            // UNEGrossWeightKGReal
            // 
            this.UNEGrossWeightKGReal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UNEGrossWeightKGReal.Location = new System.Drawing.Point(220, 52);
            this.UNEGrossWeightKGReal.MaskInput = "nn,nnn,nnn,nnn.nn";
            this.UNEGrossWeightKGReal.MaxValue = ((object)(999999999.99D));
            this.UNEGrossWeightKGReal.MinValue = ((object)(0));
            this.UNEGrossWeightKGReal.Name = "UNEGrossWeightKGReal";
            this.UNEGrossWeightKGReal.Nullable = true;
            this.UNEGrossWeightKGReal.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.UNEGrossWeightKGReal.PromptChar = ' ';
            this.UNEGrossWeightKGReal.Size = new System.Drawing.Size(70, 21);
            this.UNEGrossWeightKGReal.TabIndex = 59;
            this.UNEGrossWeightKGReal.Value = null;
            this.UNEGrossWeightKGReal.ValueChanged += new System.EventHandler(this.UNEGrossWeightKGReal_ValueChanged);
            // 
            // UNEGrossWeightLBDelegate
            // 
            this.UNEGrossWeightLBDelegate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.UNEGrossWeightLBDelegate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UNEGrossWeightLBDelegate.Location = new System.Drawing.Point(292, 29);
            this.UNEGrossWeightLBDelegate.MaskInput = "nn,nnn,nnn,nnn.nn";
            this.UNEGrossWeightLBDelegate.MaxValue = ((object)(999999999.99D));
            this.UNEGrossWeightLBDelegate.MinValue = ((object)(0));
            this.UNEGrossWeightLBDelegate.Name = "UNEGrossWeightLBDelegate";
            this.UNEGrossWeightLBDelegate.Nullable = true;
            this.UNEGrossWeightLBDelegate.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.UNEGrossWeightLBDelegate.PromptChar = ' ';
            this.UNEGrossWeightLBDelegate.ReadOnly = true;
            this.UNEGrossWeightLBDelegate.Size = new System.Drawing.Size(70, 21);
            this.UNEGrossWeightLBDelegate.TabIndex = 320;
            this.UNEGrossWeightLBDelegate.Value = null;
            // 
            // UNEGrossWeightKGDelegate
            // 
            this.UNEGrossWeightKGDelegate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.UNEGrossWeightKGDelegate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UNEGrossWeightKGDelegate.Location = new System.Drawing.Point(220, 29);
            this.UNEGrossWeightKGDelegate.MaskInput = "nn,nnn,nnn,nnn.nn";
            this.UNEGrossWeightKGDelegate.MaxValue = ((object)(999999999.99D));
            this.UNEGrossWeightKGDelegate.MinValue = ((object)(0));
            this.UNEGrossWeightKGDelegate.Name = "UNEGrossWeightKGDelegate";
            this.UNEGrossWeightKGDelegate.Nullable = true;
            this.UNEGrossWeightKGDelegate.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.UNEGrossWeightKGDelegate.PromptChar = ' ';
            this.UNEGrossWeightKGDelegate.Size = new System.Drawing.Size(70, 21);
            this.UNEGrossWeightKGDelegate.TabIndex = 53;
            this.UNEGrossWeightKGDelegate.Value = null;
            this.UNEGrossWeightKGDelegate.ValueChanged += new System.EventHandler(this.UNEGrossWeightKGDelegate_ValueChanged);
            // 
            // ultraLabel22
            // 
            appearance48.FontData.Name = "Microsoft Sans Serif";
            appearance48.FontData.SizeInPoints = 8F;
            appearance48.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance48;
            this.ultraLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel22.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel22.Location = new System.Drawing.Point(250, 10);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(79, 21);
            this.ultraLabel22.TabIndex = 318;
            this.ultraLabel22.Text = "毛重(KG/LB)";
            // 
            // UCPackingTypeIDM
            // 
            appearance57.FontData.Name = "Microsoft Sans Serif";
            this.UCPackingTypeIDM.Appearance = appearance57;
            this.UCPackingTypeIDM.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCPackingTypeIDM.CheckedListSettings.CheckStateMember = "";
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridColumn5.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn4,
            ultraGridColumn5});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCPackingTypeIDM.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCPackingTypeIDM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCPackingTypeIDM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPackingTypeIDM.Location = new System.Drawing.Point(132, 98);
            this.UCPackingTypeIDM.Name = "UCPackingTypeIDM";
            this.UCPackingTypeIDM.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCPackingTypeIDM.ReadOnly = true;
            this.UCPackingTypeIDM.Size = new System.Drawing.Size(86, 22);
            this.UCPackingTypeIDM.TabIndex = 317;
            this.UCPackingTypeIDM.ValueMember = "HelperCodeID";
            // 
            // UCPackTypeReal
            // 
            appearance49.FontData.Name = "Microsoft Sans Serif";
            this.UCPackTypeReal.Appearance = appearance49;
            this.UCPackTypeReal.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCPackTypeReal.CheckedListSettings.CheckStateMember = "";
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCPackTypeReal.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCPackTypeReal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCPackTypeReal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPackTypeReal.Location = new System.Drawing.Point(132, 51);
            this.UCPackTypeReal.Name = "UCPackTypeReal";
            this.UCPackTypeReal.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCPackTypeReal.Size = new System.Drawing.Size(86, 22);
            this.UCPackTypeReal.TabIndex = 58;
            // 
            // UCPackTypeDelegate
            // 
            appearance47.FontData.Name = "Microsoft Sans Serif";
            this.UCPackTypeDelegate.Appearance = appearance47;
            this.UCPackTypeDelegate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.UCPackTypeDelegate.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCPackTypeDelegate.CheckedListSettings.CheckStateMember = "";
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCPackTypeDelegate.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCPackTypeDelegate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCPackTypeDelegate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPackTypeDelegate.Location = new System.Drawing.Point(132, 28);
            this.UCPackTypeDelegate.Name = "UCPackTypeDelegate";
            this.UCPackTypeDelegate.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCPackTypeDelegate.Size = new System.Drawing.Size(86, 22);
            this.UCPackTypeDelegate.TabIndex = 52;
            // 
            // ultraLabel21
            // 
            appearance46.FontData.Name = "Microsoft Sans Serif";
            appearance46.FontData.SizeInPoints = 8F;
            appearance46.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance46;
            this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel21.Location = new System.Drawing.Point(152, 10);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel21.TabIndex = 313;
            this.ultraLabel21.Text = "包装类型";
            // 
            // UNEPiecesM
            // 
            this.UNEPiecesM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UNEPiecesM.Location = new System.Drawing.Point(60, 98);
            this.UNEPiecesM.MaskInput = "nnnnnnn.nn";
            this.UNEPiecesM.MaxValue = ((object)(9999999));
            this.UNEPiecesM.MinValue = ((object)(0));
            this.UNEPiecesM.Name = "UNEPiecesM";
            this.UNEPiecesM.Nullable = true;
            this.UNEPiecesM.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.UNEPiecesM.PromptChar = ' ';
            this.UNEPiecesM.ReadOnly = true;
            this.UNEPiecesM.Size = new System.Drawing.Size(70, 21);
            this.UNEPiecesM.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.UNEPiecesM.TabIndex = 312;
            this.UNEPiecesM.Value = null;
            // 
            // UNEPiecesH
            // 
            this.UNEPiecesH.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UNEPiecesH.Location = new System.Drawing.Point(60, 75);
            this.UNEPiecesH.MaskInput = "nnnnnnn.nn";
            this.UNEPiecesH.MaxValue = ((object)(9999999));
            this.UNEPiecesH.MinValue = ((object)(0));
            this.UNEPiecesH.Name = "UNEPiecesH";
            this.UNEPiecesH.Nullable = true;
            this.UNEPiecesH.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.UNEPiecesH.PromptChar = ' ';
            this.UNEPiecesH.ReadOnly = true;
            this.UNEPiecesH.Size = new System.Drawing.Size(70, 21);
            this.UNEPiecesH.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.UNEPiecesH.TabIndex = 311;
            this.UNEPiecesH.Value = null;
            // 
            // UNEPiecesReal
            // 
            this.UNEPiecesReal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UNEPiecesReal.Location = new System.Drawing.Point(60, 52);
            this.UNEPiecesReal.MaskInput = "nnnnnnn.nn";
            this.UNEPiecesReal.MaxValue = ((object)(9999999));
            this.UNEPiecesReal.MinValue = ((object)(0));
            this.UNEPiecesReal.Name = "UNEPiecesReal";
            this.UNEPiecesReal.Nullable = true;
            this.UNEPiecesReal.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.UNEPiecesReal.PromptChar = ' ';
            this.UNEPiecesReal.Size = new System.Drawing.Size(70, 21);
            this.UNEPiecesReal.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.UNEPiecesReal.TabIndex = 57;
            this.UNEPiecesReal.Value = null;
            // 
            // UNEPiecesDelegate
            // 
            this.UNEPiecesDelegate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UNEPiecesDelegate.Location = new System.Drawing.Point(60, 29);
            this.UNEPiecesDelegate.MaskInput = "nnnnnnn.nn";
            this.UNEPiecesDelegate.MaxValue = ((object)(9999999));
            this.UNEPiecesDelegate.MinValue = ((object)(0));
            this.UNEPiecesDelegate.Name = "UNEPiecesDelegate";
            this.UNEPiecesDelegate.Nullable = true;
            this.UNEPiecesDelegate.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.UNEPiecesDelegate.PromptChar = ' ';
            this.UNEPiecesDelegate.Size = new System.Drawing.Size(70, 21);
            this.UNEPiecesDelegate.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.UNEPiecesDelegate.TabIndex = 51;
            this.UNEPiecesDelegate.Value = null;
            // 
            // ultraLabel19
            // 
            appearance39.FontData.Name = "Microsoft Sans Serif";
            appearance39.FontData.SizeInPoints = 8F;
            appearance39.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance39;
            this.ultraLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel19.Location = new System.Drawing.Point(77, 9);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(49, 21);
            this.ultraLabel19.TabIndex = 308;
            this.ultraLabel19.Text = "件数";
            // 
            // ultraLabel18
            // 
            appearance37.FontData.Name = "Microsoft Sans Serif";
            appearance37.FontData.SizeInPoints = 8F;
            appearance37.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance37;
            this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel18.Location = new System.Drawing.Point(14, 98);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(49, 21);
            this.ultraLabel18.TabIndex = 307;
            this.ultraLabel18.Text = "MAWB";
            // 
            // ultraLabel17
            // 
            appearance35.FontData.Name = "Microsoft Sans Serif";
            appearance35.FontData.SizeInPoints = 8F;
            appearance35.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance35;
            this.ultraLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel17.Location = new System.Drawing.Point(14, 74);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(49, 21);
            this.ultraLabel17.TabIndex = 306;
            this.ultraLabel17.Text = "HAWB";
            // 
            // ultraLabel16
            // 
            appearance44.FontData.Name = "Microsoft Sans Serif";
            appearance44.FontData.SizeInPoints = 8F;
            appearance44.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance44;
            this.ultraLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel16.Location = new System.Drawing.Point(14, 52);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(49, 21);
            this.ultraLabel16.TabIndex = 305;
            this.ultraLabel16.Text = "实际";
            // 
            // ultraLabel15
            // 
            appearance34.FontData.Name = "Microsoft Sans Serif";
            appearance34.FontData.SizeInPoints = 8F;
            appearance34.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance34;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel15.Location = new System.Drawing.Point(14, 30);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(49, 21);
            this.ultraLabel15.TabIndex = 304;
            this.ultraLabel15.Text = "委托";
            // 
            // ultraLabel114
            // 
            appearance36.FontData.Name = "Microsoft Sans Serif";
            appearance36.FontData.SizeInPoints = 8F;
            appearance36.TextHAlignAsString = "Right";
            appearance36.TextVAlignAsString = "Middle";
            this.ultraLabel114.Appearance = appearance36;
            this.ultraLabel114.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel114.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel114.Location = new System.Drawing.Point(462, 282);
            this.ultraLabel114.Name = "ultraLabel114";
            this.ultraLabel114.Size = new System.Drawing.Size(77, 21);
            this.ultraLabel114.TabIndex = 395;
            this.ultraLabel114.Text = "At Place:";
            // 
            // groupBox12
            // 
            this.groupBox12.BackColor = System.Drawing.Color.Transparent;
            this.groupBox12.Controls.Add(this.UCJobPODID);
            this.groupBox12.Controls.Add(this.UCAirCorp);
            this.groupBox12.Controls.Add(this.UCAirCorpID);
            this.groupBox12.Controls.Add(this.UCJobPOL);
            this.groupBox12.Controls.Add(this.UCJobPOLID);
            this.groupBox12.Controls.Add(this.UDTEJobETA);
            this.groupBox12.Controls.Add(this.UDTEJobETD);
            this.groupBox12.Controls.Add(this.UCJobPOD);
            this.groupBox12.Controls.Add(this.UCJobPOR1);
            this.groupBox12.Controls.Add(this.UCJobPOR2);
            this.groupBox12.Controls.Add(this.UCJobPOR2ID);
            this.groupBox12.Controls.Add(this.ultraLabel6);
            this.groupBox12.Controls.Add(this.UCJobPOR1ID);
            this.groupBox12.Controls.Add(this.ULFinalDestination);
            this.groupBox12.Controls.Add(this.UCAirCorpAirLineNo);
            this.groupBox12.Controls.Add(this.ulShippingLine);
            this.groupBox12.Controls.Add(this.ULCarrier);
            this.groupBox12.Controls.Add(this.ultraLabel10);
            this.groupBox12.Controls.Add(this.ultraLabel5);
            this.groupBox12.Controls.Add(this.ultraLabel72);
            this.groupBox12.Controls.Add(this.ultraLabel20);
            this.groupBox12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.groupBox12.Location = new System.Drawing.Point(1, -1);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(707, 86);
            this.groupBox12.TabIndex = 10;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "基本信息";
            // 
            // UCJobPODID
            // 
            appearance51.FontData.Name = "Microsoft Sans Serif";
            this.UCJobPODID.Appearance = appearance51;
            this.UCJobPODID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn6.Header.VisiblePosition = 0;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.Caption = "名称";
            ultraGridColumn7.Header.VisiblePosition = 1;
            ultraGridColumn7.Width = 96;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn6,
            ultraGridColumn7});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCJobPODID.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCJobPODID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCJobPODID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCJobPODID.Location = new System.Drawing.Point(529, 33);
            this.UCJobPODID.Name = "UCJobPODID";
            this.UCJobPODID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCJobPODID.Size = new System.Drawing.Size(65, 22);
            this.UCJobPODID.TabIndex = 17;
            this.UCJobPODID.ValueChanged += new System.EventHandler(this.UCJobPODID_ValueChanged);
            // 
            // UCAirCorp
            // 
            appearance52.FontData.Name = "Microsoft Sans Serif";
            this.UCAirCorp.Appearance = appearance52;
            this.UCAirCorp.CheckedListSettings.CheckStateMember = "";
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridColumn8.Header.VisiblePosition = 0;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.Caption = "名称";
            ultraGridColumn9.Header.VisiblePosition = 1;
            ultraGridColumn9.Width = 96;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn8,
            ultraGridColumn9});
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCAirCorp.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCAirCorp.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCAirCorp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCAirCorp.Location = new System.Drawing.Point(117, 9);
            this.UCAirCorp.Name = "UCAirCorp";
            this.UCAirCorp.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCAirCorp.Size = new System.Drawing.Size(93, 22);
            this.UCAirCorp.TabIndex = 12;
            this.UCAirCorp.ValueChanged += new System.EventHandler(this.UCAirCorp_ValueChanged);
            // 
            // UCAirCorpID
            // 
            appearance53.FontData.Name = "Microsoft Sans Serif";
            this.UCAirCorpID.Appearance = appearance53;
            this.UCAirCorpID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand9.ColHeadersVisible = false;
            ultraGridColumn10.Header.VisiblePosition = 0;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.Caption = "名称";
            ultraGridColumn11.Header.VisiblePosition = 1;
            ultraGridColumn11.Width = 96;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn10,
            ultraGridColumn11});
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UCAirCorpID.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCAirCorpID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCAirCorpID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCAirCorpID.Location = new System.Drawing.Point(60, 9);
            this.UCAirCorpID.Name = "UCAirCorpID";
            this.UCAirCorpID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCAirCorpID.Size = new System.Drawing.Size(55, 22);
            this.UCAirCorpID.TabIndex = 11;
            this.UCAirCorpID.ValueChanged += new System.EventHandler(this.UCAirCorpID_ValueChanged);
            // 
            // UCJobPOL
            // 
            appearance54.FontData.Name = "Microsoft Sans Serif";
            this.UCJobPOL.Appearance = appearance54;
            this.UCJobPOL.CheckedListSettings.CheckStateMember = "";
            ultraGridBand10.ColHeadersVisible = false;
            ultraGridColumn12.Header.VisiblePosition = 0;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.Caption = "名称";
            ultraGridColumn13.Header.VisiblePosition = 1;
            ultraGridColumn13.Width = 96;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn12,
            ultraGridColumn13});
            ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
            this.UCJobPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCJobPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCJobPOL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCJobPOL.Location = new System.Drawing.Point(596, 9);
            this.UCJobPOL.Name = "UCJobPOL";
            this.UCJobPOL.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCJobPOL.Size = new System.Drawing.Size(107, 22);
            this.UCJobPOL.TabIndex = 15;
            this.UCJobPOL.ValueChanged += new System.EventHandler(this.UCJobPOL_ValueChanged);
            // 
            // UCJobPOLID
            // 
            appearance55.FontData.Name = "Microsoft Sans Serif";
            this.UCJobPOLID.Appearance = appearance55;
            this.UCJobPOLID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand11.ColHeadersVisible = false;
            ultraGridColumn14.Header.VisiblePosition = 0;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.Caption = "名称";
            ultraGridColumn15.Header.VisiblePosition = 1;
            ultraGridColumn15.Width = 96;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn14,
            ultraGridColumn15});
            ultraGridBand11.SummaryFooterCaption = "Grand Summaries";
            this.UCJobPOLID.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.UCJobPOLID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCJobPOLID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCJobPOLID.Location = new System.Drawing.Point(529, 9);
            this.UCJobPOLID.Name = "UCJobPOLID";
            this.UCJobPOLID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCJobPOLID.Size = new System.Drawing.Size(65, 22);
            this.UCJobPOLID.TabIndex = 14;
            this.UCJobPOLID.ValueChanged += new System.EventHandler(this.UCJobPOLID_ValueChanged);
            // 
            // UDTEJobETA
            // 
            appearance56.FontData.Name = "Microsoft Sans Serif";
            this.UDTEJobETA.Appearance = appearance56;
            this.UDTEJobETA.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTEJobETA.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UDTEJobETA.Location = new System.Drawing.Point(264, 33);
            this.UDTEJobETA.MaskInput = "{LOC}yyyy/mm/dd hh:mm";
            this.UDTEJobETA.Name = "UDTEJobETA";
            this.UDTEJobETA.Size = new System.Drawing.Size(191, 21);
            this.UDTEJobETA.TabIndex = 16;
            this.UDTEJobETA.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTEJobETA.Leave += new System.EventHandler(this.UDTEJobETA_Leave);
            // 
            // UDTEJobETD
            // 
            appearance50.FontData.Name = "Microsoft Sans Serif";
            this.UDTEJobETD.Appearance = appearance50;
            this.UDTEJobETD.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTEJobETD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UDTEJobETD.Location = new System.Drawing.Point(264, 9);
            this.UDTEJobETD.MaskInput = "{LOC}yyyy/mm/dd hh:mm";
            this.UDTEJobETD.Name = "UDTEJobETD";
            this.UDTEJobETD.Size = new System.Drawing.Size(191, 21);
            this.UDTEJobETD.TabIndex = 13;
            this.UDTEJobETD.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTEJobETD.Leave += new System.EventHandler(this.UDTEJobETD_Leave);
            // 
            // UCJobPOD
            // 
            appearance58.FontData.Name = "Microsoft Sans Serif";
            this.UCJobPOD.Appearance = appearance58;
            this.UCJobPOD.CheckedListSettings.CheckStateMember = "";
            ultraGridBand12.ColHeadersVisible = false;
            ultraGridColumn16.Header.VisiblePosition = 0;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.Caption = "名称";
            ultraGridColumn17.Header.VisiblePosition = 1;
            ultraGridColumn17.Width = 96;
            ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn16,
            ultraGridColumn17});
            ultraGridBand12.SummaryFooterCaption = "Grand Summaries";
            this.UCJobPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.UCJobPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCJobPOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCJobPOD.Location = new System.Drawing.Point(596, 33);
            this.UCJobPOD.Name = "UCJobPOD";
            this.UCJobPOD.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCJobPOD.Size = new System.Drawing.Size(107, 22);
            this.UCJobPOD.TabIndex = 18;
            this.UCJobPOD.ValueChanged += new System.EventHandler(this.UCJobPOD_ValueChanged);
            // 
            // UCJobPOR1
            // 
            appearance59.FontData.Name = "Microsoft Sans Serif";
            this.UCJobPOR1.Appearance = appearance59;
            this.UCJobPOR1.CheckedListSettings.CheckStateMember = "";
            ultraGridBand13.ColHeadersVisible = false;
            ultraGridColumn18.Header.VisiblePosition = 0;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.Caption = "名称";
            ultraGridColumn19.Header.VisiblePosition = 1;
            ultraGridColumn19.Width = 96;
            ultraGridBand13.Columns.AddRange(new object[] {
            ultraGridColumn18,
            ultraGridColumn19});
            ultraGridBand13.SummaryFooterCaption = "Grand Summaries";
            this.UCJobPOR1.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            this.UCJobPOR1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCJobPOR1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCJobPOR1.Location = new System.Drawing.Point(330, 58);
            this.UCJobPOR1.Name = "UCJobPOR1";
            this.UCJobPOR1.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCJobPOR1.Size = new System.Drawing.Size(125, 22);
            this.UCJobPOR1.TabIndex = 21;
            this.UCJobPOR1.ValueMember = "PortID";
            this.UCJobPOR1.ValueChanged += new System.EventHandler(this.UCJobPOR1_ValueChanged);
            // 
            // UCJobPOR2
            // 
            appearance60.FontData.Name = "Microsoft Sans Serif";
            this.UCJobPOR2.Appearance = appearance60;
            this.UCJobPOR2.CheckedListSettings.CheckStateMember = "";
            ultraGridBand14.ColHeadersVisible = false;
            ultraGridColumn20.Header.VisiblePosition = 0;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.Caption = "名称";
            ultraGridColumn21.Header.VisiblePosition = 1;
            ultraGridColumn21.Width = 96;
            ultraGridBand14.Columns.AddRange(new object[] {
            ultraGridColumn20,
            ultraGridColumn21});
            ultraGridBand14.SummaryFooterCaption = "Grand Summaries";
            this.UCJobPOR2.DisplayLayout.BandsSerializer.Add(ultraGridBand14);
            this.UCJobPOR2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCJobPOR2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCJobPOR2.Location = new System.Drawing.Point(596, 58);
            this.UCJobPOR2.Name = "UCJobPOR2";
            this.UCJobPOR2.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCJobPOR2.Size = new System.Drawing.Size(107, 22);
            this.UCJobPOR2.TabIndex = 23;
            this.UCJobPOR2.ValueMember = "PortID";
            this.UCJobPOR2.ValueChanged += new System.EventHandler(this.UCJobPOR2_ValueChanged);
            // 
            // UCJobPOR2ID
            // 
            appearance61.FontData.Name = "Microsoft Sans Serif";
            this.UCJobPOR2ID.Appearance = appearance61;
            this.UCJobPOR2ID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand15.ColHeadersVisible = false;
            ultraGridColumn22.Header.VisiblePosition = 0;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.Caption = "名称";
            ultraGridColumn23.Header.VisiblePosition = 1;
            ultraGridColumn23.Width = 96;
            ultraGridBand15.Columns.AddRange(new object[] {
            ultraGridColumn22,
            ultraGridColumn23});
            ultraGridBand15.SummaryFooterCaption = "Grand Summaries";
            this.UCJobPOR2ID.DisplayLayout.BandsSerializer.Add(ultraGridBand15);
            this.UCJobPOR2ID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCJobPOR2ID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCJobPOR2ID.Location = new System.Drawing.Point(529, 58);
            this.UCJobPOR2ID.Name = "UCJobPOR2ID";
            this.UCJobPOR2ID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCJobPOR2ID.Size = new System.Drawing.Size(65, 22);
            this.UCJobPOR2ID.TabIndex = 22;
            this.UCJobPOR2ID.ValueMember = "PortID";
            this.UCJobPOR2ID.ValueChanged += new System.EventHandler(this.UCJobPOR2ID_ValueChanged);
            // 
            // ultraLabel6
            // 
            appearance38.TextHAlignAsString = "Right";
            appearance38.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance38;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        }
    }
}
