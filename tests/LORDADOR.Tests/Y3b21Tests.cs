using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Serialization;
using LORDADOR.selvinex;
using Xunit;

namespace LORDADOR.Tests
{
    public class Y3b21Tests
    {
        private const BindingFlags Members = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;

        // The report rows' members are internal to the program.
        private static object Read(object row, string name)
        {
            FieldInfo field = row.GetType().GetField(name, Members);
            return field != null ? field.GetValue(row) : row.GetType().GetProperty(name, Members).GetValue(row);
        }

        private static GSTNResultOfGSTR1Total Originals(string period, string inum, double txval, double iamt)
        {
            GSTNResultOfGSTR1Total result = new GSTNResultOfGSTR1Total { RetPeriod = period, Data = new GSTR1Total() };
            result.Data.b2b = new[] { new GSTR1B2BInvoiceData { ctin = "29BBBBB1111B1Z3", inv = new[] {
                new B2BInvoice { inum = inum, itms = new[] { new GSTR1B2Bitem { itm_det = new GSTR1GSTR1ItmDet { txval = txval, iamt = iamt } } } } } } };
            return result;
        }

        private static GSTR1B2BAInv Amended(string oinum, double txval, double iamt)
        {
            return new GSTR1B2BAInv { inum = oinum + "-A", oinum = oinum, itms = new[] {
                new B2baAmendedItem { itm_det = new GSTR1B2BAItemDetail { txval = txval, iamt = iamt } } } };
        }

        // The new version of the yearly GSTR-3B vs GSTR-1 report, frm_3bVs1YearlyReportnew: its B2BA step
        // AddAmendedRows (.pas) pairs each amended invoice with its original (by oinum) among the year's GSTR-1 B2B
        // results, else among the previous year's, and adds one "B2BA" report row holding the change (amended less
        // original); an amended invoice with no original adds nothing. Nothing that builds opens the form, and its
        // layout can't run under the ConstantLookup stand-in, so the step gets its lists on an unbuilt form.
        // It also catches the mended match test: an original found once must pair (it was `Count > 1`).
        [Fact]
        public void AmendedInvoicesAddTheChangeFromTheirOriginalsOfThisOrThePreviousYear()
        {
            frm_3bVs1YearlyReportnew form = (frm_3bVs1YearlyReportnew)FormatterServices.GetUninitializedObject(typeof(frm_3bVs1YearlyReportnew));
            GC.SuppressFinalize(form);
            List<gst_Yearly3bReport> rows = new List<gst_Yearly3bReport>();
            form.GetType().GetField("reportRows", Members).SetValue(form, rows);
            form.LstGSTR1B2B = new List<GSTNResultOfGSTR1Total> { Originals("052023", "INV-7", 1000, 180) };
            form.LstGSTR1B2BPrev = new List<GSTNResultOfGSTR1Total> { Originals("112022", "INV-3", 400, 72) };

            GSTNResultOfGSTR1Total amended = new GSTNResultOfGSTR1Total { RetPeriod = "082023", Data = new GSTR1Total() };
            amended.Data.b2ba = new[] { new GSTR1B2BAInvoiceData { ctin = "29BBBBB1111B1Z3", inv = new[] {
                Amended("INV-7", 1200, 216), Amended("INV-3", 300, 54), Amended("INV-9", 500, 90) } } };

            form.GetType().GetMethod("AddAmendedRows", Members).Invoke(form, new object[] { new List<GSTNResultOfGSTR1Total> { amended } });

            Assert.Equal(2, rows.Count);
            Assert.Equal("B2BA", Read(rows[0], "section"));
            Assert.Equal("2023", Read(rows[0], "tr_id"));
            Assert.Equal(5, Read(rows[0], "submit_status"));
            Assert.Equal(200.0, Read(rows[0], "totaltxval"));
            Assert.Equal(36.0, Read(rows[0], "totaliamt"));
            Assert.Equal(11, Read(rows[1], "submit_status"));
            Assert.Equal(-100.0, Read(rows[1], "totaltxval"));
            Assert.Equal(-18.0, Read(rows[1], "totaliamt"));
        }
    }
}
