using System;
using System.Data;
using System.Windows.Forms;
using Gold_Ticket.UtilCode;

namespace Gold_Ticket
{
    public partial class frmMainMdi : Form
    {
        private static frmMainMdi objFrmMainMdi;
        private Utilities objUtilities;

        public frmMainMdi()
        {
            InitializeComponent();
            objUtilities = Utilities.createInstance();
        }

        /// <summary>
        /// One main window per process; a new one is built only when none exists or the last one
        /// was closed and disposed.
        /// </summary>
        public static frmMainMdi createInstance()
        {
            if (objFrmMainMdi == null || objFrmMainMdi.IsDisposed)
                objFrmMainMdi = new frmMainMdi();
            return objFrmMainMdi;
        }

        private void frmMainMdi_Load(object sender, EventArgs e)
        {
            this.Text = "Gold Ticket - " + objUtilities.userCode;
            objUtilities.applyFont(richTextBox);
            fetchMessages();
            timerFetch.Start();
        }

        private void timerFetch_Tick(object sender, EventArgs e)
        {
            fetchMessages();
        }

        #region Message feed
        /// <summary>
        /// Asks the server for the messages newer than the last one held. Each one addressed to
        /// the user is appended to the feed and added to the shared inbox table, and the inbox
        /// button then shows inboxFull until frmReviewMessage sets it back.
        /// </summary>
        public void fetchMessages()
        {
            GoldTicketData.msgdataDataTable newMsgDT;
            try
            {
                newMsgDT = DAL.createInstance().fetchNewMessages();
            }
            catch (Exception)
            {
                // The server or the network failed: the feed stays as it is and the next tick
                // asks again.
                return;
            }

            foreach (DataRow row in newMsgDT.Rows)
            {
                appendMessage(objUtilities.displayMessage(row[1].ToString(), row[2].ToString(),
                    row[3].ToString(), (DateTime)row[4], row[6].ToString()));
                // Added to whatever table Utilities.msgDT holds now: frmReviewMessage may have
                // put its own table there.
                Utilities.msgDT.Rows.Add(row.ItemArray);
            }

            if (newMsgDT.Rows.Count > 0)
            {
                toolStripInbox.Image = Properties.Resources.inboxFull;
                this.Refresh();
            }
        }

        /// <summary>
        /// Appends at the end in the user's current font and colour; text already shown keeps the
        /// font it was written in.
        /// </summary>
        private void appendMessage(string text)
        {
            richTextBox.SelectionStart = richTextBox.TextLength;
            richTextBox.SelectionLength = 0;
            if (SetFontColor.objFont != null)
                richTextBox.SelectionFont = SetFontColor.objFont;
            richTextBox.SelectionColor = SetFontColor.objFontColor;
            richTextBox.SelectedText = text;
            richTextBox.ScrollToCaret();
        }
        #endregion

        #region Opening the screens
        /// <summary>
        /// Shows a window inside this one, as Utilities.showForm(form, parent) does, but with this
        /// window as the MDI parent: showForm takes Form.ActiveForm, which is null while no window
        /// has the focus, and a parentless form cannot be placed in this one.
        /// </summary>
        private void showChild(Form objFrm)
        {
            objFrm.MdiParent = this;
            objFrm.WindowState = FormWindowState.Normal;
            objFrm.Show();
            objFrm.Activate();
            objFrm.BringToFront();
        }

        /// <summary>
        /// frmReviewMessage serves both the inbox (1) and the direct/sent list (0) and reads inbox
        /// only when it loads, so a window open in the other mode is closed and built anew.
        /// </summary>
        private void openReviewMessage(int inbox)
        {
            frmReviewMessage objFrm = frmReviewMessage.createInstance();
            if (objFrm.Visible && objFrm.inbox != inbox)
            {
                objFrm.Close();
                objFrm = frmReviewMessage.createInstance();
            }
            objFrm.inbox = inbox;
            showChild(objFrm);
        }

        private void toolStripInbox_Click(object sender, EventArgs e)
        {
            openReviewMessage(1);
        }

        private void toolStripPartRequest_Click(object sender, EventArgs e)
        {
            // Shown as the review windows show it; it keeps its saved place. The window is reused,
            // so the address and text a reply left in it are cleared.
            frmPartRequest objFrm = frmPartRequest.createInstance();
            objFrm.uCode = string.Empty;
            objFrm.message = string.Empty;
            objUtilities.showForm(objFrm, richTextBox);
        }

        private void toolStripReviewRequest_Click(object sender, EventArgs e)
        {
            showChild(frmReviewRequest.createInstance());
        }

        private void toolStripMessages_Click(object sender, EventArgs e)
        {
            openReviewMessage(0);
        }

        private void toolStripFlagged_Click(object sender, EventArgs e)
        {
            showChild(frmFlaggedMessage.createInstance());
        }

        private void toolStripFeedBack_Click(object sender, EventArgs e)
        {
            // Modal, at the place it saved on its last close.
            frmFeedBack.createInstance().ShowDialog(this);
        }

        private void toolStripNsfList_Click(object sender, EventArgs e)
        {
            objUtilities.showForm(frmNsfList.createInstance());
        }

        private void toolStripMembers_Click(object sender, EventArgs e)
        {
            objUtilities.showMemberList(objUtilities.userCode);
        }

        private void toolStripLinks_Click(object sender, EventArgs e)
        {
            objUtilities.showForm(new frmLinks());
        }

        private void toolStripRules_Click(object sender, EventArgs e)
        {
            objUtilities.showForm(new frmRulesRegulation());
        }

        private void toolStripAreaCodeFilter_Click(object sender, EventArgs e)
        {
            objUtilities.showForm(new frmAreaCodeFilter());
        }

        private void toolStripSetUp_Click(object sender, EventArgs e)
        {
            objUtilities.showForm(new frmSetUp());
        }

        private void toolStripPrint_Click(object sender, EventArgs e)
        {
            objUtilities.showForm(new frmPrint());
        }

        private void toolStripExit_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion
    }
}
