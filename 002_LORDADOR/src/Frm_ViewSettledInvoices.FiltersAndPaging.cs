/*
 * Supports a settled-invoice grid form by paging through the cells found by a search, applying
 * preset column filters, resetting the search box, formatting merged header ranges and loading the
 * data sets the grid is built from. The two paging handlers move the shared index pageSplit
 * through matchedCells and hand a column chosen from the invoice-type radio buttons to
 * WritePageCell, which highlights a range built around the current match. Each filter handler
 * builds a fresh column filter on one column, fills its selected text items, applies it and
 * records which preset is active in filterMode. LoadSettledInvoices fills dsPur, partyData and
 * dumpData in that order through LastError, stops at the first reported failure, and only then
 * calls the parameterless LoadSettledInvoices overload.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using unvell.ReoGrid;
using unvell.ReoGrid.CellTypes;
using unvell.ReoGrid.Data;
using ColumnHeader = unvell.ReoGrid.ColumnHeader;

namespace LORDADOR
{
    public partial class Frm_ViewSettledInvoices : Form
    {
        /// <summary>
        /// Highlights the range around the match at index pageSplit in matchedCells, in the column
        /// given by the caller. It does nothing when matchedCells is null or the count checks fail,
        /// and any exception thrown while building or resolving the range is caught and dropped, so
        /// a bad address leaves the grid as it was.
        /// </summary>
        private void WritePageCell(string column)
        {
            try
            {
                if (matchedCells != null)
                {
                    // The first check needs more matches than a fixed threshold; the second
                    // compares Count with pageSplit plus an offset before matchedCells is indexed
                    // with pageSplit.
                    if (matchedCells.Count > ConstantLookup.ConstantLookup2(1336044))
                    {
                        if (matchedCells.Count >= pageSplit + ConstantLookup.ConstantLookup2(1336048))
                        {
                            Cell SearchFoundCell = matchedCells[pageSplit];
                            SearchFoundCell = matchedCells[pageSplit];
                            // The address is assembled as text: the column, a row number, a
                            // literal from the string table, the column again and a second row
                            // number, joined by string.Concat in the order of their array indices.
                            string[] address = new string[ConstantLookup.ConstantLookup2(1336052)];
                            address[ConstantLookup.ConstantLookup2(1336056)] = column;
                            // Both row numbers are the found cell's zero-based Row plus an offset
                            // from the constant table, so the two ends of the range sit at fixed
                            // distances from the match.
                            int row = SearchFoundCell.Row + ConstantLookup.ConstantLookup2(1336064);
                            address[ConstantLookup.ConstantLookup2(1336060)] = row.ToString();
                            address[ConstantLookup.ConstantLookup2(1336068)] = StringTable.LookupString(64546);
                            address[ConstantLookup.ConstantLookup2(1336072)] = column;
                            row = SearchFoundCell.Row + ConstantLookup.ConstantLookup2(1336080);
                            address[ConstantLookup.ConstantLookup2(1336076)] = row.ToString();
                            // The concatenated text is resolved through GridSheet.Ranges, and the
                            // resulting range is passed to HighlightRange.
                            SingletonHolder28912.HighlightRange(GridSheet.Ranges[string.Concat(address)]);
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The three search-box handlers have the same body, a ResetText call on searchBox, so
        /// clicking, changing text and entering all reset the box in the same way.
        /// </summary>
        private void ClearSearchOnClick(object sender, EventArgs e)
        {
            SelfInstanceHolder151.ResetText(searchBox);
        }

        private void ClearSearchOnTextChanged(object sender, EventArgs e)
        {
            SelfInstanceHolder151.ResetText(searchBox);
        }

        private void ClearSearchOnEnter(object sender, EventArgs e)
        {
            SelfInstanceHolder151.ResetText(searchBox);
        }

        /// <summary>
        /// Creates a filter over the single column named by string 517939 as both start and end
        /// column, with its options and AutoColumnFilterUI mode taken from the constant table. It
        /// then takes that column's SelectedTextItems, adds the values below and applies the
        /// filter.
        /// </summary>
        private void ApplyFilterSingleFirst(object sender, EventArgs e)
        {
            AutoColumnFilter filter = GridSheet.CreateColumnFilter(StringTable.LookupString(517939), StringTable.LookupString(517939), ConstantLookup.ConstantLookup2(1336084), (AutoColumnFilterUI)ConstantLookup.ConstantLookup2(1336088));
            AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection items = filter.Columns[StringTable.LookupString(517939)].SelectedTextItems;
            // The value is an integer turned into text because the selected text items of the
            // filter hold strings compared with the cell text.
            string[] values = new string[ConstantLookup.ConstantLookup2(1336092)];
            int value = ConstantLookup.ConstantLookup2(1336100);
            values[ConstantLookup.ConstantLookup2(1336096)] = value.ToString();
            SharedHolder3662.AddTexts(items, values);
            filter.Apply();
            // filterMode records that this preset is the one applied, so code that reads
            // filterMode can tell the presets apart.
            filterMode = ConstantLookup.ConstantLookup2(1336104);
        }

        /// <summary>
        /// Same steps as ApplyFilterSingleFirst, but two integer values are placed in the array, so
        /// rows matching either one stay visible.
        /// </summary>
        private void ApplyFilterPairFirst(object sender, EventArgs e)
        {
            AutoColumnFilter filter = GridSheet.CreateColumnFilter(StringTable.LookupString(517939), StringTable.LookupString(517939), ConstantLookup.ConstantLookup2(1336108), (AutoColumnFilterUI)ConstantLookup.ConstantLookup2(1336112));
            AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection items = filter.Columns[StringTable.LookupString(517939)].SelectedTextItems;
            string[] values = new string[ConstantLookup.ConstantLookup2(1336116)];
            int value = ConstantLookup.ConstantLookup2(1336124);
            values[ConstantLookup.ConstantLookup2(1336120)] = value.ToString();
            value = ConstantLookup.ConstantLookup2(1336132);
            values[ConstantLookup.ConstantLookup2(1336128)] = value.ToString();
            SharedHolder3662.AddTexts(items, values);
            filter.Apply();
            filterMode = ConstantLookup.ConstantLookup2(1336136);
        }

        /// <summary>
        /// Same shape as the other single-value presets; only the looked-up value, filter options
        /// and the filterMode code differ.
        /// </summary>
        private void ApplyFilterSingleSecond(object sender, EventArgs e)
        {
            AutoColumnFilter filter = GridSheet.CreateColumnFilter(StringTable.LookupString(517939), StringTable.LookupString(517939), ConstantLookup.ConstantLookup2(1336140), (AutoColumnFilterUI)ConstantLookup.ConstantLookup2(1336144));
            AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection items = filter.Columns[StringTable.LookupString(517939)].SelectedTextItems;
            string[] values = new string[ConstantLookup.ConstantLookup2(1336148)];
            int value = ConstantLookup.ConstantLookup2(1336156);
            values[ConstantLookup.ConstantLookup2(1336152)] = value.ToString();
            SharedHolder3662.AddTexts(items, values);
            filter.Apply();
            filterMode = ConstantLookup.ConstantLookup2(1336160);
        }

        /// <summary>
        /// Another single-value preset on the same column, with its own value and filterMode code.
        /// </summary>
        private void ApplyFilterSingleThird(object sender, EventArgs e)
        {
            AutoColumnFilter filter = GridSheet.CreateColumnFilter(StringTable.LookupString(517939), StringTable.LookupString(517939), ConstantLookup.ConstantLookup2(1336164), (AutoColumnFilterUI)ConstantLookup.ConstantLookup2(1336168));
            AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection items = filter.Columns[StringTable.LookupString(517939)].SelectedTextItems;
            string[] values = new string[ConstantLookup.ConstantLookup2(1336172)];
            int value = ConstantLookup.ConstantLookup2(1336180);
            values[ConstantLookup.ConstantLookup2(1336176)] = value.ToString();
            SharedHolder3662.AddTexts(items, values);
            filter.Apply();
            filterMode = ConstantLookup.ConstantLookup2(1336184);
        }

        /// <summary>
        /// Another single-value preset on the same column, again writing its own code into
        /// filterMode.
        /// </summary>
        private void ApplyFilterSingleFourth(object sender, EventArgs e)
        {
            AutoColumnFilter filter = GridSheet.CreateColumnFilter(StringTable.LookupString(517939), StringTable.LookupString(517939), ConstantLookup.ConstantLookup2(1336188), (AutoColumnFilterUI)ConstantLookup.ConstantLookup2(1336192));
            AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection items = filter.Columns[StringTable.LookupString(517939)].SelectedTextItems;
            string[] values = new string[ConstantLookup.ConstantLookup2(1336196)];
            int value = ConstantLookup.ConstantLookup2(1336204);
            values[ConstantLookup.ConstantLookup2(1336200)] = value.ToString();
            SharedHolder3662.AddTexts(items, values);
            filter.Apply();
            filterMode = ConstantLookup.ConstantLookup2(1336208);
        }

        /// <summary>
        /// Four integer values are converted and stored, so the filter keeps rows whose text
        /// matches any of the four.
        /// </summary>
        private void ApplyFilterQuad(object sender, EventArgs e)
        {
            AutoColumnFilter filter = GridSheet.CreateColumnFilter(StringTable.LookupString(517939), StringTable.LookupString(517939), ConstantLookup.ConstantLookup2(1336212), (AutoColumnFilterUI)ConstantLookup.ConstantLookup2(1336216));
            AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection items = filter.Columns[StringTable.LookupString(517939)].SelectedTextItems;
            string[] values = new string[ConstantLookup.ConstantLookup2(1336220)];
            int value = ConstantLookup.ConstantLookup2(1336228);
            values[ConstantLookup.ConstantLookup2(1336224)] = value.ToString();
            value = ConstantLookup.ConstantLookup2(1336236);
            values[ConstantLookup.ConstantLookup2(1336232)] = value.ToString();
            value = ConstantLookup.ConstantLookup2(1336244);
            values[ConstantLookup.ConstantLookup2(1336240)] = value.ToString();
            value = ConstantLookup.ConstantLookup2(1336252);
            values[ConstantLookup.ConstantLookup2(1336248)] = value.ToString();
            SharedHolder3662.AddTexts(items, values);
            filter.Apply();
            filterMode = ConstantLookup.ConstantLookup2(1336256);
        }

        /// <summary>
        /// Unlike the numeric presets, this one selects twenty text values read from the string
        /// table rather than converted integers.
        /// </summary>
        private void ApplyFilterNamedList(object sender, EventArgs e)
        {
            AutoColumnFilter filter = GridSheet.CreateColumnFilter(StringTable.LookupString(517939), StringTable.LookupString(517939), ConstantLookup.ConstantLookup2(1336260), (AutoColumnFilterUI)ConstantLookup.ConstantLookup2(1336264));
            AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection items = filter.Columns[StringTable.LookupString(517939)].SelectedTextItems;
            string[] values = new string[ConstantLookup.ConstantLookup2(1336268)];
            values[ConstantLookup.ConstantLookup2(1336272)] = StringTable.LookupString(65568);
            values[ConstantLookup.ConstantLookup2(1336276)] = StringTable.LookupString(65617);
            values[ConstantLookup.ConstantLookup2(1336280)] = StringTable.LookupString(72111);
            values[ConstantLookup.ConstantLookup2(1336284)] = StringTable.LookupString(65471);
            values[ConstantLookup.ConstantLookup2(1336288)] = StringTable.LookupString(65571);
            values[ConstantLookup.ConstantLookup2(1336292)] = StringTable.LookupString(198687);
            values[ConstantLookup.ConstantLookup2(1336296)] = StringTable.LookupString(199595);
            values[ConstantLookup.ConstantLookup2(1336300)] = StringTable.LookupString(65611);
            values[ConstantLookup.ConstantLookup2(1336304)] = StringTable.LookupString(65614);
            values[ConstantLookup.ConstantLookup2(1336308)] = StringTable.LookupString(199952);
            values[ConstantLookup.ConstantLookup2(1336312)] = StringTable.LookupString(118139);
            values[ConstantLookup.ConstantLookup2(1336316)] = StringTable.LookupString(118144);
            values[ConstantLookup.ConstantLookup2(1336320)] = StringTable.LookupString(118149);
            values[ConstantLookup.ConstantLookup2(1336324)] = StringTable.LookupString(99552);
            values[ConstantLookup.ConstantLookup2(1336328)] = StringTable.LookupString(674990);
            values[ConstantLookup.ConstantLookup2(1336332)] = StringTable.LookupString(675090);
            values[ConstantLookup.ConstantLookup2(1336336)] = StringTable.LookupString(675192);
            values[ConstantLookup.ConstantLookup2(1336340)] = StringTable.LookupString(496805);
            values[ConstantLookup.ConstantLookup2(1336344)] = StringTable.LookupString(496800);
            values[ConstantLookup.ConstantLookup2(1336348)] = StringTable.LookupString(496810);
            SharedHolder3662.AddTexts(items, values);
            filter.Apply();
            filterMode = ConstantLookup.ConstantLookup2(1336352);
        }

        /// <summary>
        /// A second two-value preset on the same column; it differs from ApplyFilterPairFirst in
        /// its values, options and filterMode code.
        /// </summary>
        private void ApplyFilterPairSecond(object sender, EventArgs e)
        {
            AutoColumnFilter filter = GridSheet.CreateColumnFilter(StringTable.LookupString(517939), StringTable.LookupString(517939), ConstantLookup.ConstantLookup2(1336356), (AutoColumnFilterUI)ConstantLookup.ConstantLookup2(1336360));
            AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection items = filter.Columns[StringTable.LookupString(517939)].SelectedTextItems;
            string[] values = new string[ConstantLookup.ConstantLookup2(1336364)];
            int value = ConstantLookup.ConstantLookup2(1336372);
            values[ConstantLookup.ConstantLookup2(1336368)] = value.ToString();
            value = ConstantLookup.ConstantLookup2(1336380);
            values[ConstantLookup.ConstantLookup2(1336376)] = value.ToString();
            SharedHolder3662.AddTexts(items, values);
            filter.Apply();
            filterMode = ConstantLookup.ConstantLookup2(1336384);
        }

        /// <summary>
        /// Steps back one match when pageSplit is above the lower bound, otherwise shows a notice
        /// and leaves pageSplit unchanged.
        /// </summary>
        private void GoToPreviousPage(object sender, EventArgs e)
        {
            if (pageSplit > ConstantLookup.ConstantLookup2(1336388))
            {
                // pageSplit is decremented before the radio buttons are read, so if none of the
                // three is checked the index still moves but no range is highlighted.
                pageSplit -= ConstantLookup.ConstantLookup2(1336392);
                if (rdbtnB2BInvoice.Checked)
                {
                    // For the first invoice type the column depends on pageSize: when
                    // Token1353.CompareValue of pageSize and a constant gives a result at or below
                    // a threshold one column is used, otherwise another.
                    if (Token1353.CompareValue(pageSize, ConstantLookup.ConstantLookup2(1336396)) <= ConstantLookup.ConstantLookup2(1336400))
                    {
                        WritePageCell(StringTable.LookupString(163497));
                        return;
                    }
                    WritePageCell(StringTable.LookupString(293793));
                    return;
                }
                if (rdbtnB2BXInvoice.Checked)
                {
                    WritePageCell(StringTable.LookupString(166713));
                    return;
                }
                if (rdbtnB2BCDNInvoice.Checked)
                {
                    WritePageCell(StringTable.LookupString(166716));
                    return;
                }
            }
            else
            {
                // Shown when pageSplit has reached the lower bound, so the user is told there is
                // no earlier match.
                Sentinel4092.ShowNotice(StringTable.LookupString(571327));
            }
        }

        /// <summary>
        /// Steps forward one match, using the same choice of column as GoToPreviousPage.
        /// </summary>
        private void GoToNextPage(object sender, EventArgs e)
        {
            // The notice at the end is reached when matchedCells is null, when its count is not
            // above the threshold, or when pageSplit plus the offset would no longer be below
            // Count.
            if (matchedCells != null)
            {
                if (matchedCells.Count > ConstantLookup.ConstantLookup2(1336404))
                {
                    if (pageSplit + ConstantLookup.ConstantLookup2(1336408) < matchedCells.Count)
                    {
                        // pageSplit only grows after the bound check, which keeps the later
                        // matchedCells[pageSplit] lookup in WritePageCell within the list.
                        pageSplit += ConstantLookup.ConstantLookup2(1336412);
                        if (rdbtnB2BInvoice.Checked)
                        {
                            if (Token1353.CompareValue(pageSize, ConstantLookup.ConstantLookup2(1336416)) <= ConstantLookup.ConstantLookup2(1336420))
                            {
                                WritePageCell(StringTable.LookupString(163497));
                                return;
                            }
                            WritePageCell(StringTable.LookupString(293793));
                            return;
                        }
                        if (rdbtnB2BXInvoice.Checked)
                        {
                            WritePageCell(StringTable.LookupString(166713));
                            return;
                        }
                        if (rdbtnB2BCDNInvoice.Checked)
                        {
                            WritePageCell(StringTable.LookupString(166716));
                        }
                        // This return is outside the last radio-button branch, so once pageSplit
                        // has advanced the notice is skipped even when no invoice type is checked.
                        return;
                    }
                }
            }
            Sentinel4092.ShowNotice(StringTable.LookupString(1151322));
        }

        /// <summary>
        /// Merges the range named by address, writes text into it and styles it; alignment defaults
        /// to left and middle unless the caller passes other values.
        /// </summary>
        private void ApplyCellFormat(string address, string text, ushort fontSize, ReoGridHorAlign horizontalAlign = ReoGridHorAlign.Left, ReoGridVerAlign verticalAlign = ReoGridVerAlign.Middle)
        {
            ReferenceRange Range = GridSheet.Ranges[address];
            // The range is merged before its data and style are set.
            Range.Merge();
            Range.Data = text;
            Range.Style.HorizontalAlign = horizontalAlign;
            Range.Style.VerticalAlign = verticalAlign;
            // Text wrap mode and the two flags passed to ApplyStyleFlag and ApplyRangeFlag come
            // from the constant table, each flag being true when its constant is non-zero.
            Range.Style.TextWrap = (TextWrapMode)ConstantLookup.ConstantLookup2(1336424);
            InstanceHolder01110.ApplyStyleFlag(Range.Style, ConstantLookup.ConstantLookup2(1336428) != 0);
            SharedHolder0752.ApplyRangeFlag(Range, ConstantLookup.ConstantLookup2(1336432) != 0);
            // A gray solid border is drawn around the outside edge of the merged range.
            Range.Border.Outside = RangeBorderStyle.GraySolid;
        }

        private void ShowExportInfo(object sender, EventArgs e)
        {
            // The info text shown depends only on whether CurrentSelection equals one constant;
            // every other selection gets the second message.
            if ((int)SingletonHolder15712.CurrentSelection() == ConstantLookup.ConstantLookup2(1336436))
            {
                ComboLoader.ShowInfo(this, StringTable.LookupString(1151920));
                return;
            }
            ComboLoader.ShowInfo(this, StringTable.LookupString(1151967));
        }

        //Change the Header of the Table
        private void SetColumnAsCheckBox(string column)
        {
            // Setting CheckBoxCell as DefaultCellBody gives the column's cells a check-box body in
            // ReoGrid, and the header style's horizontal alignment is set from the constant table.
            ColumnHeader objColumnheader = GridSheet.ColumnHeaders[column];
            objColumnheader.DefaultCellBody = typeof(CheckBoxCell);
            objColumnheader.Style.HorizontalAlign = (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1336440);
        }

        /// <summary>
        /// Loads three data sets in a fixed order and stops at the first whose LastError is
        /// reported by IsSecondarySource for the string 517939's neighbour key 72797. On an early
        /// return the later data sets keep whatever they held before, and the parameterless
        /// overload is not called.
        /// </summary>
        private void LoadSettledInvoices(int Data_ID)
        {
            // Each load builds its own business-layer object, passes it with the range, year and
            // sub code, and clears the reference once the call returns.
            gst2PurchaseMasterBll = new GST_2PurchageRegisterMaster_BLL();
            dsPur = SingletonHolder2312.LoadMasterData(gst2PurchaseMasterBll, RangeStart, RangeEnd, GST_Year, LastSubCode, ref LastError);
            gst2PurchaseMasterBll = null;
            // After each load the error kind from LastError is checked; a match shows the error
            // text with the application name and ends the method.
            if (SharedHolder1042.IsSecondarySource(Singleton2866.GetErrorKind(LastError), StringTable.LookupString(72797)))
            {
                SingletonHolder0436.ShowMessage(InstanceHolder03314.GetErrorText(LastError), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1336444), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1336448));
                return;
            }
            gstPurchaseMasterBll = new GST_PurchageRegisterMaster_BLL();
            // The item load also takes Data_ID and a mode value chosen by whether CurrentSelection
            // equals a constant.
            partyData = SingletonHolder2052.LoadItemData(gstPurchaseMasterBll, RangeStart, RangeEnd, GST_Year, LastSubCode, Data_ID, (int)SingletonHolder15712.CurrentSelection() == ConstantLookup.ConstantLookup2(1336452) ? ConstantLookup.ConstantLookup2(1336460) : ConstantLookup.ConstantLookup2(1336456), ref LastError);
            gstPurchaseMasterBll = null;
            if (SharedHolder1042.IsSecondarySource(Singleton2866.GetErrorKind(LastError), StringTable.LookupString(72797)))
            {
                SingletonHolder0436.ShowMessage(InstanceHolder03314.GetErrorText(LastError), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1336464), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1336468));
                return;
            }
            PurchaseRegisterBll = new GST_2PurchaseRegisterDump_BLL();
            dumpData = SingletonHolder1792.LoadDumpData(PurchaseRegisterBll, RangeStart, RangeEnd, GST_Year, LastSubCode, ref LastError);
            PurchaseRegisterBll = null;
            if (SharedHolder1042.IsSecondarySource(Singleton2866.GetErrorKind(LastError), StringTable.LookupString(72797)))
            {
                SingletonHolder0436.ShowMessage(InstanceHolder03314.GetErrorText(LastError), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1336472), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1336476));
                return;
            }
            // When CurrentCode matches a constant, columns from two optional tables in partyData
            // are merged into their base tables, each merge skipped if its optional table is
            // absent.
            if (SingletonHolder2459.CurrentCode() == ConstantLookup.ConstantLookup2(1336480))
            {
                if (partyData.Tables[StringTable.LookupString(399615)] != null)
                    InstanceHolder145.MergeColumns(partyData.Tables[StringTable.LookupString(207640)], partyData.Tables[StringTable.LookupString(399615)]);
                if (partyData.Tables[StringTable.LookupString(1062895)] != null)
                    InstanceHolder145.MergeColumns(partyData.Tables[StringTable.LookupString(196622)], partyData.Tables[StringTable.LookupString(1062895)]);
            }
            // Runs only after all three loads succeed, so the overload sees freshly filled dsPur,
            // partyData and dumpData.
            LoadSettledInvoices();
        }
    }
}
