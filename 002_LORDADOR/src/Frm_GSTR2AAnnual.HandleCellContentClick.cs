/*
 * Handles a click on a grid cell by moving data between rows of two parallel grids, invoiceGrid
 * and summaryGrid, measured against one previously marked row whose index is held in
 * footerRowCount. Three guarded paths are tried in order. The first asks a Yes/No question and
 * then moves the clicked invoice row into a new row beside the mark. The second copies the marked
 * row's summary values into the clicked row and then removes or blanks the marked row. The third
 * first inserts a copy of the clicked row under it and then does the same copying. Every path
 * needs isClosing set and a clicked row that matches the marked row on the same compared summary
 * cells, and every insert or removal is done on both grids together so a row index names the same
 * record in each.
 */
#region Using

using System;
using System.Drawing;
using System.Windows.Forms;
using HtmlAgilityPack;
using Newtonsoft.Json;

using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using RegistrationCommn;
using Singletons;
using WebControl;

#endregion
namespace LORDADOR
{
    public partial class Frm_GSTR2AAnnual : Form
    {
        /// <summary>
        /// Only e.RowIndex is read from the event arguments; the clicked column is ignored, so a
        /// content click anywhere in a qualifying row triggers the same action.
        /// </summary>
        private void HandleCellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Rejects clicks whose row index does not exceed a bound from ConstantLookup, before
            // any cell of the clicked row is read.
            if (e.RowIndex <= ConstantLookup.ConstantLookup2(410564))
                return;

