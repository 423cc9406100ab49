/*
 * Lays out a deleted-mail grid, action buttons and a mail viewer.
 */
using System.Windows.Forms;

namespace RENRILIA.CMS.WinSM
{
    public partial class UCMailDeleteboxList : UserControl
    {
        public UCMailDeleteboxList()
        {
            // Creates every child control, so it must run before any is used.
            InitializeComponent();
        }
    }
}
