namespace Gold_Ticket
{
    partial class frmPrintShow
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
            this.reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            this.msgdataBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.GoldTicketData = new Gold_Ticket.GoldTicketData();
            this.msgdataTableAdapter = new Gold_Ticket.GoldTicketDataTableAdapters.msgdataTableAdapter();
            this.membersBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.membersTableAdapter = new Gold_Ticket.GoldTicketDataTableAdapters.membersTableAdapter();
            this.flaggedmsgsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.flaggedmsgsTableAdapter = new Gold_Ticket.GoldTicketDataTableAdapters.flaggedmsgsTableAdapter();
            this.sentmsgdataBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sentmsgdataTableAdapter = new Gold_Ticket.GoldTicketDataTableAdapters.sentmsgdataTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.msgdataBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GoldTicketData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.membersBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.flaggedmsgsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sentmsgdataBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // reportViewer1
            // 
            this.reportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportViewer1.Location = new System.Drawing.Point(0, 0);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.Size = new System.Drawing.Size(776, 508);
            this.reportViewer1.TabIndex = 0;
            // 
            // msgdataBindingSource
            // 
            this.msgdataBindingSource.DataMember = "msgdata";
            this.msgdataBindingSource.DataSource = this.GoldTicketData;
            // 
            // GoldTicketData
            // 
            this.GoldTicketData.DataSetName = "GoldTicketData";
            this.GoldTicketData.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // msgdataTableAdapter
            // 
            this.msgdataTableAdapter.ClearBeforeFill = true;
            // 
            // membersBindingSource
            // 
            this.membersBindingSource.DataMember = "members";
            this.membersBindingSource.DataSource = this.GoldTicketData;
            // 
            // membersTableAdapter
            // 
            this.membersTableAdapter.ClearBeforeFill = true;
            // 
            // flaggedmsgsBindingSource
            // 
            this.flaggedmsgsBindingSource.DataMember = "flaggedmsgs";
            this.flaggedmsgsBindingSource.DataSource = this.GoldTicketData;
            // 
            // flaggedmsgsTableAdapter
            // 
            this.flaggedmsgsTableAdapter.ClearBeforeFill = true;
            // 
            // sentmsgdataBindingSource
            // 
            this.sentmsgdataBindingSource.DataMember = "msgdata";
            this.sentmsgdataBindingSource.DataSource = this.GoldTicketData;
            // 
            // sentmsgdataTableAdapter
            // 
            this.sentmsgdataTableAdapter.ClearBeforeFill = true;
            // 
            // frmPrintShow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(776, 508);
            this.Controls.Add(this.reportViewer1);
            this.Name = "frmPrintShow";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmPrintShow";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmPrintShow_Load);
            ((System.ComponentModel.ISupportInitialize)(this.msgdataBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GoldTicketData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.membersBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.flaggedmsgsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sentmsgdataBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
        private System.Windows.Forms.BindingSource msgdataBindingSource;
        private GoldTicketData GoldTicketData;
        private Gold_Ticket.GoldTicketDataTableAdapters.msgdataTableAdapter msgdataTableAdapter;
        private System.Windows.Forms.BindingSource membersBindingSource;
        private Gold_Ticket.GoldTicketDataTableAdapters.membersTableAdapter membersTableAdapter;
        private System.Windows.Forms.BindingSource flaggedmsgsBindingSource;
        private Gold_Ticket.GoldTicketDataTableAdapters.flaggedmsgsTableAdapter flaggedmsgsTableAdapter;
        private System.Windows.Forms.BindingSource sentmsgdataBindingSource;
        private Gold_Ticket.GoldTicketDataTableAdapters.sentmsgdataTableAdapter sentmsgdataTableAdapter;
        private Microsoft.Reporting.WinForms.ReportDataSource rds;
    }
}
