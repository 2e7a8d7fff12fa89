using System.Data;

namespace Gold_Ticket
{
    /// <summary>
    /// Searches the NSF notices handed over by frmNsfList as frmSearchFeedBack searches feedback,
    /// and shows the first match in frmNsfList.
    /// </summary>
    public class frmSearchCustomer : frmSearchFeedBack
    {
        public frmSearchCustomer()
        {
            this.Text = "Search NSF";
            this.Controls["grpSearch"].Text = "Search NSF ";
        }

        protected override void showMatch(DataRow row, int index)
        {
            frmNsfList objfrmNsfList = frmNsfList.createInstance();
            objfrmNsfList.setNSFList(row, index);
            objfrmNsfList.Refresh();
        }
    }
}
