/*
 * Opens the UDDB control's drop-down whenever that control is clicked, through the Click handler
 * below.
 */
using System;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinListBar;

namespace RENRILIA.Cargo.WinCargoAir2
{
    public partial class frmJobAirMng : frmBaseMng
    {
        private void UDDB_Click(object sender, EventArgs e)
        {
            UDDB.DropDown();
        }
    }
}
