/*
 * Checks which window the program opens for a member code: the main MDI window for the started
 * member ABC, otherwise a Deactive form whose private rich text box, read through Ui.Get, explains
 * why.
 */
using System.Windows.Forms;
using Gold_Ticket;
using Gold_Ticket.UtilCode;
using Xunit;

namespace GoldTicket.Tests
{
    [Collection("app")]
    public class StartTests
    {
        private readonly AppFixture app;

        public StartTests(AppFixture app)
        {
            this.app = app;
            // Each test instance starts the shared fixture as member ABC before its fact runs.
            app.Start("ABC");
        }

        [Fact]
        public void ActiveMemberGetsMainWindowAndOthersSeeDeactive()
        {
            Assert.IsType<frmMainMdi>(Program.startForm("ABC"));

            Form unknown = Program.startForm("NOPE");
            Assert.IsType<Deactive>(unknown);
            Assert.Equal("No record found", Ui.Get<RichTextBox>(unknown, "richTextBox1").Text);

            Form inactive = Program.startForm("OLD");
            Assert.Contains("Code: OLD", Ui.Get<RichTextBox>(inactive, "richTextBox1").Text);
        }
    }
}
