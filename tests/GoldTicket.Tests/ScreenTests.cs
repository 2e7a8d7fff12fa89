/*
 * Covers the remaining screens: the feedback list with its search and add dialogs, the NSF list,
 * the member list's feedback lookup, the roster print preview, the area-code filter, font and
 * colour setup, links and rules. Lists fill from the server through frmRebuild (their btnRefresh)
 * or through DAL rebuild calls, and settings changes are saved and then re-read with app.Reload to
 * check they persist. Handlers given to Ui.Run deal with each modal form or message box in the
 * order it opens, and Ui.Shown is checked for the alerts raised along the way.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Gold_Ticket;
using Gold_Ticket.Properties;
using Gold_Ticket.UtilCode;
using Xunit;

namespace GoldTicket.Tests
{
    [Collection("app")]
    public class ScreenTests
    {
        private readonly AppFixture app;

        public ScreenTests(AppFixture app)
        {
            this.app = app;
            app.Start("ABC");
        }

        /// <summary>
        /// Presses a button that opens frmRebuild; the rebuild form closes itself when done.
        /// </summary>
        private static void Rebuild(Form form)
        {
            // The empty handler lets the modal rebuild form run to its end, and no alert may
            // appear while it does.
            Ui.Run(() => Ui.Click(form, "btnRefresh"), f => { });
            Assert.Empty(Ui.Shown);
        }

        private static string[] Items(Form form, string list)
        {
            // Item texts of the named list box, in display order.
            return Ui.Get<ListBox>(form, list).Items.Cast<object>().Select(i => i.ToString()).ToArray();
        }

        private static string[] Codes(DataGridView grid, string column)
        {
            // Every cell of the column must hold a value, because ToString is called on each one.
            return grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[column].Value.ToString()).ToArray();
        }

        [Fact]
        public void FeedBackNavigatesSearchesAndShowsAddedFeedbackAfterRefresh()
        {
            frmFeedBack fb = frmFeedBack.createInstance();
            fb.Show();
            RichTextBox txt = Ui.Get<RichTextBox>(fb, "txtFeedback");
            // The form shows nothing until the first refresh loads the feedback.
            Assert.Equal("", txt.Text);

            Rebuild(fb);
            Assert.Contains("From : ABC", txt.Text);
            Assert.Contains("To   : DEF", txt.Text);
            Assert.Contains("good part, fast shipping", txt.Text);
            Ui.Click(fb, "btnRightArrow");
            Assert.Contains("part as described", txt.Text);
            // Two Left presses from the second row stay on the first, so Left does not wrap
            // around.
            Ui.Click(fb, "btnLeftArrow");
            Ui.Click(fb, "btnLeftArrow");
            Assert.Contains("good part, fast shipping", txt.Text);

            // GHI's feedback to ABC is from 12 Feb, so a search for 10 Feb finds nothing.
            Ui.Run(() => Ui.Click(fb, "btnSearch"), s =>
            {
                Ui.Get<TextBox>(s, "txtDate").Text = new DateTime(2024, 2, 10).ToShortDateString();
                Ui.Get<TextBox>(s, "txtMemCode").Text = "ABC";
                Ui.Get<TextBox>(s, "txtfrom").Text = "GHI";
                Ui.Click(s, "btnSearch");
            });
            Assert.Contains("good part, fast shipping", txt.Text);

            // Searching by member code alone moves to GHI's feedback to ABC.
            Ui.Run(() => Ui.Click(fb, "btnSearch"), s =>
            {
                Ui.Get<TextBox>(s, "txtMemCode").Text = "ABC";
                Ui.Click(s, "btnSearch");
            });
            Assert.Contains("From : GHI", txt.Text);
            Assert.Contains("part as described", txt.Text);

            string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
            Ui.Run(() => Ui.Click(fb, "btnAdd"), a =>
            {
                Ui.Get<TextBox>(a, "txtToCode").Text = "XYZ";
                // Angle brackets, an apostrophe, @ and # in the text must reach the server and
                // come back unchanged.
                Ui.Get<RichTextBox>(a, "txtFeedback").Text = "paid <on time> @ Al's yard #" + tag;
                Ui.Click(a, "btnSend");
            });
            Assert.Empty(Ui.Shown);
            // The added feedback appears only after a refresh, as the last row.
            Rebuild(fb);
            Ui.Click(fb, "btnEndArrow");
            Assert.Contains("From : ABC", txt.Text);
            Assert.Contains("To   : XYZ", txt.Text);
            Assert.Contains("paid <on time> @ Al's yard #" + tag, txt.Text);

            // One press of Up, its key-down and key-up, moves one row.
            MethodInfo wndProc = typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance);
            Button end = Ui.Get<Button>(fb, "btnEndArrow");
            foreach (int msg in new[] { 0x100, 0x101 })
                wndProc.Invoke(end, new object[] { Message.Create(end.Handle, msg, (IntPtr)Keys.Up, IntPtr.Zero) });
            DataTable rows = DAL.createInstance().getFeedBackNSF("F");
            // The whole shown text must equal the utility's rendering of the second-to-last
            // feedback row.
            Assert.Equal(Utilities.createInstance().displayFeedBackNSF(rows.Rows[rows.Rows.Count - 2]), txt.Text);

            // A restarted server has lost the added feedback; the refresh shows the first row.
            Ui.Click(fb, "btnEndArrow");
            // The restarted server has lost the added row, so after the refresh the view is back
            // on the first feedback.
            app.RestartServer();
            Rebuild(fb);
            Assert.Contains("good part, fast shipping", txt.Text);
            fb.Close();
        }

        [Fact]
        public void FeedBackRefusesEmptySearchesAndIncompleteFeedback()
        {
            frmFeedBack fb = frmFeedBack.createInstance();
            fb.Show();
            // Before the first refresh the list is empty and the search is refused with an alert.
            Ui.Run(() => Ui.Click(fb, "btnSearch"));
            Assert.Equal(new[] { "Alert: There is no Feedback message to search" }, Ui.Shown);

            Rebuild(fb);
            // Inside the search dialog, an empty search and a code holding a quote each raise an
            // alert, answered by the two OK replies, before the dialog is closed.
            Ui.Run(() => Ui.Click(fb, "btnSearch"), Ui.Later(s =>
            {
                Ui.Click(s, "btnSearch");
                Ui.Get<TextBox>(s, "txtMemCode").Text = "AB'C";
                Ui.Click(s, "btnSearch");
                s.Close();
            }), Ui.Reply(DialogResult.OK), Ui.Reply(DialogResult.OK));
            Assert.Equal(new[] { "Alert: Please fill Member Code or Date before searching", "Alert: No special characters is allowed in search" }, Ui.Shown);

            bool stayedOpen = false;
            // Sending an empty form, then one without a recipient, gives two different alerts, and
            // the dialog stays open for correction.
            Ui.Run(() => Ui.Click(fb, "btnAdd"), Ui.Later(a =>
            {
                Ui.Click(a, "btnSend");
                Ui.Get<RichTextBox>(a, "txtFeedback").Text = "no recipient";
                Ui.Click(a, "btnSend");
                stayedOpen = a.Visible;
                a.Close();
            }), Ui.Reply(DialogResult.OK), Ui.Reply(DialogResult.OK));
            Assert.True(stayedOpen);
            Assert.Equal(2, Ui.Shown.Count);
            Assert.EndsWith("There are required fields in the form!", Ui.Shown[0]);
            Assert.EndsWith("There is required field [To] in the form!", Ui.Shown[1]);
            fb.Close();
        }

        [Fact]
        public void NsfListAddsRefreshesNavigatesAndFindsTheNotice()
        {
            frmNsfList nsf = frmNsfList.createInstance();
            nsf.Show();
            RichTextBox txt = Ui.Get<RichTextBox>(nsf, "txtNsfList");
            // Empty until the first refresh.
            Assert.Equal("", txt.Text);

            string customer = "Walt Ruiz " + Guid.NewGuid().ToString("N").Substring(0, 8);
            bool stayedOpen = false;
            // The first send lacks a phone number and is refused while the dialog stays open; the
            // second send, with the phone filled in, goes through without a further alert.
            Ui.Run(() => Ui.Click(nsf, "btnAdd"), Ui.Later(a =>
            {
                Ui.Get<TextBox>(a, "txtToCode").Text = customer;
                Ui.Get<RichTextBox>(a, "txtNsf").Text = "cheque 1042 returned <unpaid>";
                Ui.Click(a, "btnSend");
                stayedOpen = a.Visible;
                Ui.Get<TextBox>(a, "txtPhone").Text = "617-555-0199";
                Ui.Click(a, "btnSend");
            }), Ui.Reply(DialogResult.OK));
            Assert.True(stayedOpen);
            Assert.Equal(new[] { "NSF For: There is required field [Phone] in the form!" }, Ui.Shown);

            Rebuild(nsf);
            // The first notice puts its name and phone on one line, with padding spaces between
            // them.
            Assert.Contains("To   : Sam Jones         Phone No:201-555-0188", txt.Text);
            Ui.Click(nsf, "btnRightArrow");
            Assert.Contains("To   : Bob Miller", txt.Text);
            // The notice just added is the last row, filed from ABC.
            Ui.Click(nsf, "btnEndArrow");
            Assert.Contains("From : ABC", txt.Text);
            Assert.Contains("To   : " + customer + "         Phone No:617-555-0199", txt.Text);
            Assert.Contains("cheque 1042 returned <unpaid>", txt.Text);
            Ui.Click(nsf, "btnFristArrow");
            Assert.Contains("Sam Jones", txt.Text);

            // The search dialog's member-code field takes the customer name here.
            Ui.Run(() => Ui.Click(nsf, "btnSearch"), s =>
            {
                Ui.Get<TextBox>(s, "txtMemCode").Text = customer;
                Ui.Click(s, "btnSearch");
            });
            // The trailing space after the name rules out a longer name that merely starts with
            // it.
            Assert.Contains("To   : " + customer + " ", txt.Text);
            nsf.Close();
        }

        [Fact]
        public void MemberListShowsTheMembersFeedbackOrOffersToAddIt()
        {
            // Both tables are rebuilt because the member list and its feedback lookup read them.
            DAL.createInstance().rebuildMembers();
            DAL.createInstance().rebuildFeedBackNSF();
            string[] codes = null;
            string selected = null, feedback = null, offeredTo = null;
            int narrowest = 0;
            Form shownFeedback = null;
            // Handlers in order: the member list itself; the feedback form opened for ABC; a Yes
            // to the offer to add feedback for NET01, which has none; and the add form, whose
            // recipient should be prefilled.
            Ui.Run(() => Utilities.createInstance().showMemberList("ABC"), Ui.Later(m =>
            {
                DataGridView grid = Ui.Get<DataGridView>(m, "dgMembers");
                codes = Codes(grid, "colCode");
                narrowest = grid.Columns.Cast<DataGridViewColumn>().Min(c => c.Width);
                selected = grid.CurrentRow.Cells["colCode"].Value.ToString();
                Ui.Click(m, "btnFeedback");
                // Moving the current cell to NET01's row makes the next btnFeedback act on that
                // member.
                grid.CurrentCell = grid.Rows[Array.IndexOf(codes, "NET01")].Cells[0];
                Ui.Click(m, "btnFeedback");
                m.Close();
            }), fb =>
            {
                shownFeedback = fb;
                feedback = Ui.Get<RichTextBox>(fb, "txtFeedback").Text;
                fb.DialogResult = DialogResult.Cancel;
            }, Ui.Reply(DialogResult.Yes), add =>
            {
                offeredTo = Ui.Get<TextBox>(add, "txtToCode").Text;
                add.DialogResult = DialogResult.Cancel;
            });
            // A form shown with ShowDialog and closed through DialogResult is only hidden, so it
            // is disposed here.
            shownFeedback.Dispose();

            Assert.Equal(new[] { "ABC", "DEF", "GHI", "NET01", "OLD", "XYZ" }, codes);
            // Every column of the member grid must be wider than 20 pixels.
            Assert.True(narrowest > 20, "a column of the member list is " + narrowest + " px wide");
            Assert.Equal("ABC", selected);
            Assert.Contains("From : GHI", feedback);
            Assert.Contains("To   : ABC", feedback);
            Assert.Contains("part as described", feedback);
            Assert.Equal(new[] { "Alert: There is no feedback for this member,would you like to add feedback for  [ NET01 ]." }, Ui.Shown);
            Assert.Equal("NET01", offeredTo);
        }

        [Fact]
        public void RosterPreviewShowsEveryLocalMember()
        {
            DAL.createInstance().rebuildMembers();
            frmPrint print = new frmPrint();
            print.Show();
            string[] codes = null;
            string title = null;
            Form preview = null;
            // The preview's report viewer hosts a grid named reportGrid, and its "code" column
            // lists the members on the roster.
            Ui.Run(() => Ui.Click(print, "btnPriview"), p =>
            {
                preview = p;
                title = p.Text;
                codes = Codes((DataGridView)Ui.Get<Control>(p, "reportViewer1").Controls["reportGrid"], "code");
                p.DialogResult = DialogResult.Cancel;
            });
            // Disposed because closing a modal form through DialogResult does not dispose it.
            preview.Dispose();
            print.Close();
            Assert.Equal("Print Member Roster", title);
            Assert.Equal(new[] { "ABC", "DEF", "GHI", "NET01", "OLD", "XYZ" }, codes);
        }

        [Fact]
        public void AreaCodeFilterMovesRemovesAndSavesCodes()
        {
            frmAreaCodeFilter f = new frmAreaCodeFilter();
            f.Show();
            Assert.Equal(new[] { "201", "305", "617" }, Items(f, "listBoxChoice"));
            Assert.Empty(Items(f, "listBoxSelected"));
            // Move with no selection and Remove with an empty selected list each raise their own
            // alert.
            Ui.Run(() =>
            {
                Ui.Click(f, "btnMoveOne");
                Ui.Click(f, "btnRemoveOne");
            });
            Assert.Equal(new[] { "Alert: There is no selected item in list  to move", "Alert: There is no item in list to remove" }, Ui.Shown);

            // Index 1 of the choice list is "305".
            Ui.Get<ListBox>(f, "listBoxChoice").SetSelected(1, true);
            Ui.Click(f, "btnMoveOne");
            Assert.Equal(new[] { "305" }, Items(f, "listBoxSelected"));
            Assert.Equal(new[] { "201", "617" }, Items(f, "listBoxChoice"));
            // Move All brings 201 and 617 across, and the selected list comes out in code order,
            // 201, 305, 617.
            Ui.Click(f, "btnMoveAll");
            Assert.Equal(new[] { "201", "305", "617" }, Items(f, "listBoxSelected"));
            Assert.Empty(Items(f, "listBoxChoice"));
            // Removing 201 returns it to the choice list without an alert; a second Remove with
            // nothing selected is refused.
            Ui.Get<ListBox>(f, "listBoxSelected").SetSelected(0, true);
            Ui.Run(() => Ui.Click(f, "btnRemoveOne"));
            Assert.Empty(Ui.Shown);
            Assert.Equal(new[] { "305", "617" }, Items(f, "listBoxSelected"));
            Assert.Equal(new[] { "201" }, Items(f, "listBoxChoice"));
            Ui.Run(() => Ui.Click(f, "btnRemoveOne"));
            Assert.Equal(new[] { "Alert: There is no selected item in list  to remove" }, Ui.Shown);

            // Saving closes the form and stores the selected codes joined by commas, "305,617",
            // which Reload reads back.
            Ui.Click(f, "btnSave");
            Assert.True(f.IsDisposed || !f.Visible);
            app.Reload();
            Assert.Equal("305,617", Settings.Default.TypeCode);

            // A new filter form rebuilds both lists from the saved setting.
            frmAreaCodeFilter again = new frmAreaCodeFilter();
            again.Show();
            Assert.Equal(new[] { "305", "617" }, Items(again, "listBoxSelected"));
            Assert.Equal(new[] { "201" }, Items(again, "listBoxChoice"));
            again.Close();
        }

        [Fact]
        public void SetUpSavesAndAppliesFontAndColoursRefusesReservedColourAndRestoresDefaults()
        {
            frmMainMdi main = frmMainMdi.createInstance();
            frmSetUp setup = new frmSetUp();
            setup.Show();
            FontDialog fontDialog = Ui.Get<FontDialog>(setup, "objFontDialog");
            ColorDialog colorDialog = Ui.Get<ColorDialog>(setup, "objColorDialog");
            Font chosen = new Font("DejaVu Serif", 12f, FontStyle.Bold);
            Label fontName = Ui.Get<Label>(setup, "lblFontNameDisp");
            string before = fontName.Text;

            // Red is refused as a reserved colour: one alert, answered OK, while the shown font
            // name and the stored font colour keep their earlier values.
            Ui.Run(() => Ui.Click(setup, "btnOpenFontDialog"), d =>
            {
                fontDialog.Font = chosen;
                fontDialog.Color = Color.Red;
                d.DialogResult = DialogResult.OK;
            }, Ui.Reply(DialogResult.OK));
            Assert.Single(Ui.Shown);
            Assert.Contains("Red,Green and Brown are reserved color", Ui.Shown[0]);
            Assert.Equal(before, fontName.Text);
            Assert.Equal(Color.Black, SetFontColor.objFontColor);

            Ui.Run(() => Ui.Click(setup, "btnOpenFontDialog"), d =>
            {
                fontDialog.Font = chosen;
                fontDialog.Color = Color.Navy;
                d.DialogResult = DialogResult.OK;
            });
            // The background colour is applied at once to the main window's rich text box.
            Ui.Run(() => Ui.Click(setup, "btnOpenColorDialog"), d =>
            {
                colorDialog.Color = Color.LightYellow;
                d.DialogResult = DialogResult.OK;
            });
            // button1 opens the same colour dialog and sets the highlight colour shown on
            // headerLabel.
            Ui.Run(() => Ui.Click(setup, "button1"), d =>
            {
                colorDialog.Color = Color.Khaki;
                d.DialogResult = DialogResult.OK;
            });
            Assert.Empty(Ui.Shown);
            Assert.Equal("DejaVu Serif", fontName.Text);
            Assert.Equal("Navy", Ui.Get<Label>(setup, "lblFontColorDisp").Text);
            Assert.Equal(Color.LightYellow, main.richTextBox.BackColor);
            Assert.Equal(Color.Khaki, Ui.Get<Label>(setup, "headerLabel").BackColor);
            Ui.Click(setup, "btnSave");

            // A later start reads the saved choices back; the screens then show them.
            app.Reload();
            // Constructed only for its effect on the static SetFontColor fields, which the
            // following assertions read.
            new SetFontColor();
            Assert.Equal("DejaVu Serif", SetFontColor.objFont.Name);
            Assert.Equal(12f, SetFontColor.objFont.Size);
            Assert.True(SetFontColor.objFont.Bold);
            Assert.Equal(Color.Khaki.ToArgb(), Settings.Default.hiliteColor.ToArgb());
            // A newly opened screen takes its font, text colour and background from the saved
            // settings.
            frmFeedBack fb = frmFeedBack.createInstance();
            fb.Show();
            RichTextBox txt = Ui.Get<RichTextBox>(fb, "txtFeedback");
            Assert.Equal(Color.Navy.ToArgb(), txt.ForeColor.ToArgb());
            Assert.Equal(Color.LightYellow.ToArgb(), txt.BackColor.ToArgb());
            Assert.Equal("DejaVu Serif", txt.Font.Name);
            fb.Close();

            frmSetUp again = new frmSetUp();
            again.Show();
            // Restoring defaults saves them: after Reload the font equals the default font, the
            // text is black and the background white, and the main window's background is reset at
            // once.
            Ui.Click(again, "btnSetDefault");
            app.Reload();
            Assert.Equal(Settings.Default.objDefalutFont, Settings.Default.objFont);
            Assert.Equal(Color.Black.ToArgb(), Settings.Default.objFontColor.ToArgb());
            Assert.Equal(Color.White.ToArgb(), Settings.Default.objColor.ToArgb());
            Assert.Equal(Color.White.ToArgb(), main.richTextBox.BackColor.ToArgb());
            Assert.Equal(Settings.Default.objDefalutFont.Name, Ui.Get<Label>(again, "lblFontNameDisp").Text);
            Assert.Equal(Color.Black, SetFontColor.objFontColor);
            again.Close();
        }

        [Fact]
        public void LinksListsTheServersLinksAndAClickOpensTheRowsAddress()
        {
            frmLinks f = new frmLinks();
            f.Show();
            DataGridView grid = Ui.Get<DataGridView>(f, "dgViewLinks");
            // Each row pairs an address with its description, in the order the server lists them.
            Assert.Equal(new[] { "http://example.com/parts|Parts locator", "http://example.com/news|Network news" },
                grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["httpaddr"].Value + "|" + r.Cells["httpdescr"].Value));

            // Mono hands an address to the system by running the program of that name found on
            // PATH (its xdg-open fallback is not reached). An opener placed at
            // <dir>/http:/example.com/parts records that this exact address was opened.
            string bin = Path.Combine(app.Dir, "opener");
            string log = Path.Combine(app.Dir, "opened.txt");
            // The directory names follow the address, so that resolving it as a program on PATH
            // finds the opener script.
            Directory.CreateDirectory(Path.Combine(bin, "http:", "example.com"));
            string opener = Path.Combine(bin, "http:", "example.com", "parts");
            // The script appends the path it was started as ($0) to the log.
            File.WriteAllText(opener, "#!/bin/sh\necho \"$0\" >> '" + log + "'\n");
            Process.Start(new ProcessStartInfo("chmod", "+x \"" + opener + "\"") { UseShellExecute = false }).WaitForExit();
            string path = Environment.GetEnvironmentVariable("PATH");
            // The opener directory goes first on PATH so that it is found before anything else.
            Environment.SetEnvironmentVariable("PATH", bin + ":" + path);
            try
            {
                // OnCellClick is protected, so it is called through reflection with column 1 of a
                // row, which stands in for a click on that cell.
                MethodInfo click = typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.NonPublic | BindingFlags.Instance);
                Ui.Run(() => click.Invoke(grid, new object[] { new DataGridViewCellEventArgs(1, 0) }));
                Assert.Empty(Ui.Shown);
                // The opener runs as a separate process, so the log is polled for up to 100 × 50
                // ms, five seconds.
                for (int i = 0; i < 100 && !File.Exists(log); i++)
                    Thread.Sleep(50);
                Assert.EndsWith("/http://example.com/parts", File.ReadAllText(log).Trim());

                // The second row's address is refused with an alert instead of being opened.
                Ui.Run(() => click.Invoke(grid, new object[] { new DataGridViewCellEventArgs(1, 1) }));
                Assert.Equal(new[] { "Alert: This is not validate URL ! " }, Ui.Shown);
            }
            finally
            {
                // Restored in finally so that later tests see the original PATH even when an
                // assertion fails.
                Environment.SetEnvironmentVariable("PATH", path);
            }
            f.Close();
        }

        [Fact]
        public void RulesFormLoadsAndTheServersRulesReachIt()
        {
            frmRulesRegulation f = new frmRulesRegulation();
            f.Show();
            Assert.True(f.Visible);
            f.Close();
            // The server's rules file, after the same character conversion the app applies to
            // incoming text, must match what getRules returns, with surrounding whitespace trimmed
            // on both sides.
            Assert.Equal(File.ReadAllText(Path.Combine(app.ServerDir, "rules.txt")).Trim(),
                Utilities.createInstance().incomingMsgCharcter(DAL.createInstance().getRules()).Trim());
        }
    }
}
