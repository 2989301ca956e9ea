/*
 * Splits or unlinks paired rows in two side-by-side grids, mainGrid and detailGrid, whose rows
 * line up by index: row i of one grid belongs with row i of the other. RecalculateComparison reads
 * a marker cell at row errorCount to decide which grid supplies the selection, and collects the
 * selected rows through IsSelectedMainRow or IsSelectedDetailRow. For each selected pair it either
 * empties the opposite side in place, or inserts a new row into both grids and moves the opposite
 * side's values onto it. Every structural edit is made in both grids at the same position so the
 * pairing by index holds. At the end RenumberRows runs and errorCount, matchCount and
 * selectedRowIndex are reset together.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Linq;
using System.Windows.Forms;
using GSTDALC;
using OpenQA.Selenium;
using OpenQA.Selenium.Chrome;
using LORDADOR;
using GSTEntity;
using GSTUtility;
using System.Timers;
using System.Web;
using GSTAPIUtility;
using System.Management;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using DevExpress.XtraGrid;
using Singletons;
namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparisonNew2B : Form
{
/// <summary>
/// The signature matches a WinForms event handler. The whole body sits in one try block, so a bad
/// cast, a missing column name or an out-of-range row index stops the run partway. Grid edits made
/// before the failure are not undone, and the error goes to the catch at the end.
/// </summary>
private void RecalculateComparison(object a, EventArgs b)
        {

            try
            {
                // errorCount is used just below as a row index into both grids. The run only goes
                // ahead when it exceeds the looked-up bound. When it does not, neither grid is
                // touched and the three counters keep their values.
                if (errorCount > ConstantLookup.ConstantLookup2(1130804))
                {
                    // This is the default side flag for a selection taken from mainGrid; the
                    // detailGrid branch overwrites it. The list starts empty, not null, so if
                    // neither marker check passes, the loop sees an empty list.
                    bool selectedFromDetail = ConstantLookup.ConstantLookup2(1130808) != 0;
                    List<DataGridViewRow> getSelectData = new List<DataGridViewRow>();
                    // Both IsPrimarySource calls read the same marker cell of mainGrid at row
                    // errorCount, once with an empty string and once with the looked-up text, and
                    // both must return true. mainGrid is tested first, so detailGrid is only
                    // consulted when this test fails.
                    if (InstanceHolder27612.IsPrimarySource(Convert.ToString(mainGrid.Rows[errorCount].Cells[StringTable.LookupString(1072046)].Value), "")
                        && InstanceHolder27612.IsPrimarySource(Convert.ToString(mainGrid.Rows[errorCount].Cells[StringTable.LookupString(1072046)].Value), StringTable.LookupString(65568)))
                    {
                        // Selected rows are ordered by Index so pairs are handled top to bottom.
                        // DataGridViewRow.Index is the row's current position. Once rows are
                        // inserted ahead of a later selected row, that row's Index already
                        // includes the shift when its turn comes, and it still lines up with the
                        // same position in the other grid.
                        getSelectData = mainGrid.Rows.Cast<DataGridViewRow>().Where(IsSelectedMainRow).OrderBy(item => item.Index).ToList();
                    }
                    else if (InstanceHolder27612.IsPrimarySource(Convert.ToString(detailGrid.Rows[errorCount].Cells[StringTable.LookupString(1072021)].Value), "")
                        && InstanceHolder27612.IsPrimarySource(Convert.ToString(detailGrid.Rows[errorCount].Cells[StringTable.LookupString(1072021)].Value), StringTable.LookupString(65568)))
                    {
                        // The detailGrid selection uses the same two checks on detailGrid's own
                        // marker column, read at the same errorCount index.
                        getSelectData = detailGrid.Rows.Cast<DataGridViewRow>().Where(IsSelectedDetailRow).OrderBy(item => item.Index).ToList();
                        // Setting this flag routes every selected row to the detail-side branch of
                        // the loop.
                        selectedFromDetail = ConstantLookup.ConstantLookup2(1130812) != 0;
                    }

                    if (getSelectData != null)
                    {
                        // Nothing below runs unless the selection holds more rows than the
                        // looked-up minimum. When it does not, RenumberRows is not called and the
                        // counters are left as they were.
                        if (getSelectData.Count > ConstantLookup.ConstantLookup2(1130816))
                        {
                            // Each selected row goes through one of two mirror-image branches. The
                            // main-side branch starts from a mainGrid row and moves detailGrid
                            // values; the detail-side branch does the reverse. Each branch has a
                            // short path that empties the opposite row in place, and a long path
                            // that inserts a new row pair.
                            foreach (DataGridViewRow selectedRow in getSelectData)
                            {

                                // Main-side branch. The paired detailGrid row is always reached
                                // through selectedRow.Index, never through a separate lookup.
                                if (!selectedFromDetail)
                                {
                                    // The short path needs two things: this check on the selected
                                    // row's cell, and the secondary-source check on the paired
                                    // detailGrid cell. If either fails, control falls through to
                                    // the insert path below.
                                    if (InstanceHolder27612.IsPrimarySource(Convert.ToString(selectedRow.Cells[StringTable.LookupString(533849)].Value), ""))
                                    {
                                        if (SharedHolder1042.IsSecondarySource(Convert.ToString(detailGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(1063984)].Value), ""))
                                        {
                                            // Empties every detailGrid cell from the looked-up
                                            // start column to the last column, stepping by the
                                            // looked-up stride. The row itself stays, so the
                                            // pairing is unchanged.
                                            for (int columnIndex = ConstantLookup.ConstantLookup2(1130820); columnIndex < detailGrid.Columns.Count; columnIndex += ConstantLookup.ConstantLookup2(1130824))
                                            {
                                                detailGrid.Rows[selectedRow.Index].Cells[columnIndex].Value = "";
                                            }
                                            // Status value and status text of the main row are
                                            // reset together. Then the combo cell's item list is
                                            // rebuilt, and only after that is its Value set to the
                                            // empty string, so the value matches the empty item
                                            // added first.
                                            mainGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(534067)].Value = ConstantLookup.ConstantLookup2(1130828);
                                            mainGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(534025)].Value = StringTable.LookupString(430398);
                                            // The cast assumes the column under this key holds
                                            // DataGridViewComboBoxCell cells. Any other cell type
                                            // throws InvalidCastException, which the catch block
                                            // reports.
                                            DataGridViewComboBoxCell value = (DataGridViewComboBoxCell)mainGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(1040179)];
                                            value.Items.Clear();
                                            // Items go in a fixed order: the empty entry, then two
                                            // fixed entries, then at most one more added by the
                                            // test below.
                                            int idxSel = value.Items.Add("");
                                            int idxISD = value.Items.Add(StringTable.LookupString(108479));
                                            int idxMul = value.Items.Add(StringTable.LookupString(108492));
                                            // The optional entry is added when the filing mode
                                            // from SingletonHolder15712 equals the looked-up
                                            // value. Failing that, it is added when the pageSize
                                            // and pageIndex test holds. Both cases add the same
                                            // text, so the test only decides whether it is
                                            // present; when neither holds, the list keeps three
                                            // entries.
                                            if ((int)SingletonHolder15712.GetFilingMode() == ConstantLookup.ConstantLookup2(1130832))
                                            {
                                                int idxTPE = value.Items.Add(StringTable.LookupString(108518));
                                            }
                                            else if (pageSize < ConstantLookup.ConstantLookup2(1130836) || (pageSize == ConstantLookup.ConstantLookup2(1130840) && pageIndex > ConstantLookup.ConstantLookup2(1130844)))
                                            {
                                                int idxOth = value.Items.Add(StringTable.LookupString(108518));
                                            }
                                            mainGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(1040179)].Value = "";
                                            // Writes the same looked-up marker text that the
                                            // selection check at the top compares against.
                                            mainGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(1072046)].Value = StringTable.LookupString(65568);
                                            // Each grid gets its own looked-up colour. The
                                            // continue then skips the insert path for this row.
                                            detailGrid.Rows[selectedRow.Index].DefaultCellStyle.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1130848), ConstantLookup.ConstantLookup2(1130852), ConstantLookup.ConstantLookup2(1130856));
                                            mainGrid.Rows[selectedRow.Index].DefaultCellStyle.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1130860), ConstantLookup.ConstantLookup2(1130864), ConstantLookup.ConstantLookup2(1130868));
                                            continue;
                                        }
                                    }

                                    // Insert path. Rows.Insert(index, count) adds rows to each
                                    // grid at the same looked-up offset from selectedRow.Index,
                                    // keeping the grids aligned. Every later access to the new
                                    // rows uses selectedRow.Index plus its own looked-up offset,
                                    // so those offsets must all agree with the insert position.
                                    detailGrid.Rows.Insert(selectedRow.Index + ConstantLookup.ConstantLookup2(1130872), ConstantLookup.ConstantLookup2(1130876));
                                    mainGrid.Rows.Insert(selectedRow.Index + ConstantLookup.ConstantLookup2(1130880), ConstantLookup.ConstantLookup2(1130884));
                                    // Copies fourteen named detailGrid cells from the original row
                                    // to the new row. The same fourteen are blanked on the
                                    // original row further down, so a column added here must also
                                    // be added to that clearing list, or its value ends up in both
                                    // rows.
                                    detailGrid.Rows[selectedRow.Index + ConstantLookup.ConstantLookup2(1130888)].Cells[StringTable.LookupString(1063984)].Value = detailGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(1063984)].Value;
                                    detailGrid.Rows[selectedRow.Index + ConstantLookup.ConstantLookup2(1130892)].Cells[StringTable.LookupString(1066754)].Value = detailGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(1066754)].Value;
                                    detailGrid.Rows[selectedRow.Index + ConstantLookup.ConstantLookup2(1130896)].Cells[StringTable.LookupString(1066775)].Value = detailGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(1066775)].Value;
                                    detailGrid.Rows[selectedRow.Index + ConstantLookup.ConstantLookup2(1130900)].Cells[StringTable.LookupString(1064001)].Value = detailGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(1064001)].Value;
                                    detailGrid.Rows[selectedRow.Index + ConstantLookup.ConstantLookup2(1130904)].Cells[StringTable.LookupString(462154)].Value = detailGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(462154)].Value;
                                    detailGrid.Rows[selectedRow.Index + ConstantLookup.ConstantLookup2(1130908)].Cells[StringTable.LookupString(462169)].Value = detailGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(462169)].Value;
                                    detailGrid.Rows[selectedRow.Index + ConstantLookup.ConstantLookup2(1130912)].Cells[StringTable.LookupString(593026)].Value = detailGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(593026)].Value;
                                    detailGrid.Rows[selectedRow.Index + ConstantLookup.ConstantLookup2(1130916)].Cells[StringTable.LookupString(494579)].Value = detailGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(494579)].Value;
                                    detailGrid.Rows[selectedRow.Index + ConstantLookup.ConstantLookup2(1130920)].Cells[StringTable.LookupString(1061546)].Value = detailGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(1061546)].Value;
                                    detailGrid.Rows[selectedRow.Index + ConstantLookup.ConstantLookup2(1130924)].Cells[StringTable.LookupString(1061559)].Value = detailGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(1061559)].Value;
                                    detailGrid.Rows[selectedRow.Index + ConstantLookup.ConstantLookup2(1130928)].Cells[StringTable.LookupString(1061574)].Value = detailGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(1061574)].Value;
                                    detailGrid.Rows[selectedRow.Index + ConstantLookup.ConstantLookup2(1130932)].Cells[StringTable.LookupString(537610)].Value = detailGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(537610)].Value;
                                    detailGrid.Rows[selectedRow.Index + ConstantLookup.ConstantLookup2(1130936)].Cells[StringTable.LookupString(1062155)].Value = detailGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(1062155)].Value;
                                    detailGrid.Rows[selectedRow.Index + ConstantLookup.ConstantLookup2(1130940)].Cells[StringTable.LookupString(1074939)].Value = detailGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(1074939)].Value;
                                    // The new main row gets a fixed status text, an empty combo
                                    // value and a looked-up status number. It also copies the
                                    // original's values in the two columns keyed 534086 and
                                    // 207737, so both rows of the split carry them.
                                    mainGrid.Rows[selectedRow.Index + ConstantLookup.ConstantLookup2(1130944)].Cells[StringTable.LookupString(534025)].Value = StringTable.LookupString(430398);
                                    mainGrid.Rows[selectedRow.Index + ConstantLookup.ConstantLookup2(1130948)].Cells[StringTable.LookupString(1040179)].Value = "";
                                    mainGrid.Rows[selectedRow.Index + ConstantLookup.ConstantLookup2(1130952)].Cells[StringTable.LookupString(534067)].Value = ConstantLookup.ConstantLookup2(1130956);
                                    mainGrid.Rows[selectedRow.Index + ConstantLookup.ConstantLookup2(1130960)].Cells[StringTable.LookupString(534086)].Value = mainGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(534086)].Value;
                                    mainGrid.Rows[selectedRow.Index + ConstantLookup.ConstantLookup2(1130964)].Cells[StringTable.LookupString(207737)].Value = mainGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(207737)].Value;

                                    // The new main row's value under key 1061644 depends on the
                                    // original detail cell under 1074939. If that cell passes the
                                    // secondary-source check with an empty string, the main row's
                                    // existing value is kept; otherwise the detail value is taken.
                                    // This must run before that detail cell is blanked below.
                                    if (SharedHolder1042.IsSecondarySource(Convert.ToString(detailGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(1074939)].Value), ""))
                                    {
                                        mainGrid.Rows[selectedRow.Index + ConstantLookup.ConstantLookup2(1130968)].Cells[StringTable.LookupString(1061644)].Value = mainGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(1061644)].Value;
                                    }
                                    else
                                    {
                                        mainGrid.Rows[selectedRow.Index + ConstantLookup.ConstantLookup2(1130972)].Cells[StringTable.LookupString(1061644)].Value = detailGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(1074939)].Value;
                                    }

                                    // The new rows take the default colour from SharedHolder092
                                    // and row-level read-only flags from looked-up values. The
                                    // combo cell's flag is set after the row-level call, so it can
                                    // differ from the rest of its row.
                                    mainGrid.Rows[selectedRow.Index + ConstantLookup.ConstantLookup2(1130976)].DefaultCellStyle.BackColor = SharedHolder092.DefaultRowColor();
                                    detailGrid.Rows[selectedRow.Index + ConstantLookup.ConstantLookup2(1130980)].DefaultCellStyle.BackColor = SharedHolder092.DefaultRowColor();
                                    SingletonHolder1264.SetRowReadOnly(detailGrid.Rows[selectedRow.Index + ConstantLookup.ConstantLookup2(1130984)], ConstantLookup.ConstantLookup2(1130988) != 0);
                                    // Copies the original detail cell's tooltip to the new row.
                                    // This has to happen before the original's tooltip is set to
                                    // empty further down; in the other order the new row would get
                                    // an empty tooltip.
                                    InstanceHolder33712.SetCellToolTip(detailGrid.Rows[selectedRow.Index + ConstantLookup.ConstantLookup2(1130992)].Cells[StringTable.LookupString(1063984)], Sentinel2803.GetCellToolTip(detailGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(1063984)]));
                                    SingletonHolder1264.SetRowReadOnly(mainGrid.Rows[selectedRow.Index + ConstantLookup.ConstantLookup2(1130996)], ConstantLookup.ConstantLookup2(1131000) != 0);
                                    SingletonHolder31611.SetCellReadOnly(mainGrid.Rows[selectedRow.Index + ConstantLookup.ConstantLookup2(1131004)].Cells[StringTable.LookupString(1040179)], ConstantLookup.ConstantLookup2(1131008) != 0);
                                    // The new row's combo gets only the empty item, which matches
                                    // the empty value written to it above.
                                    DataGridViewComboBoxCell cmb = (DataGridViewComboBoxCell)mainGrid.Rows[selectedRow.Index + ConstantLookup.ConstantLookup2(1131012)].Cells[StringTable.LookupString(1040179)];

                                    int idxSelNew = cmb.Items.Add("");

                                    // Blanks the fourteen detail cells whose values were just
                                    // copied to the new row. The original pair keeps its mainGrid
                                    // values with an empty detail side.
                                    detailGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(1063984)].Value = "";
                                    detailGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(1066754)].Value = "";
                                    detailGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(1066775)].Value = "";
                                    detailGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(1064001)].Value = "";
                                    detailGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(462154)].Value = "";
                                    detailGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(462169)].Value = "";
                                    detailGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(593026)].Value = "";
                                    detailGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(494579)].Value = "";
                                    detailGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(1061546)].Value = "";
                                    detailGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(1061559)].Value = "";
                                    detailGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(1061574)].Value = "";
                                    detailGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(537610)].Value = "";
                                    detailGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(1062155)].Value = "";
                                    detailGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(1074939)].Value = "";
                                    InstanceHolder33712.SetCellToolTip(detailGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(1063984)], "");

                                    // The original main row's combo value is cleared and its
                                    // marker restored before its item list is rebuilt, so the
                                    // cleared value stays valid for the new items.
                                    mainGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(1040179)].Value = "";
                                    mainGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(1072046)].Value = StringTable.LookupString(65568);

                                    cmb = (DataGridViewComboBoxCell)mainGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(1040179)];
                                    cmb.Items.Clear();
                                    int idxSelBook = cmb.Items.Add("");
                                    // Convert.ToInt32 turns a null status cell into 0 and throws
                                    // FormatException on non-numeric text, which the catch
                                    // reports. On the matching value, the row gets a new status
                                    // and text and both grids use Sentinel217's highlight colour,
                                    // leaving the combo with only its empty item. Any other value
                                    // gets the full item list and looked-up colours.
                                    if (Convert.ToInt32(mainGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(534067)].Value) == ConstantLookup.ConstantLookup2(1131016))
                                    {
                                        mainGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(534067)].Value = ConstantLookup.ConstantLookup2(1131020);
                                        mainGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(534025)].Value = StringTable.LookupString(1038866);
                                        detailGrid.Rows[selectedRow.Index].DefaultCellStyle.BackColor = Sentinel217.HighlightColor();
                                        mainGrid.Rows[selectedRow.Index].DefaultCellStyle.BackColor = Sentinel217.HighlightColor();
                                    }
                                    else
                                    {
                                        mainGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(534067)].Value = ConstantLookup.ConstantLookup2(1131024);
                                        mainGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(534025)].Value = StringTable.LookupString(430398);
                                        int idxISDBook = cmb.Items.Add(StringTable.LookupString(108479));
                                        int idxMulBook = cmb.Items.Add(StringTable.LookupString(108492));
                                        if ((int)SingletonHolder15712.GetFilingMode() == ConstantLookup.ConstantLookup2(1131028))
                                        {
                                            int idxTPEBook = cmb.Items.Add(StringTable.LookupString(108518));
                                        }
                                        else if (pageSize < ConstantLookup.ConstantLookup2(1131032) || (pageSize == ConstantLookup.ConstantLookup2(1131036) && pageIndex > ConstantLookup.ConstantLookup2(1131040)))
                                        {
                                            int idxOthBook = cmb.Items.Add(StringTable.LookupString(108518));
                                        }
                                        // In this branch the looked-up colours are applied to the
                                        // original row pair at selectedRow.Index.
                                        detailGrid.Rows[selectedRow.Index].DefaultCellStyle.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1131044), ConstantLookup.ConstantLookup2(1131048), ConstantLookup.ConstantLookup2(1131052));
                                        mainGrid.Rows[selectedRow.Index].DefaultCellStyle.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1131056), ConstantLookup.ConstantLookup2(1131060), ConstantLookup.ConstantLookup2(1131064));
                                    }
                                }
                                else
                                {
                                    // Detail-side branch, the mirror of the main-side one. The
                                    // short path needs this check on the selected detailGrid row's
                                    // cell and the secondary-source check on the paired mainGrid
                                    // cell.
                                    if (InstanceHolder27612.IsPrimarySource(Convert.ToString(selectedRow.Cells[StringTable.LookupString(1063984)].Value), ""))
                                    {
                                        if (SharedHolder1042.IsSecondarySource(Convert.ToString(mainGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(533849)].Value), ""))
                                        {
                                            // Empties mainGrid cells from the looked-up start
                                            // column in looked-up steps. The three looked-up
                                            // column indexes are skipped, so those columns keep
                                            // their values through the reset.
                                            for (int columnIndex = ConstantLookup.ConstantLookup2(1131068); columnIndex < mainGrid.Columns.Count; columnIndex += ConstantLookup.ConstantLookup2(1131084))
                                            {
                                                if (columnIndex != ConstantLookup.ConstantLookup2(1131072) && columnIndex != ConstantLookup.ConstantLookup2(1131076) && columnIndex != ConstantLookup.ConstantLookup2(1131080))
                                                {
                                                    mainGrid.Rows[selectedRow.Index].Cells[columnIndex].Value = "";
                                                }
                                            }
                                            // After the reset, the combo gets the empty entry plus
                                            // at most the optional entry under the same
                                            // filing-mode and paging test. The two fixed entries
                                            // used in the main-side branch are not added on this
                                            // path.
                                            mainGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(534067)].Value = ConstantLookup.ConstantLookup2(1131088);
                                            mainGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(534025)].Value = StringTable.LookupString(430398);
                                            DataGridViewComboBoxCell value = (DataGridViewComboBoxCell)mainGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(1040179)];
                                            value.Items.Clear();
                                            int idxSel = value.Items.Add("");
                                            if ((int)SingletonHolder15712.GetFilingMode() == ConstantLookup.ConstantLookup2(1131092))
                                            {
                                                int idxTPEBook = value.Items.Add(StringTable.LookupString(108518));
                                            }
                                            else if (pageSize < ConstantLookup.ConstantLookup2(1131096) || (pageSize == ConstantLookup.ConstantLookup2(1131100) && pageIndex > ConstantLookup.ConstantLookup2(1131104)))
                                            {
                                                int idxOthBook = value.Items.Add(StringTable.LookupString(108518));
                                            }

                                            mainGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(1040179)].Value = "";
                                            // Both grids' marker cells get the looked-up marker
                                            // text. Both rows get the default colour from
                                            // SharedHolder092, and the continue then skips the
                                            // insert path.
                                            detailGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(1072021)].Value = StringTable.LookupString(65568);
                                            mainGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(1072046)].Value = StringTable.LookupString(65568);
                                            detailGrid.Rows[selectedRow.Index].DefaultCellStyle.BackColor = SharedHolder092.DefaultRowColor();
                                            mainGrid.Rows[selectedRow.Index].DefaultCellStyle.BackColor = SharedHolder092.DefaultRowColor();
                                            continue;
                                        }
                                    }

                                    // Insert path for a detail-side selection. The new row pair
                                    // takes the mainGrid values and leaves the detail values on
                                    // the original pair.
                                    detailGrid.Rows.Insert(selectedRow.Index + ConstantLookup.ConstantLookup2(1131108), ConstantLookup.ConstantLookup2(1131112));
                                    mainGrid.Rows.Insert(selectedRow.Index + ConstantLookup.ConstantLookup2(1131116), ConstantLookup.ConstantLookup2(1131120));
                                    // Copies named mainGrid cells from the original row to the new
                                    // row. Most of them are blanked on the original below; the
                                    // cell under 1061644 is copied but not blanked, so both rows
                                    // keep it.
                                    mainGrid.Rows[selectedRow.Index + ConstantLookup.ConstantLookup2(1131124)].Cells[StringTable.LookupString(533849)].Value = mainGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(533849)].Value;
                                    mainGrid.Rows[selectedRow.Index + ConstantLookup.ConstantLookup2(1131128)].Cells[StringTable.LookupString(533872)].Value = mainGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(533872)].Value;
                                    mainGrid.Rows[selectedRow.Index + ConstantLookup.ConstantLookup2(1131132)].Cells[StringTable.LookupString(533895)].Value = mainGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(533895)].Value;
                                    mainGrid.Rows[selectedRow.Index + ConstantLookup.ConstantLookup2(1131136)].Cells[StringTable.LookupString(533941)].Value = mainGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(533941)].Value;
                                    mainGrid.Rows[selectedRow.Index + ConstantLookup.ConstantLookup2(1131140)].Cells[StringTable.LookupString(533962)].Value = mainGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(533962)].Value;
                                    mainGrid.Rows[selectedRow.Index + ConstantLookup.ConstantLookup2(1131144)].Cells[StringTable.LookupString(533983)].Value = mainGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(533983)].Value;
                                    mainGrid.Rows[selectedRow.Index + ConstantLookup.ConstantLookup2(1131148)].Cells[StringTable.LookupString(534004)].Value = mainGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(534004)].Value;
                                    mainGrid.Rows[selectedRow.Index + ConstantLookup.ConstantLookup2(1131152)].Cells[StringTable.LookupString(1061644)].Value = mainGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(1061644)].Value;
                                    mainGrid.Rows[selectedRow.Index + ConstantLookup.ConstantLookup2(1131156)].Cells[StringTable.LookupString(534050)].Value = mainGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(534050)].Value;
                                    mainGrid.Rows[selectedRow.Index + ConstantLookup.ConstantLookup2(1131160)].Cells[StringTable.LookupString(1061587)].Value = mainGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(1061587)].Value;
                                    mainGrid.Rows[selectedRow.Index + ConstantLookup.ConstantLookup2(1131164)].Cells[StringTable.LookupString(1061604)].Value = mainGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(1061604)].Value;
                                    mainGrid.Rows[selectedRow.Index + ConstantLookup.ConstantLookup2(1131168)].Cells[StringTable.LookupString(1061625)].Value = mainGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(1061625)].Value;
                                    mainGrid.Rows[selectedRow.Index + ConstantLookup.ConstantLookup2(1131172)].Cells[StringTable.LookupString(435625)].Value = mainGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(435625)].Value;
                                    mainGrid.Rows[selectedRow.Index + ConstantLookup.ConstantLookup2(1131176)].Cells[StringTable.LookupString(1062519)].Value = mainGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(1062519)].Value;
                                    mainGrid.Rows[selectedRow.Index + ConstantLookup.ConstantLookup2(1131180)].Cells[StringTable.LookupString(1062538)].Value = mainGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(1062538)].Value;
                                    mainGrid.Rows[selectedRow.Index + ConstantLookup.ConstantLookup2(1131184)].Cells[StringTable.LookupString(1062559)].Value = mainGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(1062559)].Value;
                                    mainGrid.Rows[selectedRow.Index + ConstantLookup.ConstantLookup2(1131188)].Cells[StringTable.LookupString(435625)].Value = mainGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(435625)].Value;
                                    mainGrid.Rows[selectedRow.Index + ConstantLookup.ConstantLookup2(1131192)].Cells[StringTable.LookupString(1071992)].Value = mainGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(1071992)].Value;
                                    // The new main row gets the fixed status text, an empty combo
                                    // value and a looked-up status number. It copies the two
                                    // columns keyed 534086 and 207737, as the main-side insert
                                    // path does.
                                    mainGrid.Rows[selectedRow.Index + ConstantLookup.ConstantLookup2(1131196)].Cells[StringTable.LookupString(534025)].Value = StringTable.LookupString(430398);
                                    mainGrid.Rows[selectedRow.Index + ConstantLookup.ConstantLookup2(1131200)].Cells[StringTable.LookupString(1040179)].Value = "";
                                    mainGrid.Rows[selectedRow.Index + ConstantLookup.ConstantLookup2(1131204)].Cells[StringTable.LookupString(534067)].Value = ConstantLookup.ConstantLookup2(1131208);
                                    mainGrid.Rows[selectedRow.Index + ConstantLookup.ConstantLookup2(1131212)].Cells[StringTable.LookupString(534086)].Value = mainGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(534086)].Value;
                                    mainGrid.Rows[selectedRow.Index + ConstantLookup.ConstantLookup2(1131216)].Cells[StringTable.LookupString(207737)].Value = mainGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(207737)].Value;
                                    // Two detailGrid cells also move to the new detail row. The
                                    // one under 533799 is blanked on the original below; the one
                                    // under 1061559 is not, so it stays on both rows.
                                    detailGrid.Rows[selectedRow.Index + ConstantLookup.ConstantLookup2(1131220)].Cells[StringTable.LookupString(533799)].Value = detailGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(533799)].Value;
                                    detailGrid.Rows[selectedRow.Index + ConstantLookup.ConstantLookup2(1131224)].Cells[StringTable.LookupString(1061559)].Value = detailGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(1061559)].Value;

                                    // The original pair is first reset to the default colour. The
                                    // highlight branch below may recolour it again.
                                    detailGrid.Rows[selectedRow.Index].DefaultCellStyle.BackColor = SharedHolder092.DefaultRowColor();
                                    mainGrid.Rows[selectedRow.Index].DefaultCellStyle.BackColor = SharedHolder092.DefaultRowColor();

                                    // Row-level read-only flags and the copied tooltip are set on
                                    // the new rows. The tooltip copy has to come before the
                                    // original's tooltip is cleared below.
                                    SingletonHolder1264.SetRowReadOnly(mainGrid.Rows[selectedRow.Index + ConstantLookup.ConstantLookup2(1131228)], ConstantLookup.ConstantLookup2(1131232) != 0);
                                    InstanceHolder33712.SetCellToolTip(mainGrid.Rows[selectedRow.Index + ConstantLookup.ConstantLookup2(1131236)].Cells[StringTable.LookupString(533849)], Sentinel2803.GetCellToolTip(mainGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(533849)]));
                                    SingletonHolder1264.SetRowReadOnly(detailGrid.Rows[selectedRow.Index + ConstantLookup.ConstantLookup2(1131240)], ConstantLookup.ConstantLookup2(1131244) != 0);
                                    SingletonHolder31611.SetCellReadOnly(mainGrid.Rows[selectedRow.Index + ConstantLookup.ConstantLookup2(1131248)].Cells[StringTable.LookupString(1040179)], ConstantLookup.ConstantLookup2(1131252) != 0);
                                    DataGridViewComboBoxCell cmbBook = (DataGridViewComboBoxCell)mainGrid.Rows[selectedRow.Index + ConstantLookup.ConstantLookup2(1131256)].Cells[StringTable.LookupString(1040179)];
                                    // In this branch the new row's combo gets the empty entry and
                                    // both fixed entries at once.
                                    int idxSelNew = cmbBook.Items.Add("");
                                    int idxISDNew = cmbBook.Items.Add(StringTable.LookupString(108479));
                                    int idxMulNew = cmbBook.Items.Add(StringTable.LookupString(108492));

                                    // Blanks the mainGrid values just moved to the new row,
                                    // leaving the original pair with only its detail-side data.
                                    mainGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(533849)].Value = "";
                                    mainGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(533872)].Value = "";
                                    mainGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(533895)].Value = "";
                                    mainGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(533941)].Value = "";
                                    mainGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(533962)].Value = "";
                                    mainGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(533983)].Value = "";
                                    mainGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(534004)].Value = "";
                                    mainGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(534050)].Value = "";
                                    mainGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(1061587)].Value = "";
                                    mainGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(1061604)].Value = "";
                                    mainGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(1061625)].Value = "";
                                    mainGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(435625)].Value = "";
                                    mainGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(1062519)].Value = "";
                                    mainGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(1062538)].Value = "";
                                    mainGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(1062559)].Value = "";
                                    mainGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(435625)].Value = "";
                                    mainGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(1071992)].Value = "";
                                    InstanceHolder33712.SetCellToolTip(mainGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(533849)], "");

                                    detailGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(533799)].Value = "";
                                    // Both marker cells of the original pair are reset to the
                                    // looked-up marker text that the selection check at the top
                                    // compares against.
                                    detailGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(1072021)].Value = StringTable.LookupString(65568);
                                    mainGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(1072046)].Value = StringTable.LookupString(65568);

                                    // The original main row's combo is rebuilt from scratch,
                                    // starting with the empty entry that its cleared value needs.
                                    cmbBook = (DataGridViewComboBoxCell)mainGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(1040179)];
                                    cmbBook.Items.Clear();
                                    int idxSelBook = cmbBook.Items.Add("");
                                    // Applies the same status test and Convert.ToInt32 rules as
                                    // the main-side branch. On the matching value, the original
                                    // pair is highlighted with Sentinel217's colour and the combo
                                    // keeps only its empty item.
                                    if (Convert.ToInt32(mainGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(534067)].Value) == ConstantLookup.ConstantLookup2(1131260))
                                    {
                                        mainGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(534067)].Value = ConstantLookup.ConstantLookup2(1131264);
                                        mainGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(534025)].Value = StringTable.LookupString(1038866);
                                        detailGrid.Rows[selectedRow.Index].DefaultCellStyle.BackColor = Sentinel217.HighlightColor();
                                        mainGrid.Rows[selectedRow.Index].DefaultCellStyle.BackColor = Sentinel217.HighlightColor();
                                    }
                                    else
                                    {
                                        mainGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(534067)].Value = ConstantLookup.ConstantLookup2(1131268);
                                        mainGrid.Rows[selectedRow.Index].Cells[StringTable.LookupString(534025)].Value = StringTable.LookupString(430398);
                                        if ((int)SingletonHolder15712.GetFilingMode() == ConstantLookup.ConstantLookup2(1131272))
                                        {
                                            int idxTPEBook = cmbBook.Items.Add(StringTable.LookupString(108518));
                                        }
                                        else if (pageSize < ConstantLookup.ConstantLookup2(1131276) || (pageSize == ConstantLookup.ConstantLookup2(1131280) && pageIndex > ConstantLookup.ConstantLookup2(1131284)))
                                        {
                                            int idxOthBook = cmbBook.Items.Add(StringTable.LookupString(108518));
                                        }
                                        // The looked-up colours go onto the new row pair at its
                                        // offset. The original pair keeps the default colour it
                                        // was given above.
                                        detailGrid.Rows[selectedRow.Index + ConstantLookup.ConstantLookup2(1131288)].DefaultCellStyle.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1131292), ConstantLookup.ConstantLookup2(1131296), ConstantLookup.ConstantLookup2(1131300));
                                        mainGrid.Rows[selectedRow.Index + ConstantLookup.ConstantLookup2(1131304)].DefaultCellStyle.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1131308), ConstantLookup.ConstantLookup2(1131312), ConstantLookup.ConstantLookup2(1131316));
                                    }
                                }
                            }
                            // Runs once after every selected row is handled, and only when the
                            // selection count passed the gate above. RenumberRows is followed by
                            // resetting errorCount, matchCount and selectedRowIndex to the same
                            // looked-up value in one chained assignment.
                            RenumberRows();
                            errorCount = matchCount = selectedRowIndex = ConstantLookup.ConstantLookup2(1131320);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The looked-up prefix text is joined with the exception message and passed with a
                // second looked-up string to TextNormalizer.ShowMessage. The handler then returns
                // normally, with any partial grid changes left in place.
                TextNormalizer.ShowMessage(StringTable.LookupString(1075317) + ex.Message, StringTable.LookupString(54827));
            }
        }
    }
}
