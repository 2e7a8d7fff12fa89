using System;
using System.Collections.Generic;
using System.Data;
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
        /// A designer field of a form or of the form it derives from (its controls are private).
        /// </summary>
        public static T Get<T>(object form, string name)
        {
            Type type = form.GetType();
            FieldInfo field;
            while ((field = type.GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance)) == null)
                type = type.BaseType;
            return (T)field.GetValue(form);
        }

        public static void Click(object form, string button)
        {
            Get<Button>(form, button).PerformClick();
        }

        /// <summary>
        /// Runs a dialog step after the timer tick that found the dialog, so that the message
        /// boxes it opens are answered in turn.
        /// </summary>
        public static Action<Form> Later(Action<Form> step)
        {
            return f => f.BeginInvoke((Action)(() => step(f)));
        }

        /// <summary>
        /// Presses a button that opens a dialog, fills the dialog's text boxes (name, value, ...)
        /// and presses its button; a message box that opens is answered too.
        /// </summary>
        public static void Dialog(Form f, string button, string ok, params string[] boxValues)
        {
            Run(() => Click(f, button), Later(d =>
            {
                for (int i = 0; i < boxValues.Length; i += 2)
                    Get<TextBox>(d, boxValues[i]).Text = boxValues[i + 1];
                Click(d, ok);
            }));
        }

        /// <summary>
        /// Searches a review form through frmSearchMsg.
        /// </summary>
        public static void Search(Form f, string yard, string date)
        {
            Dialog(f, "btnSearch", "btnSearch", "txtYard", yard, "txtDate", date);
        }

        /// <summary>
        /// Presses a button that opens frmPartRequest and returns its To and message text.
        /// </summary>
        public static string[] OpenPartRequest(Form f, string button)
        {
            string[] seen = null;
            Form dialog = null;
            Run(() => Click(f, button), p =>
            {
                dialog = p;
                seen = new[] { Get<TextBox>(p, "txtToCode").Text, Get<RichTextBox>(p, "txtPartRequest").Text };
                p.DialogResult = DialogResult.Cancel;
            });
            dialog.Dispose();
            return seen;
        }

        /// <summary>
        /// Presses Print and returns the oids of the rows frmPrintShow shows.
        /// </summary>
        public static List<string> Print(Form f)
        {
            List<string> oids = new List<string>();
            Run(() => Click(f, "btnPrint"), p =>
            {
                DataGridView grid = (DataGridView)Get<Control>(p, "reportViewer1").Controls["reportGrid"];
                foreach (DataGridViewRow row in grid.Rows)
                    oids.Add(row.Cells["oid"].Value.ToString());
                p.DialogResult = DialogResult.Cancel;
            });
            return oids;
        }

        public static List<string> Oids(DataTable table)
        {
            List<string> oids = new List<string>();
            foreach (DataRow dr in table.Rows)
                oids.Add(dr["oid"].ToString());
            return oids;
        }
    }
}
