using System;
using System.Data;
using System.Reflection;
using System.Runtime.Serialization;
using Xunit;

namespace LORDADOR.Tests
{
    public class Api32Tests
    {
        // The bulk e-way bill fill (FillGrid, which the file import runs) writes each row's source cell as
        // company, package database type and supply type. The database type is the one that the package
        // choice (frm_AccountPKG_EWB, through ActiveDatabase.ChangeDatabase) set, so that the e-way bill
        // generation can write the bill back into that package. Tag268 gave the thread's id.
        [Fact]
        public void TheBulkFillWritesTheChosenPackageTypeIntoEachRowsSourceCell()
        {
            var form = (FrmEWayBillBulk)FormatterServices.GetUninitializedObject(typeof(FrmEWayBillBulk));
            GC.SuppressFinalize(form);
            var sheet = new unvell.ReoGrid.ReoGridControl().CurrentWorksheet;
            // The cell addresses are hidden strings, whose stand-in ("S" and the id) puts the row
            // number in the millions.
            sheet.RowCount = 7500000;
            Set(form, "bulkWorksheet", sheet);
            foreach (string combo in new[] { "documentTypeCombo", "itemTypeCombo", "transactionTypeCombo", "supplyTypeCombo" })
                Set(form, combo, new WebControl.WebCombo());
            var table = new DataTable();
            foreach (int id in new[] { 164751, 164799, 164816, 164833, 213025, 213332, 213351, 213592, 299092, 396732, 431288, 431299,
                431355, 431483, 626796, 740527, 740550, 740632, 740731, 755254, 755269, 755286, 755301, 755316, 755331, 755352, 755379,
                755406, 755421, 755438, 755453, 755468, 755483, 755549, 755568, 755605, 755658, 755681, 755704, 755727, 755750, 755765,
                755792, 755813, 755838, 755871, 755906 })
                table.Columns.Add(Singletons.StringTable.LookupString(id));
            DataRow row = table.NewRow();
            foreach (DataColumn column in table.Columns)
                row[column] = "1";
            table.Rows.Add(row);

            AcctPkgDatabaseType before = GlobalVariable.Global_AccountPkgDBType;
            ActiveDatabase.ChangeDatabase((AcctPkgDatabaseType)4711);
            try
            {
                typeof(FrmEWayBillBulk).GetMethod("FillGrid", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { table });
            }
            finally
            {
                ActiveDatabase.ChangeDatabase(before);
            }

            string source = Convert.ToString(sheet.Cells[Singletons.StringTable.LookupString(484023) + Singletons.ConstantLookup.ConstantLookup2(677896)].Data);
            string[] parts = source.Split(new[] { Singletons.StringTable.LookupString(83405) }, StringSplitOptions.None);
            Assert.Equal("4711", parts[1]);
        }

        private static void Set(object target, string name, object value)
        {
            typeof(FrmEWayBillBulk).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(target, value);
        }
    }
}
