/*
 * Lets the user pick the message font and fore color, the background color and the header
 * highlight color. The choices are previewed on two labels inside a panel, and font and background
 * changes are pushed to the main window's rich text box. The message label reads the static
 * SetFontColor values, while the header label and panel read Settings.Default, so the two previews
 * can differ. SetFontColor choices are persisted only when Save calls saveFontColor. The highlight
 * color and the default reset write Settings.Default and save it at once.
 */
using System;
using System.Linq.Expressions;
using System.Drawing;
using System.Windows.Forms;
using Gold_Ticket.UtilCode;
using Gold_Ticket.Properties;


namespace Gold_Ticket
{
    public partial class frmSetUp : Form
    {
        #region "Private Variable"

        /// <summary>
        /// Assigned in frmSetUp_Load rather than the constructor; control_KeyPress relies on it
        /// being set.
        /// </summary>
        private Utilities objUtilities;

        #endregion

        #region "Constructor"

        public frmSetUp()
        {
            InitializeComponent();

            loadPref();

        }


        /// <summary>
        /// Runs from the constructor, again at Load, and after a reset, so it must stay side-effect
        /// free apart from the preview controls.
        /// </summary>
        private void loadPref()
        {

            tstLabel.BackColor = SetFontColor.objColor;
            tstLabel.ForeColor = SetFontColor.objFontColor;
            tstLabel.Font = SetFontColor.objFont;
            headerLabel.Font = Settings.Default.objFont;
            headerLabel.ForeColor = Settings.Default.objFontColor;
            headerLabel.BackColor = Settings.Default.hiliteColor;
            panel1.BackColor = Settings.Default.objColor;


        }

        #endregion

        #region "Method"
        #region "SET FONT n COLOR"

        /// <summary>
        /// This is the method which was used to open the
        /// font color dialog box  and set font and  color
        /// based on the user choices
        /// </summary>
        ///

        private void setFont()
        {

            //Set font dialog properties
            objFontDialog.Font = SetFontColor.objFont;
            // The dialog opens with the current SetFontColor font and color preselected.
            objFontDialog.Color = SetFontColor.objFontColor;

            if (objFontDialog.ShowDialog() == DialogResult.OK)
            {

                // Green, red and brown only produce a warning and change nothing. Color.Equals
                // also compares known-color identity, so a custom color with the same ARGB value
                // as one of these passes.
                if (objFontDialog.Color.Equals(Color.Green) || objFontDialog.Color.Equals(Color.Red) || objFontDialog.Color.Equals(Color.Brown))
                    MessageBox.Show("Red,Green and Brown are reserved color. Please choose other color then these", this.Text,
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                else
                {

                    //Apply the changed font and color
                    new SetFontColor(objFontDialog.Font, objFontDialog.Color);
                    //Display a message 
                    tstLabel.Font = objFontDialog.Font;
                    tstLabel.ForeColor = objFontDialog.Color;

                    headerLabel.Font = objFontDialog.Font;
                    headerLabel.ForeColor = objFontDialog.Color;

                    // Only the selection font of the main rich text box is set, so text already
                    // typed keeps its font.
                    frmMainMdi.createInstance().richTextBox.SelectionFont= objFontDialog.Font;
                    frmMainMdi.createInstance().richTextBox.Refresh();

                    // loadFont reads SetFontColor's static values, so it runs after the
                    // SetFontColor constructor call above.
                    loadFont();
                
                }
                

            }


        }

        /// <summary>
        /// This is the method which was used to open the
        ///  color dialog box  and set color
        /// based on the user choices
        /// </summary>
        ///

        private void setColor()
        {

            //Set color dialog properties
            objColorDialog.Color = SetFontColor.objColor;

            // Cancelling the dialog leaves every control and stored value as it was.
            if (objColorDialog.ShowDialog() == DialogResult.OK)
            {

                //set color of the application
                frmMainMdi.createInstance().richTextBox.BackColor = objColorDialog.Color;
                frmMainMdi.createInstance().richTextBox.Refresh();
                tstLabel.BackColor = objColorDialog.Color;
             
                panel1.BackColor = objColorDialog.Color;
               
                // The background choice reaches SetFontColor only after the preview and rich text
                // box are updated, and it is persisted only by Save.
                new SetFontColor(objColorDialog.Color);
                
            }


        }

        #endregion
        #endregion



        #region "Event Handler"

        /// <summary>
        /// The Utilities instance is created before focus settles so key handling has it. The
        /// preview is reapplied, and focus ends on the font button.
        /// </summary>
        private void frmSetUp_Load(object sender, EventArgs e)
        {
            groupBoxFont.Focus();
            objUtilities = Utilities.createInstance();
            loadPref();
            loadFont();
            btnOpenFontDialog.Focus();
        }

        private void loadFont()
        {
            //Labels display the assigned font details
            lblFontNameDisp.Text = SetFontColor.objFont.Name;
            lblFontSizeDisp.Text = SetFontColor.objFont.Size.ToString();
            lblFontStyleDisp.Text = SetFontColor.objFont.Style.ToString();
            lblFontColorDisp.Text = SetFontColor.objFontColor.Name;

        }

        private void btnOpenFontDialog_Click(object sender, EventArgs e)
        {
            setFont();
        }

        private void btnOpenColorDialog_Click(object sender, EventArgs e)
        {
            setColor();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Close via btnCancel never calls saveFontColor, so only this path persists
            // SetFontColor choices.
            SetFontColor.saveFontColor();

            Close();
        }

        private void btnSetDefault_Click(object sender, EventArgs e)
        {
            // The reset covers both stores: SetFontColor defaults, then Settings.Default copied
            // from its default entries and saved immediately. hiliteColor is not reset.
            SetFontColor.setDefaultFontColor();


            //Reset the Default settings
            Settings.Default.objFont = Settings.Default.objDefalutFont;
            Settings.Default.objFontColor = Settings.Default.objDeftFontColor;
            Settings.Default.objColor = Settings.Default.objDefaultColor;
            Settings.Default.Save();

            loadPref();
            //Display Font Value
            loadFont();

            frmMainMdi.createInstance().richTextBox.BackColor = SetFontColor.objColor;
            frmMainMdi.createInstance().richTextBox.Refresh();


            // This overrides what loadPref set from SetFontColor, so the message preview here
            // shows the Settings.Default values.
            tstLabel.Font = Settings.Default.objFont;
            tstLabel.ForeColor = Settings.Default.objFontColor;
            tstLabel.BackColor = Settings.Default.objColor;


        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// handle all the controls key pressed event and process information.
        /// If user hit Alt+C then close the form without doing anything
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void control_KeyPress(object sender, KeyPressEventArgs e)
        {

            // Every wired control and the form itself forward key presses here with this form as
            // the target.
            objUtilities.closeForm(e, this);

        }

        #endregion

        private void button1_Click(object sender, EventArgs e)
        {
            // Shares objColorDialog with the background picker but sets no initial color, so it
            // opens on whatever color was last chosen there.
            if (objColorDialog.ShowDialog() == DialogResult.OK)
            {

                headerLabel.BackColor = objColorDialog.Color;
                // Saved at once, independent of the Save button.
                Settings.Default.hiliteColor = objColorDialog.Color;
                Settings.Default.Save();
            }
        }
    }
}
