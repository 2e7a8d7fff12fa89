namespace Gold_Ticket
{
    partial class frmPrint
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPrint));
            this.fontDialog1 = new System.Windows.Forms.FontDialog();
            this.grpPrintRoaster = new System.Windows.Forms.GroupBox();
            this.btnChangePrinter = new System.Windows.Forms.Button();
            this.lblMessage = new System.Windows.Forms.Label();
            this.btnQuit = new System.Windows.Forms.Button();
            this.btnRunPrinter = new System.Windows.Forms.Button();
            this.btnPriview = new System.Windows.Forms.Button();
            this.txtProgress = new System.Windows.Forms.RichTextBox();
            this.lblPrinterName = new System.Windows.Forms.Label();
            this.grpPrintRoaster.SuspendLayout();
            this.SuspendLayout();
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.control_KeyPress);
            // 
            // grpPrintRoaster
            // 
            this.grpPrintRoaster.Controls.Add(this.btnChangePrinter);
            this.grpPrintRoaster.Controls.Add(this.lblMessage);
            this.grpPrintRoaster.Controls.Add(this.btnQuit);
            this.grpPrintRoaster.Controls.Add(this.btnRunPrinter);
            this.grpPrintRoaster.Controls.Add(this.btnPriview);
            this.grpPrintRoaster.Controls.Add(this.txtProgress);
            this.grpPrintRoaster.Controls.Add(this.lblPrinterName);
            this.grpPrintRoaster.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpPrintRoaster.Location = new System.Drawing.Point(18, 12);
            this.grpPrintRoaster.Name = "grpPrintRoaster";
            this.grpPrintRoaster.Size = new System.Drawing.Size(400, 230);
            this.grpPrintRoaster.TabIndex = 0;
            this.grpPrintRoaster.TabStop = false;
            this.grpPrintRoaster.Text = "Member Roaster";
            this.grpPrintRoaster.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.control_KeyPress);
            // 
            // btnChangePrinter
            // 
            this.btnChangePrinter.BackColor = System.Drawing.SystemColors.Control;
            this.btnChangePrinter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnChangePrinter.Location = new System.Drawing.Point(9, 187);
            this.btnChangePrinter.Name = "btnChangePrinter";
            this.btnChangePrinter.Size = new System.Drawing.Size(106, 23);
            this.btnChangePrinter.TabIndex = 2;
            this.btnChangePrinter.Text = "Change Printer";
            this.btnChangePrinter.UseVisualStyleBackColor = true;
            this.btnChangePrinter.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.control_KeyPress);
            // 
            // lblMessage
            // 
            this.lblMessage.AutoSize = true;
            this.lblMessage.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblMessage.Location = new System.Drawing.Point(6, 24);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(70, 16);
            this.lblMessage.TabIndex = 56;
            this.lblMessage.Text = "Printer : ";
            // 
            // btnQuit
            // 
            this.btnQuit.BackColor = System.Drawing.SystemColors.Control;
            this.btnQuit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnQuit.Location = new System.Drawing.Point(316, 187);
            this.btnQuit.Name = "btnQuit";
            this.btnQuit.Size = new System.Drawing.Size(75, 23);
            this.btnQuit.TabIndex = 5;
            this.btnQuit.Text = "Close";
            this.btnQuit.UseVisualStyleBackColor = true;
            this.btnQuit.Click += new System.EventHandler(this.btnQuit_Click);
            this.btnQuit.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.control_KeyPress);
            // 
            // btnRunPrinter
            // 
            this.btnRunPrinter.BackColor = System.Drawing.SystemColors.Control;
            this.btnRunPrinter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRunPrinter.Location = new System.Drawing.Point(235, 187);
            this.btnRunPrinter.Name = "btnRunPrinter";
            this.btnRunPrinter.Size = new System.Drawing.Size(75, 23);
            this.btnRunPrinter.TabIndex = 4;
            this.btnRunPrinter.Text = "Run Printer";
            this.btnRunPrinter.UseVisualStyleBackColor = true;
            this.btnRunPrinter.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.control_KeyPress);
            // 
            // btnPriview
            // 
            this.btnPriview.BackColor = System.Drawing.SystemColors.Control;
            this.btnPriview.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPriview.Location = new System.Drawing.Point(154, 187);
            this.btnPriview.Name = "btnPriview";
            this.btnPriview.Size = new System.Drawing.Size(75, 23);
            this.btnPriview.TabIndex = 3;
            this.btnPriview.Text = "Preview";
            this.btnPriview.UseVisualStyleBackColor = true;
            this.btnPriview.Click += new System.EventHandler(this.btnPriview_Click);
            this.btnPriview.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.control_KeyPress);
            // 
            // txtProgress
            // 
            this.txtProgress.BackColor = System.Drawing.SystemColors.Control;
            this.txtProgress.Location = new System.Drawing.Point(9, 57);
            this.txtProgress.Name = "txtProgress";
            this.txtProgress.ReadOnly = true;
            this.txtProgress.Size = new System.Drawing.Size(382, 109);
            this.txtProgress.TabIndex = 1;
            this.txtProgress.Text = "";
            this.txtProgress.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.control_KeyPress);
            // 
            // lblPrinterName
            // 
            this.lblPrinterName.AutoSize = true;
            this.lblPrinterName.Location = new System.Drawing.Point(72, 26);
            this.lblPrinterName.Name = "lblPrinterName";
            this.lblPrinterName.Size = new System.Drawing.Size(186, 13);
            this.lblPrinterName.TabIndex = 50;
            this.lblPrinterName.Text = "Microsoft XPS Document Writer";
            // 
            // frmPrint
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(437, 260);
            this.Controls.Add(this.grpPrintRoaster);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(445, 294);
            this.MinimumSize = new System.Drawing.Size(445, 294);
            this.Name = "frmPrint";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "frmPrint";
            this.Load += new System.EventHandler(this.frmPrint_Load);
            this.grpPrintRoaster.ResumeLayout(false);
            this.grpPrintRoaster.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox grpPrintRoaster;
        private System.Windows.Forms.Label lblMessage;
        private System.Windows.Forms.Button btnQuit;
        private System.Windows.Forms.Button btnRunPrinter;
        private System.Windows.Forms.Button btnPriview;
        private System.Windows.Forms.RichTextBox txtProgress;
        private System.Windows.Forms.Label lblPrinterName;
        private System.Windows.Forms.Button btnChangePrinter;
    }
}
