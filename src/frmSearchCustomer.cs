using System;
using System.Data;
using System.Windows.Forms;
using Gold_Ticket.UtilCode;

namespace Gold_Ticket
{
    /// <summary>
    /// Searches the NSF notices handed over by frmNsfList and shows the first match there.
    /// </summary>
    public partial class frmSearchCustomer : Form
    {
        private Utilities objUtilities;
        private DataTable dt;

        public frmSearchCustomer()
        {
            InitializeComponent();
        }

        private void frmSearchCustomer_Load(object sender, EventArgs e)
        {
            grpSearch.Focus();
            DTPicker.Visible = false;
            objUtilities = Utilities.createInstance();
            txtDate.Text = "";
        }

        public void setDataTable(DataTable dt)
        {
            // Call this before any search, because searchNSF reads dt without a null check.
            this.dt = dt;
        }

        private void DTPicker_ValueChanged(object sender, EventArgs e)
        {
            // txtDate is read-only, so the picker is the only way to fill it. Its short date
            // string is parsed back with DateTime.Parse when searching.
            txtDate.Text = DTPicker.Value.ToShortDateString();
            DTPicker.Visible = false;
        }

        private void txtDate_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            objUtilities.setDTPLocation(txtDate, DTPicker);
        }

        /// <summary>
        /// Builds the same Select conditions as frmSearchFeedBack, over the NSF rows.
        /// </summary>
        private void searchNSF()
        {
            string strSearch = "";
            int intIndex = 0;
            DataRow[] dr = new DataRow[dt.Rows.Count];
            frmNsfList objfrmNsfList;
            // Order matters because each later block overwrites strSearch. The first two blocks
            // clear the boxes so that no later block can match after them.
            if (!txtDate.Text.Trim().Equals("") && !txtMemCode.Text.Equals("") && !txtfrom.Text.Equals(""))
            {
                // Parse gives midnight of the date, so the strict greater-than matches anything
                // after that midnight, including later days.
                strSearch = "dt>'" + DateTime.Parse(txtDate.Text.Trim()) + "' and touser Like '" + txtMemCode.Text.Trim() + "' and fromuser Like '" + txtfrom.Text.Trim() + "'";
                txtDate.Text = "";
                txtfrom.Text = "";
                txtMemCode.Text = "";
            }
            if (!txtMemCode.Text.Equals("") && !txtfrom.Text.Equals(""))
            {
                strSearch = "touser Like '" + txtMemCode.Text.Trim() + "' and fromuser Like '" + txtfrom.Text.Trim() + "'";
                txtDate.Text = "";
                txtfrom.Text = "";
                txtMemCode.Text = "";
            }
            if (!txtDate.Text.Trim().Equals("") && !txtMemCode.Text.Equals(""))
            {
                // A date gives rows from 00:00:00 to 23:59:00 of that day. From is only ORed with
                // To here.
                strSearch = "dt>='" + DateTime.Parse(txtDate.Text.Trim() + " 00:00:00") + "' and dt<='" + DateTime.Parse(txtDate.Text.Trim() + " 23:59:00") + "' and (touser Like '" + txtMemCode.Text.Trim() + "' or fromuser Like '" + txtfrom.Text.Trim() + "')";
            }
            // When a date is set and To is empty, From is ignored.
            if (!txtDate.Text.Trim().Equals("") && txtMemCode.Text.Equals(""))
            {
                strSearch = "dt>='" + DateTime.Parse(txtDate.Text.Trim() + " 00:00:00") + "' and dt<='" + DateTime.Parse(txtDate.Text.Trim() + " 23:59:00") + "'";
            }
            if (txtDate.Text.Trim().Equals("") && (!txtMemCode.Text.Equals("") || !txtfrom.Text.Equals("")))
            {
                strSearch = "touser Like '" + txtMemCode.Text.Trim() + "' or fromuser Like '" + txtfrom.Text.Trim() + "'";
            }
            dr = dt.Select(strSearch);
            if (dr.Length > 0)
            {
                // frmNsfList gets the first match and its row position in dt.
                intIndex = dt.Rows.IndexOf(dr[0]);
                if (intIndex >= 0)
                {
                    objfrmNsfList = frmNsfList.createInstance();
                    objfrmNsfList.setNSFList(dr[0], intIndex);
                    objfrmNsfList.Refresh();
                }
            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            if (txtMemCode.Text.Equals("") && txtDate.Text.Equals("") && txtfrom.Text.Equals(""))
            {
                MessageBox.Show("Please fill Member Code or Date before searching", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                if (objUtilities.checkSpecialCharacter(txtMemCode.Text) && objUtilities.checkSpecialCharacter(txtfrom.Text))
                {
                    searchNSF();
                    // The form closes after every search, whether or not a row matched.
                    Close();
                }
                else
                {
                    MessageBox.Show("No special characters is allowed in search", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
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
