using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // The invalid GSTIN summary (frm_InvalidGSTINSummary).
    public class InvalidGstinSummaryTests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        private static object Field(object form, string name)
        {
            return form.GetType().GetField(name, Private).GetValue(form);
        }

        // The invalid GSTIN summary (frm_InvalidGSTINSummary), loaded with the taxpayers that the annual
        // GSTR-2A and GSTR-4A reports hand it (Sendoption), lists each one's name, GSTIN, state (from
        // the GSTIN) and status under the open assessee's name and GSTIN.
        [Fact]
        public void InvalidGstinSummaryListsTheTaxpayersHandedToIt()
        {
            string oldGstin = GlobalVariable.Global_GSTN, oldName = GlobalVariable.Global_AsseesseName;
            GlobalVariable.Global_GSTN = "07AAACW1234Q1Z5";
            GlobalVariable.Global_AsseesseName = "Acme Traders";
            try
            {
                using (frm_InvalidGSTINSummary form = new frm_InvalidGSTINSummary())
                {
                    form.Sendoption(new System.Collections.Generic.List<SerachTaxpayer>
                    {
                        new SerachTaxpayer { Partyname = "Ravi Steels", Gstin = "27AAPFR5055K1Z9", Status = "Active" },
                        new SerachTaxpayer { Partyname = "Kiran Textiles", Gstin = "33AAGCK1234M1Z2", Status = "Cancelled" },
                    });
                    ListView list = (ListView)Field(form, "lvDetailSuunary");
                    Assert.Equal(new[] { "Ravi Steels|27AAPFR5055K1Z9|Maharashtra|Active", "Kiran Textiles|33AAGCK1234M1Z2|Tamil Nadu|Cancelled" },
                        list.Items.Cast<ListViewItem>().Select(item => string.Join("|", item.SubItems[0].Text, item.SubItems[1].Text, item.SubItems[2].Text, item.SubItems[5].Text)).ToArray());
                    Assert.Equal(new[] { "Acme Traders", "07AAACW1234Q1Z5" }, new[] { "returnTypeLabel", "premiseLabel" }.Select(name => ((Control)Field(form, name)).Text).ToArray());
                }
            }
            finally
            {
                GlobalVariable.Global_GSTN = oldGstin;
                GlobalVariable.Global_AsseesseName = oldName;
            }
        }
    }
}
