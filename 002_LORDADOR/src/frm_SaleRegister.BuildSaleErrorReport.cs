/*
 * Scans the partySummaries rows with a series of checks and turns each row that a check flags into
 * an error entry plus an ExportToExcel record that names a sheet and a row. Each check filters the
 * rows with a SaleSelectors.KeySelectors predicate and groups them by key. A small state object
 * per key then selects the rows belonging to that key through its Matches or MatchesFlagged
 * method. Flagged rows get a row number from OpalPebble.ReadRowIndex, are added to the shared
 * errorList.CellList and exportRows, and are shown through Tag308.ShowErrorList, with
 * IsExcelConverted set as well. One pass reports nothing and instead runs ApplyDetail on the
 * detail rows of some groups.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Management;
using System.Windows.Forms;
using System.Linq;
using Singletons;
namespace LORDADOR
{
    public partial class frm_SaleRegister : Form
    {
        /// <summary>
        /// Runs the checks in a fixed order: first-check rows are reported at once, then the second
        /// check, then the detail pass, then the fourth to seventh checks collect rows, and the
        /// totals, tax and discount rows are reported last. Nothing here clears errorList or
        /// exportRows, so each ShowErrorList call receives every entry added by earlier sections of
        /// this run as well as its own.
        /// </summary>
        private void BuildSaleErrorReport()
        {
            // Each list holds row numbers already shifted by ReadRowIndex plus an offset, ready to
            // be shown; Add keeps duplicates, so a row found twice is reported twice.
            List<int> firstRows = new List<int>();
            List<int> secondRows = new List<int>();
            List<int> totalRows = new List<int>();
            List<int> taxRows = new List<int>();
            List<int> discountRows = new List<int>();

            // GroupBy followed by the group-key projection gives one key per distinct group, so
            // the loop below visits each group once however many rows it has.
            List<SingleKey<string>> firstKeys = partySummaries
                .Where(SaleSelectors.KeySelectors.IsFirstCheckRow)
                .GroupBy(SaleSelectors.KeySelectors.FirstCheckKey)
                .Select(SaleSelectors.KeySelectors.FirstCheckGroupKey)
                .ToList();

            if (firstKeys != null)
            {
                // The key count must exceed a looked-up threshold before any row of this check is
                // examined.
                if (firstKeys.Count > ConstantLookup.ConstantLookup2(1598612))
                {
                    foreach (SingleKey<string> key in firstKeys)
                    {
                        // A fresh ItemFilterState per key makes Matches compare rows against this
                        // key only.
                        ItemFilterState itemState = new ItemFilterState();
                        itemState.Key = key;
                        // For every row matching the key, a PartyFilterState built from that row
                        // picks further rows from the whole partySummaries list. A row that
                        // matches several party rows is added once per match.
                        foreach (xls_PartywiseSaleSummary party in partySummaries.Where(itemState.Matches))
                        {
                            PartyFilterState partyState = new PartyFilterState();
                            partyState.Row = party;
                            foreach (xls_PartywiseSaleSummary row in partySummaries.Where(partyState.Matches))
                            {
                                // The index from ReadRowIndex is shifted by a looked-up offset
                                // before it is stored, so the stored number is the one written
                                // into the message and the export record.
                                firstRows.Add(OpalPebble.ReadRowIndex(row) + ConstantLookup.ConstantLookup2(1598616));
                            }
                        }
                    }
                    if (firstRows != null)
                    {
                        if (firstRows.Count > ConstantLookup.ConstantLookup2(1598620))
                        {
                            // In this section IsExcelConverted is set before the rows are
                            // reported. The other reporting blocks set it after ShowErrorList.
                            IsExcelConverted = ConstantLookup.ConstantLookup2(1598624) != 0;
                            foreach (int rowNo in firstRows)
                            {
                                // A new ExportToExcel is needed for each row because
                                // objExportToExcel is a field that gets reassigned. Reusing one
                                // instance would leave every entry in exportRows pointing at the
                                // same object with the last sheet and row.
                                objExportToExcel = new ExportToExcel();
                                errorList.CellList.Add(StringTable.LookupString(483100) + rowNo.ToString());
                                InstanceHolder0559.AssignSheet(objExportToExcel, StringTable.LookupString(1028858));
                                Singleton3925.AssignRow(objExportToExcel, rowNo);
                                exportRows.Add(objExportToExcel);
                            }
                            // The error list is shown once per section, after all of that
                            // section's rows have been appended, and not once per row.
                            Tag308.ShowErrorList(errorList, StringTable.LookupString(1028858), StringTable.LookupString(524845), ConstantLookup.ConstantLookup2(1598628) != 0, ConstantLookup.ConstantLookup2(1598632) != 0);
                        }
                    }
                }
            }

            // The report mode is cast to int and compared with a looked-up value. The second check
            // runs only in that mode.
            if ((int)SingletonHolder15712.ReadReportMode() == ConstantLookup.ConstantLookup2(1598636))
            {
                // No grouping here: each row accepted by IsSecondCheckRow is projected and
                // reported on its own.
                List<xls_PartywiseSaleSummary> secondCheck = partySummaries
                    .Where(SaleSelectors.KeySelectors.IsSecondCheckRow)
                    .Select(SaleSelectors.KeySelectors.SecondCheckRow)
                    .ToList();
                if (secondCheck != null)
                {
                    if (secondCheck.Count > ConstantLookup.ConstantLookup2(1598640))
                    {
                        foreach (xls_PartywiseSaleSummary row in secondCheck)
                        {
                            // The count guard above must pass before any row number is added. When
                            // it fails, secondRows stays empty and the reporting block below does
                            // nothing.
                            secondRows.Add(OpalPebble.ReadRowIndex(row) + ConstantLookup.ConstantLookup2(1598644));
                        }
                    }
                }
                if (secondRows != null)
                {
                    if (secondRows.Count > ConstantLookup.ConstantLookup2(1598648))
                    {
                        foreach (int rowNo in secondRows)
                        {
                            objExportToExcel = new ExportToExcel();
                            // The message contains the row number twice, separated by a second
                            // looked-up string.
                            errorList.CellList.Add(StringTable.LookupString(482736) + rowNo.ToString() + StringTable.LookupString(1029032) + rowNo.ToString());
                            InstanceHolder0559.AssignSheet(objExportToExcel, StringTable.LookupString(1013925));
                            Singleton3925.AssignRow(objExportToExcel, rowNo);
                            exportRows.Add(objExportToExcel);
                        }
                        Tag308.ShowErrorList(errorList, StringTable.LookupString(1013925), StringTable.LookupString(1029037), ConstantLookup.ConstantLookup2(1598652) != 0, ConstantLookup.ConstantLookup2(1598656) != 0);
                        IsExcelConverted = ConstantLookup.ConstantLookup2(1598660) != 0;
                    }
                }
            }

            // The keys are computed whatever iPageType is, but they are used only when iPageType
            // differs from the looked-up value.
            List<SingleKey<string>> reportKeys = partySummaries
                .Where(SaleSelectors.KeySelectors.IsThirdCheckRow)
                .GroupBy(SaleSelectors.KeySelectors.ThirdCheckKey)
                .Select(SaleSelectors.KeySelectors.ThirdCheckGroupKey)
                .ToList();
            if (iPageType != ConstantLookup.ConstantLookup2(1598664) && reportKeys != null)
            {
                if (reportKeys.Count > ConstantLookup.ConstantLookup2(1598668))
                {
                    foreach (SingleKey<string> key in reportKeys)
                    {
                        ReportGroupState reportState = new ReportGroupState();
                        reportState.Key = key;
                        // groupRows is a deferred query, so each foreach over it filters
                        // partySummaries again with reportState.Matches.
                        IEnumerable<xls_PartywiseSaleSummary> groupRows = partySummaries.Where(reportState.Matches);
                        // Both flags start from looked-up values, and each can only be set to
                        // another looked-up value inside the loop. A group is finished once every
                        // one of its rows has been checked.
                        bool hasValue = ConstantLookup.ConstantLookup2(1598672) != 0;
                        bool hasEmptyRow = ConstantLookup.ConstantLookup2(1598676) != 0;
                        foreach (xls_PartywiseSaleSummary row in groupRows)
                        {
                            // A row counts as empty when all three amounts convert to decimal zero
                            // and MeasureText of the trimmed text returns 0.
                            if (Convert.ToDecimal(Singleton1904.ReadFirstAmount(row)) == decimal.Zero)
                            {
                                if (Convert.ToDecimal(InstanceHolder14611.ReadSecondAmount(row)) == decimal.Zero)
                                {
                                    if (Convert.ToDecimal(Holder304.ReadThirdAmount(row)) == decimal.Zero)
                                    {
                                        if (TextNormalizer.MeasureText(InstanceHolder1607.TrimText(InstanceHolder22.ReadText(row))) == 0)
                                        {
                                            hasEmptyRow = ConstantLookup.ConstantLookup2(1598680) != 0;
                                        }
                                    }
                                }
                            }
                            // A row counts as having a value when the first amount is nonzero, or
                            // both the second and third are nonzero, or the text measures nonzero.
                            // For example, amounts 0, 5 and 0 with empty text set neither flag:
                            // the second amount blocks the empty test, and the zero third amount
                            // blocks the value test.
                            if (Convert.ToDecimal(Singleton1904.ReadFirstAmount(row)) != decimal.Zero
                                || (Convert.ToDecimal(InstanceHolder14611.ReadSecondAmount(row)) != decimal.Zero && Convert.ToDecimal(Holder304.ReadThirdAmount(row)) != decimal.Zero)
                                || TextNormalizer.MeasureText(InstanceHolder1607.TrimText(InstanceHolder22.ReadText(row))) != 0)
                            {
                                hasValue = ConstantLookup.ConstantLookup2(1598684) != 0;
                            }
                        }
                        // ApplyDetail runs only for groups where at least one row set hasEmptyRow
                        // and no row set hasValue.
                        if (hasEmptyRow && !hasValue)
                        {
                            // Each detail row of the group builds its own DetailGroupState to
                            // select the related rows across all of partySummaries, not only
                            // across this group.
                            foreach (xls_PartywiseSaleSummary row in groupRows.Where(SaleSelectors.KeySelectors.IsDetailRow))
                            {
                                DetailGroupState detailState = new DetailGroupState();
                                detailState.Row = row;
                                // ToList is required because ForEach is a List method. It also
                                // finishes enumerating partySummaries before ApplyDetail runs on
                                // any selected row.
                                partySummaries
                                    .Where(detailState.Matches)
                                    .Select(SaleSelectors.KeySelectors.DetailRow)
                                    .ToList()
                                    .ForEach(SaleSelectors.KeySelectors.ApplyDetail);
                            }
                        }
                    }
                }
            }

            // checkRows is filled by the fourth check but is not among the lists reported below.
            List<int> checkRows = new List<int>();
            List<SingleKey<string>> checkKeys = partySummaries
                .Where(SaleSelectors.KeySelectors.IsFourthCheckRow)
                .GroupBy(SaleSelectors.KeySelectors.FourthCheckKey)
                .Select(SaleSelectors.KeySelectors.FourthCheckGroupKey)
                .ToList();
            if (checkKeys != null)
            {
                // The key count is compared with a looked-up threshold before any group is
                // inspected.
                if (checkKeys.ToList().Count > ConstantLookup.ConstantLookup2(1598688))
                {
                    foreach (SingleKey<string> key in checkKeys)
                    {
                        CheckGroupState checkState = new CheckGroupState();
                        checkState.Key = key;
                        IEnumerable<xls_PartywiseSaleSummary> keyRows = partySummaries.Where(checkState.Matches);
                        if (keyRows != null)
                        {
                            // The count guard uses Matches, while the rows that are collected come
                            // from MatchesFlagged. A group passes on its matching rows, and only
                            // its flagged rows are recorded.
                            if (keyRows.ToList().Count > ConstantLookup.ConstantLookup2(1598692))
                            {
                                foreach (xls_PartywiseSaleSummary row in partySummaries.Where(checkState.MatchesFlagged))
                                {
                                    checkRows.Add(OpalPebble.ReadRowIndex(row) + ConstantLookup.ConstantLookup2(1598696));
                                }
                            }
                        }
                    }
                }
            }

            // Unlike the first and fourth checks, the fifth to seventh checks have no guard on the
            // key count, and an empty key list simply skips the loop.
            List<SingleKey<string>> totalKeys = partySummaries
                .Where(SaleSelectors.KeySelectors.IsFifthCheckRow)
                .GroupBy(SaleSelectors.KeySelectors.FifthCheckKey)
                .Select(SaleSelectors.KeySelectors.FifthCheckGroupKey)
                .ToList();
            if (totalKeys != null)
            {
                foreach (SingleKey<string> key in totalKeys)
                {
                    TotalGroupState totalState = new TotalGroupState();
                    totalState.Key = key;
                    // Materialized with ToList so the count below is taken once over a fixed
                    // snapshot.
                    List<xls_PartywiseSaleSummary> keyRows = partySummaries.Where(totalState.Matches).ToList();
                    if (keyRows != null)
                    {
                        if (keyRows.Count > ConstantLookup.ConstantLookup2(1598700))
                        {
                            // The flagged rows are copied into a list before iteration, and every
                            // one found adds an entry to totalRows.
                            foreach (xls_PartywiseSaleSummary row in partySummaries.Where(totalState.MatchesFlagged).ToList())
                            {
                                totalRows.Add(OpalPebble.ReadRowIndex(row) + ConstantLookup.ConstantLookup2(1598704));
                            }
                        }
                    }
                }
            }

            List<SingleKey<string>> taxKeys = partySummaries
                .Where(SaleSelectors.KeySelectors.IsSixthCheckRow)
                .GroupBy(SaleSelectors.KeySelectors.SixthCheckKey)
                .Select(SaleSelectors.KeySelectors.SixthCheckGroupKey)
                .ToList();
            if (taxKeys != null)
            {
                foreach (SingleKey<string> key in taxKeys)
                {
                    TaxGroupState taxState = new TaxGroupState();
                    taxState.Key = key;
                    // Same pattern as the totals check: Matches decides whether the group counts,
                    // and MatchesFlagged supplies the rows recorded in taxRows.
                    List<xls_PartywiseSaleSummary> keyRows = partySummaries.Where(taxState.Matches).ToList();
                    if (keyRows != null)
                    {
                        if (keyRows.Count > ConstantLookup.ConstantLookup2(1598708))
                        {
                            foreach (xls_PartywiseSaleSummary row in partySummaries.Where(taxState.MatchesFlagged).ToList())
                            {
                                taxRows.Add(OpalPebble.ReadRowIndex(row) + ConstantLookup.ConstantLookup2(1598712));
                            }
                        }
                    }
                }
            }

            List<SingleKey<string>> discountKeys = partySummaries
                .Where(SaleSelectors.KeySelectors.IsSeventhCheckRow)
                .GroupBy(SaleSelectors.KeySelectors.SeventhCheckKey)
                .Select(SaleSelectors.KeySelectors.SeventhCheckGroupKey)
                .ToList();
            if (discountKeys != null)
            {
                foreach (SingleKey<string> key in discountKeys)
                {
                    DiscountGroupState discountState = new DiscountGroupState();
                    discountState.Key = key;
                    // Same pattern again for the seventh check, with the collected row numbers
                    // going into discountRows.
                    List<xls_PartywiseSaleSummary> keyRows = partySummaries.Where(discountState.Matches).ToList();
                    if (keyRows != null)
                    {
                        if (keyRows.Count > ConstantLookup.ConstantLookup2(1598716))
                        {
                            foreach (xls_PartywiseSaleSummary row in partySummaries.Where(discountState.MatchesFlagged).ToList())
                            {
                                discountRows.Add(OpalPebble.ReadRowIndex(row) + ConstantLookup.ConstantLookup2(1598720));
                            }
                        }
                    }
                }
            }

            // Reporting starts only after all three lists are collected and runs in the order
            // totals, tax, discount. Each non-empty list triggers its own ShowErrorList call.
            if (totalRows != null)
            {
                if (totalRows.Count > ConstantLookup.ConstantLookup2(1598724))
                {
                    foreach (int rowNo in totalRows)
                    {
                        objExportToExcel = new ExportToExcel();
                        // Each entry is the looked-up prefix followed by the row number, and the
                        // matching export record is given the same sheet name that is passed to
                        // ShowErrorList.
                        errorList.CellList.Add(StringTable.LookupString(482920) + rowNo.ToString());
                        InstanceHolder0559.AssignSheet(objExportToExcel, StringTable.LookupString(1323069));
                        Singleton3925.AssignRow(objExportToExcel, rowNo);
                        exportRows.Add(objExportToExcel);
                    }
                    Tag308.ShowErrorList(errorList, StringTable.LookupString(1323069), StringTable.LookupString(431355), ConstantLookup.ConstantLookup2(1598728) != 0, ConstantLookup.ConstantLookup2(1598732) != 0);
                    // IsExcelConverted is set after the list is shown. A later non-empty section
                    // sets it again.
                    IsExcelConverted = ConstantLookup.ConstantLookup2(1598736) != 0;
                }
            }

            if (taxRows != null)
            {
                if (taxRows.Count > ConstantLookup.ConstantLookup2(1598740))
                {
                    foreach (int rowNo in taxRows)
                    {
                        objExportToExcel = new ExportToExcel();
                        // Tax rows use the same prefix, sheet name and titles as the total rows.
                        errorList.CellList.Add(StringTable.LookupString(482920) + rowNo.ToString());
                        InstanceHolder0559.AssignSheet(objExportToExcel, StringTable.LookupString(1323069));
                        Singleton3925.AssignRow(objExportToExcel, rowNo);
                        exportRows.Add(objExportToExcel);
                    }
                    Tag308.ShowErrorList(errorList, StringTable.LookupString(1323069), StringTable.LookupString(431355), ConstantLookup.ConstantLookup2(1598744) != 0, ConstantLookup.ConstantLookup2(1598748) != 0);
                    IsExcelConverted = ConstantLookup.ConstantLookup2(1598752) != 0;
                }
            }

            if (discountRows != null)
            {
                if (discountRows.Count > ConstantLookup.ConstantLookup2(1598756))
                {
                    foreach (int rowNo in discountRows)
                    {
                        objExportToExcel = new ExportToExcel();
                        // Discount rows also use that same prefix, sheet name and titles.
                        errorList.CellList.Add(StringTable.LookupString(482920) + rowNo.ToString());
                        InstanceHolder0559.AssignSheet(objExportToExcel, StringTable.LookupString(1323069));
                        Singleton3925.AssignRow(objExportToExcel, rowNo);
                        exportRows.Add(objExportToExcel);
                    }
                    Tag308.ShowErrorList(errorList, StringTable.LookupString(1323069), StringTable.LookupString(431355), ConstantLookup.ConstantLookup2(1598760) != 0, ConstantLookup.ConstantLookup2(1598764) != 0);
                    // The discount section is the last one that can set IsExcelConverted, so its
                    // value stands whenever discountRows has rows.
                    IsExcelConverted = ConstantLookup.ConstantLookup2(1598768) != 0;
                }
            }
        }
    }
}
