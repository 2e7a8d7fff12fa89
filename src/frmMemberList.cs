using System;
using System.Drawing;
using System.Windows.Forms;
using Gold_Ticket.UtilCode;

namespace Gold_Ticket
{
    /// <summary>
    /// The local members in a grid, with the row of userCode selected; Feedback shows the
    /// selected member's feedback.
    /// </summary>
    public partial class frmMemberList : Form
    {
        /// <summary>
        /// The member whose row is selected when the list is shown. Set it before showing.
        /// </summary>
        public string userCode = string.Empty;

        private Utilities objUtilities;
        private DAL objDAL;

        private static frmMemberList objFrmMemberList;

        public frmMemberList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reuses the single window and builds a new one only when none exists or the last one was
        /// disposed.
        /// </summary>
        public static frmMemberList createInstance()
        {
            if (objFrmMemberList == null || objFrmMemberList.IsDisposed)
            {
                objFrmMemberList = new frmMemberList();
            }
            return objFrmMemberList;
        }

        private void frmMemberList_Load(object sender, EventArgs e)
        {
            grpMembers.Focus();
            objUtilities = Utilities.createInstance();
            objDAL = DAL.createInstance();

            //to set the color for form controls.
            objUtilities.applyColor(grpMembers);
        }

        /// <summary>
        /// A closed dialog is hidden, not disposed, and createInstance hands the same window out
        /// again, so the members are read and userCode's row selected on every showing, not only
        /// on Load.
        /// </summary>
        private void frmMemberList_VisibleChanged(object sender, EventArgs e)
        {
            if (Visible)
                fillData();
        }

        private void fillData()
        {
            dgMembers.DataSource = objDAL.getMembers();
            // Mono sizes AllCells columns only as they are added, before any row is bound.
            dgMembers.AutoResizeColumns();

            string code = userCode == null ? string.Empty : userCode.Trim();
            foreach (DataGridViewRow row in dgMembers.Rows)
            {
                if (row.Cells[colCode.Index].Value.ToString().Trim().Equals(code))
                {
                    // The grid selects whole rows, so making a cell current selects its row.
                    dgMembers.CurrentCell = row.Cells[colCode.Index];
                    break;
                }
            }
        }

        private void btnFeedback_Click(object sender, EventArgs e)
        {
            if (dgMembers.CurrentRow != null)
                objUtilities.searchFeedBackByMember(dgMembers.CurrentRow.Cells[colCode.Index].Value.ToString());
            else
                MessageBox.Show("There is no member to show feedback", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void control_KeyPress(object sender, KeyPressEventArgs e)
        {
            objUtilities.closeForm(e, this);
        }

        private void frmMemberList_Resize(object sender, EventArgs e)
        {
            // Sizes follow the outer window size, as in frmLinks; the two buttons sit side by side
            // in the middle, 10 below the grid.
            grpMembers.Height = this.Height - 80;
            grpMembers.Width = this.Width - 30;
            dgMembers.Height = grpMembers.Height - 80;
            dgMembers.Width = grpMembers.Width - 20;
            grpMembers.Location = new Point((this.Width - grpMembers.Width) / 2, (this.Height - grpMembers.Height - 20) / 2);
            btnFeedback.Location = new Point(grpMembers.Width / 2 - btnFeedback.Width - 8, dgMembers.Location.Y + dgMembers.Height + 10);
            btnClose.Location = new Point(grpMembers.Width / 2 + 8, dgMembers.Location.Y + dgMembers.Height + 10);
        }
    }
}
