using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    public class Rep27bTests
    {
        private const BindingFlags Own = BindingFlags.NonPublic | BindingFlags.Instance;

        // The computation's print (frm_Computation's print button, OnPrintClick -> part .15.Print): the user is asked
        // for the report's heading, and the report (PartywiseSaleReport.ShowReport) shows the computation's lines
        // under that heading with the form's address.
        [Fact]
        public void PrintingTheComputationShowsItsLinesUnderTheGivenHeading()
        {
            frm_Computation form = NewComputation();

            List<Form> shown = WithPromptAnswered(form, "March heading");

            Form report = Assert.Single(shown);
            Assert.Equal("March heading", report.Text);
            Assert.Contains(report.Controls.OfType<Label>(), l => l.Text == "12 Main Road");
            DataGridView grid = report.Controls.OfType<DataGridView>().Single();
            Assert.Equal(new[] { "Outward supplies 18", "Inward supplies 5" },
                grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Description"].Value + " " + r.Cells["IGST"].Value).ToArray());
            report.Close();
        }

        // Cancelling the heading prompt (an empty answer) prints nothing.
        [Fact]
        public void CancellingTheHeadingPromptPrintsNothing()
        {
            frm_Computation form = NewComputation();

            Assert.Empty(WithPromptAnswered(form, ""));
        }

        // The layout can't be made under the ConstantLookup stand-in (sessions 14, 15), so the form's object gets a
        // control of its type in each control field, the address and two computation lines.
        private static frm_Computation NewComputation()
        {
            frm_Computation form = (frm_Computation)FormatterServices.GetUninitializedObject(typeof(frm_Computation));
            foreach (FieldInfo field in typeof(frm_Computation).GetFields(Own))
            {
                if (typeof(Control).IsAssignableFrom(field.FieldType) && !field.FieldType.IsAbstract && field.FieldType.GetConstructor(Type.EmptyTypes) != null)
                {
                    field.SetValue(form, Activator.CreateInstance(field.FieldType));
                }
            }
            ((Control)typeof(frm_Computation).GetField("addressLabel", Own).GetValue(form)).Text = "12 Main Road";
            typeof(frm_Computation).GetField("summaryDetails", Own).SetValue(form, new List<SummaryDetail>
            {
                new SummaryDetail { Description = "Outward supplies", IGST = 18m },
                new SummaryDetail { Description = "Inward supplies", IGST = 5m },
            });
            typeof(frm_Computation).GetField("selectedYear", Own).SetValue(form, 3);
            return form;
        }

        // Clicks print while a timer answers the prompt with the text (empty: cancel); gives the windows it opened.
        private static List<Form> WithPromptAnswered(frm_Computation form, string answer)
        {
            List<Form> before = Application.OpenForms.Cast<Form>().ToList();
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    List<Control> controls = All(open).ToList();
                    TextBox box = controls.OfType<TextBox>().FirstOrDefault();
                    if (box == null) continue;
                    box.Text = answer;
                    Button button = answer == "" ? (Button)open.CancelButton : (Button)open.AcceptButton;
                    button.PerformClick();
                }
            };
            timer.Start();
            try
            {
                typeof(frm_Computation).GetMethod("OnPrintClick", Own).Invoke(form, new object[] { null, EventArgs.Empty });
            }
            finally { timer.Stop(); }
            return Application.OpenForms.Cast<Form>().Where(f => !before.Contains(f)).ToList();
        }

        private static IEnumerable<Control> All(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control inner in All(child)) yield return inner;
            }
        }
    }
}
