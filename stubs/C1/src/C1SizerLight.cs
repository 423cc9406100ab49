// Stands in for C1.Win.C1Sizer.C1SizerLight, written from the project's callers only: once SetAutoResize(form,
// true) is called, the form's laid-out design (client size, every control's bounds and, with ResizeFonts,
// font size) is taken when the form first lays itself out, and on every later resize each control is scaled
// in proportion to the form's client size (docked controls only along their docked side; tab pages are
// left to their tab control).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace C1.Win.C1Sizer
{
    public class C1SizerLight : Component, ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }

        private sealed class Design
        {
            public Rectangle Bounds;
            public float FontSize;
        }

        private readonly Dictionary<Control, Design> design = new Dictionary<Control, Design>();
        private Form form;
        private Size designSize;
        private bool taken;
        private bool scaling;

        public C1SizerLight() { }
        public C1SizerLight(IContainer container) : this() { if (container != null) container.Add(this); }

        public bool ResizeFonts { get; set; }

        public void SetAutoResize(Form form, bool autoResize)
        {
            if (this.form != null)
            {
                this.form.Layout -= OnFormLayout;
                this.form.HandleCreated -= OnFormLayout;
                this.form.Resize -= OnFormResize;
            }
            this.form = autoResize ? form : null;
            design.Clear();
            taken = false;
            if (this.form == null) return;
            form.Layout += OnFormLayout;
            form.HandleCreated += OnFormLayout;
            form.Resize += OnFormResize;
        }

        private void OnFormLayout(object sender, EventArgs e)
        {
            if (taken) return;
            taken = true;
            designSize = form.ClientSize;
            Take(form);
        }

        private void Take(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                design[c] = new Design { Bounds = c.Bounds, FontSize = c.Font.SizeInPoints };
                Take(c);
            }
        }

        private void OnFormResize(object sender, EventArgs e)
        {
            if (!taken || scaling || designSize.Width <= 0 || designSize.Height <= 0) return;
            if (form.WindowState == FormWindowState.Minimized) return;
            double rx = form.ClientSize.Width / (double)designSize.Width;
            double ry = form.ClientSize.Height / (double)designSize.Height;
            scaling = true;
            form.SuspendLayout();
            try
            {
                Scale(form, rx, ry);
            }
            finally
            {
                form.ResumeLayout();
                scaling = false;
            }
        }

        private void Scale(Control parent, double rx, double ry)
        {
            foreach (Control c in parent.Controls)
            {
                Design d;
                if (design.TryGetValue(c, out d) && !(c is TabPage))
                {
                    Rectangle b = d.Bounds;
                    int w = (int)Math.Round(b.Width * rx), h = (int)Math.Round(b.Height * ry);
                    switch (c.Dock)
                    {
                        case DockStyle.None:
                            c.Bounds = new Rectangle((int)Math.Round(b.X * rx), (int)Math.Round(b.Y * ry), w, h);
                            break;
                        case DockStyle.Top:
                        case DockStyle.Bottom:
                            c.Height = h;
                            break;
                        case DockStyle.Left:
                        case DockStyle.Right:
                            c.Width = w;
                            break;
                    }
                    if (ResizeFonts && d.FontSize > 0)
                    {
                        float size = (float)(d.FontSize * Math.Min(rx, ry));
                        if (size >= 1 && Math.Abs(size - c.Font.SizeInPoints) > 0.1f)
                            c.Font = new Font(c.Font.FontFamily, size, c.Font.Style, GraphicsUnit.Point);
                    }
                }
                Scale(c, rx, ry);
            }
        }
    }
}
