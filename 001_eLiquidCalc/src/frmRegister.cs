using System.Windows.Forms;

namespace eLiquidCalc
{
    public partial class frmRegister : Form
    {
    }
}
