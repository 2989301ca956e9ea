/*
 * Drives form event handlers and helpers that format amounts, merge header cells, change the
 * window state, write a value into qualifying detailGrid2 rows when selectAllBox changes, pass
 * detailGrid2 state to detailGrid on scroll, set the dialog result on close, and search the grids.
 * The search path runs from OnSearchKeyDown to SelectFirstMatch, which asks CellMatchesSearch
 * about one cell at a time and stops at the first hit. searchBox.Text is read fresh on each check,
 * so results follow whatever the box holds at that moment. The radio buttons and closeRequested
 * are read here but not set by these handlers.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Singletons;
namespace LORDADOR
{
    public partial class Frm_ViewCompletedData_GSTR1A : Form
    {
        private string FormatAmount(decimal amount)
        {
            // Amounts for which gwlq against decimal.Zero returns false are shown as an empty
            // string rather than a number; all others are formatted with the form's amountFormat
            // pattern.
            if (!InstanceHolder10113.gwlq(amount, decimal.Zero))
                return "";
            return amount.ToString(amountFormat);
        }

        private void MergeHeaderCells(DataGridView dataGridView, int rowIndex, int columnIndexStart, int columnIndexEnd)
        {
            // Walks columns from columnIndexStart up to columnIndexEnd offset by a looked-up
            // constant, so how many cells are touched depends on that constant as well as on the
            // two indexes.
            for (int i = columnIndexStart; i < columnIndexEnd + ConstantLookup.ConstantLookup2(1018068); i += ConstantLookup.ConstantLookup2(1018064))
            {
                // ghso puts a new object from gjda into the row's cell collection at position i,
                // replacing the cell there before it is read back on the next line.
                InstanceHolder27910.ghso(dataGridView.Rows[rowIndex].Cells, i, SingletonHolder3328.gjda());
                // The cast relies on that replacement being an HMergedCell; any other cell type
                // makes it throw InvalidCastException.
                HMergedCell cell = (HMergedCell)dataGridView.Rows[rowIndex].Cells[i];
                // Every cell in the span gets the same start and end indexes, so all of them
                // describe one shared range.
                SingletonHolder634.gghu(cell, columnIndexStart);
                SharedInstanceHolder1992.gexe(cell, columnIndexEnd);
            }
        }

        private void OnMaximizeClick(object sender, EventArgs e)
        {
            WindowState = (FormWindowState)ConstantLookup.ConstantLookup2(1018072);
        }

        private void OnSelectAllChanged(object sender, EventArgs e)
        {
            int index;
            // Both branches use the same filter: a row is touched only if IsPrimarySource accepts
            // its cell value against a string-table entry and hjez accepts the row; other rows
            // keep their current value.
            if (selectAllBox.Checked)
            {
                for (index = ConstantLookup.ConstantLookup2(1018076); index < detailGrid2.Rows.Count; index += ConstantLookup.ConstantLookup2(1018092))
                {
                    DataGridViewRow row = detailGrid2.Rows[index];
                    if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(row.Cells[ConstantLookup.ConstantLookup2(1018080)].Value), StringTable.LookupString(293803)))
                    {
                        if (SingletonHolder822.hjez(row))
                        {
                            row.Cells[ConstantLookup.ConstantLookup2(1018084)].Value = ConstantLookup.ConstantLookup2(1018088);
                        }
                    }
                }
                // Returning here stops the unchecked loop from also running over the same rows and
                // overwriting the values just written.
                return;
            }
            for (index = ConstantLookup.ConstantLookup2(1018096); index < detailGrid2.Rows.Count; index += ConstantLookup.ConstantLookup2(1018112))
            {
                DataGridViewRow row = detailGrid2.Rows[index];
                if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(row.Cells[ConstantLookup.ConstantLookup2(1018100)].Value), StringTable.LookupString(293803)))
                {
                    if (SingletonHolder822.hjez(row))
                    {
                        row.Cells[ConstantLookup.ConstantLookup2(1018104)].Value = ConstantLookup.ConstantLookup2(1018108);
                    }
                }
            }
        }

        private void OnFormLoad(object sender, EventArgs e)
        {
            WindowParser.gtzr(this);
        }

        private void OnRowFilterClick(object sender, EventArgs e)
        {
            ApplyGridChanges();
        }

        private void OnGridScroll(object sender, ScrollEventArgs e)
        {
            // On every scroll event detailGrid is updated with a value that jfxl reads from
            // detailGrid2, so detailGrid follows detailGrid2 and not the other way round.
            SingletonHolder03418.gnvi(detailGrid, SingletonHolder1464.jfxl(detailGrid2));
        }

        private void OnFormClosing(object sender, FormClosingEventArgs e)
        {
            // When closeRequested is false the DialogResult is left untouched, so the form closes
            // with whatever result it already had.
            if (closeRequested)
            {
                this.DialogResult = (DialogResult)ConstantLookup.ConstantLookup2(1018220);
            }
        }

        private void OnSearchKeyDown(object sender, KeyEventArgs e)
        {
            // The search runs on each key-down whose current text gives a gpwa result above the
            // looked-up threshold; text at or below it selects nothing, and each run rescans from
            // the first row.
            if (Token0272.gpwa(InstanceHolder1607.jilx(searchBox.Text)) > ConstantLookup.ConstantLookup2(1018224))
            {
                SelectFirstMatch();
            }
        }

        /// <summary>
        /// Loops over detailGrid's row count, but the radioOptionThree branch indexes detailGrid2 with the same
        /// i. This only holds because LoadReturnRows keeps both grids at equal length. The option
        /// checks run in a fixed order on every row, so the first checked option decides which
        /// column is searched. The search stops at the first match; with no match nothing is
        /// selected.
        /// </summary>
        private void SelectFirstMatch()
        {
            for (int i = ConstantLookup.ConstantLookup2(1018228); i < detailGrid.Rows.Count; i += ConstantLookup.ConstantLookup2(1018296))
            {
                if (radioExemptView.Checked)
                {
                    DataGridViewCellCollection cells = detailGrid.Rows[i].Cells;
                    if (CellMatchesSearch(cells[ConstantLookup.ConstantLookup2(1018232)]))
                    {
                        // hjxp gets a flag fixed by a looked-up constant, then gpmz is handed the
                        // grid and a cell of the matching row; in this branch and the next two
                        // both refer to detailGrid.
                        SingletonHolder31713.hjxp(cells[ConstantLookup.ConstantLookup2(1018236)], ConstantLookup.ConstantLookup2(1018240) != 0);
                        Sentinel3292.gpmz(detailGrid, cells[ConstantLookup.ConstantLookup2(1018244)]);
                        return;
                    }
                }
                else if (radioOptionOne.Checked)
                {
                    DataGridViewCellCollection cells = detailGrid.Rows[i].Cells;
                    if (CellMatchesSearch(cells[ConstantLookup.ConstantLookup2(1018248)]))
                    {
                        SingletonHolder31713.hjxp(cells[ConstantLookup.ConstantLookup2(1018252)], ConstantLookup.ConstantLookup2(1018256) != 0);
                        Sentinel3292.gpmz(detailGrid, cells[ConstantLookup.ConstantLookup2(1018260)]);
                        return;
                    }
                }
                else if (radioOptionTwo.Checked)
                {
                    DataGridViewCellCollection cells = detailGrid.Rows[i].Cells;
                    if (CellMatchesSearch(cells[ConstantLookup.ConstantLookup2(1018264)]))
                    {
                        SingletonHolder31713.hjxp(cells[ConstantLookup.ConstantLookup2(1018268)], ConstantLookup.ConstantLookup2(1018272) != 0);
                        Sentinel3292.gpmz(detailGrid, cells[ConstantLookup.ConstantLookup2(1018276)]);
                        return;
                    }
                }
                else if (radioOptionThree.Checked)
                {
                    // Only this branch reads its cells from detailGrid2 and hands detailGrid2 to
                    // gpmz.
                    DataGridViewCellCollection cells = detailGrid2.Rows[i].Cells;
                    if (CellMatchesSearch(cells[ConstantLookup.ConstantLookup2(1018280)]))
                    {
                        SingletonHolder31713.hjxp(cells[ConstantLookup.ConstantLookup2(1018284)], ConstantLookup.ConstantLookup2(1018288) != 0);
                        Sentinel3292.gpmz(detailGrid2, cells[ConstantLookup.ConstantLookup2(1018292)]);
                        return;
                    }
                }
            }
        }

        private bool CellMatchesSearch(DataGridViewCell cell)
        {
            // Only the search text goes through ghlr before izah compares; the cell value passes
            // through jilx alone, so any change ghlr makes applies to one side only.
            return Sentinel373.izah(InstanceHolder1607.jilx(cell.Value), InstanceHolder19710.ghlr(InstanceHolder1607.jilx(searchBox.Text)));
        }
    }
}
