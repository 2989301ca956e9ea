// The row selection by column of Frm_GSTR2_IMPG (partial voids, declared in
// Frm_GSTR2_IMPG.Declarations.ShowOptionsDialog.cs). It waits for RowContext, DelegateCache and
// Singleton1744.EndGridUpdate/EndFormUpdate, which no file holds.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTUtility;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_GSTR2_IMPG
    {
        /// <summary>
        /// Sets visibility in both grids in step, by row index, so gridPurchases needs a row for
        /// every row index in gridItems. Rows whose columnName value is in values take visible.
        /// Marker rows are decided by the filter text and party sums instead.
        /// </summary>
        partial void ApplyRowSelection(string columnName, string[] values, string filterText, bool visible, int mode = 0)
        {
            StatusBar.ShowBusy();
            StatusBar.SetStatus(StringTable.LookupString(154001));

            // Both grids and the form are put into an update state for the loop. The steps at the
            // end release them in reverse order: grids first, then the form.
            Singleton0373.SetState(gridPurchases, ConstantLookup.ConstantLookup2(1259508) != 0);
            Singleton0373.SetState(gridItems, ConstantLookup.ConstantLookup2(1259512) != 0);
            Sentinel157.BeginFormUpdate(this);
            Sentinel157.BeginGridUpdate(gridPurchases);
            Sentinel157.BeginGridUpdate(gridItems);

            for (int col = ConstantLookup.ConstantLookup2(1259516); gridPurchases.ColumnCount < col; col += ConstantLookup.ConstantLookup2(1259524))
            {
                gridPurchases.Columns[col].AutoSizeMode = (DataGridViewAutoSizeColumnMode)ConstantLookup.ConstantLookup2(1259520);
            }

            for (int col = ConstantLookup.ConstantLookup2(1259528); gridItems.ColumnCount < col; col += ConstantLookup.ConstantLookup2(1259536))
            {
                gridItems.Columns[col].AutoSizeMode = (DataGridViewAutoSizeColumnMode)ConstantLookup.ConstantLookup2(1259532);
            }

            int headerIndex = ConstantLookup.ConstantLookup2(1259540);
            // changedCount counts rows since the last marker row whose value is not in values.
            // headerIndex holds the index of that marker row.
            int changedCount = ConstantLookup.ConstantLookup2(1259544);

            // Every row is first reset to a base visibility, so no state from an earlier call
            // carries over.
            foreach (DataGridViewRow row in gridItems.Rows)
            {
                row.Visible = ConstantLookup.ConstantLookup2(1259548) != 0;
                gridPurchases.Rows[row.Index].Visible = ConstantLookup.ConstantLookup2(1259552) != 0;

                if (SharedHolder1042.IsSecondarySource(Convert.ToString(row.Cells[StringTable.LookupString(1127978)].Value), StringTable.LookupString(293803)))
                {
                    // A new context for each marker row ties the party-name predicates to this
                    // row's name.
                    RowContext context = new RowContext();
                    context.Owner = this;
                    context.PartyName = Convert.ToString(gridPurchases.Rows[row.Index].Cells[StringTable.LookupString(1127949)].Value);

                    // When the filter check passes and the group just closed had no non-matching
                    // rows, the previous marker row's visibility is set once more before the next
                    // group starts.
                    if (SharedHolder1042.IsSecondarySource(filterText, "") && headerIndex > ConstantLookup.ConstantLookup2(1259556) && changedCount == 0)
                    {
                        gridItems.Rows[headerIndex].Visible = ConstantLookup.ConstantLookup2(1259560) != 0;
                        gridPurchases.Rows[headerIndex].Visible = ConstantLookup.ConstantLookup2(1259564) != 0;
                    }

                    headerIndex = row.Index;
                    changedCount = ConstantLookup.ConstantLookup2(1259568);

                    // && binds tighter than ||, so when the filter check fails the row takes the
                    // visibility below without any sums being computed. Otherwise the tax-amount
                    // sum is computed only for mode 0, and the total-amount sum only for the other
                    // mode value. A party whose sum compares equal to zero keeps the base
                    // visibility.
                    if (!SharedHolder1042.IsSecondarySource(filterText, "")
                        || (mode != 0 || !InstanceHolder10113.AreEqual(partyWiseSummaries.Where(new Func<PartywisePurchageSummary, bool>(context.MatchesTaxRow)).Sum(new Func<PartywisePurchageSummary, decimal>(DelegateCache.Instance.GetPartyTaxAmount)), decimal.Zero))
                        && (mode != ConstantLookup.ConstantLookup2(1259572) || !InstanceHolder10113.AreEqual(partyWiseSummaries.Where(new Func<PartywisePurchageSummary, bool>(context.MatchesTotalRow)).Sum(new Func<PartywisePurchageSummary, decimal>(DelegateCache.Instance.GetPartyTotalAmount)), decimal.Zero)))
                    {
                        row.Visible = ConstantLookup.ConstantLookup2(1259576) != 0;
                        gridPurchases.Rows[row.Index].Visible = ConstantLookup.ConstantLookup2(1259580) != 0;
                    }
                }
                else if (mode == ConstantLookup.ConstantLookup2(1259584))
                {
                    // Convert.ToString turns a null cell into an empty string, so a blank cell
                    // matches only when values contains "". A columnName that is not in the grid
                    // throws ArgumentException.
                    if (values.Contains(Convert.ToString(row.Cells[columnName].Value)))
                    {
                        row.Visible = visible;
                        gridPurchases.Rows[row.Index].Visible = visible;
                    }
                    else
                    {
                        // In this mode, a non-matching row whose range column equals the text for
                        // activeTabIndex gets the derived visibility. All other non-matching rows
                        // take visible directly.
                        if (SharedHolder1042.IsSecondarySource(Convert.ToString(row.Cells[StringTable.LookupString(1127732)].Value), FormatRangeText(activeTabIndex, ConstantLookup.ConstantLookup2(1259588))))
                        {
                            row.Visible = (visible ? 1 : 0) == ConstantLookup.ConstantLookup2(1259592);
                            gridPurchases.Rows[row.Index].Visible = (visible ? 1 : 0) == ConstantLookup.ConstantLookup2(1259596);
                        }
                        else
                        {
                            row.Visible = visible;
                            gridPurchases.Rows[row.Index].Visible = visible;
                        }

                        changedCount = changedCount + ConstantLookup.ConstantLookup2(1259600);
                    }
                }
                else
                {
                    if (values.Contains(Convert.ToString(row.Cells[columnName].Value)))
                    {
                        row.Visible = visible;
                        gridPurchases.Rows[row.Index].Visible = visible;
                    }
                    else
                    {
                        row.Visible = (visible ? 1 : 0) == ConstantLookup.ConstantLookup2(1259604);
                        gridPurchases.Rows[row.Index].Visible = (visible ? 1 : 0) == ConstantLookup.ConstantLookup2(1259608);

                        changedCount = changedCount + ConstantLookup.ConstantLookup2(1259612);
                    }
                }
            }

            // The last group has no following marker row to close it, so the same check is
            // repeated here.
            if (SharedHolder1042.IsSecondarySource(filterText, "") && headerIndex > ConstantLookup.ConstantLookup2(1259616) && changedCount == 0)
            {
                gridItems.Rows[headerIndex].Visible = ConstantLookup.ConstantLookup2(1259620) != 0;
                gridPurchases.Rows[headerIndex].Visible = ConstantLookup.ConstantLookup2(1259624) != 0;
            }

            for (int col = ConstantLookup.ConstantLookup2(1259628); gridPurchases.ColumnCount < col; col += ConstantLookup.ConstantLookup2(1259636))
            {
                gridPurchases.Columns[col].AutoSizeMode = (DataGridViewAutoSizeColumnMode)ConstantLookup.ConstantLookup2(1259632);
            }

            for (int col = ConstantLookup.ConstantLookup2(1259640); gridItems.ColumnCount < col; col += ConstantLookup.ConstantLookup2(1259648))
            {
                gridItems.Columns[col].AutoSizeMode = (DataGridViewAutoSizeColumnMode)ConstantLookup.ConstantLookup2(1259644);
            }

            Singleton1744.EndGridUpdate(gridPurchases);
            Singleton1744.EndGridUpdate(gridItems);
            Singleton1744.EndFormUpdate(this);
            Singleton0373.SetState(gridPurchases, ConstantLookup.ConstantLookup2(1259652) != 0);
            Singleton0373.SetState(gridItems, ConstantLookup.ConstantLookup2(1259656) != 0);
            // Both grids are refreshed only after the update state ends, so the final visibility
            // is drawn once.
            Singleton0895.Refresh(gridPurchases);
            Singleton0895.Refresh(gridItems);

            StatusBar.ShowReady();
        }
    }
}
