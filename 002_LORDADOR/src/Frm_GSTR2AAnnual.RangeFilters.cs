/*
 * Handles the button, radio, grid and dialog events of the annual GSTR-2A form. The range and name
 * filters pick a report section from the checked radio button and reload the grid. The column
 * filters narrow the sheet to chosen match codes and rebuild its totals row. Export writes the
 * sheet to an Excel 2007 file, opens it in Excel to save it again, and then opens the file. A
 * second mouse press on the same row within a time window opens the detail view for that row.
 * Shared form fields carry state between handlers: anchorColumn and lastRefreshed track the last
 * press, isRefreshing and matchMode are set around each reload, and invoiceCount names the totals
 * row.
 */
using GSTBLL;
using Singletons;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.Data;
using unvell.ReoGrid.Events;

namespace LORDADOR
{
    public partial class Frm_GSTR2AAnnual : Form
    {
        /// <summary>
        /// Tests the code against a fixed series of values in order and returns the colour of the
        /// first match, so an earlier check wins when a code matches more than one. A code that
        /// matches none of them gets White.
        /// </summary>
        public NPOI.SS.UserModel.IndexedColors GetExcelColorByFilterCode(string code)
        {
            if (SharedHolder1042.IsSecondarySource(code, ConstantLookup.ConstantLookup2(405160).ToString()))
                return NPOI.SS.UserModel.IndexedColors.BrightGreen;

            if (SharedHolder1042.IsSecondarySource(code, ConstantLookup.ConstantLookup2(405164).ToString()))
                return NPOI.SS.UserModel.IndexedColors.Red;

            if (SharedHolder1042.IsSecondarySource(code, ConstantLookup.ConstantLookup2(405168).ToString()))
                return NPOI.SS.UserModel.IndexedColors.LightOrange;

            if (SharedHolder1042.IsSecondarySource(code, ConstantLookup.ConstantLookup2(405172).ToString()))
                return NPOI.SS.UserModel.IndexedColors.LightYellow;

            // Any one of these four lookup values gives the same LightGreen fill.
            if (SharedHolder1042.IsSecondarySource(code, ConstantLookup.ConstantLookup2(405176).ToString())
                || SharedHolder1042.IsSecondarySource(code, ConstantLookup.ConstantLookup2(405180).ToString())
                || SharedHolder1042.IsSecondarySource(code, ConstantLookup.ConstantLookup2(405184).ToString())
                || SharedHolder1042.IsSecondarySource(code, ConstantLookup.ConstantLookup2(405188).ToString()))
                return NPOI.SS.UserModel.IndexedColors.LightGreen;

            // Both this group of three string-table values and the single check below give Green.
            if (SharedHolder1042.IsSecondarySource(code, StringTable.LookupString(65611))
                || SharedHolder1042.IsSecondarySource(code, StringTable.LookupString(199952))
                || SharedHolder1042.IsSecondarySource(code, StringTable.LookupString(118144)))
                return NPOI.SS.UserModel.IndexedColors.Green;

            if (SharedHolder1042.IsSecondarySource(code, StringTable.LookupString(65614)))
                return NPOI.SS.UserModel.IndexedColors.Green;

            return NPOI.SS.UserModel.IndexedColors.White;
        }

        /// <summary>
        /// Takes the report section from whichever radio button in this chain is checked first,
        /// keeping the starting value when none of them is checked. It then reloads the grid
        /// through RefreshGrid and sets matchMode. The other three range filters and
        /// ApplyFilterByName repeat these steps with their own lookup keys, so a change to the
        /// button order or the combo rule must be made in all five.
        /// </summary>
        partial void ApplyFirstRangeFilter(object sender, EventArgs e)
        {
            // While bphe is null the handler does nothing, so a click before any data is loaded
            // reaches neither RefreshGrid nor the matchMode write.
            if (bphe != null)
            {
                int reportSection = ConstantLookup.ConstantLookup2(405192);

                // This is an else-if chain, so only the first checked button in this order counts,
                // even if several are checked.
                if (tolerantRadio.Checked)
                    reportSection = ConstantLookup.ConstantLookup2(405196);
                else if (strictRadio.Checked)
                    reportSection = ConstantLookup.ConstantLookup2(405200);
                else if (includeRadio.Checked)
                    reportSection = ConstantLookup.ConstantLookup2(405204);
                else if (bpof.Checked)
                    reportSection = ConstantLookup.ConstantLookup2(405208);
                else if (bpog.Checked)
                    reportSection = ConstantLookup.ConstantLookup2(405212);
                else if (defaultRadio.Checked)
                    reportSection = ConstantLookup.ConstantLookup2(405216);

                // isRefreshing is set before the reload, so any code that reads it while
                // RefreshGrid runs sees the new value.
                isRefreshing = ConstantLookup.ConstantLookup2(405220) != 0;

                // The combo text is used as a filter only when the selected index is past the
                // lookup threshold and IsPrimarySource accepts the text. In every other case an
                // empty filter is passed, along with a different third argument.
                if (statusCombo.SelectedIndex > ConstantLookup.ConstantLookup2(405224)
                    && InstanceHolder27612.IsPrimarySource(statusCombo.Text, ""))
                    RefreshGrid(reportSection, statusCombo.Text, ConstantLookup.ConstantLookup2(405228));
                else
                    RefreshGrid(reportSection, "", ConstantLookup.ConstantLookup2(405232));

                // matchMode is set only after the reload, so RefreshGrid still sees the previous
                // mode while it runs.
                matchMode = (MatchType)ConstantLookup.ConstantLookup2(405236);
            }
        }

