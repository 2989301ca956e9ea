using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using LORDADOR.selvinex;
using Xunit;

namespace LORDADOR.Tests
{
    public class Ann31Tests
    {
        private const BindingFlags Own = BindingFlags.NonPublic | BindingFlags.Instance;

        // The ANX-1 report's B2CS row (Frm_ANX1Report.AddReportRows, run by FillDataJsn_GSP for the B2CS section with
        // no report type): the GSTR-1 B2CS entries are summed onto the caller's row as count, value, taxable value,
        // IGST, CGST, SGST and cess. Under the ConstantLookup stand-in every sum starts at 1 and the walk reads the
        // third entry. Fails if the B2CS entry's readers give the IGST as its value, the rate as its IGST or the
        // taxable value as its CGST (as they did before this session).
        [Fact]
        public void TheB2csRowSumsEachAmountOfTheEntries()
        {
            using (Frm_ANX1Report form = new Frm_ANX1Report())
            {
                GSTR1B2CSInvoiceData entry = new GSTR1B2CSInvoiceData { Rate = 18, txval = 1000, IntegratedTaxAmount = 30, CentralTaxAmount = 50, StateTaxAmount = 70, CessAmount = 5 };
                typeof(Frm_ANX1Report).GetField("Gstr1Total", Own).SetValue(form, new GSTR1Total { b2cs = new[] { null, null, entry } });
                ListViewItem row = new ListViewItem("B2CS");

                typeof(Frm_ANX1Report).GetMethod("AddReportRows", Own).Invoke(form, new object[] { Singletons.StringTable.LookupString(223009), row, "" });

                Assert.Equal(new[] { "2", "1001", "1001", "31", "51", "71", "6" },
                    row.SubItems.Cast<ListViewItem.ListViewSubItem>().Skip(1).Take(7).Select(s => s.Text).ToArray());
            }
        }

        // The ANX-1 report's note rows (Frm_ANX1Report.AddReportRows, run by FillDataJsn_GSP for the CDNR section under
        // report type "S"): each recipient's notes give one row of count, note value, taxable value, IGST, CGST, SGST and
        // cess, summed over the notes' items. Under the ConstantLookup stand-in every sum starts at 1 and the walk reads
        // the third recipient, note and item. Fails if the note item's IGST is read from its rate, its CGST from its IGST,
        // its SGST from its cess or its cess from its IGST (as the four readers did before this session).
        [Fact]
        public void ANoteRecipientsRowSumsEachAmountOfTheNotesItems()
        {
            using (Frm_ANX1Report form = new Frm_ANX1Report())
            {
                CreditNoteItem item = new CreditNoteItem { itm_det = new GSTR1GSTR1ItmDet { Rate = 18, txval = 1000, IntegratedTaxAmount = 30, CentralTaxAmount = 50, StateTaxAmount = 70, CessAmount = 5 } };
                CreditNoteNote note = new CreditNoteNote { val = 1155, itms = new[] { null, null, item } };
                GSTR1_Cdnr recipient = new GSTR1_Cdnr { ctin = "29BBBBB0000B1Z5", nt = new[] { null, null, note } };
                typeof(Frm_ANX1Report).GetField("Gstr1Total", Own).SetValue(form, new GSTR1Total { cdnr = new[] { null, null, recipient } });
                typeof(Frm_ANX1Report).GetField("summaryOutward", Own).SetValue(form, new GSTR1SummaryOutward { gstin = "27AAAAA0000A1Z5" });
                ListView list = (ListView)typeof(Frm_ANX1Report).GetField("listView", Own).GetValue(form);
                int before = list.Items.Count;

                typeof(Frm_ANX1Report).GetMethod("AddReportRows", Own).Invoke(form, new object[] { Singletons.StringTable.LookupString(159391), new ListViewItem("CDNR"), "S" });

                ListViewItem row = list.Items[before];
                Assert.Equal(new[] { "2", "1156", "1001", "31", "51", "71", "6" },
                    row.SubItems.Cast<ListViewItem.ListViewSubItem>().Skip(1).Take(7).Select(s => s.Text).ToArray());
            }
        }

