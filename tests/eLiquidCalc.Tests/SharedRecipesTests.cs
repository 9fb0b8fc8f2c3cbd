/*
 * Tests the shared-recipe window and frmMain's share button, each test on a new database, covering
 * grid contents, edits, deletion and copying back. Add inserts and submits one recipe.
 * AddOwnWithCopy builds an own recipe of type 0 and a type 2 copy that point at each other through
 * OriginalRecipeGUID. TestSupport reaches private controls and handlers by name and answers
 * dialogs through Answering. The final asserts come after TestSupport.Reopen, so they read what
 * was saved rather than the objects still in memory.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using eLiquidCalc.Data;
using Xunit;

namespace eLiquidCalc.Tests
{
    public class SharedRecipesTests
    {
        private static Recipe Add(string name, int type, Action<Recipe> set = null)
        {
            // Category 1 and the current time are defaults that set may override before the insert
            // is submitted.
            var recipe = new Recipe(name) { RecipeType = type, Category = 1, ModifyDate = DateTime.Now };
            if (set != null) set(recipe);
            Program.DC.Recipes.InsertOnSubmit(recipe);
            Program.DC.SubmitChanges();
            return recipe;
        }

        /// <summary>An own recipe and the shared copy made of it here, linked both ways.</summary>
        private static Recipe AddOwnWithCopy(out Recipe copy, Action<Recipe> setCopy = null)
        {
            Recipe own = Add("Saját eper", 0);
            // CreatorName set to the copy's own GUID makes the tests treat it as the user's own
            // share, shown as "Saját"; a setCopy that gives another creator name makes it someone
            // else's recipe.
            copy = Add("Saját eper", 2, R => { R.OriginalRecipeGUID = own.RecipeGUID; R.CreatorName = R.RecipeGUID; R.RecipeUploaded = false; if (setCopy != null) setCopy(R); });
            // The back link needs the copy's GUID, so it is set only after the copy has been
            // saved, and it is then submitted again.
            own.OriginalRecipeGUID = copy.RecipeGUID;
            Program.DC.SubmitChanges();
            return own;
        }

        private static frmSharedRecipes OpenWindow()
        {
            var form = new frmSharedRecipes();
            form.Show();
            return form;
        }

        private static BindingSource Source(Form form)
        {
            return TestSupport.Get<BindingSource>(form, "recipeBindingSource");
        }

        private static DataGridView Grid(Form form)
        {
            // Single requires the window to hold exactly one DataGridView among its controls.
            return Program.Controls(form).OfType<DataGridView>().Single();
        }

        private static Recipe Shared()
        {
            // SingleOrDefault gives null when nothing is shared and throws if more than one recipe
            // is shared.
            return Program.DC.Recipes.Where(R => R.RecipeType == 2).SingleOrDefault();
        }

        [Fact]
        public void ShareAsksForCategoryThenSharesThenUpdatesTheCopy()
        {
            TestSupport.NewDatabase();
            Registry.WriteKey("ShowRecipes", "Own");
            // With no category, the first share attempt must stop at a warning.
            Add("Eper", 0, R => R.Category = null);
            using (var form = new frmMain())
            {
                form.Show();
                var recipe = (Recipe)Source(form).Current;
                string[] texts = TestSupport.Answering(DialogResult.OK, () => TestSupport.Click(form, "btnShareRecipe_Click"));
                Assert.Equal(new[] { Properties.Resources.Warning + "\n" + Properties.Resources.SpecifyCategory }, texts);
                // After the warning the comments box is shown and no shared copy exists.
                Assert.True(TestSupport.Get<GroupBox>(form, "gbComments").Visible);
                Assert.Null(Shared());

                recipe.Category = 3;
                TestSupport.Answering(DialogResult.Yes, () => TestSupport.Click(form, "btnShareRecipe_Click"));
                Assert.Equal("Saját", Shared().CreatorNameForDisplay);

                recipe.Aroma1Name = "Vanília";
                // Sharing again after an edit updates the existing copy; a second copy would make
                // Shared() throw.
                TestSupport.Answering(DialogResult.Yes, () => TestSupport.Click(form, "btnShareRecipe_Click"));
                form.Close();
            }
            TestSupport.Reopen();
            Assert.Equal("Vanília", Shared().Aroma1Name);
            Assert.Equal(3, Shared().Category);
        }

        [Fact]
        public void SharingACopyOfSomeoneElsesRecipeOnlyWarns()
        {
            TestSupport.NewDatabase();
            Registry.WriteKey("ShowRecipes", "Own");
            // Giving the copy another creator name turns the own recipe into a copy of someone
            // else's recipe.
            Recipe own = AddOwnWithCopy(out Recipe copy, R => R.CreatorName = "Béla");
            using (var form = new frmMain())
            {
                form.Show();
                own.Aroma1Name = "Menta";
                string[] texts = TestSupport.Answering(DialogResult.Yes, () => TestSupport.Click(form, "btnShareRecipe_Click"));
                Assert.Equal(new[] { Properties.Resources.Warning + "\n" + Properties.Resources.RecipeAlreadyShared }, texts);
                form.Close();
            }
            // Only the warning appears, and the copy keeps its earlier aroma name.
            Assert.NotEqual("Menta", copy.Aroma1Name);
        }

        [Fact]
        public void WindowListsSharedRecipesShowsDetailsBoldsRecentRowsAndSortsByRating()
        {
            TestSupport.NewDatabase();
            // A modify date three days back and an HTML comment: this older row must show in plain
            // type while the new copy is bold.
            Add("Béla dohánya", 2, R => { R.Category = 0; R.CreatorName = "Béla"; R.CommunityRating = 8; R.ModifyDate = DateTime.Now.AddDays(-3); R.CommunityComment = "<p>Jó &amp; erős</p>"; });
            AddOwnWithCopy(out Recipe copy, R => { R.Category = 2; R.Aroma1Name = "Kávé aroma"; R.CommunityRating = 3; });
            // An equal rating keeps its place behind the copy.
            Add("Más", 2, R => R.CommunityRating = 3);
            using (var form = OpenWindow())
            {
                DataGridView grid = Grid(form);
                Assert.Equal("Megosztott receptek böngészése (3 recept)", form.Text);
                Assert.Equal(new[] { "Recept név", "Kategória", "Aroma 1", "Aroma 2", "Aroma 3", "Készítő", "Dátum", "Értékelés" }, grid.Columns.Cast<DataGridViewColumn>().Select(C => C.HeaderText));
                // Row 1 is the copy, because the rows follow the order of insertion; category 2 is
                // shown by its name.
                Assert.Equal(new object[] { "Saját eper", "Kávé", "Kávé aroma", "Saját" }, new[] { 0, 1, 2, 5 }.Select(C => grid.Rows[1].Cells[C].Value));
                Assert.Equal(copy.ModifyDate.Value.ToString("d"), grid.Rows[1].Cells[6].FormattedValue);
                Assert.IsType<System.Drawing.Bitmap>(grid.Rows[1].Cells[7].Value);
                Assert.False(grid.Rows[0].DefaultCellStyle.Font.Bold);
                Assert.True(grid.Rows[1].DefaultCellStyle.Font.Bold);

                grid.CurrentCell = grid.Rows[0].Cells[0];
                Assert.Equal("Béla", TestSupport.Get<TextBox>(form, "txtCreator").Text);
                // The comment control shows the HTML as plain text, with the entity decoded.
                Assert.Equal("Jó & erős", Program.Controls(TestSupport.Get<Control>(form, "txtCommunityComment")).OfType<TextBox>().Single().Text);

                // A header click on column 7, the rating, sorts ascending: the copy rated 3 comes
                // first, ahead of the rating of 8.
                TestSupport.Call(grid, "OnColumnHeaderMouseClick", new DataGridViewCellMouseEventArgs(7, -1, 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)));
                var view = TestSupport.Get<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gridView1");
                Assert.Same(copy, view.GetRow(0));
                Assert.Equal("Saját eper", grid.Rows[0].Cells[0].Value);
                // After sorting, the binding source's current item must still match the grid's
                // current row.
                Assert.Same(Source(form).Current, view.GetRow(grid.CurrentRow.Index));
                form.Close();
            }
        }

        [Fact]
        public void EditsRatingAndCommentOfOwnCopyAreKept()
        {
            TestSupport.NewDatabase();
            AddOwnWithCopy(out Recipe copy);
            using (var form = OpenWindow())
            {
                var name = TestSupport.Get<TextBox>(form, "txtRecipeName");
                name.Text = "Eper krém";
                // WriteValue pushes the text into the bound recipe at once, so the grid shows the
                // new name.
                name.DataBindings["Text"].WriteValue();
                Assert.Equal("Eper krém", Grid(form).Rows[0].Cells[0].Value);
                // A mouse-up at x 85 on the rating picture sets 85 / 17 = 5 stars.
                TestSupport.Call(form, "pbOwnRating_MouseUp", TestSupport.Get<object>(form, "pbOwnRating"), new MouseEventArgs(MouseButtons.Left, 1, 85, 5, 0));
                var comment = TestSupport.Get<TextBox>(form, "txtComment");
                comment.Text = "Nagyon finom";
                comment.DataBindings["Text"].WriteValue();
                form.Close();
            }
            using (var form = OpenWindow())
            {
                // A new window shows the comment, so the edit was kept.
                Assert.Equal("Nagyon finom", TestSupport.Get<TextBox>(form, "txtComment").Text);
                form.Close();
            }
            TestSupport.Reopen();
            Assert.Equal("Eper krém", Shared().RecipeName);
            Assert.Equal(5d, Shared().UserRating);
            Assert.Equal("Nagyon finom", Shared().UserComment);
        }

        [Fact]
        public void WaterAndAromasOfTheOwnCopyAreHeldToHundredPercent()
        {
            TestSupport.NewDatabase();
            // Water at 10% and aroma 1 at 80% leave room for only 10%, so the 20 typed into aroma
            // 2 is held at 10.
            AddOwnWithCopy(out Recipe copy, R => { R.DesiredWaterPct = 10; R.Aroma1Pct = 80; });
            using (var form = OpenWindow())
            {
                TestSupport.Type(form, "txtAroma2Pct", "20");
                Assert.Equal(10m, TestSupport.Get<NumericUpDown>(form, "txtAroma2Pct").Value);
                form.Close();
            }
            TestSupport.Reopen();
            Assert.Equal(10, Shared().Aroma2Pct);
        }

        [Fact]
        public void DeletesACopyNotUploadedYet()
        {
            TestSupport.NewDatabase();
            // The first copy is renamed so the two pairs can be told apart.
            AddOwnWithCopy(out Recipe first, R => R.RecipeName = "Saját menta");
            AddOwnWithCopy(out Recipe copy);
            using (var form = OpenWindow())
            {
                // The copy is the last of the list.
                Source(form).Position = 1;
                // A copy that has not been uploaded yet offers Delete.
                Assert.True(TestSupport.Get<Button>(form, "btnDelete").Visible);
                TestSupport.Answering(DialogResult.Yes, () => TestSupport.Click(form, "btnDelete_Click"));
                Assert.Equal("Megosztott receptek böngészése (1 recept)", form.Text);
                Assert.Equal("Saját menta", ((Recipe)Source(form).Current).RecipeName);
                Assert.Equal(1, Grid(form).Rows.Count);

                // The last copy is deleted: the boxes no longer show it.
                TestSupport.Answering(DialogResult.Yes, () => TestSupport.Click(form, "btnDelete_Click"));
                Assert.Equal("Megosztott receptek böngészése (0 recept)", form.Text);
                Assert.Equal("", TestSupport.Get<TextBox>(form, "txtRecipeName").Text);
                Assert.Equal(0m, TestSupport.Get<NumericUpDown>(form, "txtNicPGPct").Value);
                Assert.Null(TestSupport.Get<PictureBox>(form, "pbOwnRating").Image);
                // TestSupport.Close must return null for the emptied window.
                Assert.Null(TestSupport.Close(form));
            }
            TestSupport.Reopen();
            Assert.Null(Shared());
        }

        [Fact]
        public void DeleteIsOfferedNeitherForUploadedCopiesNorForOthersRecipes()
        {
            TestSupport.NewDatabase();
            // Delete must stay hidden both for an uploaded own copy and for another creator's
            // recipe.
            AddOwnWithCopy(out Recipe copy, R => R.RecipeUploaded = true);
            Add("Béla dohánya", 2, R => R.CreatorName = "Béla");
            using (var form = OpenWindow())
            {
                var delete = TestSupport.Get<Button>(form, "btnDelete");
                foreach (int position in new[] { 0, 1 })
                {
                    Source(form).Position = position;
                    Assert.False(delete.Visible);
                }
                form.Close();
            }
        }

        [Fact]
        public void CopiesIntoOwnBookOrOverwritesTheOriginal()
        {
            TestSupport.NewDatabase();
            Recipe others = Add("Béla dohánya", 2, R => { R.CreatorName = "Béla"; R.Aroma1Name = "Dohány"; });
            Recipe own = AddOwnWithCopy(out Recipe copy);
            using (var form = OpenWindow())
            {
                // Copying another creator's recipe adds a new own recipe that is linked back
                // through OriginalRecipeGUID.
                Source(form).Position = Source(form).IndexOf(others);
                TestSupport.Answering(DialogResult.Yes, () => TestSupport.Click(form, "btnCopyToOwnRecipeBook_Click"));

                Source(form).Position = Source(form).IndexOf(copy);
                copy.Aroma1Name = "Menta";
                // For the own copy, its edited content is written over the original own recipe
                // instead of adding another, so there are two own recipes in total.
                TestSupport.Answering(DialogResult.Yes, () => TestSupport.Click(form, "btnCopyToOwnRecipeBook_Click"));
                form.Close();
            }
            TestSupport.Reopen();
            Recipe newOwn = Program.DC.Recipes.Single(R => R.RecipeType == 0 && R.OriginalRecipeGUID == others.RecipeGUID);
            Assert.Equal("Dohány", newOwn.Aroma1Name);
            Assert.Equal(2, Program.DC.Recipes.Count(R => R.RecipeType == 0));
            Assert.Equal("Menta", Program.DC.Recipes.Single(R => R.RecipeGUID == own.RecipeGUID).Aroma1Name);
        }
    }
}