        /// <summary>
        /// Same steps as ApplyFirstRangeFilter, using its own lookup keys for the sections, the
        /// flag, the combo threshold and the RefreshGrid arguments.
        /// </summary>
        partial void ApplySecondRangeFilter(object sender, EventArgs e)
        {
            if (bphe != null)
            {
                int reportSection = ConstantLookup.ConstantLookup2(405240);

                if (tolerantRadio.Checked)
                    reportSection = ConstantLookup.ConstantLookup2(405244);
                else if (strictRadio.Checked)
                    reportSection = ConstantLookup.ConstantLookup2(405248);
                else if (includeRadio.Checked)
                    reportSection = ConstantLookup.ConstantLookup2(405252);
                else if (bpof.Checked)
                    reportSection = ConstantLookup.ConstantLookup2(405256);
                else if (bpog.Checked)
                    reportSection = ConstantLookup.ConstantLookup2(405260);
                else if (defaultRadio.Checked)
                    reportSection = ConstantLookup.ConstantLookup2(405264);

                isRefreshing = ConstantLookup.ConstantLookup2(405268) != 0;

                if (statusCombo.SelectedIndex > ConstantLookup.ConstantLookup2(405272)
                    && InstanceHolder27612.IsPrimarySource(statusCombo.Text, ""))
                    RefreshGrid(reportSection, statusCombo.Text, ConstantLookup.ConstantLookup2(405276));
                else
                    RefreshGrid(reportSection, "", ConstantLookup.ConstantLookup2(405280));

                matchMode = (MatchType)ConstantLookup.ConstantLookup2(405284);
            }
        }

        /// <summary>
        /// Same steps as ApplyFirstRangeFilter, using its own lookup keys for the sections, the
        /// flag, the threshold and the RefreshGrid arguments.
        /// </summary>
        partial void ApplyThirdRangeFilter(object sender, EventArgs e)
        {
            if (bphe != null)
            {
                int reportSection = ConstantLookup.ConstantLookup2(405288);

                if (tolerantRadio.Checked)
                    reportSection = ConstantLookup.ConstantLookup2(405292);
                else if (strictRadio.Checked)
                    reportSection = ConstantLookup.ConstantLookup2(405296);
                else if (includeRadio.Checked)
                    reportSection = ConstantLookup.ConstantLookup2(405300);
                else if (bpof.Checked)
                    reportSection = ConstantLookup.ConstantLookup2(405304);
                else if (bpog.Checked)
                    reportSection = ConstantLookup.ConstantLookup2(405308);
                else if (defaultRadio.Checked)
                    reportSection = ConstantLookup.ConstantLookup2(405312);

                isRefreshing = ConstantLookup.ConstantLookup2(405316) != 0;

                if (statusCombo.SelectedIndex > ConstantLookup.ConstantLookup2(405320)
                    && InstanceHolder27612.IsPrimarySource(statusCombo.Text, ""))
                    RefreshGrid(reportSection, statusCombo.Text, ConstantLookup.ConstantLookup2(405324));
                else
                    RefreshGrid(reportSection, "", ConstantLookup.ConstantLookup2(405328));

                matchMode = (MatchType)ConstantLookup.ConstantLookup2(405332);
            }
        }

