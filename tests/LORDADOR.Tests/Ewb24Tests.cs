using System;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    public class Ewb24Tests
    {
        // The bulk e-way bill screen cannot be constructed under the ConstantLookup stand-in (its layout
        // fills the context menu's item array at index 2 of an array of 2), and nothing opens it. The tests
        // run its built steps on an unbuilt form object with the controls those steps read.
        private static FrmEWayBillBulk NewForm()
        {
            var form = (FrmEWayBillBulk)FormatterServices.GetUninitializedObject(typeof(FrmEWayBillBulk));
            GC.SuppressFinalize(form);
            return form;
        }

        private static void Set(object target, string name, object value)
        {
            typeof(FrmEWayBillBulk).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(target, value);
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
