/*
 * Builds one page of reconcile records into two side-by-side grids and refreshes the status
 * summary labels. LoadGrids orders records from bruf and scans forward from brul to count the
 * records and group header rows that fit before the bruk limit. It then preallocates matching rows
 * in GridSecondary and GridPrimary, writes a header row per invoice-key group and hands each
 * record to fillgrid. Both grids are sorted on a shared key, header rows are numbered from brui,
 * the page bounds are saved as a PageSet in brum under brun, and brul moves to the page end for
 * the next call.
 */
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using WebControlCS;
using WebControlCS.WebDataGridView;


namespace LORDADOR
{
    public partial class Frm_GSTR4A_ViewCompleted : Form
    {

        #region Loadlist 
        private void LoadGrids(string a)
        {
            // The key a decides below whether records are filtered through Matches and which sort
            // order applies.
            FilterState filterState = new FilterState();
            filterState.Key = a;
            // Summary counts come from the whole of bruf, not only from the records shown on this
            // page.
            UpdateSummaryLabels();
            brui = ConstantLookup.ConstantLookup2(490120);
            TextNormalizer.Trace(StringTable.LookupString(537231), StringTable.LookupString(54827));
            int rowIndex = ConstantLookup.ConstantLookup2(490124);
            brun = ConstantLookup.ConstantLookup2(490128);
            // brum is replaced with a new table on each call, so it starts empty here.
            brum = HashTableFactory.Create();
            brul = ConstantLookup.ConstantLookup2(490132);
            int groupRows = ConstantLookup.ConstantLookup2(490136);
            brui = ConstantLookup.ConstantLookup2(490140);
            int lastPoint = ConstantLookup.ConstantLookup2(490144);

            // Both grids are emptied first because the rows are added later as one preallocated
            // block.
            GridSecondary.Rows.Clear();
            GridPrimary.Rows.Clear();
            selectAllBox.Checked = ConstantLookup.ConstantLookup2(490148) != 0;

            // serialStart keeps the first serial number of this page so that numbering can restart
            // from it after sorting, and so that it can be stored in the PageSet.
            int serialStart = brui;
            // When the check on the key passes, only records accepted by filterState.Matches are
            // kept; otherwise every record in bruf is used with a different set of sort keys.
            if (InstanceHolder27612.IsPrimarySource(filterState.Key, ""))
            {
                filteredRecords = bruf.Where(filterState.Matches)
                    .OrderBy(CachedSelectors.SortKeySelectors.GetReconcileGstin)
                    .ThenBy(CachedSelectors.SortKeySelectors.GetReconcileFirstCount)
                    .ThenBy(CachedSelectors.SortKeySelectors.GetReconcileSecondCount)
                    .ToList();
            }
            else
            {
                filteredRecords = bruf
                    .OrderBy(CachedSelectors.SortKeySelectors.GetReconcileGstinKey)
                    .ThenBy(CachedSelectors.SortKeySelectors.GetReconcileThirdCount)
                    .ThenBy(CachedSelectors.SortKeySelectors.GetReconcileFourthCount)
                    .ToList();
            }

            string groupKey = "";
            string sortKey = "";
            int recordCount = ConstantLookup.ConstantLookup2(490152);
            PageSet NewSetup;

            // The scan counts records in recordCount and group headers in groupRows without
            // touching the grids. For example, with brul at 100 and bruk at 50, it runs until the
            // first group start past index 150, which becomes lastPoint.
            for (int index = brul; index < filteredRecords.Count; index += ConstantLookup.ConstantLookup2(490172))
            {
                if (InstanceHolder27612.IsPrimarySource(groupKey, SharedHolder3302.GetInvoiceKey(filteredRecords[index])))
                {
                    groupKey = SharedHolder3302.GetInvoiceKey(filteredRecords[index]);
                    // The page limit is tested only where a new invoice-key group starts, so a
                    // group is never split across pages; reaching the final record also sets
                    // lastPoint.
                    if (index - brul > bruk || filteredRecords.Count - ConstantLookup.ConstantLookup2(490156) == index)
                    {
                        lastPoint = index;
                        if (index - brul > bruk)
                        {
                            break;
                        }
                    }
                    groupRows += ConstantLookup.ConstantLookup2(490160);
                }
                else if (filteredRecords.Count - ConstantLookup.ConstantLookup2(490164) == index)
                {
                    lastPoint = index;
                }
                recordCount += ConstantLookup.ConstantLookup2(490168);
            }

            // Rows for both the detail records and the headers are added in one call, so the row
            // indexes written below already exist.
            GridSecondary.Rows.Add(recordCount + groupRows);
            groupKey = "";
            sortKey = "";
            // GridPrimary gets the same number of rows as GridSecondary, so one rowIndex addresses
            // the matching row in both grids.
            GridPrimary.Rows.Add(GridSecondary.Rows.Count);

            for (int i = brul; i < recordCount; i += ConstantLookup.ConstantLookup2(490208))
            {
                // Every so many rows these calls update the form during a long fill.
                if (rowIndex % ConstantLookup.ConstantLookup2(490176) == 0)
                {
                    PathHandler.Refresh();
                    SingletonHolder3347.Pump();
                    GraniteGlacierHolder.Update(this);
                }

                GSTR2AReconcile record = filteredRecords[i];
                // A group header is written when the invoice key check passes. It merges cells,
                // writes the key, party name, marker text and value, and advances rowIndex past
                // itself before the record's own row is filled.
                if (InstanceHolder27612.IsPrimarySource(groupKey, SharedHolder3302.GetInvoiceKey(record)))
                {
                    SetMergeRow(GridSecondary, rowIndex, ConstantLookup.ConstantLookup2(490180), ConstantLookup.ConstantLookup2(490184));
                    SetMergeRow(GridSecondary, rowIndex, ConstantLookup.ConstantLookup2(490188), ConstantLookup.ConstantLookup2(490192));
                    SetMergeRow(GridPrimary, rowIndex, ConstantLookup.ConstantLookup2(490196), ConstantLookup.ConstantLookup2(490200));

                    GridSecondary.Rows[rowIndex].Cells[StringTable.LookupString(581494)].Value = SharedHolder3302.GetInvoiceKey(record);
                    GridSecondary.Rows[rowIndex].Cells[StringTable.LookupString(581515)].Value = InstanceHost118.GetPartyName(record);

                    GridPrimary.Rows[rowIndex].Cells[StringTable.LookupString(533849)].Value = TextNormalizer.Normalize(SharedHolder3302.GetInvoiceKey(record));
                    GridPrimary.Rows[rowIndex].Cells[StringTable.LookupString(534067)].Value = StringTable.LookupString(293803);
                    GridPrimary.Rows[rowIndex].Cells[StringTable.LookupString(534050)].Value = InstanceHolder0794.GetValue(record);

                    // The sort key joins the formatted party name with the invoice key, so sorting
                    // groups the headers by party.
                    sortKey = SingletonHolder36011.Combine(SingletonHolder2224.Format(InstanceHost118.GetPartyName(record)), SharedHolder3302.GetInvoiceKey(record));
                    GridSecondary.Rows[rowIndex].Cells[StringTable.LookupString(581534)].Value = sortKey;
                    GridPrimary.Rows[rowIndex].Cells[StringTable.LookupString(581561)].Value = sortKey;

                    groupKey = SharedHolder3302.GetInvoiceKey(record);
                    rowIndex += ConstantLookup.ConstantLookup2(490204);
                }

                // fillgrid writes the record's detail row(s) and advances rowIndex through the ref
                // parameter; it is given sortKey so details sort together with their header.
                fillgrid(record, ref rowIndex, sortKey);
            }

            // Sort the groups of each party
            GridSecondary.Sort(GridSecondary.Columns[StringTable.LookupString(581534)], (ListSortDirection)ConstantLookup.ConstantLookup2(490212));
            // Both grids are sorted on columns that hold the same key, which keeps their rows
            // aligned after sorting.
            GridPrimary.Sort(GridPrimary.Columns[StringTable.LookupString(581561)], (ListSortDirection)ConstantLookup.ConstantLookup2(490216));

            //To Insert Serial No
            brui = serialStart;
            for (int iv = ConstantLookup.ConstantLookup2(490220); iv < GridSecondary.Rows.Count; iv += ConstantLookup.ConstantLookup2(490228))
            {
                // Header rows are found by the marker string written into them above, so only
                // headers get a serial number, in their order after sorting.
                if (InstanceHolder27612.IsPrimarySource(Convert.ToString(GridPrimary.Rows[iv].Cells[StringTable.LookupString(534067)].Value), StringTable.LookupString(293803)))
                {
                    GridSecondary.Rows[iv].Cells[StringTable.LookupString(533755)].Value = brui;
                    brui += ConstantLookup.ConstantLookup2(490224);
                }
            }

            //Value Storing for the Paging Option Retaining
            NewSetup = Marker0473.Create();
            // The PageSet records this page's first and last record, header count, record count
            // and first serial number.
            SingletonHolder4224.SetFirstRecord(NewSetup, brul);
            InstanceHolder36910.SetLastRecord(NewSetup, lastPoint);
            SingletonHolder15321.SetGroupRows(NewSetup, groupRows);
            SharedInstanceHolder2892.SetRecordCount(NewSetup, recordCount);
            Singleton2435.SetSerialStart(NewSetup, serialStart);

            //Remove the Key Exists
            if (brum.ContainsKey(brun))
            {
                // An existing entry under brun is removed before the add, because adding a key
                // that is already present would fail.
                brum.Remove(brun);
                brum.Add(brun, NewSetup);
            }
            else
            {
                brum.Add(brun, NewSetup);
            }

            // The next call starts scanning at this page's last point.
            brul = lastPoint;

            // The footer button state is set from whether brul has reached the end of
            // filteredRecords.
            if (filteredRecords.Count - ConstantLookup.ConstantLookup2(490232) <= brul)
            {
                SingletonHolder3259.SetButtonState(footerButtonC, ConstantLookup.ConstantLookup2(490236) != 0);
            }
            else
            {
                SingletonHolder3259.SetButtonState(footerButtonC, ConstantLookup.ConstantLookup2(490240) != 0);
            }

            // This trace pairs with the one at the start of the method.
            TextNormalizer.Trace(StringTable.LookupString(537248), StringTable.LookupString(54827));
        }

