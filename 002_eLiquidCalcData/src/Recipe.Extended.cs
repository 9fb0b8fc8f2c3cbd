/*
 * Computes and presents a recipe's mixing results. Calculate turns the Desired*, nicotine base,
 * base and aroma inputs into millilitre, drop and percent values, and stores them through the
 * Result* setters. The read-only properties derive totals, display text, a colour and rating
 * bitmaps from those stored results, so Calculate must run before they mean anything. The input
 * setters shown only call the private On*Changed hooks, not Calculate, and those hooks mark the
 * recipe for sync when RecipeType is 2. GetRatingImage builds a new 170 by 17 bitmap on every call
 * from the Rating resource.
 */
using System;
using System.Linq;
using System.Xml.Serialization;
using System.Drawing;
using eLiquidCalc.Data.Properties;

namespace eLiquidCalc.Data
{
    public partial class Recipe
    {
        /// <summary>
        /// Free-text details held in _RecipeDetails. The property has no ColumnAttribute, so LINQ
        /// to SQL does not store it, but as a public read/write property it is still part of XML
        /// serialization.
        /// </summary>
        public string RecipeDetails { get { return _RecipeDetails; } set { _RecipeDetails = value; } }

        /// <summary>
        /// Finds the display name for Category by matching an entry's Value in
        /// DBManager.RecipeCategoryList, and returns the Key of the first match. A null Category is
        /// matched as -1.
        /// </summary>
        [XmlIgnore]
        public string CategoryName { get { return DBManager.RecipeCategoryList.FirstOrDefault(C => C.Value == (Category.HasValue ? Category.Value : -1)).Key; } }

        /// <summary>
        /// Returns the fixed label "Saját" when CreatorName equals this recipe's own RecipeGUID
        /// string. Otherwise it returns CreatorName as it is, including null or empty text.
        /// </summary>
        [XmlIgnore]
        public string CreatorNameForDisplay
        {
            get
            {
                if (CreatorName == RecipeGUID) return "Saját"; else return CreatorName;
            }
        }

        /// <summary>
        /// Total volume of the nine ingredient lines, read from the backing fields. After Calculate
        /// it matches DesiredQtyML apart from the rounding of the base volumes and the 0.01 ml
        /// cut-off applied to them.
        /// </summary>
        [XmlIgnore]
        public double ResultMLAll { get { return _ResultNicBaseML + _ResultBase1ML + _ResultBase2ML + _ResultWaterML + _ResultAroma1ML + _ResultAroma2ML + _ResultAroma3ML + _ResultAroma4ML + _ResultAroma5ML; } }
        /// <summary>
        /// Sum of the per-line drop counts, each of which Calculate has already rounded to a whole
        /// number.
        /// </summary>
        [XmlIgnore]
        public double ResultDropsAll { get { return _ResultNicBaseDrops + _ResultBase1Drops + _ResultBase2Drops + _ResultWaterDrops + _ResultAroma1Drops + _ResultAroma2Drops + _ResultAroma3Drops + _ResultAroma4Drops + _ResultAroma5Drops; } }
        /// <summary>
        /// Sum of the per-line percentages. With the default inputs this is 16.7 for the nicotine
        /// base plus 83.3 for base 1, which gives 100.
        /// </summary>
        [XmlIgnore]
        public double ResultPctAll { get { return _ResultNicBasePct + _ResultBase1Pct + _ResultBase2Pct + _ResultWaterPct + _ResultAroma1Pct + _ResultAroma2Pct + _ResultAroma3Pct + _ResultAroma4Pct + _ResultAroma5Pct; } }
        /// <summary>
        /// Star strip for UserRating, with null counted as 0. It uses sprite row 2 when RecipeType
        /// is 2 and row 3 otherwise, which is the opposite of CommunityRatingImage.
        /// </summary>
        [XmlIgnore]
        public Bitmap UserRatingImage
        {
            get
            {
                return GetRatingImage(UserRating != null ? UserRating.Value : 0, (RecipeType == 2 && RecipeType != null) ? 2 : 3);
            }
        }
        /// <summary>
        /// Same drawing for CommunityRating with the sprite rows swapped: row 3 when RecipeType is
        /// 2, otherwise row 2.
        /// </summary>
        [XmlIgnore]
        public Bitmap CommunityRatingImage
        {
            get
            {
                return GetRatingImage(CommunityRating != null ? CommunityRating.Value : 0, (RecipeType == 2 && RecipeType != null) ? 3 : 2);
            }
        }

