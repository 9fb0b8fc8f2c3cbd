/*
 * Checks the main window end to end: starting and restarting, recalculation, the two recipe books,
 * adding and deleting recipes, import, rating and the side panels. Open gives each test a fresh
 * database holding the given recipes and shows the window on the own book. Handlers are run by
 * name through TestSupport.Click or Call, and controls are read by name through TestSupport.Get.
 * Message boxes are answered by TestSupport.Answering, which returns their texts. The restart
 * checks rely on the window saving its book, position and current recipe, then open
 * TestSupport.Reopen and a new frmMain to see what was kept.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using eLiquidCalc.Data;
using Xunit;
using RecipeType = eLiquidCalc.Data.DBManager.RecipeType;

namespace eLiquidCalc.Tests
{
    public class MainWindowTests
    {
        private static frmMain Open(params Recipe[] recipes)
        {
            TestSupport.NewDatabase();
            Registry.WriteKey("ShowRecipes", "Own");
            // With no remembered recipe, the window starts on the first recipe of the own book.
            Registry.WriteKey("LastRecipeGUID", "");
            Program.DC.Recipes.InsertAllOnSubmit(recipes);
            Program.DC.SubmitChanges();
            frmMain form = new frmMain();
            form.Show();
            return form;
        }

        private static Recipe Current(frmMain form)
        {
            // The current item of the binding source is the recipe that the boxes show and edit.
            return (Recipe)TestSupport.Get<BindingSource>(form, "recipeBindingSource").Current;
        }

        /// <summary>
        /// The name in the "Receptek:" box, which must be the current recipe's.
        /// </summary>
        private static string Shown(frmMain form)
        {
            return TestSupport.Get<ComboBox>(form, "cmbRecipes").Text;
        }

        private static Recipe Imported(string name)
        {
            // Recipes of this type form the other book, shown by mnuShowImportedRecipes.
            return new Recipe(name) { RecipeType = (int)RecipeType.Imported };
        }

        private static void Enter(frmMain form, string control, decimal value)
        {
            // The form takes the value in the box's _Validated handler, so calling that handler
            // stands for leaving the box.
            TestSupport.Get<NumericUpDown>(form, control).Value = value;
            TestSupport.Call(form, control + "_Validated", form, EventArgs.Empty);
        }

        [Fact]
        public void StartOpensOwnBookAndNextStartReturnsToWindowBookAndRecipe()
        {
            Recipe imported = Imported("Imported C");
            using (frmMain form = Open(new Recipe("Own A"), Imported("Imported B"), imported))
            {
                Assert.Equal("Own A", Current(form).RecipeName);
                TestSupport.Click(form, "mnuShowImportedRecipes_Click");
                // The other book is ordered by name, so position 1 is "Imported C".
                TestSupport.Get<BindingSource>(form, "recipeBindingSource").Position = 1;
                form.Location = new Point(123, 45);
                form.Close();
            }
            // A new data context, so the second window sees only what the first one stored when it
            // closed.
            TestSupport.Reopen();
            using (frmMain form = new frmMain())
            {
                form.Show();
                Assert.Equal(new Point(123, 45), form.Location);
                Assert.True(TestSupport.Get<ToolStripMenuItem>(form, "mnuShowImportedRecipes").Checked);
                Assert.Equal(imported.RecipeGUID, Current(form).RecipeGUID);
                Assert.Equal("Imported C", Shown(form));
                form.Close();
            }
        }

        [Fact]
        public void ChangingInputsRecalculatesTheMixAndEditsAreKeptAfterRestart()
        {
            using (frmMain form = Open(new Recipe("Mix")))
            {
                // The new name is taken on leaving the box, and the "Receptek:" box is drawn again to show it.
                bool redrawn = false;
                TestSupport.Get<ComboBox>(form, "cmbRecipes").Invalidated += (s, e) => redrawn = true;
                TextBox name = TestSupport.Get<TextBox>(form, "txtRecipeName");
                name.Focus();
                name.Text = "Alma";
                // Moving the focus on lets the name box validate, which is when the name is taken.
                form.SelectNextControl(name, true, true, true, true);
                Application.DoEvents();
                Assert.True(redrawn);
                Assert.Equal("Alma", Shown(form));

                Enter(form, "txtQtyToMake", 20);
                // 3.33 is the nicotine base amount that a new recipe's values give for 20 ml.
                Assert.Equal(3.33, Current(form).ResultNicBaseML);
                Application.DoEvents();
                // The label is compared with 3.33 formatted in the current culture, so the check
                // holds for either decimal separator.
                Assert.Equal(3.33.ToString(), TestSupport.Get<Label>(form, "lblResultNicMl").Text);
                Enter(form, "txtNicPGPct", 60);
                // The PG and VG parts of the nicotine base add up to 100, so 60 PG gives 40 VG.
                // The first base works the same way: 80 VG gives 20 PG.
                Assert.Equal(40m, TestSupport.Get<NumericUpDown>(form, "txtNicVGPct").Value);
                Enter(form, "txtBase1VGPct", 80);
                Assert.Equal(20, Current(form).Base1PGPct);
                Enter(form, "txtDesiredVGPct", 50);
                // The label's color follows the recipe's VgPctColor, which is red for a desired VG
                // of 50 with these values.
                Assert.Equal(Current(form).VgPctColor, TestSupport.Get<Label>(form, "lblResultVGPct").ForeColor);
                Assert.Equal(Color.Red, Current(form).VgPctColor);
                form.Close();
            }
            TestSupport.Reopen();
            Recipe stored = Program.DC.Recipes.Single();
            Assert.Equal("Alma", stored.RecipeName);
            // The values are, in order: quantity, nicotine base PG and VG, first base PG and VG,
            // and desired VG. All of them were saved and read back after the restart.
            Assert.Equal(new double?[] { 20, 60, 40, 20, 80, 50 },
                new[] { stored.DesiredQtyML, stored.NicotinBasePGPct, stored.NicotinBaseVGPct, stored.Base1PGPct, stored.Base1VGPct, stored.DesiredVgPct });
        }

        [Fact]
        public void ASecondValueTypedIntoABoxIsTaken()
        {
            using (frmMain form = Open(new Recipe("Mix")))
            {
                TestSupport.Type(form, "txtAroma1Pct", "5");
                Assert.Equal(5, Current(form).Aroma1Pct);
                TestSupport.Type(form, "txtAroma1Pct", "7");
                Assert.Equal(7, Current(form).Aroma1Pct);
                // The box shows two decimals with a comma, so this check assumes a culture whose
                // decimal separator is a comma.
                Assert.Equal("7,00", TestSupport.Get<NumericUpDown>(form, "txtAroma1Pct").Text);
                form.Close();
            }
        }

        [Fact]
        public void WaterAndAromasAreHeldToHundredPercent()
        {
            using (frmMain form = Open(new Recipe("Mix") { DesiredWaterPct = 60, Aroma1Pct = 25 }))
            {
                NumericUpDown aroma2 = TestSupport.Get<NumericUpDown>(form, "txtAroma2Pct");
                // Water 60 plus aroma 25 leaves 15, so 20 would make 105. Validating lowers it to
                // 15 and lets the focus go.
                aroma2.Value = 20;
                var e = new System.ComponentModel.CancelEventArgs();
                TestSupport.Call(form, "Quantities_Validating", aroma2, e);
                Assert.Equal(15m, aroma2.Value);
                Assert.False(e.Cancel);

                // With aroma 3 at 30, even 0 for aroma 2 would give 60 + 25 + 0 + 30 = 115, so
                // validation cancels. The same args are reused, and Cancel was false before this
                // call.
                Current(form).Aroma3Pct = 30;
                TestSupport.Call(form, "Quantities_Validating", aroma2, e);
                Assert.True(e.Cancel);
                form.Close();
            }
        }

        [Fact]
        public void NewRecipeAndNewRecipeFromTheCurrentOne()
        {
            using (frmMain form = Open(new Recipe("Base") { Aroma1Name = "Eper", Aroma1Pct = 5 }))
            {
                // The Insert key opens the add menu. It is closed again so that it does not stay
                // over the later steps.
                TestSupport.Call(form, "frmMain_KeyUp", form, new KeyEventArgs(Keys.Insert));
                Assert.True(TestSupport.Get<ContextMenuStrip>(form, "addNewMenu").Visible);
                TestSupport.Get<ContextMenuStrip>(form, "addNewMenu").Close();

                TestSupport.Click(form, "mnuDuplicate_Click");
                // Duplicating copies the aromas and adds " (másolat)" to the name. Adding new
                // starts a recipe named "Új recept". Together they make three own recipes.
                Assert.Equal("Base (másolat)", Current(form).RecipeName);
                Assert.Equal("Eper", Current(form).Aroma1Name);

                TestSupport.Click(form, "mnuAddNew_Click");
                Assert.Equal("Új recept", Current(form).RecipeName);
                Assert.Equal(3, Program.DC.Recipes.Count(R => R.RecipeType == (int)RecipeType.Own));
                form.Close();
            }
        }

        [Fact]
        public void DeleteAsksFirstAndRemovesOnlyAfterYes()
        {
            using (frmMain form = Open(new Recipe("A"), new Recipe("B"), new Recipe("C")))
            {
                // Position 2 is "C", the last of the three.
                TestSupport.Get<BindingSource>(form, "recipeBindingSource").Position = 2;
                // Answering No to the delete question leaves all three recipes.
                string[] asked = TestSupport.Answering(DialogResult.No, () => TestSupport.Call(form, "frmMain_KeyUp", form, new KeyEventArgs(Keys.Delete)));
                Assert.Contains(asked, T => T.Contains("Biztosan törli a receptet?"));
                Assert.Equal(3, Program.DC.Recipes.Count());

                // The last recipe is deleted: the book shows the one before it.
                TestSupport.Answering(DialogResult.Yes, () => TestSupport.Click(form, "btnDelete_Click"));
                Assert.Equal(new[] { "A", "B" }, Program.DC.Recipes.Select(R => R.RecipeName).OrderBy(N => N));
                Assert.Equal("B", Current(form).RecipeName);
                Assert.Equal("B", Shown(form));
                // The window stores the current recipe on closing, as the registry check after
                // reopening shows.
                Assert.Null(TestSupport.Close(form));
            }
            Assert.Equal(2, TestSupport.Reopen().Recipes.Count());
            Assert.Equal(Program.DC.Recipes.Single(R => R.RecipeName == "B").RecipeGUID, Registry.ReadKey("LastRecipeGUID", ""));
        }

        [Fact]
        public void RatingWithTheMouseIsClampedToTen()
        {
            using (frmMain form = Open(new Recipe("A")))
            {
                PictureBox rating = TestSupport.Get<PictureBox>(form, "pbRating");
                // x = 85 gives a rating of 5. x = 300 lies past the scale and is held at 10.
                TestSupport.Call(form, "pbRating_MouseUp", rating, new MouseEventArgs(MouseButtons.Left, 1, 85, 5, 0));
                Assert.Equal(5, Current(form).UserRating);
                TestSupport.Call(form, "pbRating_MouseUp", rating, new MouseEventArgs(MouseButtons.Left, 1, 300, 5, 0));
                Assert.Equal(10, Current(form).UserRating);
                form.Close();
            }
        }

        [Fact]
        public void ToolsMenuSwitchesBetweenOwnAndOtherBook()
        {
            using (frmMain form = Open(new Recipe("Own 1"), new Recipe("Own 2"), new Recipe("Own 3"), Imported("Other 2"), Imported("Other 1")))
            {
                // The other book is shorter than the position in the own book.
                TestSupport.Get<BindingSource>(form, "recipeBindingSource").Position = 2;
                TestSupport.Click(form, "mnuShowImportedRecipes_Click");
                // The book is listed by name, not in insertion order. The current recipe moves to
                // one that exists even though position 2 is past its end.
                Assert.Equal(new[] { "Other 1", "Other 2" }, TestSupport.Get<BindingSource>(form, "recipeBindingSource").Cast<Recipe>().Select(R => R.RecipeName));
                Assert.Equal(Current(form).RecipeName, Shown(form));
                // The copy button shows only in the other book.
                Assert.True(TestSupport.Get<Button>(form, "btnCopyToOwnRecipeBook").Visible);
                TestSupport.Click(form, "mnuShowOwnRecipes_Click");
                // Going back to the own book starts at its first recipe, not at the old position
                // 2.
                Assert.Equal("Own 1", Current(form).RecipeName);
                Assert.Equal("Own 1", Shown(form));
                Assert.True(TestSupport.Get<ToolStripMenuItem>(form, "mnuShowOwnRecipes").Checked);
                Assert.Null(TestSupport.Close(form));
            }
        }

        [Fact]
        public void ImportReportsTheCountAndReplacesARecipeImportedBefore()
        {
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(folder);
            // The entries read back below are the 1st, 3rd, 5th, 6th and 16th, and the 11th names
            // the second aroma. Aroma 1 is written with a comma and aroma 2 with a dot, and both
            // are read as decimals.
            string[] lines = { "18", "0", "30", "0", "5,5", "4.5", "0", "0", "0", "Eper", "Vanília", "", "", "", "x", "70" };
            File.WriteAllLines(Path.Combine(folder, "Epres.rec"), lines);
            // This file has only the first three entries and still counts as imported.
            File.WriteAllLines(Path.Combine(folder, "Masik.rec"), lines.Take(3));
            using (frmMain form = Open(Imported("Epres")))
            {
                // Two files give "2 recept importálva.". Epres, imported before, is replaced
                // rather than added, so the other book holds two recipes: Epres and Masik.
                string[] said = TestSupport.Answering(DialogResult.OK, () => ImportFiles(form, folder, null, "Masik.rec", "Epres.rec"));
                Assert.Contains(said, T => T.Contains("2 recept importálva."));
                Recipe epres = Program.DC.Recipes.Single(R => R.RecipeName == "Epres");
                Assert.Equal(new double?[] { 18, 30, 5.5, 4.5, 70, 16 }, new[] { epres.NicotinBaseStrength, epres.DesiredQtyML, epres.Aroma1Pct, epres.Aroma2Pct, epres.DesiredVgPct, epres.DesiredNicStrength });
                Assert.Equal("Vanília", epres.Aroma2Name);
                Assert.True(TestSupport.Get<ToolStripMenuItem>(form, "mnuShowImportedRecipes").Checked);
                Assert.Equal(2, TestSupport.Get<BindingSource>(form, "recipeBindingSource").Count);
                Assert.Equal(Current(form).RecipeName, Shown(form));

                // On a system whose decimal separator is a dot, a comma still reads as one.
                CultureInfo culture = Thread.CurrentThread.CurrentCulture;
                Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
                try
                {
                    TestSupport.Answering(DialogResult.OK, () => ImportFiles(form, folder, null, "Epres.rec"));
                }
                finally
                {
                    Thread.CurrentThread.CurrentCulture = culture;
                }
                epres = Program.DC.Recipes.Single(R => R.RecipeName == "Epres");
                Assert.Equal(new double?[] { 5.5, 4.5 }, new[] { epres.Aroma1Pct, epres.Aroma2Pct });

                // A file gone before it is read ends the import with a message, and the recipe it
                // would have replaced stays.
                string gone = Path.Combine(folder, "Torolt.rec");
                File.WriteAllLines(gone, lines);
                // The file is deleted after the dialog has taken its name but before the import
                // reads it.
                said = TestSupport.Answering(DialogResult.OK, () => ImportFiles(form, folder, () => File.Delete(gone), "Epres.rec", "Torolt.rec"));
                Assert.Contains(said, T => T.Contains(Properties.Resources.ErrorTitle) && T.Contains("Torolt.rec"));
                // Writing out what the failed import left pending shows what would be stored: the
                // same Epres object and still only two recipes.
                Program.DC.SubmitChanges();
                Assert.Same(epres, Program.DC.Recipes.Single(R => R.RecipeName == "Epres"));
                Assert.Equal(2, Program.DC.Recipes.Count());
                form.Close();
            }
        }

        /// <summary>
        /// Runs the import menu item, choosing the files in Mono's open dialog; chosen runs once
        /// the dialog has taken them.
        /// </summary>
        private static void ImportFiles(frmMain form, string folder, Action chosen, params string[] files)
        {
            // Each time the UI goes idle this handler checks for Mono's modal file dialog. Once it
            // is there, the handler unhooks itself so it runs only once. It then types the names,
            // presses Open and runs chosen after the click returns.
            OpenFileDialog dialog = TestSupport.Get<OpenFileDialog>(form, "openRecipesDialog");
            dialog.InitialDirectory = folder;
            EventHandler choose = null;
            choose = (s, e) =>
            {
                if (!Application.OpenForms.Cast<Form>().Any(F => F.Modal && F.GetType().Name == "DialogForm")) return;
                Application.Idle -= choose;
                // Several files are given as quoted names separated by spaces.
                TestSupport.Get<ComboBox>(dialog, "fileNameComboBox").Text = string.Join(" ", files.Select(F => "\"" + F + "\""));
                TestSupport.Get<Button>(dialog, "openSaveButton").PerformClick();
                if (chosen != null) chosen();
            };
            Application.Idle += choose;
            TestSupport.Click(form, "mnuImportRecipes_Click");
        }

        [Fact]
        public void DeleteAllImportedRecipesKeepsTheOwnBook()
        {
            using (frmMain form = Open(new Recipe("Own"), Imported("Other 1"), Imported("Other 2")))
            {
                TestSupport.Click(form, "mnuShowImportedRecipes_Click");
                TestSupport.Answering(DialogResult.Yes, () => TestSupport.Click(form, "mnuDeleteImportedRecipes_Click"));
                Assert.Equal("Own", Program.DC.Recipes.Single().RecipeName);
                // With the other book empty, the data group is disabled and the boxes are cleared
                // rather than left on the last deleted recipe.
                Assert.Equal(0, TestSupport.Get<BindingSource>(form, "recipeBindingSource").Count);
                Assert.False(TestSupport.Get<GroupBox>(form, "gbBaseData").Enabled);
                // The boxes no longer show the last deleted recipe.
                Assert.Equal("", TestSupport.Get<TextBox>(form, "txtRecipeName").Text);
                Assert.Equal(0m, TestSupport.Get<NumericUpDown>(form, "txtNicPGPct").Value);
                Assert.Null(TestSupport.Get<PictureBox>(form, "pbRating").Image);
                Assert.Null(TestSupport.Close(form));
            }
        }

        [Fact]
        public void CopyFromTheOtherBookMakesAnOwnRecipe()
        {
            Recipe other = Imported("Other C");
            other.Aroma1Name = "Menta";
            using (frmMain form = Open(new Recipe("Zold"), Imported("Other A"), Imported("Other B"), other))
            {
                TestSupport.Click(form, "mnuShowImportedRecipes_Click");
                // Position 2 of the other book, ordered by name, is "Other C".
                TestSupport.Get<BindingSource>(form, "recipeBindingSource").Position = 2;
                TestSupport.Answering(DialogResult.Yes, () => TestSupport.Click(form, "btnCopyToOwnRecipeBook_Click"));
                // The copy is an own recipe with the imported recipe's name and aroma. It is found
                // by being the one own recipe other than "Zold".
                Recipe copy = Program.DC.Recipes.Single(R => R.RecipeType == (int)RecipeType.Own && R.RecipeName != "Zold");
                Assert.Equal("Other C", copy.RecipeName);
                Assert.Equal("Menta", copy.Aroma1Name);
                Assert.True(TestSupport.Get<ToolStripMenuItem>(form, "mnuShowOwnRecipes").Checked);
                // The own book shows the copy, wherever its name sorts.
                Assert.Equal(copy, Current(form));
                Assert.Null(TestSupport.Close(form));
            }
        }

        [Fact]
        public void CommentPanelTogglesAndCategoryPictureFollowsTheCategory()
        {
            using (frmMain form = Open(new Recipe("A")))
            {
                // The first click shows the comments panel in place of the calculated data, and
                // the second click brings the calculated data back.
                TestSupport.Click(form, "btnUpDown_Click");
                Assert.True(TestSupport.Get<GroupBox>(form, "gbComments").Visible);
                Assert.False(TestSupport.Get<GroupBox>(form, "gbCalculatedData").Visible);

                Current(form).Category = (int)DBManager.RecipeCategory.Dessert;
                // The picture follows the category only once the category box validates. It is
                // compared by one pixel of the resource image, not by reference.
                TestSupport.Call(form, "cmbCategory_Validated", form, EventArgs.Empty);
                PictureBox picture = TestSupport.Get<PictureBox>(form, "pbRecipe");
                Assert.Equal(Properties.Resources.dessert.GetPixel(0, 0), ((Bitmap)picture.Image).GetPixel(0, 0));
                Current(form).Category = (int)DBManager.RecipeCategory.Other;
                TestSupport.Call(form, "cmbCategory_Validated", form, EventArgs.Empty);
                Assert.Equal(Properties.Resources.bottles.GetPixel(0, 0), ((Bitmap)picture.Image).GetPixel(0, 0));

                TestSupport.Click(form, "btnUpDown_Click");
                Assert.True(TestSupport.Get<GroupBox>(form, "gbCalculatedData").Visible);
                form.Close();
            }
        }

        [Fact]
        public void AboutDialogShowsTheVersion()
        {
            using (frmMain form = Open())
            {
                string[] shown = TestSupport.Answering(DialogResult.OK, () => TestSupport.Click(form, "mnuAbout_Click"));
                // The about box shows the version together with its title.
                Assert.Contains(shown, T => T.Contains("Verzió 1.0.0") && T.Contains("Névjegy"));
                form.Close();
            }
        }
    }
}
