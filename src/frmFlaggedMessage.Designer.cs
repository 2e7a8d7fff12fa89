namespace Gold_Ticket
{
    partial class frmFlaggedMessage
    {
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

        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFlaggedMessage));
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
            this.grpMessages.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.grpMessages.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.grpMessages.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpMessages.Location = new System.Drawing.Point(12, 22);
            this.grpMessages.Name = "grpMessages";
            this.grpMessages.Size = new System.Drawing.Size(830, 395);
            this.grpMessages.TabIndex = 0;
            this.grpMessages.TabStop = false;
            this.grpMessages.Text = "Flagged Messages";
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
            this.btnPanel.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.btnPanel.Location = new System.Drawing.Point(3, 293);
            this.btnPanel.Name = "btnPanel";
            this.btnPanel.Size = new System.Drawing.Size(824, 100);
            this.btnPanel.TabIndex = 3;
            // 
            // btnFristArrow
            // 
            this.btnFristArrow.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.btnFristArrow.FlatAppearance.BorderSize = 0;
            this.btnFristArrow.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFristArrow.Image = ((System.Drawing.Image)(resources.GetObject("btnFristArrow.Image")));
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
            this.btnLeftArrow.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.btnLeftArrow.FlatAppearance.BorderSize = 0;
            this.btnLeftArrow.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLeftArrow.Image = ((System.Drawing.Image)(resources.GetObject("btnLeftArrow.Image")));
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
            this.btnRightArrow.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.btnRightArrow.FlatAppearance.BorderSize = 0;
            this.btnRightArrow.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRightArrow.Image = ((System.Drawing.Image)(resources.GetObject("btnRightArrow.Image")));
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
            this.btnEndArrow.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.btnEndArrow.FlatAppearance.BorderSize = 0;
            this.btnEndArrow.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEndArrow.Image = ((System.Drawing.Image)(resources.GetObject("btnEndArrow.Image")));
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
            this.btnExit.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.btnExit.FlatAppearance.BorderSize = 0;
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Image")));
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
            this.btnFilter.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.btnFilter.FlatAppearance.BorderSize = 0;
            this.btnFilter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFilter.Image = ((System.Drawing.Image)(resources.GetObject("btnFilter.Image")));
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
            this.btnMembers.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.btnMembers.FlatAppearance.BorderSize = 0;
            this.btnMembers.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMembers.Image = ((System.Drawing.Image)(resources.GetObject("btnMembers.Image")));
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
            this.btnPrint.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.btnPrint.FlatAppearance.BorderSize = 0;
            this.btnPrint.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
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
            this.btnDelete.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.btnDelete.FlatAppearance.BorderSize = 0;
            this.btnDelete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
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
            this.btnSearch.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.btnSearch.FlatAppearance.BorderSize = 0;
            this.btnSearch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSearch.Image = ((System.Drawing.Image)(resources.GetObject("btnSearch.Image")));
            this.btnSearch.Location = new System.Drawing.Point(563, 11);
            this.btnSearch.Margin = new System.Windows.Forms.Padding(0);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(60, 79);
            this.btnSearch.TabIndex = 11;
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click_1);
            // 
            // btnEdit
            // 
            this.btnEdit.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.btnEdit.FlatAppearance.BorderSize = 0;
            this.btnEdit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEdit.Image = ((System.Drawing.Image)(resources.GetObject("btnEdit.Image")));
            this.btnEdit.Location = new System.Drawing.Point(244, 11);
            this.btnEdit.Margin = new System.Windows.Forms.Padding(0);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(60, 79);
            this.btnEdit.TabIndex = 6;
            this.btnEdit.UseVisualStyleBackColor = true;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnFlagged
            // 
            this.btnFlagged.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.btnFlagged.FlatAppearance.BorderSize = 0;
            this.btnFlagged.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFlagged.Image = ((System.Drawing.Image)(resources.GetObject("btnFlagged.Image")));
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
            this.btnReply.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.btnReply.FlatAppearance.BorderSize = 0;
            this.btnReply.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnReply.Image = ((System.Drawing.Image)(resources.GetObject("btnReply.Image")));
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
            this.txtReviewMessage.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtReviewMessage.Location = new System.Drawing.Point(12, 15);
            this.txtReviewMessage.Name = "txtReviewMessage";
            this.txtReviewMessage.ReadOnly = true;
            this.txtReviewMessage.Size = new System.Drawing.Size(805, 270);
            this.txtReviewMessage.TabIndex = 1;
            this.txtReviewMessage.Text = "";
            this.txtReviewMessage.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.txtReviewMessage_LinkClicked);
            // 
            // lblFilterMessage
            // 
            this.lblFilterMessage.AutoSize = true;
            this.lblFilterMessage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFilterMessage.ForeColor = System.Drawing.Color.Red;
            this.lblFilterMessage.Location = new System.Drawing.Point(443, 9);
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
            this.contextMenu.Size = new System.Drawing.Size(157, 92);
            // 
            // cutToolStripMenuItem
            // 
            this.cutToolStripMenuItem.Name = "cutToolStripMenuItem";
            this.cutToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X;
            this.cutToolStripMenuItem.Size = new System.Drawing.Size(156, 22);
            this.cutToolStripMenuItem.Text = "Cut";
            this.cutToolStripMenuItem.Click += new System.EventHandler(this.cutToolStripMenuItem_Click);
            // 
            // copyToolStripMenuItem
            // 
            this.copyToolStripMenuItem.Name = "copyToolStripMenuItem";
            this.copyToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C;
            this.copyToolStripMenuItem.Size = new System.Drawing.Size(156, 22);
            this.copyToolStripMenuItem.Text = "Copy";
            this.copyToolStripMenuItem.Click += new System.EventHandler(this.copyToolStripMenuItem_Click);
            // 
            // pasteToolStripMenuItem
            // 
            this.pasteToolStripMenuItem.Name = "pasteToolStripMenuItem";
            this.pasteToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V;
            this.pasteToolStripMenuItem.Size = new System.Drawing.Size(156, 22);
            this.pasteToolStripMenuItem.Text = "Paste";
            this.pasteToolStripMenuItem.Click += new System.EventHandler(this.pasteToolStripMenuItem_Click);
            // 
            // selectAllToolStripMenuItem
            // 
            this.selectAllToolStripMenuItem.Name = "selectAllToolStripMenuItem";
            this.selectAllToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A;
            this.selectAllToolStripMenuItem.Size = new System.Drawing.Size(156, 22);
            this.selectAllToolStripMenuItem.Text = "Select All";
            this.selectAllToolStripMenuItem.Click += new System.EventHandler(this.selectAllToolStripMenuItem_Click);
            // 
            // lnkLable
            // 
            this.lnkLable.AutoSize = true;
            this.lnkLable.Location = new System.Drawing.Point(136, 6);
            this.lnkLable.Name = "lnkLable";
            this.lnkLable.Size = new System.Drawing.Size(44, 13);
            this.lnkLable.TabIndex = 6;
            this.lnkLable.TabStop = true;
            this.lnkLable.Text = "Refresh";
            this.lnkLable.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkLable_LinkClicked);
            // 
            // frmFlaggedMessage
            // 
            this.ClientSize = new System.Drawing.Size(852, 433);
            this.Controls.Add(this.lnkLable);
            this.Controls.Add(this.lblFilterMessage);
            this.Controls.Add(this.grpMessages);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(500, 400);
            this.Name = "frmFlaggedMessage";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Review Flagged  Message";
            this.Load += new System.EventHandler(this.frmFlaggedMessage_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmFlaggedMessage_FormClosed);
            this.Resize += new System.EventHandler(this.frmFlaggedMessage_Resize);
            this.grpMessages.ResumeLayout(false);
            this.btnPanel.ResumeLayout(false);
            this.contextMenu.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
