using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using LORDADOR.selvinex;
using Xunit;

namespace LORDADOR.Tests
{
    public class Ann23aTests
    {
        const BindingFlags Flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        static GSTR1B2CSInvoiceData Entry(string pos, double txval, double igst, double cgst, double sgst, double cess)
        {
            return new GSTR1B2CSInvoiceData { PlaceOfSupply = pos, txval = txval, IntegratedTaxAmount = igst, CentralTaxAmount = cgst, StateTaxAmount = sgst, CessAmount = cess };
        }

        static GSTNResultOfGSTR1Total Download(string period, params GSTR1B2CSInvoiceData[] entries)
        {
            return new GSTNResultOfGSTR1Total { retperiod = period, Data = new GSTR1Total { b2cs = entries } };
        }

        // .20's AccumulateInvoiceTotals (the year's GSTR-1 B2CS step, run by .74 after the downloads) on the form's object
        // (the layout stops at a ConstantLookup index, session 18): each B2CS entry of each month's download adds its
        // taxable value and taxes to the running totals and queues one report row with the same amounts, while an entry
        // whose period and place of supply stand in the amended list (which .14 fills from the B2CS amendments) adds
        // nothing, so it is not counted twice. The totals go on from what they held. Fails if the entries are not read
        // from the download's B2CS section, if the amended entry is counted or if a row differs from its totals.
        [Fact]
        public void TheB2csStepAddsEachEntryToTheTotalsAndRowsButSkipsAnAmendedOne()
        {
            Frm_AnnualReturn form = (Frm_AnnualReturn)FormatterServices.GetUninitializedObject(typeof(Frm_AnnualReturn));
            Hashtable totals = new Hashtable { { "taxableValue", 1000m } };
            typeof(Frm_AnnualReturn).GetField("gstr2aCache", Flags).SetValue(form, totals);
            typeof(Frm_AnnualReturn).GetField("GstR1CdnrList", Flags).SetValue(form, new ArrayList { "052019_29" });
            typeof(Frm_AnnualReturn).GetField("retryCount", Flags).SetValue(form, 2019);
            typeof(Frm_AnnualReturn).GetMethod("CreateReportTable", Flags).Invoke(form, null);

            List<GSTNResultOfGSTR1Total> downloads = new List<GSTNResultOfGSTR1Total>
            {
                Download("042019", Entry("27", 200, 0, 18, 18, 1), Entry("29", 100, 18, 0, 0, 0)),
                Download("052019", Entry("27", 50, 0, 4.5, 4.5, 0), Entry("29", 400, 72, 0, 0, 2)),
            };
            typeof(Frm_AnnualReturn).GetMethod("AccumulateInvoiceTotals", Flags).Invoke(form, new object[] { downloads });

            Assert.Equal(1350m, totals["taxableValue"]);
            Assert.Equal(18m, totals["igst"]);
            Assert.Equal(22.5m, totals["cgst"]);
            Assert.Equal(22.5m, totals["sgst"]);
            Assert.Equal(1m, totals["cess"]);
            DataTable rows = (DataTable)typeof(Frm_AnnualReturn).GetField("summaryTable", Flags).GetValue(form);
            Assert.Equal(new[] { "200 0 18 18 1", "100 18 0 0 0", "50 0 4.5 4.5 0" },
                rows.Rows.Cast<DataRow>().Select(r => string.Join(" ", Enumerable.Range(3, 5).Select(i => ((decimal)r[i]).ToString(System.Globalization.CultureInfo.InvariantCulture)))).ToArray());
        }
    }
}
