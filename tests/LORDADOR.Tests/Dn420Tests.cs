using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.CellTypes;
using unvell.ReoGrid.Events;
using Xunit;

namespace LORDADOR.Tests
{
    public class Dn420Tests
    {
        private static void Click(ReoGridControl grid, int row, int col)
        {
            var bounds = (Rectangle)typeof(ReoGridControl).GetMethod("GetCellBounds", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(grid, new object[] { row, col });
            var e = new MouseEventArgs(MouseButtons.Left, 1, bounds.X + bounds.Width / 2, bounds.Y + bounds.Height / 2, 0);
            typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] { e });
            typeof(Control).GetMethod("OnMouseUp", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] { e });
        }

        // The GSTR-4 purchase note sheet (frm_GSTR_4DebitCreditNotePurchase, built as its openers build it): a
        // left click below the header rows in a note date column puts a date editor on that cell, and a click in
        // the supply type column puts the supply type list there and gives the date cell its plain body back, so
        // that one cell at a time carries an editor (.Editors OnCellMouseDown through the form's one sheet
        // control). SendOption builds the lists and joins the handler, but under the number stand-in it stops
        // before (BuildReportSheet), so the test does both on the built form the same way.
        [Fact]
        public void AClickInANoteColumnPutsItsEditorOnThatCellAlone()
        {
            using (var form = new frm_GSTR_4DebitCreditNotePurchase())
            {
                form.Show();
                Application.DoEvents();
                var type = typeof(frm_GSTR_4DebitCreditNotePurchase);
                BindingFlags any = BindingFlags.Instance | BindingFlags.NonPublic;
                var grid = (ReoGridControl)type.GetField("grd_GridValue", any).GetValue(form);
                Worksheet sheet = grid.CurrentWorksheet;
                type.GetMethod("BuildDataTables", any).Invoke(form, null);
                sheet.CellMouseDown += (EventHandler<CellMouseEventArgs>)Delegate.CreateDelegate(typeof(EventHandler<CellMouseEventArgs>), form, "OnCellMouseDown");

                Click(grid, 5, 3);
                Assert.True(sheet.GetCell(5, 3).Body is DatePickerCell);

                Click(grid, 5, 1);
                Assert.IsType<DataTableDropdownCell>(sheet.GetCell(5, 1).Body);
                Assert.False(sheet.GetCell(5, 3).Body is DatePickerCell);
            }
        }

        private static object[] Row(string number, string referenceType, decimal openingColumn, decimal returnColumn, string sgstRate, string igstRate)
        {
            // 0-16: the named and fixed columns the list load reads by position; 17 PurchaseType;
            // 18-27 the columns it reads from intStartIndex (17, no cess column) on; 28-31 named.
            return new object[]
            {
                number, "05/06/2023", "05/06/2023", "05/06/2023", referenceType, "R-" + number, "Party " + number, "24AAACA1111A1Z1",
                "0", "0", returnColumn.ToString(), "0", "0", "9", "9", "0", "0", "B2B",
                "0", openingColumn.ToString(), "0", "0", "0", "0", "0", "0", sgstRate, igstRate,
                "EH1", "Expenses", "GT1", "Item"
            };
        }

        // The GSTR-2 purchase note form's list load (LoadRegisters(DataTable), the step of its Excel
        // import and of its DataSet scan) turns each row of the list into a note: an "I" (invoice)
        // reference with no opening column and no IGST takes the opening balance from the fixed sales
        // return column, any other row from its own column; the SGST and IGST rates are kept as
        // numbers. A list of one row is not loaded. The form's constructor can't run under the
        // ConstantLookup stand-in (its layout, expected), so the step runs on the form's object with
        // its sheet and error list; the period is locked so that the list stays as it came.
        [Fact]
        public void ImportedNoteListBecomesNotesWithTheirOpeningBalanceAndRates()
        {
            int saved = GlobalVariable.GSTR2LockPeriodGet;
            GlobalVariable.GSTR2LockPeriodGet = 1;
            try
            {
                var type = typeof(frm_GST2DebitCreditNotePurchase);
                var form = (frm_GST2DebitCreditNotePurchase)FormatterServices.GetUninitializedObject(type);
                BindingFlags any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
                type.GetField("reportWorksheet", any).SetValue(form, new unvell.ReoGrid.ReoGridControl().CurrentWorksheet);
                type.GetField("errorList", any).SetValue(form, new ErrorList());
                FieldInfo rows = type.GetField("filteredRows", any);
                MethodInfo load = type.GetMethod("LoadRegisters", any, null, new[] { typeof(DataTable) }, null);

                var table = new DataTable();
                foreach (string name in new[] { "CrDbNoteNumber", "CrDbNoteDate", "ReferenceDate", "InvoiceDate", "ReferenceType", "ReferenceNumber", "PartyName", "PartyGSTNo", "SalesCR" })
                    table.Columns.Add(name);
                for (int i = 9; i <= 16; i++) table.Columns.Add("C" + i);
                table.Columns.Add("PurchaseType");
                for (int i = 18; i <= 25; i++) table.Columns.Add("C" + i);
                foreach (string name in new[] { "SGSTRate", "IGSTRate", "ExpenseHeadCode", "ExpenseHeadName", "GSTTypeCode", "StockItemName" })
                    table.Columns.Add(name);
                table.Rows.Add(Row("N1", "I", 0, 500, "9", "0"));
                table.Rows.Add(Row("N2", "C", 777, 500, "0", "18"));

                load.Invoke(form, new object[] { table });
                var notes = (List<cls_CrDbPurchaseRegister>)rows.GetValue(form);
                Assert.Equal(2, notes.Count);
                Assert.Equal("N1", notes[0].CrDbNoteNumber);
                Assert.Equal(500m, notes[0].PurchaseOpeningBalance);
                Assert.Equal(777m, notes[1].PurchaseOpeningBalance);
                Assert.Equal(9m, notes[0].SGSTRate);
                Assert.Equal(18m, notes[1].IGSTRate);

                table.Rows.RemoveAt(1);
                load.Invoke(form, new object[] { table });
                Assert.Same(notes, rows.GetValue(form));
            }
            finally
            {
                GlobalVariable.GSTR2LockPeriodGet = saved;
            }
        }
    }
}
