/*
 * Runs the main window of a liquid-mixing calculator: it shows one recipe book at a time (own,
 * imported or shared recipes), lets the user edit the selected recipe, and shows the amounts
 * computed from it. Each book is loaded by the ChangeRecipeBook overloads from Program.DC into
 * RecipeBook, and the list is wrapped in a BindingList that recipeBindingSource exposes to every
 * bound control. Edits follow one path: a control's Validated handler pushes its value into the
 * current Recipe with WriteValue, fixes any paired PG/VG value, and calls Calculate, which
 * refreshes the bound result labels and the VG colour. Changes reach the database through
 * Program.DC.SubmitChanges, called when the selection changes, when the form closes, and after
 * each add, delete, import or share. The shown book, the selected recipe's GUID and the window
 * position are stored through Registry on closing and read back on load.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

using eLiquidCalc.Data;
using RecipeType = eLiquidCalc.Data.DBManager.RecipeType;
using CategoryID = eLiquidCalc.Data.DBManager.RecipeCategory;
using DevExpress.XtraReports.UI;
using System.IO;

namespace eLiquidCalc
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// The book now on screen; it picks the query filter, the menu check marks, which buttons
        /// show, and whether the inputs are read-only.
        /// </summary>
        private RecipeType CurrentRecipeType;
        /// <summary>
        /// (-1, -1) means no position seen yet, so the first MouseMove over the rating picture
        /// always shows its tooltip.
        /// </summary>
        private Point lastMousePosition = new Point(-1, -1);

        /// <summary>
        /// The recipes of the current book sorted by name; the binding source shows them through a
        /// BindingList, and the label-printing dialogs receive this same list.
        /// </summary>
        private List<Recipe> RecipeBook;

        public frmMain()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Restores the saved window position, shows the results panel, fills the category list,
        /// then opens the saved book and selects the saved recipe.
        /// </summary>
        private void frmMain_Load(object sender, EventArgs e)
        {
            // Each saved coordinate falls back to the designer's location when its key is missing.
            this.Location = new Point(Registry.ReadKey<int>("LastWindowPosX", this.Location.X),
                                      Registry.ReadKey<int>("LastWindowPosY", this.Location.Y));

            gbComments.Visible = false;
            gbCalculatedData.Visible = true;

            // The category combo binds SelectedValue to Recipe.Category, so its item list must be
            // in place before recipes are bound.
            cmbCategory.DataSource = DBManager.RecipeCategoryList;

            // An empty GUID makes ChangeRecipeBook skip the lookup and keep the first recipe
            // selected.
            string currentRecipe = Registry.ReadKey<string>("LastRecipeGUID", "");

            string recipesType = Registry.ReadKey<string>("ShowRecipes", "Own");

            // The match ignores case. Any stored value other than "imported", including a missing
            // key that falls back to "Own", opens the own book.
            switch (recipesType.ToLower())
            {
                case "imported":
                    mnuShowImportedRecipes.Checked = true;
                    CurrentRecipeType = RecipeType.Imported;
                    break;
                default:
                    mnuShowOwnRecipes.Checked = true;
                    CurrentRecipeType = RecipeType.Own;
                    break;
            }
            // The string argument selects the overload that looks up the recipe by GUID, not by
            // position.
            ChangeRecipeBook(CurrentRecipeType, currentRecipe);

            // The Base2 inputs are enabled only when the bound check box is ticked.
            this.txtBase2PGPct.Enabled = this.chkUseBase2.Checked;
            this.txtBase2VGPct.Enabled = this.chkUseBase2.Checked;
            this.txtBase2Name.Enabled = this.chkUseBase2.Checked;
        }

        /// <summary>
        /// Saves pending edits and the window state. A failed submit only shows its message, and
        /// the form still closes.
        /// </summary>
        private void frmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                Program.DC.SubmitChanges();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Properties.Resources.ErrorTitle);
            }
            // The value written here is what frmMain_Load reads back. Shared is never saved, so a
            // session that ends in the shared book reopens as "Own".
            if (mnuShowImportedRecipes.Checked)
            {
                Registry.WriteKey("ShowRecipes", "Imported");
            }
            else
            {
                Registry.WriteKey("ShowRecipes", "Own");
            }
            Recipe curRecipe = this.recipeBindingSource.Current as Recipe;
            // An empty string is stored when nothing is selected, and load then keeps the first
            // recipe.
            Registry.WriteKey("LastRecipeGUID", curRecipe == null ? "" : curRecipe.RecipeGUID);

            Registry.WriteKey("LastWindowPosX", this.Location.X);
            Registry.WriteKey("LastWindowPosY", this.Location.Y);
        }

        #region Control Events

        /// <summary>
        /// Pressing on the rating picture first commits any edit in progress, then shows the rating
        /// under the pointer while the left button is held.
        /// </summary>
        private void pbRating_MouseDown(object sender, MouseEventArgs e)
        {
            // Focus moves to another numeric box and then back. Leaving the active control fires
            // its Validating and Validated events, so an unsaved edit is written to the recipe
            // before the rating changes.
            Control lastControl = this.ActiveControl;

            // When the active control is txtNicVGPct itself, focus goes to txtNicPGPct instead,
            // because focusing the same control would not make it lose focus.
            if (lastControl.Equals(txtNicVGPct))
            {
                txtNicPGPct.Focus();
            }
            else
            {
                txtNicVGPct.Focus();
            }
            lastControl.Focus();

            if (e.Button != MouseButtons.Left)
                return;
            Recipe current = this.recipeBindingSource.Current as Recipe;
            if (current == null)
                return;

            // 17 px per rating point across the 170 px picture; for example, e.X = 85 shows "5.0".
            // No clamp is applied here; MouseMove and MouseUp clamp the value.
            MouseToolTip.Show((Convert.ToDouble(e.X) / 17).ToString("N1"), this, Program.BelowPointer(this), Int32.MaxValue);
        }

        /// <summary>
        /// Clears the last position so the next move always updates the tooltip, and starts by
        /// showing the stored rating.
        /// </summary>
        private void pbRating_MouseEnter(object sender, EventArgs e)
        {
            lastMousePosition = new Point(-1, -1);
            Recipe current = this.recipeBindingSource.Current as Recipe;
            if (current == null)
                return;

            // A null UserRating formats as an empty tooltip text.
            MouseToolTip.Show(string.Format("{0:N1}", current.UserRating), this, Program.BelowPointer(this), Int32.MaxValue);
        }

        private void pbRating_MouseLeave(object sender, EventArgs e)
        {
            MouseToolTip.Hide(this);
        }

        /// <summary>
        /// Shows a preview while dragging: the rating under the pointer while the left button is
        /// down, otherwise the stored rating (0 when none).
        /// </summary>
        private void pbRating_MouseMove(object sender, MouseEventArgs e)
        {
            // Mouse-move events that repeat the same point are ignored, so the tooltip is not
            // shown again without motion.
            if (lastMousePosition.X == e.X && lastMousePosition.Y == e.Y)
                return;
            lastMousePosition = new Point(e.X, e.Y);

            Recipe recipe = this.recipeBindingSource.Current as Recipe;
            if (recipe == null)
                return;

            // Clamped to 0..10; e.X = 190 gives 11.18, which shows as 10.0.
            double rating = (Convert.ToDouble(e.X) / 17);
            rating = rating < 0 ? 0 : rating > 10 ? 10 : rating;

            MouseToolTip.Show((e.Button == MouseButtons.Left ? rating : (recipe.UserRating.HasValue ? recipe.UserRating.Value : 0)).ToString("N1"), this, Program.BelowPointer(this), Int32.MaxValue);
        }

        /// <summary>
        /// Releasing the left button stores the rating under the pointer, using the same 17 px per
        /// point and 0..10 clamp as the preview.
        /// </summary>
        private void pbRating_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
                return;
            Recipe recipe = this.recipeBindingSource.Current as Recipe;
            if (recipe == null)
                return;

            double rating = (Convert.ToDouble(e.X) / 17);
            rating = rating < 0 ? 0 : rating > 10 ? 10 : rating;

            recipe.UserRating = rating;
        }

        /// <summary>
        /// Fires whenever another recipe becomes current, including when ChangeRecipeBook assigns a
        /// new DataSource. Pending edits of the previous recipe are submitted first, then the
        /// category picture and the results are refreshed.
        /// </summary>
        private void recipeBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            try
            {
                Program.DC.SubmitChanges();
            }
            catch (Exception ex)
            {
                // A failed submit is only reported; the selection change still goes ahead.
                MessageBox.Show(ex.Message, Properties.Resources.ErrorTitle);
            }

            Recipe recipe = this.recipeBindingSource.Current as Recipe;
            if (recipe != null)
            {
                // No category shows the generic recipes picture.
                if (!recipe.Category.HasValue)
                {
                    pbRecipe.Image = Properties.Resources.recipes;
                }
                else
                {
                    // The switch has no default, so a category value outside these six leaves the
                    // previous picture showing.
                    switch (recipe.Category.Value)
                    {
                        case (int)CategoryID.Dessert:
                            pbRecipe.Image = Properties.Resources.dessert;
                            break;
                        case (int)CategoryID.Cocktail:
                            pbRecipe.Image = Properties.Resources.cocktail;
                            break;
                        case (int)CategoryID.Other:
                            pbRecipe.Image = Properties.Resources.bottles;
                            break;
                        case (int)CategoryID.Coffe:
                            pbRecipe.Image = Properties.Resources.coffee;
                            break;
                        case (int)CategoryID.Fruit:
                            pbRecipe.Image = Properties.Resources.fruit;
                            break;
                        case (int)CategoryID.Tobacco:
                            pbRecipe.Image = Properties.Resources.tobacco;
                            break;
                    }
                }
            }
            else
                pbRecipe.Image = Properties.Resources.recipes;

            // Calculate accepts null, which happens when the book is empty.
            Calculate(recipe);
        }

        /// <summary>
        /// Wired to the form and to several buttons: Delete and Insert act like the Delete and New
        /// buttons.
        /// </summary>
        private void frmMain_KeyUp(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Delete:
                    // The real button is passed as sender because the handlers show their dialog
                    // or menu relative to it.
                    btnDelete_Click(this.btnDelete, EventArgs.Empty);
                    break;
                case Keys.Insert:
                    // btnNew_Click casts sender to Button to place its menu, so this must be the
                    // button and not the form.
                    btnNew_Click(this.btnNew, EventArgs.Empty);
                    break;
            }
        }

        /// <summary>
        /// Pushes the tick into the recipe at once, switches the Base2 inputs on or off, and
        /// recalculates.
        /// </summary>
        private void chkUseBase2_CheckedChanged(object sender, EventArgs e)
        {
            Recipe recipe = this.recipeBindingSource.Current as Recipe;
            if (recipe == null)
                return;

            // The binding would otherwise write only on validation, and Calculate would still see
            // the old UseBase2.
            chkUseBase2.DataBindings["Checked"].WriteValue();

            this.txtBase2PGPct.Enabled = this.chkUseBase2.Checked;
            this.txtBase2VGPct.Enabled = this.chkUseBase2.Checked;
            this.txtBase2Name.Enabled = this.chkUseBase2.Checked;

            Calculate(recipe);
        }

        /// <summary>
        /// Shared by the water and five aroma percentage boxes: it keeps their total at 100 or
        /// below by capping the box being validated.
        /// </summary>
        private void Quantities_Validating(object sender, CancelEventArgs e)
        {
            Recipe recipe = this.recipeBindingSource.Current as Recipe;
            if (recipe == null)
                return;

            // Sums the stored values of the other five percentages. The sender's own stored value
            // counts as 0, because its new value is still only in the control.
            double summa = (sender.Equals(this.txtDesiredWaterPct) ? 0 : recipe.DesiredWaterPct.HasValue ? recipe.DesiredWaterPct.Value : 0) +
                           (sender.Equals(this.txtAroma1Pct) ? 0 : recipe.Aroma1Pct.HasValue ? recipe.Aroma1Pct.Value : 0) +
                           (sender.Equals(this.txtAroma2Pct) ? 0 : recipe.Aroma2Pct.HasValue ? recipe.Aroma2Pct.Value : 0) +
                           (sender.Equals(this.txtAroma3Pct) ? 0 : recipe.Aroma3Pct.HasValue ? recipe.Aroma3Pct.Value : 0) +
                           (sender.Equals(this.txtAroma4Pct) ? 0 : recipe.Aroma4Pct.HasValue ? recipe.Aroma4Pct.Value : 0) +
                           (sender.Equals(this.txtAroma5Pct) ? 0 : recipe.Aroma5Pct.HasValue ? recipe.Aroma5Pct.Value : 0);

            // Example: water 10 and aroma 1 at 20 give summa 30; typing 80 into aroma 2 totals
            // 110, so the box is reset to 70.
            if (summa + Convert.ToDouble(((NumericUpDown)sender).Value) > 100)
            {
                // When the other values already exceed 100 on their own, no cap can fix it, so
                // focus stays in the box.
                if (summa > 100)
                {
                    e.Cancel = true;
                }
                else
                {
                    ((NumericUpDown)sender).Value = Convert.ToDecimal(100 - summa);
                    e.Cancel = false;
                }
            }
            else
            {
                e.Cancel = false;
            }
        }

        /// <summary>
        /// Updates only the picture after a category change, with the same mapping as
        /// recipeBindingSource_CurrentChanged; no recalculation is needed.
        /// </summary>
        private void cmbCategory_Validated(object sender, EventArgs e)
        {
            Recipe recipe = this.recipeBindingSource.Current as Recipe;
            if (recipe != null)
            {
                if (!recipe.Category.HasValue)
                {
                    pbRecipe.Image = Properties.Resources.recipes;
                }
                else
                {
                    switch (recipe.Category.Value)
                    {
                        case (int)CategoryID.Dessert:
                            pbRecipe.Image = Properties.Resources.dessert;
                            break;
                        case (int)CategoryID.Cocktail:
                            pbRecipe.Image = Properties.Resources.cocktail;
                            break;
                        case (int)CategoryID.Other:
                            pbRecipe.Image = Properties.Resources.bottles;
                            break;
                        case (int)CategoryID.Coffe:
                            pbRecipe.Image = Properties.Resources.coffee;
                            break;
                        case (int)CategoryID.Fruit:
                            pbRecipe.Image = Properties.Resources.fruit;
                            break;
                        case (int)CategoryID.Tobacco:
                            pbRecipe.Image = Properties.Resources.tobacco;
                            break;
                    }
                }
            }
            else
                pbRecipe.Image = Properties.Resources.recipes;
        }

        /// <summary>
        /// Commits the PG value, then sets VG to its complement and shows it; for example, PG 70
        /// gives VG 30. A missing PG counts as 0, so VG becomes 100.
        /// </summary>
        private void txtNicPGPct_Validated(object sender, EventArgs e)
        {
            Recipe recipe = this.recipeBindingSource.Current as Recipe;
            if (recipe == null)
                return;
            // WriteValue must run first: the complement is computed from the recipe, not from the
            // control.
            this.txtNicPGPct.DataBindings["Value"].WriteValue();
            recipe.NicotinBaseVGPct = 100 - (recipe.NicotinBasePGPct.HasValue ? recipe.NicotinBasePGPct.Value : 0);
            this.txtNicVGPct.Value = Convert.ToDecimal(recipe.NicotinBaseVGPct.Value);
            Calculate(recipe);
        }

        /// <summary>
        /// Mirror of the PG handler: the nicotine base's PG becomes 100 minus the committed VG.
        /// </summary>
        private void txtNicVGPct_Validated(object sender, EventArgs e)
        {
            Recipe recipe = this.recipeBindingSource.Current as Recipe;
            if (recipe == null)
                return;
            this.txtNicVGPct.DataBindings["Value"].WriteValue();
            recipe.NicotinBasePGPct = 100 - (recipe.NicotinBaseVGPct.HasValue ? recipe.NicotinBaseVGPct.Value : 0);
            this.txtNicPGPct.Value = Convert.ToDecimal(recipe.NicotinBasePGPct.Value);
            Calculate(recipe);
        }

        /// <summary>
        /// The same complement rule for the first base liquid: VG = 100 − PG.
        /// </summary>
        private void txtBase1PGPct_Validated(object sender, EventArgs e)
        {
            Recipe recipe = this.recipeBindingSource.Current as Recipe;
            if (recipe == null)
                return;
            this.txtBase1PGPct.DataBindings["Value"].WriteValue();
            recipe.Base1VGPct = 100 - (recipe.Base1PGPct.HasValue ? recipe.Base1PGPct.Value : 0);
            this.txtBase1VGPct.Value = Convert.ToDecimal(recipe.Base1VGPct.Value);
            Calculate(recipe);
        }

        /// <summary>
        /// First base liquid: PG = 100 − VG.
        /// </summary>
        private void txtBase1VGPct_Validated(object sender, EventArgs e)
        {
            Recipe recipe = this.recipeBindingSource.Current as Recipe;
            if (recipe == null)
                return;
            this.txtBase1VGPct.DataBindings["Value"].WriteValue();
            recipe.Base1PGPct = 100 - (recipe.Base1VGPct.HasValue ? recipe.Base1VGPct.Value : 0);
            this.txtBase1PGPct.Value = Convert.ToDecimal(recipe.Base1PGPct.Value);
            Calculate(recipe);
        }

        /// <summary>
        /// Second base liquid: VG = 100 − PG.
        /// </summary>
        private void txtBase2PGPct_Validated(object sender, EventArgs e)
        {
            Recipe recipe = this.recipeBindingSource.Current as Recipe;
            if (recipe == null)
                return;
            this.txtBase2PGPct.DataBindings["Value"].WriteValue();
            recipe.Base2VGPct = 100 - (recipe.Base2PGPct.HasValue ? recipe.Base2PGPct.Value : 0);
            this.txtBase2VGPct.Value = Convert.ToDecimal(recipe.Base2VGPct.Value);
            Calculate(recipe);
        }

        /// <summary>
        /// Second base liquid: PG = 100 − VG.
        /// </summary>
        private void txtBase2VGPct_Validated(object sender, EventArgs e)
        {
            Recipe recipe = this.recipeBindingSource.Current as Recipe;
            if (recipe == null)
                return;
            this.txtBase2VGPct.DataBindings["Value"].WriteValue();
            recipe.Base2PGPct = 100 - (recipe.Base2VGPct.HasValue ? recipe.Base2VGPct.Value : 0);
            this.txtBase2PGPct.Value = Convert.ToDecimal(recipe.Base2PGPct);
            Calculate(recipe);
        }

        /// <summary>
        /// This handler and those below it only commit their single value and recalculate; with no
        /// recipe selected, Calculate just resets the colours.
        /// </summary>
        private void txtDesiredVGPct_Validated(object sender, EventArgs e)
        {
            this.txtDesiredVGPct.DataBindings["Value"].WriteValue();
            Recipe recipe = this.recipeBindingSource.Current as Recipe;
            Calculate(recipe);
        }

        private void txtDesiredWaterPct_Validated(object sender, EventArgs e)
        {
            this.txtDesiredWaterPct.DataBindings["Value"].WriteValue();
            Recipe recipe = this.recipeBindingSource.Current as Recipe;
            Calculate(recipe);
        }

        private void txtNicStrength_Validated(object sender, EventArgs e)
        {
            this.txtNicStrength.DataBindings["Value"].WriteValue();
            Recipe recipe = this.recipeBindingSource.Current as Recipe;
            Calculate(recipe);
        }

        private void txtTargetNicStrength_Validated(object sender, EventArgs e)
        {
            this.txtTargetNicStrength.DataBindings["Value"].WriteValue();
            Recipe recipe = this.recipeBindingSource.Current as Recipe;
            Calculate(recipe);
        }

        private void txtAroma1Pct_Validated(object sender, EventArgs e)
        {
            this.txtAroma1Pct.DataBindings["Value"].WriteValue();
            Recipe recipe = this.recipeBindingSource.Current as Recipe;
            Calculate(recipe);
        }

        private void txtAroma2Pct_Validated(object sender, EventArgs e)
        {
            this.txtAroma2Pct.DataBindings["Value"].WriteValue();
            Recipe recipe = this.recipeBindingSource.Current as Recipe;
            Calculate(recipe);
        }

        private void txtAroma3Pct_Validated(object sender, EventArgs e)
        {
            this.txtAroma3Pct.DataBindings["Value"].WriteValue();
            Recipe recipe = this.recipeBindingSource.Current as Recipe;
            Calculate(recipe);
        }

        private void txtAroma4Pct_Validated(object sender, EventArgs e)
        {
            this.txtAroma4Pct.DataBindings["Value"].WriteValue();
            Recipe recipe = this.recipeBindingSource.Current as Recipe;
            Calculate(recipe);
        }

        private void txtAroma5Pct_Validated(object sender, EventArgs e)
        {
            this.txtAroma5Pct.DataBindings["Value"].WriteValue();
            Recipe recipe = this.recipeBindingSource.Current as Recipe;
            Calculate(recipe);
        }

        private void txtBaseDropsPerML_Validated(object sender, EventArgs e)
        {
            this.txtBaseDropsPerML.DataBindings["Value"].WriteValue();
            Recipe recipe = this.recipeBindingSource.Current as Recipe;
            Calculate(recipe);
        }

        private void txtAromaDropsPerML_Validated(object sender, EventArgs e)
        {
            this.txtAromaDropsPerML.DataBindings["Value"].WriteValue();
            Recipe recipe = this.recipeBindingSource.Current as Recipe;
            Calculate(recipe);
        }

        private void txtQtyToMake_Validated(object sender, EventArgs e)
        {
            this.txtQtyToMake.DataBindings["Value"].WriteValue();
            Recipe recipe = this.recipeBindingSource.Current as Recipe;
            Calculate(recipe);
        }

        /// <summary>
        /// After a Yes, deletes every imported recipe from the database and reloads the imported
        /// book if it is showing.
        /// </summary>
        private void mnuDeleteImportedRecipes_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(Properties.Resources.DeleteOtherRecipes, Properties.Resources.DeleteOtherRecipesTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) != System.Windows.Forms.DialogResult.Yes)
                return;
            // Materialised with ToList before deleting so the query is not enumerated while the
            // table changes.
            List<Recipe> removeable = (from R in Program.DC.Recipes
                                      where R.RecipeType == (int)RecipeType.Imported
                                     select R).ToList();
            int i = 0;
            foreach (Recipe recipeToRemove in removeable)
            {
                Program.DC.Recipes.DeleteOnSubmit(recipeToRemove);
                i++;
                // Submits each time 51 deletions are queued, so one submit never carries the whole
                // table; the final submit below flushes the rest.
                if (i > 50)
                {
                    Program.DC.SubmitChanges();
                    i = 0;
                }
            }
            Program.DC.SubmitChanges();
            // 0 is an int literal, so the position overload runs and selects the first recipe if
            // any remain.
            if (CurrentRecipeType == DBManager.RecipeType.Imported)
                ChangeRecipeBook(RecipeType.Imported, 0);
        }

        /// <summary>
        /// Imports the chosen .rec files as imported recipes, replacing imported recipes of the
        /// same name, while a busy panel blocks the form.
        /// </summary>
        private void mnuImportRecipes_Click(object sender, EventArgs e)
        {
            if (openRecipesDialog.ShowDialog() != DialogResult.OK)
                return;

            // Remembered so the same recipe can be reselected when the import adds nothing and the
            // imported book is already showing.
            string currentGUID = (this.recipeBindingSource.Current as Recipe) != null ? (this.recipeBindingSource.Current as Recipe).RecipeGUID : "";

            try
            {
                this.Enabled = false;

                gbProcessing.Visible = true;
                gbProcessing.BringToFront();
                gbBaseData.Enabled = false;
                gbCalculatedData.Enabled = false;
                gbComments.Enabled = false;
                // Lets the overlay and the disabled state paint before the blocking file work
                // starts.
                Application.DoEvents();

                // Earlier edits are submitted first, so the change set holds only import work that
                // the catch below can take back.
                Program.DC.SubmitChanges();

                List<Recipe> recipeList = new List<Recipe>();
                string importedRecipeGUID = "";
                foreach (string fileName in openRecipesDialog.FileNames)
                {
                    // Index of the line being read; each field of the .rec format is identified
                    // only by its position.
                    int i = 0;
                    using (StreamReader objReader = new StreamReader(fileName))
                    {
                        string sLine;
                        // The recipe name is the file name with ".rec" removed; it is also the key
                        // for replacing an earlier import.
                        Recipe newRecipe = new Recipe(new FileInfo(fileName).Name.Replace(".rec", ""));
                        newRecipe.RecipeType = (int)RecipeType.Imported;
                        // Imported recipes always use two bases: a pure PG base and a pure VG
                        // base.
                        newRecipe.UseBase2 = true;
                        newRecipe.Base1Name = "PG alap";
                        newRecipe.Base2Name = "VG alap";
                        newRecipe.Base1PGPct = 100;
                        newRecipe.Base2PGPct = 0;
                        newRecipe.Base1VGPct = 0;
                        newRecipe.Base2VGPct = 100;
                        double newValue;
                        while ((sLine = objReader.ReadLine()) != null)
                        {
                            newValue = 0;
                            // A line that does not parse, including a name line, yields 0. A dot
                            // and a comma both stand for the decimal point, whatever the system's.
                            Double.TryParse(sLine.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out newValue);
                            switch (i)
                            {
                                case 0:
                                    newRecipe.NicotinBaseStrength = newValue;
                                    break;
                                case 1:
                                    newRecipe.DesiredNicStrength = newValue;
                                    break;
                                case 2:
                                    newRecipe.DesiredQtyML = newValue;
                                    break;
                                case 3:
                                    newRecipe.DesiredWaterPct = newValue;
                                    break;
                                case 4:
                                    newRecipe.Aroma1Pct = newValue;
                                    break;
                                case 5:
                                    newRecipe.Aroma2Pct = newValue;
                                    break;
                                case 6:
                                    newRecipe.Aroma3Pct = newValue;
                                    break;
                                case 7:
                                    newRecipe.Aroma4Pct = newValue;
                                    break;
                                case 8:
                                    newRecipe.Aroma5Pct = newValue;
                                    break;
                                case 9:
                                    newRecipe.Aroma1Name = sLine;
                                    break;
                                case 10:
                                    newRecipe.Aroma2Name = sLine;
                                    break;
                                case 11:
                                    newRecipe.Aroma3Name = sLine;
                                    break;
                                case 12:
                                    newRecipe.Aroma4Name = sLine;
                                    break;
                                case 13:
                                    newRecipe.Aroma5Name = sLine;
                                    break;
                                case 15:
                                    newRecipe.DesiredVgPct = newValue;
                                    break;
                                case 18:
                                    newRecipe.NicotinBasePGPct = newValue;
                                    break;
                                case 19:
                                    newRecipe.NicotinBaseVGPct = newValue;
                                    break;
                                case 30:
                                    newRecipe.BaseDropsPerML = newValue;
                                    newRecipe.AromaDropsPerML = newValue;
                                    break;
                            }
                            i++;
                        }
                        // When the file leaves the target strength at 0, it is derived from the
                        // base strength and the aroma share. For example, a base of 18 with aromas
                        // totalling 10% gives 18 × 90 / 100 = 16.2, rounded to 16.
                        if (newRecipe.NicotinBaseStrength > 0 && newRecipe.DesiredNicStrength == 0)
                        {
                            newRecipe.DesiredNicStrength = Math.Round(newRecipe.NicotinBaseStrength.Value * (100 - newRecipe.Aroma1Pct.Value - newRecipe.Aroma2Pct.Value - newRecipe.Aroma3Pct.Value - newRecipe.Aroma4Pct.Value - newRecipe.Aroma5Pct.Value) / 100, 0);
                        }
                        //Meglévő azonos recept törlése
                        Recipe cKivalasztott = Program.DC.Recipes.Where(R => R.RecipeType == (int)RecipeType.Imported && R.RecipeName == newRecipe.RecipeName).FirstOrDefault();
                        // Only the database is searched, so the delete is queued and takes effect
                        // in the same submit that inserts the new recipe.
                        if (cKivalasztott != null)
                        {
                            Program.DC.Recipes.DeleteOnSubmit(cKivalasztott);
                        }

                        // After the loop this holds the last file's recipe, which is the one
                        // selected afterwards.
                        importedRecipeGUID = newRecipe.RecipeGUID;
                        recipeList.Add(newRecipe);
                    }
                }
                // All new recipes are inserted with one submit, together with the queued
                // replacements.
                if (recipeList.Count > 0)
                {
                    Program.DC.Recipes.InsertAllOnSubmit(recipeList);
                    Program.DC.SubmitChanges();
                    MessageBox.Show(string.Format(Properties.Resources.ImportedRecipes, recipeList.Count), Properties.Resources.Importing, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    recipeList.Clear();
                }
                // Selects the last imported recipe. With none, it selects the first recipe when
                // the view comes from another book, or the previously current recipe when the
                // imported book was already showing.
                if (CurrentRecipeType != RecipeType.Imported)
                {
                    if (!String.IsNullOrEmpty(importedRecipeGUID))
                    {
                        ChangeRecipeBook(RecipeType.Imported, importedRecipeGUID);
                    }
                    else
                    {
                        ChangeRecipeBook(RecipeType.Imported, 0);
                    }
                }
                else
                {
                    if (!String.IsNullOrEmpty(importedRecipeGUID))
                    {
                        ChangeRecipeBook(RecipeType.Imported, importedRecipeGUID);
                    }
                    else
                    {
                        ChangeRecipeBook(RecipeType.Imported, currentGUID);
                    }
                }
            }
            catch (Exception ex)
            {
                // Nothing of a failed import is kept: the replacements and inserts it queued are
                // taken back.
                var changes = Program.DC.GetChangeSet();
                // Removed recipes are queued for insert again and new ones for delete, so later
                // submits leave the database as before.
                foreach (Recipe deleted in changes.Deletes) Program.DC.Recipes.InsertOnSubmit(deleted);
                foreach (Recipe inserted in changes.Inserts) Program.DC.Recipes.DeleteOnSubmit(inserted);
                MessageBox.Show(ex.Message, Properties.Resources.ErrorTitle);
            }

            // Runs after the catch, so the form is enabled again even when an exception ended the
            // import early.
            this.Enabled = true;
            gbProcessing.Visible = false;
            gbProcessing.SendToBack();
            gbBaseData.Enabled = true;
            gbCalculatedData.Enabled = true;
            gbComments.Enabled = true;
            Application.DoEvents();
        }

        /// <summary>
        /// Opens the own book at its first recipe.
        /// </summary>
        private void mnuShowOwnRecipes_Click(object sender, EventArgs e)
        {
            ChangeRecipeBook(RecipeType.Own, 0);
        }

        /// <summary>
        /// Opens the imported book at its first recipe.
        /// </summary>
        private void mnuShowImportedRecipes_Click(object sender, EventArgs e)
        {
            ChangeRecipeBook(RecipeType.Imported, 0);
        }

        /// <summary>
        /// Saves edits, opens the shared-recipes dialog, then reloads the current book so changes
        /// made in the dialog appear, keeping the same recipe selected.
        /// </summary>
        private void mnuShowSharedRecipes_Click(object sender, EventArgs e)
        {
            try
            {
                // A failed save is ignored here and the dialog still opens.
                Program.DC.SubmitChanges();
            }
            catch
            { }

            Recipe recipe = (this.recipeBindingSource.Current as Recipe);
            // Without a current recipe, for example in an empty book, the dialog does not open.
            if (recipe == null) return;
            frmSharedRecipes frmSharedRecipes = new frmSharedRecipes();
            frmSharedRecipes.ShowDialog(this);
            ChangeRecipeBook(CurrentRecipeType, recipe.RecipeGUID);
        }

        /// <summary>
        /// Hands the current book to the label dialog and, on OK, renders rptLabel over
        /// Program.PrintRecipes in the report window.
        /// </summary>
        private void mnuPrintRecipe_Click(object sender, EventArgs e)
        {
            frmGenerateLabels frmLabels = new eLiquidCalc.frmGenerateLabels();
            frmLabels.RecipeBook = this.RecipeBook;

            if (frmLabels.ShowDialog(this) != System.Windows.Forms.DialogResult.OK)
                return;

                XtraReport report = new rptLabel();
                report.DataSource = Program.PrintRecipes;
                report.CreateDocument();

                frmReport rep = new frmReport();
                rep.ShowReport(report, this);

                // Emptied after the report is shown, so the next print starts from an empty list.
                Program.PrintRecipes.Clear();
        }

        /// <summary>
        /// Same flow as mnuPrintRecipe_Click, but the custom-label dialog fills the list.
        /// </summary>
        private void mnuPrintCustomLabel_Click(object sender, EventArgs e)
        {
            frmCustomLabels frmLabels = new eLiquidCalc.frmCustomLabels();
            frmLabels.RecipeBook = this.RecipeBook;

            if (frmLabels.ShowDialog(this) != System.Windows.Forms.DialogResult.OK)
                return;

            XtraReport report = new rptLabel();
            report.DataSource = Program.PrintRecipes;
            report.CreateDocument();

            frmReport rep = new frmReport();
            rep.ShowReport(report, this);

            Program.PrintRecipes.Clear();
        }

        /// <summary>
        /// Creates a blank recipe in the current book and selects it for naming.
        /// </summary>
        private void mnuAddNew_Click(object sender, EventArgs e)
        {
            var recipe = CreateNewRecipe(null, this.CurrentRecipeType);
            Program.DC.Recipes.InsertOnSubmit(recipe);
            // Submitted before the reload, because ChangeRecipeBook queries the database and would
            // not find an unsaved recipe.
            Program.DC.SubmitChanges();

            ChangeRecipeBook(CurrentRecipeType, recipe.RecipeGUID);
            txtRecipeName.Focus();
        }

        /// <summary>
        /// Copies the current recipe into the current book; CreateNewRecipe adds the copy suffix
        /// only when both are own recipes.
        /// </summary>
        private void mnuDuplicate_Click(object sender, EventArgs e)
        {
            var recipe = this.recipeBindingSource.Current as Recipe;
            if (recipe == null) return;
            recipe = CreateNewRecipe(recipe, this.CurrentRecipeType);
            Program.DC.Recipes.InsertOnSubmit(recipe);
            Program.DC.SubmitChanges();

            ChangeRecipeBook(CurrentRecipeType, recipe.RecipeGUID);
            txtRecipeName.Focus();
        }

        private void mnuAbout_Click(object sender, EventArgs e)
        {
            frmAbout frmAbout = new frmAbout();
            frmAbout.ShowDialog(this);
        }

        /// <summary>
        /// Opens the tools menu just below the button's bottom-left corner in screen coordinates.
        /// </summary>
        private void btnTools_Click(object sender, EventArgs e)
        {
            Button button = (Button)sender;
            Point menuPoint = new Point(0, button.Height);
            menuPoint = button.PointToScreen(menuPoint);
            contextMenu.Show(menuPoint);
        }

        /// <summary>
        /// After confirmation, copies the current recipe into the own book and switches to that
        /// book with the copy selected.
        /// </summary>
        private void btnCopyToOwnRecipeBook_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(Properties.Resources.DuplicateRecipe, Properties.Resources.DuplicateRecipeTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) != System.Windows.Forms.DialogResult.Yes)
                return;

            var recipe = this.recipeBindingSource.Current as Recipe;
            if (recipe == null) return;
            recipe = CreateNewRecipe(recipe, DBManager.RecipeType.Own);
            Program.DC.Recipes.InsertOnSubmit(recipe);
            Program.DC.SubmitChanges();

            ChangeRecipeBook(DBManager.RecipeType.Own, recipe.RecipeGUID);
            txtRecipeName.Focus();
        }

        /// <summary>
        /// Deletes the current recipe after confirmation and keeps roughly the same place in the
        /// list.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(Properties.Resources.DeleteRecipe, Properties.Resources.DeleteRecipeTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) != System.Windows.Forms.DialogResult.Yes)
                return;
            var recipe = this.recipeBindingSource.Current as Recipe;
            if (recipe == null) return;
            // Saved before the reload. The position overload clamps it, so deleting the last of
            // five, at position 4, selects the new last recipe at 3.
            int pos = this.recipeBindingSource.Position;
            Program.DC.Recipes.DeleteOnSubmit(recipe);
            Program.DC.SubmitChanges();

            ChangeRecipeBook(CurrentRecipeType, pos);
            cmbRecipes.Focus();
        }

        /// <summary>
        /// Opens the add menu under the button. Duplicating needs a current recipe, so that item is
        /// disabled when the book is empty.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            Recipe recipe = this.recipeBindingSource.Current as Recipe;
            mnuDuplicate.Enabled = (recipe != null);

            Button button = (Button)sender;
            Point menuPoint = new Point(0, button.Height);
            menuPoint = button.PointToScreen(menuPoint);
            addNewMenu.Show(menuPoint);
        }

        /// <summary>
        /// Publishes the current own recipe as a shared copy, or updates the shared copy it is
        /// already linked to.
        /// </summary>
        private void btnShareRecipe_Click(object sender, EventArgs e)
        {
            Recipe recipe = this.recipeBindingSource.Current as Recipe;
            if (recipe == null) return;

            // A category is required. The comments panel, which holds the category combo, is
            // opened so the user can choose one.
            if (!recipe.Category.HasValue)
            {
                MessageBox.Show(Properties.Resources.SpecifyCategory, Properties.Resources.Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                if (!gbComments.Visible)
                {
                    btnUpDown_Click(this.btnUpDown, EventArgs.Empty);
                }
                return;
            }
            //Meglévő azonos recept keresése
            Recipe cUploadedRecipe = Program.DC.Recipes.Where(R => (R.OriginalRecipeGUID == recipe.RecipeGUID || R.RecipeGUID == recipe.OriginalRecipeGUID) && R.RecipeType == (int)RecipeType.Shared).FirstOrDefault();
            //Ha volt ilyen
            if (cUploadedRecipe != null)
            {
                // CreateNewRecipe sets CreatorName to the new GUID, so a copy made here has
                // matching values. Any other linked shared recipe is refused.
                if (cUploadedRecipe.CreatorName != cUploadedRecipe.RecipeGUID)
                {
                    //Az eredetit tölti vissza, amit nem lehet felülírni.
                    MessageBox.Show(Properties.Resources.RecipeAlreadyShared, Properties.Resources.Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                else if (MessageBox.Show(Properties.Resources.RecipeAlreadySharedOwn, Properties.Resources.Warning, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) != System.Windows.Forms.DialogResult.Yes)
                {
                    return;
                }
                // The existing shared copy is updated in place instead of adding a second one.
                Functions.UpdateSharedRecipe(recipe, cUploadedRecipe, Program.DC);
                cmbRecipes.Focus();

                return;
            }
            if (MessageBox.Show(Properties.Resources.ShareRecipe, Properties.Resources.ShareRecipeTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) != System.Windows.Forms.DialogResult.Yes)
                return;

            // The new shared copy and the source recipe store each other's GUID, which is how the
            // search above finds the link on the next share.
            recipe = CreateNewRecipe(recipe, DBManager.RecipeType.Shared);
            Program.DC.Recipes.InsertOnSubmit(recipe);
            Program.DC.SubmitChanges();
            cmbRecipes.Focus();
        }

        /// <summary>
        /// Application.Exit raises FormClosing on open forms, so the state is still saved.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// The comments panel and the results panel share the same place on the form, so the button
        /// shows one and hides the other. The button is brought to the front so it stays visible
        /// over whichever panel is shown.
        /// </summary>
        private void btnUpDown_Click(object sender, EventArgs e)
        {
            gbComments.Visible = !gbComments.Visible;
            gbCalculatedData.Visible = !gbComments.Visible;
            btnUpDown.Image = gbComments.Visible ? Properties.Resources.up : Properties.Resources.down;
            btnUpDown.BringToFront();
        }
        #endregion

        /// <summary>
        /// Builds an unsaved recipe of the given type. Without a base recipe only the type and
        /// default name are set; with one, every mixing value, the ratings and the user comment are
        /// copied.
        /// </summary>
        private Recipe CreateNewRecipe(Recipe baseRecipe, DBManager.RecipeType type)
        {
            Recipe result = new Recipe();
            result.RecipeType = (int?)type;
            if (baseRecipe == null)
            {
                result.RecipeName = Properties.Resources.NewRecipe;
            }
            else
            {
                // The copy suffix is added only when copying an own recipe into the own book;
                // imported or shared sources keep their name.
                result.RecipeName = baseRecipe.RecipeName + (type == RecipeType.Own && baseRecipe.RecipeType == (int)RecipeType.Own? " "+Properties.Resources.CopiedRecipe : "");
                result.Category = baseRecipe.Category;
                result.NicotinBasePGPct = baseRecipe.NicotinBasePGPct;
                result.NicotinBaseVGPct = baseRecipe.NicotinBaseVGPct;
                result.NicotinBaseStrength = baseRecipe.NicotinBaseStrength;
                result.Base1Name = baseRecipe.Base1Name;
                result.Base1PGPct = baseRecipe.Base1PGPct;
                result.Base1VGPct = baseRecipe.Base1VGPct;
                result.Base2Name = baseRecipe.Base2Name;
                result.Base2PGPct = baseRecipe.Base2PGPct;
                result.Base2VGPct = baseRecipe.Base2VGPct;
                result.UseBase2 = baseRecipe.UseBase2;
                result.Aroma1Name = baseRecipe.Aroma1Name;
                result.Aroma2Name = baseRecipe.Aroma2Name;
                result.Aroma3Name = baseRecipe.Aroma3Name;
                result.Aroma4Name = baseRecipe.Aroma4Name;
                result.Aroma5Name = baseRecipe.Aroma5Name;
                result.Aroma1Pct = baseRecipe.Aroma1Pct;
                result.Aroma2Pct = baseRecipe.Aroma2Pct;
                result.Aroma3Pct = baseRecipe.Aroma3Pct;
                result.Aroma4Pct = baseRecipe.Aroma4Pct;
                result.Aroma5Pct = baseRecipe.Aroma5Pct;
                result.AromaDropsPerML = baseRecipe.AromaDropsPerML;
                result.BaseDropsPerML = baseRecipe.BaseDropsPerML;
                result.DesiredNicStrength = baseRecipe.DesiredNicStrength;
                result.DesiredWaterPct = baseRecipe.DesiredWaterPct;
                result.DesiredVgPct = baseRecipe.DesiredVgPct;
                result.DesiredQtyML = baseRecipe.DesiredQtyML;

                result.UserRating = baseRecipe.UserRating;
                result.CommunityRating = baseRecipe.CommunityRating;
                result.UserComment = baseRecipe.UserComment;
                // The community comment and creator email are cleared rather than copied, and the
                // creator name is set to the new recipe's GUID.
                result.CommunityComment = "";

                result.CreatorEmail = "";
                result.CreatorName = result.RecipeGUID;

                // Only shared copies are flagged for sync.
                result.NeedToSync = (type == RecipeType.Shared);
                result.ModifyDate = DateTime.Now;

                result.RecipeUploaded = false;
                if (type == RecipeType.Shared)
                {
                    // Each GUID is written into the other recipe, so the source is changed too; it
                    // is saved by the caller's next SubmitChanges.
                    result.OriginalRecipeGUID = baseRecipe.RecipeGUID;
                    baseRecipe.OriginalRecipeGUID = result.RecipeGUID;
                }
            }
            return result;
        }

        /// <summary>
        /// Recomputes the recipe's result properties, which the labels are bound to, and colours
        /// the three VG result labels with the recipe's VgPctColor. With no recipe, the labels go
        /// back to the default text colour.
        /// </summary>
        private void Calculate(Recipe recipe)
        {
            if (recipe != null)
            {
                recipe.Calculate();
                lblResultVGPct.ForeColor = recipe.VgPctColor;
                lblResultVGPctLabel.ForeColor = recipe.VgPctColor;
                lblResultVGPctSign.ForeColor = recipe.VgPctColor;
            }
            else
            {
                lblResultVGPct.ForeColor = SystemColors.WindowText;
                lblResultVGPctLabel.ForeColor = SystemColors.WindowText;
                lblResultVGPctSign.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Loads a book, then selects the recipe with the given GUID. An empty or unknown GUID
        /// leaves the first recipe selected.
        /// </summary>
        private void ChangeRecipeBook(RecipeType newType, string RecipeGUID)
        {
            ChangeRecipeBook(newType);

            if (String.IsNullOrEmpty(RecipeGUID))
            {
                return;
            }
            Recipe pos = RecipeBook.FirstOrDefault(R => R.RecipeGUID == RecipeGUID);
            if (pos == null)
            {
                return;
            }
            // The index comes from the binding source, whose list holds the same objects as
            // RecipeBook.
            int intPos = this.recipeBindingSource.IndexOf(pos);
            if (intPos >= 0)
            {
                this.recipeBindingSource.Position = intPos;
            }
        }

        /// <summary>
        /// Loads a book, then selects by index, clamped into the list: with 3 recipes, 7 becomes 2
        /// and -2 becomes 0. A null position leaves the default selection.
        /// </summary>
        private void ChangeRecipeBook(RecipeType newType, int? newPosition)
        {
            ChangeRecipeBook(newType);

            if (!newPosition.HasValue)
                return;
            
            this.recipeBindingSource.Position = newPosition.Value < 0 ? 0 : newPosition.Value >= RecipeBook.Count ? RecipeBook.Count - 1 : newPosition.Value;
        }

        /// <summary>
        /// Reloads the book of the given type from the database, sorted by name, and sets the menu
        /// checks, buttons, colours and read-only state for that book.
        /// </summary>
        private void ChangeRecipeBook(RecipeType newType)
        {
            this.RecipeBook = (from R in Program.DC.Recipes
                          where R.RecipeType == (int)newType
                          orderby R.RecipeName
                          select R).ToList();

            CurrentRecipeType = newType;
            Application.DoEvents();
            mnuShowOwnRecipes.Checked = (CurrentRecipeType == RecipeType.Own);
            mnuShowImportedRecipes.Checked = (CurrentRecipeType == RecipeType.Imported);
            mnuShowSharedRecipes.Checked = (CurrentRecipeType == RecipeType.Shared);

            btnNew.Visible = true;
            // Own recipes can be shared; other books instead offer copying into the own book.
            btnCopyToOwnRecipeBook.Visible = (CurrentRecipeType != RecipeType.Own);
            btnShareRecipe.Visible = (CurrentRecipeType == RecipeType.Own);
            // Per-recipe buttons are enabled only when the book has at least one recipe.
            btnCopyToOwnRecipeBook.Enabled = RecipeBook.Count > 0;
            btnDelete.Enabled = RecipeBook.Count > 0;
            btnShareRecipe.Enabled = RecipeBook.Count > 0;
            // The recipe combo's text colour shows the book: dark green for shared, dark magenta
            // for imported, blue for own.
            if (CurrentRecipeType == RecipeType.Shared)
            {
                this.cmbRecipes.ForeColor = Color.DarkGreen;
            }
            else if (CurrentRecipeType == RecipeType.Imported)
            {
                this.cmbRecipes.ForeColor = Color.DarkMagenta;
            }
            else
            {
                this.cmbRecipes.ForeColor = Color.Blue;
            }
            Application.DoEvents();

            BindingList<Recipe> bindingRecipeBook = new BindingList<Recipe>(RecipeBook);
            // Assigning the DataSource raises CurrentChanged, which submits pending edits and
            // recalculates the newly selected recipe.
            this.recipeBindingSource.DataSource = bindingRecipeBook;
            Application.DoEvents();

            gbBaseData.Enabled = RecipeBook.Count > 0;
            gbCalculatedData.Enabled = RecipeBook.Count > 0;
            gbComments.Enabled = RecipeBook.Count > 0;

            // Shared recipes are read-only: text and numeric boxes become ReadOnly and check boxes
            // are disabled. Only direct children of gbBaseData are visited.
            foreach (Control ctrl in gbBaseData.Controls)
            {
                if (ctrl is TextBox)
                {
                    (ctrl as TextBox).ReadOnly = (CurrentRecipeType == RecipeType.Shared);
                }
                else if (ctrl is NumericUpDown)
                {
                    (ctrl as NumericUpDown).ReadOnly = (CurrentRecipeType == RecipeType.Shared);
                }
                else if (ctrl is CheckBox)
                {
                    (ctrl as CheckBox).Enabled = (CurrentRecipeType != RecipeType.Shared);
                }
            }
            Application.DoEvents();
        }

        /// <summary>
        /// Closing the form raises FormClosing, which saves the state as on exit.
        /// </summary>
        private void btnNagyit_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
