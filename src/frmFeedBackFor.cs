/*
 * Collects a recipient code and a feedback message and, once both are filled in, hands them to the
 * data layer as feedback from the current user, then closes. A caller may set uCode before showing
 * the form, and Load copies it into the recipient box. Load also creates the Utilities and DAL
 * instances that the send and key handlers use. Empty required fields are painted yellow, and
 * typing in a box restores its normal background. Resize recomputes the group box, text box and
 * button panel sizes from the form size.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

using Gold_Ticket.UtilCode;
using Gold_Ticket.Properties;

namespace Gold_Ticket
{
    public partial class frmFeedBackFor : Form
    {
        Utilities objUtilities = null;
        DAL objDAL = null;

        /// <summary>
        /// Only read in Load, so it must be set before the form is shown; left empty, the recipient
        /// box starts blank.
        /// </summary>
        public string uCode = string.Empty;

        public frmFeedBackFor()
        {
            InitializeComponent();
        }

        private void frmFeedBackFor_Load(object sender, EventArgs e)
        {
            if (!uCode.Equals(string.Empty))            
                txtToCode.Text = uCode;

            txtFeedback.ContextMenuStrip = contextMenu;
            txtToCode.ContextMenuStrip = contextMenu;

            // These are assigned only here, and btnSend_Click and control_KeyPress use them, so
            // both handlers depend on Load having run first.
            objUtilities = Utilities.createInstance();
            objDAL = DAL.createInstance();

            objUtilities.applyFont(txtToCode);
            objUtilities.applyFont(txtFeedback);

            txtToCode.Focus();
        }

        /// <summary>
        /// Both-empty is checked first so the user gets one combined warning; otherwise each empty
        /// field gets its own. Trim makes whitespace-only text count as empty.
        /// </summary>
        private void btnSend_Click(object sender, EventArgs e)
        {
            //means code and message not filled
            if (txtToCode.Text.Trim().Equals(string.Empty) &&
                txtFeedback.Text.Trim().Equals(string.Empty))
            {
                MessageBox.Show("There are required fields in the form!", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtFeedback.BackColor = Color.Yellow;
                txtFeedback.Focus();
                txtToCode.BackColor = Color.Yellow;
                // Focusing the recipient box last leaves the cursor there.
                txtToCode.Focus();
            }
            else if (txtToCode.Text.Trim().Equals(string.Empty))
            {
                MessageBox.Show("There is required field [To] in the form!", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtToCode.BackColor = Color.Yellow;
                txtToCode.Focus();
            }
            else if (txtFeedback.Text.Trim().Equals(string.Empty))
            {
                MessageBox.Show("There is required field [Feedback] in the form!", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtFeedback.BackColor = Color.Yellow;
                txtFeedback.Focus();
            }
            else
            {
                // The message is passed through outgoingMsgCharcter before sending. The sender is
                // the current user code from Utilities, and the recipient code is trimmed.
                string message = objUtilities.outgoingMsgCharcter(txtFeedback.Text.Trim());
                objDAL.sendFeedbackNSF(objUtilities.userCode, txtToCode.Text.Trim(), "F", "", message);
                Close();
            }              
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void control_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter in any control, the buttons included, moves focus to the feedback box instead
            // of submitting; every other key goes to closeForm.
            if (e.KeyChar == (char)Keys.Enter)            
                txtFeedback.Focus();            
            else            
                objUtilities.closeForm(e, this);            
        }

        private void frmFeedBackFor_Resize(object sender, EventArgs e)
        {
            // Example at the 505x390 minimum size: the group box becomes 475x310, the feedback box
            // 355x130, the group box sits at (15, 30), and the button panel sits at y = 63 + 130 +
            // 10 = 203.
            grpFeedback.Height = this.Height - 80;
            grpFeedback.Width = this.Width - 30;

            txtToCode.Height = grpFeedback.Height - 130;
            txtToCode.Width = grpFeedback.Width - 120;

            txtFeedback.Height = grpFeedback.Height - 180;
            txtFeedback.Width = grpFeedback.Width - 120;

            grpFeedback.Location = new Point((this.Width - grpFeedback.Width) / 2, ((this.Height - grpFeedback.Height - 20) / 2));
            btnPanel.Location = new Point(((grpFeedback.Width - btnPanel.Width) / 2), txtFeedback.Location.Y + txtFeedback.Height + 10);
        }

        private void txtFeedback_TextChanged(object sender, EventArgs e)
        {
            // Typing clears the yellow warning by restoring the shared colour held in
            // SetFontColor.objColor.
            txtFeedback.BackColor = SetFontColor.objColor;
        }

        private void txtToCode_TextChanged(object sender, EventArgs e)
        {
            txtToCode.BackColor = SetFontColor.objColor;
        }

        /// <summary>
        /// The menu is shared by both boxes; every item acts on the box that opened it.
        /// </summary>
        private void cutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ((TextBoxBase)contextMenu.SourceControl).Cut();
        }

        private void copyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ((TextBoxBase)contextMenu.SourceControl).Copy();
        }

        private void pasteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ((TextBoxBase)contextMenu.SourceControl).Paste();
        }

        private void selectAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ((TextBoxBase)contextMenu.SourceControl).SelectAll();
        }

        private void frmFeedBackFor_FormClosing(object sender, FormClosingEventArgs e)
        {
            txtToCode.Focus();
        }
    }
}
