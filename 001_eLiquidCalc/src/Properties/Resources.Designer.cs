namespace eLiquidCalc.Properties
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Globalization;
    using System.Resources;

    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0"), DebuggerNonUserCode]
    internal class Resources
    {
        private static ResourceManager resourceMan;

        private static CultureInfo resourceCulture;

        internal Resources()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    ResourceManager temp = new ResourceManager("eLiquidCalc.Properties.Resources", typeof(global::eLiquidCalc.Properties.Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        internal static Bitmap about
        {
            get
            {
                object obj = ResourceManager.GetObject("about", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static Bitmap add
        {
            get
            {
                object obj = ResourceManager.GetObject("add", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static Bitmap bottles
        {
            get
            {
                object obj = ResourceManager.GetObject("bottles", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static Bitmap cancel2
        {
            get
            {
                object obj = ResourceManager.GetObject("cancel2", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static Bitmap cocktail
        {
            get
            {
                object obj = ResourceManager.GetObject("cocktail", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static Bitmap coffee
        {
            get
            {
                object obj = ResourceManager.GetObject("coffee", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static string ConfirmSuccessfull
        {
            get
            {
                return ResourceManager.GetString("ConfirmSuccessfull", resourceCulture);
            }
        }

        internal static string ConfirmSuccessfullTitle
        {
            get
            {
                return ResourceManager.GetString("ConfirmSuccessfullTitle", resourceCulture);
            }
        }

        internal static string CopiedRecipe
        {
            get
            {
                return ResourceManager.GetString("CopiedRecipe", resourceCulture);
            }
        }

        internal static string DeleteOtherRecipes
        {
            get
            {
                return ResourceManager.GetString("DeleteOtherRecipes", resourceCulture);
            }
        }

        internal static string DeleteOtherRecipesTitle
        {
            get
            {
                return ResourceManager.GetString("DeleteOtherRecipesTitle", resourceCulture);
            }
        }

        internal static string DeleteRecipe
        {
            get
            {
                return ResourceManager.GetString("DeleteRecipe", resourceCulture);
            }
        }

        internal static string DeleteRecipeTitle
        {
            get
            {
                return ResourceManager.GetString("DeleteRecipeTitle", resourceCulture);
            }
        }

        internal static string DeleteSharedRecipes
        {
            get
            {
                return ResourceManager.GetString("DeleteSharedRecipes", resourceCulture);
            }
        }

        internal static Icon desktopicon
        {
            get
            {
                object obj = ResourceManager.GetObject("desktopicon", resourceCulture);
                return (Icon)obj;
            }
        }

        internal static Icon desktopicon1
        {
            get
            {
                object obj = ResourceManager.GetObject("desktopicon1", resourceCulture);
                return (Icon)obj;
            }
        }

        internal static Icon desktopicon2
        {
            get
            {
                object obj = ResourceManager.GetObject("desktopicon2", resourceCulture);
                return (Icon)obj;
            }
        }

        internal static Icon desktopicon3
        {
            get
            {
                object obj = ResourceManager.GetObject("desktopicon3", resourceCulture);
                return (Icon)obj;
            }
        }

        internal static Bitmap dessert
        {
            get
            {
                object obj = ResourceManager.GetObject("dessert", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static Bitmap detailed
        {
            get
            {
                object obj = ResourceManager.GetObject("detailed", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static Bitmap down
        {
            get
            {
                object obj = ResourceManager.GetObject("down", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static string DownloadingRecipes
        {
            get
            {
                return ResourceManager.GetString("DownloadingRecipes", resourceCulture);
            }
        }

        internal static string DuplicateRecipe
        {
            get
            {
                return ResourceManager.GetString("DuplicateRecipe", resourceCulture);
            }
        }

        internal static string DuplicateRecipeTitle
        {
            get
            {
                return ResourceManager.GetString("DuplicateRecipeTitle", resourceCulture);
            }
        }

        internal static Bitmap eliguid_logo
        {
            get
            {
                object obj = ResourceManager.GetObject("eliguid-logo", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static Bitmap error
        {
            get
            {
                object obj = ResourceManager.GetObject("error", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static string ErrorDuringSchemeUpdate
        {
            get
            {
                return ResourceManager.GetString("ErrorDuringSchemeUpdate", resourceCulture);
            }
        }

        internal static string ErrorTitle
        {
            get
            {
                return ResourceManager.GetString("ErrorTitle", resourceCulture);
            }
        }

        internal static Bitmap exit
        {
            get
            {
                object obj = ResourceManager.GetObject("exit", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static Bitmap fruit
        {
            get
            {
                object obj = ResourceManager.GetObject("fruit", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static Bitmap help
        {
            get
            {
                object obj = ResourceManager.GetObject("help", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static Bitmap import
        {
            get
            {
                object obj = ResourceManager.GetObject("import", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static string ImportedRecipes
        {
            get
            {
                return ResourceManager.GetString("ImportedRecipes", resourceCulture);
            }
        }

        internal static string Importing
        {
            get
            {
                return ResourceManager.GetString("Importing", resourceCulture);
            }
        }

        internal static string InvalidLabelCount
        {
            get
            {
                return ResourceManager.GetString("InvalidLabelCount", resourceCulture);
            }
        }

        internal static Bitmap key
        {
            get
            {
                object obj = ResourceManager.GetObject("key", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static Bitmap loadingline
        {
            get
            {
                object obj = ResourceManager.GetObject("loadingline", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static Bitmap mail
        {
            get
            {
                object obj = ResourceManager.GetObject("mail", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static string NewRecipe
        {
            get
            {
                return ResourceManager.GetString("NewRecipe", resourceCulture);
            }
        }

        internal static Bitmap next
        {
            get
            {
                object obj = ResourceManager.GetObject("next", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static Bitmap nextsingle
        {
            get
            {
                object obj = ResourceManager.GetObject("nextsingle", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static Bitmap notok
        {
            get
            {
                object obj = ResourceManager.GetObject("notok", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static Bitmap ok
        {
            get
            {
                object obj = ResourceManager.GetObject("ok", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static string NoLabelSelected
        {
            get
            {
                return ResourceManager.GetString("NoLabelSelected", resourceCulture);
            }
        }

        internal static string NoRecipeSelected
        {
            get
            {
                return ResourceManager.GetString("NoRecipeSelected", resourceCulture);
            }
        }

        internal static string OriginalRecipeExists
        {
            get
            {
                return ResourceManager.GetString("OriginalRecipeExists", resourceCulture);
            }
        }

        internal static Bitmap ownbook
        {
            get
            {
                object obj = ResourceManager.GetObject("ownbook", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static string PasswordChangeSuccessfull
        {
            get
            {
                return ResourceManager.GetString("PasswordChangeSuccessfull", resourceCulture);
            }
        }

        internal static string PasswordChangeSuccessfullTitle
        {
            get
            {
                return ResourceManager.GetString("PasswordChangeSuccessfullTitle", resourceCulture);
            }
        }

        internal static string PasswordReminderSuccessfull
        {
            get
            {
                return ResourceManager.GetString("PasswordReminderSuccessfull", resourceCulture);
            }
        }

        internal static string PasswordReminderSuccessfullTitle
        {
            get
            {
                return ResourceManager.GetString("PasswordReminderSuccessfullTitle", resourceCulture);
            }
        }

        internal static string PasswordsDoNotMatch
        {
            get
            {
                return ResourceManager.GetString("PasswordsDoNotMatch", resourceCulture);
            }
        }

        internal static Bitmap pdf
        {
            get
            {
                object obj = ResourceManager.GetObject("pdf", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static Bitmap prev
        {
            get
            {
                object obj = ResourceManager.GetObject("prev", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static Bitmap prevsingle
        {
            get
            {
                object obj = ResourceManager.GetObject("prevsingle", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static Bitmap print
        {
            get
            {
                object obj = ResourceManager.GetObject("print", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static string RecipeAlreadyShared
        {
            get
            {
                return ResourceManager.GetString("RecipeAlreadyShared", resourceCulture);
            }
        }

        internal static string RecipeAlreadySharedOwn
        {
            get
            {
                return ResourceManager.GetString("RecipeAlreadySharedOwn", resourceCulture);
            }
        }

        internal static Bitmap recipebook
        {
            get
            {
                object obj = ResourceManager.GetObject("recipebook", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static Bitmap recipes
        {
            get
            {
                object obj = ResourceManager.GetObject("recipes", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static Bitmap register
        {
            get
            {
                object obj = ResourceManager.GetObject("register", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static string RegisterSuccessfull
        {
            get
            {
                return ResourceManager.GetString("RegisterSuccessfull", resourceCulture);
            }
        }

        internal static string RegisterSuccessfullTitle
        {
            get
            {
                return ResourceManager.GetString("RegisterSuccessfullTitle", resourceCulture);
            }
        }

        internal static string ReSendConfirmCodeSuccessfull
        {
            get
            {
                return ResourceManager.GetString("ReSendConfirmCodeSuccessfull", resourceCulture);
            }
        }

        internal static string ReSendConfirmCodeSuccessfullTitle
        {
            get
            {
                return ResourceManager.GetString("ReSendConfirmCodeSuccessfullTitle", resourceCulture);
            }
        }

        internal static Bitmap search
        {
            get
            {
                object obj = ResourceManager.GetObject("search", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static Bitmap shared
        {
            get
            {
                object obj = ResourceManager.GetObject("shared", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static string ShareRecipe
        {
            get
            {
                return ResourceManager.GetString("ShareRecipe", resourceCulture);
            }
        }

        internal static string ShareRecipeTitle
        {
            get
            {
                return ResourceManager.GetString("ShareRecipeTitle", resourceCulture);
            }
        }

        internal static string SpecifyCategory
        {
            get
            {
                return ResourceManager.GetString("SpecifyCategory", resourceCulture);
            }
        }

        internal static Bitmap sync
        {
            get
            {
                object obj = ResourceManager.GetObject("sync", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static string SyncResult
        {
            get
            {
                return ResourceManager.GetString("SyncResult", resourceCulture);
            }
        }

        internal static string SyncResultError
        {
            get
            {
                return ResourceManager.GetString("SyncResultError", resourceCulture);
            }
        }

        internal static Bitmap tobacco
        {
            get
            {
                object obj = ResourceManager.GetObject("tobacco", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static Bitmap tools
        {
            get
            {
                object obj = ResourceManager.GetObject("tools", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static Bitmap up
        {
            get
            {
                object obj = ResourceManager.GetObject("up", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static string UploadingRecipes
        {
            get
            {
                return ResourceManager.GetString("UploadingRecipes", resourceCulture);
            }
        }

        internal static string Warning
        {
            get
            {
                return ResourceManager.GetString("Warning", resourceCulture);
            }
        }
    }
}
