/*
 * Shows NSF feedback rows one at a time in a read-only rich text box. The first, previous, next
 * and last buttons move an index through a table loaded from the data layer. createInstance hands
 * out one form that is reused until it is disposed. The Load handler creates the utilities and
 * data objects and fills the table, and the other handlers use those objects. The R, S and A keys
 * match the refresh, search and add buttons.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Gold_Ticket.UtilCode;

namespace Gold_Ticket
{
    public partial class frmNsfList : Form
    {
        public frmNsfList()
        {
            InitializeComponent();
        }
        #region Local variable declaration
        /// <summary>
        /// Add form, created on first use and recreated only after it is disposed.
        /// </summary>
        private frmNsfListfor objFrmMsfListFor;
        private frmSearchCustomer objSearchCust;
        private Utilities objUtilities;
        private DAL objDAL;
        /// <summary>
        /// Current list of rows. It is replaced on each fillData call and stays null until the
        /// first load.
        /// </summary>
        GoldTicketData.fbacknsfDataTable fbackDT;
        /// <summary>
        /// Position of the displayed row, kept between 0 and Rows.Count - 1 while rows exist.
        /// </summary>
        private int index = 0;
        #endregion
        #region private event
        //method that initalize the component
        private void frmNsfList_Load(object sender, EventArgs e)
        {    
            grpNsf.Focus();
            txtNsfList.ContextMenuStrip = contextMenu;
            // The utilities and data objects are created here, so handlers that use them depend on
            // Load having run.
            objUtilities = Utilities.createInstance();
            objDAL = DAL.createInstance();
            objUtilities.applyFont(txtNsfList);
            fillData();
        }
        #endregion
        #region public static Instance
        static frmNsfList objFrmNsfList;
        /// <summary>
        /// A disposed form cannot be shown again, so a new one replaces it. Otherwise the same
        /// instance is returned.
        /// </summary>
        public static frmNsfList createInstance()
        {
            if (objFrmNsfList == null || objFrmNsfList.IsDisposed)
            {
                objFrmNsfList = new frmNsfList();

            }
            return objFrmNsfList;
        }
        #endregion
        #region local method
        private void fillData()
        {
            // Reset before reloading, so the index cannot point past the end of the new table.
            index = 0;
            fbackDT = objDAL.getFeedBackNSF("N");
            // When the table is empty, the text box keeps whatever it showed before.
            if (fbackDT.Rows.Count > 0)
                txtNsfList.Text = objUtilities.displayFeedBackNSF(fbackDT.Rows[index]);
        }
        //method that launch the frmNsfListFor Form
        private void btnAdd_Click(object sender, EventArgs e)
        {
            openAddNSFForm();
        }
        private void openAddNSFForm()
        {
            if (objFrmMsfListFor == null || objFrmMsfListFor.IsDisposed)
                objFrmMsfListFor = new frmNsfListfor();
            objUtilities.showForm(objFrmMsfListFor, frmMainMdi.createInstance().richTextBox);
        }
        //method that close this form
        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }
        //method that opens the frmSreachCustomer form.
        private void btnSearch_Click(object sender, EventArgs e)
        {
            searchNSF();
        }
        private void searchNSF()
        {
            // Search opens only when rows exist. The same table is handed to the search form,
            // which is shown modally.
            if (fbackDT != null && fbackDT.Rows.Count > 0)
            {
                if (objSearchCust == null || objSearchCust.IsDisposed) objSearchCust = new frmSearchCustomer();
                objSearchCust.setDataTable(fbackDT);
                objSearchCust.ShowDialog();
            }
            else
            {
                MessageBox.Show("There is no Feedback message to search", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion
        #region key press event
        private void control_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Matching is case-insensitive. Each letter is tested on its own, and every key is
            // then also passed to closeForm.
            if (Char.ToUpper(e.KeyChar) == 'R')
            {
                refershNSF();
            }
            if (Char.ToUpper(e.KeyChar) == 'S')
            {
                searchNSF();
            }
            if (Char.ToUpper(e.KeyChar) == 'A')
            {
                openAddNSFForm();
            }
            objUtilities.closeForm(e, this);
        }
        #endregion
        #region Resize and btn Click event

        private void frmNsfList_Resize(object sender, EventArgs e)
        {
            // The layout follows the form's size. For a 619x446 form the group is 589x386 at (15,
            // 22), the text box is 549x256, and the panel sits at x = (589-533)/2 = 28, y =
            // 27+256+10 = 293.
            grpNsf.Height = this.Height - 60;
            grpNsf.Width = this.Width - 30;
            txtNsfList.Width = grpNsf.Width - 40;
            txtNsfList.Height = grpNsf.Height - 130;
            grpNsf.Location = new Point((this.Width - grpNsf.Width) / 2,
                                        (this.Height - grpNsf.Height-15) / 2);
            btnPanel.Location = new Point((grpNsf.Width - btnPanel.Width) / 2, txtNsfList.Location.Y + txtNsfList.Height + 10);
        }
        private void btnFristArrow_Click(object sender, EventArgs e)
        {
            if (fbackDT.Rows.Count > 0)
            {
                index = 0;
                txtNsfList.Text = objUtilities.displayFeedBackNSF(fbackDT.Rows[index]);
            }
        }
        
        private void btnLeftArrow_Click(object sender, EventArgs e)
        {
            // Stops at the first row, so index never goes below 0.
            if (index > 0)
            {
                index--;
                txtNsfList.Text = objUtilities.displayFeedBackNSF(fbackDT.Rows[index]);
            }
        }

        private void btnRightArrow_Click(object sender, EventArgs e)
        {
            // Stops at the last row. With 3 rows, index goes no higher than 2.
            if (index < fbackDT.Rows.Count - 1)
            {
                index++;
                txtNsfList.Text = objUtilities.displayFeedBackNSF(fbackDT.Rows[index]);
            }
        }

        private void btnEndArrow_Click(object sender, EventArgs e)
        {
            if (fbackDT.Count > 0)
            {
                index = fbackDT.Rows.Count - 1;
                txtNsfList.Text = objUtilities.displayFeedBackNSF(fbackDT.Rows[index]);
            }
        }
        #endregion
        #region Public methods
        //Method that set feedback data.
        public void setNSFList(DataRow dr, int index)
        {
            // The caller supplies the position of dr, so the arrow buttons continue from that row.
            this.index = index;
            
            txtNsfList.Text = objUtilities.displayFeedBackNSF(dr);
        }
        #endregion
        
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            refershNSF();
        }
        private void refershNSF()
        {
            frmRebuild objFrmRebuild = new frmRebuild("Rebuilding Nsf List");
            objFrmRebuild.Text = "Rebuilding Nsf List";
            objFrmRebuild.status = 3;
            // The dialog is modal, so the list reloads only after the rebuild window closes.
            objFrmRebuild.ShowDialog();
            fillData();
        }

        private void cutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            txtNsfList.Cut();
        }

        private void copyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            txtNsfList.Copy();
        }

        private void pasteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            txtNsfList.Paste();
        }

        private void selectAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            txtNsfList.SelectAll();
        }

        private void txtNsfList_LinkClicked(object sender, LinkClickedEventArgs e)
        { 
            // Starts the clicked link text as a process, which opens it with the system's default
            // handler.
            System.Diagnostics.Process.Start(e.LinkText); 
        }
  }

}