        /// <summary>
        /// Grades the absolute gap between DesiredVgPct (null taken as 0) and ResultVGPct. A gap
        /// above 10 is red, above 5 orange-red, above 1 brown, and anything else dark green. The
        /// tests are strict, so a gap of exactly 10 is still OrangeRed. With the defaults,
        /// Calculate gives 63.32 against a target of 70, a gap of 6.68, so the colour is OrangeRed.
        /// </summary>
        [XmlIgnore]
        public Color VgPctColor
        {
            get
            {
                if (Math.Abs((DesiredVgPct != null ? DesiredVgPct.Value : 0) - ResultVGPct) > 10) return System.Drawing.Color.Red;
                if (Math.Abs((DesiredVgPct != null ? DesiredVgPct.Value : 0) - ResultVGPct) > 5) return System.Drawing.Color.OrangeRed;
                if (Math.Abs((DesiredVgPct != null ? DesiredVgPct.Value : 0) - ResultVGPct) > 1) return System.Drawing.Color.SaddleBrown;
                return System.Drawing.Color.DarkGreen;
            }
        }

        /// <summary>
        /// Sync hooks that the column setters call only after a stored value has really changed.
        /// Each hook sets NeedToSync to true when RecipeType is 2, a null RecipeType compares as
        /// false, and no hook ever sets it back to false.
        /// </summary>
        private void OnUserCommentChanged()
        {
            if (RecipeType == 2 && RecipeType != null) NeedToSync = true;
        }
        private void OnUserRatingChanged()
        {
            if (RecipeType == 2 && RecipeType != null) NeedToSync = true;
        }
        private void OnAroma1NameChanged()
        {
            if (RecipeType == 2 && RecipeType != null) NeedToSync = true;
        }
        private void OnAroma2NameChanged()
        {
            if (RecipeType == 2 && RecipeType != null) NeedToSync = true;
        }
        private void OnAroma3NameChanged()
        {
            if (RecipeType == 2 && RecipeType != null) NeedToSync = true;
        }
        private void OnAroma4NameChanged()
        {
            if (RecipeType == 2 && RecipeType != null) NeedToSync = true;
        }
        private void OnAroma5NameChanged()
        {
            if (RecipeType == 2 && RecipeType != null) NeedToSync = true;
        }
        private void OnAroma1PctChanged()
        {
            if (RecipeType == 2 && RecipeType != null) NeedToSync = true;
        }
        private void OnAroma2PctChanged()
        {
            if (RecipeType == 2 && RecipeType != null) NeedToSync = true;
        }
        private void OnAroma3PctChanged()
        {
            if (RecipeType == 2 && RecipeType != null) NeedToSync = true;
        }
        private void OnAroma4PctChanged()
        {
            if (RecipeType == 2 && RecipeType != null) NeedToSync = true;
        }
        private void OnAroma5PctChanged()
        {
            if (RecipeType == 2 && RecipeType != null) NeedToSync = true;
        }
        private void OnAromaDropsPerMLChanged()
        {
            if (RecipeType == 2 && RecipeType != null) NeedToSync = true;
        }
        private void OnBaseDropsPerMLChanged()
        {
            if (RecipeType == 2 && RecipeType != null) NeedToSync = true;
        }
        private void OnBase1NameChanged()
        {
            if (RecipeType == 2 && RecipeType != null) NeedToSync = true;
        }
        private void OnBase2NameChanged()
        {
            if (RecipeType == 2 && RecipeType != null) NeedToSync = true;
        }
        private void OnBase1PGPctChanged()
        {
            if (RecipeType == 2 && RecipeType != null) NeedToSync = true;
        }
        private void OnBase2PGPctChanged()
        {
            if (RecipeType == 2 && RecipeType != null) NeedToSync = true;
        }
        private void OnBase1VGPctChanged()
        {
            if (RecipeType == 2 && RecipeType != null) NeedToSync = true;
        }
        private void OnBase2VGPctChanged()
        {
            if (RecipeType == 2 && RecipeType != null) NeedToSync = true;
        }
        private void OnDesiredNicStrengthChanged()
        {
            if (RecipeType == 2 && RecipeType != null) NeedToSync = true;
        }
        private void OnDesiredQtyMLChanged()
        {
            if (RecipeType == 2 && RecipeType != null) NeedToSync = true;
        }
        private void OnDesiredVgPctChanged()
        {
            if (RecipeType == 2 && RecipeType != null) NeedToSync = true;
        }
        private void OnDesiredWaterPctChanged()
        {
            if (RecipeType == 2 && RecipeType != null) NeedToSync = true;
        }
        private void OnNicotinBasePGPctChanged()
        {
            if (RecipeType == 2 && RecipeType != null) NeedToSync = true;
        }
        private void OnNicotinBaseStrengthChanged()
        {
            if (RecipeType == 2 && RecipeType != null) NeedToSync = true;
        }
        private void OnNicotinBaseVGPctChanged()
        {
            if (RecipeType == 2 && RecipeType != null) NeedToSync = true;
        }
        /// <summary>
        /// RecipeName and UseBase2 also flag the recipe. Category, CreatorName and the community
        /// fields have no hook, so changing them never sets NeedToSync from here.
        /// </summary>
        private void OnRecipeNameChanged()
        {
            if (RecipeType == 2 && RecipeType != null) NeedToSync = true;
        }
        private void OnUseBase2Changed()
        {
            if (RecipeType == 2 && RecipeType != null) NeedToSync = true;
        }

