using System;
using System.Collections.Generic;
using System.Windows.Forms;
using eLiquidCalc.Data;

namespace eLiquidCalc
{
    public partial class frmCustomLabels : Form
    {
        public List<Recipe> RecipeBook { get; set; }

        public frmCustomLabels()
        {
            InitializeComponent();
        }

        private void frmCustomLabels_Load(object sender, EventArgs e)
        {
            cmbRecipes.DataSource = RecipeBook;
        }

        /// <summary>
        /// The label texts start from the chosen recipe's name and details.
        /// </summary>
        private void cmbRecipes_SelectedIndexChanged(object sender, EventArgs e)
        {
            Recipe recipe = cmbRecipes.SelectedItem as Recipe;
            if (recipe == null) return;
            txtName.Text = recipe.RecipeName;
            txtDetails.Text = recipe.RecipeDetails;
        }

        /// <summary>
        /// Prints a copy of the chosen recipe with the edited texts, so the stored recipe keeps
        /// its own name and details. Without a chosen recipe the dialog stays open.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            Recipe recipe = cmbRecipes.SelectedItem as Recipe;
            if (recipe == null)
            {
                MessageBox.Show(Properties.Resources.NoRecipeSelected, Properties.Resources.Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            Recipe label = new Recipe(txtName.Text)
            {
                DesiredNicStrength = recipe.DesiredNicStrength,
                DesiredVgPct = recipe.DesiredVgPct,
                DesiredQtyML = recipe.DesiredQtyML,
                RecipeDetails = txtDetails.Text
            };
            for (int i = 0; i < numCount.Value; i++) Program.PrintRecipes.Add(label);
            DialogResult = DialogResult.OK;
        }
    }
}
