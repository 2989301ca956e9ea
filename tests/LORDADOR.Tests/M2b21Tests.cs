using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Runtime.Serialization;
using GSTEntity;
using Singletons;
using Xunit;

namespace LORDADOR.Tests
{
    public class M2b21Tests
    {
        private const BindingFlags Flags = BindingFlags.NonPublic | BindingFlags.Instance;

        // The GSTR-2B monthly comparison (FrmGSTR2MonthlyComparisonNew2B): the item-wise register load (.2.Registers),
        // which LoadCarryForwardData (.2) calls once the summary set holds table 196622 and the item set table 124860.
        // Each row becomes a register through ReconciliationMappers, the columns filling the members of their names.
        // Nothing opens the form and it can't be constructed under the ConstantLookup stand-in, so the two data sets
        // are laid on the form's object, as the load leaves them.
        [Fact]
        public void TheItemwiseLoadTurnsBothTablesIntoRegisters()
        {
            var form = (FrmGSTR2MonthlyComparisonNew2B)FormatterServices.GetUninitializedObject(typeof(FrmGSTR2MonthlyComparisonNew2B));
            var summary = new DataSet();
            DataTable books = summary.Tables.Add(StringTable.LookupString(196622));
            books.Columns.Add("BillNo", typeof(string));
            books.Columns.Add("_TaxableAmt", typeof(decimal));
            books.Rows.Add("B-1", 100m);
            books.Rows.Add("B-2", 250.5m);
            var items = new DataSet();
            DataTable portal = items.Tables.Add(StringTable.LookupString(124860));
            portal.Columns.Add("BillNo", typeof(string));
            portal.Columns.Add("TaxableAmt", typeof(decimal));
            portal.Rows.Add("P-9", 42m);
            typeof(FrmGSTR2MonthlyComparisonNew2B).GetField("summaryDataSet", Flags).SetValue(form, summary);
            typeof(FrmGSTR2MonthlyComparisonNew2B).GetField("itemDataSet", Flags).SetValue(form, items);

            typeof(FrmGSTR2MonthlyComparisonNew2B).GetMethod("LoadItemwiseRegisters", Flags).Invoke(form, null);

            var registers = (List<GST_ItemwisePurchageRegister>)typeof(FrmGSTR2MonthlyComparisonNew2B).GetField("itemwiseRegisters", Flags).GetValue(form);
            var registers2b = (List<GST_2itemwisepurchaseregister>)typeof(FrmGSTR2MonthlyComparisonNew2B).GetField("itemwise2bRegisters", Flags).GetValue(form);
            Assert.Equal(new[] { "B-1", "B-2" }, registers.ConvertAll(r => r.BillNo));
            Assert.Equal(250.5m, registers[1]._TaxableAmt);
            Assert.Single(registers2b);
            Assert.Equal("P-9", registers2b[0].BillNo);
            Assert.Equal(42m, registers2b[0].TaxableAmt);
        }
    }
}
