/*
 * User control laying out a query box, a mail grid, four action buttons and a mail view;
 * InitializeComponent builds it all.
 */
using System.Windows.Forms;

namespace RENRILIA.CMS.WinSM
{
    public partial class UCMailHaveFile : UserControl
    {
        public UCMailHaveFile()
        {
            // Creates and places every child control, so it must run before any of them is used.
            InitializeComponent();
        }
    }
}
