using System;
using System.Windows.Forms;
using Gold_Ticket.UtilCode;

namespace Gold_Ticket
{
    /// <summary>
    /// Asks for a keyword and hands it to the message form it was opened from.
    /// </summary>
    public partial class frmMessageFilter : Form
    {
        #region DataMembers
        private Utilities objUtilities;
        private int frmStatus;
        #endregion DataMembers

        #region Constructor
        public frmMessageFilter()
        {
            InitializeComponent();
        }
        #endregion Constructor

        #region Events and Event Handlers

        private void frmMessageFilter_Load(object sender, EventArgs e)
        {
            objUtilities = Utilities.createInstance();
            objUtilities.applyFont(txtKeyword);

            txtKeyword.Text = string.Empty;
            txtKeyword.Focus();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // An empty keyword is passed on as well: the receiving forms read it (or "None") as
            // clearing the filter.
            setMessageFilter(txtKeyword.Text.Trim(), frmStatus);
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void control_KeyPress(object sender, KeyPressEventArgs e)
        {
            objUtilities.closeForm(e, this);
        }
        #endregion Events and Event Handlers

        #region helpers
        /// <summary>
        /// 1 Review Requests, 2 Review Messages, 3 Flagged Messages: the form that gets the keyword.
        /// </summary>
        public void setFromStatus(int frmStatus)
        {
            this.frmStatus = frmStatus;
        }

        private void setMessageFilter(string keyword, int frmStatus)
        {
            // Only 1, 2 and 3 receive the keyword. Any other status drops it.
            switch (frmStatus)
            {
                case 1:
                    /// Form_1 Review the request
                    frmReviewRequest frmReviewRequest = frmReviewRequest.createInstance();
                    frmReviewRequest.setMessageFilter(keyword);
                    frmReviewRequest.Refresh();
                    break;

                case 2:
                    ///Form_2 Review Messages
                    frmReviewMessage frmReviewMessage = frmReviewMessage.createInstance();
                    frmReviewMessage.setMessageFilter(keyword);
                    frmReviewMessage.Refresh();
                    break;

                case 3:
                    /// From_3 Flaged Message
                    frmFlaggedMessage frmFlaggedMessage = frmFlaggedMessage.createInstance();
                    frmFlaggedMessage.setMessageFilter(keyword);
                    frmFlaggedMessage.Refresh();
                    break;
            }
        }
        #endregion Helpers
    }
}
