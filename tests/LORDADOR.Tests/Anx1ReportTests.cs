using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using LORDADOR.selvinex;
using Xunit;

namespace LORDADOR.Tests
{
    // The ANX-1 report (Frm_ANX1Report): its rows, search and buttons.
    public class Anx1ReportTests
    {
        private const BindingFlags Own = BindingFlags.NonPublic | BindingFlags.Instance;

        // The ANX-1 report's B2CS row (Frm_ANX1Report.AddReportRows, run by FillDataJsn_GSP for the B2CS section with
        // no report type): the GSTR-1 B2CS entries are summed onto the caller's row as count, value, taxable value,
        // IGST, CGST, SGST and cess. Under the ConstantLookup stand-in every sum starts at 1 and the walk reads the
        // third entry. Fails if the B2CS entry's readers give the IGST as its value, the rate as its IGST or the
        // taxable value as its CGST.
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
        // its SGST from its cess or its cess from its IGST.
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
        // are read from the cess, the IGST from the cess or the cess from the IGST.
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
        // the advance amount.
        [Fact]
        public void AnAdvanceRowSumsEachAmountOfItsItems()
        {
            GSTR1ATitemdtl item = new GSTR1ATitemdtl { rt = 18, ad_amt = 1000, iamt = 30, camt = 50, samt = 70, csamt = 5 };
            GSTR1AdvanceTaxInvoiceData advance = new GSTR1AdvanceTaxInvoiceData { pos = "29", itms = new[] { null, null, item } };

            Assert.Equal(new[] { "1001", "1001", "31", "51", "71", "6" },
                AnxSectionRow(Singletons.StringTable.LookupString(223311), new GSTR1Total { at = new[] { null, null, advance } }));
        }

        // The same step's advance rows for two states: each state's row holds only its own items. Under the
        // ConstantLookup stand-in the walk reads the third and fifth advances. Fails if the second state's row carries
        // the first state's amounts as running totals.
        [Fact]
        public void EachStatesAdvanceRowHoldsOnlyItsOwnItems()
        {
            GSTR1AdvanceTaxInvoiceData first = new GSTR1AdvanceTaxInvoiceData { pos = "29", itms = new[] { null, null, new GSTR1ATitemdtl { rt = 18, ad_amt = 1000, iamt = 30, camt = 50, samt = 70, csamt = 5 } } };
            GSTR1AdvanceTaxInvoiceData second = new GSTR1AdvanceTaxInvoiceData { pos = "27", itms = new[] { null, null, new GSTR1ATitemdtl { rt = 18, ad_amt = 400, iamt = 10, camt = 20, samt = 40, csamt = 2 } } };
            using (Frm_ANX1Report form = new Frm_ANX1Report())
            {
                typeof(Frm_ANX1Report).GetField("Gstr1Total", Own).SetValue(form, new GSTR1Total { at = new[] { null, null, first, null, second } });
                ListView list = Field<ListView>(form, "listView");
                int before = list.Items.Count;
                typeof(Frm_ANX1Report).GetMethod("AddReportRows", Own).Invoke(form, new object[] { Singletons.StringTable.LookupString(223311), new ListViewItem("AT"), "S" });

                Assert.Equal(new[] { "2", "401", "401", "11", "21", "41", "3" },
                    list.Items[before + 1].SubItems.Cast<ListViewItem.ListViewSubItem>().Skip(1).Take(7).Select(s => s.Text).ToArray());
            }
        }

        // The same step's adjusted-advance rows (the TXP section). Fails if the adjusted amount, IGST, CGST and SGST are
        // read from the item's rate.
        [Fact]
        public void AnAdjustedAdvanceRowSumsEachAmountOfItsItems()
        {
            GSTR1itmsTxp item = new GSTR1itmsTxp { Rate = 18, AdvanceAmount = 1000, IntegratedTaxAmount = 30, CentralTaxAmount = 50, StateTaxAmount = 70, CessAmount = 5 };
            GSTR1AdvanceAdjustedDetail adjusted = new GSTR1AdvanceAdjustedDetail { pos = "29", itms = new[] { null, null, item } };

            Assert.Equal(new[] { "1001", "1001", "31", "51", "71", "6" },
                AnxSectionRow(Singletons.StringTable.LookupString(223435), new GSTR1Total { txpd = new[] { null, null, adjusted } }));
        }

        private static T Field<T>(object form, string name)
        {
            return (T)typeof(Frm_ANX1Report).GetField(name, Own).GetValue(form);
        }

        // The ANX-1 report's search box (Frm_ANX1Report, its layout .InitializeControls hooks OnSearchKeyDown of .FormEvents): a key in the box
        // walks the rows and stops at the first whose searched column holds the box's text. Under the ConstantLookup
        // stand-in the searched column is sub-item 2 and every Selected value the walk writes is true, so the rows
        // up to the match end selected and the walk shows where it stopped: not at the second match or after it.
        [Fact]
        public void ASearchKeyStopsAtTheFirstMatchingRow()
        {
            using (Frm_ANX1Report form = new Frm_ANX1Report())
            {
                form.Show();
                ListView list = Field<ListView>(form, "listView");
                foreach (string name in new[] { "Alpha", "Beta", "Beta", "Gamma" })
                {
                    list.Items.Add(new ListViewItem(new[] { "27AAAAA0000A1Z5", "Trader", name }));
                }
                TextBox search = Field<TextBox>(form, "SearchTextBox");
                search.Text = "Beta";

                typeof(Control).GetMethod("OnKeyDown", Own).Invoke(search, new object[] { new KeyEventArgs(Keys.Enter) });

                Assert.Equal(new[] { 0, 1 }, list.SelectedIndices.Cast<int>().ToArray());
            }
        }

        // The report's first button (the layout wires it to OnCloseClick, which now closes the form through the
        // program's WindowParser.CloseForm, as the other forms' close buttons do).
        [Fact]
        public void TheFirstButtonClosesTheReport()
        {
            Frm_ANX1Report form = new Frm_ANX1Report();
            form.Show();
            Assert.True(form.Visible);

            Field<Button>(form, "ButtonFirst").PerformClick();

            Assert.True(form.IsDisposed);
        }
    }
}
