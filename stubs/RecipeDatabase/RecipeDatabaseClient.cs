// Stand-in for the online e-liquid recipe database (its web service proxy and the sign-in service
// behind it), which is not served here. It runs in-process over XML files in the folder that the
// program's config file names (appSettings "RecipeDatabaseFolder"); what the real service would
// mail (the confirmation code, the password) is written to "<e-mail>.mail.txt" in that folder.
// Recipes travel as the XML of the program's XmlSerializer; only the fields needed here are read.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace OnlineRecipeDatabase
{
    /// <summary>
    /// Keeps accounts and shared recipes as two lists, and each call reads a whole list from its
    /// XML file and, when it changes it, writes the whole list back. Confirming and mailing find an
    /// account by its e-mail alone. Changing the password, uploading and downloading need a
    /// matching e-mail and password on a confirmed account. Uploads merge into the stored list by
    /// RecipeGUID, and each uploader keeps one rating per recipe. Downloads rebuild every stored
    /// recipe's XML with the creator's name and the community fields set on that copy.
    /// </summary>
    public class Account
    {
        public string Name;
        public string Email;
        public string Password;
        public string ConfirmCode;
        public bool Confirmed;
    }

    public class SharedRecipe
    {
        public string RecipeGUID;
        public string CreatorEmail;
        public string Content;
        public List<RecipeRating> Ratings = new List<RecipeRating>();
    }

    public class RecipeRating
    {
        public string Email;
        public double Rating;
        public string Comment;
    }

    public class RecipeDatabaseClient
    {
        private const string AccountsFile = "Accounts.xml";
        private const string RecipesFile = "Recipes.xml";
        private readonly string folder;

        public RecipeDatabaseClient()
        {
            folder = ConfigurationManager.AppSettings["RecipeDatabaseFolder"] ?? "/tmp/eLiquidCalcOnline";
            Directory.CreateDirectory(folder);
        }

        public void Register(string name, string email, string password)
        {
            if (string.IsNullOrWhiteSpace(name) || string.IsNullOrWhiteSpace(email) || string.IsNullOrEmpty(password))
                throw new ArgumentException("Adja meg a nevét, az e-mail címét és a jelszavát!");
            List<Account> accounts = Load<Account>(AccountsFile);
            if (accounts.Any(A => A.Email == email))
                throw new InvalidOperationException("Ezzel az e-mail címmel már regisztráltak.");
            Account account = new Account { Name = name, Email = email, Password = password, ConfirmCode = new Random().Next(100000, 1000000).ToString() };
            accounts.Add(account);
            Save(AccountsFile, accounts);
            Mail(account, account.ConfirmCode);
        }

        public void Confirm(string email, string confirmCode)
        {
            List<Account> accounts = Load<Account>(AccountsFile);
            Account account = Find(accounts, email);
            if (account.ConfirmCode != confirmCode)
                throw new InvalidOperationException("Hibás megerősítő kód.");
            account.Confirmed = true;
            Save(AccountsFile, accounts);
        }

        public void ReSendConfirmCode(string email)
        {
            Account account = Find(Load<Account>(AccountsFile), email);
            Mail(account, account.ConfirmCode);
        }

        public void PasswordReminder(string email)
        {
            Account account = Find(Load<Account>(AccountsFile), email);
            Mail(account, account.Password);
        }

        public void ChangePassword(string email, string oldPassword, string newPassword)
        {
            List<Account> accounts = Load<Account>(AccountsFile);
            SignIn(accounts, email, oldPassword).Password = newPassword;
            Save(AccountsFile, accounts);
        }

        /// <summary>
        /// Stores each recipe under its RecipeGUID, with the uploader as creator the first time.
        /// The content is replaced only by its creator; every uploader's own rating and comment
        /// (UserRating, UserComment) are kept.
        /// </summary>
        public void UploadRecipes(string email, string password, string[] recipes)
        {
            Account account = SignIn(Load<Account>(AccountsFile), email, password);
            List<SharedRecipe> sharedRecipes = Load<SharedRecipe>(RecipesFile);
            foreach (string content in recipes)
            {
                XElement recipe = XElement.Parse(content);
                string recipeGUID = (string)recipe.Element("RecipeGUID");
                SharedRecipe sharedRecipe = sharedRecipes.FirstOrDefault(R => R.RecipeGUID == recipeGUID);
                if (sharedRecipe == null)
                {
                    sharedRecipe = new SharedRecipe { RecipeGUID = recipeGUID, CreatorEmail = account.Email };
                    sharedRecipes.Add(sharedRecipe);
                }
                if (sharedRecipe.CreatorEmail == account.Email)
                    sharedRecipe.Content = content;

                string rating = (string)recipe.Element("UserRating");
                sharedRecipe.Ratings.RemoveAll(R => R.Email == account.Email);
                sharedRecipe.Ratings.Add(new RecipeRating { Email = account.Email, Rating = string.IsNullOrEmpty(rating) ? 0 : XmlConvert.ToDouble(rating), Comment = (string)recipe.Element("UserComment") ?? "" });
            }
            Save(RecipesFile, sharedRecipes);
        }

        /// <summary>
        /// Every shared recipe, with the creator's name and the community values: the mean and
        /// number of the non-zero ratings and every comment as HTML.
        /// </summary>
        public string[] DownloadRecipes(string email, string password)
        {
            List<Account> accounts = Load<Account>(AccountsFile);
            SignIn(accounts, email, password);
            return Load<SharedRecipe>(RecipesFile).Select(R =>
            {
                XElement recipe = XElement.Parse(R.Content);
                List<RecipeRating> rated = R.Ratings.Where(G => G.Rating > 0).ToList();
                SetElement(recipe, "CreatorName", NameOf(accounts, R.CreatorEmail));
                SetElement(recipe, "CommunityRating", rated.Count == 0 ? 0 : rated.Average(G => G.Rating));
                SetElement(recipe, "CommunityRatingCount", rated.Count);
                SetElement(recipe, "CommunityComment", string.Concat(R.Ratings.Where(G => G.Comment != "").Select(G =>
                    string.Format("<p><b>{0}</b>: {1}</p>", Html(NameOf(accounts, G.Email)), Html(G.Comment)))));
                return recipe.ToString();
            }).ToArray();
        }

        private static void SetElement(XElement recipe, string name, object value)
        {
            XElement element = recipe.Element(name);
            if (element != null) element.Remove();
            recipe.Add(new XElement(name, value));
        }

        private static string Html(string text)
        {
            return text.Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;");
        }

        private static string NameOf(List<Account> accounts, string email)
        {
            return accounts.First(A => A.Email == email).Name;
        }

        private static Account Find(List<Account> accounts, string email)
        {
            Account account = accounts.FirstOrDefault(A => A.Email == email);
            if (account == null)
                throw new InvalidOperationException("Nincs regisztráció ezzel az e-mail címmel.");
            return account;
        }

        private static Account SignIn(List<Account> accounts, string email, string password)
        {
            Account account = accounts.FirstOrDefault(A => A.Email == email && A.Password == password);
            if (account == null)
                throw new InvalidOperationException("Hibás e-mail cím vagy jelszó.");
            if (!account.Confirmed)
                throw new InvalidOperationException("A regisztráció nincs megerősítve.");
            return account;
        }

        private void Mail(Account account, string text)
        {
            File.WriteAllText(Path.Combine(folder, account.Email + ".mail.txt"), text);
        }

        private List<T> Load<T>(string fileName)
        {
            string file = Path.Combine(folder, fileName);
            if (!File.Exists(file)) return new List<T>();
            using (StreamReader reader = new StreamReader(file))
                return (List<T>)new XmlSerializer(typeof(List<T>)).Deserialize(reader);
        }

        private void Save<T>(string fileName, List<T> items)
        {
            using (StreamWriter writer = new StreamWriter(Path.Combine(folder, fileName)))
                new XmlSerializer(typeof(List<T>)).Serialize(writer, items);
        }
    }
}
