/*
 * Builds a DataTable filter from whichever of date, start time and yard the user filled in, and
 * passes the matching rows to one of three review forms picked by a status code. The caller must
 * call setDataTable before a search, because the search reads the stored table and status. A date
 * is entered only through a hidden date picker, and the time picker is enabled only while the time
 * checkbox is ticked. Most controls route key presses through the shared utility closeForm call.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Gold_Ticket.UtilCode;

namespace Gold_Ticket
{
    /// <summary>
    /// This form is used to search message. The search to be performed will depend on the form it is called from.
    /// </summary>
    public partial class frmSearchMsg : Form
    {
        #region DataMembers
        /// <summary>
        /// Created in the Load handler; the key press, double-click and search handlers all use it,
        /// so they depend on Load having run first.
        /// </summary>
        private Utilities objUtilities;
        /// <summary>
        /// Chooses the target form in serachMessagse: 1, 2 or 3; any other value means no form
        /// receives the rows.
        /// </summary>
        private int frmStatus;

        private DataTable dt;

        #endregion DataMembers

        #region Constructor
        public frmSearchMsg()
        {
            InitializeComponent();
        }
        #endregion Constructor

        #region Events and Event Handlers

        private void txtDate_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // The date box is read-only, so this is the only way to set a date; the wired
            // ValueChanged handler writes the chosen date back and hides the picker.
            objUtilities.setDTPLocation(txtDate, DTPicker);
        }

        private void DTPicker_ValueChanged(object sender, EventArgs e)
        {
            txtDate.Text = DTPicker.Value.ToShortDateString();
            DTPicker.Visible = false;
        }

        private void frmSearchMsg_Load(object sender, EventArgs e)
        {
            DTPicker.Visible = false;
            objUtilities = Utilities.createInstance();

            txtDate.Text = string.Empty;
            txtYard.Text = string.Empty;

            // Yard is the only criterion typed directly, so focus starts there.
            txtYard.Focus();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void control_KeyPress(object sender, KeyPressEventArgs e)
        {
           objUtilities.closeForm(e, this);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Time counts as a criterion only when its checkbox is ticked, since the picker always
            // holds some value.
            if ((txtDate.Text.Equals(string.Empty)) && (txtYard.Text.Equals(string.Empty)) && (!chkboxTime.Checked))
            {
                MessageBox.Show("Please fill at least on seaching criteria", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // The search runs only when this check returns true for the yard text; otherwise
                // the form stays open after the warning.
                if (objUtilities.checkSpecialCharacter(txtYard.Text))
                {
                    serachMessagse(dt, frmStatus);
                    this.Close();
                }
                else
                {
                    MessageBox.Show("No special characters is allowed in search", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }
        #endregion Events and Event Handlers

        #region helpers
        public void setDataTable(DataTable dt, int frmStatus)
        {
            this.dt = dt;
            this.frmStatus = frmStatus;
        }

        private void serachMessagse(DataTable dt, int frmStatus)
        {

            //filter out the rows from datatable and passes it on to the form

            string time, searchCondition = "";

            // Only the time of day is used; it is joined to a date string below and parsed back
            // into a DateTime.
            time = timePicker.Value.ToLongTimeString();

            // Doubling single quotes keeps the yard text inside the quoted literal of the filter
            // expression.
            string yard = txtYard.Text.Trim().Replace("'", "''");

            // Starts as an array of null entries the size of the table; it is replaced by the
            // Select result whenever a condition was built.
            DataRow[] datarow = new DataRow[dt.Rows.Count];

            // The seven if blocks cover every combination of time, date and yard except all three
            // empty, which the search button already rejects. With a time of 14:30:00, this block
            // keeps rows from 14:30:00 to 23:59:59 on the chosen date.
            if (chkboxTime.Checked && (!txtDate.Text.Equals("")) && (!txtYard.Text.Equals("")))
            {
                /// search between time and time with date and yard
                searchCondition = "dt>='" + DateTime.Parse(txtDate.Text.Trim() + " " + time) + "' and dt<='" + DateTime.Parse(txtDate.Text.Trim() + " 23:59:59") + "' and msgfrom Like '" + yard + "'";
            }
            if (chkboxTime.Checked && (!txtDate.Text.Equals("")) && (txtYard.Text.Equals("")))
            {
                /// Search between time and time with date
                searchCondition = "dt>='" + DateTime.Parse(txtDate.Text.Trim() + " " + time) + "' and dt<='" + DateTime.Parse(txtDate.Text.Trim() + " 23:59:59") + "'";
            }
            // With no date, today's date supplies the day and there is no upper bound on dt.
            if (chkboxTime.Checked && (txtDate.Text.Equals("")) && (!txtYard.Text.Equals("")))
            {
                ///search From time to current time with yard
                searchCondition = "dt>='" + DateTime.Parse(DateTime.Today.ToShortDateString() + " " + time) + "' and msgfrom Like '" + yard + "'";
            }
            if ((!chkboxTime.Checked) && (!txtDate.Text.Equals("")) && (!txtYard.Text.Equals("")))
            {
                /// search from 00:00:00 to 23:59:59 with date and yard
                searchCondition = "dt>='" + DateTime.Parse(txtDate.Text.Trim() + " 00:00:00") + "' and dt<='" + DateTime.Parse(txtDate.Text.Trim() + " 23:59:59") + "' and msgfrom Like '" + yard + "'";
            }
            if ((!chkboxTime.Checked) && (!txtDate.Text.Equals("")) && (txtYard.Text.Equals("")))
            {
                /// Search between date
                searchCondition = "dt>='" + DateTime.Parse(txtDate.Text.Trim() + " 00:00:00") + "' and dt<='" + DateTime.Parse(txtDate.Text.Trim() + " 23:59:59") + "'";
            }
            if ((chkboxTime.Checked) && (txtDate.Text.Equals("")) && (txtYard.Text.Equals("")))
            {
                /// Search from time today onwards
                searchCondition = "dt>='" + DateTime.Parse(DateTime.Today.ToShortDateString() + " " + time) + "'";
            }
            // Yard alone filters only on msgfrom, with no restriction on dt.
            if ((!chkboxTime.Checked) && (txtDate.Text.Equals("")) && (!txtYard.Text.Equals("")))
            {
                /// Serach using Yard
                searchCondition = "msgfrom Like '" + yard + "'";
            }
            /// Searching...
            if (!searchCondition.Equals(""))
                datarow = dt.Select(searchCondition);

            // Each case gets the form's instance from its createInstance, passes it the rows and
            // refreshes it.
            switch (frmStatus)
            {
                case 1:
                    /// Form_1 Review the request
                    frmReviewRequest frmReviewRequest = frmReviewRequest.createInstance();
                    frmReviewRequest.displaySerach(datarow);
                    frmReviewRequest.Refresh();
                    break;

                case 2:
                    ///Form_2 Review Messages
                    frmReviewMessage frmReviewMessage = frmReviewMessage.createInstance();
                    frmReviewMessage.displaySerach(datarow);
                    frmReviewMessage.Refresh();
                    break;

                case 3:
                    /// From_3 Flaged Message
                    frmFlaggedMessage frmFlaggedMessage = frmFlaggedMessage.createInstance();
                    frmFlaggedMessage.displaySerach(datarow);
                    frmFlaggedMessage.Refresh();
                    break;
            }
        }

        #endregion Helpers

        private void chkboxTime_CheckedChanged(object sender, EventArgs e)
        {
            // Keeps the time picker usable only while the time criterion is on.
            if (chkboxTime.Checked)
                timePicker.Enabled = true;
            else
                timePicker.Enabled = false;
        }

        /// <summary>
        /// This is the handler the designer wires to DTPicker.ValueChanged.
        /// </summary>
        private void DTPicker_ValueChanged_1(object sender, EventArgs e)
        {
            txtDate.Text = DTPicker.Value.ToShortDateString();
            DTPicker.Visible = false;
        }

        private void frmSearchMsg_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Disposes the form during closing, so the same instance cannot be shown again.
            Dispose();
        }
    }
}
