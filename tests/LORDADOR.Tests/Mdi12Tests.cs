using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    public class Mdi12Tests
    {
        private static object Field(object form, string name)
        {
            return form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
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
    }
}
