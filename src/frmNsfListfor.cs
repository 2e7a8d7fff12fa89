using System;
using System.Windows.Forms;
using System.Drawing;

using Gold_Ticket.UtilCode;

namespace Gold_Ticket
{
    /// <summary>
    /// Adds an NSF notice for a member, with the phone number it concerns.
    /// </summary>
    public partial class frmNsfListfor : Form
    {
        Utilities objUtilities = null;
        DAL objDAL = null;

        public frmNsfListfor()
        {
            InitializeComponent();
        }

        private void frmNsfListfor_Load(object sender, EventArgs e)
        {
            txtNsf.ContextMenuStrip = contextMenu;

            // These instances are created on Load, so the send and key handlers depend on Load
            // having run first.
            objUtilities = Utilities.createInstance();
            objDAL = DAL.createInstance();

            objUtilities.applyFont(txtToCode);
            objUtilities.applyFont(txtPhone);
            objUtilities.applyFont(txtNsf);

            txtToCode.Focus();
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            bool toEmpty = txtToCode.Text.Trim().Equals(string.Empty);
            bool phoneEmpty = txtPhone.Text.Trim().Equals(string.Empty);
            bool nsfEmpty = txtNsf.Text.Trim().Equals(string.Empty);

            //means more than one of code, phone and message not filled
            if ((toEmpty ? 1 : 0) + (phoneEmpty ? 1 : 0) + (nsfEmpty ? 1 : 0) > 1)
            {
                MessageBox.Show("There are required fields in the form!", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Every empty field is flagged; focus is given last to the first of them.
                if (nsfEmpty)
                {
                    txtNsf.BackColor = Color.Yellow;
                    txtNsf.Focus();
                }
                if (phoneEmpty)
                {
                    txtPhone.BackColor = Color.Yellow;
                    txtPhone.Focus();
                }
                if (toEmpty)
                {
                    txtToCode.BackColor = Color.Yellow;
                    txtToCode.Focus();
                }
            }
            else if (toEmpty)
            {
                MessageBox.Show("There is required field [To] in the form!", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtToCode.BackColor = Color.Yellow;
                txtToCode.Focus();
            }
            else if (phoneEmpty)
            {
                MessageBox.Show("There is required field [Phone] in the form!", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtPhone.BackColor = Color.Yellow;
                txtPhone.Focus();
            }
            else if (nsfEmpty)
            {
                MessageBox.Show("There is required field [NSF] in the form!", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtNsf.BackColor = Color.Yellow;
                txtNsf.Focus();
            }
            else
            {
                // The notice text goes through outgoingMsgCharcter before it reaches the data
                // layer; the recipient code and the phone are sent trimmed but not converted.
                // "N" marks this as an NSF notice.
                string message = objUtilities.outgoingMsgCharcter(txtNsf.Text.Trim());
                objDAL.sendFeedbackNSF(objUtilities.userCode, txtToCode.Text.Trim(), "N", txtPhone.Text.Trim(), message);
                Close();
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void control_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter moves focus on from the recipient box to the phone box, and from the phone
            // box to the notice box; every other key goes to closeForm.
            if (e.KeyChar == (char)Keys.Enter)
            {
                if (sender == txtToCode)
                    txtPhone.Focus();
                else
                    txtNsf.Focus();
            }
            else
                objUtilities.closeForm(e, this);
        }

        private void frmNsfListfor_Resize(object sender, EventArgs e)
        {
            // Sizes come from the form's outer size. At the minimum 505x417 the group is 425x337,
            // so the notice box is 305 wide and 130 high.
            grpNsf.Height = this.Height - 80;
            grpNsf.Width = this.Width - 30;

            txtToCode.Width = grpNsf.Width - 120;
            txtPhone.Width = grpNsf.Width - 120;

            txtNsf.Height = grpNsf.Height - 207;
            txtNsf.Width = grpNsf.Width - 120;

            grpNsf.Location = new Point((this.Width - grpNsf.Width) / 2, ((this.Height - grpNsf.Height - 20) / 2));
            btnPanel.Location = new Point(((grpNsf.Width - btnPanel.Width) / 2), txtNsf.Location.Y + txtNsf.Height + 10);
        }

        /// <summary>
        /// Typing clears the yellow highlight that a failed send left on the field, restoring the
        /// shared SetFontColor background.
        /// </summary>
        private void txtNsf_TextChanged(object sender, EventArgs e)
        {
            txtNsf.BackColor = SetFontColor.objColor;
        }

        private void txtPhone_TextChanged(object sender, EventArgs e)
        {
            txtPhone.BackColor = SetFontColor.objColor;
        }

        private void txtToCode_TextChanged(object sender, EventArgs e)
        {
            txtToCode.BackColor = SetFontColor.objColor;
        }

        private void cutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            txtNsf.Cut();
        }

        private void copyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            txtNsf.Copy();
        }

        private void pasteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            txtNsf.Paste();
        }

        private void selectAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            txtNsf.SelectAll();
        }
    }
}
