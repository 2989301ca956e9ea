/*
 * Handles user events on the annual reconciliation form. A quick second left click on the same
 * grid row opens a reconcile view filtered by that row's column-A text. Each of the three radio
 * buttons reloads the report through FillReport, with an optional brlo filter, and a select-all
 * checkbox sets two cells on each brky row. The mouse handler keeps the last clicked row in endRow
 * and its time in returnPeriodDate between calls, so each click is judged against the one before
 * it.
 */
using GSTBLL;
using GSTEntity;
using GSTUtility;
using NPOI.SS.UserModel;
using Singletons;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.Data;
using unvell.ReoGrid.Events;
using unvell.ReoGrid.IO;

namespace LORDADOR
{
    public partial class Frm_GSTR4A_Annual : Form
    {
        private void OnCloseClick(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Detects a double click by hand, using endRow and returnPeriodDate as the memory of the
        /// previous left click.
        /// </summary>
        private void OnGridCellMouseUp(object sender, CellMouseEventArgs e)
        {
            if (e.Buttons == MouseButtons.Left)
            {
                // Clicks on rows below the lookup threshold are ignored and leave the remembered
                // click unchanged.
                if (e.CellPosition.Row >= ConstantLookup.ConstantLookup2(471128))
                {
                    if (endRow == e.CellPosition.Row)
                    {
                        // The second click counts only if it lands within one second of the first.
                        // For example, row 5 clicked at t and again at t+0.4s passes, while t+1.2s
                        // does not.
                        if (returnPeriodDate.AddSeconds(1) > DateTime.Now)
                        {
                            // CellPosition.Row is zero-based and cell addresses are one-based, so
                            // row 5 is read as "A6".
                            int addressRow = e.CellPosition.Row + 1;
                            if (Convert.ToString(brga.Cells["A" + addressRow.ToString()].Data) != "")
                            {
                                isValidated = false;
                                browseButton.Text = "Close Reconcile";
                                // Resetting endRow and returnPeriodDate to fixed values makes a
                                // third quick click start a new pair instead of reopening the
                                // view.
                                endRow = ConstantLookup.ConstantLookup2(471148);
                                returnPeriodDate = new DateTime(ConstantLookup.ConstantLookup2(471152), ConstantLookup.ConstantLookup2(471156), ConstantLookup.ConstantLookup2(471160));
                                optionsPanel.Height = ConstantLookup.ConstantLookup2(471164);
                                brin.Height = ConstantLookup.ConstantLookup2(471168);
                                detailPanel.Height = ConstantLookup.ConstantLookup2(471172);
                                toolbarPanel.Height = ConstantLookup.ConstantLookup2(471176);
                                reconcileGroupBox.Height = ConstantLookup.ConstantLookup2(471180);

                                addressRow = e.CellPosition.Row + 1;
                                ApplySearchText(Convert.ToString(brga.Cells["A" + addressRow.ToString()].Data));
                                // The reconciliation list is filled only when it is still empty,
                                // so repeated openings keep the items already shown.
                                if (warningListView.Items.Count == 0)
                                {
                                    PopulateReconciliationView();
                                }
                                brna.Visible = ConstantLookup.ConstantLookup2(471188) != 0;
                                brna.Checked = ConstantLookup.ConstantLookup2(471192) != 0;
                                // The opened row is kept in exportedCount before returning, which
                                // skips the click bookkeeping below.
                                exportedCount = e.CellPosition.Row;

                                return;
                            }
                        }
                    }

                    // Any click that doesn't open the view becomes the first half of a possible
                    // double click.
                    endRow = e.CellPosition.Row;
                    returnPeriodDate = DateTime.Now;
                }
            }
        }

        /// <summary>
        /// CheckedChanged fires for both the radio losing and the radio gaining the check, so the
        /// Checked guard makes each switch load the report only once.
        /// </summary>
        private void OnRadioMatchedChanged(object sender, EventArgs e)
        {
            if (sortDescRadio.Checked)
            {
                // A brlo entry is used as a filter only when an item after index 0 is chosen and
                // its text is non-empty; otherwise an empty filter is passed.
                if (brlo.SelectedIndex > 0 && brlo.Text != "")
                {
                    FillReport(ConstantLookup.ConstantLookup2(471352), brlo.Text);
                    return;
                }
                FillReport(ConstantLookup.ConstantLookup2(471356), "");
            }
        }

        private void OnRadioPendingChanged(object sender, EventArgs e)
        {
            if (sortAscRadio.Checked)
            {
                if (brlo.SelectedIndex > 0 && brlo.Text != "")
                {
                    FillReport(ConstantLookup.ConstantLookup2(471364), brlo.Text);
                    return;
                }
                FillReport(ConstantLookup.ConstantLookup2(471368), "");
            }
        }

        private void OnRadioMismatchedChanged(object sender, EventArgs e)
        {
            if (groupRadio.Checked)
            {
                if (brlo.SelectedIndex > 0 && brlo.Text != "")
                {
                    FillReport(ConstantLookup.ConstantLookup2(471376), brlo.Text);
                    return;
                }
                FillReport(ConstantLookup.ConstantLookup2(471380), "");
            }
        }

        private void OnDetailCellClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void SetColumnsReadOnly()
        {
            // The row count comes from briv, so detailGridView must have at least as many rows or
            // the index throws.
            for (int row = 0; row < briv.Rows.Count; row++)
            {
                detailGridView.Rows[row].ReadOnly = true;
                briv.Rows[row].ReadOnly = true;
            }
        }

        private void OnSelectAllCheckedChanged(object sender, EventArgs e)
        {
            if (brla.Checked)
            {
                brla.Text = StringTable.LookupString(292416);
                // Checking sets both cells only where they are editable, so read-only rows keep
                // their values.
                for (int row = 0; row < brky.RowCount; row++)
                {
                    if (!brky.Rows[row].Cells[ConstantLookup.ConstantLookup2(471428)].ReadOnly)
                    {
                        brky.Rows[row].Cells[ConstantLookup.ConstantLookup2(471432)].Value = ConstantLookup.ConstantLookup2(471436);
                    }
                    if (!brky.Rows[row].Cells[ConstantLookup.ConstantLookup2(471440)].ReadOnly)
                    {
                        brky.Rows[row].Cells[ConstantLookup.ConstantLookup2(471444)].Value = ConstantLookup.ConstantLookup2(471448);
                    }
                }
                return;
            }

            brla.Text = StringTable.LookupString(290704);
            // Unchecking writes both cells on every row, with no ReadOnly test.
            for (int row = 0; row < brky.RowCount; row++)
            {
                brky.Rows[row].Cells[ConstantLookup.ConstantLookup2(471460)].Value = ConstantLookup.ConstantLookup2(471464);
                brky.Rows[row].Cells[ConstantLookup.ConstantLookup2(471468)].Value = ConstantLookup.ConstantLookup2(471472);
            }
        }
    }
}
