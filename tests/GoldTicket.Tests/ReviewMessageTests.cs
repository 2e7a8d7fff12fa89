/*
 * Exercises the sent-messages view (frmReviewMessage with inbox 0) and the flagged-messages view
 * (frmFlaggedMessage) as member ABC, checking both what the screen shows and what the DAL tables
 * hold afterwards. Before each test the constructor starts the fixture, rebuilds members and
 * fetches messages, so the DAL holds the seed rows plus anything earlier tests in the collection
 * sent. Tests add messages carrying a fresh GUID tag so their rows can be told apart, drive
 * buttons and dialogs through the Ui helpers, and identify the shown message by its "MSGID: <oid>"
 * line and table contents by oid lists.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Gold_Ticket;
using Gold_Ticket.UtilCode;
using Xunit;

namespace GoldTicket.Tests
{
    /// <summary>
    /// xUnit runs the tests of one collection one after another and hands them the same AppFixture,
    /// so the server and settings it manages are not touched by two tests at once.
    /// </summary>
    [Collection("app")]
    public class ReviewMessageTests
    {
        private readonly AppFixture app;
        private readonly DAL dal;

        /// <summary>
        /// xUnit builds a new instance for every test, so this setup repeats before each one and
        /// every test starts from freshly fetched tables.
        /// </summary>
        public ReviewMessageTests(AppFixture app)
        {
            this.app = app;
            app.Start("ABC");
            dal = DAL.createInstance();
            dal.rebuildMembers();
            dal.fetchNewMessages();
        }

        /// <summary>
        /// Text of the rich text box where the form renders the current message.
        /// </summary>
        private static string Text(Form f)
        {
            return Ui.Get<RichTextBox>(f, "txtReviewMessage").Text;
        }

        /// <summary>
        /// The trailing newline pins the whole oid, so expecting oid 1 does not also match a shown
        /// "MSGID: 12".
        /// </summary>
        private static void AssertShows(Form f, object oid)
        {
            Assert.Contains("MSGID: " + oid + "\n", Text(f));
        }

        /// <summary>
        /// inbox is set before Show because Show raises the form's Load event, so the value is
        /// already in place when the form loads.
        /// </summary>
        private static frmReviewMessage OpenSent()
        {
            frmReviewMessage f = frmReviewMessage.createInstance();
            f.inbox = 0;
            f.Show();
            return f;
        }

        /// <summary>
        /// Flags the seed requests to ABC (oids 2, 3, 5) and opens the flagged view.
        /// </summary>
        private frmFlaggedMessage OpenFlagged()
        {
            DataTable requests = dal.getReviewRequest();
            // Relies on the first three review-request rows being the seed requests, in oid order.
            for (int i = 0; i < 3; i++)
                dal.setFlaggedMsg(requests.Rows[i]);
            frmFlaggedMessage f = frmFlaggedMessage.createInstance();
            f.Show();
            return f;
        }

        /// <summary>
        /// A hidden label counts as an empty string, so tests can assert that a search or filter
        /// message has been cleared.
        /// </summary>
        private static string Label(Form f)
        {
            Label label = Ui.Get<Label>(f, "lblFilterMessage");
            return label.Visible ? label.Text : "";
        }

        [Fact]
        public void SentViewNavigatesRepliesEditsFlagsDeletesAndSearches()
        {
            // Format "N" gives 32 lowercase hex digits with no hyphens, making each message text
            // unique on the shared server.
            string tag = Guid.NewGuid().ToString("N");
            Assert.True(dal.sendMessage("ABC", "DEF,GHI", "first " + tag));
            Assert.True(dal.sendMessage("ABC", "XYZ", "second " + tag));
            dal.fetchNewMessages();
            DataTable sent = dal.getSentMessages();
            // The two messages just sent are the last two rows, so first is the row for "first " +
            // tag, at index last - 1.
            int last = sent.Rows.Count - 1;
            DataRow first = sent.Rows[last - 1];

            frmReviewMessage f = OpenSent();
            // The view opens on the newest sent message.
            AssertShows(f, sent.Rows[last]["oid"]);
            Assert.Contains("second " + tag, Text(f));
            // From the first seed message, one Right press moves to row 1 and End returns to the
            // newest, so the arrows walk the same row order as getSentMessages.
            Ui.Click(f, "btnFristArrow");
            AssertShows(f, 1);
            Ui.Click(f, "btnRightArrow");
            AssertShows(f, sent.Rows[1]["oid"]);
            Ui.Click(f, "btnEndArrow");
            AssertShows(f, sent.Rows[last]["oid"]);
            Ui.Click(f, "btnLeftArrow");
            AssertShows(f, first["oid"]);

            // Reply prefills the recipient with the sender and the body with a leading CRLF before
            // the old text, while Edit keeps the original recipient list "DEF,GHI".
            Assert.Equal(new[] { "ABC", "\r\nfirst " + tag }, Ui.OpenPartRequest(f, "btnReply"));
            Assert.Equal(new[] { "DEF,GHI", "\r\nfirst " + tag }, Ui.OpenPartRequest(f, "btnEdit"));

            int id = Convert.ToInt32(first["id"]);
            // The same button toggles: the first click asks to mark and sets the flag, the second
            // asks to unmark and clears it, and each prompt is answered Yes.
            Ui.Run(() => Ui.Click(f, "btnFlagged"), Ui.Reply(DialogResult.Yes));
            Assert.StartsWith("Mark message", Ui.Shown[0]);
            Assert.True(dal.isFlagged(id));
            Ui.Run(() => Ui.Click(f, "btnFlagged"), Ui.Reply(DialogResult.Yes));
            Assert.StartsWith("Unmark message", Ui.Shown[0]);
            Assert.False(dal.isFlagged(id));

            // Deleting removes only the shown row from the sent list, and the view steps back to
            // the row before it, at index last - 2.
            Ui.Run(() => Ui.Click(f, "btnDelete"), Ui.Reply(DialogResult.Yes));
            List<string> left = Ui.Oids(sent);
            left.Remove(first["oid"].ToString());
            Assert.Equal(left, Ui.Oids(dal.getSentMessages()));
            AssertShows(f, sent.Rows[last - 2]["oid"]);

            // Only the seed message oid 1 was sent by ABC on 1 March 2024.
            Ui.Search(f, "", new DateTime(2024, 3, 1).ToShortDateString());
            Assert.Equal("Search Result: 1 messages found", Label(f));
            AssertShows(f, 1);
            // A code search with no match shows one alert, hides the result label and returns the
            // view to the newest message.
            Ui.Search(f, "DEF", "");
            Assert.Equal(new[] { "Alert: There is no search result found" }, Ui.Shown);
            Assert.Equal("", Label(f));
            AssertShows(f, sent.Rows[last]["oid"]);
            f.Close();
        }

        [Fact]
        public void SentViewKeepsItsActionsOnTheMessageShownAtEitherEnd()
        {
            // Taken before the form opens; it is the row the form starts on.
            DataTable sent = dal.getSentMessages();
            string newest = sent.Rows[sent.Rows.Count - 1]["oid"].ToString();
            frmReviewMessage f = OpenSent();

            // Right on the last row stays there, and Print then covers only that message.
            Ui.Click(f, "btnRightArrow");
            AssertShows(f, newest);
            Assert.Equal(new List<string> { newest }, Ui.Print(f));

            Ui.Click(f, "btnFristArrow");
            // Left on the first row stays on oid 1, so the delete below erases that row and no
            // other.
            Ui.Click(f, "btnLeftArrow");
            AssertShows(f, 1);
            Ui.Run(() => Ui.Click(f, "btnDelete"), Ui.Reply(DialogResult.Yes));
            Assert.StartsWith("Alert: Are you sure", Ui.Shown[0]);
            // Ui.Oids yields a list of strings, so this checks for an element equal to "1", not
            // for a digit inside longer oids such as "12".
            Assert.DoesNotContain("1", Ui.Oids(dal.getSentMessages()));
            f.Close();
        }

        [Fact]
        public void FlaggedViewShowsSearchesUnflagsAndDeletesTheMessageShown()
        {
            frmFlaggedMessage f = OpenFlagged();
            // The flagged view opens on its newest flagged message, oid 5.
            AssertShows(f, 5);

            Ui.Search(f, "GHI", "");
            Assert.Equal("Search Result: 1 messages found", Label(f));
            AssertShows(f, 3);

            // Unflagging drops oid 3 from the flagged list and moves the view to the next
            // remaining flagged message, 5.
            Ui.Run(() => Ui.Click(f, "btnFlagged"), Ui.Reply(DialogResult.Yes));
            Assert.StartsWith("Unmark message", Ui.Shown[0]);
            Assert.Equal(new List<string> { "2", "5" }, Ui.Oids(dal.getFlaggedMsg()));
            AssertShows(f, 5);

            // In this view Delete only removes the flag ("Erase message"), so oid 5 leaves the
            // flagged list yet stays among the review requests.
            Ui.Run(() => Ui.Click(f, "btnDelete"), Ui.Reply(DialogResult.Yes));
            Assert.StartsWith("Erase message", Ui.Shown[0]);
            Assert.Equal(new List<string> { "2" }, Ui.Oids(dal.getFlaggedMsg()));
            AssertShows(f, 2);
            Assert.Contains("5", Ui.Oids(dal.getReviewRequest()));

            f.Close();

            // A flagged message from a two-letter code is shown too.
            Assert.True(dal.sendMessage("QZ", "ABC", "short code"));
            dal.fetchNewMessages();
            DataTable requests = dal.getReviewRequest();
            DataRow shortCode = requests.Rows[requests.Rows.Count - 1];
            dal.setFlaggedMsg(shortCode);
            f = frmFlaggedMessage.createInstance();
            f.Show();
            Ui.Click(f, "btnEndArrow");
            AssertShows(f, shortCode["oid"]);
            f.Close();
        }

        [Fact]
        public void KeywordFilterNarrowsSentAndFlaggedViews()
        {
            string tag = Guid.NewGuid().ToString("N");
            // The untagged "other" message gives the filter a non-matching row to leave out.
            Assert.True(dal.sendMessage("ABC", "DEF", "filter " + tag));
            Assert.True(dal.sendMessage("ABC", "DEF", "other"));
            dal.fetchNewMessages();
            // The tag holds only hex digits, so it can go into the DataTable filter expression
            // without escaping quotes.
            string oid = dal.getSentMessages().Select("msg='filter " + tag + "'")[0]["oid"].ToString();

            frmReviewMessage r = OpenSent();
            // The keyword is the upper-cased tag while the message holds it in lowercase, so a
            // match shows that the filter ignores case.
            Ui.Dialog(r, "btnFilter", "btnOK", "txtKeyword", tag.ToUpper());
            Assert.Equal("Keyword Filter set to [ " + tag.ToUpper() + " ] and 1 message found", Label(r));
            AssertShows(r, oid);
            r.Close();

            frmFlaggedMessage f = OpenFlagged();
            Ui.Dialog(f, "btnFilter", "btnOK", "txtKeyword", "fender");
            Assert.Equal("Keyword Filter set to [ fender ] and 1 message found", Label(f));
            AssertShows(f, 3);
            // A search opened and cancelled leaves the actions on the filtered message.
            Ui.Run(() => Ui.Click(f, "btnSearch"));
            Assert.Equal(new List<string> { "3" }, Ui.Print(f));
            f.Close();
        }

        [Fact]
        public void PrintShowsOnlyTheCurrentMessage()
        {
            frmReviewMessage r = OpenSent();
            Ui.Click(r, "btnFristArrow");
            // After First the sent view prints oid 1, and after one Left from its newest entry, 5,
            // the flagged view prints oid 3.
            Assert.Equal(new List<string> { "1" }, Ui.Print(r));
            r.Close();

            frmFlaggedMessage f = OpenFlagged();
            Ui.Click(f, "btnLeftArrow");
            Assert.Equal(new List<string> { "3" }, Ui.Print(f));
            f.Close();
        }

        [Fact]
        public void FlaggingUnflaggingAndDeletingChangeOnlyTheGivenRow()
        {
            DataTable requests = dal.getReviewRequest();
            // Flags the requests with oids 2 and 3 directly through the DAL, leaving the third
            // seed request unflagged.
            dal.setFlaggedMsg(requests.Rows[0]);
            dal.setFlaggedMsg(requests.Rows[1]);
            Assert.Equal(new List<string> { "2", "3" }, Ui.Oids(dal.getFlaggedMsg()));
            Assert.False(dal.isFlagged(Convert.ToInt32(requests.Rows[2]["id"])));

            // Removing a flag leaves the request row itself in place.
            dal.deleteFlaggedMsg(requests.Rows[0]);
            Assert.Equal(new List<string> { "3" }, Ui.Oids(dal.getFlaggedMsg()));

            // Deleting the request with oid 3 removes it from the review requests only; its flag
            // stays in the flagged list, as the last assertion shows.
            dal.deleteMessage(requests.Rows[1]);
            List<string> left = Ui.Oids(requests);
            left.Remove("3");
            Assert.Equal(left, Ui.Oids(dal.getReviewRequest()));
            Assert.Equal(new List<string> { "3" }, Ui.Oids(dal.getFlaggedMsg()));
        }
    }
}
