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
        public IndexedColors GetExcelColorByFilterCode(string code)
        {
            // Codes are compared as the integer text of enum members from three enums, and the
            // first match wins. If two members share a number, the earlier branch decides. Any
            // unknown code, null included, gives White.
            if (code == ((int)Filter.AcceptReject.AcceptedInGSTR1).ToString())
            {
                return IndexedColors.BrightGreen;
            }
            else if (code == ((int)Filter.AcceptReject.RejectedInGSTR1).ToString())
            {
                return IndexedColors.Red;
            }
            else if (code == ((int)Filter.Reconsile.Documenttypenotmatched).ToString())
            {
                return IndexedColors.LightOrange;
            }
            else if (code == ((int)Filter.Reconsile.PeriodhadnotReconciled).ToString())
            {
                return IndexedColors.LightYellow;
            }
            else if (code == ((int)Filter.Reconsile.PartiallyMatching).ToString() || code == ((int)Filter.Reconsile.POSNotProvided).ToString() || code == ((int)Filter.Reconsile.OnlyInGstn).ToString() || code == ((int)Filter.ErrorType.TaxabletaxMissmatch).ToString())
            { 
                return IndexedColors.LightGreen;
            }
            else if (code == StringTable.LookupString(65611) || code == StringTable.LookupString(199952) || code == StringTable.LookupString(118144))
            {
                return IndexedColors.Green;
            }
            else if (code == StringTable.LookupString(65614))
            {
                return IndexedColors.Green;
            }

            return IndexedColors.White;
        }

        private void OnSearchClick(object sender, EventArgs e)
        {
            // Nothing happens until reconcileRows is loaded. The radios are checked in a fixed
            // order and the first checked one sets matchType. If none is checked, the initial
            // value is kept.
            if (reconcileRows != null)
            {
                int matchType = ConstantLookup.ConstantLookup2(470852);
                if (approvedRadio.Checked)
                {
                    matchType = ConstantLookup.ConstantLookup2(470856);
                }
                else if (pendingRadio.Checked)
                {
                    matchType = ConstantLookup.ConstantLookup2(470860);
                }
                else if (brmi.Checked)
                {
                    matchType = ConstantLookup.ConstantLookup2(470864);
                }
                else if (monthlyRadio.Checked)
                {
                    matchType = ConstantLookup.ConstantLookup2(470868);
                }
                else if (quarterlyRadio.Checked)
                {
                    matchType = ConstantLookup.ConstantLookup2(470872);
                }
                else if (annualRadio.Checked)
                {
                    matchType = ConstantLookup.ConstantLookup2(470876);
                }
                // isValidated is cleared before the reload so the new page is validated again.
                isValidated = false;
                // SelectedIndex 0 counts as no choice, so brlo.Text is passed only for a later
                // entry that is not blank.
                if (brlo.SelectedIndex > 0 && brlo.Text != "")
                {
                    LoadPage(matchType, brlo.Text, ConstantLookup.ConstantLookup2(470888));
                }
                else
                {
                    LoadPage(matchType, "", ConstantLookup.ConstantLookup2(470892));
                }

                // currentMatchType is set to Exact after every search, whatever matchType was
                // loaded.
                currentMatchType = MatchType.Exact;
            }
        }

        private void OnSearchAllClick(object sender, EventArgs e)
        {
            if (reconcileRows != null)
            {
                int matchType = ConstantLookup.ConstantLookup2(470900);
                if (approvedRadio.Checked)
                {
                    matchType = ConstantLookup.ConstantLookup2(470904);
                }
                else if (pendingRadio.Checked)
                {
                    matchType = ConstantLookup.ConstantLookup2(470908);
                }
                else if (brmi.Checked)
                {
                    matchType = ConstantLookup.ConstantLookup2(470912);
                }
                else if (monthlyRadio.Checked)
                {
                    matchType = ConstantLookup.ConstantLookup2(470916);
                }
                else if (quarterlyRadio.Checked)
                {
                    matchType = ConstantLookup.ConstantLookup2(470920);
                }
                else if (annualRadio.Checked)
                {
                    matchType = ConstantLookup.ConstantLookup2(470924);
                }
                isValidated = false;
                if (brlo.SelectedIndex > 0 && brlo.Text != "")
                {
                    LoadPage(matchType, brlo.Text, ConstantLookup.ConstantLookup2(470936));
                }
                else
                {
                    LoadPage(matchType, "", ConstantLookup.ConstantLookup2(470940));
                }

                currentMatchType = MatchType.Exact;
            }
        }

        private void OnSearchFirstClick(object sender, EventArgs e)
        {
            if (reconcileRows != null)
            {
                int matchType = ConstantLookup.ConstantLookup2(470948);
                if (approvedRadio.Checked)
                {
                    matchType = ConstantLookup.ConstantLookup2(470952);
                }
                else if (pendingRadio.Checked)
                {
                    matchType = ConstantLookup.ConstantLookup2(470956);
                }
                else if (brmi.Checked)
                {
                    matchType = ConstantLookup.ConstantLookup2(470960);
                }
                else if (monthlyRadio.Checked)
                {
                    matchType = ConstantLookup.ConstantLookup2(470964);
                }
                else if (quarterlyRadio.Checked)
                {
                    matchType = ConstantLookup.ConstantLookup2(470968);
                }
                else if (annualRadio.Checked)
                {
                    matchType = ConstantLookup.ConstantLookup2(470972);
                }
                isValidated = false;
                if (brlo.SelectedIndex > 0 && brlo.Text != "")
                {
                    LoadPage(matchType, brlo.Text, ConstantLookup.ConstantLookup2(470984));
                }
                else
                {
                    LoadPage(matchType, "", ConstantLookup.ConstantLookup2(470988));
                }

                currentMatchType = MatchType.Exact;
            }
        }

        private void OnSearchLastClick(object sender, EventArgs e)
        {
            if (reconcileRows != null)
            {
                int matchType = ConstantLookup.ConstantLookup2(470996);
                if (approvedRadio.Checked)
                {
                    matchType = ConstantLookup.ConstantLookup2(471000);
                }
                else if (pendingRadio.Checked)
                {
                    matchType = ConstantLookup.ConstantLookup2(471004);
                }
                else if (brmi.Checked)
                {
                    matchType = ConstantLookup.ConstantLookup2(471008);
                }
                else if (monthlyRadio.Checked)
                {
                    matchType = ConstantLookup.ConstantLookup2(471012);
                }
                else if (quarterlyRadio.Checked)
                {
                    matchType = ConstantLookup.ConstantLookup2(471016);
                }
                else if (annualRadio.Checked)
                {
                    matchType = ConstantLookup.ConstantLookup2(471020);
                }
                isValidated = false;
                if (brlo.SelectedIndex > 0 && brlo.Text != "")
                {
                    LoadPage(matchType, brlo.Text, ConstantLookup.ConstantLookup2(471032));
                }
                else
                {
                    LoadPage(matchType, "", ConstantLookup.ConstantLookup2(471036));
                }

                currentMatchType = MatchType.Exact;
            }
        }

        private void OnSearchClear(object sender, EventArgs e)
        {
            if (reconcileRows != null)
            {
                int matchType = ConstantLookup.ConstantLookup2(471044);
                if (approvedRadio.Checked)
                {
                    matchType = ConstantLookup.ConstantLookup2(471048);
                }
                else if (pendingRadio.Checked)
                {
                    matchType = ConstantLookup.ConstantLookup2(471052);
                }
                else if (brmi.Checked)
                {
                    matchType = ConstantLookup.ConstantLookup2(471056);
                }
                else if (monthlyRadio.Checked)
                {
                    matchType = ConstantLookup.ConstantLookup2(471060);
                }
                else if (quarterlyRadio.Checked)
                {
                    matchType = ConstantLookup.ConstantLookup2(471064);
                }
                else if (annualRadio.Checked)
                {
                    matchType = ConstantLookup.ConstantLookup2(471068);
                }
                // Unlike the other search handlers, this re-filters with ApplyFilter and does not
                // call LoadPage.
                isValidated = false;
                if (brlo.SelectedIndex > 0 && brlo.Text != "")
                {
                    ApplyFilter(matchType, brlo.Text);
                }
                else
                {
                    ApplyFilter(matchType, "");
                }

                currentMatchType = MatchType.Exact;
            }
        }

        private void OnCloseClick(object sender, EventArgs e)
        {
            Close();
        }

        private void OnExportExcelClick(object sender, EventArgs e)
        {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Title = "Save Excel file as";
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                DevAlertHelper.StartWaiting();
                DevAlertHelper.SetWaitingCaption("Please wait...");
                DevAlertHelper.SetWaitingDescription("Saving data to Excel...");
                // The name, freeze point, grid lines and hidden headers are set on the live
                // worksheet before Save so they are written into the file. They stay in effect on
                // screen afterwards.
                ReoGridControl reoGridControl = this.reportGrid;
                reoGridControl.CurrentWorksheet.Name = StringTable.LookupString(537921);
                reoGridControl.CurrentWorksheet.FreezeToCell(ConstantLookup.ConstantLookup2(471088), ConstantLookup.ConstantLookup2(471092));
                reoGridControl.CurrentWorksheet.SetSettings(WorksheetSettings.View_ShowGridLine, true);
                reoGridControl.CurrentWorksheet.SetSettings(WorksheetSettings.View_ShowHeaders, false);
                reoGridControl.Save(dialog.FileName, FileFormat.Excel2007);
                try
                {
                    // The file saved by ReoGrid is opened and saved again through Excel, which
                    // needs Excel installed. Any failure here is swallowed after the wait dialog
                    // is closed.
                    Microsoft.Office.Interop.Excel.Application excelApp = new Microsoft.Office.Interop.Excel.Application();
                    Microsoft.Office.Interop.Excel.Workbook excelWorkbook = excelApp.Workbooks.Open(dialog.FileName);
                    excelWorkbook.Save();
                    // EndWaiting runs on both paths so the wait dialog never stays open after this
                    // block.
                    DevAlertHelper.EndWaiting();
                    DialogResult result = MessageBox.Show("Do you want to open XL file", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                }
                catch (Exception MsgEx)
                {
                    DevAlertHelper.EndWaiting();
                }
            }
        }

        private void OnGridCellMouseUp(object sender, CellMouseEventArgs e)
        {
            if (e.Buttons == MouseButtons.Left)
            {
                // A left-button release on the same row twice within one second opens that row's
                // details. endRow and returnPeriodDate hold the row and time of the previous
                // release. Rows above this threshold are never tracked.
                if (e.CellPosition.Row >= ConstantLookup.ConstantLookup2(471128))
                {
                    if (endRow == e.CellPosition.Row)
                    {
                        if (returnPeriodDate.AddSeconds(1) > DateTime.Now)
                        {
                            // CellPosition.Row is zero-based and "A" addresses are one-based, so
                            // row 4 reads cell A5. A blank column A means no record, and the click
                            // is treated as a first click.
                            int addressRow = e.CellPosition.Row + 1;
                            if (Convert.ToString(brga.Cells["A" + addressRow.ToString()].Data) != "")
                            {
                                isValidated = false;
                                browseButton.Text = "Close Reconcile";
                                // Both trackers are reset after opening, so a third quick click
                                // does not reopen the details.
                                endRow = ConstantLookup.ConstantLookup2(471148);
                                returnPeriodDate = new DateTime(ConstantLookup.ConstantLookup2(471152), ConstantLookup.ConstantLookup2(471156), ConstantLookup.ConstantLookup2(471160));
                                optionsPanel.Height = ConstantLookup.ConstantLookup2(471164);
                                brin.Height = ConstantLookup.ConstantLookup2(471168);
                                detailPanel.Height = ConstantLookup.ConstantLookup2(471172);
                                toolbarPanel.Height = ConstantLookup.ConstantLookup2(471176);
                                reconcileGroupBox.Height = ConstantLookup.ConstantLookup2(471180);

                                addressRow = e.CellPosition.Row + 1;
                                ApplySearchText(Convert.ToString(brga.Cells["A" + addressRow.ToString()].Data));
                                if (warningListView.Items.Count == 0)
                                {
                                    PopulateReconciliationView();
                                }
                                brna.Visible = ConstantLookup.ConstantLookup2(471188) != 0;
                                brna.Checked = ConstantLookup.ConstantLookup2(471192) != 0;
                                exportedCount = e.CellPosition.Row;

                                return;
                            }
                        }
                    }

                    // A first click, a click on another row, or one more than a second late only
                    // records the row and time. A quick second click on that row opens the
                    // details.
                    endRow = e.CellPosition.Row;
                    returnPeriodDate = DateTime.Now;
                }
            }
        }

        private void OnAutoFilterMatchClick(object sender, EventArgs e)
        {
            string filterColumn = StringTable.LookupString(293787);
            AutoColumnFilter autoColumnFilter = brga.CreateColumnFilter(filterColumn, filterColumn, ConstantLookup.ConstantLookup2(471196), AutoColumnFilterUI.DropdownButtonAndPanel);
            // The match-type column must hold MatchType as integer text, because the filter
            // compares strings, for example "2" and not "Partial".
            AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection textFilterCollection = autoColumnFilter.Columns[filterColumn].SelectedTextItems;
            string[] items = new string[2];
            items[0] = Convert.ToInt32(MatchType.Partial).ToString();
            items[1] = Convert.ToInt32(MatchType.Fuzzy).ToString();
            textFilterCollection.AddRange(items);
            // Apply must run before ComputeTotals(1), because the totals follow row visibility.
            autoColumnFilter.Apply();
            ComputeTotals(1);
        }

        /// <summary>
        /// With len 0, totals come from every item in reconcileRows. With any other len, they come
        /// from the rows the grid still shows, so call this after a filter has been applied. Totals
        /// go to row brge, formatted with supplierName as the format string.
        /// </summary>
        private void ComputeTotals(int len)
        {
            decimal value1 = Decimal.Zero;
            decimal value2 = Decimal.Zero;
            decimal value3 = Decimal.Zero;
            decimal value4 = Decimal.Zero;
            decimal Data;
            string valueColumn = StringTable.LookupString(96867);
            string taxColumn = StringTable.LookupString(163497);
            string taxableColumn = StringTable.LookupString(166719);
            string returnTaxColumn = StringTable.LookupString(122602);
            string taxDifferColumn = StringTable.LookupString(204855);
            if (len == 0)
            {
                Cell cell = brga.Cells[valueColumn + brge.ToString()];
                Data = reconcileRows.Sum(x => Convert.ToDecimal(x.Value));
                cell.Data = Data.ToString(supplierName);

                Cell cell1 = brga.Cells[taxColumn + brge.ToString()];
                // Tax is the sum of IGST, CGST, SGST and cess, for example 90 + 90 + 0 + 0 = 180.
                // Convert.ToDecimal turns null into 0 but throws on a non-numeric string.
                Data = reconcileRows.Sum(x => Convert.ToDecimal(x.Igstamount)) + reconcileRows.Sum(x => Convert.ToDecimal(x.Cgstamount)) + reconcileRows.Sum(x => Convert.ToDecimal(x.Sgstamount)) + reconcileRows.Sum(x => Convert.ToDecimal(x.Cessamount));
                cell1.Data = Data.ToString(supplierName);

                Cell cell2 = brga.Cells[taxableColumn + brge.ToString()];
                Data = reconcileRows.Sum(x => Convert.ToDecimal(x.Taxablevalue));
                cell2.Data = Data.ToString(supplierName);

                Cell cell3 = brga.Cells[returnTaxColumn + brge.ToString()];
                // Same sum over the 4A fields; the difference column compares it against the total
                // above.
                Data = reconcileRows.Sum(x => Convert.ToDecimal(x.Igstamount4A)) + reconcileRows.Sum(x => Convert.ToDecimal(x.Cgstamount4A)) + reconcileRows.Sum(x => Convert.ToDecimal(x.Sgstamount4A)) + reconcileRows.Sum(x => Convert.ToDecimal(x.Cessamount4A));
                cell3.Data = Data.ToString(supplierName);

                Cell cell4 = brga.Cells[taxDifferColumn + brge.ToString()];
                // This reads back the tax and return-tax totals just written, so cell1 and cell3
                // must be filled first. For example, 1800.00 - 1650.00 writes 150.00; it is
                // negative when the return side is larger.
                Data = Convert.ToDecimal(brga.Cells[taxColumn + brge.ToString()].Data) - Convert.ToDecimal(brga.Cells[returnTaxColumn + brge.ToString()].Data);
                cell4.Data = Data.ToString(supplierName);
                return;
            }

            // Only visible rows are counted and the row in endRow is skipped. An empty cell adds
            // 0.
            for (int i = 0; i < brga.RowCount; i++)
            {
                if (brga.Cells["A" + i.ToString()].IsVisible && i != endRow)
                {
                    value1 += Convert.ToDecimal(brga.Cells[valueColumn + i.ToString()].Data);
                    value2 += Convert.ToDecimal(brga.Cells[taxColumn + i.ToString()].Data);
                    value3 += Convert.ToDecimal(brga.Cells[taxableColumn + i.ToString()].Data);
                    value4 += Convert.ToDecimal(brga.Cells[returnTaxColumn + i.ToString()].Data);
                }
            }
            // In this path a zero total is written as blank, but the difference below is always
            // written, even when it is zero.
            brga.Cells[valueColumn + brge.ToString()].Data = value1 != Decimal.Zero ? value1.ToString(supplierName) : "";
            brga.Cells[taxColumn + brge.ToString()].Data = value2 != Decimal.Zero ? value2.ToString(supplierName) : "";
            brga.Cells[taxableColumn + brge.ToString()].Data = value3 != Decimal.Zero ? value3.ToString(supplierName) : "";
            brga.Cells[returnTaxColumn + brge.ToString()].Data = value4 != Decimal.Zero ? value4.ToString(supplierName) : "";
            Cell taxCell = brga.Cells[taxDifferColumn + brge.ToString()];
            Data = value2 - value4;
            taxCell.Data = Data.ToString(supplierName);
        }

        private void OnAutoFilterOrClick(object sender, EventArgs e)
        {
            string filterColumn = StringTable.LookupString(293787);
            AutoColumnFilter autoColumnFilter = brga.CreateColumnFilter(filterColumn, filterColumn, ConstantLookup.ConstantLookup2(471236), AutoColumnFilterUI.DropdownButtonAndPanel);
            AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection textFilterCollection = autoColumnFilter.Columns[filterColumn].SelectedTextItems;
            string[] items = new string[2];
            items[0] = Convert.ToInt32(MatchType.Full).ToString();
            items[1] = Convert.ToInt32(MatchType.Large).ToString();
            textFilterCollection.AddRange(items);
            autoColumnFilter.Apply();
            ComputeTotals(1);
        }

        private void OnAutoFilterAndClick(object sender, EventArgs e)
        {
            string filterColumn = StringTable.LookupString(293787);
            AutoColumnFilter autoColumnFilter = brga.CreateColumnFilter(filterColumn, filterColumn, ConstantLookup.ConstantLookup2(471268), AutoColumnFilterUI.DropdownButtonAndPanel);
            AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection textFilterCollection = autoColumnFilter.Columns[filterColumn].SelectedTextItems;
            string[] items = new string[2];
            items[0] = Convert.ToInt32(MatchType.Transfer).ToString();
            items[1] = Convert.ToInt32(MatchType.Manual).ToString();
            textFilterCollection.AddRange(items);
            autoColumnFilter.Apply();
            ComputeTotals(1);
        }

        private void OnAutoFilterAllClick(object sender, EventArgs e)
        {
            string filterColumn = StringTable.LookupString(293787);
            AutoColumnFilter autoColumnFilter = brga.CreateColumnFilter(filterColumn, filterColumn, ConstantLookup.ConstantLookup2(471300), AutoColumnFilterUI.DropdownButtonAndPanel);
            AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection textFilterCollection = autoColumnFilter.Columns[filterColumn].SelectedTextItems;
            // This combines the Partial/Fuzzy and Full/Large filters. Each click builds a new
            // column filter through CreateColumnFilter.
            string[] items = new string[4];
            items[0] = Convert.ToInt32(MatchType.Partial).ToString();
            items[1] = Convert.ToInt32(MatchType.Fuzzy).ToString();
            items[2] = Convert.ToInt32(MatchType.Full).ToString();
            items[3] = Convert.ToInt32(MatchType.Large).ToString();
            textFilterCollection.AddRange(items);
            autoColumnFilter.Apply();
            ComputeTotals(1);
        }

        private void OnRadioMatchedChanged(object sender, EventArgs e)
        {
            // CheckedChanged also fires on the radio being cleared, so the report reloads only for
            // the one that became checked.
            if (sortDescRadio.Checked)
            {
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
            // The loop is bounded by briv, so detailGridView must have at least as many rows or
            // its indexer throws.
            for (int row = 0; row < briv.Rows.Count; row++)
            {
                detailGridView.Rows[row].ReadOnly = true;
                briv.Rows[row].ReadOnly = true;
            }
        }

        private void OnOptionsClick(object sender, EventArgs e)
        {
            FrmSelect2AOption Sectionalert = new FrmSelect2AOption();
            Sectionalert.ShowGroup = 0;
            Sectionalert.ShowDialog();
            if (Sectionalert.DialogResult == DialogResult.OK)
            {
                // SelectionOption 1 saves the selected rows, and only when Marker1983.glgq returns
                // more than zero. Any other option submits the return.
                if (Sectionalert.SelectionOption == 1)
                {
                    if (Marker1983.glgq(ConstantLookup.ConstantLookup2(471412)) > 0)
                    {
                        SaveSelectedRows();
                    }
                }
                else
                {
                    SubmitReturn();
                }
            }
            Sectionalert = null;
        }

        private void OnDetailDataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Handling DataError keeps DataGridView from showing its own error dialog for a bad
            // cell value.
            ErrorHelper.GridDisplayError(e, true);
        }

        private void OnSelectAllCheckedChanged(object sender, EventArgs e)
        {
            if (brla.Checked)
            {
                brla.Text = StringTable.LookupString(292416);
                // Checking sets only cells that are not read-only. Unchecking, below, resets both
                // cells in every row, read-only or not.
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
            for (int row = 0; row < brky.RowCount; row++)
            {
                brky.Rows[row].Cells[ConstantLookup.ConstantLookup2(471460)].Value = ConstantLookup.ConstantLookup2(471464);
                brky.Rows[row].Cells[ConstantLookup.ConstantLookup2(471468)].Value = ConstantLookup.ConstantLookup2(471472);
            }
        }

        private void OnViewModeChanged(object sender, EventArgs e)
        {
            // The data is reloaded for the focused row before groupPanel visibility is set.
            LoadReconciliationData(focusedRow);
            groupPanel.Visible = ConstantLookup.ConstantLookup2(471480) != 0;
        }
    }
}
