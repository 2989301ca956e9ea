using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // The ITC adjustment dialog (Frm_AdjustmentOfITC).
    public class ItcAdjustmentTests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, Private).GetValue(form);
        }

        // Runs `work` while the message boxes that it shows are closed as they open.
        private static void ClosingMessages(Action work)
        {
            Timer closer = new Timer { Interval = 200 };
            closer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name.Contains("MessageBox")).ToList()) open.Close();
            };
            closer.Start();
            try { work(); }
            finally { closer.Stop(); }
        }

        // Types an amount into a box of the form and raises the box's key handler, as a key press does.
        private static void Type(Form form, string box, string handler, string text)
        {
            Field<Control>(form, box).Text = text;
            ClosingMessages(() => form.GetType().GetMethod(handler, Private).Invoke(form, new object[] { form, new KeyEventArgs(Keys.Enter) }));
        }

        // The ITC adjustment dialog (Frm_AdjustmentOfITC), which the return dashboard opens from its adjustment rows
        // (frm_Computation.ComputeAndShowAdjustment hands it the record through AdjustmentOfITC, then shows it). Each
        // amount box shows the record's amount and keeps it as its cap; the revised claims add up to the ineligible
        // ITC, and an amount above its cap goes back to the cap. The record's amounts that only this dialog reads were
        // typed as text, so binding the first of them (null) stopped the dialog before it opened.
        [Fact]
        public void ItcAdjustmentShowsTheRecordsAmountsAndAddsTheRevisedClaimsWithinTheirCaps()
        {
            var record = new GSTEntity.GST_AdjustmentOfITC { GSTYear = 2024, GSTMonth = 5, RevisedClaimIntegratedTax = 150m, RevisedClaimedIntegratedTax = 50m };
            using (Frm_AdjustmentOfITC form = new Frm_AdjustmentOfITC())
            {
                // as frm_Computation.ComputeAndShowAdjustment hands the record over
                typeof(Frm_AdjustmentOfITC).GetProperty("AdjustmentOfITC", Private).SetValue(form, record);
                Assert.Equal("150", Field<Control>(form, "txt_RevisedClaimIntegratedTax").Text);
                Assert.Equal("0", Field<Control>(form, "txt_ReceivedITC").Text);

                Type(form, "txt_RevisedClaimIntegratedTax", "txt_RevisedClaimIntegratedTax_KeyDown", "100.40");
                Assert.Equal("150", Field<Control>(form, "txt_IneligibleITC").Text);
                Type(form, "txt_RevisedClaimIntegratedTax", "txt_RevisedClaimIntegratedTax_KeyDown", "200");
                Assert.Equal("150", Field<Control>(form, "txt_RevisedClaimIntegratedTax").Text);
                Assert.Equal("200", Field<Control>(form, "txt_IneligibleITC").Text);
            }
        }

        // A key in an amount box that the user has cleared: the empty box counts as zero and clears the box it feeds.
        // Fails if the key handler parses the empty text and throws.
        [Fact]
        public void AKeyInAClearedAmountBoxClearsTheBoxItFeeds()
        {
            var record = new GSTEntity.GST_AdjustmentOfITC { GSTYear = 2024, GSTMonth = 5, ClaimedNonAdjustedRefundITC = 300m, IntegTaxPayableOnCurrentLiability = 300m };
            using (Frm_AdjustmentOfITC form = new Frm_AdjustmentOfITC())
            {
                typeof(Frm_AdjustmentOfITC).GetProperty("AdjustmentOfITC", Private).SetValue(form, record);
                Type(form, "txt_ClaimedNonAdjustedRefundITC", "txt_ClaimedNonAdjustedRefundITC_KeyDown", "");
                Assert.Equal("", Field<Control>(form, "txt_IntegTaxPayableOnCurrentLiability").Text);
            }
        }
    }
}