            // The first path needs a mark (footerRowCount above a looked-up bound) and isClosing
            // set; unlike the two later paths it does not exclude a click on the marked row
            // itself.
            if (e.RowIndex > ConstantLookup.ConstantLookup2(410568) && footerRowCount > ConstantLookup.ConstantLookup2(410572) && isClosing)
            {
                // This path tests the invoice grid for zero. Convert.ToInt64 turns a null cell
                // into 0, so an empty cell passes, while a cell holding an empty or non-numeric
                // string throws FormatException and ends the handler.
                if (Convert.ToInt64(invoiceGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(410576)].Value) == 0)
                {
                    // The clicked row and the marked row must hold equal text in this summary
                    // column; Convert.ToString maps null to an empty string, so two empty cells
                    // count as equal.
                    if (Convert.ToString(summaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(410580)].Value) ==
                        Convert.ToString(summaryGrid.Rows[footerRowCount].Cells[ConstantLookup.ConstantLookup2(410584)].Value))
                    {
                        // Because && binds tighter than ||, this gives three alternatives: the two
                        // cells are equal, or they hold the two looked-up strings in either order,
                        // so that pair of values is accepted as a match for each other.
                        if (Convert.ToString(summaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(410588)].Value) ==
                            Convert.ToString(summaryGrid.Rows[footerRowCount].Cells[ConstantLookup.ConstantLookup2(410592)].Value) ||
                            Convert.ToString(summaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(410596)].Value) == StringTable.LookupString(112839) && Convert.ToString(summaryGrid.Rows[footerRowCount].Cells[ConstantLookup.ConstantLookup2(410600)].Value) == StringTable.LookupString(535085) ||
                            Convert.ToString(summaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(410604)].Value) == StringTable.LookupString(535085) && Convert.ToString(summaryGrid.Rows[footerRowCount].Cells[ConstantLookup.ConstantLookup2(410608)].Value) == StringTable.LookupString(112839))
                        {
                            // The clicked row's invoice value must exceed a looked-up bound; the
                            // merge and split paths below repeat this test on the same grid.
                            if (Convert.ToInt64(invoiceGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(410612)].Value) > ConstantLookup.ConstantLookup2(410616))
                            {
                                // The path acts only when the marked row already carries the
                                // string that each path writes into the rows it finishes. Once
                                // this holds, the method returns whether or not the user confirms.
                                if (Convert.ToString(summaryGrid.Rows[footerRowCount].Cells[ConstantLookup.ConstantLookup2(410620)].Value) == StringTable.LookupString(535606))
                                {
                                    // Nothing changes unless the user answers Yes; answering No
                                    // still reaches the return below, so the later paths are
                                    // skipped for this click.
                                    if (MessageBox.Show(StringTable.LookupString(539377), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                                    {
                                        // Rows.Insert(int, int) takes the index and the number of
                                        // rows, and the same index is used in both grids so they
                                        // stay aligned row for row.
                                        invoiceGrid.Rows.Insert(footerRowCount + ConstantLookup.ConstantLookup2(410636), ConstantLookup.ConstantLookup2(410640));
                                        summaryGrid.Rows.Insert(footerRowCount + ConstantLookup.ConstantLookup2(410644), ConstantLookup.ConstantLookup2(410648));

                                        // Rows.Insert shifts the rows at and after the insertion
                                        // index down, so a clicked row past the mark is read at an
                                        // offset index while one above it keeps its own.
                                        int sourceRow;
                                        if (e.RowIndex < footerRowCount)
                                        {
                                            sourceRow = e.RowIndex;
                                        }
                                        else
                                        {
                                            sourceRow = e.RowIndex + ConstantLookup.ConstantLookup2(410656);
                                        }

                                        // Copies a set of the marked row's summary cells into the
                                        // new row, first by column index and then by looked-up
                                        // column name.
                                        summaryGrid.Rows[footerRowCount + ConstantLookup.ConstantLookup2(410660)].Cells[ConstantLookup.ConstantLookup2(410664)].Value = summaryGrid.Rows[footerRowCount].Cells[ConstantLookup.ConstantLookup2(410668)].Value;
                                        summaryGrid.Rows[footerRowCount + ConstantLookup.ConstantLookup2(410672)].Cells[ConstantLookup.ConstantLookup2(410676)].Value = summaryGrid.Rows[footerRowCount].Cells[ConstantLookup.ConstantLookup2(410680)].Value;
                                        summaryGrid.Rows[footerRowCount + ConstantLookup.ConstantLookup2(410684)].Cells[ConstantLookup.ConstantLookup2(410688)].Value = summaryGrid.Rows[footerRowCount].Cells[ConstantLookup.ConstantLookup2(410692)].Value;
                                        summaryGrid.Rows[footerRowCount + ConstantLookup.ConstantLookup2(410696)].Cells[ConstantLookup.ConstantLookup2(410700)].Value = summaryGrid.Rows[footerRowCount].Cells[ConstantLookup.ConstantLookup2(410704)].Value;
                                        summaryGrid.Rows[footerRowCount + ConstantLookup.ConstantLookup2(410708)].Cells[StringTable.LookupString(435625)].Value = summaryGrid.Rows[footerRowCount].Cells[StringTable.LookupString(435625)].Value;
                                        summaryGrid.Rows[footerRowCount + ConstantLookup.ConstantLookup2(410712)].Cells[StringTable.LookupString(534421)].Value = summaryGrid.Rows[footerRowCount].Cells[StringTable.LookupString(534421)].Value;
                                        summaryGrid.Rows[footerRowCount + ConstantLookup.ConstantLookup2(410716)].Cells[StringTable.LookupString(534522)].Value = summaryGrid.Rows[footerRowCount].Cells[StringTable.LookupString(534522)].Value;
                                        summaryGrid.Rows[footerRowCount + ConstantLookup.ConstantLookup2(410720)].Cells[StringTable.LookupString(534462)].Value = summaryGrid.Rows[footerRowCount].Cells[StringTable.LookupString(534462)].Value;
                                        summaryGrid.Rows[footerRowCount + ConstantLookup.ConstantLookup2(410724)].Cells[StringTable.LookupString(537689)].Value = summaryGrid.Rows[footerRowCount].Cells[StringTable.LookupString(537689)].Value;
                                        summaryGrid.Rows[footerRowCount + ConstantLookup.ConstantLookup2(410728)].Cells[StringTable.LookupString(537706)].Value = summaryGrid.Rows[footerRowCount].Cells[StringTable.LookupString(537706)].Value;

                                        // Both new rows get the same named background colour that
                                        // the merge and split paths give to a row they complete.
                                        invoiceGrid.Rows[footerRowCount + ConstantLookup.ConstantLookup2(410732)].DefaultCellStyle.BackColor = Color.FromName(StringTable.LookupString(537746));
                                        summaryGrid.Rows[footerRowCount + ConstantLookup.ConstantLookup2(410736)].DefaultCellStyle.BackColor = Color.FromName(StringTable.LookupString(537746));

                                        // The cast requires this column to hold combo-box cells,
                                        // or InvalidCastException is thrown. The item list is cut
                                        // to an empty entry plus one looked-up string, and that
                                        // string is also written into one of the new row's cells
                                        // below.
                                        DataGridViewComboBoxCell statusCell = (DataGridViewComboBoxCell)summaryGrid.Rows[footerRowCount + ConstantLookup.ConstantLookup2(410740)].Cells[ConstantLookup.ConstantLookup2(410744)];
                                        statusCell.Items.Clear();
                                        statusCell.Items.Add("");
                                        statusCell.Items.Add(StringTable.LookupString(108479));

                                        // The invoice copy starts at a looked-up column and steps
                                        // by a looked-up stride until invoiceGrid.ColumnCount. It
                                        // reads from sourceRow, which must still exist at this
                                        // point, so this loop has to run before the removal below.
                                        int column = ConstantLookup.ConstantLookup2(410748);
                                        while (column < invoiceGrid.ColumnCount)
                                        {
                                            invoiceGrid.Rows[footerRowCount + ConstantLookup.ConstantLookup2(410752)].Cells[column].Value = invoiceGrid.Rows[sourceRow].Cells[column].Value;
                                            column += ConstantLookup.ConstantLookup2(410756);
                                        }

                                        // Writes a looked-up number, then the same string the
                                        // marked-row check above required, then the status string
                                        // offered in the combo list.
                                        summaryGrid.Rows[footerRowCount + ConstantLookup.ConstantLookup2(410760)].Cells[ConstantLookup.ConstantLookup2(410764)].Value = ConstantLookup.ConstantLookup2(410768);
                                        summaryGrid.Rows[footerRowCount + ConstantLookup.ConstantLookup2(410772)].Cells[ConstantLookup.ConstantLookup2(410776)].Value = StringTable.LookupString(535606);
                                        summaryGrid.Rows[footerRowCount + ConstantLookup.ConstantLookup2(410780)].Cells[ConstantLookup.ConstantLookup2(410784)].Value = StringTable.LookupString(108479);

                                        // The clicked row is removed from both grids only after
                                        // all copying has finished; removing it earlier would
                                        // shift the rows the copies read from.
                                        invoiceGrid.Rows.RemoveAt(sourceRow);
                                        summaryGrid.Rows.RemoveAt(sourceRow);

                                        // The two flags take looked-up values here while
                                        // footerRowCount keeps its value, unlike the other two
                                        // paths.
                                        isPrinting = ConstantLookup.ConstantLookup2(410788) != 0;
                                        isClosing = ConstantLookup.ConstantLookup2(410792) != 0;
                                    }
                                    // Reached on either answer once the marked row has passed its
                                    // check, so this click never falls through to the merge or
                                    // split paths.
                                    return;
                                }
                            }
                        }
                    }
                }
            }

            // A clicked row whose cell already holds the string the paths write into completed
            // rows is ignored by the merge and split paths.
            if (Convert.ToString(summaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(410796)].Value) == StringTable.LookupString(535606))
                return;

            // This is the merge path. Here the summary cell must be zero, whereas the first branch
            // tests the invoice cell. Like the split branch, it needs a clicked row other than the
            // mark.
            if (e.RowIndex > ConstantLookup.ConstantLookup2(410800) && footerRowCount > ConstantLookup.ConstantLookup2(410804) && footerRowCount != e.RowIndex && isClosing)
            {
                // Null converts to 0 here as well, so an empty summary cell passes; a cell holding
                // a non-numeric string throws FormatException.
                if (Convert.ToInt64(summaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(410808)].Value) == 0)
                {
                    // Same matching rule as the first path: the first column must hold equal text,
                    // and the second must be equal or hold the two looked-up strings in either
                    // order.
                    if (Convert.ToString(summaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(410812)].Value) ==
                        Convert.ToString(summaryGrid.Rows[footerRowCount].Cells[ConstantLookup.ConstantLookup2(410816)].Value))
                    {
                        if (Convert.ToString(summaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(410820)].Value) ==
                            Convert.ToString(summaryGrid.Rows[footerRowCount].Cells[ConstantLookup.ConstantLookup2(410824)].Value) ||
                            Convert.ToString(summaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(410828)].Value) == StringTable.LookupString(112839) && Convert.ToString(summaryGrid.Rows[footerRowCount].Cells[ConstantLookup.ConstantLookup2(410832)].Value) == StringTable.LookupString(535085) ||
                            Convert.ToString(summaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(410836)].Value) == StringTable.LookupString(535085) && Convert.ToString(summaryGrid.Rows[footerRowCount].Cells[ConstantLookup.ConstantLookup2(410840)].Value) == StringTable.LookupString(112839))
                        {
                            // The invoice value of the clicked row must be above a looked-up
                            // bound, as in the other paths.
                            if (Convert.ToInt64(invoiceGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(410844)].Value) > ConstantLookup.ConstantLookup2(410848))
                            {
                                // Four nested checks each exclude the clicked row when one of its
                                // summary cells equals a given looked-up string; the merge runs
                                // only if none of the four matches.
                                if (Convert.ToString(summaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(410852)].Value) != StringTable.LookupString(430366))
                                {
                                    if (Convert.ToString(summaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(410856)].Value) != StringTable.LookupString(430381))
                                    {
                                        if (Convert.ToString(summaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(410860)].Value) != StringTable.LookupString(528570))
                                        {
                                            if (Convert.ToString(summaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(410864)].Value) != StringTable.LookupString(108663))
                                            {
                                                // The clicked row's status list is reduced to an
                                                // empty entry and one string, which is the status
                                                // value written into the row a few lines below.
                                                DataGridViewComboBoxCell statusCell = (DataGridViewComboBoxCell)summaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(410868)];
                                                statusCell.Items.Clear();
                                                statusCell.Items.Add("");
                                                statusCell.Items.Add(StringTable.LookupString(108479));

                                                // Overwrites the clicked row's summary cells with
                                                // the marked row's values, by index and then by
                                                // name. The marked row is still read after this,
                                                // both for one more cell and for its invoice value,
                                                // so it must stay intact until the removal or
                                                // blanking below.
                                                summaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(410872)].Value = summaryGrid.Rows[footerRowCount].Cells[ConstantLookup.ConstantLookup2(410876)].Value;
                                                summaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(410880)].Value = summaryGrid.Rows[footerRowCount].Cells[ConstantLookup.ConstantLookup2(410884)].Value;
                                                summaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(410888)].Value = summaryGrid.Rows[footerRowCount].Cells[ConstantLookup.ConstantLookup2(410892)].Value;
                                                summaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(410896)].Value = summaryGrid.Rows[footerRowCount].Cells[ConstantLookup.ConstantLookup2(410900)].Value;
                                                summaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(410904)].Value = summaryGrid.Rows[footerRowCount].Cells[ConstantLookup.ConstantLookup2(410908)].Value;
                                                summaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(410912)].Value = summaryGrid.Rows[footerRowCount].Cells[ConstantLookup.ConstantLookup2(410916)].Value;
                                                summaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(410920)].Value = summaryGrid.Rows[footerRowCount].Cells[ConstantLookup.ConstantLookup2(410924)].Value;
                                                summaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(410928)].Value = summaryGrid.Rows[footerRowCount].Cells[ConstantLookup.ConstantLookup2(410932)].Value;
                                                summaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(410936)].Value = summaryGrid.Rows[footerRowCount].Cells[ConstantLookup.ConstantLookup2(410940)].Value;
                                                summaryGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(534352)].Value = summaryGrid.Rows[footerRowCount].Cells[StringTable.LookupString(534352)].Value;
                                                summaryGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(435625)].Value = summaryGrid.Rows[footerRowCount].Cells[StringTable.LookupString(435625)].Value;
                                                summaryGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(539511)].Value = summaryGrid.Rows[footerRowCount].Cells[StringTable.LookupString(539511)].Value;
                                                summaryGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(534421)].Value = summaryGrid.Rows[footerRowCount].Cells[StringTable.LookupString(534421)].Value;
                                                summaryGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(534522)].Value = summaryGrid.Rows[footerRowCount].Cells[StringTable.LookupString(534522)].Value;
                                                summaryGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(534462)].Value = summaryGrid.Rows[footerRowCount].Cells[StringTable.LookupString(534462)].Value;
                                                summaryGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(537689)].Value = summaryGrid.Rows[footerRowCount].Cells[StringTable.LookupString(537689)].Value;
                                                summaryGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(537706)].Value = summaryGrid.Rows[footerRowCount].Cells[StringTable.LookupString(537706)].Value;

                                                // A fixed number, one more value from the marked
                                                // row, the completion string and the status string
                                                // finish the clicked row.
                                                summaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(410944)].Value = ConstantLookup.ConstantLookup2(410948);
                                                summaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(410952)].Value = summaryGrid.Rows[footerRowCount].Cells[ConstantLookup.ConstantLookup2(410956)].Value;
                                                summaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(410960)].Value = StringTable.LookupString(535606);
                                                summaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(410964)].Value = StringTable.LookupString(108479);

                                                // Both grids' rows at the clicked index get the
                                                // named colour used for completed rows.
                                                summaryGrid.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.FromName(StringTable.LookupString(537746));
                                                invoiceGrid.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.FromName(StringTable.LookupString(537746));

                                                // Flags are rewritten here, but footerRowCount is
                                                // still used below, so it must keep pointing at the
                                                // marked row until the end of this path.
                                                isPrinting = ConstantLookup.ConstantLookup2(410968) != 0;
                                                isClosing = ConstantLookup.ConstantLookup2(410972) != 0;

                                                // If the marked row's invoice cell is zero or null,
                                                // both grid rows at the mark are removed, moving
                                                // every later row up. Otherwise the row stays and
                                                // only its summary contents are cleared.
                                                if (Convert.ToInt64(invoiceGrid.Rows[footerRowCount].Cells[ConstantLookup.ConstantLookup2(410976)].Value) == 0)
                                                {
                                                    invoiceGrid.Rows.RemoveAt(footerRowCount);
                                                    summaryGrid.Rows.RemoveAt(footerRowCount);
                                                }
                                                else
                                                {
                                                    // Blanks each summary cell from a looked-up start
                                                    // column, stepping by a looked-up stride up to
                                                    // ColumnCount. One cell then gets a number, and both
                                                    // rows turn white, so the row survives without the
                                                    // copied values.
                                                    int column = ConstantLookup.ConstantLookup2(410980);
                                                    while (column < summaryGrid.ColumnCount)
                                                    {
                                                        summaryGrid.Rows[footerRowCount].Cells[column].Value = "";
                                                        column += ConstantLookup.ConstantLookup2(410984);
                                                    }

                                                    summaryGrid.Rows[footerRowCount].Cells[ConstantLookup.ConstantLookup2(410988)].Value = ConstantLookup.ConstantLookup2(410992);
                                                    invoiceGrid.Rows[footerRowCount].DefaultCellStyle.BackColor = Color.White;
                                                    summaryGrid.Rows[footerRowCount].DefaultCellStyle.BackColor = Color.White;
                                                }

                                                // footerRowCount gets a looked-up value only after
                                                // the row it pointed at has been removed or cleared,
                                                // so nothing in this path reads the old index
                                                // afterwards.
                                                footerRowCount = ConstantLookup.ConstantLookup2(410996);

                                                // Returns so the split path below is not evaluated
                                                // against the rows and mark this path has just
                                                // changed.
                                                return;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // This is the split path. It has no zero test, so it can act on rows the merge path
            // turned down for that reason, and it is only reached when neither earlier path
            // returned.
            if (e.RowIndex > ConstantLookup.ConstantLookup2(411000) && footerRowCount > ConstantLookup.ConstantLookup2(411004))
            {
                // The clicked row must differ from the mark, because the clicked row is
                // overwritten from the marked row and the marked row is then cleared.
                if (footerRowCount != e.RowIndex && isClosing)
                {
                    // Same matching rule as the other paths: equal text in the first column, and
                    // equal text or the two looked-up strings in either order in the second.
                    if (Convert.ToString(summaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(411008)].Value) ==
                        Convert.ToString(summaryGrid.Rows[footerRowCount].Cells[ConstantLookup.ConstantLookup2(411012)].Value))
                    {
                        if (Convert.ToString(summaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(411016)].Value) ==
                            Convert.ToString(summaryGrid.Rows[footerRowCount].Cells[ConstantLookup.ConstantLookup2(411020)].Value) ||
                            Convert.ToString(summaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(411024)].Value) == StringTable.LookupString(112839) && Convert.ToString(summaryGrid.Rows[footerRowCount].Cells[ConstantLookup.ConstantLookup2(411028)].Value) == StringTable.LookupString(535085) ||
                            Convert.ToString(summaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(411032)].Value) == StringTable.LookupString(535085) && Convert.ToString(summaryGrid.Rows[footerRowCount].Cells[ConstantLookup.ConstantLookup2(411036)].Value) == StringTable.LookupString(112839))
                        {
                            // The clicked row's invoice value must again exceed a looked-up bound.
                            if (Convert.ToInt64(invoiceGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(411040)].Value) > ConstantLookup.ConstantLookup2(411044))
                            {
                                // The same four exclusion strings as the merge path; any one of
                                // them in its cell stops the split.
                                if (Convert.ToString(summaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(411048)].Value) != StringTable.LookupString(430366))
                                {
                                    if (Convert.ToString(summaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(411052)].Value) != StringTable.LookupString(430381))
                                    {
                                        if (Convert.ToString(summaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(411056)].Value) != StringTable.LookupString(528570))
                                        {
                                            if (Convert.ToString(summaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(411060)].Value) != StringTable.LookupString(108663))
                                            {
                                                // As in the merge, the clicked row's status list
                                                // keeps only an empty entry and the status string
                                                // written into it later.
                                                DataGridViewComboBoxCell statusCell = (DataGridViewComboBoxCell)summaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(411064)];
                                                statusCell.Items.Clear();
                                                statusCell.Items.Add("");
                                                statusCell.Items.Add(StringTable.LookupString(108479));

                                                // headerRowCount and the mark in footerRowCount are
                                                // bumped only when the clicked row sits above the
                                                // marked row, which the new row pushes down.
                                                if (e.RowIndex < footerRowCount)
                                                {
                                                    headerRowCount += ConstantLookup.ConstantLookup2(411068);
                                                    footerRowCount += ConstantLookup.ConstantLookup2(411076);
                                                }

                                                // The code reads the clicked row at e.RowIndex after
                                                // this, relying on the insertion point lying after
                                                // it. Both grids get a row at the same index.
                                                invoiceGrid.Rows.Insert(e.RowIndex + ConstantLookup.ConstantLookup2(411072), ConstantLookup.ConstantLookup2(411076));
                                                summaryGrid.Rows.Insert(e.RowIndex + ConstantLookup.ConstantLookup2(411080), ConstantLookup.ConstantLookup2(411084));

                                                // The new row receives a copy of the clicked row's
                                                // summary cells, by index and by name, so the
                                                // clicked row's own data survives there before the
                                                // clicked row is overwritten below.
                                                summaryGrid.Rows[e.RowIndex + ConstantLookup.ConstantLookup2(411088)].Cells[ConstantLookup.ConstantLookup2(411092)].Value = summaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(411096)].Value;
                                                summaryGrid.Rows[e.RowIndex + ConstantLookup.ConstantLookup2(411100)].Cells[ConstantLookup.ConstantLookup2(411104)].Value = summaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(411108)].Value;
                                                summaryGrid.Rows[e.RowIndex + ConstantLookup.ConstantLookup2(411112)].Cells[ConstantLookup.ConstantLookup2(411116)].Value = summaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(411120)].Value;
                                                summaryGrid.Rows[e.RowIndex + ConstantLookup.ConstantLookup2(411124)].Cells[ConstantLookup.ConstantLookup2(411128)].Value = summaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(411132)].Value;
                                                summaryGrid.Rows[e.RowIndex + ConstantLookup.ConstantLookup2(411136)].Cells[ConstantLookup.ConstantLookup2(411140)].Value = summaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(411144)].Value;
                                                summaryGrid.Rows[e.RowIndex + ConstantLookup.ConstantLookup2(411148)].Cells[ConstantLookup.ConstantLookup2(411152)].Value = summaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(411156)].Value;
                                                summaryGrid.Rows[e.RowIndex + ConstantLookup.ConstantLookup2(411160)].Cells[ConstantLookup.ConstantLookup2(411164)].Value = summaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(411168)].Value;
                                                // Instead of a copy, this cell gets a looked-up
                                                // string; the same string is written into the marked
                                                // row when it is cleared further down.
                                                summaryGrid.Rows[e.RowIndex + ConstantLookup.ConstantLookup2(411172)].Cells[ConstantLookup.ConstantLookup2(411176)].Value = StringTable.LookupString(537761);
                                                summaryGrid.Rows[e.RowIndex + ConstantLookup.ConstantLookup2(411180)].Cells[ConstantLookup.ConstantLookup2(411184)].Value = summaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(411188)].Value;
                                                // One cell of the new row is set to a fixed
                                                // looked-up number rather than copied.
                                                summaryGrid.Rows[e.RowIndex + ConstantLookup.ConstantLookup2(411192)].Cells[ConstantLookup.ConstantLookup2(411196)].Value = ConstantLookup.ConstantLookup2(411200);
                                                summaryGrid.Rows[e.RowIndex + ConstantLookup.ConstantLookup2(411204)].Cells[ConstantLookup.ConstantLookup2(411208)].Value = summaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(411212)].Value;
                                                summaryGrid.Rows[e.RowIndex + ConstantLookup.ConstantLookup2(411216)].Cells[ConstantLookup.ConstantLookup2(411220)].Value = summaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(411224)].Value;
                                                summaryGrid.Rows[e.RowIndex + ConstantLookup.ConstantLookup2(411228)].Cells[ConstantLookup.ConstantLookup2(411232)].Value = summaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(411236)].Value;
                                                summaryGrid.Rows[e.RowIndex + ConstantLookup.ConstantLookup2(411240)].Cells[ConstantLookup.ConstantLookup2(411244)].Value = summaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(411248)].Value;
                                                summaryGrid.Rows[e.RowIndex + ConstantLookup.ConstantLookup2(411252)].Cells[StringTable.LookupString(534352)].Value = summaryGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(534352)].Value;
                                                summaryGrid.Rows[e.RowIndex + ConstantLookup.ConstantLookup2(411256)].Cells[StringTable.LookupString(435625)].Value = summaryGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(435625)].Value;
                                                summaryGrid.Rows[e.RowIndex + ConstantLookup.ConstantLookup2(411260)].Cells[ConstantLookup.ConstantLookup2(411264)].Value = summaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(411268)].Value;
                                                summaryGrid.Rows[e.RowIndex + ConstantLookup.ConstantLookup2(411272)].Cells[ConstantLookup.ConstantLookup2(411276)].Value = summaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(411280)].Value;
                                                summaryGrid.Rows[e.RowIndex + ConstantLookup.ConstantLookup2(411284)].Cells[StringTable.LookupString(534421)].Value = summaryGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(534421)].Value;
                                                summaryGrid.Rows[e.RowIndex + ConstantLookup.ConstantLookup2(411288)].Cells[StringTable.LookupString(534522)].Value = summaryGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(534522)].Value;
                                                summaryGrid.Rows[e.RowIndex + ConstantLookup.ConstantLookup2(411292)].Cells[StringTable.LookupString(534462)].Value = summaryGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(534462)].Value;
                                                summaryGrid.Rows[e.RowIndex + ConstantLookup.ConstantLookup2(411296)].Cells[StringTable.LookupString(537689)].Value = summaryGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(537689)].Value;
                                                summaryGrid.Rows[e.RowIndex + ConstantLookup.ConstantLookup2(411300)].Cells[StringTable.LookupString(537706)].Value = summaryGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(537706)].Value;

                                                // The new rows get an RGB background built from
                                                // three looked-up components, unlike the named
                                                // colour given to completed rows.
                                                invoiceGrid.Rows[e.RowIndex + ConstantLookup.ConstantLookup2(411304)].DefaultCellStyle.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(411308), ConstantLookup.ConstantLookup2(411312), ConstantLookup.ConstantLookup2(411316));
                                                summaryGrid.Rows[e.RowIndex + ConstantLookup.ConstantLookup2(411320)].DefaultCellStyle.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(411324), ConstantLookup.ConstantLookup2(411328), ConstantLookup.ConstantLookup2(411332));

                                                // The new row's status list offers an empty entry
                                                // and three strings, one of them the only string
                                                // left in the completed rows' lists.
                                                DataGridViewComboBoxCell newRowStatusCell = (DataGridViewComboBoxCell)summaryGrid.Rows[e.RowIndex + ConstantLookup.ConstantLookup2(411336)].Cells[ConstantLookup.ConstantLookup2(411340)];
                                                newRowStatusCell.Items.Clear();
                                                newRowStatusCell.Items.Add("");
                                                newRowStatusCell.Items.Add(StringTable.LookupString(108479));
                                                newRowStatusCell.Items.Add(StringTable.LookupString(108492));
                                                newRowStatusCell.Items.Add(StringTable.LookupString(108518));

                                                // These invoice cells of the freshly inserted row
                                                // are set to empty strings instead of keeping their
                                                // default values; the row's other invoice columns
                                                // stay as inserted.
                                                invoiceGrid.Rows[e.RowIndex + ConstantLookup.ConstantLookup2(411344)].Cells[ConstantLookup.ConstantLookup2(411348)].Value = "";
                                                invoiceGrid.Rows[e.RowIndex + ConstantLookup.ConstantLookup2(411352)].Cells[ConstantLookup.ConstantLookup2(411356)].Value = "";
                                                invoiceGrid.Rows[e.RowIndex + ConstantLookup.ConstantLookup2(411360)].Cells[ConstantLookup.ConstantLookup2(411364)].Value = "";
                                                invoiceGrid.Rows[e.RowIndex + ConstantLookup.ConstantLookup2(411368)].Cells[ConstantLookup.ConstantLookup2(411372)].Value = "";
                                                invoiceGrid.Rows[e.RowIndex + ConstantLookup.ConstantLookup2(411376)].Cells[ConstantLookup.ConstantLookup2(411380)].Value = "";
                                                invoiceGrid.Rows[e.RowIndex + ConstantLookup.ConstantLookup2(411384)].Cells[ConstantLookup.ConstantLookup2(411388)].Value = "";
                                                invoiceGrid.Rows[e.RowIndex + ConstantLookup.ConstantLookup2(411392)].Cells[ConstantLookup.ConstantLookup2(411396)].Value = "";
                                                invoiceGrid.Rows[e.RowIndex + ConstantLookup.ConstantLookup2(411400)].Cells[ConstantLookup.ConstantLookup2(411404)].Value = "";
                                                invoiceGrid.Rows[e.RowIndex + ConstantLookup.ConstantLookup2(411408)].Cells[ConstantLookup.ConstantLookup2(411412)].Value = "";
                                                invoiceGrid.Rows[e.RowIndex + ConstantLookup.ConstantLookup2(411416)].Cells[ConstantLookup.ConstantLookup2(411420)].Value = "";
                                                invoiceGrid.Rows[e.RowIndex + ConstantLookup.ConstantLookup2(411424)].Cells[ConstantLookup.ConstantLookup2(411428)].Value = "";
                                                invoiceGrid.Rows[e.RowIndex + ConstantLookup.ConstantLookup2(411432)].Cells[ConstantLookup.ConstantLookup2(411436)].Value = "";
                                                // The last two blanked invoice columns are addressed
                                                // by looked-up names rather than by index.
                                                invoiceGrid.Rows[e.RowIndex + ConstantLookup.ConstantLookup2(411440)].Cells[StringTable.LookupString(177083)].Value = "";
                                                invoiceGrid.Rows[e.RowIndex + ConstantLookup.ConstantLookup2(411444)].Cells[StringTable.LookupString(435156)].Value = "";

                                                // The clicked row is now overwritten from the marked
                                                // row, as in the merge path, after its former
                                                // content has been saved into the new row.
                                                summaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(411448)].Value = summaryGrid.Rows[footerRowCount].Cells[ConstantLookup.ConstantLookup2(411452)].Value;
                                                summaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(411456)].Value = summaryGrid.Rows[footerRowCount].Cells[ConstantLookup.ConstantLookup2(411460)].Value;
                                                summaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(411464)].Value = summaryGrid.Rows[footerRowCount].Cells[ConstantLookup.ConstantLookup2(411468)].Value;
                                                summaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(411472)].Value = summaryGrid.Rows[footerRowCount].Cells[ConstantLookup.ConstantLookup2(411476)].Value;
                                                summaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(411480)].Value = summaryGrid.Rows[footerRowCount].Cells[ConstantLookup.ConstantLookup2(411484)].Value;
                                                summaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(411488)].Value = summaryGrid.Rows[footerRowCount].Cells[ConstantLookup.ConstantLookup2(411492)].Value;
                                                summaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(411496)].Value = summaryGrid.Rows[footerRowCount].Cells[ConstantLookup.ConstantLookup2(411500)].Value;
                                                summaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(411504)].Value = summaryGrid.Rows[footerRowCount].Cells[ConstantLookup.ConstantLookup2(411508)].Value;
                                                summaryGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(534352)].Value = summaryGrid.Rows[footerRowCount].Cells[StringTable.LookupString(534352)].Value;
                                                summaryGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(435625)].Value = summaryGrid.Rows[footerRowCount].Cells[StringTable.LookupString(435625)].Value;
                                                summaryGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(534421)].Value = summaryGrid.Rows[footerRowCount].Cells[StringTable.LookupString(534421)].Value;
                                                summaryGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(534522)].Value = summaryGrid.Rows[footerRowCount].Cells[StringTable.LookupString(534522)].Value;
                                                summaryGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(534462)].Value = summaryGrid.Rows[footerRowCount].Cells[StringTable.LookupString(534462)].Value;
                                                summaryGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(537689)].Value = summaryGrid.Rows[footerRowCount].Cells[StringTable.LookupString(537689)].Value;
                                                summaryGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(537706)].Value = summaryGrid.Rows[footerRowCount].Cells[StringTable.LookupString(537706)].Value;

                                                // A fixed number, the completion string and the
                                                // status string mark the clicked row as done.
                                                summaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(411512)].Value = ConstantLookup.ConstantLookup2(411516);
                                                summaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(411520)].Value = StringTable.LookupString(535606);
                                                summaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(411524)].Value = StringTable.LookupString(108479);
                                                // These five lines copy values between columns of
                                                // the clicked row. They read the row as it stands
                                                // after the writes above, so moving them earlier
                                                // could change what is copied.
                                                summaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(411528)].Value = summaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(411532)].Value;
                                                summaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(411536)].Value = summaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(411540)].Value;
                                                summaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(411544)].Value = summaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(411548)].Value;
                                                summaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(411552)].Value = summaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(411556)].Value;
                                                summaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(411560)].Value = summaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(411564)].Value;

                                                // The clicked row takes the named completion colour
                                                // in both grids.
                                                summaryGrid.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.FromName(StringTable.LookupString(537746));
                                                invoiceGrid.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.FromName(StringTable.LookupString(537746));

                                                // The marked row's summary cells are emptied one by
                                                // one. One cell gets a number and another the string
                                                // also given to the new row. Unlike in the merge
                                                // path, the marked row is never removed here.
                                                summaryGrid.Rows[footerRowCount].Cells[ConstantLookup.ConstantLookup2(411568)].Value = "";
                                                summaryGrid.Rows[footerRowCount].Cells[ConstantLookup.ConstantLookup2(411572)].Value = "";
                                                summaryGrid.Rows[footerRowCount].Cells[ConstantLookup.ConstantLookup2(411576)].Value = "";
                                                summaryGrid.Rows[footerRowCount].Cells[ConstantLookup.ConstantLookup2(411580)].Value = "";
                                                summaryGrid.Rows[footerRowCount].Cells[ConstantLookup.ConstantLookup2(411584)].Value = "";
                                                summaryGrid.Rows[footerRowCount].Cells[ConstantLookup.ConstantLookup2(411588)].Value = "";
                                                summaryGrid.Rows[footerRowCount].Cells[ConstantLookup.ConstantLookup2(411592)].Value = "";
                                                summaryGrid.Rows[footerRowCount].Cells[ConstantLookup.ConstantLookup2(411596)].Value = "";
                                                summaryGrid.Rows[footerRowCount].Cells[ConstantLookup.ConstantLookup2(411600)].Value = ConstantLookup.ConstantLookup2(411604);
                                                summaryGrid.Rows[footerRowCount].Cells[ConstantLookup.ConstantLookup2(411608)].Value = StringTable.LookupString(537761);
                                                summaryGrid.Rows[footerRowCount].Cells[ConstantLookup.ConstantLookup2(411612)].Value = "";
                                                summaryGrid.Rows[footerRowCount].Cells[ConstantLookup.ConstantLookup2(411616)].Value = "";
                                                summaryGrid.Rows[footerRowCount].Cells[ConstantLookup.ConstantLookup2(411620)].Value = "";
                                                summaryGrid.Rows[footerRowCount].Cells[ConstantLookup.ConstantLookup2(411624)].Value = "";
                                                summaryGrid.Rows[footerRowCount].Cells[ConstantLookup.ConstantLookup2(411628)].Value = "";
                                                summaryGrid.Rows[footerRowCount].Cells[StringTable.LookupString(534352)].Value = "";
                                                summaryGrid.Rows[footerRowCount].Cells[StringTable.LookupString(435625)].Value = "";
                                                summaryGrid.Rows[footerRowCount].Cells[StringTable.LookupString(534421)].Value = "";
                                                summaryGrid.Rows[footerRowCount].Cells[StringTable.LookupString(534522)].Value = "";
                                                summaryGrid.Rows[footerRowCount].Cells[StringTable.LookupString(534462)].Value = "";
                                                summaryGrid.Rows[footerRowCount].Cells[StringTable.LookupString(537689)].Value = "";
                                                summaryGrid.Rows[footerRowCount].Cells[StringTable.LookupString(537706)].Value = "";

                                                // Both grids' rows at the mark return to a white
                                                // background.
                                                invoiceGrid.Rows[footerRowCount].DefaultCellStyle.BackColor = Color.White;
                                                summaryGrid.Rows[footerRowCount].DefaultCellStyle.BackColor = Color.White;

                                                // The marked row's status list keeps only the empty
                                                // entry.
                                                DataGridViewComboBoxCell markedStatusCell = (DataGridViewComboBoxCell)summaryGrid.Rows[footerRowCount].Cells[ConstantLookup.ConstantLookup2(411632)];
                                                markedStatusCell.Items.Clear();
                                                markedStatusCell.Items.Add("");

                                                // footerRowCount changes last, after every access
                                                // through it; assigning it any earlier would send
                                                // the clearing above to the wrong row.
                                                isPrinting = ConstantLookup.ConstantLookup2(411636) != 0;
                                                isClosing = ConstantLookup.ConstantLookup2(411640) != 0;
                                                footerRowCount = ConstantLookup.ConstantLookup2(411644);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
