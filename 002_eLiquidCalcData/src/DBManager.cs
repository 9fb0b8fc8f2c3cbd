using System.Collections.Generic;
using System.Data.Linq;

namespace eLiquidCalc.Data
{
    /// <summary>
    /// Holds the recipe origin and category enums and the category name list used by pickers.
    /// </summary>
    public static class DBManager
    {
        /// <summary>
        /// Gyűjtemény típus
        /// </summary>
        public enum RecipeType
        {
            /// <summary>
            /// Saját
            /// </summary>
            Own = 0,

            /// <summary>
            /// Importált, saját-készítésű
            /// </summary>
            Imported = 1,

            /// <summary>
            /// Megosztott
            /// </summary>
            Shared = 2
        }

        /// <summary>
        /// Receptkategória típus
        /// </summary>
        public enum RecipeCategory
        {
            /// <summary>
            /// Dohány
            /// </summary>
            Tobacco = 0,
            /// <summary>
            /// Gyümölcs
            /// </summary>
            Fruit = 1,
            /// <summary>
            /// Kávé
            /// </summary>
            Coffe = 2,
            /// <summary>
            /// Desszert
            /// </summary>
            Dessert = 3,
            /// <summary>
            /// Koktél
            /// </summary>
            Cocktail = 4,
            /// <summary>
            /// Egyéb
            /// </summary>
            Other = 5
        }

        /// <summary>
        /// Receptkategória listába foglalása
        /// </summary>
        public static List<KeyValuePair<string, int>> RecipeCategoryList
        {
            // The list holds the six categories in ascending numeric order, 0 to 5, so a picker
            // shows them in enum order. A new RecipeCategory member appears in pickers only once a
            // pair for it is added here.
            get
            {
                var list = new List<KeyValuePair<string, int>>();

                // The int is the enum value cast, so the picker's selected value maps straight
                // back through (RecipeCategory)value. For example, "Kávé" carries 2, which is
                // Coffe.
                list.Add(new KeyValuePair<string, int>("Dohány", (int)RecipeCategory.Tobacco));
                list.Add(new KeyValuePair<string, int>("Gyümölcs", (int)RecipeCategory.Fruit));
                list.Add(new KeyValuePair<string, int>("Kávé", (int)RecipeCategory.Coffe));
                list.Add(new KeyValuePair<string, int>("Desszert", (int)RecipeCategory.Dessert));
                list.Add(new KeyValuePair<string, int>("Koktél", (int)RecipeCategory.Cocktail));
                list.Add(new KeyValuePair<string, int>("Egyéb", (int)RecipeCategory.Other));

                // Each read builds and returns a new list, so a caller can add or remove entries
                // without changing what other callers get.
                return list;
            }
        }
    }
}
