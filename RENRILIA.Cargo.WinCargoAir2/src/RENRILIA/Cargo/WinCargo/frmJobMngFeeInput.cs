/*
 * Shows a three-page fee entry dialog and collects the user's choices for the caller, which reads
 * the public controls and dsFee after an OK result. The constructor builds every control in code.
 * The Load handler then fills the combos from viewCoagent and from the MoneyType and FeeType
 * tables of Helper.memoryDB, creates one amount editor per fee type on page 1, and adds the "Fee"
 * table behind the page 0 grid. On page 2, each of the six lines keeps its amount equal to price
 * times quantity through handlers attached while the controls are built. OK checks only the
 * selected page, and both OK and Cancel set DialogResult before closing.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using RENRILIA.Base.Base;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// 费用快速录入. The caller (frmJobAirMng.UBFeeInput_Click) sets coagentID and viewCoagent,
    /// and on OK reads the page chosen in UTCMain:
    /// 0 按币别录入 (UCCoagent3, UOSBalanceDirection3, dsFee rows FeeTypeID/MoneyTypeID/Amount),
    /// 1 应收应付录入 (UCCoagent, UCMoneyType, UOSBalanceDirection, UNEUnitNumber, one editor per fee type in GBFeeInfo
    ///   whose Tag is the FeeTypeID, UCECopyPayout, UCEIsUseUnitPrice),
    /// 2 杂费录入 (UCM2Coagent, UCM2MoneyType, UOSM2BalanceDirection and six lines UCM2FeeTypeN/UNEM2UnitPriceN/
    ///   UNEM2UnitNumberN/UNEM2AmountN/UTEM2MemoN).
    /// </summary>
    public class frmJobMngFeeInput : frmBase
    {
        /// <summary>
        /// Preselects the coagent in all three coagent combos; Load copies it once, so it has to be
        /// set before the form is shown.
        /// </summary>
        public object coagentID = null;
        /// <summary>
        /// Bound to all three coagent combos in Load, with CoagentID as value and CoagentShort as
        /// text; Load uses it directly, so it must be set before the form is shown.
        /// </summary>
        public DataView viewCoagent = null;
        /// <summary>
        /// Gets its single "Fee" table in Load; the page 0 grid edits that table, and the caller
        /// reads Tables[0] after OK.
        /// </summary>
        public DataSet dsFee = new DataSet();

        public UltraTabControl UTCMain;
        public LHHComLib.ComboBoxHz2Py UCCoagent3;
        public UltraOptionSet UOSBalanceDirection3;
        public UltraGrid UGFee;
        public LHHComLib.ComboBoxHz2Py UCCoagent;
        public LHHComLib.ComboBoxHz2Py UCMoneyType;
        public UltraOptionSet UOSBalanceDirection;
        public UltraNumericEditor UNEUnitNumber;
        public UltraCheckEditor UCECopyPayout;
        public UltraCheckEditor UCEIsUseUnitPrice;
        public GroupBox GBFeeInfo;
        public LHHComLib.ComboBoxHz2Py UCM2Coagent;
        public LHHComLib.ComboBoxHz2Py UCM2MoneyType;
        public UltraOptionSet UOSM2BalanceDirection;
        public LHHComLib.ComboBoxHz2Py UCM2FeeType1, UCM2FeeType2, UCM2FeeType3, UCM2FeeType4, UCM2FeeType5, UCM2FeeType6;
        public UltraNumericEditor UNEM2UnitPrice1, UNEM2UnitPrice2, UNEM2UnitPrice3, UNEM2UnitPrice4, UNEM2UnitPrice5, UNEM2UnitPrice6;
        public UltraNumericEditor UNEM2UnitNumber1, UNEM2UnitNumber2, UNEM2UnitNumber3, UNEM2UnitNumber4, UNEM2UnitNumber5, UNEM2UnitNumber6;
        public UltraNumericEditor UNEM2Amount1, UNEM2Amount2, UNEM2Amount3, UNEM2Amount4, UNEM2Amount5, UNEM2Amount6;
        public UltraTextEditor UTEM2Memo1, UTEM2Memo2, UTEM2Memo3, UTEM2Memo4, UTEM2Memo5, UTEM2Memo6;
        private UltraButton UBOK;
        private UltraButton UBCancel;

        public frmJobMngFeeInput()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Builds every control in code, with tab keys Tab0 to Tab2; the tab index is what
        /// UBOK_Click branches on. On page 2, a ValueChanged on a line's price or quantity
        /// recalculates that line's amount, e.g. 12.5 × 4 gives 50. The locals price, number and
        /// amount are declared inside the loop so each handler captures its own line's editors
        /// rather than the last line's.
        /// </summary>
        private void InitializeComponent()
        {
            this.Text = "费用录入";
            this.Size = new Size(760, 520);
            this.UTCMain = new UltraTabControl();
            this.UTCMain.Location = new Point(8, 8);
            this.UTCMain.Size = new Size(730, 430);
            UltraTab[] tabs = new UltraTab[3];
            string[] texts = new string[] { "按币别录入", "应收应付录入", "杂费录入" };
            UltraTabPageControl[] pages = new UltraTabPageControl[3];
            for (int i = 0; i < 3; i++)
            {
                pages[i] = new UltraTabPageControl();
                tabs[i] = new UltraTab();
                tabs[i].Key = "Tab" + i;
                tabs[i].Text = texts[i];
                tabs[i].TabPage = pages[i];
                this.UTCMain.Controls.Add(pages[i]);
            }
            this.UTCMain.Tabs.AddRange(tabs);

            // 0 按币别录入
            this.UCCoagent3 = NewCombo(pages[0], 10, 10);
            this.UOSBalanceDirection3 = NewDirection(pages[0], 260, 10);
            this.UGFee = new UltraGrid();
            this.UGFee.Location = new Point(10, 45);
            this.UGFee.Size = new Size(700, 340);
            pages[0].Controls.Add(this.UGFee);

            // 1 应收应付录入
            this.UCCoagent = NewCombo(pages[1], 10, 10);
            this.UCMoneyType = NewCombo(pages[1], 260, 10);
            this.UOSBalanceDirection = NewDirection(pages[1], 420, 10);
            this.UNEUnitNumber = NewNumber(pages[1], 10, 40);
            this.UNEUnitNumber.Value = 1;
            this.UCEIsUseUnitPrice = new UltraCheckEditor();
            this.UCEIsUseUnitPrice.Text = "按单价录入(金额=单价×数量)";
            this.UCEIsUseUnitPrice.Location = new Point(120, 40);
            this.UCEIsUseUnitPrice.Size = new Size(220, 20);
            pages[1].Controls.Add(this.UCEIsUseUnitPrice);
            this.UCECopyPayout = new UltraCheckEditor();
            this.UCECopyPayout.Text = "同时生成应付";
            this.UCECopyPayout.Location = new Point(350, 40);
            this.UCECopyPayout.Size = new Size(150, 20);
            pages[1].Controls.Add(this.UCECopyPayout);
            this.GBFeeInfo = new GroupBox();
            this.GBFeeInfo.Text = "费用";
            this.GBFeeInfo.Location = new Point(10, 70);
            this.GBFeeInfo.Size = new Size(700, 320);
            pages[1].Controls.Add(this.GBFeeInfo);

            // 2 杂费录入
            this.UCM2Coagent = NewCombo(pages[2], 10, 10);
            this.UCM2MoneyType = NewCombo(pages[2], 260, 10);
            this.UOSM2BalanceDirection = NewDirection(pages[2], 420, 10);
            LHHComLib.ComboBoxHz2Py[] feeTypes = new LHHComLib.ComboBoxHz2Py[6];
            UltraNumericEditor[] prices = new UltraNumericEditor[6], numbers = new UltraNumericEditor[6], amounts = new UltraNumericEditor[6];
            UltraTextEditor[] memos = new UltraTextEditor[6];
            for (int i = 0; i < 6; i++)
            {
                int top = 50 + i * 30;
                feeTypes[i] = NewCombo(pages[2], 10, top);
                prices[i] = NewNumber(pages[2], 260, top);
                numbers[i] = NewNumber(pages[2], 370, top);
                amounts[i] = NewNumber(pages[2], 480, top);
                memos[i] = new UltraTextEditor();
                memos[i].Location = new Point(590, top);
                memos[i].Size = new Size(120, 21);
                pages[2].Controls.Add(memos[i]);
                UltraNumericEditor price = prices[i], number = numbers[i], amount = amounts[i];
                EventHandler calc = delegate { amount.Value = Helper.GetDBDecimal(price.Value) * Helper.GetDBDecimal(number.Value); };
                price.ValueChanged += calc;
                number.ValueChanged += calc;
            }
            UCM2FeeType1 = feeTypes[0]; UCM2FeeType2 = feeTypes[1]; UCM2FeeType3 = feeTypes[2]; UCM2FeeType4 = feeTypes[3]; UCM2FeeType5 = feeTypes[4]; UCM2FeeType6 = feeTypes[5];
            UNEM2UnitPrice1 = prices[0]; UNEM2UnitPrice2 = prices[1]; UNEM2UnitPrice3 = prices[2]; UNEM2UnitPrice4 = prices[3]; UNEM2UnitPrice5 = prices[4]; UNEM2UnitPrice6 = prices[5];
            UNEM2UnitNumber1 = numbers[0]; UNEM2UnitNumber2 = numbers[1]; UNEM2UnitNumber3 = numbers[2]; UNEM2UnitNumber4 = numbers[3]; UNEM2UnitNumber5 = numbers[4]; UNEM2UnitNumber6 = numbers[5];
            UNEM2Amount1 = amounts[0]; UNEM2Amount2 = amounts[1]; UNEM2Amount3 = amounts[2]; UNEM2Amount4 = amounts[3]; UNEM2Amount5 = amounts[4]; UNEM2Amount6 = amounts[5];
            UTEM2Memo1 = memos[0]; UTEM2Memo2 = memos[1]; UTEM2Memo3 = memos[2]; UTEM2Memo4 = memos[3]; UTEM2Memo5 = memos[4]; UTEM2Memo6 = memos[5];

            this.UBOK = new UltraButton();
            this.UBOK.Text = "确定";
            this.UBOK.Location = new Point(560, 448);
            this.UBOK.Click += new EventHandler(this.UBOK_Click);
            this.UBCancel = new UltraButton();
            this.UBCancel.Text = "取消";
            this.UBCancel.Location = new Point(650, 448);
            this.UBCancel.Click += new EventHandler(this.UBCancel_Click);
            this.Controls.Add(this.UTCMain);
            this.Controls.Add(this.UBOK);
            this.Controls.Add(this.UBCancel);
            this.Load += new EventHandler(this.frmJobMngFeeInput_Load);
        }

        /// <summary>
        /// Makes a 240-wide combo and adds it to parent; the data binding happens later, in Load.
        /// </summary>
        private static LHHComLib.ComboBoxHz2Py NewCombo(Control parent, int left, int top)
        {
            LHHComLib.ComboBoxHz2Py uc = new LHHComLib.ComboBoxHz2Py();
            uc.Location = new Point(left, top);
            uc.Size = new Size(240, 21);
            parent.Controls.Add(uc);
            return uc;
        }

        /// <summary>
        /// Decimal editor that starts at 0, so an untouched amount yields 0 rather than null.
        /// </summary>
        private static UltraNumericEditor NewNumber(Control parent, int left, int top)
        {
            UltraNumericEditor une = new UltraNumericEditor();
            une.NumericType = NumericType.Decimal;
            une.Location = new Point(left, top);
            une.Size = new Size(100, 21);
            une.Value = 0;
            parent.Controls.Add(une);
            return une;
        }

        /// <summary>
        /// Two-choice option set whose values are the strings "Income" and "Payout", with Income
        /// selected at start; the caller receives these strings, not the display texts.
        /// </summary>
        private static UltraOptionSet NewDirection(Control parent, int left, int top)
        {
            UltraOptionSet uos = new UltraOptionSet();
            ValueListItem income = new ValueListItem();
            income.DataValue = "Income";
            income.DisplayText = "应收";
            ValueListItem payout = new ValueListItem();
            payout.DataValue = "Payout";
            payout.DisplayText = "应付";
            uos.Items.AddRange(new ValueListItem[] { income, payout });
            uos.Location = new Point(left, top);
            uos.Size = new Size(150, 21);
            uos.Value = "Income";
            parent.Controls.Add(uos);
            return uos;
        }

        private void frmJobMngFeeInput_Load(object sender, EventArgs e)
        {
            // Keeps only money types with IsSettle = 1, ordered by MoneyTypeID; both money combos
            // and the grid's MoneyType list use this view.
            DataView dvMoneyType = new DataView(Helper.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID", DataViewRowState.CurrentRows);
            // All fee types, ordered by DefCN; this order fixes both the layout of the page 1
            // editors and the order of the page 0 value list.
            DataView dvFeeType = new DataView(Helper.memoryDB.Tables["FeeType"], "", "DefCN", DataViewRowState.CurrentRows);
            foreach (LHHComLib.ComboBoxHz2Py uc in new LHHComLib.ComboBoxHz2Py[] { UCCoagent3, UCCoagent, UCM2Coagent })
            {
                uc.Hz2HeadPyDataBind(viewCoagent, "CoagentID", "CoagentShort");
                // Each combo starts at the caller's coagentID; if that is null, OK stops with the
                // 请选择结算单位 message until a coagent is chosen.
                uc.Value = coagentID;
            }
            UCMoneyType.Hz2HeadPyDataBind(dvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");
            UCM2MoneyType.Hz2HeadPyDataBind(dvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");
            UCMoneyType.Value = "RMB";
            UCM2MoneyType.Value = "RMB";
            foreach (LHHComLib.ComboBoxHz2Py uc in new LHHComLib.ComboBoxHz2Py[] { UCM2FeeType1, UCM2FeeType2, UCM2FeeType3, UCM2FeeType4, UCM2FeeType5, UCM2FeeType6 })
            {
                uc.Hz2HeadPyDataBind(dvFeeType, "ID", "DefCN");
            }

            // 应收应付录入: one amount editor per fee type, its Tag the FeeTypeID
            int i = 0;
            foreach (DataRowView drv in dvFeeType)
            {
                Label label = new Label();
                label.Text = drv["DefCN"].ToString();
                // Three editors per row, 230 px apart, with rows 28 px apart: the fifth fee type
                // (i = 4) falls in column 1, row 1, with its label at (240, 48) and its editor at
                // (350, 48).
                label.Location = new Point(10 + (i % 3) * 230, 20 + (i / 3) * 28);
                label.Size = new Size(110, 21);
                GBFeeInfo.Controls.Add(label);
                UltraNumericEditor une = NewNumber(GBFeeInfo, 120 + (i % 3) * 230, 20 + (i / 3) * 28);
                // The Tag carries the FeeTypeID as a string; these editors have no fields, so the
                // Tag is the only thing that tells the amounts apart.
                une.Tag = drv["ID"].ToString();
                i++;
            }

            // 按币别录入
            DataTable dt = new DataTable("Fee");
            dt.Columns.Add("FeeTypeID", typeof(string));
            dt.Columns.Add("MoneyTypeID", typeof(string));
            dt.Columns.Add("Amount", typeof(decimal));
            // The table name has to be unique within dsFee, so this setup runs once per form
            // instance.
            dsFee.Tables.Add(dt);
            Helper.InitUltraGridWithEdit(UGFee, "费用", true);
            // Maps each FeeTypeID to its DefCN text, so the grid shows names while the table
            // stores ids.
            ValueList vlFee = UGFee.DisplayLayout.ValueLists.Add("FeeType");
            foreach (DataRowView drv in dvFeeType)
            {
                vlFee.ValueListItems.Add(drv["ID"].ToString(), drv["DefCN"].ToString());
            }
            ValueList vlMoney = UGFee.DisplayLayout.ValueLists.Add("MoneyType");
            foreach (DataRowView drv in dvMoneyType)
            {
                vlMoney.ValueListItems.Add(drv["MoneyTypeID"].ToString(), drv["MoneyTypeDefCN"].ToString());
            }
            // Binds before the value lists are assigned, because the band's columns exist only
            // after DataBind.
            UGFee.DataSource = dt.DefaultView;
            UGFee.DataBind();
            UGFee.DisplayLayout.Bands[0].Columns["FeeTypeID"].ValueList = vlFee;
            UGFee.DisplayLayout.Bands[0].Columns["MoneyTypeID"].ValueList = vlMoney;
            // New grid rows start with RMB as their currency.
            UGFee.DisplayLayout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
        }

        private void UBOK_Click(object sender, EventArgs e)
        {
            // Commits the grid's pending cell edit into dsFee before the rows are checked.
            UGFee.UpdateData();
            // Only the selected page's coagent is required; the coagent combos on the other pages
            // are not checked.
            LHHComLib.ComboBoxHz2Py coagent = UTCMain.SelectedTab.Index == 0 ? UCCoagent3 : (UTCMain.SelectedTab.Index == 1 ? UCCoagent : UCM2Coagent);
            if (coagent.Value == null || coagent.Value == DBNull.Value)
            {
                Helper.MsgInformation("请选择结算单位！");
                return;
            }
            // Each page 0 row needs a fee type, a currency and an amount; pages 1 and 2 get no row
            // checks, and an empty grid passes too.
            if (UTCMain.SelectedTab.Index == 0)
            {
                foreach (DataRow row in dsFee.Tables[0].Rows)
                {
                    if (row["FeeTypeID"] == DBNull.Value || row["MoneyTypeID"] == DBNull.Value || row["Amount"] == DBNull.Value)
                    {
                        Helper.MsgInformation("费用类型、币别、金额不能为空！");
                        return;
                    }
                }
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void UBCancel_Click(object sender, EventArgs e)
        {
            // Cancel closes without clearing dsFee or the controls.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
