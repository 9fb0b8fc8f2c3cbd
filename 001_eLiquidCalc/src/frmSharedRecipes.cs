/*
 * Lists the stored recipes whose RecipeType is 2 in a grid and in detail fields, all bound to one
 * recipeBindingSource that LoadRecipeBook rebuilds from Program.DC. Each change of current row
 * submits pending changes, picks a category image and sets many fields' ReadOnly flag by whether a
 * stored recipe's RecipeGUID matches this one's OriginalRecipeGUID. The user rating is set by
 * mouse position on a 170-pixel picture at 17 pixels per point, and lastMousePosition suppresses
 * repeated tooltip updates. The current recipe can be copied into RecipeType 0 records, deleted,
 * or synchronised through a dialog, after which the list reloads. PG/VG pairs and water plus aroma
 * percentages are kept consistent as fields are validated.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using eLiquidCalc.Data;
using System.Drawing;

namespace eLiquidCalc
{
    public partial class frmSharedRecipes : Form
    {
        /// <summary>
        /// Only builds the controls; data is loaded in the Load handler.
        /// </summary>
        public frmSharedRecipes()
        {
            InitializeComponent();
        }
        
        /// <summary>
        /// The lookup source is set before loading so the category column can turn each Category
        /// value into the Key of its matching entry.
        /// </summary>
        private void frmSharedRecipes_Load(object sender, EventArgs e)
        {
            //Adatbetöltés
            this.repositoryItemLookUpEdit1.DataSource = DBManager.RecipeCategoryList;
            // The parameterless overload binds the list without choosing a position.
            LoadRecipeBook();
        }

        /// <summary>
        /// Save errors are reported, but closing is never blocked.
        /// </summary>
        private void frmSharedRecipes_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Bound edits such as rating, comment and field changes reach storage only through
                // SubmitChanges calls like this one.
                Program.DC.SubmitChanges();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Properties.Resources.ErrorTitle);
            }
        }

        /// <summary>
        /// The rating column displays an image, so its order comes from the numeric
        /// CommunityRating. Equal ratings give 0, and a missing rating sorts before any rating.
        /// </summary>
        private void gridView1_CustomColumnSort(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnSortEventArgs e)
        {
            // Every other column keeps the grid's default ordering, because e.Handled stays false
            // for it.
            if (e.Column.Name != "colCommunityRating") return;

            Recipe recipe1 = e.RowObject1 as Recipe;
            Recipe recipe2 = e.RowObject2 as Recipe;

            // For example ratings 4.2 and 3.0 give a positive result, so 4.2 sorts after 3.0 in
            // ascending order.
            e.Result = Nullable.Compare(recipe1.CommunityRating, recipe2.CommunityRating);
            e.Handled = true;
        
        }

        /// <summary>
        /// The current recipe is taken before the dialog so the same GUID can be selected after the
        /// reload; with no current recipe the empty string makes LoadRecipeBook go to position 0.
        /// </summary>
        private void mnuSynchronize_Click(object sender, EventArgs e)
        {
            //Hátha valaki modositott
            var recipe = (Recipe)this.recipeBindingSource.Current;

            try
            {
                // A failed submit is reported, but the sync dialog still opens.
                Program.DC.SubmitChanges();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Properties.Resources.ErrorTitle);
            }

            //Most kezdődik a szinkronizálás
            frmSync fSync = new frmSync();

            // The list is rebuilt after the modal dialog closes, whatever the dialog did.
            fSync.ShowDialog(this);

            //A végére visszaállítunk mindent
            LoadRecipeBook(recipe == null ? "" : recipe.RecipeGUID);
        }

        /// <summary>
        /// Submits pending changes, then opens the registration dialog modally; the list is not
        /// reloaded afterwards.
        /// </summary>
        private void mnuRegister_Click(object sender, EventArgs e)
        {
            try
            {
                Program.DC.SubmitChanges();
            }
            catch
            {
            }

            frmRegister fR = new frmRegister();
            fR.ShowDialog(this);
        }

        /// <summary>
        /// Also raised when LoadRecipeBook replaces the data source, so every rebind submits
        /// pending changes before the new row is shown.
        /// </summary>
        private void recipeBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            try
            {
                Program.DC.SubmitChanges();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Properties.Resources.ErrorTitle);
            }

            var recipe = (Recipe)this.recipeBindingSource.Current;

            // With no current recipe (empty list) only the generic image is set; the ReadOnly and
            // delete-button states keep their previous values.
            if (recipe == null)
            {
                this.pbRecipe.Image = Properties.Resources.recipes;
                return;
            }

            if (recipe.Category == null)
            {
                this.pbRecipe.Image = Properties.Resources.recipes;
            }
            else
            {
                // Values 0 to 5 each select an image; any other value hits the empty default and
                // leaves the previously shown image in place.
                switch (recipe.Category)
                {
                    case 0: //Tobacco
                        pbRecipe.Image = Properties.Resources.tobacco;
                        break;
                    case 1: //Fruit| Gyümölcs
                        pbRecipe.Image = Properties.Resources.fruit;
                        break;
                    case 2: //Coffee | Kávé
                        pbRecipe.Image = Properties.Resources.coffee;
                        break;
                    case 3: //Desert | Desszert
                        pbRecipe.Image = Properties.Resources.dessert;
                        break;
                    case 4: //Drinks | Ital
                        pbRecipe.Image = Properties.Resources.cocktail;
                        break;
                    case 5: //Non-tobacco | Non-tobacco
                        pbRecipe.Image = Properties.Resources.bottles;
                        break;
                    default:
                        break;
                }
            }

            //Megnézzük, hogy eredeti vagy megosztott recept e
            var originalRecipe = Program.DC.Recipes.Where(R => R.RecipeGUID == recipe.OriginalRecipeGUID).FirstOrDefault();
            // isOriginal is true when no stored recipe has a RecipeGUID equal to the current
            // recipe's OriginalRecipeGUID; when such a recipe exists, the fields below become
            // editable.
            bool isOriginal = (originalRecipe == null);
            
            // Delete is offered only when a linked recipe exists and RecipeUploaded is null or
            // false.
            this.btnDelete.Visible = !isOriginal && (!recipe.RecipeUploaded.HasValue || !recipe.RecipeUploaded.Value);
            // Only the controls listed here follow isOriginal; txtNicVGPct, txtCategory,
            // txtCreator and txtComment keep their designer settings.
            this.txtAroma1Name.ReadOnly = isOriginal;
            this.txtAroma2Name.ReadOnly = isOriginal;
            this.txtAroma3Name.ReadOnly = isOriginal;
            this.txtAroma4Name.ReadOnly = isOriginal;
            this.txtAroma5Name.ReadOnly = isOriginal;
            this.txtAroma1Pct.ReadOnly = isOriginal;
            this.txtAroma2Pct.ReadOnly = isOriginal;
            this.txtAroma3Pct.ReadOnly = isOriginal;
            this.txtAroma4Pct.ReadOnly = isOriginal;
            this.txtAroma5Pct.ReadOnly = isOriginal;
            this.txtRecipeName.ReadOnly = isOriginal;
            this.txtAromaDropsPerML.ReadOnly = isOriginal;
            this.txtBase1Name.ReadOnly = isOriginal;
            this.txtBase2Name.ReadOnly = isOriginal;
            this.txtBase1PGPct.ReadOnly = isOriginal;
            this.txtBase2PGPct.ReadOnly = isOriginal;
            this.txtBase1VGPct.ReadOnly = isOriginal;
            this.txtBase2VGPct.ReadOnly = isOriginal;
            this.txtBaseDropsPerML.ReadOnly = isOriginal;
            this.txtDesiredVGPct.ReadOnly = isOriginal;
            this.txtDesiredWaterPct.ReadOnly = isOriginal;
            this.txtNicPGPct.ReadOnly = isOriginal;
            this.txtNicStrength.ReadOnly = isOriginal;
            this.txtQtyToMake.ReadOnly = isOriginal;
            this.txtTargetNicStrength.ReadOnly = isOriginal;
        }

        private void txtComment_Leave(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Resetting to (-1,-1) makes sure the first MouseMove after entering is never treated as a
        /// repeat. Missing values show as 0; for example 4.26 with 12 raters shows 4.3 and 12, in
        /// the current culture's number format.
        /// </summary>
        private void pbCommunityRating_MouseEnter(object sender, EventArgs e)
        {
            lastMousePosition = new Point(-1, -1);
            
            var recipe = (Recipe)this.recipeBindingSource.Current;
            if (recipe == null)
            {
                return;
            }
            // A duration of Int32.MaxValue keeps the tooltip up until MouseLeave hides it.
            this.MouseToolTip.Show(
                string.Format("{0:N1}  ({1:N0} értékelő)", recipe.CommunityRating.HasValue ? recipe.CommunityRating.Value : 0, recipe.CommunityRatingCount.HasValue ? recipe.CommunityRatingCount.Value : 0),
                this,
                Program.BelowPointer(this),
                Int32.MaxValue);
        }

        private void pbCommunityRating_MouseMove(object sender, MouseEventArgs e)
        {
            // A move event at the same point as the last one returns early, so the tooltip is not
            // shown again.
            if (lastMousePosition.X == e.X && lastMousePosition.Y == e.Y)
                return;
            
            //otherwise update _lastMousePosition
            lastMousePosition = new Point(e.X, e.Y);

            var recipe = (Recipe)this.recipeBindingSource.Current;
            if (recipe == null)
            {
                return;
            }
            this.MouseToolTip.Show(
                string.Format("{0:N1}  ({1:N0} értékelő)", recipe.CommunityRating.HasValue ? recipe.CommunityRating.Value : 0, recipe.CommunityRatingCount.HasValue ? recipe.CommunityRatingCount.Value : 0),
                this,
                Program.BelowPointer(this),
                Int32.MaxValue);
        }

        private void pbCommunityRating_MouseLeave(object sender, EventArgs e)
        {
            // Hides the tooltip that MouseEnter and MouseMove left open.
            this.MouseToolTip.Hide(this);
        }

        private void pbOwnRating_MouseDown(object sender, MouseEventArgs e)
        {
            // Moving focus away from any editing control lets its validation run, which by default
            // is when its bound value is written to the recipe.
            this.txtCommunityComment.Focus();

            if (e.Button != System.Windows.Forms.MouseButtons.Left) return;
            //Csak akkor ha be is kapcsolódik

            var recipe = (Recipe)this.recipeBindingSource.Current;

            if (recipe == null)
            {
                return;
            }
            
            // Shows the rating under the pointer, unclamped here; x = 85 gives 85 / 17 = 5.0.
            this.MouseToolTip.Show(
                string.Format("{0:N1}", Convert.ToDouble(e.X) / 17),
                this,
                Program.BelowPointer(this),
                Int32.MaxValue);
        }

        private void pbOwnRating_MouseEnter(object sender, EventArgs e)
        {
            // Resets the repeat marker and shows the stored rating, or 0 when none is set.
            lastMousePosition = new Point(-1, -1);

            var recipe = (Recipe)this.recipeBindingSource.Current;
            if (recipe == null)
            {
                return;
            }
            this.MouseToolTip.Show(
                string.Format("{0:N1}", recipe.UserRating.HasValue ? recipe.UserRating.Value : 0),
                this,
                Program.BelowPointer(this),
                Int32.MaxValue);
        }

        private void pbOwnRating_MouseLeave(object sender, EventArgs e)
        {
            // Hides the tooltip that MouseEnter and MouseMove left open.
            this.MouseToolTip.Hide(this);
        }

        private void pbOwnRating_MouseMove(object sender, MouseEventArgs e)
        {
            if (lastMousePosition.X == e.X && lastMousePosition.Y == e.Y)
                return;

            //otherwise update _lastMousePosition
            lastMousePosition = new Point(e.X, e.Y);

            var recipe = (Recipe)this.recipeBindingSource.Current;
            if (recipe == null)
            {
                return;
            }

            // 17 pixels per point maps the 170-pixel-wide picture to 0..10; x = 119 gives 7.0, x =
            // -5 when dragged past the left edge gives 0, and x = 200 clamps to 10.
            double ratingValue = Convert.ToDouble(e.X) / 17;
            ratingValue = ratingValue < 0 ? 0 : ratingValue > 10 ? 10 : ratingValue;
            // While the left button is held, the tooltip follows the value being dragged;
            // otherwise it shows the stored rating.
            this.MouseToolTip.Show(
                string.Format("{0:N1}", e.Button == System.Windows.Forms.MouseButtons.Left ? ratingValue : recipe.UserRating.HasValue ? recipe.UserRating.Value : 0),
                this,
                Program.BelowPointer(this),
                Int32.MaxValue);
        }

        private void pbOwnRating_MouseUp(object sender, MouseEventArgs e)
        {
            // The rating is taken only on release of the left button, at the release position.
            if (e.Button != System.Windows.Forms.MouseButtons.Left) return;
            //Csak akkor ha be is kapcsolódik
            var recipe = (Recipe)this.recipeBindingSource.Current;

            if (recipe == null)
            {
                return;
            }

            double ratingValue = Convert.ToDouble(e.X) / 17;
            ratingValue = ratingValue < 0 ? 0 : ratingValue > 10 ? 10 : ratingValue;
            
            // Written straight to the entity; it is stored at the next SubmitChanges (row change,
            // menu action or closing).
            recipe.UserRating = ratingValue;
        }

        private void chkUseBase2_CheckedChanged(object sender, EventArgs e)
        {
            //Csak akkor ha be is kapcsolódik
            var recipe = (Recipe)this.recipeBindingSource.Current;
            if (recipe == null)
            {
                return;
            }

            // WriteValue pushes the new Checked state into the recipe at once instead of waiting
            // for validation; the base-2 fields are then enabled to match.
            this.chkUseBase2.DataBindings["Checked"].WriteValue();

            this.txtBase2PGPct.Enabled = chkUseBase2.Checked;
            this.txtBase2VGPct.Enabled = chkUseBase2.Checked;
            this.txtBase2Name.Enabled = chkUseBase2.Checked;
        }

        /// <summary>
        /// Copies the current shared recipe into RecipeType 0 records, either overwriting a linked
        /// one or inserting a new copy, after a Yes answer.
        /// </summary>
        private void btnCopyToOwnRecipeBook_Click(object sender, EventArgs e)
        {
            // The link is tested in both directions: a RecipeType 0 record whose
            // OriginalRecipeGUID is this GUID, or whose RecipeGUID is this recipe's
            // OriginalRecipeGUID.
            var recipe = (Recipe)this.recipeBindingSource.Current;
            if (recipe == null)
            {
                return;
            }

            //Megnézzük, hogy eredeti vagy megosztott recept e
            var originalRecipe = Program.DC.Recipes.Where(R => (R.OriginalRecipeGUID == recipe.RecipeGUID || R.RecipeGUID == recipe.OriginalRecipeGUID) && R.RecipeType == 0).FirstOrDefault();
           
            //Megnézzük, hogy létezik e már
            if (originalRecipe != null)
            {
                //Ha eredeti recept
                //Van
                if (MessageBox.Show(Properties.Resources.OriginalRecipeExists, Properties.Resources.DuplicateRecipeTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) != DialogResult.Yes)
                {
                    // No SubmitChanges follows the overwrite in this branch; the changes are
                    // stored at the next submit elsewhere in the form.
                    return;
                }
                //Felül kell írni
                Functions.UpdateOriginalRecipeFromShared(originalRecipe, recipe, Program.DC);
            }
            else
            {
                //Nincs

                //Kérdezünk, hogy akarja e
                if (MessageBox.Show(Properties.Resources.DuplicateRecipe, Properties.Resources.DuplicateRecipeTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) != DialogResult.Yes)
                {
                    return;
                }

                //Másolás
                recipe = CreateNewRecipe(recipe);
                // CreateNewRecipe may also set the shared recipe's OriginalRecipeGUID, and that
                // change is submitted together with the insert.
                Program.DC.Recipes.InsertOnSubmit(recipe);
                Program.DC.SubmitChanges();
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Confirmation is asked before checking for a current recipe; with none, a Yes does
            // nothing.
            if (MessageBox.Show(Properties.Resources.DeleteRecipe, Properties.Resources.DeleteRecipeTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) != DialogResult.Yes)
            {
                return;
            }

            var recipe = (Recipe)this.recipeBindingSource.Current;
            if (recipe == null)
            {
                return;
            }

            Program.DC.Recipes.DeleteOnSubmit(recipe);
            Program.DC.SubmitChanges();
            // The deleted GUID is no longer in the reloaded list, so no jump is made and the
            // position is whatever the rebind leaves.
            LoadRecipeBook(recipe.RecipeGUID);
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Opens the menu just under the button's bottom-left corner, converted to screen
        /// coordinates.
        /// </summary>
        private void btnUpload_Click(object sender, EventArgs e)
        {
            var btn = (Button)sender;
            var pt = new System.Drawing.Point(0, btn.Height);
            pt = btn.PointToScreen(pt);
            this.contextMenu.Show(pt);
        }

        /// <summary>
        /// Adds the control's new value to the stored water and aroma 1–5 percentages, leaving out
        /// the stored value of the control being validated. For example, water 10 and aroma 1 at 5
        /// with aroma 2 typed as 90 gives 105; the others alone are 15, so aroma 2 becomes 85.
        /// </summary>
        private void Quantities_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            //Csak akkor ha be is kapcsolódik
            var recipe = (Recipe)this.recipeBindingSource.Current;

            if (recipe == null)
            {
                return;
            }

            //Ha rossz a %os, és nem lépné át a 100-at, akkor azonnal javítja
            var currentValue = Convert.ToDouble(((NumericUpDown)sender).Value) + (sender.Equals(this.txtDesiredWaterPct) ? 0 : recipe.DesiredWaterPct.HasValue ? recipe.DesiredWaterPct.Value : 0) +
                (sender.Equals(this.txtAroma1Pct) ? 0 : recipe.Aroma1Pct.HasValue ? recipe.Aroma1Pct.Value : 0) +
                (sender.Equals(this.txtAroma2Pct) ? 0 : recipe.Aroma2Pct.HasValue ? recipe.Aroma2Pct.Value : 0) +
                (sender.Equals(this.txtAroma3Pct) ? 0 : recipe.Aroma3Pct.HasValue ? recipe.Aroma3Pct.Value : 0) +
                (sender.Equals(this.txtAroma4Pct) ? 0 : recipe.Aroma4Pct.HasValue ? recipe.Aroma4Pct.Value : 0) +
                (sender.Equals(this.txtAroma5Pct) ? 0 : recipe.Aroma5Pct.HasValue ? recipe.Aroma5Pct.Value : 0);

            if (currentValue > 100d)
            {
                //Ha túllépi a 100-at, akkor kér értéket
                if (currentValue - Convert.ToDouble(((NumericUpDown)sender).Value) > 100d)
                {
                    // Only reached when the other stored percentages already exceed 100 by
                    // themselves; cancelling keeps focus in the control.
                    e.Cancel = true;
                    return;
                }
                else
                {
                    //Ha van hely, akkor ráigazít
                    ((NumericUpDown)sender).Value = Convert.ToDecimal(100d - (currentValue - Convert.ToDouble(((NumericUpDown)sender).Value)));
                    // The binding may have taken the typed value already; the corrected one replaces it.
                    ((NumericUpDown)sender).DataBindings["Value"].WriteValue();
                    e.Cancel = false;
                    return;
                }
            }
            else
            {
                e.Cancel = false;
            }
        }

        /// <summary>
        /// Writes the typed PG into the recipe, sets VG to 100 minus PG (100 when PG is null) and
        /// shows it; PG 30 gives VG 70. Setting Value from code raises no Validated event, so the
        /// two handlers do not call each other.
        /// </summary>
        private void txtNicPGPct_Validated(object sender, EventArgs e)
        {
            var recipe = (Recipe)this.recipeBindingSource.Current;
            if (recipe == null) return;
            txtNicPGPct.DataBindings["Value"].WriteValue();
            recipe.NicotinBaseVGPct = 100 - (recipe.NicotinBasePGPct.HasValue ? recipe.NicotinBasePGPct.Value : 0);
            this.txtNicVGPct.Value = Convert.ToDecimal(recipe.NicotinBaseVGPct.Value);
        }

        /// <summary>
        /// Mirror of the PG handler: VG 80 sets nicotine-base PG to 20.
        /// </summary>
        private void txtNicVGPct_Validated(object sender, EventArgs e)
        {
            var recipe = (Recipe)this.recipeBindingSource.Current;
            if (recipe == null) return;
            txtNicVGPct.DataBindings["Value"].WriteValue();
            recipe.NicotinBasePGPct = 100 - (recipe.NicotinBaseVGPct.HasValue ? recipe.NicotinBaseVGPct.Value : 0);
            this.txtNicPGPct.Value = Convert.ToDecimal(recipe.NicotinBasePGPct.Value);
        }

        /// <summary>
        /// Base 1 PG is written, and VG becomes its complement to 100.
        /// </summary>
        private void txtBase1PGPct_Validated(object sender, EventArgs e)
        {
            var recipe = (Recipe)this.recipeBindingSource.Current;
            if (recipe == null) return;
            txtBase1PGPct.DataBindings["Value"].WriteValue();
            recipe.Base1VGPct = 100 - (recipe.Base1PGPct.HasValue ? recipe.Base1PGPct.Value : 0);
            this.txtBase1VGPct.Value = Convert.ToDecimal(recipe.Base1VGPct.Value);
        }

        /// <summary>
        /// Base 1 VG is written, and PG becomes its complement to 100.
        /// </summary>
        private void txtBase1VGPct_Validated(object sender, EventArgs e)
        {
            var recipe = (Recipe)this.recipeBindingSource.Current;
            if (recipe == null) return;
            txtBase1VGPct.DataBindings["Value"].WriteValue();
            recipe.Base1PGPct = 100 - (recipe.Base1VGPct.HasValue ? recipe.Base1VGPct.Value : 0);
            this.txtBase1PGPct.Value = Convert.ToDecimal(recipe.Base1PGPct.Value);
        }

        /// <summary>
        /// Base 2 PG is written, and VG becomes its complement to 100.
        /// </summary>
        private void txtBase2PGPct_Validated(object sender, EventArgs e)
        {
            var recipe = (Recipe)this.recipeBindingSource.Current;
            if (recipe == null) return;
            txtBase2PGPct.DataBindings["Value"].WriteValue();
            recipe.Base2VGPct = 100 - (recipe.Base2PGPct.HasValue ? recipe.Base2PGPct.Value : 0);
            this.txtBase2VGPct.Value = Convert.ToDecimal(recipe.Base2VGPct.Value);
        }

        /// <summary>
        /// Base 2 VG is written, and PG becomes its complement to 100.
        /// </summary>
        private void txtBase2VGPct_Validated(object sender, EventArgs e)
        {
            var recipe = (Recipe)this.recipeBindingSource.Current;
            if (recipe == null) return;
            txtBase2VGPct.DataBindings["Value"].WriteValue();
            recipe.Base2PGPct = 100 - (recipe.Base2VGPct.HasValue ? recipe.Base2VGPct.Value : 0);
            this.txtBase2PGPct.Value = Convert.ToDecimal(recipe.Base2PGPct);
        }
        
        /// <summary>
        /// Builds a RecipeType 0 copy of a shared recipe and links the two. If the shared recipe
        /// already has an OriginalRecipeGUID, the copy takes it as its own RecipeGUID; otherwise
        /// the shared recipe is given the copy's RecipeGUID as it stands right after construction.
        /// Either way the copy's OriginalRecipeGUID points back to the shared recipe.
        /// </summary>
        private Recipe CreateNewRecipe(Recipe baseRecipe)
        {
            var newRecipe = new Recipe();

            if (!string.IsNullOrEmpty(baseRecipe.OriginalRecipeGUID))
            {
                //Ha van eredeti recept azonosítója az eredetinek, akkor azt használja
                newRecipe.RecipeGUID = baseRecipe.OriginalRecipeGUID;
            }
            else
            {
                //Különben értékadás
                baseRecipe.OriginalRecipeGUID = newRecipe.RecipeGUID;
            }

            newRecipe.OriginalRecipeGUID = baseRecipe.RecipeGUID;

            newRecipe.RecipeType = 0;
            newRecipe.RecipeName = baseRecipe.RecipeName;
            newRecipe.Category = baseRecipe.Category;
            newRecipe.NicotinBasePGPct = baseRecipe.NicotinBasePGPct;
            newRecipe.NicotinBaseVGPct = baseRecipe.NicotinBaseVGPct;
            newRecipe.NicotinBaseStrength= baseRecipe.NicotinBaseStrength;
            newRecipe.Base1Name = baseRecipe.Base1Name;
            newRecipe.Base1PGPct = baseRecipe.Base1PGPct;
            newRecipe.Base1VGPct = baseRecipe.Base1VGPct;
            newRecipe.Base2Name = baseRecipe.Base2Name;
            newRecipe.Base2PGPct = baseRecipe.Base2PGPct;
            newRecipe.Base2VGPct = baseRecipe.Base2VGPct;
            newRecipe.UseBase2 = baseRecipe.UseBase2;
            newRecipe.Aroma1Name = baseRecipe.Aroma1Name;
            newRecipe.Aroma2Name = baseRecipe.Aroma2Name;
            newRecipe.Aroma3Name = baseRecipe.Aroma3Name;
            newRecipe.Aroma4Name = baseRecipe.Aroma4Name;
            newRecipe.Aroma5Name = baseRecipe.Aroma5Name;
            newRecipe.Aroma1Pct = baseRecipe.Aroma1Pct;
            newRecipe.Aroma2Pct = baseRecipe.Aroma2Pct;
            newRecipe.Aroma3Pct = baseRecipe.Aroma3Pct;
            newRecipe.Aroma4Pct = baseRecipe.Aroma4Pct;
            newRecipe.Aroma5Pct = baseRecipe.Aroma5Pct;
            newRecipe.AromaDropsPerML = baseRecipe.AromaDropsPerML;
            newRecipe.BaseDropsPerML = baseRecipe.BaseDropsPerML;
            newRecipe.DesiredNicStrength = baseRecipe.DesiredNicStrength;
            newRecipe.DesiredWaterPct = baseRecipe.DesiredWaterPct;
            newRecipe.DesiredVgPct = baseRecipe.DesiredVgPct;
            newRecipe.DesiredQtyML = baseRecipe.DesiredQtyML;

            // Ratings and the user's comment carry over, while the community comment starts empty.
            newRecipe.UserRating = baseRecipe.UserRating;
            newRecipe.CommunityRating = baseRecipe.CommunityRating;
            newRecipe.UserComment = baseRecipe.UserComment;
            newRecipe.CommunityComment = "";

            newRecipe.CreatorEmail = "";
            // Creator name is set to the copy's own GUID, and the email is left empty.
            newRecipe.CreatorName = newRecipe.RecipeGUID;
            newRecipe.NeedToSync = false;
            newRecipe.ModifyDate = DateTime.Now;
            

            return newRecipe;
        }

        /// <summary>
        /// Reloads, then selects the recipe with the given GUID. An empty GUID selects the first
        /// row; a GUID not in the list leaves the position set by the rebind.
        /// </summary>
        private void LoadRecipeBook(string JumpToRecipeGUID)
        {
            var list = LoadRecipeBook();
            
            if (!string.IsNullOrEmpty(JumpToRecipeGUID))
            {
                var recipe = list.Where(R => R.RecipeGUID == JumpToRecipeGUID).FirstOrDefault();
                if (recipe != null)
                {
                    // IndexOf finds the row because the BindingList wraps the same list the recipe
                    // was taken from.
                    var insertPosition = this.recipeBindingSource.IndexOf(recipe);
                    if (insertPosition >= 0)
                    {
                        this.recipeBindingSource.Position = insertPosition;
                    }
                }
            }
            else
            {
                this.recipeBindingSource.Position = 0;
            }
        }

        /// <summary>
        /// Reloads, then clamps the requested position into range; with five rows, 7 becomes 4 and
        /// -2 becomes 0, and null leaves the position to the rebind.
        /// </summary>
        private void LoadRecipeBook(int? newPosition)
        {
            var list = LoadRecipeBook();
            if (!newPosition.HasValue)
            {
                return;
            }
            this.recipeBindingSource.Position = newPosition.Value < 0 ? 0 : newPosition.Value >= list.Count ? list.Count - 1 : newPosition.Value;
        }

        /// <summary>
        /// Takes a snapshot of the RecipeType 2 records, wraps it in a BindingList and rebinds,
        /// which raises CurrentChanged. The returned list is the same one the BindingList wraps, so
        /// the overloads can search it.
        /// </summary>
        private List<Recipe> LoadRecipeBook()
        {
            var list = Program.DC.Recipes.Where(R => R.RecipeType == 2).ToList();
            
            var recipeBook = new BindingList<Recipe>(list);
            this.recipeBindingSource.DataSource = recipeBook;

            // The title shows the recipe count, for example 12 rows show 12.
            this.Text = string.Format("Megosztott receptek böngészése ({0} recept)", recipeBook.Count);

            return list;
        }

        /// <summary>
        /// Rows with negative handles are skipped. A row is bold when its ModifyDate falls within
        /// the last 24 hours; modified 20 hours ago is bold, 30 hours ago is not.
        /// </summary>
        private void gridView1_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            if (e.RowHandle >= 0)
            {
                Recipe category = view.GetRow(e.RowHandle) as Recipe;
                if (category.ModifyDate != null)
                {
                    if (category.ModifyDate.Value > DateTime.Now.AddDays(-1))
                    {
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                    }
                }
            }
        }

        private void gridView1_StartSorting(object sender, EventArgs e)
        {

        }
    }
}
