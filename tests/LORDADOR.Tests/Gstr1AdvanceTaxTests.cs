using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using Xunit;

namespace LORDADOR.Tests
{
    // The GSTR-1 advance tax form (frm_AdvanceTax).
    public class Gstr1AdvanceTaxTests
    {
        private static readonly BindingFlags Inst = BindingFlags.NonPublic | BindingFlags.Instance;

        // The GSTR-1 advance tax form's vendor save (frm_AdvanceTax.SaveVendorRecordsBody, SaveVendorRecords), which the submit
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

        // An advance loaded for the GSTR-1 advance tax form (its load's join, BuildRegister, over a master row, the row
        // that refers to it and a tax row) passes the form's four tax checks (ProcessRegisters' passes J, L, N and P: advance x rate / divisor
        // against the amount of the same head) when each head's amount fits its rate. Under the number stand-in the
        // divisor is 2, so each amount is advance x rate / 2. The IGST rate and amount were read from one field, and the
        // CGST, SGST and cess rates were stored one head along.
        [Fact]
        public void ALoadedAdvanceWhoseAmountsFitTheirRatesPassesTheTaxChecks()
        {
            decimal[] rates = { 18m, 9m, 8m, 1m };
            cls_AdvanceTaxRegister register = LoadedAdvance("ALPHA", "27-Maharashtra", rates, rates.Select(rate => 10m * rate / 2).ToArray());
            decimal rounding = GlobalVariable.MatchRounding;
            GlobalVariable.MatchRounding = 0.5m;
            try
            {
                string[] failed = new[] { "HasValidTaxA", "HasValidTaxB", "HasValidTaxC", "HasValidTaxD" }
                    .Where(check => (bool)RulesType.GetMethod(check, Inst).Invoke(Rules, new object[] { register })).ToArray();
                Assert.Empty(failed);
            }
            finally
            {
                GlobalVariable.MatchRounding = rounding;
            }
        }

        // The GSTR-1 advance tax form's vendor save (SaveVendorRecords) over advances as the form's load builds them: a
        // party is kept apart by its place of supply, which the load stores from the advance row. Two advances of one
        // party at two places and one of another party make three vendors. The place of supply was stored in another
        // field than the one the save's key reads, so both places made one vendor. (Under the number stand-in the save
        // runs only for more than two parties.)
        [Fact]
        public void TheVendorSaveKeepsALoadedPartysPlacesOfSupplyApart()
        {
            using (var form = new frm_AdvanceTax())
            {
                typeof(frm_AdvanceTax).GetField("AssId", Inst).SetValue(form, 32001L);
                typeof(frm_AdvanceTax).GetField("PremId", Inst).SetValue(form, 32002L);
                decimal[] none = new decimal[4];
                var registers = new[] { LoadedAdvance("ALPHA", "27-Maharashtra", none, none), LoadedAdvance("ALPHA", "29-Karnataka", none, none), LoadedAdvance("BETA", "27-Maharashtra", none, none) }.ToList();
                typeof(frm_AdvanceTax).GetField("registers", Inst).SetValue(form, registers);

                bool saved = (bool)typeof(frm_AdvanceTax).GetMethod("SaveVendorRecords", Inst).Invoke(form, null);

                Assert.True(saved);
                DataTable vendors = GSTDALC.DALC.Fill("SELECT vendorname FROM gst_vendormaster WHERE gstrid = @p0 ORDER BY vendorname", "v", GSTDALC.DALC.Params(32001L)).Tables[0];
                Assert.Equal(new[] { "ALPHA", "ALPHA", "BETA" }, vendors.Rows.Cast<DataRow>().Select(r => (string)r["vendorname"]));
            }
        }

