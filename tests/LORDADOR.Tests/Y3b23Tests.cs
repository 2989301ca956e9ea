using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Serialization;
using LORDADOR.selvinex;
using Xunit;

namespace LORDADOR.Tests
{
    public class Y3b23Tests
    {
        private const BindingFlags Members = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;

        // The report rows' members are internal to the program.
        private static object Read(object row, string name)
        {
            FieldInfo field = row.GetType().GetField(name, Members);
            return field != null ? field.GetValue(row) : row.GetType().GetProperty(name, Members).GetValue(row);
        }

        // The new version of the yearly GSTR-3B vs GSTR-1 report, frm_3bVs1YearlyReportnew: its advance steps (.5) turn
        // each period's stored GSTR-1 result into one report row. AccumulateAdvanceTaxInvoices ("AT") adds up the
        // advances received, over every advance and item, read through the item's itm_det; AccumulateAdvanceAdjustments
        // ("TXPD") adds up the advances adjusted, negated; a period with no such section adds no row. The loaders that
        // fill the lists from the stored returns wait, and the form's layout can't run under the ConstantLookup
        // stand-in, so the steps get their lists on an unbuilt form.
        [Fact]
        public void AdvancesGiveOneRowPerPeriodAndAdjustmentsAreNegated()
        {
            frm_3bVs1YearlyReportnew form = (frm_3bVs1YearlyReportnew)FormatterServices.GetUninitializedObject(typeof(frm_3bVs1YearlyReportnew));
            GC.SuppressFinalize(form);
            List<gst_Yearly3bReport> rows = new List<gst_Yearly3bReport>();
            form.GetType().GetField("reportRows", Members).SetValue(form, rows);

            GSTNResultOfGSTR1Total may = new GSTNResultOfGSTR1Total { returnPeriod = "052023", Data = new GSTR1Total() };
            may.Data.at = new[] {
                new GSTR1AdvanceTaxInvoiceData { pos = "29", itms = new[] {
                    new GSTR1ATitemdtl { ad_amt = 500, iamt = 90, csamt = 5 } } },
                new GSTR1AdvanceTaxInvoiceData { pos = "27", itms = new[] {
                    new GSTR1ATitemdtl { ad_amt = 200, camt = 18, samt = 18 },
                    new GSTR1ATitemdtl { ad_amt = 100, camt = 9, samt = 9 } } } };
            may.Data.txpd = new[] { new GSTR1AdvanceAdjustedDetail { pos = "29", itms = new[] {
                new GSTR1itmsTxp { ad_amt = 300, iamt = 54 } } } };
            GSTNResultOfGSTR1Total june = new GSTNResultOfGSTR1Total { returnPeriod = "062023", Data = new GSTR1Total() };
            List<GSTNResultOfGSTR1Total> results = new List<GSTNResultOfGSTR1Total> { may, june };

            form.GetType().GetMethod("AccumulateAdvanceTaxInvoices", Members).Invoke(form, new object[] { results });
            form.GetType().GetMethod("AccumulateAdvanceAdjustments", Members).Invoke(form, new object[] { results });

            Assert.Equal(2, rows.Count);
            Assert.Equal("AT", Read(rows[0], "Particulars"));
            Assert.Equal("05", Read(rows[0], "month"));
            Assert.Equal(2023, Read(rows[0], "year"));
            Assert.Equal(800.0, Read(rows[0], "taxable_value"));
            Assert.Equal(90.0, Read(rows[0], "i_tax"));
            Assert.Equal(27.0, Read(rows[0], "c_tax"));
            Assert.Equal(27.0, Read(rows[0], "s_tax"));
            Assert.Equal(5.0, Read(rows[0], "cess_value"));
            Assert.Equal("TXPD", Read(rows[1], "Particulars"));
            Assert.Equal(-300.0, Read(rows[1], "taxable_value"));
            Assert.Equal(-54.0, Read(rows[1], "i_tax"));
        }

        private static GSTNResultOfGSTR1Total LargeSales(string period, string inum, double txval, double iamt)
        {
            GSTNResultOfGSTR1Total result = new GSTNResultOfGSTR1Total { fp = period, Data = new GSTR1Total() };
            result.Data.b2cl = new[] { new GSTR1B2CLInvoicedata { pos = "27", inv = new[] {
                new GSTR1B2CLInv { inum = inum, itms = new[] { new GSTR1B2CLitem { itm_det = new B2clItemDetail { txval = txval, iamt = iamt } } } } } } };
            return result;
        }

        // The new version's B2CLA step AddB2clRows (.9) pairs each amended large B2C invoice with its original (same
        // invoice number) among the year's GSTR-1 B2CL results (LstGSTR1B2CL, filled by .8's stored-return loader, which
        // keeps each result's period as MMYYYY), else among the previous year's, and adds one "Debit Note" row of the
        // change (amended less original), stamped with the amending return's year and the original's month; an amended
        // invoice with no original adds nothing.
        [Fact]
        public void AmendedLargeSalesAddTheChangeFromTheirOriginalsOfThisOrThePreviousYear()
        {
            frm_3bVs1YearlyReportnew form = (frm_3bVs1YearlyReportnew)FormatterServices.GetUninitializedObject(typeof(frm_3bVs1YearlyReportnew));
            GC.SuppressFinalize(form);
            List<gst_Yearly3bReport> rows = new List<gst_Yearly3bReport>();
            form.GetType().GetField("reportRows", Members).SetValue(form, rows);
            form.LstGSTR1B2CL = new List<GSTNResultOfGSTR1Total> { LargeSales("052023", "L-7", 300000, 54000) };
            form.LstGSTR1B2CLPrev = new List<GSTNResultOfGSTR1Total> { LargeSales("112022", "L-3", 260000, 46800) };

            GSTNResultOfGSTR1Total amended = new GSTNResultOfGSTR1Total { fp = "082023", Data = new GSTR1Total() };
            amended.Data.b2cla = new[] { new B2clSection { state_cd = "27", inv = new[] {
                new GSTR1_Inv { inum = "L-7", itms = new[] { new InvoiceItem { itm_det = new ItemDetail { txval = 320000, IntegratedTaxAmount = 57600 } } } },
                new GSTR1_Inv { inum = "L-3", itms = new[] { new InvoiceItem { itm_det = new ItemDetail { txval = 250000, IntegratedTaxAmount = 45000 } } } },
                new GSTR1_Inv { inum = "L-9", itms = new[] { new InvoiceItem { itm_det = new ItemDetail { txval = 270000, IntegratedTaxAmount = 48600 } } } } } } };

            form.GetType().GetMethod("AddB2clRows", Members).Invoke(form, new object[] { new List<GSTNResultOfGSTR1Total> { amended } });

            Assert.Equal(2, rows.Count);
            Assert.Equal("B2CL", Read(rows[0], "GSTR1Category"));
            Assert.Equal("Debit Note", Read(rows[0], "DocumentType"));
            Assert.Equal("2023", Read(rows[0], "GSTNO"));
            Assert.Equal("5", Read(rows[0], "Month"));
            Assert.Equal(20000.0, Read(rows[0], "TaxableValue"));
            Assert.Equal(3600M, Read(rows[0], "IGST"));
            Assert.Equal("11", Read(rows[1], "Month"));
            Assert.Equal(-10000.0, Read(rows[1], "TaxableValue"));
            Assert.Equal(-1800M, Read(rows[1], "IGST"));
        }
    }
}
