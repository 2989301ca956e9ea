using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using unvell.ReoGrid;
using Xunit;

namespace LORDADOR.Tests
{
    // The GSTR-2 purchase note form (frm_GST2DebitCreditNotePurchase).
    public class Gstr2PurchaseNoteTests
    {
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

        private const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        private static void Set(object target, string name, object value)
        {
            PropertyInfo property = target.GetType().GetProperty(name, Any);
            if (property != null)
                property.SetValue(target, value);
            else
                target.GetType().GetField(name, Any).SetValue(target, value);
        }

        private static T Get<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, Any).GetValue(target);
        }

        private static cls_CrDbPurchaseRegister Register(string gstin, string noteNo, string invoiceNo, decimal taxable, decimal igst, decimal cgst, decimal sgst)
        {
            return new cls_CrDbPurchaseRegister
            {
                GSTIN = gstin, NoteNo = noteNo, InvoiceNo = invoiceNo, NoteType = "C", NoteDate = "05/06/2023", PartyName = "Party " + gstin,
                PartyCode = "P1", BranchCode = "", TaxableValue = taxable, IGST = igst, CGST = cgst, SGST = sgst
            };
        }

        // The GSTR-2 purchase note form's party list (.PurchaseList RefreshPurchaseList, which the sheet menu's item runs
        // through HandleStateChanged): the notes of the GSTIN in column C of the chosen sheet row are listed once per
        // note, invoice and note type, each with its lines summed, and the summary labels get the totals. The form's
        // constructor can't run under the ConstantLookup stand-in (its layout, expected), so the step runs on the form's
        // object with plain controls in its control fields; the sheet read (LoadRegistersFromGrid, .LoadRegistersFromGrid) still waits, so
        // the notes are handed in as that step would leave them.
        [Fact]
        public void PartyListShowsEachNoteOfTheChosenGstinOnceWithItsSums()
        {
            var type = typeof(frm_GST2DebitCreditNotePurchase);
            var form = (frm_GST2DebitCreditNotePurchase)FormatterServices.GetUninitializedObject(type);
            foreach (FieldInfo field in type.GetFields(Any))
                if (typeof(Control).IsAssignableFrom(field.FieldType) && !field.FieldType.IsAbstract)
                    try { field.SetValue(form, Activator.CreateInstance(field.FieldType)); } catch (MissingMethodException) { }
            var sheet = new ReoGridControl().CurrentWorksheet;
            sheet["C7"] = "27AAACB2222B1Z2";
            Set(form, "reportWorksheet", sheet);
            Set(form, "currentRow2", 6);
            Set(form, "registerRows", new List<cls_CrDbPurchaseRegister>
            {
                Register("27AAACB2222B1Z2", "CN-1", "INV-1", 100, 18, 0, 0),
                Register("27AAACB2222B1Z2", "CN-1", "INV-1", 50, 9, 0, 0),
                Register("27AAACB2222B1Z2", "CN-2", "INV-2", 200, 0, 18, 18),
                Register("24AAACA1111A1Z1", "CN-9", "INV-9", 999, 0, 0, 0),
            });

            type.GetMethod("HandleStateChanged", Any).Invoke(form, new object[] { null, EventArgs.Empty });

            var rows = Get<ListView>(form, "columnListView").Items.Cast<ListViewItem>().ToList();
            Assert.Equal(new[] { "CN-1", "CN-2" }, rows.Select(r => r.Text).ToArray());
            Assert.Equal(new[] { "177", "150", "27" }, rows[0].SubItems.Cast<ListViewItem.ListViewSubItem>().Skip(2).Take(3).Select(s => s.Text).ToArray());
            Assert.Equal("INV-2", rows[1].SubItems[8].Text);
            Assert.Equal("350", Get<Label>(form, "label6").Text);
            Assert.Equal("27", Get<Label>(form, "inputTaxLabel").Text);
            Assert.Equal("18", Get<Label>(form, "label11").Text);
            Assert.Equal("413", Get<Label>(form, "label3").Text);
            Assert.Equal("27AAACB2222B1Z2", Get<Control>(form, "findTextBox").Text);
        }

        private static cls_CrDbPurchaseRegister Note(string number, string kind, string gstin, int igst)
        {
            return new cls_CrDbPurchaseRegister
            {
                CrDbNoteNumber_GSTR2 = number, Indeterminate_Var = kind, GSTNNumber_GSTR2 = gstin,
                Pos_GSTR2 = "24", IGSTValue_GSTR2 = igst, CGSTValue_GSTR2 = 5, SGSTValue_GSTR2 = 5, CessValue_GSTR2 = 2
            };
        }

        // Before the GSTR-2 purchase note form fills its sheet (FillSheetRows, from SendOption's loads),
        // it merges the auto-locked notes while the period is not locked: the P and BnU notes of one
        // GSTIN, place of supply, tax amounts and reverse charge stand once, P first, then BnU, then
        // every other note unchanged. A locked period keeps the list as it came. The form's
        // constructor can't run under the ConstantLookup stand-in (its layout puts a column header at the
        // stand-in's index, 2, of an array of the stand-in's size, expected), so the step runs on the
        // form's object alone.
        [Theory]
        [InlineData(0, "P1 B1 B3 C1 C2")]
        [InlineData(1, "C1 P1 B1 P2 C2 B3")]
        public void AutoLockedNotesOfOneGroupStandOnceWhileThePeriodIsOpen(int lockPeriod, string expected)
        {
            int saved = GlobalVariable.GSTR2LockPeriodGet;
            GlobalVariable.GSTR2LockPeriodGet = lockPeriod;
            try
            {
                var form = (frm_GST2DebitCreditNotePurchase)FormatterServices.GetUninitializedObject(typeof(frm_GST2DebitCreditNotePurchase));
                FieldInfo rows = typeof(frm_GST2DebitCreditNotePurchase).GetField("filteredRows", BindingFlags.Instance | BindingFlags.NonPublic);
                rows.SetValue(form, new List<cls_CrDbPurchaseRegister>
                {
                    Note("C1", "C", "24AAACA1111A1Z1", 18), Note("P1", "p", "24AAACA1111A1Z1", 18),
                    Note("B1", "BNU", "24AAACB2222B1Z2", 18), Note("P2", "P", "24AAACA1111A1Z1", 18),
                    Note("C2", "C", "24AAACA1111A1Z1", 18), Note("B3", "BnU", "24AAACB2222B1Z2", 36)
                });
                typeof(frm_GST2DebitCreditNotePurchase).GetMethod("MergeGroupedRegisters", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, null);
                var result = (List<cls_CrDbPurchaseRegister>)rows.GetValue(form);
                Assert.Equal(expected, string.Join(" ", result.Select(n => n.CrDbNoteNumber_GSTR2)));
            }
            finally
            {
                GlobalVariable.GSTR2LockPeriodGet = saved;
            }
        }

        // The GSTR-2 purchase note form's list load (LoadRegisters(DataTable), the step of its workbook import): a
        // reference or invoice date that the workbook gives as its day number (below 80000, or 90000 for the invoice
        // date) goes through TBUtil.DateTimeFormat and is kept as the date it counts (yyyy-MM-dd); a date given as
        // text stays that date. DateTimeFormat only read date texts, so the day number 43678 was kept as "43678".
        // The form's constructor can't run under the ConstantLookup stand-in, so the step runs on the form's object
        // (as ImportedNoteListBecomesNotesWithTheirOpeningBalanceAndRates does); the period is locked so that the
        // list stays as it came.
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
                table.Rows.Add(DatedRow("N1", "43678", "43682"));
                table.Rows.Add(DatedRow("N2", "05/06/2023", "07/06/2023"));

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

        private static object[] DatedRow(string number, string referenceDate, string invoiceDate)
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
