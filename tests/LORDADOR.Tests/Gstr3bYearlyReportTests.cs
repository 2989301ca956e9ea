using System;
using System.Reflection;
using Singletons;
using Xunit;

namespace LORDADOR.Tests
{
    // The yearly GSTR-3B report's stored month totals.
    public class Gstr3bYearlyReportTests
    {
        private const BindingFlags Members = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static;

        private static double Select(string selector, gst_Yearly3bReport report)
        {
            Type cache = typeof(ConsolidatePaymentoftax_Monthwise).GetNestedType("AggregateCache", BindingFlags.NonPublic);
            object instance = cache.GetField("Instance", Members).GetValue(null);
            return (double)cache.GetMethod(selector, Members).Invoke(instance, new object[] { report });
        }

        // A month's GSTR-3B totals as the yearly 3B report (gst_3byearreport) stores them: the state tax of
        // table 3.1(d), inward supplies under reverse charge, goes in through SingletonHolder31010, beside the
        // net ITC's cess. The month-wise consolidated payment report's selectors read it back: the reverse
        // charge state tax item and the state tax subtotal (outward state tax plus reverse charge state tax,
        // as the integrated, central and cess subtotals add their own reverse charge tax).
        [Fact]
        public void TheReverseChargeStateTaxCountsInTheStateTaxTotal()
        {
            gst_Yearly3bReport report = new gst_Yearly3bReport { Out_SGSTValue = 100, itc_net_Cess = 7 };
            SingletonHolder31010.SetItcCess(report, 30);

            Assert.Equal(30, Select("Yearly3bItem17", report));
            Assert.Equal(130, Select("Yearly3bSubtotal4", report));
        }
    }
}
