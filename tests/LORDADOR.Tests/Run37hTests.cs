using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 37's GSTR-1 part: jobs of the screens that the return dashboard (frm_Computation) opens,
    // followed with data stored in the database that runtests.sh starts.
    public class Run37hTests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        // Runs `work` while the message boxes that it shows are answered as they open.
        private static void Answering(DialogResult answer, Action work)
        {
            Timer closer = new Timer { Interval = 200 };
            closer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) open.DialogResult = answer;
            };
            closer.Start();
            try { work(); }
            finally { closer.Stop(); }
        }

        // The unregistered credit/debit note sheet (frm_GST_CDNUR, as the main window's menu and frm_Computation's
        // summary double-click open it for the period): Save (SaveDetails, which the button runs once its checks pass) stores
        // each sheet row's note value, which the sheet reads into the row's NoteValue (ListFunctionAdd).
        // The save wrote the row's TotalValue, which nothing on the sheet fills, so the note value was
        // stored as 0. The button's checks and the sheet's cells rest on the hidden constants and
        // strings, so the rows are handed to the save as ListFunctionAdd makes them.
        [Fact]
        public void CdnurSheetSaveStoresTheNoteValue()
        {
            long assessee = new Random().Next(100000000, 999999999), premise = assessee + 1;
            // The sheet's layout (InitializeComponent) stops under the constant stand-in, so the form is
            // given the period as SendOption gives it.
            frm_GST_CDNUR form = (frm_GST_CDNUR)FormatterServices.GetUninitializedObject(typeof(frm_GST_CDNUR));
            foreach (var field in new[] { Tuple.Create("AsseesID", (object)assessee), Tuple.Create("PremisesID", (object)premise),
                Tuple.Create("FinYear", (object)2024), Tuple.Create("MonthQrtID", (object)5),
                // the save goes on only past a count that the hidden constants set, so three rows
                Tuple.Create("lstParty", (object)new[] { 1180m, 2360m, 590m }.Select(value => new PartywiseSaleSummary { UrType = "B2CL", NoteValue = value,
                    TaxableValue = value / 1.18m, IgstRate = 18m, PlaceOfSupply = "07-Delhi", SupplyType = "INTER" }).ToList()) })
                typeof(frm_GST_CDNUR).GetField(field.Item1, Private).SetValue(form, field.Item2);
            Answering(DialogResult.OK, () => typeof(frm_GST_CDNUR).GetMethod("SaveDetails", Private).Invoke(form, null));
            Assert.Equal(new[] { 590m, 1180m, 2360m }, DALC.Fill("SELECT totalvalue FROM gst_cdnur WHERE asseesid = @p0 AND premisesid = @p1 AND finyear = 2024 AND monthqrtid = 5 ORDER BY totalvalue",
                "n", DALC.Params(assessee, premise)).Tables[0].Rows.Cast<System.Data.DataRow>().Select(r => Convert.ToDecimal(r[0])).ToArray());
        }
    }
}
