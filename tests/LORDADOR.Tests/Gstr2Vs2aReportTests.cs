using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // The GSTR-2 against 2A report (frm_GSTR2A_Report2) as the main window's handlers open it. Runs against the
    // database that test.sh sets up.
    public class Gstr2Vs2aReportTests
    {
        private static object Field(object target, string name)
        {
            return target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }

        // The main window's GSTR-2 against 2A report handler (MDIMain.ShowReport2) fills a report
        // query and hands it to frm_GSTR2A_Report2 in the main window's report slot for the open
        // taxpayer and period. The form's sheet layout (grd_Format) then addresses columns by the
        // ConstantLookup stand-in's one value and stops there (expected, DESIGN.md), so the form is
        // checked for what it stored before that step.
        [Fact]
        public void R2AReportIsOpenedForTheOpenTaxpayerAndPeriod()
        {
            Type statusBar = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar");
            PropertyInfo mainWindow = statusBar.GetProperty("objMDIMain");
            FieldInfo slot = statusBar.GetField("Gstr2AReport2Form");
            object before = mainWindow.GetValue(null);
            long premise = GlobalVariable.Global_PremiseID;
            int month = GlobalVariable.Global_MonthId;
            string gstin = GlobalVariable.Global_GSTN;
            try
            {
                GlobalVariable.Global_PremiseID = 7;
                GlobalVariable.Global_MonthId = 5;
                GlobalVariable.Global_GSTN = "07AAACH1234Q1Z5";
                slot.SetValue(null, null);
                using (MDIMain main = new MDIMain())
                {
                    mainWindow.SetValue(null, main);
                    main.Show();
                    Record.Exception(() => typeof(MDIMain).GetMethod("ShowReport2", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(main, new object[] { null, EventArgs.Empty }));

                    frm_GSTR2A_Report2 report = (frm_GSTR2A_Report2)slot.GetValue(null);
                    Assert.NotNull(report);
                    Assert.Same(main, report.MdiParent);
                    Assert.Equal("07AAACH1234Q1Z5", ((Label)Field(report, "LabelTaxpayer")).Text);
                    Assert.Equal(7L, (long)Field(report, "prm_lngPremiseID"));
                    Assert.Equal(5, (int)Field(report, "prm_intMonthID"));
                    report.Dispose();
                }
            }
            finally
            {
                mainWindow.SetValue(null, before);
                GlobalVariable.Global_PremiseID = premise;
                GlobalVariable.Global_MonthId = month;
                GlobalVariable.Global_GSTN = gstin;
            }
        }

        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        // Runs a main window handler on a window that the start hands to StatusBar.objMDIMain, with
        // assessee 41, premise 43, year 2019 and month 7 open; inspect sees each modal window before it
        // is closed, then (with null) the main window.
        private static void RunHandler(string handler, Action<MDIMain, Form> inspect)
        {
            PropertyInfo mainWindow = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar").GetProperty("objMDIMain");
            object before = mainWindow.GetValue(null);
            long oldPremise = GlobalVariable.Global_PremiseID, oldAssessee = GlobalVariable.Global_AsseesseID;
            int oldYear = GlobalVariable.Global_Fyear, oldMonth = GlobalVariable.Global_MonthId;
            string oldGstin = GlobalVariable.Global_GSTN, oldName = GlobalVariable.Global_AsseesseName;
            GlobalVariable.Global_AsseesseID = 41;
            GlobalVariable.Global_PremiseID = 43;
            GlobalVariable.Global_Fyear = 2019;
            GlobalVariable.Global_MonthId = 7;
            GlobalVariable.Global_GSTN = "07AAACW1234Q1Z5";
            GlobalVariable.Global_AsseesseName = "Acme Traders";
            try
            {
                using (MDIMain main = new MDIMain())
                {
                    mainWindow.SetValue(null, main);
                    main.Show();
                    Timer timer = new Timer { Interval = 200 };
                    timer.Tick += delegate
                    {
                        foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                        {
                            inspect(main, open);
                            open.Close();
                        }
                    };
                    timer.Start();
                    try { Record.Exception(() => typeof(MDIMain).GetMethod(handler, Private).Invoke(main, new object[] { null, EventArgs.Empty })); }
                    finally { timer.Stop(); }
                    inspect(main, null);
                }
            }
            finally
            {
                mainWindow.SetValue(null, before);
                GlobalVariable.Global_PremiseID = oldPremise;
                GlobalVariable.Global_AsseesseID = oldAssessee;
                GlobalVariable.Global_Fyear = oldYear;
                GlobalVariable.Global_MonthId = oldMonth;
                GlobalVariable.Global_GSTN = oldGstin;
                GlobalVariable.Global_AsseesseName = oldName;
            }
        }

        // The main window's consolidated R2 report handler (MDIMain.ShowReportWithLog) opens the GSTR-2
        // against 2A report in the main window for the open assessee, premise and month. The form's
        // sheet layout stops at the ConstantLookup stand-in before it keeps the query (as
        // R2AReportIsOpenedForTheOpenTaxpayerAndPeriod says), so what it stored before that step is
        // checked.
        [Fact]
        public void ConsolidatedR2ReportOpensInTheMainWindowForTheOpenPeriod()
        {
            FieldInfo slot = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar").GetField("Gstr2AReport2Form");
            slot.SetValue(null, null);
            frm_GSTR2A_Report2 report = null;
            object[] stored = null;
            RunHandler("ShowReportWithLog", (main, open) =>
            {
                if (open != null) return;
                report = (frm_GSTR2A_Report2)slot.GetValue(null);
                if (report == null) return;
                stored = new object[] { report.MdiParent == main, Field(report, "prm_lngAsseesseID"), Field(report, "prm_lngPremiseID"), Field(report, "prm_intMonthID") };
                report.Dispose();
            });
            Assert.Equal(new object[] { true, 41L, 43L, 7 }, stored);
        }
    }
}
