using System;
using System.Collections.Generic;
using System.Windows.Forms;
using eLiquidCalc.Data;

namespace eLiquidCalc
{
    public partial class frmGenerateLabels : Form
    {
        public List<Recipe> RecipeBook { get; set; }

        public frmGenerateLabels()
        {
            InitializeComponent();
        }

        /// <summary>
        /// One row for every recipe of the book, each starting at no labels. The count is kept as
        /// typed, so that btnOK_Click sees and checks any text.
        /// </summary>
        private void frmGenerateLabels_Load(object sender, EventArgs e)
        {
            foreach (Recipe recipe in RecipeBook ?? new List<Recipe>())
                dgvRecipes.Rows[dgvRecipes.Rows.Add(recipe.RecipeName, "0")].Tag = recipe;
        }

        /// <summary>
        /// Puts every recipe into Program.PrintRecipes as many times as its count says. A count
        /// that is no whole number from 0 up, or no label at all, keeps the dialog open.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            dgvRecipes.EndEdit();
            List<Recipe> chosen = new List<Recipe>();
            foreach (DataGridViewRow row in dgvRecipes.Rows)
            {
                int count;
                if (!int.TryParse(Convert.ToString(row.Cells[colCount.Index].Value), out count) || count < 0)
                {
                    MessageBox.Show(string.Format(Properties.Resources.InvalidLabelCount, row.Cells[colName.Index].Value), Properties.Resources.ErrorTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                for (int i = 0; i < count; i++) chosen.Add((Recipe)row.Tag);
            }
            if (chosen.Count == 0)
            {
                MessageBox.Show(Properties.Resources.NoLabelSelected, Properties.Resources.Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            Program.PrintRecipes.AddRange(chosen);
            DialogResult = DialogResult.OK;
        }
    }
}
