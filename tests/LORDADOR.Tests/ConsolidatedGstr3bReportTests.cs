using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NPOI.SS.UserModel;
using Xunit;

namespace LORDADOR.Tests
{
    // The consolidated GSTR-3B report and the month-wise consolidated tax payment report that it opens.
    public class ConsolidatedGstr3bReportTests
    {
        private static Label LabelOf(object form, string name)
        {
            return (Label)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        // The month-wise consolidated tax payment form, opened as the consolidated GSTR-3B report's
        // payments button does (SingletonHolder2187 makes it, InstanceHost175 runs SendOption with the
        // year, ids and month): SendOption captions the form with the assessee, the GSTIN and the
        // financial year, in the labels that the layout part creates under its own names, and then lays
        // out the sheet, which stops at the column count, a value that no file sets.
        [Fact]
        public void SendOptionCaptionsTheFormWithTheAssesseeGstinAndYear()
        {
            string name = GlobalVariable.Global_AsseesseName, gstin = GlobalVariable.Global_GSTN;
            GlobalVariable.Global_AsseesseName = "Sharma Traders";
            GlobalVariable.Global_GSTN = "07AAACS1234A1Z5";
            ConsolidatePaymentoftax_Monthwise form = Singletons.SingletonHolder2187.gckq();
            try
            {
                Assert.Throws<ArgumentOutOfRangeException>(() => Singletons.InstanceHost175.gbag(form, 2018, 1.0, 1.0, 4, 2018));
                Assert.Equal("Sharma Traders", LabelOf(form, "penaltyLabel").Text);
                Assert.Equal("07AAACS1234A1Z5", LabelOf(form, "interestLabel").Text);
                Assert.Equal(GSTUtility.Common.GetYearName(2018), LabelOf(form, "lblFY").Text);
                Assert.Same(form, LabelOf(form, "lblFY").Parent);
            }
            finally
            {
                form.Dispose();
                GlobalVariable.Global_AsseesseName = name;
                GlobalVariable.Global_GSTN = gstin;
            }
        }

        // The main window opens the consolidated GSTR-3B report as its handler (MDIMain.ShowConsolidatedReport)
        // does: the form is made by SingletonHolder2748 and handed the period through InstanceHolder22110, which
        // runs SendOption; the header labels that the layout places on the form show the open premise's GSTIN
        // and the chosen financial year. SendOption then lays out the sheet by the hidden row and column
        // constants (InitializeSheet), where it stops under their stand-in (DESIGN.md); the header is filled first.
        [Fact]
        public void TheConsolidatedReportOpensForTheChosenYear()
        {
            string gstin = GlobalVariable.Global_GSTN;
            GlobalVariable.Global_GSTN = "27AAACR5055K1Z7";
            try
            {
                using (ConsolidatedReport3b report = Singletons.SingletonHolder2748.Create())
                {
                    System.Exception stop = Record.Exception(() => Singletons.InstanceHolder22110.LoadKeyDown(report, 2018, 1.0, 1.0, 1, 2018));
                    Assert.True(stop == null || stop.StackTrace.Contains("InitializeSheet"), stop?.ToString());
                    Label gstinLabel = Label(report, "lblGSTIN"), periodLabel = Label(report, "lblPeriod");
                    Assert.Same(report, gstinLabel.FindForm());
                    Assert.Same(report, periodLabel.FindForm());
                    Assert.Equal("27AAACR5055K1Z7", gstinLabel.Text);
                    Assert.Equal(GSTUtility.Common.GetYearName(2018), periodLabel.Text);
                }
            }
            finally
            {
                GlobalVariable.Global_GSTN = gstin;
            }
        }

        private static Label Label(Form form, string name)
        {
            return (Label)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        // Answers the save dialog with the file name and closes every message box.
        private static void WithFileChosen(string fileName, Action action)
        {
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (open.GetType().Name.Contains("MessageBox")) { open.Close(); continue; }
                    Control[] all = Descendants(open).ToArray();
                    ComboBox name = all.OfType<ComboBox>().FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown);
                    Button save = all.OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == "Save");
                    if (name != null && save != null) { name.Text = fileName; save.PerformClick(); }
                }
            };
            timer.Start();
            try { action(); } finally { timer.Stop(); }
        }

        private static System.Collections.Generic.IEnumerable<Control> Descendants(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control inner in Descendants(child)) yield return inner;
            }
        }

        private static string Cell(ISheet sheet, int row, int column)
        {
            ICell cell = sheet.GetRow(row)?.GetCell(column);
            return cell == null ? null : cell.ToString().Trim();
        }

        // The month-wise consolidated tax payment report (ConsolidatePaymentoftax_Monthwise, opened by the consolidated
        // GSTR-3B report): its export button (ExportToExcel) saves the report's sheet to the chosen Excel file. The
        // report's SendOption stops at a column count that no file sets
        // (SendOptionCaptionsTheFormWithTheAssesseeGstinAndYear), so the test writes the cells.
        [Fact]
        public void ConsolidatedPaymentExportSavesTheReportSheet()
        {
            ConsolidatePaymentoftax_Monthwise form = Singletons.SingletonHolder2187.gckq();
            string file = Path.Combine(Path.GetTempPath(), "cpm-" + Guid.NewGuid().ToString("N") + ".xlsx");
            try
            {
                unvell.ReoGrid.ReoGridControl grid = (unvell.ReoGrid.ReoGridControl)typeof(ConsolidatePaymentoftax_Monthwise).GetField("gridControl", Members).GetValue(form);
                grid.CurrentWorksheet["A1"] = "Tax paid";
                grid.CurrentWorksheet["B1"] = 1500m;
                form.Show();
                MethodInfo export = typeof(ConsolidatePaymentoftax_Monthwise).GetMethod("ExportToExcel", Members);
                WithFileChosen(file, () => export.Invoke(form, new object[] { null, EventArgs.Empty }));
                using (FileStream stream = File.OpenRead(file))
                {
                    ISheet sheet = new NPOI.XSSF.UserModel.XSSFWorkbook(stream).GetSheetAt(0);
                    Assert.Equal("Consolidate Payment of Tax", sheet.SheetName);
                    Assert.Equal(new[] { "Tax paid", "1500" }, new[] { 0, 1 }.Select(c => Cell(sheet, 0, c)).ToArray());
                }
            }
            finally
            {
                form.Dispose();
                File.Delete(file);
            }
        }
    }
}
