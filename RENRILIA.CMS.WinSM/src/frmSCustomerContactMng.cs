/*
 * Dialog for adding or editing one customer contact. On load it sets the window title from the
 * inherited mode string, "N" for a new contact and "M" for a change, and then applies defaults for
 * that mode. The designer half of this partial class supplies the input boxes and wires the save
 * button and load event.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base;
using RENRILIA.Base.Base;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Common;
using RENRILIA.CMS.Base;




namespace RENRILIA.CMS.WinSM
{
    public partial class frmSCustomerContactMng : frmBaseMng
    {
        private DataSet dsSCustomerContact = null;

        /// <summary>
        /// Public and empty until assigned from outside the form.
        /// </summary>
        public string scustomerID = string.Empty;

        public frmSCustomerContactMng()
        {
            InitializeComponent();
        }

        private void frmProjectContactMng_Load(object sender, EventArgs e)
        {
            // Any mode other than "N" or "M" leaves the designer title, "frmProjectContactMng",
            // unchanged.
            this.InitControl();
            this.SetDefaultValue();
        }

        private void InitControl()
        {
            if ( "N"==this.mode )
            {
                this.Text = "新增联系人";
            }
            if ( "M"==this.mode )
            {
                this.Text = "修改联系人";               
            }
        }

        private void SetDefaultValue()
        {
            if ( "N"==this.mode )
            {
                
            }
            if ( "M"==this.mode )
            {
               
            }

        }

        private void SetControlsValue()
        {
            try
            {
               
                
            }
            catch (Exception ex)
            {
                // Logs the operator ID with the full exception text, then rethrows so the caller
                // still sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw (ex);
            }
        }

        private void SetDataSetValue()
        {
            try
            {

                
            }
            catch (Exception ex)
            {
                // Same logging and rethrow as in SetControlsValue.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw (ex);
            }
        }

        private void UBSave_Click(object sender, EventArgs e)
        {

        }
    }
}
