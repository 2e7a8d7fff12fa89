namespace Gold_Ticket
{
    partial class frmNsfList
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmNsfList));
            this.txtNsfList = new System.Windows.Forms.RichTextBox();
            this.grpNsf = new System.Windows.Forms.GroupBox();
            this.btnPanel = new System.Windows.Forms.Panel();
            this.btnEndArrow = new System.Windows.Forms.Button();
            this.btnRefresh = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.btnFristArrow = new System.Windows.Forms.Button();
            this.btnRightArrow = new System.Windows.Forms.Button();
            this.btnSearch = new System.Windows.Forms.Button();
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnLeftArrow = new System.Windows.Forms.Button();
            this.contextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pasteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.selectAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.grpNsf.SuspendLayout();
            this.btnPanel.SuspendLayout();
            this.contextMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtNsfList
            // 
            this.txtNsfList.BackColor = System.Drawing.SystemColors.Window;
            this.txtNsfList.Location = new System.Drawing.Point(21, 27);
            this.txtNsfList.Name = "txtNsfList";
            this.txtNsfList.ReadOnly = true;
            this.txtNsfList.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.txtNsfList.Size = new System.Drawing.Size(545, 246);
            this.txtNsfList.TabIndex = 1;
            this.txtNsfList.Text = "";
            this.txtNsfList.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.txtNsfList_LinkClicked);
            this.txtNsfList.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.control_KeyPress);
            // 
            // grpNsf
            // 
            this.grpNsf.Controls.Add(this.btnPanel);
            this.grpNsf.Controls.Add(this.txtNsfList);
            this.grpNsf.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpNsf.Location = new System.Drawing.Point(12, 11);
            this.grpNsf.Name = "grpNsf";
            this.grpNsf.Size = new System.Drawing.Size(587, 383);
            this.grpNsf.TabIndex = 0;
            this.grpNsf.TabStop = false;
            this.grpNsf.Text = "Bad or NSF Check  List";
            this.grpNsf.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.control_KeyPress);
            // 
            // btnPanel
            // 
            this.btnPanel.Controls.Add(this.btnEndArrow);
            this.btnPanel.Controls.Add(this.btnRefresh);
            this.btnPanel.Controls.Add(this.btnExit);
            this.btnPanel.Controls.Add(this.btnFristArrow);
            this.btnPanel.Controls.Add(this.btnRightArrow);
            this.btnPanel.Controls.Add(this.btnSearch);
            this.btnPanel.Controls.Add(this.btnAdd);
            this.btnPanel.Controls.Add(this.btnLeftArrow);
            this.btnPanel.Location = new System.Drawing.Point(27, 279);
            this.btnPanel.Name = "btnPanel";
            this.btnPanel.Size = new System.Drawing.Size(533, 92);
            this.btnPanel.TabIndex = 10;
            // 
            // btnEndArrow
            // 
            this.btnEndArrow.FlatAppearance.BorderSize = 0;
            this.btnEndArrow.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEndArrow.Image = global::Gold_Ticket.Properties.Resources.end;
            this.btnEndArrow.Location = new System.Drawing.Point(205, 7);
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
            this.btnRefresh.FlatAppearance.BorderSize = 0;
            this.btnRefresh.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRefresh.Image = global::Gold_Ticket.Properties.Resources.refresh;
            this.btnRefresh.Location = new System.Drawing.Point(348, 5);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(60, 79);
            this.btnRefresh.TabIndex = 7;
            this.btnRefresh.UseVisualStyleBackColor = true;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            this.btnRefresh.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.control_KeyPress);
            // 
            // btnExit
            // 
            this.btnExit.CausesValidation = false;
            this.btnExit.FlatAppearance.BorderSize = 0;
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.Image = global::Gold_Ticket.Properties.Resources.exit;
            this.btnExit.Location = new System.Drawing.Point(468, 7);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(60, 79);
            this.btnExit.TabIndex = 9;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            this.btnExit.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.control_KeyPress);
            // 
            // btnFristArrow
            // 
            this.btnFristArrow.FlatAppearance.BorderSize = 0;
            this.btnFristArrow.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFristArrow.Image = global::Gold_Ticket.Properties.Resources.first;
            this.btnFristArrow.Location = new System.Drawing.Point(4, 6);
            this.btnFristArrow.Margin = new System.Windows.Forms.Padding(0);
            this.btnFristArrow.Name = "btnFristArrow";
            this.btnFristArrow.Size = new System.Drawing.Size(60, 79);
            this.btnFristArrow.TabIndex = 2;
            this.btnFristArrow.UseVisualStyleBackColor = true;
            this.btnFristArrow.Click += new System.EventHandler(this.btnFristArrow_Click);
            this.btnFristArrow.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.control_KeyPress);
            // 
            // btnRightArrow
            // 
            this.btnRightArrow.FlatAppearance.BorderSize = 0;
            this.btnRightArrow.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRightArrow.Image = global::Gold_Ticket.Properties.Resources.next;
            this.btnRightArrow.Location = new System.Drawing.Point(138, 7);
            this.btnRightArrow.Margin = new System.Windows.Forms.Padding(0);
            this.btnRightArrow.Name = "btnRightArrow";
            this.btnRightArrow.Size = new System.Drawing.Size(60, 79);
            this.btnRightArrow.TabIndex = 4;
            this.btnRightArrow.UseVisualStyleBackColor = true;
            this.btnRightArrow.Click += new System.EventHandler(this.btnRightArrow_Click);
            this.btnRightArrow.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.control_KeyPress);
            // 
            // btnSearch
            // 
            this.btnSearch.FlatAppearance.BorderSize = 0;
            this.btnSearch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSearch.Image = global::Gold_Ticket.Properties.Resources.search;
            this.btnSearch.Location = new System.Drawing.Point(280, 8);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(60, 79);
            this.btnSearch.TabIndex = 6;
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            this.btnSearch.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.control_KeyPress);
            // 
            // btnAdd
            // 
            this.btnAdd.FlatAppearance.BorderSize = 0;
            this.btnAdd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAdd.Image = global::Gold_Ticket.Properties.Resources.add1;
            this.btnAdd.Location = new System.Drawing.Point(409, 8);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(60, 79);
            this.btnAdd.TabIndex = 8;
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            this.btnAdd.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.control_KeyPress);
            // 
            // btnLeftArrow
            // 
            this.btnLeftArrow.FlatAppearance.BorderSize = 0;
            this.btnLeftArrow.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLeftArrow.Image = global::Gold_Ticket.Properties.Resources.back;
            this.btnLeftArrow.Location = new System.Drawing.Point(72, 7);
            this.btnLeftArrow.Margin = new System.Windows.Forms.Padding(0);
            this.btnLeftArrow.Name = "btnLeftArrow";
            this.btnLeftArrow.Size = new System.Drawing.Size(60, 79);
            this.btnLeftArrow.TabIndex = 3;
            this.btnLeftArrow.UseVisualStyleBackColor = true;
            this.btnLeftArrow.Click += new System.EventHandler(this.btnLeftArrow_Click);
            this.btnLeftArrow.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.control_KeyPress);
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
            this.copyToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C)));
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
            // frmNsfList
            // 
            this.ClientSize = new System.Drawing.Size(611, 412);
            this.Controls.Add(this.grpNsf);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(619, 446);
            this.Name = "frmNsfList";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "NSF List";
            this.Load += new System.EventHandler(this.frmNsfList_Load);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.control_KeyPress);
            this.Resize += new System.EventHandler(this.frmNsfList_Resize);
            this.grpNsf.ResumeLayout(false);
            this.btnPanel.ResumeLayout(false);
            this.contextMenu.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.Button btnRefresh;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.RichTextBox txtNsfList;
        private System.Windows.Forms.GroupBox grpNsf;
        private System.Windows.Forms.Button btnEndArrow;
        private System.Windows.Forms.Button btnFristArrow;
        private System.Windows.Forms.Button btnLeftArrow;
        private System.Windows.Forms.Button btnRightArrow;
        private System.Windows.Forms.ContextMenuStrip contextMenu;
        private System.Windows.Forms.ToolStripMenuItem cutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem copyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pasteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem selectAllToolStripMenuItem;
        private System.Windows.Forms.Panel btnPanel;
    }
}
