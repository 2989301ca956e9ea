using System.Data;
using System.Reflection;
using Xunit;

namespace LORDADOR.Tests
{
    // Selects that failed under the jobs that run them (session 38).
    public class Sql38Tests
    {
        // The ITC report (frm_ITC_Report, opened by the main window's ShowItcDetails with the open assessee, premise, year and
        // month) reads the purchase register of that period: the register's row of the month comes back, that of another
        // month does not.
        [Fact]
        public void ItcReportReadsThePurchaseRegisterOfTheOpenPeriod()
        {
            GSTDALC.EntityStore.Insert(new GSTEntity.GST_2purchaseregistermaster { AssesseeId = 838001, PremiseId = 3, FYear = 2024, MonthId = 5, InvoiceNo = "ITC38/5" });
            GSTDALC.EntityStore.Insert(new GSTEntity.GST_2purchaseregistermaster { AssesseeId = 838001, PremiseId = 3, FYear = 2024, MonthId = 6, InvoiceNo = "ITC38/6" });
            using (frm_ITC_Report form = Singletons.SharedHolder072.Create())
            {
                Singletons.InstanceHolder31211.LoadKeyDown(form, 838001, 3, 2024, 5);
                DataSet read = (DataSet)typeof(frm_ITC_Report).GetField("dtFinalDetails", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                Assert.NotNull(read);
                DataTable rows = read.Tables[0];
                Assert.Equal(1, rows.Rows.Count);
                Assert.Equal("ITC38/5", rows.Rows[0]["invoiceno"]);
            }
        }
    }
}
