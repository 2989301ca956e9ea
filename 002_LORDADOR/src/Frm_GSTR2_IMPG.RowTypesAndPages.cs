/*
 * Fetches and checks return data, merges optional data tables into their base tables, sets up
 * item-grid rows by type, builds range text, and handles page selection and the transaction-view
 * dialog for this form. IsReturnAllowed and OnViewTransactionsClicked both pass the same form
 * state (totalRecordCount, fileSize, selectedRowIndex, currentRowIndex) to their helpers.
 * ConfigureRowByType works only through SetItemCellText, SetRowColor, GetItemComboCell and
 * Singleton1444SetColors. These address gridItems and gridPurchases by one shared row index, so
 * both grids must hold that row. Each page handler except the first replaces pendingRows, passes
 * it to MarkSelectedParties, and only then sets CurrentMode.
 */
namespace LORDADOR
{
    using Singletons;
    using System;
    using System.Data;
    using System.Windows.Forms;
    using StatusBar = Singletons.StatusBar;

    public partial class Frm_GSTR2_IMPG : Form
    {
        /// <summary>
        /// Gets the return data for the given type and module, then decides the result from the
        /// fetch outcome held in lastException. If the error-code check passes, the result can
        /// change only through the row count of one named table. Otherwise the error message is
        /// sent to Notify, also shown in a message box, and the default result is returned.
        /// </summary>
        private bool IsReturnAllowed(GSTUtility.ReturnType Av_rtype, GSTUtility.ReturnModule Av_module)
        {
            // The default result comes from a looked-up constant. It is returned unchanged on the
            // error path, when the set is null, when the table is missing, or when the row count
            // is not above the threshold.
            bool flag = ConstantLookup.ConstantLookup2(1251972) != 0;
            // lastException is passed by ref, so the call can replace it, and the check just below
            // reads the error code from the form field, not from a local copy.
            DataSet set = SingletonHolder11413.GetReturnData(SharedInstanceHolder039.GetInstance(), this.totalRecordCount, this.fileSize, this.selectedRowIndex, this.currentRowIndex, Av_rtype, Av_module, ref this.lastException);
            // The error code taken from lastException is compared through IsSecondarySource with a
            // looked-up string, and only that outcome leads to the row-count test.
            if (SharedHolder1042.IsSecondarySource(Singleton2866.GetErrorCode(this.lastException), StringTable.LookupString(83806)))
            {
                // Both the set and the named table are checked before counting, so a null set or a
                // missing table keeps the default result and does not throw.
                if ((set != null) && (TableLookup.GetTable(Singleton2974.GetTables(set), StringTable.LookupString(114533)) != null))
                {
                    int rowCount = InstanceHolder2738.GetCount(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(set), StringTable.LookupString(114533))));
                    // Only a count strictly greater than the threshold switches the result: a
                    // count equal to the threshold keeps the default.
                    if (rowCount > ConstantLookup.ConstantLookup2(1251976))
                    {
                        flag = ConstantLookup.ConstantLookup2(1251980) != 0;
                    }
                }
            }
            else
            {
                // The same message is used twice, first for Notify and then as the box text, with
                // the application name as the caption and the buttons and icon taken from
                // looked-up constants.
                SingletonHolder23811.Notify(InstanceHolder03314.GetMessage(this.lastException));
                DialogResult result = SingletonHolder0436.ShowMessage(InstanceHolder03314.GetMessage(this.lastException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1251984), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1251988));
            }
            return flag;
        }



        /// <summary>
        /// For each optional table present in invoiceDataSet or lineDataSet, merges it into a base
        /// table of the same set. Two invoice sources go into one base table, two into another, and
        /// two line sources into one line base table. Absent sources are skipped. The closing
        /// normalize, reset, refresh and apply calls then run once, whatever was merged.
        /// </summary>
        private void LinkLoadedTables()
        {
            // Both table collections are fetched once and reused for every lookup below.
            var invoiceTables = Singleton2974.GetTables(this.invoiceDataSet);
            var lineTables = Singleton2974.GetTables(this.lineDataSet);
            // Only the source table is tested for presence, and the target base table is looked up
            // without a check, so it must exist whenever its source does.
            if (TableLookup.GetTable(invoiceTables, StringTable.LookupString(1063165)) != null)
            {
                InstanceHolder145.MergeTable(TableLookup.GetTable(invoiceTables, StringTable.LookupString(116284)), TableLookup.GetTable(invoiceTables, StringTable.LookupString(1063165)));
            }
            if (TableLookup.GetTable(invoiceTables, StringTable.LookupString(1063230)) != null)
            {
                InstanceHolder145.MergeTable(TableLookup.GetTable(invoiceTables, StringTable.LookupString(124860)), TableLookup.GetTable(invoiceTables, StringTable.LookupString(1063230)));
            }
            if (TableLookup.GetTable(invoiceTables, StringTable.LookupString(1063299)) != null)
            {
                // This source goes into the same base table as the first merge, and it runs after
                // that merge.
                InstanceHolder145.MergeTable(TableLookup.GetTable(invoiceTables, StringTable.LookupString(116284)), TableLookup.GetTable(invoiceTables, StringTable.LookupString(1063299)));
            }
            if (TableLookup.GetTable(invoiceTables, StringTable.LookupString(1063372)) != null)
            {
                InstanceHolder145.MergeTable(TableLookup.GetTable(invoiceTables, StringTable.LookupString(124860)), TableLookup.GetTable(invoiceTables, StringTable.LookupString(1063372)));
            }
            // The line dataset is handled the same way, and both of its sources merge into a
            // single target table.
            if (TableLookup.GetTable(lineTables, StringTable.LookupString(1127807)) != null)
            {
                InstanceHolder145.MergeTable(TableLookup.GetTable(lineTables, StringTable.LookupString(212821)), TableLookup.GetTable(lineTables, StringTable.LookupString(1127807)));
            }
            if (TableLookup.GetTable(lineTables, StringTable.LookupString(1127850)) != null)
            {
                InstanceHolder145.MergeTable(TableLookup.GetTable(lineTables, StringTable.LookupString(212821)), TableLookup.GetTable(lineTables, StringTable.LookupString(1127850)));
            }
            // These steps run after all merges, in this order, even when no source table was
            // present.
            TextNormalizer.Normalize(StringTable.LookupString(1072543), StringTable.LookupString(54827));
            PathHandler.Reset();
            SingletonHolder3347.Refresh();
            // The form itself is handed to GraniteGlacierHolder.Apply as the last step, after the
            // refresh.
            GraniteGlacierHolder.Apply(this);
        }

        /// <summary>
        /// Compares ai_colIndex with looked-up constants in turn, and the first match handles the
        /// row and returns. Each branch writes a label into named gridItems cells, colours the row,
        /// and appends options to that row's combo cell, always starting with a blank entry. An
        /// unmatched index leaves the row untouched. Nothing here clears existing combo items
        /// first, so they are appended to whatever the cell already holds.
        /// </summary>
        private void ConfigureRowByType(int ai_RowNo, int ai_colIndex, int ai_gridNo = 0)
        {
            // This branch also fills the second named column, which several later branches leave
            // as it was.
            if (ai_colIndex == ConstantLookup.ConstantLookup2(1252008))
            {
                this.SetItemCellText(ai_RowNo, StringTable.LookupString(1127761), StringTable.LookupString(430366));
                this.SetItemCellText(ai_RowNo, StringTable.LookupString(1127784), StringTable.LookupString(108479));
                this.SetRowColor(ai_RowNo, Singleton3774.GetColor());
                // The combo cell's column comes from its own constant in each branch, not from
                // ai_colIndex.
                DataGridViewComboBoxCell cell = this.GetItemComboCell(ai_RowNo, ConstantLookup.ConstantLookup2(1252012));
                Sentinel0852.AddItem(SingletonHolder0018.GetItems(cell), "");
                Sentinel0852.AddItem(SingletonHolder0018.GetItems(cell), StringTable.LookupString(108479));
                return;
            }
            if (ai_colIndex == ConstantLookup.ConstantLookup2(1252016))
            {
                this.SetItemCellText(ai_RowNo, StringTable.LookupString(1127761), StringTable.LookupString(108663));
                this.SetRowColor(ai_RowNo, SingletonHolder05217.GetColor());
                DataGridViewComboBoxCell cell2 = this.GetItemComboCell(ai_RowNo, ConstantLookup.ConstantLookup2(1252020));
                Sentinel0852.AddItem(SingletonHolder0018.GetItems(cell2), "");
                Sentinel0852.AddItem(SingletonHolder0018.GetItems(cell2), StringTable.LookupString(108479));
                Sentinel0852.AddItem(SingletonHolder0018.GetItems(cell2), StringTable.LookupString(108505));
                return;
            }
            if (ai_colIndex == ConstantLookup.ConstantLookup2(1252024))
            {
                this.SetItemCellText(ai_RowNo, StringTable.LookupString(1127761), StringTable.LookupString(430398));
                this.SetRowColor(ai_RowNo, SharedHolder092.GetColor());
                DataGridViewComboBoxCell cell3 = this.GetItemComboCell(ai_RowNo, ConstantLookup.ConstantLookup2(1252028));
                Sentinel0852.AddItem(SingletonHolder0018.GetItems(cell3), "");
                return;
            }
            if (ai_colIndex == ConstantLookup.ConstantLookup2(1252032))
            {
                this.SetItemCellText(ai_RowNo, StringTable.LookupString(1127761), StringTable.LookupString(430398));
                // This branch colours the row through Singleton1444SetColors, which gives each
                // grid its own fixed RGB colour, whereas the other branches give both grids one
                // colour through SetRowColor.
                Singleton1444SetColors(ai_RowNo);
                DataGridViewComboBoxCell cell4 = this.GetItemComboCell(ai_RowNo, ConstantLookup.ConstantLookup2(1252060));
                Sentinel0852.AddItem(SingletonHolder0018.GetItems(cell4), "");
                Sentinel0852.AddItem(SingletonHolder0018.GetItems(cell4), StringTable.LookupString(108479));
                Sentinel0852.AddItem(SingletonHolder0018.GetItems(cell4), StringTable.LookupString(108492));
                // When the current type matches, option 108518 is added and the method returns.
                // Otherwise it is added only when SingletonHolder2459.GetValue() is zero. Example:
                // with no type match and a value of 1, the list stays blank, 108479, 108492.
                if ((int)SingletonHolder15712.GetCurrentType() == ConstantLookup.ConstantLookup2(1252064))
                {
                    Sentinel0852.AddItem(SingletonHolder0018.GetItems(cell4), StringTable.LookupString(108518));
                    return;
                }
                if (SingletonHolder2459.GetValue() == 0)
                {
                    Sentinel0852.AddItem(SingletonHolder0018.GetItems(cell4), StringTable.LookupString(108518));
                }
                return;
            }
            if (ai_colIndex == ConstantLookup.ConstantLookup2(1252068))
            {
                this.SetItemCellText(ai_RowNo, StringTable.LookupString(1127761), StringTable.LookupString(108747));
                this.SetRowColor(ai_RowNo, Sentinel245.GetColor());
                DataGridViewComboBoxCell cell5 = this.GetItemComboCell(ai_RowNo, ConstantLookup.ConstantLookup2(1252072));
                Sentinel0852.AddItem(SingletonHolder0018.GetItems(cell5), "");
                Sentinel0852.AddItem(SingletonHolder0018.GetItems(cell5), StringTable.LookupString(108479));
                Sentinel0852.AddItem(SingletonHolder0018.GetItems(cell5), StringTable.LookupString(108492));
                // This branch does not check the current type, so the last option depends only on
                // SingletonHolder2459.
                if (SingletonHolder2459.GetValue() == 0)
                {
                    Sentinel0852.AddItem(SingletonHolder0018.GetItems(cell5), StringTable.LookupString(108518));
                }
                return;
            }
            // Three index values share this branch, and the row colour is resolved by name through
            // FromName, not from a holder.
            if (ai_colIndex == ConstantLookup.ConstantLookup2(1252076) || ai_colIndex == ConstantLookup.ConstantLookup2(1252080) || ai_colIndex == ConstantLookup.ConstantLookup2(1252084))
            {
                this.SetItemCellText(ai_RowNo, StringTable.LookupString(1127761), StringTable.LookupString(430381));
                this.SetItemCellText(ai_RowNo, StringTable.LookupString(1127784), StringTable.LookupString(108479));
                this.SetRowColor(ai_RowNo, Singleton0196.FromName(StringTable.LookupString(537746)));
                DataGridViewComboBoxCell cell6 = this.GetItemComboCell(ai_RowNo, ConstantLookup.ConstantLookup2(1252088));
                Sentinel0852.AddItem(SingletonHolder0018.GetItems(cell6), "");
                Sentinel0852.AddItem(SingletonHolder0018.GetItems(cell6), StringTable.LookupString(108479));
                Sentinel0852.AddItem(SingletonHolder0018.GetItems(cell6), StringTable.LookupString(108505));
                return;
            }
            if (ai_colIndex == ConstantLookup.ConstantLookup2(1252092))
            {
                this.SetItemCellText(ai_RowNo, StringTable.LookupString(1127761), StringTable.LookupString(1038855));
                this.SetItemCellText(ai_RowNo, StringTable.LookupString(1127784), StringTable.LookupString(108479));
                this.SetRowColor(ai_RowNo, Singleton0196.FromName(StringTable.LookupString(537746)));
                DataGridViewComboBoxCell cell7 = this.GetItemComboCell(ai_RowNo, ConstantLookup.ConstantLookup2(1252096));
                Sentinel0852.AddItem(SingletonHolder0018.GetItems(cell7), "");
                Sentinel0852.AddItem(SingletonHolder0018.GetItems(cell7), StringTable.LookupString(108479));
                Sentinel0852.AddItem(SingletonHolder0018.GetItems(cell7), StringTable.LookupString(108505));
                return;
            }
            if (ai_colIndex == ConstantLookup.ConstantLookup2(1252100))
            {
                this.SetItemCellText(ai_RowNo, StringTable.LookupString(1127761), StringTable.LookupString(1038866));
                this.SetRowColor(ai_RowNo, Sentinel217.GetColor());
                DataGridViewComboBoxCell cell8 = this.GetItemComboCell(ai_RowNo, ConstantLookup.ConstantLookup2(1252104));
                Sentinel0852.AddItem(SingletonHolder0018.GetItems(cell8), "");
                // Here the conditional option goes in before 108479 and 108492, not last as in the
                // branch above. Example: on a type match, the list reads blank, 108518, 108479,
                // 108492.
                if ((int)SingletonHolder15712.GetCurrentType() == ConstantLookup.ConstantLookup2(1252108))
                {
                    Sentinel0852.AddItem(SingletonHolder0018.GetItems(cell8), StringTable.LookupString(108518));
                }
                else if (SingletonHolder2459.GetValue() == 0)
                {
                    Sentinel0852.AddItem(SingletonHolder0018.GetItems(cell8), StringTable.LookupString(108518));
                }
                Sentinel0852.AddItem(SingletonHolder0018.GetItems(cell8), StringTable.LookupString(108479));
                Sentinel0852.AddItem(SingletonHolder0018.GetItems(cell8), StringTable.LookupString(108492));
                return;
            }
            if (ai_colIndex == ConstantLookup.ConstantLookup2(1252112))
            {
                this.SetItemCellText(ai_RowNo, StringTable.LookupString(1127761), StringTable.LookupString(537826));
                this.SetRowColor(ai_RowNo, SingletonHolder23123.GetColor());
                DataGridViewComboBoxCell cell9 = this.GetItemComboCell(ai_RowNo, ConstantLookup.ConstantLookup2(1252116));
                Sentinel0852.AddItem(SingletonHolder0018.GetItems(cell9), "");
                Sentinel0852.AddItem(SingletonHolder0018.GetItems(cell9), StringTable.LookupString(108479));
                // Without a type match this last branch leaves only the blank entry and 108479,
                // and it has no SingletonHolder2459 fallback. The method then ends without a
                // return, because no branch follows.
                if ((int)SingletonHolder15712.GetCurrentType() == ConstantLookup.ConstantLookup2(1252120))
                {
                    Sentinel0852.AddItem(SingletonHolder0018.GetItems(cell9), StringTable.LookupString(108492));
                    Sentinel0852.AddItem(SingletonHolder0018.GetItems(cell9), StringTable.LookupString(108518));
                }
            }
        }

        /// <summary>
        /// Builds two RGB colours from three looked-up components each, one for the gridPurchases
        /// row and one for the gridItems row. ai_RowNo must be a valid row index in both grids.
        /// </summary>
        private void Singleton1444SetColors(int ai_RowNo)
        {
            SingletonHolder1444.SetBackColor(SharedHolder0022.GetStyle(Sentinel2392.GetRow(SharedHolder408.GetRows(this.gridPurchases), ai_RowNo)), Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(1252036), ConstantLookup.ConstantLookup2(1252040), ConstantLookup.ConstantLookup2(1252044)));
            SingletonHolder1444.SetBackColor(SharedHolder0022.GetStyle(Sentinel2392.GetRow(SharedHolder408.GetRows(this.gridItems), ai_RowNo)), Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(1252048), ConstantLookup.ConstantLookup2(1252052), ConstantLookup.ConstantLookup2(1252056)));
        }

        /// <summary>
        /// Writes only to gridItems, and finds the cell by column name, so a name missing from the
        /// grid's columns fails here.
        /// </summary>
        private void SetItemCellText(int rowIndex, string columnName, string text)
        {
            SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.gridItems), rowIndex)), columnName), text);
        }

        /// <summary>
        /// Applies one colour to the row at the same index in both grids, which assumes the two
        /// grids keep their rows aligned.
        /// </summary>
        private void SetRowColor(int rowIndex, System.Drawing.Color color)
        {
            SingletonHolder1444.SetBackColor(SharedHolder0022.GetStyle(Sentinel2392.GetRow(SharedHolder408.GetRows(this.gridPurchases), rowIndex)), color);
            SingletonHolder1444.SetBackColor(SharedHolder0022.GetStyle(Sentinel2392.GetRow(SharedHolder408.GetRows(this.gridItems), rowIndex)), color);
        }

        /// <summary>
        /// The direct cast throws InvalidCastException if the cell at that column is not a
        /// DataGridViewComboBoxCell.
        /// </summary>
        private DataGridViewComboBoxCell GetItemComboCell(int rowIndex, int columnIndex)
        {
            return (DataGridViewComboBoxCell)Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.gridItems), rowIndex)), columnIndex);
        }

        /// <summary>
        /// Reads two numbers out of fixed positions in a_row's text: start and kind. It then joins
        /// six parts: start, a separator, a Mid-cut of start plus an offset, an opening string,
        /// kind, and a closing string. When ai_gridNo matches a constant, the string is rebuilt
        /// instead. For three kind values the range is shifted back, and for any other kind it is
        /// rebuilt forward with its own offset constants.
        /// </summary>
        private string FormatRangeText(object a_row, int ai_gridNo = 0)
        {
            string result = "";
            // Both early exits return an empty string, so callers cannot tell a zero value from
            // the text-check case.
            if (IntConverter.ToInt(a_row) == 0)
            {
                return "";
            }
            if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(a_row), ""))
            {
                return "";
            }
            // Each number is cut from the text with Mid at constant positions and then converted,
            // so the text must keep that fixed layout.
            int start = IntConverter.ToInt(GraphFilter.Mid(InstanceHolder1607.ToText(a_row), ConstantLookup.ConstantLookup2(1252124), ConstantLookup.ConstantLookup2(1252128)));
            int kind = IntConverter.ToInt(GraphFilter.Mid(InstanceHolder1607.ToText(a_row), ConstantLookup.ConstantLookup2(1252132), ConstantLookup.ConstantLookup2(1252136)));
            string[] parts = new string[ConstantLookup.ConstantLookup2(1252140)];
            parts[ConstantLookup.ConstantLookup2(1252144)] = SingletonHolder0998.ToText(ref start);
            parts[ConstantLookup.ConstantLookup2(1252148)] = StringTable.LookupString(72934);
            // The far end is start plus an offset, and only the part that Mid keeps from its text
            // appears in the output.
            int bound = start + ConstantLookup.ConstantLookup2(1252156);
            parts[ConstantLookup.ConstantLookup2(1252152)] = GraphFilter.Mid(SingletonHolder0998.ToText(ref bound), ConstantLookup.ConstantLookup2(1252160), ConstantLookup.ConstantLookup2(1252164));
            parts[ConstantLookup.ConstantLookup2(1252168)] = StringTable.LookupString(83417);
            parts[ConstantLookup.ConstantLookup2(1252172)] = TextNormalizer.FormatValue(kind);
            parts[ConstantLookup.ConstantLookup2(1252176)] = StringTable.LookupString(83420);
            result = SelfHolder284.Concat(parts);
            // When ai_gridNo matches, the default string built above is discarded and replaced by
            // one of the two forms below.
            if (ai_gridNo == ConstantLookup.ConstantLookup2(1252180))
            {
                if (kind == ConstantLookup.ConstantLookup2(1252184) || kind == ConstantLookup.ConstantLookup2(1252188) || kind == ConstantLookup.ConstantLookup2(1252192))
                {
                    string[] previousParts = new string[ConstantLookup.ConstantLookup2(1252196)];
                    // Backward form: the earlier bound, start minus an offset, comes first, and
                    // start itself is shortened by Mid into the second position.
                    bound = start - ConstantLookup.ConstantLookup2(1252204);
                    previousParts[ConstantLookup.ConstantLookup2(1252200)] = SingletonHolder0998.ToText(ref bound);
                    previousParts[ConstantLookup.ConstantLookup2(1252208)] = StringTable.LookupString(72934);
                    previousParts[ConstantLookup.ConstantLookup2(1252212)] = GraphFilter.Mid(SingletonHolder0998.ToText(ref start), ConstantLookup.ConstantLookup2(1252216), ConstantLookup.ConstantLookup2(1252220));
                    previousParts[ConstantLookup.ConstantLookup2(1252224)] = StringTable.LookupString(83417);
                    previousParts[ConstantLookup.ConstantLookup2(1252228)] = TextNormalizer.FormatValue(kind);
                    previousParts[ConstantLookup.ConstantLookup2(1252232)] = StringTable.LookupString(83420);
                    result = SelfHolder284.Concat(previousParts);
                }
                else
                {
                    // Forward form: it has the same shape as the default, but uses its own offset
                    // and Mid constants.
                    string[] nextParts = new string[ConstantLookup.ConstantLookup2(1252236)];
                    nextParts[ConstantLookup.ConstantLookup2(1252240)] = SingletonHolder0998.ToText(ref start);
                    nextParts[ConstantLookup.ConstantLookup2(1252244)] = StringTable.LookupString(72934);
                    bound = start + ConstantLookup.ConstantLookup2(1252252);
                    nextParts[ConstantLookup.ConstantLookup2(1252248)] = GraphFilter.Mid(SingletonHolder0998.ToText(ref bound), ConstantLookup.ConstantLookup2(1252256), ConstantLookup.ConstantLookup2(1252260));
                    nextParts[ConstantLookup.ConstantLookup2(1252264)] = StringTable.LookupString(83417);
                    nextParts[ConstantLookup.ConstantLookup2(1252268)] = TextNormalizer.FormatValue(kind);
                    nextParts[ConstantLookup.ConstantLookup2(1252272)] = StringTable.LookupString(83420);
                    result = SelfHolder284.Concat(nextParts);
                }
            }
            return result;
        }

        private void OnSelectionIgnored(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Unlike the other page handlers, this one clears row flags and leaves pendingRows as it
        /// was, not rebuilding it.
        /// </summary>
        private void OnPageOneSelected(object sender, EventArgs e)
        {
            this.ResetRowFlags();
            this.CurrentMode = ConstantLookup.ConstantLookup2(1252276);
        }

        private void OnPageTwoSelected(object sender, EventArgs e)
        {
            // Each page handler builds a fresh pendingRows list from its own constants and calls
            // MarkSelectedParties before CurrentMode changes, so marking runs while the previous
            // mode is still set.
            this.pendingRows = SingletonHolder22510.CreateList();
            SingletonHolder1014.Add(this.pendingRows, ConstantLookup.ConstantLookup2(1252280));
            this.MarkSelectedParties(this.pendingRows);
            this.CurrentMode = ConstantLookup.ConstantLookup2(1252284);
        }

        private void OnPageThreeSelected(object sender, EventArgs e)
        {
            this.pendingRows = SingletonHolder22510.CreateList();
            SingletonHolder1014.Add(this.pendingRows, ConstantLookup.ConstantLookup2(1252288));
            this.MarkSelectedParties(this.pendingRows);
            this.CurrentMode = ConstantLookup.ConstantLookup2(1252292);
        }

        private void OnPageFourSelected(object sender, EventArgs e)
        {
            this.pendingRows = SingletonHolder22510.CreateList();
            SingletonHolder1014.Add(this.pendingRows, ConstantLookup.ConstantLookup2(1252296));
            this.MarkSelectedParties(this.pendingRows);
            this.CurrentMode = ConstantLookup.ConstantLookup2(1252300);
        }

        private void OnPageFiveSelected(object sender, EventArgs e)
        {
            this.pendingRows = SingletonHolder22510.CreateList();
            SingletonHolder1014.Add(this.pendingRows, ConstantLookup.ConstantLookup2(1252304));
            this.MarkSelectedParties(this.pendingRows);
            this.CurrentMode = ConstantLookup.ConstantLookup2(1252308);
        }

        private void OnPageSixSelected(object sender, EventArgs e)
        {
            this.pendingRows = SingletonHolder22510.CreateList();
            SingletonHolder1014.Add(this.pendingRows, ConstantLookup.ConstantLookup2(1252312));
            this.MarkSelectedParties(this.pendingRows);
            this.CurrentMode = ConstantLookup.ConstantLookup2(1252316);
        }

        private void OnPageSevenSelected(object sender, EventArgs e)
        {
            // This page puts four entries in the list, where every other page handler adds one.
            this.pendingRows = SingletonHolder22510.CreateList();
            SingletonHolder1014.Add(this.pendingRows, ConstantLookup.ConstantLookup2(1252320));
            SingletonHolder1014.Add(this.pendingRows, ConstantLookup.ConstantLookup2(1252324));
            SingletonHolder1014.Add(this.pendingRows, ConstantLookup.ConstantLookup2(1252328));
            SingletonHolder1014.Add(this.pendingRows, ConstantLookup.ConstantLookup2(1252332));
            this.MarkSelectedParties(this.pendingRows);
            this.CurrentMode = ConstantLookup.ConstantLookup2(1252336);
        }

        private void OnPageEightSelected(object sender, EventArgs e)
        {
            this.pendingRows = SingletonHolder22510.CreateList();
            SingletonHolder1014.Add(this.pendingRows, ConstantLookup.ConstantLookup2(1252340));
            this.MarkSelectedParties(this.pendingRows);
            this.CurrentMode = ConstantLookup.ConstantLookup2(1252344);
        }

        private void OnPageNineSelected(object sender, EventArgs e)
        {
            this.pendingRows = SingletonHolder22510.CreateList();
            SingletonHolder1014.Add(this.pendingRows, ConstantLookup.ConstantLookup2(1252348));
            this.MarkSelectedParties(this.pendingRows);
            this.CurrentMode = ConstantLookup.ConstantLookup2(1252352);
        }

        private void OnRefreshRequested(object sender, EventArgs e)
        {
            // The handler only delegates to ExportToExcel and does nothing else.
            this.ExportToExcel();
        }

        /// <summary>
        /// Shows the transaction view with the status bar wrapped around the load. The constants
        /// passed to LoadTransactions depend on which radio button is checked. If the view's result
        /// matches a constant, purchase data is reloaded by the loader for the same radio button,
        /// and the summary labels are refreshed.
        /// </summary>
        private void OnViewTransactionsClicked(object sender, EventArgs e)
        {
            StatusBar.Begin();
            StatusBar.SetTitle(StringTable.LookupString(153495));
            Frm_ViewPurchaseImpgTrans viewForm = SingletonHolder3292.Create();
            // radioAllPeriods is tested first, so it wins if both report checked. If neither is
            // checked, nothing is loaded into the view.
            if (Marker3933.IsChecked(this.radioAllPeriods))
            {
                SingletonHolder3032.LoadTransactions(viewForm, this.totalRecordCount, this.fileSize, this.selectedRowIndex, this.currentRowIndex, ConstantLookup.ConstantLookup2(1252356), ConstantLookup.ConstantLookup2(1252360));
            }
            else if (Marker3933.IsChecked(this.cphe))
            {
                SingletonHolder3032.LoadTransactions(viewForm, this.totalRecordCount, this.fileSize, this.selectedRowIndex, this.currentRowIndex, ConstantLookup.ConstantLookup2(1252364), ConstantLookup.ConstantLookup2(1252368));
            }
            // The status bar is ended before the dialog result is read, so it does not stay open
            // while the result is handled.
            StatusBar.End();
            if ((int)SelfHolder140.GetDialogResult(viewForm) == ConstantLookup.ConstantLookup2(1252372))
            {
                // isImportRunning is set from a looked-up constant before either loader runs, so
                // the loaders see the new value.
                this.isImportRunning = ConstantLookup.ConstantLookup2(1252376) != 0;
                if (Marker3933.IsChecked(this.radioAllPeriods))
                {
                    this.LoadPurchaseData();
                }
                else if (Marker3933.IsChecked(this.cphe))
                {
                    this.LoadPurchaseDataAlternate();
                }
                // The labels are refreshed on a matching result even when neither radio button is
                // checked and no loader ran.
                this.RefreshSummaryLabels();
            }
            viewForm = null;
        }

    }
}
