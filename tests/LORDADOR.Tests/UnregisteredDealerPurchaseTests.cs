using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using Xunit;

namespace LORDADOR.Tests
{
    // The unregistered dealer purchase form (frm_UnRegisteredDealerPurchase).
    public class UnregisteredDealerPurchaseTests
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

        // The save step that stores the sheet's new parties (SavePartyMaster, which the Save button runs before
        // the register): each party not yet in the master (its master id still the empty one, here the
        // ConstantLookup stand-in's 2) is stored once, with its GSTIN, name and state, under the form's
        // taxpayer and premise; a party that has a master id is left alone.
        [Fact]
        public void NewPartiesOfTheSheetAreStoredOnceUnderTheTaxpayer()
        {
            long assessee = new Random().Next(100000000, 999999999);
            object form = FormatterServices.GetUninitializedObject(typeof(frm_UnRegisteredDealerPurchase));
            typeof(frm_UnRegisteredDealerPurchase).GetField("assesseeId", Members).SetValue(form, assessee);
            typeof(frm_UnRegisteredDealerPurchase).GetField("premiseId", Members).SetValue(form, assessee + 1);
            Func<string, string, string, long, PartywisePurchageSummary> party = (gstin, name, state, masterId) =>
                new PartywisePurchageSummary { GSTIN = gstin, PartyName = name, State = state, StateOfParty = state, PartyMasterId = masterId };
            typeof(frm_UnRegisteredDealerPurchase).GetField("PartySummaries", Members).SetValue(form, new List<PartywisePurchageSummary>
            {
                party("27AAAAA0000A1Z5", "Second Traders", "27", 2),
                party("24BBBBB1111B1Z6", "First Stores", "24", 2),
                party("27AAAAA0000A1Z5", "Second Traders", "27", 2),
                party("29CCCCC2222C1Z7", "Known Party", "29", 5),
            });

            bool saved = (bool)typeof(frm_UnRegisteredDealerPurchase).GetMethod("SavePartyMaster", Members).Invoke(form, null);

            Assert.True(saved);
            System.Data.DataTable stored = GSTDALC.DALC.Fill("SELECT party_gstinno, party_name, party_userid, party_state FROM gst_partymaster WHERE party_companyid = @p0 ORDER BY party_gstinno",
                "p", GSTDALC.DALC.Params(assessee)).Tables[0];
            Assert.Equal(new[] { "24BBBBB1111B1Z6", "27AAAAA0000A1Z5" }, stored.Rows.Cast<System.Data.DataRow>().Select(r => Convert.ToString(r["party_gstinno"])));
            Assert.Equal("First Stores", stored.Rows[0]["party_name"]);
            Assert.Equal((assessee + 1).ToString(), stored.Rows[0]["party_userid"]);
            Assert.Equal(24, Convert.ToInt32(stored.Rows[0]["party_state"]));
        }

        // The sheet read of the refresh (BuildSummaries): every row whose column D holds "S" becomes one
        // summary record, the last row of the sheet included (its cells are addressed A1 style, rows 1 to
        // RowCount).
        [Fact]
        public void SummaryRowOnTheLastRowOfTheSheetIsRead()
        {
            object form = FormatterServices.GetUninitializedObject(typeof(frm_UnRegisteredDealerPurchase));
            unvell.ReoGrid.ReoGridControl grid = new unvell.ReoGrid.ReoGridControl();
            unvell.ReoGrid.Worksheet sheet = grid.CurrentWorksheet;
            sheet.RowCount = 3;
            sheet.ColumnCount = 200;
            sheet.Cells["A2"].Data = "INV-1";
            sheet.Cells["B2"].Data = "1180";
            sheet.Cells["D2"].Data = "S";
            sheet.Cells["A3"].Data = "INV-2";
            sheet.Cells["B3"].Data = "2360";
            sheet.Cells["D3"].Data = "S";
            typeof(frm_UnRegisteredDealerPurchase).GetField("gridControl", Members).SetValue(form, grid);

            typeof(frm_UnRegisteredDealerPurchase).GetMethod("BuildSummaries", Members).Invoke(form, null);

            List<PartywisePurchageSummary> read = (List<PartywisePurchageSummary>)typeof(frm_UnRegisteredDealerPurchase).GetField("PartySummaries", Members).GetValue(form);
            Assert.Equal(new[] { "INV-1", "INV-2" }, read.Select(r => r.DocNum));
            Assert.Equal(new[] { 2, 3 }, read.Select(r => r.RowIndex));
        }

        // The classification step of the save (ApplyPurchaseClassifications): a registered party's credit
        // note (document type CRN, transaction type CN) gets the document type PC and the transaction
        // type PN.
        [Fact]
        public void RegisteredCreditNoteIsClassifiedAsPurchaseNote()
        {
            object form = FormatterServices.GetUninitializedObject(typeof(frm_UnRegisteredDealerPurchase));
            typeof(frm_UnRegisteredDealerPurchase).GetField("monthQuarterId", Members).SetValue(form, 5);
            PartywisePurchageSummary note = new PartywisePurchageSummary
            {
                P_CustVendorCode = 11, P_PartyCode = 12, P_InvoiceNo = "CN-1", P_InvoiceDate = "2024-05-10",
                P_DocumentType = "CRN", P_TranType = "CN", P_gstNo = "27AAAAA0000A1Z5", P_StateCode = 27,
                ReverseChargeApplicable = "N", P_hsnCode = "1001", CGSTAmount = 9, SGSTUTGSTAmount = 9
            };
            typeof(frm_UnRegisteredDealerPurchase).GetField("PartySummaries", Members).SetValue(form, new List<PartywisePurchageSummary> { note });

            typeof(frm_UnRegisteredDealerPurchase).GetMethod("ApplyPurchaseClassifications", Members).Invoke(form, null);

            Assert.Equal("PC", note.P_DocumentType);
            Assert.Equal("PN", note.P_TranType);
        }
    }
}
