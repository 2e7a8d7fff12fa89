/*
 * Shows review-request messages one at a time in a read-only rich text box. You move through the
 * rows that DAL.getReviewRequest loads with the arrow buttons or single keys, and the current row
 * is handed to the print, reply/edit, member-list, flag and delete actions. Every action shares
 * msgDT and index, and the navigation steps save index to the indexRM setting so the form reopens
 * at the same place. Search and keyword filter replace msgDT with a copy of the matching rows and
 * show lnkLable. While lnkLable is visible, navigation fetches no new rows, and clicking it
 * reloads the full table.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using static Gold_Ticket.GoldTicketData;
using Gold_Ticket.UtilCode;
using System.Drawing;

namespace Gold_Ticket
{
    /// <summary>
    /// A single window per process is handed out by createInstance. Its size and location are saved
    /// on close and restored the next time the form is created.
    /// </summary>
    public class frmReviewRequest : Form
    {
        private frmSearchMsg objSearchMsg;
        private frmPartRequest objfrmPartRequest;
        private DAL objDAL;
        private Utilities objUtilities;
        /// <summary>
        /// Holds the one live form that createInstance returns. It is replaced only once it is null
        /// or disposed.
        /// </summary>
        private static frmReviewRequest objFrmReviewRequest;
        /// <summary>
        /// Position of the shown row in msgDT. Callers keep it between 0 and Rows.Count - 1 before
        /// indexing.
        /// </summary>
        private int index;
        /// <summary>
        /// Value from column 6 of the newest known row. mergeRecords passes it to getReviewRequest
        /// to fetch further rows.
        /// </summary>
        private int msgoid;
        /// <summary>
        /// Either the full table from getReviewRequest or, while lnkLable is visible, a copy
        /// holding only search or filter matches.
        /// </summary>
        private msgdataDataTable msgDT;
        private RichTextBox txtReviewRequest;
        private GroupBox grpRequest;
        private Panel btnPanel;
        private Button btnFristArrow;
        private Button btnLeftArrow;
        private Button btnRightArrow;
        private Button btnEndArrow;
        private Button btnExit;
        private Button btnFilter;
        private Button btnMembers;
        private Button btnPrint;
        private Button btnDelete;
        private Button btnSearch;
        private Button btnEdit;
        private Button btnFlagged;
        private Button btnReply;
        private Label lblFilterMessage;
        private ContextMenuStrip contextMenu;
        private ToolStripMenuItem cutToolStripMenuItem;
        private ToolStripMenuItem copyToolStripMenuItem;
        private ToolStripMenuItem pasteToolStripMenuItem;
        private ToolStripMenuItem selectAllToolStripMenuItem;
        /// <summary>
        /// Its visibility doubles as the "showing a search or filter result" flag. The navigation
        /// methods test it before merging or reloading rows.
        /// </summary>
        private LinkLabel lnkLable;
        private System.ComponentModel.IContainer components = null;


        public frmReviewRequest()
        {
            InitializeComponent();

        }

        /// <summary>
        /// objUtilities and objDAL must be set before fillData runs, because fillData reads from
        /// the DAL and displays through Utilities.
        /// </summary>
        private void frmReviewRequest_Load(object sender, EventArgs e)
        {
            txtReviewRequest.ContextMenuStrip = contextMenu;
            txtReviewRequest.Text = String.Empty;
            this.KeyPreview = true;
            grpRequest.Focus();
            lnkLable.Visible = false;

            lblFilterMessage.Visible = false;
            objUtilities = Utilities.createInstance();
            objDAL = DAL.createInstance();
            objUtilities.applyFont(txtReviewRequest);

            fillData();
        }

        /// <summary>
        /// After the form has been closed and disposed, a new one is built with the saved
        /// RevReqSize and RevReqLoc. StartPosition is Manual, so that Location is kept when the
        /// form is shown.
        /// </summary>
        public static frmReviewRequest createInstance()
        {
            if (objFrmReviewRequest == null || objFrmReviewRequest.IsDisposed)
            {
                objFrmReviewRequest = new frmReviewRequest();
                objFrmReviewRequest.Size = Gold_Ticket.Properties.locations.Default.RevReqSize;
                objFrmReviewRequest.Location = Gold_Ticket.Properties.locations.Default.RevReqLoc;
            }
            return objFrmReviewRequest;
        }

        /// <summary>
        /// keyData carries modifier bits, so only the bare key matches a case here; Shift+E, for
        /// example, does nothing. Up and Down step back and forward, and both Right and L jump to
        /// the last message. Every key, handled or not, is still passed to the base method
        /// afterwards.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {


            switch (keyData)
            {
                case Keys.Up: moveMessageBack(); break;
                case Keys.Down: moveMessgeForword(); break;
                case Keys.Right: btnEndArrow_Click(this, null); break;
                case Keys.E: replyMessage('E'); break;
                case Keys.R: replyMessage('R'); break;
                case Keys.P: printMessage(); break;
                case Keys.S: serachMessage(); break;
                case Keys.M: openMemberList(); break;
                case Keys.F: setMessageFlagged(); break;
                case Keys.T: setFiltter(); break;
                case Keys.D: deleteMessage(); break;
                case Keys.Escape: Close(); break;
                case Keys.L: btnEndArrow_Click(this, null); break;
                case Keys.G: break;
                case Keys.H: break;
                case Keys.I: break;
                case Keys.J: break;
                case Keys.K: break;
                case Keys.N: break;
                case Keys.O: break;
                case Keys.Q: break;
                default:
                    break;

            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        void control_KeyPress(object sender, KeyPressEventArgs e)
        {

        }


        /// <summary>
        /// The print form is given a new one-row table built from the current row's ItemArray, not
        /// msgDT itself. It is disposed as soon as its dialog closes.
        /// </summary>
        private void printMessage()
        {
            btnPrint.Focus();
            if (msgDT != null && msgDT.Rows.Count > 0)
            {
                msgdataDataTable msg = new msgdataDataTable();
                msg.Rows.Add(msgDT.Rows[index].ItemArray);

                frmPrintShow objfrmPrintShow = new frmPrintShow();
                objfrmPrintShow.Text = "Print Messages";
                objfrmPrintShow.setRequestMessageTable(msg);
                objfrmPrintShow.ShowDialog();
                objfrmPrintShow.Dispose();
            }
            else
            {
                MessageBox.Show("There is no message to Print", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// 'E' edits, taking uCode from column 2. Any other status replies, taking the part of
        /// column 1 before the first comma: "ABC,DEF" gives "ABC". In both cases the body from
        /// column 3 is passed on behind a leading newline.
        /// </summary>
        private void replyMessage(char status)
        {
            objfrmPartRequest = frmPartRequest.createInstance();
            // The part-request form comes from its own createInstance, and this handler is
            // attached on every call, before the row count is checked.
            objfrmPartRequest.FormClosed += new FormClosedEventHandler(objfrmPartRequest_FormClosed);
            string strSender = string.Empty;
            if (msgDT.Rows.Count > 0)
            {
                if (status.Equals('E'))
                {
                    objfrmPartRequest.uCode = msgDT.Rows[index][2].ToString();
                    objfrmPartRequest.Text = "Edit Message";
                }
                else
                {
                    strSender = msgDT.Rows[index][1].ToString();
                    objfrmPartRequest.uCode = strSender.Split(',')[0];
                    objfrmPartRequest.Text = "Reply Message";
                }
                objfrmPartRequest.message = "\n" + msgDT.Rows[index][3].ToString();
                objfrmPartRequest.txtPartRequest.Focus();
                objUtilities.showForm(objfrmPartRequest, frmMainMdi.createInstance().richTextBox);
            }
            else
            {
                MessageBox.Show("There is no message to edit/reply ", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        void objfrmPartRequest_FormClosed(object sender, FormClosedEventArgs e)
        {
            objfrmPartRequest.txtPartRequest.Focus();
        }

        /// <summary>
        /// The search form is kept in objSearchMsg and reused until it has been disposed.
        /// </summary>
        private void serachMessage()
        {
            btnSearch.Focus();
            if (objSearchMsg == null || objSearchMsg.IsDisposed)
                objSearchMsg = new frmSearchMsg();
            // The search always gets a freshly loaded full table, not the current search or filter
            // result; msgDT keeps what is shown until a result comes back.
            objSearchMsg.setDataTable(objDAL.getReviewRequest(), 1);
            objSearchMsg.ShowDialog();
        }

        /// <summary>
        /// Column 1 of the current row is passed on; with no rows an empty string is passed
        /// instead.
        /// </summary>
        private void openMemberList()
        {
            btnMembers.Focus();
            if (msgDT.Rows.Count > 0)
                objUtilities.showMemberList(msgDT.Rows[index][1].ToString());
            else
                objUtilities.showMemberList("");
        }

        /// <summary>
        /// Newer rows are merged in first, unless a search or filter result is shown. If displaying
        /// the previous row throws, index is put back so it still points at the message on screen.
        /// Example: index 3 becomes 2 and 2 is saved.
        /// </summary>
        private void moveMessageBack()
        {
            grpRequest.Focus();
            if (!lnkLable.Visible)
                mergeRecords();
            if (index > 0 && msgDT.Rows.Count > 0)
            {
                index--;
                try
                {
                    displayMessage(objUtilities.displayMessage(msgDT.Rows[index]), msgDT.Rows[index]);
                    Gold_Ticket.Properties.Settings.Default.indexRM = index;
                    Gold_Ticket.Properties.Settings.Default.Save();
                }
                catch (Exception)
                { index++; }
            }
            
        }

        /// <summary>
        /// Stops at the last row. With 5 rows, index 4 stays 4 and nothing is saved.
        /// </summary>
        private void moveMessgeForword()
        {
            grpRequest.Focus();
            if (!lnkLable.Visible)
                mergeRecords();
            if (msgDT != null && index < msgDT.Rows.Count - 1)
            {
                index++;
                displayMessage(objUtilities.displayMessage(msgDT.Rows[index]), msgDT.Rows[index]);
                Gold_Ticket.Properties.Settings.Default.indexRM = index;
                Gold_Ticket.Properties.Settings.Default.Save();
            }
        }

        /// <summary>
        /// The group box follows the form with 60 and 30 pixel margins, and the text box leaves 130
        /// pixels below it. The button panel is centred under the text box, 10 pixels down. At
        /// width 852 the group is 822 wide, so the 824-wide panel lands at x = (822 - 824) / 2 =
        /// -1.
        /// </summary>
        private void frmReviewRequest_Resize(object sender, EventArgs e)
        {
            grpRequest.Height = this.Height - 60; ;
            grpRequest.Width = this.Width - 30;
            txtReviewRequest.Width = grpRequest.Width - 40;
            txtReviewRequest.Height = grpRequest.Height - 130;
            btnPanel.Location = new Point((grpRequest.Width - btnPanel.Width) / 2, txtReviewRequest.Location.Y + txtReviewRequest.Height + 10);
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The button checks for rows before searching, but the S key calls serachMessage without
        /// this check.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            if (msgDT.Rows.Count > 0)
                serachMessage();
            else
                MessageBox.Show("There is no message to search", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            printMessage();
        }

        private void btnMembers_Click(object sender, EventArgs e)
        {
            openMemberList();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            replyMessage('E');
        }

        /// <summary>
        /// A saved index of 0 is treated as "no saved position" and jumps to the newest row. With
        /// 10 rows that gives index 9. A saved index past the end makes the row lookup throw, and
        /// the catch falls back to the last row: a saved 12 with 10 rows ends at 9.
        /// </summary>
        private void fillData()
        {
            index = Gold_Ticket.Properties.Settings.Default.indexRM;
            msgDT = objDAL.getReviewRequest();
            if (index == 0 && msgDT.Rows.Count > 0)
                 index = msgDT.Rows.Count - 1;

            if (msgDT != null && msgDT.Rows.Count > 0)
            {
                // Sets the starting point for mergeRecords from column 6 of the last row.
                msgoid = int.Parse(msgDT.Rows[msgDT.Rows.Count - 1][6].ToString());
                try
                {
                    displayMessage(objUtilities.displayMessage(msgDT.Rows[index]), msgDT.Rows[index]);
                }
                catch (Exception)
                {
                     index = msgDT.Rows.Count - 1;
                    displayMessage(objUtilities.displayMessage(msgDT.Rows[index]), msgDT.Rows[index]);
                }
            }
        }

        /// <summary>
        /// Merges first, so the jump to row 0 runs over the current set of rows.
        /// </summary>
        private void btnFristArrow_Click(object sender, EventArgs e)
        {
            if (!lnkLable.Visible)
                mergeRecords();
            if (msgDT != null && msgDT.Rows.Count > 0)
            {
                index = 0;
                displayMessage(objUtilities.displayMessage(msgDT.Rows[index]), msgDT.Rows[index]);
                Gold_Ticket.Properties.Settings.Default.indexRM = index;
                Gold_Ticket.Properties.Settings.Default.Save();
            }
        }

        private void btnLeftArrow_Click(object sender, EventArgs e)
        {
            moveMessageBack();
        }

        private void btnRightArrow_Click(object sender, EventArgs e)
        {
            moveMessgeForword();
        }

        /// <summary>
        /// Outside result mode, the whole table is reloaded rather than merged, so the last row is
        /// the newest one in the database. In result mode it is the last match.
        /// </summary>
        private void btnEndArrow_Click(object sender, EventArgs e)
        {
            if (!lnkLable.Visible)
                msgDT = objDAL.getReviewRequest();
            if (msgDT != null && msgDT.Rows.Count > 0)
            {
                index = msgDT.Rows.Count - 1;
                displayMessage(objUtilities.displayMessage(msgDT.Rows[index]), msgDT.Rows[index]);
                Gold_Ticket.Properties.Settings.Default.indexRM = index;
                Gold_Ticket.Properties.Settings.Default.Save();
            }
        }

        private void btnFlagged_Click(object sender, EventArgs e)
        {
            setMessageFlagged();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            deleteMessage();
        }

        private void btnReply_Click(object sender, EventArgs e)
        {
            replyMessage('R');
        }

        /// <summary>
        /// The rows are copied before msgDT is cleared, because clearing msgDT first could empty
        /// rows that belong to it. Example: 3 matches show "Search Result: 3 messages found" and
        /// the first match. An empty array ends result mode through resetSearch.
        /// </summary>
        public void displaySerach(DataRow[] mdr)
        {
            if (mdr.Length > 0)
            {
                lnkLable.Visible = true;
                index = 0;
                // Matching rows are gathered here first, then the field is cleared and replaced
                // with a copy.
                msgdataDataTable resultDT = new msgdataDataTable();
                foreach (DataRow dr in mdr)
                {
                    resultDT.Rows.Add(dr.ItemArray);
                }
                lblFilterMessage.Text = "Search Result: " + mdr.Length.ToString() + " messages found";
                lblFilterMessage.Visible = true;
                this.msgDT.Rows.Clear();
                this.msgDT = (msgdataDataTable)resultDT.Copy();
                displayMessage(
                        objUtilities.displayMessage(this.msgDT.Rows[index]),
                        this.msgDT.Rows[index]);
            }
            else
            {
                resetSearch();
                MessageBox.Show("There is no search result found", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }

        }

        /// <summary>
        /// An empty filter, or "none" in any case, reloads the full table. Any other filter is
        /// applied to msgDT as it stands, so it narrows an existing search or filter result.
        /// </summary>
        public void setMessageFilter(string strFilter)
        {
            int intFilterCount = 0;
            DataTable msgsDT = new msgdataDataTable();
            if (strFilter.Equals("") || strFilter.ToUpper().Equals("NONE"))
            {
                lblFilterMessage.Visible = false;
                index = 0;
                fillData();
            }
            else
            {
                foreach (DataRow dr in msgDT.Rows)
                {
                    // The keyword must appear surrounded by spaces in lower-cased column 3. So
                    // "pump" matches "need a pump today" but not "pumps" and not a body that
                    // starts with "pump".
                    if (dr[3].ToString().ToLower().Contains(" " + strFilter.ToLower() + " "))
                    {
                        msgsDT.Rows.Add(dr.ItemArray);
                        intFilterCount++;
                    }
                }
                if (intFilterCount > 0 && msgsDT.Rows.Count > 0)
                {
                    lnkLable.Visible = true;
                    msgDT.Rows.Clear();
                    msgDT = (msgdataDataTable)msgsDT.Copy();
                    lblFilterMessage.Text = "Keyword Filter set to [ " + strFilter + " ] and " + intFilterCount.ToString() + " message found";
                    lblFilterMessage.Visible = true;
                    index = 0;
                    displayMessage(
                        objUtilities.displayMessage(msgDT.Rows[index]),
                        msgDT.Rows[index]);
                    this.Refresh();
                }
                else
                {
                    // With no match, result mode ends and fillData reloads the full table from the
                    // saved position.
                    lnkLable.Visible = false;
                    index = 0;
                    fillData();
                }
            }

        }

        private void btnFilter_Click(object sender, EventArgs e)
        {
            setFiltter();
        }

        private void cutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            txtReviewRequest.Cut();
        }

        private void copyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            txtReviewRequest.Copy();
        }

        private void pasteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            txtReviewRequest.Paste();
        }

        private void selectAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            txtReviewRequest.SelectAll();
        }

        private void setMessageFlagged()
        {
            btnFlagged.Focus();
            if (msgDT.Rows.Count > 0)
                objUtilities.setFlaggedUnFlagged(msgDT.Rows[index]);
            else
                MessageBox.Show("There is no message to Mark", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

        }

        /// <summary>
        /// Opens the filter dialog modally, passing 1 to setFromStatus. The form checks only
        /// whether msgDT has rows.
        /// </summary>
        private void setFiltter()
        {
            btnFilter.Focus();
            if (msgDT.Rows.Count > 0)
            {
                frmMessageFilter objMessageFilter = new frmMessageFilter();
                objMessageFilter.setFromStatus(1);
                objMessageFilter.ShowDialog();
            }
            else
            {
                MessageBox.Show("There is no message to fliter", "Filter message", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// The row is deleted through the DAL first and then removed from msgDT. If index was above
        /// 0, moveMessageBack shows the previous row. If index was 0 and rows remain, the view
        /// wraps to the last row: deleting row 0 of 5 leaves 4 rows and index 3.
        /// </summary>
        private void deleteMessage()
        {
            btnDelete.Focus();
            if (msgDT != null && msgDT.Rows.Count > 0)
            {
                DialogResult result = MessageBox.Show("Are you sure to delete this message?",
                                                      "Erase message",
                                                      MessageBoxButtons.YesNo,
                                                      MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    objDAL.deleteMessage(msgDT.Rows[index]);
                    txtReviewRequest.Text = String.Empty;
                    msgDT.Rows.Remove(msgDT.Rows[index]);
                    if (index > 0)
                    { moveMessageBack(); }
                    else if (msgDT.Rows.Count > 0)
                    {
                        index = msgDT.Rows.Count - 1;
                        displayMessage(objUtilities.displayMessage(msgDT.Rows[index]), msgDT.Rows[index]);
                    }
                    else
                    {
                        index = 0;
                    }
                }
            }
            else
            {
                MessageBox.Show("There is no message to delete", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// The text color is reset on every call, so the red used for "NET" rows does not carry
        /// over. The highlight back color is set before the header is inserted so the header takes
        /// it. The indents are set after the header, so they apply to the body inserted next.
        /// </summary>
        private void displayMessage(string strMessage, DataRow dr)
        {
            txtReviewRequest.Text = "";
            txtReviewRequest.ForeColor = SetFontColor.objFontColor;
            // Rows whose column 1 starts with "NET", in any case, are shown in red.
            if (dr[1].ToString().ToUpper().StartsWith("NET"))
                txtReviewRequest.ForeColor = Color.Red;
            txtReviewRequest.SelectionBackColor = Gold_Ticket.Properties.Settings.Default.hiliteColor;
            txtReviewRequest.SelectedText = objUtilities.displayHeader(dr);
            txtReviewRequest.SelectionIndent = 30;
            txtReviewRequest.SelectionRightIndent = 50;
            txtReviewRequest.SelectedText = Environment.NewLine + strMessage;
        }

        private void txtReviewRequest_LinkClicked(object sender, LinkClickedEventArgs e)
        {
            objUtilities.openUrl(e.LinkText);
        }

        private void lnkLable_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            resetSearch();
        }

        /// <summary>
        /// Saving indexRM as 0 makes fillData open on the newest row, not the first.
        /// </summary>
        public void resetSearch()
        {
            msgDT.Rows.Clear();
            lnkLable.Visible = false;
            lblFilterMessage.Visible = false;
            Gold_Ticket.Properties.Settings.Default.indexRM = 0;
            Gold_Ticket.Properties.Settings.Default.Save();
            fillData();
        }

        /// <summary>
        /// The rows that getReviewRequest returns for msgoid are merged into msgDT. DataTable.Merge
        /// replaces rows with the same primary key and appends the rest. msgoid then moves to
        /// column 6 of the last returned row, so the next merge starts from there. If nothing comes
        /// back, msgoid stays as it was.
        /// </summary>
        private void mergeRecords()
        {
            msgdataDataTable tempMsgDT = objDAL.getReviewRequest(msgoid);
            if (tempMsgDT != null && tempMsgDT.Rows.Count > 0)
            {
                msgDT.Merge(tempMsgDT);
                msgoid = int.Parse(tempMsgDT.Rows[tempMsgDT.Rows.Count - 1][6].ToString());

            }
        }

        private void txtReviewRequest_KeyUp(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// Saves the bounds that createInstance applies to the next new form.
        /// </summary>
        private void frmReviewRequest_FormClosed(object sender, FormClosedEventArgs e)
        {
            Gold_Ticket.Properties.locations.Default.RevReqLoc = Location;
            Gold_Ticket.Properties.locations.Default.RevReqSize = Size;
            Gold_Ticket.Properties.locations.Default.Save();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the message box, a 13-button panel inside the group box, the
        /// cut/copy/paste/select-all context menu with Ctrl shortcuts, the status label and the
        /// Refresh link. Load hides the link and the label until a search or filter sets them.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReviewRequest));
            this.txtReviewRequest = new RichTextBox();
            this.grpRequest = new GroupBox();
            this.btnPanel = new Panel();
            this.btnFristArrow = new Button();
            this.btnLeftArrow = new Button();
            this.btnRightArrow = new Button();
            this.btnEndArrow = new Button();
            this.btnExit = new Button();
            this.btnFilter = new Button();
            this.btnMembers = new Button();
            this.btnPrint = new Button();
            this.btnDelete = new Button();
            this.btnSearch = new Button();
            this.btnEdit = new Button();
            this.btnFlagged = new Button();
            this.btnReply = new Button();
            this.lblFilterMessage = new Label();
            this.contextMenu = new ContextMenuStrip(this.components);
            this.cutToolStripMenuItem = new ToolStripMenuItem();
            this.copyToolStripMenuItem = new ToolStripMenuItem();
            this.pasteToolStripMenuItem = new ToolStripMenuItem();
            this.selectAllToolStripMenuItem = new ToolStripMenuItem();
            this.lnkLable = new LinkLabel();
            this.grpRequest.SuspendLayout();
            this.btnPanel.SuspendLayout();
            this.contextMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtReviewRequest
            // 
            this.txtReviewRequest.BackColor = SystemColors.Window;
            this.txtReviewRequest.Location = new Point(21, 27);
            this.txtReviewRequest.Name = "txtReviewRequest";
            this.txtReviewRequest.ReadOnly = true;
            this.txtReviewRequest.Size = new Size(790, 262);
            this.txtReviewRequest.TabIndex = 1;
            this.txtReviewRequest.Text = "";
            this.txtReviewRequest.LinkClicked += new LinkClickedEventHandler(this.txtReviewRequest_LinkClicked);
            this.txtReviewRequest.KeyUp += new KeyEventHandler(this.txtReviewRequest_KeyUp);
            // 
            // grpRequest
            // 
            this.grpRequest.Controls.Add(this.btnPanel);
            this.grpRequest.Controls.Add(this.txtReviewRequest);
            this.grpRequest.FlatStyle = FlatStyle.Popup;
            this.grpRequest.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.grpRequest.Location = new Point(9, 16);
            this.grpRequest.Name = "grpRequest";
            this.grpRequest.Size = new Size(830, 401);
            this.grpRequest.TabIndex = 0;
            this.grpRequest.TabStop = false;
            this.grpRequest.Text = "Request";
            // 
            // btnPanel
            // 
            this.btnPanel.Controls.Add(this.btnFristArrow);
            this.btnPanel.Controls.Add(this.btnLeftArrow);
            this.btnPanel.Controls.Add(this.btnRightArrow);
            this.btnPanel.Controls.Add(this.btnEndArrow);
            this.btnPanel.Controls.Add(this.btnExit);
            this.btnPanel.Controls.Add(this.btnFilter);
            this.btnPanel.Controls.Add(this.btnMembers);
            this.btnPanel.Controls.Add(this.btnPrint);
            this.btnPanel.Controls.Add(this.btnDelete);
            this.btnPanel.Controls.Add(this.btnSearch);
            this.btnPanel.Controls.Add(this.btnEdit);
            this.btnPanel.Controls.Add(this.btnFlagged);
            this.btnPanel.Controls.Add(this.btnReply);
            this.btnPanel.Location = new Point(5, 297);
            this.btnPanel.Name = "btnPanel";
            this.btnPanel.Size = new Size(824, 100);
            this.btnPanel.TabIndex = 3;
            // 
            // btnFristArrow
            // 
            this.btnFristArrow.FlatAppearance.BorderSize = 0;
            this.btnFristArrow.FlatStyle = FlatStyle.Flat;
            this.btnFristArrow.Image = ((Image)(resources.GetObject("btnFristArrow.Image")));
            this.btnFristArrow.Location = new Point(7, 11);
            this.btnFristArrow.Margin = new Padding(0);
            this.btnFristArrow.Name = "btnFristArrow";
            this.btnFristArrow.Size = new Size(60, 79);
            this.btnFristArrow.TabIndex = 2;
            this.btnFristArrow.UseVisualStyleBackColor = true;
            this.btnFristArrow.Click += new EventHandler(this.btnFristArrow_Click);
            // 
            // btnLeftArrow
            // 
            this.btnLeftArrow.FlatAppearance.BorderSize = 0;
            this.btnLeftArrow.FlatStyle = FlatStyle.Flat;
            this.btnLeftArrow.Image = ((Image)(resources.GetObject("btnLeftArrow.Image")));
            this.btnLeftArrow.Location = new Point(64, 11);
            this.btnLeftArrow.Margin = new Padding(0);
            this.btnLeftArrow.Name = "btnLeftArrow";
            this.btnLeftArrow.Size = new Size(60, 79);
            this.btnLeftArrow.TabIndex = 3;
            this.btnLeftArrow.UseVisualStyleBackColor = true;
            this.btnLeftArrow.Click += new EventHandler(this.btnLeftArrow_Click);
            // 
            // btnRightArrow
            // 
            this.btnRightArrow.FlatAppearance.BorderSize = 0;
            this.btnRightArrow.FlatStyle = FlatStyle.Flat;
            this.btnRightArrow.Image = ((Image)(resources.GetObject("btnRightArrow.Image")));
            this.btnRightArrow.Location = new Point(124, 11);
            this.btnRightArrow.Margin = new Padding(0);
            this.btnRightArrow.Name = "btnRightArrow";
            this.btnRightArrow.Size = new Size(60, 79);
            this.btnRightArrow.TabIndex = 4;
            this.btnRightArrow.UseVisualStyleBackColor = true;
            this.btnRightArrow.Click += new EventHandler(this.btnRightArrow_Click);
            // 
            // btnEndArrow
            // 
            this.btnEndArrow.FlatAppearance.BorderSize = 0;
            this.btnEndArrow.FlatStyle = FlatStyle.Flat;
            this.btnEndArrow.Image = ((Image)(resources.GetObject("btnEndArrow.Image")));
            this.btnEndArrow.Location = new Point(183, 11);
            this.btnEndArrow.Margin = new Padding(0);
            this.btnEndArrow.Name = "btnEndArrow";
            this.btnEndArrow.Size = new Size(60, 79);
            this.btnEndArrow.TabIndex = 5;
            this.btnEndArrow.UseVisualStyleBackColor = true;
            this.btnEndArrow.Click += new EventHandler(this.btnEndArrow_Click);
            // 
            // btnExit
            // 
            this.btnExit.FlatAppearance.BorderSize = 0;
            this.btnExit.FlatStyle = FlatStyle.Flat;
            this.btnExit.Image = ((Image)(resources.GetObject("btnExit.Image")));
            this.btnExit.Location = new Point(750, 11);
            this.btnExit.Margin = new Padding(0);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new Size(60, 79);
            this.btnExit.TabIndex = 14;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new EventHandler(this.btnExit_Click);
            // 
            // btnFilter
            // 
            this.btnFilter.FlatAppearance.BorderSize = 0;
            this.btnFilter.FlatStyle = FlatStyle.Flat;
            this.btnFilter.Image = ((Image)(resources.GetObject("btnFilter.Image")));
            this.btnFilter.Location = new Point(623, 11);
            this.btnFilter.Margin = new Padding(0);
            this.btnFilter.Name = "btnFilter";
            this.btnFilter.Size = new Size(60, 79);
            this.btnFilter.TabIndex = 12;
            this.btnFilter.UseVisualStyleBackColor = true;
            this.btnFilter.Click += new EventHandler(this.btnFilter_Click);
            // 
            // btnMembers
            // 
            this.btnMembers.FlatAppearance.BorderSize = 0;
            this.btnMembers.FlatStyle = FlatStyle.Flat;
            this.btnMembers.Image = ((Image)(resources.GetObject("btnMembers.Image")));
            this.btnMembers.Location = new Point(686, 11);
            this.btnMembers.Margin = new Padding(0);
            this.btnMembers.Name = "btnMembers";
            this.btnMembers.Size = new Size(60, 79);
            this.btnMembers.TabIndex = 13;
            this.btnMembers.UseVisualStyleBackColor = true;
            this.btnMembers.Click += new EventHandler(this.btnMembers_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.FlatAppearance.BorderSize = 0;
            this.btnPrint.FlatStyle = FlatStyle.Flat;
            this.btnPrint.Image = ((Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.Location = new Point(497, 11);
            this.btnPrint.Margin = new Padding(0);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new Size(60, 79);
            this.btnPrint.TabIndex = 10;
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new EventHandler(this.btnPrint_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.FlatAppearance.BorderSize = 0;
            this.btnDelete.FlatStyle = FlatStyle.Flat;
            this.btnDelete.Image = ((Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.Location = new Point(431, 11);
            this.btnDelete.Margin = new Padding(0);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new Size(60, 79);
            this.btnDelete.TabIndex = 9;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new EventHandler(this.btnDelete_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.FlatAppearance.BorderSize = 0;
            this.btnSearch.FlatStyle = FlatStyle.Flat;
            this.btnSearch.Image = ((Image)(resources.GetObject("btnSearch.Image")));
            this.btnSearch.Location = new Point(563, 11);
            this.btnSearch.Margin = new Padding(0);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new Size(60, 79);
            this.btnSearch.TabIndex = 11;
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new EventHandler(this.btnSearch_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.FlatAppearance.BorderSize = 0;
            this.btnEdit.FlatStyle = FlatStyle.Flat;
            this.btnEdit.Image = ((Image)(resources.GetObject("btnEdit.Image")));
            this.btnEdit.Location = new Point(243, 11);
            this.btnEdit.Margin = new Padding(0);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new Size(60, 79);
            this.btnEdit.TabIndex = 6;
            this.btnEdit.UseVisualStyleBackColor = true;
            this.btnEdit.Click += new EventHandler(this.btnEdit_Click);
            // 
            // btnFlagged
            // 
            this.btnFlagged.FlatAppearance.BorderSize = 0;
            this.btnFlagged.FlatStyle = FlatStyle.Flat;
            this.btnFlagged.Image = ((Image)(resources.GetObject("btnFlagged.Image")));
            this.btnFlagged.Location = new Point(366, 11);
            this.btnFlagged.Margin = new Padding(0);
            this.btnFlagged.Name = "btnFlagged";
            this.btnFlagged.Size = new Size(60, 79);
            this.btnFlagged.TabIndex = 8;
            this.btnFlagged.UseVisualStyleBackColor = true;
            this.btnFlagged.Click += new EventHandler(this.btnFlagged_Click);
            // 
            // btnReply
            // 
            this.btnReply.FlatAppearance.BorderSize = 0;
            this.btnReply.FlatStyle = FlatStyle.Flat;
            this.btnReply.Image = ((Image)(resources.GetObject("btnReply.Image")));
            this.btnReply.Location = new Point(306, 11);
            this.btnReply.Margin = new Padding(0);
            this.btnReply.Name = "btnReply";
            this.btnReply.Size = new Size(60, 79);
            this.btnReply.TabIndex = 7;
            this.btnReply.UseVisualStyleBackColor = true;
            this.btnReply.Click += new EventHandler(this.btnReply_Click);
            // 
            // lblFilterMessage
            // 
            this.lblFilterMessage.AutoSize = true;
            this.lblFilterMessage.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblFilterMessage.ForeColor = Color.Red;
            this.lblFilterMessage.Location = new Point(455, 4);
            this.lblFilterMessage.Name = "lblFilterMessage";
            this.lblFilterMessage.Size = new Size(35, 13);
            this.lblFilterMessage.TabIndex = 4;
            this.lblFilterMessage.Text = "label1";
            this.lblFilterMessage.Visible = false;
            // 
            // contextMenu
            // 
            this.contextMenu.Items.AddRange(new ToolStripItem[] {
            this.cutToolStripMenuItem,
            this.copyToolStripMenuItem,
            this.pasteToolStripMenuItem,
            this.selectAllToolStripMenuItem});
            this.contextMenu.Name = "contextMenuStrip1";
            this.contextMenu.Size = new Size(157, 92);
            // 
            // cutToolStripMenuItem
            // 
            this.cutToolStripMenuItem.Name = "cutToolStripMenuItem";
            this.cutToolStripMenuItem.ShortcutKeys = ((Keys)((Keys.Control | Keys.X)));
            this.cutToolStripMenuItem.Size = new Size(156, 22);
            this.cutToolStripMenuItem.Text = "Cut";
            this.cutToolStripMenuItem.Click += new EventHandler(this.cutToolStripMenuItem_Click);
            // 
            // copyToolStripMenuItem
            // 
            this.copyToolStripMenuItem.Name = "copyToolStripMenuItem";
            this.copyToolStripMenuItem.ShortcutKeys = ((Keys)((Keys.Control | Keys.C)));
            this.copyToolStripMenuItem.Size = new Size(156, 22);
            this.copyToolStripMenuItem.Text = "Copy";
            this.copyToolStripMenuItem.Click += new EventHandler(this.copyToolStripMenuItem_Click);
            // 
            // pasteToolStripMenuItem
            // 
            this.pasteToolStripMenuItem.Name = "pasteToolStripMenuItem";
            this.pasteToolStripMenuItem.ShortcutKeys = ((Keys)((Keys.Control | Keys.V)));
            this.pasteToolStripMenuItem.Size = new Size(156, 22);
            this.pasteToolStripMenuItem.Text = "Paste";
            this.pasteToolStripMenuItem.Click += new EventHandler(this.pasteToolStripMenuItem_Click);
            // 
            // selectAllToolStripMenuItem
            // 
            this.selectAllToolStripMenuItem.Name = "selectAllToolStripMenuItem";
            this.selectAllToolStripMenuItem.ShortcutKeys = ((Keys)((Keys.Control | Keys.A)));
            this.selectAllToolStripMenuItem.Size = new Size(156, 22);
            this.selectAllToolStripMenuItem.Text = "Select All";
            this.selectAllToolStripMenuItem.Click += new EventHandler(this.selectAllToolStripMenuItem_Click);
            // 
            // lnkLable
            // 
            this.lnkLable.AutoSize = true;
            this.lnkLable.Location = new Point(105, 4);
            this.lnkLable.Name = "lnkLable";
            this.lnkLable.Size = new Size(44, 13);
            this.lnkLable.TabIndex = 5;
            this.lnkLable.TabStop = true;
            this.lnkLable.Text = "Refresh";
            this.lnkLable.LinkClicked += new LinkLabelLinkClickedEventHandler(this.lnkLable_LinkClicked);
            // 
            // frmReviewRequest
            // 
            this.ClientSize = new Size(852, 426);
            this.Controls.Add(this.lnkLable);
            this.Controls.Add(this.lblFilterMessage);
            this.Controls.Add(this.grpRequest);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmReviewRequest";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Review All Request";
            this.Load += new EventHandler(this.frmReviewRequest_Load);
            this.FormClosed += new FormClosedEventHandler(this.frmReviewRequest_FormClosed);
            this.Resize += new EventHandler(this.frmReviewRequest_Resize);
            this.grpRequest.ResumeLayout(false);
            this.btnPanel.ResumeLayout(false);
            this.contextMenu.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
