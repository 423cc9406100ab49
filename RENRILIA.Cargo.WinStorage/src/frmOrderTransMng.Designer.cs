namespace RENRILIA.Cargo.WinStorage
{
    partial class frmOrderTransMng
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            this.UCSCustomerID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UBSave = new Infragistics.Win.Misc.UltraButton();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UCSOrderID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEPlanTransTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTERegistInTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UOSTransTypeID = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEDriverTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEDriverIDNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UUTEDriverName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECarNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCTransCorpID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCSRegisterOutID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UBRegistOut = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTESRegisterOutTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.UCSRegisterInID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UBRegistIn = new Infragistics.Win.Misc.UltraButton();
            this.group1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UUTEOther = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.UCSCustomerID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSOrderID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEPlanTransTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTERegistInTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTransTypeID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDriverTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDriverIDNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UUTEDriverName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTransCorpID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSRegisterOutID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTESRegisterOutTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSRegisterInID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.group1)).BeginInit();
            this.group1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UUTEOther)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // UCSCustomerID
            // 
            this.UCSCustomerID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand1.ColHeadersVisible = false;
            this.UCSCustomerID.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance1.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.UCSCustomerID.DisplayLayout.Override.RowAppearance = appearance1;
            this.UCSCustomerID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCSCustomerID.Location = new System.Drawing.Point(426, 18);
            this.UCSCustomerID.Name = "UCSCustomerID";
            this.UCSCustomerID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCSCustomerID.Size = new System.Drawing.Size(154, 22);
            this.UCSCustomerID.TabIndex = 2;
            // 
            // UBSave
            // 
            appearance2.Image = global::RENRILIA.Cargo.WinStorage.Properties.Resources.tbtn_save;
            this.UBSave.Appearance = appearance2;
            this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBSave.Location = new System.Drawing.Point(512, 7);
            this.UBSave.Name = "UBSave";
            this.UBSave.ShowOutline = false;
            this.UBSave.Size = new System.Drawing.Size(80, 27);
            this.UBSave.TabIndex = 46;
            this.UBSave.Text = "保存";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            appearance3.Image = global::RENRILIA.Cargo.WinStorage.Properties.Resources.tbtn_exit;
            this.UBClose.Appearance = appearance3;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBClose.Location = new System.Drawing.Point(593, 7);
            this.UBClose.Name = "UBClose";
            this.UBClose.ShowOutline = false;
            this.UBClose.Size = new System.Drawing.Size(80, 27);
            this.UBClose.TabIndex = 47;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UCSOrderID
            // 
            this.UCSOrderID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand2.ColHeadersVisible = false;
            this.UCSOrderID.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.UCSOrderID.DisplayLayout.Override.RowAppearance = appearance4;
            this.UCSOrderID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCSOrderID.Location = new System.Drawing.Point(95, 18);
            this.UCSOrderID.Name = "UCSOrderID";
            this.UCSOrderID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCSOrderID.Size = new System.Drawing.Size(154, 22);
            this.UCSOrderID.TabIndex = 1;
            this.UCSOrderID.ValueChanged += new System.EventHandler(this.UCSOrderID_ValueChanged);
            // 
            // ultraLabel16
            // 
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance5;
            this.ultraLabel16.Location = new System.Drawing.Point(328, 20);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(96, 25);
            this.ultraLabel16.TabIndex = 48;
            this.ultraLabel16.Text = "客户：";
            // 
            // ultraLabel2
            // 
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance6;
            this.ultraLabel2.Location = new System.Drawing.Point(5, 52);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(91, 25);
            this.ultraLabel2.TabIndex = 45;
            this.ultraLabel2.Text = "运输类型：";
            // 
            // UDTEPlanTransTime
            // 
            this.UDTEPlanTransTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UDTEPlanTransTime.Location = new System.Drawing.Point(95, 83);
            this.UDTEPlanTransTime.Name = "UDTEPlanTransTime";
            this.UDTEPlanTransTime.Size = new System.Drawing.Size(119, 21);
            this.UDTEPlanTransTime.TabIndex = 5;
            // 
            // UDTERegistInTime
            // 
            this.UDTERegistInTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UDTERegistInTime.Location = new System.Drawing.Point(96, 22);
            this.UDTERegistInTime.MaskInput = "yyyy-mm-dd hh:mm";
            this.UDTERegistInTime.Name = "UDTERegistInTime";
            this.UDTERegistInTime.Size = new System.Drawing.Size(128, 21);
            this.UDTERegistInTime.TabIndex = 21;
            // 
            // UOSTransTypeID
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.UOSTransTypeID.Appearance = appearance7;
            this.UOSTransTypeID.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "CoagentArrange";
            valueListItem1.DisplayText = "客户安排";
            valueListItem2.DataValue = "OurArrange";
            valueListItem2.DisplayText = "我司安排";
            this.UOSTransTypeID.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.UOSTransTypeID.Location = new System.Drawing.Point(95, 56);
            this.UOSTransTypeID.Name = "UOSTransTypeID";
            this.UOSTransTypeID.Size = new System.Drawing.Size(150, 19);
            this.UOSTransTypeID.TabIndex = 3;
            // 
            // ultraLabel4
            // 
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance8;
            this.ultraLabel4.Location = new System.Drawing.Point(5, 81);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(91, 25);
            this.ultraLabel4.TabIndex = 43;
            this.ultraLabel4.Text = "计划运输时间：";
            // 
            // ultraLabel1
            // 
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance9;
            this.ultraLabel1.Location = new System.Drawing.Point(5, 21);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(91, 25);
            this.ultraLabel1.TabIndex = 42;
            this.ultraLabel1.Text = "调拨单号：";
            // 
            // ultraLabel5
            // 
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance10;
            this.ultraLabel5.Location = new System.Drawing.Point(328, 52);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(96, 25);
            this.ultraLabel5.TabIndex = 40;
            this.ultraLabel5.Text = "运输公司：";
            // 
            // UTEDriverTel
            // 
            this.UTEDriverTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEDriverTel.Location = new System.Drawing.Point(95, 142);
            this.UTEDriverTel.Name = "UTEDriverTel";
            this.UTEDriverTel.Size = new System.Drawing.Size(154, 21);
            this.UTEDriverTel.TabIndex = 9;
            // 
            // ultraLabel8
            // 
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance11;
            this.ultraLabel8.Location = new System.Drawing.Point(5, 140);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(91, 25);
            this.ultraLabel8.TabIndex = 32;
            this.ultraLabel8.Text = "司机联系方式：";
            // 
            // UTEDriverIDNo
            // 
            this.UTEDriverIDNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEDriverIDNo.Location = new System.Drawing.Point(426, 113);
            this.UTEDriverIDNo.Name = "UTEDriverIDNo";
            this.UTEDriverIDNo.Size = new System.Drawing.Size(155, 21);
            this.UTEDriverIDNo.TabIndex = 8;
            // 
            // ultraLabel7
            // 
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance12;
            this.ultraLabel7.Location = new System.Drawing.Point(328, 113);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(96, 25);
            this.ultraLabel7.TabIndex = 30;
            this.ultraLabel7.Text = "司机身份证：";
            // 
            // UUTEDriverName
            // 
            this.UUTEDriverName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UUTEDriverName.Location = new System.Drawing.Point(95, 113);
            this.UUTEDriverName.Name = "UUTEDriverName";
            this.UUTEDriverName.Size = new System.Drawing.Size(154, 21);
            this.UUTEDriverName.TabIndex = 7;
            // 
            // ultraLabel6
            // 
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance13;
            this.ultraLabel6.Location = new System.Drawing.Point(5, 111);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(91, 25);
            this.ultraLabel6.TabIndex = 28;
            this.ultraLabel6.Text = "司机：";
            // 
            // UTECarNo
            // 
            this.UTECarNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTECarNo.Location = new System.Drawing.Point(426, 83);
            this.UTECarNo.Name = "UTECarNo";
            this.UTECarNo.Size = new System.Drawing.Size(155, 21);
            this.UTECarNo.TabIndex = 6;
            // 
            // UCTransCorpID
            // 
            this.UCTransCorpID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand3.ColHeadersVisible = false;
            this.UCTransCorpID.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.UCTransCorpID.DisplayLayout.Override.RowAppearance = appearance14;
            this.UCTransCorpID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCTransCorpID.Location = new System.Drawing.Point(426, 51);
            this.UCTransCorpID.Name = "UCTransCorpID";
            this.UCTransCorpID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCTransCorpID.Size = new System.Drawing.Size(154, 22);
            this.UCTransCorpID.TabIndex = 4;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UCSRegisterOutID);
            this.ultraGroupBox1.Controls.Add(this.UBRegistOut);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel12);
            this.ultraGroupBox1.Controls.Add(this.UDTESRegisterOutTime);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel15);
            this.ultraGroupBox1.Location = new System.Drawing.Point(11, 267);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(662, 60);
            this.ultraGroupBox1.TabIndex = 24;
            this.ultraGroupBox1.Text = "离开登记";
            // 
            // UCSRegisterOutID
            // 
            this.UCSRegisterOutID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand4.ColHeadersVisible = false;
            this.UCSRegisterOutID.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.UCSRegisterOutID.DisplayLayout.Override.RowAppearance = appearance15;
            this.UCSRegisterOutID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCSRegisterOutID.Location = new System.Drawing.Point(341, 16);
            this.UCSRegisterOutID.Name = "UCSRegisterOutID";
            this.UCSRegisterOutID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCSRegisterOutID.Size = new System.Drawing.Size(154, 22);
            this.UCSRegisterOutID.TabIndex = 26;
            // 
            // UBRegistOut
            // 
            this.UBRegistOut.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBRegistOut.Location = new System.Drawing.Point(537, 16);
            this.UBRegistOut.Name = "UBRegistOut";
            this.UBRegistOut.ShowOutline = false;
            this.UBRegistOut.Size = new System.Drawing.Size(80, 27);
            this.UBRegistOut.TabIndex = 27;
            this.UBRegistOut.Text = "快速登记";
            this.UBRegistOut.Click += new System.EventHandler(this.UBRegistOut_Click);
            // 
            // ultraLabel12
            // 
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance16;
            this.ultraLabel12.Location = new System.Drawing.Point(270, 20);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(77, 25);
            this.ultraLabel12.TabIndex = 34;
            this.ultraLabel12.Text = "登记人：";
            // 
            // UDTESRegisterOutTime
            // 
            this.UDTESRegisterOutTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UDTESRegisterOutTime.Location = new System.Drawing.Point(96, 22);
            this.UDTESRegisterOutTime.MaskInput = "yyyy-mm-dd hh:mm";
            this.UDTESRegisterOutTime.Name = "UDTESRegisterOutTime";
            this.UDTESRegisterOutTime.Size = new System.Drawing.Size(128, 21);
            this.UDTESRegisterOutTime.TabIndex = 25;
            // 
            // ultraLabel15
            // 
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance17;
            this.ultraLabel15.Location = new System.Drawing.Point(19, 18);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(77, 25);
            this.ultraLabel15.TabIndex = 26;
            this.ultraLabel15.Text = "离开时间：";
            // 
            // UCSRegisterInID
            // 
            this.UCSRegisterInID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand5.ColHeadersVisible = false;
            this.UCSRegisterInID.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.UCSRegisterInID.DisplayLayout.Override.RowAppearance = appearance18;
            this.UCSRegisterInID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCSRegisterInID.Location = new System.Drawing.Point(341, 26);
            this.UCSRegisterInID.Name = "UCSRegisterInID";
            this.UCSRegisterInID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCSRegisterInID.Size = new System.Drawing.Size(154, 22);
            this.UCSRegisterInID.TabIndex = 22;
            // 
            // UBRegistIn
            // 
            this.UBRegistIn.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBRegistIn.Location = new System.Drawing.Point(537, 23);
            this.UBRegistIn.Name = "UBRegistIn";
            this.UBRegistIn.ShowOutline = false;
            this.UBRegistIn.Size = new System.Drawing.Size(80, 27);
            this.UBRegistIn.TabIndex = 23;
            this.UBRegistIn.Text = "快速登记";
            this.UBRegistIn.Click += new System.EventHandler(this.UBRegistIn_Click);
            // 
            // group1
            // 
            this.group1.Controls.Add(this.UCSRegisterInID);
            this.group1.Controls.Add(this.UBRegistIn);
            this.group1.Controls.Add(this.ultraLabel13);
            this.group1.Controls.Add(this.UDTERegistInTime);
            this.group1.Controls.Add(this.ultraLabel9);
            this.group1.Location = new System.Drawing.Point(11, 204);
            this.group1.Name = "group1";
            this.group1.Size = new System.Drawing.Size(662, 57);
            this.group1.TabIndex = 20;
            this.group1.Text = "进入登记";
            // 
            // ultraLabel13
            // 
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance19;
            this.ultraLabel13.Location = new System.Drawing.Point(270, 26);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(77, 25);
            this.ultraLabel13.TabIndex = 34;
            this.ultraLabel13.Text = "登记人：";
            // 
            // ultraLabel9
            // 
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance20;
            this.ultraLabel9.Location = new System.Drawing.Point(19, 23);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(77, 25);
            this.ultraLabel9.TabIndex = 26;
            this.ultraLabel9.Text = "进入时间：";
            // 
            // ultraLabel11
            // 
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance21;
            this.ultraLabel11.Location = new System.Drawing.Point(11, 21);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(77, 25);
            this.ultraLabel11.TabIndex = 38;
            this.ultraLabel11.Text = "备注：";
            // 
            // UUTEOther
            // 
            this.UUTEOther.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UUTEOther.Location = new System.Drawing.Point(95, 21);
            this.UUTEOther.Multiline = true;
            this.UUTEOther.Name = "UUTEOther";
            this.UUTEOther.Scrollbars = System.Windows.Forms.ScrollBars.Both;
            this.UUTEOther.Size = new System.Drawing.Size(537, 72);
            this.UUTEOther.TabIndex = 29;
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Controls.Add(this.UCTransCorpID);
            this.ultraGroupBox3.Controls.Add(this.UCSCustomerID);
            this.ultraGroupBox3.Controls.Add(this.UCSOrderID);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel16);
            this.ultraGroupBox3.Controls.Add(this.UOSTransTypeID);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox3.Controls.Add(this.UDTEPlanTransTime);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox3.Controls.Add(this.UTEDriverTel);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox3.Controls.Add(this.UTEDriverIDNo);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox3.Controls.Add(this.UUTEDriverName);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox3.Controls.Add(this.UTECarNo);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox3.Location = new System.Drawing.Point(11, 31);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(662, 171);
            this.ultraGroupBox3.TabIndex = 0;
            this.ultraGroupBox3.Text = "基本信息";
            // 
            // ultraLabel3
            // 
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance22;
            this.ultraLabel3.Location = new System.Drawing.Point(328, 83);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(96, 25);
            this.ultraLabel3.TabIndex = 26;
            this.ultraLabel3.Text = "车牌号：";
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.UUTEOther);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel11);
            this.ultraGroupBox2.Location = new System.Drawing.Point(11, 330);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(662, 99);
            this.ultraGroupBox2.TabIndex = 28;
            this.ultraGroupBox2.Text = "其他事项";
            // 
            // frmOrderTransMng
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(685, 440);
            this.Controls.Add(this.UBSave);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.group1);
            this.Controls.Add(this.ultraGroupBox3);
            this.Controls.Add(this.ultraGroupBox2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOrderTransMng";
            this.Text = "运输安排";
            this.Load += new System.EventHandler(this.frmOrderTransMng_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UCSCustomerID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSOrderID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEPlanTransTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTERegistInTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTransTypeID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDriverTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDriverIDNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UUTEDriverName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTransCorpID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSRegisterOutID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTESRegisterOutTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSRegisterInID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.group1)).EndInit();
            this.group1.ResumeLayout(false);
            this.group1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UUTEOther)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            this.ultraGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        private Infragistics.Win.UltraWinGrid.UltraCombo UCSCustomerID;
        private Infragistics.Win.Misc.UltraButton UBSave;
        private Infragistics.Win.Misc.UltraButton UBClose;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCSOrderID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEPlanTransTime;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTERegistInTime;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTransTypeID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDriverTel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDriverIDNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UUTEDriverName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarNo;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCTransCorpID;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCSRegisterOutID;
        private Infragistics.Win.Misc.UltraButton UBRegistOut;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTESRegisterOutTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCSRegisterInID;
        private Infragistics.Win.Misc.UltraButton UBRegistIn;
        private Infragistics.Win.Misc.UltraGroupBox group1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UUTEOther;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
    }
}
