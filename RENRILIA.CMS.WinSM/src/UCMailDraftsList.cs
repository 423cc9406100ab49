/*
 * User control whose grid, mail preview and buttons are all built by InitializeComponent.
 */
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;

namespace RENRILIA.CMS.WinSM
{
    public partial class UCMailDraftsList : UserControl
    {
        public UCMailDraftsList()
        {
            // Creates and lays out every child control; any later code here must follow it.
            InitializeComponent();
        }
    }
}
