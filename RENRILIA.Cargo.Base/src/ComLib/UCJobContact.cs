using System.Windows.Forms;

namespace RENRILIA.Cargo.ComLib.UserControls
{
    /// <summary>
    /// The job-contact box beside a partner select (frmJobAirMng); the screens only place it
    /// (BorderStyle, Location, Name, Size, TabIndex).
    /// </summary>
    public class UCJobContact : UserControl
    {
    }
}
