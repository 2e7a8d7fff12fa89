/*
 * Shows a dialog where the user moves area codes between a list to view and a list to ignore, then
 * stores the ignore list. On load, fillTypeCode fills the right list from the comma-separated
 * TypeCode setting and the left list from the dash-separated string returned by the data layer,
 * leaving out codes already ignored. The move and remove buttons shift items between the two
 * sorted, multi-select lists. Save joins the right list back into the setting and persists it,
 * while Cancel closes without saving.
 */
#region Using Directives

using System;
using System.Windows.Forms;
using System.Collections.Generic;

using Gold_Ticket.UtilCode;

#endregion

namespace Gold_Ticket
{
    /// <summary>
    /// Gold_Ticket:   Gold_Ticket.frmAreaCodeFilter
    /// Description : This form filters the area codes that receive the message
    /// Version   :     1.0.0.4
    /// </summary>
    public class frmAreaCodeFilter : System.Windows.Forms.Form
	{
		#region Designer Automation Code
		
		#region variable declaration
		
		
		private System.Windows.Forms.GroupBox	grpAreaCodeFilter;
		private System.Windows.Forms.GroupBox	grpChoice;
		private System.Windows.Forms.GroupBox	grpSelected;
		private System.Windows.Forms.ListBox	listBoxChoice;
		private System.Windows.Forms.ListBox	listBoxSelected;
		private System.Windows.Forms.Button		btnCancel;
		private System.Windows.Forms.Button		btnSave;
		private System.Windows.Forms.Button		btnRemoveAll;
		private System.Windows.Forms.Button		btnMoveAll;
		private System.Windows.Forms.Button		btnRemoveOne;
		private System.Windows.Forms.Button		btnMoveOne;

		/// <summary>
		/// Both helpers are created in the Load handler, not the constructor, so control_KeyPress
		/// and fillTypeCode can use them only after Load has run.
		/// </summary>
		private Utilities						objUtilities		= null;
		private DAL								objDAL				= null;
		/// <summary>
		/// Loop counter shared by fillTypeCode and the button handlers; each loop resets it to 0,
		/// so no value carries between calls.
		/// </summary>
		private int								i					= 0;
		#endregion

		/// <summary>
		/// Code for diposing any objects


        /// </summary>
        protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Initialize all components on the form


