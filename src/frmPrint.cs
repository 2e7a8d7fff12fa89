using System;
using System.Windows.Forms;

namespace Gold_Ticket
{
    public partial class frmPrint : Form
    {
        private System.Windows.Forms.FontDialog fontDialog1;
        /// <summary>
        /// Assigned only in frmPrint_Load, so it stays null until the form has loaded.
        /// </summary>
        private UtilCode.Utilities objUtilities;

        public frmPrint()
        {
            InitializeComponent();
        }

        private void frmPrint_Load(object sender, EventArgs e)
        {
            grpPrintRoaster.Focus();
            objUtilities = UtilCode.Utilities.createInstance();

            //to set the color for form controls.
            objUtilities.applyColor(grpPrintRoaster);
            //To set the font for controls.
            objUtilities.applyFont(lblPrinterName);
        }

        /// <summary>
        /// To close the form onClick on Close Button
        /// </summary>
        private void btnQuit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Shows the member roster (the local members table) in the print preview.
        /// </summary>
        private void btnPriview_Click(object sender, EventArgs e)
        {
            frmPrintShow objfrmPrintShow = new frmPrintShow();
            objfrmPrintShow.Text = "Print Member Roster";
            objfrmPrintShow.setMemberTable(UtilCode.DAL.createInstance().getMembers());
            objfrmPrintShow.ShowDialog();
        }

        /// <summary>
        /// To close the form on a key press.
        /// </summary>
        private void control_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The form, the group box, the buttons and the progress box all send KeyPress here;
            // the labels do not.
            objUtilities.closeForm(e, this);
        }
    }
}
