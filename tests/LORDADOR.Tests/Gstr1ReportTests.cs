using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using LORDADOR.selvinex;
using LORDADORUtility.Constants;
using Xunit;

namespace LORDADOR.Tests
{
    // The GSTR-1 report window (Frm_GSTR1Report).
    public class Gstr1ReportTests
    {
        private static GSTR1SecSum Sec(string type)
        {
            return new GSTR1SecSum { sec_nm = type };
        }

        private static GSTR1CptySum Cpty(string state, double value, int records)
        {
            return new GSTR1CptySum { state_cd = state, pos = state, ttl_val = value, ttl_rec = records, ttl_igst = value / 10 };
        }

        // The GSTR-1 report window, made as the return summary's report button makes it, shows a
        // downloaded GSTR-1 summary (FillDataJsn over the summary that LoadSummary keeps): the 4A row
        // carries the section's totals; 4B1 and 4B2 are followed by the section's counterparty sums of
        // other states and of the company's own state (its GSTIN's first two digits), one row a place
        // of supply; 5D sums the deemed export sections.
        [Fact]
        public void ReportShowsTheSummarySectionsWithTheirStateBreakdown()
        {
            GSTR1SecSum b2b = Sec(GSTR1Constants.STATE_WITHOUT_UT_USAGE);
            b2b.totalInvoice = 4; b2b.taxableAmt = 1000; b2b.ttl_igst = 80; b2b.ttl_cgst = 10; b2b.ttl_sgst = 10; b2b.ttl_cess = 5;
            b2b.cptySumlst = new[] { Cpty("29", 200, 1), Cpty("27", 300, 1), Cpty("27", 500, 2) };
            GSTR1SecSum deemed1 = Sec(OutwardInvoiceConstants.DEEMED_EXPORT_USAGE);
            deemed1.taxableAmt = 100; deemed1.ttl_cgst = 9; deemed1.ttl_cess = 1;
            GSTR1SecSum deemed2 = Sec(OutwardInvoiceConstants.DEEMED_EXPORT_USAGE);
            deemed2.taxableAmt = 50; deemed2.ttl_cgst = 4; deemed2.ttl_cess = 2;
            GSTR1SummaryOutward summary = new GSTR1SummaryOutward { gstin = "29ABCDE1234F1Z5", sec_sum = new[] { b2b, deemed1, deemed2 } };

            Frm_GSTR1Report form = new Frm_GSTR1Report();
            try
            {
                typeof(Frm_GSTR1Report).GetField("boor", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, summary);
                Assert.True(form.FillDataJsn());
                ListView list = (ListView)typeof(Frm_GSTR1Report).GetField("bopb", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                string[] rows = list.Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();

                ListViewItem row4A = list.Items[0];
                Assert.Equal("4A", row4A.Text);
                Assert.Equal(new[] { "4", "1000", "80", "10", "10", "10", "5", GSTR1Constants.STATE_WITHOUT_UT_USAGE },
                    row4A.SubItems.Cast<ListViewItem.ListViewSubItem>().Skip(1).Select(s => s.Text).ToArray());

                // Other states after 4B1: the two counterparties of state 27 summed into one row.
                int at4B1 = System.Array.IndexOf(rows, "4B1");
                Assert.Equal("27", rows[at4B1 + 1]);
                Assert.Equal("3", list.Items[at4B1 + 1].SubItems[1].Text);
                Assert.Equal(800d.ToString("n"), list.Items[at4B1 + 1].SubItems[2].Text);
                Assert.Equal(80d.ToString("n"), list.Items[at4B1 + 1].SubItems[3].Text);
                Assert.Equal("4B2", rows[at4B1 + 2]);
                // The company's own state after 4B2.
                Assert.Equal("29", rows[at4B1 + 3]);
                Assert.Equal(200d.ToString("n"), list.Items[at4B1 + 3].SubItems[2].Text);
                Assert.Equal("4CDF", rows[at4B1 + 4]);

                ListViewItem row5D = list.Items[System.Array.IndexOf(rows, "5D")];
                Assert.Equal(new[] { "", "150", "13", "3" },
                    row5D.SubItems.Cast<ListViewItem.ListViewSubItem>().Skip(1).Select(s => s.Text).ToArray());
            }
            finally
            {
                form.Dispose();
            }
        }

        // Shown, the GSTR-1 report window keeps its button panel on the left edge over the full
        // height; the summary group and the list's group sit to its right, the list below the summary.
        [Fact]
        public void ReportWindowDocksTheButtonsLeftAndTheListBelowTheSummary()
        {
            Frm_GSTR1Report form = new Frm_GSTR1Report();
            try
            {
                form.Show();
                const BindingFlags inst = BindingFlags.NonPublic | BindingFlags.Instance;
                Control buttons = (Control)typeof(Frm_GSTR1Report).GetField("ButtonPanel", inst).GetValue(form);
                Control summary = (Control)typeof(Frm_GSTR1Report).GetField("bops", inst).GetValue(form);
                Control list = (Control)typeof(Frm_GSTR1Report).GetField("bopa", inst).GetValue(form);
                Assert.Equal(new Rectangle(0, 0, buttons.Width, form.ClientSize.Height), buttons.Bounds);
                Assert.Equal(buttons.Right, summary.Left);
                Assert.Equal(new Rectangle(buttons.Right, summary.Bottom, form.ClientSize.Width - buttons.Right, form.ClientSize.Height - summary.Bottom), list.Bounds);
            }
            finally
            {
                form.Dispose();
            }
        }

        // The b2ba review of a downloaded return whose amended record carries no invoice list has
        // nothing to show: it opens no window and shows no error.
        [Fact]
        public void B2baReviewOfARecordWithoutInvoicesShowsNothing()
        {
            Frm_GSTR1Report form = new Frm_GSTR1Report();
            List<string> shown = new List<string>();
            Timer closer = new Timer { Interval = 200 };
            closer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    shown.Add(open.Text);
                    open.Close();
                }
            };
            try
            {
                GSTR1Total total = new GSTR1Total { b2ba = new[] { new GSTR1B2BAInvoiceData { ctin = "29ABCDE1234F1Z5" } } };
                typeof(Frm_GSTR1Report).GetField("boos", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, total);
                closer.Start();
                Assert.False(form.OpenForm("b2ba", new ArrayList(), "B2BA"));
            }
            finally
            {
                closer.Stop();
                form.Dispose();
            }
            Assert.Empty(shown);
        }
    }
}
