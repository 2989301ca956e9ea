using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    public class Open32Tests
    {
        private static readonly BindingFlags Inst = BindingFlags.Instance | BindingFlags.NonPublic;

        // The GSTR-2 note form's party box (its KeyDown, OnItemKeyUp) drops the item list at the box's own corner: the
        // list takes the box's left and top, as the GSTR-4 note form and the other pick lists do through the same two
        // pairs of helpers. The top was read from the box's left.
        [Fact]
        public void ThePartyKeyPlacesTheItemListAtThePartyBox()
        {
            frm_GSTR_2SingleDebitCreditNote form = new frm_GSTR_2SingleDebitCreditNote();
            try
            {
                Control partyBox = (Control)typeof(frm_GSTR_2SingleDebitCreditNote).GetField("partyNameBox", Inst).GetValue(form);
                Control itemList = (Control)typeof(frm_GSTR_2SingleDebitCreditNote).GetField("itemList", Inst).GetValue(form);
                partyBox.Location = new System.Drawing.Point(30, 70);
                KeyEventArgs key = new KeyEventArgs((Keys)Singletons.ConstantLookup.ConstantLookup2(1197320));
                typeof(Control).GetMethod("OnKeyDown", Inst).Invoke(partyBox, new object[] { key });
                Assert.Equal(30, itemList.Left);
                Assert.Equal(70, itemList.Top);
            }
            finally
            {
                form.Dispose();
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

        // An advance loaded for frm_AdvanceTaxR2 (its load's join, BuildRegister, over the master row, the row that
        // refers to it and one of its tax rows) keeps the master's id as its id, which the register's delete marks on
        // the master, and the tax row's id as its detail id, which the delete marks on the detail, besides the party
        // ids of the master row. All five were written into the id, so the tax row's id ended up there.
        [Fact]
        public void ALoadedAdvanceKeepsItsMastersAndItsDetailsIds()
        {
            Type cacheType = typeof(frm_AdvanceTaxR2).GetNestedType("RegisterQueryCache", BindingFlags.NonPublic);
            object cache = cacheType.GetField("Instance", BindingFlags.Static | BindingFlags.Public).GetValue(null);
            DataRow master = AdvanceRow(), party = AdvanceRow(), tax = AdvanceRow();
            master[Singletons.StringTable.LookupString(52876)] = 101L;
            party[Singletons.StringTable.LookupString(52876)] = 202L;
            tax[Singletons.StringTable.LookupString(52876)] = 303L;
            master[Singletons.StringTable.LookupString(123126)] = 404L;
            master[Singletons.StringTable.LookupString(123091)] = 505L;
            object pair = cacheType.GetMethod("CreatePair", Inst).Invoke(cache, new object[] { master, party });
            cls_AdvanceTaxRegister register = (cls_AdvanceTaxRegister)cacheType.GetMethod("BuildRegister", Inst).Invoke(cache, new[] { pair, tax });
            Assert.Equal(new[] { 101L, 303L, 404L, 505L }, new[] { register.ItemId, register.DetailId, register.PartyMasterId, register.PartyId });
        }

        // The GSTR-1 tax liability amendment lists the advances that its load builds (BuildTaxRegister over an advance
        // row and its party row, then FillAdvanceRegister): each line shows the advance's voucher value, which the load
        // stores from the advance row, in its fourth cell. The cell read another field, so every line showed 0.
        [Fact]
        public void TheAmendmentListsEachLoadedAdvanceWithItsVoucher()
        {
            using (var form = new Frm_GSTR1TaxLiability_Ammendment())
            {
                DataTable advances = new DataTable(), parties = new DataTable();
                advances.Columns.Add(Singletons.StringTable.LookupString(52876), typeof(long));
                advances.Columns.Add(Singletons.StringTable.LookupString(1085050), typeof(int));
                advances.Columns.Add(Singletons.StringTable.LookupString(1689412), typeof(string));
                advances.Columns.Add(Singletons.StringTable.LookupString(1085022), typeof(decimal));
                advances.Columns.Add(Singletons.StringTable.LookupString(213042), typeof(short));
                foreach (int id in new[] { 101712, 100331, 301106 }) parties.Columns.Add(Singletons.StringTable.LookupString(id), typeof(string));
                DataRow advance = advances.Rows.Add(7L, 20190731, "ADV-7", 1000m, (short)4);
                DataRow party = parties.Rows.Add("27AAAAA0000A1Z5", "AAAAA0000A", "27-Maharashtra");
                var register = (cls_AdvanceTaxRegister)typeof(Frm_GSTR1TaxLiability_Ammendment).GetMethod("BuildTaxRegister", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, new object[] { advance, party });
                typeof(Frm_GSTR1TaxLiability_Ammendment).GetField("objAdvanceTax", Inst).SetValue(form, new System.Collections.Generic.List<cls_AdvanceTaxRegister> { register });
                typeof(Frm_GSTR1TaxLiability_Ammendment).GetMethod("FillAdvanceRegister", Inst).Invoke(form, null);
                ListView list = (ListView)typeof(Frm_GSTR1TaxLiability_Ammendment).GetField("listAdvTaxRegister", Inst).GetValue(form);
                Assert.Equal("20190731", list.Items.Cast<ListViewItem>().Single().SubItems[3].Text);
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
