using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using Xunit;

namespace LORDADOR.Tests
{
    public class Amd27Tests
    {
        private static readonly BindingFlags Inst = BindingFlags.NonPublic | BindingFlags.Instance;

        // The bulk amended note form's party save (.6.Parties, SaveParties), which the save runs for the party master
        // type: the kept notes that carry the party status are grouped by their four-part party key and each group becomes
        // one party (.10.PartyMaster, BuildPartyMasterFromNotes), stored under the form's assessee and premises with the
        // key's state part in State_Code, the column that the form's unregistered-party look-up matches. After the save
        // the form reloads its party map, which under the number stand-in asks the party set for a table it does not hold
        // and throws; the test reads what the save stored.
        [Fact]
        public void ThePartySaveStoresOnePartyForEachKeyOfTheKeptNotesWithItsStateCode()
        {
            using (var form = new Frm_GSTR1_DrCrBulkAmended())
            {
                typeof(Frm_GSTR1_DrCrBulkAmended).GetField("assesseeId", Inst).SetValue(form, 27001L);
                typeof(Frm_GSTR1_DrCrBulkAmended).GetField("premiseId", Inst).SetValue(form, 27002L);
                long partyStatus = Singletons.ConstantLookup.ConstantLookup2(1735872);
                var notes = new List<cls_CreditDebitNoteRegister>();
                foreach (var party in new[] { new[] { "alpha", "27" }, new[] { "beta", "29" }, new[] { "gamma", "07" }, new[] { "alpha", "27" } })
                    notes.Add(new cls_CreditDebitNoteRegister { PartyName = party[0], POS = party[1], OrgNoteNo = "", TINNo = "", NoteId = partyStatus });
                notes.Add(new cls_CreditDebitNoteRegister { PartyName = "delta", POS = "33", OrgNoteNo = "", TINNo = "", NoteId = partyStatus + 1 });
                typeof(Frm_GSTR1_DrCrBulkAmended).GetField("validNotes", Inst).SetValue(form, notes);

                Record.Exception(() => typeof(Frm_GSTR1_DrCrBulkAmended).GetMethod("SaveParties", Inst).Invoke(form, null));

                DataTable parties = GSTDALC.DALC.Fill("SELECT partyname, state_code, branchid FROM gst_partymaster WHERE companyid = @p0 ORDER BY partyname", "p", GSTDALC.DALC.Params(27001L)).Tables[0];
                Assert.Equal(new[] { "ALPHA", "BETA", "GAMMA" }, parties.Rows.Cast<DataRow>().Select(r => (string)r["partyname"]));
                Assert.Equal(new[] { "27", "29", "07" }, parties.Rows.Cast<DataRow>().Select(r => (string)r["state_code"]));
                Assert.All(parties.Rows.Cast<DataRow>(), r => Assert.Equal(27002L, (long)r["branchid"]));
            }
        }
    }
}
