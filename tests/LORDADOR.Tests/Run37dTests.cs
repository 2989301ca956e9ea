using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 37's part run37d: jobs of the returns, followed past their opening with data stored
    // in the database that runtests.sh starts.
    public class Run37dTests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        // The computation (frm_Computation) carries the month's remaining credit into the next month
        // as that month's opening balance (SaveOpeningBalances, run each time its summary list is
        // filled), and the opening balance screen that the computation of the next month opens
        // (FrmOpeningBal) reads it by assessee, premise, year and month (GST_OpeningBal_BLL.GetOpeningBal).
        // The carry stores the assessee and premise as Opening_Amount and Closing_Amount, which the
        // read's AssesseeID and PremiseID did not share, so the carried balance was never found.
        [Fact]
        public void BalanceCarriedByTheComputationIsReadAsTheNextMonthsOpeningBalance()
        {
            long assessee = new Random().Next(100000000, 999999999), premise = assessee + 1;
            // the form's layout can't be built under the constant stand-in, so the step runs on its object
            frm_Computation april = (frm_Computation)FormatterServices.GetUninitializedObject(typeof(frm_Computation));
            foreach (var field in new[] { Tuple.Create("firstAmount", (object)(double)assessee), Tuple.Create("secondAmount", (object)(double)premise),
                Tuple.Create("periodCode", (object)2024), Tuple.Create("selectedYear", (object)4),
                Tuple.Create("summaryDetails", (object)new List<SummaryDetail> { new SummaryDetail { IS_INTRA_STATE = 1, RD_IGST = 150m, RD_CGST = 20m, RD_SGST = 20m } }) })
                typeof(frm_Computation).GetField(field.Item1, Private).SetValue(april, field.Item2);
            typeof(frm_Computation).GetMethod("SaveOpeningBalances", Private).Invoke(april, null);

            DordaviaException.DordaviaException error = null;
            DataSet may = new GSTBLL.GST_OpeningBal_BLL().GetOpeningBal(assessee, premise, 2024, 5, ref error);
            Assert.Equal(new[] { -150m }, may.Tables[0].Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["gst_igst"])).ToArray());
        }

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

        // The computation's adjustment of the offset liability (Frm_AdjustmentOfOffsetLiability, as
        // frm_Computation opens it for its period): Load shows the adjustment saved for the period,
        // and a second Save of the period is what Load shows afterwards. Every save added a row,
        // and Load reads the first row of the period, so a corrected adjustment was never shown again.
        [Fact]
        public void OffsetAdjustmentSavedAgainForAPeriodIsTheOneLoaded()
        {
            long assessee = new Random().Next(100000000, 999999999);
            Func<Frm_AdjustmentOfOffsetLiability> open = () =>
            {
                Frm_AdjustmentOfOffsetLiability form = new Frm_AdjustmentOfOffsetLiability();
                form.SendOption(assessee, assessee + 1, 6, 2024);
                typeof(Frm_AdjustmentOfOffsetLiability).GetMethod("OnRefreshClick", Private).Invoke(form, new object[] { form, EventArgs.Empty });
                return form;
            };
            Func<Frm_AdjustmentOfOffsetLiability, TextBox> igst = form => (TextBox)typeof(Frm_AdjustmentOfOffsetLiability).GetField("igstTextBox", Private).GetValue(form);
            foreach (string amount in new[] { "100.00", "250.00" })
                using (Frm_AdjustmentOfOffsetLiability form = open())
                {
                    igst(form).Text = amount;
                    ClosingMessages(f => f is Frm_AdjustmentOfOffsetLiability, () =>
                        typeof(Frm_AdjustmentOfOffsetLiability).GetMethod("OnSaveClicked", Private).Invoke(form, new object[] { form, EventArgs.Empty }));
                }
            using (Frm_AdjustmentOfOffsetLiability form = open())
                Assert.Equal(250m, decimal.Parse(igst(form).Text, System.Globalization.CultureInfo.InvariantCulture));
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
    }
}
