using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using LORDADOR.selvinex;
using Xunit;

namespace LORDADOR.Tests
{
    // The comparison forms (session 32, second pass). The GSTR-2 monthly comparison FrmGSTR2MonthlyComparisonNew is
    // created as its constructor builds it, and its B2B auto-match (CompareAutoIntelligenceB2B, .12) is run on book and
    // portal rows laid out as the comparison's load hands them over (column names are the hidden-string stand-in's).
    public class Cmp32Tests
    {
        private const BindingFlags Flags = BindingFlags.Instance | BindingFlags.NonPublic;

        private static readonly int[] BookColumns = { 52876, 164585, 177083, 207575, 207737, 208035, 212988, 213332, 213351, 213449,
            213540, 213592, 213611, 400481, 400500, 427778, 427797, 431483, 438616, 573434, 603762 };

        private static readonly int[] PortalColumns = { 2, 52876, 123064, 164585, 177083, 207234, 207256, 207284, 207295, 207304,
            207330, 207337, 207367, 207508, 207531, 207554, 207737, 208035, 212988, 213042, 213332, 213351, 213449, 213540, 213592,
            213611, 400481, 400500, 573434, 603762 };

        // One row whose every column holds 0, then the given values.
        private static DataRow Row(int[] columns, params object[] values)
        {
            DataTable table = new DataTable();
            foreach (int id in columns)
                table.Columns.Add(Singletons.StringTable.LookupString(id), typeof(object));
            DataRow row = table.NewRow();
            foreach (int id in columns)
                row[Singletons.StringTable.LookupString(id)] = 0;
            for (int i = 0; i < values.Length; i += 2)
                row[Singletons.StringTable.LookupString((int)values[i])] = values[i + 1];
            table.Rows.Add(row);
            return row;
        }

        private static void Set(FrmGSTR2MonthlyComparisonNew form, string field, object value)
        {
            typeof(FrmGSTR2MonthlyComparisonNew).GetField(field, Flags).SetValue(form, value);
        }

        // The book row's year and month columns (the same two columns whose portal values become the line's GSTR-2B year
        // and month) go to the line's book year and month, which the unmatched list prints as "year-(year+1) (month)".
        // They leave the invoice value as the book's value column gives it, on a paired line and on an unmatched one.
        [Fact]
        public void TheBookYearAndMonthGoToTheLinesPeriodAndLeaveItsInvoiceValue()
        {
            RoundOff roundOff = GlobalVariable.Glb_Roundoff;
            bool auto = GlobalVariable.AutoIntelligence1;
            FrmGSTR2MonthlyComparisonNew form = new FrmGSTR2MonthlyComparisonNew();
            try
            {
                GlobalVariable.Glb_Roundoff = RoundOff.Nearest_Rupee;
                GlobalVariable.AutoIntelligence1 = false;
                DataRow portal = Row(PortalColumns, 400481, "42-A", 400500, 7, 123064, 2, 208035, 1000m, 213592, 180m, 573434, 1180m,
                    212988, 2024, 603762, 5, 207367, "052024");
                Set(form, "drS2B", new[] { portal });
                Set(form, "itemKeyTable", new Hashtable());
                Set(form, "invoiceKeyTable", new Hashtable());
                Set(form, "bankKeyTable", new Hashtable());
                Set(form, "gstr2bDataSet", new DataSet());
                List<PartywisePurchageSummary> lines = new List<PartywisePurchageSummary>();
                Set(form, "partySummaryList", lines);

                form.CompareAutoIntelligenceB2B(Row(BookColumns, 400481, "42-A", 400500, 8, 208035, 1000m, 213592, 180m,
                    573434, 1180m, 212988, 2024, 603762, 4));
                form.CompareAutoIntelligenceB2B(Row(BookColumns, 400481, "0099", 400500, 8, 208035, 500m, 213592, 90m,
                    573434, 590m, 212988, 2023, 603762, 11));

                Assert.Equal(2, lines.Count);
                Assert.Equal(1000m, lines[0].InvoiceValue);
                Assert.Equal(2024, lines[0].FYear2);
                Assert.Equal(4, lines[0].Monthid);
                Assert.Equal(5, lines[0].GSTR2BMonth);
                Assert.Equal(500m, lines[1].InvoiceValue);
                Assert.Equal(2023, lines[1].FYear2);
                Assert.Equal(11, lines[1].Monthid);
            }
            finally
            {
                GlobalVariable.Glb_Roundoff = roundOff;
                GlobalVariable.AutoIntelligence1 = auto;
                form.Dispose();
            }
        }

        // The GSTR-3B vs GSTR-2B comparison handed a GSTR-3B summary (sendoptionYearly): the ineligible credit of the
        // first kind goes to the row's ineligible columns and that of the second kind to its other-ineligible columns,
        // as the reversal section puts its second kind into the other-reversal columns; neither overwrites the other.
        [Fact]
        public void TheSecondKindOfIneligibleCreditGoesToTheOtherIneligibleColumns()
        {
            GSTNResultOfGSTR3B_GETTOTAL summary = new GSTNResultOfGSTR3B_GETTOTAL();
            summary.gstnresult = new GSTR3B_GETTOTAL();
            summary.gstnresult.itc_elg = new GSTR3B_GET_ItcElg();
            summary.gstnresult.itc_elg.itc_inelg = new[]
            {
                new GSTR3B_GET_ItcInelg { ty = Singletons.StringTable.LookupString(793029), iamt = 30, samt = 6 },
                new GSTR3B_GET_ItcInelg { ty = Singletons.StringTable.LookupString(113234), iamt = 8, samt = 2 },
            };
            Frm_3bComparison2B form = new Frm_3bComparison2B();
            try
            {
                foreach (string name in new[] { "summaryGrid", "detailGrid" })
                {
                    DataGridView grid = (DataGridView)typeof(Frm_3bComparison2B).GetField(name, Flags).GetValue(form);
                    grid.AllowUserToAddRows = false;
                    for (int c = 0; c < 3; c++)
                        grid.Columns.Add(new DataGridViewTextBoxColumn());
                    grid.Rows.Add(3);
                    grid.Rows[2].Cells[2].Value = 0.0;
                }
                try
                {
                    form.sendoptionYearly(11, 12, 2017, 2, summary);
                }
                catch (FormatException)
                {
                    // The difference colouring parses shown texts whose format is a hidden string.
                }
                finally
                {
                    typeof(Frm_3bComparison2B).Assembly.GetType("Singletons.StatusBar").GetMethod("bbnj", Type.EmptyTypes).Invoke(null, null);
                }
                gst_ITCYearly3bReport row = (gst_ITCYearly3bReport)typeof(Frm_3bComparison2B).GetField("Entitygst_ITCYearly3bReport", Flags).GetValue(form);
                Assert.Equal(30.0, row.IneligibleITC_Igst);
                Assert.Equal(6.0, row.IneligibleITC_Sgst);
                Assert.Equal(8.0, row.OTHIneligibleITC_Igst);
                Assert.Equal(2.0, row.OTHIneligibleITC_Sgst);
            }
            finally
            {
                form.Dispose();
            }
        }
    }
}
