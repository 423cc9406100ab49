// Stands in for Infragistics.Win.UltraWinEditors.UltraTextEditor and its editor buttons (EditorButton,
// ButtonsRight, EditorButtonClick) of the Infragistics WinForms controls, written from the project's callers
// only. It is a TextBox: Value is its text (null while it is empty), ValueChanged follows TextChanged, and each button in ButtonsRight
// sits at the right edge and raises EditorButtonClick. Look settings are stored and ignored.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    /// <summary>
    /// The args here are empty, unlike Infragistics, whose EditorButtonEventArgs names the clicked
    /// button, so an EditorButtonClick handler here cannot tell two buttons in ButtonsRight apart.
    /// </summary>
    public class EditorButtonEventArgs : EventArgs { }
    public delegate void EditorButtonEventHandler(object sender, EditorButtonEventArgs e);

    public abstract class EditorButtonBase
    {
        public Appearance Appearance { get; set; } = new Appearance();
    }

    public class EditorButton : EditorButtonBase
    {
        public string Text { get; set; }
    }

    public class EditorButtonsCollection
    {
        private readonly UltraTextEditor owner;
        private readonly List<EditorButtonBase> buttons = new List<EditorButtonBase>();
        internal EditorButtonsCollection(UltraTextEditor owner) { this.owner = owner; }

        public int Add(EditorButtonBase button)
        {
            buttons.Add(button);
            // A button that is not an EditorButton reaches AddButtonControl as null and is shown
            // as a plain button captioned "...". Infragistics instead draws its drop-down, spin
            // and other editor button kinds each in their own way.
            owner.AddButtonControl(button as EditorButton);
            return buttons.Count - 1;
        }
    }

    public class UltraTextEditor : TextBox, System.ComponentModel.ISupportInitialize
    {
        void System.ComponentModel.ISupportInitialize.BeginInit() { }
        void System.ComponentModel.ISupportInitialize.EndInit() { }

        private readonly EditorButtonsCollection buttonsRight;

        public UltraTextEditor()
        {
            buttonsRight = new EditorButtonsCollection(this);
        }

        public Appearance Appearance { get; set; } = new Appearance();
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public string NullText { get; set; }
        public Appearance NullTextAppearance { get; set; } = new Appearance();
        public EditorButtonsCollection ButtonsRight { get { return buttonsRight; } }
        public ScrollBars Scrollbars { get { return ScrollBars; } set { ScrollBars = value; } }

        public object Value
        {
            get { return Text.Length == 0 ? null : Text; }
            set { Text = value == null ? "" : value.ToString(); }
        }

        public event EventHandler ValueChanged;
        public event EditorButtonEventHandler EditorButtonClick;

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (ValueChanged != null) ValueChanged(this, EventArgs.Empty);
        }

        internal void AddButtonControl(EditorButton button)
        {
            Button b = new Button();
            b.Text = button == null || string.IsNullOrEmpty(button.Text) ? "..." : button.Text;
            b.Dock = DockStyle.Right;
            b.Width = Math.Max(22, TextRenderer.MeasureText(b.Text, Font).Width + 8);
            b.Cursor = Cursors.Default;
            b.TabStop = false;
            b.Click += delegate
            {
                if (EditorButtonClick != null) EditorButtonClick(this, new EditorButtonEventArgs());
            };
            Controls.Add(b);
        }
    }
}
