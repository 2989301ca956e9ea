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
    }
}
