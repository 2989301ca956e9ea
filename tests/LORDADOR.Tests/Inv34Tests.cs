using System.Reflection;
using Xunit;

namespace LORDADOR.Tests
{
    public class Inv34Tests
    {
        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        // The GSTR-1 summary's sale list with no party or state picked (LoadSalesByParty, summary only): the first
        // commit's copy loop makes each shown row from its built line by StateName, TaxableAmt, IGSTAmt, CGSTAmt and
        // SGSTAmt, and AddPartyRow reads the row back through the readers of State, TaxableValue, IGSTValue, CGSTValue
        // and SGSTValue, which the builders fill. The row shows the sale's state and amounts, not blanks and zeros.
        [Fact]
        public void SaleSummaryListShowsTheStateAndAmountsOfTheSale()
        {
            Frm_GSTR1_Summary form = new Frm_GSTR1_Summary();
            try
            {
                typeof(Frm_GSTR1_Summary).GetField("partySales", Members).SetValue(form, new System.Collections.Generic.List<PartywiseSaleSummary>
                {
                    new PartywiseSaleSummary
                    {
                        PartyName = "Asha Traders", PartyGSTIN = "32AAAPA1234A1Z5", State = "Kerala", InvoiceNo = "A1",
                        TaxableValue = 1000m, IGSTValue = 180m, CGSTValue = 45m, SGSTValue = 36m,
                    },
                });
                try { typeof(Frm_GSTR1_Summary).GetMethod("LoadSalesByParty", Members).Invoke(form, new object[] { "", "", true }); }
                catch (TargetInvocationException e) when (e.InnerException is System.FormatException) { }

                var list = (System.Windows.Forms.ListView)typeof(Frm_GSTR1_Summary).GetField("detailListView", Members).GetValue(form);
                System.Windows.Forms.ListViewItem.ListViewSubItemCollection cells = list.Items[0].SubItems;
                Assert.Equal("Kerala", cells[3].Text);
                // The amount format is a hidden string; its stand-in puts the rounded amount inside fixed text.
                Assert.Contains("1000", cells[6].Text);
                Assert.Contains("45", cells[7].Text);
                Assert.Contains("36", cells[8].Text);
                Assert.Contains("180", cells[9].Text);
            }
            finally
            {
                form.Dispose();
            }
        }
    }
}
