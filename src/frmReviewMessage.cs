#region NameSpaces

using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using Gold_Ticket.Properties;
using static Gold_Ticket.GoldTicketData;
using Gold_Ticket.UtilCode;

#endregion

#region General Comments
///########################################################################
///Function            : frmReviewMessage()
///Description         : Create object from frmReviewMessage class
///Global Variable     : N/A
///Parameter           : NULL
///##########################################################################
///Function            : InitializeComponent()
///Description         : This Method Initilize all control for the form    
///Global Variable     : N/A
///Return              : Void
///##########################################################################
///Function            : frmReviewMessage_Load(object sender, EventArgs e)
///Description         : Call whenever form loads
///Global Variable     : N/A
///Parameter           : sender,e
///Return              : Void
///##########################################################################
///Function            : createInstance()
///Description         : It set instance of form on the bases of singleton object concept
///Global Variable     : N/A
///Parameter           : NULL
///Return              : Instance of form(frmReviewMessage)
///##########################################################################
///Function            : ProcessCmdKey(ref Message msg, Keys keyData)
///Description         : It uses to add keyboard with certain actions
///Global Variable     : N/A
///Parameter           : msg,keyData
///Return              : bool
///##########################################################################
///Function            : control_KeyPress(object sender, KeyPressEventArgs e)
///Description         : It Handles preess key event.
///Global Variable     : N/A
///Parameter           : sender,e
///Return              : Void
///##########################################################################
///Function            : printMessage()
///Description         : Print Message
///Global Variable     : N/A
///Parameter           : NULL
///Return              : Void
///##########################################################################
///Function            : replyMessage()
///Description         : It set editable view for reply message
///Global Variable     : N/A
///Parameter           : char status
///Return              : Void
///##########################################################################
/// Function            : serachMessage()
/// Description         : It is used to search msg
/// Global Variable     :N/A
/// Parameter           : NULL
/// Return              : Void
///##########################################################################
/// Function            : openMemberList()
/// Description         : It is used to open member list
/// Global Variable     :N/A
/// Parameter           : NULL
/// Return              : Void
///##########################################################################
/// Function            : btnMembers_Click(object sender, EventArgs e)
/// Description         : Call when button members is clicked
/// Global Variable     :N/A
/// Parameter           : sender,e
/// Return              : Void
///##########################################################################
/// Function            : frmReviewMessage_Resize(object sender, EventArgs e)
/// Description         : Call whenever form is resized
/// Global Variable     : N/A
/// Parameter           : sender,e
/// Return              : Void
///##########################################################################
/// Function            : fillData()
/// Description         : It is used to fill data one by one
/// Global Variable     : N/A
/// Parameter           : NULL
/// Return              : Void
///##########################################################################
/// Function            : btnEndArrow_Click(object sender, EventArgs e)
/// Description         : It is used to move the message to the ends
/// Global Variable     : N/A
/// Parameter           : sender,e
/// Return              : Void
///##########################################################################
/// Function            : btnDelete_Click(object sender, EventArgs e)
/// Description         : It is used to delete message
/// Global Variable     : N/A
/// Parameter           : sender,e
/// Return              : Void
///##########################################################################
///Function            : btnFlagged_Click(object sender, EventArgs e)
///Description         : It is used to mark/unflagge message item
///Global Variable     : N/A
///Parameter           : sender,e
///Return              : Void
///##########################################################################
///Function            : moveMessgeForword()
///Description         : It is used move message forword
///Global Variable     : N/A
///Parameter           : NULL
///Return              : Void
///##########################################################################
/// Function            : btnRightArrow_Click(object sender, EventArgs e)
///Description         : Call when button right arrow is clicked
///Global Variable     :N/A
///Parameter           :sender, e
///Return              : Void
///##########################################################################
///Function            : moveMessageBack()
///Description         : It is used move message backword
///Global Variable     : N/A
///Parameter           : NULL
///Return              : Void
///##########################################################################
/// Function            : btnLeftArrow_Click(object sender, EventArgs e)
/// Description         : Call when button left arrow is clicked
/// Global Variable     :N/A
/// Parameter           : sender,e
/// Return              : Void
///##########################################################################
/// Function            : btnFristArrow_Click(object sender, EventArgs e)
/// Description         : It is used to get start message
/// Global Variable     : N/A
/// Parameter           : sender,e
/// Return              : Void
///##########################################################################
/// Function            : btnExit_Click(object sender, EventArgs e)
/// Description         : It is used to exit form
/// Global Variable     : N/A
/// Parameter           : sender,e
/// Return              : Void
///##########################################################################
/// Function            : btnPrint_Click(object sender, EventArgs e)
/// Description         : It is used to print msg
/// Global Variable     : N/A
/// Parameter           : sender, e
/// Return              : Void
///##########################################################################
/// Function            : btnSearch_Click(object sender, EventArgs e)
/// Description         : It is used to serach message
/// Global Variable     : N/A
/// Parameter           : sender,e
/// Return              : Void
///##########################################################################
/// Function            : btnEdit_Click(object sender, EventArgs e)
/// Description         : It is used to edit message
/// Global Variable     : N/A
/// Parameter           : sender,e
/// Return              : Void
///##########################################################################
/// Function            : btnReply_Click(object sender, EventArgs e)
/// Description         : It is used to reply message
/// Global Variable     : N/A
/// Parameter           : sender,e
/// Return              : Void
///##########################################################################
/// Function            : displaySerach(DataRow[] mdr)
/// Description         : It is used to display search result
/// Global Variable     : N/A
/// Parameter           : mdr
/// Return              : Void
///##########################################################################
/// Function            : btnFilter_Click(object sender, EventArgs e)
/// Description         : It is used to filter message
/// Global Variable     : N/A
/// Parameter           : sender, e
/// Return              : Void
///##########################################################################
/// Function            : setMessageFilter(string strFilter)
/// Description         : It is used to set message filter 
/// Global Variable     : N/A
/// Parameter           : strFilter
/// Return              : Void
///##########################################################################
/// Function            : fillInboxData()
/// Description         : It is used to fill inbox data
/// Global Variable     : N/A
/// Parameter           : NULL
/// Return              : Void
///##########################################################################
/// Function            : txtReviewMessage_LinkClicked(object sender, LinkClickedEventArgs e)
/// Description         : It is used to open URL whenver link found in the message
/// Global Variable     : N/A
/// Parameter           : sender, e
/// Return              : Void
///##########################################################################
/// Function            : cutToolStripMenuItem_Click(object sender, EventArgs e)
/// Description         : It is used to cut message
/// Global Variable     : N/A
/// Parameter           : sender,e
/// Return              : Void
///##########################################################################
/// Function            : copyToolStripMenuItem_Click(object sender, EventArgs e)
/// Description         : It is used to copy text
/// Global Variable     : N/A
/// Parameter           : sender,e
/// Return              : Void
///##########################################################################
/// Function            : pasteToolStripMenuItem_Click(object sender, EventArgs e)
/// Description         : It is used to paste text
/// Global Variable     : N/A
/// Parameter           : sender,e
/// Return              : Void
///##########################################################################
/// Function            : selectAllToolStripMenuItem_Click(object sender, EventArgs e)
/// Description         : It is used to Select text
/// Global Variable     : N/A
/// Parameter           : sender, e
/// Return              : Void
///##########################################################################
/// Function            : setMessageFlagged()
/// Description         :It is used to set Message Flagged
/// Global Variable     : N/A
/// Parameter           : NULL
/// Return              : Void
///##########################################################################
/// Function            : setFiltter()
/// Description         : It is used to set filter
/// Global Variable     : N/A
/// Parameter           : NULL
/// Return              : Void
///##########################################################################
/// Function            : deleteMessage()
/// Description         : It is used to delete message
/// Global Variable     : N/A
/// Parameter           : NULL
/// Return              : Void
///##########################################################################
/// Function            : displayMessage(string strMessage, DataRow dr)
/// Description         : It is used to display message in rich text box from the data row.
/// Global Variable     : N/A
/// Parameter           : strMessage,dr
/// Return              : Void
///##########################################################################
/// Function            : setTable()
/// Description         : set the data table
/// Global Variable     : N/A
/// Parameter           : NULL
/// Return              : Void
///##########################################################################
/// Function            : frmReviewMessage_FormClosed(object sender, FormClosedEventArgs e)
/// Description         : It is close form and update data base for read message
/// Global Variable     : N/A
/// Parameter           : sender,e
/// Return              : Void
///##########################################################################
/// Function            : hasUnreadMessages()
/// Description         : It checks whether any unread message is left
/// Global Variable     : N/A
/// Parameter           : NULL
/// Return              : bool
///##########################################################################
/// Function            : resetSearch()
/// Description         : It is used to reset filter 
/// Global Variable     : N/A
/// Parameter           : NULL
/// Return              : Void
///##########################################################################
/// Function            : lnkLable_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
/// Description         : Call when link label is clicked
/// Global Variable     : N/A
/// Parameter           : sender,e
/// Return              : Void
///##########################################################################
#endregion 

