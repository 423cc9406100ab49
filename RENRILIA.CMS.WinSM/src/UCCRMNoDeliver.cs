/*
 * User control that only builds its designer-defined grid and button panels.
 */
using System.Windows.Forms;

namespace RENRILIA.CMS.WinSM
{
    public partial class UCCRMNoDeliver : UserControl
    {
        public UCCRMNoDeliver()
        {
            InitializeComponent();
        }
    }
}
