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
    }
}
