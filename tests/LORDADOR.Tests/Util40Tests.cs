using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Runtime.Serialization;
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
