/*
 * Drives the incoming-request view frmReviewRequest as member ABC: navigation, reply and edit
 * prefill, flagging, deletion, code and date search, keyword filter, print, requests arriving
 * while the form is open, and the area-code exclusion saved in Settings.Default.TypeCode. The
 * constructor starts the fixture and rebuilds members but fetches nothing, so tests that need new
 * rows call fetchNewMessages themselves. An 8-character tag and a sender code derived from it keep
 * each test's messages apart from the seed rows and from earlier runs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Gold_Ticket;
using Gold_Ticket.Properties;
using Gold_Ticket.UtilCode;
using Xunit;

namespace GoldTicket.Tests
{
    [Collection("app")]
    public class ReviewRequestTests
    {
        private readonly AppFixture app;
        private readonly DAL dal;
        /// <summary>
        /// The first 8 lowercase hex digits of a fresh GUID.
        /// </summary>
        private readonly string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
        private readonly string yard;

        public ReviewRequestTests(AppFixture app)
        {
            this.app = app;
            app.Start("ABC");
            dal = DAL.createInstance();
            dal.rebuildMembers();
            // A sender code no seed member uses; tag "3f9a0c1b" gives "Y3F9A0C1B".
            yard = "Y" + tag.ToUpper();
        }

        private static string Text(Form f)
        {
            return Ui.Get<RichTextBox>(f, "txtReviewRequest").Text;
        }

        private static void AssertShows(Form f, object oid)
        {
            Assert.Contains("MSGID: " + oid + "\n", Text(f));
        }

        private static frmReviewRequest Open()
        {
            frmReviewRequest f = frmReviewRequest.createInstance();
            f.Show();
            return f;
        }

        [Fact]
        public void RequestsNavigateReplyEditFlagDeleteAndSearch()
        {
            // The request before the newest comes from a two-letter code.
            Assert.True(dal.sendMessage("QZ", "ABC", "short code " + tag));
            Assert.True(dal.sendMessage(yard, "ABC,GHI", "hood for a " + tag));
            dal.fetchNewMessages();
            DataTable requests = dal.getReviewRequest();
            int last = requests.Rows.Count - 1;
            object newest = requests.Rows[last]["oid"];

            frmReviewRequest f = Open();
            // The form opens on the newest request, the one just sent by yard.
            AssertShows(f, newest);
            Assert.Contains("hood for a " + tag, Text(f));

            // Reply addresses the sender and Edit keeps the recipient list "ABC,GHI", and both
            // carry the original text in the body.
            string[] reply = Ui.OpenPartRequest(f, "btnReply");
            Assert.Equal(yard, reply[0]);
            Assert.Contains("hood for a " + tag, reply[1]);
            string[] edit = Ui.OpenPartRequest(f, "btnEdit");
            Assert.Equal("ABC,GHI", edit[0]);
            Assert.Contains("hood for a " + tag, edit[1]);

            // Seed requests to ABC are oids 2 (DEF), 3 (GHI) and 5 (NET01, shown in red).
            Ui.Click(f, "btnFristArrow");
            AssertShows(f, 2);
            // The request shows the sender's member details next to its text.
            Assert.Contains("DEF , Delta Foreign Cars , Hackensack , NJ", Text(f));
            Ui.Click(f, "btnRightArrow");
            AssertShows(f, 3);
            Ui.Click(f, "btnRightArrow");
            AssertShows(f, 5);
            // Colours are compared by ARGB value because Color equality also compares names, so a
            // named Red and an equal unnamed colour would differ.
            Assert.Equal(Color.Red.ToArgb(), Ui.Get<RichTextBox>(f, "txtReviewRequest").ForeColor.ToArgb());
            Ui.Click(f, "btnEndArrow");
            AssertShows(f, newest);
            // One step left of the newest is the request from QZ.
            Ui.Click(f, "btnLeftArrow");
            DataRow shown = requests.Rows[last - 1];
            AssertShows(f, shown["oid"]);

            int id = Convert.ToInt32(shown["id"]);
            Ui.Run(() => Ui.Click(f, "btnFlagged"), Ui.Reply(DialogResult.Yes));
            Assert.StartsWith("Mark message", Ui.Shown[0]);
            Assert.True(dal.isFlagged(id));
            Ui.Run(() => Ui.Click(f, "btnFlagged"), Ui.Reply(DialogResult.Yes));
            Assert.StartsWith("Unmark message", Ui.Shown[0]);
            Assert.False(dal.isFlagged(id));

            // The prompt is the only message box, and after the delete the table has last rows,
            // one fewer than the last + 1 it had before.
            Ui.Run(() => Ui.Click(f, "btnDelete"), Ui.Reply(DialogResult.Yes));
            Assert.Equal(new[] { "Erase message: Are you sure to delete this message?" }, Ui.Shown);
            List<string> left = Ui.Oids(dal.getReviewRequest());
            Assert.DoesNotContain(shown["oid"].ToString(), left);
            Assert.Equal(last, left.Count);
            // The view steps back to the row before the deleted one.
            AssertShows(f, requests.Rows[last - 2]["oid"]);

            Label result = Ui.Get<Label>(f, "lblFilterMessage");
            Ui.Search(f, "GHI", "");
            // The expected count is taken from the current table, so the assertion holds however
            // many requests from GHI it contains.
            Assert.Equal("Search Result: " + dal.getReviewRequest().Select("msgfrom = 'GHI'").Length + " messages found", result.Text);
            AssertShows(f, 3);
            Ui.Search(f, "", new DateTime(2024, 3, 1).ToShortDateString());
            Assert.Equal("Search Result: 1 messages found", result.Text);
            AssertShows(f, 2);

            // A search with no match raises a single alert, hides the result label and returns to
            // the newest request.
            Ui.Search(f, "NOPE", "");
            Assert.Equal(new[] { "Alert: There is no search result found" }, Ui.Shown);
            Assert.False(result.Visible);
            AssertShows(f, newest);
            f.Close();
        }

        [Fact]
        public void KeywordFilterNarrowsToMatchingRequestsAndNoneRestoresAll()
        {
            Assert.True(dal.sendMessage(yard, "ABC", "need a " + tag + " mirror"));
            // This text holds the tag only as part of a longer word (upper-cased tag followed by
            // "X"), so it must not match.
            Assert.True(dal.sendMessage("Z" + yard, "ABC", "need a wheel " + tag.ToUpper() + "X today"));
            dal.fetchNewMessages();
            DataTable requests = dal.getReviewRequest();
            object newest = requests.Rows[requests.Rows.Count - 1]["oid"];
            // The request sent by yard; with the "Z" + yard request newest, it sits second to
            // last.
            object match = requests.Rows[requests.Rows.Count - 2]["oid"];

            frmReviewRequest f = Open();
            // An upper-cased keyword matches the lowercase tag as a separate word but not the
            // longer word with the tag inside it, so exactly one request is found.
            Ui.Dialog(f, "btnFilter", "btnOK", "txtKeyword", tag.ToUpper());
            Label label = Ui.Get<Label>(f, "lblFilterMessage");
            Assert.Equal("Keyword Filter set to [ " + tag.ToUpper() + " ] and 1 message found", label.Text);
            AssertShows(f, match);
            // With a single match, End stays on it.
            Ui.Click(f, "btnEndArrow");
            AssertShows(f, match);
            // A search opened and cancelled leaves the actions on the filtered message.
            Ui.Run(() => Ui.Click(f, "btnSearch"));
            Assert.Equal(new List<string> { match.ToString() }, Ui.Print(f));

            // The keyword "None" clears the filter, hides the label and brings back the full list
            // starting at the newest.
            Ui.Dialog(f, "btnFilter", "btnOK", "txtKeyword", "None");
            Assert.False(label.Visible);
            AssertShows(f, newest);
            f.Close();
        }

        [Fact]
        public void PrintShowsOnlyTheCurrentRequest()
        {
            dal.fetchNewMessages();
            frmReviewRequest f = Open();
            // First then one Right lands on seed oid 3, which is the only message printed.
            Ui.Click(f, "btnFristArrow");
            Ui.Click(f, "btnRightArrow");

            Assert.Equal(new List<string> { "3" }, Ui.Print(f));
            f.Close();
        }

        [Fact]
        public void NewRequestsJoinWhenMovingAndSavedAreaCodesAreLeftOut()
        {
            // The form opens on the last fetched request; the one sent below reaches the table
            // only through the later fetch.
            dal.fetchNewMessages();
            DataTable requests = dal.getReviewRequest();
            object newest = requests.Rows[requests.Rows.Count - 1]["oid"];
            frmReviewRequest f = Open();
            AssertShows(f, newest);

            Assert.True(dal.sendMessage(yard, "ABC", "arrived later " + tag));
            // fetchNewMessages returns the rows it just added, and the first of them is the
            // request sent above.
            object arrived = Ui.Oids(dal.fetchNewMessages())[0];
            // Moving picks up the new request, and Right at it stays there, so it has become the
            // last row.
            Ui.Click(f, "btnRightArrow");
            AssertShows(f, arrived);
            Ui.Click(f, "btnRightArrow");
            AssertShows(f, arrived);
            Ui.Click(f, "btnLeftArrow");
            AssertShows(f, newest);
            f.Close();

            // As frmAreaCodeFilter saves it: GHI is in 305, NET01 in 617; DEF (201) stays.
            Settings.Default.TypeCode = "305,617";
            // Saved so that the next Open reads the new exclusion list.
            Settings.Default.Save();
            f = Open();
            Ui.Click(f, "btnFristArrow");
            AssertShows(f, 2);
            List<string> alerts = new List<string>();
            foreach (string code in new[] { "GHI", "NET01" })
            {
                Ui.Search(f, code, "");
                alerts.AddRange(Ui.Shown);
            }
            // Both searches give the same alert, so GHI and NET01 requests are hidden while DEF's
            // request (oid 2) still opens the list.
            Assert.Equal(new[] { "Alert: There is no search result found", "Alert: There is no search result found" }, alerts);
            f.Close();
        }

        [Fact]
        public void EmptyListRefusesEachActionWithAnAlert()
        {
            frmReviewRequest f = Open();
            // No dialog handlers are given; each button is expected to refuse with a message box,
            // and they are recorded in click order.
            Ui.Run(() =>
            {
                foreach (string button in new[] { "btnSearch", "btnFilter", "btnPrint", "btnDelete", "btnFlagged", "btnReply" })
                    Ui.Click(f, button);
            });
            Assert.Equal(new[]
            {
                "Alert: There is no message to search", "Filter message: There is no message to fliter",
                "Alert: There is no message to Print", "Alert: There is no message to delete",
                "Alert: There is no message to Mark", "Alert: There is no message to edit/reply ",
            }, Ui.Shown);
            // With nothing to show, the text box stays empty.
            Assert.Equal("", Text(f));
            f.Close();
        }
    }
}
