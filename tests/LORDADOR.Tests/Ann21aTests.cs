using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using LORDADOR.selvinex;
using Singletons;
using Xunit;

namespace LORDADOR.Tests
{
    public class Ann21aTests
    {
        static void SetField(object target, string name, object value)
        {
            typeof(Frm_AnnualReturn).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(target, value);
        }

        // The GSTR-3B year step of the annual return (part .Static, ValidateGstr2Records) queues five sheet rows a month
        // (outward supplies, ITC available, ITC ineligible, tax paid in cash, tax paid from credit) and keeps the running
        // totals of tax paid on the page's cache. A month's cash row carries the IGST, CGST, SGST and cess paid in cash,
        // summed over the month's cash entries in that order; the credit row the credit heads of each tax; the IGST paid
        // total is the cash IGST and its three credit heads of all months so far. A month without a payment section
        // still gives its payment rows, of zeros. (Every month carries the reverse-charge section: under the stand-in the
        // headline sums' fallback for a missing section is "take it", and they then read through it.) The form can't be constructed under the ConstantLookup stand-in, so the step runs on the
        // form's object, as the earlier annual return tests do.
        [Fact]
        public void TheGstr3bYearStepQueuesEachMonthsCashAndCreditRowsAndAddsUpTheTaxPaid()
        {
            Frm_AnnualReturn form = (Frm_AnnualReturn)FormatterServices.GetUninitializedObject(typeof(Frm_AnnualReturn));
            var rows = new ArrayList();
            var cache = new Hashtable();
            SetField(form, "sheetRows", rows);
            SetField(form, "gstr2aCache", cache);
            SetField(form, "retryCount", 2019);

            var paid = new GSTR3B_GETTOTAL
            {
                sup_details = new GSTR3B_GET_SupDetails { isup_rev = new GSTR3B_GET_IsupRev() },
                tx_pmt = new GSTR3B_GET_TxPmt
                {
                    pdcash = new[]
                    {
                        new GSTR3B_GET_Pdcash { IntegratedPaidCash = 100, CentralPaidCash = 20, StatePaidCash = 30, CessPaidCash = 4 },
                        new GSTR3B_GET_Pdcash { IntegratedPaidCash = 1, CentralPaidCash = 2, StatePaidCash = 3, CessPaidCash = 5 },
                    },
                    pditc = new GSTR3B_GET_Pditc { i_pdi = 7, i_pdc = 8, i_pds = 9, c_pdi = 10, c_pdc = 11, s_pds = 12, s_pdi = 13, cs_pdcs = 14 },
                },
            };
            var months = new List<GSTNResultOfGSTR3B_GETTOTAL>
            {
                new GSTNResultOfGSTR3B_GETTOTAL { data = paid, ret_period = "052019" },
                new GSTNResultOfGSTR3B_GETTOTAL { data = new GSTR3B_GETTOTAL { sup_details = new GSTR3B_GET_SupDetails { isup_rev = new GSTR3B_GET_IsupRev() } }, ret_period = "062019" },
            };

            typeof(Frm_AnnualReturn).GetMethod("ValidateGstr2Records", BindingFlags.Instance | BindingFlags.NonPublic,
                null, new[] { typeof(List<GSTNResultOfGSTR3B_GETTOTAL>) }, null).Invoke(form, new object[] { months });

            string tax = StringTable.LookupString(202199), sep = StringTable.LookupString(103359), type = StringTable.LookupString(905859);
            System.Func<string, string> amounts = text => text.Substring(text.IndexOf(tax) + tax.Length).Split(new[] { type }, System.StringSplitOptions.None)[0];
            Assert.Equal(10, rows.Count);
            Assert.Equal(string.Join(sep, "101", "22", "33", "9"), amounts((string)rows[3]));
            Assert.Equal(string.Join(sep, "24", "21", "25", "14"), amounts((string)rows[4]));
            Assert.All(rows.Cast<string>().Skip(5), r => Assert.Equal(string.Join(sep, "0", "0", "0", "0"), amounts(r)));
            Assert.Equal(125m, cache[StringTable.LookupString(906571)]);
            Assert.Equal(43m, cache[StringTable.LookupString(906667)]);
        }
    }
}
