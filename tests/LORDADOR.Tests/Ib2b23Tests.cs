using System.Reflection;
using System.Runtime.Serialization;
using System.Text;
using Xunit;

namespace LORDADOR.Tests
{
    public class Ib2b23Tests
    {
        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        // The return header that the invoice window writes before each section it files (AppendReportHeader, now built):
        // a quarterly filer under the quarterly option gets the quarter's last month as its period, except December of
        // 2017, which falls back to the month itself, and only 2017's returns carry the turnover elements. The window is
        // made without its constructor (it stops under the ConstantLookup stand-in), as in Inv21Tests.
        [Fact]
        public void QuarterlyFilerHeaderNamesTheQuartersLastMonth()
        {
            int frequency = GlobalVariable.FilingFrequency, option = GlobalVariable.FilingOption, qrmp = GlobalVariable.IsQRMP;
            int month = GlobalVariable.ReturnMonth, fyear = GlobalVariable.FinancialYear, year = GlobalVariable.ReturnYear;
            try
            {
                GlobalVariable.FilingFrequency = FilingFrequency.Quarterly;
                GlobalVariable.FilingOption = 0;
                GlobalVariable.IsQRMP = 1;

                GlobalVariable.ReturnMonth = 5;
                GlobalVariable.FinancialYear = 2019;
                GlobalVariable.ReturnYear = 2019;
                string quarterly = Header();
                Assert.StartsWith("<return>", quarterly);
                Assert.Contains("<gstin>27AAAAA0000A1Z5</gstin>", quarterly);
                Assert.Contains("<fp>062019</fp>", quarterly);
                Assert.DoesNotContain("<fp>052019</fp>", quarterly);
                Assert.DoesNotContain("<gt>", quarterly);

                GlobalVariable.ReturnMonth = 12;
                GlobalVariable.FinancialYear = 2017;
                GlobalVariable.ReturnYear = 2017;
                string december = Header();
                Assert.Contains("<fp>122017</fp>", december);
                Assert.Equal(1, december.Split(new[] { "<fp>" }, System.StringSplitOptions.None).Length - 1);
                Assert.Contains("<gt>1500</gt>", december);
                Assert.Contains("<cur_gt>250</cur_gt>", december);
            }
            finally
            {
                GlobalVariable.FilingFrequency = frequency;
                GlobalVariable.FilingOption = option;
                GlobalVariable.IsQRMP = qrmp;
                GlobalVariable.ReturnMonth = month;
                GlobalVariable.FinancialYear = fyear;
                GlobalVariable.ReturnYear = year;
            }
        }

        private static string Header()
        {
            var form = (frm_InvoiceDetails)FormatterServices.GetUninitializedObject(typeof(frm_InvoiceDetails));
            var builder = new StringBuilder();
            typeof(frm_InvoiceDetails).GetField("jsonBuilder", Members).SetValue(form, builder);
            typeof(frm_InvoiceDetails).GetField("gstin", Members).SetValue(form, "27AAAAA0000A1Z5");
            typeof(frm_InvoiceDetails).GetField("GrossTurnover", Members).SetValue(form, 1500d);
            typeof(frm_InvoiceDetails).GetField("CurrentGrossTurnover", Members).SetValue(form, 250d);
            typeof(frm_InvoiceDetails).GetMethod("AppendReportHeader", Members).Invoke(form, null);
            return builder.ToString();
        }
    }
}
