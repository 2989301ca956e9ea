using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using LORDADOR.selvinex;
using Xunit;

namespace LORDADOR.Tests
{
    // The GSTR-3B vs GSTR-2B comparison (Frm_3bComparison2B).
    public class Gstr3bVs2bComparisonTests
    {
        private const BindingFlags Own = BindingFlags.NonPublic | BindingFlags.Instance;

        // A grid cell that keeps every value written into it, in order (under the ConstantLookup stand-in every
        // looked-up row and column is 2, so a step's cells are all one cell).
        private class RecordingCell : DataGridViewTextBoxCell
        {
            public static readonly List<object> Written = new List<object>();

            protected override bool SetValue(int rowIndex, object value)
            {
                Written.Add(value);
                return base.SetValue(rowIndex, value);
            }
        }

        // The GSTR-3B vs GSTR-2B comparison's detail row (Frm_3bComparison2B.FillRowDetails): the statement's credit
        // available for its first supply section fills four cells, IGST, CGST, SGST and cess, in the order that the
        // other four sections' cells are filled. Fails if the IGST cell is given the section's CGST and the CGST
        // cell its IGST.
        [Fact]
        public void TheTwoBDetailRowShowsTheAvailableCreditsIgstCgstSgstAndCessInOrder()
        {
            Frm_3bComparison2B form = new Frm_3bComparison2B();
            try
            {
                DataGridView grid = (DataGridView)typeof(Frm_3bComparison2B).GetField("detailGrid", Own).GetValue(form);
                grid.AllowUserToAddRows = false;
                for (int c = 0; c < 3; c++)
                    grid.Columns.Add(new DataGridViewColumn(new RecordingCell()));
                grid.Rows.Add(3);
                GSTR2B_TaxItems section = new GSTR2B_TaxItems { igst = 10, cgst = 20, sgst = 30, cess = 40 };
                GSTR2B_GetAllDetails details = new GSTR2B_GetAllDetails
                {
                    Report = new GSTR2B_Data { itcsumm = new GSTR2B_Itcsumm { itcavl = new GSTR2B_Itcavl { nonrevsup = section } } }
                };
                typeof(Frm_3bComparison2B).GetField("myGSTR2B_GetAllDetails_list", Own).SetValue(form, new List<GSTR2B_GetAllDetails> { details });
                RecordingCell.Written.Clear();

                typeof(Frm_3bComparison2B).GetMethod("FillRowDetails", Own).Invoke(form, new object[] { 0 });

                string format = Singletons.StringTable.LookupString(140918);
                Assert.Equal(new[] { 10m, 20m, 30m, 40m }.Select(v => v.ToString(format)).ToArray(),
                    RecordingCell.Written.Take(4).Select(v => (string)v).ToArray());
            }
            finally
            {
                form.Dispose();
            }
        }

        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        // Rows and columns where UpdateDifferences reads the grids (every looked-up index is 2 under the
        // number table's stand-in), as the waiting FillComparisonGrid would leave them.
        private static void Seed(DataGridView grid)
        {
            grid.AllowUserToAddRows = false;
            for (int c = 0; c < 3; c++)
                grid.Columns.Add(new DataGridViewTextBoxColumn());
            grid.Rows.Add(3);
            grid.Rows[2].Cells[2].Value = 0.0;
        }

