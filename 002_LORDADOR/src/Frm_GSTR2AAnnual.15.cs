using GSTAPIUtility;
using GSTDALC;
using GSTEntity;
using GSTUtility;
using Singletons;
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using WebControl;
using WebControlCS.WebDataGridView;
using unvell.ReoGrid;

namespace LORDADOR
{
    public partial class Frm_GSTR2AAnnual : Form
    {
        #region Events
        /// <summary>
        /// Replaces each cell in the span with an HMergedCell and gives every one the same left and
        /// right bounds. The row and every column in the span must already exist, or the indexer
        /// throws.
        /// </summary>
        private void MergeRows(DataGridView grid, int rowIndex, int leftColumn, int rightColumn)
        {
            for (int column = leftColumn; column < rightColumn + ConstantLookup.ConstantLookup2(404288); column += ConstantLookup.ConstantLookup2(404284))
            {
                DataGridViewRow row = grid.Rows[rowIndex];
                // The new cell is assigned before the cast, so the cast on the next line always
                // succeeds.
                row.Cells[column] = new HMergedCell();
                HMergedCell mergedCell = (HMergedCell)row.Cells[column];
                SingletonHolder634.gghu(mergedCell, leftColumn);
                SharedInstanceHolder1992.gexe(mergedCell, rightColumn);
            }
        }

