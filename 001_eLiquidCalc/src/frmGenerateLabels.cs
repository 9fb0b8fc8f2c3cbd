using System.Collections.Generic;
using System.Windows.Forms;
using eLiquidCalc.Data;

namespace eLiquidCalc
{
    public partial class frmGenerateLabels : Form
    {
        public List<Recipe> RecipeBook { get; set; }
    }
}
