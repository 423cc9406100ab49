using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;

namespace RENRILIA.Tests.Support
{
    /// <summary>
    /// Answers the message boxes (and, if asked, other modal dialogs) that a screen shows while a test drives it,
    /// and records their texts. A Windows Forms timer runs inside each modal loop on the test's thread.
    /// Use: using (var d = new Dialogs(DialogResult.Yes)) { button.PerformClick(); } then read d.Shown.
    /// </summary>
    public sealed class Dialogs : IDisposable
    {
        private static readonly FieldInfo MessageText = typeof(MessageBox)
            .GetNestedType("MessageBoxForm", BindingFlags.NonPublic)
            .GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);

        private readonly Timer timer = new Timer { Interval = 20 };

        /// <summary>Texts of the message boxes shown, in order.</summary>
        public readonly List<string> Shown = new List<string>();

        /// <summary>The answer each message box gets.</summary>
        public DialogResult Answer;

        private readonly HashSet<Form> handled = new HashSet<Form>();

        /// <summary>Called once with each other modal form shown (the topmost); it fills the form and closes it.</summary>
        public Action<Form> OnModal;

        public Dialogs(DialogResult answer = DialogResult.OK)
        {
            Answer = answer;
            timer.Tick += delegate
            {
                Form top = null;
                foreach (Form f in Application.OpenForms)
                {
                    if (!f.Modal || !f.Visible) continue;
                    if (f.GetType().DeclaringType == typeof(MessageBox))
                    {
                        Shown.Add((string)MessageText.GetValue(f));
                        f.DialogResult = Answer;
                        f.Close();
                        return;
                    }
                    top = f;
                }
                // The topmost other modal form, once.
                if (top != null && OnModal != null && handled.Add(top)) OnModal(top);
            };
            timer.Start();
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }
}
