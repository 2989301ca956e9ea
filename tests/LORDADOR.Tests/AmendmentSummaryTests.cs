using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // The amendment summary of the return dashboard's amended rows (Frm_AmmendedSummary). Runs against the database
    // that test.sh sets up.
    public class AmendmentSummaryTests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        // The amendment summary's Amend on a sale invoice (Frm_AmmendedSummary.AmendSelectedItem) stamps its log with
        // the clock's date and time as the running culture writes it (day first) and hands the log to the data layer;
        // then it stores the amended invoice's new status. The clock's day is above 12 on the 13th to 31st.
        [Fact]
        public void AmendmentSummaryAmendStoresTheAmendedStatusUnderTheIndianLocale()
        {
            System.Globalization.CultureInfo was = System.Threading.Thread.CurrentThread.CurrentCulture;
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-IN");
            try
            {
                GSTEntity.GST_SaleRegisterMaster amended = new GSTEntity.GST_SaleRegisterMaster { AssesseeId = 4071, PremiseId = 4072, FYear = 2026, MonthId = 12, InvoiceNo = "AMD/40" };
                long amendedId = GSTDALC.EntityStore.Insert(amended);
                // the summary's layout stops at the ConstantLookup stand-in (an array index), so its list is made here
                Frm_AmmendedSummary summary = (Frm_AmmendedSummary)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(Frm_AmmendedSummary));
                using (ListView list = new ListView())
                {
                    FieldInfo type = typeof(Frm_AmmendedSummary).GetField("TrasactionType", Private);
                    type.SetValue(summary, Enum.ToObject(type.FieldType, 2)); // the sale invoices' type under the stand-in
                    typeof(Frm_AmmendedSummary).GetField("listViewGST", Private).SetValue(summary, list);
                    IntPtr handle = list.Handle;
                    // the handler reads the selected row at the stand-in's index 2
                    for (int i = 0; i < 3; i++)
                        list.Items.Add(new ListViewItem("R/" + i) { Tag = new CreditDebitNote { OriginalId = 900 + i, AmendedId = amendedId, AmendedTypeId = 2 } }).Selected = true;
                    Timer closer = new Timer { Interval = 200 };
                    closer.Tick += delegate { foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) open.Close(); };
                    closer.Start();
                    try { typeof(Frm_AmmendedSummary).GetMethod("AmendSelectedItem", Private).Invoke(summary, null); }
                    finally { closer.Stop(); }
                }
                object status = GSTDALC.DALC.Scalar("SELECT status FROM gst_saleregistermaster WHERE id = @p0", GSTDALC.DALC.Params(amendedId));
                Assert.Equal("2", Convert.ToString(status)); // the status for an amended type 2 under the stand-in
            }
            finally { System.Threading.Thread.CurrentThread.CurrentCulture = was; }
        }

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
