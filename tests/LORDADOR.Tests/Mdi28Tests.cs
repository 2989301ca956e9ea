using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // Runs against the database that runtests.sh starts (db/setup.sh --fresh).
    public class Mdi28Tests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        private static object Field(object form, string name)
        {
            return form.GetType().GetField(name, Private).GetValue(form);
        }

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

        // The main window's e-way bill handler (MDIMain.SubmitEwayBill) opens the single e-way bill
        // entry for the open assessee, premise, year and month, not read-only.
        [Fact]
        public void EwayBillHandlerOpensTheSingleEntryOfTheOpenPeriod()
        {
            object[] loaded = null;
            RunHandler("SubmitEwayBill", (main, open) =>
            {
                if (open is frmewaybill_single)
                    loaded = new[] { "AssesseeId", "DocumentYear", "Fyear", "DocumentStatus" }.Select(name => Field(open, name)).ToArray();
            });
            Assert.Equal(new object[] { 41L, 43L, 2019, 7 }, loaded);
        }

        // The main window's business vertical handler (MDIMain.ShowPartyListClick) asks the business
        // vertical details of the open premise, headed by its GSTIN and the assessee's name.
        [Fact]
        public void BusinessVerticalHandlerAsksTheDetailsOfTheOpenPremise()
        {
            object[] shown = null;
            RunHandler("ShowPartyListClick", (main, open) =>
            {
                if (open is Frm_BusinessVerticalDetails)
                    shown = new[] { Field(open, "ASSESSEEMASTERID"), Field(open, "PREMISEDETAILSID"), Field(open, "FINANCIALYEAR"),
                        ((Label)Field(open, "lbl_GSTIN")).Text, ((Label)Field(open, "lbl_AssesseeName")).Text };
            });
            Assert.Equal(new object[] { 41L, 43L, 2019, "07AAACW1234Q1Z5", "Acme Traders" }, shown);
        }

        // The main window's consolidated R2 report handler (MDIMain.ShowReportWithLog) opens the GSTR-2
        // against 2A report in the main window for the open assessee, premise and month. The form's
        // sheet layout stops at the ConstantLookup stand-in before it keeps the query (as Mdi12Tests
        // says), so what it stored before that step is checked.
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
