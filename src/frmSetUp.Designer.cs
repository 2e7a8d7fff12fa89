namespace Gold_Ticket
{
    partial class frmSetUp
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSetUp));
            this.objFontDialog = new System.Windows.Forms.FontDialog();
            this.objColorDialog = new System.Windows.Forms.ColorDialog();
            this.groupBoxFont = new System.Windows.Forms.GroupBox();
            this.button1 = new System.Windows.Forms.Button();
            this.lblFontColorDisp = new System.Windows.Forms.Label();
            this.btnOpenFontDialog = new System.Windows.Forms.Button();
            this.lblFontStyleDisp = new System.Windows.Forms.Label();
            this.lblFontSizeDisp = new System.Windows.Forms.Label();
            this.btnOpenColorDialog = new System.Windows.Forms.Button();
            this.lblFontNameDisp = new System.Windows.Forms.Label();
            this.lblColor = new System.Windows.Forms.Label();
            this.lblFontStyle = new System.Windows.Forms.Label();
            this.lblFontSize = new System.Windows.Forms.Label();
            this.lblFontName = new System.Windows.Forms.Label();
            this.btnCancel = new System.Windows.Forms.Button();
            this.grpbutton = new System.Windows.Forms.GroupBox();
            this.btnSetDefault = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.tstLabel = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.headerLabel = new System.Windows.Forms.Label();
            this.groupBoxFont.SuspendLayout();
            this.grpbutton.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // objFontDialog
            // 
            this.objFontDialog.ShowColor = true;
            // 
            // groupBoxFont
            // 
            this.groupBoxFont.Controls.Add(this.button1);
            this.groupBoxFont.Controls.Add(this.lblFontColorDisp);
            this.groupBoxFont.Controls.Add(this.btnOpenFontDialog);
            this.groupBoxFont.Controls.Add(this.lblFontStyleDisp);
            this.groupBoxFont.Controls.Add(this.lblFontSizeDisp);
            this.groupBoxFont.Controls.Add(this.btnOpenColorDialog);
            this.groupBoxFont.Controls.Add(this.lblFontNameDisp);
            this.groupBoxFont.Controls.Add(this.lblColor);
            this.groupBoxFont.Controls.Add(this.lblFontStyle);
            this.groupBoxFont.Controls.Add(this.lblFontSize);
            this.groupBoxFont.Controls.Add(this.lblFontName);
            this.groupBoxFont.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxFont.Location = new System.Drawing.Point(7, 9);
            this.groupBoxFont.MaximumSize = new System.Drawing.Size(465, 150);
            this.groupBoxFont.MinimumSize = new System.Drawing.Size(465, 115);
            this.groupBoxFont.Name = "groupBoxFont";
            this.groupBoxFont.Size = new System.Drawing.Size(465, 145);
            this.groupBoxFont.TabIndex = 0;
            this.groupBoxFont.TabStop = false;
            this.groupBoxFont.Text = "Font Detail";
            this.groupBoxFont.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.control_KeyPress);
            // 
            // button1
            // 
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Location = new System.Drawing.Point(260, 116);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(196, 23);
            this.button1.TabIndex = 20;
            this.button1.Text = "Choose header  highlight Color";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // lblFontColorDisp
            // 
            this.lblFontColorDisp.AutoSize = true;
            this.lblFontColorDisp.Location = new System.Drawing.Point(87, 87);
            this.lblFontColorDisp.Name = "lblFontColorDisp";
            this.lblFontColorDisp.Size = new System.Drawing.Size(36, 13);
            this.lblFontColorDisp.TabIndex = 19;
            this.lblFontColorDisp.Text = "Color";
            // 
            // btnOpenFontDialog
            // 
            this.btnOpenFontDialog.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOpenFontDialog.Location = new System.Drawing.Point(260, 54);
            this.btnOpenFontDialog.Name = "btnOpenFontDialog";
            this.btnOpenFontDialog.Size = new System.Drawing.Size(196, 23);
            this.btnOpenFontDialog.TabIndex = 1;
            this.btnOpenFontDialog.Text = "Choose Font and Fore color";
            this.btnOpenFontDialog.UseVisualStyleBackColor = true;
            this.btnOpenFontDialog.Click += new System.EventHandler(this.btnOpenFontDialog_Click);
            this.btnOpenFontDialog.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.control_KeyPress);
            // 
            // lblFontStyleDisp
            // 
            this.lblFontStyleDisp.AutoSize = true;
            this.lblFontStyleDisp.Location = new System.Drawing.Point(84, 117);
            this.lblFontStyleDisp.Name = "lblFontStyleDisp";
            this.lblFontStyleDisp.Size = new System.Drawing.Size(64, 13);
            this.lblFontStyleDisp.TabIndex = 18;
            this.lblFontStyleDisp.Text = "Font Style";
            // 
            // lblFontSizeDisp
            // 
            this.lblFontSizeDisp.AutoSize = true;
            this.lblFontSizeDisp.Location = new System.Drawing.Point(87, 59);
            this.lblFontSizeDisp.Name = "lblFontSizeDisp";
            this.lblFontSizeDisp.Size = new System.Drawing.Size(60, 13);
            this.lblFontSizeDisp.TabIndex = 17;
            this.lblFontSizeDisp.Text = "Font Size";
            // 
            // btnOpenColorDialog
            // 
            this.btnOpenColorDialog.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOpenColorDialog.Location = new System.Drawing.Point(260, 87);
            this.btnOpenColorDialog.Name = "btnOpenColorDialog";
            this.btnOpenColorDialog.Size = new System.Drawing.Size(196, 23);
            this.btnOpenColorDialog.TabIndex = 2;
            this.btnOpenColorDialog.Text = "Choose  background Color";
            this.btnOpenColorDialog.UseVisualStyleBackColor = true;
            this.btnOpenColorDialog.Click += new System.EventHandler(this.btnOpenColorDialog_Click);
            this.btnOpenColorDialog.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.control_KeyPress);
            // 
            // lblFontNameDisp
            // 
            this.lblFontNameDisp.Location = new System.Drawing.Point(87, 28);
            this.lblFontNameDisp.MaximumSize = new System.Drawing.Size(65, 13);
            this.lblFontNameDisp.MinimumSize = new System.Drawing.Size(65, 13);
            this.lblFontNameDisp.Name = "lblFontNameDisp";
            this.lblFontNameDisp.Size = new System.Drawing.Size(65, 13);
            this.lblFontNameDisp.TabIndex = 16;
            this.lblFontNameDisp.Text = "Font Color";
            // 
            // lblColor
            // 
            this.lblColor.AutoSize = true;
            this.lblColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblColor.Location = new System.Drawing.Point(37, 87);
            this.lblColor.Name = "lblColor";
            this.lblColor.Size = new System.Drawing.Size(48, 13);
            this.lblColor.TabIndex = 15;
            this.lblColor.Text = " Color :";
            // 
            // lblFontStyle
            // 
            this.lblFontStyle.AutoSize = true;
            this.lblFontStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFontStyle.Location = new System.Drawing.Point(13, 118);
            this.lblFontStyle.Name = "lblFontStyle";
            this.lblFontStyle.Size = new System.Drawing.Size(72, 13);
            this.lblFontStyle.TabIndex = 14;
            this.lblFontStyle.Text = "Font Style :";
            // 
            // lblFontSize
            // 
            this.lblFontSize.AutoSize = true;
            this.lblFontSize.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFontSize.Location = new System.Drawing.Point(19, 59);
            this.lblFontSize.Name = "lblFontSize";
            this.lblFontSize.Size = new System.Drawing.Size(68, 13);
            this.lblFontSize.TabIndex = 13;
            this.lblFontSize.Text = "Font Size :";
            // 
            // lblFontName
            // 
            this.lblFontName.AutoSize = true;
            this.lblFontName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFontName.Location = new System.Drawing.Point(13, 28);
            this.lblFontName.Name = "lblFontName";
            this.lblFontName.Size = new System.Drawing.Size(76, 13);
            this.lblFontName.TabIndex = 12;
            this.lblFontName.Text = "Font Name :";
            // 
            // btnCancel
            // 
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancel.Location = new System.Drawing.Point(373, 19);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(86, 23);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "Close";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            this.btnCancel.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.control_KeyPress);
            // 
            // grpbutton
            // 
            this.grpbutton.Controls.Add(this.btnSetDefault);
            this.grpbutton.Controls.Add(this.btnSave);
            this.grpbutton.Controls.Add(this.btnCancel);
            this.grpbutton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpbutton.Location = new System.Drawing.Point(4, 299);
            this.grpbutton.Name = "grpbutton";
            this.grpbutton.Size = new System.Drawing.Size(465, 53);
            this.grpbutton.TabIndex = 3;
            this.grpbutton.TabStop = false;
            this.grpbutton.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.control_KeyPress);
            // 
            // btnSetDefault
            // 
            this.btnSetDefault.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSetDefault.Location = new System.Drawing.Point(220, 19);
            this.btnSetDefault.Name = "btnSetDefault";
            this.btnSetDefault.Size = new System.Drawing.Size(147, 23);
            this.btnSetDefault.TabIndex = 5;
            this.btnSetDefault.Text = "Set Default Settings";
            this.btnSetDefault.UseVisualStyleBackColor = true;
            this.btnSetDefault.Click += new System.EventHandler(this.btnSetDefault_Click);
            this.btnSetDefault.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.control_KeyPress);
            // 
            // btnSave
            // 
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(128, 19);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(86, 23);
            this.btnSave.TabIndex = 4;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnSave.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.control_KeyPress);
            // 
            // tstLabel
            // 
            this.tstLabel.Location = new System.Drawing.Point(33, 76);
            this.tstLabel.Name = "tstLabel";
            this.tstLabel.Size = new System.Drawing.Size(408, 44);
            this.tstLabel.TabIndex = 4;
            this.tstLabel.Text = "This is the Message ";
            this.tstLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.headerLabel);
            this.panel1.Controls.Add(this.tstLabel);
            this.panel1.Location = new System.Drawing.Point(11, 164);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(458, 132);
            this.panel1.TabIndex = 5;
            // 
            // headerLabel
            // 
            this.headerLabel.AutoSize = true;
            this.headerLabel.Location = new System.Drawing.Point(14, 10);
            this.headerLabel.Name = "headerLabel";
            this.headerLabel.Size = new System.Drawing.Size(251, 13);
            this.headerLabel.TabIndex = 5;
            this.headerLabel.Text = "THIS IS THE MESSAGE HEADER INFORMATION";
            // 
            // frmSetUp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(481, 364);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.grpbutton);
            this.Controls.Add(this.groupBoxFont);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(600, 500);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(489, 230);
            this.Name = "frmSetUp";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Setup Option";
            this.Load += new System.EventHandler(this.frmSetUp_Load);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.control_KeyPress);
            this.groupBoxFont.ResumeLayout(false);
            this.groupBoxFont.PerformLayout();
            this.grpbutton.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.FontDialog objFontDialog;
        private System.Windows.Forms.ColorDialog objColorDialog;
        private System.Windows.Forms.GroupBox groupBoxFont;
        private System.Windows.Forms.Label lblFontColorDisp;
        private System.Windows.Forms.Label lblFontStyleDisp;
        private System.Windows.Forms.Label lblFontSizeDisp;
        private System.Windows.Forms.Label lblFontNameDisp;
        private System.Windows.Forms.Label lblColor;
        private System.Windows.Forms.Label lblFontStyle;
        private System.Windows.Forms.Label lblFontSize;
        private System.Windows.Forms.Label lblFontName;
        private System.Windows.Forms.Button btnOpenFontDialog;
        private System.Windows.Forms.Button btnOpenColorDialog;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.GroupBox grpbutton;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnSetDefault;
        private System.Windows.Forms.Label tstLabel;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label headerLabel;
        private System.Windows.Forms.Button button1;
    }
}
