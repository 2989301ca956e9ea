using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Newtonsoft.Json;
using Xunit;

namespace LORDADOR.Tests
{
    // The GSTR-3B viewer (frm_3BViewer).
    public class Gstr3bViewerTests
    {
        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        [Fact]
        public void TheViewerShowsTheReturnsSectionsAndTheInterStateTotals()
        {
            // as frm_GSTR3BCaptcha shows a return it read: frm_3BViewer.fill3bpro(the portal's total)
            string json = "{\"gstin\":\"07AAACB1234C1Z5\",\"ret_period\":\"042019\","
                + "\"sup_details\":{\"osup_det\":{\"txval\":1000,\"iamt\":180,\"camt\":0,\"samt\":0,\"csamt\":5},"
                + "\"osup_nongst\":{\"txval\":40}},"
                + "\"inter_sup\":{\"unreg_details\":[{\"pos\":\"09\",\"txval\":300,\"iamt\":54},{\"pos\":\"27\",\"txval\":200,\"iamt\":36}],"
                + "\"uin_details\":[{\"pos\":\"29\",\"txval\":100,\"iamt\":18}]}}";
            selvinex.GSTNResultOfGSTR3B_GETTOTAL result = new selvinex.GSTNResultOfGSTR3B_GETTOTAL();
            result.gstnresult = JsonConvert.DeserializeObject<selvinex.GSTR3B_GETTOTAL>(json);
            using (frm_3BViewer viewer = new frm_3BViewer())
            {
                viewer.fill3bpro(result);
                DataGridView returnGrid = Field<DataGridView>(viewer, "dgvResult");
                DataGridView interState = Field<DataGridView>(viewer, "dgvUnreg");
                Assert.Equal("1000", returnGrid.Rows[2].Cells[1].Value);
                Assert.Equal("180", returnGrid.Rows[2].Cells[2].Value);
                Assert.Equal("40", returnGrid.Rows[6].Cells[1].Value);
                // two unregistered rows and their subtotal, one UIN row and its subtotal
                Assert.Equal(5, interState.Rows.Count);
                Assert.Equal("09", interState.Rows[0].Cells[1].Value);
                Assert.Equal("500", interState.Rows[2].Cells[2].Value);
                Assert.Equal("600", Field<TextBox>(viewer, "txtoval").Text);
                Assert.Equal("108", Field<TextBox>(viewer, "txtctoval").Text);
            }
        }

        [Fact]
        public void AReturnWithoutNetCreditStillShowsItsInterestByTaxHead()
        {
            // the eligible-credit section has only its ineligible part; interest is paid under each head
            string json = "{\"gstin\":\"07AAACB1234C1Z5\",\"ret_period\":\"042019\","
                + "\"itc_elg\":{\"itc_inelg\":[{\"ty\":\"OTH\",\"iamt\":7,\"camt\":0,\"samt\":0,\"csamt\":0}]}}";
            selvinex.GSTNResultOfGSTR3B_GETTOTAL result = new selvinex.GSTNResultOfGSTR3B_GETTOTAL();
            result.gstnresult = JsonConvert.DeserializeObject<selvinex.GSTR3B_GETTOTAL>(json);
            result.gstnresult.intr_ltfee = new selvinex.GSTR3B_GET_IntrLtfee { intr_details = new selvinex.GSTR3B_GET_IntrDetails {
                IntegratedTaxAmount = 11, CentralTaxAmount = 12, StateTaxAmount = 13, CessAmount = 14 } };
            using (frm_3BViewer viewer = new frm_3BViewer())
            {
                viewer.fill3bpro(result);
                DataGridViewRow interest = Field<DataGridView>(viewer, "dgvResult").Rows.Cast<DataGridViewRow>()
                    .Single(row => (string)row.Cells[0].Value == "Interest Available");
                Assert.Equal(new object[] { "11", "12", "13", "14" },
                    new[] { interest.Cells[1].Value, interest.Cells[2].Value, interest.Cells[3].Value, interest.Cells[4].Value });
            }
        }
    }
}
