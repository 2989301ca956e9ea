using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    public class Inv14Tests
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
    }
}
