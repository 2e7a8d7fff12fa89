/*
 * Shows the rules page. On load it fetches the rules text from the DAL, passes it through
 * Utilities.incomingMsgCharcter and loads the result into the embedded browser as its HTML
 * document. Key presses on the form, its group box and Close all go to Utilities.closeForm. A
 * resize handler stretches the group box and browser with the window and recentres Close under the
 * browser.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
namespace Gold_Ticket
{
	/// <summary> 
	/// Summary description for frmRulesRegulation.
	/// </summary>
	public class frmRulesRegulation : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Button btnClose;
		private System.Windows.Forms.GroupBox grpRulesRegulation;
		private System.Windows.Forms.WebBrowser rulesBrowsers;
		/// <summary>
		/// Assigned only in the Load handler, and control_KeyPress calls through it, so Load has to
		/// run before any key reaches the form.
		/// </summary>
		private Gold_Ticket.UtilCode.Utilities objUtilities;
		private Gold_Ticket.UtilCode.DAL objDAL;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public frmRulesRegulation()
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRulesRegulation));
			this.btnClose = new System.Windows.Forms.Button();
			this.grpRulesRegulation = new System.Windows.Forms.GroupBox();
			this.rulesBrowsers = new System.Windows.Forms.WebBrowser();
			this.grpRulesRegulation.SuspendLayout();
			this.SuspendLayout();
			// 
			// btnClose
			// 
			this.btnClose.BackColor = System.Drawing.SystemColors.Control;
			this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnClose.ForeColor = System.Drawing.Color.Black;
			this.btnClose.Location = new System.Drawing.Point(265, 258);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(105, 24);
			this.btnClose.TabIndex = 2;
			this.btnClose.Text = "Close";
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			this.btnClose.UseVisualStyleBackColor = false;
			this.btnClose.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.control_KeyPress);
			// 
			// grpRulesRegulation
			// 
			this.grpRulesRegulation.Controls.Add(this.rulesBrowsers);
			this.grpRulesRegulation.Controls.Add(this.btnClose);
			this.grpRulesRegulation.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.grpRulesRegulation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.grpRulesRegulation.Location = new System.Drawing.Point(5, 4);
			this.grpRulesRegulation.Name = "grpRulesRegulation";
			this.grpRulesRegulation.Size = new System.Drawing.Size(713, 299);
			this.grpRulesRegulation.TabIndex = 0;
			this.grpRulesRegulation.TabStop = false;
			this.grpRulesRegulation.Text = "Rules and Regulation";
			this.grpRulesRegulation.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.control_KeyPress);
			// 
			// rulesBrowsers
			// 
			this.rulesBrowsers.Location = new System.Drawing.Point(3, 16);
			this.rulesBrowsers.MinimumSize = new System.Drawing.Size(20, 20);
			this.rulesBrowsers.Name = "rulesBrowsers";
			this.rulesBrowsers.Size = new System.Drawing.Size(704, 231);
			this.rulesBrowsers.TabIndex = 3;
			// 
			// frmRulesRegulation
			// 
			this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.ClientSize = new System.Drawing.Size(730, 315);
			this.Controls.Add(this.grpRulesRegulation);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(738, 349);
			this.Name = "frmRulesRegulation";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Rules and Regulation";
			this.Load += new System.EventHandler(this.frmRulesRegulation_Load);
			this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.control_KeyPress);
			this.Resize += new System.EventHandler(this.frmRulesRegulation_Resize);
			this.grpRulesRegulation.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
		private void btnClose_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		private void frmRulesRegulation_Load(object sender, System.EventArgs e)
		{
			this.grpRulesRegulation.Focus();
			objUtilities = Gold_Ticket.UtilCode.Utilities.createInstance();
			objDAL = Gold_Ticket.UtilCode.DAL.createInstance();
			this.rulesBrowsers.DocumentText = objUtilities.incomingMsgCharcter(objDAL.getRules());
		}

		private void control_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			objUtilities.closeForm(e, this);
		}

		private void frmRulesRegulation_Resize(object sender, System.EventArgs e)
		{
			// Sizes are taken from the form's outer Height and Width, not its client area. At the
			// minimum size of 738 by 349, the group becomes 708 by 269 and the browser 678 by 169.
			// The group sits at (15, 30), and the button at (301, 195), since the browser top of
			// 16 plus 169 plus 10 gives 195.
			this.grpRulesRegulation.Height = this.Height - 80;
			this.grpRulesRegulation.Width = this.Width - 30;
			this.rulesBrowsers.Height = this.grpRulesRegulation.Height - 100;
			this.rulesBrowsers.Width = this.grpRulesRegulation.Width - 30;
			this.grpRulesRegulation.Location = new System.Drawing.Point((this.Width - this.grpRulesRegulation.Width) / 2, (this.Height - this.grpRulesRegulation.Height - 20) / 2);
			this.btnClose.Location = new System.Drawing.Point((this.grpRulesRegulation.Width - this.btnClose.Width) / 2, this.rulesBrowsers.Location.Y + this.rulesBrowsers.Height + 10);
		}
	}
}
