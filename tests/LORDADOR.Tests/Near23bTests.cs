using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using LORDADOR.selvinex;
using Xunit;

namespace LORDADOR.Tests
{
    public class Near23bTests
    {
        private static Itc04MainToJobWork Challan(string ctin, string number, double taxable)
        {
            return new Itc04MainToJobWork
            {
                ctin = ctin,
                inv_num = number,
                inv_date = "05-04-2025",
                inv_total = taxable,
                itms = new[] { new Itc04MainToJobWorkItem { desc = "Steel rods", qty = 10, uqc = "KGS", taxval = taxable, iamt = taxable * 0.18 } },
            };
        }

        // The ITC-04 portal list (frm_showInvoiceITC04), handed the ticked party rows of the ITC-04 report
        // as frm_GetReportITC04 hands them on (one list per section): of the challans sent to job workers,
        // only those of the ticked job worker are listed, one row each with its number and taxable value,
        // under the section's heading row; a challan of a job worker that was not ticked stays out.
        [Fact]
        public void OnlyTheChallansOfTheTickedJobWorkersAreListed()
        {
            var portal = new GSTNResultOfITC04_TOTAL
            {
                ITC04_TOTAL = new ITC04_TOTAL
                {
                    m2 = new[] { Challan("27AAACJ1111A1Z1", "CH-1", 1000), Challan("27AAACK2222B1Z2", "CH-2", 500), Challan("27AAACJ1111A1Z1", "CH-3", 250) },
                    table5A = new ITC04_Table5A[0],
                    table5B = new ITC04_Table5B[0],
                    table5C = new ITC04_Table5C[0],
                },
            };
            var form = new frm_showInvoiceITC04();
            try
            {
                form.Sendoption(new ArrayList { "27AAACJ1111A1Z1" }, new ArrayList(), new List<cls_JobWork_ITC_04> { new cls_JobWork_ITC_04() }, portal, "062025", new ArrayList(), new ArrayList());

                ListView list = (ListView)typeof(frm_showInvoiceITC04).GetField("lwInvoiceDetails", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
                List<string> numbers = list.Items.Cast<ListViewItem>().Skip(1).Select(i => i.Text).ToList();
                Assert.Equal(new[] { "CH-1", "CH-3" }, numbers);
                Assert.Equal("1000", list.Items[1].SubItems[7].Text);
                Assert.Equal("250", list.Items[2].SubItems[7].Text);
            }
            finally { form.Dispose(); }
        }
    }
}
