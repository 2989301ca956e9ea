/*
 * Fills ResultGrid with one row per period from RangeStart to RangeEnd, and handles the form's
 * grid, context-menu and filter events. For each period, BuildAnnualSummary searches a summary
 * table fetched for AssesseeId, CentralTaxTotal and FinancialYear, and the row shows a placeholder
 * text when nothing matches. A right-click on a row stores that row in ContextRowIndex and sets
 * which menu items are shown; NormalizeSummaryCell and OpenRegisterEntry later read that index.
 * Filter handlers choose a string from FilterKind and pass it on. ApplyPartyFilter and
 * ClearAllRowFlags walk SummaryGrid and detailGrid together by the same index.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using WebtelException;
using WebControlCS.WebDataGridView;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_GSTR2_IMPG_Annually : Form
    {
        /// <summary>
        /// Builds the period list first and only then rewrites the grid, so ResultGrid is untouched
        /// when the list is too short. The bool it returns starts from a constant and is
        /// overwritten in two places: when any row holds the placeholder text, and when
        /// CentralTaxTotal does not pass its threshold. lockRows is passed to the helper for each
        /// row that has data, and it also takes part in the check before the final gmxx call.
        /// </summary>
        private bool BuildAnnualSummary(bool lockRows)
        {
            // Initial return value; it is kept only if no placeholder row appears and the
            // CentralTaxTotal branch leaves it alone.
            bool msgShow = ConstantLookup.ConstantLookup2(1272576) != 0;
            GST_PurchageRegisterMaster_BLL bll = new GST_PurchageRegisterMaster_BLL();
            DataSet ds = InstanceHolder09513.grwl(bll);
            // Every loop below reads one named table from this DataSet. LastError is passed by
            // ref, so this call can write an error into the form's field. A missing table gives
            // null from the Tables indexer, and the Select calls would then throw.
            DataSet dsGr2Summary = Token2174.gqlr(bll, AssesseeId, CentralTaxTotal, FinancialYear, ref LastError);
            // alMonth and dctMonth are filled only in the first loop of the split-range branch.
            // lsttupDate is filled in every branch, and it is the only list turned into grid rows.
            ArrayList alMonth = new ArrayList();
            List<Tuple<int, string>> lsttupDate = new List<Tuple<int, string>>();
            Dictionary<int, string> dctMonth = new Dictionary<int, string>();
            // Chooses between a split walk, used when RangeStart lies strictly inside a
            // constant-bounded interval, and a single straight walk from RangeStart to RangeEnd.
            if (RangeStart > ConstantLookup.ConstantLookup2(1272580) && RangeStart < ConstantLookup.ConstantLookup2(1272584))
            {
                // When RangeEnd is below this bound, the periods wrap: from RangeStart up to a
                // fixed upper limit, then from a fixed lower start up to RangeEnd. For example,
                // with start S and end E, the rows come out as S to the limit, then the lower
                // start to E, in that order.
                if (RangeEnd < ConstantLookup.ConstantLookup2(1272588))
                {
                    // The first segment alone also records each period in alMonth and dctMonth.
                    // The second segment adds to lsttupDate only.
                    for (int k = RangeStart; k <= ConstantLookup.ConstantLookup2(1272640); k += ConstantLookup.ConstantLookup2(1272636))
                    {
                        DataTable dt = dsGr2Summary.Tables[StringTable.LookupString(114533)];
                        // The filter is built by joining lookup strings with the period k and two
                        // constants. Only the match at a fixed index of drs is read, so the match
                        // array must hold more rows than that index.
                        DataRow[] drs = dt.Select(string.Concat(new object[] { StringTable.LookupString(537355), k, StringTable.LookupString(159122), ConstantLookup.ConstantLookup2(1272612), StringTable.LookupString(431161), ConstantLookup.ConstantLookup2(1272624) }));
                        if (drs.Length == 0)
                        {
                            // Periods with no matching row get the placeholder text.
                            // BuildAnnualSummary later compares against that same text to tell
                            // empty rows from filled ones.
                            lsttupDate.Add(new Tuple<int, string>(k, StringTable.LookupString(453960)));
                            int ind = SingletonHolder1014.jftr(alMonth, k);
                            InstanceHost235.gbew(dctMonth, k, StringTable.LookupString(453960));
                        }
                        else
                        {
                            // The shown text is built from a lookup format string and an integer
                            // column of the matched row. Convert.ToInt32 throws if that column
                            // holds DBNull.
                            lsttupDate.Add(new Tuple<int, string>(k, SingletonHolder36011.hcjl(StringTable.LookupString(496321), Sentinel2932.gpkf(Convert.ToInt32(drs[ConstantLookup.ConstantLookup2(1272628)][StringTable.LookupString(425305)])))));
                            // dctMonth receives a text made with a different format string but
                            // from the same column.
                            InstanceHost235.gbew(dctMonth, k, SingletonHolder36011.hcjl(StringTable.LookupString(537372), Sentinel2932.gpkf(Convert.ToInt32(drs[ConstantLookup.ConstantLookup2(1272632)][StringTable.LookupString(425305)]))));
                        }
                    }
                    // The second segment starts at a fixed constant rather than RangeStart, and it
                    // runs up to RangeEnd.
                    for (int k = ConstantLookup.ConstantLookup2(1272644); k <= RangeEnd; k += ConstantLookup.ConstantLookup2(1272688))
                    {
                        DataTable dt = dsGr2Summary.Tables[StringTable.LookupString(114533)];
                        DataRow[] drs = dt.Select(string.Concat(new object[] { StringTable.LookupString(537355), k, StringTable.LookupString(159122), ConstantLookup.ConstantLookup2(1272668), StringTable.LookupString(431161), ConstantLookup.ConstantLookup2(1272680) }));
                        if (drs.Length == 0)
                        {
                            lsttupDate.Add(new Tuple<int, string>(k, StringTable.LookupString(453960)));
                        }
                        else
                        {
                            lsttupDate.Add(new Tuple<int, string>(k, SingletonHolder36011.hcjl(StringTable.LookupString(496321), Sentinel2932.gpkf(Convert.ToInt32(drs[ConstantLookup.ConstantLookup2(1272684)][StringTable.LookupString(425305)])))));
                        }
                    }
                }
                else
                {
                    // When RangeEnd is not below the bound, no wrap is needed and a single loop
                    // covers RangeStart to RangeEnd.
                    for (int k = RangeStart; k <= RangeEnd; k += ConstantLookup.ConstantLookup2(1272732))
                    {
                        DataTable dt = dsGr2Summary.Tables[StringTable.LookupString(114533)];
                        DataRow[] drs = dt.Select(string.Concat(new object[] { StringTable.LookupString(537355), k, StringTable.LookupString(159122), ConstantLookup.ConstantLookup2(1272712), StringTable.LookupString(431161), ConstantLookup.ConstantLookup2(1272724) }));
                        if (drs.Length == 0)
                        {
                            lsttupDate.Add(new Tuple<int, string>(k, StringTable.LookupString(453960)));
                        }
                        else
                        {
                            lsttupDate.Add(new Tuple<int, string>(k, SingletonHolder36011.hcjl(StringTable.LookupString(496321), Sentinel2932.gpkf(Convert.ToInt32(drs[ConstantLookup.ConstantLookup2(1272728)][StringTable.LookupString(425305)])))));
                        }
                    }
                }
            }
            else
            {
                // RangeStart lies outside the interval, so the same per-period lookup runs once
                // over the whole range.
                for (int k = RangeStart; k <= RangeEnd; k += ConstantLookup.ConstantLookup2(1272776))
                {
                    DataTable dt = dsGr2Summary.Tables[StringTable.LookupString(114533)];
                    DataRow[] drs = dt.Select(string.Concat(new object[] { StringTable.LookupString(537355), k, StringTable.LookupString(159122), ConstantLookup.ConstantLookup2(1272756), StringTable.LookupString(431161), ConstantLookup.ConstantLookup2(1272768) }));
                    if (drs.Length == 0)
                    {
                        lsttupDate.Add(new Tuple<int, string>(k, StringTable.LookupString(453960)));
                    }
                    else
                    {
                        lsttupDate.Add(new Tuple<int, string>(k, SingletonHolder36011.hcjl(StringTable.LookupString(496321), Sentinel2932.gpkf(Convert.ToInt32(drs[ConstantLookup.ConstantLookup2(1272772)][StringTable.LookupString(425305)])))));
                    }
                }
            }
            // The grid is rebuilt only when the list has more entries than this threshold.
            // Otherwise the old rows stay and msgShow keeps its initial value.
            if (lsttupDate.Count > ConstantLookup.ConstantLookup2(1272780))
            {
                // Clearing first makes each Rows.Add land at rowInd, which the cell writes below
                // rely on.
                ResultGrid.Rows.Clear();
                int rowInd = ConstantLookup.ConstantLookup2(1272784);
                foreach (Tuple<int, string> item in lsttupDate)
                {
                    ResultGrid.Rows.Add();
                    // The first cell gets the period number, formatted through
                    // TextNormalizer.jnnp; the second gets the text chosen above.
                    ResultGrid.Rows[rowInd].Cells[ConstantLookup.ConstantLookup2(1272788)].Value = TextNormalizer.jnnp(item.Item1);
                    ResultGrid.Rows[rowInd].Cells[ConstantLookup.ConstantLookup2(1272792)].Value = item.Item2;
                    // Rows with data get two helper calls, the second taking lockRows. Any
                    // placeholder row instead sets msgShow from a constant, so a single empty
                    // period anywhere in the range decides the flag.
                    if (item.Item2 != StringTable.LookupString(453960))
                    {
                        SingletonHolder1444.jfxh(SharedHolder0022.hgit(ResultGrid.Rows[rowInd]), Singleton3774.itqy());
                        SingletonHolder1264.jfvv(ResultGrid.Rows[rowInd], lockRows);
                    }
                    else if (item.Item2 == StringTable.LookupString(453960))
                    {
                        msgShow = ConstantLookup.ConstantLookup2(1272796) != 0;
                    }
                    rowInd += ConstantLookup.ConstantLookup2(1272800);
                }
                // Above the threshold, gmxx is called on cpug unless both msgShow and lockRows are
                // true. Otherwise msgShow is overwritten no matter which rows were found.
                if (CentralTaxTotal > ConstantLookup.ConstantLookup2(1272804))
                {
                    if (!(msgShow && lockRows))
                    {
                        SingletonHolder3259.gmxx(cpug, ConstantLookup.ConstantLookup2(1272808) != 0);
                    }
                }
                else
                {
                    msgShow = ConstantLookup.ConstantLookup2(1272812) != 0;
                }
            }
            return msgShow;
        }

        private void OnCloseClick(object sender, EventArgs e)
        {
            // Closing is handed to WindowParser.gtzr with this form as the argument.
            WindowParser.gtzr(this);
        }

        private void OnSummaryDataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Both grid DataError handlers pass the event args and a constant flag to the same
            // helper.
            SingletonHolder04718.gvns(e, ConstantLookup.ConstantLookup2(1272816) != 0);
        }

        private void OnRegisterDataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            SingletonHolder04718.gvns(e, ConstantLookup.ConstantLookup2(1272820) != 0);
        }

        private void OnSummaryGridLoaded(object sender, EventArgs e)
        {
        }

        private void OnRegisterGridLoaded(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Acts only on the row stored by the right-click handler, and only when its id cell
        /// converts to a number above the threshold.
        /// </summary>
        private void NormalizeSummaryCell(object sender, EventArgs e)
        {
            if (ContextRowIndex > ConstantLookup.ConstantLookup2(1272824))
            {
                if (Convert.ToInt64(SummaryGrid.Rows[ContextRowIndex].Cells[StringTable.LookupString(393002)].Value) > ConstantLookup.ConstantLookup2(1272828))
                {
                    string text = Convert.ToString(SummaryGrid.Rows[ContextRowIndex].Cells[StringTable.LookupString(1127576)].Value);
                    // Takes the text between two marker strings. It starts one offset past the
                    // first marker, and its length is the gap between the markers minus a second
                    // offset. If either marker is absent, IndexOf returns -1 and Substring can
                    // throw.
                    text = text.Substring(text.IndexOf(StringTable.LookupString(83417)) + ConstantLookup.ConstantLookup2(1272832), text.IndexOf(StringTable.LookupString(83420)) - text.IndexOf(StringTable.LookupString(83417)) - ConstantLookup.ConstantLookup2(1272836));
                    // The extracted text is parsed with TextNormalizer.jnnx and passed to
                    // StatusBar.bbil along with the year, assessee, tax total and row id. Only a
                    // true result reloads the register data.
                    if (StatusBar.bbil(FinancialYear, AssesseeId, CentralTaxTotal, ConstantLookup.ConstantLookup2(1272840), Convert.ToInt64(SummaryGrid.Rows[ContextRowIndex].Cells[StringTable.LookupString(393002)].Value), TextNormalizer.jnnx(text), ConstantLookup.ConstantLookup2(1272844) != 0, ConstantLookup.ConstantLookup2(1272848)))
                    {
                        LoadRegisterData(ConstantLookup.ConstantLookup2(1272852) != 0);
                    }
                }
            }
            // The index is reset on every call, even when nothing was done, so a later menu action
            // cannot reuse a stale row.
            ContextRowIndex = ConstantLookup.ConstantLookup2(1272856);
        }

        private void OnSummaryStateChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Reads the row stored by the right-click handler, but unlike NormalizeSummaryCell it does
        /// not reset ContextRowIndex afterwards.
        /// </summary>
        private void OpenRegisterEntry(object sender, EventArgs e)
        {
            if (ContextRowIndex > ConstantLookup.ConstantLookup2(1272860))
            {
                if (Convert.ToInt64(detailGrid.Rows[ContextRowIndex].Cells[StringTable.LookupString(1127901)].Value) > ConstantLookup.ConstantLookup2(1272864))
                {
                    // bbnh and bbnj bracket the setup of the register form, before it is shown.
                    StatusBar.bbnh();
                    frm_SinglePurchaseRegister registerForm = new frm_SinglePurchaseRegister();
                    int month = TextNormalizer.jnnx(Convert.ToString(detailGrid.Rows[ContextRowIndex].Cells[StringTable.LookupString(1131496)].Value));
                    SingletonHolder070.ibrt(registerForm, Convert.ToInt64(detailGrid.Rows[ContextRowIndex].Cells[StringTable.LookupString(1127901)].Value), month, FinancialYear, AssesseeId, CentralTaxTotal);
                    StatusBar.bbnj();
                    // ShowDialog blocks until the form closes. A form shown modally is not
                    // disposed on close, hence the explicit Dispose.
                    registerForm.ShowDialog();
                    registerForm.Dispose();
                }
            }
        }

        private void OnTypeOneChanged(object sender, EventArgs e)
        {
            string value = "";
            // A FilterKind outside these constants leaves value empty, and an empty value skips
            // the call.
            if (FilterKind == ConstantLookup.ConstantLookup2(1272868) || FilterKind == ConstantLookup.ConstantLookup2(1272872) || FilterKind == ConstantLookup.ConstantLookup2(1272876) || FilterKind == ConstantLookup.ConstantLookup2(1272880) || FilterKind == ConstantLookup.ConstantLookup2(1272884))
            {
                value = StringTable.LookupString(108479);
            }
            if (value != "")
            {
                ApplyFilteredValue(value);
            }
        }

        private void OnTypeTwoChanged(object sender, EventArgs e)
        {
            string value = "";
            // Two groups of FilterKind values map to two different strings. Any other value does
            // nothing.
            if (FilterKind == ConstantLookup.ConstantLookup2(1272888) || FilterKind == ConstantLookup.ConstantLookup2(1272892))
            {
                value = StringTable.LookupString(108505);
            }
            else if (FilterKind == ConstantLookup.ConstantLookup2(1272896) || FilterKind == ConstantLookup.ConstantLookup2(1272900) || FilterKind == ConstantLookup.ConstantLookup2(1272904))
            {
                value = StringTable.LookupString(108492);
            }
            if (value != "")
            {
                ApplyFilteredValue(value);
            }
        }

        private void OnTypeThreeChanged(object sender, EventArgs e)
        {
            string value = "";
            // Only these three FilterKind values select this string.
            if (FilterKind == ConstantLookup.ConstantLookup2(1272908) || FilterKind == ConstantLookup.ConstantLookup2(1272912) || FilterKind == ConstantLookup.ConstantLookup2(1272916))
            {
                value = StringTable.LookupString(108518);
            }
            if (value != "")
            {
                ApplyFilteredValue(value);
            }
        }

        private void OnRegisterTypeOneChanged(object sender, EventArgs e)
        {
            string value = "";
            // Uses the same strings as the summary handlers, but sends them to ApplyValueToRows
            // instead of ApplyFilteredValue.
            if (FilterKind == ConstantLookup.ConstantLookup2(1272920) || FilterKind == ConstantLookup.ConstantLookup2(1272924) || FilterKind == ConstantLookup.ConstantLookup2(1272928) || FilterKind == ConstantLookup.ConstantLookup2(1272932) || FilterKind == ConstantLookup.ConstantLookup2(1272936))
            {
                value = StringTable.LookupString(108479);
            }
            if (value != "")
            {
                ApplyValueToRows(value);
            }
        }

        private void OnRegisterTypeTwoChanged(object sender, EventArgs e)
        {
            string value = "";
            if (FilterKind == ConstantLookup.ConstantLookup2(1272940) || FilterKind == ConstantLookup.ConstantLookup2(1272944))
            {
                value = StringTable.LookupString(108505);
            }
            else if (FilterKind == ConstantLookup.ConstantLookup2(1272948) || FilterKind == ConstantLookup.ConstantLookup2(1272952) || FilterKind == ConstantLookup.ConstantLookup2(1272956))
            {
                value = StringTable.LookupString(108492);
            }
            if (value != "")
            {
                ApplyValueToRows(value);
            }
        }

        private void OnRegisterTypeThreeChanged(object sender, EventArgs e)
        {
            string value = "";
            if (FilterKind == ConstantLookup.ConstantLookup2(1272960) || FilterKind == ConstantLookup.ConstantLookup2(1272964) || FilterKind == ConstantLookup.ConstantLookup2(1272968))
            {
                value = StringTable.LookupString(108518);
            }
            if (value != "")
            {
                ApplyValueToRows(value);
            }
        }

        private void OnRefreshRequested(object sender, EventArgs e)
        {
            FetchTaxpayerDetails();
        }

        private void OnGridCommitRequested(object sender, EventArgs e)
        {
            // Commits a pending edit in SummaryGrid as soon as the current cell is dirty, so the
            // new value reaches the cell before the user leaves it. The commit context is a cast
            // constant.
            if (SummaryGrid.IsCurrentCellDirty)
            {
                SummaryGrid.CommitEdit((DataGridViewDataErrorContexts)ConstantLookup.ConstantLookup2(1272972));
            }
        }

        private void OnGridCellContextMenu(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Acts only for one mouse button and for row indexes above a threshold.
            if ((int)e.Button == ConstantLookup.ConstantLookup2(1272976))
            {
                if (e.RowIndex > ConstantLookup.ConstantLookup2(1272980))
                {
                    // Sets a base visibility for eight items and resets ContextRowIndex. The three
                    // checks below then override parts of this, and the first one that matches
                    // returns.
                    Sentinel379.izat(cpsy, ConstantLookup.ConstantLookup2(1272984) != 0);
                    Sentinel379.izat(CopyItem, ConstantLookup.ConstantLookup2(1272988) != 0);
                    Sentinel379.izat(CollapseAllItem, ConstantLookup.ConstantLookup2(1272992) != 0);
                    Sentinel379.izat(SelectAllItem, ConstantLookup.ConstantLookup2(1272996) != 0);
                    Sentinel379.izat(cpta, ConstantLookup.ConstantLookup2(1273000) != 0);
                    Sentinel379.izat(cpte, ConstantLookup.ConstantLookup2(1273004) != 0);
                    Sentinel379.izat(PrintItem, ConstantLookup.ConstantLookup2(1273008) != 0);
                    Sentinel379.izat(RefreshItem, ConstantLookup.ConstantLookup2(1273012) != 0);
                    ContextRowIndex = ConstantLookup.ConstantLookup2(1273016);
                    // First case: the detail row's cell equals a set string. RefreshItem is set
                    // again here, overriding the base value, and the row is stored.
                    if (Convert.ToString(detailGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(1127978)].Value) == StringTable.LookupString(293803))
                    {
                        Sentinel379.izat(ViewSummaryItem, ConstantLookup.ConstantLookup2(1273020) != 0);
                        Sentinel379.izat(RefreshItem, ConstantLookup.ConstantLookup2(1273024) != 0);
                        Sentinel379.izat(ShowDetailsItem, ConstantLookup.ConstantLookup2(1273028) != 0);
                        Sentinel379.izat(ViewRegisterItem, ConstantLookup.ConstantLookup2(1273032) != 0);
                        ContextRowIndex = e.RowIndex;
                        SingletonHolder03019.gvmk(RowContextMenu, InstanceHolder24712.gwwy());
                        return;
                    }
                    // Second case: the selection in both grids is cleared and the same row is
                    // marked in each, which relies on the two grids having matching row order.
                    if (Convert.ToString(detailGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(1127761)].Value) == StringTable.LookupString(535606))
                    {
                        Token2854.gqqx(SummaryGrid);
                        SingletonHolder1559.gmks(SummaryGrid.Rows[e.RowIndex], ConstantLookup.ConstantLookup2(1273036) != 0);
                        Token2854.gqqx(detailGrid);
                        SingletonHolder1559.gmks(detailGrid.Rows[e.RowIndex], ConstantLookup.ConstantLookup2(1273040) != 0);
                        ContextRowIndex = e.RowIndex;
                        Sentinel379.izat(ViewSummaryItem, ConstantLookup.ConstantLookup2(1273044) != 0);
                        Sentinel379.izat(ShowDetailsItem, ConstantLookup.ConstantLookup2(1273048) != 0);
                        Sentinel379.izat(ViewRegisterItem, ConstantLookup.ConstantLookup2(1273052) != 0);
                        SingletonHolder03019.gvmk(RowContextMenu, InstanceHolder24712.gwwy());
                        return;
                    }
                    // Third case: rows whose summary id passes the threshold get their own item
                    // set and store the index.
                    if (Convert.ToInt64(SummaryGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(393002)].Value) > ConstantLookup.ConstantLookup2(1273056))
                    {
                        Sentinel379.izat(ViewSummaryItem, ConstantLookup.ConstantLookup2(1273060) != 0);
                        Sentinel379.izat(ShowDetailsItem, ConstantLookup.ConstantLookup2(1273064) != 0);
                        Sentinel379.izat(ViewRegisterItem, ConstantLookup.ConstantLookup2(1273068) != 0);
                        ContextRowIndex = e.RowIndex;
                        SingletonHolder03019.gvmk(RowContextMenu, InstanceHolder24712.gwwy());
                        return;
                    }
                    // Fallback: the menu is shown without storing the row, so ContextRowIndex
                    // keeps the value reset above.
                    Sentinel379.izat(ViewSummaryItem, ConstantLookup.ConstantLookup2(1273072) != 0);
                    Sentinel379.izat(ShowDetailsItem, ConstantLookup.ConstantLookup2(1273076) != 0);
                    Sentinel379.izat(ViewRegisterItem, ConstantLookup.ConstantLookup2(1273080) != 0);
                    SingletonHolder03019.gvmk(RowContextMenu, InstanceHolder24712.gwwy());
                }
            }
        }

        private void OnGridCellClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void OnGridEditingShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
        }

        private void OnRegisterCellClick(object sender, DataGridViewCellEventArgs e)
        {
            // ClickedRowIndex is reset first, so a click that fails either check leaves no stale
            // index.
            ClickedRowIndex = ConstantLookup.ConstantLookup2(1273084);
            if (e.RowIndex > ConstantLookup.ConstantLookup2(1273088))
            {
                // Convert.ToInt64 throws on non-numeric text in this cell. Only rows whose value
                // is zero set RowChanged and store the index.
                if (Convert.ToInt64(detailGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(1127978)].Value) == 0L)
                {
                    RowChanged = ConstantLookup.ConstantLookup2(1273092) != 0;
                    ClickedRowIndex = e.RowIndex;
                }
            }
        }

        /// <summary>
        /// The walk is bounded by SummaryGrid's row count but indexes both grids, so detailGrid
        /// needs at least as many rows. Each row falls into one of three cases: its id is in
        /// parties, its id equals a constant that needs a check against ExcludedParties, or
        /// neither.
        /// </summary>
        private void ApplyPartyFilter(ArrayList parties)
        {
            // rowState carries the row index fcez and a back-reference to the form. PartyLoopState
            // links to it, so the predicate below can reach the outer row.
            RowLoopState rowState = new RowLoopState();
            rowState.fcfa = this;
            rowState.fcez = ConstantLookup.ConstantLookup2(1273096);
            while (rowState.fcez < SummaryGrid.Rows.Count)
            {
                if (parties.Contains(Convert.ToInt32(detailGrid.Rows[rowState.fcez].Cells[StringTable.LookupString(1127978)].Value)))
                {
                    InstanceHolder1664.iuia(detailGrid.Rows[rowState.fcez], ConstantLookup.ConstantLookup2(1273100) != 0);
                    InstanceHolder1664.iuia(SummaryGrid.Rows[rowState.fcez], ConstantLookup.ConstantLookup2(1273104) != 0);
                }
                else if (Convert.ToInt32(detailGrid.Rows[rowState.fcez].Cells[StringTable.LookupString(1127978)].Value) == ConstantLookup.ConstantLookup2(1273108))
                {
                    // partyState holds the inner position fcfb and the link to rowState. Both are
                    // set before the predicate is built from partyState.fcfd.
                    PartyLoopState partyState = new PartyLoopState();
                    partyState.fcfc = rowState;
                    partyState.fcfb = ConstantLookup.ConstantLookup2(1273112);
                    while (partyState.fcfb < ExcludedParties.Count)
                    {
                        // A pass with no match sets the rows with one constant and moves on; the
                        // first match sets the other constant and stops. So the row ends in the
                        // state of the last pass. With ExcludedParties empty, this row is left as
                        // it was.
                        if (PartySummaries.Where(new Func<PartywisePurchageSummary, bool>(partyState.fcfd)).Count() > ConstantLookup.ConstantLookup2(1273116))
                        {
                            InstanceHolder1664.iuia(detailGrid.Rows[partyState.fcfc.fcez], ConstantLookup.ConstantLookup2(1273120) != 0);
                            InstanceHolder1664.iuia(SummaryGrid.Rows[partyState.fcfc.fcez], ConstantLookup.ConstantLookup2(1273124) != 0);
                            break;
                        }
                        InstanceHolder1664.iuia(detailGrid.Rows[partyState.fcfc.fcez], ConstantLookup.ConstantLookup2(1273128) != 0);
                        InstanceHolder1664.iuia(SummaryGrid.Rows[partyState.fcfc.fcez], ConstantLookup.ConstantLookup2(1273132) != 0);
                        partyState.fcfb += ConstantLookup.ConstantLookup2(1273136);
                    }
                }
                else
                {
                    InstanceHolder1664.iuia(detailGrid.Rows[rowState.fcez], ConstantLookup.ConstantLookup2(1273140) != 0);
                    InstanceHolder1664.iuia(SummaryGrid.Rows[rowState.fcez], ConstantLookup.ConstantLookup2(1273144) != 0);
                }
                // The step is a constant rather than a literal increment; both grids use the same
                // index.
                rowState.fcez += ConstantLookup.ConstantLookup2(1273148);
            }
        }

        /// <summary>
        /// Calls the row helper with a constant flag on every row index of SummaryGrid, applied to
        /// the same index in detailGrid. This assumes the two grids have matching row counts.
        /// </summary>
        private void ClearAllRowFlags()
        {
            int rowIndex = ConstantLookup.ConstantLookup2(1273152);
            while (rowIndex < SummaryGrid.Rows.Count)
            {
                InstanceHolder1664.iuia(detailGrid.Rows[rowIndex], ConstantLookup.ConstantLookup2(1273156) != 0);
                InstanceHolder1664.iuia(SummaryGrid.Rows[rowIndex], ConstantLookup.ConstantLookup2(1273160) != 0);
                rowIndex += ConstantLookup.ConstantLookup2(1273164);
            }
        }
    }
}
