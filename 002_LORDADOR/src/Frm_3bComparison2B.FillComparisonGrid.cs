/*
 * Fills two fixed-layout comparison grids on the form with tax amounts split into IGST, CGST, SGST
 * and cess columns, with column 5 of each row holding that row's total. The summary grid takes its
 * figures from the records in itcYearlyReport3b, summed by category code. The detail grid is
 * zeroed and then built up from the itcsumm sections of every entry in GstrB2BAllDetails. Both
 * grids then get a total-available row, a total-reversed row and a net row, each computed from
 * rows filled earlier, so the steps must run in the order written. When itcYearlyReport3b is null
 * or empty, neither grid is changed.
 */
#region NameSpaces
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Security;
using System.Security.Permissions;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using LORDADOR;
using RegistrationCommn;
using TBUtility;
using System.Drawing.Printing;
using DataTable = System.Data.DataTable;
using Singletons;
using StatusBar = Singletons.StatusBar;


#endregion

namespace LORDADOR
{
    public partial class Frm_3bComparison2B : Form
    {
        #region FillComparisonGrid

        /// <summary>
        /// Every row and cell index below is a fixed position. summaryGrid needs rows 0 to 11 and
        /// detailGrid rows 0 to 9, each with cells up to index 5, or the indexers fail. Cell 0 is
        /// never written here. Cells 1 to 4 hold the IGST, CGST, SGST and cess amounts, and cell 5
        /// holds their sum.
        /// </summary>
        partial void FillComparisonGrid()
        {
            // The message text is looked up in StringTable by a numeric key. StatusBar resolves to
            // Singletons.StatusBar through the alias in the using list. It is shown before the
            // null and count checks, so it appears even when the grids are left as they were.
            StatusBar.Show(StringTable.Get(438629));

            // A null list skips all work, leaving both grids with whatever values they already
            // held.
            if (itcYearlyReport3b != null)
            {
                // An empty list also skips the detail grid, even when GstrB2BAllDetails has
                // entries, because all the detail work sits inside this check.
                if (itcYearlyReport3b.Count > 0)
                {
                    #region Summary Rows

                    // Each summary cell is one filtered pass over itcYearlyReport3b. Here the
                    // records whose CategoryIdProperty equals the exact string "4" add their IGST
                    // amount. The match is ordinal string equality, so a code stored as "04" or
                    // with spaces is not counted. A category with no records gives zero, because
                    // Sum over an empty numeric sequence returns 0. Row 0 takes category "4", rows
                    // 1 to 3 take "5" to "7", and row 4 takes "1".
                    summaryGrid.Rows[0].Cells[1].Value = ConvertTTC.ToDecimal(
                        (from B2B in itcYearlyReport3b where B2B.CategoryIdProperty == "4" select B2B.IGSTAmtProperty).Sum());
                    // This uses the same filter as the cell above, now over CGSTAmtProperty.
                    // Because all four column passes use identical filters, a record always lands
                    // in the same row across all four columns.
                    summaryGrid.Rows[0].Cells[2].Value = ConvertTTC.ToDecimal(
                        (from B2B in itcYearlyReport3b where B2B.CategoryIdProperty == "4" select B2B.CGSTAmtProperty).Sum());
                    // SGST sums go into column 3. Like every summary cell, the sum is passed
                    // through ConvertTTC.ToDecimal before it is stored.
                    summaryGrid.Rows[0].Cells[3].Value = ConvertTTC.ToDecimal(
                        (from B2B in itcYearlyReport3b where B2B.CategoryIdProperty == "4" select B2B.SGSTAmtProperty).Sum());
                    // Cess goes into column 4, the last tax column. Column 5 is never summed from
                    // records; it is derived from columns 1 to 4 next.
                    summaryGrid.Rows[0].Cells[4].Value = ConvertTTC.ToDecimal(
                        (from B2B in itcYearlyReport3b where B2B.CategoryIdProperty == "4" select B2B.CessAmtProperty).Sum());

                    // The row total reads back the four cells just written rather than going over
                    // the records again, so it must come after them. Example: IGST 100, CGST 50,
                    // SGST 50 and cess 10 give 210 in column 5.
                    summaryGrid.Rows[0].Cells[5].Value =
                        ConvertTTC.ToDecimal(summaryGrid.Rows[0].Cells[1].Value) +
                        ConvertTTC.ToDecimal(summaryGrid.Rows[0].Cells[2].Value) +
                        ConvertTTC.ToDecimal(summaryGrid.Rows[0].Cells[3].Value) +
                        ConvertTTC.ToDecimal(summaryGrid.Rows[0].Cells[4].Value);

                    // Row 1 repeats the row 0 pattern for category "5": four filtered sums, then a
                    // row total.
                    summaryGrid.Rows[1].Cells[1].Value = ConvertTTC.ToDecimal(
                        (from B2B in itcYearlyReport3b where B2B.CategoryIdProperty == "5" select B2B.IGSTAmtProperty).Sum());
                    summaryGrid.Rows[1].Cells[2].Value = ConvertTTC.ToDecimal(
                        (from B2B in itcYearlyReport3b where B2B.CategoryIdProperty == "5" select B2B.CGSTAmtProperty).Sum());
                    summaryGrid.Rows[1].Cells[3].Value = ConvertTTC.ToDecimal(
                        (from B2B in itcYearlyReport3b where B2B.CategoryIdProperty == "5" select B2B.SGSTAmtProperty).Sum());
                    summaryGrid.Rows[1].Cells[4].Value = ConvertTTC.ToDecimal(
                        (from B2B in itcYearlyReport3b where B2B.CategoryIdProperty == "5" select B2B.CessAmtProperty).Sum());

                    // Row 1 total from its own columns 1 to 4, after they are set.
                    summaryGrid.Rows[1].Cells[5].Value =
                        ConvertTTC.ToDecimal(summaryGrid.Rows[1].Cells[1].Value) +
                        ConvertTTC.ToDecimal(summaryGrid.Rows[1].Cells[2].Value) +
                        ConvertTTC.ToDecimal(summaryGrid.Rows[1].Cells[3].Value) +
                        ConvertTTC.ToDecimal(summaryGrid.Rows[1].Cells[4].Value);

                    // Row 2 takes category "6" the same way.
                    summaryGrid.Rows[2].Cells[1].Value = ConvertTTC.ToDecimal(
                        (from B2B in itcYearlyReport3b where B2B.CategoryIdProperty == "6" select B2B.IGSTAmtProperty).Sum());
                    summaryGrid.Rows[2].Cells[2].Value = ConvertTTC.ToDecimal(
                        (from B2B in itcYearlyReport3b where B2B.CategoryIdProperty == "6" select B2B.CGSTAmtProperty).Sum());
                    summaryGrid.Rows[2].Cells[3].Value = ConvertTTC.ToDecimal(
                        (from B2B in itcYearlyReport3b where B2B.CategoryIdProperty == "6" select B2B.SGSTAmtProperty).Sum());
                    summaryGrid.Rows[2].Cells[4].Value = ConvertTTC.ToDecimal(
                        (from B2B in itcYearlyReport3b where B2B.CategoryIdProperty == "6" select B2B.CessAmtProperty).Sum());

                    // Row 2 total, derived the same way as row 0's.
                    summaryGrid.Rows[2].Cells[5].Value =
                        ConvertTTC.ToDecimal(summaryGrid.Rows[2].Cells[1].Value) +
                        ConvertTTC.ToDecimal(summaryGrid.Rows[2].Cells[2].Value) +
                        ConvertTTC.ToDecimal(summaryGrid.Rows[2].Cells[3].Value) +
                        ConvertTTC.ToDecimal(summaryGrid.Rows[2].Cells[4].Value);

                    // Row 3 takes category "7", the last of the consecutive codes feeding rows 0
                    // to 3.
                    summaryGrid.Rows[3].Cells[1].Value = ConvertTTC.ToDecimal(
                        (from B2B in itcYearlyReport3b where B2B.CategoryIdProperty == "7" select B2B.IGSTAmtProperty).Sum());
                    summaryGrid.Rows[3].Cells[2].Value = ConvertTTC.ToDecimal(
                        (from B2B in itcYearlyReport3b where B2B.CategoryIdProperty == "7" select B2B.CGSTAmtProperty).Sum());
                    summaryGrid.Rows[3].Cells[3].Value = ConvertTTC.ToDecimal(
                        (from B2B in itcYearlyReport3b where B2B.CategoryIdProperty == "7" select B2B.SGSTAmtProperty).Sum());
                    summaryGrid.Rows[3].Cells[4].Value = ConvertTTC.ToDecimal(
                        (from B2B in itcYearlyReport3b where B2B.CategoryIdProperty == "7" select B2B.CessAmtProperty).Sum());

                    // Row 3 total from its own four tax columns.
                    summaryGrid.Rows[3].Cells[5].Value =
                        ConvertTTC.ToDecimal(summaryGrid.Rows[3].Cells[1].Value) +
                        ConvertTTC.ToDecimal(summaryGrid.Rows[3].Cells[2].Value) +
                        ConvertTTC.ToDecimal(summaryGrid.Rows[3].Cells[3].Value) +
                        ConvertTTC.ToDecimal(summaryGrid.Rows[3].Cells[4].Value);

                    // Row 4 breaks the numeric order: it sums category "1", not "8". Categories
                    // "8" and "9" go to rows 6 and 7 further down.
                    summaryGrid.Rows[4].Cells[1].Value = ConvertTTC.ToDecimal(
                        (from B2B in itcYearlyReport3b where B2B.CategoryIdProperty == "1" select B2B.IGSTAmtProperty).Sum());
                    summaryGrid.Rows[4].Cells[2].Value = ConvertTTC.ToDecimal(
                        (from B2B in itcYearlyReport3b where B2B.CategoryIdProperty == "1" select B2B.CGSTAmtProperty).Sum());
                    summaryGrid.Rows[4].Cells[3].Value = ConvertTTC.ToDecimal(
                        (from B2B in itcYearlyReport3b where B2B.CategoryIdProperty == "1" select B2B.SGSTAmtProperty).Sum());
                    summaryGrid.Rows[4].Cells[4].Value = ConvertTTC.ToDecimal(
                        (from B2B in itcYearlyReport3b where B2B.CategoryIdProperty == "1" select B2B.CessAmtProperty).Sum());

                    // Row 4 total; rows 0 to 4 are now complete and can feed the total-available
                    // row.
                    summaryGrid.Rows[4].Cells[5].Value =
                        ConvertTTC.ToDecimal(summaryGrid.Rows[4].Cells[1].Value) +
                        ConvertTTC.ToDecimal(summaryGrid.Rows[4].Cells[2].Value) +
                        ConvertTTC.ToDecimal(summaryGrid.Rows[4].Cells[3].Value) +
                        ConvertTTC.ToDecimal(summaryGrid.Rows[4].Cells[4].Value);

                    #endregion

                    #region Summary Total Available

                    // Total-available row 5 adds rows 0 to 4 column by column, so those rows must
                    // already be filled. Rows 6 and later are not included. Example: IGST of 100,
                    // 20, 0, 30 and 50 in rows 0 to 4 gives 200 here.
                    summaryGrid.Rows[5].Cells[1].Value =
                        ConvertTTC.ToDecimal(summaryGrid.Rows[0].Cells[1].Value) +
                        ConvertTTC.ToDecimal(summaryGrid.Rows[1].Cells[1].Value) +
                        ConvertTTC.ToDecimal(summaryGrid.Rows[2].Cells[1].Value) +
                        ConvertTTC.ToDecimal(summaryGrid.Rows[3].Cells[1].Value) +
                        ConvertTTC.ToDecimal(summaryGrid.Rows[4].Cells[1].Value);
                    // CGST total over the same five rows.
                    summaryGrid.Rows[5].Cells[2].Value =
                        ConvertTTC.ToDecimal(summaryGrid.Rows[0].Cells[2].Value) +
                        ConvertTTC.ToDecimal(summaryGrid.Rows[1].Cells[2].Value) +
                        ConvertTTC.ToDecimal(summaryGrid.Rows[2].Cells[2].Value) +
                        ConvertTTC.ToDecimal(summaryGrid.Rows[3].Cells[2].Value) +
                        ConvertTTC.ToDecimal(summaryGrid.Rows[4].Cells[2].Value);
                    // SGST total over the same five rows.
                    summaryGrid.Rows[5].Cells[3].Value =
                        ConvertTTC.ToDecimal(summaryGrid.Rows[0].Cells[3].Value) +
                        ConvertTTC.ToDecimal(summaryGrid.Rows[1].Cells[3].Value) +
                        ConvertTTC.ToDecimal(summaryGrid.Rows[2].Cells[3].Value) +
                        ConvertTTC.ToDecimal(summaryGrid.Rows[3].Cells[3].Value) +
                        ConvertTTC.ToDecimal(summaryGrid.Rows[4].Cells[3].Value);
                    // Cess total over the same five rows.
                    summaryGrid.Rows[5].Cells[4].Value =
                        ConvertTTC.ToDecimal(summaryGrid.Rows[0].Cells[4].Value) +
                        ConvertTTC.ToDecimal(summaryGrid.Rows[1].Cells[4].Value) +
                        ConvertTTC.ToDecimal(summaryGrid.Rows[2].Cells[4].Value) +
                        ConvertTTC.ToDecimal(summaryGrid.Rows[3].Cells[4].Value) +
                        ConvertTTC.ToDecimal(summaryGrid.Rows[4].Cells[4].Value);

                    // The row 5 grand total adds row 5's own columns 1 to 4, so it must follow
                    // them. It equals the sum of column 5 over rows 0 to 4, since each of those is
                    // itself the sum of its columns 1 to 4.
                    summaryGrid.Rows[5].Cells[5].Value =
                        ConvertTTC.ToDecimal(summaryGrid.Rows[5].Cells[1].Value) +
                        ConvertTTC.ToDecimal(summaryGrid.Rows[5].Cells[2].Value) +
                        ConvertTTC.ToDecimal(summaryGrid.Rows[5].Cells[3].Value) +
                        ConvertTTC.ToDecimal(summaryGrid.Rows[5].Cells[4].Value);

                    #endregion

                    #region Summary Other Rows

                    // Row 6 takes category "8". Together with row 7 it feeds the total-reversed
                    // row 8, which is computed near the end, after the detail grid.
                    summaryGrid.Rows[6].Cells[1].Value = ConvertTTC.ToDecimal(
                        (from B2B in itcYearlyReport3b where B2B.CategoryIdProperty == "8" select B2B.IGSTAmtProperty).Sum());
                    summaryGrid.Rows[6].Cells[2].Value = ConvertTTC.ToDecimal(
                        (from B2B in itcYearlyReport3b where B2B.CategoryIdProperty == "8" select B2B.CGSTAmtProperty).Sum());
                    summaryGrid.Rows[6].Cells[3].Value = ConvertTTC.ToDecimal(
                        (from B2B in itcYearlyReport3b where B2B.CategoryIdProperty == "8" select B2B.SGSTAmtProperty).Sum());
                    summaryGrid.Rows[6].Cells[4].Value = ConvertTTC.ToDecimal(
                        (from B2B in itcYearlyReport3b where B2B.CategoryIdProperty == "8" select B2B.CessAmtProperty).Sum());

                    // Row 6 total, needed later when row 8 column 5 is built from row 8's own
                    // columns.
                    summaryGrid.Rows[6].Cells[5].Value =
                        ConvertTTC.ToDecimal(summaryGrid.Rows[6].Cells[1].Value) +
                        ConvertTTC.ToDecimal(summaryGrid.Rows[6].Cells[2].Value) +
                        ConvertTTC.ToDecimal(summaryGrid.Rows[6].Cells[3].Value) +
                        ConvertTTC.ToDecimal(summaryGrid.Rows[6].Cells[4].Value);

                    // Row 7 takes category "9", the second input to summary row 8.
                    summaryGrid.Rows[7].Cells[1].Value = ConvertTTC.ToDecimal(
                        (from B2B in itcYearlyReport3b where B2B.CategoryIdProperty == "9" select B2B.IGSTAmtProperty).Sum());
                    summaryGrid.Rows[7].Cells[2].Value = ConvertTTC.ToDecimal(
                        (from B2B in itcYearlyReport3b where B2B.CategoryIdProperty == "9" select B2B.CGSTAmtProperty).Sum());
                    summaryGrid.Rows[7].Cells[3].Value = ConvertTTC.ToDecimal(
                        (from B2B in itcYearlyReport3b where B2B.CategoryIdProperty == "9" select B2B.SGSTAmtProperty).Sum());
                    summaryGrid.Rows[7].Cells[4].Value = ConvertTTC.ToDecimal(
                        (from B2B in itcYearlyReport3b where B2B.CategoryIdProperty == "9" select B2B.CessAmtProperty).Sum());

                    summaryGrid.Rows[7].Cells[5].Value =
                        ConvertTTC.ToDecimal(summaryGrid.Rows[7].Cells[1].Value) +
                        ConvertTTC.ToDecimal(summaryGrid.Rows[7].Cells[2].Value) +
                        ConvertTTC.ToDecimal(summaryGrid.Rows[7].Cells[3].Value) +
                        ConvertTTC.ToDecimal(summaryGrid.Rows[7].Cells[4].Value);

                    // Rows 10 and 11 take categories "10" and "11". They skip rows 8 and 9, which
                    // are derived totals filled later, and they are not part of any total in this
                    // method.
                    summaryGrid.Rows[10].Cells[1].Value = ConvertTTC.ToDecimal(
                        (from B2B in itcYearlyReport3b where B2B.CategoryIdProperty == "10" select B2B.IGSTAmtProperty).Sum());
                    summaryGrid.Rows[10].Cells[2].Value = ConvertTTC.ToDecimal(
                        (from B2B in itcYearlyReport3b where B2B.CategoryIdProperty == "10" select B2B.CGSTAmtProperty).Sum());
                    summaryGrid.Rows[10].Cells[3].Value = ConvertTTC.ToDecimal(
                        (from B2B in itcYearlyReport3b where B2B.CategoryIdProperty == "10" select B2B.SGSTAmtProperty).Sum());
                    summaryGrid.Rows[10].Cells[4].Value = ConvertTTC.ToDecimal(
                        (from B2B in itcYearlyReport3b where B2B.CategoryIdProperty == "10" select B2B.CessAmtProperty).Sum());

                    // Row 10 total from its own four tax columns.
                    summaryGrid.Rows[10].Cells[5].Value =
                        ConvertTTC.ToDecimal(summaryGrid.Rows[10].Cells[1].Value) +
                        ConvertTTC.ToDecimal(summaryGrid.Rows[10].Cells[2].Value) +
                        ConvertTTC.ToDecimal(summaryGrid.Rows[10].Cells[3].Value) +
                        ConvertTTC.ToDecimal(summaryGrid.Rows[10].Cells[4].Value);

                    // Row 11 takes category "11" and is built the same way as row 10, with its own
                    // column 5 total.
                    summaryGrid.Rows[11].Cells[1].Value = ConvertTTC.ToDecimal(
                        (from B2B in itcYearlyReport3b where B2B.CategoryIdProperty == "11" select B2B.IGSTAmtProperty).Sum());
                    summaryGrid.Rows[11].Cells[2].Value = ConvertTTC.ToDecimal(
                        (from B2B in itcYearlyReport3b where B2B.CategoryIdProperty == "11" select B2B.CGSTAmtProperty).Sum());
                    summaryGrid.Rows[11].Cells[3].Value = ConvertTTC.ToDecimal(
                        (from B2B in itcYearlyReport3b where B2B.CategoryIdProperty == "11" select B2B.SGSTAmtProperty).Sum());
                    summaryGrid.Rows[11].Cells[4].Value = ConvertTTC.ToDecimal(
                        (from B2B in itcYearlyReport3b where B2B.CategoryIdProperty == "11" select B2B.CessAmtProperty).Sum());

                    summaryGrid.Rows[11].Cells[5].Value =
                        ConvertTTC.ToDecimal(summaryGrid.Rows[11].Cells[1].Value) +
                        ConvertTTC.ToDecimal(summaryGrid.Rows[11].Cells[2].Value) +
                        ConvertTTC.ToDecimal(summaryGrid.Rows[11].Cells[3].Value) +
                        ConvertTTC.ToDecimal(summaryGrid.Rows[11].Cells[4].Value);

                    #endregion

                    #region Detail Grid Reset

                    // The loop below adds each entry onto the current cell value, so rows 0 to 8
                    // start from the integer 0. Without this, a second call would add the new
                    // figures on top of the old ones. Row 9 is not reset because it is fully
                    // overwritten at the end.
                    detailGrid.Rows[0].Cells[1].Value = 0;
                    detailGrid.Rows[0].Cells[2].Value = 0;
                    detailGrid.Rows[0].Cells[3].Value = 0;
                    detailGrid.Rows[0].Cells[4].Value = 0;
                    detailGrid.Rows[0].Cells[5].Value = 0;
                    // Row 1 is reset before it collects the isdsup amounts.
                    detailGrid.Rows[1].Cells[1].Value = 0;
                    detailGrid.Rows[1].Cells[2].Value = 0;
                    detailGrid.Rows[1].Cells[3].Value = 0;
                    detailGrid.Rows[1].Cells[4].Value = 0;
                    detailGrid.Rows[1].Cells[5].Value = 0;
                    // Row 2 is reset before it collects the revsup amounts.
                    detailGrid.Rows[2].Cells[1].Value = 0;
                    detailGrid.Rows[2].Cells[2].Value = 0;
                    detailGrid.Rows[2].Cells[3].Value = 0;
                    detailGrid.Rows[2].Cells[4].Value = 0;
                    detailGrid.Rows[2].Cells[5].Value = 0;
                    // Row 3 is reset before it collects the itcavl.othersup amounts.
                    detailGrid.Rows[3].Cells[1].Value = 0;
                    detailGrid.Rows[3].Cells[2].Value = 0;
                    detailGrid.Rows[3].Cells[3].Value = 0;
                    detailGrid.Rows[3].Cells[4].Value = 0;
                    detailGrid.Rows[3].Cells[5].Value = 0;
                    // Row 4 is reset before it collects the imports amounts, which its tool tips
                    // later show.
                    detailGrid.Rows[4].Cells[1].Value = 0;
                    detailGrid.Rows[4].Cells[2].Value = 0;
                    detailGrid.Rows[4].Cells[3].Value = 0;
                    detailGrid.Rows[4].Cells[4].Value = 0;
                    detailGrid.Rows[4].Cells[5].Value = 0;
                    // Row 5 is zeroed here too, although the loop never adds to it; the
                    // total-available step overwrites it.
                    detailGrid.Rows[5].Cells[1].Value = 0;
                    detailGrid.Rows[5].Cells[2].Value = 0;
                    detailGrid.Rows[5].Cells[3].Value = 0;
                    detailGrid.Rows[5].Cells[4].Value = 0;
                    detailGrid.Rows[5].Cells[5].Value = 0;
                    // Row 6 is reset before it collects the itcunavl.othersup amounts.
                    detailGrid.Rows[6].Cells[1].Value = 0;
                    detailGrid.Rows[6].Cells[2].Value = 0;
                    detailGrid.Rows[6].Cells[3].Value = 0;
                    detailGrid.Rows[6].Cells[4].Value = 0;
                    detailGrid.Rows[6].Cells[5].Value = 0;
                    // Row 7 is zeroed and nothing below adds to it. It stays 0, so detail row 8
                    // ends up equal to row 6.
                    detailGrid.Rows[7].Cells[1].Value = 0;
                    detailGrid.Rows[7].Cells[2].Value = 0;
                    detailGrid.Rows[7].Cells[3].Value = 0;
                    detailGrid.Rows[7].Cells[4].Value = 0;
                    detailGrid.Rows[7].Cells[5].Value = 0;
                    // Row 8 is zeroed here and recomputed later from rows 6 and 7.
                    detailGrid.Rows[8].Cells[1].Value = 0;
                    detailGrid.Rows[8].Cells[2].Value = 0;
                    detailGrid.Rows[8].Cells[3].Value = 0;
                    detailGrid.Rows[8].Cells[4].Value = 0;
                    detailGrid.Rows[8].Cells[5].Value = 0;

                    #endregion

                    #region Detail Grid from ITC Summary

                    // Each entry in GstrB2BAllDetails adds into the same detail cells, so each row
                    // ends as a sum over all entries. Only itcavl, itcunavl and their sub-sections
                    // are checked for null. data and itcsumm are read directly on every entry, so
                    // each entry must have both set.
                    for (int i = 0; i < GstrB2BAllDetails.Count; i++)
                    {
                        // Sections map to rows as follows: nonrevsup to row 0, isdsup to row 1,
                        // revsup to row 2, itcavl.othersup to row 3, imports to row 4, and
                        // itcunavl.othersup to row 6. An entry with a null itcavl adds nothing to
                        // rows 0 to 4 but can still add to row 6.
                        if (GstrB2BAllDetails[i].data.itcsumm.itcavl != null)
                        {
                            // A null sub-section skips only its own row for this entry; the
                            // entry's other sections are still added.
                            if (GstrB2BAllDetails[i].data.itcsumm.itcavl.nonrevsup != null)
                            {
                                // The running value is read back from the cell and the entry's
                                // igst is added. The result is stored as a string formatted with
                                // the pattern returned by StringTable.Get(140918). Example:
                                // entries with igst 100 and 250 take the cell from 0 to 100 and
                                // then to 350, each time stored as a formatted string.
                                detailGrid.Rows[0].Cells[1].Value = (ConvertTTC.ToDecimal(detailGrid.Rows[0].Cells[1].Value) +
                                    ConvertTTC.ToDecimal(GstrB2BAllDetails[i].data.itcsumm.itcavl.nonrevsup.igst)).ToString(StringTable.Get(140918));
                                detailGrid.Rows[0].Cells[2].Value = (ConvertTTC.ToDecimal(detailGrid.Rows[0].Cells[2].Value) +
                                    ConvertTTC.ToDecimal(GstrB2BAllDetails[i].data.itcsumm.itcavl.nonrevsup.cgst)).ToString(StringTable.Get(140918));
                                detailGrid.Rows[0].Cells[3].Value = (ConvertTTC.ToDecimal(detailGrid.Rows[0].Cells[3].Value) +
                                    ConvertTTC.ToDecimal(GstrB2BAllDetails[i].data.itcsumm.itcavl.nonrevsup.sgst)).ToString(StringTable.Get(140918));
                                detailGrid.Rows[0].Cells[4].Value = (ConvertTTC.ToDecimal(detailGrid.Rows[0].Cells[4].Value) +
                                    ConvertTTC.ToDecimal(GstrB2BAllDetails[i].data.itcsumm.itcavl.nonrevsup.cess)).ToString(StringTable.Get(140918));
                                // Column 5 is recomputed from the four cells just updated rather
                                // than added to. After each entry it therefore equals the sum of
                                // columns 1 to 4 at that point.
                                detailGrid.Rows[0].Cells[5].Value = (
                                    ConvertTTC.ToDecimal(detailGrid.Rows[0].Cells[1].Value) +
                                    ConvertTTC.ToDecimal(detailGrid.Rows[0].Cells[2].Value) +
                                    ConvertTTC.ToDecimal(detailGrid.Rows[0].Cells[3].Value) +
                                    ConvertTTC.ToDecimal(detailGrid.Rows[0].Cells[4].Value)).ToString(StringTable.Get(140918));
                            }
                        }

                        // Each section has its own itcavl check, so the outcome for one row does
                        // not depend on any other.
                        if (GstrB2BAllDetails[i].data.itcsumm.itcavl != null)
                        {
                            if (GstrB2BAllDetails[i].data.itcsumm.itcavl.isdsup != null)
                            {
                                // isdsup amounts are added into row 1 the same way.
                                detailGrid.Rows[1].Cells[1].Value = (ConvertTTC.ToDecimal(detailGrid.Rows[1].Cells[1].Value) +
                                    ConvertTTC.ToDecimal(GstrB2BAllDetails[i].data.itcsumm.itcavl.isdsup.igst)).ToString(StringTable.Get(140918));
                                detailGrid.Rows[1].Cells[2].Value = (ConvertTTC.ToDecimal(detailGrid.Rows[1].Cells[2].Value) +
                                    ConvertTTC.ToDecimal(GstrB2BAllDetails[i].data.itcsumm.itcavl.isdsup.cgst)).ToString(StringTable.Get(140918));
                                detailGrid.Rows[1].Cells[3].Value = (ConvertTTC.ToDecimal(detailGrid.Rows[1].Cells[3].Value) +
                                    ConvertTTC.ToDecimal(GstrB2BAllDetails[i].data.itcsumm.itcavl.isdsup.sgst)).ToString(StringTable.Get(140918));
                                detailGrid.Rows[1].Cells[4].Value = (ConvertTTC.ToDecimal(detailGrid.Rows[1].Cells[4].Value) +
                                    ConvertTTC.ToDecimal(GstrB2BAllDetails[i].data.itcsumm.itcavl.isdsup.cess)).ToString(StringTable.Get(140918));
                                // Row 1 total, recomputed after each entry's isdsup amounts are
                                // added.
                                detailGrid.Rows[1].Cells[5].Value = (
                                    ConvertTTC.ToDecimal(detailGrid.Rows[1].Cells[1].Value) +
                                    ConvertTTC.ToDecimal(detailGrid.Rows[1].Cells[2].Value) +
                                    ConvertTTC.ToDecimal(detailGrid.Rows[1].Cells[3].Value) +
                                    ConvertTTC.ToDecimal(detailGrid.Rows[1].Cells[4].Value)).ToString(StringTable.Get(140918));
                            }
                        }

                        if (GstrB2BAllDetails[i].data.itcsumm.itcavl != null)
                        {
                            if (GstrB2BAllDetails[i].data.itcsumm.itcavl.revsup != null)
                            {
                                // revsup amounts are added into row 2.
                                detailGrid.Rows[2].Cells[1].Value = (ConvertTTC.ToDecimal(detailGrid.Rows[2].Cells[1].Value) +
                                    ConvertTTC.ToDecimal(GstrB2BAllDetails[i].data.itcsumm.itcavl.revsup.igst)).ToString(StringTable.Get(140918));
                                detailGrid.Rows[2].Cells[2].Value = (ConvertTTC.ToDecimal(detailGrid.Rows[2].Cells[2].Value) +
                                    ConvertTTC.ToDecimal(GstrB2BAllDetails[i].data.itcsumm.itcavl.revsup.cgst)).ToString(StringTable.Get(140918));
                                detailGrid.Rows[2].Cells[3].Value = (ConvertTTC.ToDecimal(detailGrid.Rows[2].Cells[3].Value) +
                                    ConvertTTC.ToDecimal(GstrB2BAllDetails[i].data.itcsumm.itcavl.revsup.sgst)).ToString(StringTable.Get(140918));
                                detailGrid.Rows[2].Cells[4].Value = (ConvertTTC.ToDecimal(detailGrid.Rows[2].Cells[4].Value) +
                                    ConvertTTC.ToDecimal(GstrB2BAllDetails[i].data.itcsumm.itcavl.revsup.cess)).ToString(StringTable.Get(140918));
                                // Row 2 total, recomputed after each entry.
                                detailGrid.Rows[2].Cells[5].Value = (
                                    ConvertTTC.ToDecimal(detailGrid.Rows[2].Cells[1].Value) +
                                    ConvertTTC.ToDecimal(detailGrid.Rows[2].Cells[2].Value) +
                                    ConvertTTC.ToDecimal(detailGrid.Rows[2].Cells[3].Value) +
                                    ConvertTTC.ToDecimal(detailGrid.Rows[2].Cells[4].Value)).ToString(StringTable.Get(140918));
                            }
                        }

                        if (GstrB2BAllDetails[i].data.itcsumm.itcavl != null)
                        {
                            if (GstrB2BAllDetails[i].data.itcsumm.itcavl.othersup != null)
                            {
                                // itcavl.othersup amounts are added into row 3. The
                                // itcunavl.othersup field of the same name goes to row 6 instead,
                                // so the row depends on the parent section.
                                detailGrid.Rows[3].Cells[1].Value = (ConvertTTC.ToDecimal(detailGrid.Rows[3].Cells[1].Value) +
                                    ConvertTTC.ToDecimal(GstrB2BAllDetails[i].data.itcsumm.itcavl.othersup.igst)).ToString(StringTable.Get(140918));
                                detailGrid.Rows[3].Cells[2].Value = (ConvertTTC.ToDecimal(detailGrid.Rows[3].Cells[2].Value) +
                                    ConvertTTC.ToDecimal(GstrB2BAllDetails[i].data.itcsumm.itcavl.othersup.cgst)).ToString(StringTable.Get(140918));
                                detailGrid.Rows[3].Cells[3].Value = (ConvertTTC.ToDecimal(detailGrid.Rows[3].Cells[3].Value) +
                                    ConvertTTC.ToDecimal(GstrB2BAllDetails[i].data.itcsumm.itcavl.othersup.sgst)).ToString(StringTable.Get(140918));
                                detailGrid.Rows[3].Cells[4].Value = (ConvertTTC.ToDecimal(detailGrid.Rows[3].Cells[4].Value) +
                                    ConvertTTC.ToDecimal(GstrB2BAllDetails[i].data.itcsumm.itcavl.othersup.cess)).ToString(StringTable.Get(140918));
                                // Row 3 total, recomputed after each entry.
                                detailGrid.Rows[3].Cells[5].Value = (
                                    ConvertTTC.ToDecimal(detailGrid.Rows[3].Cells[1].Value) +
                                    ConvertTTC.ToDecimal(detailGrid.Rows[3].Cells[2].Value) +
                                    ConvertTTC.ToDecimal(detailGrid.Rows[3].Cells[3].Value) +
                                    ConvertTTC.ToDecimal(detailGrid.Rows[3].Cells[4].Value)).ToString(StringTable.Get(140918));
                            }
                        }

                        if (GstrB2BAllDetails[i].data.itcsumm.itcavl != null)
                        {
                            if (GstrB2BAllDetails[i].data.itcsumm.itcavl.imports != null)
                            {
                                // imports amounts are added into row 4, the row whose cells get
                                // tool tips after the loop.
                                detailGrid.Rows[4].Cells[1].Value = (ConvertTTC.ToDecimal(detailGrid.Rows[4].Cells[1].Value) +
                                    ConvertTTC.ToDecimal(GstrB2BAllDetails[i].data.itcsumm.itcavl.imports.igst)).ToString(StringTable.Get(140918));
                                detailGrid.Rows[4].Cells[2].Value = (ConvertTTC.ToDecimal(detailGrid.Rows[4].Cells[2].Value) +
                                    ConvertTTC.ToDecimal(GstrB2BAllDetails[i].data.itcsumm.itcavl.imports.cgst)).ToString(StringTable.Get(140918));
                                detailGrid.Rows[4].Cells[3].Value = (ConvertTTC.ToDecimal(detailGrid.Rows[4].Cells[3].Value) +
                                    ConvertTTC.ToDecimal(GstrB2BAllDetails[i].data.itcsumm.itcavl.imports.sgst)).ToString(StringTable.Get(140918));
                                detailGrid.Rows[4].Cells[4].Value = (ConvertTTC.ToDecimal(detailGrid.Rows[4].Cells[4].Value) +
                                    ConvertTTC.ToDecimal(GstrB2BAllDetails[i].data.itcsumm.itcavl.imports.cess)).ToString(StringTable.Get(140918));
                                // Row 4 total. Its tool tip is later rebuilt from columns 1 to 4
                                // rather than read from this cell.
                                detailGrid.Rows[4].Cells[5].Value = (
                                    ConvertTTC.ToDecimal(detailGrid.Rows[4].Cells[1].Value) +
                                    ConvertTTC.ToDecimal(detailGrid.Rows[4].Cells[2].Value) +
                                    ConvertTTC.ToDecimal(detailGrid.Rows[4].Cells[3].Value) +
                                    ConvertTTC.ToDecimal(detailGrid.Rows[4].Cells[4].Value)).ToString(StringTable.Get(140918));
                            }
                        }

                        // itcunavl is checked separately from itcavl, so either section can be
                        // present without the other.
                        if (GstrB2BAllDetails[i].data.itcsumm.itcunavl != null)
                        {
                            if (GstrB2BAllDetails[i].data.itcsumm.itcunavl.othersup != null)
                            {
                                // Row 6 is the only detail row fed from itcunavl. Because row 7
                                // stays 0, it later becomes the whole of the total-reversed row 8.
                                detailGrid.Rows[6].Cells[1].Value = (ConvertTTC.ToDecimal(detailGrid.Rows[6].Cells[1].Value) +
                                    ConvertTTC.ToDecimal(GstrB2BAllDetails[i].data.itcsumm.itcunavl.othersup.igst)).ToString(StringTable.Get(140918));
                                detailGrid.Rows[6].Cells[2].Value = (ConvertTTC.ToDecimal(detailGrid.Rows[6].Cells[2].Value) +
                                    ConvertTTC.ToDecimal(GstrB2BAllDetails[i].data.itcsumm.itcunavl.othersup.cgst)).ToString(StringTable.Get(140918));
                                detailGrid.Rows[6].Cells[3].Value = (ConvertTTC.ToDecimal(detailGrid.Rows[6].Cells[3].Value) +
                                    ConvertTTC.ToDecimal(GstrB2BAllDetails[i].data.itcsumm.itcunavl.othersup.sgst)).ToString(StringTable.Get(140918));
                                detailGrid.Rows[6].Cells[4].Value = (ConvertTTC.ToDecimal(detailGrid.Rows[6].Cells[4].Value) +
                                    ConvertTTC.ToDecimal(GstrB2BAllDetails[i].data.itcsumm.itcunavl.othersup.cess)).ToString(StringTable.Get(140918));
                                // Row 6 total, recomputed after each entry's itcunavl.othersup
                                // amounts are added.
                                detailGrid.Rows[6].Cells[5].Value = (
                                    ConvertTTC.ToDecimal(detailGrid.Rows[6].Cells[1].Value) +
                                    ConvertTTC.ToDecimal(detailGrid.Rows[6].Cells[2].Value) +
                                    ConvertTTC.ToDecimal(detailGrid.Rows[6].Cells[3].Value) +
                                    ConvertTTC.ToDecimal(detailGrid.Rows[6].Cells[4].Value)).ToString(StringTable.Get(140918));
                            }
                        }
                    }

                    #endregion

                    #region Detail Grid Tool Tips

                    // Tool tips are set after the loop so they show the final imports amounts.
                    // Each tip is the text from StringTable.Get(815211) followed by the converted
                    // cell value. Example: a final IGST imports value of 350 gives that text
                    // followed by 350.
                    detailGrid.Rows[4].Cells[1].ToolTipText = StringTable.Get(815211) + ConvertTTC.ToDecimal(detailGrid.Rows[4].Cells[1].Value);
                    detailGrid.Rows[4].Cells[2].ToolTipText = StringTable.Get(815211) + ConvertTTC.ToDecimal(detailGrid.Rows[4].Cells[2].Value);
                    detailGrid.Rows[4].Cells[3].ToolTipText = StringTable.Get(815211) + ConvertTTC.ToDecimal(detailGrid.Rows[4].Cells[3].Value);
                    detailGrid.Rows[4].Cells[4].ToolTipText = StringTable.Get(815211) + ConvertTTC.ToDecimal(detailGrid.Rows[4].Cells[4].Value);
                    // The column 5 tip is computed from columns 1 to 4 rather than read from cell
                    // 5. It shows the same figure as a converted number instead of the stored
                    // formatted string.
                    detailGrid.Rows[4].Cells[5].ToolTipText = StringTable.Get(815211) + (
                        ConvertTTC.ToDecimal(detailGrid.Rows[4].Cells[1].Value) +
                        ConvertTTC.ToDecimal(detailGrid.Rows[4].Cells[2].Value) +
                        ConvertTTC.ToDecimal(detailGrid.Rows[4].Cells[3].Value) +
                        ConvertTTC.ToDecimal(detailGrid.Rows[4].Cells[4].Value));

                    // Row 6 tips place the value between two StringTable texts: key 815302 before
                    // and key 83420 after.
                    detailGrid.Rows[6].Cells[1].ToolTipText = StringTable.Get(815302) + ConvertTTC.ToDecimal(detailGrid.Rows[6].Cells[1].Value) + StringTable.Get(83420);
                    detailGrid.Rows[6].Cells[2].ToolTipText = StringTable.Get(815302) + ConvertTTC.ToDecimal(detailGrid.Rows[6].Cells[2].Value) + StringTable.Get(83420);
                    detailGrid.Rows[6].Cells[3].ToolTipText = StringTable.Get(815302) + ConvertTTC.ToDecimal(detailGrid.Rows[6].Cells[3].Value) + StringTable.Get(83420);
                    detailGrid.Rows[6].Cells[4].ToolTipText = StringTable.Get(815302) + ConvertTTC.ToDecimal(detailGrid.Rows[6].Cells[4].Value) + StringTable.Get(83420);
                    // As with row 4, the column 5 tip sums columns 1 to 4 directly.
                    detailGrid.Rows[6].Cells[5].ToolTipText = StringTable.Get(815302) + (
                        ConvertTTC.ToDecimal(detailGrid.Rows[6].Cells[1].Value) +
                        ConvertTTC.ToDecimal(detailGrid.Rows[6].Cells[2].Value) +
                        ConvertTTC.ToDecimal(detailGrid.Rows[6].Cells[3].Value) +
                        ConvertTTC.ToDecimal(detailGrid.Rows[6].Cells[4].Value)) + StringTable.Get(83420);

                    #endregion

                    #region Detail Total Available

                    // Detail total-available row 5 adds rows 0 to 4 per column, the same way as
                    // summary row 5. The result is stored as the numeric sum, not as a formatted
                    // string like the loop cells; later steps read both kinds through
                    // ConvertTTC.ToDecimal.
                    detailGrid.Rows[5].Cells[1].Value =
                        ConvertTTC.ToDecimal(detailGrid.Rows[0].Cells[1].Value) +
                        ConvertTTC.ToDecimal(detailGrid.Rows[1].Cells[1].Value) +
                        ConvertTTC.ToDecimal(detailGrid.Rows[2].Cells[1].Value) +
                        ConvertTTC.ToDecimal(detailGrid.Rows[3].Cells[1].Value) +
                        ConvertTTC.ToDecimal(detailGrid.Rows[4].Cells[1].Value);
                    // CGST total over detail rows 0 to 4.
                    detailGrid.Rows[5].Cells[2].Value =
                        ConvertTTC.ToDecimal(detailGrid.Rows[0].Cells[2].Value) +
                        ConvertTTC.ToDecimal(detailGrid.Rows[1].Cells[2].Value) +
                        ConvertTTC.ToDecimal(detailGrid.Rows[2].Cells[2].Value) +
                        ConvertTTC.ToDecimal(detailGrid.Rows[3].Cells[2].Value) +
                        ConvertTTC.ToDecimal(detailGrid.Rows[4].Cells[2].Value);
                    detailGrid.Rows[5].Cells[3].Value =
                        ConvertTTC.ToDecimal(detailGrid.Rows[0].Cells[3].Value) +
                        ConvertTTC.ToDecimal(detailGrid.Rows[1].Cells[3].Value) +
                        ConvertTTC.ToDecimal(detailGrid.Rows[2].Cells[3].Value) +
                        ConvertTTC.ToDecimal(detailGrid.Rows[3].Cells[3].Value) +
                        ConvertTTC.ToDecimal(detailGrid.Rows[4].Cells[3].Value);
                    // Cess total over detail rows 0 to 4.
                    detailGrid.Rows[5].Cells[4].Value =
                        ConvertTTC.ToDecimal(detailGrid.Rows[0].Cells[4].Value) +
                        ConvertTTC.ToDecimal(detailGrid.Rows[1].Cells[4].Value) +
                        ConvertTTC.ToDecimal(detailGrid.Rows[2].Cells[4].Value) +
                        ConvertTTC.ToDecimal(detailGrid.Rows[3].Cells[4].Value) +
                        ConvertTTC.ToDecimal(detailGrid.Rows[4].Cells[4].Value);

                    // The row 5 grand total is taken from its own columns 1 to 4, so it must
                    // follow the four lines above.
                    detailGrid.Rows[5].Cells[5].Value =
                        ConvertTTC.ToDecimal(detailGrid.Rows[5].Cells[1].Value) +
                        ConvertTTC.ToDecimal(detailGrid.Rows[5].Cells[2].Value) +
                        ConvertTTC.ToDecimal(detailGrid.Rows[5].Cells[3].Value) +
                        ConvertTTC.ToDecimal(detailGrid.Rows[5].Cells[4].Value);

                    #endregion

                    #region Total Reversed

                    // Summary total-reversed row 8 adds rows 6 and 7 per column. Example: IGST 30
                    // in row 6 and 12 in row 7 gives 42.
                    summaryGrid.Rows[8].Cells[1].Value =
                        ConvertTTC.ToDecimal(summaryGrid.Rows[6].Cells[1].Value) + ConvertTTC.ToDecimal(summaryGrid.Rows[7].Cells[1].Value);
                    summaryGrid.Rows[8].Cells[2].Value =
                        ConvertTTC.ToDecimal(summaryGrid.Rows[6].Cells[2].Value) + ConvertTTC.ToDecimal(summaryGrid.Rows[7].Cells[2].Value);
                    summaryGrid.Rows[8].Cells[3].Value =
                        ConvertTTC.ToDecimal(summaryGrid.Rows[6].Cells[3].Value) + ConvertTTC.ToDecimal(summaryGrid.Rows[7].Cells[3].Value);
                    summaryGrid.Rows[8].Cells[4].Value =
                        ConvertTTC.ToDecimal(summaryGrid.Rows[6].Cells[4].Value) + ConvertTTC.ToDecimal(summaryGrid.Rows[7].Cells[4].Value);
                    // Row 8 column 5 is taken from row 8's own columns, so it must come after
                    // them.
                    summaryGrid.Rows[8].Cells[5].Value =
                        ConvertTTC.ToDecimal(summaryGrid.Rows[8].Cells[1].Value) +
                        ConvertTTC.ToDecimal(summaryGrid.Rows[8].Cells[2].Value) +
                        ConvertTTC.ToDecimal(summaryGrid.Rows[8].Cells[3].Value) +
                        ConvertTTC.ToDecimal(summaryGrid.Rows[8].Cells[4].Value);

                    // Detail row 8 follows the same rule. Row 7 still holds the 0 from the reset,
                    // so each column here equals row 6.
                    detailGrid.Rows[8].Cells[1].Value =
                        ConvertTTC.ToDecimal(detailGrid.Rows[6].Cells[1].Value) + ConvertTTC.ToDecimal(detailGrid.Rows[7].Cells[1].Value);
                    detailGrid.Rows[8].Cells[2].Value =
                        ConvertTTC.ToDecimal(detailGrid.Rows[6].Cells[2].Value) + ConvertTTC.ToDecimal(detailGrid.Rows[7].Cells[2].Value);
                    detailGrid.Rows[8].Cells[3].Value =
                        ConvertTTC.ToDecimal(detailGrid.Rows[6].Cells[3].Value) + ConvertTTC.ToDecimal(detailGrid.Rows[7].Cells[3].Value);
                    detailGrid.Rows[8].Cells[4].Value =
                        ConvertTTC.ToDecimal(detailGrid.Rows[6].Cells[4].Value) + ConvertTTC.ToDecimal(detailGrid.Rows[7].Cells[4].Value);
                    // Detail row 8 total from its own four columns.
                    detailGrid.Rows[8].Cells[5].Value =
                        ConvertTTC.ToDecimal(detailGrid.Rows[8].Cells[1].Value) +
                        ConvertTTC.ToDecimal(detailGrid.Rows[8].Cells[2].Value) +
                        ConvertTTC.ToDecimal(detailGrid.Rows[8].Cells[3].Value) +
                        ConvertTTC.ToDecimal(detailGrid.Rows[8].Cells[4].Value);

                    #endregion

                    #region Net ITC Available

                    // Net row 9 is total available minus total reversed, so rows 5 and 8 must both
                    // be filled first. Example: IGST 200 in row 5 and 42 in row 8 gives 158. The
                    // result can be negative when reversals exceed the available amount, since no
                    // lower bound is applied.
                    summaryGrid.Rows[9].Cells[1].Value =
                        ConvertTTC.ToDecimal(summaryGrid.Rows[5].Cells[1].Value) - ConvertTTC.ToDecimal(summaryGrid.Rows[8].Cells[1].Value);
                    summaryGrid.Rows[9].Cells[2].Value =
                        ConvertTTC.ToDecimal(summaryGrid.Rows[5].Cells[2].Value) - ConvertTTC.ToDecimal(summaryGrid.Rows[8].Cells[2].Value);
                    summaryGrid.Rows[9].Cells[3].Value =
                        ConvertTTC.ToDecimal(summaryGrid.Rows[5].Cells[3].Value) - ConvertTTC.ToDecimal(summaryGrid.Rows[8].Cells[3].Value);
                    summaryGrid.Rows[9].Cells[4].Value =
                        ConvertTTC.ToDecimal(summaryGrid.Rows[5].Cells[4].Value) - ConvertTTC.ToDecimal(summaryGrid.Rows[8].Cells[4].Value);
                    // The net column 5 sums the four net columns. This equals row 5 column 5 minus
                    // row 8 column 5.
                    summaryGrid.Rows[9].Cells[5].Value =
                        ConvertTTC.ToDecimal(summaryGrid.Rows[9].Cells[1].Value) +
                        ConvertTTC.ToDecimal(summaryGrid.Rows[9].Cells[2].Value) +
                        ConvertTTC.ToDecimal(summaryGrid.Rows[9].Cells[3].Value) +
                        ConvertTTC.ToDecimal(summaryGrid.Rows[9].Cells[4].Value);

                    // Detail row 9 is computed the same way from detail rows 5 and 8. Since row 9
                    // is not part of the reset, this overwrites whatever it held before.
                    detailGrid.Rows[9].Cells[1].Value =
                        ConvertTTC.ToDecimal(detailGrid.Rows[5].Cells[1].Value) - ConvertTTC.ToDecimal(detailGrid.Rows[8].Cells[1].Value);
                    detailGrid.Rows[9].Cells[2].Value =
                        ConvertTTC.ToDecimal(detailGrid.Rows[5].Cells[2].Value) - ConvertTTC.ToDecimal(detailGrid.Rows[8].Cells[2].Value);
                    detailGrid.Rows[9].Cells[3].Value =
                        ConvertTTC.ToDecimal(detailGrid.Rows[5].Cells[3].Value) - ConvertTTC.ToDecimal(detailGrid.Rows[8].Cells[3].Value);
                    detailGrid.Rows[9].Cells[4].Value =
                        ConvertTTC.ToDecimal(detailGrid.Rows[5].Cells[4].Value) - ConvertTTC.ToDecimal(detailGrid.Rows[8].Cells[4].Value);
                    // This is the last step. Nothing here writes beyond detail row 9.
                    detailGrid.Rows[9].Cells[5].Value =
                        ConvertTTC.ToDecimal(detailGrid.Rows[9].Cells[1].Value) +
                        ConvertTTC.ToDecimal(detailGrid.Rows[9].Cells[2].Value) +
                        ConvertTTC.ToDecimal(detailGrid.Rows[9].Cells[3].Value) +
                        ConvertTTC.ToDecimal(detailGrid.Rows[9].Cells[4].Value);

                    #endregion
                }
            }
        }
        #endregion
    }
}
