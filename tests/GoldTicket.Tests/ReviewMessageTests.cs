using System;
using System.Collections.Generic;
using System.Data;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Gold_Ticket;
using Gold_Ticket.UtilCode;
using Xunit;

namespace GoldTicket.Tests
{
    [Collection("app")]
    public class ReviewMessageTests
    {
        private readonly AppFixture app;
        private readonly DAL dal;

        public ReviewMessageTests(AppFixture app)
        {
            this.app = app;
            app.Start("ABC");
            dal = DAL.createInstance();
            dal.rebuildMembers();
        }

        private static void AssertShows(Form f, object oid)
        {
            Assert.Contains("MSGID: " + oid + "\n", Ui.Get<RichTextBox>(f, "txtReviewMessage").Text);
        }

        private static List<string> Oids(DataTable table)
        {
            List<string> oids = new List<string>();
            foreach (DataRow dr in table.Rows)
                oids.Add(dr["oid"].ToString());
            return oids;
        }

        /// <summary>
        /// Presses a button that opens frmPartRequest and returns its To and message text.
        /// </summary>
        private static string[] OpenPartRequest(Form f, string button)
        {
            string[] seen = null;
            Form dialog = null;
            Ui.Run(() => Ui.Click(f, button), p =>
            {
                dialog = p;
                seen = new[] { Ui.Get<TextBox>(p, "txtToCode").Text, Ui.Get<RichTextBox>(p, "txtPartRequest").Text };
                p.DialogResult = DialogResult.Cancel;
            });
            dialog.Dispose();
            return seen;
        }

        /// <summary>
        /// Presses Print and returns the oids of the rows frmPrintShow shows.
        /// </summary>
        private static List<string> Print(Form f)
        {
            List<string> oids = new List<string>();
            Form dialog = null;
            Ui.Run(() => Ui.Click(f, "btnPrint"), p =>
            {
                dialog = p;
                DataGridView grid = (DataGridView)Ui.Get<Control>(p, "reportViewer1").Controls["reportGrid"];
                foreach (DataGridViewRow row in grid.Rows)
                    oids.Add(row.Cells["oid"].Value.ToString());
                p.DialogResult = DialogResult.Cancel;
            });
            dialog.Dispose();
            return oids;
        }

        private static void Search(Form f, string yard, string date)
        {
            Ui.Run(() => Ui.Click(f, "btnSearch"), s =>
            {
                Ui.Get<TextBox>(s, "txtYard").Text = yard;
                Ui.Get<TextBox>(s, "txtDate").Text = date;
                Ui.Click(s, "btnSearch");
            });
        }

        [Fact]
        public void SentMessagesNavigateReplyEditFlagPrintDeleteAndSearch()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
            Assert.True(dal.sendMessage("ABC", "DEF,GHI", "first " + tag));
            Assert.True(dal.sendMessage("ABC", "XYZ", "second " + tag));
            dal.fetchNewMessages();
            DataTable sent = dal.getSentMessages();
            int last = sent.Rows.Count - 1;
            DataRow first = sent.Rows[last - 1];

            frmReviewMessage f = frmReviewMessage.createInstance();
            f.inbox = 0;
            f.Show();
            AssertShows(f, sent.Rows[last]["oid"]);
            Assert.Contains("second " + tag, Ui.Get<RichTextBox>(f, "txtReviewMessage").Text);
            Ui.Click(f, "btnFristArrow");
            AssertShows(f, 1);
            Ui.Click(f, "btnRightArrow");
            AssertShows(f, sent.Rows[1]["oid"]);
            Ui.Click(f, "btnEndArrow");
            AssertShows(f, sent.Rows[last]["oid"]);
            Ui.Click(f, "btnLeftArrow");
            AssertShows(f, first["oid"]);

            // Reply goes back to the sender (column 1), edit to the recipients (column 2).
            string[] reply = OpenPartRequest(f, "btnReply");
            Assert.Equal("ABC", reply[0]);
            Assert.Contains("first " + tag, reply[1]);
            string[] edit = OpenPartRequest(f, "btnEdit");
            Assert.Equal("DEF,GHI", edit[0]);
            Assert.Contains("first " + tag, edit[1]);

            int id = Convert.ToInt32(first["id"]);
            Ui.Run(() => Ui.Click(f, "btnFlagged"), Ui.Reply(DialogResult.Yes));
            Assert.StartsWith("Mark message", Ui.Shown[0]);
            Assert.True(dal.isFlagged(id));
            Ui.Run(() => Ui.Click(f, "btnFlagged"), Ui.Reply(DialogResult.Yes));
            Assert.StartsWith("Unmark message", Ui.Shown[0]);
            Assert.False(dal.isFlagged(id));

