using System;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // The credit/debit notes to unregistered persons (frm_GST_CDNUR). Runs against the database that test.sh sets
    // up.
    public class UnregisteredNoteTests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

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

        private static void Set(object target, string field, object value)
        {
            target.GetType().GetField(field, Private).SetValue(target, value);
        }

        // The credit/debit notes to unregistered persons (frm_GST_CDNUR, opened by MDIMain.OpenCdnurReport):
        // the validate button's save (SaveDetails) stores each grid row's note value, which the grid read
        // (ListFunctionAdd) keeps as the row's NoteValue, and the load shows the stored value in the same
        // cell. The save stored TotalValue, a member that nothing set, so every note was stored with a
        // value of 0. The form runs without its layout (InitializeComponent stops at the ConstantLookup
        // stand-in), and the row is made here as ListFunctionAdd makes it (its cells have hidden addresses).
        [Fact]
        public void UnregisteredNoteIsStoredWithItsNoteValue()
        {
            long assessee = new Random().Next(100000000, 999999999);
            frm_GST_CDNUR form = (frm_GST_CDNUR)FormatterServices.GetUninitializedObject(typeof(frm_GST_CDNUR));
            Set(form, "AsseesID", assessee);
            Set(form, "PremisesID", assessee + 1);
            Set(form, "FinYear", 2024);
            Set(form, "MonthQrtID", 6);
            // three rows: the save takes the list only when it holds more rows than the stand-in's 2
            Set(form, "lstParty", new[] { 118m, 236m, 354m }.Select(value => new PartywiseSaleSummary
            {
                UrType = "B2CL", NoteValue = value, TaxableValue = value / 1.18m, IgstRate = 18m, PlaceOfSupply = "27-Maharashtra", SupplyType = "INTER"
            }).ToList());
            ClosingMessages(() => typeof(frm_GST_CDNUR).GetMethod("SaveDetails", Private).Invoke(form, null));
            Assert.Equal(new[] { 118m, 236m, 354m }, DALC.Fill("SELECT totalvalue FROM gst_cdnur WHERE asseesid = @p0 AND finyear = 2024 AND monthqrtid = 6 ORDER BY totalvalue", "t", DALC.Params(assessee))
                .Tables[0].Rows.Cast<System.Data.DataRow>().Select(r => Convert.ToDecimal(r[0])).ToArray());
        }
    }
}
