using System.Collections.Generic;
using System.Drawing;
using DevExpress.XtraReports.UI;
using eLiquidCalc.Data;

namespace eLiquidCalc
{
    /// <summary>
    /// One label for every recipe of the data source: name, nicotine strength, VG/PG ratio,
    /// quantity and, where set, the recipe's details text.
    /// </summary>
    public partial class rptLabel : XtraReport
    {
        protected override Size LabelSize { get { return new Size(370, 200); } }

        protected override string[] GetLabelLines(object item)
        {
            Recipe recipe = (Recipe)item;
            double vgPct = recipe.DesiredVgPct ?? 0;
            List<string> lines = new List<string>
            {
                recipe.RecipeName,
                string.Format("Nikotin: {0:0.##} mg", recipe.DesiredNicStrength ?? 0),
                string.Format("VG/PG: {0:0.##}/{1:0.##}", vgPct, 100 - vgPct),
                string.Format("Mennyiség: {0:0.##} ml", recipe.DesiredQtyML ?? 0)
            };
            if (!string.IsNullOrEmpty(recipe.RecipeDetails)) lines.Add(recipe.RecipeDetails);
            return lines.ToArray();
        }
    }
}
