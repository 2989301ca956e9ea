using System;
using System.Reflection;
using System.Runtime.Serialization;
using Xunit;

namespace LORDADOR.Tests
{
    public class Y1r26Tests
    {
        private const BindingFlags Members = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;

        // The new version of the yearly GSTR-3B vs GSTR-1 report's layout can't run under the ConstantLookup stand-in
        // (as sessions 19-24 found), so its tax-year step runs on an unbuilt form.
        // Dispose is not tested: the base Form.Dispose needs a built form.
        private static frm_3bVs1YearlyReportnew Form()
        {
            frm_3bVs1YearlyReportnew form = (frm_3bVs1YearlyReportnew)FormatterServices.GetUninitializedObject(typeof(frm_3bVs1YearlyReportnew));
            GC.SuppressFinalize(form);
            return form;
        }

        // GetTaxYear: a "yyyyMMdd" text belongs to its own year after the first of July and to the year before up to and
        // including that day; text that is no date gives 0 ("no tax year").
        [Fact]
        public void TaxYearTurnsAfterTheFirstOfJulyAndNoDateGivesZero()
        {
            frm_3bVs1YearlyReportnew form = Form();
            MethodInfo getTaxYear = typeof(frm_3bVs1YearlyReportnew).GetMethod("GetTaxYear", Members);

            Assert.Equal(2019, getTaxYear.Invoke(form, new object[] { "20190815" }));
            Assert.Equal(2018, getTaxYear.Invoke(form, new object[] { "20190701" }));
            Assert.Equal(0, getTaxYear.Invoke(form, new object[] { "2019AB15" }));
        }
    }
}