        // The same step's unregistered-note totals (the CDNUR section, summed onto the caller's row): count, value, taxable
        // value, IGST, CGST and SGST (never added here) and cess of the notes' items. Fails if the value and taxable value
        // are read from the cess, the IGST from the cess or the cess from the IGST (as the three readers did before this
        // session).
        [Fact]
        public void TheUnregisteredNoteTotalsSumEachAmountOfTheItems()
        {
            using (Frm_ANX1Report form = new Frm_ANX1Report())
            {
                Gstr1CdnurItem item = new Gstr1CdnurItem { ItemDetail = new Gstr1TaxDetail { Rate = 18, txval = 1000, IntegratedTaxAmount = 30, CessAmount = 5 } };
                typeof(Frm_ANX1Report).GetField("Gstr1Total", Own).SetValue(form, new GSTR1Total { cdnur = new[] { null, null, new Gstr1CdnurRecord { Items = new[] { null, null, item } } } });
                ListViewItem row = new ListViewItem("CDNUR");

                typeof(Frm_ANX1Report).GetMethod("AddReportRows", Own).Invoke(form, new object[] { Singletons.StringTable.LookupString(159400), row, "S" });

                Assert.Equal(new[] { "2", "1001", "1001", "31", "1", "1", "6" },
                    row.SubItems.Cast<ListViewItem.ListViewSubItem>().Skip(1).Take(7).Select(s => s.Text).ToArray());
            }
        }

        // Runs the ANX-1 report's AddReportRows for one section under report type "S" on the given GSTR-1 totals and
        // gives the texts of the first row it adds after the count: value, taxable value, IGST, CGST, SGST, cess.
        private static string[] AnxSectionRow(string section, GSTR1Total totals)
        {
            using (Frm_ANX1Report form = new Frm_ANX1Report())
            {
                typeof(Frm_ANX1Report).GetField("Gstr1Total", Own).SetValue(form, totals);
                ListView list = (ListView)typeof(Frm_ANX1Report).GetField("listView", Own).GetValue(form);
                int before = list.Items.Count;
                typeof(Frm_ANX1Report).GetMethod("AddReportRows", Own).Invoke(form, new object[] { section, new ListViewItem(section), "S" });
                return list.Items[before].SubItems.Cast<ListViewItem.ListViewSubItem>().Skip(2).Take(6).Select(s => s.Text).ToArray();
            }
        }

        // The ANX-1 report's advance rows (the AT section): the third advance's third item adds its advance amount (as the
        // value and the taxable value), IGST, CGST, SGST and cess onto sums that start at 1. Fails if the IGST is read from
        // the advance amount (as InstanceHolder873 did before this session).
        [Fact]
        public void AnAdvanceRowSumsEachAmountOfItsItems()
        {
            GSTR1ATitemdtl item = new GSTR1ATitemdtl { rt = 18, ad_amt = 1000, iamt = 30, camt = 50, samt = 70, csamt = 5 };
            GSTR1AdvanceTaxInvoiceData advance = new GSTR1AdvanceTaxInvoiceData { pos = "29", itms = new[] { null, null, item } };

            Assert.Equal(new[] { "1001", "1001", "31", "51", "71", "6" },
                AnxSectionRow(Singletons.StringTable.LookupString(223311), new GSTR1Total { at = new[] { null, null, advance } }));
        }

        // The same step's adjusted-advance rows (the TXP section). Fails if the adjusted amount, IGST, CGST and SGST are
        // read from the item's rate (as the four readers did before this session).
        [Fact]
        public void AnAdjustedAdvanceRowSumsEachAmountOfItsItems()
        {
            GSTR1itmsTxp item = new GSTR1itmsTxp { Rate = 18, AdvanceAmount = 1000, IntegratedTaxAmount = 30, CentralTaxAmount = 50, StateTaxAmount = 70, CessAmount = 5 };
            GSTR1AdvanceAdjustedDetail adjusted = new GSTR1AdvanceAdjustedDetail { pos = "29", itms = new[] { null, null, item } };

            Assert.Equal(new[] { "1001", "1001", "31", "51", "71", "6" },
                AnxSectionRow(Singletons.StringTable.LookupString(223435), new GSTR1Total { txpd = new[] { null, null, adjusted } }));
        }

