using System;
using System.Reflection;
using System.Runtime.Serialization;
using System.Text;
using LORDADOR.selvinex;
using Singletons;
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

        // The delete request that the invoice window writes for a credit/debit note (BuildCdnrJson of .4, now built): each
        // item's number and its taxable value, rate, integrated, central and state tax and cess in that order, the item
        // separator after every item but the last and the closing line after the last, then the note's value, number,
        // date and type.
        [Fact]
        public void NoteDeleteRequestListsEachItemThenTheNote()
        {
            var note = new CreditNoteNote
            {
                nt_num = "CN-7",
                nt_dt = "05-06-2019",
                ntty = "C",
                val = 1234.5,
                itms = new[]
                {
                    new CreditNoteItem { num = 1, itm_det = new GSTR1GSTR1ItmDet { csamt = 1.25, rt = 18, iamt = 180, camt = 0, samt = 0, txval = 1000 } },
                    new CreditNoteItem { num = 2, itm_det = new GSTR1GSTR1ItmDet { csamt = 0.5, rt = 5, iamt = 0, camt = 2.5, samt = 2.75, txval = 100 } },
                },
            };
            var form = (frm_InvoiceDetails)FormatterServices.GetUninitializedObject(typeof(frm_InvoiceDetails));
            var text = (string)typeof(frm_InvoiceDetails).GetMethod("BuildCdnrJson", Members).Invoke(form, new object[] { note, "29BBBBB1111B1Z1", "Y" });
            string[] lines = text.Split(new[] { Environment.NewLine }, StringSplitOptions.None);

            string[] expected =
            {
                StringTable.LookupString(639000) + "1", StringTable.LookupString(639084) + "1000", StringTable.LookupString(639125) + "18",
                StringTable.LookupString(639160) + "180", StringTable.LookupString(639199) + "0", StringTable.LookupString(639238) + "0",
                StringTable.LookupString(639277) + "1.25", StringTable.LookupString(639318),
                StringTable.LookupString(639000) + "2", StringTable.LookupString(639084) + "100", StringTable.LookupString(639125) + "5",
                StringTable.LookupString(639160) + "0", StringTable.LookupString(639199) + "2.5", StringTable.LookupString(639238) + "2.75",
                StringTable.LookupString(639277) + "0.5", StringTable.LookupString(639337),
                StringTable.LookupString(639371) + "1234.5", StringTable.LookupString(598137) + "CN-7", StringTable.LookupString(598182) + "05-06-2019",
                StringTable.LookupString(639408) + "C",
            };
            int at = 0;
            foreach (string start in expected)
            {
                while (at < lines.Length && !lines[at].StartsWith(start))
                {
                    at++;
                }
                Assert.True(at < lines.Length, "missing or out of order: " + start);
                at++;
            }
            Assert.Single(lines, l => l.StartsWith(StringTable.LookupString(639337)));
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
