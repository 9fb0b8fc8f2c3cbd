using System.Windows.Forms;

namespace eLiquidCalc
{
    public partial class frmSync : Form
    {
    }
}
