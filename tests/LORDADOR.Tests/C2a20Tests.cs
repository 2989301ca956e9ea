using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using LORDADOR.selvinex;
using Xunit;

namespace LORDADOR.Tests
{
    public class C2a20Tests
    {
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
    }
}
