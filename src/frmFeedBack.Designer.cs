namespace Gold_Ticket
{
    partial class frmFeedBack
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFeedBack));
            this.txtFeedback = new System.Windows.Forms.RichTextBox();
            this.grpFeedBack = new System.Windows.Forms.GroupBox();
            this.btnPanel = new System.Windows.Forms.Panel();
            this.btnSearch = new System.Windows.Forms.Button();
            this.btnEndArrow = new System.Windows.Forms.Button();
            this.btnRefresh = new System.Windows.Forms.Button();
            this.btnFristArrow = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.btnLeftArrow = new System.Windows.Forms.Button();
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnRightArrow = new System.Windows.Forms.Button();
            this.contextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pasteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.selectAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.grpFeedBack.SuspendLayout();
            this.btnPanel.SuspendLayout();
            this.contextMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtFeedback
            // 
            this.txtFeedback.BackColor = System.Drawing.SystemColors.Window;
            this.txtFeedback.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtFeedback.Location = new System.Drawing.Point(8, 19);
            this.txtFeedback.Name = "txtFeedback";
            this.txtFeedback.ReadOnly = true;
            this.txtFeedback.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.txtFeedback.Size = new System.Drawing.Size(557, 249);
            this.txtFeedback.TabIndex = 1;
            this.txtFeedback.Text = "";
            this.txtFeedback.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.txtFeedback_LinkClicked);
            this.txtFeedback.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.control_KeyPress);
            // 
            // grpFeedBack
            // 
            this.grpFeedBack.Controls.Add(this.btnPanel);
            this.grpFeedBack.Controls.Add(this.txtFeedback);
            this.grpFeedBack.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.grpFeedBack.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.grpFeedBack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpFeedBack.Location = new System.Drawing.Point(12, 12);
            this.grpFeedBack.Name = "grpFeedBack";
            this.grpFeedBack.Size = new System.Drawing.Size(571, 370);
            this.grpFeedBack.TabIndex = 0;
            this.grpFeedBack.TabStop = false;
            this.grpFeedBack.Text = "Feedback";
            this.grpFeedBack.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.control_KeyPress);
            // 
            // btnPanel
            // 
            this.btnPanel.Controls.Add(this.btnSearch);
            this.btnPanel.Controls.Add(this.btnEndArrow);
            this.btnPanel.Controls.Add(this.btnRefresh);
            this.btnPanel.Controls.Add(this.btnFristArrow);
            this.btnPanel.Controls.Add(this.btnExit);
            this.btnPanel.Controls.Add(this.btnLeftArrow);
            this.btnPanel.Controls.Add(this.btnAdd);
            this.btnPanel.Controls.Add(this.btnRightArrow);
            this.btnPanel.Location = new System.Drawing.Point(16, 275);
            this.btnPanel.Name = "btnPanel";
            this.btnPanel.Size = new System.Drawing.Size(531, 90);
            this.btnPanel.TabIndex = 10;
            // 
            // btnSearch
            // 
            this.btnSearch.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnSearch.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.btnSearch.FlatAppearance.BorderSize = 0;
            this.btnSearch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSearch.Image = ((System.Drawing.Image)(resources.GetObject("btnSearch.Image")));
            this.btnSearch.Location = new System.Drawing.Point(257, 12);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(60, 79);
            this.btnSearch.TabIndex = 6;
            this.btnSearch.UseVisualStyleBackColor = false;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            this.btnSearch.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.control_KeyPress);
            // 
            // btnEndArrow
            // 
            this.btnEndArrow.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.btnEndArrow.FlatAppearance.BorderSize = 0;
            this.btnEndArrow.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEndArrow.Image = ((System.Drawing.Image)(resources.GetObject("btnEndArrow.Image")));
            this.btnEndArrow.Location = new System.Drawing.Point(190, 10);
            this.btnEndArrow.Margin = new System.Windows.Forms.Padding(0);
            this.btnEndArrow.Name = "btnEndArrow";
            this.btnEndArrow.Size = new System.Drawing.Size(60, 79);
            this.btnEndArrow.TabIndex = 5;
            this.btnEndArrow.UseVisualStyleBackColor = true;
            this.btnEndArrow.Click += new System.EventHandler(this.btnEndArrow_Click);
            this.btnEndArrow.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.control_KeyPress);
            // 
            // btnRefresh
            // 
            this.btnRefresh.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnRefresh.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.btnRefresh.FlatAppearance.BorderSize = 0;
            this.btnRefresh.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRefresh.Image = global::Gold_Ticket.Properties.Resources.refresh;
            this.btnRefresh.Location = new System.Drawing.Point(330, 7);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(60, 79);
            this.btnRefresh.TabIndex = 7;
            this.btnRefresh.UseVisualStyleBackColor = true;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            this.btnRefresh.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.control_KeyPress);
            // 
            // btnFristArrow
            // 
            this.btnFristArrow.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.btnFristArrow.FlatAppearance.BorderSize = 0;
            this.btnFristArrow.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFristArrow.Image = ((System.Drawing.Image)(resources.GetObject("btnFristArrow.Image")));
            this.btnFristArrow.Location = new System.Drawing.Point(10, 9);
            this.btnFristArrow.Margin = new System.Windows.Forms.Padding(0);
            this.btnFristArrow.Name = "btnFristArrow";
            this.btnFristArrow.Size = new System.Drawing.Size(60, 79);
            this.btnFristArrow.TabIndex = 2;
            this.btnFristArrow.UseVisualStyleBackColor = true;
            this.btnFristArrow.Click += new System.EventHandler(this.btnFristArrow_Click);
            this.btnFristArrow.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.control_KeyPress);
            // 
            // btnExit
            // 
            this.btnExit.CausesValidation = false;
            this.btnExit.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.btnExit.FlatAppearance.BorderSize = 0;
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Image")));
            this.btnExit.Location = new System.Drawing.Point(461, 7);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(60, 79);
            this.btnExit.TabIndex = 9;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            this.btnExit.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.control_KeyPress);
            // 
            // btnLeftArrow
            // 
            this.btnLeftArrow.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.btnLeftArrow.FlatAppearance.BorderSize = 0;
            this.btnLeftArrow.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLeftArrow.Image = ((System.Drawing.Image)(resources.GetObject("btnLeftArrow.Image")));
            this.btnLeftArrow.Location = new System.Drawing.Point(70, 10);
            this.btnLeftArrow.Margin = new System.Windows.Forms.Padding(0);
            this.btnLeftArrow.Name = "btnLeftArrow";
            this.btnLeftArrow.Size = new System.Drawing.Size(60, 79);
            this.btnLeftArrow.TabIndex = 3;
            this.btnLeftArrow.UseVisualStyleBackColor = true;
            this.btnLeftArrow.Click += new System.EventHandler(this.btnLeftArrow_Click);
            this.btnLeftArrow.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.control_KeyPress);
            // 
            // btnAdd
            // 
            this.btnAdd.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.btnAdd.FlatAppearance.BorderSize = 0;
            this.btnAdd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAdd.Image = global::Gold_Ticket.Properties.Resources.add1;
            this.btnAdd.Location = new System.Drawing.Point(396, 9);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(60, 79);
            this.btnAdd.TabIndex = 8;
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            this.btnAdd.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.control_KeyPress);
            // 
            // btnRightArrow
            // 
            this.btnRightArrow.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.btnRightArrow.FlatAppearance.BorderSize = 0;
            this.btnRightArrow.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRightArrow.Image = ((System.Drawing.Image)(resources.GetObject("btnRightArrow.Image")));
            this.btnRightArrow.Location = new System.Drawing.Point(130, 10);
            this.btnRightArrow.Margin = new System.Windows.Forms.Padding(0);
            this.btnRightArrow.Name = "btnRightArrow";
            this.btnRightArrow.Size = new System.Drawing.Size(60, 79);
            this.btnRightArrow.TabIndex = 4;
            this.btnRightArrow.UseVisualStyleBackColor = true;
            this.btnRightArrow.Click += new System.EventHandler(this.btnRightArrow_Click);
            this.btnRightArrow.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.control_KeyPress);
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
            this.cutToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X)));
            this.cutToolStripMenuItem.Size = new System.Drawing.Size(156, 22);
            this.cutToolStripMenuItem.Text = "Cut";
            this.cutToolStripMenuItem.Click += new System.EventHandler(this.cutToolStripMenuItem_Click);
            // 
            // copyToolStripMenuItem
            // 
            this.copyToolStripMenuItem.Name = "copyToolStripMenuItem";
            this.copyToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C)));
            this.copyToolStripMenuItem.Size = new System.Drawing.Size(156, 22);
            this.copyToolStripMenuItem.Text = "Copy";
            this.copyToolStripMenuItem.Click += new System.EventHandler(this.copyToolStripMenuItem_Click);
            // 
            // pasteToolStripMenuItem
            // 
            this.pasteToolStripMenuItem.Name = "pasteToolStripMenuItem";
            this.pasteToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V)));
            this.pasteToolStripMenuItem.Size = new System.Drawing.Size(156, 22);
            this.pasteToolStripMenuItem.Text = "Paste";
            this.pasteToolStripMenuItem.Click += new System.EventHandler(this.pasteToolStripMenuItem_Click);
            // 
            // selectAllToolStripMenuItem
            // 
            this.selectAllToolStripMenuItem.Name = "selectAllToolStripMenuItem";
            this.selectAllToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A)));
            this.selectAllToolStripMenuItem.Size = new System.Drawing.Size(156, 22);
            this.selectAllToolStripMenuItem.Text = "Select All";
            this.selectAllToolStripMenuItem.Click += new System.EventHandler(this.selectAllToolStripMenuItem_Click);
            // 
            // frmFeedBack
            // 
            this.ClientSize = new System.Drawing.Size(597, 401);
            this.Controls.Add(this.grpFeedBack);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(605, 428);
            this.Name = "frmFeedBack";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Feedback";
            this.Load += new System.EventHandler(this.frmFeedBack_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmFeedBack_FormClosed);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.control_KeyPress);
            this.Resize += new System.EventHandler(this.frmFeedBack_Resize);
            this.grpFeedBack.ResumeLayout(false);
            this.btnPanel.ResumeLayout(false);
            this.contextMenu.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.RichTextBox txtFeedback;
        private System.Windows.Forms.Button btnRefresh;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.GroupBox grpFeedBack;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.Button btnLeftArrow;
        private System.Windows.Forms.Button btnRightArrow;
        private System.Windows.Forms.Button btnFristArrow;
        private System.Windows.Forms.Button btnEndArrow;
        private System.Windows.Forms.ContextMenuStrip contextMenu;
        private System.Windows.Forms.ToolStripMenuItem cutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem copyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pasteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem selectAllToolStripMenuItem;
        private System.Windows.Forms.Panel btnPanel;
    }
}
