namespace Gold_Ticket
{
    partial class frmSearchCustomer
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            this.grpSearch = new System.Windows.Forms.GroupBox();
            this.txtfrom = new System.Windows.Forms.TextBox();
            this.txtMemCode = new System.Windows.Forms.TextBox();
            this.lblFrom = new System.Windows.Forms.Label();
            this.DTPicker = new System.Windows.Forms.DateTimePicker();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnSearch = new System.Windows.Forms.Button();
            this.lblMember = new System.Windows.Forms.Label();
            this.txtDate = new System.Windows.Forms.TextBox();
            this.lblDate = new System.Windows.Forms.Label();
            this.grpSearch.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpSearch
            // 
            this.grpSearch.Controls.Add(this.txtfrom);
            this.grpSearch.Controls.Add(this.txtMemCode);
            this.grpSearch.Controls.Add(this.lblFrom);
            this.grpSearch.Controls.Add(this.DTPicker);
            this.grpSearch.Controls.Add(this.btnClose);
            this.grpSearch.Controls.Add(this.btnSearch);
            this.grpSearch.Controls.Add(this.lblMember);
            this.grpSearch.Controls.Add(this.txtDate);
            this.grpSearch.Controls.Add(this.lblDate);
            this.grpSearch.Location = new System.Drawing.Point(7, 12);
            this.grpSearch.Name = "grpSearch";
            this.grpSearch.Size = new System.Drawing.Size(214, 173);
            this.grpSearch.TabIndex = 0;
            this.grpSearch.TabStop = false;
            this.grpSearch.Text = "Search NSF ";
            this.grpSearch.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.control_KeyPress);
            // 
            // txtfrom
            // 
            this.txtfrom.BackColor = System.Drawing.SystemColors.Window;
            this.txtfrom.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtfrom.Location = new System.Drawing.Point(75, 22);
            this.txtfrom.Margin = new System.Windows.Forms.Padding(0);
            this.txtfrom.MaxLength = 10;
            this.txtfrom.Name = "txtfrom";
            this.txtfrom.Size = new System.Drawing.Size(116, 20);
            this.txtfrom.TabIndex = 0;
            this.txtfrom.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.control_KeyPress);
            // 
            // txtMemCode
            // 
            this.txtMemCode.BackColor = System.Drawing.SystemColors.Window;
            this.txtMemCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMemCode.Location = new System.Drawing.Point(75, 50);
            this.txtMemCode.Margin = new System.Windows.Forms.Padding(0);
            this.txtMemCode.MaxLength = 50;
            this.txtMemCode.Name = "txtMemCode";
            this.txtMemCode.Size = new System.Drawing.Size(116, 20);
            this.txtMemCode.TabIndex = 1;
            this.txtMemCode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.control_KeyPress);
            // 
            // lblFrom
            // 
            this.lblFrom.AutoSize = true;
            this.lblFrom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrom.Location = new System.Drawing.Point(28, 24);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new System.Drawing.Size(34, 13);
            this.lblFrom.TabIndex = 17;
            this.lblFrom.Text = "From";
            // 
            // DTPicker
            // 
            this.DTPicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DTPicker.Location = new System.Drawing.Point(55, 144);
            this.DTPicker.Name = "DTPicker";
            this.DTPicker.Size = new System.Drawing.Size(100, 20);
            this.DTPicker.TabIndex = 15;
            this.DTPicker.Visible = false;
            this.DTPicker.ValueChanged += new System.EventHandler(this.DTPicker_ValueChanged);
            // 
            // btnClose
            // 
            this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.Location = new System.Drawing.Point(121, 115);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(70, 23);
            this.btnClose.TabIndex = 4;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            this.btnClose.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.control_KeyPress);
            // 
            // btnSearch
            // 
            this.btnSearch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSearch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSearch.Location = new System.Drawing.Point(31, 115);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(70, 23);
            this.btnSearch.TabIndex = 3;
            this.btnSearch.Text = "Search";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            this.btnSearch.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.control_KeyPress);
            // 
            // lblMember
            // 
            this.lblMember.AutoSize = true;
            this.lblMember.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMember.Location = new System.Drawing.Point(40, 55);
            this.lblMember.Name = "lblMember";
            this.lblMember.Size = new System.Drawing.Size(22, 13);
            this.lblMember.TabIndex = 12;
            this.lblMember.Text = "To";
            // 
            // txtDate
            // 
            this.txtDate.BackColor = System.Drawing.SystemColors.Window;
            this.txtDate.Location = new System.Drawing.Point(75, 80);
            this.txtDate.Margin = new System.Windows.Forms.Padding(0);
            this.txtDate.Name = "txtDate";
            this.txtDate.ReadOnly = true;
            this.txtDate.Size = new System.Drawing.Size(116, 20);
            this.txtDate.TabIndex = 2;
            this.txtDate.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtDate_MouseDoubleClick);
            this.txtDate.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.control_KeyPress);
            // 
            // lblDate
            // 
            this.lblDate.AutoSize = true;
            this.lblDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate.Location = new System.Drawing.Point(28, 82);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(34, 13);
            this.lblDate.TabIndex = 10;
            this.lblDate.Text = "Date";
            // 
            // frmSearchCustomer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(235, 202);
            this.Controls.Add(this.grpSearch);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(243, 236);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(243, 236);
            this.Name = "frmSearchCustomer";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Search NSF";
            this.Load += new System.EventHandler(this.frmSearchCustomer_Load);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.control_KeyPress);
            this.grpSearch.ResumeLayout(false);
            this.grpSearch.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.GroupBox grpSearch;
        private System.Windows.Forms.DateTimePicker DTPicker;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.TextBox txtfrom;
        private System.Windows.Forms.Label lblFrom;
        private System.Windows.Forms.TextBox txtMemCode;
        private System.Windows.Forms.Label lblMember;
        private System.Windows.Forms.TextBox txtDate;
        private System.Windows.Forms.Label lblDate;
    }
}
