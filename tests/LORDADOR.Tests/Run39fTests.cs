using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 39, run39f: the annual returns' and the reports' jobs that the main window reaches, followed past
    // their opening. Runs against the database that runtests.sh starts.
    public class Run39fTests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, Private).GetValue(form);
        }

        // The main window's report menu (MDIMain.OnMonthlyReportClick -> SendReport -> GetTableType): the report's
        // stored templates of the open premise are loaded (LoadReportData); with more than one, the general report
        // view opens for that report and the open assessee and premise, chosen and fixed, so that the user picks the
        // template there. The load handed the templates on under the BLL's table name while GetTableType reads them
        // as "Customer", so the menu ended in its error message.
        [Fact]
        public void ReportMenuWithSeveralTemplatesOpensTheGeneralViewOfThatReport()
        {
            long assessee = 390000 + new Random().Next(9000);
            int type = Singletons.ConstantLookup.ConstantLookup2(119964);
            GSTDALC.DALC.Execute("INSERT INTO gst_querytype (id_querytype, name) VALUES (@p0, 'r39-a'), (@p1, 'r39-b')", GSTDALC.DALC.Params(assessee, assessee + 1));
            GSTDALC.DALC.Execute("INSERT INTO gst_reporttemplate (assesseeid, premisesid, querytypeid, reportname) VALUES (@p0, @p1, @p2, 'one'), (@p0, @p1, @p2, 'two')",
                GSTDALC.DALC.Params(assessee, assessee + 7, type));
            long oldAssessee = GlobalVariable.Global_AsseesseID, oldPremise = GlobalVariable.Global_PremiseID;
            GlobalVariable.Global_AsseesseID = assessee;
            GlobalVariable.Global_PremiseID = assessee + 7;
            List<string> shown = new List<string>();
            int chosen = -1;
            long[] period = null;
            bool fixedChoice = false;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => !(f is MDIMain)).ToList())
                {
                    if (!form.Visible) continue;
                    shown.Add(form.GetType().Name);
                    frm_GeneralReportView view = form as frm_GeneralReportView;
                    if (view != null)
                    {
                        ComboBox reports = Field<ComboBox>(view, "ComboBox_ReportName");
                        chosen = reports.SelectedIndex;
                        fixedChoice = !reports.Enabled;
                        period = new[] { Field<long>(view, "_AssesseeID"), Field<long>(view, "_PremiseID") };
                    }
                    form.Close();
                }
            };
            try
            {
                using (MDIMain main = new MDIMain())
                {
                    timer.Start();
                    typeof(MDIMain).GetMethod("OnMonthlyReportClick", Private).Invoke(main, new object[] { null, EventArgs.Empty });
                }
            }
            finally
            {
                timer.Stop();
                GlobalVariable.Global_AsseesseID = oldAssessee;
                GlobalVariable.Global_PremiseID = oldPremise;
            }
            Assert.Contains("frm_GeneralReportView", shown);
            Assert.Equal(type - 1, chosen);
            Assert.True(fixedChoice);
            Assert.Equal(new[] { assessee, assessee + 7 }, period);
        }
    }
}
