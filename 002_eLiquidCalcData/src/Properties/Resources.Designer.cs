namespace eLiquidCalc.Data.Properties {
    using System.Drawing;
    using System.Globalization;
    using System.Resources;

    internal class Resources {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager {
            get {
                if (resourceMan == null) {
                    resourceMan = new ResourceManager("eLiquidCalc.Data.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        /// <summary>
        /// Rating sprite: 17-pixel star cells; row 0 is the empty background, rows 2 and 3 the
        /// user and community fills.
        /// </summary>
        internal static Bitmap Rating {
            get {
                return (Bitmap)ResourceManager.GetObject("Rating", CultureInfo.CurrentUICulture);
            }
        }
    }
}
