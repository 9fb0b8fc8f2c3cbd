// Stand-in for the report classes of the DevExpress component library, which is not served here.
using System.ComponentModel;

namespace DevExpress.XtraReports.UI
{
    public class XtraReport : Component
    {
        public object DataSource { get; set; }

        public void CreateDocument()
        {
        }
    }
}
