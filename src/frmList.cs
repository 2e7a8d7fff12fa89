using System;
using System.Windows.Forms;
using Gold_Ticket.UtilCode;
using Gold_Ticket.Properties;

namespace Gold_Ticket
{
    /// <summary>
    /// Edits one of the three member-code lists that frmPartRequest's List boxes append to its To
    /// box, for example "ABC,DEF,".
    /// </summary>
    public partial class frmList : Form
    {
        /// <summary>
        /// 1, 2 or 3: the list edited (Settings List1, List2 or List3). Set it before the form is
        /// shown.
        /// </summary>
        public int flag;

        private Utilities objUtilities;

        public frmList()
        {
            InitializeComponent();
        }

        private void frmList_Load(object sender, EventArgs e)
        {
            grpList.Focus();
            objUtilities = Utilities.createInstance();
            objUtilities.applyFont(txtList);

            switch (flag)
            {
                case 1: txtList.Text = Settings.Default.List1; break;
                case 2: txtList.Text = Settings.Default.List2; break;
                case 3: txtList.Text = Settings.Default.List3; break;
            }
            txtList.Focus();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The list is appended to frmPartRequest's one-line To box, so line breaks are dropped.
            string list = txtList.Text.Replace("\r", "").Replace("\n", "").Trim();
            switch (flag)
            {
                case 1: Settings.Default.List1 = list; break;
                case 2: Settings.Default.List2 = list; break;
                case 3: Settings.Default.List3 = list; break;
            }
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
