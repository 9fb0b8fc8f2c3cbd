using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using eLiquidCalc.Data;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace eLiquidCalc.Tests
{
    /// <summary>
    /// Runs the program's own forms and handlers as the program joins them: Program.DC over a
    /// fresh SQLite file, private handlers called by name, message boxes answered by a timer.
    /// </summary>
    internal static class TestSupport
    {
        public static eLiquidCalcDataContext NewDatabase()
        {
            string file = Path.Combine(Path.GetTempPath(), "eLiquidCalcTest-" + Guid.NewGuid() + ".db");
            Program.DC = new eLiquidCalcDataContext(file);
            Program.DC.UpdateSchema();
            return Program.DC;
        }

        /// <summary>
        /// Reopens the database file of Program.DC, as a new start of the program would.
        /// </summary>
        public static eLiquidCalcDataContext Reopen()
        {
            string file = new Mono.Data.Sqlite.SqliteConnectionStringBuilder(Program.DC.Connection.ConnectionString).DataSource;
            Program.DC.Dispose();
            Program.DC = new eLiquidCalcDataContext(file);
            return Program.DC;
        }

        public static object Call(object target, string method, params object[] args)
        {
            MethodInfo info = target.GetType().GetMethods(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                .First(M => M.Name == method && M.GetParameters().Length == args.Length
                    && M.GetParameters().Select((P, i) => args[i] == null || P.ParameterType.IsInstanceOfType(args[i])).All(B => B));
            try
            {
                return info.Invoke(target, args);
            }
            catch (TargetInvocationException ex)
            {
                throw ex.InnerException;
            }
        }

        public static T Get<T>(object target, string field)
        {
            Type type = target.GetType();
            while (type.GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public) == null) type = type.BaseType;
            return (T)type.GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }

        public static void Click(object form, string handler)
        {
            Call(form, handler, Get<object>(form, handler.Substring(0, handler.IndexOf('_'))), EventArgs.Empty);
        }

        /// <summary>
        /// Puts the text into a box's own text box, as typing over it does, and leaves the box
        /// for the next control, as Tab does.
        /// </summary>
        public static void Type(Form form, string control, string text)
        {
            NumericUpDown box = Get<NumericUpDown>(form, control);
            box.Focus();
            box.Controls.OfType<TextBox>().Single().Text = text;
            form.SelectNextControl(box, true, true, true, true);
            Application.DoEvents();
        }

        /// <summary>
        /// Closes the form and returns what was thrown meanwhile: Mono validates every control on
        /// closing, so with no recipe left no handler may fail.
        /// </summary>
        public static Exception Close(Form form)
        {
            Exception thrown = null;
            System.Threading.ThreadExceptionEventHandler caught = (s, e) => thrown = e.Exception;
            Application.ThreadException += caught;
            form.Close();
            Application.ThreadException -= caught;
            return thrown;
        }

        /// <summary>
        /// Answers every message box and modal dialog that opens while the action runs, and
        /// returns the texts of the message boxes.
        /// </summary>
        public static string[] Answering(DialogResult answer, Action action)
        {
            var texts = new System.Collections.Generic.List<string>();
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                    {
                        if (!form.Modal || form.GetType().Name == "DialogForm") continue;
                        FieldInfo message = form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                        texts.Add(string.Join("\n", Program.Controls(form).OfType<Label>().Select(L => L.Text)
                            .Concat(new[] { form.Text, message == null ? "" : (string)message.GetValue(form) })));
                        form.DialogResult = answer;
                    }
                };
                timer.Start();
                action();
            }
            return texts.ToArray();
        }
    }
}
