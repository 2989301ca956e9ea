using System.Linq;
using System.Reflection;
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
    }
}
