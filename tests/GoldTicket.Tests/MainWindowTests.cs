/*
 * Checks that messages sent to member ABC through the data layer fill the main window's feed and
 * set its inbox icon. It also checks that the review window shows, filters, searches and pages
 * through those messages. Each test starts a new database and data layer as ABC through the shared
 * fixture. It then replaces the cached resource manager of the generated Resources class with one
 * that returns one object per name, so Assert.Same can tell which image a form set. Dispose puts
 * the original manager back.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;
using Gold_Ticket;
using Gold_Ticket.Properties;
using Gold_Ticket.UtilCode;
using Xunit;

namespace GoldTicket.Tests
{
    [Collection("app")]
    public class MainWindowTests : IDisposable
    {
        /// <summary>
        /// The private static field behind Resources.ResourceManager; once it is set, every
        /// Resources property reads through the replacement.
        /// </summary>
        private static readonly FieldInfo resourceMan = typeof(Resources).GetField("resourceMan", BindingFlags.NonPublic | BindingFlags.Static);
        /// <summary>
        /// Read when the test object is built, before the constructor swaps the manager, so it
        /// holds the real one for Dispose.
        /// </summary>
        private readonly ResourceManager original = Resources.ResourceManager;

        /// <summary>
        /// The inbox images are the same blank placeholder; handing out one object per name lets
        /// the test tell which one a form set.
        /// </summary>
        private sealed class OnePerName : ResourceManager
        {
            private readonly ResourceManager inner;
            /// <summary>
            /// Keyed by name alone, so the first culture asked for decides the object that later
            /// calls get.
            /// </summary>
            private readonly Dictionary<string, object> objects = new Dictionary<string, object>();

            public OnePerName(ResourceManager inner)
            {
                this.inner = inner;
            }

            public override object GetObject(string name, CultureInfo culture)
            {
                object value;
                // The first lookup of a name stores the inner manager's object, and every later
                // call returns that same instance.
                if (!objects.TryGetValue(name, out value))
                    objects[name] = value = inner.GetObject(name, culture);
                return value;
            }
        }

        public MainWindowTests(AppFixture app)
        {
            app.Start("ABC");
            resourceMan.SetValue(null, new OnePerName(original));
        }

        public void Dispose()
        {
            resourceMan.SetValue(null, original);
        }

        [Fact]
        public void MessageFromAnotherMemberFillsTheFeedAndInboxUntilEveryMessageIsRead()
        {
            // Members and pending messages are loaded before the window opens, so the empty feed
            // and the count of two below concern only the messages sent here.
            DAL dal = DAL.createInstance();
            dal.rebuildMembers();
            dal.fetchNewMessages();
            frmMainMdi main = frmMainMdi.createInstance();
            main.Show();
            Assert.Equal("", main.richTextBox.Text);

            // The server is shared by all tests, so an eight-character piece of a new GUID marks
            // this run's messages.
            string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
            Assert.True(dal.sendMessage("DEF", "ABC", "hood for a 2006 wagon #" + tag));
            // Addressed to two members and holding <, @ and $, which must come back in the feed as
            // typed.
            Assert.True(dal.sendMessage("GHI", "ABC,XYZ", "two <rims> @ $40 " + tag));
            main.fetchMessages();

            Assert.Equal(2, Utilities.msgDT.Rows.Count);
            string feed = "";
            // The expected feed is rebuilt in row order with displayMessage and must match the box
            // exactly.
            foreach (DataRow row in Utilities.msgDT.Rows)
                feed += Utilities.createInstance().displayMessage((string)row["msgfrom"], (string)row["msgto"], (string)row["msg"], (DateTime)row["dt"], row["oid"].ToString());
            Assert.Equal(feed, main.richTextBox.Text);
            Assert.Contains("   DEF , Delta Foreign Cars , Hackensack , NJ\n   TO: ABC\n", feed);
            Assert.Contains("   hood for a 2006 wagon #" + tag + "\n", feed);
            Assert.Contains("   two <rims> @ $40 " + tag + "\n", feed);
            Assert.Same(Resources.inboxFull, main.toolStripInbox.Image);

            // The window opens at inbox index 1, the second row, which is the message from GHI.
            main.toolStripInbox.PerformClick();
            frmReviewMessage inbox = frmReviewMessage.createInstance();
            RichTextBox shown = Ui.Get<RichTextBox>(inbox, "txtReviewMessage");
            Assert.True(inbox.Visible);
            Assert.Equal(1, inbox.inbox);
            Assert.Contains("two <rims> @ $40 " + tag, shown.Text);
            // At its default place and size the window's buttons show without scrolling, and the
            // main window fits the screen.
            MdiClient work = main.Controls.OfType<MdiClient>().Single();
            Panel buttons = Ui.Get<Panel>(inbox, "btnPanel");
            // Every corner of the button panel must lie inside the MDI work area as seen on
            // screen.
            Assert.True(work.RectangleToScreen(work.ClientRectangle).Contains(buttons.RectangleToScreen(buttons.ClientRectangle)));
            Assert.True(Screen.PrimaryScreen.Bounds.Contains(main.Bounds));
            // Opening the inbox alone does not clear the full icon while a message is still
            // unread.
            Assert.Same(Resources.inboxFull, main.toolStripInbox.Image);

            // Filter and search cover the inbox and leave its messages in place.
            Label label = Ui.Get<Label>(inbox, "lblFilterMessage");
            // Keyword "wagon" matches only the first message, and msgDT still holds both rows. The
            // keyword "None" then shows all messages again.
            Ui.Dialog(inbox, "btnFilter", "btnOK", "txtKeyword", "wagon");
            Assert.Equal("Keyword Filter set to [ wagon ] and 1 message found", label.Text);
            Assert.Contains("hood for a 2006 wagon #" + tag, shown.Text);
            Assert.Equal(2, Utilities.msgDT.Rows.Count);
            Ui.Dialog(inbox, "btnFilter", "btnOK", "txtKeyword", "None");
            Assert.Contains("two <rims> @ $40 " + tag, shown.Text);
            // A search by sender DEF finds one message, and the same keyword reset follows.
            Ui.Search(inbox, "DEF", "");
            Assert.Equal("Search Result: 1 messages found", label.Text);
            Assert.Contains("hood for a 2006 wagon #" + tag, shown.Text);
            Ui.Dialog(inbox, "btnFilter", "btnOK", "txtKeyword", "None");

            // Moving left shows the first message; once both have been viewed, the icon turns
            // empty.
            Ui.Click(inbox, "btnLeftArrow");
            Assert.Contains("hood for a 2006 wagon #" + tag, shown.Text);
            Assert.Same(Resources.inboxEmpty, main.toolStripInbox.Image);
            inbox.Close();
            main.Close();
        }
    }
}
