/*
 * Shows a dialog for entering or editing one transport arrangement row held in a DataSet that the
 * caller owns. Before showing the form, the caller sets mode ("N" or "M") and id, and for "M" it
 * also sets dsSOrderTrans. On Load the combos are bound and the date editors cleared, and then the
 * row's values are copied into the editors. The OK button copies editor values back into the row,
 * sets returnmode to "OK" and closes. Nothing here writes to storage; the caller reads
 * dsSOrderTrans and returnmode after the dialog closes.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;


namespace RENRILIA.Cargo.WinStorage{
    public class frmOrderTransEdit : RENRILIA.Base.Base.frmBase
    {
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTERegistInTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraGroupBox group1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTESRegisterOutTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraButton UBRegistIn;
        private Infragistics.Win.Misc.UltraButton UBRegistOut;
        private Infragistics.Win.Misc.UltraButton UBOK;
        private Infragistics.Win.Misc.UltraButton UBClose;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UUTEOther;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTransTypeID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEPlanTransTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDriverTel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDriverIDNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UUTEDriverName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCTransCorpID;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCSRegisterInID;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCSRegisterOutID;
        private System.Windows.Forms.PictureBox PB;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.PictureBox PB2;
        /// <summary>
        /// In mode "M" this must be set before Load, because SetDefaultValue calls Select on it. In
        /// mode "N" it is replaced by a new SOrderTransData holding one blank row.
        /// </summary>
        public System.Data.DataSet dsSOrderTrans=null;
        /// <summary>
        /// Only "N" and "M" are acted on. With any other value the editors stay empty, and OK
        /// writes nothing but still sets returnmode to "OK".
        /// </summary>
        public string mode=string.Empty;
        /// <summary>
        /// Only UBOK_Click sets this, to "OK". Closing by the Close button or the title bar leaves
        /// it empty, which lets the caller tell a confirm from a cancel.
        /// </summary>
        public string returnmode = string.Empty;
        /// <summary>
        /// Compared as text with SOrderTransID in a DataTable.Select filter. The row is used only
        /// when exactly one row matches; zero or several matches leave the editors blank and the
        /// data untouched.
        /// </summary>
        public string id = string.Empty;
        public frmOrderTransEdit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Order matters. InitControl binds the combos and nulls the three date editors, so it must
        /// run before SetDefaultValue. Running it afterwards would clear the loaded dates and could
        /// drop combo values set before binding.
        /// </summary>
        private void frmOrderTransEdit_Load(object sender, System.EventArgs e)
        {
            InitControl();
            SetDefaultValue();
        }
        /// <summary>
        /// 初使化数据
        /// </summary>
        private void InitControl()
        {
            // bool true formats as "True" and {1} is used twice, so the filter becomes where
            // IsCustomer='True' OR IsTruck='True'.
            string filter = string.Format("where {0}='{1}' OR {2}='{1}'", "IsCustomer", true, "IsTruck");
            System.Data.DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCondition(filter);
            SHelper.BindTransCorp(this.UCTransCorpID, ds);

            RENRILIA.Base.Base.Helper.BindUCOperator(this.UCSRegisterInID);
            RENRILIA.Base.Base.Helper.BindUCOperator(this.UCSRegisterOutID);
            // Nulling the date editors makes them show empty instead of a default date when no
            // value is loaded later.
            this.UDTEPlanTransTime.Value = null;
            this.UDTERegistInTime.Value = null;
            this.UDTESRegisterOutTime.Value = null;
        }

        private void SetDefaultValue()
        {
            // The new row is added now, so UBOK_Click can write into Rows[0]. The row stays in the
            // DataSet even if the dialog is closed without OK.
            if (mode == "N")
            {
                dsSOrderTrans = new RENRILIA.Cargo.Common.Data.SOrderTransData();
                System.Data.DataRow nr = dsSOrderTrans.Tables[0].NewRow();
                dsSOrderTrans.Tables[0].Rows.Add(nr);
            }

            if (mode == "M")
            {
                System.Data.DataRow[] findDR = dsSOrderTrans.Tables[0].Select(
                    string.Format("{0}='{1}'", "SOrderTransID", id));
                // The editors are filled only when exactly one row matches id.
                if (findDR.Length == 1)
                {
                    this.UTECarNo.Value = RENRILIA.Base.Base.Helper.GetDBString(findDR[0]["CarNo"]);
                    this.UTEDriverIDNo.Value = RENRILIA.Base.Base.Helper.GetDBString(findDR[0]["DriverIDNo"]);
                    this.UTEDriverTel.Value = RENRILIA.Base.Base.Helper.GetDBString(findDR[0]["DriverTel"]);
                    this.UUTEDriverName.Value = RENRILIA.Base.Base.Helper.GetDBString(findDR[0]["DriverName"]);
                    this.UUTEOther.Value = RENRILIA.Base.Base.Helper.GetDBString(findDR[0]["RegistDesc"]);

                    this.UCSRegisterInID.Value = RENRILIA.Base.Base.Helper.GetDBString(findDR[0]["SRegisterInID"]);
                    this.UCSRegisterOutID.Value = RENRILIA.Base.Base.Helper.GetDBString(findDR[0]["SRegisterOutID"]);
                    this.UCTransCorpID.Value = RENRILIA.Base.Base.Helper.GetDBString(findDR[0]["STransCorpID"]);

                    this.UDTEPlanTransTime.Value =RENRILIA.Base.Base.Helper.GetDBDateTime(findDR[0]["PlanTransTime"]);
                    this.UDTERegistInTime.Value = RENRILIA.Base.Base.Helper.GetDBDateTime(findDR[0]["RealInTime"]);
                    this.UDTESRegisterOutTime.Value = RENRILIA.Base.Base.Helper.GetDBDateTime(findDR[0]["RealOutTime"]);
                    this.UOSTransTypeID.Value = RENRILIA.Base.Base.Helper.GetDBString(findDR[0]["STransTypeID"]);
                }
            }
        }

        /// <summary>
        /// Fills the read-only registrar combo and entry-time editor with the current operator and
        /// the time from Helper.GetSysTime. The designer creates this button disabled, and this
        /// class never enables it.
        /// </summary>
        private void UBRegistIn_Click(object sender, System.EventArgs e)
        {
            this.UCSRegisterInID.Value = RENRILIA.Base.Base.Helper.operatorID;
            this.UDTERegistInTime.Value = RENRILIA.Base.Base.Helper.GetSysTime();
        }

        /// <summary>
        /// Works like UBRegistIn_Click, but for the leave registrar and leave time. This button
        /// also starts disabled in the designer.
        /// </summary>
        private void UBRegistOut_Click(object sender, System.EventArgs e)
        {
            this.UCSRegisterOutID.Value = RENRILIA.Base.Base.Helper.operatorID;
            this.UDTESRegisterOutTime.Value = RENRILIA.Base.Base.Helper.GetSysTime();
        }

        /// <summary>
        /// Copies every editor into the row with the same column names SetDefaultValue reads. The
        /// two real-time columns are read through SHelper.GetControlValue, and the other columns
        /// through Helper.GetControlValue.
        /// </summary>
        private void UBOK_Click(object sender, System.EventArgs e)
        {
            if (mode == "N")
            {
                // Relies on SetDefaultValue having added the blank row in mode "N". Otherwise
                // Rows[0] would not exist.
                System.Data.DataRow sr = dsSOrderTrans.Tables[0].Rows[0];

                sr["CarNo"] = RENRILIA.Base.Base.Helper.GetControlValue(UTECarNo);
                sr["DriverIDNo"] = RENRILIA.Base.Base.Helper.GetControlValue(UTEDriverIDNo);
                sr["DriverTel"] = RENRILIA.Base.Base.Helper.GetControlValue(UTEDriverTel);
                sr["DriverName"] = RENRILIA.Base.Base.Helper.GetControlValue(UUTEDriverName);
                sr["RegistDesc"] = RENRILIA.Base.Base.Helper.GetControlValue(UUTEOther);

                sr["SRegisterInID"] = RENRILIA.Base.Base.Helper.GetControlValue(UCSRegisterInID);
                sr["SRegisterOutID"] = RENRILIA.Base.Base.Helper.GetControlValue(UCSRegisterOutID);
                sr["STransCorpID"] = RENRILIA.Base.Base.Helper.GetControlValue(UCTransCorpID);

                sr["PlanTransTime"] =RENRILIA.Base.Base.Helper.GetControlValue(UDTEPlanTransTime);
                sr["RealInTime"] = SHelper.GetControlValue(UDTERegistInTime);
                sr["RealOutTime"] = SHelper.GetControlValue(UDTESRegisterOutTime);
                sr["STransTypeID"] =RENRILIA.Base.Base.Helper.GetControlValue(UOSTransTypeID);
                
            }

            // The row is matched again by id. If there is no single match, nothing is written, but
            // returnmode is still set below.
            if (mode == "M")
            {
                System.Data.DataRow[] findDR = dsSOrderTrans.Tables[0].Select(
                    string.Format("{0}='{1}'", "SOrderTransID", id));

                if (findDR.Length == 1)
                {
                    findDR[0]["CarNo"] = RENRILIA.Base.Base.Helper.GetControlValue(UTECarNo);
                    findDR[0]["DriverIDNo"] = RENRILIA.Base.Base.Helper.GetControlValue(UTEDriverIDNo);
                    findDR[0]["DriverTel"] = RENRILIA.Base.Base.Helper.GetControlValue(UTEDriverTel);
                    findDR[0]["DriverName"] = RENRILIA.Base.Base.Helper.GetControlValue(UUTEDriverName);
                    findDR[0]["RegistDesc"] = RENRILIA.Base.Base.Helper.GetControlValue(UUTEOther);

                    findDR[0]["SRegisterInID"] = RENRILIA.Base.Base.Helper.GetControlValue(UCSRegisterInID);
                    findDR[0]["SRegisterOutID"] = RENRILIA.Base.Base.Helper.GetControlValue(UCSRegisterOutID);
                    findDR[0]["STransCorpID"] = RENRILIA.Base.Base.Helper.GetControlValue(UCTransCorpID);

                    findDR[0]["PlanTransTime"] = RENRILIA.Base.Base.Helper.GetControlValue(UDTEPlanTransTime);
                    findDR[0]["RealInTime"] = SHelper.GetControlValue(UDTERegistInTime);
                    findDR[0]["RealOutTime"] = SHelper.GetControlValue(UDTESRegisterOutTime);
                    findDR[0]["STransTypeID"] = RENRILIA.Base.Base.Helper.GetControlValue(UOSTransTypeID);

                }

            }

            // Set whether or not any row was written, so "OK" only means the user confirmed.
            returnmode = "OK";
            this.Close();
        }

        /// <summary>
        /// Closes without touching the DataSet. returnmode stays empty, which signals a cancel.
        /// </summary>
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// Designer layout. The entry and leave registrar combos and time editors are read-only,
        /// and both quick-register buttons start disabled. UOSTransTypeID offers the data values
        /// "CoagentArrange" and "OurArrange", which become the STransTypeID column.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.UDTERegistInTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.group1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCSRegisterInID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UBRegistIn = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCSRegisterOutID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UBRegistOut = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTESRegisterOutTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.UBOK = new Infragistics.Win.Misc.UltraButton();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UUTEOther = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCTransCorpID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UOSTransTypeID = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEPlanTransTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEDriverTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEDriverIDNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UUTEDriverName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECarNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.PB = new System.Windows.Forms.PictureBox();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.PB2 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.UDTERegistInTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.group1)).BeginInit();
            this.group1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSRegisterInID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSRegisterOutID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTESRegisterOutTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UUTEOther)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCTransCorpID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTransTypeID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEPlanTransTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDriverTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDriverIDNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UUTEDriverName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PB2)).BeginInit();
            this.SuspendLayout();
            // 
            // UDTERegistInTime
            // 
            this.UDTERegistInTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTERegistInTime.Location = new System.Drawing.Point(96, 26);
            this.UDTERegistInTime.MaskInput = "yyyy-mm-dd hh:mm";
            this.UDTERegistInTime.Name = "UDTERegistInTime";
            this.UDTERegistInTime.ReadOnly = true;
            this.UDTERegistInTime.Size = new System.Drawing.Size(128, 21);
            this.UDTERegistInTime.TabIndex = 16;
            // 
            // ultraLabel9
            // 
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance1;
            this.ultraLabel9.Location = new System.Drawing.Point(19, 26);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(77, 24);
            this.ultraLabel9.TabIndex = 26;
            this.ultraLabel9.Text = "进入时间：";
            // 
            // group1
            // 
            this.group1.Controls.Add(this.UCSRegisterInID);
            this.group1.Controls.Add(this.UBRegistIn);
            this.group1.Controls.Add(this.ultraLabel13);
            this.group1.Controls.Add(this.UDTERegistInTime);
            this.group1.Controls.Add(this.ultraLabel9);
            this.group1.Location = new System.Drawing.Point(12, 218);
            this.group1.Name = "group1";
            this.group1.Size = new System.Drawing.Size(662, 57);
            this.group1.TabIndex = 15;
            this.group1.Text = "进入登记";
            // 
            // UCSRegisterInID
            // 
            this.UCSRegisterInID.CheckedListSettings.CheckStateMember = "";
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.UCSRegisterInID.DisplayLayout.Override.RowAppearance = appearance2;
            ultraGridBand1.ColHeadersVisible = false;
            this.UCSRegisterInID.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCSRegisterInID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCSRegisterInID.Location = new System.Drawing.Point(341, 26);
            this.UCSRegisterInID.Name = "UCSRegisterInID";
            this.UCSRegisterInID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCSRegisterInID.ReadOnly = true;
            this.UCSRegisterInID.Size = new System.Drawing.Size(154, 22);
            this.UCSRegisterInID.TabIndex = 17;
            // 
            // UBRegistIn
            // 
            this.UBRegistIn.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBRegistIn.Enabled = false;
            this.UBRegistIn.Location = new System.Drawing.Point(537, 24);
            this.UBRegistIn.Name = "UBRegistIn";
            this.UBRegistIn.Size = new System.Drawing.Size(80, 27);
            this.UBRegistIn.TabIndex = 18;
            this.UBRegistIn.Text = "快速登记";
            this.UBRegistIn.Click += new System.EventHandler(this.UBRegistIn_Click);
            // 
            // ultraLabel13
            // 
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance3;
            this.ultraLabel13.Location = new System.Drawing.Point(270, 26);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(77, 24);
            this.ultraLabel13.TabIndex = 34;
            this.ultraLabel13.Text = "登记人：";
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UCSRegisterOutID);
            this.ultraGroupBox1.Controls.Add(this.UBRegistOut);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel12);
            this.ultraGroupBox1.Controls.Add(this.UDTESRegisterOutTime);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel15);
            this.ultraGroupBox1.Location = new System.Drawing.Point(12, 281);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(662, 60);
            this.ultraGroupBox1.TabIndex = 19;
            this.ultraGroupBox1.Text = "离开登记";
            // 
            // UCSRegisterOutID
            // 
            this.UCSRegisterOutID.CheckedListSettings.CheckStateMember = "";
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.UCSRegisterOutID.DisplayLayout.Override.RowAppearance = appearance4;
            ultraGridBand2.ColHeadersVisible = false;
            this.UCSRegisterOutID.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCSRegisterOutID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCSRegisterOutID.Location = new System.Drawing.Point(341, 21);
            this.UCSRegisterOutID.Name = "UCSRegisterOutID";
            this.UCSRegisterOutID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCSRegisterOutID.ReadOnly = true;
            this.UCSRegisterOutID.Size = new System.Drawing.Size(154, 22);
            this.UCSRegisterOutID.TabIndex = 21;
            // 
            // UBRegistOut
            // 
            this.UBRegistOut.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBRegistOut.Enabled = false;
            this.UBRegistOut.Location = new System.Drawing.Point(537, 18);
            this.UBRegistOut.Name = "UBRegistOut";
            this.UBRegistOut.Size = new System.Drawing.Size(80, 27);
            this.UBRegistOut.TabIndex = 22;
            this.UBRegistOut.Text = "快速登记";
            this.UBRegistOut.Click += new System.EventHandler(this.UBRegistOut_Click);
            // 
            // ultraLabel12
            // 
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance5;
            this.ultraLabel12.Location = new System.Drawing.Point(270, 21);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(77, 24);
            this.ultraLabel12.TabIndex = 34;
            this.ultraLabel12.Text = "登记人：";
            // 
            // UDTESRegisterOutTime
            // 
            this.UDTESRegisterOutTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTESRegisterOutTime.Location = new System.Drawing.Point(96, 21);
            this.UDTESRegisterOutTime.MaskInput = "yyyy-mm-dd hh:mm";
            this.UDTESRegisterOutTime.Name = "UDTESRegisterOutTime";
            this.UDTESRegisterOutTime.ReadOnly = true;
            this.UDTESRegisterOutTime.Size = new System.Drawing.Size(128, 21);
            this.UDTESRegisterOutTime.TabIndex = 20;
            // 
            // ultraLabel15
            // 
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance6;
            this.ultraLabel15.Location = new System.Drawing.Point(19, 21);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(77, 24);
            this.ultraLabel15.TabIndex = 26;
            this.ultraLabel15.Text = "离开时间：";
            // 
            // UBOK
            // 
            this.UBOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBOK.Location = new System.Drawing.Point(518, 9);
            this.UBOK.Name = "UBOK";
            this.UBOK.ShowFocusRect = false;
            this.UBOK.Size = new System.Drawing.Size(80, 27);
            this.UBOK.TabIndex = 40;
            this.UBOK.Text = "确定";
            this.UBOK.Click += new System.EventHandler(this.UBOK_Click);
            // 
            // UBClose
            // 
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBClose.Location = new System.Drawing.Point(599, 9);
            this.UBClose.Name = "UBClose";
            this.UBClose.ShowFocusRect = false;
            this.UBClose.Size = new System.Drawing.Size(80, 27);
            this.UBClose.TabIndex = 41;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.UUTEOther);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel11);
            this.ultraGroupBox2.Location = new System.Drawing.Point(12, 355);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(662, 82);
            this.ultraGroupBox2.TabIndex = 23;
            this.ultraGroupBox2.Text = "其他事项";
            // 
            // UUTEOther
            // 
            this.UUTEOther.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UUTEOther.Location = new System.Drawing.Point(95, 21);
            this.UUTEOther.Multiline = true;
            this.UUTEOther.Name = "UUTEOther";
            this.UUTEOther.Scrollbars = System.Windows.Forms.ScrollBars.Both;
            this.UUTEOther.Size = new System.Drawing.Size(537, 54);
            this.UUTEOther.TabIndex = 24;
            // 
            // ultraLabel11
            // 
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance7;
            this.ultraLabel11.Location = new System.Drawing.Point(11, 21);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(77, 25);
            this.ultraLabel11.TabIndex = 38;
            this.ultraLabel11.Text = "备注：";
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Controls.Add(this.UCTransCorpID);
            this.ultraGroupBox3.Controls.Add(this.UOSTransTypeID);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox3.Controls.Add(this.UDTEPlanTransTime);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox3.Controls.Add(this.UTEDriverTel);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox3.Controls.Add(this.UTEDriverIDNo);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox3.Controls.Add(this.UUTEDriverName);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox3.Controls.Add(this.UTECarNo);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox3.Location = new System.Drawing.Point(12, 37);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(662, 141);
            this.ultraGroupBox3.TabIndex = 0;
            this.ultraGroupBox3.Text = "基本信息";
            // 
            // UCTransCorpID
            // 
            this.UCTransCorpID.CheckedListSettings.CheckStateMember = "";
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.UCTransCorpID.DisplayLayout.Override.RowAppearance = appearance8;
            ultraGridBand3.ColHeadersVisible = false;
            this.UCTransCorpID.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCTransCorpID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCTransCorpID.Location = new System.Drawing.Point(427, 23);
            this.UCTransCorpID.Name = "UCTransCorpID";
            this.UCTransCorpID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCTransCorpID.Size = new System.Drawing.Size(154, 22);
            this.UCTransCorpID.TabIndex = 2;
            // 
            // UOSTransTypeID
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.UOSTransTypeID.Appearance = appearance9;
            this.UOSTransTypeID.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "CoagentArrange";
            valueListItem1.DisplayText = "客户安排";
            valueListItem2.DataValue = "OurArrange";
            valueListItem2.DisplayText = "我司安排";
            this.UOSTransTypeID.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.UOSTransTypeID.Location = new System.Drawing.Point(96, 26);
            this.UOSTransTypeID.Name = "UOSTransTypeID";
            this.UOSTransTypeID.Size = new System.Drawing.Size(150, 23);
            this.UOSTransTypeID.TabIndex = 1;
            // 
            // ultraLabel2
            // 
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance10;
            this.ultraLabel2.Location = new System.Drawing.Point(6, 20);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(91, 25);
            this.ultraLabel2.TabIndex = 45;
            this.ultraLabel2.Text = "运输类型：";
            // 
            // UDTEPlanTransTime
            // 
            this.UDTEPlanTransTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEPlanTransTime.Location = new System.Drawing.Point(96, 55);
            this.UDTEPlanTransTime.Name = "UDTEPlanTransTime";
            this.UDTEPlanTransTime.Size = new System.Drawing.Size(119, 21);
            this.UDTEPlanTransTime.TabIndex = 3;
            // 
            // ultraLabel4
            // 
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance11;
            this.ultraLabel4.Location = new System.Drawing.Point(6, 53);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(91, 25);
            this.ultraLabel4.TabIndex = 43;
            this.ultraLabel4.Text = "计划运输时间：";
            // 
            // ultraLabel5
            // 
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance12;
            this.ultraLabel5.Location = new System.Drawing.Point(329, 24);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(96, 25);
            this.ultraLabel5.TabIndex = 40;
            this.ultraLabel5.Text = "运输公司：";
            // 
            // UTEDriverTel
            // 
            this.UTEDriverTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEDriverTel.Location = new System.Drawing.Point(96, 114);
            this.UTEDriverTel.Name = "UTEDriverTel";
            this.UTEDriverTel.Size = new System.Drawing.Size(154, 21);
            this.UTEDriverTel.TabIndex = 7;
            // 
            // ultraLabel8
            // 
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance13;
            this.ultraLabel8.Location = new System.Drawing.Point(6, 113);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(91, 25);
            this.ultraLabel8.TabIndex = 32;
            this.ultraLabel8.Text = "司机联系方式：";
            // 
            // UTEDriverIDNo
            // 
            this.UTEDriverIDNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEDriverIDNo.Location = new System.Drawing.Point(427, 85);
            this.UTEDriverIDNo.Name = "UTEDriverIDNo";
            this.UTEDriverIDNo.Size = new System.Drawing.Size(154, 21);
            this.UTEDriverIDNo.TabIndex = 6;
            // 
            // ultraLabel7
            // 
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance14;
            this.ultraLabel7.Location = new System.Drawing.Point(329, 85);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(96, 25);
            this.ultraLabel7.TabIndex = 30;
            this.ultraLabel7.Text = "司机身份证：";
            // 
            // UUTEDriverName
            // 
            this.UUTEDriverName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UUTEDriverName.Location = new System.Drawing.Point(96, 85);
            this.UUTEDriverName.Name = "UUTEDriverName";
            this.UUTEDriverName.Size = new System.Drawing.Size(154, 21);
            this.UUTEDriverName.TabIndex = 5;
            // 
            // ultraLabel6
            // 
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance15;
            this.ultraLabel6.Location = new System.Drawing.Point(6, 82);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(91, 25);
            this.ultraLabel6.TabIndex = 28;
            this.ultraLabel6.Text = "司机：";
            // 
            // UTECarNo
            // 
            this.UTECarNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECarNo.Location = new System.Drawing.Point(427, 55);
            this.UTECarNo.Name = "UTECarNo";
            this.UTECarNo.Size = new System.Drawing.Size(154, 21);
            this.UTECarNo.TabIndex = 4;
            // 
            // ultraLabel3
            // 
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance16;
            this.ultraLabel3.Location = new System.Drawing.Point(329, 55);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(96, 25);
            this.ultraLabel3.TabIndex = 26;
            this.ultraLabel3.Text = "车牌号：";
            // 
            // PB
            // 
            this.PB.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PB.Location = new System.Drawing.Point(12, 204);
            this.PB.Name = "PB";
            this.PB.Size = new System.Drawing.Size(667, 1);
            this.PB.TabIndex = 42;
            this.PB.TabStop = false;
            // 
            // ultraLabel1
            // 
            appearance17.ForeColor = System.Drawing.Color.Crimson;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance17;
            this.ultraLabel1.Location = new System.Drawing.Point(9, 184);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(110, 25);
            this.ultraLabel1.TabIndex = 43;
            this.ultraLabel1.Text = "画线部分门卫登记";
            // 
            // PB2
            // 
            this.PB2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PB2.Location = new System.Drawing.Point(12, 345);
            this.PB2.Name = "PB2";
            this.PB2.Size = new System.Drawing.Size(667, 1);
            this.PB2.TabIndex = 44;
            this.PB2.TabStop = false;
            // 
            // frmOrderTransEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(685, 440);
            this.Controls.Add(this.PB2);
            this.Controls.Add(this.PB);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.UBOK);
            this.Controls.Add(this.ultraGroupBox3);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.group1);
            this.Controls.Add(this.ultraLabel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOrderTransEdit";
            this.Text = "运输安排";
            this.Load += new System.EventHandler(this.frmOrderTransEdit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UDTERegistInTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.group1)).EndInit();
            this.group1.ResumeLayout(false);
            this.group1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSRegisterInID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSRegisterOutID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTESRegisterOutTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UUTEOther)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            this.ultraGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCTransCorpID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTransTypeID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEPlanTransTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDriverTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDriverIDNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UUTEDriverName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PB2)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// components is disposed only when it is non-null, and this class never assigns it. Base
        /// disposal always runs afterwards.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null; 
    }
}
