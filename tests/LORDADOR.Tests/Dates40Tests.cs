using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 40: date texts that the running jobs hand to the data layer, under the Indian locale that the runs use.
    public class Dates40Tests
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
    }
}
