using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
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
                    // Mono's list controls show an item's new text only when they are drawn again.
                    foreach (ListControl list in Controls(form).OfType<ListControl>().Where(L => L.DataSource == source))
                        list.Invalidate();
                }));
            };
        }

        /// <summary>
        /// Mono's CurrencyManager reads the current item at its old position when the source is
        /// given a shorter list, and throws, before it moves the position into the list as .NET
        /// does; the swap is announced first, so the position is moved then. Mono's list controls
        /// also lose their selection when their items are reloaded, where .NET selects the position
        /// again; this selects it in the form's list controls over the source. Mono's Binding leaves
        /// the control as it is when the list becomes empty, so the controls are given back what
        /// they show here, called before the form's Load handler loads its data.
        /// </summary>
        internal static void FollowListResets(BindingSource source, Control form)
        {
            CurrencyManager manager = source.CurrencyManager;
            var emptyListValues = Bindings(form).Where(B => B.DataSource == source)
                .Select(B => new { B.Control, Property = TypeDescriptor.GetProperties(B.Control).Find(B.PropertyName, true) })
                .Select(S => new { S.Control, S.Property, Value = S.Property.GetValue(S.Control) })
                .ToList();
            FieldInfo listPosition = typeof(CurrencyManager).GetField("listposition", BindingFlags.Instance | BindingFlags.NonPublic);
            source.ListChanged += (s, e) =>
            {
                if (e.ListChangedType == ListChangedType.PropertyDescriptorChanged && manager.Position >= manager.Count)
                    listPosition.SetValue(manager, manager.Count - 1);
            };
            manager.ItemChanged += (s, e) =>
            {
                if (e.Index != -1)
                    return;
                foreach (ListControl list in Controls(form).OfType<ListControl>().Where(L => L.DataSource == source))
                    list.SelectedIndex = manager.Position;
                if (manager.Count == 0)
                    foreach (var shown in emptyListValues)
                        if (shown.Value == null && shown.Control is ListControl)
                            ((ListControl)shown.Control).SelectedIndex = -1;
                        else
                            shown.Property.SetValue(shown.Control, shown.Value);
            };
        }

        /// <summary>
        /// Mono's Binding drops the formattingEnabled of its constructor, so the format strings of
        /// the designers' bindings, all made with it set, are set to work again. Mono's
        /// NumericUpDown also marks a text that it writes itself, and when the text already reads
        /// so (5,00 after 5) the mark stays and takes the user's next change for its own: the box
        /// then keeps its value. A text that does not show the value is the user's, so it is marked
        /// as such.
        /// </summary>
        internal static void FollowFormatsAndTypedNumbers(Control form)
        {
            foreach (Binding binding in Bindings(form))
                binding.FormattingEnabled = true;
            PropertyInfo userEdit = typeof(UpDownBase).GetProperty("UserEdit", BindingFlags.Instance | BindingFlags.NonPublic);
            foreach (NumericUpDown box in Controls(form).OfType<NumericUpDown>())
                box.TextChanged += (s, e) =>
                {
                    if (!(bool)userEdit.GetValue(box) && box.Text != box.Value.ToString((box.ThousandsSeparator ? "N" : "F") + box.DecimalPlaces, CultureInfo.CurrentCulture))
                        userEdit.SetValue(box, true);
                };
        }

        /// <summary>
        /// Where a tooltip opens beside the pointer: the pointer's place in the control, one cursor
        /// height lower. Under Mono a tooltip opened at the pointer takes it from the box beneath,
        /// which then hides the tooltip again.
        /// </summary>
        internal static Point BelowPointer(Control control)
        {
            return control.PointToClient(Control.MousePosition) + new Size(0, SystemInformation.CursorSize.Height);
        }

        private static IEnumerable<Binding> Bindings(Control parent)
        {
            return Controls(parent).SelectMany(C => C.DataBindings.Cast<Binding>());
        }

        /// <summary>
        /// Every control under the parent, at any depth.
        /// </summary>
        internal static IEnumerable<Control> Controls(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                yield return control;
                foreach (Control child in Controls(control))
                    yield return child;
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
