using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using unvell.ReoGrid;
using Xunit;

namespace LORDADOR.Tests
{
    public class Inv26Tests
    {
        private static readonly BindingFlags Inst = BindingFlags.NonPublic | BindingFlags.Instance;

        // The bulk amended note form's register checks (Frm_GSTR1_DrCrBulkAmended.7, ExportCreditDebitNotes), which the
        // save runs before it stores the register: they pass over the notes kept after the sheet checks (validNotes), put
        // each rule that catches rows in the form's error list with one cell a row, and raise the flag that the save reads
        // (hasErrors). Under the number stand-in a rule reports only when it catches more than two rows. The posting-delay
        // rule reads the original note date as a number, so the notes carry one.
        [Fact]
        public void TheRegisterChecksListEachRuleThatCatchesTheKeptNotesAndRaiseTheSavesErrorFlag()
        {
            using (var form = new Frm_GSTR1_DrCrBulkAmended())
            {
                typeof(Frm_GSTR1_DrCrBulkAmended).GetField("worksheet", Inst).SetValue(form, new ReoGridControl().CurrentWorksheet);
                typeof(Frm_GSTR1_DrCrBulkAmended).GetField("periodYear", Inst).SetValue(form, 2018);
                typeof(Frm_GSTR1_DrCrBulkAmended).GetField("monthId", Inst).SetValue(form, (short)10);
                var notes = new List<cls_CreditDebitNoteRegister>();
                for (int i = 0; i < 3; i++)
                    notes.Add(new cls_CreditDebitNoteRegister { OrgNoteDate = "42018", OriginalNoteDate = "42018" });
                typeof(Frm_GSTR1_DrCrBulkAmended).GetField("validNotes", Inst).SetValue(form, notes);

                typeof(Frm_GSTR1_DrCrBulkAmended).GetMethod("ExportCreditDebitNotes", Inst).Invoke(form, null);

                var errors = (ErrorList)typeof(Frm_GSTR1_DrCrBulkAmended).GetField("errorList", Inst).GetValue(form);
                Assert.NotEmpty(errors.LvError.Items);
                Assert.All(errors.LvError.Items.Cast<ListViewItem>(), item => Assert.Equal(3, ((List<string>)item.Tag).Count));
                Assert.True((bool)typeof(Frm_GSTR1_DrCrBulkAmended).GetField("hasErrors", Inst).GetValue(form));
            }
        }

        // The form's vendor save (.6, SaveVendorUnits), which the save runs for the vendor master type: one vendor, with
        // its unit and GSTIN record, for each party among the kept notes that carry the vendor status, stored under the
        // form's assessee and premises, with the note's registration flag as the vendor's party type. After the save the
        // form reloads its party map (LoadPartyNameMap), which under the number stand-in asks the party set for a table
        // it does not hold and throws; the test reads what the save stored.
        [Fact]
        public void TheVendorSaveStoresOneRegisteredVendorForEachPartyOfTheKeptNotes()
        {
            using (var form = new Frm_GSTR1_DrCrBulkAmended())
            {
                typeof(Frm_GSTR1_DrCrBulkAmended).GetField("assesseeId", Inst).SetValue(form, 26001L);
                typeof(Frm_GSTR1_DrCrBulkAmended).GetField("premiseId", Inst).SetValue(form, 26002L);
                long vendorStatus = Singletons.ConstantLookup.ConstantLookup2(1735876);
                var notes = new List<cls_CreditDebitNoteRegister>();
                foreach (string party in new[] { "ALPHA", "BETA", "GAMMA", "ALPHA" })
                    notes.Add(new cls_CreditDebitNoteRegister { PartyName = party, TINNo = "27AAAAA0000A1Z5", NoteId = vendorStatus, IsPartyRegistered = 1 });
                notes.Add(new cls_CreditDebitNoteRegister { PartyName = "DELTA", NoteId = vendorStatus + 1, IsPartyRegistered = 1 });
                typeof(Frm_GSTR1_DrCrBulkAmended).GetField("validNotes", Inst).SetValue(form, notes);

                Record.Exception(() => typeof(Frm_GSTR1_DrCrBulkAmended).GetMethod("SaveVendorUnits", Inst).Invoke(form, null));

                DataTable vendors = GSTDALC.DALC.Fill("SELECT vendorname, fyid, party_type FROM gst_vendormaster WHERE gstrid = @p0 ORDER BY vendorname", "v", GSTDALC.DALC.Params(26001L)).Tables[0];
                Assert.Equal(new[] { "ALPHA", "BETA", "GAMMA" }, vendors.Rows.Cast<DataRow>().Select(r => (string)r["vendorname"]));
                Assert.All(vendors.Rows.Cast<DataRow>(), r => { Assert.Equal(26002L, (long)r["fyid"]); Assert.Equal(1m, (decimal)r["party_type"]); });
            }
        }
    }
}
