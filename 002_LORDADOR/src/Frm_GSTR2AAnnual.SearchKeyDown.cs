/*
 * Handles a key press in the search box: when allRadio is checked, it scans invoiceGrid or
 * summaryGrid for the first row it reaches whose key cell matches bpli.Text, ignoring case and
 * outer spaces, and makes that row current and selected. A scroll handler copies invoiceGrid's top
 * visible row onto summaryGrid, so both show the same rows.
 */
using GSTAPIUtility;
using GSTEntity;
using GSTUtility;
using Singletons;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;

namespace LORDADOR
{
    #region Frm_GSTR2AAnnual
    public partial class Frm_GSTR2AAnnual : Form
    {
        partial void SearchKeyDown(object sender, KeyEventArgs e)
        {
            if (allRadio.Checked)
            {
                // Both grids get focus in turn, so focus ends on summaryGrid, the one focused
                // last.
                invoiceGrid.Focus();
                summaryGrid.Focus();
                // errorCount picks the grid: equal to the looked-up value searches invoiceGrid,
                // otherwise summaryGrid.
                if (errorCount == ConstantLookup.ConstantLookup2(403636))
                {
                    for (int i = ConstantLookup.ConstantLookup2(403640); i < invoiceGrid.RowCount; i += ConstantLookup.ConstantLookup2(403656))
                    {
                        // Overwritten on every pass, so afterwards it holds the matched row's
                        // index, or the last index scanned when nothing matched.
                        warningCount = i;
                        DataGridViewRow gridRow = invoiceGrid.Rows[i];
                        string rowkey = gridRow.Cells[ConstantLookup.ConstantLookup2(403644)].Value.ToString();
                        // Both sides are upper-cased and trimmed before hashing, so " ab12 "
                        // matches "AB12".
                        if (GenericValidation.GetStringMd5Hash(rowkey.ToUpper().Trim()).Equals(GenericValidation.GetStringMd5Hash(bpli.Text.ToUpper().Trim())))
                        {
                            invoiceGrid.CurrentCell = gridRow.Cells[ConstantLookup.ConstantLookup2(403648)];
                            gridRow.Selected = ConstantLookup.ConstantLookup2(403652) != 0;
                            // Stopping here means a later row with the same key is never selected.
                            break;
                        }
                    }
                }
                else
                {
                    for (int i = ConstantLookup.ConstantLookup2(403660); i < summaryGrid.RowCount; i += ConstantLookup.ConstantLookup2(403676))
                    {
                        warningCount = i;
                        DataGridViewRow gridRow = summaryGrid.Rows[i];
                        string gstin = gridRow.Cells[ConstantLookup.ConstantLookup2(403664)].Value.ToString();
                        if (GenericValidation.GetStringMd5Hash(gstin.ToUpper().Trim()).Equals(GenericValidation.GetStringMd5Hash(bpli.Text.ToUpper().Trim())))
                        {
                            summaryGrid.CurrentCell = gridRow.Cells[ConstantLookup.ConstantLookup2(403668)];
                            gridRow.Selected = ConstantLookup.ConstantLookup2(403672) != 0;
                            break;
                        }
                    }
                }
            }
        }

        partial void SyncScrollPosition(object sender, ScrollEventArgs e)
        {
            // The guard skips the copy for indexes below the looked-up bound; the target index
            // must also exist in summaryGrid.
            if (invoiceGrid.FirstDisplayedScrollingRowIndex >= ConstantLookup.ConstantLookup2(403680))
            {
                summaryGrid.FirstDisplayedScrollingRowIndex = invoiceGrid.FirstDisplayedScrollingRowIndex;
            }
        }
        
    }
    #endregion Frm_GSTR2AAnnual
}
