/*
 * Shows flagged messages one at a time in a read-only rich text box and lets the user move through
 * them, reply to or edit one, print, search, filter, toggle its flag and delete it. The shared
 * state is msgDT, the table of messages in view, and index, the row shown from it. Each navigation
 * step writes index to Settings.indexFM so fillData can resume there. Search and keyword filter
 * replace msgDT with a copy holding only the matching rows, and resetSearch or fillData load the
 * full list again. Load must run first, because objDAL and objUtilities are created there and
 * almost every method uses them.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Gold_Ticket.UtilCode;

namespace Gold_Ticket
{
    public partial class frmFlaggedMessage : Form
    {

        /// <summary>
        /// Kept between searches, so the same search dialog is shown again until it is disposed.
        /// </summary>
        private frmSearchMsg objSearchMsg = null;

        private frmPartRequest objfrmPartRequest = null;
        private DAL objDAL = null;
        private Utilities objUtilities = null;
        /// <summary>
        /// Row of msgDT now on screen; kept within 0..Rows.Count-1 while rows exist, and saved to
        /// Settings.indexFM on each navigation step.
        /// </summary>
        private int index = 0;
        /// <summary>
        /// Either the full result of getFlaggedMsg or, after a search or keyword filter, a copy
        /// holding only the matching rows.
        /// </summary>
        private GoldTicketData.flaggedmsgsDataTable msgDT = null;
        /// <summary>
        /// Single instance handed out by createInstance.
        /// </summary>
        private static frmFlaggedMessage objFrmFlaggedMessage = null;

        #region  *** frmFlaggedMessage ***

        public frmFlaggedMessage()
        {
            InitializeComponent();
        }

        private void frmFlaggedMessage_Load(object sender, EventArgs e)
        {
            grpMessages.Focus();
            lnkLable.Visible = false;
            lblFilterMessage.Visible = false;
            this.txtReviewMessage.ContextMenuStrip = contextMenu;
            // These objects must exist before fillData and any button or key handler runs, since
            // they all go through them.
            this.objDAL = DAL.createInstance();
            this.objUtilities = Utilities.createInstance();
            this.objUtilities.applyFont(txtReviewMessage);
            this.fillData();
        }

        public static frmFlaggedMessage createInstance()
        {
            // A new form is made only when none exists or the last one was disposed. It takes the
            // size and location saved by FormClosed, and these apply because the form's
            // StartPosition is Manual.
            if (objFrmFlaggedMessage == null || objFrmFlaggedMessage.IsDisposed)
            {
                objFrmFlaggedMessage = new frmFlaggedMessage();
                objFrmFlaggedMessage.Location = Gold_Ticket.Properties.locations.Default.RevFlagLoc;
                objFrmFlaggedMessage.Size = Gold_Ticket.Properties.locations.Default.RevFlagSize;
            }
            return objFrmFlaggedMessage;
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            if (objSearchMsg == null || objSearchMsg.IsDisposed)
                objSearchMsg = new frmSearchMsg();
            objSearchMsg.ShowDialog();
        }

        /// <summary>
        /// ProcessCmdKey
        /// </summary>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Up and Down move through messages only while the text box lacks focus, so inside it
            // they still move the caret.
            if (!txtReviewMessage.Focused)
            {
                switch (keyData)
                {
                    case Keys.Up:
                        moveMessageBack();
                        break;

                    case Keys.Down:
                        moveMessgeForword();
                        break;
                }
            }
            // These keys act even while the text box has focus. keyData must equal the bare key,
            // so a press with Shift or Ctrl (for example Ctrl+C) does not match. N, O and Q are
            // caught but do nothing.
            switch (keyData)
            {
                case Keys.E:
                    this.replyMessage('E');
                    break;

                case Keys.R:
                    this.replyMessage('R');
                    break;

                case Keys.P:
                    printMessage();
                    break;

                case Keys.S:
                    this.serachMessage();
                    break;

                case Keys.M:
                    this.openMemberList();
                    break;

                case Keys.F:
                   this.setMessageFlagged();
                    break;

                case Keys.T:
                    this.setFiltter();
                    break;

                case Keys.D:
                    this.deleteMessage();
                    break;

                case Keys.Escape:
                    this.Close();
                    break;

                case Keys.N:
                    break;
                case Keys.O:
                    break;
                case Keys.Q:
                    break;
            }
            // The base result is always returned, so this method never marks a key as handled
            // itself.
            return base.ProcessCmdKey(ref msg, keyData);
        }
       


        #endregion

        #region  *** Metthod ***

        /// <summary>
        /// fillData
        /// </summary>
        private void fillData()
        {
            this.msgDT = objDAL.getFlaggedMsg();
            txtReviewMessage.Text = "";
            // A saved index of 0 is read as "show the last row": with 5 rows and 0 saved, index
            // becomes 4.
            this.index = Gold_Ticket.Properties.Settings.Default.indexFM;

            if (index == 0 && msgDT.Rows.Count > 0)
                this.index = msgDT.Rows.Count - 1;

            if (msgDT != null && msgDT.Rows.Count > 0)
            {
                // A saved index past the end, such as 7 when only 5 rows remain, throws on Rows[7]
                // and the catch falls back to the last row, 4.
                try
                {
                    displayMessage(objUtilities.displayMessage(msgDT.Rows[index]), msgDT.Rows[index]);
                }
                catch (Exception)
                {
                    this.index = msgDT.Rows.Count - 1;
                    displayMessage(objUtilities.displayMessage(msgDT.Rows[index]), msgDT.Rows[index]);
                }
                 
            }
        }

        private void frmFlaggedMessage_Resize(object sender, EventArgs e)
        {
            this.Invalidate();
            // The group box fills the form less a margin, and the text box leaves 130 px below it
            // for the button panel. At the designed 852x433 form, the group box is 822x373, the
            // text box 782x243, and the panel lands at x = (822 - 824) / 2 = -1, y = 15 + 243 + 10
            // = 268.
            grpMessages.Height = this.Height - 60;
            grpMessages.Width = this.Width - 30;
            txtReviewMessage.Width = grpMessages.Width - 40;
            txtReviewMessage.Height = grpMessages.Height - 130;
            btnPanel.Location = new Point((this.grpMessages.Width - this.btnPanel.Width) / 2, txtReviewMessage.Location.Y + txtReviewMessage.Height + 10);
        }

        /// <summary>
        /// btnFristArrow_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnFristArrow_Click(object sender, EventArgs e)
        {
            if (msgDT != null && msgDT.Rows.Count > 0)
            {
                // Saving 0 here means a later fillData, such as after reopening, shows the last
                // row rather than the first, as fillData reads a saved 0 that way.
                this.index = 0;

                Gold_Ticket.Properties.Settings.Default.indexFM = index;
                Gold_Ticket.Properties.Settings.Default.Save();

                displayMessage(objUtilities.displayMessage(msgDT.Rows[index]), msgDT.Rows[index]);
            }
        }

        private void moveMessageBack()
        {
            grpMessages.Focus();
            // At the first row nothing happens; the index is neither saved nor redrawn.
            if (index > 0)
            {
                this.index--;

                Gold_Ticket.Properties.Settings.Default.indexFM = index;
                Gold_Ticket.Properties.Settings.Default.Save();

                displayMessage(objUtilities.displayMessage(msgDT.Rows[index]), msgDT.Rows[index]);
            }
        }

        /// <summary>
        ///  btnLeftArrow_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnLeftArrow_Click(object sender, EventArgs e)
        {
            this.moveMessageBack();
        }

        /// <summary>
        /// btnRightArrow_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnRightArrow_Click(object sender, EventArgs e)
        {
            this.moveMessgeForword();
        }
        private void moveMessgeForword()
        {
            grpMessages.Focus();

            // Stops at the last row; a null table also leaves everything unchanged.
            if (this.msgDT != null && this.index < (this.msgDT.Rows.Count - 1))
            {
                this.index++;
                Gold_Ticket.Properties.Settings.Default.indexFM = index;
                Gold_Ticket.Properties.Settings.Default.Save();

                displayMessage(objUtilities.displayMessage(this.msgDT.Rows[this.index]), this.msgDT.Rows[this.index]);
    
            }
        }

        /// <summary>
        /// btnEndArrow_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnEndArrow_Click(object sender, EventArgs e)
        {
            if (msgDT != null && msgDT.Rows.Count > 0)
            {
                // Jumps to the last row and saves that position.
                this.index = msgDT.Rows.Count - 1;

                Gold_Ticket.Properties.Settings.Default.indexFM = index;
                Gold_Ticket.Properties.Settings.Default.Save();

                displayMessage(objUtilities.displayMessage(msgDT.Rows[this.index]), msgDT.Rows[this.index]);
            }
        }

        private void btnFlagged_Click(object sender, EventArgs e)
        {
          this.setMessageFlagged();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
           deleteMessage();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            this.replyMessage('E');
        }

        private void printMessage()
        {
            btnPrint.Focus();
            if (msgDT != null && msgDT.Rows.Count > 0)
            {

                // Only the row on screen is copied into a fresh table, so the print view shows
                // that one message.
                GoldTicketData.flaggedmsgsDataTable printDT = new GoldTicketData.flaggedmsgsDataTable();
                printDT.Rows.Add(msgDT.Rows[index].ItemArray);
                frmPrintShow objfrmPrintShow = new frmPrintShow();
                objfrmPrintShow.Text = "Print Messages";
                objfrmPrintShow.setFlaggedMessageTable(printDT);
                objfrmPrintShow.ShowDialog();
                // The print form is disposed as soon as its dialog closes.
                objfrmPrintShow.Dispose();
            }
            else
            {
                MessageBox.Show("There is no message to Print", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="status"></param>
        private void replyMessage(char status)
        {
            string strSender = string.Empty;

            // The part request form is fetched through its own createInstance, so an open one is
            // reused and filled again.
            objfrmPartRequest = frmPartRequest.createInstance();
            if (msgDT.Rows.Count > 0)
            {
                // 'E' addresses the message's column 2. Any other char takes the reply path, which
                // uses the first comma-separated entry of column 1: "A1,B2" gives "A1". Both paths
                // carry the message body from column 3 after a leading newline.
                if (status.Equals('E'))
                {
                    this.btnEdit.Focus();
                    objfrmPartRequest.uCode = msgDT.Rows[index][2].ToString();
                    objfrmPartRequest.Text = "Edit Message";
                }
                else
                {
                    btnReply.Focus();
                    strSender = msgDT.Rows[index][1].ToString();
                    objfrmPartRequest.uCode = strSender.Split(new char[] { ',' })[0];
                    objfrmPartRequest.Text = "Reply Message";
                }

                objfrmPartRequest.message = "\n" + msgDT.Rows[index][3].ToString();
                objfrmPartRequest.txtPartRequest.Focus();
                objUtilities.showForm(objfrmPartRequest, frmMainMdi.createInstance().richTextBox);
            }
            else
            {
                MessageBox.Show("There is no message to edit/reply ", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void openMemberList()
        {
            btnMembers.Focus();
            // With no rows the member list is opened with an empty string instead of a row value.
            if (msgDT.Rows.Count > 0)
                objUtilities.showMemberList(msgDT.Rows[index][1].ToString());
            else
                objUtilities.showMemberList("");
        }

       

        /// <summary>
        /// 
        /// </summary>
        /// <param name="mdr"></param>
        public void displaySerach(DataRow[] mdr)
        {
            // Called with the rows a search matched. They are copied into a new typed table that
            // replaces msgDT, and the first match is shown. The new index is not saved to
            // settings.
            if (mdr.Length > 0)
            {
                index = 0;
                System.Data.DataTable objdt = new GoldTicketData.flaggedmsgsDataTable();

                foreach (DataRow dr in mdr)
                    objdt.Rows.Add(dr.ItemArray);

                lblFilterMessage.Text = "Search Result: " + mdr.Length.ToString() + " messages found";
                lblFilterMessage.Visible = true;
                msgDT.Rows.Clear();
                msgDT = (GoldTicketData.flaggedmsgsDataTable)objdt.Copy();
                displayMessage(objUtilities.displayMessage(msgDT.Rows[index]), msgDT.Rows[index]);
            }
            else
            {
                // With no match the full list is loaded again and the saved index is set to 0, so
                // the last row is shown before the alert.
                resetSearch();
                MessageBox.Show("There is no search result found", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

        }

        private void btnSearch_Click_1(object sender, EventArgs e)
        {
            this.serachMessage();
        }
        private void serachMessage()
        {
            btnSearch.Focus();
            // The dialog is opened only while at least one message is in view.
            if (msgDT != null && msgDT.Rows.Count > 0)
            {
                if (objSearchMsg == null || objSearchMsg.IsDisposed)
                    objSearchMsg = new frmSearchMsg();

                // A fresh load is searched, so the search covers every flagged message even while
                // a filter or earlier search result is shown; msgDT keeps what is shown until a
                // result comes back.
                this.objSearchMsg.setDataTable(objDAL.getFlaggedMsg(), 3);
                this.objSearchMsg.ShowDialog();

            }
            else
            {
                MessageBox.Show("There is no message to search", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// btnFilter_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnFilter_Click(object sender, EventArgs e)
        {
            this.setFiltter();
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="strFilter"></param>
        public void setMessageFilter(string strFilter)
        {
            int count = 0;
            System.Data.DataTable objNewDT = new GoldTicketData.flaggedmsgsDataTable();

            // An empty string or "none" in any case clears the filter and loads the full list
            // again.
            if (strFilter.Equals("") || strFilter.ToUpper().Equals("NONE"))
            {
                this.lblFilterMessage.Visible = false;
                index = 0;
                fillData();
            }
            else
            {
                // The current msgDT is searched, so a second filter narrows an earlier search or
                // filter result. The test is a case-sensitive substring match on column 3.
                foreach (System.Data.DataRow dr in msgDT.Rows)
                {
                    if (dr[3].ToString().Contains(strFilter))
                    {
                        objNewDT.Rows.Add(dr.ItemArray);
                        count++;
                    }
                }

                // count always equals objNewDT.Rows.Count here, since both grow together.
                if (count > 0 && objNewDT.Rows.Count > 0)
                {
                    // The Refresh link is shown so the user can drop the filter through
                    // resetSearch.
                    lnkLable.Visible = true;
                    msgDT.Rows.Clear();
                    msgDT = (GoldTicketData.flaggedmsgsDataTable)objNewDT.Copy();
                    lblFilterMessage.Text = "Keyword Filter set to [ " + strFilter + " ] and " + count.ToString() + " message found";
                    lblFilterMessage.Visible = true;

                    index = 0;
                    displayMessage(objUtilities.displayMessage(msgDT.Rows[index]), msgDT.Rows[index]);
                    this.Refresh();
                }
                else
                {
                    // With no match the full list is loaded again; fillData then overrides the
                    // index of 0 with the saved one.
                    lnkLable.Visible = false;
                    index = 0;
                    fillData();
                }
            }
        }

        /// <summary>
        /// btnReply_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnReply_Click(object sender, EventArgs e)
        {
            this.replyMessage('R');
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnMembers_Click(object sender, EventArgs e)
        {
            this.openMemberList();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            printMessage();
        }

        private void cutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            txtReviewMessage.Cut();
        }

        private void copyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            txtReviewMessage.Copy();
        }

        private void pasteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            txtReviewMessage.Paste();
        }

        private void selectAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            txtReviewMessage.SelectAll();
        }

        private void setMessageFlagged()
        {
            btnFlagged.Focus();
            // The flag is toggled through objUtilities on the row shown.
            if (msgDT != null && msgDT.Rows.Count > 0)
            {
                objUtilities.setFlaggedUnFlagged(msgDT.Rows[index]);
                // Reloaded and shown again after the toggle, so later actions act on the message
                // shown.
                fillData();

            }
            else
            {
                MessageBox.Show("There is no message to Unmark", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void setFiltter()
        {
            btnFilter.Focus();
            // Expects msgDT to have been loaded by fillData, as there is no null check here.
            if (msgDT.Rows.Count > 0)
            {
                // A new filter dialog is made on each call; status 3 is passed as the other
                // dialogs here use it.
                frmMessageFilter objFrmMsgFilter = new frmMessageFilter();
                objFrmMsgFilter.setFromStatus(3);
                objFrmMsgFilter.ShowDialog();
            }
            else
            {
                MessageBox.Show("There is no message to fliter", "Filter message", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

       
        private void deleteMessage()
        {
            btnDelete.Focus();
            if (msgDT != null && msgDT.Rows.Count > 0)
            {
                // Nothing is deleted unless the user answers Yes.
                DialogResult result = MessageBox.Show("Are you sure to delete this message?", "Erase message", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {

                    txtReviewMessage.Text = string.Empty;    // Clear the text on the rich text control before delete.

                    objDAL.deleteFlaggedMsg(msgDT.Rows[index]);  // delete the flagged message


                    // For rows after the first, msgDT is not reloaded; the view steps back one row
                    // within the table already held, and that position is saved.
                    if (index > 0)
                    {
                       moveMessageBack();  // Move to the previous record and display the message.
                    }
                    else
                    {
                        // Deleting the first row reloads the list and shows its last row: with 3
                        // rows before, 2 remain and index becomes 1. If none remain, the cleared
                        // text box stays empty, and index, now -1, is not saved.
                        msgDT = objDAL.getFlaggedMsg();
                        index = msgDT.Rows.Count - 1;
                        if (msgDT.Rows.Count > 0)
                            displayMessage(objUtilities.displayMessage(msgDT.Rows[index]), msgDT.Rows[index]); // When the delete the message in index 0 move to last message.
                    }
                }
            }
            else
            {
                MessageBox.Show("There is no message to delete", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="strMessage"></param>
        private void displayMessage(string strMessage,DataRow dr)
        {
            txtReviewMessage.Text = "";
            // Text colour: the default font colour is kept when column 1 contains the user code
            // and column 6 is "0". Otherwise green applies when column 2 contains the user code,
            // and red when column 1 starts with "NET" in any case; red wins when both hold.
            txtReviewMessage.ForeColor = SetFontColor.objFontColor; 

            if (dr[1].ToString().Contains(objUtilities.userCode) && dr[6].ToString().Equals("0"))
                txtReviewMessage.ForeColor = SetFontColor.objFontColor;
            else
            {
                if (dr[2].ToString().Contains(objUtilities.userCode))
                    txtReviewMessage.ForeColor = Color.Green;

                if (dr[1].ToString().ToUpper().StartsWith("NET"))
                    txtReviewMessage.ForeColor = Color.Red;
            }


            // The box was cleared above, so each SelectedText write inserts at the end with the
            // formatting set just before it. The header gets indent 20 and the highlight back
            // colour; the body then goes in on a new line, indented 50 on both sides.
            txtReviewMessage.SelectionIndent = 20;
            txtReviewMessage.SelectionBackColor = global::Gold_Ticket.Properties.Settings.Default.hiliteColor;
            txtReviewMessage.SelectedText = this.objUtilities.displayHeader(dr);
            txtReviewMessage.AppendText("\n");
            txtReviewMessage.SelectionIndent = 50;
            txtReviewMessage.SelectionRightIndent = 50;
            txtReviewMessage.SelectedText = Environment.NewLine + strMessage;

        }

        private void txtReviewMessage_LinkClicked(object sender, LinkClickedEventArgs  e)
        {
            // Links found in the message text are handed to objUtilities to open.
            objUtilities.openUrl(e.LinkText);
        }

        /// <summary>
        /// Public, so other forms can undo a search or filter. Saving index 0 makes fillData show
        /// the last row of the full list.
        /// </summary>
        public void resetSearch()
        {
            lblFilterMessage.Visible = false;
            Gold_Ticket.Properties.Settings.Default.indexFM = 0;
            Gold_Ticket.Properties.Settings.Default.Save();
            fillData();
        }

        private void lnkLable_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            resetSearch();
        }

        private void frmFlaggedMessage_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Read back by createInstance the next time a new form is made.
            Gold_Ticket.Properties.locations.Default.RevFlagSize = this.Size;
            Gold_Ticket.Properties.locations.Default.RevFlagLoc = this.Location;
            Gold_Ticket.Properties.locations.Default.Save();
        }

         #endregion
    }
}
