/*
 * Before base.OnLoad raises the Load event, hooks the form and its recipe binding source into
 * three Program helpers.
 */
using System;

namespace eLiquidCalc
{
    public partial class frmSharedRecipes
    {
        protected override void OnLoad(EventArgs e)
        {
            Program.FollowCurrentItemChanges(this.recipeBindingSource, this);
            Program.FollowListResets(this.recipeBindingSource, this);
            Program.FollowFormatsAndTypedNumbers(this);
            base.OnLoad(e);
        }
    }
}
