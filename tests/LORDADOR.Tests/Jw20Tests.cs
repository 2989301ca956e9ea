using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    public class Jw20Tests
    {
        private static T Field<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        // The job work to manufacturer screen as the main window's OnToMfFormClick makes it (new, then
        // SendOption with the premise, year and chosen month): the layout builds, the labels show the
        // year and the month, and the grid's sheet becomes the form's sheet, sized to the form's row and
        // column counts. ApplyGridLayout then indexes its columns by ConstantLookup values and stops
        // there under the stand-in, so the test looks only at what comes before.
        [Fact]
        public void TheScreenOpenedForAMonthShowsItsYearAndMonthAndTakesTheGridSheet()
        {
            JobWorkToMfgForm form = new JobWorkToMfgForm();
            try
            {
                Record.Exception(() => form.SendOption(1, 2, 2024, 5));
                form.Show();
                Application.DoEvents();
                Assert.Equal("2024-2025", Field<Label>(form, "YearValueLabel").Text);
                Assert.Equal("May", Field<Label>(form, "MonthValueLabel").Text);
                unvell.ReoGrid.Worksheet sheet = Field<unvell.ReoGrid.Worksheet>(form, "worksheet");
                Assert.Same(Field<unvell.ReoGrid.ReoGridControl>(form, "gridControl").CurrentWorksheet, sheet);
                Assert.Equal(Field<int>(form, "defaultRowHeight"), sheet.RowCount);
                Assert.Equal(Field<int>(form, "defaultColumnWidth"), sheet.ColumnCount);
            }
            finally { form.Dispose(); }
        }

        // The sheet's "check all taxpayers" menu item (VerifyAllTaxpayers, hooked by the layout): with the
        // portal reachable, each GSTIN in column A is searched on the portal and one that the portal does
        // not know as active is marked red; a blank cell keeps its colour. (The GSTIN form check before the
        // search rests on ConstantLookup values and lets the number through under the stand-in.) Run in a
        // domain that has the program's configuration.
        [Fact]
        public void CheckingAllTaxpayersMarksAGstinThePortalDoesNotKnowRed()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            AppDomain program = AppDomain.CreateDomain("program-jw20", null, new AppDomainSetup { ApplicationBase = dir, ConfigurationFile = System.IO.Path.Combine(dir, "LORDADOR.exe.config") });
            try
            {
                TaxpayerCheckJob job = (TaxpayerCheckJob)program.CreateInstanceAndUnwrap(typeof(TaxpayerCheckJob).Assembly.FullName, typeof(TaxpayerCheckJob).FullName);
                string[] colours = job.Run("27ABCDE1234");
                Assert.Equal(((unvell.ReoGrid.Graphics.SolidColor)Color.Red).ToString(), colours[0]);
                Assert.Equal(colours[2], colours[1]);
            }
            finally { AppDomain.Unload(program); }
        }
    }

    public class TaxpayerCheckJob : MarshalByRefObject
    {
        // The colours of A1 (holding gstin) and A2 (blank) after the menu item ran, and of A2 before.
        public string[] Run(string gstin)
        {
            WindowsFormsSynchronizationContext.AutoInstall = false;
            JobWorkToMfgForm form = new JobWorkToMfgForm();
            try
            {
                Record.Exception(() => form.SendOption(1, 2, 2024, 5));
                form.Show();
                unvell.ReoGrid.Worksheet sheet = (unvell.ReoGrid.Worksheet)typeof(JobWorkToMfgForm).GetField("worksheet", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                sheet.AppendRows(1);
                sheet.Cells["A1"].Data = gstin;
                string before = sheet.Cells["A2"].Style.BackColor.ToString();
                ((ToolStripMenuItem)typeof(JobWorkToMfgForm).GetField("deleteMenuItem", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form)).PerformClick();
                return new[] { sheet.Cells["A1"].Style.BackColor.ToString(), sheet.Cells["A2"].Style.BackColor.ToString(), before };
            }
            finally { form.Dispose(); }
        }
    }
}
