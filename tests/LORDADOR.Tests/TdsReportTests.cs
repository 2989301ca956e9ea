using System.Reflection;
using System.Windows.Forms;
using GSTEntity;
using Xunit;

namespace LORDADOR.Tests
{
    public class TdsReportTests
    {
        // The TDS report (FrmTdsReport) lists each deposit as FillData adds it (FillListViewWithRowDetail): the
        // deposit's row shows its amounts, a deposit of 1500.5 as 1500.50.
        [Fact]
        public void DepositRowShowsItsAmounts()
        {
            using (FrmTdsReport report = new FrmTdsReport())
            {
                typeof(FrmTdsReport).GetMethod("FillListViewWithRowDetail", BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(GST_TDSDepositmaster) }, null)
                    .Invoke(report, new object[] { new GST_TDSDepositmaster { iGLTranID = 7, dDepositAmt = 1500.5m, dGrossTotal = 1500.5m } });
                ListViewItem row = FormFields.Field<ListView>(report, "HDRListView").Items[0];
                Assert.Equal("1500.50", row.SubItems[1].Text);
                Assert.Equal("1500.50", row.SubItems[7].Text);
            }
        }
    }
}
