using System;
using System.Windows.Forms;
using Gold_Ticket.GoldTicket_WS;
using Gold_Ticket.UtilCode;

namespace Gold_Ticket
{
    static class Program
    {
        /// <summary>
        /// The member code comes from the first argument.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(startForm(args.Length > 0 ? args[0] : string.Empty));
        }

        /// <summary>
        /// Loads the saved font and colours, then asks the server for the member's status: an
        /// active member gets the main window, anyone else the Deactive form with the server's
        /// text, and the program ends when it closes.
        /// </summary>
        public static Form startForm(string userCode)
        {
            userCode = userCode.Trim();
            Utilities.createInstance().userCode = userCode;
            new SetFontColor();
            StatusData status = DAL.createInstance().getUserStatus(userCode);
            if (status == null || status.status != "active")
                return new Deactive(status == null ? "|" : status.detail);
            return frmMainMdi.createInstance();
        }
    }
}