namespace Gold_Ticket
{
    public class frmReviewMessage : Form
    {
        #region Controls

        private System.Windows.Forms.GroupBox grpMessages;
        private System.Windows.Forms.RichTextBox txtReviewMessage;
        private System.Windows.Forms.Panel btnPanel;
        private System.Windows.Forms.Button btnFristArrow;
        private System.Windows.Forms.Button btnLeftArrow;
        private System.Windows.Forms.Button btnRightArrow;
        private System.Windows.Forms.Button btnEndArrow;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Button btnFilter;
        private System.Windows.Forms.Button btnMembers;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.Button btnEdit;
        private System.Windows.Forms.Button btnFlagged;
        private System.Windows.Forms.Button btnReply;
        private System.Windows.Forms.Label lblFilterMessage;
        private System.Windows.Forms.ContextMenuStrip contextMenu;
        private System.Windows.Forms.ToolStripMenuItem cutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem copyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pasteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem selectAllToolStripMenuItem;
        private System.Windows.Forms.LinkLabel lnkLable;

        #endregion

        #region Local Variables

        private frmSearchMsg objSearchMsg; 
        private frmPartRequest objfrmPartRequest;
        private DAL objDAL;
        private Utilities objUtilities;
        private int index;
        private msgdataDataTable msgSentDT;
        private static frmReviewMessage objFrmReviewMessage;
        public int inbox = 0; //0 for review message and 1 for readall message.

        #endregion

        #region Constructors

        /// <summary>
        /// Create object from frmReviewMessage class
        /// </summary>
        public frmReviewMessage()
        {
            InitializeComponent();

            // Each new window bumps the shared counter, so grp values stamped by this instance
            // differ from those of earlier instances. filterFreshRows relies on this to tell rows
            // read now from rows read before.
            Utilities.readCounter++;
        }

        #endregion

