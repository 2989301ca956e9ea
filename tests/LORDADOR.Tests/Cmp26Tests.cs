using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Singletons;
using Xunit;

namespace LORDADOR.Tests
{
    public class Cmp26Tests
    {
        private const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        // Runs the step while a timer answers every message box that it shows, and counts them.
        private static int WithMessagesClosed(Action action)
        {
            var shown = new HashSet<Form>();
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                    if (open.GetType().Name.Contains("MessageBox")) { shown.Add(open); open.DialogResult = DialogResult.OK; }
            };
            timer.Start();
            try { action(); } finally { timer.Stop(); }
            return shown.Count;
        }

        // The eligible ITC form's process button (OnProcessClick, .8, which its layout joins to refreshButton)
        // computes the credit (ComputeItc, .10, still waiting, so it does nothing) and exports the eligibility
        // report (.15) from the report's data set. The export copies the template beside the program, opens the
        // copy in Word, extends each place of supply longer than the bound in the data set's detail table by the
        // separator and its normalised text (the GSTR-3B export's rewrite of the same column), and saves the
        // report beside the program (the paths are the startup path joined to hidden names). The form can't be made under Mono, so the export works on its object
        // (as Eit24Tests does); the table index and the bound are the ConstantLookup stand-in's 2. Only the
        // opening message is shown: no step fails. Fails if the export is not joined to the report's data set
        // (the click then ends in an error box), or if the place-of-supply text changes.
        [Fact]
        public void TheProcessButtonExportsTheReportAndExtendsLongPlacesOfSupply()
        {
            var form = (frm_eligibleitc)FormatterServices.GetUninitializedObject(typeof(frm_eligibleitc));
            var report = new DataSet();
            report.Tables.Add(StringTable.LookupString(801363));
            report.Tables.Add("second");
            DataTable detail = report.Tables.Add("detail");
            detail.Columns.Add(StringTable.LookupString(802005), typeof(string));
            detail.Rows.Add(" Delhi ");
            detail.Rows.Add("07");
            typeof(frm_eligibleitc).GetField("reportDataSet", Any).SetValue(form, report);

            string start = Application.StartupPath;
            string oldExtension = GlobalVariable.Docfilext;
            GlobalVariable.Docfilext = ".doc";
            string template = start + StringTable.LookupString(804010) + ".doc";
            string copy = start + StringTable.LookupString(803963) + ".doc";
            string saved = start + StringTable.LookupString(805390);
            string folder = start + StringTable.LookupString(164969);
            File.WriteAllText(template, "template");
            try
            {
                int messages = WithMessagesClosed(() =>
                    typeof(frm_eligibleitc).GetMethod("OnProcessClick", Any).Invoke(form, new object[] { null, EventArgs.Empty }));

                Assert.Equal(1, messages);
                Assert.Equal(" Delhi " + StringTable.LookupString(72934) + "Delhi", detail.Rows[0][0]);
                Assert.Equal("07", detail.Rows[1][0]);
                Assert.Equal("template", File.ReadAllText(copy));
                Assert.True(File.Exists(saved));
            }
            finally
            {
                GlobalVariable.Docfilext = oldExtension;
                foreach (string file in new[] { template, copy, saved })
                    if (File.Exists(file)) File.Delete(file);
                if (Directory.Exists(folder)) Directory.Delete(folder, true);
            }
        }
    }
}