            Assert.Equal(new List<string> { first["oid"].ToString() }, Print(f));

            Ui.Run(() => Ui.Click(f, "btnDelete"), Ui.Reply(DialogResult.Yes));
            List<string> left = Oids(dal.getSentMessages());
            Assert.DoesNotContain(first["oid"].ToString(), left);
            Assert.Equal(sent.Rows.Count - 1, left.Count);
            AssertShows(f, sent.Rows[last - 2]["oid"]);

            // Only the seed message oid 1 was sent by ABC on 1 March 2024.
            Search(f, "", new DateTime(2024, 3, 1).ToShortDateString());
            Assert.Equal("Search Result: 1 messages found", Ui.Get<Label>(f, "lblFilterMessage").Text);
            AssertShows(f, 1);
            f.Close();
        }

        [Fact]
        public void FlaggedMessageShowsPrintsSearchesAndDeletes()
        {
            dal.fetchNewMessages();
            DataTable requests = dal.getReviewRequest();
            DataRow newest = requests.Rows[requests.Rows.Count - 1];
            frmReviewRequest r = frmReviewRequest.createInstance();
            r.Show();
            Ui.Run(() => Ui.Click(r, "btnFlagged"), Ui.Reply(DialogResult.Yes));
            r.Close();
            Assert.Equal(new List<string> { newest["oid"].ToString() }, Oids(dal.getFlaggedMsg()));

            frmFlaggedMessage f = frmFlaggedMessage.createInstance();
            f.Show();
            AssertShows(f, newest["oid"]);
            Assert.Equal(new List<string> { newest["oid"].ToString() }, Print(f));

            Search(f, newest["msgfrom"].ToString(), "");
            Assert.Equal("Search Result: 1 messages found", Ui.Get<Label>(f, "lblFilterMessage").Text);
            AssertShows(f, newest["oid"]);

            Ui.Run(() => Ui.Click(f, "btnDelete"), Ui.Reply(DialogResult.Yes));
            Assert.Equal(0, dal.getFlaggedMsg().Rows.Count);
            Assert.Contains(newest["oid"].ToString(), Oids(dal.getReviewRequest()));
            f.Close();
        }

        [Fact]
        public void SentViewKeepsItsActionsOnTheMessageShownAtEitherEnd()
        {
            dal.fetchNewMessages();
            DataTable sent = dal.getSentMessages();
            string newest = sent.Rows[sent.Rows.Count - 1]["oid"].ToString();
            frmReviewMessage f = frmReviewMessage.createInstance();
            f.inbox = 0;
            f.Show();

            // Next on the newest stays there, and Print prints it.
            Ui.Click(f, "btnRightArrow");
            AssertShows(f, newest);
            Assert.Equal(new List<string> { newest }, Print(f));

            // Previous on the first stays there, and Delete deletes it.
            Ui.Click(f, "btnFristArrow");
            Ui.Click(f, "btnLeftArrow");
            AssertShows(f, 1);
            Ui.Run(() => Ui.Click(f, "btnDelete"), Ui.Reply(DialogResult.Yes));
            Assert.StartsWith("Alert: Are you sure", Ui.Shown[0]);
            Assert.DoesNotContain("1", Oids(dal.getSentMessages()));
            f.Close();
        }

        [Fact]
        public void UnflaggingAndDeletingChangeOnlyTheGivenRow()
        {
            dal.fetchNewMessages();
            DataTable requests = dal.getReviewRequest();
            for (int i = 0; i < 3; i++)
                dal.setFlaggedMsg(requests.Rows[i]);

            // Seed requests to ABC, flagged: oids 2, 3, 5.
            frmFlaggedMessage f = frmFlaggedMessage.createInstance();
            f.Show();
            Ui.Click(f, "btnFristArrow");
            AssertShows(f, 2);
            Ui.Run(() => Ui.Click(f, "btnFlagged"), Ui.Reply(DialogResult.Yes));
            Assert.StartsWith("Unmark message", Ui.Shown[0]);
            Assert.Equal(new List<string> { "3", "5" }, Oids(dal.getFlaggedMsg()));

            // Delete asks about the message shown and removes that one only.
            string shown = Regex.Match(Ui.Get<RichTextBox>(f, "txtReviewMessage").Text, @"MSGID: (\d+)").Groups[1].Value;
            List<string> expected = Oids(dal.getFlaggedMsg());
            expected.Remove(shown);
            Ui.Run(() => Ui.Click(f, "btnDelete"), Ui.Reply(DialogResult.Yes));
            Assert.Equal(expected, Oids(dal.getFlaggedMsg()));
            Assert.Equal(Oids(requests), Oids(dal.getReviewRequest()));
            f.Close();
        }
    }
}
