using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;

namespace GoldTicket.Tests
{
    /// <summary>
    /// Answers the message boxes and modal dialogs that an action opens, in the order they
    /// appear, the way a user would; remembers each message box's caption and text.
    /// </summary>
    public static class Ui
    {
        public static readonly List<string> Shown = new List<string>();

        public static void Run(Action action, params Action<Form>[] answers)
        {
            Shown.Clear();
            HashSet<Form> handled = new HashSet<Form>();
            foreach (Form f in Application.OpenForms)
                handled.Add(f);
            int next = 0;
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                foreach (Form f in Open())
                {
                    if (handled.Contains(f) || !f.Modal || !f.Visible)
                        continue;
                    handled.Add(f);
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        Shown.Add(f.Text + ": " + (text == null ? "" : text.GetValue(f)));
                    }
                    if (next < answers.Length)
                        answers[next++](f);
                    else
                        f.DialogResult = DialogResult.Cancel;
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
        }

        public static Action<Form> Reply(DialogResult result)
        {
            return f => f.DialogResult = result;
        }

        public static List<Form> Open()
        {
            List<Form> all = new List<Form>();
            foreach (Form f in Application.OpenForms)
                all.Add(f);
            return all;
        }

        /// <summary>
        /// A designer field of a form (its controls are private).
        /// </summary>
        public static T Get<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(form);
        }

        public static void Click(object form, string button)
        {
            Get<Button>(form, button).PerformClick();
        }
    }
}
