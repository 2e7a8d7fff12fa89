/*
 * Shows one record, packed into a single delimited string, as labelled lines in a rich text box
 * that fills the window. The constructor builds the controls, applies the saved font and then
 * parses the text. A first field of "|" shows a no-record message. Otherwise the first ten fields
 * fill the Code through Owner labels in order.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Gold_Ticket.UtilCode
{
    public class Deactive : Form
    {
        private System.Windows.Forms.RichTextBox richTextBox1;
        /// <summary>
        /// Releases the component container, if one was created, before the base form disposes its
        /// controls.
        /// </summary>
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
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.SuspendLayout();
            // 
            // richTextBox1
            // 
            this.richTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTextBox1.Location = new System.Drawing.Point(0, 0);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.Size = new System.Drawing.Size(368, 361);
            this.richTextBox1.TabIndex = 0;
            this.richTextBox1.Text = "";
            // 
            // Deactive
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(368, 361);
            this.Controls.Add(this.richTextBox1);
            this.Name = "Deactive";
            this.Text = "Deactive";
            this.ResumeLayout(false);

        }

        #region Private Variable Declaration
        private IContainer components = null;
        #endregion
        #region Public Constructor
        public Deactive(String text)
        {
            InitializeComponent();
            // Set after InitializeComponent, because the text box does not exist before that call.
            richTextBox1.Font = Gold_Ticket.Properties.Settings.Default.objFont;
            parseText(text);
        }
        #endregion
        #region Private Method
        private void parseText(String txt)
        {
            // StringSplitOptions.None keeps empty fields, so each field keeps its position. For
            // example, "A~`~`~`~`B" gives ["A", "", "B"].
            String[] temp = txt.Split(new String[]{"~`~`"},StringSplitOptions.None);
            // Only the first field is compared with the marker. The remaining fields are not read
            // in this branch.
            if(temp[0] == "|")
            {
                richTextBox1.Text = "No record found";
            }
            else
            {
                String detail = " Code: "+temp[0];
                detail = detail + "\n Name: "+temp[1];
                detail = detail + "\n Address: "+temp[2];
                detail = detail + "\n City: "+temp[3];
                detail = detail + "\n State: "+temp[4];
                detail = detail + "\n Zip: "+temp[5];
                detail = detail + "\n Phone: "+temp[6];
                detail = detail + "\n eMail: "+temp[7];
                detail = detail + "\n WebPage: "+temp[8];
                detail = detail + "\n Owner: " + temp[9];
                richTextBox1.Text = detail; 
            }
        }
        #endregion
    }

}
