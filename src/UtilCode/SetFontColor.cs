/*
 * Keeps the current font, background color and font color in static fields shared across the
 * application, and moves them to and from application settings. The parameterless constructor
 * loads all three from saved settings. saveFontColor writes them back and persists them.
 * setDefaultFontColor only swaps in the default values, so a later saveFontColor call is needed to
 * keep them.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Gold_Ticket.UtilCode
{
    public class SetFontColor
    {
        #region public property
        public static Font objFont;
        public static Color objColor;
        public static Color objFontColor;
        #endregion
        #region Public Constructor
        /// <summary>
        /// Changes only the font and the font color. The shared background color keeps its current
        /// value.
        /// </summary>
        public SetFontColor(Font objFont,Color objFontColor)
        {
            SetFontColor.objFont = objFont;
            SetFontColor.objFontColor = objFontColor;
        }
        /// <summary>
        /// Changes only the shared background color. The font and font color are left as they were.
        /// </summary>
        public SetFontColor(Color objColor)
        {
            SetFontColor.objColor = objColor;
        }
        public SetFontColor()
        {
            objFont = Properties.Settings.Default.objFont;
            objColor = Properties.Settings.Default.objColor;
            objFontColor = Properties.Settings.Default.objFontColor;
        }
        #endregion
        #region static method
        //save the user Font and color
        public static void saveFontColor()
        {
            Properties.Settings.Default.objFont = objFont;
            Properties.Settings.Default.objColor = objColor;
            Properties.Settings.Default.objFontColor  = objFontColor;
            Properties.Settings.Default.Save();
        }
        //set the Default Font and Color.
        public static void setDefaultFontColor()
        {
            // Updates memory only. Settings are not saved here.
            objFont = Properties.Settings.Default.objDefalutFont;
            objColor = Properties.Settings.Default.objDefaultColor;
            objFontColor = Properties.Settings.Default.objDeftFontColor;
        }
        #endregion
    }
}
