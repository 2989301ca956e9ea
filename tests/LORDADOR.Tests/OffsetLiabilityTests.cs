using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // The GSTR-3B offset page (frm_offsetliablity3b, as Gstr3bForm.OpenOffsetLiability makes it) and the
    // computation's adjustment of the offset liability. Runs against the database that test.sh sets up.
    public class OffsetLiabilityTests
    {
        private const BindingFlags Own = BindingFlags.NonPublic | BindingFlags.Instance;

        private static string BoxText(frm_offsetliablity3b form, string name)
        {
            return ((TextBox)typeof(frm_offsetliablity3b).GetField(name, Own).GetValue(form)).Text;
        }

        // The offset page as Gstr3bForm.OpenOffsetLiability makes it; the period's tax payable per head
        // (as FillGSTR3BDetails puts it in the boxes) and the credit ledger's balances (as
        // FillITCLedgerDetails keeps them), then its ComputeOffsetLiability.
        private static frm_offsetliablity3b Offset(string igst, string cgst, string sgst, double igstCredit, double cgstCredit, double sgstCredit)
        {
            frm_offsetliablity3b form = new frm_offsetliablity3b();
            form.IsFromComputation = true;
            ((TextBox)typeof(frm_offsetliablity3b).GetField("OutwardTaxableValue", Own).GetValue(form)).Text = igst;
            ((TextBox)typeof(frm_offsetliablity3b).GetField("TaxableSupplyValue", Own).GetValue(form)).Text = cgst;
            ((TextBox)typeof(frm_offsetliablity3b).GetField("ReverseChargeValue", Own).GetValue(form)).Text = sgst;
            typeof(frm_offsetliablity3b).GetField("GrossAmountA", Own).SetValue(form, igstCredit);
            typeof(frm_offsetliablity3b).GetField("GrossAmountB", Own).SetValue(form, cgstCredit);
            typeof(frm_offsetliablity3b).GetField("GrossAmountC", Own).SetValue(form, sgstCredit);
            typeof(frm_offsetliablity3b).GetMethod("ComputeOffsetLiability", Own).Invoke(form, null);
            return form;
        }

        [Fact]
        public void TheLiabilityIsSetOffAgainstTheCreditLedgerIntegratedTaxFirst()
        {
            // IGST credit 2000 against IGST 1000, CGST 300, SGST 200: IGST pays all three heads
            using (frm_offsetliablity3b form = Offset("1000", "300", "200", 2000, 50, 50))
            {
                Assert.Equal("1000", BoxText(form, "CentralTaxOnInput"));
                Assert.Equal("300", BoxText(form, "IntegratedTaxInputCredit"));
                Assert.Equal("200", BoxText(form, "OffsetBoxA3"));
                Assert.Equal("0", BoxText(form, "CentralTaxInputCredit"));
                Assert.Equal("0", BoxText(form, "CessInputCredit"));
            }
            // IGST credit 800 short of IGST 1000: CGST and SGST credits pay their own heads, and
            // what is left of the CGST credit pays IGST
            using (frm_offsetliablity3b form = Offset("1000", "500", "500", 800, 600, 400))
            {
                Assert.Equal("800", BoxText(form, "CentralTaxOnInput"));
                Assert.Equal("500", BoxText(form, "CentralTaxInputCredit"));
                Assert.Equal("400", BoxText(form, "CessInputCredit"));
                Assert.Equal("100", BoxText(form, "IntegratedTaxOnInput"));
                Assert.Equal("0", BoxText(form, "CessOnInputCredit"));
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

        // The GSTR-3B offset page (frm_offsetliablity3b, as Gstr3bForm.OpenOffsetLiability opens it for
        // the open period): Save stores the page's amounts for its period, and the page of another
        // period reads none of them back (LoadPeriodData). The save's store call (FetchByPk) only read
        // the table, and the period read filtered on names that are no column of it.
        [Fact]
        public void OffsetLiabilitySavedForAMonthIsStoredAndReadBackForThatMonthOnly()
        {
            long assessee = new Random().Next(100000000, 999999999);
            Func<int, frm_offsetliablity3b> page = month =>
            {
                frm_offsetliablity3b form = new frm_offsetliablity3b { IsFromComputation = true };
                foreach (var field in new[] { Tuple.Create("assesseeId", (object)assessee), Tuple.Create("premiseId", (object)(assessee + 1)),
                    Tuple.Create("fiscalYear", (object)2024), Tuple.Create("fiscalMonth", (object)month) })
                    typeof(frm_offsetliablity3b).GetField(field.Item1, Private).SetValue(form, field.Item2);
                return form;
            };
            Func<frm_offsetliablity3b, int> periodRows = form =>
            {
                typeof(frm_offsetliablity3b).GetMethod("LoadPeriodData", Private).Invoke(form, null);
                DataSet data = (DataSet)typeof(frm_offsetliablity3b).GetField("dataSet", Private).GetValue(form);
                return data.Tables.Cast<DataTable>().Sum(t => t.Rows.Count);
            };
            using (frm_offsetliablity3b april = page(4))
            {
                // IGST of 1000, paid from the IGST credit
                ((TextBox)typeof(frm_offsetliablity3b).GetField("OutwardTaxableValue", Private).GetValue(april)).Text = "1000";
                ((TextBox)typeof(frm_offsetliablity3b).GetField("CentralTaxOnInput", Private).GetValue(april)).Text = "1000";
                ClosingMessages(f => f is frm_offsetliablity3b, () =>
                    typeof(frm_offsetliablity3b).GetMethod("OnSaveClick", Private).Invoke(april, new object[] { april, EventArgs.Empty }));
                Assert.Equal(1, periodRows(april));
            }
            Assert.Equal(1000m, Convert.ToDecimal(DALC.Scalar("SELECT outwardtaxablevalue FROM mast3bofsetent WHERE fld_assesseeid = @p0 AND fld_premiseid = @p1 AND fld_finyear = 2024 AND fld_monthid = 4",
                DALC.Params(assessee, assessee + 1))));
            using (frm_offsetliablity3b may = page(5))
                Assert.Equal(0, periodRows(may));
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

        // The same adjustment with an amount box cleared to type a new amount: the empty box counts as zero in the
        // row's balance. Fails if the box's TextChanged handler parses the empty text and throws.
        [Fact]
        public void ClearingAnOffsetAdjustmentAmountLeavesTheOpeningBalanceAsTheBalance()
        {
            using (Frm_AdjustmentOfOffsetLiability form = new Frm_AdjustmentOfOffsetLiability())
            {
                Func<string, TextBox> box = name => (TextBox)typeof(Frm_AdjustmentOfOffsetLiability).GetField(name, Private).GetValue(form);
                box("igstTextBox").Text = "1000.00";
                box("txtRow5Amount").Text = "300.00";
                box("txtRow5Amount").Text = "";
                Assert.Equal(1000m, decimal.Parse(box("txtRow1Balance").Text, System.Globalization.CultureInfo.InvariantCulture));
            }
        }

        private static TextBox Box(frm_offsetliablity3b form, string name)
        {
            return (TextBox)typeof(frm_offsetliablity3b).GetField(name, Own).GetValue(form);
        }

        // The tax payable per head in its boxes and the credit ledger's balances (as the page's portal
        // reads leave them), then its ComputeOffsetLiability.
        private static frm_offsetliablity3b OffsetFromPortalReads(string igst, string cgst, string sgst, double igstCredit, double cgstCredit, double sgstCredit)
        {
            frm_offsetliablity3b form = new frm_offsetliablity3b { IsFromComputation = true };
            Box(form, "OutwardTaxableValue").Text = igst;
            Box(form, "TaxableSupplyValue").Text = cgst;
            Box(form, "ReverseChargeValue").Text = sgst;
            typeof(frm_offsetliablity3b).GetField("GrossAmountA", Own).SetValue(form, igstCredit);
            typeof(frm_offsetliablity3b).GetField("GrossAmountB", Own).SetValue(form, cgstCredit);
            typeof(frm_offsetliablity3b).GetField("GrossAmountC", Own).SetValue(form, sgstCredit);
            typeof(frm_offsetliablity3b).GetMethod("ComputeOffsetLiability", Own).Invoke(form, null);
            return form;
        }

        [Fact]
        public void CreditLeftAfterTheIntegratedSurplusStillPaysItsOwnHead()
        {
            // IGST 100 of a credit of 150: the 50 left pays CGST (200), whose own credit of 100 pays
            // 100 more; SGST 100 by its own credit
            using (frm_offsetliablity3b form = OffsetFromPortalReads("100", "200", "100", 150, 100, 100))
            {
                Assert.Equal("100", Box(form, "CentralTaxOnInput").Text);
                Assert.Equal("50", Box(form, "IntegratedTaxInputCredit").Text);
                Assert.Equal("100", Box(form, "CentralTaxInputCredit").Text);
                Assert.Equal("100", Box(form, "CessInputCredit").Text);
            }
            // the IGST credit's 50 left: 20 to CGST (100, own credit 80), 30 to SGST (100), whose
            // own credit of 70 pays the rest; nothing is left to pay in cash
            using (frm_offsetliablity3b form = OffsetFromPortalReads("100", "100", "100", 150, 80, 70))
            {
                Assert.Equal("20", Box(form, "IntegratedTaxInputCredit").Text);
                Assert.Equal("80", Box(form, "CentralTaxInputCredit").Text);
                Assert.Equal("30", Box(form, "OffsetBoxA3").Text);
                Assert.Equal("70", Box(form, "CessInputCredit").Text);
            }
        }

        // The set-off ends by copying each interest due into its paid box; Submit sends GenerateGSTR3BJSON.
        // The SGST interest paid and the other figure beside the inward supplies are the boxes that the
        // page shows, checks and saves (StateTaxPaid, NonGstSupplyValue).
        [Fact]
        public void TheOffsetUploadCarriesTheBoxesThatThePageShowsAndSaves()
        {
            using (frm_offsetliablity3b form = new frm_offsetliablity3b { IsFromComputation = true })
            {
                Box(form, "InterestStatePaid").Text = "4321.75";
                Box(form, "NonGstSupplyValue").Text = "1234.5";
                typeof(frm_offsetliablity3b).GetMethod("ComputeOffsetLiability", Own).Invoke(form, null);
                Assert.Equal("4321.75", Box(form, "StateTaxPaid").Text);

                string upload = form.GenerateGSTR3BJSON();
                Assert.Contains("4321.75", upload);
                Assert.Contains("1234.5", upload);
            }
        }

        // An IGST liability of 250.60 met by 150.40 of IGST credit and 100.20 of CGST credit balances: the
        // page's check before Save shows no message. Summed as doubles, the two sides differ.
        [Fact]
        public void ALiabilityMetInPaiseBalances()
        {
            using (frm_offsetliablity3b form = new frm_offsetliablity3b { IsFromComputation = true })
            {
                Box(form, "OutwardTaxableValue").Text = "250.60";
                Box(form, "CentralTaxOnInput").Text = "150.40";
                Box(form, "IntegratedTaxOnInput").Text = "100.20";
                int messages = 0;
                ClosingMessages(f => { if (f is frm_offsetliablity3b) return true; messages++; return false; }, () =>
                    typeof(frm_offsetliablity3b).GetMethod("ValidateInputs", Own).Invoke(form, null));
                Assert.Equal(0, messages);
            }
        }
    }
}
