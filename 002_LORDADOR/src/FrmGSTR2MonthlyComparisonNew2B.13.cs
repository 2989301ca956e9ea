using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Singletons;
using unvell.ReoGrid;
using unvell.ReoGrid.Data;
using unvell.ReoGrid.Events;
using unvell.ReoGrid.IO;
using WebControlCS.WebDataGridView;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR 
{
    public partial class FrmGSTR2MonthlyComparisonNew2B : Form
    {
        void HandleSheetCellClick(object sender, CellMouseEventArgs e)
        {
            if ((int)e.Buttons == ConstantLookup.ConstantLookup2(1144960))
            {
                if (e.CellPosition.Col >= ConstantLookup.ConstantLookup2(1144964))
                {
                    // ckyz holds the column of the previous click, so the party view opens only on
                    // a repeated click on the same column that also passes the two cell checks.
                    if (ckyz == e.CellPosition.Col)
                    {
                        if (Convert.ToString(ckya.Cells[StringTable.LookupString(166716) + (e.CellPosition.Col + ConstantLookup.ConstantLookup2(1144968)).ToString()].Data) == "")
                        {
                            if (Convert.ToString(ckya.Cells[StringTable.LookupString(166716) + (e.CellPosition.Col + ConstantLookup.ConstantLookup2(1144972)).ToString()].Data) == StringTable.LookupString(461479))
                            {
                                // The status bar stays up while FillPartyWiseData walks every grid
                                // row, and it is closed before returning.
                                StatusBar.Show();
                                StatusBar.SetCaption(StringTable.LookupString(70968));
                                StatusBar.SetMessage(StringTable.LookupString(153495));
                                // The early return skips the assignment at the end, so ckyz keeps
                                // the value set here instead of the clicked column.
                                ckyz = ConstantLookup.ConstantLookup2(1144976);
                                ckza = ConstantLookup.ConstantLookup2(1144980) != 0;
                                this.FillPartyWiseData(Convert.ToString(ckya.Cells[StringTable.LookupString(166716) + (e.CellPosition.Col + ConstantLookup.ConstantLookup2(1144984)).ToString()].Data));
                                this.ckyx = e.CellPosition.Col;
                                exportLayoutPanel.Visible = ConstantLookup.ConstantLookup2(1144988) != 0;
                                sheetLayoutPanel.Visible = ConstantLookup.ConstantLookup2(1144992) != 0;
                                clba.Visible = ConstantLookup.ConstantLookup2(1144996) != 0;
                                clba.Text = StringTable.LookupString(538039);
                                printPreviewButton.Visible = ConstantLookup.ConstantLookup2(1145000) != 0;
                                StatusBar.Close();
                                return;
                            }
                        }
                    }
                    this.ckyz = e.CellPosition.Col;
                }
            }
        }

        public void FillPartyWiseData(string PartyGSTIN)
        {
            detailGrid.ClearSelection();
            mainGrid.ClearSelection();
            int row;
            for (row = ConstantLookup.ConstantLookup2(1145004); row < detailGrid.RowCount; row += ConstantLookup.ConstantLookup2(1145028))
            {
                detailGrid.Rows[row].Visible = ConstantLookup.ConstantLookup2(1145008) != 0;
                mainGrid.Rows[row].Visible = ConstantLookup.ConstantLookup2(1145012) != 0;
                // Rows in detailGrid and mainGrid are paired by index, and the loop bound is
                // detailGrid.RowCount, so mainGrid must have at least as many rows.
                if (Convert.ToString(mainGrid.Rows[row].Cells[StringTable.LookupString(534067)].Value) == StringTable.LookupString(293803))
                {
                    if (Convert.ToString(detailGrid.Rows[row].Cells[StringTable.LookupString(1063984)].Value).Trim() == PartyGSTIN.Trim())
                    {
                        // The current cell is moved only when the grid already has one.
                        if (detailGrid.CurrentCell != null)
                        {
                            detailGrid.CurrentCell = detailGrid.Rows[row].Cells[StringTable.LookupString(1063984)];
                        }
                        mainGrid.FirstDisplayedScrollingRowIndex = row;
                        detailGrid.Rows[row].Selected = ConstantLookup.ConstantLookup2(1145016) != 0;
                        // A matching row skips the hide check below, so it keeps the visibility
                        // set at the top of the loop.
                        continue;
                    }
                }
                // A row is hidden only when neither grid's cell contains the GSTIN. With an empty
                // GSTIN, Contains always succeeds and no row is hidden.
                if (!Convert.ToString(detailGrid.Rows[row].Cells[StringTable.LookupString(533799)].Value).Trim().ToUpper().Contains(PartyGSTIN.Trim()))
                {
                    if (!Convert.ToString(mainGrid.Rows[row].Cells[StringTable.LookupString(207737)].Value).Trim().ToUpper().Contains(PartyGSTIN.Trim()))
                    {
                        detailGrid.Rows[row].Visible = ConstantLookup.ConstantLookup2(1145020) != 0;
                        mainGrid.Rows[row].Visible = ConstantLookup.ConstantLookup2(1145024) != 0;
                    }
                }
            }
        }

        void ExportToExcel()
        {
            SaveFileDialog saveDialog = new SaveFileDialog();
            saveDialog.Filter = StringTable.LookupString(358537);
            if ((int)saveDialog.ShowDialog() == ConstantLookup.ConstantLookup2(1145032))
            {
                StatusBar.Show();
                StatusBar.SetCaption(StringTable.LookupString(384157));
                StatusBar.SetMessage(StringTable.LookupString(114449));
                ReoGridControl grid = clco;
                // Name, freeze and settings are changed on the live worksheet, so they remain on
                // the displayed sheet after export.
                grid.CurrentWorksheet.Name = StringTable.LookupString(537921);
                grid.CurrentWorksheet.FreezeToCell(ConstantLookup.ConstantLookup2(1145036), ConstantLookup.ConstantLookup2(1145040));
                grid.CurrentWorksheet.SetSettings((WorksheetSettings)(long)ConstantLookup.ConstantLookup2(1145044), ConstantLookup.ConstantLookup2(1145048) != 0);
                grid.CurrentWorksheet.SetSettings((WorksheetSettings)(long)ConstantLookup.ConstantLookup2(1145052), ConstantLookup.ConstantLookup2(1145056) != 0);
                // The workbook is written by ReoGrid first. Excel then opens and re-saves the same
                // file.
                grid.Save(saveDialog.FileName, (FileFormat)ConstantLookup.ConstantLookup2(1145060));
                try
                {
                    // Excel is started through COM from a class id. Any failure from here on only
                    // closes the status bar, with no message and no file opened.
                    Microsoft.Office.Interop.Excel.Application excel = (Microsoft.Office.Interop.Excel.Application)Activator.CreateInstance(Type.GetTypeFromCLSID(new System.Guid(StringTable.LookupString(148191))));
                    Microsoft.Office.Interop.Excel.Workbook workbook = excel.Workbooks.Open(saveDialog.FileName);
                    workbook.Save();
                    // Close and Quit run before RunGuarded receives the workbook and application
                    // objects.
                    workbook.Close();
                    excel.Quit();
                    RunGuarded(workbook);
                    RunGuarded(excel);
                    StatusBar.Close();
                    MessageBox.Show(StringTable.LookupString(384206), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1145064), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1145068));
                    // Process.Start opens the saved file with whatever program the shell
                    // associates with it.
                    if (File.Exists(saveDialog.FileName))
                    {
                        Process.Start(saveDialog.FileName);
                    }
                }
                catch (Exception)
                {
                    StatusBar.Close();
                }
            }
        }

        void RefreshSummaryRows(int level)
        {
            decimal amount;
            decimal rcmTaxable = 0;
            decimal regularTaxable = 0;
            decimal totalTaxable = 0;
            decimal rcmTax = 0;
            decimal regularTax = 0;
            decimal totalTax = 0;
            // Level 0 totals come from partyPurchaseSummaries as a whole. Any other level re-adds
            // the visible sheet rows, so filtered-out parties drop out.
            if (level == 0)
            {
                Cell rcmTaxableCell = ckya.Cells[StringTable.LookupString(96867) + ckyy.ToString()];
                amount = partyPurchaseSummaries.Sum(c_ => c_.RCMTaxableSupply);
                rcmTaxableCell.Data = amount.ToString(selectedPeriod);
                Cell rcmTaxCell = ckya.Cells[StringTable.LookupString(163497) + ckyy.ToString()];
                amount = partyPurchaseSummaries.Sum(c_ => c_.RCMTaxownwithheld) + partyPurchaseSummaries.Sum(c_ => c_.RCMHypothicated) + partyPurchaseSummaries.Sum(c_ => c_.RCMPriorperiodamt) + partyPurchaseSummaries.Sum(c_ => c_.RCMCess);
                rcmTaxCell.Data = amount.ToString(selectedPeriod);
                Cell regularTaxableCell = ckya.Cells[StringTable.LookupString(166719) + ckyy.ToString()];
                amount = partyPurchaseSummaries.Sum(c_ => c_.NRMTaxableSupply);
                regularTaxableCell.Data = amount.ToString(selectedPeriod);
                Cell regularTaxCell = ckya.Cells[StringTable.LookupString(122602) + ckyy.ToString()];
                amount = partyPurchaseSummaries.Sum(c_ => c_.NRMTaxownwithheld) + partyPurchaseSummaries.Sum(c_ => c_.NRMHypothicated) + partyPurchaseSummaries.Sum(c_ => c_.NRMPriorperiodamt) + partyPurchaseSummaries.Sum(c_ => c_.NRMCess);
                regularTaxCell.Data = amount.ToString(selectedPeriod);
                Cell combinedTaxCell = ckya.Cells[StringTable.LookupString(204855) + ckyy.ToString()];
                // Combined tax is read back from the two cells written just above, so those cells
                // must be filled first, and the result follows the formatted text rather than the
                // raw sums.
                amount = ToAmount(ckya.Cells[StringTable.LookupString(163497) + ckyy.ToString()].Data) + ToAmount(ckya.Cells[StringTable.LookupString(122602) + ckyy.ToString()].Data);
                combinedTaxCell.Data = amount.ToString(selectedPeriod);
                Cell totalTaxableCell = ckya.Cells[StringTable.LookupString(293787) + ckyy.ToString()];
                amount = partyPurchaseSummaries.Sum(c_ => c_.TotalTaxableSupply);
                totalTaxableCell.Data = amount.ToString(selectedPeriod);
                Cell totalTaxCell = ckya.Cells[StringTable.LookupString(112839) + ckyy.ToString()];
                amount = partyPurchaseSummaries.Sum(c_ => c_.TotalTaxownwithheld) + partyPurchaseSummaries.Sum(c_ => c_.TotalHypothicated) + partyPurchaseSummaries.Sum(c_ => c_.TotalPriorperiodamt) + partyPurchaseSummaries.Sum(c_ => c_.TotalCess);
                totalTaxCell.Data = amount.ToString(selectedPeriod);
                Cell grandTotalCell = ckya.Cells[StringTable.LookupString(293790) + ckyy.ToString()];
                // Grand total adds the reverse-charge tax cell to the total tax cell, the same
                // pairing used in the visible-row branch below.
                amount = ToAmount(ckya.Cells[StringTable.LookupString(163497) + ckyy.ToString()].Data) + ToAmount(ckya.Cells[StringTable.LookupString(112839) + ckyy.ToString()].Data);
                grandTotalCell.Data = amount.ToString(selectedPeriod);
                return;
            }
            for (int row = ConstantLookup.ConstantLookup2(1145072); row < ckya.RowCount; row++)
            {
                // Only rows still visible after a column filter count, and the row at columnOffset
                // is skipped, so the totals follow the current filter.
                if (ckya.Cells[StringTable.LookupString(166713) + row.ToString()].IsVisible && row != columnOffset)
                {
                    rcmTaxable += ToAmount(ckya.Cells[StringTable.LookupString(96867) + row.ToString()].Data);
                    rcmTax += ToAmount(ckya.Cells[StringTable.LookupString(163497) + row.ToString()].Data);
                    regularTaxable += ToAmount(ckya.Cells[StringTable.LookupString(166719) + row.ToString()].Data);
                    regularTax += ToAmount(ckya.Cells[StringTable.LookupString(122602) + row.ToString()].Data);
                    totalTaxable += ToAmount(ckya.Cells[StringTable.LookupString(293787) + row.ToString()].Data);
                    totalTax += ToAmount(ckya.Cells[StringTable.LookupString(112839) + row.ToString()].Data);
                }
            }
            // A zero sum writes an empty string, but the combined and grand total cells are always
            // written. For example, rcmTax 150 and regularTax 0 leave the regular tax cell blank
            // while combined shows 150.
            ckya.Cells[StringTable.LookupString(96867) + ckyy.ToString()].Data = (rcmTaxable != 0 ? rcmTaxable.ToString(selectedPeriod) : "");
            ckya.Cells[StringTable.LookupString(163497) + ckyy.ToString()].Data = (rcmTax != 0 ? rcmTax.ToString(selectedPeriod) : "");
            ckya.Cells[StringTable.LookupString(166719) + ckyy.ToString()].Data = (regularTaxable != 0 ? regularTaxable.ToString(selectedPeriod) : "");
            ckya.Cells[StringTable.LookupString(122602) + ckyy.ToString()].Data = (regularTax != 0 ? regularTax.ToString(selectedPeriod) : "");
            Cell combinedCell = ckya.Cells[StringTable.LookupString(204855) + ckyy.ToString()];
            amount = rcmTax + regularTax;
            combinedCell.Data = amount.ToString(selectedPeriod);
            ckya.Cells[StringTable.LookupString(293787) + ckyy.ToString()].Data = (totalTaxable != 0 ? totalTaxable.ToString(selectedPeriod) : "");
            ckya.Cells[StringTable.LookupString(112839) + ckyy.ToString()].Data = (totalTax != 0 ? totalTax.ToString(selectedPeriod) : "");
            Cell grandCell = ckya.Cells[StringTable.LookupString(293790) + ckyy.ToString()];
            amount = rcmTax + totalTax;
            grandCell.Data = amount.ToString(selectedPeriod);
        }

        /// <summary>
        /// Null, empty or unparseable values give 0, which is how blank summary cells read back.
        /// </summary>
        static decimal ToAmount(object value)
        {
            decimal result;
            if (value == null)
            {
                return 0;
            }
            if (value is decimal)
            {
                return (decimal)value;
            }
            // NumberStyles.Any with the current culture accepts group separators and currency
            // symbols. For example, "1,234.50" under an en-US culture gives 1234.50.
            if (decimal.TryParse(Convert.ToString(value), NumberStyles.Any, CultureInfo.CurrentCulture, out result))
            {
                return result;
            }
            return 0;
        }

        void ApplyTwoConditionFilter(object sender, EventArgs e)
        {
            AutoColumnFilter filter = ckya.CreateColumnFilter(StringTable.LookupString(72920), StringTable.LookupString(72920), ConstantLookup.ConstantLookup2(1145080), (AutoColumnFilterUI)ConstantLookup.ConstantLookup2(1145084));
            AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection items = filter.Columns[StringTable.LookupString(72920)].SelectedTextItems;
            // Selected items are the enum codes as integer strings, so the filtered column must
            // hold the numeric code, not a status name.
            items.AddRange(new[] { ((int)MatchType.Matched).ToString(), ((int)MatchType.PartiallyMatched).ToString() });
            filter.Apply();
            // Totals are refreshed after Apply so the visible-row pass sees the new filter.
            this.RefreshSummaryRows(ConstantLookup.ConstantLookup2(1145108));
        }

        void ApplyFourConditionFilter(object sender, EventArgs e)
        {
            AutoColumnFilter filter = ckya.CreateColumnFilter(StringTable.LookupString(72920), StringTable.LookupString(72920), ConstantLookup.ConstantLookup2(1145112), (AutoColumnFilterUI)ConstantLookup.ConstantLookup2(1145116));
            AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection items = filter.Columns[StringTable.LookupString(72920)].SelectedTextItems;
            // Rows in any of the four listed states stay visible.
            items.AddRange(new[] { ((int)MatchType.Matched).ToString(), ((int)MatchType.PartiallyMatched).ToString(), ((int)MatchType.MissingInBooks).ToString(), ((int)MatchType.MissingInPortal).ToString() });
            filter.Apply();
            this.RefreshSummaryRows(ConstantLookup.ConstantLookup2(1145156));
        }

        void ApplySingleConditionFilter(object sender, EventArgs e)
        {
            AutoColumnFilter filter = ckya.CreateColumnFilter(StringTable.LookupString(72920), StringTable.LookupString(72920), ConstantLookup.ConstantLookup2(1145160), (AutoColumnFilterUI)ConstantLookup.ConstantLookup2(1145164));
            AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection items = filter.Columns[StringTable.LookupString(72920)].SelectedTextItems;
            // Only matched rows stay visible.
            items.AddRange(new[] { ((int)MatchType.Matched).ToString() });
            filter.Apply();
            this.RefreshSummaryRows(ConstantLookup.ConstantLookup2(1145180));
        }

        void ApplyTwoConditionFilterAlt(object sender, EventArgs e)
        {
            AutoColumnFilter filter = ckya.CreateColumnFilter(StringTable.LookupString(72920), StringTable.LookupString(72920), ConstantLookup.ConstantLookup2(1145184), (AutoColumnFilterUI)ConstantLookup.ConstantLookup2(1145188));
            AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection items = filter.Columns[StringTable.LookupString(72920)].SelectedTextItems;
            // Matched rows and rows missing in books stay visible.
            items.AddRange(new[] { ((int)MatchType.Matched).ToString(), ((int)MatchType.MissingInBooks).ToString() });
            filter.Apply();
            this.RefreshSummaryRows(ConstantLookup.ConstantLookup2(1145212));
        }

        void ApplyTwoConditionFilterBase(object sender, EventArgs e)
        {
            AutoColumnFilter filter = ckya.CreateColumnFilter(StringTable.LookupString(72920), StringTable.LookupString(72920), ConstantLookup.ConstantLookup2(1145216), (AutoColumnFilterUI)ConstantLookup.ConstantLookup2(1145220));
            AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection items = filter.Columns[StringTable.LookupString(72920)].SelectedTextItems;
            // Matched rows and rows missing in the portal stay visible.
            items.AddRange(new[] { ((int)MatchType.Matched).ToString(), ((int)MatchType.MissingInPortal).ToString() });
            filter.Apply();
            this.RefreshSummaryRows(ConstantLookup.ConstantLookup2(1145244));
        }
    }
}
