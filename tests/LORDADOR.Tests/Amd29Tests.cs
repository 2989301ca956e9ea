using System;
using System.Collections.Generic;
using System.Reflection;
using unvell.ReoGrid;
using Xunit;

namespace LORDADOR.Tests
{
    public class Amd29Tests
    {
        private static readonly BindingFlags Inst = BindingFlags.NonPublic | BindingFlags.Instance;

        // The bulk GSTR-1 sale amendment form, built by its constructor; no built part sets up its sheet (chaq, which
        // InitializeSheet sets), so the row writer is handed a sheet. .9.WriteRow's WriteSaleRow writes one sale line as a sheet row: the shipping bill
        // number in its column as the sale register's row writer has it, the line itself in the first cell's Tag, and
        // the line is added to the form's row list (chac). Fails if the shipping bill or the line goes elsewhere.
        [Fact]
        public void TheAmendmentRowWriterPutsTheShippingBillAndTheLineOnItsRow()
        {
            var form = new frm_GSTR1Sale_AmmendBulk();
            Worksheet sheet = new ReoGridControl().CurrentWorksheet;
            // The columns are hidden strings; under their stand-in a column and row make cells far down the sheet.
            sheet.RowCount = 5179400;
            var rows = new List<PartywiseSaleSummary>();
            typeof(frm_GSTR1Sale_AmmendBulk).GetField("chaq", Inst).SetValue(form, sheet);
            typeof(frm_GSTR1Sale_AmmendBulk).GetField("chac", Inst).SetValue(form, rows);
            // A line as the register load leaves it: every text member read from its column, blank where empty.
            var line = new PartywiseSaleSummary();
            foreach (PropertyInfo p in typeof(PartywiseSaleSummary).GetProperties())
                if (p.PropertyType == typeof(string) && p.CanWrite && p.GetIndexParameters().Length == 0) p.SetValue(line, "");
            line.PartyGSTIN = "27AAAAA0000A1Z5";
            line.InvoiceNo = "EX-9";
            line.InvoiceDate = "12/04/2024";
            line.ShippingBillNo = "SB-77";

            typeof(frm_GSTR1Sale_AmmendBulk).GetMethod("WriteSaleRow", Inst).Invoke(form, new object[] { line, 7 });

            string row = "7";
            Assert.Same(line, sheet.Cells[Singletons.StringTable.LookupString(166713) + row].Tag);
            Assert.Equal("SB-77", sheet.Cells[Singletons.StringTable.LookupString(483095) + row].Data);
            Assert.Same(line, Assert.Single(rows));
        }
    }
}
