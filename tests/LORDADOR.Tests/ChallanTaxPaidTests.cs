using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // The paid challans screen (frm_ChallanTaxPaid). Runs against the database that test.sh sets up.
    public class ChallanTaxPaidTests
    {
        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        [Fact]
        public void TheChallanPaidFormCoversTheMonthOrQuarterOfTheOpenYear()
        {
            // as frm_TotalTaxDue opens it for a period: InitializeForPeriod(month, year); the form
            // takes the year of the open session (a month before April lies in the next calendar year)
            int openYear = GlobalVariable.Global_Fyear;
            GlobalVariable.Global_Fyear = 2023;
            try
            {
                using (frm_ChallanTaxPaid form = new frm_ChallanTaxPaid())
                {
                    MethodInfo open = typeof(frm_ChallanTaxPaid).GetMethod("InitializeForPeriod", BindingFlags.NonPublic | BindingFlags.Instance);
                    open.Invoke(form, new object[] { 2, 2020 });
                    Assert.Equal("February", Field<Label>(form, "lblMonth").Text);
                    Assert.Equal(new DateTime(2024, 2, 1), Field<DateTimePicker>(form, "dtpFromDate").Value.Date);
                    Assert.Equal(new DateTime(2024, 2, 29), Field<DateTimePicker>(form, "dtpToDate").Value.Date);
                    open.Invoke(form, new object[] { 14, 2020 });
                    Assert.Equal("July-September", Field<Label>(form, "lblMonth").Text);
                    Assert.Equal(new DateTime(2023, 7, 1), Field<DateTimePicker>(form, "dtpFromDate").Value.Date);
                    Assert.Equal(new DateTime(2023, 9, 30), Field<DateTimePicker>(form, "dtpToDate").Value.Date);
                }
            }
            finally
            {
                GlobalVariable.Global_Fyear = openYear;
            }
        }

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

        // The paid challans screen (frm_ChallanTaxPaid, opened by frm_TotalTaxDue for its period): Save
        // stores each ticked challan that the portal listed, with its five tax heads, and a second Save
        // of the same CPIN changes the stored challan instead of adding another (btnSave_Click).
        [Fact]
        public void TickedPortalChallanIsStoredWithItsTaxHeadsOnce()
        {
            long assessee = new Random().Next(100000000, 999999999);
            int oldYear = GlobalVariable.Global_Fyear;
            long oldAssessee = GlobalVariable.Global_AsseesseID, oldPremise = GlobalVariable.Global_PremiseID;
            string oldState = GlobalVariable.Global_PremiseStateCode;
            GlobalVariable.Global_Fyear = 2024;
            GlobalVariable.Global_AsseesseID = assessee;
            GlobalVariable.Global_PremiseID = assessee + 1;
            GlobalVariable.Global_PremiseStateCode = "27";
            try
            {
                foreach (string mode in new[] { "Challan", "Internet Banking" })
                    using (frm_ChallanTaxPaid form = new frm_ChallanTaxPaid())
                    {
                        typeof(frm_ChallanTaxPaid).GetMethod("InitializeForPeriod", Private).Invoke(form, new object[] { 5, 2024 });
                        // the row as the portal fetch lists it: number, CPIN, status date, expiry, payment date, amount, status, mode
                        ListViewItem row = new ListViewItem(new[] { "1", "CPIN" + assessee, "20240601", "", "", "1500", "Match", mode })
                        {
                            Tag = new frm_ChallanTaxPaid.RootObjectDetail { igst_tax_amt = "1000", cgst_tax_amt = "250", sgst_tax_amt = "250", cess_tax_amt = "0" },
                        };
                        ListView list = (ListView)typeof(frm_ChallanTaxPaid).GetField("WebListViewChallan", Private).GetValue(form);
                        list.Items.Add(row);
                        row.Checked = true;
                        ClosingMessages(f => f is frm_ChallanTaxPaid, () =>
                            typeof(frm_ChallanTaxPaid).GetMethod("btnSave_Click", Private).Invoke(form, new object[] { form, EventArgs.Empty }));
                    }
            }
            finally
            {
                GlobalVariable.Global_Fyear = oldYear;
                GlobalVariable.Global_AsseesseID = oldAssessee;
                GlobalVariable.Global_PremiseID = oldPremise;
                GlobalVariable.Global_PremiseStateCode = oldState;
            }
            DataTable challans = GSTDALC.DALC.Fill("SELECT challanid, status, amount FROM gst_challan WHERE registrationid = @p0 AND year = 2024", "t", GSTDALC.DALC.Params(assessee)).Tables[0];
            Assert.Equal(new[] { "Internet Banking 1500" }, challans.Rows.Cast<DataRow>().Select(r => r["status"] + " " + Convert.ToDecimal(r["amount"]).ToString("0")).ToArray());
            DataTable heads = GSTDALC.DALC.Fill("SELECT taxhead, taxamount FROM gst_challandetails WHERE challanid = @p0 ORDER BY id", "t", GSTDALC.DALC.Params(challans.Rows[0]["challanid"])).Tables[0];
            Assert.Equal(new[] { "IGST 1000", "CGST 250", "SGST 250", "UTGST 0", "CESS 0" }, heads.Rows.Cast<DataRow>().Select(r => r["taxhead"] + " " + Convert.ToDecimal(r["taxamount"] is DBNull ? 0m : r["taxamount"]).ToString("0")).ToArray());
        }

        // A stored challan whose status changes without a payment date (UpdateChallan, as Save calls it for a CPIN
        // already stored) is marked "Status Updated", not "Payment Updated".
        [Fact]
        public void StatusChangeWithoutPaymentDateIsMarkedStatusUpdated()
        {
            long assessee = new Random().Next(100000000, 999999999);
            long id = Convert.ToInt64(GSTDALC.DALC.Scalar("INSERT INTO gst_challan (registrationid, cpin, status, year) VALUES (@p0, @p1, 'Challan', 2024) RETURNING challanid", GSTDALC.DALC.Params(assessee, "CPIN" + assessee)));
            using (frm_ChallanTaxPaid form = new frm_ChallanTaxPaid())
                Assert.Equal(1, form.UpdateChallan(id, "Internet Banking", ""));
            Assert.Equal("Status Updated", Convert.ToString(GSTDALC.DALC.Scalar("SELECT remarks FROM gst_challan WHERE challanid = @p0", GSTDALC.DALC.Params(id))));
        }
    }
}
