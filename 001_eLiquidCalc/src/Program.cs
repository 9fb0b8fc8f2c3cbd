using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Linq;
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

        /// <summary>
        /// Mono's Binding follows the current item's position but not its ItemChanged as .NET's
        /// does, so a value that the code changes on the current recipe (the results of Calculate,
        /// the rating pictures) would not be shown; this reads the form's bindings of the source
        /// again, once the changes of the current item are made.
        /// </summary>
        internal static void FollowCurrentItemChanges(BindingSource source, Control form)
        {
            bool pending = false;
            source.ListChanged += (s, e) =>
            {
                if (pending || e.ListChangedType != ListChangedType.ItemChanged || e.NewIndex != source.Position || !form.IsHandleCreated)
                    return;
                pending = true;
                form.BeginInvoke((Action)(() =>
                {
                    pending = false;
                    foreach (Binding binding in Bindings(form).Where(B => B.DataSource == source).ToList())
                        binding.ReadValue();
                }));
            };
        }

        private static IEnumerable<Binding> Bindings(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                foreach (Binding binding in control.DataBindings)
                    yield return binding;
                foreach (Binding binding in Bindings(control))
                    yield return binding;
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
