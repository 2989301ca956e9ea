using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NPOI.SS.UserModel;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 47, jobs47b: the jobs of the purchase side, the returns, the reconciliations, the reports and the
    // imports that a user reaches from the main window and that no test drove. Runs against the database that
    // runtests.sh starts.
    public class Jobs47bTests
    {
        private const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        // The yearly HSN summary as the main window opens it (MDIMain.ShowHsnSummary -> StatusBar.ShowHsnSummary):
        // its export button (exportButton_Click -> InstanceHolder32910.ExportList) writes the summary's list into
        // the file chosen in the save dialog, the list's column headings in the first row and one row a listed
        // line. The list is empty here: the summary's success check compares with a hidden string (menu39). The
        // export then opens the file, which needs a program that this machine lacks (Mono refuses the start), so
        // only the file is read.
        [Fact]
        public void HsnSummaryExportWritesTheListIntoTheChosenFile()
        {
            PropertyInfo mainWindow = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar").GetProperty("objMDIMain");
            object before = mainWindow.GetValue(null);
            long premise = GlobalVariable.Global_PremiseID, assessee = GlobalVariable.Global_AsseesseID;
            int year = GlobalVariable.Global_Fyear;
            string file = Path.Combine(Path.GetTempPath(), "jobs47b-hsn-" + Guid.NewGuid().ToString("N") + ".xls");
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
                    Excel39Tests.WithFileChosen(file, () => Record.Exception(() => export.PerformClick()));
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
    }
}
