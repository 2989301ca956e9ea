using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // The ANX-1 return summary (Frm_ReturnSummaryANX1).
    public class Anx1ReturnSummaryTests
    {
        private const BindingFlags Own = BindingFlags.NonPublic | BindingFlags.Instance;

        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, Own).GetValue(form);
        }

        // The ANX-1 return summary's section choice (Frm_ReturnSummaryANX1.btnSectionOk_Click, the OK of the section
        // panel): with no section ticked the user is told so and generate and save stay off; once a section is ticked,
        // OK turns them on.
        [Fact]
        public void ChoosingNoAnx1SectionWarnsAndKeepsGenerateAndSaveOff()
        {
            // The layout can't be made under the ConstantLookup stand-in (it sets grid column widths below their
            // minimum), so the step runs on the form's object with the controls that it reads.
            Frm_ReturnSummaryANX1 form = (Frm_ReturnSummaryANX1)FormatterServices.GetUninitializedObject(typeof(Frm_ReturnSummaryANX1));
            foreach (FieldInfo box in typeof(Frm_ReturnSummaryANX1).GetFields(Own).Where(f => f.FieldType == typeof(CheckBox)))
            {
                box.SetValue(form, new CheckBox());
            }
            Button generate = new Button { Enabled = false };
            Button save = new Button { Enabled = false };
            typeof(Frm_ReturnSummaryANX1).GetField("btnGenerateSummary", Own).SetValue(form, generate);
            typeof(Frm_ReturnSummaryANX1).GetField("btnSave", Own).SetValue(form, save);
            typeof(Frm_ReturnSummaryANX1).GetField("grpSectionSelect", Own).SetValue(form, new GroupBox());
            MethodInfo ok = typeof(Frm_ReturnSummaryANX1).GetMethod("btnSectionOk_Click", Own);

            List<string> shown = WithMessagesClosed(() => ok.Invoke(form, new object[] { null, EventArgs.Empty }));

            Assert.Equal(new[] { Singletons.StringTable.LookupString(451752) }, shown.ToArray());
            Assert.False(generate.Enabled);
            Assert.False(save.Enabled);

            Field<CheckBox>(form, "chkIMPG").Checked = true;
            shown = WithMessagesClosed(() => ok.Invoke(form, new object[] { null, EventArgs.Empty }));

            Assert.Empty(shown);
            Assert.True(generate.Enabled);
            Assert.True(save.Enabled);
        }

        // Runs the step while a timer closes every message box that it shows; gives the texts they showed.
        private static List<string> WithMessagesClosed(Action action)
        {
            List<string> texts = new List<string>();
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (open.GetType().Name.Contains("MessageBox"))
                    {
                        // Mono's message box keeps its text in the field msgbox_text.
                        texts.Add((string)open.GetType().GetField("msgbox_text", Own).GetValue(open));
                        open.DialogResult = DialogResult.OK;
                    }
                }
            };
            timer.Start();
            try { action(); } finally { timer.Stop(); }
            return texts;
        }
    }
}
