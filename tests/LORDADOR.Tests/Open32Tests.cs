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

        // An advance loaded for the GSTR-1 advance tax form (its load's join, BuildRegister, over a party, an advance and a
        // tax row) passes the form's four tax checks (ProcessRegisters' passes J, L, N and P: advance x rate / divisor
        // against the amount of the same head) when each head's amount fits its rate. Under the number stand-in the
        // divisor is 2, so each amount is advance x rate / 2. The IGST rate and amount were read from one field, and the
        // CGST, SGST and cess rates were stored one head along.
        [Fact]
        public void ALoadedAdvanceWhoseAmountsFitTheirRatesPassesTheTaxChecks()
        {
            Type rulesType = typeof(frm_AdvanceTax).GetNestedType("AdvanceTaxAmountResolver", BindingFlags.NonPublic);
            object rules = rulesType.GetField("FilterRules", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            DataTable table = new DataTable();
            foreach (int id in new[] { 52876, 123091, 123126 }) table.Columns.Add(Singletons.StringTable.LookupString(id), typeof(long));
            foreach (int id in new[] { 100181, 438834, 379415, 1085035, 177083, 100331, 101712, 83377, 109018, 299092, 1689634 }) table.Columns.Add(Singletons.StringTable.LookupString(id), typeof(string));
            table.Columns.Add(Singletons.StringTable.LookupString(1085050), typeof(int));
            foreach (int id in new[] { 109321, 1214237, 164799, 164816, 164833, 455223, 213592, 213332, 213351, 213611 }) table.Columns.Add(Singletons.StringTable.LookupString(id), typeof(decimal));
            DataRow row = table.NewRow();
            foreach (DataColumn column in table.Columns) row[column] = column.DataType == typeof(string) ? (object)"X" : Convert.ChangeType(0, column.DataType);
            decimal[] rates = { 18m, 9m, 8m, 1m };
            int[] rateColumns = { 164799, 164816, 164833, 455223 }, amountColumns = { 213592, 213332, 213351, 213611 };
            row[Singletons.StringTable.LookupString(1214237)] = 10m;
            for (int i = 0; i < 4; i++)
            {
                row[Singletons.StringTable.LookupString(rateColumns[i])] = rates[i];
                row[Singletons.StringTable.LookupString(amountColumns[i])] = 10m * rates[i] / 2;
            }
            table.Rows.Add(row);
            object pair = rulesType.GetMethod("PairRows", Inst).Invoke(rules, new object[] { row, row });
            cls_AdvanceTaxRegister register = (cls_AdvanceTaxRegister)rulesType.GetMethod("BuildRegister", Inst).Invoke(rules, new[] { pair, row });
            decimal rounding = GlobalVariable.MatchRounding;
            GlobalVariable.MatchRounding = 0.5m;
            try
            {
                string[] failed = new[] { "HasValidTaxA", "HasValidTaxB", "HasValidTaxC", "HasValidTaxD" }
                    .Where(check => (bool)rulesType.GetMethod(check, Inst).Invoke(rules, new object[] { register })).ToArray();
                Assert.Empty(failed);
            }
            finally
            {
                GlobalVariable.MatchRounding = rounding;
            }
        }
    }
}
