using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using Xunit;

namespace LORDADOR.Tests
{
    // The bulk e-way bill screen (FrmEWayBillBulk).
    public class EwayBillBulkTests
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

        // The bulk e-way bill screen cannot be constructed under the ConstantLookup stand-in (its layout
        // fills the context menu's item array at index 2 of an array of 2), and nothing opens it. The tests
        // run its built steps on an unbuilt form object with the controls those steps read.
        private static FrmEWayBillBulk NewForm()
        {
            var form = (FrmEWayBillBulk)FormatterServices.GetUninitializedObject(typeof(FrmEWayBillBulk));
            GC.SuppressFinalize(form);
            return form;
        }

        private static object Get(object target, string name)
        {
            return typeof(FrmEWayBillBulk).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(target);
        }

        private static void Call(object target, string name, params object[] args)
        {
            typeof(FrmEWayBillBulk).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(target, args);
        }

        // A chosen document type fills the sub-type combo with that type's sub-types
        // (DocumentTypeChanged), and the chosen sub-type fills the transaction-type combo
        // (ItemTypeChanged, which the layout hooks on the sub-type combo).
        [Fact]
        public void ADocumentTypeFillsItsSubTypesAndTheSubTypeItsTransactionTypes()
        {
            FrmEWayBillBulk form = NewForm();
            var documentType = new WebControl.WebCombo();
            var subType = new WebControl.WebCombo();
            var transactionType = new WebControl.WebCombo();
            Set(form, "documentTypeCombo", documentType);
            Set(form, "itemTypeCombo", subType);
            Set(form, "transactionTypeCombo", transactionType);
            documentType.Items.Add(Singletons.StringTable.LookupString(112823));
            documentType.SelectedIndex = 0;

            Call(form, "DocumentTypeChanged", form, EventArgs.Empty);
            Assert.Equal(new[] { 112842, 99944, 112966, 112895, 112928, 113043, 112872, 112953 }.Select(Singletons.StringTable.LookupString),
                subType.Items.Cast<object>().Select(Convert.ToString));
            Assert.Equal(Singletons.StringTable.LookupString(112966), subType.Text);

            Call(form, "ItemTypeChanged", form, EventArgs.Empty);
            Assert.Equal(new[] { 113082, 113105, 113134, 113161 }.Select(Singletons.StringTable.LookupString),
                transactionType.Items.Cast<object>().Select(Convert.ToString));
        }

        // The sheet set-up (InitializeSheet, which SendOption runs) takes the grid's sheet, names its
        // 26 columns, hides the firm code column for a user who is not premium, and puts the error
        // list's heading on row 1 across all the columns; the data rows start at row 3.
        [Fact]
        public void TheSheetSetUpNamesTheColumnsAndPlacesTheErrorHeading()
        {
            FrmEWayBillBulk form = NewForm();
            var grid = new unvell.ReoGrid.ReoGridControl();
            Set(form, "gridControl", grid);
            Set(form, "errorList", new ErrorList());
            bool premium = GlobalVariable.IsPremium;
            GlobalVariable.IsPremium = false;
            try
            {
                Call(form, "InitializeSheet");
            }
            finally
            {
                GlobalVariable.IsPremium = premium;
            }

            var sheet = (unvell.ReoGrid.Worksheet)Get(form, "bulkWorksheet");
            Assert.Same(grid.CurrentWorksheet, sheet);
            Assert.Equal("Supply Type", sheet.ColumnHeaders[3].Text);
            Assert.Equal("Supplier State Code", sheet.ColumnHeaders[25].Text);
            Assert.False(sheet.ColumnHeaders[20].IsVisible);
            Assert.True(sheet.ColumnHeaders[21].IsVisible);
            Assert.Equal("Error List", Convert.ToString(sheet.GetCellData(1, 0)));
            Assert.Equal(3, (int)Get(form, "ItemNumber"));
        }
    }
}
