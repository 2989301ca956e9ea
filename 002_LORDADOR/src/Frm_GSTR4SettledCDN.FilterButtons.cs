/*
 * Drives a form with two side-by-side grids, ctuo and ctup, whose rows must stay aligned index for
 * index, because filtering, selection and scroll syncing all address both grids by the same row
 * number. RebuildGrids fills them from purchaseRegisters: for each entry whose GSTRNo is not in
 * the settled list, it adds a merged, bold, read-only header row, then one row per entry sharing
 * that GSTRNo. The filter buttons reload the key list into ctti, hide matching rows through
 * ApplyKeyFilter and record which button ran in activeFilter. The reset button makes every row
 * visible again and sets activeFilter back to 0.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using WebtelException;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using WebtelDownload;
using Newtonsoft.Json;
using WebControlCSGST;


namespace LORDADOR
{
    public partial class Frm_GSTR4SettledCDN : System.Windows.Forms.Form
    {
        /// <summary>
        /// Any refresh request is handed straight to ProcessSettledCdnRows, with no grid work done
        /// here.
        /// </summary>
        private void OnRefreshRequested(object sender, EventArgs e)
        {
            ProcessSettledCdnRows();
        }
        private void OnCloseClicked(object sender, EventArgs e)
        {
           this.Close();
        }
        /// <summary>
        /// Toggles the selection column, index 38, of ctup according to the select-all checkbox.
        /// </summary>
        private void OnSelectAllChanged(object sender, EventArgs e)
        {
            if (chkSelectAll.Checked == true)
            {
                for (int i = 0; i < ctup.Rows.Count; i++)
                {
                    // Read-only rows, which include the merged header rows, are skipped, so only
                    // editable detail rows get ticked.
                    if (!ctup.Rows[i].ReadOnly)
                    {
                        ctup.Rows[i].Cells[38].Value = 1;
                    }
                }
            }
            else
            {
                // Unticking clears every row, read-only rows included, so the clear is not the
                // exact reverse of the tick.
                for (int i = 0; i < ctup.Rows.Count; i++)
                {
                    ctup.Rows[i].Cells[38].Value = 0;
                }
            }
        }

        /// <summary>
        /// Copies ctup's first displayed row index into ctuo so that both grids show the same rows
        /// after a scroll.
        /// </summary>
        private void OnLeftGridScroll(object sender, ScrollEventArgs e)
        {
            ctuo.FirstDisplayedScrollingRowIndex = ctup.FirstDisplayedScrollingRowIndex;
        }

        /// <summary>
        /// The mirror of the handler above: it copies ctuo's first displayed row index into ctup.
        /// </summary>
        private void OnRightGridScroll(object sender, ScrollEventArgs e)
        {
            ctup.FirstDisplayedScrollingRowIndex = ctuo.FirstDisplayedScrollingRowIndex;
        }

        /// <summary>
        /// Passes the string-table entry for id 581883 to ExportSettledCdnReport.
        /// </summary>
        private void OnRowsRefresh(object sender, EventArgs e)
        {
            ExportSettledCdnReport(Singletons.StringTable.LookupString(581883));
        }

        /// <summary>
        /// Both grids are cleared and refilled together, and rowindex counts rows added to each
        /// grid, so it stays equal to the index Rows.Add returns as long as both start empty.
        /// </summary>
        private void RebuildGrids()
        {
            ctuo.Rows.Clear();
            ctup.Rows.Clear();
            // settledItems is reloaded on every rebuild so that entries settled since the last
            // build are left out.
            settledItems = GSTDAL.CommonDAL.GSTRNo();
            int rowindex = 0;
            int rowindexnotes = 0;
            // Header blocks come out ordered by CalMonth, then DocumentDate, then
            // InvoicePostingMonth, then DocumentType.
            foreach (cls_CrDbPurchaseRegister item in purchaseRegisters.OrderBy(c => c.CalMonth).ThenBy(c => c.DocumentDate).ThenBy(c => c.InvoicePostingMonth).ThenBy(c => c.DocumentType).ToList())
            {
                cls_CrDbPurchaseRegister objInv = item;
                if (!(settledItems.Contains(objInv.GSTRNo)))
                {
                    int id = ctuo.Rows.Add();
                    int ids = ctup.Rows.Add();
                    // The merge ranges are inclusive: ctuo columns 0 to 11 and 39 to 45, and ctup
                    // columns 12 to 38, each become one spanning cell on the header row.
                    MergeRowCells(ctuo, rowindex, 0, 11);
                    MergeRowCells(ctup, rowindex, 12, 38);
                    MergeRowCells(ctuo, rowindex, 39, 45);
                    ctuo.Rows[rowindex].Cells[0].Value = objInv.GSTRNo;
                    ctuo.Rows[rowindex].Cells[1].Value = objInv.GSTRNo;
                    ctuo.Rows[rowindex].Cells[2].Value = objInv.Name;
                    ctuo.Rows[rowindex].Cells[3].Value = objInv.Name;
                    ctuo.Rows[rowindex].Cells[4].Value = objInv.Name;
                    ctup.Rows[rowindex].Cells[12].Value = objInv.CalYear.ToString();
                    ctup.Rows[rowindex].Cells[13].Value = objInv.CalMonth.ToString();
                    ctup.Rows[rowindex].Cells[14].Value = objInv.InvoicePostingMonth.ToString();
                    // The header row's ctup cell 15 is set to 0, while detail rows leave that cell
                    // untouched.
                    ctup.Rows[rowindex].Cells[15].Value = 0;
                    try
                    {
                        ctup.Rows[rowindex].Cells[12].Style.Font = new System.Drawing.Font(ctup.DefaultCellStyle.Font.FontFamily, 9F, System.Drawing.FontStyle.Bold);
                        ctuo.Rows[rowindex].Cells[0].Style.Font = new System.Drawing.Font(ctuo.DefaultCellStyle.Font.FontFamily, 9F, System.Drawing.FontStyle.Bold);
                        ctup.Rows[rowindex].Cells[12].Style.Font = new System.Drawing.Font(ctup.DefaultCellStyle.Font.FontFamily, ctup.DefaultCellStyle.Font.Size, System.Drawing.FontStyle.Bold);
                        ctuo.Rows[rowindex].Cells[11].Style.Font = new System.Drawing.Font(ctuo.DefaultCellStyle.Font.FontFamily, ctuo.DefaultCellStyle.Font.Size, System.Drawing.FontStyle.Bold);
                    }
                    catch (Exception)
                    {
                        throw;
                    }
                    // Header rows are locked in both grids, which also keeps select-all from
                    // ticking them.
                    ctuo.Rows[rowindex].ReadOnly = (true);
                    ctup.Rows[rowindex].ReadOnly = (true);
                    rowindex = rowindex + 1;
                    // Detail rows for the current GSTRNo are ordered by CalMonth, then
                    // DocumentDate, then GSTINUINNo.
                    foreach (cls_CrDbPurchaseRegister objInv1 in purchaseRegisters.Where(s => s.GSTRNo == objInv.GSTRNo).ToList().OrderBy(c => c.CalMonth).ThenBy(c => c.DocumentDate).ThenBy(c => c.GSTINUINNo).ToList())
                    {
                        int intCDRowIndex = ctuo.Rows.Add();
                        int intPRSRowIndex = ctup.Rows.Add();
                        ctuo.Rows[rowindex].ReadOnly = false;
                        ctup.Rows[rowindex].ReadOnly = false;
                        ctup.Rows[rowindex].Cells[39].ReadOnly = true;
                        // rowindexnotes runs across all headers without restarting. For example,
                        // if the first header has two detail rows, they get 0 and 1, and the next
                        // header's first detail row gets 2.
                        ctuo.Rows[rowindex].Cells[5].Value = rowindexnotes;
                        rowindexnotes = rowindexnotes + 1;
                        // The entry is kept in the cell's Tag only when TaxableAmount is nonzero,
                        // so later code that reads this Tag can find it null.
                        if (objInv1.TaxableAmount != 0)
                        {
                            ctuo.Rows[intCDRowIndex].Cells[11].Tag = objInv1;
                            ctuo.Rows[intCDRowIndex].Cells[33].Value = objInv1.GSTINUINNo;
                            ctuo.Rows[intCDRowIndex].Cells[32].Value = objInv1.Name;
                            // Zero amounts are shown as an empty string, and other amounts are
                            // formatted with ctta. For example, an IntegratedTax of 0 leaves the
                            // cell blank.
                            ctuo.Rows[intCDRowIndex].Cells[34].Value = objInv1.IntegratedTax != 0 ? objInv1.IntegratedTax.ToString(ctta) : "";
                            ctuo.Rows[intCDRowIndex].Cells[35].Value = objInv1.CentralTax != 0 ? objInv1.CentralTax.ToString(ctta) : "";
                            ctuo.Rows[intCDRowIndex].Cells[36].Value = objInv1.StateUTTax != 0 ? objInv1.StateUTTax.ToString(ctta) : "";
                            ctuo.Rows[intCDRowIndex].Cells[37].Value = objInv1.CessAmount != 0 ? objInv1.CessAmount.ToString(ctta) : "";
                            ctuo.Rows[intCDRowIndex].Cells[38].Value = objInv1.ReverseChargeAmount != 0 ? objInv1.ReverseChargeAmount.ToString(ctta) : "";
                            ctuo.Rows[intCDRowIndex].Cells[39].Value = objInv1.TaxableAmount;
                        }
                        // ctup's amount cells and the Tag on cell 12 are filled only when
                        // InputIntegratedTax is nonzero, independently of the ctuo check above.
                        if (objInv1.InputIntegratedTax != 0)
                        {
                            ctup.Rows[intPRSRowIndex].Cells[12].Tag = objInv1;
                            ctup.Rows[intPRSRowIndex].Cells[16].Value = objInv1.OriginalYear;
                            ctup.Rows[intPRSRowIndex].Cells[17].Value = objInv1.OriginalCalMonth;
                            ctup.Rows[intPRSRowIndex].Cells[18].Value = objInv1.TaxableAmount != 0 ? objInv1.TaxableAmount.ToString(ctta) : "";
                            ctup.Rows[intPRSRowIndex].Cells[19].Value = objInv1.IntegratedTax != 0 ? objInv1.IntegratedTax.ToString(ctta) : "";
                            ctup.Rows[intPRSRowIndex].Cells[20].Value = objInv1.CentralTax != 0 ? objInv1.CentralTax.ToString(ctta) : "";
                            ctup.Rows[intPRSRowIndex].Cells[21].Value = objInv1.StateUTTax != 0 ? objInv1.StateUTTax.ToString(ctta) : "";
                            ctup.Rows[intPRSRowIndex].Cells[22].Value = objInv1.CessAmount != 0 ? objInv1.CessAmount.ToString(ctta) : "";
                            ctup.Rows[intPRSRowIndex].Cells[23].Value = objInv1.InputIntegratedTax;
                        }
                        // CalMonth, InputStateUTTax, DocumentNo and HSNSAC are written for every
                        // detail row, whatever the amounts are.
                        ctup.Rows[intPRSRowIndex].Cells[24].Value = objInv1.CalMonth;
                        ctup.Rows[intPRSRowIndex].Cells[25].Value = objInv1.InputStateUTTax;
                        ctup.Rows[intPRSRowIndex].Cells[33].Value = objInv1.DocumentNo;
                        ctup.Rows[intPRSRowIndex].Cells[34].Value = objInv1.HSNSAC;
                        ApplyRowStatus(rowindex, GSTDAL.CommonDAL.GetInvoiceYear(objInv1.CalMonth), objInv1.DocumentNo, objInv1.InputCentralTax, objInv1.DocumentType);
                        // For document types "R" and "RI", hasErrors is raised for the whole form,
                        // the document number is blanked and the ctup row is locked.
                        if (objInv1.DocumentType == "R" || objInv1.DocumentType == "RI")
                        {
                            hasErrors = true;
                            ctup.Rows[intPRSRowIndex].Cells[33].Value = "";
                            ctup.Rows[intPRSRowIndex].ReadOnly = true;
                        }
                        rowindex = rowindex + 1;
                    }
                }

            }
        }

        /// <summary>
        /// Replaces cells start through end inclusive with HMergedCell instances that all carry the
        /// same span. For example, start 12 and end 38 replace 27 cells.
        /// </summary>
        private void MergeRowCells(DataGridView dgv, int rowIndex, int start, int end)
        {
            for (int index = start; index < end + 1; index++)
            {
                dgv.Rows[rowIndex].Cells[index] = new HMergedCell();
                HMergedCell cell = (HMergedCell)dgv.Rows[rowIndex].Cells[index];
                cell.StartColumnIndex = start;
                cell.EndColumnIndex = end;
            }
        }

        /// <summary>
        /// Hides every row whose ctup cell 1 value, read through GetInt, appears in lstGSTRNo. Rows
        /// whose ctup cell 3 value reads as 0 are shown only if some register entry has ctuo cell
        /// 0's GSTRNo, and all other rows are hidden.
        /// </summary>
        private void ApplyKeyFilter(ArrayList lstGSTRNo)
        {

            // The loop counts ctuo rows but also indexes ctup, so it depends on both grids having
            // the same row count.
            for (int rowindex = 0; rowindex < ctuo.Rows.Count; rowindex++)
            {
                if (lstGSTRNo.Contains(GSTDAL.CommonDAL.GetInt(ctup.Rows[rowindex].Cells[1].Value)))
                {
                    ctup.Rows[rowindex].Visible = false;
                    ctuo.Rows[rowindex].Visible = false;
                }
                else if (GSTDAL.CommonDAL.GetInt(ctup.Rows[rowindex].Cells[3].Value) == 0)
                {
                    // If ctti is empty, this loop does not run, so the row keeps whatever
                    // visibility it already had.
                    for (int index = 0; index < ctti.Count; index++)
                    {
                        if (purchaseRegisters.Where(s => s.GSTRNo == GSTDAL.CommonDAL.GetInt(ctuo.Rows[rowindex].Cells[0].Value)).Count() > 0)
                        {
                            ctup.Rows[rowindex].Visible = true;
                            ctuo.Rows[rowindex].Visible = true;
                            break;
                        }
                        ctup.Rows[rowindex].Visible = false;
                        ctuo.Rows[rowindex].Visible = false;
                    }
                }
                else
                {
                    ctup.Rows[rowindex].Visible = false;
                    ctuo.Rows[rowindex].Visible = false;
                }
            }

        }

        /// <summary>
        /// Shows every row in both grids, again relying on their row counts matching.
        /// </summary>
        private void ResetRowFlags()
        {
            for (int rowindex = 0; rowindex < ctuo.Rows.Count; rowindex++)
            {
                ctup.Rows[rowindex].Visible = true;
                ctuo.Rows[rowindex].Visible = true;
            }
        }

        /// <summary>
        /// Undoes any filter and sets activeFilter to 0, which means no filter is applied.
        /// </summary>
        private void OnResetFilterClick(object sender, EventArgs e)
        {
            ResetRowFlags();
            activeFilter = 0;
        }

        /// <summary>
        /// Each filter button reloads ctti from GSTRNo before filtering, so the hidden set reflects
        /// the current data, and then records its own number from 1 to 6.
        /// </summary>
        private void OnFilterClick1(object sender, EventArgs e)
        {
            ctti = GSTDAL.CommonDAL.GSTRNo();
            ApplyKeyFilter(ctti);
            activeFilter = 1;
        }

        private void OnFilterClick2(object sender, EventArgs e)
        {
            ctti = GSTDAL.CommonDAL.GSTRNo();
            ApplyKeyFilter(ctti);
            activeFilter = 2;
        }

        private void OnFilterClick3(object sender, EventArgs e)
        {
            ctti = GSTDAL.CommonDAL.GSTRNo();
            ApplyKeyFilter(ctti);
            activeFilter = 3;
        }

        private void OnFilterClick4(object sender, EventArgs e)
        {
            ctti = GSTDAL.CommonDAL.GSTRNo();
            ApplyKeyFilter(ctti);
            activeFilter = 4;
        }

        private void OnFilterClick5(object sender, EventArgs e)
        {
            ctti = GSTDAL.CommonDAL.GSTRNo();
            ApplyKeyFilter(ctti);
            activeFilter = 5;
        }

        /// <summary>
        /// Runs the same reload and filter as the other five buttons, differing only in storing 6.
        /// </summary>
        private void OnFilterClick6(object sender, EventArgs e)
        {
            ctti = GSTDAL.CommonDAL.GSTRNo();
            ApplyKeyFilter(ctti);
            activeFilter = 6;
        }
    }
}