        /// <summary>
        /// Recomputes every Result* value in a fixed order. The nicotine base, the five aromas and
        /// the water come first, then the bases fill whatever is left of DesiredQtyML, and the PG
        /// and VG shares come last. Because each value goes through its Result setter, listeners
        /// are notified. Null inputs count as 0, except NicotinBaseStrength, which falls back to 1
        /// as a divisor.
        /// </summary>
        public void Calculate()
        {
            // Only an exact 0 takes this branch. A null DesiredNicStrength goes to the else
            // branch, where it counts as 0 and still yields 0 ml.
            if (DesiredNicStrength == 0)
            {
                ResultNicBaseML = 0;
                ResultNicBaseDrops = 0;
                ResultNicBasePct = 0;
            }
            else
            {
                // Dilution by ratio. With the defaults, 10 ml at 6 from a 36 base is 10 * 6 / 36 =
                // 1.6667, rounded to 1.67 ml. That gives 1.67 * 27 = 45.09, rounded to 45 drops,
                // and 16.7 percent.
                ResultNicBaseML = Math.Round((DesiredQtyML != null ? DesiredQtyML.Value : 0) * ((DesiredNicStrength != null ? DesiredNicStrength.Value : 0) / (NicotinBaseStrength != null ? NicotinBaseStrength.Value : 1)), 2, MidpointRounding.ToEven);
                ResultNicBaseDrops = Math.Round(ResultNicBaseML * (BaseDropsPerML != null ? BaseDropsPerML.Value : 0), 0);
                ResultNicBasePct = (DesiredQtyML == 0 ? 0 : ResultNicBaseML / (DesiredQtyML != null ? DesiredQtyML.Value : 1)) * 100;
            }

            // Each aroma is a plain percentage of the batch, rounded to 2 decimals: 5 percent of
            // 10 ml is 0.50 ml. Its drops are 0.5 * 27 = 13.5, which rounds to even and gives 14.
            // Drops use AromaDropsPerML, and the percent is worked out again from the rounded
            // millilitres.
            ResultAroma1ML = Math.Round(((Aroma1Pct != null && Aroma1Pct.Value != 0) ? ((DesiredQtyML != null ? DesiredQtyML.Value : 0) * Aroma1Pct.Value / 100) : 0), 2, MidpointRounding.ToEven);
            ResultAroma1Drops = Math.Round(ResultAroma1ML * (AromaDropsPerML != null ? AromaDropsPerML.Value : 0), 0);
            ResultAroma1Pct = ((DesiredQtyML != null && DesiredQtyML.Value != 0) ? ResultAroma1ML / (DesiredQtyML != null ? DesiredQtyML.Value : 0) : 0) * 100;

            ResultAroma2ML = Math.Round(((Aroma2Pct != null && Aroma2Pct.Value != 0) ? ((DesiredQtyML != null ? DesiredQtyML.Value : 0) * Aroma2Pct.Value / 100) : 0), 2, MidpointRounding.ToEven);
            ResultAroma2Drops = Math.Round(ResultAroma2ML * (AromaDropsPerML != null ? AromaDropsPerML.Value : 0), 0);
            ResultAroma2Pct = ((DesiredQtyML != null && DesiredQtyML.Value != 0) ? ResultAroma2ML / (DesiredQtyML != null ? DesiredQtyML.Value : 0) : 0) * 100;

            ResultAroma3ML = Math.Round(((Aroma3Pct != null && Aroma3Pct.Value != 0) ? ((DesiredQtyML != null ? DesiredQtyML.Value : 0) * Aroma3Pct.Value / 100) : 0), 2, MidpointRounding.ToEven);
            ResultAroma3Drops = Math.Round(ResultAroma3ML * (AromaDropsPerML != null ? AromaDropsPerML.Value : 0), 0);
            ResultAroma3Pct = ((DesiredQtyML != null && DesiredQtyML.Value != 0) ? ResultAroma3ML / (DesiredQtyML != null ? DesiredQtyML.Value : 0) : 0) * 100;

            ResultAroma4ML = Math.Round(((Aroma4Pct != null && Aroma4Pct.Value != 0) ? ((DesiredQtyML != null ? DesiredQtyML.Value : 0) * Aroma4Pct.Value / 100) : 0), 2, MidpointRounding.ToEven);
            ResultAroma4Drops = Math.Round(ResultAroma4ML * (AromaDropsPerML != null ? AromaDropsPerML.Value : 0), 0);
            ResultAroma4Pct = ((DesiredQtyML != null && DesiredQtyML.Value != 0) ? ResultAroma4ML / (DesiredQtyML != null ? DesiredQtyML.Value : 0) : 0) * 100;

            ResultAroma5ML = Math.Round(((Aroma5Pct != null && Aroma5Pct.Value != 0) ? ((DesiredQtyML != null ? DesiredQtyML.Value : 0) * Aroma5Pct.Value / 100) : 0), 2, MidpointRounding.ToEven);
            ResultAroma5Drops = Math.Round(ResultAroma5ML * (AromaDropsPerML != null ? AromaDropsPerML.Value : 0), 0);
            ResultAroma5Pct = ((DesiredQtyML != null && DesiredQtyML.Value != 0) ? ResultAroma5ML / (DesiredQtyML != null ? DesiredQtyML.Value : 0) : 0) * 100;

            // Water is sized like an aroma, but its drops are counted with BaseDropsPerML.
            ResultWaterML = Math.Round(((DesiredWaterPct != null && DesiredWaterPct.Value != 0) ? ((DesiredQtyML != null ? DesiredQtyML.Value : 0) * DesiredWaterPct.Value / 100) : 0), 2, MidpointRounding.ToEven);
            ResultWaterDrops = Math.Round(ResultWaterML * (BaseDropsPerML != null ? BaseDropsPerML.Value : 0), 0);
            ResultWaterPct = ((DesiredQtyML != null && DesiredQtyML.Value != 0) ? ResultWaterML / (DesiredQtyML != null ? DesiredQtyML.Value : 0) : 0) * 100;

            // KEVERÉK
            double baseLeft = (DesiredQtyML != null ? DesiredQtyML.Value : 0) - ResultAroma1ML - ResultAroma2ML - ResultAroma3ML - ResultAroma4ML - ResultAroma5ML - ResultNicBaseML - ResultWaterML;
            // baseLeft above is the volume the bases must fill, 8.33 ml with the defaults. This
            // line sums only the aromas, which enter the mix below at their full volume.
            double resultMLFalses = ResultAroma1ML + ResultAroma2ML + ResultAroma3ML + ResultAroma4ML + ResultAroma5ML;

            // Part shared by both single-base options: all aroma volume plus the nicotine base's
            // NicotinBasePGPct share. The defaults give 0 + 1.67 * 70 / 100 = 1.169.
            double vgInAF = resultMLFalses + ResultNicBaseML * (NicotinBasePGPct != null ? NicotinBasePGPct.Value : 0) / 100;
            // Sums if baseLeft were filled by base 1 alone or by base 2 alone, each adding that
            // base's PGPct share and the water. The defaults give 1.169 + 8.33 * 0.30 = 3.668 for
            // base 1 and 1.169 + 0 = 1.169 for base 2.
            double vg1WithoutAF = vgInAF + baseLeft * (Base1PGPct != null ? Base1PGPct.Value : 0) / 100 + ResultWaterML;
            double vg2WithoutAF = vgInAF + baseLeft * (Base2PGPct != null ? Base2PGPct.Value : 0) / 100 + ResultWaterML;
            double vg1Pct = (DesiredQtyML != null && DesiredQtyML.Value != 0 ? vg1WithoutAF / DesiredQtyML.Value : 0) * 100;
            double vg2Pct = (DesiredQtyML != null && DesiredQtyML.Value != 0 ? vg2WithoutAF / DesiredQtyML.Value : 0) * 100;
            // What remains of the batch under each single-base option, compared below with
            // desiredVgML. With the defaults that is 6.332 for base 1 and 8.831 for base 2,
            // against 7 ml for 70 percent of 10 ml.
            double vg1Dif = (DesiredQtyML != null ? DesiredQtyML.Value : 0) - vg1WithoutAF;
            double vg2Dif = (DesiredQtyML != null ? DesiredQtyML.Value : 0) - vg2WithoutAF;
            double desiredVgML = (DesiredQtyML != null ? DesiredQtyML.Value : 0) * (DesiredVgPct != null ? DesiredVgPct.Value : 0) / 100;

            // Base 1 alone is used when base 2 is off, when both bases give the same VG, or when
            // base 1 alone hits the VG target exactly. It is also used when both single-base
            // results miss on the same side and base 2 misses by more.
            if (UseBase2 == null || !UseBase2.Value || vg2Dif == vg1Dif || DesiredVgPct == 100 - vg1Pct
                || (vg1Dif > desiredVgML && vg2Dif > vg1Dif) || (vg1Dif < desiredVgML && vg2Dif < vg1Dif))
            {
                ResultBase1ML = Math.Round(baseLeft, 2, MidpointRounding.ToEven);
                ResultBase2ML = 0;
            }
            else
            {
                // Base 2 alone is chosen when it hits the target exactly. It is also chosen when
                // both single-base results miss on the same side and base 1 misses by more.
                if ((DesiredVgPct == 100 - vg2Pct) || (vg2Dif > desiredVgML && vg1Dif > vg2Dif) || (vg2Dif < desiredVgML && vg1Dif < vg2Dif))
                {
                    ResultBase1ML = 0;
                    ResultBase2ML = Math.Round(baseLeft, 2, MidpointRounding.ToEven);
                }
                else
                {
                    // Here the target lies between the two single-base results, and part1 is how
                    // far along that gap it sits. With UseBase2 on and the defaults, part1 = (7 -
                    // 6.332) / (8.831 - 6.332) = 0.267, so 8.33 ml splits into 6.10 ml of base 1
                    // and 2.23 ml of base 2. Equal vg1Dif and vg2Dif were already sent to the
                    // first branch, so the divisor is not zero here.
                    double part1 = Math.Abs(vg1Dif - desiredVgML) / Math.Abs(vg2Dif - vg1Dif);
                    double part2 = 1 - part1;
                    ResultBase1ML = Math.Round(baseLeft * part2, 2, MidpointRounding.ToEven);
                    ResultBase2ML = Math.Round(baseLeft * part1, 2, MidpointRounding.ToEven);
                }
            }

            // Volumes within 0.01 ml of zero, of either sign, are set to 0 so a split does not
            // leave a trace amount of one base.
            if (Math.Abs(ResultBase1ML) <= 0.01) ResultBase1ML = 0;
            if (Math.Abs(ResultBase2ML) <= 0.01) ResultBase2ML = 0;

            // Drops and percentages are taken from the snapped volumes, so they agree with the
            // millilitres shown.
            ResultBase1Drops = Math.Round(ResultBase1ML * (BaseDropsPerML != null ? BaseDropsPerML.Value : 0), 0);
            ResultBase1Pct = ((DesiredQtyML != null && DesiredQtyML.Value != 0)
                ? ResultBase1ML / (DesiredQtyML != null ? DesiredQtyML.Value : 0) : 0) * 100;
            ResultBase2Drops = Math.Round(ResultBase2ML * (BaseDropsPerML != null ? BaseDropsPerML.Value : 0), 0);
            ResultBase2Pct = ((DesiredQtyML != null && DesiredQtyML.Value != 0)
                ? ResultBase2ML / (DesiredQtyML != null ? DesiredQtyML.Value : 0) : 0) * 100;

            // Same sum as vgInAF, plus the bases' PGPct shares of the rounded base volumes. In the
            // blend example, 1.169 + 6.10 * 0.30 = 2.999, so ResultPGPct is 29.99.
            double vgFinal = vgInAF + ResultBase1ML * (Base1PGPct != null ? Base1PGPct.Value : 0) / 100 + ResultBase2ML * (Base2PGPct != null ? Base2PGPct.Value : 0) / 100;
            ResultPGPct = ((DesiredQtyML != null && DesiredQtyML.Value != 0) ? vgFinal / DesiredQtyML.Value : 0) * 100;
            // ResultVGPct is what water and that share leave: 100 - 0 - 29.99 = 70.01. With no
            // batch volume the result is 0.
            ResultVGPct = DesiredQtyML != null && DesiredQtyML.Value != 0 ? 100 - ResultWaterPct - ResultPGPct : 0;
        }

