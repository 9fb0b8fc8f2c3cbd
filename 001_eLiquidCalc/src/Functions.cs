using eLiquidCalc.Data;

namespace eLiquidCalc
{
    public static class Functions
    {
        public static void UpdateSharedRecipe(Recipe recipe, Recipe sharedRecipe, eLiquidCalcDataContext dc)
        {
        }

        public static void UpdateOriginalRecipeFromShared(Recipe originalRecipe, Recipe sharedRecipe, eLiquidCalcDataContext dc)
        {
        }
    }
}
