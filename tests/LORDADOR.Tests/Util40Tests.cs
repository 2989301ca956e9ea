using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using GSTDALC;
using NPOI.SS.UserModel;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 40's util40 part: the maker's utility libraries (lib/) beneath the running jobs, read against their callers.
    public class Util40Tests
    {
        private const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        // The GSTR-2 purchase note form's list load (LoadRegisters(DataTable), the step of its workbook import): a
        // reference or invoice date that the workbook gives as its day number (below 80000, or 90000 for the invoice
        // date) goes through TBUtil.DateTimeFormat and is kept as the date it counts (yyyy-MM-dd); a date given as
        // text stays that date. DateTimeFormat only read date texts, so the day number 43678 was kept as "43678".
        // The form's constructor can't run under the ConstantLookup stand-in, so the step runs on the form's object
        // (as Dn420Tests does); the period is locked so that the list stays as it came.
        [Fact]
        public void NoteListImportKeepsAWorkbookDayNumberAsItsDate()
        {
            int saved = GlobalVariable.GSTR2LockPeriodGet;
            GlobalVariable.GSTR2LockPeriodGet = 1;
            try
            {
                var type = typeof(frm_GST2DebitCreditNotePurchase);
                var form = (frm_GST2DebitCreditNotePurchase)FormatterServices.GetUninitializedObject(type);
                type.GetField("reportWorksheet", Any).SetValue(form, new unvell.ReoGrid.ReoGridControl().CurrentWorksheet);
                type.GetField("errorList", Any).SetValue(form, new ErrorList());

                var table = new DataTable();
                foreach (string name in new[] { "CrDbNoteNumber", "CrDbNoteDate", "ReferenceDate", "InvoiceDate", "ReferenceType", "ReferenceNumber", "PartyName", "PartyGSTNo", "SalesCR" })
                    table.Columns.Add(name);
                for (int i = 9; i <= 16; i++) table.Columns.Add("C" + i);
                table.Columns.Add("PurchaseType");
                for (int i = 18; i <= 25; i++) table.Columns.Add("C" + i);
                foreach (string name in new[] { "SGSTRate", "IGSTRate", "ExpenseHeadCode", "ExpenseHeadName", "GSTTypeCode", "StockItemName" })
                    table.Columns.Add(name);
                table.Rows.Add(Row("N1", "43678", "43682"));
                table.Rows.Add(Row("N2", "05/06/2023", "07/06/2023"));

                type.GetMethod("LoadRegisters", Any, null, new[] { typeof(DataTable) }, null).Invoke(form, new object[] { table });
                var notes = (List<cls_CrDbPurchaseRegister>)type.GetField("filteredRows", Any).GetValue(form);

                Assert.Equal(new[] { "2019-08-01", "2019-08-05" }, new[] { notes[0].ReferenceDate, notes[0].InvoiceDate });
                Assert.Equal(new[] { "2023-06-05", "2023-06-07" }, new[] { notes[1].ReferenceDate, notes[1].InvoiceDate });
            }
            finally
            {
                GlobalVariable.GSTR2LockPeriodGet = saved;
            }
        }

        // The assessee list that the main window opens (MDIMain.ShowDataStatusClick): its Print (btn_Print_Click) writes
        // the list through the report forms' list export (GSTUtility.General.PrintListView, NPOI) into the file chosen
        // in its save dialog, the column headings in the first row and one row a listed assessee, then shows the print
        // preview (closed here, with any message it brings). No fault found.
        [Fact]
        public void AssesseeListPrintWritesTheListedAssesseesIntoTheChosenFile()
        {
            string name = "pr-" + Guid.NewGuid().ToString("N");
            DALC.Execute("INSERT INTO companymaster (legal_name, deleterow) VALUES (@p0, 0)", DALC.Params(name));
            string file = Path.Combine(Path.GetTempPath(), "util40-" + Guid.NewGuid().ToString("N") + ".xls");
            PropertyInfo mainWindow = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar").GetProperty("objMDIMain");
            object before = mainWindow.GetValue(null);
            string[] headings, row;
            try
            {
                using (MDIMain main = new MDIMain())
                {
                    mainWindow.SetValue(null, main);
                    main.Show();
                    typeof(MDIMain).GetMethod("ShowDataStatusClick", Any).Invoke(main, new object[] { null, EventArgs.Empty });
                    frm_AssesseeList list = main.MdiChildren.OfType<frm_AssesseeList>().Single();
                    Timer answer = new Timer { Interval = 200 };
                    answer.Tick += delegate
                    {
                        foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                        {
                            Func<Control, IEnumerable<Control>> all = null;
                            all = c => c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(all(x)));
                            ComboBox box = all(open).OfType<ComboBox>().FirstOrDefault(x => x.DropDownStyle == ComboBoxStyle.DropDown);
                            Button save = all(open).OfType<Button>().FirstOrDefault(x => x.Text.Replace("&", "") == "Save");
                            if (box == null || save == null) { open.Close(); continue; }
                            box.Text = file;
                            save.PerformClick();
                        }
                    };
                    answer.Start();
                    try { typeof(frm_AssesseeList).GetMethod("btn_Print_Click", Any).Invoke(list, new object[] { null, EventArgs.Empty }); }
                    finally { answer.Stop(); }
                }
                IWorkbook book;
                using (FileStream stream = File.OpenRead(file)) book = WorkbookFactory.Create(stream);
                ISheet sheet = book.GetSheetAt(0);
                headings = sheet.GetRow(0).Cells.Select(c => c.StringCellValue).ToArray();
                row = Enumerable.Range(1, sheet.LastRowNum).Select(i => sheet.GetRow(i).Cells.Select(c => c.StringCellValue).ToArray())
                    .Single(cells => cells.Contains(name));
            }
            finally
            {
                mainWindow.SetValue(null, before);
                File.Delete(file);
            }
            Assert.True(headings.Length > 2);
            Assert.Equal(headings.Length, row.Length);
            Assert.Equal(name, row[2]);
        }

        private static object[] Row(string number, string referenceDate, string invoiceDate)
        {
            return new object[]
            {
                number, referenceDate, referenceDate, invoiceDate, "C", "R-" + number, "Party " + number, "24AAACA1111A1Z1",
                "0", "0", "0", "0", "0", "0", "0", "0", "0", "B2B",
                "0", "0", "0", "0", "0", "0", "0", "0", "9", "0",
                "EH1", "Expenses", "GT1", "Item"
            };
        }
    }
}
