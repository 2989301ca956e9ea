/*
 * Handles keyboard search and cell clicks for two grids, cplo and DetailGrid. Each key press in
 * the search handler reruns HighlightMatchingRows. That method first passes every row of both
 * grids to SingletonHolder1559.gmks, then scans for the first row that satisfies Sentinel373.izah
 * against SearchBox.Text. The click handler records ClickedRowIndex and IsEditPending, which other
 * members of this partial class can read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR2_IMPGSEZ_Annually : Form
    {

        /// <summary>
        /// Every key down reruns the whole scan.
        /// </summary>
        private void OnSearchKeyDown(object sender, KeyEventArgs e)
        {
            HighlightMatchingRows();
        }

        /// <summary>
        /// RadioOptionTwo is tested first, so it wins if both options are checked. With neither
        /// checked the method does nothing.
        /// </summary>
        private void HighlightMatchingRows()
        {
            if (RadioOptionTwo.Checked)
            {
                // DetailGrid is indexed with cplo's row bounds, so it must have at least as many
                // rows as cplo.
                for (int i = ConstantLookup.ConstantLookup2(1266592); i < cplo.RowCount; i += ConstantLookup.ConstantLookup2(1266604))
                {
                    SingletonHolder1559.gmks(cplo.Rows[i], ConstantLookup.ConstantLookup2(1266596) != 0);
                    SingletonHolder1559.gmks(DetailGrid.Rows[i], ConstantLookup.ConstantLookup2(1266600) != 0);
                }
                // The scan stops at the first hit. At each index the cplo row is tested before the
                // DetailGrid row.
                for (int i = ConstantLookup.ConstantLookup2(1266608); i < cplo.RowCount; i += ConstantLookup.ConstantLookup2(1266620))
                {
                    if (Sentinel373.izah(InstanceHolder19710.ghlr(Convert.ToString(cplo.Rows[i].Cells[StringTable.LookupString(1127949)].Value)), InstanceHolder19710.ghlr(Convert.ToString(SearchBox.Text))))
                    {
                        // CurrentCell is moved only when the grid already has a current cell. With
                        // no selection, the hit row is still passed to gmks.
                        if (cplo.CurrentCell != null)
                        {
                            cplo.CurrentCell = cplo.Rows[i].Cells[StringTable.LookupString(1076868)];
                        }
                        SingletonHolder1559.gmks(cplo.Rows[i], ConstantLookup.ConstantLookup2(1266612) != 0);
                        return;
                    }
                    if (Sentinel373.izah(InstanceHolder19710.ghlr(Convert.ToString(DetailGrid.Rows[i].Cells[StringTable.LookupString(1127916)].Value)), InstanceHolder19710.ghlr(Convert.ToString(SearchBox.Text))))
                    {
                        if (DetailGrid.CurrentCell != null)
                        {
                            DetailGrid.CurrentCell = DetailGrid.Rows[i].Cells[StringTable.LookupString(1127916)];
                        }
                        SingletonHolder1559.gmks(DetailGrid.Rows[i], ConstantLookup.ConstantLookup2(1266616) != 0);
                        return;
                    }
                }
                return;
            }

            // Only cplo is searched under this option, though rows of both grids are still passed
            // to gmks.
            if (RadioOptionOne.Checked)
            {
                for (int i = ConstantLookup.ConstantLookup2(1266624); i < cplo.RowCount; i += ConstantLookup.ConstantLookup2(1266636))
                {
                    SingletonHolder1559.gmks(cplo.Rows[i], ConstantLookup.ConstantLookup2(1266628) != 0);
                    SingletonHolder1559.gmks(DetailGrid.Rows[i], ConstantLookup.ConstantLookup2(1266632) != 0);
                }
                for (int i = ConstantLookup.ConstantLookup2(1266640); i < cplo.RowCount; i += ConstantLookup.ConstantLookup2(1266648))
                {
                    if (Sentinel373.izah(InstanceHolder19710.ghlr(Convert.ToString(cplo.Rows[i].Cells[StringTable.LookupString(1076868)].Value)), InstanceHolder19710.ghlr(Convert.ToString(SearchBox.Text))))
                    {
                        if (cplo.CurrentCell != null)
                        {
                            cplo.CurrentCell = cplo.Rows[i].Cells[StringTable.LookupString(1076868)];
                        }
                        SingletonHolder1559.gmks(cplo.Rows[i], ConstantLookup.ConstantLookup2(1266644) != 0);
                        return;
                    }
                }
            }
        }

        private void OnGridCellClick(object sender, DataGridViewCellEventArgs e)
        {
            // The reset runs before any checks, so a click that fails them does not leave the
            // previous row index in place.
            ClickedRowIndex = ConstantLookup.ConstantLookup2(1266652);
            if (e.RowIndex > ConstantLookup.ConstantLookup2(1266656))
            {
                // A row qualifies only when this cell's value converts to zero. Only then are
                // IsEditPending and ClickedRowIndex set.
                if (Convert.ToInt64(cplo.Rows[e.RowIndex].Cells[StringTable.LookupString(393002)].Value) == 0L)
                {
                    IsEditPending = ConstantLookup.ConstantLookup2(1266660) != 0;
                    ClickedRowIndex = e.RowIndex;
                }
            }
        }

        /// <summary>
        /// This handler has no body, so entering a cell does nothing here.
        /// </summary>
        private void OnGridCellEntered(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void OnGridCellValidated(object sender, DataGridViewCellEventArgs e)
        {
        }
    }
}
