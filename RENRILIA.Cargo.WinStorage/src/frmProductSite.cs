/*
 * Shows the first table of a DataSet passed in by the caller through dsStorage, bound to a grid,
 * with only a close button.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.WinStorage
{
    public partial class frmProductSite : frmBase
    {
        /// <summary>
        /// Must be set before the form loads; if it is null the grid stays empty.
        /// </summary>
        public DataSet dsStorage = null;

        public frmProductSite()
        {
            InitializeComponent();
        }

        private void frmCommSite_Load(object sender, EventArgs e)
        {
            InitControl();
            SetDefaultValue();
        }

        private void InitControl()
        {

        }
        private void SetDefaultValue()
        {
            if (dsStorage != null)
            {
                LoadUGSStock();
            }
        }

        private void LoadUGSStock()
        {
            this.UGSStock.DataSource = dsStorage.Tables[0].DefaultView;
            this.UGSStock.DataBind();
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
