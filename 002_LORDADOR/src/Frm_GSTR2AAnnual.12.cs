using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using GSTEntity;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR2AAnnual : Form
    {
        /// <summary>
        /// Filters reconcileList by category and search text, then loads one page into invoiceGrid
        /// and summaryGrid, starting at mismatchRowCount. It records the page in rowKeyIndex and
        /// moves mismatchRowCount to the page end. Nothing runs, not even the start and end log
        /// steps, while reconcileList is null.
        /// </summary>
        private void LoadReconcileRows(int filterType, string searchText)
        {
            // scope carries the search text into the scope.IsMatchN predicates used by the
            // branches below.
            NameScope scope = new NameScope();
            scope.FilterText = searchText;
            if (reconcileList != null)
            {
                SingletonHolder3259.SetEnabled(removeButton, ConstantLookup.ConstantLookup2(402620) != 0);
                TextNormalizer.LogStep(StringTable.LookupString(537261), StringTable.LookupString(54827));
                sortIndex = ConstantLookup.ConstantLookup2(402624);
                // rowKeyIndex is recreated on every load, so it only holds pages recorded since
                // this call.
                rowKeyIndex = HashTableFactory.Create();
                mismatchRowCount = ConstantLookup.ConstantLookup2(402628);
                int groupCount = ConstantLookup.ConstantLookup2(402632);
                filterIndex = ConstantLookup.ConstantLookup2(402636);
                int endRow = ConstantLookup.ConstantLookup2(402640);
                Sentinel0312.SetHeight(leftPanel, ConstantLookup.ConstantLookup2(402644));
                Sentinel0312.SetHeight(actionGroup, ConstantLookup.ConstantLookup2(402648));
                Sentinel0312.SetHeight(rightPanel, ConstantLookup.ConstantLookup2(402652));
                Sentinel0312.SetHeight(searchPanel, ConstantLookup.ConstantLookup2(402656));
                Sentinel0312.SetHeight(gridGroup, ConstantLookup.ConstantLookup2(402660));
                int rowIndex = ConstantLookup.ConstantLookup2(402664);
                exportRows = SingletonHolder22510.CreateArrayList();
                // Both grids are cleared together so the row counts added further down start
                // equal.
                InstanceHolder26516.Clear(SharedHolder408.GetRows(invoiceGrid));
                InstanceHolder26516.Clear(SharedHolder408.GetRows(summaryGrid));
                // A filterType that matches no branch leaves this empty list, and the count check
                // below then loads no rows.
                pendingReconciles = SingletonHolder0689.CreateList();
                PathHandler.DoEvents();
                int startSerial = filterIndex;
                // In each branch, one predicate and sort key apply when IsPrimarySource holds for
                // the search text, and the other pair applies otherwise. The pending-only check
                // then narrows the sorted list. Where keeps the order, so no re-sort is needed.
                if (filterType == 0)
                {
                    if (InstanceHolder27612.IsPrimarySource(scope.FilterText, ""))
                    {
                        pendingReconciles = reconcileList.Where(scope.IsMatch1).OrderBy(RowGroupingCache.Instance.GetCodeKey).ToList();
                    }
                    else
                    {
                        pendingReconciles = reconcileList.Where(RowGroupingCache.Instance.IsCategoryThreeMatch).OrderBy(RowGroupingCache.Instance.GetCodeKeyAlt).ToList();
                    }

                    if (SingletonHolder534.IsChecked(pendingOnlyCheck))
                    {
                        pendingReconciles = pendingReconciles.Where(RowGroupingCache.Instance.IsTypeThirteenMatch).ToList();
                    }
                }
                else if (filterType == ConstantLookup.ConstantLookup2(402668))
                {
                    if (InstanceHolder27612.IsPrimarySource(scope.FilterText, ""))
                    {
                        pendingReconciles = reconcileList.Where(scope.IsMatch2).OrderBy(RowGroupingCache.Instance.GetCodeLabel).ToList();
                    }
                    else
                    {
                        pendingReconciles = reconcileList.Where(RowGroupingCache.Instance.IsCategoryFourMatch).OrderBy(RowGroupingCache.Instance.GetCodeLabelAlt).ToList();
                    }

                    if (SingletonHolder534.IsChecked(pendingOnlyCheck))
                    {
                        pendingReconciles = pendingReconciles.Where(RowGroupingCache.Instance.IsTypeFourteenMatch).ToList();
                    }
                }
                else if (filterType == ConstantLookup.ConstantLookup2(402672))
                {
                    if (InstanceHolder27612.IsPrimarySource(scope.FilterText, ""))
                    {
                        pendingReconciles = reconcileList.Where(scope.IsMatch3).OrderBy(RowGroupingCache.Instance.GetCodeTitle).ToList();
                    }
                    else
                    {
                        pendingReconciles = reconcileList.Where(RowGroupingCache.Instance.IsCategoryFiveMatch).OrderBy(RowGroupingCache.Instance.GetCodeTitleAlt).ToList();
                    }

                    if (SingletonHolder534.IsChecked(pendingOnlyCheck))
                    {
                        pendingReconciles = pendingReconciles.Where(RowGroupingCache.Instance.IsTypeFifteenMatch).ToList();
                    }
                }
                else if (filterType == ConstantLookup.ConstantLookup2(402676))
                {
                    if (InstanceHolder27612.IsPrimarySource(scope.FilterText, ""))
                    {
                        pendingReconciles = reconcileList.Where(scope.IsMatch4).OrderBy(RowGroupingCache.Instance.GetCodeCaption).ToList();
                    }
                    else
                    {
                        pendingReconciles = reconcileList.Where(RowGroupingCache.Instance.IsPrimaryTaxTypeEligible).OrderBy(RowGroupingCache.Instance.GroupKeyA3).ToList();
                    }

                    if (SingletonHolder534.IsChecked(pendingOnlyCheck))
                    {
                        pendingReconciles = pendingReconciles.Where(RowGroupingCache.Instance.IsStatusMatched).ToList();
                    }
                }
                else if (filterType == ConstantLookup.ConstantLookup2(402680))
                {
                    if (InstanceHolder27612.IsPrimarySource(scope.FilterText, ""))
                    {
                        pendingReconciles = reconcileList.Where(scope.IsMatch5).OrderBy(RowGroupingCache.Instance.GroupKeyB3).ToList();
                    }
                    else
                    {
                        pendingReconciles = reconcileList.Where(RowGroupingCache.Instance.IsSecondaryTaxTypeEligible).OrderBy(RowGroupingCache.Instance.GroupKeyD).ToList();
                    }

                    if (SingletonHolder534.IsChecked(pendingOnlyCheck))
                    {
                        pendingReconciles = pendingReconciles.Where(RowGroupingCache.Instance.IsStatusMatchedAlt).ToList();
                    }
                }
                else if (filterType == ConstantLookup.ConstantLookup2(402684))
                {
                    if (InstanceHolder27612.IsPrimarySource(scope.FilterText, ""))
                    {
                        pendingReconciles = reconcileList.Where(scope.IsMatch6).OrderBy(RowGroupingCache.Instance.GroupKeyF).ToList();
                    }
                    else
                    {
                        pendingReconciles = reconcileList.Where(RowGroupingCache.Instance.IsAmountPositive2).OrderBy(RowGroupingCache.Instance.GroupKeyH).ToList();
                    }

                    if (SingletonHolder534.IsChecked(pendingOnlyCheck))
                    {
                        pendingReconciles = pendingReconciles.Where(RowGroupingCache.Instance.IsStatusCodeThree).ToList();
                    }
                }
                else if (filterType == ConstantLookup.ConstantLookup2(402688))
                {
                    if (InstanceHolder27612.IsPrimarySource(scope.FilterText, ""))
                    {
                        pendingReconciles = reconcileList.Where(scope.IsMatch7).OrderBy(RowGroupingCache.Instance.GroupKeyJ).ToList();
                    }
                    else
                    {
                        pendingReconciles = reconcileList.Where(RowGroupingCache.Instance.IsTaxRateAboveZeroAndAmountPositive).OrderBy(RowGroupingCache.Instance.GroupKeyL).ToList();
                    }

                    if (SingletonHolder534.IsChecked(pendingOnlyCheck))
                    {
                        pendingReconciles = pendingReconciles.Where(RowGroupingCache.Instance.IsStatusCodeFour).ToList();
                    }
                }
                else if (filterType == ConstantLookup.ConstantLookup2(402692))
                {
                    if (InstanceHolder27612.IsPrimarySource(scope.FilterText, ""))
                    {
                        pendingReconciles = reconcileList.Where(RowGroupingCache.Instance.IsPlaceOfSupplyInAllowedSet).OrderBy(RowGroupingCache.Instance.GroupKeyN).ToList();
                    }
                    else
                    {
                        pendingReconciles = reconcileList.Where(RowGroupingCache.Instance.IsPlaceOfSupplyInAllowedSetTwo).OrderBy(RowGroupingCache.Instance.GroupKeyP).ToList();
                    }

                    if (SingletonHolder534.IsChecked(pendingOnlyCheck))
                    {
                        pendingReconciles = pendingReconciles.Where(RowGroupingCache.Instance.IsStatusCodeFive).ToList();
                    }
                }
                else if (filterType == ConstantLookup.ConstantLookup2(402696))
                {
                    if (InstanceHolder27612.IsPrimarySource(scope.FilterText, ""))
                    {
                        pendingReconciles = reconcileList.Where(RowGroupingCache.Instance.IsPlaceOfSupplyNotInSet).OrderBy(RowGroupingCache.Instance.GroupKeyR).ToList();
                    }
                    else
                    {
                        pendingReconciles = reconcileList.Where(RowGroupingCache.Instance.IsPlaceOfSupplyNotInSetTwo).OrderBy(RowGroupingCache.Instance.GroupKeyT).ToList();
                    }

                    if (SingletonHolder534.IsChecked(pendingOnlyCheck))
                    {
                        pendingReconciles = pendingReconciles.Where(RowGroupingCache.Instance.IsStatusCodeSix).ToList();
                    }
                }
                else if (filterType == ConstantLookup.ConstantLookup2(402700))
                {
                    if (InstanceHolder27612.IsPrimarySource(scope.FilterText, ""))
                    {
                        pendingReconciles = reconcileList.Where(scope.IsMatch8).OrderBy(RowGroupingCache.Instance.GroupKeyV).ToList();
                    }
                    else
                    {
                        pendingReconciles = reconcileList.Where(RowGroupingCache.Instance.IsSupplierCodeFilled).OrderBy(RowGroupingCache.Instance.GroupKeyX).ToList();
                    }

                    if (SingletonHolder534.IsChecked(pendingOnlyCheck))
                    {
                        pendingReconciles = pendingReconciles.Where(RowGroupingCache.Instance.IsStatusCodeSeven).ToList();
                    }
                }
                else if (filterType == ConstantLookup.ConstantLookup2(402704))
                {
                    if (InstanceHolder27612.IsPrimarySource(scope.FilterText, ""))
                    {
                        pendingReconciles = reconcileList.Where(scope.IsMatch9).OrderBy(RowGroupingCache.Instance.GroupKeyZ).ToList();
                    }
                    else
                    {
                        pendingReconciles = reconcileList.Where(RowGroupingCache.Instance.IsSupplierCodeFilledAlt).OrderBy(RowGroupingCache.Instance.GroupKeyB22).ToList();
                    }

                    if (SingletonHolder534.IsChecked(pendingOnlyCheck))
                    {
                        pendingReconciles = pendingReconciles.Where(RowGroupingCache.Instance.IsStatusCodeEight).ToList();
                    }
                }
                PathHandler.DoEvents();
                // Paging pass: walks from mismatchRowCount, counting item rows in rowCount and
                // group headers in groupCount, and picks where this page ends.
                if (ReconcileCounter.Count(pendingReconciles) > ConstantLookup.ConstantLookup2(402708))
                {
                    int rowCount = ConstantLookup.ConstantLookup2(402712);
                    string lastKey = "";
                    string partyText;
                    PageSet pageSet;
                    int index = mismatchRowCount;
                    while (index < ReconcileCounter.Count(pendingReconciles))
                    {
                        // lastKey changes only in this branch, and a page can only end here. Once
                        // more than matchedRowCount rows have been walked since mismatchRowCount,
                        // this row becomes endRow. It is left for the next page, which starts at
                        // mismatchRowCount = endRow.
                        if (InstanceHolder27612.IsPrimarySource(lastKey, SharedHolder3302.GetInvoiceKey(InstanceHost154.GetItem(pendingReconciles, index))))
                        {
                            lastKey = SharedHolder3302.GetInvoiceKey(InstanceHost154.GetItem(pendingReconciles, index));
                            if (index - mismatchRowCount > matchedRowCount)
                            {
                                endRow = index;
                                break;
                            }
                            groupCount += ConstantLookup.ConstantLookup2(402716);
                        }
                        else if (ReconcileCounter.Count(pendingReconciles) - ConstantLookup.ConstantLookup2(402720) == index)
                        {
                            endRow = index;
                        }
                        rowCount += ConstantLookup.ConstantLookup2(402724);
                        index += ConstantLookup.ConstantLookup2(402728);
                    }
                    // If no cut was recorded, the page runs to a position taken from the list
                    // count.
                    if (endRow == 0)
                    {
                        endRow = ReconcileCounter.Count(pendingReconciles) - ConstantLookup.ConstantLookup2(402732);
                    }

                    // One grid row per walked item plus one per group header.
                    int invoiceRowsAdded = SharedInstanceHolder063.AddRows(SharedHolder408.GetRows(invoiceGrid), rowCount + groupCount);
                    // summaryGrid gets exactly as many rows as invoiceGrid now holds. Row indexes
                    // must match across the grids: the serial pass reads summaryGrid to number
                    // invoiceGrid, and scrolling copies an index from one to the other.
                    int summaryRowsAdded = SharedInstanceHolder063.AddRows(SharedHolder408.GetRows(summaryGrid), InstanceHolder02114.GetCount(SharedHolder408.GetRows(invoiceGrid)));
                    partyText = "";
                    lastKey = "";
                    int itemIndex;
                    // Fill pass: lastKey and partyText are reset above so the first item always
                    // gets a header row.
                    for (itemIndex = mismatchRowCount; itemIndex < rowCount; itemIndex += ConstantLookup.ConstantLookup2(402792))
                    {
                        // Header row: merges cells in both grids and writes the invoice key and
                        // party name. It also writes the StringTable(293803) text into
                        // summaryGrid, which the serial pass below checks.
                        if (InstanceHolder27612.IsPrimarySource(lastKey, SharedHolder3302.GetInvoiceKey(InstanceHost154.GetItem(pendingReconciles, itemIndex))))
                        {
                            MergeRows(invoiceGrid, rowIndex, ConstantLookup.ConstantLookup2(402736), ConstantLookup.ConstantLookup2(402740));
                            MergeRows(invoiceGrid, rowIndex, ConstantLookup.ConstantLookup2(402744), ConstantLookup.ConstantLookup2(402748));
                            MergeRows(summaryGrid, rowIndex, ConstantLookup.ConstantLookup2(402752), ConstantLookup.ConstantLookup2(402756));
                            SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(invoiceGrid), rowIndex)), ConstantLookup.ConstantLookup2(402760)), SharedHolder3302.GetInvoiceKey(InstanceHost154.GetItem(pendingReconciles, itemIndex)));
                            SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(invoiceGrid), rowIndex)), ConstantLookup.ConstantLookup2(402764)), InstanceHost118.GetPartyName(InstanceHost154.GetItem(pendingReconciles, itemIndex)));
                            SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(402768)), TextNormalizer.Normalize(SharedHolder3302.GetInvoiceKey(InstanceHost154.GetItem(pendingReconciles, itemIndex))));
                            SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(402772)), StringTable.LookupString(293803));
                            SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(402776)), InstanceHolder0794.GetRowValue(InstanceHost154.GetItem(pendingReconciles, itemIndex)));
                            // partyText is the cleaned party name followed by the invoice key. It
                            // goes into both grids' header rows and is handed to FillReconcileRow
                            // for every item until the next header.
                            partyText = SingletonHolder36011.Concat(SingletonHolder2224.Clean(InstanceHost118.GetPartyName(InstanceHost154.GetItem(pendingReconciles, itemIndex))), SharedHolder3302.GetInvoiceKey(InstanceHost154.GetItem(pendingReconciles, itemIndex)));
                            SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(invoiceGrid), rowIndex)), ConstantLookup.ConstantLookup2(402780)), partyText);
                            SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(402784)), partyText);
                            // rowIndex moves past the header, and FillReconcileRow advances it for
                            // each item row through the ref argument.
                            rowIndex += ConstantLookup.ConstantLookup2(402788);
                            lastKey = SharedHolder3302.GetInvoiceKey(InstanceHost154.GetItem(pendingReconciles, itemIndex));
                        }
                        FillReconcileRow(InstanceHost154.GetItem(pendingReconciles, itemIndex), ref rowIndex, partyText);
                    }
                    // Sorting comes before numbering, so serial numbers follow the displayed order
                    // and not the filter order.
                    SharedHolder220.Sort(invoiceGrid, Sentinel0452.GetColumn(SingletonHolder30518.GetColumns(invoiceGrid), ConstantLookup.ConstantLookup2(402796)), (ListSortDirection)ConstantLookup.ConstantLookup2(402800));
                    SharedHolder220.Sort(summaryGrid, Sentinel0452.GetColumn(SingletonHolder30518.GetColumns(summaryGrid), ConstantLookup.ConstantLookup2(402804)), (ListSortDirection)ConstantLookup.ConstantLookup2(402808));
                    // Numbering restarts from the value captured before filtering, so each reload
                    // numbers from the same start.
                    filterIndex = startSerial;
                    int row = ConstantLookup.ConstantLookup2(402812);
                    while (row < InstanceHolder02114.GetCount(SharedHolder408.GetRows(invoiceGrid)))
                    {
                        // Only rows whose summaryGrid cell passes IsPrimarySource against
                        // StringTable(293803) get a serial. This must stay in step with the text
                        // written to header rows above.
                        if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(summaryGrid), row)), ConstantLookup.ConstantLookup2(402816)))), StringTable.LookupString(293803)))
                        {
                            SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(invoiceGrid), row)), ConstantLookup.ConstantLookup2(402820)), filterIndex);
                            filterIndex += ConstantLookup.ConstantLookup2(402824);
                        }
                        row += ConstantLookup.ConstantLookup2(402828);
                    }
                    // pageSet records this page's start, end, header and row counts and first
                    // serial under sortIndex.
                    pageSet = Marker0473.Create();
                    SingletonHolder4224.SetStartRow(pageSet, mismatchRowCount);
                    InstanceHolder36910.SetEndRow(pageSet, endRow);
                    SingletonHolder15321.SetGroupCount(pageSet, groupCount);
                    SharedInstanceHolder2892.SetRowCount(pageSet, rowCount);
                    Singleton2435.SetSerialStart(pageSet, startSerial);
                    // Any entry already under sortIndex is removed first, so the key always holds
                    // the latest page.
                    if (SingletonHolder32913.ContainsKey(rowKeyIndex, sortIndex))
                    {
                        Sentinel53.Remove(rowKeyIndex, sortIndex);
                        Sentinel2923.Add(rowKeyIndex, sortIndex, pageSet);
                    }
                    else
                    {
                        Sentinel2923.Add(rowKeyIndex, sortIndex, pageSet);
                    }
                    // The next load continues from where this page stopped.
                    mismatchRowCount = endRow;
                    // addButton's state depends on whether endRow has reached the final rows of
                    // pendingReconciles.
                    if (ReconcileCounter.Count(pendingReconciles) - ConstantLookup.ConstantLookup2(402832) <= mismatchRowCount)
                    {
                        SingletonHolder3259.SetEnabled(addButton, ConstantLookup.ConstantLookup2(402836) != 0);
                    }
                    else
                    {
                        SingletonHolder3259.SetEnabled(addButton, ConstantLookup.ConstantLookup2(402840) != 0);
                    }
                }
                SingletonHolder21710.SetProgress(ConstantLookup.ConstantLookup2(402844));
                SingletonHolder3347.Complete();
                TextNormalizer.LogStep(StringTable.LookupString(537310), StringTable.LookupString(54827));
            }
        }

        /// <summary>
        /// Keeps invoiceGrid scrolled level with summaryGrid. Only summaryGrid drives the sync.
        /// Both grids get the same row count on each load, so the index taken from summaryGrid also
        /// exists in invoiceGrid.
        /// </summary>
        partial void OnGridScrolled(object sender, ScrollEventArgs e)
        {
            // The copy is skipped while summaryGrid reports an index below this bound.
            if (SingletonHolder1464.GetFirstDisplayedRow(summaryGrid) >= ConstantLookup.ConstantLookup2(402848))
            {
                SingletonHolder03418.SetFirstDisplayedRow(invoiceGrid, SingletonHolder1464.GetFirstDisplayedRow(summaryGrid));
            }
        }

        partial void CloseForm(object sender, EventArgs e)
        {
            WindowParser.CloseWindow(this);
        }
    }
}
