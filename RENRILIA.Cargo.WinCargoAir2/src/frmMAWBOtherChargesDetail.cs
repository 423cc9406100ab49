/*
 * A dialog for entering a master waybill's other charges, with a grid bound to the first table of
 * a public data set. On load, the form builds the fee-type drop-down and then binds the grid. Cell
 * edits keep each row's quantity, unit price and amount consistent. Confirming sums every row's
 * amount into total and sets returnmode to "OK". These public fields, together with chargeweight
 * supplied in advance, are how values enter and leave the form.
 */
using System;
using System.Windows.Forms;
using System.Data;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Cargo.Common;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common.Data;
namespace RENRILIA.Cargo.WinCargoAir2
{
    /// <summary>
    /// 主单Other Charges明细信息录入
    /// </summary>
    public partial class frmMAWBOtherChargesDetail : frmBase
    {
        /// <summary>
        /// The grid is bound to the default view of Tables[0], so rows added to that table appear
        /// in the grid.
        /// </summary>
        public DataSet dsjobAirMAWBOtherFee = new JobAirMAWBOtherFeeData();
        public decimal total = 0;
        public string returnmode = string.Empty;
        /// <summary>
        /// Used as the default quantity for MYC and SCC rows.
        /// </summary>
        public decimal chargeweight = 0;

        /// <summary>
        /// 构造方法
        /// </summary>
        public frmMAWBOtherChargesDetail()
        {
            InitializeComponent();
        }


        #region 事件处理

        private void frmMAWBOtherChargesDetail_Load(object sender, EventArgs e)
        {
            // The FeeType value list must exist before binding, because InitializeLayout looks it
            // up by that key.
            InitUGJobAirMAWBOtherFee();
            LoadUGJobAirMAWBOtherFee();
        }
        
        private void InitUGJobAirMAWBOtherFee() {
            Helper.InitUltraGridWithEdit(UGJobAirMAWBOtherFee, "", true);

            ValueList vlMexpTypeID = UGJobAirMAWBOtherFee.DisplayLayout.ValueLists.Add("FeeType");
            DataView dvFeeType = new DataView();
            dvFeeType.Table = Helper.memoryDB.Tables["FeeType"];
            dvFeeType.Sort = "DefCN";
            foreach (DataRowView drv in dvFeeType) {
                // Each item stores the fee type ID as its data value and shows DefCN, in DefCN
                // order.
                vlMexpTypeID.ValueListItems.Add(drv["ID"].ToString(), drv["DefCN"].ToString());
            }

        }

        private void LoadUGJobAirMAWBOtherFee()
        {
            UGJobAirMAWBOtherFee.DataSource = dsjobAirMAWBOtherFee.Tables[0].DefaultView;
            UGJobAirMAWBOtherFee.DataBind();
        }

        private void UBOK_Click(object sender, EventArgs e) {
            // total is added to, not reset, and rows with an empty Amount are skipped.
            for(int i=0;i<UGJobAirMAWBOtherFee.Rows.Count;i++)
            {
                if (UGJobAirMAWBOtherFee.Rows[i].Cells["Amount"].Value != DBNull.Value && UGJobAirMAWBOtherFee.Rows[i].Cells["Amount"].Value != null)
                {
                    total += Convert.ToDecimal(UGJobAirMAWBOtherFee.Rows[i].Cells["Amount"].Value);
                }
            }
            returnmode = "OK";
            this.Close();
        }

        private void UGJobAirHAWBOtherFee_AfterCellUpdate(object sender, CellEventArgs e) {
            // Choosing AWC presets 1 × 50; MYC and SCC take chargeweight as the quantity; clearing
            // the type empties all three figures.
            if (e.Cell.Column.Key == "OtherFeeTypeID")
            {
                if (e.Cell.Value != null && e.Cell.Value != DBNull.Value)
                {
                    if (e.Cell.Value.ToString() == "AWC")
                    {
                        e.Cell.Row.Cells["Quantity"].Value = 1;
                        e.Cell.Row.Cells["UnitPrice"].Value = 50;
                    }
                    if (e.Cell.Value.ToString() == "MYC" || e.Cell.Value.ToString() == "SCC")
                    {
                        e.Cell.Row.Cells["Quantity"].Value = chargeweight;
                    }
                }
                else
                {
                    e.Cell.Row.Cells["Quantity"].Value = null;
                    e.Cell.Row.Cells["UnitPrice"].Value = null;
                    e.Cell.Row.Cells["Amount"].Value = null;
                }
            }

            // The amount is recomputed only when the unit price or the quantity changes, not when
            // Amount itself is edited.
            if (e.Cell.Column.Key == "UnitPrice" || e.Cell.Column.Key == "Quantity")
            {
                CountAmount(e.Cell.Row);
            }

        }

        /// <summary>
        /// Computes Amount as Quantity × UnitPrice when both are present, for example 1 × 50 = 50;
        /// if either is missing, Amount becomes 0 rather than empty.
        /// </summary>
        private void CountAmount(UltraGridRow gr) {
            if (gr.Cells["Quantity"].Value != null && gr.Cells["Quantity"].Value != DBNull.Value && gr.Cells["UnitPrice"].Value != null && gr.Cells["UnitPrice"].Value != DBNull.Value)
            {
                gr.Cells["Amount"].Value = Convert.ToDecimal(gr.Cells["Quantity"].Value) * Convert.ToDecimal(gr.Cells["UnitPrice"].Value);
            }
            else {
                gr.Cells["Amount"].Value = 0;
            }
        }

        private void UBCancel_Click(object sender, EventArgs e)
        {
            this.Close();
            return;
        }

        private void UGJobAirMAWBOtherFee_InitializeLayout(object sender, InitializeLayoutEventArgs e) {
            e.Layout.Bands[0].Columns["OtherFeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["OtherFeeTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["OtherFeeTypeID"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
        }

        private void UBDefault_Click(object sender, EventArgs e)
        {
            // The count is taken first and Rows[0] is deleted each time, because every deletion
            // shifts the remaining rows forward.
            int count = UGJobAirMAWBOtherFee.Rows.Count;
            for (int i = 0; i < count; i++)
            {
                UGJobAirMAWBOtherFee.Rows[0].Delete(false);
            }

            // Commits pending grid edits to the data set before new rows are added directly to the
            // table.
            this.UGJobAirMAWBOtherFee.UpdateData();
            DataRow drnew = dsjobAirMAWBOtherFee.Tables[0].NewRow();
            dsjobAirMAWBOtherFee.Tables[0].Rows.Add(drnew);
            // The AWC row is written complete, with an amount of 50 = 1 × 50; the MYC and SCC rows
            // get only a quantity and no price.
            drnew["Amount"] = 50;
            drnew["OtherFeeTypeID"] = "AWC";
            drnew["Quantity"] = 1;
            drnew["UnitPrice"] = 50;
            DataRow drnew1 = dsjobAirMAWBOtherFee.Tables[0].NewRow();
             dsjobAirMAWBOtherFee.Tables[0].Rows.Add(drnew1);
            drnew1["OtherFeeTypeID"] = "MYC";
            drnew1["Quantity"] = chargeweight;
            DataRow drnew2 = dsjobAirMAWBOtherFee.Tables[0].NewRow();
             dsjobAirMAWBOtherFee.Tables[0].Rows.Add(drnew2);
            drnew2["OtherFeeTypeID"] = "SCC";
            drnew2["Quantity"] = chargeweight;
             // Rebinds the grid so that it shows the three default rows.
             LoadUGJobAirMAWBOtherFee();
        }
        

        #endregion

        #region 资源释放
        /// <summary>
        /// 资源释放
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
