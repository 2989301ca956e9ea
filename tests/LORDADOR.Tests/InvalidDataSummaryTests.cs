using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // The invalid data summary (Frm_InvalidDataSummary) as the main window opens it.
    public class InvalidDataSummaryTests
    {
        private static object Field(object form, string name)
        {
            return form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        // The main window's summary handler (MDIMain.ShowSummaryClick) opens the invalid data summary
        // (StatusBar.OpenSummary -> Frm_InvalidDataSummary.SendOption, ShowDialog) for the open
        // assessee, premise, year, month and dealer type, with the year label of the open year.
        [Fact]
        public void SummaryIsOpenedForTheOpenTaxpayerAndPeriod()
        {
            PropertyInfo mainWindow = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar").GetProperty("objMDIMain");
            object before = mainWindow.GetValue(null);
            long premise = GlobalVariable.Global_PremiseID, assessee = GlobalVariable.Global_AsseesseID;
            int year = GlobalVariable.Global_Fyear, month = GlobalVariable.Global_MonthId;
            GSTUtility.DealerType dealerType = GlobalVariable.Global_PremiseDealerType;
            Frm_InvalidDataSummary summary = null;
            try
            {
                GlobalVariable.Global_PremiseID = 7;
                GlobalVariable.Global_AsseesseID = 9;
                GlobalVariable.Global_Fyear = 2019;
                GlobalVariable.Global_MonthId = 5;
                GlobalVariable.Global_PremiseDealerType = GSTUtility.DealerType.Regular;
                using (MDIMain main = new MDIMain())
                {
                    mainWindow.SetValue(null, main);
                    main.Show();
                    Timer timer = new Timer { Interval = 200 };
                    timer.Tick += delegate
                    {
                        foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                        {
                            if (open is Frm_InvalidDataSummary) summary = (Frm_InvalidDataSummary)open;
                            open.Close();
                        }
                    };
                    timer.Start();
                    try { typeof(MDIMain).GetMethod("ShowSummaryClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(main, new object[] { null, EventArgs.Empty }); }
                    finally { timer.Stop(); }
                }
                Assert.NotNull(summary);
                Assert.Equal(9L, (long)Field(summary, "lAssessee"));
                Assert.Equal(7L, (long)Field(summary, "lPremises"));
                Assert.Equal(2019, (int)Field(summary, "mfyear"));
                Assert.Equal(5, (int)Field(summary, "mMonth"));
                Assert.Equal(GSTUtility.DealerType.Regular, (GSTUtility.DealerType)Field(summary, "mdealerType"));
                Assert.Equal(GlobalVariable.GetFinancialYear(2019), ((Label)Field(summary, "yearValueLabel")).Text);
            }
            finally
            {
                mainWindow.SetValue(null, before);
                GlobalVariable.Global_PremiseID = premise;
                GlobalVariable.Global_AsseesseID = assessee;
                GlobalVariable.Global_Fyear = year;
                GlobalVariable.Global_MonthId = month;
                GlobalVariable.Global_PremiseDealerType = dealerType;
            }
        }

        private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        // The invalid data summary that the main window opens (MDIMain.ShowSummaryClick -> StatusBar.OpenSummary): its
        // "Continue with Error" button asks OK or Cancel (MessageDisplay.ShowDisplayBox). Cancel keeps the summary open
        // with nothing changed; OK closes it with Cancel and IsContinueWithError set, which tells its caller to go on.
        [Fact]
        public void InvalidDataSummaryContinuesWithItsErrorsOnlyWhenConfirmed()
        {
            PropertyInfo mainWindow = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar").GetProperty("objMDIMain");
            object before = mainWindow.GetValue(null);
            long premise = GlobalVariable.Global_PremiseID, assessee = GlobalVariable.Global_AsseesseID;
            int year = GlobalVariable.Global_Fyear, month = GlobalVariable.Global_MonthId;
            Frm_InvalidDataSummary summary = null;
            List<string> seen = new List<string>();
            int step = 0, ticks = 0;
            try
            {
                GlobalVariable.Global_PremiseID = 7;
                GlobalVariable.Global_AsseesseID = 9;
                GlobalVariable.Global_Fyear = 2019;
                GlobalVariable.Global_MonthId = 5;
                using (MDIMain main = new MDIMain())
                {
                    mainWindow.SetValue(null, main);
                    main.Show();
                    Timer timer = new Timer { Interval = 200 };
                    timer.Tick += delegate
                    {
                        List<Form> modal = Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList();
                        foreach (Form open in modal)
                        {
                            if (open is Frm_InvalidDataSummary) { summary = (Frm_InvalidDataSummary)open; continue; }
                            if (++ticks > 100 || step == 3) { open.DialogResult = DialogResult.OK; step = Math.Max(step, 4); }
                            else if (step == 1) { seen.Add("asked " + open.Text); open.DialogResult = DialogResult.Cancel; step = 2; }
                            else open.DialogResult = DialogResult.OK;   // the list's own messages while it loads
                        }
                        if (summary == null || modal.Count != 1 || !modal.Contains(summary)) return;
                        if (step == 2) seen.Add(summary.Visible && !summary.IsContinueWithError ? "kept open" : "closed");
                        if (step == 0 || step == 2)
                        {
                            step++;
                            Button button = (Button)typeof(Frm_InvalidDataSummary).GetField("btnContinueWithError", Any).GetValue(summary);
                            summary.BeginInvoke((MethodInvoker)(() => typeof(Control).GetMethod("OnClick", Any).Invoke(button, new object[] { EventArgs.Empty })));
                        }
                        else if (++ticks > 100) summary.Close();
                    };
                    timer.Start();
                    try { typeof(MDIMain).GetMethod("ShowSummaryClick", Any).Invoke(main, new object[] { null, EventArgs.Empty }); }
                    finally { timer.Stop(); }
                }
            }
            finally
            {
                mainWindow.SetValue(null, before);
                GlobalVariable.Global_PremiseID = premise;
                GlobalVariable.Global_AsseesseID = assessee;
                GlobalVariable.Global_Fyear = year;
                GlobalVariable.Global_MonthId = month;
            }
            Assert.NotNull(summary);
            Assert.Equal(new[] { "asked " + GlobalVariable.ApplicationName, "kept open" }, seen);
            Assert.Equal(4, step);
            Assert.True(summary.IsContinueWithError);
            Assert.Equal(DialogResult.Cancel, summary.DialogResult);
        }
    }
}
