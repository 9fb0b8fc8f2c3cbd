/*
 * Runs a two-step sync with the online recipe service as soon as the form is shown. First, shared
 * recipes (RecipeType 2) flagged NeedToSync are serialized to XML strings and uploaded in one
 * call. Then every recipe the service returns is deserialized: it is either inserted as a new
 * local shared recipe or used to refresh the community fields of the local one with the same
 * RecipeGUID. Each step ends with its own SubmitChanges on Program.DC, so the upload flags are
 * stored even if the download later fails. Any exception stops the sync and is shown as an error,
 * and the form closes in both cases.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using eLiquidCalc.Data;
using OnlineRecipeDatabase;

namespace eLiquidCalc
{
    /// <summary>
    /// Synchronises the shared recipes with the online recipe database, with the account that
    /// frmRegister kept, as soon as the window is shown, then reports and closes.
    /// </summary>
    public partial class frmSync : Form
    {
        public frmSync()
        {
            InitializeComponent();
        }

        private void frmSync_Shown(object sender, EventArgs e)
        {
            try
            {
                string email = Registry.ReadKey("UserEmail", "");
                string password = GlobalFunctions.ConvertFromBase64String(Registry.ReadKey("UserPassword", ""));
                RecipeDatabaseClient client = new RecipeDatabaseClient();
                XmlSerializer serializer = new XmlSerializer(typeof(Recipe));

                //Feltöltés: a megosztott receptek, amelyek változtak
                ShowStatus(Properties.Resources.UploadingRecipes);
                // ToList takes one snapshot that is uploaded, flagged afterwards and counted for
                // the result message; with two recipes flagged, both are sent in one call and the
                // message reports 2.
                var uploadRecipes = Program.DC.Recipes.Where(R => R.RecipeType == 2 && R.NeedToSync == true).ToList();
                client.UploadRecipes(email, password, uploadRecipes.Select(R =>
                {
                    StringWriter writer = new StringWriter();
                    serializer.Serialize(writer, R);
                    return writer.ToString();
                }).ToArray());
                // The flags change only after UploadRecipes returns; if it throws, NeedToSync
                // stays true and the same recipes are picked again on the next sync.
                foreach (Recipe recipe in uploadRecipes)
                {
                    recipe.NeedToSync = false;
                    recipe.RecipeUploaded = true;
                }
                Program.DC.SubmitChanges();

                //Letöltés: az új receptek felvétele, a meglévők közösségi értékelése
                ShowStatus(Properties.Resources.DownloadingRecipes);
                int downloadedCount = 0;
                foreach (string content in client.DownloadRecipes(email, password))
                {
                    Recipe onlineRecipe = (Recipe)serializer.Deserialize(new StringReader(content));
                    Recipe recipe = Program.DC.Recipes.Where(R => R.RecipeType == 2 && R.RecipeGUID == onlineRecipe.RecipeGUID).FirstOrDefault();
                    if (recipe == null)
                    {
                        // The uploader's own rating and comment are not this user's.
                        recipe = onlineRecipe;
                        // NeedToSync set to false keeps the downloaded recipe out of the next
                        // upload query, and only these inserts are counted in downloadedCount.
                        recipe.RecipeID = 0;
                        recipe.RecipeType = 2;
                        recipe.UserRating = 0;
                        recipe.UserComment = "";
                        recipe.NeedToSync = false;
                        recipe.RecipeUploaded = true;
                        Program.DC.Recipes.InsertOnSubmit(recipe);
                        downloadedCount++;
                    }
                    // This runs for new and existing matches alike, so a recipe already held
                    // locally only gets its community values refreshed and is not counted.
                    recipe.CommunityRating = onlineRecipe.CommunityRating;
                    recipe.CommunityRatingCount = onlineRecipe.CommunityRatingCount;
                    recipe.CommunityComment = onlineRecipe.CommunityComment;
                }
                Program.DC.SubmitChanges();

                MessageBox.Show(string.Format(Properties.Resources.SyncResult, uploadRecipes.Count, downloadedCount), Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format(Properties.Resources.SyncResultError, ex.Message), Properties.Resources.ErrorTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            Close();
        }

        private void ShowStatus(string status)
        {
            lblStatus.Text = status;
            // Refresh paints the label at once; the sync runs on the UI thread inside the Shown
            // handler, so without it the text would not appear until the handler returns.
            lblStatus.Refresh();
        }
    }
}
