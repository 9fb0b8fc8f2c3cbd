using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using eLiquidCalc.Data;

namespace eLiquidCalc
{
    static class Program
    {
        /// <summary>
        /// The recipe database of the current user.
        /// </summary>
        internal static eLiquidCalcDataContext DC;

        /// <summary>
        /// The recipes that the label report prints, filled by the label dialogs.
        /// </summary>
        internal static List<Recipe> PrintRecipes = new List<Recipe>();

        /// <summary>
        /// Mono's Binding converts a control's value to the data member's type only through type
        /// converters, and no converter turns the decimal of a NumericUpDown into the nullable
        /// doubles of Recipe; this one does, for every form's bindings.
        /// </summary>
        static Program()
        {
            TypeDescriptor.AddAttributes(typeof(decimal), new TypeConverterAttribute(typeof(NullableDecimalConverter)));
        }

        private class NullableDecimalConverter : DecimalConverter
        {
            public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType)
            {
                return Nullable.GetUnderlyingType(destinationType) != null || base.CanConvertTo(context, destinationType);
            }

            public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
            {
                Type underlyingType = Nullable.GetUnderlyingType(destinationType);
                return underlyingType != null ? Convert.ChangeType(value, underlyingType) : base.ConvertTo(context, culture, value, destinationType);
            }
        }

        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            string dataFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "eLiquidCalc");
            Directory.CreateDirectory(dataFolder);
            DC = new eLiquidCalcDataContext(Path.Combine(dataFolder, "eLiquidCalc.db"));
            try
            {
                DC.UpdateSchema();
            }
            catch (Exception ex)
            {
                MessageBox.Show(Properties.Resources.ErrorDuringSchemeUpdate + Environment.NewLine + ex.Message, Properties.Resources.ErrorTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            Application.Run(new frmMain());
        }
    }
}
