using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using Xunit;

namespace LORDADOR.Tests
{
    public class Adv14Tests
    {
        private static PartywiseSaleSummary Line(decimal id, string hsn, decimal taxable, decimal igst)
        {
            return new PartywiseSaleSummary
            {
                ITOTALAMT = id,
                PlaceOfSupply = "24-Gujarat", HSNCode = hsn, ItemName = "Cement", Category = "G", LineItemCode = "2523",
                IGSTRate = 18, TaxableValue = taxable, IGSTValue = igst
            };
        }

        // The sale checks that B2csReportForm runs before it saves the sheet's B2C lines
        // (FillPartywiseRows, from the refresh button): the lines of one place of supply, rate, HSN,
        // item and category whose taxable values add up to zero while they carry tax are listed under
        // "Hsn with zero taxable amt with tax"; a group with taxable value is not. The form's
        // constructor can't run under the ConstantLookup stand-in (its layout names an image of its image
        // list by the stand-in's index, 2, and the list holds none; expected), so the check runs on the
        // form's object alone.
        [Theory]
        [InlineData(-100, true)]
        [InlineData(50, false)]
        public void LinesOfAGroupWithNoTaxableValueButTaxAreListed(int secondTaxable, bool listed)
        {
            B2csReportForm form = (B2csReportForm)FormatterServices.GetUninitializedObject(typeof(B2csReportForm));
            ErrorList errors = new ErrorList();
            FieldInfo list = typeof(B2csReportForm).GetField("ErrorListView", BindingFlags.Instance | BindingFlags.NonPublic);
            list.SetValue(form, errors);
            typeof(B2csReportForm).GetField("chyu", BindingFlags.Instance | BindingFlags.NonPublic)
                .SetValue(form, new List<PartywiseSaleSummary> { Line(1, "2523", 100, 18), Line(2, "2523", secondTaxable, 18), Line(3, "6810", 200, 36) });
            typeof(B2csReportForm).GetMethod("FillPartywiseRows", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, null);
            // The grouped check names a line "Item:<amount>:<amount>", as some other checks do: line 1
            // (HSN 2523) and line 3 (HSN 6810) are alike for every other check.
            int first = errors.CellList.Count(c => c == "Item:1:1"), third = errors.CellList.Count(c => c == "Item:3:3");
            Assert.Equal(listed ? 1 : 0, first - third);
            errors.Dispose();
        }
    }
}
