using System;
using System.Windows.Forms;
using Gold_Ticket.UtilCode;

namespace Gold_Ticket
{
    /// <summary>
    /// Shows the caption while the local copy is rebuilt from the server, then closes itself.
    /// </summary>
    public partial class frmRebuild : Form
    {
        /// <summary>
        /// 1 rebuilds the members, 3 rebuilds feedback and NSF. Set it before the form is shown.
        /// </summary>
        public int status;

        private Utilities objUtilities;
        private DAL objDAL;

        public frmRebuild(string caption)
        {
            InitializeComponent();
            lblCaption.Text = caption;
        }

        private void frmRebuild_Load(object sender, EventArgs e)
        {
            objUtilities = Utilities.createInstance();
            objDAL = DAL.createInstance();

            //to set the color for form controls.
            objUtilities.applyColor(grpRebuild);
            //To set the font for controls.
            objUtilities.applyFont(lblCaption);
        }

        /// <summary>
        /// The work runs here rather than on Load so the caption is painted before the server
        /// call blocks the window.
        /// </summary>
        private void frmRebuild_Shown(object sender, EventArgs e)
        {
            Refresh();
            string error = null;
            Cursor = Cursors.WaitCursor;
            try
            {
                if (status == 1)
                    objDAL.rebuildMembers();
                else if (status == 3)
                    objDAL.rebuildFeedBackNSF();
            }
            catch (Exception ex)
            {
                error = ex.Message;
            }
            Cursor = Cursors.Default;
            if (error != null)
                MessageBox.Show(error, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            Close();
        }

        private void control_KeyPress(object sender, KeyPressEventArgs e)
        {
            objUtilities.closeForm(e, this);
        }
    }
}