        /// <summary>
        /// Draws ten 17-pixel slots side by side and fills dRating * 17 pixels, rounded by
        /// Convert.ToInt32 with ties to even. For example, 3.5 gives 59.5, which becomes 60: slots
        /// 0 to 2 are full, slot 3 gets 60 - 51 = 9 pixels, and the rest stay empty. A rating of 10
        /// or more fills all 170 pixels, and 0 or less fills none. The caller owns the returned
        /// bitmap.
        /// </summary>
        private Bitmap GetRatingImage(double dRating, int imageType)
        {
            int iRating = Convert.ToInt32(dRating * 17);

            Bitmap retImage = new Bitmap(170, 17);

            using (Graphics g = Graphics.FromImage(retImage))
            using (Bitmap rating = Resources.Rating)
            {
                for (int i = 0; i < 10; i++)
                {
                    // Row 0 of the sprite is always drawn first as the empty background of the
                    // slot.
                    g.DrawImage(rating, i * 17, 0, new Rectangle(0, 0, 17, 17), GraphicsUnit.Pixel);

                    // Pixels still to fill after the earlier slots, capped at one slot width. The
                    // overlay copies that many columns from row imageType, so a fractional rating
                    // shows as a partly filled slot.
                    int iDif = iRating - (i * 17);
                    if (iDif > 17) iDif = 17;
                    if (iDif > 0)
                    {
                        g.DrawImage(rating, i * 17, 0, new Rectangle(0, imageType * 17, iDif, 17), GraphicsUnit.Pixel);
                    }
                }
            }

            return retImage;
        }
    }
}
