using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Gold_Ticket
{
    public partial class frmSearchMsg : Form
    {
        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Generated Code
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSearchMsg));
            this.grpSearch = new System.Windows.Forms.GroupBox();
            this.chkboxTime = new System.Windows.Forms.CheckBox();
            this.timePicker = new System.Windows.Forms.DateTimePicker();
            this.DTPicker = new System.Windows.Forms.DateTimePicker();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnSearch = new System.Windows.Forms.Button();
            this.txtYard = new System.Windows.Forms.TextBox();
            this.lblYard = new System.Windows.Forms.Label();
            this.txtDate = new System.Windows.Forms.TextBox();
            this.lblDate = new System.Windows.Forms.Label();
            this.lblTime = new System.Windows.Forms.Label();
            this.grpSearch.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpSearch
            // 
            this.grpSearch.Controls.Add(this.chkboxTime);
            this.grpSearch.Controls.Add(this.timePicker);
            this.grpSearch.Controls.Add(this.DTPicker);
            this.grpSearch.Controls.Add(this.btnClose);
            this.grpSearch.Controls.Add(this.btnSearch);
            this.grpSearch.Controls.Add(this.txtYard);
            this.grpSearch.Controls.Add(this.lblYard);
            this.grpSearch.Controls.Add(this.txtDate);
            this.grpSearch.Controls.Add(this.lblDate);
            this.grpSearch.Controls.Add(this.lblTime);
            this.grpSearch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpSearch.Location = new System.Drawing.Point(7, 10);
            this.grpSearch.Margin = new System.Windows.Forms.Padding(0);
            this.grpSearch.Name = "grpSearch";
            this.grpSearch.Size = new System.Drawing.Size(219, 183);
            this.grpSearch.TabIndex = 0;
            this.grpSearch.TabStop = false;
            this.grpSearch.Text = "Search";
            this.grpSearch.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.control_KeyPress);
            // 
            // chkboxTime
            // 
            this.chkboxTime.AutoSize = true;
            this.chkboxTime.Location = new System.Drawing.Point(182, 31);
            this.chkboxTime.Name = "chkboxTime";
            this.chkboxTime.Size = new System.Drawing.Size(15, 14);
            this.chkboxTime.TabIndex = 1;
            this.chkboxTime.UseVisualStyleBackColor = true;
            this.chkboxTime.CheckedChanged += new System.EventHandler(this.chkboxTime_CheckedChanged);
            // 
            // timePicker
            // 
            this.timePicker.Enabled = false;
            this.timePicker.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.timePicker.Location = new System.Drawing.Point(70, 28);
            this.timePicker.Name = "timePicker";
            this.timePicker.ShowUpDown = true;
            this.timePicker.Size = new System.Drawing.Size(100, 20);
            this.timePicker.TabIndex = 9;
            // 
            // DTPicker
            // 
            this.DTPicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DTPicker.Location = new System.Drawing.Point(6, 169);
            this.DTPicker.Name = "DTPicker";
            this.DTPicker.Size = new System.Drawing.Size(100, 20);
            this.DTPicker.TabIndex = 8;
            this.DTPicker.Visible = false;
            this.DTPicker.ValueChanged += new System.EventHandler(this.DTPicker_ValueChanged_1);
            this.DTPicker.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.control_KeyPress);
            // 
            // btnClose
            // 
            this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClose.Location = new System.Drawing.Point(116, 140);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(70, 23);
            this.btnClose.TabIndex = 5;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            this.btnClose.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.control_KeyPress);
            // 
            // btnSearch
            // 
            this.btnSearch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSearch.Location = new System.Drawing.Point(17, 140);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(70, 23);
            this.btnSearch.TabIndex = 4;
            this.btnSearch.Text = "Search";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            this.btnSearch.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.control_KeyPress);
            // 
            // txtYard
            // 
            this.txtYard.BackColor = System.Drawing.SystemColors.Window;
            this.txtYard.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtYard.Location = new System.Drawing.Point(70, 93);
            this.txtYard.Margin = new System.Windows.Forms.Padding(0);
            this.txtYard.MaxLength = 100;
            this.txtYard.Name = "txtYard";
            this.txtYard.Size = new System.Drawing.Size(116, 20);
            this.txtYard.TabIndex = 0;
            this.txtYard.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.control_KeyPress);
            // 
            // lblYard
            // 
            this.lblYard.AutoSize = true;
            this.lblYard.Location = new System.Drawing.Point(23, 95);
            this.lblYard.Name = "lblYard";
            this.lblYard.Size = new System.Drawing.Size(33, 13);
            this.lblYard.TabIndex = 4;
            this.lblYard.Text = "Yard";
            // 
            // txtDate
            // 
            this.txtDate.BackColor = System.Drawing.SystemColors.Window;
            this.txtDate.Location = new System.Drawing.Point(70, 59);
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
            this.lblDate.Location = new System.Drawing.Point(23, 61);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(34, 13);
            this.lblDate.TabIndex = 2;
            this.lblDate.Text = "Date";
            // 
            // lblTime
            // 
            this.lblTime.AutoSize = true;
            this.lblTime.Location = new System.Drawing.Point(23, 32);
            this.lblTime.Name = "lblTime";
            this.lblTime.Size = new System.Drawing.Size(34, 13);
            this.lblTime.TabIndex = 0;
            this.lblTime.Text = "Time";
            // 
            // frmSearchMsg
            // 
            this.AcceptButton = this.btnSearch;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(235, 211);
            this.Controls.Add(this.grpSearch);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(243, 238);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(243, 238);
            this.Name = "frmSearchMsg";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Search Message";
            this.Load += new System.EventHandler(this.frmSearchMsg_Load);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.control_KeyPress);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSearchMsg_FormClosing);
            this.grpSearch.ResumeLayout(false);
            this.grpSearch.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion Generated Code
        #region DataMembers

        private GroupBox grpSearch;
        private Label lblTime;
        private TextBox txtYard;
        private Label lblYard;
        private TextBox txtDate;
        private Label lblDate;
        private Button btnSearch;
        private Button btnClose;
        private DateTimePicker DTPicker;
        private DateTimePicker timePicker;
        private CheckBox chkboxTime;

        #endregion DataMembers
    }
}
