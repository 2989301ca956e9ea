using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Serialization;
using LORDADOR.selvinex;
using Xunit;

namespace LORDADOR.Tests
{
    public class Y3b24Tests
    {
        private const BindingFlags Members = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;

        private static B2csSummary Amended(string splyTy, string pos, double txval, double camt)
        {
            return new B2csSummary { sply_ty = splyTy, pos = pos, Itms = new[] { new B2csItem { txval = txval, camt = camt } } };
        }

        // The yearly GSTR-3B vs GSTR-1 report frm_3bVs1YearlyReport: its B2CSA step BuildYearlyRows pairs each
        // amended small-consumer entry with the stored records whose GSTIN is the entry's sply_ty, sums their detail
        // lines of the entry's place of supply, and adds one report row and one invoice row holding the change
        // (the entry's items less the detail total); an entry whose detail total is not positive adds nothing.
        // The period comes from the stored record, or from the amending return when IsAmended is set. The layout
        // can't run under the ConstantLookup stand-in, so the step is given its lists on an unbuilt form.
        [Fact]
        public void AnAmendedSmallSaleAddsTheChangeFromItsStoredPlaceOfSupply()
        {
            frm_3bVs1YearlyReport form = (frm_3bVs1YearlyReport)FormatterServices.GetUninitializedObject(typeof(frm_3bVs1YearlyReport));
            GC.SuppressFinalize(form);
            List<gst_Yearly3bReport> reports = new List<gst_Yearly3bReport>();
            List<gst_Yearly3bReportInvoice> invoices = new List<gst_Yearly3bReportInvoice>();
            form.GetType().GetField("reports", Members).SetValue(form, reports);
            form.GetType().GetField("invoices2", Members).SetValue(form, invoices);

            GSTNResultOfGSTR1Total stored = new GSTNResultOfGSTR1Total { GSTIN = "OE", ReturnPeriod = "052023", Data = new GSTR1Total() };
            stored.Data.b2cs = new[] {
                new GSTR1B2CSInvoiceData { pos = "29", txval = 600, camt = 54 },
                new GSTR1B2CSInvoiceData { pos = "29", txval = 300, camt = 27 },
                new GSTR1B2CSInvoiceData { pos = "27", txval = 5000, camt = 450 } };
            GSTNResultOfGSTR1Total other = new GSTNResultOfGSTR1Total { GSTIN = "INTER", ReturnPeriod = "062023", Data = new GSTR1Total() };
            other.Data.b2cs = new[] { new GSTR1B2CSInvoiceData { pos = "29", txval = 7000, camt = 630 } };
            form.GetType().GetField("B2csResults", Members).SetValue(form, new List<GSTNResultOfGSTR1Total> { stored, other });

            GSTNResultOfGSTR1Total amending = new GSTNResultOfGSTR1Total { ReturnPeriod = "082023", Data = new GSTR1Total() };
            amending.Data.b2csa = new[] { Amended("OE", "29", 1000, 90), Amended("OE", "33", 400, 36) };
            MethodInfo step = form.GetType().GetMethod("BuildYearlyRows", Members);

            step.Invoke(form, new object[] { new List<GSTNResultOfGSTR1Total> { amending } });

            Assert.Single(reports);
            Assert.Equal("GSTR-1", reports[0].ReturnType);
            Assert.Equal("05", reports[0].Month);
            Assert.Equal(2023, reports[0].Year);
            Assert.Equal(100.0, reports[0].TAXABLE11);
            Assert.Equal(9.0, reports[0].CGST11);
            Assert.Single(invoices);
            Assert.Equal("OE", invoices[0].CGSTIN);
            Assert.Equal(100.0, invoices[0].TAXABLE11);

            form.GetType().GetField("IsAmended", Members).SetValue(form, true);
            step.Invoke(form, new object[] { new List<GSTNResultOfGSTR1Total> { amending } });

            Assert.Equal(2, reports.Count);
            Assert.Equal("08", reports[1].Month);
            Assert.Equal("08", invoices[1].Month);
        }
    }
}
