using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // The GSTN import form (Frm_ImportGSTNData).
    public class GstnImportTests
    {
        private const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        private static T Get<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, Any).GetValue(target);
        }

        // Runs the step while a timer answers every message box that it shows, and counts them.
        private static int WithMessagesClosed(Form owner, Action action)
        {
            var shown = new HashSet<Form>();
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                    if (open != owner && open.GetType().Name.Contains("MessageBox")) { shown.Add(open); open.DialogResult = DialogResult.OK; }
            };
            timer.Start();
            try { action(); } finally { timer.Stop(); }
            return shown.Count;
        }

        // The GSTN import form opens (shown, as an opener would show it) with its layout (.DesignerAndReplyType InitializeComponent), and
        // the check that its Fetch button runs first (.OnFetchClick ValidateInputs) reads the GSTIN box: with the box empty it
        // refuses with a message (its answer, true or false, is a hidden number, one value for every id under the
        // ConstantLookup stand-in, so only the message is checked). The box it reads, txtGSTIN, is the text box that the layout creates and places on the
        // form under a generated name; fails if that join breaks (the check then reads a box that was never created
        // and throws), or if the layout does not build.
        [Fact]
        public void TheFetchCheckRefusesAnEmptyGstinWithAMessage()
        {
            using (var form = new Frm_ImportGSTNData())
            {
                form.Show();
                var box = Get<WebControl.WebTextBox>(form, "txtGSTIN");
                Assert.NotNull(box);
                Assert.Contains(box, form.Controls.Cast<Control>());
                box.Text = "";
                int messages = WithMessagesClosed(form, () => typeof(Frm_ImportGSTNData).GetMethod("ValidateInputs", Any).Invoke(form, null));
                Assert.Equal(1, messages);
            }
        }
    }
}
