using System;
using System.Windows.Forms;
using Gold_Ticket.UtilCode;
using Gold_Ticket.Properties;

namespace Gold_Ticket
{
    /// <summary>
    /// Edits the signature kept in the user settings.
    /// </summary>
    public partial class frmSignature : Form
    {
        private Utilities objUtilities;

        public frmSignature()
        {
            InitializeComponent();
        }

        private void frmSignature_Load(object sender, EventArgs e)
        {
            grpSignature.Focus();
            objUtilities = Utilities.createInstance();
            objUtilities.applyFont(txtSignature);
        }

        /// <summary>
        /// The caller keeps this window and shows it again after a close (a closed dialog is
        /// hidden, not disposed), so the saved text is read on every showing, not only on Load.
        /// </summary>
        private void frmSignature_VisibleChanged(object sender, EventArgs e)
        {
            if (Visible)
            {
                txtSignature.Text = Settings.Default.objSignature;
                txtSignature.Focus();
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            Settings.Default.objSignature = txtSignature.Text;
            Settings.Default.Save();
            Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void control_KeyPress(object sender, KeyPressEventArgs e)
        {
            objUtilities.closeForm(e, this);
        }
    }
}
