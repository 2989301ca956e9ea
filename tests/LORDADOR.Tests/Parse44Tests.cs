using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Singletons;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 44's part: shown texts read back as numbers or dates.
    public class Parse44Tests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, Private).GetValue(form);
        }

        // The user management (MDIMain.OpenUserManagement: InstanceHolder1896, Singleton3574) reads its typed password
        // length and count as whole numbers when Save is pressed with the fiscal-year option on (ValidateSetting). A
        // length below 12 or above 31, or a count below 1, is refused with its own message, and the password dialog
        // (announced by its own message first) does not open.
        [Fact]
        public void UserManagementRefusesALengthOrCountOutsideItsRange()
        {
            using (Frm_UserManagement form = InstanceHolder1896.Create())
            {
                Messages(() => Singleton3574.Usermgmntload(form));   // its settings read answers with a box
                Field<RadioButton>(form, "fiscalYearYesRadio").Checked = true;
                var cases = new[]
                {
                    Tuple.Create("11", "1", 1252544),
                    Tuple.Create("32", "1", 1252659),
                    Tuple.Create("31", "0", 1252774),
                };
                foreach (var c in cases)
                {
                    Field<TextBox>(form, "limitTextBox").Text = c.Item1;
                    Field<TextBox>(form, "countTextBox").Text = c.Item2;
                    string[] seen = Messages(() => typeof(Frm_UserManagement).GetMethod("cmdSave_Click", Private).Invoke(form, new object[] { form, EventArgs.Empty }));
                    Assert.Equal(new[] { StringTable.LookupString(c.Item3) }, seen);
                }
            }
        }

        // Runs `work` while the modal boxes it shows are closed; gives the message boxes' texts.
        private static string[] Messages(Action work)
        {
            var texts = new List<string>();
            Timer closer = new Timer { Interval = 200 };
            closer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    FieldInfo text = open.GetType().GetField("msgbox_text", Private);
                    texts.Add(text == null ? open.GetType().Name : (string)text.GetValue(open));
                    open.Close();
                }
            };
            closer.Start();
            try { work(); }
            finally { closer.Stop(); }
            return texts.ToArray();
        }
    }
}
