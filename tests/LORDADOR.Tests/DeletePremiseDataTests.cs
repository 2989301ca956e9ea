using System;
using System.Reflection;
using Xunit;

namespace LORDADOR.Tests
{
    // The delete screen of a premise's data (frm_DeletePremium). Runs against the database that test.sh sets up.
    public class DeletePremiseDataTests
    {
        // The delete screen's sale delete removes the premise's sales of the chosen month (items
        // with them), keeps its other months, logs the deletion and reports DELETED; the delete log lists it.
        [Fact]
        public void DeletePremiseDataDeletesTheMonthsSalesOnly()
        {
            long assessee = 780000000 + new Random().Next(9999999), premise = assessee + 1;
            foreach (int month in new[] { 6, 7 })
            {
                GSTDALC.EntityStore.Insert(new GSTEntity.GST_SaleRegisterMaster { AssesseeId = assessee, PremiseId = premise, FYear = 2026, MonthId = month, InvoiceNo = "DEL/" + month });
                GSTDALC.EntityStore.Insert(new GSTEntity.GST_ItemwiseSaleRegister { AssesseeId = assessee, PremiseId = premise, FYear = 2026, MonthId = month });
            }

            using (frm_DeletePremium form = new frm_DeletePremium())
            {
                // the ids, year and month as btnOk_Click leaves them for the premise ticked
                Action<string, object> set = (name, value) => typeof(frm_DeletePremium).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, value);
                set("_mlAssesseeId", assessee);
                set("_mlPremiseId", premise);
                set("_mnFyear", 2026);
                set("_mnMonth", 6);
                typeof(frm_DeletePremium).GetMethod("funDeleteSale", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, null);
                Assert.True((bool)typeof(frm_DeletePremium).GetField("mbStatus", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form));
            }
            Func<string, int, long> count = (table, month) => Convert.ToInt64(GSTDALC.DALC.Scalar("SELECT COUNT(*) FROM " + table + " WHERE assesseeid = @p0 AND monthid = @p1", GSTDALC.DALC.Params(assessee, month)));
            Assert.Equal(0, count("gst_saleregistermaster", 6));
            Assert.Equal(0, count("gst_itemwisesaleregister", 6));
            Assert.Equal(1, count("gst_saleregistermaster", 7));
            Assert.Equal(1, count("gst_itemwisesaleregister", 7));
            // the delete log screen (frm_DeleteLog, temp mode) lists today's deletion and deletes nothing itself
            WebtelException.WebtelException error;
            string today = DateTime.Now.ToShortDateString();
            System.Data.DataSet log = new GSTBLL.GST_SaleRegisterMaster_BLL().GetDeleteLog_ForSupplies(today, today, 2026, 7, assessee, premise, out error, "");
            Assert.Contains(log.Tables[0].Select(), r => Convert.ToString(r["transaction_status"]) == "DELETE SALE-Web");
            Assert.Equal(1, count("gst_saleregistermaster", 7));
        }
    }
}