        // The GSTR-3B vs GSTR-2B comparison opened frozen with a GSTR-3B summary handed in (sendoptionYearly's
        // last value): ApplyItcSummary adds one row to the year's list, marked as the 3B row, whose
        // ITC-available IGST is the sum of the summary's available lines of rule 01's type, and whose
        // reversal IGST the sum of its reversal lines of rule 01's type; lines of other types are left out.
        [Fact]
        public void FrozenComparisonAddsTheSummarysItcTotalsToTheYearsRows()
        {
            string availType = Singletons.StringTable.LookupString(208128);
            string revType = Singletons.StringTable.LookupString(793029);
            GSTNResultOfGSTR3B_GETTOTAL summary = new GSTNResultOfGSTR3B_GETTOTAL();
            summary.gstnresult = new GSTR3B_GETTOTAL();
            summary.gstnresult.itc_elg = new GSTR3B_GET_ItcElg();
            summary.gstnresult.itc_elg.itc_avl = new[]
            {
                new GSTR3B_GET_ItcAvl { ty = availType, iamt = 1000 },
                new GSTR3B_GET_ItcAvl { ty = availType.ToLower(), iamt = 250.5 },
                new GSTR3B_GET_ItcAvl { ty = "OTH", iamt = 9999 },
            };
            summary.gstnresult.itc_elg.itc_rev = new[]
            {
                new GSTR3B_GET_ItcRev { ty = revType, iamt = 40 },
                new GSTR3B_GET_ItcRev { ty = "OTH", iamt = 7 },
            };

            Frm_3bComparison2B form = new Frm_3bComparison2B();
            try
            {
                Seed(Field<DataGridView>(form, "summaryGrid"));
                Seed(Field<DataGridView>(form, "detailGrid"));
                try
                {
                    form.sendoptionYearly(11, 12, 2017, 2, summary);
                }
                catch (FormatException)
                {
                    // UpdateDifferences parses the shown text back for its colours; the texts' format
                    // is a hidden string, which the stand-in leaves unreadable as a number.
                }
                finally
                {
                    typeof(Frm_3bComparison2B).Assembly.GetType("Singletons.StatusBar").GetMethod("bbnj", Type.EmptyTypes).Invoke(null, null);
                }
                List<gst_ITCYearly3bReport> rows = Field<List<gst_ITCYearly3bReport>>(form, "EntityListgst_ITCYearly3bReport");
                gst_ITCYearly3bReport row = rows[rows.Count - 1];
                Assert.Same(Field<gst_ITCYearly3bReport>(form, "Entitygst_ITCYearly3bReport"), row);
                Assert.Equal(Singletons.StringTable.LookupString(665827), row.details);
                Assert.Equal(1250.5, row.ImpGd_Igst);
                Assert.Equal(40.0, row.ITCU42A43_Igst);
            }
            finally
            {
                form.Dispose();
            }
        }

        // Puts one amount in the grid at the row and column that the comparison reads (every looked-up
        // index is 2 under the number table's stand-in), as the waiting FillComparisonGrid would.
        private static void SeedAmount(DataGridView grid, double amount)
        {
            grid.AllowUserToAddRows = false;
            for (int c = 0; c < 3; c++)
                grid.Columns.Add(new DataGridViewTextBoxColumn());
            grid.Rows.Add(3);
            grid.Rows[2].Cells[2].Value = amount;
        }

        // The GSTR-3B vs GSTR-2B comparison opened for a taxpayer, premise and year with the summary handed in
        // (sendoptionYearly, frozen): the header shows the year, each of the four difference boxes shows the
        // 3B summary grid's amount less the 2B detail grid's, and the fifth box the sum of the four.
        [Fact]
        public void OpenedComparisonShowsTheThreeBLessTwoBDifferences()
        {
            Frm_3bComparison2B form = new Frm_3bComparison2B();
            try
            {
                SeedAmount(Field<DataGridView>(form, "summaryGrid"), 1200.50);
                SeedAmount(Field<DataGridView>(form, "detailGrid"), 1000.00);
                try
                {
                    form.sendoptionYearly(11, 12, 2017, 2);
                }
                catch (FormatException)
                {
                    // The colouring after the boxes are written parses the shown text back; the texts'
                    // format is a hidden string, which the stand-in leaves unreadable as a number.
                }
                finally
                {
                    // The wait screen that sendoptionYearly shows first (StatusBar.bbnj closes it).
                    typeof(Frm_3bComparison2B).Assembly.GetType("Singletons.StatusBar").GetMethod("bbnj", Type.EmptyTypes).Invoke(null, null);
                }
                Assert.Equal(GSTUtility.Common.GetYearName(2017), Field<Label>(form, "lblYear").Text);
                string format = Singletons.StringTable.LookupString(140918);
                foreach (string box in new[] { "searchTextBox", "amountTextBox", "txtTotalTax", "totalTextBox" })
                    Assert.Equal(200.5.ToString(format), Field<Control>(form, box).Text);
                Assert.Equal(802.0.ToString(format), Field<Control>(form, "webtxtSlNo").Text);
            }
            finally
            {
                form.Dispose();
            }
        }

        private const BindingFlags Flags = BindingFlags.Instance | BindingFlags.NonPublic;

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