        #endregion

        /// <summary>
        /// Counts the records in bruf by status and writes each count into its label.
        /// </summary>
        private void UpdateSummaryLabels()
        {
            int countA = ConstantLookup.ConstantLookup2(490244);
            int countB = ConstantLookup.ConstantLookup2(490248);
            int countC = ConstantLookup.ConstantLookup2(490252);
            int countD = ConstantLookup.ConstantLookup2(490256);
            int countE = ConstantLookup.ConstantLookup2(490260);
            int countF = ConstantLookup.ConstantLookup2(490264);
            int countG = ConstantLookup.ConstantLookup2(490268);
            int countH = ConstantLookup.ConstantLookup2(490272);

            // With no record list, the method returns before any label is changed, so the labels
            // keep their previous text.
            if (bruf == null)
                return;

            for (int p = ConstantLookup.ConstantLookup2(490276); p < bruf.Count; p += ConstantLookup.ConstantLookup2(490360))
            {
                int status = SingletonHolder1977.GetStatus(bruf[p]);
                if (status == ConstantLookup.ConstantLookup2(490280))
                {
                    countA += ConstantLookup.ConstantLookup2(490284);
                }
                else if (status == ConstantLookup.ConstantLookup2(490288)
                    || status == ConstantLookup.ConstantLookup2(490292)
                    || status == ConstantLookup.ConstantLookup2(490296)
                    || status == ConstantLookup.ConstantLookup2(490300)
                    || status == ConstantLookup.ConstantLookup2(490304))
                {
                    // Five different status values are counted together in countB.
                    countB += ConstantLookup.ConstantLookup2(490308);
                }
                else if (status == ConstantLookup.ConstantLookup2(490312))
                {
                    countC += ConstantLookup.ConstantLookup2(490316);
                }
                else if (status == ConstantLookup.ConstantLookup2(490320))
                {
                    countD += ConstantLookup.ConstantLookup2(490324);
                }
                else if (status == ConstantLookup.ConstantLookup2(490328))
                {
                    countE += ConstantLookup.ConstantLookup2(490332);
                }
                else if (status == ConstantLookup.ConstantLookup2(490336))
                {
                    countF += ConstantLookup.ConstantLookup2(490340);
                }
                else if (status == ConstantLookup.ConstantLookup2(490344))
                {
                    countG += ConstantLookup.ConstantLookup2(490348);
                }
                else if (status == ConstantLookup.ConstantLookup2(490352))
                {
                    countH += ConstantLookup.ConstantLookup2(490356);
                }
            }

            // The same suffix ends every label text.
            string suffix = StringTable.LookupString(83420);

            // The total uses bruf.Count, so records whose status matches none of the cases still
            // count in the total.
            countLabelB.Text = StringTable.LookupString(433057) + bruf.Count.ToString() + suffix;
            amountLabelB.Text = StringTable.LookupString(433082) + countA.ToString() + suffix;
            groupBCountLabel.Text = StringTable.LookupString(433109) + countB.ToString() + suffix;
            countLabelC.Text = StringTable.LookupString(433188) + countC.ToString() + suffix;
            amountTotalLabel.Text = string.Concat(StringTable.LookupString(536881), countD, suffix);
            // This label and the next one also include the text returned by
            // SingletonHolder22011.GetText().
            searchLabel.Text = string.Concat(StringTable.LookupString(108663), SingletonHolder22011.GetText(), StringTable.LookupString(536982), countE, suffix);
            countLabelA.Text = string.Concat(StringTable.LookupString(536999), SingletonHolder22011.GetText(), StringTable.LookupString(537024), countF, suffix);
            footerLabelA.Text = string.Concat(StringTable.LookupString(537053), countG, suffix);
            footerLabelB.Text = StringTable.LookupString(581590) + countH.ToString() + suffix;
        }
    }
}
