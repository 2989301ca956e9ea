using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // The bulk taxpayer search (frm_bulkSearchtaxpayer) as the main window opens it. Runs against the database that
    // test.sh sets up.
    public class BulkTaxpayerSearchTests
    {
        // The main window's bulk taxpayer search handler (MDIMain.OpenBulkTaxpayerSearch) makes the
        // search form, runs its entry point (the stored GSTIN statuses, against which fetched GSTINs
        // are checked) and shows it as a dialog: the shown form holds the stored GSTIN.
        [Fact]
        public void BulkTaxpayerSearchOpensWithTheStoredGstinStatuses()
        {
            string gstin = "27AAACM" + DateTime.Now.Ticks % 10000 + "Q1Z5";
            GSTDALC.EntityStore.Insert(new GSTEntity.GST_GST_GSTINStatus { GSTIN = gstin, sts = "Active" });
            DataSet shown = null;
            using (MDIMain main = new MDIMain())
            {
                main.Show();
                Timer timer = new Timer { Interval = 200 };
                timer.Tick += delegate
                {
                    foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    {
                        if (open is frm_bulkSearchtaxpayer)
                            shown = (DataSet)typeof(frm_bulkSearchtaxpayer).GetField("DataSet_GSTINStatus", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(open);
                        open.Close();
                    }
                };
                timer.Start();
                try { typeof(MDIMain).GetMethod("OpenBulkTaxpayerSearch", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(main, new object[] { null, EventArgs.Empty }); }
                finally { timer.Stop(); }
            }
            Assert.NotNull(shown);
            Assert.Contains(shown.Tables[0].Rows.Cast<DataRow>(), r => Convert.ToString(r["GSTIN"]) == gstin);
        }
    }
}
