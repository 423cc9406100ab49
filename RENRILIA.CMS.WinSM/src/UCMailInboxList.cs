/*
 * Hosts the inbox grid and buttons built by InitializeComponent; clicking UBMailNew opens a
 * frmMailNew form as a modal dialog.
 */
using System;
using System.Windows.Forms;

namespace RENRILIA.CMS.WinSM
{
    public partial class UCMailInboxList : UserControl
    {
        public UCMailInboxList()
        {
            InitializeComponent();
        }

        private void UBMailNew_Click(object sender, EventArgs e)
        {
            frmMailNew frmMNEW = new frmMailNew();
            // ShowDialog blocks this handler until the form closes.
            frmMNEW.ShowDialog();
        }
    }
}
