/*
 * Keeps an own recipe and its shared copy in step in either direction, then saves through the
 * given data context. Both public methods hand the work to one private copier, so the set of
 * fields that travels is the same both ways and lives in one place; the caller supplies both
 * already loaded recipes and the context that saves them.
 */
using System;
using eLiquidCalc.Data;

namespace eLiquidCalc
{
    public static class Functions
    {
        /// <summary>
        /// Puts an own recipe's current content into its existing shared copy and saves.
        /// </summary>
        public static void UpdateSharedRecipe(Recipe recipe, Recipe sharedRecipe, eLiquidCalcDataContext dc)
        {
            // The copy must come before SubmitChanges, or the save would write the shared copy's
            // old content.
            CopyRecipeContent(recipe, sharedRecipe);
            dc.SubmitChanges();
        }

        /// <summary>
        /// Puts a shared recipe's content into its own original and saves.
        /// </summary>
        public static void UpdateOriginalRecipeFromShared(Recipe originalRecipe, Recipe sharedRecipe, eLiquidCalcDataContext dc)
        {
            // The arguments are swapped against UpdateSharedRecipe: here the shared recipe is the
            // source and the original is overwritten.
            CopyRecipeContent(sharedRecipe, originalRecipe);
            dc.SubmitChanges();
        }

        /// <summary>
        /// The fields that CreateNewRecipe of frmMain and frmSharedRecipes copy; GUIDs, type,
        /// creator, community comment and sync state stay the target's own.
        /// </summary>
        private static void CopyRecipeContent(Recipe source, Recipe target)
        {
            target.RecipeName = source.RecipeName;
            target.Category = source.Category;
            target.NicotinBasePGPct = source.NicotinBasePGPct;
            target.NicotinBaseVGPct = source.NicotinBaseVGPct;
            target.NicotinBaseStrength = source.NicotinBaseStrength;
            target.Base1Name = source.Base1Name;
            target.Base1PGPct = source.Base1PGPct;
            target.Base1VGPct = source.Base1VGPct;
            target.Base2Name = source.Base2Name;
            target.Base2PGPct = source.Base2PGPct;
            target.Base2VGPct = source.Base2VGPct;
            target.UseBase2 = source.UseBase2;
            target.Aroma1Name = source.Aroma1Name;
            target.Aroma2Name = source.Aroma2Name;
            target.Aroma3Name = source.Aroma3Name;
            target.Aroma4Name = source.Aroma4Name;
            target.Aroma5Name = source.Aroma5Name;
            target.Aroma1Pct = source.Aroma1Pct;
            target.Aroma2Pct = source.Aroma2Pct;
            target.Aroma3Pct = source.Aroma3Pct;
            target.Aroma4Pct = source.Aroma4Pct;
            target.Aroma5Pct = source.Aroma5Pct;
            target.AromaDropsPerML = source.AromaDropsPerML;
            target.BaseDropsPerML = source.BaseDropsPerML;
            target.DesiredNicStrength = source.DesiredNicStrength;
            target.DesiredWaterPct = source.DesiredWaterPct;
            target.DesiredVgPct = source.DesiredVgPct;
            target.DesiredQtyML = source.DesiredQtyML;

            // Ratings and the user's comment travel with the content, so the target loses its own
            // values for them.
            target.UserRating = source.UserRating;
            target.CommunityRating = source.CommunityRating;
            target.UserComment = source.UserComment;
            // The target gets the local clock at copy time rather than the source's date, so it
            // always reads as just changed.
            target.ModifyDate = DateTime.Now;
        }
    }
}
