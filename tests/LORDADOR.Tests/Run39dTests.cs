using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 39's part d: GSTR-1 jobs followed past their opening (the dashboard's amendment summary and the
    // screens it opens).
    public class Run39dTests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        // Runs `work` while every dialog that opens is handed to `seen` and closed.
        private static void ClosingDialogs(Action<Form> seen, Action work)
        {
            Timer closer = new Timer { Interval = 200 };
            closer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    seen(open);
                    open.Close();
                }
            };
            closer.Start();
            try { work(); }
            finally { closer.Stop(); }
        }

        // The amendment summary of the dashboard's amended rows (Frm_AmmendedSummary, opened by
        // frm_Computation.OpenPartyEditor): "View original" on an amended sale invoice opens the sale
        // amendment screen (Frm_GSTR1Sale_Ammend) for the open assessee, premise, year and month, with the
        // amended invoice and its original.
        [Fact]
        public void AmendmentSummaryViewOriginalOpensTheSaleAmendmentOfTheOpenPeriod()
        {
            GlobalVariable.Global_AsseesseID = 71;
            GlobalVariable.Global_PremiseID = 72;
            GlobalVariable.Global_Fyear = 2019;
            GlobalVariable.Global_MonthId = 5;
            List<object[]> opened = new List<object[]>();
            // the summary's layout stops at the ConstantLookup stand-in (an array index), so its list is made here
            Frm_AmmendedSummary summary = (Frm_AmmendedSummary)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(Frm_AmmendedSummary));
            using (ListView list = new ListView())
            {
                FieldInfo type = typeof(Frm_AmmendedSummary).GetField("TrasactionType", Private);
                type.SetValue(summary, Enum.ToObject(type.FieldType, 2)); // the sale invoices' type under the stand-in
                typeof(Frm_AmmendedSummary).GetField("listViewGST", Private).SetValue(summary, list);
                IntPtr handle = list.Handle; // Mono's list keeps its selection once its window is made
                // the handler reads the selected row at the stand-in's index 2, so three rows are selected; the
                // amended ids stay at or below the stand-in's 2, above which the screen loads the invoice from a
                // hidden table index of its query
                for (int i = 0; i < 3; i++)
                    list.Items.Add(new ListViewItem("R/" + i) { Tag = new CreditDebitNote { OriginalId = 500 + i, AmendedId = i } }).Selected = true;
                ClosingDialogs(f =>
                {
                    if (f is Frm_GSTR1Sale_Ammend)
                        opened.Add(new[] { "AssesseeId", "BatchToId", "FinancialYear", "FinancialMonthId", "OriginalInvoiceId" }
                            .Select(n => typeof(Frm_GSTR1Sale_Ammend).GetField(n, Private).GetValue(f)).ToArray());
                }, () => typeof(Frm_AmmendedSummary).GetMethod("viewOriginalToolStripMenuItem_Click", Private).Invoke(summary, new object[] { summary, EventArgs.Empty }));
            }
            Assert.Equal(new[] { "71", "72", "2019", "5", "502" }, opened.Single().Select(Convert.ToString).ToArray());
        }
    }
}