        private void FillReconcileRow(GSTR2AReconcile reconcile, int row)
        {
            decimal otherTotal;
            // Four tax components add into taxTotal and four other amounts into otherTotal. Only
            // the two totals are shown, not the components.
            decimal taxTotal = SableOrchardHolder.GetIgstValue(reconcile) + SingletonHolder23812.GetCgstValue(reconcile) + Singleton1886.GetSgstValue(reconcile) + SingletonHolder2157.GetCessValue(reconcile);
            otherTotal = SingletonHolder14010.GetNonGstValue(reconcile) + InstanceHolder35816.GetAdvanceValue(reconcile) + Tag063.GetReverseChargeValue(reconcile) + SelfHolder348.GetAmendmentValue(reconcile);
            reoSheet.Cells[StringTable.LookupString(166713) + row.ToString()].Data = SharedHolder3302.GetInvoiceKey(reconcile);
            reoSheet.Cells[StringTable.LookupString(166716) + row.ToString()].Data = InstanceHost118.GetPartyName(reconcile);
            // Zero amounts show as empty cells, so only non-zero figures appear. The format string
            // is gstin.
            reoSheet.Cells[StringTable.LookupString(96867) + row.ToString()].Data = Singleton2615.GetTaxableValue(reconcile) == decimal.Zero ? "" : Singleton2615.GetTaxableValue(reconcile).ToString(gstin);
            reoSheet.Cells[StringTable.LookupString(163497) + row.ToString()].Data = taxTotal == decimal.Zero ? "" : taxTotal.ToString(gstin);
            reoSheet.Cells[StringTable.LookupString(166719) + row.ToString()].Data = InstanceHost172.GetNilRatedValue(reconcile) == decimal.Zero ? "" : InstanceHost172.GetNilRatedValue(reconcile).ToString(gstin);
            reoSheet.Cells[StringTable.LookupString(122602) + row.ToString()].Data = otherTotal == decimal.Zero ? "" : otherTotal.ToString(gstin);
            // The difference is always written, zero included, while the totals above are blanked
            // at zero. For example, a taxTotal of 1800.00 and an otherTotal of 500.00 give
            // 1300.00. If both totals are zero, the cell shows a formatted zero, not an empty
            // cell.
            reoSheet.Cells[StringTable.LookupString(204855) + row.ToString()].Data = (taxTotal - otherTotal).ToString(gstin);
            // The colour and the call after the branches act on the whole range of this row, from
            // the first named column to the last.
            string rangeAddress = StringTable.LookupString(166713) + row.ToString() + StringTable.LookupString(537851) + row.ToString();
            // Each status value gets its own background and status-cell value. Any other status
            // leaves both the colour and the status cell untouched, so whatever they held before
            // remains.
            if (SingletonHolder1977.gcja(reconcile) == ConstantLookup.ConstantLookup2(404292))
            {
                reoSheet.Ranges[rangeAddress].Style.BackColor = Singleton3774.itqy();
                reoSheet.Cells[StringTable.LookupString(293787) + row.ToString()].Data = ConstantLookup.ConstantLookup2(404296);
            }
            else if (SingletonHolder1977.gcja(reconcile) == ConstantLookup.ConstantLookup2(404300))
            {
                reoSheet.Ranges[rangeAddress].Style.BackColor = Singleton0196.hcpf(StringTable.LookupString(537746));
                reoSheet.Cells[StringTable.LookupString(293787) + row.ToString()].Data = ConstantLookup.ConstantLookup2(404304);
            }
            else if (SingletonHolder1977.gcja(reconcile) == ConstantLookup.ConstantLookup2(404308))
            {
                reoSheet.Ranges[rangeAddress].Style.BackColor = SharedHolder092.imll();
                reoSheet.Cells[StringTable.LookupString(293787) + row.ToString()].Data = ConstantLookup.ConstantLookup2(404312);
            }
            else if (SingletonHolder1977.gcja(reconcile) == ConstantLookup.ConstantLookup2(404316))
            {
                reoSheet.Ranges[rangeAddress].Style.BackColor = System.Drawing.Color.FromArgb(ConstantLookup.ConstantLookup2(404320), ConstantLookup.ConstantLookup2(404324), ConstantLookup.ConstantLookup2(404328));
                reoSheet.Cells[StringTable.LookupString(293787) + row.ToString()].Data = ConstantLookup.ConstantLookup2(404332);
            }
            SharedHolder0752.hgol(reoSheet.Ranges[rangeAddress], ConstantLookup.ConstantLookup2(404336) != 0);
            // The extra columns are filled only when bphy is set and the data set, its table and a
            // row for this invoice key all exist. Otherwise those cells keep what they held.
            if (bphy && invoiceDataSet != null)
            {
                if (invoiceDataSet.Tables[StringTable.LookupString(537856)] != null)
                {
                    DataRow[] matches = invoiceDataSet.Tables[StringTable.LookupString(537856)].Select(StringTable.LookupString(537889) + SharedHolder3302.GetInvoiceKey(reconcile) + StringTable.LookupString(83399));
                    if (matches.Length != 0)
                    {
                        reoSheet.Cells[StringTable.LookupString(112839) + row.ToString()].Data = InstanceHolder1607.jilx(matches[ConstantLookup.ConstantLookup2(404340)][StringTable.LookupString(486288)]);
                        reoSheet.Cells[StringTable.LookupString(293790) + row.ToString()].Data = InstanceHolder1607.jilx(matches[ConstantLookup.ConstantLookup2(404344)][StringTable.LookupString(486255)]);
                        // One of two fixed strings, chosen by whether the converted column value
                        // is zero.
                        reoSheet.Cells[StringTable.LookupString(293793) + row.ToString()].Data = IntConverter.ggbc(matches[ConstantLookup.ConstantLookup2(404348)][StringTable.LookupString(537906)]) == 0 ? StringTable.LookupString(240965) : StringTable.LookupString(486112);
                    }
                }
            }
        }

