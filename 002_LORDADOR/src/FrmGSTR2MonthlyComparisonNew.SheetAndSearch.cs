/*
 * Filters, searches and lays out a comparison view built from two DataGridViews, ckoa and
 * purchaseGrid, plus a ReoGrid worksheet hosted in ckra. The two grids are paired by row index, so
 * every visibility or selection change on a purchaseGrid row is mirrored on the ckoa row with the
 * same index. RebuildGridRows walks the rows in order and treats marker rows as group headers,
 * whose visibility depends on per-party sums in partySummaryList and on how many detail rows under
 * them took the non-matching branch. OnSearchClick keeps its scan position in sortIndex between
 * clicks. InitializeSheet stores the worksheet in reoSheet, which ApplyCellStyle and
 * ApplyNumberFormat rely on, so it has to run before them.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;


using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;


namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparisonNew : Form
    {
        #region Method
        /// <summary>
        /// Id names the purchaseGrid column whose text is tested against matchingValues, and flag
        /// is the visibility given to matching detail rows. DataTable picks which partySummaryList
        /// sums gate the header rows, and call_from picks the detail branch. ckoa must have at
        /// least as many rows as purchaseGrid, because every row is looked up there by the
        /// purchaseGrid index.
        /// </summary>
        private void RebuildGridRows(string Id, string[] matchingValues, string DataTable, bool flag, int call_from = 0)
        {
            // Marks the application busy and posts a status message; CommandReady at the end of
            // the method marks it ready again.
            GlobalFunctions.CommandBusy();
            GlobalFunctions.SetMessageBar(StringTable.LookupString(154001));
            // The language switch on both grids runs here with looked-up flags and again after
            // layout resumes, so it brackets all of the row changes.
            GlobalFunctions.LanguageChange_DataGridView(ckoa, ConstantLookup.ConstantLookup2(1117788) != 0);
            GlobalFunctions.LanguageChange_DataGridView(purchaseGrid, ConstantLookup.ConstantLookup2(1117792) != 0);
            // Layout is suspended on the form and on both grids so that the many Visible changes
            // below do not each trigger a relayout; it is resumed near the end.
            SuspendLayout();
            ckoa.SuspendLayout();
            purchaseGrid.SuspendLayout();
            int min_row_height = ConstantLookup.ConstantLookup2(1117796);
            while (ckoa.ColumnCount < min_row_height)
            {
                ckoa.Columns[min_row_height].AutoSizeMode = (DataGridViewAutoSizeColumnMode)ConstantLookup.ConstantLookup2(1117800);
                min_row_height = min_row_height + ConstantLookup.ConstantLookup2(1117804);
            }
            int min_column_width = ConstantLookup.ConstantLookup2(1117808);
            while (purchaseGrid.ColumnCount < min_column_width)
            {
                purchaseGrid.Columns[min_column_width].AutoSizeMode = (DataGridViewAutoSizeColumnMode)ConstantLookup.ConstantLookup2(1117812);
                min_column_width = min_column_width + ConstantLookup.ConstantLookup2(1117816);
            }
            // find_row_idx holds the index of the most recent header row. find_row_count counts
            // the detail rows since that header that went through a non-matching branch. Both
            // start from looked-up values and are reset at each header.
            int find_row_idx = ConstantLookup.ConstantLookup2(1117820);
            int find_row_count = ConstantLookup.ConstantLookup2(1117824);
            // Rows are visited in index order, which the header logic depends on: each header's
            // detail rows follow it until the next header.
            foreach (DataGridViewRow find_row in purchaseGrid.Rows)
            {
                // Each row pair first gets a base visibility, which the branches below may then
                // overwrite.
                find_row.Visible = ConstantLookup.ConstantLookup2(1117828) != 0;
                ckoa.Rows[find_row.Index].Visible = ConstantLookup.ConstantLookup2(1117832) != 0;
                // A row whose cell in the looked-up column equals the looked-up marker text is
                // treated as a group header, and its party name is read from ckoa at the same
                // index.
                if (Convert.ToString(find_row.Cells[StringTable.LookupString(534067)].Value) == StringTable.LookupString(293803))
                {
                    string partyName = Convert.ToString(ckoa.Rows[find_row.Index].Cells[StringTable.LookupString(1063984)].Value);
                    // Before a new header takes over, the previous header gets a looked-up
                    // visibility. This happens only when DataTable is empty, a previous header
                    // index above the looked-up floor was recorded, and none of that header's
                    // detail rows were counted. The same test runs again after the loop for the
                    // last group.
                    if (DataTable == "" && find_row_idx > ConstantLookup.ConstantLookup2(1117836) && find_row_count == 0)
                    {
                        purchaseGrid.Rows[find_row_idx].Visible = ConstantLookup.ConstantLookup2(1117840) != 0;
                        ckoa.Rows[find_row_idx].Visible = ConstantLookup.ConstantLookup2(1117844) != 0;
                    }
                    // This header becomes the one that later detail rows are counted against.
                    find_row_idx = find_row.Index;
                    find_row_count = ConstantLookup.ConstantLookup2(1117848);
                    if (DataTable != StringTable.LookupString(1072634) || (partySummaryList.Where(Partywise => Partywise.PartyName == partyName).Sum(Partywise => Partywise.TaxableValue) != decimal.Zero && partySummaryList.Where(Partywise => Partywise.PartyName == partyName).Sum(Partywise => Partywise.ExemptedValue) != decimal.Zero))
                    {
                        // Same pattern for the second looked-up name, which requires both the
                        // CessValue and NilRatedValue sums to be nonzero.
                        if (DataTable != StringTable.LookupString(1072651) || (partySummaryList.Where(Partywise => Partywise.PartyName == partyName).Sum(Partywise => Partywise.CessValue) != decimal.Zero && partySummaryList.Where(Partywise => Partywise.PartyName == partyName).Sum(Partywise => Partywise.NilRatedValue) != decimal.Zero))
                        {
                            // The last gate has two parts. When DataTable is empty and call_from
                            // is 0, the party's ExportValue sum must be nonzero. When call_from
                            // equals the looked-up code, the ReverseChargeValue sum must be
                            // nonzero. Only when every gate passes does the header pair get the
                            // visibility set below.
                            if ((DataTable != "" || call_from != 0 || partySummaryList.Where(Partywise => Partywise.PartyName == partyName).Sum(Partywise => Partywise.ExportValue) != decimal.Zero) && (call_from != ConstantLookup.ConstantLookup2(1117852) || partySummaryList.Where(Partywise => Partywise.PartyName == partyName).Sum(Partywise => Partywise.ReverseChargeValue) != decimal.Zero))
                            {
                                find_row.Visible = ConstantLookup.ConstantLookup2(1117856) != 0;
                                ckoa.Rows[find_row.Index].Visible = ConstantLookup.ConstantLookup2(1117860) != 0;
                            }
                        }
                    }
                }
                else
                {
                    // Detail rows: one looked-up call_from code adds a status check for rows that
                    // do not match.
                    if (call_from == ConstantLookup.ConstantLookup2(1117864))
                    {
                        // Convert.ToString returns an empty string for a null cell value, so an
                        // empty entry in matchingValues also matches blank cells. Matching rows
                        // get flag and are not counted.
                        try{if (matchingValues.Contains(Convert.ToString(find_row.Cells[Id].Value))){find_row.Visible = flag;ckoa.Rows[find_row.Index].Visible = flag;
                            } else {
                                // A non-matching row whose status cell equals statusMessage gets
                                // the result of comparing flag with a looked-up value; any other
                                // non-matching row gets flag itself. Both cases add to
                                // find_row_count.
                                if (Convert.ToString(find_row.Cells[StringTable.LookupString(1062538)].Value) == statusMessage) {
                                    find_row.Visible = (flag ? 1 : 0) == ConstantLookup.ConstantLookup2(1117868);
                                    ckoa.Rows[find_row.Index].Visible = (flag ? 1 : 0) == ConstantLookup.ConstantLookup2(1117872);
                                } else {
                                    find_row.Visible = flag;
                                    ckoa.Rows[find_row.Index].Visible = flag;
                                }
                                find_row_count += ConstantLookup.ConstantLookup2(1117876);
                            }
                            // This is the last statement of the loop body here, so it only ends
                            // the current row's iteration.
                            continue;
                        }catch (Exception) {
                            throw;
                        }
                    }
                    else
                    {
                        // For every other call_from value, the same match test runs without the
                        // status check, and non-matching rows always take the looked-up comparison
                        // and are counted.
                        if (matchingValues.Contains(Convert.ToString(find_row.Cells[Id].Value)))
                        {
                            find_row.Visible = flag;
                            ckoa.Rows[find_row.Index].Visible = flag;
                        }
                        else
                        {
                            find_row.Visible = (flag ? 1 : 0) == ConstantLookup.ConstantLookup2(1117880);
                            ckoa.Rows[find_row.Index].Visible = (flag ? 1 : 0) == ConstantLookup.ConstantLookup2(1117884);
                            find_row_count += ConstantLookup.ConstantLookup2(1117888);
                        }
                    }
                }
            }
            if (DataTable == "" && find_row_idx > ConstantLookup.ConstantLookup2(1117892) && find_row_count == 0)
            {
                purchaseGrid.Rows[find_row_idx].Visible = ConstantLookup.ConstantLookup2(1117896) != 0;
                ckoa.Rows[find_row_idx].Visible = ConstantLookup.ConstantLookup2(1117900) != 0;
            }
            // Repeats the column AutoSizeMode passes from before the row loop, now that row
            // visibility has changed.
            int min_row_height_chk = ConstantLookup.ConstantLookup2(1117904);
            while (ckoa.ColumnCount < min_row_height_chk)
            {
                ckoa.Columns[min_row_height_chk].AutoSizeMode = (DataGridViewAutoSizeColumnMode)ConstantLookup.ConstantLookup2(1117908);
                min_row_height_chk = min_row_height_chk + ConstantLookup.ConstantLookup2(1117912);
            }
            int min_column_width_chk = ConstantLookup.ConstantLookup2(1117916);
            while (purchaseGrid.ColumnCount < min_column_width_chk)
            {
                purchaseGrid.Columns[min_column_width_chk].AutoSizeMode = (DataGridViewAutoSizeColumnMode)ConstantLookup.ConstantLookup2(1117920);
                min_column_width_chk = min_column_width_chk + ConstantLookup.ConstantLookup2(1117924);
            }
            // Resumes layout in the reverse order of suspension, so all of the visibility changes
            // are laid out in one pass.
            ckoa.ResumeLayout();
            purchaseGrid.ResumeLayout();
            ResumeLayout();
            GlobalFunctions.LanguageChange_DataGridView(ckoa, ConstantLookup.ConstantLookup2(1117928) != 0);
            GlobalFunctions.LanguageChange_DataGridView(purchaseGrid, ConstantLookup.ConstantLookup2(1117932) != 0);
            // Reapplies the current background colouring to both grids after the row visibility
            // has changed.
            GlobalFunctions.AgGridCurrentBackColor(ckoa);
            GlobalFunctions.AgGridCurrentBackColor(purchaseGrid);
            GlobalFunctions.CommandReady();
        }
        /// <summary>
        /// Acts only when customStatusRadio becomes checked; when it is unchecked, this handler
        /// does nothing.
        /// </summary>
        private void OnSummaryRadioChanged(object sender, EventArgs e)
        {
            if (customStatusRadio.Checked)
            {
                periodIndex = ConstantLookup.ConstantLookup2(1117936);
                string columnName = StringTable.LookupString(1071992);
                // Builds the match set with a looked-up size and slots. One slot holds a looked-up
                // text and another holds an empty string, so rows whose cell is blank match too.
                string[] values = new string[ConstantLookup.ConstantLookup2(1117940)];
                values[ConstantLookup.ConstantLookup2(1117944)] = StringTable.LookupString(293818);
                values[ConstantLookup.ConstantLookup2(1117948)] = "";
                RebuildGridRows(columnName, values, "", ConstantLookup.ConstantLookup2(1117952) != 0, ConstantLookup.ConstantLookup2(1117956));
            }
        }
        /// <summary>
        /// Searches only when mismatchedOnlyRadio or allPeriodsRadio is checked. Selection is
        /// cleared on both grids first, so only the newly found row ends up selected.
        /// </summary>
        private void OnSearchClick(object sender, EventArgs e)
        {
            if (mismatchedOnlyRadio.Checked || allPeriodsRadio.Checked)
            {
                ckoa.ClearSelection();
                purchaseGrid.ClearSelection();
                // pageSize decides which grid and column are searched: the party column of ckoa,
                // or a looked-up column of purchaseGrid.
                if (pageSize == ConstantLookup.ConstantLookup2(1117960))
                {
                    // Scans toward lower indexes, starting a looked-up offset below sortIndex.
                    // sortIndex is updated at every visited row, so the next click resumes below
                    // the last row checked. For example, with sortIndex at 10 and an offset and
                    // step of one, rows 9, 8 and so on are checked; a match at row 7 leaves
                    // sortIndex at 7, and the next click starts at 6.
                    for (int find_row_I = sortIndex - ConstantLookup.ConstantLookup2(1117964); find_row_I >= ConstantLookup.ConstantLookup2(1117976); find_row_I -= ConstantLookup.ConstantLookup2(1117972))
                    {
                        sortIndex = find_row_I;
                        // Header marker rows are skipped, so only detail rows can be found.
                        if (Convert.ToString(purchaseGrid.Rows[find_row_I].Cells[StringTable.LookupString(534067)].Value) != StringTable.LookupString(293803))
                        {
                            // Lower-casing both sides makes this a case-insensitive substring
                            // test. An empty search box matches the first detail row reached.
                            if (Convert.ToString(ckoa.Rows[find_row_I].Cells[StringTable.LookupString(1063984)].Value).ToLower().Contains(Convert.ToString(searchTextBox.Text).ToLower()))
                            {
                                // Setting CurrentCell scrolls the grid to the found row before it
                                // is selected; the break keeps sortIndex on that row.
                                ckoa.CurrentCell = ckoa.Rows[find_row_I].Cells[StringTable.LookupString(1063984)];
                                ckoa.Rows[find_row_I].Selected = ConstantLookup.ConstantLookup2(1117968) != 0;
                                break;
                            }
                        }
                    }
                }
                else
                {
                    // Same backward scan as above, but on purchaseGrid, testing the text of a
                    // different looked-up column.
                    for (int find_row_I = sortIndex - ConstantLookup.ConstantLookup2(1117980); find_row_I >= ConstantLookup.ConstantLookup2(1117992); find_row_I -= ConstantLookup.ConstantLookup2(1117988))
                    {
                        sortIndex = find_row_I;
                        if (Convert.ToString(purchaseGrid.Rows[find_row_I].Cells[StringTable.LookupString(534067)].Value) != StringTable.LookupString(293803))
                        {
                            if (Convert.ToString(purchaseGrid.Rows[find_row_I].Cells[StringTable.LookupString(533849)].Value).ToLower().Contains(Convert.ToString(searchTextBox.Text).ToLower()))
                            {
                                purchaseGrid.CurrentCell = purchaseGrid.Rows[find_row_I].Cells[StringTable.LookupString(533849)];
                                purchaseGrid.Rows[find_row_I].Selected = ConstantLookup.ConstantLookup2(1117984) != 0;
                                break;
                            }
                        }
                    }
                }
            }
            // The message depends only on sortIndex. It shows whenever sortIndex has reached the
            // looked-up floor, whether or not the last visited row matched and even when neither
            // radio was checked.
            if (sortIndex <= ConstantLookup.ConstantLookup2(1117996))
            {
                MessageBox.Show(StringTable.LookupString(571327));
            }
        }
        /// <summary>
        /// Resets the current worksheet of ckra and stores it in reoSheet, which the two helpers
        /// below write to.
        /// </summary>
        private void InitializeSheet()
        {
            ckra.BackColor = Color.White;
            ckra.ForeColor = Color.Black;
            reoSheet = ckra.CurrentWorksheet;
            reoSheet.Reset();
            // Applies one looked-up font to the entire range before any header cells are styled,
            // so later style changes keep that font.
            reoSheet.SetRangeStyles(RangePosition.EntireRange, new WorksheetRangeStyle { FontName = StringTable.LookupString(227289) });
            reoSheet.SetSettings((WorksheetSettings)(long)ConstantLookup.ConstantLookup2(1118000), ConstantLookup.ConstantLookup2(1118004) != 0);
            reoSheet.SetSettings((WorksheetSettings)(long)ConstantLookup.ConstantLookup2(1118008), ConstantLookup.ConstantLookup2(1118012) != 0);
            // The sheet size comes from ckmo columns and selectedRow rows. selectedRow is also
            // built into the format addresses below, so those formats reach down to the last row.
            reoSheet.ColumnCount = ckmo;
            reoSheet.RowCount = selectedRow;
            // Gives every column a default width first; the header entries that follow override
            // individual columns.
            reoSheet.SetColumnsWidth(ConstantLookup.ConstantLookup2(1118016), reoSheet.ColumnCount, (ushort)ConstantLookup.ConstantLookup2(1118020));
            reoSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1118024)].Width = (ushort)ConstantLookup.ConstantLookup2(1118028);
            reoSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1118032)].Width = (ushort)ConstantLookup.ConstantLookup2(1118036);
            reoSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1118040)].Width = (ushort)ConstantLookup.ConstantLookup2(1118044);
            reoSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1118048)].Width = (ushort)ConstantLookup.ConstantLookup2(1118052);
            reoSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1118056)].Width = (ushort)ConstantLookup.ConstantLookup2(1118060);
            reoSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1118064)].Width = (ushort)ConstantLookup.ConstantLookup2(1118068);
            reoSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1118072)].Width = (ushort)ConstantLookup.ConstantLookup2(1118076);
            reoSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1118080)].Width = (ushort)ConstantLookup.ConstantLookup2(1118084);
            reoSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1118088)].Width = (ushort)ConstantLookup.ConstantLookup2(1118092);
            reoSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1118096)].Width = (ushort)ConstantLookup.ConstantLookup2(1118100);
            reoSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1118104)].Width = (ushort)ConstantLookup.ConstantLookup2(1118108);
            reoSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1118112)].Width = (ushort)ConstantLookup.ConstantLookup2(1118116);
            reoSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1118120)].Width = (ushort)ConstantLookup.ConstantLookup2(1118124);
            reoSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1118128)].Width = (ushort)ConstantLookup.ConstantLookup2(1118132);
            reoSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1118136)].Width = (ushort)ConstantLookup.ConstantLookup2(1118140);
            // Each call merges an address range, writes a caption and applies the header style.
            // Some captions are reused at different addresses.
            ApplyCellStyle(StringTable.LookupString(293357), StringTable.LookupString(379493), (ushort)ConstantLookup.ConstantLookup2(1118144), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1118148), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1118152));
            ApplyCellStyle(StringTable.LookupString(293391), StringTable.LookupString(534690), (ushort)ConstantLookup.ConstantLookup2(1118156), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1118160), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1118164));
            ApplyCellStyle(StringTable.LookupString(293427), StringTable.LookupString(279113), (ushort)ConstantLookup.ConstantLookup2(1118168), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1118172), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1118176));
            ApplyCellStyle(StringTable.LookupString(462903), StringTable.LookupString(534649), (ushort)ConstantLookup.ConstantLookup2(1118180), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1118184), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1118188));
            ApplyCellStyle(StringTable.LookupString(534729), StringTable.LookupString(534718), (ushort)ConstantLookup.ConstantLookup2(1118192), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1118196), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1118200));
            ApplyCellStyle(StringTable.LookupString(534785), StringTable.LookupString(534734), (ushort)ConstantLookup.ConstantLookup2(1118204), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1118208), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1118212));
            ApplyCellStyle(StringTable.LookupString(524972), StringTable.LookupString(534752), (ushort)ConstantLookup.ConstantLookup2(1118216), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1118220), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1118224));
            ApplyCellStyle(StringTable.LookupString(237452), StringTable.LookupString(534718), (ushort)ConstantLookup.ConstantLookup2(1118228), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1118232), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1118236));
            ApplyCellStyle(StringTable.LookupString(998315), StringTable.LookupString(534734), (ushort)ConstantLookup.ConstantLookup2(1118240), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1118244), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1118248));
            ApplyCellStyle(StringTable.LookupString(396110), StringTable.LookupString(534790), (ushort)ConstantLookup.ConstantLookup2(1118252), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1118256), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1118260));
            ApplyCellStyle(StringTable.LookupString(482166), StringTable.LookupString(1072662), (ushort)ConstantLookup.ConstantLookup2(1118264), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1118268), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1118272));
            ApplyCellStyle(StringTable.LookupString(1009494), StringTable.LookupString(1072691), (ushort)ConstantLookup.ConstantLookup2(1118276), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1118280), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1118284));
            ApplyCellStyle(StringTable.LookupString(534863), StringTable.LookupString(534718), (ushort)ConstantLookup.ConstantLookup2(1118288), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1118292), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1118296));
            ApplyCellStyle(StringTable.LookupString(534868), StringTable.LookupString(534734), (ushort)ConstantLookup.ConstantLookup2(1118300), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1118304), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1118308));
            ApplyCellStyle(StringTable.LookupString(396143), StringTable.LookupString(534790), (ushort)ConstantLookup.ConstantLookup2(1118312), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1118316), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1118320));
            ApplyCellStyle(StringTable.LookupString(482399), StringTable.LookupString(1072712), (ushort)ConstantLookup.ConstantLookup2(1118324), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1118328), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1118332));
            ApplyCellStyle(StringTable.LookupString(293599), StringTable.LookupString(533405), (ushort)ConstantLookup.ConstantLookup2(1118336), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1118340), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1118344));
            ApplyCellStyle(StringTable.LookupString(1072735), StringTable.LookupString(534822), (ushort)ConstantLookup.ConstantLookup2(1118348), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1118352), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1118356));
            ApplyCellStyle(StringTable.LookupString(1004158), StringTable.LookupString(72923), (ushort)ConstantLookup.ConstantLookup2(1118360), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1118364), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1118368));
            ApplyCellStyle(StringTable.LookupString(414534), StringTable.LookupString(117222), (ushort)ConstantLookup.ConstantLookup2(1118372), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1118376), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1118380));
            ApplyCellStyle(StringTable.LookupString(525145), StringTable.LookupString(486863), (ushort)ConstantLookup.ConstantLookup2(1118384), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1118388), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1118392));
            // The range address is a looked-up prefix concatenated with selectedRow, and its
            // format is set with no extra arguments.
            reoSheet.SetRangeDataFormat(StringTable.LookupString(1072746) + selectedRow, (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1118396), null);
            // The number format address comes from a looked-up format string filled in with
            // selectedRow.
            ApplyNumberFormat(string.Format(StringTable.LookupString(1072755), selectedRow));
            // Hides two column spans whose start and count are looked up.
            reoSheet.HideColumns(ConstantLookup.ConstantLookup2(1118400), ConstantLookup.ConstantLookup2(1118404));
            reoSheet.HideColumns(ConstantLookup.ConstantLookup2(1118408), ConstantLookup.ConstantLookup2(1118412));
        }
        /// <summary>
        /// The range is merged before Data is assigned, so the caption sits in the merged cell. The
        /// alignment defaults are Left and Middle, but every call in InitializeSheet passes both
        /// alignments explicitly.
        /// </summary>
        private void ApplyCellStyle(string address, string text, ushort width, ReoGridHorAlign horizontalAlign = ReoGridHorAlign.Left, ReoGridVerAlign verticalAlign = ReoGridVerAlign.Middle)
        {
            ReferenceRange range = reoSheet.Ranges[address];
            range.Merge();
            range.Data = text;
            range.Style.HAlign = horizontalAlign;
            range.Style.VAlign = verticalAlign;
            // Wrapping, bold and read-only come from looked-up values, and the colours from
            // GlobalVariable header settings, so all header cells share one look.
            range.Style.TextWrap = (TextWrapMode)ConstantLookup.ConstantLookup2(1118416);
            range.Style.Bold = ConstantLookup.ConstantLookup2(1118420) != 0;
            range.IsReadonly = ConstantLookup.ConstantLookup2(1118424) != 0;
            range.Style.TextColor = GlobalVariable.ReoGridHeaderForColor;
            range.Style.BackColor = GlobalVariable.ReoGridHeaderBackColor;
            range.Border.All = RangeBorderStyle.GraySolid;
        }
        /// <summary>
        /// Applies a looked-up data format to the address, with decimal places and negative-number
        /// style also taken from lookups.
        /// </summary>
        private void ApplyNumberFormat(string address)
        {
            reoSheet.SetRangeDataFormat(address, (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1118428), new NumberDataFormatter.NumberFormatArgs
            {
                DecimalPlaces = (short)ConstantLookup.ConstantLookup2(1118432),
                NegativeStyle = (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(1118436),
            });
        }
        /// <summary>
        /// The helpButton block changes the button only while its caption equals one looked-up
        /// text, then sets a different caption. As a result, it runs once until something else puts
        /// that caption back.
        /// </summary>
        private void UpdateButtonStates(object sender, EventArgs e)
        {
            if (helpButton.Visible)
            {
                if (helpButton.Text == StringTable.LookupString(538039))
                {
                    // The visibility chosen depends on isLoading together with the global party
                    // master type matching a looked-up code.
                    if (isLoading && (int)GlobalVariable.Global_PartyMasterType == ConstantLookup.ConstantLookup2(1118440))
                    {
                        helpButton.Visible = ConstantLookup.ConstantLookup2(1118444) != 0;
                    }
                    else
                    {
                        helpButton.Visible = ConstantLookup.ConstantLookup2(1118448) != 0;
                    }
                    helpButton.Text = StringTable.LookupString(1040069);
                }
            }
            // gotoPageButton's caption works as a two-state toggle. With the first caption, the
            // button switches to the second caption, sets both layouts, repopulates the comparison
            // rows and returns early. With any other caption, the grids are reset and the first
            // caption is restored.
            if (gotoPageButton.Text == StringTable.LookupString(534896))
            {
                gotoPageButton.Text = StringTable.LookupString(574593);
                periodLayout.Visible = ConstantLookup.ConstantLookup2(1118452) != 0;
                reportTableLayout.Visible = ConstantLookup.ConstantLookup2(1118456) != 0;
                PopulateComparisonRows(ConstantLookup.ConstantLookup2(1118460), "");
                return;
            }
            // Grids are reset before the caption and layouts change back, so the restored view
            // does not show rows from the comparison view.
            ResetGridsToDefault();
            gotoPageButton.Text = StringTable.LookupString(534896);
            periodLayout.Visible = ConstantLookup.ConstantLookup2(1118464) != 0;
            reportTableLayout.Visible = ConstantLookup.ConstantLookup2(1118468) != 0;
        }
        #endregion
    }
}