        /// <summary>
        /// Same steps as ApplyFirstRangeFilter, using its own lookup keys for the sections, the
        /// flag, the threshold and the RefreshGrid arguments.
        /// </summary>
        partial void ApplyFourthRangeFilter(object sender, EventArgs e)
        {
            if (bphe != null)
            {
                int reportSection = ConstantLookup.ConstantLookup2(405336);

                if (tolerantRadio.Checked)
                    reportSection = ConstantLookup.ConstantLookup2(405340);
                else if (strictRadio.Checked)
                    reportSection = ConstantLookup.ConstantLookup2(405344);
                else if (includeRadio.Checked)
                    reportSection = ConstantLookup.ConstantLookup2(405348);
                else if (bpof.Checked)
                    reportSection = ConstantLookup.ConstantLookup2(405352);
                else if (bpog.Checked)
                    reportSection = ConstantLookup.ConstantLookup2(405356);
                else if (defaultRadio.Checked)
                    reportSection = ConstantLookup.ConstantLookup2(405360);

                isRefreshing = ConstantLookup.ConstantLookup2(405364) != 0;

                if (statusCombo.SelectedIndex > ConstantLookup.ConstantLookup2(405368)
                    && InstanceHolder27612.IsPrimarySource(statusCombo.Text, ""))
                    RefreshGrid(reportSection, statusCombo.Text, ConstantLookup.ConstantLookup2(405372));
                else
                    RefreshGrid(reportSection, "", ConstantLookup.ConstantLookup2(405376));

                matchMode = (MatchType)ConstantLookup.ConstantLookup2(405380);
            }
        }

        /// <summary>
        /// Chooses the section the same way as the range filters, but loads through
        /// LoadFilteredPage, which takes only the section and the filter text.
        /// </summary>
        partial void ApplyFilterByName(object sender, EventArgs e)
        {
            if (bphe != null)
            {
                int reportSection = ConstantLookup.ConstantLookup2(405384);

                if (tolerantRadio.Checked)
                    reportSection = ConstantLookup.ConstantLookup2(405388);
                else if (strictRadio.Checked)
                    reportSection = ConstantLookup.ConstantLookup2(405392);
                else if (includeRadio.Checked)
                    reportSection = ConstantLookup.ConstantLookup2(405396);
                else if (bpof.Checked)
                    reportSection = ConstantLookup.ConstantLookup2(405400);
                else if (bpog.Checked)
                    reportSection = ConstantLookup.ConstantLookup2(405404);
                else if (defaultRadio.Checked)
                    reportSection = ConstantLookup.ConstantLookup2(405408);

                isRefreshing = ConstantLookup.ConstantLookup2(405412) != 0;

                if (statusCombo.SelectedIndex > ConstantLookup.ConstantLookup2(405416)
                    && InstanceHolder27612.IsPrimarySource(statusCombo.Text, ""))
                    LoadFilteredPage(reportSection, statusCombo.Text);
                else
                    LoadFilteredPage(reportSection, "");

                matchMode = (MatchType)ConstantLookup.ConstantLookup2(405420);
            }
        }

