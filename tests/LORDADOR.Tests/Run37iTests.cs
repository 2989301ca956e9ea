using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 37's part on GSTR-3B and paying tax: the jobs of the tax-due, challan and ledger screens
    // that the return dashboard opens, followed with data stored in the database that runtests.sh starts.
    public class Run37iTests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        // Runs `work` while the message boxes that it shows are closed as they open.
        private static void ClosingMessages(Func<Form, bool> keep, Action work)
        {
            Timer closer = new Timer { Interval = 200 };
            closer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => !keep(f)).ToList()) open.Close();
            };
            closer.Start();
            try { work(); }
            finally { closer.Stop(); }
        }

        // The paid challans screen (frm_ChallanTaxPaid, as frm_TotalTaxDue opens it for a period): Save
        // stores a listed challan that is new and, when the same CPIN is saved again, updates the
        // stored row (its status and payment date) instead of adding another.
        [Fact]
        public void PaidChallanSavedAgainUpdatesItsStoredRow()
        {
            long reg = 371000 + new Random().Next(100000) * 2;
            long oldA = GlobalVariable.Global_AsseesseID, oldP = GlobalVariable.Global_PremiseID;
            int oldY = GlobalVariable.Global_Fyear;
            string oldS = GlobalVariable.Global_PremiseStateCode;
            GlobalVariable.Global_AsseesseID = reg;
            GlobalVariable.Global_PremiseID = reg + 1;
            GlobalVariable.Global_Fyear = 2024;
            GlobalVariable.Global_PremiseStateCode = "07";
            string cpin = "CPIN" + reg;
            Action<string, string> save = (mode, expiry) =>
            {
                using (frm_ChallanTaxPaid form = new frm_ChallanTaxPaid())
                {
                    typeof(frm_ChallanTaxPaid).GetMethod("InitializeForPeriod", Private).Invoke(form, new object[] { 5, 2024 });
                    ListView list = (ListView)typeof(frm_ChallanTaxPaid).GetField("WebListViewChallan", Private).GetValue(form);
                    ListViewItem item = new ListViewItem("1");
                    foreach (string text in new[] { cpin, "20240611", expiry, "10/06/2024", "1500", "Match", mode }) item.SubItems.Add(text);
                    item.Tag = new frm_ChallanTaxPaid.RootObjectDetail { cpin = cpin, igst_tax_amt = "1000", cgst_tax_amt = "250", sgst_tax_amt = "250", igst_tot_amt = "1000" };
                    list.Items.Add(item);
                    item.Checked = true;
                    ClosingMessages(f => f is frm_ChallanTaxPaid,
                        () => typeof(frm_ChallanTaxPaid).GetMethod("btnSave_Click", Private).Invoke(form, new object[] { form, EventArgs.Empty }));
                }
            };
            try
            {
                save("Challan", "25/06/2024");
                save("Internet Banking", "30/06/2024");
            }
            finally
            {
                GlobalVariable.Global_AsseesseID = oldA;
                GlobalVariable.Global_PremiseID = oldP;
                GlobalVariable.Global_Fyear = oldY;
                GlobalVariable.Global_PremiseStateCode = oldS;
            }
            DataSet rows = DALC.Fill("SELECT status, paymentdate, amount FROM gst_challan WHERE cpin = @p0", "Table", DALC.Params(cpin));
            Assert.Equal(1, rows.Tables[0].Rows.Count);
            Assert.Equal("Internet Banking", rows.Tables[0].Rows[0]["status"]);
            Assert.Equal(20240630, Convert.ToInt32(rows.Tables[0].Rows[0]["paymentdate"]));
            Assert.Equal(1500m, Convert.ToDecimal(rows.Tables[0].Rows[0]["amount"]));
            Assert.Equal(5L, Convert.ToInt64(DALC.Scalar("SELECT count(*) FROM gst_challandetails WHERE challanid = (SELECT challanid FROM gst_challan WHERE cpin = @p0)", DALC.Params(cpin))));
        }
    }
}
