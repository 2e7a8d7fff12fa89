namespace Gold_Ticket
{
    partial class frmPartRequest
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPartRequest));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.editListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.list1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.list2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.list3ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.signatureToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pasteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.selectAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.grpMessage = new System.Windows.Forms.GroupBox();
            this.btnPanel = new System.Windows.Forms.Panel();
            this.btnExit = new System.Windows.Forms.Button();
            this.btnSend = new System.Windows.Forms.Button();
            this.txtPartRequest = new System.Windows.Forms.RichTextBox();
            this.txtToCode = new System.Windows.Forms.TextBox();
            this.grpList = new System.Windows.Forms.GroupBox();
            this.chkUserList3 = new System.Windows.Forms.CheckBox();
            this.chkUserList2 = new System.Windows.Forms.CheckBox();
            this.chkUserList1 = new System.Windows.Forms.CheckBox();
            this.lblFrom = new System.Windows.Forms.Label();
            this.lblFromName = new System.Windows.Forms.Label();
            this.lblTo = new System.Windows.Forms.Label();
            this.lblMessage = new System.Windows.Forms.Label();
            this.menuStrip1.SuspendLayout();
            this.contextMenu.SuspendLayout();
            this.grpMessage.SuspendLayout();
            this.btnPanel.SuspendLayout();
            this.grpList.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.editListToolStripMenuItem,
            this.signatureToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(563, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            this.menuStrip1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.control_KeyPress);
            // 
            // editListToolStripMenuItem
            // 
            this.editListToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.list1ToolStripMenuItem,
            this.list2ToolStripMenuItem,
            this.list3ToolStripMenuItem});
            this.editListToolStripMenuItem.Name = "editListToolStripMenuItem";
            this.editListToolStripMenuItem.Size = new System.Drawing.Size(56, 20);
            this.editListToolStripMenuItem.Text = "&Edit List";
            // 
            // list1ToolStripMenuItem
            // 
            this.list1ToolStripMenuItem.Name = "list1ToolStripMenuItem";
            this.list1ToolStripMenuItem.Size = new System.Drawing.Size(99, 22);
            this.list1ToolStripMenuItem.Text = "List &1";
            this.list1ToolStripMenuItem.Click += new System.EventHandler(this.list1ToolStripMenuItem_Click);
            // 
            // list2ToolStripMenuItem
            // 
            this.list2ToolStripMenuItem.Name = "list2ToolStripMenuItem";
            this.list2ToolStripMenuItem.Size = new System.Drawing.Size(99, 22);
            this.list2ToolStripMenuItem.Text = "List &2";
            this.list2ToolStripMenuItem.Click += new System.EventHandler(this.list2ToolStripMenuItem_Click);
            // 
            // list3ToolStripMenuItem
            // 
            this.list3ToolStripMenuItem.Name = "list3ToolStripMenuItem";
            this.list3ToolStripMenuItem.Size = new System.Drawing.Size(99, 22);
            this.list3ToolStripMenuItem.Text = "List &3";
            this.list3ToolStripMenuItem.Click += new System.EventHandler(this.list3ToolStripMenuItem_Click);
            // 
            // signatureToolStripMenuItem
            // 
            this.signatureToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.editToolStripMenuItem});
            this.signatureToolStripMenuItem.Name = "signatureToolStripMenuItem";
            this.signatureToolStripMenuItem.Size = new System.Drawing.Size(65, 20);
            this.signatureToolStripMenuItem.Text = "&Signature";
            // 
            // editToolStripMenuItem
            // 
            this.editToolStripMenuItem.Name = "editToolStripMenuItem";
            this.editToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.editToolStripMenuItem.Text = "&Edit Signature";
            this.editToolStripMenuItem.Click += new System.EventHandler(this.editToolStripMenuItem_Click);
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
            // grpMessage
            // 
            this.grpMessage.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpMessage.Controls.Add(this.btnPanel);
            this.grpMessage.Controls.Add(this.txtPartRequest);
            this.grpMessage.Controls.Add(this.txtToCode);
            this.grpMessage.Controls.Add(this.grpList);
            this.grpMessage.Controls.Add(this.lblFrom);
            this.grpMessage.Controls.Add(this.lblFromName);
            this.grpMessage.Controls.Add(this.lblTo);
            this.grpMessage.Controls.Add(this.lblMessage);
            this.grpMessage.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.grpMessage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpMessage.Location = new System.Drawing.Point(10, 29);
            this.grpMessage.Name = "grpMessage";
            this.grpMessage.Size = new System.Drawing.Size(541, 382);
            this.grpMessage.TabIndex = 6;
            this.grpMessage.TabStop = false;
            this.grpMessage.Text = "Send Part Request";
            this.grpMessage.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.control_KeyPress);
            // 
            // btnPanel
            // 
            this.btnPanel.Controls.Add(this.btnExit);
            this.btnPanel.Controls.Add(this.btnSend);
            this.btnPanel.Location = new System.Drawing.Point(313, 291);
            this.btnPanel.Name = "btnPanel";
            this.btnPanel.Size = new System.Drawing.Size(200, 84);
            this.btnPanel.TabIndex = 8;
            this.btnPanel.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.control_KeyPress);
            // 
            // btnExit
            // 
            this.btnExit.CausesValidation = false;
            this.btnExit.FlatAppearance.BorderSize = 0;
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.Image = global::Gold_Ticket.Properties.Resources.exit;
            this.btnExit.Location = new System.Drawing.Point(134, 3);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(60, 79);
            this.btnExit.TabIndex = 5;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            this.btnExit.KeyUp += new System.Windows.Forms.KeyEventHandler(this.control_KeyUp);
            this.btnExit.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.control_KeyPress);
            // 
            // btnSend
            // 
            this.btnSend.FlatAppearance.BorderSize = 0;
            this.btnSend.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSend.Image = global::Gold_Ticket.Properties.Resources.send;
            this.btnSend.Location = new System.Drawing.Point(35, 2);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new System.Drawing.Size(60, 79);
            this.btnSend.TabIndex = 5;
            this.btnSend.UseVisualStyleBackColor = true;
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
            this.btnSend.KeyUp += new System.Windows.Forms.KeyEventHandler(this.control_KeyUp);
            this.btnSend.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.control_KeyPress);
            // 
            // txtPartRequest
            // 
            this.txtPartRequest.Location = new System.Drawing.Point(94, 101);
            this.txtPartRequest.Name = "txtPartRequest";
            this.txtPartRequest.Size = new System.Drawing.Size(419, 184);
            this.txtPartRequest.TabIndex = 4;
            this.txtPartRequest.Text = "";
            this.txtPartRequest.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.control_KeyPress);
            this.txtPartRequest.KeyUp += new System.Windows.Forms.KeyEventHandler(this.control_KeyUp);
            this.txtPartRequest.TextChanged += new System.EventHandler(this.txtPartRequest_TextChanged);
            // 
            // txtToCode
            // 
            this.txtToCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtToCode.Location = new System.Drawing.Point(94, 72);
            this.txtToCode.Name = "txtToCode";
            this.txtToCode.Size = new System.Drawing.Size(419, 20);
            this.txtToCode.TabIndex = 0;
            this.txtToCode.TextChanged += new System.EventHandler(this.txtToCode_TextChanged);
            this.txtToCode.KeyUp += new System.Windows.Forms.KeyEventHandler(this.control_KeyUp);
            this.txtToCode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.control_KeyPress);
            // 
            // grpList
            // 
            this.grpList.CausesValidation = false;
            this.grpList.Controls.Add(this.chkUserList3);
            this.grpList.Controls.Add(this.chkUserList2);
            this.grpList.Controls.Add(this.chkUserList1);
            this.grpList.Location = new System.Drawing.Point(318, 19);
            this.grpList.Name = "grpList";
            this.grpList.Size = new System.Drawing.Size(200, 42);
            this.grpList.TabIndex = 7;
            this.grpList.TabStop = false;
            this.grpList.Text = "Select Member List";
            this.grpList.KeyUp += new System.Windows.Forms.KeyEventHandler(this.control_KeyUp);
            this.grpList.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.control_KeyPress);
            // 
            // chkUserList3
            // 
            this.chkUserList3.AutoSize = true;
            this.chkUserList3.CausesValidation = false;
            this.chkUserList3.Location = new System.Drawing.Point(138, 13);
            this.chkUserList3.Name = "chkUserList3";
            this.chkUserList3.Size = new System.Drawing.Size(57, 17);
            this.chkUserList3.TabIndex = 3;
            this.chkUserList3.Text = "List 3";
            this.chkUserList3.UseVisualStyleBackColor = true;
            this.chkUserList3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.control_KeyPress);
            this.chkUserList3.CheckedChanged += new System.EventHandler(this.chkUserList3_CheckedChanged);
            // 
            // chkUserList2
            // 
            this.chkUserList2.AutoSize = true;
            this.chkUserList2.CausesValidation = false;
            this.chkUserList2.Location = new System.Drawing.Point(76, 13);
            this.chkUserList2.Name = "chkUserList2";
            this.chkUserList2.Size = new System.Drawing.Size(57, 17);
            this.chkUserList2.TabIndex = 2;
            this.chkUserList2.Text = "List 2";
            this.chkUserList2.UseVisualStyleBackColor = true;
            this.chkUserList2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.control_KeyPress);
            this.chkUserList2.CheckedChanged += new System.EventHandler(this.chkUserList2_CheckedChanged);
            // 
            // chkUserList1
            // 
            this.chkUserList1.AutoSize = true;
            this.chkUserList1.CausesValidation = false;
            this.chkUserList1.Location = new System.Drawing.Point(12, 13);
            this.chkUserList1.Name = "chkUserList1";
            this.chkUserList1.Size = new System.Drawing.Size(57, 17);
            this.chkUserList1.TabIndex = 1;
            this.chkUserList1.Text = "List 1";
            this.chkUserList1.UseVisualStyleBackColor = true;
            this.chkUserList1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.control_KeyPress);
            this.chkUserList1.CheckedChanged += new System.EventHandler(this.chkUserList1_CheckedChanged);
            // 
            // lblFrom
            // 
            this.lblFrom.AutoSize = true;
            this.lblFrom.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrom.Location = new System.Drawing.Point(39, 45);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new System.Drawing.Size(49, 16);
            this.lblFrom.TabIndex = 32;
            this.lblFrom.Text = "From :";
            // 
            // lblFromName
            // 
            this.lblFromName.AutoSize = true;
            this.lblFromName.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFromName.Location = new System.Drawing.Point(96, 45);
            this.lblFromName.Name = "lblFromName";
            this.lblFromName.Size = new System.Drawing.Size(44, 16);
            this.lblFromName.TabIndex = 5;
            this.lblFromName.Text = "Name";
            // 
            // lblTo
            // 
            this.lblTo.AutoSize = true;
            this.lblTo.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTo.Location = new System.Drawing.Point(56, 73);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new System.Drawing.Size(32, 16);
            this.lblTo.TabIndex = 34;
            this.lblTo.Text = "To :";
            // 
            // lblMessage
            // 
            this.lblMessage.AutoSize = true;
            this.lblMessage.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblMessage.Location = new System.Drawing.Point(7, 101);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(81, 16);
            this.lblMessage.TabIndex = 37;
            this.lblMessage.Text = "Message :";
            // 
            // frmPartRequest
            // 
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(563, 430);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.grpMessage);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(571, 457);
            this.Name = "frmPartRequest";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Part Request";
            this.Load += new System.EventHandler(this.frmPartRequest_Load);
            this.Shown += new System.EventHandler(this.frmPartRequest_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmPartRequest_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmPartRequest_FormClosing);
            this.Resize += new System.EventHandler(this.frmPartRequest_Resize);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.contextMenu.ResumeLayout(false);
            this.grpMessage.ResumeLayout(false);
            this.grpMessage.PerformLayout();
            this.btnPanel.ResumeLayout(false);
            this.grpList.ResumeLayout(false);
            this.grpList.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem editListToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem list1ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem list2ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem list3ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem signatureToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem editToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip contextMenu;
        private System.Windows.Forms.ToolStripMenuItem cutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem copyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pasteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem selectAllToolStripMenuItem;
        private System.Windows.Forms.GroupBox grpMessage;
        private System.Windows.Forms.Panel btnPanel;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Button btnSend;
        public System.Windows.Forms.RichTextBox txtPartRequest;
        public System.Windows.Forms.TextBox txtToCode;
        private System.Windows.Forms.GroupBox grpList;
        private System.Windows.Forms.CheckBox chkUserList3;
        private System.Windows.Forms.CheckBox chkUserList2;
        private System.Windows.Forms.CheckBox chkUserList1;
        private System.Windows.Forms.Label lblFrom;
        private System.Windows.Forms.Label lblFromName;
        private System.Windows.Forms.Label lblTo;
        private System.Windows.Forms.Label lblMessage;
    }
}
