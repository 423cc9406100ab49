/*
 * Shows a read-only remote-assistance security note: on Load a helper fills the rich text box from
 * a named RTF file, and the close button shuts the form.
 */
using System;
using System.Windows.Forms;

namespace RENRILIA.CMS.ServiceCenter
{
    /// <summary>
    /// 远程协助安全说明
    /// </summary>
    public partial class frmSecurityDesc : RENRILIA.Base.Base.frmBase
    {
        public frmSecurityDesc()
        {
            // This must run first, because it creates UBOK and RTB and attaches the Click and Load
            // handlers below.
            InitializeComponent();
        }

        private void UBOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmSecurityDesc_Load(object sender, EventArgs e)
        {
            RENRILIA.Base.Base.Helper.LoadRtfFileByName(this.RTB, "远程协助安全说明");
        }
    }
}
