/*
 * Control for one step of a multi-step mail layout; the constructor builds the layout, and one
 * handler opens an account dialog.
 */
using System;
using System.Windows.Forms;

namespace RENRILIA.CMS.WinSM
{
    public partial class UCMailSaleSecond : UserControl
    {
        public UCMailSaleSecond()
        {
            InitializeComponent();
        }

        private void ultraButton1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// ShowDialog blocks until the form closes, and its result is discarded.
        /// </summary>
        private void UBAccountNew_Click(object sender, EventArgs e)
        {
            frmAccountSet f = new frmAccountSet();
            f.ShowDialog();
        }
    }
}