		/// </summary>
		private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAreaCodeFilter));
            this.grpAreaCodeFilter = new System.Windows.Forms.GroupBox();
            this.btnRemoveAll = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnMoveAll = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnRemoveOne = new System.Windows.Forms.Button();
            this.btnMoveOne = new System.Windows.Forms.Button();
            this.grpSelected = new System.Windows.Forms.GroupBox();
            this.listBoxSelected = new System.Windows.Forms.ListBox();
            this.grpChoice = new System.Windows.Forms.GroupBox();
            this.listBoxChoice = new System.Windows.Forms.ListBox();
            this.grpAreaCodeFilter.SuspendLayout();
            this.grpSelected.SuspendLayout();
            this.grpChoice.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpAreaCodeFilter
            // 
            this.grpAreaCodeFilter.Controls.Add(this.btnRemoveAll);
            this.grpAreaCodeFilter.Controls.Add(this.btnCancel);
            this.grpAreaCodeFilter.Controls.Add(this.btnMoveAll);
            this.grpAreaCodeFilter.Controls.Add(this.btnSave);
            this.grpAreaCodeFilter.Controls.Add(this.btnRemoveOne);
            this.grpAreaCodeFilter.Controls.Add(this.btnMoveOne);
            this.grpAreaCodeFilter.Controls.Add(this.grpSelected);
            this.grpAreaCodeFilter.Controls.Add(this.grpChoice);
            this.grpAreaCodeFilter.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.grpAreaCodeFilter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpAreaCodeFilter.Location = new System.Drawing.Point(19, 7);
            this.grpAreaCodeFilter.Name = "grpAreaCodeFilter";
            this.grpAreaCodeFilter.Size = new System.Drawing.Size(400, 430);
            this.grpAreaCodeFilter.TabIndex = 0;
            this.grpAreaCodeFilter.TabStop = false;
            this.grpAreaCodeFilter.Text = "Area Code Filter";
            this.grpAreaCodeFilter.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.control_KeyPress);
            // 
            // btnRemoveAll
            // 
            this.btnRemoveAll.BackColor = System.Drawing.SystemColors.Control;
            this.btnRemoveAll.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.btnRemoveAll.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRemoveAll.Font = new System.Drawing.Font("Arial Black", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRemoveAll.Location = new System.Drawing.Point(186, 266);
            this.btnRemoveAll.Name = "btnRemoveAll";
            this.btnRemoveAll.Size = new System.Drawing.Size(40, 36);
            this.btnRemoveAll.TabIndex = 10;
            this.btnRemoveAll.Text = "|<";
            this.btnRemoveAll.UseVisualStyleBackColor = true;
            this.btnRemoveAll.Click += new System.EventHandler(this.btnRemoveAll_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancel.Location = new System.Drawing.Point(266, 386);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(86, 23);
            this.btnCancel.TabIndex = 16;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnMoveAll
            // 
            this.btnMoveAll.BackColor = System.Drawing.SystemColors.Control;
            this.btnMoveAll.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.btnMoveAll.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMoveAll.Font = new System.Drawing.Font("Arial Black", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMoveAll.Location = new System.Drawing.Point(186, 198);
            this.btnMoveAll.Name = "btnMoveAll";
            this.btnMoveAll.Size = new System.Drawing.Size(40, 36);
            this.btnMoveAll.TabIndex = 9;
            this.btnMoveAll.Text = ">|";
            this.btnMoveAll.UseVisualStyleBackColor = true;
            this.btnMoveAll.Click += new System.EventHandler(this.btnMoveAll_Click);
            // 
            // btnSave
            // 
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(55, 386);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(86, 23);
            this.btnSave.TabIndex = 15;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnRemoveOne
            // 
            this.btnRemoveOne.BackColor = System.Drawing.SystemColors.Control;
            this.btnRemoveOne.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.btnRemoveOne.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRemoveOne.Font = new System.Drawing.Font("Arial Black", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRemoveOne.Location = new System.Drawing.Point(186, 139);
            this.btnRemoveOne.Name = "btnRemoveOne";
            this.btnRemoveOne.Size = new System.Drawing.Size(40, 36);
            this.btnRemoveOne.TabIndex = 8;
            this.btnRemoveOne.Text = "<";
            this.btnRemoveOne.UseVisualStyleBackColor = true;
            this.btnRemoveOne.Click += new System.EventHandler(this.btnRemoveOne_Click);
            // 
            // btnMoveOne
            // 
            this.btnMoveOne.BackColor = System.Drawing.SystemColors.Control;
            this.btnMoveOne.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.btnMoveOne.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMoveOne.Font = new System.Drawing.Font("Arial Black", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMoveOne.Location = new System.Drawing.Point(186, 81);
            this.btnMoveOne.Name = "btnMoveOne";
            this.btnMoveOne.Size = new System.Drawing.Size(40, 36);
            this.btnMoveOne.TabIndex = 7;
            this.btnMoveOne.Text = ">";
            this.btnMoveOne.UseVisualStyleBackColor = false;
            this.btnMoveOne.Click += new System.EventHandler(this.btnMoveOne_Click);
            // 
            // grpSelected
            // 
            this.grpSelected.Controls.Add(this.listBoxSelected);
            this.grpSelected.Location = new System.Drawing.Point(243, 31);
            this.grpSelected.Name = "grpSelected";
            this.grpSelected.Size = new System.Drawing.Size(141, 347);
            this.grpSelected.TabIndex = 5;
            this.grpSelected.TabStop = false;
            this.grpSelected.Text = "Selection to ignore";
            this.grpSelected.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.control_KeyPress);
            // 
            // listBoxSelected
            // 
            this.listBoxSelected.FormattingEnabled = true;
            this.listBoxSelected.Location = new System.Drawing.Point(6, 15);
            this.listBoxSelected.Name = "listBoxSelected";
            this.listBoxSelected.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
            this.listBoxSelected.Size = new System.Drawing.Size(129, 316);
            this.listBoxSelected.Sorted = true;
            this.listBoxSelected.TabIndex = 9;
            // 
            // grpChoice
            // 
            this.grpChoice.Controls.Add(this.listBoxChoice);
            this.grpChoice.Location = new System.Drawing.Point(25, 31);
            this.grpChoice.Name = "grpChoice";
            this.grpChoice.Size = new System.Drawing.Size(141, 347);
            this.grpChoice.TabIndex = 1;
            this.grpChoice.TabStop = false;
            this.grpChoice.Text = "Selections to view";
            this.grpChoice.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.control_KeyPress);
            // 
            // listBoxChoice
            // 
            this.listBoxChoice.FormattingEnabled = true;
            this.listBoxChoice.Location = new System.Drawing.Point(6, 15);
            this.listBoxChoice.Name = "listBoxChoice";
            this.listBoxChoice.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
            this.listBoxChoice.Size = new System.Drawing.Size(129, 316);
            this.listBoxChoice.Sorted = true;
            this.listBoxChoice.TabIndex = 3;
            // 
            // frmAreaCodeFilter
            // 
            this.ClientSize = new System.Drawing.Size(442, 453);
            this.Controls.Add(this.grpAreaCodeFilter);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(450, 480);
            this.Name = "frmAreaCodeFilter";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Select Area Code to receive message ";
            this.Load += new System.EventHandler(this.frmAreaCodeFilter_Load);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.control_KeyPress);
            this.Resize += new System.EventHandler(this.frmAreaCodeFilter_Resize);
            this.grpAreaCodeFilter.ResumeLayout(false);
            this.grpSelected.ResumeLayout(false);
            this.grpChoice.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion
		
		#region Defination
		//Required designer variable.
		private System.ComponentModel.IContainer	components = null;
		/// <summary>
        /// included constructor
        /// </summary>
        public frmAreaCodeFilter()
		{
			InitializeComponent();
		}
		#endregion

		#region EVENTS

        /// <summary>
        /// Handles frmAreaCodeFilter_Load Events
        /// </summary>
        /// <param name="sender">Represents object on which event is generated</param>
        /// <param name="e">Represents the event arguments</param>
        private void frmAreaCodeFilter_Load(object sender, System.EventArgs e)
		{
			grpAreaCodeFilter.Focus();
			// The helpers must be created before fillTypeCode, which reads from objDAL.
			objUtilities					= Utilities.createInstance();
			objDAL							= DAL.createInstance();
			fillTypeCode();
		}
        /// <summary>
        /// Handles control_KeyPress Events
        /// </summary>
        /// <param name="sender">Represents object on which event is generated</param>
        /// <param name="e">Represents the event arguments</param>
        private void control_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Attached to the form and its three group boxes; it passes the key event and this
			// form to the shared Utilities instance.
			objUtilities.closeForm (e, this);
		}

		#endregion

		#region METHODS

        /// <summary>
        /// fillTypeCode method
        /// </summary>
		private void fillTypeCode()
		{
			
			listBoxSelected.Items.Clear();
			listBoxChoice.Items.Clear();
			string[] tempTypeCode;
			// Empty pieces are skipped, so "201,,305" splits into three pieces but adds only 201
			// and 305.
			string[] typeCode = Properties.Settings.Default.TypeCode.Split(',');
			for (i = 0; i < typeCode.Length; i++) 
			{
				if(typeCode[i] != "") 
				{
					listBoxSelected.Items.Add(typeCode[i]);
				}
			}
			// The loop stops one short of the last piece, which is the text after the final dash:
			// "201-305-" splits into three pieces and offers 201 and 305. Codes already on the
			// right are skipped, so each code sits in only one list.
			tempTypeCode = objDAL.getTypeCode().Split('-');
			for (i = 0; i < tempTypeCode.Length-1; i++)
			{
				if (!(listBoxSelected.Items.Contains(tempTypeCode[i])))
				{
					listBoxChoice.Items.Add(tempTypeCode[i]);
				}
			}	
		}
        /// <summary>
        /// Handles btnMoveOne_Click Events
        /// </summary>
        /// <param name="sender">Represents object on which event is generated</param>
        /// <param name="e">Represents the event arguments</param>
        private void btnMoveOne_Click(object sender, System.EventArgs e)
		{
			// Selected codes not yet on the right are copied there as strings.
			if(listBoxChoice.SelectedItems.Count > 0)
			{
				for (i = 0; i < listBoxChoice.SelectedItems.Count; i++)
					if (!listBoxSelected.Items.Contains(listBoxChoice.SelectedItems[i]))
						listBoxSelected.Items.Add(listBoxChoice.SelectedItems[i].ToString());
			}
			else 
			{
				MessageBox.Show("There is no selected item in list  to move", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			// Every code now on the right is then removed from the left, which takes the moved
			// ones out. This also runs after the warning, when nothing was selected.
			foreach (object item in listBoxSelected.Items)
			{
				listBoxChoice.Items.Remove(item);
			}	
		}
        /// <summary>
        /// Handles btnRemoveOne_Click Events
        /// </summary>
        /// <param name="sender">Represents object on which event is generated</param>
        /// <param name="e">Represents the event arguments</param>
        private void btnRemoveOne_Click(object sender, System.EventArgs e)
		{
			// Selected codes are copied back to the left before the checks below, so the warnings
			// are shown after that copy has happened.
			foreach (object item in listBoxSelected.SelectedItems)
			{
				if (!listBoxChoice.Items.Contains(item))
					listBoxChoice.Items.Add(item);
			}
			if(listBoxSelected.Items.Count > 0)
			{
                // Names are copied into an array first because removing items changes
                // SelectedItems while it is being read. The array has one slot per item, so slots
                // past the selected count stay null.
                string[] strRemoveSelectedItem = new string[listBoxSelected.Items.Count];
                if(listBoxSelected.SelectedItems.Count > 0)
				{
					for (i = 0; i < listBoxSelected.SelectedItems.Count; i++)
                        strRemoveSelectedItem[i] = listBoxSelected.SelectedItems[i].ToString();
					
					for (i = 0; i < strRemoveSelectedItem.Length; i++)
					{
						listBoxSelected.Items.Remove(strRemoveSelectedItem[i]);
					}
				}
				else
				{
					MessageBox.Show("There is no selected item in list  to remove", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return;
				}
			}
			else 
			{
				MessageBox.Show("There is no item in list to remove", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}	
		}
        /// <summary>
        /// Handles btnMoveAll_Click Events
        /// </summary>
        /// <param name="sender">Represents object on which event is generated</param>
        /// <param name="e">Represents the event arguments</param>
        private void btnMoveAll_Click(object sender, System.EventArgs e)
		{
			// All left items are copied to the right before the left list is cleared.
			listBoxSelected.Items.AddRange(listBoxChoice.Items);
			listBoxChoice.Items.Clear();
		}
        /// <summary>
        /// Handles btnRemoveAll_Click Events
        /// </summary>
        /// <param name="sender">Represents object on which event is generated</param>
        /// <param name="e">Represents the event arguments</param>
        private void btnRemoveAll_Click(object sender, System.EventArgs e)
		{
			// Items are added to the left without a Contains check. The right list is cleared only
			// after the loop, since clearing it during the foreach would break the enumeration.
			foreach (object item in listBoxSelected.Items)
			{
				listBoxChoice.Items.Add(item);
			}
			listBoxSelected.Items.Clear();
		}
        /// <summary>
        /// Handles btnSave_Click Events
        /// </summary>
        /// <param name="sender">Represents object on which event is generated</param>
        /// <param name="e">Represents the event arguments</param>
        private void btnSave_Click(object sender, System.EventArgs e)
		{
			// Each code is followed by a comma and the last comma is trimmed: sorted items 201 and
			// 305 give "201,305," and save as "201,305". An empty list saves an empty string.
			string strSelectedTypeCode = string.Empty;
			for (i = 0; i < listBoxSelected.Items.Count; i++)
				strSelectedTypeCode = strSelectedTypeCode + listBoxSelected.Items[i].ToString() + ',';

            
			Properties.Settings.Default.TypeCode = strSelectedTypeCode.TrimEnd(',');
			Properties.Settings.Default.Save();
			Close();
		}
        /// <summary>
        /// Handles btnCancel_Click Events
        /// </summary>
        /// <param name="sender">Represents object on which event is generated</param>
        /// <param name="e">Represents the event arguments</param>
        private void btnCancel_Click(object sender, System.EventArgs e)
		{
			Close();
		}
        /// <summary>
        /// Handles frmAreaCodeFilter_Resize Events
        /// </summary>
        /// <param name="sender">Represents object on which event is generated</param>
        /// <param name="e">Represents the event arguments</param>
        private void frmAreaCodeFilter_Resize(object sender, System.EventArgs e)
		{
			// Centres the group box horizontally and lifts it 10 pixels above vertical centre:
			// with Height 480 and a box height of 430, Y is (480 - 430 - 20) / 2 = 15.
			grpAreaCodeFilter.Location = new System.Drawing.Point((this.Width - grpAreaCodeFilter.Width) / 2 , (this.Height- grpAreaCodeFilter.Height - 20) / 2);
		}
      #endregion
	}
}