        partial void OnSaveClick(object sender, EventArgs e)
        {
            if (Singleton1634.isjy(searchPanel) > ConstantLookup.ConstantLookup2(404356))
            {
                SaveFileDialog dialog = new SaveFileDialog();
                dialog.Filter = StringTable.LookupString(358537);
                if ((int)dialog.ShowDialog() == ConstantLookup.ConstantLookup2(404360))
                {
                    Singletons.StatusBar.bbnh();
                    Singletons.StatusBar.bbik(StringTable.LookupString(384157));
                    Singletons.StatusBar.bbil(StringTable.LookupString(114449));
                    ReoGridControl gridControl = reoGrid;
                    InstanceHolder482.gjoi(InstanceHolder14416.haxt(gridControl), StringTable.LookupString(537921));
                    // The sheet is saved before the try, so a save failure is not caught here.
                    // Only the Excel launch below is guarded.
                    gridControl.Save(dialog.FileName, (unvell.ReoGrid.IO.FileFormat)ConstantLookup.ConstantLookup2(404364));
                    try
                    {
                        // Excel is started through COM by its class id and opens the saved file.
                        // If Excel cannot be created or the open fails, the catch only resets the
                        // status bar and the success message is skipped.
                        Type excelType = Type.GetTypeFromCLSID(new Guid(StringTable.LookupString(148191)));
                        Microsoft.Office.Interop.Excel.Application excel = (Microsoft.Office.Interop.Excel.Application)Activator.CreateInstance(excelType);
                        SingletonHolder20421.ggtc(excel.Workbooks.Open(dialog.FileName,
                                                                       Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing));
                        Singletons.StatusBar.bbnj();
                        SingletonHolder0436.ShowMessage(StringTable.LookupString(384206), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(404368), (MessageBoxIcon)ConstantLookup.ConstantLookup2(404372));
                    }
                    catch
                    {
                        Singletons.StatusBar.bbnj();
                    }
                    
                }
            }
            else
            {
                SaveFileDialog dialog = new SaveFileDialog();
                dialog.Filter = StringTable.LookupString(358537);
                if ((int)dialog.ShowDialog() == ConstantLookup.ConstantLookup2(404376))
                {
                    if (!SingletonHolder2148.gito(dialog.FileName))
                    {
                        try
                        {
                            // An existing file is removed first, so the export writes a fresh
                            // workbook. Once it is deleted, the old file is gone even if the
                            // export returns false or throws.
                            if (File.Exists(dialog.FileName))
                            {
                                File.Delete(dialog.FileName);
                            }
                            if (SingletonHolder22313.hjpy(addButton) || SingletonHolder22313.hjpy(removeButton))
                            {
                                // When either button qualifies, the export goes through
                                // ShowLateFeeWarning instead of ExportToExcel.
                                // GenerateAnnualReport runs only if the chosen export returns
                                // true.
                                if (ShowLateFeeWarning(isRefreshing, dialog.FileName, ConstantLookup.ConstantLookup2(404380) != 0))
                                {
                                    GenerateAnnualReport(dialog.FileName);
                                }
                            }
                            else if (ExportToExcel(isRefreshing, dialog.FileName, ConstantLookup.ConstantLookup2(404384) != 0))
                            {
                                GenerateAnnualReport(dialog.FileName);
                            }
                        }
                        catch (System.Exception ex)
                        {
                            // Any failure in the delete or the export is reported with the
                            // exception message instead of propagating.
                            TextNormalizer.ayxq(StringTable.LookupString(537950) + ex.Message, StringTable.LookupString(54827));
                        }
                    }
                }
            }
        }

        private void ApplyCellRange(string column)
        {
            // Any exception, including a bad address, is swallowed and no message is shown.
            try
            {
                if (selectedCells != null)
                {
                    if (selectedCells.Count > ConstantLookup.ConstantLookup2(404388))
                    {
                        // The count must reach anchorRow plus the offset before
                        // selectedCells[anchorRow] is read, so the index stays in range.
                        if (selectedCells.Count >= anchorRow + ConstantLookup.ConstantLookup2(404392))
                        {
                            Cell anchorCell = selectedCells[anchorRow];
                            // The pieces are joined in array-index order into one range address.
                            // It names column twice around the separator, with rows derived from
                            // the anchor cell's row.
                            string[] address = new string[ConstantLookup.ConstantLookup2(404396)];
                            address[ConstantLookup.ConstantLookup2(404400)] = column;
                            address[ConstantLookup.ConstantLookup2(404404)] = (anchorCell.Row + ConstantLookup.ConstantLookup2(404408)).ToString();
                            address[ConstantLookup.ConstantLookup2(404412)] = StringTable.LookupString(64546);
                            address[ConstantLookup.ConstantLookup2(404416)] = column;
                            address[ConstantLookup.ConstantLookup2(404420)] = (anchorCell.Row + ConstantLookup.ConstantLookup2(404424)).ToString();
                            SingletonHolder28912.herj(reoSheet.Ranges[string.Concat(address)]);
                        }
                    }
                }
            }
            catch (Exception) { }
        }

