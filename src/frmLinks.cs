/*
 * Shows the HTTP links returned by the data layer in a read-only grid, filled once when the form
 * loads. Clicking a row opens that row's address, key presses on the form, group box and button go
 * to the shared close helper, and resizing lays the controls out again.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace Gold_Ticket
{
    public partial class frmLinks : Form
    {
        private UtilCode.Utilities objUtilities;

        public frmLinks()
        {
            InitializeComponent();
        }

        private void frmLinks_Load(object sender, EventArgs e)
        {
            grpLinks.Focus();
            // Set here on load, because the key-press and cell-click handlers use it.
            objUtilities = UtilCode.Utilities.createInstance();
            dgViewLinks.DataSource = UtilCode.DAL.createInstance().getHTTPLinks();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void control_KeyPress(object sender, KeyPressEventArgs e)
        {
            objUtilities.closeForm(e, this);
        }

        private void frmLinks_Resize(object sender, EventArgs e)
        {
            grpLinks.Height = this.Height - 80;
            grpLinks.Width = this.Width - 30;
            dgViewLinks.Height = grpLinks.Height - 80;
            dgViewLinks.Width = grpLinks.Width - 20;
            // At the 685x426 minimum size, the group box becomes 655x346 at (15, 30) and the grid
            // 635x266.
            grpLinks.Location = new System.Drawing.Point((this.Width - grpLinks.Width) / 2, (this.Height - grpLinks.Height - 20 )/ 2);
            btnClose.Location = new System.Drawing.Point((grpLinks.Width - btnClose.Width) / 2, dgViewLinks.Location.Y + dgViewLinks.Height + 10);
        }

        private void dgViewLinks_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A row index of -1 means the column header was clicked.
            if (e.RowIndex < 0)
                return;
            // Cell 0 is the address column.
            objUtilities.openUrl(dgViewLinks.Rows[e.RowIndex].Cells[0].Value.ToString());
        }
    }
}
