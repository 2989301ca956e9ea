using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Serialization;
using LORDADOR.selvinex;
using Xunit;

namespace LORDADOR.Tests
{
    public class Y3b18Tests
    {
        private const BindingFlags Members = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;

        // The report rows' members are internal to the program.
        private static object Read(object row, string name)
        {
            FieldInfo field = row.GetType().GetField(name, Members);
            return field != null ? field.GetValue(row) : row.GetType().GetProperty(name, Members).GetValue(row);
        }

        private static GSTR1B2Bitem Item(double txval, double iamt)
        {
            return new GSTR1B2Bitem { itm_det = new GSTR1GSTR1ItmDet { txval = txval, iamt = iamt } };
        }

        private static B2baAmendedItem AmendedItem(double txval, double iamt)
        {
            return new B2baAmendedItem { itm_det = new GSTR1B2BAItemDetail { txval = txval, iamt = iamt } };
        }

        // The yearly GSTR-3B vs GSTR-1 report frm_3bVs1YearlyReport: its B2BA step BuildYearlyReport pairs each
        // amended invoice with the original of the same number in the GSTR-1 B2B results and adds one report row
        // and one invoice row holding the change (amended less original); an amended invoice with no original adds
        // nothing. Nothing that builds opens the form, and its layout can't run under the ConstantLookup stand-in
        // (a grid column's width falls below the minimum), so the test gives the step its lists on an unbuilt form.
        [Fact]
        public void AnAmendedInvoiceAddsTheChangeFromItsOriginal()
        {
            frm_3bVs1YearlyReport form = (frm_3bVs1YearlyReport)FormatterServices.GetUninitializedObject(typeof(frm_3bVs1YearlyReport));
            GC.SuppressFinalize(form);
            List<gst_Yearly3bReport> reports = new List<gst_Yearly3bReport>();
            List<gst_Yearly3bReportInvoice> invoices = new List<gst_Yearly3bReportInvoice>();
            form.GetType().GetField("reports", Members).SetValue(form, reports);
            form.GetType().GetField("invoices2", Members).SetValue(form, invoices);
            GSTNResultOfGSTR1Total original = new GSTNResultOfGSTR1Total { gstin = "27AAAAA0000A1Z5", itemdata = new GSTR1Total() };
            original.itemdata.B2Binvoice = new[] { new GSTR1B2BInvoiceData { ctin = "29BBBBB1111B1Z3", inv = new[] {
                new B2BInvoice { inum = "INV-7", val = 1180, rchrg = "N", pos = "29", itms = new[] { Item(1000, 180) } } } } };
            List<GSTNResultOfGSTR1Total> b2b = new List<GSTNResultOfGSTR1Total> { original };
            form.GetType().GetField("B2BResults", Members).SetValue(form, b2b);

            GSTNResultOfGSTR1Total amended = new GSTNResultOfGSTR1Total { gstin = "27AAAAA0000A1Z5", itemdata = new GSTR1Total() };
            amended.itemdata.B2BAinvoice = new[] { new GSTR1B2BAInvoiceData { ctin = "29BBBBB1111B1Z3", inv = new[] {
                new GSTR1B2BAInv { inum = "INV-7", val = 1416, rchrg = "N", pos = "29", itms = new[] { AmendedItem(1200, 216) } },
                new GSTR1B2BAInv { inum = "INV-9", val = 590, rchrg = "N", pos = "29", itms = new[] { AmendedItem(500, 90) } } } } };

            form.GetType().GetMethod("BuildYearlyReport", Members).Invoke(form, new object[] { new List<GSTNResultOfGSTR1Total> { amended } });

            Assert.Single(reports);
            Assert.Equal(200.0, Read(reports[0], "gst_sales_taxablevalue"));
            Assert.Equal(36.0, Read(reports[0], "gst_sales_integratedtax"));
            Assert.Equal("29", Read(reports[0], "gst_sales_state_code"));
            Assert.Single(invoices);
            Assert.Equal("INV-7", Read(invoices[0], "invoiceno"));
            Assert.Equal("29BBBBB1111B1Z3", Read(invoices[0], "gstin"));
            Assert.Equal(236.0, Read(invoices[0], "gst_sales_invoicevalue"));
        }
    }
}