        // The annual return's B2B amendment check (Frm_AnnualReturn.13 ReconcileInvoices, run by .73 and .74 after the GSTR-1
        // downloads) on the form's object: an amended invoice is matched to the original of its original number, and each
        // of its five sums that differs adds the size of the change to its running total. The row that follows reads the
        // amended invoice's date as a date, while the row filter before it (.91) reads the same date as a number, so no
        // date passes both and the step stops at the row; the totals are set by then. Fails if the amended items' IGST is
        // read from their cess (as Singleton3865 did before this session).
        [Fact]
        public void AnAmendedB2bInvoiceAddsTheChangeInItsIgstOnly()
        {
            Frm_AnnualReturn form = (Frm_AnnualReturn)FormatterServices.GetUninitializedObject(typeof(Frm_AnnualReturn));
            Hashtable totals = new Hashtable();
            typeof(Frm_AnnualReturn).GetField("gstr2aCache", Own).SetValue(form, totals);
            B2baAmendedItem amendedItem = new B2baAmendedItem { itm_det = new GSTR1B2BAItemDetail { txval = 1000, iamt = 180, camt = 0, samt = 0, csamt = 10 } };
            GSTR1B2BAInv amended = new GSTR1B2BAInv { inum = "INV-1A", oinum = "INV-1", idt = "20190501", itms = new[] { amendedItem } };
            GSTR1B2Bitem originalItem = new GSTR1B2Bitem { ItemDetail = new GSTR1GSTR1ItmDet { txval = 1000, IntegratedTaxAmount = 150, CessAmount = 10 } };
            B2BInvoice original = new B2BInvoice { InvoiceNumber = "INV-1", Items = new[] { originalItem } };
            List<GSTNResultOfGSTR1Total> b2b = new List<GSTNResultOfGSTR1Total> { new GSTNResultOfGSTR1Total { Data = new GSTR1Total { b2b = new[] { new GSTR1B2BInvoiceData { Invoices = new[] { original } } } } } };
            List<GSTNResultOfGSTR1Total> b2ba = new List<GSTNResultOfGSTR1Total> { new GSTNResultOfGSTR1Total { Data = new GSTR1Total { b2ba = new[] { new GSTR1B2BAInvoiceData { inv = new[] { amended } } } } } };

            try
            {
                typeof(Frm_AnnualReturn).GetMethod("ReconcileInvoices", Own, null, new[] { b2b.GetType(), b2b.GetType(), b2ba.GetType() }, null)
                    .Invoke(form, new object[] { b2b, new List<GSTNResultOfGSTR1Total>(), b2ba });
            }
            catch (TargetInvocationException e) when (e.InnerException is FormatException)
            {
            }

            Assert.Equal(new[] { 0m, 30m, 0m, 0m, 0m },
                new[] { "Taxable", "IGST", "CGST", "SGST", "Cess" }.Select(head => (decimal)totals[head + " Val Differtental"]).ToArray());
        }

        // The annual return's B2CL amendment step (Frm_AnnualReturn.14 BuildB2clReturn, run by .74): a changed amended
        // invoice's items are grouped into the rate summary of its period, holding the item's taxable value and IGST and
        // their sum. Fails if the IGST is read from the item's taxable value (as InstanceHolder28413 did before this
        // session).
        [Fact]
        public void AChangedB2clAmendmentGivesARateSummaryOfItsTaxableValueAndIgst()
        {
            Frm_AnnualReturn form = (Frm_AnnualReturn)FormatterServices.GetUninitializedObject(typeof(Frm_AnnualReturn));
            foreach (KeyValuePair<string, object> field in new Dictionary<string, object> { { "gstr2aCache", new Hashtable() }, { "sheetRows", new ArrayList() }, { "GstR1B2baList", new ArrayList() }, { "retryCount", 2019 } })
                typeof(Frm_AnnualReturn).GetField(field.Key, Own).SetValue(form, field.Value);
            GSTR1B2CLInv original = new GSTR1B2CLInv { inum = "A1", itms = new[] { new GSTR1B2CLitem { itm_det = new B2clItemDetail { rt = 18, txval = 100, iamt = 18 } } } };
            GSTR1_Inv amended = new GSTR1_Inv { InvoiceNumber = "A1", Items = new[] { new InvoiceItem { ItemDetails = new ItemDetail { ItemType = "G", IntegratedRate = 18, txval = 150, IntegratedTaxAmount = 27 } } } };
            List<GSTNResultOfGSTR1Total> originals = new List<GSTNResultOfGSTR1Total> { new GSTNResultOfGSTR1Total { fp = "052019", Data = new GSTR1Total { b2cl = new[] { new GSTR1B2CLInvoicedata { pos = "29", inv = new[] { original } } } } } };
            List<GSTNResultOfGSTR1Total> amendments = new List<GSTNResultOfGSTR1Total> { new GSTNResultOfGSTR1Total { fp = "062019", Data = new GSTR1Total { b2cla = new[] { new B2clSection { state_cd = "29", Invoices = new[] { amended } } } } } };

            typeof(Frm_AnnualReturn).GetMethod("BuildB2clReturn", Own).Invoke(form, new object[] { originals, amendments });

            Hashtable summaries = (Hashtable)typeof(Frm_AnnualReturn).GetField("summaryCache", Own).GetValue(form);
            object record = Assert.Single(summaries.Values.Cast<object>());
            Assert.Equal(new object[] { 150m, 27m, 177m }, new[] { "TaxableValue", "IGSTValue", "totalval" }.Select(name => record.GetType().GetProperty(name).GetValue(record)).ToArray());
        }
    }
}
