// Stands in for Infragistics.Win.FormattedLinkLabel of the Infragistics WinForms controls, written from the
// project's callers only: a LinkLabel whose Value is its text and whose LinkClicked carries its own args.
// TreatValueAs and UnderlineLinks only set looks and are stored.
using System.Windows.Forms;

namespace Infragistics.Win.FormattedLinkLabel
{
    public enum TreatValueAs { }
    public enum UnderlineLink { }

    public class LinkClickedEventArgs : System.EventArgs { }
    public delegate void LinkClickedEventHandler(object sender, LinkClickedEventArgs e);

    public class UltraFormattedLinkLabel : LinkLabel
    {
        public TreatValueAs TreatValueAs { get; set; }
        public UnderlineLink UnderlineLinks { get; set; }
        public string Value { get { return Text; } set { Text = value; } }

        public new event LinkClickedEventHandler LinkClicked;

        protected override void OnLinkClicked(LinkLabelLinkClickedEventArgs e)
        {
            base.OnLinkClicked(e);
            if (LinkClicked != null) LinkClicked(this, new LinkClickedEventArgs());
        }
    }
}
