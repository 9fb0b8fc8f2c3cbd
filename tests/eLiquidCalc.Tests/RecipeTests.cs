/*
 * Checks Recipe's mixing calculation, its rating picture and when it marks itself for syncing,
 * using plain objects without a database or a form.
 */
using System.Drawing;
using eLiquidCalc.Data;
using Xunit;

namespace eLiquidCalc.Tests
{
    public class RecipeTests
    {
        [Fact]
        public void TwoBasesAreSplitToReachTheVgTarget()
        {
            // The figures fit base 1 at 30% PG and base 2 at 0% PG: with no nicotine or aroma, 10
            // ml of base gives 6.67 × 0.7 + 3.33 × 1 = 8 ml VG, which is 80%.
            Recipe recipe = new Recipe { DesiredNicStrength = 0, UseBase2 = true, DesiredVgPct = 80 };
            recipe.Calculate();
            Assert.Equal(new[] { 6.67, 3.33 }, new[] { recipe.ResultBase1ML, recipe.ResultBase2ML });
            Assert.Equal(20, recipe.ResultPGPct, 1);
            Assert.Equal(Color.DarkGreen, recipe.VgPctColor);

            recipe.DesiredVgPct = 100;
            recipe.Calculate();
            // 100% VG can be reached only with base 2 alone.
            Assert.Equal(new[] { 0, 10.0 }, new[] { recipe.ResultBase1ML, recipe.ResultBase2ML });

            // Two bases of the same PG share give the same VG: base 1 alone is used.
            recipe.Base2PGPct = 30;
            recipe.Calculate();
            Assert.Equal(new[] { 10.0, 0 }, new[] { recipe.ResultBase1ML, recipe.ResultBase2ML });
        }

        [Fact]
        public void NicotineAromaAndWaterAreSizedBeforeTheBase()
        {
            Recipe recipe = new Recipe { Aroma1Pct = 10, DesiredWaterPct = 5 };
            recipe.Calculate();
            // For the 10 ml total, 10% aroma is 1 ml and 5% water is 0.5 ml; base 1 fills the
            // rest, 10 − 1.67 − 1 − 0.5 = 6.83 ml.
            Assert.Equal(new[] { 1.67, 45, 1, 27, 0.5, 6.83 }, new[] { recipe.ResultNicBaseML, recipe.ResultNicBaseDrops, recipe.ResultAroma1ML, recipe.ResultAroma1Drops, recipe.ResultWaterML, recipe.ResultBase1ML });
            Assert.Equal(10, recipe.ResultMLAll, 6);
            // Water counts as neither PG nor VG, so the two shares add up to 95%.
            Assert.Equal(100 - 5 - recipe.ResultPGPct, recipe.ResultVGPct, 6);
        }

        [Fact]
        public void RatingPictureFillsSeventeenPixelsAStar()
        {
            // 170 pixels is ten stars of 17 pixels; 3.5 stars fill up to 59.5 pixels, so x 58 is
            // filled and x 62 is empty.
            Recipe recipe = new Recipe { UserRating = 3.5 };
            Bitmap picture = recipe.UserRatingImage;
            Assert.Equal(170, picture.Width);
            Color filled = picture.GetPixel(58, 8), empty = picture.GetPixel(62, 8);
            Assert.NotEqual(filled, empty);
            Assert.Equal(filled, picture.GetPixel(8, 8));
            Assert.Equal(empty, picture.GetPixel(160, 8));
            // A shared recipe's picture is filled with a different colour.
            Assert.NotEqual(filled, new Recipe { RecipeType = 2, UserRating = 3.5 }.UserRatingImage.GetPixel(58, 8));
        }

        [Fact]
        public void OnlySharedRecipesAreMarkedForSynchronising()
        {
            // Only RecipeType 2 turns NeedToSync on when a property changes; the own recipe stays
            // false.
            Recipe own = new Recipe("Own");
            own.Aroma1Pct = 3;
            Assert.False(own.NeedToSync);
            Recipe shared = new Recipe { RecipeType = 2 };
            shared.Aroma1Pct = 3;
            Assert.True(shared.NeedToSync);
        }
    }
}
