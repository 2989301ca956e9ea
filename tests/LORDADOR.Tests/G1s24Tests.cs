using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using LORDADOR.selvinex;
using Xunit;

namespace LORDADOR.Tests
{
    // The GSTR-1 report with its save steps (Frm_GSTR1Report_save), opened as its opener
    // Frm_GSTR1_ImportAnnualData opens it (SingletonHolder2434.jdeb, then SendOption through
    // SharedHolder2222.hhaf).
    public class G1s24Tests
    {
        private const BindingFlags Flags = BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public;

        private static object Member(object form, string name)
        {
            FieldInfo field = typeof(Frm_GSTR1Report_save).GetField(name, Flags);
            if (field != null)
            {
                return field.GetValue(form);
            }
            return typeof(Frm_GSTR1Report_save).GetProperty(name, Flags).GetValue(form, null);
        }

        private static void SetField(object form, string name, object value)
        {
            typeof(Frm_GSTR1Report_save).GetField(name, Flags).SetValue(form, value);
        }

        private static B2BInvoice Invoice(double value, double taxable, double igst, double cess)
        {
            GSTR1GSTR1ItmDet detail = new GSTR1GSTR1ItmDet { txval = taxable, iamt = igst, csamt = cess };
            return new B2BInvoice { val = value, itms = new[] { new GSTR1B2Bitem { num = 1, itm_det = detail } } };
        }

        // SendOption's gettype 1 and 2 end in ValidateAndSaveSummary (.14.Waiting): with the downloaded
        // return text (downloadedjson) naming the period and the summary's GSTIN the session's, it
        // fills the report list through SingletonHolder1459.PrepareReport (FillDataJsn_GSP): one row a
        // section, the B2B row counting the invoices of every party and summing their values and taxes;
        // a section the return lacks keeps its caption only.
        [Fact]
        public void TheDownloadedReturnIsShownOneRowASectionWithItsInvoiceTotals()
        {
            string savedGstn = GlobalVariable.Global_GSTN;
            Frm_GSTR1Report_save form = Singletons.SingletonHolder2434.jdeb();
            try
            {
                GlobalVariable.Global_GSTN = "27AAAPA1234A1Z5";
                // gettype 3 runs none of the three branches: only the period's loads.
                Singletons.SharedHolder2222.hhaf(form, 777002, 1, 2019, 2, true, 3);

                // The period as the step builds it (the month in the hidden format, then the calendar
                // year 2020); the stand-in's check wants it at position 2 of the text.
                string period = 2.ToString(Singletons.StringTable.LookupString(73135)) + "2020";
                SetField(form, "downloadedjson", "{\"" + period + "\":1}");
                GSTR1SummaryOutward summary = new GSTR1SummaryOutward { gstin = "27AAAPA1234A1Z5" };
                SetField(form, "OutwardSummary", summary);
                GSTR1Total totals = new GSTR1Total();
                totals.b2b = new[]
                {
                    new GSTR1B2BInvoiceData { ctin = "29AAAPB1234B1Z5", inv = new[] { Invoice(118, 100, 18, 0), Invoice(236, 200, 36, 1) } },
                    new GSTR1B2BInvoiceData { ctin = "07AAAPC1234C1Z5", inv = new[] { Invoice(59, 50, 9, 0) } },
                };
                SetField(form, "Totals", totals);

                typeof(Frm_GSTR1Report_save).GetMethod("ValidateAndSaveSummary", Flags).Invoke(form, null);

                ListView list = (ListView)Member(form, "bose");
                Assert.True(list.Items.Count > 2);
                ListViewItem b2b = list.Items[0];
                Assert.Equal(9, b2b.SubItems.Count);
                Assert.Equal("3", b2b.SubItems[1].Text);
                Assert.Equal("413", b2b.SubItems[2].Text);
                Assert.Equal("350", b2b.SubItems[3].Text);
                Assert.Equal("63", b2b.SubItems[4].Text);
                Assert.Equal("1", b2b.SubItems[7].Text);
                Assert.Equal((string)Member(form, "SectionB2B"), b2b.SubItems[8].Text);
                // B2BA, the next row, is not in this return.
                Assert.Equal(1, list.Items[1].SubItems.Count);
            }
            finally
            {
                GlobalVariable.Global_GSTN = savedGstn;
                form.Dispose();
            }
        }
        // The section review that a picked row of the report list leads to (SaveSelectedRows, .4, hands
        // OpenForm, .5, the row's section and counterparties): when the return lacks the section, the user
        // is told that it has not been downloaded (a message naming the section), no review dialog opens
        // and OpenForm answers false; this holds for the unfiltered and the filtered B2B review alike.
        [Fact]
        public void ReviewingASectionTheReturnLacksTellsTheUserAndOpensNoDialog()
        {
            Frm_GSTR1Report_save form = Singletons.SingletonHolder2434.jdeb();
            try
            {
                Singletons.SharedHolder2222.hhaf(form, 777003, 1, 2019, 2, true, 3);
                SetField(form, "Totals", new GSTR1Total());
                string b2b = (string)Member(form, "SectionB2B");

                Assert.Equal(new[] { b2b }, Review(form, b2b, new ArrayList()));
                Assert.Equal(new[] { b2b }, Review(form, b2b, new ArrayList { "29AAAPB1234B1Z5" }));
            }
            finally
            {
                form.Dispose();
            }
        }

        // Runs OpenForm, closing every modal window it shows; for each, the message's section if it is the
        // not-downloaded notice, else the window's type.
        private static List<string> Review(Frm_GSTR1Report_save form, string section, ArrayList counterparties)
        {
            List<string> shown = new List<string>();
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    string[] texts = open.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                        .Where(f => f.FieldType == typeof(string)).Select(f => (string)f.GetValue(open)).ToArray();
                    bool notice = texts.Any(t => t != null && t.Contains("section " + section + " has not been downloaded"));
                    shown.Add(notice ? section : open.GetType().Name);
                    open.Close();
                }
            };
            timer.Start();
            try
            {
                Assert.False(form.OpenForm(section, counterparties, "B2B"));
            }
            finally
            {
                timer.Stop();
            }
            return shown;
        }
    }
}