        // The GSTR-1 advance tax form's cess check (frm_AdvanceTax.ValidateRegisterRows, AppendRegisterRowsSafely) passes rows that carry
        // neither a cess rate nor a cess amount. (Under the number stand-in the check marks only more than two rows.)
        [Fact]
        public void RowsWithoutCessPassTheCessCheck()
        {
            using (var form = new frm_AdvanceTax())
            {
                var registers = Enumerable.Range(1, 3).Select(serial => new cls_AdvanceTaxRegister { SerialNo = serial }).ToList();
                typeof(frm_AdvanceTax).GetField("registers", Inst).SetValue(form, registers);
                typeof(frm_AdvanceTax).GetField("HasErrors", Inst).SetValue(form, false);

                typeof(frm_AdvanceTax).GetMethod("AppendRegisterRowsSafely", Inst).Invoke(form, null);

                Assert.False((bool)typeof(frm_AdvanceTax).GetField("HasErrors", Inst).GetValue(form));
            }
        }

        private static readonly Type RulesType = typeof(frm_AdvanceTax).GetNestedType("AdvanceTaxAmountResolver", BindingFlags.NonPublic);

        private static readonly object Rules = RulesType.GetField("FilterRules", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);

        // One advance as frm_AdvanceTax's load builds it (BuildRegister over its master row, the row that refers to it and
        // one of its tax rows, here one row for all three): the
        // party's reference, the advance's place of supply, and the four heads' rates and amounts (IGST, CGST, SGST,
        // cess) with an advance of 10; the ids and the item type are the stand-in's number. The UIN, which the sheet
        // gives and the load does not, is empty.
        private static cls_AdvanceTaxRegister LoadedAdvance(string reference, string placeOfSupply, decimal[] rates, decimal[] amounts)
        {
            DataRow row = AdvanceRow();
            row[Singletons.StringTable.LookupString(52876)] = (long)Singletons.ConstantLookup.ConstantLookup2(1747356);
            row[Singletons.StringTable.LookupString(1085035)] = reference;
            row[Singletons.StringTable.LookupString(100331)] = "AAAAA0000A";
            row[Singletons.StringTable.LookupString(83377)] = placeOfSupply;
            row[Singletons.StringTable.LookupString(1214237)] = 10m;
            int[] rateColumns = { 164799, 164816, 164833, 455223 }, amountColumns = { 213592, 213332, 213351, 213611 };
            for (int i = 0; i < 4; i++)
            {
                row[Singletons.StringTable.LookupString(rateColumns[i])] = rates[i];
                row[Singletons.StringTable.LookupString(amountColumns[i])] = amounts[i];
            }
            object pair = RulesType.GetMethod("PairRows", Inst).Invoke(Rules, new object[] { row, row });
            cls_AdvanceTaxRegister register = (cls_AdvanceTaxRegister)RulesType.GetMethod("BuildRegister", Inst).Invoke(Rules, new[] { pair, row });
            register.PartyUIN = "";
            return register;
        }

        // One row that holds every column the advance loads read, under the names they ask for, with blank text and zero
        // numbers.
        private static DataRow AdvanceRow()
        {
            DataTable table = new DataTable();
            foreach (int id in new[] { 52876, 123091, 123126 }) table.Columns.Add(Singletons.StringTable.LookupString(id), typeof(long));
            foreach (int id in new[] { 100181, 438834, 379415, 1085035, 177083, 100331, 101712, 83377, 109018, 299092, 1689634 }) table.Columns.Add(Singletons.StringTable.LookupString(id), typeof(string));
            foreach (int id in new[] { 1085050, 1156530 }) table.Columns.Add(Singletons.StringTable.LookupString(id), typeof(int));
            foreach (int id in new[] { 109321, 1214237, 164799, 164816, 164833, 455223, 213592, 213332, 213351, 213611 }) table.Columns.Add(Singletons.StringTable.LookupString(id), typeof(decimal));
            DataRow row = table.NewRow();
            foreach (DataColumn column in table.Columns) row[column] = column.DataType == typeof(string) ? (object)"X" : Convert.ChangeType(0, column.DataType);
            table.Rows.Add(row);
            return row;
        }
    }
}
