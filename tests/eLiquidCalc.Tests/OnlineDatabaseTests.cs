/*
 * Drives the registration, confirmation, password and sync forms end to end. Results are checked
 * through the texts of the message boxes, the mail files written into the configured folder, the
 * account kept in Registry and the recipes in Program.DC. Register creates a confirmed account.
 * Sync runs frmSync and returns its single message. Messages wraps every click so that modal boxes
 * opened by the action are answered while it runs. The sharing test swaps Program.DC between two
 * databases and rewrites the kept account to act as two users of the same online store.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using eLiquidCalc.Data;
using Xunit;

namespace eLiquidCalc.Tests
{
    /// <summary>
    /// Registration and synchronisation through frmRegister and frmSync against the online recipe
    /// database's stand-in, in the folder that the test assembly's config names, emptied before
    /// each test.
    /// </summary>
    public class OnlineDatabaseTests
    {
        /// <summary>
        /// Static, so it is read once from the test assembly's app settings; Mail builds every
        /// expected mail file path from it.
        /// </summary>
        private static readonly string Folder = ConfigurationManager.AppSettings["RecipeDatabaseFolder"];

        public OnlineDatabaseTests()
        {
            // xUnit creates a new instance for each test, so this recursive delete runs before
            // every test and no mail file from an earlier test can be read.
            if (Directory.Exists(Folder)) Directory.Delete(Folder, true);
        }

        [Fact]
        public void RegisterChecksPasswordsThenRegistersConfirmsReSendsRemindsAndChangesPassword()
        {
            // The GUID in "N" form (32 hex digits, no dashes) makes the address unique, so
            // registration never meets an address used in an earlier run.
            string email = "anna" + Guid.NewGuid().ToString("N") + "@example.com";
            using (frmRegister form = new frmRegister())
            {
                form.Show();
                // The two password fields differ, so registering must stop at the mismatch message
                // and send no mail, as the next assert checks.
                Fill(form, "txtName", "Anna", "txtEmail", email, "txtPassword", "titok", "txtPassword2", "titkos");
                Assert.Equal(new[] { Properties.Resources.PasswordsDoNotMatch }, Messages(() => TestSupport.Click(form, "btnRegister_Click")));
                Assert.False(File.Exists(Mail(email)));

                Fill(form, "txtPassword2", "titok");
                // With matching passwords registration succeeds and writes a mail file whose whole
                // text is the confirmation code.
                Assert.Equal(new[] { Properties.Resources.RegisterSuccessfull }, Messages(() => TestSupport.Click(form, "btnRegister_Click")));
                string code = File.ReadAllText(Mail(email));
                Fill(form, "txtConfirmCode", code);
                Assert.Equal(new[] { Properties.Resources.ConfirmSuccessfull }, Messages(() => TestSupport.Click(form, "btnConfirm_Click")));
                // Deleting the mail file first proves that re-sending writes it again, with the
                // same code.
                File.Delete(Mail(email));
                Assert.Equal(new[] { Properties.Resources.ReSendConfirmCodeSuccessfull }, Messages(() => TestSupport.Click(form, "btnReSendConfirmCode_Click")));
                Assert.Equal(code, File.ReadAllText(Mail(email)));
                // The reminder overwrites the same mail file, which then holds only the current
                // password.
                Assert.Equal(new[] { Properties.Resources.PasswordReminderSuccessfull }, Messages(() => TestSupport.Click(form, "btnPasswordReminder_Click")));
                Assert.Equal("titok", File.ReadAllText(Mail(email)));

                Fill(form, "txtOldPassword", "titok", "txtPassword", "uj", "txtPassword2", "uj");
                Assert.Equal(new[] { Properties.Resources.PasswordChangeSuccessfull }, Messages(() => TestSupport.Click(form, "btnChangePassword_Click")));
                // After the change the account is kept in Registry, the e-mail as typed and the
                // password Base64-encoded, hence the decode.
                Assert.Equal(email, Registry.ReadKey("UserEmail", ""));
                Assert.Equal("uj", GlobalFunctions.ConvertFromBase64String(Registry.ReadKey("UserPassword", "")));
            }
        }

        [Fact]
        public void SharedRecipeTravelsToSecondUserAndBothRatingsAndCommentsComeBack()
        {
            // The first user's database is kept so that the test can switch back to it later by
            // assigning Program.DC.
            eLiquidCalcDataContext databaseA = TestSupport.NewDatabase();
            string emailA = Register("Anna", "a");
            // Category is set because sharing a recipe with no category only shows a warning.
            Recipe own = new Recipe("Eper") { Category = 1, Aroma1Name = "Eper", Aroma1Pct = 10 };
            Program.DC.Recipes.InsertOnSubmit(own);
            Program.DC.SubmitChanges();
            // frmMain opens on own recipes with this one current, so the share button acts on it.
            Registry.WriteKey("ShowRecipes", "Own");
            Registry.WriteKey("LastRecipeGUID", own.RecipeGUID);
            using (frmMain form = new frmMain())
            {
                form.Show();
                TestSupport.Answering(DialogResult.Yes, () => TestSupport.Click(form, "btnShareRecipe_Click"));
                form.Close();
            }
            // Single also checks that the share made exactly one shared recipe.
            Recipe shared = Program.DC.Recipes.Single(R => R.RecipeType == 2);
            shared.UserRating = 8;
            shared.UserComment = "Finom";
            Program.DC.SubmitChanges();
            // One local change is counted in the first number and nothing in the second; after the
            // sync the copy's NeedToSync is cleared.
            Assert.Equal(string.Format(Properties.Resources.SyncResult, 1, 0), Sync());
            Assert.False(shared.NeedToSync.Value);

            // A new empty database and a second account play the other user, whose first sync
            // brings in the one shared recipe.
            TestSupport.NewDatabase();
            Register("Béla", "b");
            Assert.Equal(string.Format(Properties.Resources.SyncResult, 0, 1), Sync());
            Recipe downloaded;
            using (frmSharedRecipes form = new frmSharedRecipes())
            {
                form.Show();
                downloaded = (Recipe)TestSupport.Get<BindingSource>(form, "recipeBindingSource").Current;
                form.Close();
            }
            // The download carries the first user's rating as a community rating with count 1 and
            // the first user's comment as HTML with the name in bold, while the second user's own
            // rating starts at 0.
            Assert.Equal(new object[] { shared.RecipeGUID, "Anna", 8.0, 1.0, "<p><b>Anna</b>: Finom</p>", 0.0 },
                new object[] { downloaded.RecipeGUID, downloaded.CreatorNameForDisplay, downloaded.CommunityRating, downloaded.CommunityRatingCount, downloaded.CommunityComment, downloaded.UserRating });
            downloaded.UserRating = 5;
            downloaded.UserComment = "Jó";
            // Aroma1Pct is changed too, so the last step can show that the second user's edit does
            // not reach the recipe's content.
            downloaded.Aroma1Pct = 99;
            Program.DC.SubmitChanges();
            Assert.Equal(string.Format(Properties.Resources.SyncResult, 1, 0), Sync());

            // The first user is restored by hand: the database and the kept account, with the
            // password Base64-encoded the way registration stores it.
            Program.DC = databaseA;
            Registry.WriteKey("UserEmail", emailA);
            Registry.WriteKey("UserPassword", GlobalFunctions.ConvertToBase64String("a"));
            Assert.Equal(string.Format(Properties.Resources.SyncResult, 0, 0), Sync());
            Recipe synced = TestSupport.Reopen().Recipes.Single(R => R.RecipeType == 2);
            // The community rating of 6.5 is the mean of 8 and 5 over 2 ratings, and the comments
            // are joined in the order they were made.
            Assert.Equal(new object[] { 6.5, 2.0, "<p><b>Anna</b>: Finom</p><p><b>Béla</b>: Jó</p>", "Saját" },
                new object[] { synced.CommunityRating, synced.CommunityRatingCount, synced.CommunityComment, synced.CreatorNameForDisplay });

            // A fresh install downloads the creator's content, not the second user's change.
            TestSupport.NewDatabase();
            Sync();
            // 10 is the value the first user shared, not the 99 set by the second user.
            Assert.Equal(10, Program.DC.Recipes.Single(R => R.RecipeType == 2).Aroma1Pct);
        }

        [Fact]
        public void SyncWithoutKeptAccountEndsInErrorMessage()
        {
            TestSupport.NewDatabase();
            Registry.WriteKey("UserEmail", "");
            Registry.WriteKey("UserPassword", "");
            // Formatting the error with an empty detail leaves only the message's leading text, so
            // only that part is compared, whatever reason the sync adds.
            Assert.StartsWith(string.Format(Properties.Resources.SyncResultError, ""), Sync());
        }

        [Fact]
        public void WrongConfirmCodeLeavesAccountUnconfirmedSoSyncFails()
        {
            TestSupport.NewDatabase();
            string email = "cecil" + Guid.NewGuid().ToString("N") + "@example.com";
            using (frmRegister form = new frmRegister())
            {
                form.Show();
                Fill(form, "txtName", "Cecil", "txtEmail", email, "txtPassword", "c", "txtPassword2", "c");
                Messages(() => TestSupport.Click(form, "btnRegister_Click"));
                // The "x" prefix makes the code wrong, so confirmation is refused and the account
                // stays unconfirmed.
                Fill(form, "txtConfirmCode", "x" + File.ReadAllText(Mail(email)));
                Assert.Equal(new[] { "Hibás megerősítő kód." }, Messages(() => TestSupport.Click(form, "btnConfirm_Click")));
            }
            // The sync then fails, and the unconfirmed-registration reason is put inside
            // SyncResultError.
            Assert.Equal(string.Format(Properties.Resources.SyncResultError, "A regisztráció nincs megerősítve."), Sync());
        }

        /// <summary>
        /// Registers and confirms a new account through frmRegister, which keeps it for syncing.
        /// </summary>
        private static string Register(string name, string password)
        {
            // The returned address lets a caller restore this account in Registry later, as the
            // sharing test does for its first user.
            string email = name + Guid.NewGuid().ToString("N") + "@example.com";
            using (frmRegister form = new frmRegister())
            {
                form.Show();
                Fill(form, "txtName", name, "txtEmail", email, "txtPassword", password, "txtPassword2", password);
                // Messages answers the success boxes here, and their texts are not checked.
                Messages(() => TestSupport.Click(form, "btnRegister_Click"));
                Fill(form, "txtConfirmCode", File.ReadAllText(Mail(email)));
                Messages(() => TestSupport.Click(form, "btnConfirm_Click"));
            }
            return email;
        }

        private static string Sync()
        {
            using (frmSync form = new frmSync())
            {
                // Calling the Shown handler directly runs the sync without showing the form;
                // Single requires exactly one message box, the result or the error.
                return Messages(() => TestSupport.Call(form, "frmSync_Shown", form, EventArgs.Empty)).Single();
            }
        }

        private static string Mail(string email)
        {
            // Each address has its own mail file, and a later mail replaces the text of an earlier
            // one.
            return Path.Combine(Folder, email + ".mail.txt");
        }

        private static void Fill(Form form, params string[] namesAndTexts)
        {
            // Arguments must come in name and text pairs; each pair finds a text box by its field
            // name and sets its text.
            for (int i = 0; i < namesAndTexts.Length; i += 2)
                TestSupport.Get<TextBox>(form, namesAndTexts[i]).Text = namesAndTexts[i + 1];
        }

        /// <summary>
        /// Answers the message boxes that open while the action runs and returns their texts
        /// (Mono's message box paints its text, which it keeps in msgbox_text).
        /// </summary>
        private static string[] Messages(Action action)
        {
            var texts = new List<string>();
            // A WinForms timer ticks on the UI thread, so it still fires while a modal box's
            // message loop runs inside the action.
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    // ToList takes a snapshot, so answering a box does not change the collection
                    // being looped over.
                    foreach (Form form in Application.OpenForms.Cast<Form>().Where(F => F.Modal).ToList())
                    {
                        texts.Add((string)form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form));
                        // Setting DialogResult on a modal form ends its ShowDialog and hands
                        // control back to the action.
                        form.DialogResult = DialogResult.OK;
                    }
                };
                timer.Start();
                // The action runs synchronously; the timer is disposed once it returns, so no
                // later tick answers another test's boxes.
                action();
            }
            return texts.ToArray();
        }
    }
}
