/*
 * Handles the sale register sheet's toolbar buttons and grid events, and builds a per-taxpayer
 * summary panel from the loaded sale records. Grid events share form state: sMaxrowno holds the
 * zero-based index of the chosen row, with zero meaning none; selectvalue decides which amount box
 * the summary shows; and _autoSaveLastCellData lets the paste handler tell its own nested paste
 * apart from the user's. Copying a row leads to l_gridrowchange, which reads that row's taxpayer
 * id and amounts, totals the matching records of lstpartywisesaleregister per taxpayer and fills
 * the list view, labels and panel. Unticking chkSummary hides the panel and resets the chosen row.
 * Other handlers clear or export the sheet and remove rows, and the clearing and removing ones ask
 * for confirmation first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using WebControl;
using unvell.ReoGrid;
using System.IO;

namespace LORDADOR
{
    public partial class frm_SaleRegister : Form
    {
        #region ================= EVENT METHOD - INITIALIZE OPTION ============

        /// <summary>
        /// Does nothing unless the button's Confirm call returns true. It then resets the sheet's
        /// colours and errors, runs deletecolumn and sendtoexcel in that order, and hides this
        /// button.
        /// </summary>
        private void btnInitializeOption_Click(object sender, EventArgs eventArgs)
        {
            if (btnInitializeOption.Confirm())
            {
                // The range address is the format string filled with the row count, so the colour
                // reset reaches the sheet's last row, and Color.Empty removes the custom back
                // colour.
                UIHelper.SetRangeBackColor(ref sheet, string.Format(CallGstApi.SaleRegisterDataStart, sheet.RowCount), Color.Empty);
                errorList.HideError();
                deletecolumn();
                sendtoexcel();
                btnInitializeOption.Visible = false;
            }
        }

        /// <summary>
        /// Exports by copying the already generated sale register workbook from the report folder
        /// to the chosen path, overwriting any file already there. The sheet on screen is not read,
        /// so edits made after that workbook was written are not in the copy, which the message
        /// shown after the copy notes.
        /// </summary>
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            try
            {
                SaveFileDialog savefileDialog1;
                savefileDialog1 = new SaveFileDialog();
                savefileDialog1.Filter = ApplicationConstants.ExcelSaveFilePath;
                savefileDialog1.Title = ApplicationConstants.ExportToExcelTextMessage;
                if (savefileDialog1.ShowDialog() == DialogResult.OK)
                {
                    if (!string.IsNullOrEmpty(savefileDialog1.FileName))
                    {
                        // Without the generated workbook there is nothing to copy, so a stop
                        // message is shown and no file is written.
                        if (File.Exists(CallGstApi.ReportDataFileLocation + CallGstApi.SaleRegisterExcel))
                        {
                            File.Copy(CallGstApi.ReportDataFileLocation + CallGstApi.SaleRegisterExcel, savefileDialog1.FileName, true);
                            DialogResult dialogResult = MessageBoxTran.Show("Trial Result claculated exclude new changes done in the half working file,continue exporting?");
                        }
                        else
                        {
                            DialogResult dialogResult = MessageBoxTran.Show(ApplicationConstants.ApiEightyFiveText + ':' + ApplicationConstants.ExcelNotGeneratedMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        }
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Any exception the grid control reports is shown in the shared error window.
        /// </summary>
        void reoGridControl1_ExceptionHappen(object sender, unvell.ReoGrid.Events.ExceptionHappenEventArgs e)
        {
            UIHelper.ShowErrorWindow(e.Exception);
        }

        /// <summary>
        /// Replaces the grid's own paste with a paste of rewritten clipboard text. On a user paste
        /// the handler sets _autoSaveLastCellData, checks and rewrites the clipboard text, pastes
        /// it itself and cancels the original operation. If the handler runs again while that Paste
        /// call is in progress, the flag is set, so it only grows the sheet to fit the lines,
        /// clears the flag and lets that operation go ahead.
        /// </summary>
        private void grid_BeforeRangeOperation(object sender, unvell.ReoGrid.Events.BeforeRangeOperationEventArgs e)
        {
            // The clipboard is read before the branch so the nested call can count its lines, and
            // rowno is the sheet's current row count.
            string data = Clipboard.GetText();
            var rowno = gridControl.CurrentWorksheet.RowCount;
            if (_autoSaveLastCellData)
            {
                string[] stringSeparators = new string[] { Environment.NewLine };
                string[] lines = data.Split(stringSeparators, StringSplitOptions.None);
                if (lines.Length + e.Range.StartPos.Row > rowno)
                {
                    // This grows the sheet so the pasted lines fit below the start row. For
                    // example, with 10 lines, 8 rows and a start row of 2, it adds (10-8)+2+1 = 5
                    // rows.
                    gridControl.CurrentWorksheet.AppendRows((lines.Length - rowno) + e.Range.StartPos.Row + 1);
                }
                _autoSaveLastCellData = false;
                e.IsCancelled = false;

                return;
            }

            _autoSaveLastCellData = true;

            try
            {
                data = Clipboard.GetText();
                // Text without a line break is not treated as copied rows, so the paste is
                // cancelled and the grid keeps its data.
                if (!data.Contains(Environment.NewLine))
                {
                    _autoSaveLastCellData = false;
                    e.IsCancelled = true;
                    return;
                }
                // Only text holding this heading is accepted, and anything else is cancelled the
                // same way.
                if (!data.Contains("TAXPAYER'S DETAILS"))
                {
                    _autoSaveLastCellData = false;
                    e.IsCancelled = true;
                    return;
                }
                // Line breaks are parked in a placeholder while the heading is replaced and then
                // restored, so the text keeps its original line breaks.
                data = data.Replace(Environment.NewLine, ApplicationConstants.ApiThirtyThreeText);
                data = data.Replace("TAXPAYER'S DETAILS", ApplicationConstants.ApiTwentyNineText);
                data = data.Replace(ApplicationConstants.ApiThirtyThreeText, Environment.NewLine);
                // Trailing '\r' and '\n' characters are removed here.
                data = data.TrimEnd(new char[] { '\r', '\n' });
                // If the text is now a single line, it is repeated once per selected row, each
                // copy followed by a line break.
                if (!data.Contains(Environment.NewLine))
                {
                    StringBuilder sbText = new StringBuilder();
                    int count = 0;
                    // For example, a single line with three selected rows becomes three copies,
                    // each ending in a line break.
                    while (count < gridControl.CurrentWorksheet.SelectionRange.Rows)
                    {
                        sbText.AppendLine(data);
                        count++;
                    }
                    data = sbText.ToString();
                }
                // The rewritten text replaces the clipboard contents and remains there after the
                // worksheet's own Paste has put it into the grid.
                Clipboard.SetText(data);
                bool pasted = gridControl.CurrentWorksheet.Paste();
            }
            catch (Exception ex)
            {
                UIHelper.ShowErrorWindow(ex);
            }
            // Reached after the paste or after an error. The flag is cleared for the next user
            // paste, and the original operation is cancelled because any paste has already been
            // done above.
            _autoSaveLastCellData = false;
            e.IsCancelled = true;
        }
        #endregion

        #region ===================== EVENT METHOD - AFTER ADD GRID OPTION ======
        /// <summary>
        /// After a warning confirmation, clears the data range from its start down to the sheet's
        /// last row and refreshes the grid. With a loaded summary list, this happens only if
        /// other() returns true: the range is first unlocked and afterwards repainted white with
        /// silver borders, and the list is set to null, so the next click takes the else branch.
        /// With no list, the data is cleared and a warning message is shown.
        /// </summary>
        void btnAddOption_Click(object sender, EventArgs eventArgs)
        {
            if ( MessageBoxTran.Show(CallGstApi.MessageChallanRegenerate , GlobalVariable.ApplicationName , MessageBoxButtons.OKCancel , MessageBoxIcon.Warning) == DialogResult.OK )
            {
                if (lstpartywisesalesummary != null && lstpartywisesalesummary.Count > 0)
                {
                    if(other())
                    {
                    CallGridChange(false);
                    errorList.HideError();
                    // The range is made writable before its data is deleted so the read-only flag
                    // does not block the deletion. Its address is the range constant with the row
                    // count appended.
                    sheet.Ranges[CallGstApi.SaleRegisterDataRange + sheet.RowCount.ToString()].IsReadonly = false;
                    sheet.DeleteRangeData(CallGstApi.SaleRegisterDataRange + sheet.RowCount.ToString());
                    RefreshGrid();
                    lstpartywisesalesummary = null;
                    sheet.Ranges[CallGstApi.SaleRegisterDataRange + sheet.RowCount.ToString()].Style.BackColor = Color.White;
                    sheet.Ranges[CallGstApi.SaleRegisterDataRange + sheet.RowCount.ToString()].Border.All = RangeBorderStyle.SilverSolid;
                    }
                }
                else
                {
                    sheet.DeleteRangeData(CallGstApi.SaleRegisterDataRange + sheet.RowCount.ToString());
                    RefreshGrid();
                    MessageBoxTran.Show(CallGstApi.InitializeOptionButtonMsg, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            
        }


        //data grid row header
        void grid_RowHeaderDoubleClick(object sender, EventArgs e)
        {
            // Deletes only when a row is chosen (sMaxrowno not zero) and that row's serial number
            // cell, at sMaxrowno + 1 in sheet addressing, is not empty. Otherwise an information
            // message is shown.
            if (MessageBoxTran.Show(CallGstApi.FirstRowDeleteMsg, GlobalVariable.ApplicationName, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
            {
                if (sMaxrowno != 0 && Convert.ToString(sheet.Cells[Consts.SaleRegSerialNoColumn + (sMaxrowno + 1).ToString()].Data) != "")
                {
                    deleteselectedrow();
                }
                else
                {
                    MessageBoxTran.Show(CallGstApi.DeleteRowAfterAddMsg, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            // The chosen row is reset whatever the answer, so each deletion needs a fresh row
            // choice.
            sMaxrowno = 0;
        }

        void grid_AfterCopied(object sender, EventArgs e)
        {
            // Runs only with a chosen row, and selectvalue 1 makes the summary show the tax amount
            // box instead of the taxable amount box.
            if (sMaxrowno != 0)
            {
                selectvalue = 1;
                l_gridrowchange(selectvalue);
            }
        }

        #endregion

        #region ============ FUNCTION & PROCEDURE METHODS ==================

        /// <summary>
        /// Totals the loaded sale records per taxpayer for the row at sMaxrowno and shows them in
        /// the summary panel. If that row has a taxpayer id, only that taxpayer is summarised.
        /// Without one, every taxpayer that has a record whose taxable amount and total tax both
        /// equal the row's values is summarised. In both cases each summary adds up all records of
        /// that taxpayer, not only the matching ones.
        /// </summary>
        void l_gridrowchange(int rowno)
        {
            string taxpayerid = Convert.ToString(sheet.Cells[Consts.SaleRegTaxpayerIdColumn + (sMaxrowno + 1).ToString()].Data);
            // An empty amount cell becomes an empty string, which Convert.ToDecimal rejects with a
            // FormatException, so both amount cells of the row must hold numbers.
            decimal taxableValue = Convert.ToDecimal(Convert.ToString(sheet.Cells[Consts.SaleRegTaxableValueColumn + (sMaxrowno + 1).ToString()].Data));
            decimal taxValue = Convert.ToDecimal(Convert.ToString(sheet.Cells[Consts.SaleRegTotaltaxValueColumn + (sMaxrowno + 1).ToString()].Data));
            List<PartywiseSaleSummary> lst = new List<PartywiseSaleSummary>();
            // Holds the taxpayer ids already summarised, so each taxpayer yields one entry even
            // when several of its records match.
            ArrayList lststringpartywisesaleregister = new ArrayList();
            deletecolumn();

            if (lstpartywisesaleregister != null)
            {
                if (lstpartywisesaleregister.Count > 0)
                {
                    if (taxpayerid != "")
                    {
                        foreach (PartywiseSaleSummary itemsaleregister in lstpartywisesaleregister.Where(g => g.Taxpayerid == taxpayerid))
                        {
                            if (!lststringpartywisesaleregister.Contains(itemsaleregister.Taxpayerid))
                            {
                                lststringpartywisesaleregister.Add(itemsaleregister.Taxpayerid);
                                List<PartywiseSaleSummary> lstpartywisesales = lstpartywisesaleregister.Where(g => g.Taxpayerid == itemsaleregister.Taxpayerid).ToList();
                                if (lstpartywisesales != null)

                                {
                                    if (lstpartywisesales.Count > 0)
                                    {
                                        PartywiseSaleSummary setitemsgst = new PartywiseSaleSummary();
                                        setitemsgst.Taxpayerid = lstpartywisesales.First().Taxpayerid;
                                        setitemsgst.TaxpayerNameFinal = lstpartywisesales.First().TaxpayerNameFinal;
                                        // Total is subtracted in each of the four sums and added
                                        // back once. A record with InvoiceValue 100, Invno 10,
                                        // TaxableAmount 80, Taxableamount 5, both reverse charge
                                        // fields 0, TotalTax 20, Taxamount 3 and Total 1 adds 89 +
                                        // 74 - 1 + 16 + 1 = 179.
                                        setitemsgst.TaxableAmount = lstpartywisesales.Sum(g => g.InvoiceValue - g.Invno - g.Total) + lstpartywisesales.Sum(g => g.TaxableAmount - g.Taxableamount - g.Total) + lstpartywisesales.Sum(g => g.RevCharge_Total - g.Revchargetotal - g.Total) + lstpartywisesales.Sum(g => g.TotalTax - g.Taxamount - g.Total) + lstpartywisesales.Sum(g => g.Total);
                                        setitemsgst.IntegratedTax = lstpartywisesales.Sum(g => g.IntegratedTax);
                                        setitemsgst.CentralTax = lstpartywisesales.Sum(g => g.CentralTax);
                                        setitemsgst.StateTax = lstpartywisesales.Sum(g => g.StateTax);
                                        setitemsgst.CessAmount = lstpartywisesales.Sum(g => g.CessAmount);
                                        // Supply types and LocType come from the taxpayer's first
                                        // record, while the tax columns are plain sums over all
                                        // its records.
                                        setitemsgst.SupplyType = lstpartywisesales.First().SupplyType;
                                        setitemsgst.SupplyTypeGlobal = lstpartywisesales.First().SupplyTypeGlobal;
                                        setitemsgst.LocType = lstpartywisesales.First().LocType;
                                        lst.Add(setitemsgst);
                                    }
                                }
                            }
                        }
                    }

                    else

                    {
                        // With no taxpayer id, records are matched on exact decimal equality of
                        // both amounts, so any rounding difference leaves a record unmatched.
                        foreach (PartywiseSaleSummary itemsaleregister in lstpartywisesaleregister.Where(g => g.TaxableAmount == taxableValue && g.TotalTax == taxValue))
                        {
                            if (!lststringpartywisesaleregister.Contains(itemsaleregister.Taxpayerid))
                            {
                                var returnvalue = lststringpartywisesaleregister.Add(itemsaleregister.Taxpayerid);
                                List<PartywiseSaleSummary> lstpartywisesales = lstpartywisesaleregister.Where(g => g.Taxpayerid == itemsaleregister.Taxpayerid).ToList();
                                if (lstpartywisesales != null)
                                {
                                    if (lstpartywisesales.Count > 0)
                                    {
                                        PartywiseSaleSummary setitemsgst = new PartywiseSaleSummary();
                                        setitemsgst.Taxpayerid = lstpartywisesales.First().Taxpayerid;
                                        setitemsgst.TaxpayerNameFinal = lstpartywisesales.First().TaxpayerNameFinal;
                                        setitemsgst.TaxableAmount = lstpartywisesales.Sum(g => g.InvoiceValue - g.Invno - g.Total) + lstpartywisesales.Sum(g => g.TaxableAmount - g.Taxableamount - g.Total) + lstpartywisesales.Sum(g => g.RevCharge_Total - g.Revchargetotal - g.Total) + lstpartywisesales.Sum(g => g.TotalTax - g.Taxamount - g.Total) + lstpartywisesales.Sum(g => g.Total);
                                        setitemsgst.IntegratedTax = lstpartywisesales.Sum(g => g.IntegratedTax);
                                        setitemsgst.CentralTax = lstpartywisesales.Sum(g => g.CentralTax);
                                        setitemsgst.StateTax = lstpartywisesales.Sum(g => g.StateTax);
                                        setitemsgst.CessAmount = lstpartywisesales.Sum(g => g.CessAmount);
                                        setitemsgst.SupplyType = lstpartywisesales.First().SupplyType;
                                        setitemsgst.SupplyTypeGlobal = lstpartywisesales.First().SupplyTypeGlobal;
                                        setitemsgst.LocType = lstpartywisesales.First().LocType;
                                        lst.Add(setitemsgst);

                                    }
                                }
                            }
                        }
                    }
                }
            }
           
            if (lst != null)

            {
                if (lst.Count > 0)
                {
                    isSummaryShown = true;
                    // The list view is cleared first so only this summary is shown. Entries are
                    // sorted by taxpayer name, and zero amounts are left blank.
                    lstViewMatchtheReturn.Items.Clear();
                    foreach (PartywiseSaleSummary itemsaleregister in lst.OrderBy(g => g.TaxpayerNameFinal))
                    {
                        ListViewItem parArry = lstViewMatchtheReturn.Items.Add(itemsaleregister.Taxpayerid);
                        parArry.SubItems.Add(itemsaleregister.TaxpayerNameFinal);
                        parArry.SubItems.Add(itemsaleregister.TaxableAmount != 0 ? itemsaleregister.TaxableAmount.ToString() : string.Empty);
                        parArry.SubItems.Add(itemsaleregister.IntegratedTax != 0 ? itemsaleregister.IntegratedTax.ToString() : string.Empty);
                        parArry.SubItems.Add(itemsaleregister.CentralTax != 0 ? itemsaleregister.CentralTax.ToString() : string.Empty);
                        parArry.SubItems.Add(itemsaleregister.StateTax != 0 ? itemsaleregister.StateTax.ToString() : string.Empty);
                        parArry.SubItems.Add(itemsaleregister.CessAmount != 0 ? itemsaleregister.CessAmount.ToString() : string.Empty);
                        // An empty supply type falls back to the global supply type.
                        parArry.SubItems.Add(itemsaleregister.SupplyType != string.Empty ? itemsaleregister.SupplyType : itemsaleregister.SupplyTypeGlobal);
                    }

                    // The text boxes take the first summary's LocType and SupplyTypeGlobal, and
                    // both amount boxes get the row's taxpayer id. selectvalue 0 shows the first
                    // amount box and 1 shows the second; any other value leaves their visibility
                    // unchanged.
                    txtTaxpayerID.Text = lst.First().LocType;
                    txtTaxpayerName.Text = lst.First().SupplyTypeGlobal;
                    txtTaxableAmount.Text = taxpayerid;
                    txtTaxAmount.Text = taxpayerid;
                    if (selectvalue == 0)
                    {
                        txtTaxableAmount.Visible = true;
                        txtTaxAmount.Visible = false;
                    }
                    else if (selectvalue == 1)
                    {
                        txtTaxableAmount.Visible = false;
                        txtTaxAmount.Visible = true;
                    }
                    // label4 counts distinct taxpayer ids, and the other labels total their column
                    // across all summaries.
                    label4.Text = lst.GroupBy(g => g.Taxpayerid).Select(g => g.First()).Count().ToString(GlobalVariable.SuppressStringFormat);
                    label6.Text = lst.Sum(g => g.TaxableAmount).ToString();
                    label5.Text = lst.Sum(g => g.IntegratedTax).ToString();
                    label10.Text = lst.Sum(g => g.CentralTax).ToString();
                    label9.Text = lst.Sum(g => g.StateTax).ToString();
                    label8.Text = lst.Sum(g => g.CessAmount).ToString();
                    lstViewMatchtheReturn.Refresh();
                    // The panel is placed 32 pixels left of and 5 below lblInvoiceValue and
                    // brought to the front over the other controls.
                    groupPanel3.Location = new System.Drawing.Point(lblInvoiceValue.Location.X - 32, lblInvoiceValue.Location.Y + 5);
                    groupPanel3.Visible = true;
                    groupPanel3.BringToFront();
                    chkSummary.Checked = true;
                }
            }
        }

        /// <summary>
        /// Any change of the box hides the summary panel, clears the summary flag and clears the
        /// chosen row. When the box was ticked, setting Checked to false here raises this event
        /// again, which repeats the same resets.
        /// </summary>
        private void chkSummary_CheckedChanged(object sender, EventArgs e)
        {
            groupPanel3.Visible = false;
            chkSummary.Checked = false;
            isSummaryShown = false;
            sMaxrowno = 0;
        }
        #endregion
    }
}