        #region Windows Form Designer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReviewMessage));
            this.grpMessages = new System.Windows.Forms.GroupBox();
            this.btnPanel = new System.Windows.Forms.Panel();
            this.btnFristArrow = new System.Windows.Forms.Button();
            this.btnLeftArrow = new System.Windows.Forms.Button();
            this.btnRightArrow = new System.Windows.Forms.Button();
            this.btnEndArrow = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.btnFilter = new System.Windows.Forms.Button();
            this.btnMembers = new System.Windows.Forms.Button();
            this.btnPrint = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnSearch = new System.Windows.Forms.Button();
            this.btnEdit = new System.Windows.Forms.Button();
            this.btnFlagged = new System.Windows.Forms.Button();
            this.btnReply = new System.Windows.Forms.Button();
            this.txtReviewMessage = new System.Windows.Forms.RichTextBox();
            this.lblFilterMessage = new System.Windows.Forms.Label();
            this.contextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pasteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.selectAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lnkLable = new System.Windows.Forms.LinkLabel();
            this.grpMessages.SuspendLayout();
            this.btnPanel.SuspendLayout();
            this.contextMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpMessages
            // 
            this.grpMessages.Controls.Add(this.btnPanel);
            this.grpMessages.Controls.Add(this.txtReviewMessage);
            this.grpMessages.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.grpMessages.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpMessages.Location = new System.Drawing.Point(12, 20);
            this.grpMessages.Name = "grpMessages";
            this.grpMessages.Size = new System.Drawing.Size(830, 394);
            this.grpMessages.TabIndex = 0;
            this.grpMessages.TabStop = false;
            this.grpMessages.Text = "Review Messages";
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
            this.btnPanel.Location = new System.Drawing.Point(0, 286);
            this.btnPanel.Name = "btnPanel";
            this.btnPanel.Size = new System.Drawing.Size(824, 100);
            this.btnPanel.TabIndex = 2;
            // 
            // btnFristArrow
            // 
            this.btnFristArrow.FlatAppearance.BorderSize = 0;
            this.btnFristArrow.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFristArrow.Image = global::Gold_Ticket.Properties.Resources.first;
            this.btnFristArrow.Location = new System.Drawing.Point(7, 11);
            this.btnFristArrow.Margin = new System.Windows.Forms.Padding(0);
            this.btnFristArrow.Name = "btnFristArrow";
            this.btnFristArrow.Size = new System.Drawing.Size(60, 79);
            this.btnFristArrow.TabIndex = 2;
            this.btnFristArrow.UseVisualStyleBackColor = true;
            this.btnFristArrow.Click += new System.EventHandler(this.btnFristArrow_Click);
            // 
            // btnLeftArrow
            // 
            this.btnLeftArrow.FlatAppearance.BorderSize = 0;
            this.btnLeftArrow.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLeftArrow.Image = global::Gold_Ticket.Properties.Resources.back;
            this.btnLeftArrow.Location = new System.Drawing.Point(64, 11);
            this.btnLeftArrow.Margin = new System.Windows.Forms.Padding(0);
            this.btnLeftArrow.Name = "btnLeftArrow";
            this.btnLeftArrow.Size = new System.Drawing.Size(60, 79);
            this.btnLeftArrow.TabIndex = 3;
            this.btnLeftArrow.UseVisualStyleBackColor = true;
            this.btnLeftArrow.Click += new System.EventHandler(this.btnLeftArrow_Click);
            // 
            // btnRightArrow
            // 
            this.btnRightArrow.FlatAppearance.BorderSize = 0;
            this.btnRightArrow.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRightArrow.Image = global::Gold_Ticket.Properties.Resources.next;
            this.btnRightArrow.Location = new System.Drawing.Point(124, 11);
            this.btnRightArrow.Margin = new System.Windows.Forms.Padding(0);
            this.btnRightArrow.Name = "btnRightArrow";
            this.btnRightArrow.Size = new System.Drawing.Size(60, 79);
            this.btnRightArrow.TabIndex = 4;
            this.btnRightArrow.UseVisualStyleBackColor = true;
            this.btnRightArrow.Click += new System.EventHandler(this.btnRightArrow_Click);
            // 
            // btnEndArrow
            // 
            this.btnEndArrow.FlatAppearance.BorderSize = 0;
            this.btnEndArrow.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEndArrow.Image = global::Gold_Ticket.Properties.Resources.end;
            this.btnEndArrow.Location = new System.Drawing.Point(183, 11);
            this.btnEndArrow.Margin = new System.Windows.Forms.Padding(0);
            this.btnEndArrow.Name = "btnEndArrow";
            this.btnEndArrow.Size = new System.Drawing.Size(60, 79);
            this.btnEndArrow.TabIndex = 5;
            this.btnEndArrow.UseVisualStyleBackColor = true;
            this.btnEndArrow.Click += new System.EventHandler(this.btnEndArrow_Click);
            // 
            // btnExit
            // 
            this.btnExit.FlatAppearance.BorderSize = 0;
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.Image = global::Gold_Ticket.Properties.Resources.exit;
            this.btnExit.Location = new System.Drawing.Point(750, 11);
            this.btnExit.Margin = new System.Windows.Forms.Padding(0);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(60, 79);
            this.btnExit.TabIndex = 14;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnFilter
            // 
            this.btnFilter.FlatAppearance.BorderSize = 0;
            this.btnFilter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFilter.Image = global::Gold_Ticket.Properties.Resources.filter;
            this.btnFilter.Location = new System.Drawing.Point(623, 11);
            this.btnFilter.Margin = new System.Windows.Forms.Padding(0);
            this.btnFilter.Name = "btnFilter";
            this.btnFilter.Size = new System.Drawing.Size(60, 79);
            this.btnFilter.TabIndex = 12;
            this.btnFilter.UseVisualStyleBackColor = true;
            this.btnFilter.Click += new System.EventHandler(this.btnFilter_Click);
            // 
            // btnMembers
            // 
            this.btnMembers.FlatAppearance.BorderSize = 0;
            this.btnMembers.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMembers.Image = global::Gold_Ticket.Properties.Resources.members;
            this.btnMembers.Location = new System.Drawing.Point(686, 11);
            this.btnMembers.Margin = new System.Windows.Forms.Padding(0);
            this.btnMembers.Name = "btnMembers";
            this.btnMembers.Size = new System.Drawing.Size(60, 79);
            this.btnMembers.TabIndex = 13;
            this.btnMembers.UseVisualStyleBackColor = true;
            this.btnMembers.Click += new System.EventHandler(this.btnMembers_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.FlatAppearance.BorderSize = 0;
            this.btnPrint.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPrint.Image = global::Gold_Ticket.Properties.Resources.print;
            this.btnPrint.Location = new System.Drawing.Point(497, 11);
            this.btnPrint.Margin = new System.Windows.Forms.Padding(0);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(60, 79);
            this.btnPrint.TabIndex = 10;
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.FlatAppearance.BorderSize = 0;
            this.btnDelete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDelete.Image = global::Gold_Ticket.Properties.Resources.delete;
            this.btnDelete.Location = new System.Drawing.Point(431, 11);
            this.btnDelete.Margin = new System.Windows.Forms.Padding(0);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(60, 79);
            this.btnDelete.TabIndex = 9;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.FlatAppearance.BorderSize = 0;
            this.btnSearch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSearch.Image = global::Gold_Ticket.Properties.Resources.search;
            this.btnSearch.Location = new System.Drawing.Point(563, 11);
            this.btnSearch.Margin = new System.Windows.Forms.Padding(0);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(60, 79);
            this.btnSearch.TabIndex = 11;
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.FlatAppearance.BorderSize = 0;
            this.btnEdit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEdit.Image = global::Gold_Ticket.Properties.Resources.edit;
            this.btnEdit.Location = new System.Drawing.Point(243, 11);
            this.btnEdit.Margin = new System.Windows.Forms.Padding(0);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(60, 79);
            this.btnEdit.TabIndex = 6;
            this.btnEdit.UseVisualStyleBackColor = true;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnFlagged
            // 
            this.btnFlagged.FlatAppearance.BorderSize = 0;
            this.btnFlagged.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFlagged.Image = global::Gold_Ticket.Properties.Resources.flaged;
            this.btnFlagged.Location = new System.Drawing.Point(366, 11);
            this.btnFlagged.Margin = new System.Windows.Forms.Padding(0);
            this.btnFlagged.Name = "btnFlagged";
            this.btnFlagged.Size = new System.Drawing.Size(60, 79);
            this.btnFlagged.TabIndex = 8;
            this.btnFlagged.UseVisualStyleBackColor = true;
            this.btnFlagged.Click += new System.EventHandler(this.btnFlagged_Click);
            // 
            // btnReply
            // 
            this.btnReply.FlatAppearance.BorderSize = 0;
            this.btnReply.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnReply.Image = global::Gold_Ticket.Properties.Resources.reply;
            this.btnReply.Location = new System.Drawing.Point(306, 11);
            this.btnReply.Margin = new System.Windows.Forms.Padding(0);
            this.btnReply.Name = "btnReply";
            this.btnReply.Size = new System.Drawing.Size(60, 79);
            this.btnReply.TabIndex = 7;
            this.btnReply.UseVisualStyleBackColor = true;
            this.btnReply.Click += new System.EventHandler(this.btnReply_Click);
            // 
            // txtReviewMessage
            // 
            this.txtReviewMessage.BackColor = System.Drawing.SystemColors.Window;
            this.txtReviewMessage.Location = new System.Drawing.Point(19, 19);
            this.txtReviewMessage.Name = "txtReviewMessage";
            this.txtReviewMessage.ReadOnly = true;
            this.txtReviewMessage.Size = new System.Drawing.Size(790, 260);
            this.txtReviewMessage.TabIndex = 1;
            this.txtReviewMessage.Text = "";
            this.txtReviewMessage.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.txtReviewMessage_LinkClicked);
            // 
            // lblFilterMessage
            // 
            this.lblFilterMessage.AutoSize = true;
            this.lblFilterMessage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFilterMessage.ForeColor = System.Drawing.Color.Red;
            this.lblFilterMessage.Location = new System.Drawing.Point(440, 4);
            this.lblFilterMessage.Name = "lblFilterMessage";
            this.lblFilterMessage.Size = new System.Drawing.Size(35, 13);
            this.lblFilterMessage.TabIndex = 5;
            this.lblFilterMessage.Text = "label1";
            this.lblFilterMessage.Visible = false;
            // 
            // contextMenu
            // 
            this.contextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cutToolStripMenuItem,
            this.copyToolStripMenuItem,
            this.pasteToolStripMenuItem,
            this.selectAllToolStripMenuItem});
            this.contextMenu.Name = "contextMenuStrip1";
            this.contextMenu.Size = new System.Drawing.Size(168, 92);
            // 
            // cutToolStripMenuItem
            // 
            this.cutToolStripMenuItem.Name = "cutToolStripMenuItem";
            this.cutToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X)));
            this.cutToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.cutToolStripMenuItem.Text = "Cut";
            this.cutToolStripMenuItem.Click += new System.EventHandler(this.cutToolStripMenuItem_Click);
            // 
            // copyToolStripMenuItem
            // 
            this.copyToolStripMenuItem.Name = "copyToolStripMenuItem";
            this.copyToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.copyToolStripMenuItem.Text = "Copy";
            this.copyToolStripMenuItem.Click += new System.EventHandler(this.copyToolStripMenuItem_Click);
            // 
            // pasteToolStripMenuItem
            // 
            this.pasteToolStripMenuItem.Name = "pasteToolStripMenuItem";
            this.pasteToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V)));
            this.pasteToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.pasteToolStripMenuItem.Text = "Paste";
            this.pasteToolStripMenuItem.Click += new System.EventHandler(this.pasteToolStripMenuItem_Click);
            // 
            // selectAllToolStripMenuItem
            // 
            this.selectAllToolStripMenuItem.Name = "selectAllToolStripMenuItem";
            this.selectAllToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A)));
            this.selectAllToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.selectAllToolStripMenuItem.Text = "Select All";
            this.selectAllToolStripMenuItem.Click += new System.EventHandler(this.selectAllToolStripMenuItem_Click);
            // 
            // lnkLable
            // 
            this.lnkLable.AutoSize = true;
            this.lnkLable.Location = new System.Drawing.Point(133, 6);
            this.lnkLable.Name = "lnkLable";
            this.lnkLable.Size = new System.Drawing.Size(44, 13);
            this.lnkLable.TabIndex = 6;
            this.lnkLable.TabStop = true;
            this.lnkLable.Text = "Refresh";
            this.lnkLable.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkLable_LinkClicked);
            // 
            // frmReviewMessage
            // 
            this.ClientSize = new System.Drawing.Size(852, 426);
            this.Controls.Add(this.lnkLable);
            this.Controls.Add(this.lblFilterMessage);
            this.Controls.Add(this.grpMessages);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmReviewMessage";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Review All Direct/Sent Message";
            this.Load += new System.EventHandler(this.frmReviewMessage_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmReviewMessage_FormClosed);
            this.Resize += new System.EventHandler(this.frmReviewMessage_Resize);
            this.grpMessages.ResumeLayout(false);
            this.btnPanel.ResumeLayout(false);
            this.contextMenu.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        #region Methods

        private void frmReviewMessage_Load(object sender, EventArgs e)
        {
            //Enable context menu
            txtReviewMessage.ContextMenuStrip = contextMenu;
            //Blank text messsage textbox
            txtReviewMessage.Text=string.Empty;
            //Foucs on the grop
            grpMessages.Focus();
            //Turn off the refresh link label
            lnkLable.Visible = false;
            //Turn off the lable filter message lable
            lblFilterMessage.Visible = false;
            //Create instance of the Utilities class
            objUtilities = Utilities.createInstance();
            //Applay font to the message textbox
            objUtilities.applyFont(txtReviewMessage);
            //Crate instance of the DAL
            objDAL = DAL.createInstance();
            //Key preview
            KeyPreview = true;
            //If status is zero then all send message to the current suer will be fill
            if (inbox == 0) fillData();
            //O therwrite the all user read message is fill
            else fillInboxData();
            
        }

        /// <summary>
        /// It set instance of form on the bases of singleton object concept
        /// </summary>
        /// <returns></returns>
        public static frmReviewMessage createInstance()
        {
            // Only one live window is kept. A disposed instance is replaced, and a new instance
            // also raises Utilities.readCounter through the constructor.
            if (objFrmReviewMessage==null || objFrmReviewMessage.IsDisposed)
            {
                objFrmReviewMessage = new frmReviewMessage();
                objFrmReviewMessage.Location = Properties.locations.Default.RevDirLoc;
                objFrmReviewMessage.Size = Properties.locations.Default.RevDirSize;
            }

            return objFrmReviewMessage;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // The switch never returns true, so every key, including plain letters, still reaches
            // the focused control after the action runs. Right and L both jump to the last
            // message.
            switch (keyData)
            {
                case Keys.Up:
                    moveMessageBack();
                    break;
                case Keys.Down:
                    moveMessgeForword();
                    break;
                case Keys.Right:
                    btnEndArrow_Click(this, null);
                    break;
                case Keys.E:
                    replyMessage('E');
                    break;
                case Keys.R:
                    replyMessage('R');
                    break;
                case Keys.P:
                    printMessage();
                    break;
                case Keys.S:
                    serachMessage();
                    break;
                case Keys.M:
                    openMemberList();
                    break;
                case Keys.F:
                    setMessageFlagged();
                    break;
                case Keys.T:
                    setFiltter();
                    break;
                case Keys.D:
                    deleteMessage();
                    break;
                case Keys.Escape:
                    Close();
                    break;
                case Keys.L:
                    btnEndArrow_Click(this, null);
                    break;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Handle key press
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void control_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        #region Print Message

        private void printMessage()
        {
            btnPrint.Focus();

            if (msgSentDT != null && msgSentDT.Rows.Count > 0 && index > -1)
            {
                // Only the current row is copied into a one-row table, so the print form receives
                // this message alone.
                msgdataDataTable tmpDataTable = new msgdataDataTable();
                tmpDataTable.Rows.Add(msgSentDT.Rows[index].ItemArray);

                frmPrintShow objFrmPrintShow = new frmPrintShow();
                objFrmPrintShow.Text = "Print Messages";
                objFrmPrintShow.setSentMessageTable(tmpDataTable);
                objFrmPrintShow.ShowDialog();
                objFrmPrintShow.Dispose();
            }
            else
            {
                MessageBox.Show("There is no message to Print", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion

        #region Reply message

        private void replyMessage(char status)
        {
            string replyTo = string.Empty;
            objfrmPartRequest = frmPartRequest.createInstance();
            if (msgSentDT != null && msgSentDT.Rows.Count > 0 && index > -1)
            {

                if (status.Equals('E'))
                {
                    btnEdit.Focus();
                    // Edit addresses column 2 of the row. Reply addresses the first
                    // comma-separated entry of column 1.
                    objfrmPartRequest.uCode = msgSentDT.Rows[index][2].ToString();
                    objfrmPartRequest.Text = "Edit Message";
                }
                else
                {
                    btnReply.Focus();
                    replyTo = msgSentDT.Rows[index][1].ToString();
                    objfrmPartRequest.uCode = replyTo.Split(',')[0];
                    objfrmPartRequest.Text = "Reply Message";
                }

                // The original body follows a leading newline so that new text can go above it.
                objfrmPartRequest.message = "\n" + msgSentDT.Rows[index][3].ToString();
                objfrmPartRequest.txtPartRequest.Focus();
                objUtilities.showForm(objfrmPartRequest, frmMainMdi.createInstance().richTextBox);
            }
            else
            {
                MessageBox.Show("There is no message to edit/reply ", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion

        #region Serach Message

        private void serachMessage()
        {
            btnSearch.Focus();

            if (objSearchMsg == null || objSearchMsg.IsDisposed)
                objSearchMsg = new frmSearchMsg();

            // The search runs over a fresh load of the sent messages, or over the whole inbox in
            // inbox mode; msgSentDT keeps what is shown until results come back through
            // displaySerach.
            objSearchMsg.setDataTable(inbox == 0 ? objDAL.getSentMessages() : Utilities.msgDT, 2);
            objSearchMsg.ShowDialog();

        }
        #endregion

        #region Open Member List

        private void openMemberList()
        {
            btnMembers.Focus();

            if (msgSentDT != null && msgSentDT.Rows.Count > 0 && index > -1)
            {
                string strMemebers = msgSentDT.Rows[index][1].ToString();

                // In inbox mode only the first entry of the comma-separated list is shown.
                if (inbox==1 && strMemebers.IndexOf(",") > -1)
                {
                    strMemebers = strMemebers.Remove(strMemebers.IndexOf(","));
                }

                objUtilities.showMemberList(strMemebers);
            }
            else
                objUtilities.showMemberList("");
            
        }
        #endregion

        #region Members Button

        private void btnMembers_Click(object sender, EventArgs e)
        {
            openMemberList();
        }

        #endregion


        #region Resize

        /// <summary>
        /// It calculates the size of each control on the form when the form is resized.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmReviewMessage_Resize(object sender, EventArgs e)
        {

            // The margins keep the group inside the form, and 130 pixels below the text box are
            // left for the 100-pixel button panel. The panel is centred horizontally, 10 pixels
            // under the text box.
            grpMessages.Height = this.Height - 60;
            grpMessages.Width = this.Width - 30;
            txtReviewMessage.Width = grpMessages.Width - 40;
            txtReviewMessage.Height = grpMessages.Height - 130;
            btnPanel.Location = new Point((grpMessages.Width - btnPanel.Width) / 2, (txtReviewMessage.Location.Y + txtReviewMessage.Height + 10));
        }

        #endregion

        #region Fill Data

        private void fillData()
        {
            // The saved position is used for the sent view only. A saved 0 is treated as "no
            // position" and jumps to the newest message, so the first message cannot be restored
            // directly.
            index = Settings.Default.indexDM;
            msgSentDT = objDAL.getSentMessages();

            if (index == 0 && msgSentDT.Rows.Count > 0)
                index = msgSentDT.Rows.Count - 1;

            if (msgSentDT != null && msgSentDT.Rows.Count > 0)
            {
                // A saved index past the end, for example 12 after the table shrank to 5 rows,
                // throws here. The catch then falls back to the last row, index 4.
                try
                {
                    displayMessage(objUtilities.displayMessage(msgSentDT.Rows[index]), msgSentDT.Rows[index]);
                }
                catch (Exception)
                {
                    index = msgSentDT.Rows.Count - 1;
                    displayMessage(objUtilities.displayMessage(msgSentDT.Rows[index]), msgSentDT.Rows[index]);
                }
            }
        }
        #endregion

        #region last Msg Message

        private void btnEndArrow_Click(object sender, EventArgs e)
        {
            // While the refresh link is hidden no search or filter is active, so the table is
            // reloaded before moving. While it shows, navigation stays inside the search or filter
            // result.
            if (!lnkLable.Visible)
                setTable();

            if (msgSentDT != null && msgSentDT.Rows.Count > 0)
            {
                index = msgSentDT.Rows.Count - 1;
                if (inbox == 0)
                {
                    Settings.Default.indexDM = index;
                    Settings.Default.Save();
                    displayMessage(objUtilities.displayMessage(msgSentDT.Rows[index]), msgSentDT.Rows[index]); 
                }
                else
                {
                    index = filterFreshRows(index,"L");
                    if (index > -1)
                    {
                        // Stamping grp with the current counter marks the row as read in this
                        // window. It stays reachable by filterFreshRows here and is skipped by
                        // later windows.
                        msgSentDT.Rows[index]["grp"] = Utilities.readCounter.ToString(); 
                        displayMessage(objUtilities.displayMessage(msgSentDT.Rows[index]), msgSentDT.Rows[index]);

                        if (!hasUnreadMessages())
                        {
                            frmMainMdi.createInstance().toolStripInbox.Image = Properties.Resources.inboxEmpty;
                            frmMainMdi.createInstance().Refresh();
                        }
                    }
                }


            }
        }
        #endregion

        #region Delete message

        private void btnDelete_Click(object sender, EventArgs e)
        {
            deleteMessage();
        }

        private void btnFlagged_Click(object sender, EventArgs e)
        {
            setMessageFlagged();
        }

        private void moveMessgeForword()
        {
            grpMessages.Focus();
            if (!lnkLable.Visible)
                setTable();
            index++;
            if (inbox == 0)
            {
                // Past the last row the index steps back, so the actions stay on the message shown.
                if (msgSentDT != null && index >= 0 && index < msgSentDT.Rows.Count)
                {
                    Settings.Default.indexDM = index;
                    Settings.Default.Save();
                    displayMessage(objUtilities.displayMessage(msgSentDT.Rows[index]), msgSentDT.Rows[index]);
                }
                else
                    index--;
            }
            else
            {
                index = filterFreshRows(index,"N");
                if (index > -1)
                {
                    msgSentDT.Rows[index]["grp"] = Utilities.readCounter.ToString();
                    displayMessage(objUtilities.displayMessage(msgSentDT.Rows[index]), msgSentDT.Rows[index]);

                    if (!hasUnreadMessages())
                    {
                        frmMainMdi.createInstance().toolStripInbox.Image = Properties.Resources.inboxEmpty;
                        frmMainMdi.createInstance().Refresh();
                    }
                }
            }
        }



        #endregion

        #region Right Arrow

        private void btnRightArrow_Click(object sender, EventArgs e)
        {
            moveMessgeForword();
        }

        #endregion


        #region Back Message

        private void moveMessageBack()
        {
            grpMessages.Focus();
            if (!lnkLable.Visible)
                setTable();
            index--;
            if (inbox == 0)
            {
                // Before the first row the index steps forward again, so the actions stay on the
                // message shown.
                if (index >= 0 && msgSentDT.Rows.Count > index)
                {
                    Settings.Default.indexDM = index;
                    Settings.Default.Save();
                    displayMessage(objUtilities.displayMessage(msgSentDT.Rows[index]), msgSentDT.Rows[index]);
                }
                else
                    index++;
            }
            else
            {
                index = filterFreshRows(index,"P");
                if(index > -1)
                {
                    msgSentDT.Rows[index]["grp"] = Utilities.readCounter.ToString();
                    displayMessage(objUtilities.displayMessage(msgSentDT.Rows[index]), msgSentDT.Rows[index]);
                }
                // Unlike the other moves, this check also runs when no fresh row was found behind
                // the current one.
                if (!hasUnreadMessages())
                {
                    frmMainMdi.createInstance().toolStripInbox.Image = Properties.Resources.inboxEmpty;
                    frmMainMdi.createInstance().Refresh();
                }
            }
        }

        #endregion

        #region Left Arrow

        private void btnLeftArrow_Click(object sender, EventArgs e)
        {
            moveMessageBack();
        }
        #endregion

        #region Frist Message

        private void btnFristArrow_Click(object sender, EventArgs e)
        {
            if (!lnkLable.Visible)
                setTable();

            if (msgSentDT != null && msgSentDT.Count > 0)
            {

                index = 0;
                if (inbox == 0)
                {
                    Settings.Default.indexDM = index;
                    Settings.Default.Save();
                    displayMessage(objUtilities.displayMessage(msgSentDT.Rows[index]), msgSentDT.Rows[index]);
                }
                else
                {
                    index = filterFreshRows(index,"F");
                    if (index > -1)
                    {
                        msgSentDT.Rows[index]["grp"] = Utilities.readCounter.ToString();
                        displayMessage(objUtilities.displayMessage(msgSentDT.Rows[index]), msgSentDT.Rows[index]);

                        if (!hasUnreadMessages())
                        {
                            frmMainMdi.createInstance().toolStripInbox.Image = Properties.Resources.inboxEmpty;
                            frmMainMdi.createInstance().Refresh();
                            // After the icon is set to empty the shared inbox table is emptied.
                            // Because msgSentDT is the same object as Utilities.msgDT, that table
                            // is cleared as well.
                            msgSentDT.Rows.Clear();
                        }
                    }
                }


            }
        }

        #endregion

        #region Filter Message

        /// <summary>
        /// Walks from tmpIndex in the given direction until it finds a fresh row, and returns its
        /// index or -1 once the walk leaves the table. "F" and "N" step forward, "L" and "P" step
        /// back. Any other direction string never changes tmpIndex, so a stale row makes the loop
        /// spin forever.
        /// </summary>
        private int filterFreshRows(int tmpIndex,string direction)
        {
            while (true)
            {
                if (tmpIndex < msgSentDT.Rows.Count && tmpIndex > -1)
                {
                    // A row counts as fresh when its grp is empty or 0 (never read) or equals the
                    // current readCounter (opened in this window instance). Rows stamped with
                    // another counter value were read in an earlier window and are skipped.
                    int grp = Convert.ToInt32(Convert.ToString(msgSentDT.Rows[tmpIndex]["grp"]).Equals(string.Empty) ? "0" : Convert.ToString(msgSentDT.Rows[tmpIndex]["grp"]));
                    if (grp == 0 || grp == Utilities.readCounter)
                    {
                        break;                        
                    }
                    switch (direction)
                    {
                        case "F":
                            tmpIndex++;
                            break;
                        case "L":
                            tmpIndex--;
                            break;
                        case "P":tmpIndex--;
                            break;
                        case "N": tmpIndex++;
                            break;
                    }
                }
                else
                {
                    tmpIndex = -1;
                    break;
                }
            }

            return tmpIndex;
        }

        #endregion

        #region Optional Button

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            printMessage();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            if (msgSentDT != null && msgSentDT.Rows.Count > 0)
                serachMessage();
            else
                MessageBox.Show("There is no message to search", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            replyMessage('E');
        }

        private void btnReply_Click(object sender, EventArgs e)
        {
            replyMessage('R');
        }
        #endregion

        #region Display Serch Result

        public void displaySerach(DataRow[] mdr)
        {
            if (mdr.Length > 0)
            {
                index = 0;
                
                DataTable tmpRevMessageDT = new msgdataDataTable();
                foreach (DataRow dr in mdr)
                {
                    tmpRevMessageDT.Rows.Add(dr.ItemArray);
                }

                lnkLable.Visible = true;
                lblFilterMessage.Text = "Search Result: " + mdr.Length.ToString() + " messages found";
                lblFilterMessage.Visible = true;

                // The old table is cleared before it is replaced, unless it is the shared inbox
                // table Utilities.msgDT, whose unread rows must stay.
                if (msgSentDT != Utilities.msgDT)
                    msgSentDT.Rows.Clear();
                msgSentDT = (msgdataDataTable)tmpRevMessageDT.Copy();
                displayMessage(objUtilities.displayMessage(msgSentDT.Rows[index]), msgSentDT.Rows[index]);
            }
            else
            {
                resetSearch();
                MessageBox.Show("There is no search result found", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion

        #region filter

        private void btnFilter_Click(object sender, EventArgs e)
        {
            setFiltter();
        }

        public void setMessageFilter(string strFilter)
        {
            int i = 0;
            DataTable tmpRevMessageDT = new msgdataDataTable();

            // An empty filter or "None", in any case, clears the filter and reloads the sent view
            // or the inbox. Matching is a case-insensitive substring test on column 3.
            if (strFilter.Equals("") || strFilter.ToUpper().Equals("NONE"))
            {
                lblFilterMessage.Visible = false;
                index = 0;
                if (inbox == 0) fillData();
                else fillInboxData();
            }
            else
            {
                foreach (DataRow dr in msgSentDT.Rows)
                {
                    if (dr[3].ToString().ToLower().Contains(strFilter.ToLower()))
                    {
                        tmpRevMessageDT.Rows.Add(dr.ItemArray);
                        i++;
                    }
                }

                if (i > 0 && tmpRevMessageDT.Rows.Count>0)
                {
                    // The visible link marks the table as filtered, so navigation will not reload
                    // it until the filter is reset.
                    lnkLable.Visible = true;
                    if (msgSentDT != Utilities.msgDT)
                        msgSentDT.Rows.Clear();
                    msgSentDT = (msgdataDataTable)tmpRevMessageDT.Copy();
                    lblFilterMessage.Text = "Keyword Filter set to [ " + strFilter + " ] and " + i.ToString() + " message found";
                    lblFilterMessage.Visible = true;

                    index = 0;
                    displayMessage(objUtilities.displayMessage(msgSentDT.Rows[index]), msgSentDT.Rows[index]);
                    this.Refresh();
                }
                else
                {
                    lnkLable.Visible = false;
                    index = 0;
                    if (inbox == 0) fillData();
                    else fillInboxData();
                }
            }
        }

        #endregion

        #region Fill Inbox Data

        private void fillInboxData()
        {
            msgSentDT = new msgdataDataTable();
            msgSentDT.Rows.Clear();
            txtReviewMessage.Text = "";

            if (Utilities.msgDT != null && Utilities.msgDT.Rows.Count > 0)
            {
                // The table is shared with Utilities.msgDT, not copied, so grp stamps and row
                // removals here are also seen through Utilities.msgDT.
                msgSentDT = Utilities.msgDT;
                // Inbox mode opens on the newest unread row, searching back from the last row.
                index = msgSentDT.Rows.Count-1;
                index = filterFreshRows(index,"L");
                if (index > -1)
                {
                    msgSentDT.Rows[index]["grp"] = Utilities.readCounter.ToString();
                    displayMessage(objUtilities.displayMessage(msgSentDT.Rows[index]), msgSentDT.Rows[index]);
                }
            }

        }

        private void txtReviewMessage_LinkClicked(object sender, LinkClickedEventArgs e)
        {
            objUtilities.openUrl(e.LinkText);
        }

        private void cutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            txtReviewMessage.Cut();
        }

        private void copyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            txtReviewMessage.Copy();
        }

        private void pasteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            txtReviewMessage.Paste();
        }

        private void selectAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            txtReviewMessage.SelectAll();
        }
        #endregion

        #region Mark message

        private void setMessageFlagged()
        {
            btnFlagged.Focus();

            if (msgSentDT != null && msgSentDT.Rows.Count > 0 && index > -1)
                objUtilities.setFlaggedUnFlagged(msgSentDT.Rows[index]);
            else
                MessageBox.Show("There is no message to mark", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        private void setFiltter()
        {
            btnFilter.Focus();

            // Filtering needs a current message to exist, although the filter form itself does not
            // receive it.
            if (msgSentDT != null && msgSentDT.Rows.Count > 0 && index > -1)
            {
                frmMessageFilter objFrmMessageFilter = new frmMessageFilter();
                objFrmMessageFilter.setFromStatus(2);
                objFrmMessageFilter.ShowDialog();
            }
            else
            {
                MessageBox.Show("There is no message to fliter", "Filter message", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        #endregion

        #region Delete Message

        private void deleteMessage()
        {
            btnDelete.Focus();
            if (msgSentDT != null && msgSentDT.Rows.Count > 0 && index > -1)
            {
                DialogResult result = MessageBox.Show("Are you sure to delete this message?", "Alert", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);

                if (result == DialogResult.Yes)
                {
                    objDAL.deleteMessage(msgSentDT.Rows[index]);
                    txtReviewMessage.Text = string.Empty;
                    if (inbox == 0)
                    {
                        // After a delete in the sent view, the previous message is shown, with
                        // moveMessageBack reloading the table. At index 0 the table is reloaded
                        // and the newest message is shown.
                        if (index > 0)
                        {
                            moveMessageBack();
                        }
                        else
                        {
                            msgSentDT = objDAL.getSentMessages();
                            index = msgSentDT.Rows.Count - 1;
                            if (index > -1)
                                displayMessage(objUtilities.displayMessage(msgSentDT.Rows[index]), msgSentDT.Rows[index]);
                        }
                    }
                    else
                    {
                        // The row is dropped locally and republished through Utilities.msgDT. Then
                        // the view jumps back to the newest unread row.
                        msgSentDT.Rows.RemoveAt(index);
                        Utilities.msgDT = msgSentDT;
                        fillInboxData();
                    }
                 }
            }
            else
            {
                MessageBox.Show("There is no message to delete", "Erase message", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        #endregion

        #region Display Message

        private void displayMessage(string strMessage, DataRow dr)
        {
            
            txtReviewMessage.Text = string.Empty;
            txtReviewMessage.ForeColor = SetFontColor.objFontColor;

            // The default color applies when the current user's code appears in column 1 and
            // column 6 is "0". Otherwise green marks messages from the current user, and a
            // recipient starting with NET turns red, with red taking precedence.
            if (dr[1].ToString().Contains(objUtilities.userCode) && dr[6].ToString().Equals("0"))
                txtReviewMessage.ForeColor = SetFontColor.objFontColor;
            else
            {

                if (dr[2].ToString().Contains(objUtilities.userCode)) // Messages sent by the current user are shown in green.
                    txtReviewMessage.ForeColor = Color.Green;

                if (dr[1].ToString().ToUpper().StartsWith("NET")) //set red color to the NET message
                    txtReviewMessage.ForeColor = Color.Red;

            }

            // Header and body are inserted through SelectedText, so the indent and highlight set
            // just before each insert apply to that block only. Header lines get a 20-pixel indent
            // on the highlight color. The body gets 50-pixel indents on both sides.
            txtReviewMessage.SelectionIndent = 20;
            txtReviewMessage.SelectionBackColor = Settings.Default.hiliteColor;
            txtReviewMessage.SelectedText = Environment.NewLine + objUtilities.displayHeader(dr);
            txtReviewMessage.AppendText("\n");
            txtReviewMessage.SelectionIndent = 50;
            txtReviewMessage.SelectionRightIndent = 50;
            txtReviewMessage.SelectedText = Environment.NewLine + strMessage;
        }

        /// <summary>
        /// set the table when link label is shown and back again to all datalist
        /// </summary>
        private void setTable()
        {
            msgdataDataTable tmpMsg = Utilities.msgDT;
            DataRow[] drs;

            if (inbox == 0)
            {
                msgSentDT.Rows.Clear();
                msgSentDT = objDAL.getSentMessages();
            }
            else
            {
                for (int i = 0; i < tmpMsg.Rows.Count; i++)
                {
                    // Select returns an empty array when the shown table lacks the inbox row.
                    drs = msgSentDT.Select("oid=" + tmpMsg[i].oid);
                    if (drs.Length == 0)
                    {
                        msgSentDT.Rows.Add(tmpMsg.Rows[i].ItemArray);
                    }
                }
            }
        }
        #endregion

        #region Form Closed

        private void frmReviewMessage_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (inbox != 0 && msgSentDT != null)
            {
                if (!hasUnreadMessages())
                {
                    frmMainMdi.createInstance().toolStripInbox.Image = Properties.Resources.inboxEmpty;
                    frmMainMdi.createInstance().Refresh();
                    // Emptying the table on close once everything is read also empties
                    // Utilities.msgDT, which is the same object in inbox mode.
                    msgSentDT.Rows.Clear();
                }
            }
            
            // Position and size are saved on every close and restored by createInstance when the
            // next instance is built.
            Properties.locations.Default.RevDirLoc = this.Location;
            Properties.locations.Default.RevDirSize = this.Size;
            Properties.locations.Default.Save();
        }

        private bool hasUnreadMessages()
        {
            // True while at least one row still has an empty, "0" or null grp, meaning it has
            // never been opened. Callers switch the inbox icon to empty only when this returns
            // false.
            DataRow[] drs = msgSentDT.Select("grp='' or grp='0' or grp is null");
            return drs != null && drs.Length > 0 ? true : false;
        }

        #endregion

        #region Reset Search
        public void resetSearch()
        {
            if (msgSentDT != Utilities.msgDT)
                msgSentDT.Rows.Clear();
            lnkLable.Visible = false;
            lblFilterMessage.Visible = false;
            // Resetting stores 0, which fillData reads as "show the newest message".
            Settings.Default.indexDM = 0;
            Settings.Default.Save();

            if (inbox == 0)
                fillData();
            else
                fillInboxData();
        }

        private void lnkLable_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            resetSearch();
        }
        #endregion

        #endregion

        #region Variables

        private IContainer components = null;

        #endregion 
        
       
       
    }
}
