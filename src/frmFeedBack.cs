/*
 * Shows feedback rows one at a time in a read-only rich text box, and lets the user step through
 * them with the arrow buttons or the Up and Down keys, search them, add new feedback, or rebuild
 * the data. The form is normally reached through createInstance, which keeps one live copy and
 * places it at the location saved when it last closed. Load creates the helper objects and then
 * calls fillData, which loads fbackDT. Every navigation method reads the row of fbackDT at index,
 * so these two fields are the state the rest of the form shares.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Gold_Ticket.UtilCode;

namespace Gold_Ticket
{
    public partial class frmFeedBack : Form
    {

        /// <summary>
        /// Position of the displayed row in fbackDT. setFeedback also sets it, and fillData keeps
        /// it across reloads unless it falls past the last row.
        /// </summary>
        public int index = 0;
        public string userCode = string.Empty;
        private frmFeedBackFor objFrmFeedbackFor;
        private Utilities objUtilities;
        private DAL objDAL;

        /// <summary>
        /// Stays null until Load runs fillData. The navigation handlers read it without a null
        /// check, so they rely on Load having run first.
        /// </summary>
        private GoldTicketData.fbacknsfDataTable fbackDT; 
        /// <summary>
        /// Backing field for createInstance, shared by all callers.
        /// </summary>
        private static frmFeedBack objfrmFeedBack;
        private frmSearchFeedBack objSearchFeedback;


        public frmFeedBack()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The helpers must exist before fillData, because fillData uses objDAL and objUtilities.
        /// The context menu is attached here rather than in the designer.
        /// </summary>
        private void frmFeedBack_Load(object sender, EventArgs e)
        {
            grpFeedBack.Focus();
            txtFeedback.ContextMenuStrip = this.contextMenu;
            objUtilities = Utilities.createInstance();
            objDAL = DAL.createInstance();
            objUtilities.applyFont(txtFeedback);
            fillData();
        }

        /// <summary>
        /// To create the Instance of this form
        /// </summary>
        /// <returns>Returns the Instance of this form</returns>
        public static frmFeedBack createInstance()
        {
            // A disposed form cannot be shown again, so a fresh instance replaces it. The saved
            // location takes effect because the designer sets StartPosition to Manual.
            if (objfrmFeedBack == null || objfrmFeedBack.IsDisposed == true)
            {
                objfrmFeedBack = new frmFeedBack();
                objfrmFeedBack.Location = Properties.locations.Default.feedBackLoc;
            }
            return objfrmFeedBack;
        }

        //User Event Methods
        /// <summary>
        /// Handles click event of Exit button
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">EventArgs</param>
        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Handles key press event of this form
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">KeyPressEventArgs</param>
        private void control_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Upper-casing makes 'r' and 'R' act alike. The handler is also wired to the text box
            // and buttons, so these letters work from any of them, and every other key is passed
            // to closeForm with the event args.
            switch (char.ToUpper(e.KeyChar))
            {
                case 'R':
                    this.refreshFeedback();
                    break;
                case 'A':
                    this.openAddfeedbackForm();
                    break;
                case 'S':
                    this.serachfeedback();
                    break;
                default:
                    objUtilities.closeForm(e, this);
                    break;
            }
        }

        /// <summary>
        /// Handles resize event of this form
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">EventArgs</param>
        private void frmFeedBack_Resize(object sender, EventArgs e)
        {
            // Insets the group box 30 px wide and 60 px high, and leaves 130 px under the text box
            // for the buttons. At the minimum size of 605x428, the group is 575x368 at (15,20) and
            // the text box is 555x238. The panel then sits at (22,267).
            grpFeedBack.Height = this.Height - 60;
            grpFeedBack.Width = this.Width - 30;
            txtFeedback.Width = grpFeedBack.Width - 20;
            txtFeedback.Height = grpFeedBack.Height - 130;
            grpFeedBack.Location = new Point((this.Width - grpFeedBack.Width) / 2, (this.Height - grpFeedBack.Height - 20) / 2);
            btnPanel.Location = new Point((grpFeedBack.Width - btnPanel.Width) / 2, txtFeedback.Location.Y + txtFeedback.Height + 10);

        }

        /// <summary>
        /// Fills the FeedBack textbox with the data at the current index
        /// </summary>
        private void fillData()
        {
            // Replaces the previous table on every call, so rows from before a rebuild are
            // dropped.
            fbackDT = objDAL.getFeedBackNSF("F");

            // On an empty table the text box keeps its old text and index is left unchanged.
            if (fbackDT.Rows.Count > 0)
            {
                // Shows the row at the current index; after a rebuild that shrinks the table, an
                // index past the last row starts again at the first row.
                if (index >= fbackDT.Rows.Count)
                    index = 0;
                this.txtFeedback.Text = objUtilities.displayFeedBackNSF(fbackDT.Rows[index]);
            }
        }

        /// <summary>
        /// Trusts the caller to pass a row and its matching position, because later arrow moves
        /// continue from this index in fbackDT.
        /// </summary>
        public void setFeedback(DataRow dr, int index)
            {
            this.index = index;
            this.txtFeedback.Text = objUtilities.displayFeedBackNSF(dr);
        }

        #region Feedback Navigation event methods
        /// <summary>
        /// Returning false never consumes the key, so the focused control still receives Up and
        /// Down as well.
        /// </summary>
        protected override bool ProcessKeyPreview(ref Message m)
        {
            // Up and Down page through feedback only while the text box lacks focus, so inside the
            // text they still move the caret. Only the key-down message (WM_KEYDOWN) moves a row;
            // the key-up of the same press also passes here.
            if (!this.txtFeedback.Focused && m.Msg == 0x100)
            {
                IntPtr keyCode = m.WParam;

                // For a key-down message, WParam carries the virtual key code, which matches the
                // Keys enum values.
                switch (keyCode.ToInt32())
                {
                    case (int)Keys.Up:
                        this.moveFeedbackBack();
                        break;
                    case (int)Keys.Down:
                        this.moveFeedbackForword();
                        break;
                }
            }
            return false;
        }

        private void btnFristArrow_Click(object sender, EventArgs e)
        {
            // Guard against an empty table, where row 0 would not exist.
            if (fbackDT.Rows.Count > 0)
            {
                this.index = 0;
                this.txtFeedback.Text = objUtilities.displayFeedBackNSF(fbackDT.Rows[index]);
            }
        }

        private void moveFeedbackBack()
        {
            // Taking focus off the text box keeps Up and Down paging active in ProcessKeyPreview
            // after a click.
            grpFeedBack.Focus();

            // Stops at the first row instead of wrapping around.
            if (index > 0)
            {
                index--;
                this.txtFeedback.Text = objUtilities.displayFeedBackNSF(fbackDT.Rows[index]);
            }
        }

        private void btnLeftArrow_Click(object sender, EventArgs e)
        {
            moveFeedbackBack();

        }

        private void moveFeedbackForword()
        {
            grpFeedBack.Focus();

            // Stops at the last row. With an empty table the bound is -1, so nothing moves.
            if (index < fbackDT.Rows.Count - 1)
            {
                index++;
                this.txtFeedback.Text = objUtilities.displayFeedBackNSF(fbackDT.Rows[index]);
            }
        }

        private void btnRightArrow_Click(object sender, EventArgs e)
        {
            moveFeedbackForword();
        }

        private void btnEndArrow_Click(object sender, EventArgs e)
        {
            // For a typed DataTable, Count equals Rows.Count.
            if (fbackDT.Count > 0)
            {
                this.index = fbackDT.Rows.Count - 1;
                this.txtFeedback.Text = objUtilities.displayFeedBackNSF(fbackDT.Rows[index]);
            }
        }

        #endregion


        #region Search 
        /// <summary>
        /// To open search feedback form
        /// </summary>
        private void serachfeedback()
        {
            // The search form is reused until it is disposed. It is given the current table each
            // time, so it always searches the latest data.
            btnSearch.Focus();
            if (fbackDT != null && fbackDT.Rows.Count > 0)
            {
                if (objSearchFeedback == null || objSearchFeedback.IsDisposed)
                    objSearchFeedback = new frmSearchFeedBack();
                objSearchFeedback.setDataTable(fbackDT);
                objSearchFeedback.ShowDialog();

            }
            else
            {
                MessageBox.Show("There is no Feedback message to search", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            serachfeedback();
        }


        #endregion

        #region Add
        /// <summary>
        /// Handles feedback add
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">EventArgs</param>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            openAddfeedbackForm();
        }
        
        private void openAddfeedbackForm()
        {
            btnAdd.Focus();
            // Shown modally with this form as owner. Nothing here reloads fbackDT after it closes,
            // so new entries appear only after a refresh.
            if (objFrmFeedbackFor == null || objFrmFeedbackFor.IsDisposed)
                objFrmFeedbackFor = new frmFeedBackFor();
            objFrmFeedbackFor.ShowDialog(this);
        }
        #endregion

        #region Table Refresh
        /// <summary>
        /// Handles refresh button click event
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">EventArgs</param>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            refreshFeedback();
        }

        /// <summary>
        /// To rebuild feedback data
        /// </summary>
        private void refreshFeedback()
        {
            btnRefresh.Focus();

            // The dialog is modal, so fillData runs only after the rebuild dialog closes and then
            // picks up the rebuilt rows. An index beyond the new row count falls back to 0.
            frmRebuild objfrmRebuild = new frmRebuild("Rebuilding Feedback data");
            objfrmRebuild.Text = "Rebuilding Feedback data";
            objfrmRebuild.status = 3; //3 for rebuilding feedback
            objfrmRebuild.ShowDialog(this);
            fillData();

        }
        #endregion

        #region Context menu event methods

        /// <summary>
        /// These handlers serve the context menu that Load attaches to the text box. Their shortcut
        /// keys are set in the designer.
        /// </summary>
        private void cutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.txtFeedback.Cut();
        }

        private void copyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.txtFeedback.Copy();
        }

        private void pasteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.txtFeedback.Paste();
        }

        private void selectAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.txtFeedback.SelectAll();
        }
        
        private void txtFeedback_LinkClicked(object sender, LinkClickedEventArgs e)
        {
            Uri uri;
            string link = e.LinkText;
            if (!Uri.TryCreate(link, UriKind.Absolute, out uri) && link != null
                && link.StartsWith("www.", StringComparison.OrdinalIgnoreCase))
            {
                Uri.TryCreate("http://" + link, UriKind.Absolute, out uri);
            }

            if (uri != null && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps
                || uri.Scheme == Uri.UriSchemeFtp || uri.Scheme == Uri.UriSchemeMailto))
            {
                System.Diagnostics.Process.Start(uri.AbsoluteUri);
            }
        }
        #endregion

        /// <summary>
        /// Stores the position that createInstance applies to the next new instance. Save writes it
        /// to user settings so it persists between runs.
        /// </summary>
        private void frmFeedBack_FormClosed(object sender, FormClosedEventArgs e)
        {
            Properties.locations.Default.feedBackLoc = this.Location;
            Properties.locations.Default.Save();
        }

    }
}
