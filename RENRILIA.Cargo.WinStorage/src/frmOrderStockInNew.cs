/*
 * Modal dialog for picking one product, with its unit and a stock-in quantity. The caller can
 * preset SProductID, ProductUnit and ProductQuantity before showing it. Load fills the product
 * combo from the full product list and then applies those presets. On confirm, the chosen values
 * are written back to the same public fields and mode is set to "OK". The caller reads them after
 * the dialog closes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.ComLib;

namespace RENRILIA.Cargo.WinStorage
{
    public partial class frmOrderStockInNew : frmBase
    {
        /// <summary>
        /// Serves as both input and output: a preset value is shown on load, and the confirmed
        /// choice is stored here.
        /// </summary>
        public string SProductID = string.Empty;
        public string ProductUnit = string.Empty;
        public decimal ProductQuantity = 0;
        private DataSet dsProductList = null;
        /// <summary>
        /// Only UBOK_Click sets this, to "OK". Closing by any other path leaves it unchanged, so
        /// the caller can tell a confirm from a cancel.
        /// </summary>
        public string mode = string.Empty;

        public frmOrderStockInNew()
        {
            InitializeComponent();
        }

        private void frmOrderStockInNew_Load(object sender, EventArgs e)
        {
            // While isLoading is true, ValueChanged skips the unit lookup for a non-empty product,
            // so the preset unit and quantity are not overwritten.
            isLoading = true;
            InitControl();
            SetDefaultValue();
            
            isLoading = false;
        }

        private void InitControl()
        {
            // The whole product table is kept in dsProductList because ValueChanged looks up each
            // product's Unit in it.
            dsProductList = WSLayer.GetSProductByCondition("where 1=1");
            SHelper.BindProductList(this.UCProductList, dsProductList.Tables[0].DefaultView);
        }


        private void SetDefaultValue()
        {
            if (this.SProductID != string.Empty)
            {
                this.UCProductList.Value = this.SProductID;
                this.UCProductList.Focus();
            }

            // This runs after the combo value is set, so any reset done by ValueChanged is
            // replaced by the preset quantity.
            this.UNEProductQuantity.Value = this.ProductQuantity;

            if (this.ProductUnit != string.Empty)
            {
                this.UTEUnit.Text = this.ProductUnit;
            }
        }

        private void UBOK_Click(object sender, EventArgs e)
        {
            if (this.UCProductList.Value == null)
            {
                Helper.MsgInformation("请选择产品！");
                UCProductList.Focus();
                return;
            }
            if (!UCProductList.IsItemInList())
            {
                Helper.MsgInformation("你输入的产品信息不存在，请先在产品管理里增加该产品信息。");
                // Clears the unmatched text so the user must pick again.
                this.UCProductList.Text = string.Empty;
                return;
            }
            if (this.UTEUnit.Text == null || this.UTEUnit.Text == "")
            {
                Helper.MsgInformation("请输入产品单位！");
                this.UTEUnit.Focus();
                return;
            }
            ProductQuantity = Convert.ToDecimal(this.UNEProductQuantity.Value);
            ProductUnit = this.UTEUnit.Text;
            SProductID = this.UCProductList.Value.ToString();
            mode = "OK";
            this.Close();
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void UCCommName_ValueChanged(object sender, EventArgs e)
        {
            if (this.UCProductList.Text == "")
            {
                this.UTEUnit.Text = string.Empty;
                this.UNEProductQuantity.Value = 0;
            }
            else
            {
                if (!isLoading)
                {
                    DataRow[] drTmp;
                    // Quotes are doubled for DataTable.Select syntax; for example, O'B becomes
                    // SProductID='O''B'.
                    drTmp = this.dsProductList.Tables[0].Select(string.Format("{0}='{1}'", "SProductID", Convert.ToString(this.UCProductList.Value).Replace("'", "''")));
                    if (drTmp.Length > 0)
                    {
                        UNEProductQuantity.Value = 0;
                        this.UTEUnit.Text = Helper.GetDBString(drTmp[0]["Unit"]);
                    }
                    else
                    {
                        UNEProductQuantity.Value = 0;
                        this.UTEUnit.Text = string.Empty;
                    }
                }
            }
        }

        private void UBStorage_Click(object sender, EventArgs e)
        {
            frmWORecord frm = new frmWORecord();
            if (UCProductList.Value != null)
            {
                frm.sproductIDSelected = this.UCProductList.Value.ToString();
            }
            frm.ShowDialog();
            if (frm.SProductID != string.Empty)
            {
                // Setting Value can raise ValueChanged, which zeroes the quantity and fills the
                // unit from dsProductList. The next line then replaces that unit with the one from
                // frmWORecord.
                UCProductList.Value = frm.SProductID;
                this.UTEUnit.Text = frm.unit;
            }
        }
    }
}
