using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // The general report view (frm_GeneralReportView) and the report templates that the main window's report
    // handlers load. Runs against the database that test.sh sets up.
    public class GeneralReportTests
    {
        private static T Field<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }

        // The main window's general report handler (MDIMain.OnGeneralReportClick) opens the general
        // report view of the open premise: its report list is the stored report types, and the
        // report the handler asks for (its second) is chosen and fixed.
        [Fact]
        public void GeneralReportOpensWithTheStoredReportTypes()
        {
            int first = 900000 + new Random().Next(90000);
            string[] names = { "rt-" + Guid.NewGuid().ToString("N"), "rt-" + Guid.NewGuid().ToString("N") };
            GSTDALC.DALC.Execute("INSERT INTO gst_querytype (id_querytype, name) VALUES (@p0, @p1), (@p2, @p3)", GSTDALC.DALC.Params(first, names[0], first + 1, names[1]));

            string[] listed = null;
            object chosen = null;
            bool fixedChoice = false;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (form is MDIMain) continue;
                    frm_GeneralReportView view = form as frm_GeneralReportView;
                    if (view != null && view.Visible && listed == null)
                    {
                        ComboBox reports = Field<ComboBox>(view, "ComboBox_ReportName");
                        listed = reports.Items.Cast<object>().Select(Convert.ToString).ToArray();
                        chosen = reports.SelectedItem;
                        fixedChoice = !reports.Enabled;
                    }
                    form.Close();
                }
            };

            using (MDIMain main = new MDIMain())
            {
                timer.Start();
                typeof(MDIMain).GetMethod("OnGeneralReportClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(main, new object[] { null, EventArgs.Empty });
                timer.Stop();
            }

            Assert.NotNull(listed);
            Assert.Subset(new System.Collections.Generic.HashSet<string>(listed), new System.Collections.Generic.HashSet<string>(names));
            Assert.Equal(listed[1], Convert.ToString(chosen));
            Assert.True(fixedChoice);
        }

        // The main window's report handlers (MDIMain.SendReport: SendReport, through StaticUtil.loading.Show and
        // GetTableType) first load the report's stored templates of the open assessee and premise
        // (MDIMain.LoadReportData). The templates of another premise stay out.
        [Fact]
        public void ReportDataLoadsTheOpenPremisesTemplates()
        {
            long assessee = 410000 + new Random().Next(9000);
            string[] names = { "rt-" + Guid.NewGuid().ToString("N"), "rt-" + Guid.NewGuid().ToString("N") };
            GSTDALC.DALC.Execute("INSERT INTO gst_reporttemplate (assesseeid, premisesid, querytypeid, reportname) VALUES (@p0, @p1, 1, @p2), (@p0, @p1, 1, @p3), (@p0, @p4, 1, 'other')",
                GSTDALC.DALC.Params(assessee, assessee + 1, names[0], names[1], assessee + 2));
            GlobalVariable.Global_AsseesseID = assessee;
            GlobalVariable.Global_PremiseID = assessee + 1;

            using (MDIMain main = new MDIMain())
            {
                typeof(MDIMain).GetMethod("LoadReportData", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(main, new object[] { 1 });
                DataSet templates = Field<DataSet>(main, "bdro");
                Assert.NotNull(templates);
                Assert.Equal(names.OrderBy(n => n), templates.Tables[0].Rows.Cast<DataRow>().Select(r => Convert.ToString(r["reportname"])).OrderBy(n => n));
            }
        }

        // The main window's report data load (MDIMain.LoadReportData, which GetTableType runs for the
        // chosen report) keeps the open premise's templates of that report type only, the type that
        // the report template screen (Frm_ReportSale) saves them under.
        [Fact]
        public void ReportDataLoadsTheTemplatesOfTheChosenReportType()
        {
            long assessee = 350000 + new Random().Next(9000);
            GSTDALC.DALC.Execute("INSERT INTO gst_reporttemplate (assesseeid, premisesid, querytypeid, reportname) VALUES (@p0, @p1, 1, 'sales'), (@p0, @p1, 2, 'purchases')",
                GSTDALC.DALC.Params(assessee, assessee + 1));
            long oldAssessee = GlobalVariable.Global_AsseesseID, oldPremise = GlobalVariable.Global_PremiseID;
            GlobalVariable.Global_AsseesseID = assessee;
            GlobalVariable.Global_PremiseID = assessee + 1;
            try
            {
                using (MDIMain main = new MDIMain())
                {
                    typeof(MDIMain).GetMethod("LoadReportData", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(main, new object[] { 2 });
                    DataSet templates = (DataSet)typeof(MDIMain).GetField("bdro", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(main);
                    Assert.Equal(new[] { "purchases" }, templates.Tables[0].Rows.Cast<DataRow>().Select(r => Convert.ToString(r["reportname"])));
                }
            }
            finally
            {
                GlobalVariable.Global_AsseesseID = oldAssessee;
                GlobalVariable.Global_PremiseID = oldPremise;
            }
        }

        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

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
            GSTDALC.DALC.Execute("INSERT INTO gst_querytype (id_querytype, name) VALUES (@p0, 'rpt-a'), (@p1, 'rpt-b')", GSTDALC.DALC.Params(assessee, assessee + 1));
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
