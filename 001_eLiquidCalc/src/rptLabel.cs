using DevExpress.XtraReports.UI;

namespace eLiquidCalc
{
    public partial class rptLabel : XtraReport
    {
    }
}
