using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using Xunit;

namespace LORDADOR.Tests
{
    public class Open31Tests
    {
        private static readonly BindingFlags Inst = BindingFlags.NonPublic | BindingFlags.Instance;

        // The GSTR-1 advance tax form's vendor save (frm_AdvanceTax.6.SaveVendor, SaveVendorRecords), which the submit
        // step runs for the vendor master type before the register save: one vendor for each party (PAN, place of
        // supply, reference and UIN) among the entries of the vendor item type, stored under the form's assessee and
        // premises with the entry's registration flag as the party type. Entries of another item type make no vendor.
        // Under the number stand-in the save runs only for more than two parties.
        [Fact]
        public void TheVendorSaveStoresOneVendorForEachPartyOfTheVendorEntries()
        {
            using (var form = new frm_AdvanceTax())
            {
                typeof(frm_AdvanceTax).GetField("AssId", Inst).SetValue(form, 31001L);
                typeof(frm_AdvanceTax).GetField("PremId", Inst).SetValue(form, 31002L);
                long vendorItem = Singletons.ConstantLookup.ConstantLookup2(1747356);
                var registers = new List<cls_AdvanceTaxRegister>();
                foreach (string party in new[] { "ALPHA", "BETA", "GAMMA", "ALPHA" })
                    registers.Add(new cls_AdvanceTaxRegister { DocumentNo = party, Tin = "AAAAA0000A", POS = "27", PartyUIN = "", ItemId = vendorItem, IsPartyRegistered = 1 });
                registers.Add(new cls_AdvanceTaxRegister { DocumentNo = "DELTA", Tin = "AAAAA0000A", POS = "27", PartyUIN = "", ItemId = vendorItem + 1, IsPartyRegistered = 1 });
                typeof(frm_AdvanceTax).GetField("registers", Inst).SetValue(form, registers);

                bool saved = (bool)typeof(frm_AdvanceTax).GetMethod("SaveVendorRecords", Inst).Invoke(form, null);

                Assert.True(saved);
                DataTable vendors = GSTDALC.DALC.Fill("SELECT vendorname, fyid, party_type FROM gst_vendormaster WHERE gstrid = @p0 ORDER BY vendorname", "v", GSTDALC.DALC.Params(31001L)).Tables[0];
                Assert.Equal(new[] { "ALPHA", "BETA", "GAMMA" }, vendors.Rows.Cast<DataRow>().Select(r => (string)r["vendorname"]));
                Assert.All(vendors.Rows.Cast<DataRow>(), r => { Assert.Equal(31002L, (long)r["fyid"]); Assert.Equal(1m, (decimal)r["party_type"]); });
            }
        }
    }
}
