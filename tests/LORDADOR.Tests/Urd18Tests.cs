using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using Xunit;

namespace LORDADOR.Tests
{
    public class Urd18Tests
    {
        private const BindingFlags Members = BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public;

        private static PartywisePurchageSummary Purchase(string gstin, string name, string state, string date, string invoice)
        {
            return new PartywisePurchageSummary
            {
                PartyGSTNumber = gstin, PartyName = name, StateCode = state, TransactionDate = date,
                InvoiceNumber = invoice, TransType = "", IGSTOnIntraPOS = "X"
            };
        }

        // The unregistered dealer purchase form writes the purchases it is handed (SendOption's row step,
        // EnsureRowsVisible) to its sheet, one row each in date order: the GSTIN in column A with the summary
        // in the cell's Tag, the party in D and the state code cut to its two digits in E. The list is first
        // regrouped (ApplyGroupingRules): records of one invoice that agree on the whole grouping key are
        // one purchase in the first block, and the third block repeats every record of the invoices that
        // carry no note number.
        // The form itself can't be made under mono here: its designer names three images of an image list
        // whose ImageListStreamer comes from a resource that a blank resx can't hold (README), so the step
        // runs on the form's fields as SendOption leaves them: the sheet and the constructor's amount format.
        [Fact]
        public void PurchasesHandedToTheFormAreWrittenToTheSheetInDateOrder()
        {
            object form = FormatterServices.GetUninitializedObject(typeof(frm_UnRegisteredDealerPurchase));
            unvell.ReoGrid.Worksheet sheet = new unvell.ReoGrid.ReoGridControl().CurrentWorksheet;
            sheet.RowCount = 40;
            typeof(frm_UnRegisteredDealerPurchase).GetField("summarySheet", Members).SetValue(form, sheet);
            typeof(frm_UnRegisteredDealerPurchase).GetField("amountFormat", Members).SetValue(form, Singletons.StringTable.LookupString(140918));
            typeof(frm_UnRegisteredDealerPurchase).GetField("partyPurchases", Members).SetValue(form, new List<PartywisePurchageSummary>
            {
                Purchase("27AAAAA0000A1Z5", "Second Traders", "27-Maharashtra", "2017-07-20", "B-7"),
                Purchase("24BBBBB1111B1Z6", "First Stores", "24-Gujarat", "2017-07-03", "A-1"),
                Purchase("24BBBBB1111B1Z6", "First Stores", "24-Gujarat", "2017-07-03", "A-1"),
            });

            typeof(frm_UnRegisteredDealerPurchase).GetMethod("EnsureRowsVisible", Members).Invoke(form, null);

            List<int> rows = Enumerable.Range(1, sheet.RowCount)
                .Where(r => !string.IsNullOrEmpty(Convert.ToString(sheet.Cells["A" + r].Data))).ToList();
            List<string> gstins = rows.Select(r => Convert.ToString(sheet.Cells["A" + r].Data)).ToList();
            // The first block holds each purchase once (the two equal A-1 records are one), the third
            // block every record of the invoices without a note number; all sorted by date.
            Assert.Equal(new[] { "24BBBBB1111B1Z6", "24BBBBB1111B1Z6", "24BBBBB1111B1Z6", "27AAAAA0000A1Z5", "27AAAAA0000A1Z5" }, gstins);
            int first = rows[0];
            Assert.Equal("First Stores", sheet.Cells["D" + first].Data);
            Assert.Equal("24", sheet.Cells["E" + first].Data);
            Assert.Equal("24BBBBB1111B1Z6", ((PartywisePurchageSummary)sheet.Cells["A" + first].Tag).PartyGSTNumber);
            Assert.Equal("Second Traders", sheet.Cells["D" + rows[4]].Data);
            Assert.Equal("27", sheet.Cells["E" + rows[4]].Data);
        }
    }
}
