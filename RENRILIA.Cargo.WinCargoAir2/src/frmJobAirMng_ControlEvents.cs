#region NameSpaces


using System.Resources;
using System.Data.Common;
using System.Windows.Forms;

using RENRILIA.Base.ComLib;
using RENRILIA.Base.Common;
using RENRILIA.Base.Base;

using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.WinCargo;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;

using C1.Win.C1Sizer;
#endregion


namespace RENRILIA.Cargo.WinCargoAir2
{
    public partial class frmJobAirMng : frmBaseMng
    {

    }
}
