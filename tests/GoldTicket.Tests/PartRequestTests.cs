/*
 * Drives the part request window. A message sent to a member is stored on the server in the form
 * outgoingMsgCharcter gives it, and a reply from the recipient's review window shows it as typed.
 * Empty fields are refused with a message. The three recipient lists and the signature edited from
 * the menu are saved to user settings. F2 on the text sends, and an unknown recipient offers a
 * member rebuild. Every test starts as ABC with a new local database. Because the server is
 * shared, messages are counted by this test's tag.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Gold_Ticket;
using Gold_Ticket.Properties;
using Gold_Ticket.UtilCode;
using Xunit;

namespace GoldTicket.Tests
{
    [Collection("app")]
    public class PartRequestTests
    {
        private readonly AppFixture app;
        /// <summary>
        /// Eight characters of a new GUID mark this test's messages among the others the shared
        /// server keeps.
        /// </summary>
        private readonly string tag = Guid.NewGuid().ToString("N").Substring(0, 8);

        public PartRequestTests(AppFixture app)
        {
            this.app = app;
            app.Start("ABC");
        }

        /// <summary>
        /// A new window from frmPartRequest.createInstance(): the one kept hidden by an earlier
        /// test still holds the To code and text a reply gave it.
        /// </summary>
        private static frmPartRequest Fresh()
        {
            // Disposing the kept window makes the next createInstance call build a new, empty one.
            frmPartRequest.createInstance().Dispose();
            return frmPartRequest.createInstance();
        }

        private static void Fill(Form f, string to, string message)
        {
            Ui.Get<TextBox>(f, "txtToCode").Text = to;
            Ui.Get<RichTextBox>(f, "txtPartRequest").Text = message;
        }

        /// <summary>
        /// The messages the user sent that carry this test's tag, as the server holds them.
        /// </summary>
        private int SentWithTag()
        {
            DAL.createInstance().fetchNewMessages();
            // Fetching first brings the server's state in; column 3 holds the message text, and
            // only rows with this tag count.
            return DAL.createInstance().getSentMessages().Rows.Cast<DataRow>().Count(r => r[3].ToString().Contains(tag));
        }

        [Fact]
        public void SendToAMemberIsStoredEncodedAndAReplyShowsItAsTyped()
        {
            DAL.createInstance().rebuildMembers();
            // Holds angle brackets, both kinds of quotes, a double space, a newline, @ and # to
            // exercise the encoding both ways.
            string typed = "Need <alternator> for '04 \"Ford\"  F-150\n@ Al's yard #" + tag;
            frmPartRequest f = Fresh();
            Ui.Run(() => f.ShowDialog(), Ui.Later(d =>
            {
                Fill(d, "DEF", typed);
                Ui.Click(d, "btnSend");
            }));
            // No message box appeared and the window hid itself after sending.
            Assert.Empty(Ui.Shown);
            Assert.False(f.Visible);

            // Switching to DEF gives a new database, so the row fetched next comes from the
            // server. Its columns 1, 2 and 3 hold sender, recipient and encoded text.
            app.Start("DEF");
            DataRow row = DAL.createInstance().fetchNewMessages().Rows.Cast<DataRow>().Single(r => r[3].ToString().Contains(tag));
            Assert.Equal("ABC", row[1]);
            Assert.Equal("DEF", row[2]);
            Assert.Equal(Utilities.createInstance().outgoingMsgCharcter(typed), row[3]);

            frmReviewRequest review = frmReviewRequest.createInstance();
            review.Show();
            string[] seen = null;
            Action<Form> read = p =>
            {
                seen = new[] { Ui.Get<TextBox>(p, "txtToCode").Text, Ui.Get<RichTextBox>(p, "txtPartRequest").Text };
                // Cancel closes the reply window without sending anything.
                p.DialogResult = DialogResult.Cancel;
            };
            Ui.Run(() => Ui.Click(review, "btnReply"), read);
            Assert.Equal("ABC", seen[0]);
            // The reply is addressed to the sender and starts with CRLF, followed by the text
            // decoded back to exactly what was typed.
            Assert.Equal("\r\n" + typed, seen[1]);
            review.Close();

            // A new request from the main window starts empty in the same reused window.
            Ui.Run(() => Ui.Get<ToolStripButton>(frmMainMdi.createInstance(), "toolStripPartRequest").PerformClick(), read);
            // The reused window had the reply's To code and text; a new request from the toolbar
            // clears both.
            Assert.Equal(new[] { "", "" }, seen);
        }

        [Fact]
        public void EmptyFieldsAreRefusedAndNothingIsSent()
        {
            DAL.createInstance().rebuildMembers();
            frmPartRequest f = Fresh();
            bool stayedOpen = false;
            Ui.Run(() => f.ShowDialog(), Ui.Later(d =>
            {
                // Three tries: both fields empty, To only whitespace, then message only
                // whitespace. Each is answered OK and gets its own message.
                Ui.Click(d, "btnSend");
                Fill(d, "  ", tag);
                Ui.Click(d, "btnSend");
                Fill(d, "DEF", " \n ");
                Ui.Click(d, "btnSend");
                stayedOpen = d.Visible;
                d.Close();
            }), Ui.Reply(DialogResult.OK), Ui.Reply(DialogResult.OK), Ui.Reply(DialogResult.OK));
            Assert.True(stayedOpen);
            Assert.Equal(new[]
            {
                "Part Request: There are required fields in the form!",
                "Part Request: There is required field [To] in the form!",
                "Part Request: There is required field [Message] in the form!",
            }, Ui.Shown);
            // The server holds no message with this tag, so none of the three tries was sent.
            Assert.Equal(0, SentWithTag());
        }

        [Fact]
        public void ListsAndSignatureEditedFromTheMenuAreSavedAndReadBack()
        {
            frmPartRequest f = Fresh();
            List<string> toBox = new List<string>();
            string listShown = null, signatureShown = null;
            Ui.Run(() => f.ShowDialog(), Ui.Later(d =>
            {
                TextBox to = Ui.Get<TextBox>(d, "txtToCode");
                CheckBox[] chk = { Ui.Get<CheckBox>(d, "chkUserList1"), Ui.Get<CheckBox>(d, "chkUserList2"), Ui.Get<CheckBox>(d, "chkUserList3") };
                // Each list menu item opens a list editor, answered in order by the first three
                // callbacks after the window's own.
                Ui.Get<ToolStripMenuItem>(d, "list1ToolStripMenuItem").PerformClick();
                Ui.Get<ToolStripMenuItem>(d, "list2ToolStripMenuItem").PerformClick();
                Ui.Get<ToolStripMenuItem>(d, "list3ToolStripMenuItem").PerformClick();
                foreach (CheckBox c in chk)
                    c.Checked = true;
                // Checking all three joins the lists. For example "ABC,DEF," + "GHI,\r\n" + "XYZ"
                // becomes "ABC,DEF,GHI,XYZ": trailing commas and line breaks are dropped.
                toBox.Add(to.Text);
                chk[1].Checked = false;
                toBox.Add(to.Text);
                // Reopening list 1 shows "ABC,DEF," as saved. Saving "NET01," unchecks every list
                // and empties To, which gives "|FalseFalse".
                Ui.Get<ToolStripMenuItem>(d, "list1ToolStripMenuItem").PerformClick();
                toBox.Add(to.Text + "|" + chk[0].Checked + chk[2].Checked);
                chk[0].Checked = true;
                toBox.Add(to.Text);
                Ui.Get<ToolStripMenuItem>(d, "editToolStripMenuItem").PerformClick();
                // Queued so it runs while the second signature window, opened just below, is
                // showing. It reads the text saved by the first opening and closes the window.
                d.BeginInvoke((Action)(() =>
                {
                    Form signature = Ui.Get<Form>(d, "objFrmSignature");
                    signatureShown = Ui.Get<TextBox>(signature, "txtSignature").Text;
                    Ui.Click(signature, "btnClose");
                }));
                Ui.Get<ToolStripMenuItem>(d, "editToolStripMenuItem").PerformClick();
                d.Close();
            }),
                l => { Ui.Get<TextBox>(l, "txtList").Text = "ABC,DEF,"; Ui.Click(l, "btnSave"); },
                l => { Ui.Get<TextBox>(l, "txtList").Text = "GHI,\r\n"; Ui.Click(l, "btnSave"); },
                l => { Ui.Get<TextBox>(l, "txtList").Text = "XYZ"; Ui.Click(l, "btnSave"); },
                l =>
                {
                    listShown = Ui.Get<TextBox>(l, "txtList").Text;
                    Ui.Get<TextBox>(l, "txtList").Text = "NET01,";
                    Ui.Click(l, "btnSave");
                },
                s => { Ui.Get<TextBox>(s, "txtSignature").Text = "Al's Yard\r\n617-555-0199"; Ui.Click(s, "btnSave"); });
            Assert.Empty(Ui.Shown);
            Assert.Equal(new[] { "ABC,DEF,GHI,XYZ", "ABC,DEF,XYZ", "|FalseFalse", "NET01," }, toBox);
            Assert.Equal("ABC,DEF,", listShown);
            Assert.Equal("Al's Yard\r\n617-555-0199", signatureShown);

            // Reading the settings back from disk shows the lists and signature were saved, not
            // only held in memory.
            app.Reload();
            Assert.Equal(new[] { "NET01,", "GHI,", "XYZ" }, new[] { Settings.Default.List1, Settings.Default.List2, Settings.Default.List3 });
            Assert.Equal("Al's Yard\r\n617-555-0199", Settings.Default.objSignature);
            frmPartRequest again = Fresh();
            again.Show();
            Assert.Equal("Al's Yard\r\n617-555-0199", Ui.Get<string>(again, "signature"));
            again.Close();
        }

        [Fact]
        public void F2SendsOtherKeysDoNot()
        {
            DAL.createInstance().rebuildMembers();
            // OnKeyUp is protected, so reflection raises the key event on the text box directly.
            MethodInfo keyUp = typeof(Control).GetMethod("OnKeyUp", BindingFlags.NonPublic | BindingFlags.Instance);
            frmPartRequest f = Fresh();
            bool openAfterF3 = false;
            Ui.Run(() => f.ShowDialog(), Ui.Later(d =>
            {
                Fill(d, "DEF", "F2 sends " + tag);
                RichTextBox text = Ui.Get<RichTextBox>(d, "txtPartRequest");
                // F3 leaves the window open; F2 then sends and hides it, and exactly one tagged
                // message reaches the server.
                keyUp.Invoke(text, new object[] { new KeyEventArgs(Keys.F3) });
                openAfterF3 = d.Visible;
                keyUp.Invoke(text, new object[] { new KeyEventArgs(Keys.F2) });
            }));
            Assert.True(openAfterF3);
            Assert.False(f.Visible);
            Assert.Empty(Ui.Shown);
            Assert.Equal(1, SentWithTag());
        }

        [Fact]
        public void UnknownRecipientOffersMemberRebuildAfterWhichTheSendSucceeds()
        {
            // No rebuildMembers call is made here, so the new local database does not know DEF.
            string question = " Problem: Member DEF Does not exist, Do you want to refresh member database ?";
            frmPartRequest f = Fresh();
            bool openAfterRebuild = false;
            Ui.Run(() => f.ShowDialog(), Ui.Later(d =>
            {
                Fill(d, "DEF", "after rebuild " + tag);
                // The first send is answered No and nothing is sent. The second is answered Yes
                // and rebuilds the members, and the window stays open. The third send goes
                // through.
                Ui.Click(d, "btnSend");
                Ui.Click(d, "btnSend");
                openAfterRebuild = d.Visible;
                Ui.Click(d, "btnSend");
            }), Ui.Reply(DialogResult.No), Ui.Reply(DialogResult.Yes), r => { });
            Assert.Equal(new[] { question, question }, Ui.Shown);
            Assert.True(openAfterRebuild);
            Assert.False(f.Visible);
            // After the rebuild, other members such as XYZ are known too.
            Assert.NotNull(DAL.createInstance().getMemberDetail("XYZ"));
            Assert.Equal(1, SentWithTag());

            // One unknown recipient makes the whole send fail, and the tagged count stays at one.
            Assert.False(DAL.createInstance().sendMessage("ABC", "DEF,NOPE", "partly unknown " + tag));
            Assert.Equal(1, SentWithTag());
        }
    }
}
