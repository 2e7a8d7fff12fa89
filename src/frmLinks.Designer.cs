namespace Gold_Ticket
{
    partial class frmLinks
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLinks));
            this.grpLinks = new System.Windows.Forms.GroupBox();
            this.dgViewLinks = new System.Windows.Forms.DataGridView();
            this.httpaddr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnClose = new System.Windows.Forms.Button();
            this.httpdescr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.httplinkid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grpLinks.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgViewLinks)).BeginInit();
            this.SuspendLayout();
            // 
            // grpLinks
            // 
            this.grpLinks.Controls.Add(this.dgViewLinks);
            this.grpLinks.Controls.Add(this.btnClose);
            this.grpLinks.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.grpLinks.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpLinks.Location = new System.Drawing.Point(12, 12);
            this.grpLinks.Name = "grpLinks";
            this.grpLinks.Size = new System.Drawing.Size(653, 368);
            this.grpLinks.TabIndex = 0;
            this.grpLinks.TabStop = false;
            this.grpLinks.Text = "Links";
            this.grpLinks.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.control_KeyPress);
            // 
            // dgViewLinks
            // 
            this.dgViewLinks.AllowUserToAddRows = false;
            this.dgViewLinks.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Info;
            this.dgViewLinks.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgViewLinks.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgViewLinks.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgViewLinks.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.httpaddr,
            this.httpdescr,
            this.httplinkid});
            this.dgViewLinks.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dgViewLinks.Location = new System.Drawing.Point(6, 19);
            this.dgViewLinks.Name = "dgViewLinks";
            this.dgViewLinks.ReadOnly = true;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.AliceBlue;
            this.dgViewLinks.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dgViewLinks.Size = new System.Drawing.Size(647, 312);
            this.dgViewLinks.TabIndex = 4;
            this.dgViewLinks.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgViewLinks_CellClick);
            // 
            // httpaddr
            // 
            this.httpaddr.DataPropertyName = "httpaddr";
            this.httpaddr.HeaderText = "Links";
            this.httpaddr.Name = "httpaddr";
            this.httpaddr.ReadOnly = true;
            // 
            // httpdescr
            // 
            this.httpdescr.DataPropertyName = "httpdescr";
            this.httpdescr.HeaderText = "Description";
            this.httpdescr.Name = "httpdescr";
            this.httpdescr.ReadOnly = true;
            // 
            // httplinkid
            // 
            this.httplinkid.DataPropertyName = "httplinkid";
            this.httplinkid.HeaderText = "httplinkid";
            this.httplinkid.Name = "httplinkid";
            this.httplinkid.ReadOnly = true;
            this.httplinkid.Visible = false;
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.SystemColors.Control;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.ForeColor = System.Drawing.Color.Black;
            this.btnClose.Location = new System.Drawing.Point(259, 337);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(105, 24);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            this.btnClose.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.control_KeyPress);
            // 
            // frmLinks
            // 
            this.ClientSize = new System.Drawing.Size(677, 399);
            this.Controls.Add(this.grpLinks);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(685, 426);
            this.Name = "frmLinks";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Links";
            this.Load += new System.EventHandler(this.frmLinks_Load);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.control_KeyPress);
            this.Resize += new System.EventHandler(this.frmLinks_Resize);
            this.grpLinks.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgViewLinks)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox grpLinks;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.DataGridView dgViewLinks;
        private System.Windows.Forms.DataGridViewTextBoxColumn httpaddr;
        private System.Windows.Forms.DataGridViewTextBoxColumn httpdescr;
        private System.Windows.Forms.DataGridViewTextBoxColumn httplinkid;
    }
}
