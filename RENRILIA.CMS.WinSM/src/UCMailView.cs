/*
 * Builds a read-only mail preview: three caption labels on the left, three single-line editors
 * beside them for sender, recipient and subject, and a multi-line body below. Every field is
 * read-only and nothing fills it, so the view only shows what callers write into it. The control's
 * 794×243 size matches the slot UCMailTrashboxList gives it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace RENRILIA.CMS.WinSM
{
    /// <summary>
    /// 邮件预览：the lower half of every mail list (header lines and body). The mail centre has no
    /// data layer, so the view shows empty.
    /// </summary>
    public class UCMailView : UserControl
    {
        private UltraLabel ULFrom;
        private UltraLabel ULTo;
        private UltraLabel ULSubject;
        private UltraTextEditor UTEFrom;
        private UltraTextEditor UTETo;
        private UltraTextEditor UTESubject;
        private TextBox TBBody;

        public UCMailView()
        {
            this.ULFrom = new UltraLabel();
            this.ULTo = new UltraLabel();
            this.ULSubject = new UltraLabel();
            this.UTEFrom = new UltraTextEditor();
            this.UTETo = new UltraTextEditor();
            this.UTESubject = new UltraTextEditor();
            this.TBBody = new TextBox();
            this.SuspendLayout();
            // Captions sit at y 6, 30 and 54, 3 pixels below their editors at y 3, 27 and 51, so
            // the label text lines up with the 21-pixel editor boxes.
            this.ULFrom.Location = new Point(3, 6);
            this.ULFrom.Size = new Size(60, 20);
            this.ULFrom.Text = "发件人：";
            this.ULTo.Location = new Point(3, 30);
            this.ULTo.Size = new Size(60, 20);
            this.ULTo.Text = "收件人：";
            this.ULSubject.Location = new Point(3, 54);
            this.ULSubject.Size = new Size(60, 20);
            this.ULSubject.Text = "主题：";
            // The editors start at x 66, which is the caption's x of 3, plus its 60-pixel width,
            // plus a 3-pixel gap.
            this.UTEFrom.Location = new Point(66, 3);
            this.UTEFrom.Size = new Size(400, 21);
            this.UTEFrom.ReadOnly = true;
            this.UTETo.Location = new Point(66, 27);
            this.UTETo.Size = new Size(400, 21);
            this.UTETo.ReadOnly = true;
            this.UTESubject.Location = new Point(66, 51);
            this.UTESubject.Size = new Size(400, 21);
            this.UTESubject.ReadOnly = true;
            // The body begins at y 78, 6 pixels under the subject editor, which ends at 72. With a
            // height of 160 it ends at 238, inside the control's 243-pixel height.
            this.TBBody.Location = new Point(3, 78);
            this.TBBody.Multiline = true;
            this.TBBody.ReadOnly = true;
            this.TBBody.ScrollBars = ScrollBars.Vertical;
            // Only the body is anchored on all four sides, so it is the part that stretches when
            // the control is resized; the header rows keep their fixed size.
            this.TBBody.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.TBBody.Size = new Size(786, 160);
            this.Controls.Add(this.ULFrom);
            this.Controls.Add(this.ULTo);
            this.Controls.Add(this.ULSubject);
            this.Controls.Add(this.UTEFrom);
            this.Controls.Add(this.UTETo);
            this.Controls.Add(this.UTESubject);
            this.Controls.Add(this.TBBody);
            this.Size = new Size(794, 243);
            this.ResumeLayout(false);
        }
    }
}
