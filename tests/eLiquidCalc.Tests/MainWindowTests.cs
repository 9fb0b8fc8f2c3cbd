using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using eLiquidCalc.Data;
using Xunit;

namespace eLiquidCalc.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void StartOpensOwnBookAndNextStartReturnsToWindowBookAndRecipe()
        {
            TestSupport.NewDatabase();
            Registry.WriteKey("ShowRecipes", "Own");
            Registry.WriteKey("LastRecipeGUID", "");
            Program.DC.Recipes.InsertOnSubmit(new Recipe("Own A"));
            Program.DC.Recipes.InsertOnSubmit(new Recipe("Imported B") { RecipeType = (int)DBManager.RecipeType.Imported });
            Recipe imported = new Recipe("Imported C") { RecipeType = (int)DBManager.RecipeType.Imported };
            Program.DC.Recipes.InsertOnSubmit(imported);
            Program.DC.SubmitChanges();

            using (frmMain form = new frmMain())
            {
                form.Show();
                Assert.Equal("Own A", ((Recipe)TestSupport.Get<BindingSource>(form, "recipeBindingSource").Current).RecipeName);
                TestSupport.Click(form, "mnuShowImportedRecipes_Click");
                TestSupport.Get<BindingSource>(form, "recipeBindingSource").Position = 1;
                form.Location = new Point(123, 45);
                form.Close();
            }
            TestSupport.Reopen();
            using (frmMain form = new frmMain())
            {
                form.Show();
                Assert.Equal(new Point(123, 45), form.Location);
                Assert.True(TestSupport.Get<ToolStripMenuItem>(form, "mnuShowImportedRecipes").Checked);
                Assert.Equal(imported.RecipeGUID, ((Recipe)TestSupport.Get<BindingSource>(form, "recipeBindingSource").Current).RecipeGUID);
                form.Close();
            }
        }
    }
}
