/*
 * A transport list screen that builds a where clause from its filter controls, fetches the
 * matching rows, and shows them in a grid. On load it fills the customer, carrier and status
 * combos, then binds the grid to an empty result. The query button builds the clause in
 * GetWhereString and sends it with spName to WCFLayer. LoadUGList then rebinds the grid to the
 * first returned table. dsList is the state shared by these steps: SetDefaultValue and
 * UBQuery_Click replace it, then call LoadUGList. The new and register buttons open
 * frmOrderTransMng modally, but the grid is not requeried when that dialog closes.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using C1.Win.C1Sizer;
using Infragistics.Win.Misc;

using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinStorage
{
    public class frmOrderTrasList : frmBase
    {
        // 运输列表数据集   
        private DataSet dsList = null;
        /// <summary>
        /// Both the empty initial load and every query pass this same name to
        /// GetDataSetBySPCondition, so the grid's columns come from one source.
        /// </summary>
        private string spName = "RENRILIACargo..frmSTransList";
        private UltraGroupBox ultraGroupBox1;
        private UltraGroupBox ultraGroupBox2;
        private UltraGrid UGList;
        private UltraButton UBSet;
        private UltraButton UBRegist;
        private UltraButton UBNew;
        private UltraButton UBQuery;
        private UltraButton UBClose;
        private UltraLabel ultraLabel5;
        private UltraTextEditor UTESOrderID;
        private UltraLabel ultraLabel2;
        private UltraLabel ultraLabel4;
        private UltraTextEditor UTECarNo;
        private UltraLabel ultraLabel3;
        private UltraLabel ultraLabel1;
        private UltraGroupBox ultraGroupBox3;
        private UltraLabel ultraLabel7;
        private UltraLabel ultraLabel6;
        private UltraCheckEditor UCEAll;
        private UltraDateTimeEditor UDTEStartTime;
        private UltraDateTimeEditor UDTEEndTime;
        private UltraTextEditor UTEDriver;
        private UltraLabel ultraLabel8;
        private UltraCombo UCSCustomerID;
        private UltraCombo UCTransCorpID;
        private UltraCombo UCStatusID;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmOrderTrasList()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        private void frmOrderTrasList_Load(object sender, EventArgs e)
        {
            // InitControl prepares the combos and the grid before SetDefaultValue binds any data
            // to them.
            InitControl();

            SetDefaultValue();


        }
        private void InitControl()
        {
            // string.Format turns true into True, so this yields where IsCustomer='True' OR
            // IsTruck='True'. The single result set then feeds both the customer and the carrier
            // combo.
            string condition = string.Format("where {0}='{1}' OR {2}='{1}'", "IsCustomer"
                , true, "IsTruck");
            DataSet ds = WSLayer.GetCoagentByCondition(condition);
            SHelper.BindCustomer(this.UCSCustomerID, ds);
            SHelper.BindTransCorp(this.UCTransCorpID, ds);
            Helper.BindUCCode(this.UCStatusID, "STransStatus");
            Helper.InitUltraGrid(UGList, "运输列表");
        }

        /// <summary>
        /// 数据集默认设置
        /// </summary>
        private void SetDefaultValue()
        {
            // The CheckedChanged handler is wired in InitializeComponent, so if the box was
            // unchecked this also disables both date editors, and queries ignore dates until it is
            // cleared.
            this.UCEAll.Checked = true;
            // where 1=2 matches no row, so the grid receives the result's columns with no data
            // before the first query.
            dsList = WCFLayer.GetDataSetBySPCondition("where 1=2", spName);
            LoadUGList();
        }

        /// <summary>
        /// 加载运输列表数据，供表格绑定
        /// </summary>
        private void LoadUGList()
        {
            // This binds to the DefaultView of table 0, so dsList must hold at least one table
            // whenever this runs.
            UGList.DataSource = this.dsList.Tables[0].DefaultView;
            UGList.DataBind();
        }

        private void UBNew_Click(object sender, EventArgs e)
        {
            frmOrderTransMng frm = new frmOrderTransMng();
            frm.mode = "N";
            frm.ShowDialog();
        }

        private void UCEAll_CheckedChanged(object sender, EventArgs e)
        {
            if (this.UCEAll.Checked)
            {
                this.UDTEStartTime.Enabled = false;
                this.UDTEEndTime.Enabled = false;
            }
            else
            {
                this.UDTEStartTime.Enabled = true;
                this.UDTEEndTime.Enabled = true;
            }
        }

        /// <summary>
        /// 转义查询条件中的单引号
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Doubling each quote keeps user text inside its quoted literal: O'Neil becomes
            // O''Neil. The characters % and _ pass through unchanged and keep their LIKE meaning.
            return value.Replace("'", "''");
        }

        /// <summary>
        /// 生成查询条件
        /// </summary>
        /// <returns></returns>
        private string GetWhereString()
        {
            string orderID = string.Empty;
            string driver = string.Empty;
            string customer = string.Empty;
            string transCorp = string.Empty;
            string carNo = string.Empty;
            string startTime = string.Empty;
            string endTime = string.Empty;
            string status = string.Empty;

            // An empty filter becomes 1=1 so it can still be joined with AND. If Value is an empty
            // string rather than null, the clause becomes SOrderID like '%%' instead.
            if (this.UTESOrderID.Value == null || this.UTESOrderID.Value == DBNull.Value)
            {
                orderID = "1=1 ";
            }
            else
            {
                // Typing 12 gives SOrderID like '%12%', a substring match. The driver and car
                // number filters below work the same way.
                orderID = string.Format(" {0} like '%{1}%' ", "SOrderID", EscapeSql(this.UTESOrderID.Value.ToString()));
            }

            if (this.UTEDriver.Value == null || this.UTEDriver.Value == DBNull.Value)
            {
                driver = "1=1 ";
            }
            else
            {
                driver = string.Format(" {0} like '%{1}%' ", "DriverName", EscapeSql(this.UTEDriver.Value.ToString()));
            }

            if (UCSCustomerID.Value == null || UCSCustomerID.Value == DBNull.Value)
            {
                customer = "1=1 ";
            }
            else
            {
                // Customer and carrier filter by exact equality on the combo's value, not by LIKE.
                customer = string.Format(" {0} = '{1}' ", "SCustomerID", EscapeSql(UCSCustomerID.Value.ToString()));
            }

            if (UCTransCorpID.Value == null || UCTransCorpID.Value == DBNull.Value)
            {
                transCorp = "1=1 ";
            }
            else
            {
                transCorp = string.Format(" {0} = '{1}' ", "STransCorpID", EscapeSql(UCTransCorpID.Value.ToString()));
            }

            if (this.UTECarNo.Value == null || this.UTECarNo.Value == DBNull.Value)
            {
                carNo = "1=1 ";
            }
            else
            {
                carNo = string.Format(" {0} like '%{1}%' ", "CarNo", EscapeSql(this.UTECarNo.Value.ToString()));
            }
            // When UCEAll is checked, both date bounds are dropped, even if the editors still hold
            // values.
            if (this.UCEAll.Checked)
            {
                startTime = "1=1";
                endTime = "1=1";
            }
            else
            {
                if (this.UDTEStartTime.Value == DBNull.Value || this.UDTEStartTime.Value == null)
                {
                    startTime = "1=1";
                }
                else
                {
                    // ToShortDateString uses the current culture's short date format. A fixed
                    // 00:00:00 is appended, so the range starts at the start of the chosen day.
                    startTime = string.Format("{0}>= '{1} 00:00:00 ' ", "PlanTransTime",
                        Convert.ToDateTime(this.UDTEStartTime.Value).ToShortDateString());
                }
                if (this.UDTEEndTime.Value == DBNull.Value || this.UDTEEndTime.Value == null)
                {
                    endTime = "1=1";
                }
                else
                {
                    // The end bound is 23:59:00 of the chosen day, so times after that minute are
                    // outside the range.
                    endTime = string.Format("{0}<= '{1} 23:59:00 '", "PlanTransTime",
                        Convert.ToDateTime(this.UDTEEndTime.Value).ToShortDateString());
                }
            }
            // Like the other filters, this check treats both null and DBNull as empty.
            if (this.UCStatusID.Value == null || this.UCStatusID.Value == DBNull.Value)
            {
                status = "1=1";
            }
            else
            {
                // Only the three codes NOTrans, RegistIn and RegistOut produce a clause. Any other
                // non-null value leaves status as "1=1", so it adds no condition.
                status = "1=1";
                if (this.UCStatusID.Value.ToString() == "NOTrans")
                {
                    status = string.Format("{0} is null ", "RealInTime");
                }
                if (this.UCStatusID.Value.ToString() == "RegistIn")
                {
                    status = string.Format("{0} is not null AND {1} is null ", "RealInTime", "RealOutTime");
                }
                if (this.UCStatusID.Value.ToString() == "RegistOut")
                {
                    status = string.Format("{0} is not null AND {1} is not null ", "RealInTime", "RealOutTime");
                }

            }
            // All eight parts are parenthesized and joined with AND. With every filter empty and
            // UCEAll checked, the result is where (1=1 ) AND … AND (1=1), which keeps every row.
            return string.Format(" where ({0}) AND ({1}) AND ({2}) AND ({3})AND ({4}) AND ({5}) AND ({6}) AND ({7}) ", orderID, driver, customer, transCorp,
                 carNo, startTime, endTime, status);
        }
        private void UBQuery_Click(object sender, EventArgs e)
        {
            string condition = GetWhereString();
            dsList = WCFLayer.GetDataSetBySPCondition(condition, spName);
            LoadUGList();
            // A message appears only when nothing is returned; a non-empty result is shown without
            // one.
            if (this.UGList.Rows.Count == 0)
            {
                Helper.MsgInformation("查询完毕！");
            }
        }

        private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // This handler is wired to the grid's InitializeLayout event, so
            // Helper.InitUGColumnViewMode runs when the grid builds its layout for a bound source.
            Helper.InitUGColumnViewMode(this.UGList);
        }

        private void UBRegist_Click(object sender, EventArgs e)
        {
            try
            {
                // The grid uses the OutlookGroupBy view style, so the active row may be a group
                // header. Only a data row supplies the SOrderTransID that opens the record in mode
                // M.
                if (this.UGList.ActiveRow != null && !(UGList.ActiveRow is UltraGridGroupByRow))
                {
                    frmOrderTransMng frm = new frmOrderTransMng();
                    frm.id = this.UGList.ActiveRow.Cells["SOrderTransID"].Value.ToString();
                    frm.mode = "M";
                    frm.ShowDialog();
                }
                else
                {
                    Helper.MsgInformation("请选择要登记的运输记录！");
                }
            }
            catch (Exception ex)
            {
                // Any exception, including one raised while the dialog is open, is shown with its
                // full text instead of propagating.
                Helper.MsgError("程序出错!" + ex.ToString());
            }
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void UBSet_Click(object sender, EventArgs e)
        {
            Hashtable htParameter = new Hashtable();
            Helper.DoUGSet(this.UGList, htParameter);
        }
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components owns the sizer created with it in InitializeComponent, so that sizer is
            // disposed together with the form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCStatusID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UCTransCorpID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UCSCustomerID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UTEDriver = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UDTEStartTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEEndTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UCEAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECarNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UTESOrderID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.UBRegist = new Infragistics.Win.Misc.UltraButton();
            this.UBNew = new Infragistics.Win.Misc.UltraButton();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCStatusID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTransCorpID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSCustomerID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDriver)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEStartTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESOrderID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UCStatusID);
            this.ultraGroupBox1.Controls.Add(this.UCTransCorpID);
            this.ultraGroupBox1.Controls.Add(this.UCSCustomerID);
            this.ultraGroupBox1.Controls.Add(this.UTEDriver);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox1.Controls.Add(this.ultraGroupBox3);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox1.Controls.Add(this.UTECarNo);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox1.Controls.Add(this.UTESOrderID);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox1.Location = new System.Drawing.Point(12, 29);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(699, 98);
            this.ultraGroupBox1.TabIndex = 0;
            this.ultraGroupBox1.Text = "查询区";
            // 
            // UCStatusID
            // 
            this.UCStatusID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand1.ColHeadersVisible = false;
            this.UCStatusID.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance73.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.UCStatusID.DisplayLayout.Override.RowAppearance = appearance73;
            this.UCStatusID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCStatusID.Location = new System.Drawing.Point(345, 15);
            this.UCStatusID.Name = "UCStatusID";
            this.UCStatusID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCStatusID.Size = new System.Drawing.Size(133, 22);
            this.UCStatusID.TabIndex = 78;
            // 
            // UCTransCorpID
            // 
            this.UCTransCorpID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand2.ColHeadersVisible = false;
            this.UCTransCorpID.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            appearance66.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.UCTransCorpID.DisplayLayout.Override.RowAppearance = appearance66;
            this.UCTransCorpID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCTransCorpID.Location = new System.Drawing.Point(345, 44);
            this.UCTransCorpID.Name = "UCTransCorpID";
            this.UCTransCorpID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCTransCorpID.Size = new System.Drawing.Size(133, 22);
            this.UCTransCorpID.TabIndex = 77;
            // 
            // UCSCustomerID
            // 
            this.UCSCustomerID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand3.ColHeadersVisible = false;
            this.UCSCustomerID.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            appearance68.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.UCSCustomerID.DisplayLayout.Override.RowAppearance = appearance68;
            this.UCSCustomerID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCSCustomerID.Location = new System.Drawing.Point(96, 45);
            this.UCSCustomerID.Name = "UCSCustomerID";
            this.UCSCustomerID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCSCustomerID.Size = new System.Drawing.Size(155, 22);
            this.UCSCustomerID.TabIndex = 76;
            // 
            // UTEDriver
            // 
            this.UTEDriver.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEDriver.Location = new System.Drawing.Point(345, 72);
            this.UTEDriver.Name = "UTEDriver";
            this.UTEDriver.Size = new System.Drawing.Size(133, 21);
            this.UTEDriver.TabIndex = 53;
            // 
            // ultraLabel8
            // 
            appearance69.TextHAlignAsString = "Right";
            appearance69.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance69;
            this.ultraLabel8.Location = new System.Drawing.Point(268, 71);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(77, 23);
            this.ultraLabel8.TabIndex = 52;
            this.ultraLabel8.Text = "司机：";
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Controls.Add(this.UDTEStartTime);
            this.ultraGroupBox3.Controls.Add(this.UDTEEndTime);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox3.Controls.Add(this.UCEAll);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox3.Location = new System.Drawing.Point(499, 0);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(200, 98);
            this.ultraGroupBox3.TabIndex = 51;
            this.ultraGroupBox3.Text = "计划运输时间";
            // 
            // UDTEStartTime
            // 
            this.UDTEStartTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UDTEStartTime.Location = new System.Drawing.Point(76, 33);
            this.UDTEStartTime.Name = "UDTEStartTime";
            this.UDTEStartTime.Size = new System.Drawing.Size(119, 21);
            this.UDTEStartTime.TabIndex = 41;
            // 
            // UDTEEndTime
            // 
            this.UDTEEndTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UDTEEndTime.Location = new System.Drawing.Point(76, 63);
            this.UDTEEndTime.Name = "UDTEEndTime";
            this.UDTEEndTime.Size = new System.Drawing.Size(119, 21);
            this.UDTEEndTime.TabIndex = 43;
            // 
            // ultraLabel6
            // 
            appearance70.TextHAlignAsString = "Right";
            appearance70.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance70;
            this.ultraLabel6.Location = new System.Drawing.Point(25, 65);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(52, 23);
            this.ultraLabel6.TabIndex = 44;
            this.ultraLabel6.Text = "结束：";
            // 
            // UCEAll
            // 
            this.UCEAll.Location = new System.Drawing.Point(15, 17);
            this.UCEAll.Name = "UCEAll";
            this.UCEAll.Size = new System.Drawing.Size(64, 20);
            this.UCEAll.TabIndex = 0;
            this.UCEAll.Text = "全部";
            this.UCEAll.CheckedChanged += new System.EventHandler(this.UCEAll_CheckedChanged);
            // 
            // ultraLabel7
            // 
            appearance71.TextHAlignAsString = "Right";
            appearance71.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance71;
            this.ultraLabel7.Location = new System.Drawing.Point(25, 35);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(52, 23);
            this.ultraLabel7.TabIndex = 40;
            this.ultraLabel7.Text = "开始：";
            // 
            // ultraLabel4
            // 
            appearance75.TextHAlignAsString = "Right";
            appearance75.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance75;
            this.ultraLabel4.Location = new System.Drawing.Point(268, 15);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(77, 23);
            this.ultraLabel4.TabIndex = 22;
            this.ultraLabel4.Text = "状态：";
            // 
            // UTECarNo
            // 
            this.UTECarNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTECarNo.Location = new System.Drawing.Point(97, 72);
            this.UTECarNo.Name = "UTECarNo";
            this.UTECarNo.Size = new System.Drawing.Size(154, 21);
            this.UTECarNo.TabIndex = 21;
            // 
            // ultraLabel3
            // 
            appearance76.TextHAlignAsString = "Right";
            appearance76.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance76;
            this.ultraLabel3.Location = new System.Drawing.Point(21, 70);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(77, 23);
            this.ultraLabel3.TabIndex = 20;
            this.ultraLabel3.Text = "车牌号：";
            // 
            // UTESOrderID
            // 
            this.UTESOrderID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTESOrderID.Location = new System.Drawing.Point(97, 18);
            this.UTESOrderID.Name = "UTESOrderID";
            this.UTESOrderID.Size = new System.Drawing.Size(154, 21);
            this.UTESOrderID.TabIndex = 17;
            // 
            // ultraLabel2
            // 
            appearance77.TextHAlignAsString = "Right";
            appearance77.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance77;
            this.ultraLabel2.Location = new System.Drawing.Point(21, 18);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(77, 23);
            this.ultraLabel2.TabIndex = 16;
            this.ultraLabel2.Text = "调拨单号：";
            // 
            // ultraLabel1
            // 
            appearance53.TextHAlignAsString = "Right";
            appearance53.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance53;
            this.ultraLabel1.Location = new System.Drawing.Point(21, 42);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(77, 23);
            this.ultraLabel1.TabIndex = 14;
            this.ultraLabel1.Text = "客户：";
            // 
            // ultraLabel5
            // 
            appearance54.TextHAlignAsString = "Right";
            appearance54.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance54;
            this.ultraLabel5.Location = new System.Drawing.Point(268, 42);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(77, 23);
            this.ultraLabel5.TabIndex = 12;
            this.ultraLabel5.Text = "运输公司：";
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.UBSet);
            this.ultraGroupBox2.Controls.Add(this.UBRegist);
            this.ultraGroupBox2.Controls.Add(this.UBNew);
            this.ultraGroupBox2.Controls.Add(this.UBQuery);
            this.ultraGroupBox2.Location = new System.Drawing.Point(717, 29);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(287, 98);
            this.ultraGroupBox2.TabIndex = 1;
            this.ultraGroupBox2.Text = "操作区";
            // 
            // UBSet
            // 
            appearance1.Image = global::RENRILIA.Cargo.WinStorage.Properties.Resources.tbtn_stat;
            this.UBSet.Appearance = appearance1;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBSet.Location = new System.Drawing.Point(157, 21);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(100, 27);
            this.UBSet.TabIndex = 3;
            this.UBSet.Text = "设置";
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // UBRegist
            // 
            appearance2.Image = global::RENRILIA.Cargo.WinStorage.Properties.Resources.tbtn_stat;
            this.UBRegist.Appearance = appearance2;
            this.UBRegist.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBRegist.Location = new System.Drawing.Point(157, 55);
            this.UBRegist.Name = "UBRegist";
            this.UBRegist.Size = new System.Drawing.Size(100, 27);
            this.UBRegist.TabIndex = 2;
            this.UBRegist.Text = "登记";
            this.UBRegist.Click += new System.EventHandler(this.UBRegist_Click);
            // 
            // UBNew
            // 
            appearance3.Image = global::RENRILIA.Cargo.WinStorage.Properties.Resources.tbtn_new;
            this.UBNew.Appearance = appearance3;
            this.UBNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBNew.Location = new System.Drawing.Point(34, 54);
            this.UBNew.Name = "UBNew";
            this.UBNew.Size = new System.Drawing.Size(100, 27);
            this.UBNew.TabIndex = 1;
            this.UBNew.Text = "新增";
            this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
            // 
            // UBQuery
            // 
            appearance6.Image = global::RENRILIA.Cargo.WinStorage.Properties.Resources.tbtn_find;
            this.UBQuery.Appearance = appearance6;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBQuery.Location = new System.Drawing.Point(34, 21);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(100, 27);
            this.UBQuery.TabIndex = 0;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UGList
            // 
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGList.DisplayLayout.Appearance = appearance5;
            this.UGList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance4.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.GroupByBox.Appearance = appearance4;
            appearance56.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance56;
            this.UGList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGList.DisplayLayout.GroupByBox.Prompt = "拖放一列到此以按此列进行分组！";
            appearance55.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance55.BackColor2 = System.Drawing.SystemColors.Control;
            appearance55.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance55.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGList.DisplayLayout.GroupByBox.PromptAppearance = appearance55;
            this.UGList.DisplayLayout.MaxColScrollRegions = 1;
            this.UGList.DisplayLayout.MaxRowScrollRegions = 1;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            appearance7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGList.DisplayLayout.Override.ActiveCellAppearance = appearance7;
            appearance8.BackColor = System.Drawing.SystemColors.Highlight;
            appearance8.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGList.DisplayLayout.Override.ActiveRowAppearance = appearance8;
            this.UGList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UGList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance9.BackColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.Override.CardAreaAppearance = appearance9;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGList.DisplayLayout.Override.CellAppearance = appearance10;
            this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UGList.DisplayLayout.Override.CellPadding = 0;
            appearance11.BackColor = System.Drawing.SystemColors.Control;
            appearance11.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance11.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance11.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.Override.GroupByRowAppearance = appearance11;
            appearance12.TextHAlignAsString = "Left";
            this.UGList.DisplayLayout.Override.HeaderAppearance = appearance12;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance13;
            appearance14.BackColor = System.Drawing.SystemColors.Window;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            this.UGList.DisplayLayout.Override.RowAppearance = appearance14;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.SequentialNumber;
            appearance15.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGList.DisplayLayout.Override.TemplateAddRowAppearance = appearance15;
            this.UGList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Location = new System.Drawing.Point(12, 133);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(992, 476);
            this.UGList.TabIndex = 2;
            this.UGList.Text = "运输列表";
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            // 
            // UBClose
            // 
            appearance16.Image = global::RENRILIA.Cargo.WinStorage.Properties.Resources.tbtn_exit;
            this.UBClose.Appearance = appearance16;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBClose.Location = new System.Drawing.Point(922, 6);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(80, 25);
            this.UBClose.TabIndex = 4;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            this.c1SizerLight1.SetAutoResize(this, true);
            // 
            // frmOrderTrasList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 616);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.UGList);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ultraGroupBox1);
            this.Name = "frmOrderTrasList";
            this.Text = "车辆登记";
            this.Load += new System.EventHandler(this.frmOrderTrasList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCStatusID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTransCorpID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSCustomerID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDriver)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            this.ultraGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEStartTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESOrderID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