        partial void OnCloseClicked(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Asks for a target file and writes the current ReoGrid sheet to it as Excel 2007. It then
        /// opens that file in Excel through COM, saves and closes it so Excel rewrites it, and
        /// passes the book, the Excel application and the grid to RunGuarded. Finally it reports
        /// success and opens the file. Any exception inside the try closes the wait indicator and
        /// shows only the exception message.
        /// </summary>
        partial void ExportToExcel(object sender, EventArgs e)
        {
            SaveFileDialog save = new SaveFileDialog();
            // The dialog's file-type filter text comes from the string table.
            save.Filter = StringTable.LookupString(358537);
            // Work starts only when the dialog result, taken as an int, equals the lookup value.
            // Any other result leaves the method without writing anything.
            if ((int)save.ShowDialog() == ConstantLookup.ConstantLookup2(405424))
            {
                // The wait indicator is shown before the sheet is changed. The success path and
                // the catch below both close it again.
                Singletons.StatusBar.ShowWait();
                Singletons.StatusBar.SetCaption(StringTable.LookupString(384157));
                Singletons.StatusBar.SetDescription(StringTable.LookupString(114449));

                // test refers to the same control as reoGrid, not a copy, so the name, freeze and
                // settings changes below stay on the visible sheet after the export.
                ReoGridControl test = reoGrid;

                test.CurrentWorksheet.Name = StringTable.LookupString(537921);
                // The freeze position and the two settings switches all come from lookups, and
                // they change the sheet before it is saved.
                test.CurrentWorksheet.FreezeToCell(ConstantLookup.ConstantLookup2(405428), ConstantLookup.ConstantLookup2(405432));
                test.CurrentWorksheet.SetSettings((WorksheetSettings)ConstantLookup.ConstantLookup2(405436), ConstantLookup.ConstantLookup2(405440) != 0);
                test.CurrentWorksheet.SetSettings((WorksheetSettings)ConstantLookup.ConstantLookup2(405444), ConstantLookup.ConstantLookup2(405448) != 0);
                bool frozen = test.CurrentWorksheet.IsFrozen;

                try
                {
                    // This write sits inside the try, so an error here reaches the catch below.
                    test.Save(save.FileName, unvell.ReoGrid.IO.FileFormat.Excel2007);

                    // If Excel cannot be started or the file fails to open, the wait indicator
                    // closes and the error is shown, and the file written by ReoGrid stays on disk.
                    Microsoft.Office.Interop.Excel.Application app =
                        (Microsoft.Office.Interop.Excel.Application)Activator.CreateInstance(
                            Type.GetTypeFromCLSID(new Guid(StringTable.LookupString(148191))));

                    // Opens the file ReoGrid has just written. Each Type.Missing fills an optional
                    // COM parameter so that Excel uses its own default for it.
                    Microsoft.Office.Interop.Excel.Workbook book = app.Workbooks.Open(save.FileName,
                        Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing,
                        Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing,
                        Type.Missing, Type.Missing);

                    // Saving from Excel rewrites the file in Excel's own form before the book is
                    // closed.
                    book.Save();
                    book.Close(Type.Missing, Type.Missing, Type.Missing);

                    // Excel is told to quit before the book and application references are passed
                    // to RunGuarded.
                    app.Quit();
                    RunGuarded(book);
                    RunGuarded(app);
                    // The grid control is passed too, once its Save has finished.
                    RunGuarded(test);

                    Singletons.StatusBar.CloseWait();

                    // The success message appears only after the wait indicator is closed, so the
                    // two do not overlap on screen.
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(384206),
                        GlobalVariable.ApplicationName,
                        (MessageBoxButtons)ConstantLookup.ConstantLookup2(405456),
                        (MessageBoxIcon)ConstantLookup.ConstantLookup2(405460));

                    // Process.Start on a document path opens it in the program the system links to
                    // its file extension.
                    if (File.Exists(save.FileName))
                    {
                        Process.Start(save.FileName);
                    }
                }
                catch (Exception ex)
                {
                    // Without this call the wait indicator would stay open after a failure.
                    Singletons.StatusBar.CloseWait();
                    MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Treats two presses of the matching button on the same data row within a time window as
        /// one double press. A first press, a press on another row, or a press after the window
        /// stores the row in anchorColumn and the time in lastRefreshed. A second press that
        /// qualifies, on a row whose key cell passes IsPrimarySource, resets both fields, resizes
        /// the panels, loads the detail grids for that value and stores the row in bpic.
        /// </summary>
        partial void OnCellMouseDown(object sender, CellMouseEventArgs e)
        {
            // A press with another button, or on a row below the lookup threshold, is ignored and
            // does not move the anchor.
            if ((int)e.Buttons == ConstantLookup.ConstantLookup2(405464)
                && e.CellPosition.Row >= ConstantLookup.ConstantLookup2(405468))
            {
                // For example, a press on row 7 at time T stores 7 and T. A later press on row 7
                // before T plus the lookup milliseconds passes this check. A press on row 8, or on
                // row 7 after the window, falls through and re-anchors at the new row and time.
                if (anchorColumn == e.CellPosition.Row
                    && lastRefreshed.AddMilliseconds(ConstantLookup.LookupDouble(405472)) > DateTime.Now)
                {
                    // The cell address joins a column text from the string table with the
                    // zero-based row plus a lookup offset. RecalculateTotals uses the same offset
                    // to skip the anchored row.
                    string clickedValue = Convert.ToString(reoSheet.Cells[StringTable.LookupString(166713)
                        + (e.CellPosition.Row + ConstantLookup.ConstantLookup2(405480)).ToString()].Data);

                    // An empty key value, or one that IsPrimarySource rejects, falls through and
                    // re-anchors instead of opening the detail view.
                    if (InstanceHolder27612.IsPrimarySource(clickedValue, ""))
                    {
                        isRefreshing = ConstantLookup.ConstantLookup2(405484) != 0;
                        resetButton.Text = StringTable.LookupString(538039);

                        // Both anchor fields are reset to fixed lookup values so that the next
                        // press is not paired with this one, provided that date plus the window
                        // lies before the current time.
                        anchorColumn = ConstantLookup.ConstantLookup2(405488);
                        lastRefreshed = new DateTime(ConstantLookup.ConstantLookup2(405492),
                            ConstantLookup.ConstantLookup2(405496), ConstantLookup.ConstantLookup2(405500));

                        bplo.Height = ConstantLookup.ConstantLookup2(405504);
                        actionGroup.Height = ConstantLookup.ConstantLookup2(405508);
                        rightPanel.Height = ConstantLookup.ConstantLookup2(405512);
                        searchPanel.Height = ConstantLookup.ConstantLookup2(405516);
                        gridGroup.Height = ConstantLookup.ConstantLookup2(405520);

                        // The key cell is read a second time here, and that value is what the
                        // detail grids are loaded for.
                        PopulateGrids(Convert.ToString(reoSheet.Cells[StringTable.LookupString(166713)
                            + (e.CellPosition.Row + ConstantLookup.ConstantLookup2(405524)).ToString()].Data));

                        // The grouped list is built only the first time, while bple is still
                        // empty.
                        if (bple.Items.Count == 0)
                        {
                            PopulateGroupedList();
                        }

                        bpot.Visible = ConstantLookup.ConstantLookup2(405528) != 0;
                        bpot.Enabled = ConstantLookup.ConstantLookup2(405532) != 0;

                        // bpic keeps the opened row. The return skips the re-anchoring below.
                        bpic = e.CellPosition.Row;
                        return;
                    }
                }

                anchorColumn = e.CellPosition.Row;
                lastRefreshed = DateTime.Now;
            }
        }

        /// <summary>
        /// Builds a ReoGrid auto filter on one string-table column, which is used as both its start
        /// and end, and selects the text forms of two MatchType values. Applying the filter hides
        /// rows whose text is not among them, and the totals are then rebuilt from the rows left
        /// visible. The three status filters below follow this pattern with other values.
        /// </summary>
        partial void FilterByMatchPair(object sender, EventArgs e)
        {
            AutoColumnFilter filter = reoSheet.CreateColumnFilter(StringTable.LookupString(293787),
                StringTable.LookupString(293787), ConstantLookup.ConstantLookup2(405536),
                (AutoColumnFilterUI)ConstantLookup.ConstantLookup2(405540));

            AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection tcol =
                filter.Columns[StringTable.LookupString(293787)].SelectedTextItems;

            // The filter compares text, so each MatchType is written as its integer value in
            // string form.
            string[] values = new string[ConstantLookup.ConstantLookup2(405544)];
            values[ConstantLookup.ConstantLookup2(405548)] =
                Convert.ToInt32((MatchType)ConstantLookup.ConstantLookup2(405552)).ToString();
            values[ConstantLookup.ConstantLookup2(405556)] =
                Convert.ToInt32((MatchType)ConstantLookup.ConstantLookup2(405560)).ToString();

            tcol.AddRange(values);
            filter.Apply();

            // The totals are rebuilt after filter.Apply, so the IsVisible checks in
            // RecalculateTotals see the rows the filter has just hidden.
            RecalculateTotals(ConstantLookup.ConstantLookup2(405564));
        }

        /// <summary>
        /// Writes the totals row at invoiceCount. Mode 0 takes the sums straight from bphe through
        /// RowGroupingCache columns and ignores any filter. Any other mode adds up the cells of the
        /// sheet rows that are still visible. In both modes the fifth total cell gets
        /// SharedHolder0012.ToDecimal of the second and fourth totals.
        /// </summary>
        private void RecalculateTotals(int mode)
        {
            decimal firstTotal = 0;
            decimal thirdTotal = 0;
            decimal secondTotal = 0;
            decimal fourthTotal = 0;
            decimal value;

            if (mode == 0)
            {
                // The first and third cells get single-column sums. The second and fourth cells
                // each get the sum of four columns, B to E and G to J.
                value = bphe.Sum(RowGroupingCache.Instance.TaxAmountA);
                reoSheet.Cells[StringTable.LookupString(96867) + invoiceCount.ToString()].Data =
                    value.ToString(gstin);

                value = bphe.Sum(RowGroupingCache.Instance.TaxAmountB) + bphe.Sum(RowGroupingCache.Instance.TaxAmountC) + bphe.Sum(RowGroupingCache.Instance.TaxAmountD) + bphe.Sum(RowGroupingCache.Instance.TaxAmountE);
                reoSheet.Cells[StringTable.LookupString(163497) + invoiceCount.ToString()].Data =
                    value.ToString(gstin);

                value = bphe.Sum(RowGroupingCache.Instance.TaxAmountF);
                reoSheet.Cells[StringTable.LookupString(166719) + invoiceCount.ToString()].Data =
                    value.ToString(gstin);

                value = bphe.Sum(RowGroupingCache.Instance.TaxAmountG) + bphe.Sum(RowGroupingCache.Instance.TaxAmountH) + bphe.Sum(RowGroupingCache.Instance.TaxAmountI) + bphe.Sum(RowGroupingCache.Instance.TaxAmountJ);
                reoSheet.Cells[StringTable.LookupString(122602) + invoiceCount.ToString()].Data =
                    value.ToString(gstin);

                // Mode 0 reads back the second and fourth cells it has just written and converts
                // them again. The format in gstin must therefore produce text that
                // Convert.ToDecimal can parse.
                value = SharedHolder0012.ToDecimal(
                    Convert.ToDecimal(reoSheet.Cells[StringTable.LookupString(163497) + invoiceCount.ToString()].Data),
                    Convert.ToDecimal(reoSheet.Cells[StringTable.LookupString(122602) + invoiceCount.ToString()].Data));
                reoSheet.Cells[StringTable.LookupString(204855) + invoiceCount.ToString()].Data =
                    value.ToString(gstin);
                // The return keeps the visible-row loop below from overwriting the mode 0 totals.
                return;
            }

            // The start row and the step both come from lookups, and the loop runs to the sheet's
            // full RowCount.
            for (int row = ConstantLookup.ConstantLookup2(405568); row < reoSheet.RowCount;
                row += ConstantLookup.ConstantLookup2(405572))
            {
                // Only visible rows are counted, and the row at anchorColumn plus the same offset
                // used in OnCellMouseDown is skipped. If visible rows hold 100, 200 and an empty
                // cell in the first column, firstTotal is 300, because Convert.ToDecimal turns
                // null into zero.
                if (reoSheet.Cells[StringTable.LookupString(166713) + row.ToString()].IsVisible && row != anchorColumn + ConstantLookup.ConstantLookup2(405480))
                {
                    firstTotal += Convert.ToDecimal(reoSheet.Cells[StringTable.LookupString(96867) + row.ToString()].Data);
                    secondTotal += Convert.ToDecimal(reoSheet.Cells[StringTable.LookupString(163497) + row.ToString()].Data);
                    thirdTotal += Convert.ToDecimal(reoSheet.Cells[StringTable.LookupString(166719) + row.ToString()].Data);
                    fourthTotal += Convert.ToDecimal(reoSheet.Cells[StringTable.LookupString(122602) + row.ToString()].Data);
                }
            }

            // In this mode a zero total is shown as an empty cell, while mode 0 always writes the
            // formatted number.
            reoSheet.Cells[StringTable.LookupString(96867) + invoiceCount.ToString()].Data =
                firstTotal != 0 ? firstTotal.ToString(gstin) : "";
            reoSheet.Cells[StringTable.LookupString(163497) + invoiceCount.ToString()].Data =
                secondTotal != 0 ? secondTotal.ToString(gstin) : "";
            reoSheet.Cells[StringTable.LookupString(166719) + invoiceCount.ToString()].Data =
                thirdTotal != 0 ? thirdTotal.ToString(gstin) : "";
            reoSheet.Cells[StringTable.LookupString(122602) + invoiceCount.ToString()].Data =
                fourthTotal != 0 ? fourthTotal.ToString(gstin) : "";

            // The fifth total uses the decimals kept in memory here rather than reading the cells
            // back.
            value = SharedHolder0012.ToDecimal(secondTotal, fourthTotal);
            reoSheet.Cells[StringTable.LookupString(204855) + invoiceCount.ToString()].Data =
                value.ToString(gstin);
        }

        /// <summary>
        /// Same pattern as FilterByMatchPair, with its own two MatchType values and its own totals
        /// mode.
        /// </summary>
        partial void FilterByStatusA(object sender, EventArgs e)
        {
            AutoColumnFilter filter = reoSheet.CreateColumnFilter(StringTable.LookupString(293787),
                StringTable.LookupString(293787), ConstantLookup.ConstantLookup2(405576),
                (AutoColumnFilterUI)ConstantLookup.ConstantLookup2(405580));

            AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection tcol =
                filter.Columns[StringTable.LookupString(293787)].SelectedTextItems;

            string[] values = new string[ConstantLookup.ConstantLookup2(405584)];
            values[ConstantLookup.ConstantLookup2(405588)] =
                Convert.ToInt32((MatchType)ConstantLookup.ConstantLookup2(405592)).ToString();
            values[ConstantLookup.ConstantLookup2(405596)] =
                Convert.ToInt32((MatchType)ConstantLookup.ConstantLookup2(405600)).ToString();

            tcol.AddRange(values);
            filter.Apply();

            RecalculateTotals(ConstantLookup.ConstantLookup2(405604));
        }

        /// <summary>
        /// Same pattern as FilterByMatchPair, with its own two MatchType values and its own totals
        /// mode.
        /// </summary>
        partial void FilterByStatusB(object sender, EventArgs e)
        {
            AutoColumnFilter filter = reoSheet.CreateColumnFilter(StringTable.LookupString(293787),
                StringTable.LookupString(293787), ConstantLookup.ConstantLookup2(405608),
                (AutoColumnFilterUI)ConstantLookup.ConstantLookup2(405612));

            AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection tcol =
                filter.Columns[StringTable.LookupString(293787)].SelectedTextItems;

            string[] values = new string[ConstantLookup.ConstantLookup2(405616)];
            values[ConstantLookup.ConstantLookup2(405620)] =
                Convert.ToInt32((MatchType)ConstantLookup.ConstantLookup2(405624)).ToString();
            values[ConstantLookup.ConstantLookup2(405628)] =
                Convert.ToInt32((MatchType)ConstantLookup.ConstantLookup2(405632)).ToString();

            tcol.AddRange(values);
            filter.Apply();

            RecalculateTotals(ConstantLookup.ConstantLookup2(405636));
        }

        /// <summary>
        /// Selects four MatchType values, so a row stays visible if its text equals any one of
        /// them.
        /// </summary>
        partial void FilterByFourStatuses(object sender, EventArgs e)
        {
            AutoColumnFilter filter = reoSheet.CreateColumnFilter(StringTable.LookupString(293787),
                StringTable.LookupString(293787), ConstantLookup.ConstantLookup2(405640),
                (AutoColumnFilterUI)ConstantLookup.ConstantLookup2(405644));

            AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection tcol =
                filter.Columns[StringTable.LookupString(293787)].SelectedTextItems;

            string[] values = new string[ConstantLookup.ConstantLookup2(405648)];
            values[ConstantLookup.ConstantLookup2(405652)] =
                Convert.ToInt32((MatchType)ConstantLookup.ConstantLookup2(405656)).ToString();
            values[ConstantLookup.ConstantLookup2(405660)] =
                Convert.ToInt32((MatchType)ConstantLookup.ConstantLookup2(405664)).ToString();
            values[ConstantLookup.ConstantLookup2(405668)] =
                Convert.ToInt32((MatchType)ConstantLookup.ConstantLookup2(405672)).ToString();
            values[ConstantLookup.ConstantLookup2(405676)] =
                Convert.ToInt32((MatchType)ConstantLookup.ConstantLookup2(405680)).ToString();

            tcol.AddRange(values);
            filter.Apply();

            RecalculateTotals(ConstantLookup.ConstantLookup2(405684));
        }

        /// <summary>
        /// Acts only while descendingRadio is checked, so a change that leaves it unchecked does
        /// nothing. The combo text is passed as the filter under the same index-and-IsPrimarySource
        /// rule the range filters use.
        /// </summary>
        partial void OnRadioAllChecked(object sender, EventArgs e)
        {
            if (descendingRadio.Checked)
            {
                if (statusCombo.SelectedIndex > ConstantLookup.ConstantLookup2(405688)
                    && InstanceHolder27612.IsPrimarySource(statusCombo.Text, ""))
                    FillGrid(ConstantLookup.ConstantLookup2(405692), statusCombo.Text);
                else
                    FillGrid(ConstantLookup.ConstantLookup2(405696), "");
            }
        }

        /// <summary>
        /// Acts only while ascendingRadio is checked. It then fills the grid with the combo filter
        /// under the same rule as OnRadioAllChecked.
        /// </summary>
        partial void OnRadioNoneChecked(object sender, EventArgs e)
        {
            if (ascendingRadio.Checked)
            {
                if (statusCombo.SelectedIndex > ConstantLookup.ConstantLookup2(405700)
                    && InstanceHolder27612.IsPrimarySource(statusCombo.Text, ""))
                    FillGrid(ConstantLookup.ConstantLookup2(405704), statusCombo.Text);
                else
                    FillGrid(ConstantLookup.ConstantLookup2(405708), "");
            }
        }

        /// <summary>
        /// Acts only while manualRadio is checked. It then fills the grid with the combo filter
        /// under the same rule as OnRadioAllChecked.
        /// </summary>
        partial void OnRadioUnmatchedChecked(object sender, EventArgs e)
        {
            if (manualRadio.Checked)
            {
                if (statusCombo.SelectedIndex > ConstantLookup.ConstantLookup2(405712)
                    && InstanceHolder27612.IsPrimarySource(statusCombo.Text, ""))
                    FillGrid(ConstantLookup.ConstantLookup2(405716), statusCombo.Text);
                else
                    FillGrid(ConstantLookup.ConstantLookup2(405720), "");
            }
        }

        partial void OnDetailCellClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// Sets Visible on the rows of summaryGrid and invoiceGrid that share each index. The loop
        /// is bounded by invoiceGrid's row count, so summaryGrid needs at least that many rows.
        /// </summary>
        private void SetColumnsVisibility()
        {
            for (int i = ConstantLookup.ConstantLookup2(405724); i < invoiceGrid.Rows.Count;
                i += ConstantLookup.ConstantLookup2(405736))
            {
                summaryGrid.Rows[i].Visible = ConstantLookup.ConstantLookup2(405728) != 0;
                invoiceGrid.Rows[i].Visible = ConstantLookup.ConstantLookup2(405732) != 0;
            }
        }

        /// <summary>
        /// Shows FrmSelect2AOption modally. On the expected result it either submits the selected
        /// records, when the chosen section matches and the Marker1983 count is above the
        /// threshold, or calls ProcessCaptchaAndSubmit for any other section. The dialog is
        /// disposed once ShowDialog returns, whatever the result.
        /// </summary>
        partial void OnOptionsClick(object sender, EventArgs e)
        {
            FrmSelect2AOption gstr2aReportSection = new FrmSelect2AOption();

            gstr2aReportSection.ShowGroup = ConstantLookup.ConstantLookup2(405740);

            gstr2aReportSection.ShowDialog();

            // DialogResult is read after ShowDialog returns. Any other result goes straight to
            // Dispose.
            if ((int)gstr2aReportSection.DialogResult == ConstantLookup.ConstantLookup2(405744))
            {
                if (gstr2aReportSection.ContentSection == ConstantLookup.ConstantLookup2(405748))
                {
                    if (Marker1983.GetCount(ConstantLookup.ConstantLookup2(405752)) > ConstantLookup.ConstantLookup2(405756))
                        SubmitSelectedRecords();
                }
                else
                {
                    ProcessCaptchaAndSubmit();
                }
            }
            // A form shown with ShowDialog is not disposed when it closes, so this explicit
            // Dispose releases it.
            gstr2aReportSection.Dispose();
            gstr2aReportSection = null;
        }

        /// <summary>
        /// A lookup value decides whether the DataGridView rethrows data errors. When it is zero,
        /// the error is swallowed and the grid carries on.
        /// </summary>
        partial void OnDataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.ThrowException = ConstantLookup.ConstantLookup2(405760) != 0;
        }

        /// <summary>
        /// Toggles the two per-row cells of detailGrid along with the caption of the check box.
        /// When checked, each write happens only if a cell chosen by its own lookup index is not
        /// read-only. When unchecked, both cells are written in every row with no ReadOnly check,
        /// so read-only rows get cleared but never set.
        /// </summary>
        partial void OnSelectAllChanged(object sender, EventArgs e)
        {
            if (selectAllCheck.Checked)
            {
                selectAllCheck.Text = StringTable.LookupString(292416);
                for (int j = ConstantLookup.ConstantLookup2(405764); j < detailGrid.RowCount;
                    j += ConstantLookup.ConstantLookup2(405792))
                {
                    if (!detailGrid.Rows[j].Cells[ConstantLookup.ConstantLookup2(405768)].ReadOnly)
                        detailGrid.Rows[j].Cells[ConstantLookup.ConstantLookup2(405772)].Value =
                            ConstantLookup.ConstantLookup2(405776);

                    if (!detailGrid.Rows[j].Cells[ConstantLookup.ConstantLookup2(405780)].ReadOnly)
                        detailGrid.Rows[j].Cells[ConstantLookup.ConstantLookup2(405784)].Value =
                            ConstantLookup.ConstantLookup2(405788);
                }
            }
            else
            {
                selectAllCheck.Text = StringTable.LookupString(290704);
                for (int j = ConstantLookup.ConstantLookup2(405796); j < detailGrid.RowCount;
                    j += ConstantLookup.ConstantLookup2(405816))
                {
                    detailGrid.Rows[j].Cells[ConstantLookup.ConstantLookup2(405800)].Value =
                        ConstantLookup.ConstantLookup2(405804);
                    detailGrid.Rows[j].Cells[ConstantLookup.ConstantLookup2(405808)].Value =
                        ConstantLookup.ConstantLookup2(405812);
                }
            }
        }

        /// <summary>
        /// Reloads all data for the current groupIndex, then sets the bottom panel's visibility
        /// from a lookup once the reload has returned.
        /// </summary>
        partial void OnShowDetailsChanged(object sender, EventArgs e)
        {
            RefreshAllData(groupIndex);
            bottomPanel.Visible = ConstantLookup.ConstantLookup2(405820) != 0;
        }
    }
}
