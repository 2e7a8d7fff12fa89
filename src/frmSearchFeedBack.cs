/*
 * Filters a feedback DataTable supplied by the caller on From user, To user and a single day, then
 * opens the first matching row in frmFeedBack and closes itself. The table must be passed through
 * setDataTable before Search is pressed. The Load handler must run first, because the search and
 * key handlers use the Utilities instance it creates. The date comes from a hidden DateTimePicker
 * that a double-click on the read-only date box brings up, and every key press on the form and its
 * inputs is routed to Utilities.closeForm.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
namespace Gold_Ticket
{
	/// <summary> 
	/// Summary description for frmSearchFeedBack.
	/// </summary>
	public class frmSearchFeedBack : System.Windows.Forms.Form
	{
		private System.Windows.Forms.GroupBox grpSearch;
		private System.Windows.Forms.DateTimePicker DTPicker;
		private System.Windows.Forms.Button btnClose;
		private System.Windows.Forms.Button btnSearch;
		private System.Windows.Forms.TextBox txtMemCode;
		private System.Windows.Forms.Label lblMember;
		private System.Windows.Forms.TextBox txtDate;
		private System.Windows.Forms.Label lblDate;
		private Gold_Ticket.UtilCode.Utilities objUtilities;
		private Gold_Ticket.UtilCode.DAL objDAL;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Held by reference from setDataTable, so Select runs over the caller's own table.
		/// </summary>
		private DataTable dt;
		private System.Windows.Forms.TextBox txtfrom;
		private System.Windows.Forms.Label label1;


		public frmSearchFeedBack()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )   
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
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
			this.label1 = new System.Windows.Forms.Label();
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
			this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.control_KeyPress);
			this.grpSearch.Controls.Add(this.txtfrom);
			this.grpSearch.Controls.Add(this.txtMemCode);
			this.grpSearch.Controls.Add(this.label1);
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
			this.grpSearch.Text = "Search Feedback ";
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
			this.txtMemCode.MaxLength = 10;
			this.txtMemCode.Name = "txtMemCode";
			this.txtMemCode.Size = new System.Drawing.Size(116, 20);
			this.txtMemCode.TabIndex = 1;
			this.txtMemCode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.control_KeyPress);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label1.Location = new System.Drawing.Point(28, 24);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(34, 13);
			this.label1.TabIndex = 17;
			this.label1.Text = "From";
			// 
			// DTPicker
			// 
			this.DTPicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.DTPicker.Location = new System.Drawing.Point(55, 144);
			this.DTPicker.Name = "DTPicker";
			this.DTPicker.Size = new System.Drawing.Size(100, 20);
			this.DTPicker.TabIndex = 15;
			this.DTPicker.ValueChanged += new System.EventHandler(this.DTPicker_ValueChanged);
			this.DTPicker.Visible = false;
			this.DTPicker.MouseLeave += new System.EventHandler(this.DTPicker_MouseLeave);
			// 
			// btnClose
			// 
			this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
			this.btnSearch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
			this.lblMember.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
			this.lblDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDate.Location = new System.Drawing.Point(28, 82);
			this.lblDate.Name = "lblDate";
			this.lblDate.Size = new System.Drawing.Size(34, 13);
			this.lblDate.TabIndex = 10;
			this.lblDate.Text = "Date";
			// 
			// frmSearchFeedBack
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(235, 202);
			this.Controls.Add(this.grpSearch);
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(243, 236);
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(243, 236);
			this.Name = "frmSearchFeedBack";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Search FeedBack";
			this.Load += new System.EventHandler(this.frmSearchFeedBack_Load);
			this.grpSearch.ResumeLayout(false);
			this.grpSearch.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion
		private void frmSearchFeedBack_Load(object sender, System.EventArgs e)
		{
			this.grpSearch.Focus();
			this.DTPicker.Visible = false;
			this.objDAL = Gold_Ticket.UtilCode.DAL.createInstance();
			this.objUtilities = Gold_Ticket.UtilCode.Utilities.createInstance();
			this.txtDate.Text = "";
		}

		public void setDataTable(DataTable dt)
		{
			this.dt = dt;
		}


		private void DTPicker_ValueChanged(object sender, System.EventArgs e)
		{
			// ValueChanged fires only when the value actually changes, so picking the date the
			// picker already holds leaves the picker visible.
			this.txtDate.Text = this.DTPicker.Value.ToShortDateString();
			this.DTPicker.Visible = false;
		}

		private void txtDate_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Hands the date box and the hidden picker to Utilities.setDTPLocation; the picker's
			// ValueChanged handler then fills the box.
			this.objUtilities.setDTPLocation(this.txtDate, this.DTPicker);
		}

		/// <summary>
		/// The if blocks run in order, and a later match overwrites strSearch. The first two blocks
		/// clear all three boxes after building their filter, so no later block fires. With all
		/// three boxes filled, block one's filter is kept; with From and To only, block two's. Date
		/// plus To gives the OR form, and Date plus From falls to the date-only filter, ignoring
		/// From. A lone To or From gives the touser-or-fromuser filter, with the other side empty.
		/// </summary>
		private void searchFeedback()
		{
			string strSearch="";
			int intIndex=0;
			DataRow[] dr;
			if (!this.txtDate.Text.Trim().Equals("") && !this.txtMemCode.Text.Equals("") && !this.txtfrom.Text.Equals(""))
			{
				// A date gives rows from 00:00:00 to 23:59:59 of that day.
				strSearch = "dt>='" + System.DateTime.Parse(this.txtDate.Text.Trim() + " 00:00:00") + "' and dt<='" + System.DateTime.Parse(this.txtDate.Text.Trim() + " 23:59:59") + "' and touser Like '" + this.txtMemCode.Text.Trim() + "' and fromuser Like '" + this.txtfrom.Text.Trim() + "'";
                this.txtDate.Text = "";
                this.txtfrom.Text = "";
                this.txtMemCode.Text = "";
			}
			if (!this.txtMemCode.Text.Equals("") && !this.txtfrom.Text.Equals(""))
			{
				strSearch = "touser Like '" + this.txtMemCode.Text.Trim() + "' and fromuser Like '" + this.txtfrom.Text.Trim() + "'";
                this.txtDate.Text = "";
                this.txtfrom.Text = "";
                this.txtMemCode.Text = "";
			}
			if (!this.txtDate.Text.Trim().Equals("") && !this.txtMemCode.Text.Equals(""))
			{
				// A date gives rows from 00:00:00 to 23:59:59 of that day. From is only ORed with
				// To here.
				strSearch = "dt>='" + System.DateTime.Parse(this.txtDate.Text.Trim() + " 00:00:00") + "' and dt<='" + System.DateTime.Parse(this.txtDate.Text.Trim() + " 23:59:59") + "' and (touser Like '" + this.txtMemCode.Text.Trim() + "' or fromuser Like '" + this.txtfrom.Text.Trim() + "')";
			}
			if (!this.txtDate.Text.Trim().Equals("") && this.txtMemCode.Text.Equals(""))
			{
				strSearch = "dt>='" + System.DateTime.Parse(this.txtDate.Text.Trim() + " 00:00:00") + "' and dt<='" + System.DateTime.Parse(this.txtDate.Text.Trim() + " 23:59:59") + "'";
			}
			if (this.txtDate.Text.Trim().Equals("") && (!this.txtMemCode.Text.Equals("") || !txtfrom.Text.Equals("")) )
			{
                strSearch = "touser Like '" + this.txtMemCode.Text.Trim() + "' or fromuser Like '" + this.txtfrom.Text.Trim() + "'";
			}
			// An empty filter would return every row, but btnSearch rejects the case where all
			// three boxes are empty before this runs.
			dr=this.dt.Select(strSearch);
			if (dr.Length > 0)
			{
				// showMatch gets the first match and its row position in dt.
				intIndex=this.dt.Rows.IndexOf(dr[0]);
				// IndexOf gives -1 for a row that is not in dt.Rows, and then nothing is shown.
				if (intIndex >= 0)
				{
					showMatch(dr[0], intIndex);
				}
			}
		}

		/// <summary>
		/// frmFeedBack shows the match; frmSearchCustomer, which searches the NSF rows the same
		/// way, hands it to frmNsfList instead.
		/// </summary>
		protected virtual void showMatch(DataRow row, int index)
		{
			frmFeedBack objfrmFeedBack=frmFeedBack.createInstance();
			objfrmFeedBack.setFeedback(row, index);
			objfrmFeedBack.Refresh();
		}

		private void btnSearch_Click(object sender, System.EventArgs e)
		{
			if (this.txtMemCode.Text.Equals("")&&this.txtDate.Text.Equals("")&&this.txtfrom.Text.Equals(""))
			{
				MessageBox.Show("Please fill Member Code or Date before searching","Alert",MessageBoxButtons.OK,MessageBoxIcon.Warning);
			}
			else
			{
				// Both the To and From texts must pass checkSpecialCharacter. The form closes
				// after searching, whether or not a row matched.
				if (this.objUtilities.checkSpecialCharacter(this.txtMemCode.Text) && this.objUtilities.checkSpecialCharacter(this.txtfrom.Text))
				{
					this.searchFeedback();
					this.Close();
				}
				else
				{
					MessageBox.Show("No special characters is allowed in search","Alert",MessageBoxButtons.OK,MessageBoxIcon.Warning);
				}
			}
		}

		private void btnClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

        private void DTPicker_MouseLeave(object sender, System.EventArgs e)
        {
        }

		private void control_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			this.objUtilities.closeForm(e,this);
		}
	}
}
