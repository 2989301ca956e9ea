using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NPOI.SS.UserModel;
using Xunit;

namespace LORDADOR.Tests
{
    // The yearly HSN summary (Frm_HSNSummaryAnnualCons) as the main window opens it. Runs against the database that
    // test.sh sets up.
    public class YearlyHsnSummaryTests
    {
        private const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        // The yearly HSN summary as the main window opens it (MDIMain.ShowHsnSummary -> StatusBar.ShowHsnSummary):
        // its export button (exportButton_Click -> InstanceHolder32910.ExportList) writes the summary's list into
        // the file chosen in the save dialog, the list's column headings in the first row and one row a listed
        // line. The list is empty here: the summary's success check compares with a hidden string. The export then
        // opens the file, which needs a program that this machine lacks (Mono refuses the start), so only the file
        // is read.
        [Fact]
        public void HsnSummaryExportWritesTheListIntoTheChosenFile()
        {
            PropertyInfo mainWindow = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar").GetProperty("objMDIMain");
            object before = mainWindow.GetValue(null);
            long premise = GlobalVariable.Global_PremiseID, assessee = GlobalVariable.Global_AsseesseID;
            int year = GlobalVariable.Global_Fyear;
            string file = Path.Combine(Path.GetTempPath(), "hsn-" + Guid.NewGuid().ToString("N") + ".xls");
            string[] headings, written;
            int rows, listed;
            try
            {
                GlobalVariable.Global_AsseesseID = 41;
                GlobalVariable.Global_PremiseID = 43;
                GlobalVariable.Global_Fyear = 2019;
                using (MDIMain main = new MDIMain())
                {
                    mainWindow.SetValue(null, main);
                    main.Show();
                    Timer answer = new Timer { Interval = 200 };
                    answer.Tick += delegate
                    {
                        foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) open.Close();
                    };
                    answer.Start();
                    try { typeof(MDIMain).GetMethod("ShowHsnSummary", Any).Invoke(main, new object[] { null, EventArgs.Empty }); }
                    finally { answer.Stop(); }
                    Frm_HSNSummaryAnnualCons summary = main.MdiChildren.OfType<Frm_HSNSummaryAnnualCons>().Single();
                    ListView list = (ListView)typeof(Frm_HSNSummaryAnnualCons).GetField("AccessiTem", Any).GetValue(summary);
                    headings = list.Columns.Cast<ColumnHeader>().Select(c => c.Text).ToArray();
                    listed = list.Items.Count;
                    Button export = (Button)typeof(Frm_HSNSummaryAnnualCons).GetField("exportButton", Any).GetValue(summary);
                    FileDialogs.WithFileChosen(file, () => Record.Exception(() => export.PerformClick()));
                    summary.Close();
                }
                IWorkbook book;
                using (FileStream stream = File.OpenRead(file)) book = WorkbookFactory.Create(stream);
                ISheet sheet = book.GetSheetAt(0);
                written = sheet.GetRow(0).Cells.Select(c => c.StringCellValue).ToArray();
                rows = sheet.PhysicalNumberOfRows;
            }
            finally
            {
                mainWindow.SetValue(null, before);
                GlobalVariable.Global_PremiseID = premise;
                GlobalVariable.Global_AsseesseID = assessee;
                GlobalVariable.Global_Fyear = year;
                File.Delete(file);
            }
            Assert.Equal(14, headings.Length);
            Assert.Equal(headings, written);
            Assert.Equal(listed + 1, rows);
        }

        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        // Runs a main window handler on a window that the start hands to StatusBar.objMDIMain, with
        // the given assessee, premise, year and month open; inspect sees each modal window before it
        // is closed, then (with null) the main window.
        private static void RunHandler(string handler, long assessee, long premise, int year, Action<MDIMain> prepare, Action<MDIMain, Form> inspect)
        {
            RunHandler(handler, assessee, premise, year, 5, prepare, inspect);
        }

        private static void RunHandler(string handler, long assessee, long premise, int year, int month, Action<MDIMain> prepare, Action<MDIMain, Form> inspect)
        {
            PropertyInfo mainWindow = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar").GetProperty("objMDIMain");
            object before = mainWindow.GetValue(null);
            long oldPremise = GlobalVariable.Global_PremiseID, oldAssessee = GlobalVariable.Global_AsseesseID;
            int oldYear = GlobalVariable.Global_Fyear, oldMonth = GlobalVariable.Global_MonthId;
            GlobalVariable.Global_PremiseID = premise;
            GlobalVariable.Global_AsseesseID = assessee;
            GlobalVariable.Global_Fyear = year;
            GlobalVariable.Global_MonthId = month;
            try
            {
                using (MDIMain main = new MDIMain())
                {
                    mainWindow.SetValue(null, main);
                    main.Show();
                    prepare(main);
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
                    try { typeof(MDIMain).GetMethod(handler, Private).Invoke(main, new object[] { null, EventArgs.Empty }); }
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
            }
        }

        // The main window's HSN summary handler (MDIMain.ShowHsnSummary) opens the yearly HSN summary
        // in the main window for the open assessee, premise and year.
        [Fact]
        public void HsnSummaryOpensTheYearlySummaryOfTheOpenPeriod()
        {
            Form summary = null;
            RunHandler("ShowHsnSummary", 41, 43, 2019, main => { }, (main, open) =>
            {
                if (open == null) summary = main.MdiChildren.FirstOrDefault(f => f is Frm_HSNSummaryAnnualCons);
            });
            Assert.NotNull(summary);
            Type type = typeof(Frm_HSNSummaryAnnualCons);
            Assert.Equal(41L, type.GetField("mAsseId", Private).GetValue(summary));
            Assert.Equal(43L, type.GetField("mPremiseId", Private).GetValue(summary));
            Assert.Equal(2019, type.GetField("mFyear", Private).GetValue(summary));
        }
    }
}
