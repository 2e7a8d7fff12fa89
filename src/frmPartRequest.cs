/*
 * Hosts the part request compose form. Callers obtain the single shared instance through
 * createInstance and set message and uCode before showing it, because the Load handler reads them
 * once to prefill the body and the recipient. The three list checkboxes add or remove stored
 * member code strings in the To box. sendMessage validates both fields, passes trimmed values to
 * the DAL, and closes the form on success; otherwise it offers a member data rebuild. Window size
 * and position are saved when the form closes and restored the next time an instance is created.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Gold_Ticket.UtilCode;
using Gold_Ticket.Properties;

namespace Gold_Ticket
{
    public partial class frmPartRequest : Form
    {
        frmSignature objFrmSignature;
        Utilities objUtilities;
        DAL objDAL;

        /// <summary>
        /// The shared instance returned by createInstance; it is replaced only when it is null or
        /// disposed.
        /// </summary>
        static frmPartRequest objFrmPartRequest;

        string list1, list2, list3, signature;
        /// <summary>
        /// Read only in the Load handler, so it must be assigned before the form is first shown.
        /// </summary>
        public string message = String.Empty;
        public string uCode = String.Empty;

        public frmPartRequest()
        {
            InitializeComponent();
        }

        private void frmPartRequest_Load(object sender, EventArgs e)
        {
            chkUserList1.Checked = false;
            chkUserList2.Checked = false;
            chkUserList3.Checked = false;
            txtToCode.Text = String.Empty;

            objUtilities = Utilities.createInstance();
            objDAL = DAL.createInstance();
            lblFromName.Text = objUtilities.userCode;

            txtPartRequest.ContextMenuStrip = contextMenu;

            objUtilities.applyFont(txtToCode);
            txtToCode.BackColor = SetFontColor.objColor;

            objUtilities.applyFont(txtPartRequest);

            // A preset recipient fills To, and the message box gets TabIndex 0 so keyboard order
            // can start there.
            if (!uCode.Equals(String.Empty))
            {
                txtToCode.Text = uCode;
                txtPartRequest.TabIndex = 0;
            }

            signature = Settings.Default.objSignature;

            // Normalises line endings: first CRLF becomes LF, then every LF becomes CRLF. For
            // example, "a\r\nb\nc" becomes "a\r\nb\r\nc" with no doubled CR.
            message = message.Replace("\r\n", "\n");
            message = message.Replace("\n", "\r\n");

            txtPartRequest.Text = objUtilities.incomingMsgCharcter(message);
        }

        public static frmPartRequest createInstance()
        {
            // A closed form is disposed, so a new one is built then and placed from the saved
            // location and size settings.
            if (objFrmPartRequest == null || objFrmPartRequest.IsDisposed)
            {
                objFrmPartRequest = new frmPartRequest();

                objFrmPartRequest.Location = locations.Default.PartRequestLoc;
                objFrmPartRequest.Size = locations.Default.PartRequestSize;
            }
            return objFrmPartRequest;
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            sendMessage();
        }

        private void editToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The signature editor is reused across clicks until it has been disposed.
            if (objFrmSignature == null || objFrmSignature.IsDisposed) objFrmSignature = new frmSignature();
            objFrmSignature.ShowDialog();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void list1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Unchecking the boxes first strips each list's text from To through their
            // CheckedChanged handlers, before the list can be edited in the modal dialog.
            clearContols();
            new frmList() { flag = 1, Text = "Member Code for List 1" }.ShowDialog();
        }

        private void list2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            clearContols();
            new frmList() { flag = 2, Text = "Member Code for List 2" }.ShowDialog();
        }

        private void list3ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            clearContols();
            new frmList() { flag = 3, Text = "Member Code for List 3" }.ShowDialog();
        }

        private void control_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter moves focus to the message box, and Escape is handed to the shared close
            // routine.
            if (e.KeyChar == '\r') txtPartRequest.Focus();
            if (e.KeyChar == (char)Keys.Escape) objUtilities.closeForm(e, this);
            if (Char.ToUpper(e.KeyChar) == 'q') sendMessage();
        }

        private void frmPartRequest_Resize(object sender, EventArgs e)
        {
            // Sizes follow the window. For example, a height of 457 gives a group height of 377
            // and a message box height of 377 - 220 = 157.
            grpMessage.Height = this.Height - 80;
            grpMessage.Width = this.Width - 30;

            txtToCode.Height = grpMessage.Height - 130;
            txtToCode.Width = grpMessage.Width - 120;

            txtPartRequest.Height = grpMessage.Height - 220;
            txtPartRequest.Width = grpMessage.Width - 120;

            // Centres the group in the window, and the button panel sits 10 px below the message
            // box's new bottom edge.
            grpMessage.Location = new Point((this.Width - grpMessage.Width) / 2, (this.Height - grpMessage.Height - 10) / 2);
            btnPanel.Location = new Point(btnPanel.Location.X, txtPartRequest.Location.Y + txtPartRequest.Height + 10);
        }

        private void chkUserList1_CheckedChanged(object sender, EventArgs e)
        {
            // Re-read on every toggle, so edits made in the list editor take effect. Checking
            // appends the list string; unchecking removes only its first occurrence. For example,
            // To "AB" with list "CD" becomes "ABCD", and unchecking removes the 2 characters
            // starting at index 2.
            list1 = Settings.Default.List1;
            txtToCode.Focus();

            if (chkUserList1.Checked)
                txtToCode.Text = txtToCode.Text + list1;
            else if (txtToCode.Text.Contains(list1))
                txtToCode.Text = txtToCode.Text.Remove(txtToCode.Text.IndexOf(list1), list1.Length);
        }

        private void chkUserList2_CheckedChanged(object sender, EventArgs e)
        {
            // Same append and remove rule as List 1, using the second stored list.
            list2 = Settings.Default.List2;
            txtToCode.Focus();

            if (chkUserList2.Checked)
                txtToCode.Text = txtToCode.Text + list2;
            else if (txtToCode.Text.Contains(list2))
                txtToCode.Text = txtToCode.Text.Remove(txtToCode.Text.IndexOf(list2), list2.Length);
        }

        private void chkUserList3_CheckedChanged(object sender, EventArgs e)
        {
            // Same append and remove rule as List 1, using the third stored list.
            list3 = Settings.Default.List3;
            txtToCode.Focus();

            if (chkUserList3.Checked)
                txtToCode.Text = txtToCode.Text + list3;
            else if (txtToCode.Text.Contains(list3))
                txtToCode.Text = txtToCode.Text.Remove(txtToCode.Text.IndexOf(list3), list3.Length);
        }

        private void clearContols()
        {
            // Each uncheck raises CheckedChanged, which removes that list's text from To.
            if (chkUserList1.Checked) chkUserList1.Checked = false;
            if (chkUserList2.Checked) chkUserList2.Checked = false;
            if (chkUserList3.Checked) chkUserList3.Checked = false;
        }

        private void txtPartRequest_TextChanged(object sender, EventArgs e)
        {
            // Any edit clears the yellow highlight that sendMessage sets on a failed check.
            txtPartRequest.BackColor = SetFontColor.objColor;
        }

        private void txtToCode_TextChanged(object sender, EventArgs e)
        {
            txtToCode.BackColor = SetFontColor.objColor;
        }

        private void cutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            txtPartRequest.Cut();
        }

        private void copyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            txtPartRequest.Copy();
        }

        private void pasteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            txtPartRequest.Paste();
        }

        private void selectAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            txtPartRequest.SelectAll();
        }

        /// <summary>
        /// Checks run in order: both fields empty, then To, then Message. Each failed check
        /// highlights the empty field in yellow and returns before anything is sent. When both are
        /// empty, focus ends on To because its Focus call comes last.
        /// </summary>
        void sendMessage()
        {
            bool sent = true;

            if(txtToCode.Text.Trim().Equals(String.Empty) &&  txtPartRequest.Text.Trim().Equals(String.Empty))
            {
                MessageBox.Show("There are required fields in the form!", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                txtPartRequest.BackColor = Color.Yellow;
                txtPartRequest.Focus();
                txtToCode.BackColor = Color.Yellow;
                txtToCode.Focus();
                return;
            }

            else if (txtToCode.Text.Trim().Equals(String.Empty))
            {
                MessageBox.Show("There is required field [To] in the form!", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                txtToCode.BackColor = Color.Yellow;
                txtToCode.Focus();
                return;
            }

            else if (txtPartRequest.Text.Trim().Equals(String.Empty))
            {
                MessageBox.Show("There is required field [Message] in the form!", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                txtPartRequest.BackColor = Color.Yellow;
                txtPartRequest.Focus();
                return;
            }

            else
            {
                // The DAL result decides the outcome: true closes the form, and false is reported
                // as an unknown member.
                sent = objDAL.sendMessage(objUtilities.userCode, txtToCode.Text.Trim(), txtPartRequest.Text.Trim());
            }

            if (sent)
            {
                Close();
            }
            else
            {
                DialogResult isRebuild = DialogResult.None;

                if (!sent)
                {
                    isRebuild = MessageBox.Show("Member " + txtToCode.Text.Trim() + " Does not exist, Do you want to refresh member database ?", " Problem", MessageBoxButtons.YesNo);
                }

                if (isRebuild == DialogResult.Yes)
                {
                    // The rebuild dialog is modal and owned by this form; the request form stays
                    // open so the send can be retried.
                    frmRebuild objFrmRebuild = new frmRebuild("Rebuilding Member Data") { Text = "Rebuild Member", status = 1 };
                    objFrmRebuild.ShowDialog(this);
                }
            }
        }

        private void control_KeyUp(object sender, KeyEventArgs e)
        {
            // F2 sends from any control wired to this handler.
            if (e.KeyCode == Keys.F2)
            {
                sendMessage();
            }
        }

        private void frmPartRequest_FormClosed(object sender, FormClosedEventArgs e)
        {
            // These saved values are what createInstance applies when it next builds the form.
            locations.Default.PartRequestSize = this.Size;
            locations.Default.PartRequestLoc = this.Location;
            locations.Default.Save();
        }

        private void frmPartRequest_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Unchecks the lists on close, which also strips their text from To through the
            // CheckedChanged handlers.
            clearContols();
        }

        private void frmPartRequest_Shown(object sender, EventArgs e)
        {
            // Works through the static instance rather than this. Focus goes to To when it is
            // empty and to the message box otherwise.
            if (objFrmPartRequest.txtToCode.Text == String.Empty) objFrmPartRequest.txtToCode.Focus();
            else objFrmPartRequest.txtPartRequest.Focus();
        }
    }
}
