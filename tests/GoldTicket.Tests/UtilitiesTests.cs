/*
 * Pins down the text behaviour of the Utilities singleton with the app fixture started as member
 * ABC. It covers encoding message text for the server and back, refusing special characters in
 * searches, turning past-due XML into lines, building the transaction key and writing a message
 * header. Each fact calls a Utilities method directly and compares its string result with an exact
 * or partial expected text.
 */
using System;
using System.Linq;
using Gold_Ticket;
using Gold_Ticket.UtilCode;
using Xunit;

namespace GoldTicket.Tests
{
    [Collection("app")]
    public class UtilitiesTests
    {
        private readonly AppFixture app;
        private readonly Utilities utilities = Utilities.createInstance();

        public UtilitiesTests(AppFixture app)
        {
            this.app = app;
            app.Start("ABC");
        }

        [Fact]
        public void MessageTextSurvivesEncodingForTheServer()
        {
            // The sample holds every character the next loop requires the encoding to remove, so
            // one round trip covers them all.
            string text = "Need <2> doors @ $40\teach, call Al's yard #5\nfor a '90 Civic, price <20 or >30";
            string sent = utilities.outgoingMsgCharcter(text);
            foreach (string raw in new[] { "<", ">", "@", "'", "#", "\t", "\n" })
                Assert.DoesNotContain(raw, sent);
            // Decoding must return the exact original, so the encoding loses nothing for these
            // characters.
            Assert.Equal(text, utilities.incomingMsgCharcter(sent));

            // A backquote travels as a quote, a carriage return as a space.
            Assert.Equal("it's \nok", utilities.incomingMsgCharcter(utilities.outgoingMsgCharcter("it`s\r\nok")));
            // Null passes through decoding unchanged, and empty text encodes to empty text.
            Assert.Null(utilities.incomingMsgCharcter(null));
            Assert.Equal("", utilities.outgoingMsgCharcter(""));
        }

        [Fact]
        public void SpecialCharactersAreRefusedInSearches()
        {
            Assert.True(utilities.checkSpecialCharacter("Sam Jones 42"));
            Assert.True(utilities.checkSpecialCharacter(""));
            foreach (string bad in new[] { "AB'C", "A*", "A[B]", "A,B", "x\"y", "A-B" })
                Assert.False(utilities.checkSpecialCharacter(bad), bad);
        }

        [Fact]
        public void PastDuesListOneLinePerTableWithTheYardAndClosingText()
        {
            string xml = "<NewDataSet>"
                + "<Due1><code>GHI</code><date>2024-01-05</date><invoice>INV-100</invoice><po>PO-7</po>"
                + "<part>left door</part><orderby>Gil</orderby><price>120.00</price><closing>Please pay now</closing></Due1>"
                + "<Due2><code>GHI</code><date>2024-01-09</date><invoice>INV-222</invoice><po>PO-9</po>"
                + "<part>rear bumper</part><orderby>Hal</orderby><price>80.50</price><closing>ignored</closing></Due2>"
                + "</NewDataSet>";
            // Splitting with StringSplitOptions.None keeps blank lines, so the fixed indexes below
            // count them.
            string[] lines = utilities.viewPastDues(xml).Split(new[] { Environment.NewLine }, StringSplitOptions.None);

            Assert.Equal("Past Due: Late yard's code - GHI", lines[0]);
            Assert.StartsWith("Transaction Date", lines[3]);
            // Columns are padded with spaces, so splitting on double spaces and trimming recovers
            // the six fields in order.
            Assert.Equal(new[] { "2024-01-05", "INV-100", "PO-7", "left door", "Gil", "120.00" },
                lines[4].Trim().Split(new[] { "  " }, StringSplitOptions.RemoveEmptyEntries).Select(s => s.Trim()).ToArray());
            Assert.Equal(new[] { "2024-01-09", "INV-222", "PO-9", "rear bumper", "Hal", "80.50" },
                lines[5].Trim().Split(new[] { "  " }, StringSplitOptions.RemoveEmptyEntries).Select(s => s.Trim()).ToArray());
            // The closing line comes from Due1; Due2's closing text is not the one shown here.
            Assert.Equal("Please pay now", lines[8]);
        }

        [Fact]
        public void TransKeyIsUserCodeAndProcessorId()
        {
            // Mono has no WMI, so the processor id falls back to the fixed one.
            Assert.Equal("63331", utilities.getCPUID());
            // The key joins the user code ABC and the processor id with an at sign.
            Assert.Equal("ABC@63331", utilities.getTransKey());
        }

        [Fact]
        public void HeaderNamesAKnownSenderAndMarksMessagesToTheUser()
        {
            // Rebuilding members lets the header look up GHI's name, city and state; ZZZ has no
            // match.
            DAL.createInstance().rebuildMembers();
            GoldTicketData.msgdataDataTable dt = new GoldTicketData.msgdataDataTable();
            dt.Rows.Add(1, "GHI", "ABC,XYZ", "msg", new DateTime(2024, 3, 2, 11, 5, 0), "0", 3);
            dt.Rows.Add(2, "ZZZ", "DEF", "msg", new DateTime(2024, 3, 2, 15, 5, 0), "0", 9);

            // A known sender gets a star line and its name and place; the last column shows as
            // MSGID and the date as Mar-02-2024 on a 12-hour clock.
            Assert.Equal(Environment.NewLine + "   *****" + Environment.NewLine
                + "   GHI , Gulf Hub Imports , Miami , FL" + Environment.NewLine
                + "   TO: ABC,XYZ" + Environment.NewLine
                + "   MSGID: 3" + Environment.NewLine
                + "   DATE: Mar-02-2024 11:05:00 AM" + Environment.NewLine, utilities.displayHeader(dt.Rows[0]));
            string unknown = utilities.displayHeader(dt.Rows[1]);
            Assert.DoesNotContain("*****", unknown);
            Assert.Contains(Environment.NewLine + "   ZZZ" + Environment.NewLine + "   TO: DEF" + Environment.NewLine, unknown);
            // 15:05 shows as 03:05:00 PM.
            Assert.Contains("DATE: Mar-02-2024 03:05:00 PM", unknown);
        }
    }
}
