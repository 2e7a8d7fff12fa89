namespace Gold_Ticket
{
    partial class frmMainMdi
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
            this.components = new System.ComponentModel.Container();
            this.toolStripMain = new System.Windows.Forms.ToolStrip();
            this.toolStripInbox = new System.Windows.Forms.ToolStripButton();
            this.toolStripPartRequest = new System.Windows.Forms.ToolStripButton();
            this.toolStripReviewRequest = new System.Windows.Forms.ToolStripButton();
            this.toolStripMessages = new System.Windows.Forms.ToolStripButton();
            this.toolStripFlagged = new System.Windows.Forms.ToolStripButton();
            this.toolStripFeedBack = new System.Windows.Forms.ToolStripButton();
            this.toolStripNsfList = new System.Windows.Forms.ToolStripButton();
            this.toolStripMembers = new System.Windows.Forms.ToolStripButton();
            this.toolStripLinks = new System.Windows.Forms.ToolStripButton();
            this.toolStripRules = new System.Windows.Forms.ToolStripButton();
            this.toolStripAreaCodeFilter = new System.Windows.Forms.ToolStripButton();
            this.toolStripSetUp = new System.Windows.Forms.ToolStripButton();
            this.toolStripPrint = new System.Windows.Forms.ToolStripButton();
            this.toolStripExit = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.richTextBox = new System.Windows.Forms.RichTextBox();
            this.splitterFeed = new System.Windows.Forms.Splitter();
            this.timerFetch = new System.Windows.Forms.Timer(this.components);
            this.toolStripMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStripMain
            // 
            this.toolStripMain.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripMain.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.toolStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripInbox,
            this.toolStripSeparator1,
            this.toolStripPartRequest,
            this.toolStripReviewRequest,
            this.toolStripMessages,
            this.toolStripFlagged,
            this.toolStripFeedBack,
            this.toolStripNsfList,
            this.toolStripMembers,
            this.toolStripLinks,
            this.toolStripRules,
            this.toolStripAreaCodeFilter,
            this.toolStripSetUp,
            this.toolStripPrint,
            this.toolStripExit});
            this.toolStripMain.Location = new System.Drawing.Point(0, 0);
            this.toolStripMain.Name = "toolStripMain";
            this.toolStripMain.Size = new System.Drawing.Size(1000, 55);
            this.toolStripMain.TabIndex = 0;
            this.toolStripMain.Text = "toolStripMain";
            // 
            // toolStripInbox
            // 
            this.toolStripInbox.Image = global::Gold_Ticket.Properties.Resources.inboxEmpty;
            this.toolStripInbox.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripInbox.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripInbox.Name = "toolStripInbox";
            this.toolStripInbox.Text = "Inbox";
            this.toolStripInbox.ToolTipText = "Read the messages that arrived for you";
            this.toolStripInbox.Click += new System.EventHandler(this.toolStripInbox_Click);
            // 
            // toolStripPartRequest
            // 
            this.toolStripPartRequest.Image = global::Gold_Ticket.Properties.Resources.send;
            this.toolStripPartRequest.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripPartRequest.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripPartRequest.Name = "toolStripPartRequest";
            this.toolStripPartRequest.Text = "Part Request";
            this.toolStripPartRequest.ToolTipText = "Send a part request";
            this.toolStripPartRequest.Click += new System.EventHandler(this.toolStripPartRequest_Click);
            // 
            // toolStripReviewRequest
            // 
            this.toolStripReviewRequest.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripReviewRequest.Name = "toolStripReviewRequest";
            this.toolStripReviewRequest.Text = "Review Requests";
            this.toolStripReviewRequest.ToolTipText = "Review all requests";
            this.toolStripReviewRequest.Click += new System.EventHandler(this.toolStripReviewRequest_Click);
            // 
            // toolStripMessages
            // 
            this.toolStripMessages.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripMessages.Name = "toolStripMessages";
            this.toolStripMessages.Text = "Direct/Sent";
            this.toolStripMessages.ToolTipText = "Review direct and sent messages";
            this.toolStripMessages.Click += new System.EventHandler(this.toolStripMessages_Click);
            // 
            // toolStripFlagged
            // 
            this.toolStripFlagged.Image = global::Gold_Ticket.Properties.Resources.flaged;
            this.toolStripFlagged.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripFlagged.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripFlagged.Name = "toolStripFlagged";
            this.toolStripFlagged.Text = "Flagged";
            this.toolStripFlagged.ToolTipText = "Review flagged messages";
            this.toolStripFlagged.Click += new System.EventHandler(this.toolStripFlagged_Click);
            // 
            // toolStripFeedBack
            // 
            this.toolStripFeedBack.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripFeedBack.Name = "toolStripFeedBack";
            this.toolStripFeedBack.Text = "Feedback";
            this.toolStripFeedBack.ToolTipText = "Feedback";
            this.toolStripFeedBack.Click += new System.EventHandler(this.toolStripFeedBack_Click);
            // 
            // toolStripNsfList
            // 
            this.toolStripNsfList.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripNsfList.Name = "toolStripNsfList";
            this.toolStripNsfList.Text = "NSF List";
            this.toolStripNsfList.ToolTipText = "Bad or NSF check list";
            this.toolStripNsfList.Click += new System.EventHandler(this.toolStripNsfList_Click);
            // 
            // toolStripMembers
            // 
            this.toolStripMembers.Image = global::Gold_Ticket.Properties.Resources.members;
            this.toolStripMembers.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripMembers.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripMembers.Name = "toolStripMembers";
            this.toolStripMembers.Text = "Members";
            this.toolStripMembers.ToolTipText = "Member list";
            this.toolStripMembers.Click += new System.EventHandler(this.toolStripMembers_Click);
            // 
            // toolStripLinks
            // 
            this.toolStripLinks.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripLinks.Name = "toolStripLinks";
            this.toolStripLinks.Text = "Links";
            this.toolStripLinks.ToolTipText = "Links";
            this.toolStripLinks.Click += new System.EventHandler(this.toolStripLinks_Click);
            // 
            // toolStripRules
            // 
            this.toolStripRules.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripRules.Name = "toolStripRules";
            this.toolStripRules.Text = "Rules";
            this.toolStripRules.ToolTipText = "Rules and regulation";
            this.toolStripRules.Click += new System.EventHandler(this.toolStripRules_Click);
            // 
            // toolStripAreaCodeFilter
            // 
            this.toolStripAreaCodeFilter.Image = global::Gold_Ticket.Properties.Resources.filter;
            this.toolStripAreaCodeFilter.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripAreaCodeFilter.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripAreaCodeFilter.Name = "toolStripAreaCodeFilter";
            this.toolStripAreaCodeFilter.Text = "Area Codes";
            this.toolStripAreaCodeFilter.ToolTipText = "Area code filter";
            this.toolStripAreaCodeFilter.Click += new System.EventHandler(this.toolStripAreaCodeFilter_Click);
            // 
            // toolStripSetUp
            // 
            this.toolStripSetUp.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripSetUp.Name = "toolStripSetUp";
            this.toolStripSetUp.Text = "Setup";
            this.toolStripSetUp.ToolTipText = "Font and colour setup";
            this.toolStripSetUp.Click += new System.EventHandler(this.toolStripSetUp_Click);
            // 
            // toolStripPrint
            // 
            this.toolStripPrint.Image = global::Gold_Ticket.Properties.Resources.print;
            this.toolStripPrint.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripPrint.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripPrint.Name = "toolStripPrint";
            this.toolStripPrint.Text = "Print Roster";
            this.toolStripPrint.ToolTipText = "Print the member roster";
            this.toolStripPrint.Click += new System.EventHandler(this.toolStripPrint_Click);
            // 
            // toolStripExit
            // 
            this.toolStripExit.Image = global::Gold_Ticket.Properties.Resources.exit;
            this.toolStripExit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripExit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripExit.Name = "toolStripExit";
            this.toolStripExit.Text = "Exit";
            this.toolStripExit.ToolTipText = "Exit Gold Ticket";
            this.toolStripExit.Click += new System.EventHandler(this.toolStripExit_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // 
            // richTextBox
            // 
            this.richTextBox.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.richTextBox.Location = new System.Drawing.Point(0, 420);
            this.richTextBox.Name = "richTextBox";
            this.richTextBox.ReadOnly = true;
            this.richTextBox.Size = new System.Drawing.Size(1000, 260);
            this.richTextBox.TabIndex = 1;
            this.richTextBox.Text = "";
            // 
            // splitterFeed
            // 
            this.splitterFeed.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.splitterFeed.Location = new System.Drawing.Point(0, 416);
            this.splitterFeed.Name = "splitterFeed";
            this.splitterFeed.Size = new System.Drawing.Size(1000, 4);
            this.splitterFeed.TabIndex = 2;
            this.splitterFeed.TabStop = false;
            // 
            // timerFetch
            // 
            this.timerFetch.Interval = 30000;
            this.timerFetch.Tick += new System.EventHandler(this.timerFetch_Tick);
            // 
            // frmMainMdi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 860);
            this.Controls.Add(this.splitterFeed);
            this.Controls.Add(this.richTextBox);
            this.Controls.Add(this.toolStripMain);
            this.IsMdiContainer = true;
            this.Name = "frmMainMdi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Gold Ticket";
            this.Load += new System.EventHandler(this.frmMainMdi_Load);
            this.toolStripMain.ResumeLayout(false);
            this.toolStripMain.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStripMain;
        public System.Windows.Forms.ToolStripButton toolStripInbox;
        public System.Windows.Forms.ToolStripButton toolStripPartRequest;
        public System.Windows.Forms.ToolStripButton toolStripReviewRequest;
        public System.Windows.Forms.ToolStripButton toolStripMessages;
        public System.Windows.Forms.ToolStripButton toolStripFlagged;
        public System.Windows.Forms.ToolStripButton toolStripFeedBack;
        public System.Windows.Forms.ToolStripButton toolStripNsfList;
        public System.Windows.Forms.ToolStripButton toolStripMembers;
        public System.Windows.Forms.ToolStripButton toolStripLinks;
        public System.Windows.Forms.ToolStripButton toolStripRules;
        public System.Windows.Forms.ToolStripButton toolStripAreaCodeFilter;
        public System.Windows.Forms.ToolStripButton toolStripSetUp;
        public System.Windows.Forms.ToolStripButton toolStripPrint;
        public System.Windows.Forms.ToolStripButton toolStripExit;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        public System.Windows.Forms.RichTextBox richTextBox;
        private System.Windows.Forms.Splitter splitterFeed;
        private System.Windows.Forms.Timer timerFetch;
    }
}
