using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Xunit;

namespace LORDADOR.Tests
{
    public class Dspr18Tests
    {
        static readonly Type FormType = typeof(frm_DetailsSuppliesPurchasesReceived);

        static object Get(object form, string field)
        {
            return FormType.GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        static void Set(object form, string field, object value)
        {
            FormType.GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, value);
        }

        static PartywisePurchageSummary Line(string party, long item)
        {
            return new PartywisePurchageSummary { PartyName = party, ItemId = item };
        }

        // The purchase register opened in error mode with the lines its opener hands on (Frm_GSTR6_Summary's
        // B2B screen: SendOption(..., list, 1, true, ...)): BindPurchaseRows writes the lines in supplier, then
        // item order, gives each its sheet row number in that order, cuts the sheet to the lines and sizes
        // the error list to the sheet. SendOption's own layout step (BuildSheetLayout) cannot run under the
        // ConstantLookup stand-in (its column indexes are hidden constants), so the test sets the values it
        // and the opener's SendOption set (the sheet, the list, the error mode) and runs the bind step.
        // Under the stand-in every offset and step is 2: the rows are numbered 0, 2, 4 and the sheet keeps
        // the three lines plus 2 rows.
        [Fact]
        public void LinesOpenedInErrorModeAreNumberedBySupplierThenItemAndTheSheetIsCutToThem()
        {
            List<PartywisePurchageSummary> lines = new List<PartywisePurchageSummary> { Line("Zeta Traders", 1), Line("Alpha Stores", 2), Line("Alpha Stores", 1) };
            frm_DetailsSuppliesPurchasesReceived form = new frm_DetailsSuppliesPurchasesReceived();
            try
            {
                unvell.ReoGrid.Worksheet sheet = ((unvell.ReoGrid.ReoGridControl)Get(form, "gridControl")).CurrentWorksheet;
                Assert.True(sheet.RowCount > 5);
                Set(form, "reportSheet", sheet);
                Set(form, "PartyPurchaseSummaries", lines);
                Set(form, "ShowError", true);
                Set(form, "FormOpenType", 1);
                FormType.GetMethod("BindPurchaseRows", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, null);

                Assert.Equal(new[] { 0, 2, 4 }, new[] { lines[2].rowidx, lines[1].rowidx, lines[0].rowidx });
                Assert.Equal(5, sheet.RowCount);
                Assert.Equal(5, ((ErrorList)Get(form, "errorList")).RowCount);
            }
            finally
            {
                form.Dispose();
            }
        }
    }
}
