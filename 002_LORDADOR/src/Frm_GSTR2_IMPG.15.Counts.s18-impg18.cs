// Split off from Frm_GSTR2_IMPG.15.cs (moved unchanged; headers became partial void, declared in
// Frm_GSTR2_IMPG.s18-impg18.cs): the party import and the row selection by column. They wait for
// StatusBar.ShowReady, RowContext, DelegateCache and Singleton1744.EndGridUpdate/EndFormUpdate, which no file holds.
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
        partial void ImportPartyDetails()
        {
            StatusBar.ShowBusy();
            StatusBar.SetCaption(StringTable.LookupString(539541));
            StatusBar.SetStatus(StringTable.LookupString(53112));

            int selectedCount = Marker1983.GetCount(ConstantLookup.ConstantLookup2(1259072));
            LORDADOR.selvinex.GSTNResultOfSearchTaxpayer Back_Data;
            int id = ConstantLookup.ConstantLookup2(1259076);
            if (selectedCount > ConstantLookup.ConstantLookup2(1259080))
            {
                List<string> finalIGSTData = new List<string>();

                // Rows of gridItems and gridPurchases are read with the same index i. The two
                // grids must stay row-aligned, and gridPurchases must have at least as many rows
                // as gridItems.
                for (int i = ConstantLookup.ConstantLookup2(1259084); i < gridItems.Rows.Count; i += ConstantLookup.ConstantLookup2(1259256))
                {
                    if (SharedHolder1042.IsSecondarySource(Convert.ToString(gridItems.Rows[i].Cells[ConstantLookup.ConstantLookup2(1259088)].Value), StringTable.LookupString(293803)))
                    {
                        if (SharedHolder1042.IsSecondarySource(Convert.ToString(gridPurchases.Rows[i].Cells[ConstantLookup.ConstantLookup2(1259092)].Value), StringTable.LookupString(122969)) || SharedHolder1042.IsSecondarySource(Convert.ToString(gridPurchases.Rows[i].Cells[ConstantLookup.ConstantLookup2(1259096)].Value), ""))
                        {
                            string Gst_Number = InstanceHolder24.Format(Sentinel4173.CurrentSessionKey());

                            // One portal call is made for each qualifying row, and each call
                            // overwrites id. A null result leaves that row's name cells unchanged
                            // and adds no entries.
                            Back_Data = SingletonHolder2244.GetTaxpayerDetail(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), Convert.ToString(gridPurchases.Rows[i].Cells[ConstantLookup.ConstantLookup2(1259100)].Value), Gst_Number, out id);
                            if (Back_Data != null)
                            {
                                if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder185.GetStatus(Back_Data), StringTable.LookupString(65617)))
                                {
                                    string str_legalname = "";

                                    // The legal name is used when it is present and passes the
                                    // check against the empty string. Otherwise the trade name is
                                    // used, so a null legal name never reaches the cells.
                                    if (Back_Data.result.LegalName != null)
                                    {
                                        if (InstanceHolder27612.IsPrimarySource(Convert.ToString(Back_Data.result.LegalName), ""))
                                        {
                                            str_legalname = Convert.ToString(YieldFilter.Coalesce(Back_Data.result.LegalName, StringTable.LookupString(83399), ""));
                                        }
                                        else
                                        {
                                            str_legalname = Convert.ToString(YieldFilter.Coalesce(Back_Data.result.TradeName, StringTable.LookupString(83399), ""));
                                        }
                                    }
                                    else
                                    {
                                        str_legalname = Convert.ToString(YieldFilter.Coalesce(Back_Data.result.TradeName, StringTable.LookupString(83399), ""));
                                    }

                                    gridPurchases.Rows[i].Cells[ConstantLookup.ConstantLookup2(1259104)].Value = str_legalname;
                                    gridPurchases.Rows[i].Cells[ConstantLookup.ConstantLookup2(1259108)].Value = str_legalname;

                                    // With the NEW party master type each row adds two entries,
                                    // the second keyed by a different purchases column than in the
                                    // other case. The batch size per row therefore depends on this
                                    // setting.
                                    if (GlobalVariable.Global_PartyMasterType == PartyMasterType.NEW)
                                    {
                                        finalIGSTData.Add(string.Concat(new object[]
                                        {
                                            StringTable.LookupString(539586), str_legalname, StringTable.LookupString(539667), Back_Data.result.TradeName, StringTable.LookupString(282342),
                                            SharedInstanceHolder330.ToText(gridItems.Rows[i].Cells[ConstantLookup.ConstantLookup2(1259140)].Value)
                                        }));
                                        finalIGSTData.Add(string.Concat(new object[]
                                        {
                                            StringTable.LookupString(539698), str_legalname, StringTable.LookupString(539797), Convert.ToString(gridPurchases.Rows[i].Cells[ConstantLookup.ConstantLookup2(1259164)].Value),
                                            StringTable.LookupString(539838), totalRecordCount, StringTable.LookupString(508345), fileSize,
                                            StringTable.LookupString(102882), selectedRowIndex, StringTable.LookupString(102380), currentRowIndex
                                        }));
                                    }
                                    else
                                    {
                                        finalIGSTData.Add(string.Concat(new object[]
                                        {
                                            StringTable.LookupString(539698), str_legalname, StringTable.LookupString(539797), Convert.ToString(gridPurchases.Rows[i].Cells[ConstantLookup.ConstantLookup2(1259220)].Value),
                                            StringTable.LookupString(539838), totalRecordCount, StringTable.LookupString(508345), fileSize,
                                            StringTable.LookupString(102882), selectedRowIndex, StringTable.LookupString(102380), currentRowIndex
                                        }));
                                    }
                                }
                            }
                        }
                    }
                }

                if (finalIGSTData != null)
                {
                    // Nothing is saved when no row produced an entry. The grid cells written above
                    // keep their new names either way.
                    if (finalIGSTData.Count > ConstantLookup.ConstantLookup2(1259260))
                    {
                        PartyMaster_BLL PMB = new PartyMaster_BLL();

                        // The busy state is cleared before the batch runs, so the status bar shows
                        // ready while Execute is still working.
                        StatusBar.ShowReady();

                        // All collected entries go in one call. On failure, lastException carries
                        // the error that is shown to the user.
                        if (SingletonHolder20721.Execute(PMB, finalIGSTData, ref lastException))
                        {
                            DialogResult Msg = Sentinel4092.Show(StringTable.LookupString(540267));
                        }
                        else
                        {
                            DialogResult DR = SingletonHolder0436.ShowMessage(InstanceHolder03314.GetDescription(lastException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1259264), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1259268));
                        }
                    }
                }
            }
        }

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