        partial void OnFilterChanged(object sender, EventArgs e)
        {
            // Filtering runs only when bphe is set. The radio buttons below are reset in every
            // case.
            if (bphe != null)
            {
                isRefreshing = ConstantLookup.ConstantLookup2(404428) != 0;
                if (Sentinel053.goqw(statusCombo) > ConstantLookup.ConstantLookup2(404432))
                {
                    // Filters by the chosen text only when IsPrimarySource accepts it. Otherwise
                    // an empty filter is applied, the same as when the combo check fails.
                    if (InstanceHolder27612.IsPrimarySource(statusCombo.Text, ""))
                    {
                        ApplyFilter(statusCombo.Text, ConstantLookup.ConstantLookup2(404436));
                    }
                    else
                    {
                        ApplyFilter("", ConstantLookup.ConstantLookup2(404440));
                    }
                }
                else
                {
                    ApplyFilter("", ConstantLookup.ConstantLookup2(404440));
                }
                // matchMode is reset only after the filter has run.
                matchMode = (MatchType)ConstantLookup.ConstantLookup2(404444);
            }
            InstanceHolder3638.jkyv(showPendingRadio, ConstantLookup.ConstantLookup2(404448) != 0);
            InstanceHolder3638.jkyv(showAllRadio, ConstantLookup.ConstantLookup2(404452) != 0);
            InstanceHolder3638.jkyv(sortByDateRadio, ConstantLookup.ConstantLookup2(404456) != 0);
            InstanceHolder3638.jkyv(sortByAmountRadio, ConstantLookup.ConstantLookup2(404460) != 0);
            InstanceHolder3638.jkyv(groupByPartyRadio, ConstantLookup.ConstantLookup2(404464) != 0);
            InstanceHolder3638.jkyv(groupByMonthRadio, ConstantLookup.ConstantLookup2(404468) != 0);
        }

