using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace eLiquidCalc
{
    public partial class frmReport : Form
    {
        public void ShowReport(XtraReport report, IWin32Window owner)
        {
        }
    }
}
