// The register grid's status drop-down, data error, mouse and copy handlers and the row renumbering of
// FrmGSTR1ComparisonNew, which read another library set that no file holds (WebsiteRegistration's
// FrmComprisonModel, Convert_To, WebMessageBox, WebGST's resources, WebExceptionHandler). The handlers are partial
// methods declared in FrmGSTR1ComparisonNew.Declarations.LoadComparison.cs; while this part waits, the layout's
// joins to them do nothing.
using Ionic.Zip;
using System;
using System.Drawing;
using System.Windows.Forms;
using Singletons;
using WebControlCS.WebDataGridView;
using WebControlCSGST;
using static WebsiteRegistration.WebGST.Dashboards.FrmComprisonModel;

namespace LORDADOR
{
    public partial class FrmGSTR1ComparisonNew : Form
    {
        partial void HandleCellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Column 10 is the status drop-down. For a locked row, the Match check comes before
            // ApproveStatus, so a row with both flags set shows only the matched message.
            if (e.ColumnIndex == 10)
            {
                if (!chid.Rows[e.RowIndex].ReadOnly)
                {
                    // EditingControl exists only after edit mode has begun, so BeginEdit must run
                    // before the cast that opens the drop-down list.
                    bool editing = chid.BeginEdit(false);
                    ((ComboBox)chid.EditingControl).DroppedDown = true;
                }
                else if (Convert_To.ToInt(chid.Rows[e.RowIndex].Cells["Match"].Value) == 1)
                {
                    DialogResult drb = WebMessageBox.Show(WebGST.Properties.Resources.MsgBoxMatchedApprove, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else if (Convert_To.ToInt(chid.Rows[e.RowIndex].Cells["ApproveStatus"].Value) == 1)
                {
                    DialogResult drb = WebMessageBox.Show(WebGST.Properties.Resources.MsgBoxApprovedAlrdExists, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        partial void HandleDataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // With a DataError handler attached, the grid does not show its own error dialog.
            // Errors go through the shared exception handler instead.
            WebExceptionHandler.OnExceptionHandled(e, true);
        }

        partial void HandleCellMouseDown(object sender, DataGridViewCellEventArgs e)
        {
            // The mark is cleared on every mouse down. A click on the header (row -1) or on a row
            // whose Approve is not 0 therefore leaves no source row marked.
            firstSelectedRow = 0;
            if (e.RowIndex > -1)
            {
                if (Convert_To.ToInt(chid.Rows[e.RowIndex].Cells["Approve"].Value) == 0)
                {
                    isFirstGridMarked = true;
                    firstSelectedRow = e.RowIndex;
                }
            }
        }

        partial void CopyRowValuesAcrossGrids(object sender, DataGridViewCellEventArgs e)
        {
            hasZeroRow = true;
            // Zero also means "no row marked", so the row at index 0 never acts as a source here.
            if (firstSelectedRow > 0)
            {
                // Only a target row that has an amount in chid and none in chic takes the copied
                // values. A row already filled on the chic side is never overwritten.
                if (Convert_To.ToInt(chid.Rows[e.RowIndex].Cells["TaxableAmt"].Value) > 0)
                {
                    if (Convert_To.ToInt(chic.Rows[e.RowIndex].Cells["TaxableAmt"].Value) == 0)
                    {
                        // Values move only between rows with the same InvoiceNo, which blocks
                        // pairing two different invoices.
                        if (Convert_To.ToStr(chid.Rows[e.RowIndex].Cells["InvoiceNo"].Value) == Convert_To.ToStr(chid.Rows[firstSelectedRow].Cells["InvoiceNo"].Value))
                        {
                            // All copies read from firstSelectedRow before that row is removed
                            // below. Removing it first would shift the rows and read the wrong
                            // one.
                            chic.Rows[e.RowIndex].Cells["TaxableAmt"].Value = chic.Rows[firstSelectedRow].Cells["TaxableAmt"].Value;
                            chic.Rows[e.RowIndex].Cells["IGST"].Value = chic.Rows[firstSelectedRow].Cells["IGST"].Value;
                            chic.Rows[e.RowIndex].Cells["CGST"].Value = chic.Rows[firstSelectedRow].Cells["CGST"].Value;
                            chic.Rows[e.RowIndex].Cells["SGST"].Value = chic.Rows[firstSelectedRow].Cells["SGST"].Value;
                            chic.Rows[e.RowIndex].Cells["Cess"].Value = chic.Rows[firstSelectedRow].Cells["Cess"].Value;
                            chic.Rows[e.RowIndex].Cells["Tax"].Value = chic.Rows[firstSelectedRow].Cells["Tax"].Value;
                            chic.Rows[e.RowIndex].Cells["Date"].Value = chic.Rows[firstSelectedRow].Cells["Date"].Value;
                            chic.Rows[e.RowIndex].Cells["GSTR2Date"].Value = chic.Rows[firstSelectedRow].Cells["GSTR2Date"].Value;
                            chic.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1008852)].Tag = chic.Rows[firstSelectedRow].Cells[ConstantLookup.ConstantLookup2(1008856)].Tag;

                            DataGridViewComboBoxCell dcmb = (DataGridViewComboBoxCell)chid.Rows[e.RowIndex].Cells["Value"];
                            // The item list is rebuilt for every pairing. The blank first item
                            // keeps index 0 empty, so the chosen status is always the second item
                            // added (idr).
                            dcmb.Items.Clear();
                            int ide = dcmb.Items.Add("");
                            // These transaction types skip the amount comparison. The row is
                            // greyed, marked NA and given the manual source whatever the totals
                            // are.
                            if (Convert_To.ToInt(chid.Rows[e.RowIndex].Cells["TxnType"].Value) == ConstantLookup.ConstantLookup2(1008868)
                                || Convert_To.ToInt(chid.Rows[firstSelectedRow].Cells["TxnType"].Value) == ConstantLookup.ConstantLookup2(1008876))
                            {
                                int idr = dcmb.Items.Add(WgstConstant.strNA);
                                chic.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.LightGray;
                                chid.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.LightGray;
                                chid.Rows[e.RowIndex].Cells["ApproveStatus"].Value = 1;
                                chid.Rows[e.RowIndex].Cells["Source"].Value = WgstConstant.strManual;
                                chid.Rows[e.RowIndex].Cells["Value"].Value = dcmb.Items[idr];
                            }
                            else
                            {
                                int idr = dcmb.Items.Add(WgstConstant.strEdited);
                                // Each total adds five columns of its grid for the target row. For
                                // example, 1000 + 180 + 0 + 0 + 0 = 1180 against 1180 turns the
                                // row green. Against 1180.01 the row turns yellow, because decimal
                                // equality allows no tolerance.
                                decimal firstGridTotal = Convert_To.ToDecimal(chic.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1008896)].Value)
                                    + Convert_To.ToDecimal(chic.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1008900)].Value)
                                    + Convert_To.ToDecimal(chic.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1008904)].Value)
                                    + Convert_To.ToDecimal(chic.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1008908)].Value)
                                    + Convert_To.ToDecimal(chic.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1008912)].Value);
                                decimal secondGridTotal = Convert_To.ToDecimal(chid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1008916)].Value)
                                    + Convert_To.ToDecimal(chid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1008920)].Value)
                                    + Convert_To.ToDecimal(chid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1008924)].Value)
                                    + Convert_To.ToDecimal(chid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1008928)].Value)
                                    + Convert_To.ToDecimal(chid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1008932)].Value);
                                if (firstGridTotal == secondGridTotal)
                                {
                                    chic.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.LightGreen;
                                    chid.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.LightGreen;
                                    // ApproveStatus is set to 1 whether the totals agree or not.
                                    // Only the colour shows the difference.
                                    chid.Rows[e.RowIndex].Cells["ApproveStatus"].Value = 1;
                                    chid.Rows[e.RowIndex].Cells["Source"].Value = StringTable.LookupString(535606);
                                    chid.Rows[e.RowIndex].Cells["Value"].Value = dcmb.Items[idr];
                                }
                                else
                                {
                                    chic.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.LightYellow;
                                    chid.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.LightYellow;
                                    chid.Rows[e.RowIndex].Cells["ApproveStatus"].Value = 1;
                                    chid.Rows[e.RowIndex].Cells["Source"].Value = StringTable.LookupString(535606);
                                    chid.Rows[e.RowIndex].Cells["Value"].Value = dcmb.Items[idr];
                                }
                            }
                            // Both grids drop the same index so their rows stay paired one to one.
                            // Every row below the removed one moves up by one.
                            chic.Rows.RemoveAt(firstSelectedRow);
                            chid.Rows.RemoveAt(firstSelectedRow);
                            // Resetting to the "no mark" value stops a later click from copying
                            // again from whatever row has moved into that index.
                            firstSelectedRow = 0;
                            // Removal shifts the indices, so the running numbers are rebuilt after
                            // it.
                            RenumberMarkedRows();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This numbers rows 0, 1, 2 and so on in chic's Selected column, counting only rows where
        /// either grid has an amount. For example, rows with amounts (500, 0), (0, 0), (0, 300) get
        /// 0, no number, and 1. chid is read at the same index i, so it must have at least as many
        /// rows as chic.
        /// </summary>
        private void RenumberMarkedRows()
        {
            int ide = 0;
            for (int i = 0; i < chic.RowCount; i++)
            {
                if (Convert_To.ToInt(chic.Rows[i].Cells["TaxableAmt"].Value) > 0 || Convert_To.ToInt(chid.Rows[i].Cells["TaxableAmt"].Value) > 0)
                {
                    chic.Rows[i].Cells["Selected"].Value = ide;
                    ide = ide + 1;
                }
            }
        }

        /// <summary>
        /// This mirrors CopyRowValuesAcrossGrids with the roles swapped. The target must have an
        /// amount in chic and none in chid, and the amounts are copied within chid from
        /// lastClickedRow. Zero again means no row is marked.
        /// </summary>
        partial void HandleSecondGridCellMouseUp(object sender, DataGridViewCellEventArgs e)
        {
            isFirstGridMarked = true;
            if (lastClickedRow > 0)
            {
                if (e.RowIndex > -1)
                {
                    if (Convert_To.ToInt(chic.Rows[e.RowIndex].Cells["TaxableAmt"].Value) > 0)
                    {
                        if (Convert_To.ToInt(chid.Rows[e.RowIndex].Cells["TaxableAmt"].Value) == 0)
                        {
                            if (Convert_To.ToStr(chid.Rows[e.RowIndex].Cells["InvoiceNo"].Value) == Convert_To.ToStr(chid.Rows[lastClickedRow].Cells["InvoiceNo"].Value))
                            {
                                // The copies read from lastClickedRow before that row is removed
                                // below.
                                chid.Rows[e.RowIndex].Cells["TaxableAmt"].Value = chid.Rows[lastClickedRow].Cells["TaxableAmt"].Value;
                                chid.Rows[e.RowIndex].Cells["IGST"].Value = chid.Rows[lastClickedRow].Cells["IGST"].Value;
                                chid.Rows[e.RowIndex].Cells["CGST"].Value = chid.Rows[lastClickedRow].Cells["CGST"].Value;
                                chid.Rows[e.RowIndex].Cells["SGST"].Value = chid.Rows[lastClickedRow].Cells["SGST"].Value;
                                chid.Rows[e.RowIndex].Cells["Cess"].Value = chid.Rows[lastClickedRow].Cells["Cess"].Value;
                                chid.Rows[e.RowIndex].Cells["Tax"].Value = chid.Rows[lastClickedRow].Cells["Tax"].Value;
                                chid.Rows[e.RowIndex].Cells["Date"].Value = chid.Rows[lastClickedRow].Cells["Date"].Value;
                                chid.Rows[e.RowIndex].Cells["GSTR2Date"].Value = chid.Rows[lastClickedRow].Cells["GSTR2Date"].Value;
                                chid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1009104)].Tag = chid.Rows[lastClickedRow].Cells[ConstantLookup.ConstantLookup2(1009108)].Tag;

                                DataGridViewComboBoxCell dcmb = (DataGridViewComboBoxCell)chid.Rows[e.RowIndex].Cells["Value"];
                                dcmb.Items.Clear();
                                int ide = dcmb.Items.Add("");
                                // As in the first handler, these transaction types are greyed and
                                // marked NA without comparing totals.
                                if (Convert_To.ToInt(chid.Rows[e.RowIndex].Cells["TxnType"].Value) == ConstantLookup.ConstantLookup2(1009120)
                                    || Convert_To.ToInt(chid.Rows[lastClickedRow].Cells["TxnType"].Value) == ConstantLookup.ConstantLookup2(1009128))
                                {
                                    int idr = dcmb.Items.Add(WgstConstant.strNA);
                                    chic.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.LightGray;
                                    chid.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.LightGray;
                                    chid.Rows[e.RowIndex].Cells["ApproveStatus"].Value = 1;
                                    chid.Rows[e.RowIndex].Cells["Source"].Value = WgstConstant.strManual;
                                    chid.Rows[e.RowIndex].Cells["Value"].Value = dcmb.Items[idr];
                                }
                                else
                                {
                                    int idr = dcmb.Items.Add(WgstConstant.strEdited);
                                    // For example, 1000 + 180 + 0 + 0 + 0 = 1180 in each grid
                                    // turns both rows green. Any difference, however small, turns
                                    // them yellow.
                                    decimal firstGridTotal = Convert_To.ToDecimal(chic.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1009148)].Value)
                                        + Convert_To.ToDecimal(chic.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1009152)].Value)
                                        + Convert_To.ToDecimal(chic.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1009156)].Value)
                                        + Convert_To.ToDecimal(chic.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1009160)].Value)
                                        + Convert_To.ToDecimal(chic.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1009164)].Value);
                                    decimal secondGridTotal = Convert_To.ToDecimal(chid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1009168)].Value)
                                        + Convert_To.ToDecimal(chid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1009172)].Value)
                                        + Convert_To.ToDecimal(chid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1009176)].Value)
                                        + Convert_To.ToDecimal(chid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1009180)].Value)
                                        + Convert_To.ToDecimal(chid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1009184)].Value);
                                    if (firstGridTotal == secondGridTotal)
                                    {
                                        chic.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.LightGreen;
                                        chid.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.LightGreen;
                                        chid.Rows[e.RowIndex].Cells["ApproveStatus"].Value = 1;
                                        chid.Rows[e.RowIndex].Cells["Source"].Value = StringTable.LookupString(535606);
                                        chid.Rows[e.RowIndex].Cells["Value"].Value = dcmb.Items[idr];
                                    }
                                    else
                                    {
                                        chic.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.LightYellow;
                                        chid.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.LightYellow;
                                        chid.Rows[e.RowIndex].Cells["ApproveStatus"].Value = 1;
                                        chid.Rows[e.RowIndex].Cells["Source"].Value = StringTable.LookupString(535606);
                                        chid.Rows[e.RowIndex].Cells["Value"].Value = dcmb.Items[idr];
                                    }
                                }
                                // Removing the same index from both grids keeps them row-aligned,
                                // which RenumberMarkedRows relies on.
                                chic.Rows.RemoveAt(lastClickedRow);
                                chid.Rows.RemoveAt(lastClickedRow);
                                lastClickedRow = 0;
                                RenumberMarkedRows();
                            }
                        }
                    }
                }
            }
        }

    }
}
