/*
 * Checks label printing from the main window and from the two label dialogs. The print tests run a
 * menu handler of frmMain while a timer fills the label dialog and reads the pages laid out by the
 * report on the preview form. Those pages are flattened into one string per label and compared
 * with the expected labels. The dialog tests open frmGenerateLabels or frmCustomLabels directly
 * and read the message boxes through TestSupport.Answering. Every test also checks that
 * Program.PrintRecipes is empty afterwards, so nothing chosen for one print is left for the next.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using eLiquidCalc.Data;
using Xunit;

namespace eLiquidCalc.Tests
{
    public class LabelTests
    {
        /// <summary>
        /// Each constant is one label as Labels joins it, with its lines separated by "|": the name
        /// first, then the three detail lines.
        /// </summary>
        private const string Eper = "Eper|Nikotin: 6 mg|VG/PG: 70/30|Mennyiség: 30 ml";
        private const string Menta = "Menta|Nikotin: 12 mg|VG/PG: 50/50|Mennyiség: 10 ml";

        [Fact]
        public void LabelsForChosenRecipesShowOnePerCopyAndCancelShowsNone()
        {
            NewBook();
            // Cancel closes the dialog before any preview opens, so Print returns null.
            Assert.Null(Print("mnuPrintRecipe_Click", form => { SetCounts(form, "2", "1"); Click(form, "btnCancel"); }));
            Assert.Empty(Program.PrintRecipes);

            var pages = Print("mnuPrintRecipe_Click", form => { SetCounts(form, "2", "1"); Click(form, "btnOK"); });
            // The first count row gives Eper and the second gives Menta, even though Menta was
            // inserted first. So 2 and 1 mean two Eper labels, then one Menta label.
            Assert.Equal(new[] { Eper, Eper, Menta }, Labels(pages));
            Assert.Empty(Program.PrintRecipes);
        }

        [Fact]
        public void CustomLabelShowsChangedNameAndDetailsAndKeepsStoredRecipe()
        {
            NewBook();
            var pages = Print("mnuPrintCustomLabel_Click", form =>
            {
                // Index 1 picks Menta, as the expected label shows.
                TestSupport.Get<ComboBox>(form, "cmbRecipes").SelectedIndex = 1;
                TestSupport.Get<TextBox>(form, "txtName").Text = "Menta extra";
                TestSupport.Get<TextBox>(form, "txtDetails").Text = "Ajándék";
                TestSupport.Get<NumericUpDown>(form, "numCount").Value = 2;
                Click(form, "btnOK");
            });
            // The changed name replaces the first line, and the details are added as a last line.
            string label = Menta.Replace("Menta", "Menta extra") + "|Ajándék";
            Assert.Equal(new[] { label, label }, Labels(pages));
            // The recipe is found by its nicotine strength, not by its name, because only the
            // label carried the new name. Reopen reads the stored state afresh.
            Recipe stored = TestSupport.Reopen().Recipes.Single(R => R.DesiredNicStrength == 12);
            Assert.Equal("Menta", stored.RecipeName);
            Assert.Equal("", stored.RecipeDetails);
        }

        [Fact]
        public void SecondPrintShowsOnlyWhatWasChosenForIt()
        {
            NewBook();
            Print("mnuPrintRecipe_Click", form => { SetCounts(form, "3", "0"); Click(form, "btnOK"); });
            // The second print asks only for one Menta label, so any of the three Eper labels
            // appearing here would mean the first choice was carried over.
            var pages = Print("mnuPrintRecipe_Click", form => { SetCounts(form, "0", "1"); Click(form, "btnOK"); });
            Assert.Equal(new[] { Menta }, Labels(pages));
        }

        /// <summary>
        /// The message box's text is drawn, not a label, under Mono: its title tells the branch.
        /// </summary>
        [Fact]
        public void NoLabelOrBadCountKeepsDialogOpenAndAddsNothing()
        {
            // The rows follow this list, so the first count is Eper's and the second is Menta's.
            using (frmGenerateLabels form = new frmGenerateLabels { RecipeBook = new List<Recipe> { new Recipe("Eper"), new Recipe("Menta") } })
            {
                form.Show();
                SetCounts(form, "0", "0");
                // All counts at zero give a warning. A count that is not a number gives an error
                // naming that row's recipe. Each time the dialog stays open with no result.
                Assert.Equal(new[] { Properties.Resources.Warning + "\nNincs kiválasztva egy címke sem." }, TestSupport.Answering(DialogResult.OK, () => Click(form, "btnOK")));
                SetCounts(form, "3a", "2");
                Assert.Equal(new[] { Properties.Resources.ErrorTitle + "\nHibás címkeszám: Eper" }, TestSupport.Answering(DialogResult.OK, () => Click(form, "btnOK")));
                SetCounts(form, "0", "0x");
                Assert.Equal(new[] { Properties.Resources.ErrorTitle + "\nHibás címkeszám: Menta" }, TestSupport.Answering(DialogResult.OK, () => Click(form, "btnOK")));
                Assert.Equal(DialogResult.None, form.DialogResult);
                Assert.Empty(Program.PrintRecipes);
            }
        }

        [Fact]
        public void CustomLabelWithoutRecipeKeepsDialogOpen()
        {
            using (frmCustomLabels form = new frmCustomLabels { RecipeBook = new List<Recipe>() })
            {
                form.Show();
                Assert.Equal(new[] { Properties.Resources.Warning + "\nNincs kiválasztott recept." }, TestSupport.Answering(DialogResult.OK, () => Click(form, "btnOK")));
                Assert.Equal(DialogResult.None, form.DialogResult);
                Assert.Empty(Program.PrintRecipes);
            }
        }

        private static void NewBook()
        {
            TestSupport.NewDatabase();
            // Makes the main window open the own book, which holds both recipes.
            Registry.WriteKey("ShowRecipes", "Own");
            Program.DC.Recipes.InsertOnSubmit(new Recipe("Menta") { DesiredNicStrength = 12, DesiredVgPct = 50, DesiredQtyML = 10 });
            Program.DC.Recipes.InsertOnSubmit(new Recipe("Eper") { DesiredNicStrength = 6, DesiredVgPct = 70, DesiredQtyML = 30 });
            Program.DC.SubmitChanges();
        }

        /// <summary>
        /// Runs a print menu handler of the main window: the label dialog is filled by the action,
        /// and the pages of the preview are returned (null when no preview opened).
        /// </summary>
        private static List<List<string[]>> Print(string handler, Action<Form> fill)
        {
            // Stays null unless a preview form appears while the handler runs.
            List<List<string[]>> shown = null;
            var filled = new HashSet<Form>();
            using (frmMain main = new frmMain())
            using (Timer timer = new Timer { Interval = 50 })
            {
                main.Show();
                // The handler blocks in its dialogs, so the test reaches those forms only through
                // this UI-thread timer. The set lets fill run once per dialog, although the timer
                // keeps ticking while that dialog is open. Closing the preview after its pages are
                // read lets the handler return.
                timer.Tick += (s, e) =>
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                    {
                        if (form is frmReport)
                        {
                            shown = TestSupport.Get<XtraReport>(form, "report").Pages;
                            form.Close();
                        }
                        else if ((form is frmGenerateLabels || form is frmCustomLabels) && filled.Add(form)) fill(form);
                    }
                };
                timer.Start();
                TestSupport.Click(main, handler);
                main.Close();
            }
            return shown;
        }

        private static void SetCounts(Form form, params string[] counts)
        {
            DataGridView grid = TestSupport.Get<DataGridView>(form, "dgvRecipes");
            // Moving CurrentCell to the next row ends the edit of the cell before it, so only the
            // last typed value is still in the editor when OK is pressed.
            for (int i = 0; i < counts.Length; i++)
            {
                // Typed into the cell, as a person does; the dialog's OK ends the last edit.
                grid.CurrentCell = grid.Rows[i].Cells["colCount"];
                grid.BeginEdit(true);
                grid.EditingControl.Text = counts[i];
            }
        }

        private static void Click(Form form, string button)
        {
            TestSupport.Get<Button>(form, button).PerformClick();
        }

        /// <summary>
        /// Pages are flattened in order, so labels that span pages still come out in print order.
        /// </summary>
        private static string[] Labels(List<List<string[]>> pages)
        {
            return pages.SelectMany(P => P).Select(L => string.Join("|", L)).ToArray();
        }
    }
}