        /// <summary>
        /// Writes invoiceGrid and summaryGrid side by side into one workbook, starting at startRow.
        /// It calls itself for the remaining rows when the part limit is reached at a row where a
        /// split is allowed.
        /// </summary>
        private void ExportReport(int startRow, string reportName, int part)
        {
            bool splitRequired = ConstantLookup.ConstantLookup2(404472) != 0;
            int nextStartRow = ConstantLookup.ConstantLookup2(404476);
            string workbookName = StringTable.LookupString(528589);
            // Part numbers above the threshold get a suffix, so each split workbook gets a
            // distinct name.
            if (part > ConstantLookup.ConstantLookup2(404480))
            {
                workbookName = workbookName + StringTable.LookupString(152444) + part.ToString();
            }
            MSExcel excel = InstanceHolder982.gjse(workbookName);
            SingletonHolder0607.gihs(excel, supplierLabel.Text, ConstantLookup.ConstantLookup2(404484), ConstantLookup.ConstantLookup2(404488), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(404492), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(404496), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.White, (SysFontName)ConstantLookup.ConstantLookup2(404500), ConstantLookup.ConstantLookup2(404504));
            SingletonHolder0607.gihs(excel, periodLabel.Text, ConstantLookup.ConstantLookup2(404508), ConstantLookup.ConstantLookup2(404512), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(404516), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(404520), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.White, (SysFontName)ConstantLookup.ConstantLookup2(404524), ConstantLookup.ConstantLookup2(404528));
            SingletonHolder0607.gihs(excel, StringTable.LookupString(528606) + periodCombo.Text + StringTable.LookupString(72934) + partyCombo.Text, ConstantLookup.ConstantLookup2(404532), ConstantLookup.ConstantLookup2(404536), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(404540), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(404544), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.White, (SysFontName)ConstantLookup.ConstantLookup2(404548), ConstantLookup.ConstantLookup2(404552));
            Singleton4152.itua(excel, ConstantLookup.ConstantLookup2(404556), StringTable.LookupString(528639), ConstantLookup.ConstantLookup2(404560), ConstantLookup.ConstantLookup2(404564), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(404568), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(404572), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.White, (SysFontName)ConstantLookup.ConstantLookup2(404576));
            Singleton4152.itua(excel, ConstantLookup.ConstantLookup2(404580), StringTable.LookupString(528935), ConstantLookup.ConstantLookup2(404584), ConstantLookup.ConstantLookup2(404588), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(404592), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(404596), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.White, (SysFontName)ConstantLookup.ConstantLookup2(404600));
            object[] titleParts = new object[ConstantLookup.ConstantLookup2(404604)];
            titleParts[ConstantLookup.ConstantLookup2(404608)] = StringTable.LookupString(537977);
            titleParts[ConstantLookup.ConstantLookup2(404612)] = periodLabel.Text;
            titleParts[ConstantLookup.ConstantLookup2(404616)] = StringTable.LookupString(72934);
            titleParts[ConstantLookup.ConstantLookup2(404620)] = pageIndex;
            string sheetTitle = string.Concat(titleParts);
            // Same title layout, but the first piece is replaced when hegt returns the matching
            // value. pageIndex still ends the title.
            if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(404624))
            {
                object[] alternateParts = new object[ConstantLookup.ConstantLookup2(404628)];
                alternateParts[ConstantLookup.ConstantLookup2(404632)] = StringTable.LookupString(538008);
                alternateParts[ConstantLookup.ConstantLookup2(404636)] = periodLabel.Text;
                alternateParts[ConstantLookup.ConstantLookup2(404640)] = StringTable.LookupString(72934);
                alternateParts[ConstantLookup.ConstantLookup2(404644)] = pageIndex;
                sheetTitle = string.Concat(alternateParts);
            }
            // Only visible columns are exported. The data loops below use the same Visible test,
            // so headers and values stay in step.
            foreach (DataGridViewColumn column in invoiceGrid.Columns)
            {
                if (column.Visible)
                {
                    InstanceHolder0079.ggwy(excel, column.HeaderText, ConstantLookup.ConstantLookup2(404648), ConstantLookup.ConstantLookup2(404652), ConstantLookup.ConstantLookup2(404656), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(404660), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(404664), NPOI.SS.UserModel.IndexedColors.White, NPOI.SS.UserModel.IndexedColors.Grey40Percent, (SysFontName)ConstantLookup.ConstantLookup2(404668));
                }
            }
            // The blank header cell separates the invoice columns from the summary columns. It
            // pairs with the blank cell written on every data row, so each grid's values stay
            // under their own headers.
            InstanceHolder0079.ggwy(excel, "", ConstantLookup.ConstantLookup2(404672), ConstantLookup.ConstantLookup2(404676), ConstantLookup.ConstantLookup2(404680), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(404684), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(404688), NPOI.SS.UserModel.IndexedColors.White, NPOI.SS.UserModel.IndexedColors.White, (SysFontName)ConstantLookup.ConstantLookup2(404692));
            foreach (DataGridViewColumn column in summaryGrid.Columns)
            {
                if (column.Visible)
                {
                    InstanceHolder0079.ggwy(excel, column.HeaderText, ConstantLookup.ConstantLookup2(404696), ConstantLookup.ConstantLookup2(404700), ConstantLookup.ConstantLookup2(404704), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(404708), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(404712), NPOI.SS.UserModel.IndexedColors.White, NPOI.SS.UserModel.IndexedColors.Grey40Percent, (SysFontName)ConstantLookup.ConstantLookup2(404716));
                }
            }
            // Loops over the longer of the two grids. For indexes past the shorter grid's count,
            // invoiceRow or summaryRow below stays null.
            int rowCount = invoiceGrid.Rows.Count > summaryGrid.Rows.Count ? invoiceGrid.Rows.Count : summaryGrid.Rows.Count;
            int exportedRows = ConstantLookup.ConstantLookup2(404720);
            for (int rowIndex = startRow; rowIndex < rowCount; rowIndex += ConstantLookup.ConstantLookup2(405148))
            {
                // Visibility, and so the current filter, is read from summaryGrid only. A hidden
                // summary row drops the invoice row at the same index too, and hidden rows do not
                // count toward the part limit.
                if (summaryGrid.Rows[rowIndex].Visible)
                {
                    exportedRows += ConstantLookup.ConstantLookup2(404724);
                    // Once the visible-row count passes the limit, a part breaks only at a row
                    // whose summary status cell matches the checked value. A part can therefore
                    // run past the limit until such a row appears. That row is not written here;
                    // it becomes the first row of the next part.
                    if (exportedRows > ConstantLookup.ConstantLookup2(404728))
                    {
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(summaryGrid.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(404732)].Value), StringTable.LookupString(293803)))
                        {
                            splitRequired = ConstantLookup.ConstantLookup2(404736) != 0;
                            nextStartRow = rowIndex;
                            break;
                        }
                    }
                    DataGridViewRow invoiceRow = null;
                    DataGridViewRow summaryRow = null;
                    if (rowIndex < invoiceGrid.Rows.Count)
                    {
                        invoiceRow = invoiceGrid.Rows[rowIndex];
                    }
                    if (rowIndex < summaryGrid.Rows.Count)
                    {
                        summaryRow = summaryGrid.Rows[rowIndex];
                    }
                    // The row status comes from the summary row and drives the formatting of the
                    // cells of both grids.
                    string status = InstanceHolder1607.jilx(summaryRow.Cells[ConstantLookup.ConstantLookup2(404740)].Value);
                    DataGridViewCell cell;
                    if (invoiceRow != null)
                    {
                        foreach (DataGridViewColumn column in invoiceGrid.Columns)
                        {
                            if (column.Visible)
                            {
                                cell = invoiceRow.Cells[InstanceHolder16315.gsbr(column)];
                                // Rows whose status matches the checked value are written black on
                                // white, with formatting chosen by cell type. Other rows take
                                // their background from hakc for the row status, so the colour
                                // follows the status.
                                if (SharedHolder1042.IsSecondarySource(status, StringTable.LookupString(293803)))
                                {
                                    if (Token0662.gpzf(cell) == ConstantLookup.ConstantLookup2(404744))
                                    {
                                        SharedHolder130.imoq(excel, InstanceHolder1607.jilx(cell.Value), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(404748), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(404752), (CellFormat)ConstantLookup.ConstantLookup2(404756), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.White, (SysFontName)ConstantLookup.ConstantLookup2(404760), ConstantLookup.ConstantLookup2(404764) != 0, ConstantLookup.ConstantLookup2(404768), (short)ConstantLookup.ConstantLookup2(404772));
                                    }
                                    else if (Token0662.gpzf(cell) == ConstantLookup.ConstantLookup2(404776))
                                    {
                                        // For this cell type the value comes from a fixed column
                                        // of the invoice row, not from the cell being walked.
                                        SharedHolder130.imoq(excel, InstanceHolder1607.jilx(invoiceRow.Cells[ConstantLookup.ConstantLookup2(404780)].Value), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(404784), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(404788), (CellFormat)ConstantLookup.ConstantLookup2(404792), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.White, (SysFontName)ConstantLookup.ConstantLookup2(404796), ConstantLookup.ConstantLookup2(404800) != 0, ConstantLookup.ConstantLookup2(404804), (short)ConstantLookup.ConstantLookup2(404808));
                                    }
                                    else if (Token0662.gpzf(cell) == ConstantLookup.ConstantLookup2(404812))
                                    {
                                        SharedHolder130.imoq(excel, InstanceHolder1607.jilx(cell.Value), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(404816), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(404820), (CellFormat)ConstantLookup.ConstantLookup2(404824), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.White, (SysFontName)ConstantLookup.ConstantLookup2(404828), ConstantLookup.ConstantLookup2(404832) != 0, ConstantLookup.ConstantLookup2(404836), (short)ConstantLookup.ConstantLookup2(404840));
                                    }
                                    else if (Token0662.gpzf(cell) == ConstantLookup.ConstantLookup2(404844))
                                    {
                                        DataGridViewCell remarkCell = invoiceRow.Cells[ConstantLookup.ConstantLookup2(404848)];
                                        // The cell value and a fixed remark column are joined with
                                        // a separator into one output cell.
                                        SharedHolder130.imoq(excel, InstanceHolder1607.jilx(cell.Value) + StringTable.LookupString(63417) + InstanceHolder1607.jilx(remarkCell.Value), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(404852), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(404856), (CellFormat)ConstantLookup.ConstantLookup2(404860), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.White, (SysFontName)ConstantLookup.ConstantLookup2(404864), ConstantLookup.ConstantLookup2(404868) != 0, ConstantLookup.ConstantLookup2(404872), (short)ConstantLookup.ConstantLookup2(404876));
                                    }
                                    else
                                    {
                                        Singleton3445.gebs(excel, InstanceHolder1607.jilx(cell.Value), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(404880), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(404884), (CellFormat)ConstantLookup.ConstantLookup2(404888), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.White, (SysFontName)ConstantLookup.ConstantLookup2(404892));
                                    }
                                }
                                else if (InstanceHolder4166.gyri(cell.Value))
                                {
                                    if (Token0662.gpzf(cell) == 0)
                                    {
                                        Singleton3445.gebs(excel, InstanceHolder1607.jilx(cell.Value), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(404896), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(404900), (CellFormat)ConstantLookup.ConstantLookup2(404904), NPOI.SS.UserModel.IndexedColors.Black, InstanceHolder39416.hakc(this, status), (SysFontName)ConstantLookup.ConstantLookup2(404908));
                                    }
                                    else
                                    {
                                        Singleton3445.gebs(excel, InstanceHolder1607.jilx(cell.Value), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(404912), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(404916), (CellFormat)ConstantLookup.ConstantLookup2(404920), NPOI.SS.UserModel.IndexedColors.Black, InstanceHolder39416.hakc(this, status), (SysFontName)ConstantLookup.ConstantLookup2(404924));
                                    }
                                }
                                else if (SharedHolder338.infg(cell.Value))
                                {
                                    Singleton3445.gebs(excel, InstanceHolder1607.jilx(cell.Value), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(404928), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(404932), (CellFormat)ConstantLookup.ConstantLookup2(404936), NPOI.SS.UserModel.IndexedColors.Black, InstanceHolder39416.hakc(this, status), (SysFontName)ConstantLookup.ConstantLookup2(404940));
                                }
                                else
                                {
                                    Singleton3445.gebs(excel, InstanceHolder1607.jilx(cell.Value), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(404944), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(404948), (CellFormat)ConstantLookup.ConstantLookup2(404952), NPOI.SS.UserModel.IndexedColors.Black, InstanceHolder39416.hakc(this, status), (SysFontName)ConstantLookup.ConstantLookup2(404956));
                                }
                            }
                        }
                    }
                    // Blank gap cell on every row, matching the empty header between the two
                    // grids.
                    Singleton3445.gebs(excel, "", (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(404960), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(404964), (CellFormat)ConstantLookup.ConstantLookup2(404968), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.White, (SysFontName)ConstantLookup.ConstantLookup2(404972));
                    if (summaryRow != null)
                    {
                        foreach (DataGridViewColumn column in summaryGrid.Columns)
                        {
                            if (column.Visible)
                            {
                                cell = summaryRow.Cells[InstanceHolder16315.gsbr(column)];
                                if (SharedHolder1042.IsSecondarySource(status, StringTable.LookupString(293803)))
                                {
                                    if (Token0662.gpzf(cell) == ConstantLookup.ConstantLookup2(404976))
                                    {
                                        // For this cell type the summary side writes an empty
                                        // cell, so the column count is kept without showing the
                                        // value.
                                        Singleton3445.gebs(excel, "", (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(404980), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(404984), (CellFormat)ConstantLookup.ConstantLookup2(404988), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.White, (SysFontName)ConstantLookup.ConstantLookup2(404992));
                                    }
                                    else if (Token0662.gpzf(cell) == ConstantLookup.ConstantLookup2(404996))
                                    {
                                        SharedHolder130.imoq(excel, InstanceHolder1607.jilx(cell.Value), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(405000), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(405004), (CellFormat)ConstantLookup.ConstantLookup2(405008), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.White, (SysFontName)ConstantLookup.ConstantLookup2(405012), ConstantLookup.ConstantLookup2(405016) != 0, ConstantLookup.ConstantLookup2(405020), (short)ConstantLookup.ConstantLookup2(405024));
                                    }
                                    else if (Token0662.gpzf(cell) == ConstantLookup.ConstantLookup2(405028))
                                    {
                                        DataGridViewCell remarkCell = summaryRow.Cells[ConstantLookup.ConstantLookup2(405032)];
                                        SharedHolder130.imoq(excel, InstanceHolder1607.jilx(cell.Value) + StringTable.LookupString(63417) + InstanceHolder1607.jilx(remarkCell.Value), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(405036), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(405040), (CellFormat)ConstantLookup.ConstantLookup2(405044), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.White, (SysFontName)ConstantLookup.ConstantLookup2(405048), ConstantLookup.ConstantLookup2(405052) != 0, ConstantLookup.ConstantLookup2(405056), (short)ConstantLookup.ConstantLookup2(405060));
                                    }
                                    else
                                    {
                                        Singleton3445.gebs(excel, InstanceHolder1607.jilx(cell.Value), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(405064), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(405068), (CellFormat)ConstantLookup.ConstantLookup2(405072), NPOI.SS.UserModel.IndexedColors.Black, NPOI.SS.UserModel.IndexedColors.White, (SysFontName)ConstantLookup.ConstantLookup2(405076));
                                    }
                                }
                                else if (Token0662.gpzf(cell) == ConstantLookup.ConstantLookup2(405080))
                                {
                                    Singleton3445.gebs(excel, InstanceHolder1607.jilx(cell.Value), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(405084), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(405088), (CellFormat)ConstantLookup.ConstantLookup2(405092), NPOI.SS.UserModel.IndexedColors.Black, InstanceHolder39416.hakc(this, status), (SysFontName)ConstantLookup.ConstantLookup2(405096));
                                }
                                else if (InstanceHolder4166.gyri(cell.Value))
                                {
                                    Singleton3445.gebs(excel, InstanceHolder1607.jilx(cell.Value), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(405100), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(405104), (CellFormat)ConstantLookup.ConstantLookup2(405108), NPOI.SS.UserModel.IndexedColors.Black, InstanceHolder39416.hakc(this, status), (SysFontName)ConstantLookup.ConstantLookup2(405112));
                                }
                                else if (SharedHolder338.infg(cell.Value))
                                {
                                    Singleton3445.gebs(excel, InstanceHolder1607.jilx(cell.Value), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(405116), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(405120), (CellFormat)ConstantLookup.ConstantLookup2(405124), NPOI.SS.UserModel.IndexedColors.Black, InstanceHolder39416.hakc(this, status), (SysFontName)ConstantLookup.ConstantLookup2(405128));
                                }
                                else
                                {
                                    Singleton3445.gebs(excel, InstanceHolder1607.jilx(cell.Value), (MSExcel_HAlignment)ConstantLookup.ConstantLookup2(405132), (MSExcel_FontStyle)ConstantLookup.ConstantLookup2(405136), (CellFormat)ConstantLookup.ConstantLookup2(405140), NPOI.SS.UserModel.IndexedColors.Black, InstanceHolder39416.hakc(this, status), (SysFontName)ConstantLookup.ConstantLookup2(405144));
                                }
                            }
                        }
                    }
                    // Called once per exported row, after the cells of both grids.
                    SingletonHolder2987.gcqu(excel);
                }
            }
            InstanceHost255.gbgk(excel, ConstantLookup.ConstantLookup2(405152) != 0);
            SharedInstanceHolder023.ifyn(excel, sheetTitle);
            Tag099.gyzk();
            PathHandler.gube();
            // A split was found in the loop, so the remaining rows, from nextStartRow on, go to
            // another workbook through a recursive call. Recursion stops once a part finishes
            // without a split.
            if (splitRequired)
            {
                int nextRow = nextStartRow;
                string nextName = "";
                int currentPart = part;
                part = currentPart + ConstantLookup.ConstantLookup2(405156);
                ExportReport(nextRow, nextName, currentPart);
            }
        }
        #endregion
    }
}
