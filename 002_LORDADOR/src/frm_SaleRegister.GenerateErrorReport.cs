/*
 * Scans the summary rows in partySummaries with a long series of row predicates. For each group
 * whose match count passes its threshold, it records one entry per matching row in two places: a
 * text cell in errorList.CellList and an error row appended to exportRows. It then registers one
 * heading for the group through Tag308.AddError. Some groups run only under the return-type check,
 * the isDetailedReport flag, GlobalVariable.CheckRateCalc or reportMode. One check groups rows by
 * a party key and judges amounts and text across the whole party rather than row by row. At the
 * end, one flag decides whether the save button, help label, error list and panel layout are
 * updated.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using WebtelException;
using WebControl;
using GSTEntity;
using GSTUtility;
using FormContCS;
using WebGSTUtil;
using Singletons;

namespace LORDADOR
{
    public partial class frm_SaleRegister : Form
    {
        /// <summary>
        /// Takes no arguments and returns nothing. It reads partySummaries, isDetailedReport,
        /// reportMode and RateIndex, and writes exportRows, errorRow, errorList and several form
        /// controls. Groups run in a fixed order, so cells in errorList.CellList and rows in
        /// exportRows appear in check order. Within a group, they follow the order in which
        /// partySummaries yields the matching rows.
        /// </summary>
        private void GenerateErrorReport()
        {
            // hasErrors starts from a looked-up value. Each group that passes its threshold
            // overwrites it with another lookup instead of combining with it, so the value tested
            // at the end comes from the last group that passed, or from this starting value when
            // none did.
            bool hasErrors = ConstantLookup.ConstantLookup2(1600820) != 0;
            // exportRows is replaced with a fresh list on every call, so rows from a previous run
            // are dropped. errorList is not reset in this method, and its cells are only appended
            // to here.
            exportRows = SelfHolder204.NewRowList();

            // Filter01 selects the first group. The identity Select changes nothing, and ToList
            // takes a snapshot so the count test and the loop see the same rows. Every later group
            // reassigns this same rows variable, so each assignment discards the previous group's
            // list.
            List<xls_PartywiseSaleSummary> rows = partySummaries.Where(SaleSelectors.KeySelectors.Filter01).Select(x => x).ToList();
            // A group reports only when its match count is strictly greater than its own looked-up
            // threshold. At or below that threshold the group adds nothing, not even its heading.
            if (rows != null && rows.Count > ConstantLookup.ConstantLookup2(1600824))
            {
                hasErrors = ConstantLookup.ConstantLookup2(1600828) != 0;
                foreach (xls_PartywiseSaleSummary row in rows)
                {
                    // errorRow is a field, not a local, so each iteration replaces it. After the
                    // method returns it refers to the last row built by whichever group ran last.
                    errorRow = SingletonHolder1087.NewErrorRow();
                    // The cell text is a fixed prefix followed by the row id plus a looked-up
                    // offset, turned into text with ToString. For example, with a row id of 12 and
                    // an offset lookup of k, the cell ends in the number 12 + k. Prefix and offset
                    // lookup differ from group to group.
                    errorList.CellList.Add(StringTable.LookupString(293787) + (OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1600832)).ToString());
                    // The message stored on the exported row uses the same string id as this
                    // group's heading title below, so the exported row and the group heading read
                    // alike.
                    InstanceHolder0559.SetMessage(errorRow, StringTable.LookupString(1323617));
                    // The row number comes from the same id through a separate lookup, so the
                    // number shown in the cell text and the number stored on the exported row are
                    // set independently.
                    Singleton3925.SetRowNumber(errorRow, OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1600836));
                    // Each match is created, filled and then appended to the list made at the top
                    // of the method, in that order.
                    SingletonHolder3467.AddRow(exportRows, errorRow);
                }
                // Runs once per group, after the loop and not per row. It registers a title
                // string, a second string and two flags read from lookups on errorList.
                Tag308.AddError(errorList, StringTable.LookupString(1323617), StringTable.LookupString(1323670), ConstantLookup.ConstantLookup2(1600840) != 0, ConstantLookup.ConstantLookup2(1600844) != 0);
            }

            // Filter02 group, with the same flow as above but its own prefix, message and heading
            // strings. Its cell prefix string id is reused later by the Filter21 group.
            rows = partySummaries.Where(SaleSelectors.KeySelectors.Filter02).Select(x => x).ToList();
            if (rows != null && rows.Count > ConstantLookup.ConstantLookup2(1600848))
            {
                hasErrors = ConstantLookup.ConstantLookup2(1600852) != 0;
                foreach (xls_PartywiseSaleSummary row in rows)
                {
                    errorRow = SingletonHolder1087.NewErrorRow();
                    errorList.CellList.Add(StringTable.LookupString(166713) + (OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1600856)).ToString());
                    InstanceHolder0559.SetMessage(errorRow, StringTable.LookupString(293889));
                    Singleton3925.SetRowNumber(errorRow, OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1600860));
                    SingletonHolder3467.AddRow(exportRows, errorRow);
                }
                // Title and row message share a string id here as well. The second string belongs
                // to this group alone.
                Tag308.AddError(errorList, StringTable.LookupString(293889), StringTable.LookupString(237197), ConstantLookup.ConstantLookup2(1600864) != 0, ConstantLookup.ConstantLookup2(1600868) != 0);
            }

            // Filter03 group, built like the first two with single-part cell labels.
            rows = partySummaries.Where(SaleSelectors.KeySelectors.Filter03).Select(x => x).ToList();
            if (rows != null && rows.Count > ConstantLookup.ConstantLookup2(1600872))
            {
                hasErrors = ConstantLookup.ConstantLookup2(1600876) != 0;
                foreach (xls_PartywiseSaleSummary row in rows)
                {
                    errorRow = SingletonHolder1087.NewErrorRow();
                    errorList.CellList.Add(StringTable.LookupString(483085) + (OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1600880)).ToString());
                    InstanceHolder0559.SetMessage(errorRow, StringTable.LookupString(521955));
                    Singleton3925.SetRowNumber(errorRow, OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1600884));
                    SingletonHolder3467.AddRow(exportRows, errorRow);
                }
                Tag308.AddError(errorList, StringTable.LookupString(521955), StringTable.LookupString(518571), ConstantLookup.ConstantLookup2(1600888) != 0, ConstantLookup.ConstantLookup2(1600892) != 0);
            }

            // Filter04 group, same single-part form. Its prefix is a separate string from every
            // other group's prefix.
            rows = partySummaries.Where(SaleSelectors.KeySelectors.Filter04).Select(x => x).ToList();
            if (rows != null && rows.Count > ConstantLookup.ConstantLookup2(1600896))
            {
                hasErrors = ConstantLookup.ConstantLookup2(1600900) != 0;
                foreach (xls_PartywiseSaleSummary row in rows)
                {
                    errorRow = SingletonHolder1087.NewErrorRow();
                    errorList.CellList.Add(StringTable.LookupString(166716) + (OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1600904)).ToString());
                    InstanceHolder0559.SetMessage(errorRow, StringTable.LookupString(380151));
                    Singleton3925.SetRowNumber(errorRow, OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1600908));
                    SingletonHolder3467.AddRow(exportRows, errorRow);
                }
                Tag308.AddError(errorList, StringTable.LookupString(380151), StringTable.LookupString(109018), ConstantLookup.ConstantLookup2(1600912) != 0, ConstantLookup.ConstantLookup2(1600916) != 0);
            }

            // Filter05 group differs from the earlier ones. Its row message and heading title come
            // from GetRateLabel instead of the string table, each given a looked-up number cast to
            // GSTRateType.
            rows = partySummaries.Where(SaleSelectors.KeySelectors.Filter05).Select(x => x).ToList();
            if (rows != null && rows.Count > ConstantLookup.ConstantLookup2(1600920))
            {
                hasErrors = ConstantLookup.ConstantLookup2(1600924) != 0;
                foreach (xls_PartywiseSaleSummary row in rows)
                {
                    errorRow = SingletonHolder1087.NewErrorRow();
                    errorList.CellList.Add(StringTable.LookupString(74216) + (OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1600928)).ToString());
                    // The cast turns a looked-up integer into a GSTRateType value. The lookup used
                    // for the row message and the one used for the heading title after the loop
                    // are separate calls, so the two rate labels are chosen independently.
                    InstanceHolder0559.SetMessage(errorRow, SingletonHolder18110.GetRateLabel((GSTUtility.UtilityFunction.GSTRateType)ConstantLookup.ConstantLookup2(1600932)));
                    Singleton3925.SetRowNumber(errorRow, OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1600936));
                    SingletonHolder3467.AddRow(exportRows, errorRow);
                }
                // The heading title is again a rate label, paired with this group's own second
                // string.
                Tag308.AddError(errorList, SingletonHolder18110.GetRateLabel((GSTUtility.UtilityFunction.GSTRateType)ConstantLookup.ConstantLookup2(1600940)), StringTable.LookupString(455349), ConstantLookup.ConstantLookup2(1600944) != 0, ConstantLookup.ConstantLookup2(1600948) != 0);
            }

            // Filter06 group, the same rate-label form as Filter05. Its prefix is the one used
            // first in several two-part labels further down.
            rows = partySummaries.Where(SaleSelectors.KeySelectors.Filter06).Select(x => x).ToList();
            if (rows != null && rows.Count > ConstantLookup.ConstantLookup2(1600952))
            {
                hasErrors = ConstantLookup.ConstantLookup2(1600956) != 0;
                foreach (xls_PartywiseSaleSummary row in rows)
                {
                    errorRow = SingletonHolder1087.NewErrorRow();
                    errorList.CellList.Add(StringTable.LookupString(73142) + (OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1600960)).ToString());
                    InstanceHolder0559.SetMessage(errorRow, SingletonHolder18110.GetRateLabel((GSTUtility.UtilityFunction.GSTRateType)ConstantLookup.ConstantLookup2(1600964)));
                    Singleton3925.SetRowNumber(errorRow, OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1600968));
                    SingletonHolder3467.AddRow(exportRows, errorRow);
                }
                Tag308.AddError(errorList, SingletonHolder18110.GetRateLabel((GSTUtility.UtilityFunction.GSTRateType)ConstantLookup.ConstantLookup2(1600972)), StringTable.LookupString(455368), ConstantLookup.ConstantLookup2(1600976) != 0, ConstantLookup.ConstantLookup2(1600980) != 0);
            }

            // Filter07 group, the last of the three rate-label groups. Its prefix returns later as
            // the first part of the Filter32 labels.
            rows = partySummaries.Where(SaleSelectors.KeySelectors.Filter07).Select(x => x).ToList();
            if (rows != null && rows.Count > ConstantLookup.ConstantLookup2(1600984))
            {
                hasErrors = ConstantLookup.ConstantLookup2(1600988) != 0;
                foreach (xls_PartywiseSaleSummary row in rows)
                {
                    errorRow = SingletonHolder1087.NewErrorRow();
                    errorList.CellList.Add(StringTable.LookupString(287570) + (OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1600992)).ToString());
                    InstanceHolder0559.SetMessage(errorRow, SingletonHolder18110.GetRateLabel((GSTUtility.UtilityFunction.GSTRateType)ConstantLookup.ConstantLookup2(1600996)));
                    Singleton3925.SetRowNumber(errorRow, OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601000));
                    SingletonHolder3467.AddRow(exportRows, errorRow);
                }
                Tag308.AddError(errorList, SingletonHolder18110.GetRateLabel((GSTUtility.UtilityFunction.GSTRateType)ConstantLookup.ConstantLookup2(1601004)), StringTable.LookupString(455387), ConstantLookup.ConstantLookup2(1601008) != 0, ConstantLookup.ConstantLookup2(1601012) != 0);
            }

            // Filter08 group goes back to a string-table message. It is the last group that runs
            // before the return-type test.
            rows = partySummaries.Where(SaleSelectors.KeySelectors.Filter08).Select(x => x).ToList();
            if (rows != null && rows.Count > ConstantLookup.ConstantLookup2(1601016))
            {
                hasErrors = ConstantLookup.ConstantLookup2(1601020) != 0;
                foreach (xls_PartywiseSaleSummary row in rows)
                {
                    errorRow = SingletonHolder1087.NewErrorRow();
                    errorList.CellList.Add(StringTable.LookupString(482739) + (OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601024)).ToString());
                    InstanceHolder0559.SetMessage(errorRow, StringTable.LookupString(1026954));
                    Singleton3925.SetRowNumber(errorRow, OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601028));
                    SingletonHolder3467.AddRow(exportRows, errorRow);
                }
                Tag308.AddError(errorList, StringTable.LookupString(1026954), StringTable.LookupString(455406), ConstantLookup.ConstantLookup2(1601032) != 0, ConstantLookup.ConstantLookup2(1601036) != 0);
            }

            // GetReturnType is cast to int and compared with a looked-up number. When they differ,
            // the Filter09 and Filter10 groups run, and then isDetailedReport chooses a further
            // subset. When they are equal, only the Filter20 group in the else branch runs.
            if ((int)SingletonHolder15712.GetReturnType() != ConstantLookup.ConstantLookup2(1601040))
            {
                // Filter09 group. Its cells are two-part labels: a prefix and a number, then a
                // second string and another number. Both numbers come from the same row id, each
                // through its own lookup.
                rows = partySummaries.Where(SaleSelectors.KeySelectors.Filter09).Select(x => x).ToList();
                if (rows != null && rows.Count > ConstantLookup.ConstantLookup2(1601044))
                {
                    hasErrors = ConstantLookup.ConstantLookup2(1601048) != 0;
                    foreach (xls_PartywiseSaleSummary row in rows)
                    {
                        // Worked example: for a row id of 4 and offset lookups a and b, the cell
                        // reads prefix, then 4 + a, then the second string, then 4 + b, joined
                        // with no separator beyond what the strings hold. Here the cell is added
                        // before errorRow is created. The two steps do not depend on each other,
                        // so the order does not change the result.
                        errorList.CellList.Add(StringTable.LookupString(74216) + (OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601052)).ToString()
                            + StringTable.LookupString(519242) + (OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601056)).ToString());
                        errorRow = SingletonHolder1087.NewErrorRow();
                        InstanceHolder0559.SetMessage(errorRow, StringTable.LookupString(1029615));
                        Singleton3925.SetRowNumber(errorRow, OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601060));
                        SingletonHolder3467.AddRow(exportRows, errorRow);
                    }
                    // This title and second string are also registered by the Filter14 and
                    // Filter18 groups, so one report can list this heading more than once.
                    Tag308.AddError(errorList, StringTable.LookupString(1029615), StringTable.LookupString(141007), ConstantLookup.ConstantLookup2(1601064) != 0, ConstantLookup.ConstantLookup2(1601068) != 0);
                }

                // Filter10 group, with two-part labels that use a different second string from
                // Filter09. Its row message and heading title share one string id.
                rows = partySummaries.Where(SaleSelectors.KeySelectors.Filter10).Select(x => x).ToList();
                if (rows != null && rows.Count > ConstantLookup.ConstantLookup2(1601072))
                {
                    hasErrors = ConstantLookup.ConstantLookup2(1601076) != 0;
                    foreach (xls_PartywiseSaleSummary row in rows)
                    {
                        errorList.CellList.Add(StringTable.LookupString(73142) + (OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601080)).ToString()
                            + StringTable.LookupString(519319) + (OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601084)).ToString());
                        errorRow = SingletonHolder1087.NewErrorRow();
                        InstanceHolder0559.SetMessage(errorRow, StringTable.LookupString(1029726));
                        Singleton3925.SetRowNumber(errorRow, OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601088));
                        SingletonHolder3467.AddRow(exportRows, errorRow);
                    }
                    Tag308.AddError(errorList, StringTable.LookupString(1029726), StringTable.LookupString(519300), ConstantLookup.ConstantLookup2(1601092) != 0, ConstantLookup.ConstantLookup2(1601096) != 0);
                }

                // Inside the return-type branch, isDetailedReport chooses between six groups
                // (Filter11 to Filter16) and three groups (Filter17 to Filter19). The two sets
                // never both run in one call.
                if (isDetailedReport)
                {
                    // Filter11 group. Unlike most groups, the row message and the heading title
                    // use different string ids.
                    rows = partySummaries.Where(SaleSelectors.KeySelectors.Filter11).Select(x => x).ToList();
                    if (rows != null && rows.Count > ConstantLookup.ConstantLookup2(1601100))
                    {
                        hasErrors = ConstantLookup.ConstantLookup2(1601104) != 0;
                        foreach (xls_PartywiseSaleSummary row in rows)
                        {
                            errorList.CellList.Add(StringTable.LookupString(112839) + (OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601108)).ToString());
                            errorRow = SingletonHolder1087.NewErrorRow();
                            InstanceHolder0559.SetMessage(errorRow, StringTable.LookupString(1323691));
                            Singleton3925.SetRowNumber(errorRow, OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601112));
                            SingletonHolder3467.AddRow(exportRows, errorRow);
                        }
                        Tag308.AddError(errorList, StringTable.LookupString(1323810), StringTable.LookupString(1323925), ConstantLookup.ConstantLookup2(1601116) != 0, ConstantLookup.ConstantLookup2(1601120) != 0);
                    }

                    // Filter12 group. Its prefix is shared with Filter11 and Filter17, so the
                    // label prefix alone does not tell these groups apart; only the message and
                    // heading do.
                    rows = partySummaries.Where(SaleSelectors.KeySelectors.Filter12).Select(x => x).ToList();
                    if (rows != null && rows.Count > ConstantLookup.ConstantLookup2(1601124))
                    {
                        hasErrors = ConstantLookup.ConstantLookup2(1601128) != 0;
                        foreach (xls_PartywiseSaleSummary row in rows)
                        {
                            errorList.CellList.Add(StringTable.LookupString(112839) + (OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601132)).ToString());
                            errorRow = SingletonHolder1087.NewErrorRow();
                            InstanceHolder0559.SetMessage(errorRow, StringTable.LookupString(1324686));
                            Singleton3925.SetRowNumber(errorRow, OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601136));
                            SingletonHolder3467.AddRow(exportRows, errorRow);
                        }
                        Tag308.AddError(errorList, StringTable.LookupString(1324686), StringTable.LookupString(1324070), ConstantLookup.ConstantLookup2(1601140) != 0, ConstantLookup.ConstantLookup2(1601144) != 0);
                    }

                    // Filter13 group, with a prefix not used by any other group in this method.
                    rows = partySummaries.Where(SaleSelectors.KeySelectors.Filter13).Select(x => x).ToList();
                    if (rows != null && rows.Count > ConstantLookup.ConstantLookup2(1601148))
                    {
                        hasErrors = ConstantLookup.ConstantLookup2(1601152) != 0;
                        foreach (xls_PartywiseSaleSummary row in rows)
                        {
                            errorList.CellList.Add(StringTable.LookupString(744060) + (OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601156)).ToString());
                            errorRow = SingletonHolder1087.NewErrorRow();
                            InstanceHolder0559.SetMessage(errorRow, StringTable.LookupString(1324085));
                            Singleton3925.SetRowNumber(errorRow, OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601160));
                            SingletonHolder3467.AddRow(exportRows, errorRow);
                        }
                        Tag308.AddError(errorList, StringTable.LookupString(1324085), StringTable.LookupString(1294267), ConstantLookup.ConstantLookup2(1601164) != 0, ConstantLookup.ConstantLookup2(1601168) != 0);
                    }

                    // Filter14 group. It has the same two-part cell layout as Filter09 and a row
                    // message of its own. Its heading title and second string are the same ones
                    // Filter09 registers.
                    rows = partySummaries.Where(SaleSelectors.KeySelectors.Filter14).Select(x => x).ToList();
                    if (rows != null && rows.Count > ConstantLookup.ConstantLookup2(1601172))
                    {
                        hasErrors = ConstantLookup.ConstantLookup2(1601176) != 0;
                        foreach (xls_PartywiseSaleSummary row in rows)
                        {
                            errorList.CellList.Add(StringTable.LookupString(74216) + (OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601180)).ToString()
                                + StringTable.LookupString(519242) + (OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601184)).ToString());
                            errorRow = SingletonHolder1087.NewErrorRow();
                            InstanceHolder0559.SetMessage(errorRow, StringTable.LookupString(1029837));
                            Singleton3925.SetRowNumber(errorRow, OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601188));
                            SingletonHolder3467.AddRow(exportRows, errorRow);
                        }
                        Tag308.AddError(errorList, StringTable.LookupString(1029615), StringTable.LookupString(141007), ConstantLookup.ConstantLookup2(1601192) != 0, ConstantLookup.ConstantLookup2(1601196) != 0);
                    }

                    // Filter15 group. Its cell construction and row message are repeated unchanged
                    // by the Filter16, Filter19 and Filter20 groups.
                    rows = partySummaries.Where(SaleSelectors.KeySelectors.Filter15).Select(x => x).ToList();
                    if (rows != null && rows.Count > ConstantLookup.ConstantLookup2(1601200))
                    {
                        hasErrors = ConstantLookup.ConstantLookup2(1601204) != 0;
                        foreach (xls_PartywiseSaleSummary row in rows)
                        {
                            errorRow = SingletonHolder1087.NewErrorRow();
                            errorList.CellList.Add(StringTable.LookupString(73142) + (OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601208)).ToString()
                                + StringTable.LookupString(519319) + (OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601212)).ToString());
                            InstanceHolder0559.SetMessage(errorRow, StringTable.LookupString(1029946));
                            Singleton3925.SetRowNumber(errorRow, OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601216));
                            SingletonHolder3467.AddRow(exportRows, errorRow);
                        }
                        Tag308.AddError(errorList, StringTable.LookupString(1030057), StringTable.LookupString(141016), ConstantLookup.ConstantLookup2(1601220) != 0, ConstantLookup.ConstantLookup2(1601224) != 0);
                    }

                    // Filter16 group. Its cells, row message and second heading string match
                    // Filter15; only the filter and the heading title differ.
                    rows = partySummaries.Where(SaleSelectors.KeySelectors.Filter16).Select(x => x).ToList();
                    if (rows != null && rows.Count > ConstantLookup.ConstantLookup2(1601228))
                    {
                        hasErrors = ConstantLookup.ConstantLookup2(1601232) != 0;
                        foreach (xls_PartywiseSaleSummary row in rows)
                        {
                            errorRow = SingletonHolder1087.NewErrorRow();
                            errorList.CellList.Add(StringTable.LookupString(73142) + (OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601236)).ToString()
                                + StringTable.LookupString(519319) + (OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601240)).ToString());
                            InstanceHolder0559.SetMessage(errorRow, StringTable.LookupString(1029946));
                            Singleton3925.SetRowNumber(errorRow, OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601244));
                            SingletonHolder3467.AddRow(exportRows, errorRow);
                        }
                        Tag308.AddError(errorList, StringTable.LookupString(1324204), StringTable.LookupString(141016), ConstantLookup.ConstantLookup2(1601248) != 0, ConstantLookup.ConstantLookup2(1601252) != 0);
                    }
                }
                else
                {
                    // Non-detailed path. Filter17 group, whose row message and heading title share
                    // one string id.
                    rows = partySummaries.Where(SaleSelectors.KeySelectors.Filter17).Select(x => x).ToList();
                    if (rows != null && rows.Count > ConstantLookup.ConstantLookup2(1601256))
                    {
                        hasErrors = ConstantLookup.ConstantLookup2(1601260) != 0;
                        foreach (xls_PartywiseSaleSummary row in rows)
                        {
                            errorRow = SingletonHolder1087.NewErrorRow();
                            errorList.CellList.Add(StringTable.LookupString(112839) + (OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601264)).ToString());
                            InstanceHolder0559.SetMessage(errorRow, StringTable.LookupString(1324356));
                            Singleton3925.SetRowNumber(errorRow, OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601268));
                            SingletonHolder3467.AddRow(exportRows, errorRow);
                        }
                        Tag308.AddError(errorList, StringTable.LookupString(1324356), StringTable.LookupString(653452), ConstantLookup.ConstantLookup2(1601272) != 0, ConstantLookup.ConstantLookup2(1601276) != 0);
                    }

                    // Filter18 group repeats the Filter14 cell layout, row message and heading for
                    // the non-detailed path.
                    rows = partySummaries.Where(SaleSelectors.KeySelectors.Filter18).Select(x => x).ToList();
                    if (rows != null && rows.Count > ConstantLookup.ConstantLookup2(1601280))
                    {
                        hasErrors = ConstantLookup.ConstantLookup2(1601284) != 0;
                        foreach (xls_PartywiseSaleSummary row in rows)
                        {
                            errorList.CellList.Add(StringTable.LookupString(74216) + (OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601288)).ToString()
                                + StringTable.LookupString(519242) + (OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601292)).ToString());
                            errorRow = SingletonHolder1087.NewErrorRow();
                            InstanceHolder0559.SetMessage(errorRow, StringTable.LookupString(1029837));
                            Singleton3925.SetRowNumber(errorRow, OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601296));
                            SingletonHolder3467.AddRow(exportRows, errorRow);
                        }
                        Tag308.AddError(errorList, StringTable.LookupString(1029615), StringTable.LookupString(141007), ConstantLookup.ConstantLookup2(1601300) != 0, ConstantLookup.ConstantLookup2(1601304) != 0);
                    }

                    // Filter19 group repeats the Filter15 cells, message and heading for the
                    // non-detailed path.
                    rows = partySummaries.Where(SaleSelectors.KeySelectors.Filter19).Select(x => x).ToList();
                    if (rows != null && rows.Count > ConstantLookup.ConstantLookup2(1601308))
                    {
                        hasErrors = ConstantLookup.ConstantLookup2(1601312) != 0;
                        foreach (xls_PartywiseSaleSummary row in rows)
                        {
                            errorRow = SingletonHolder1087.NewErrorRow();
                            errorList.CellList.Add(StringTable.LookupString(73142) + (OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601316)).ToString()
                                + StringTable.LookupString(519319) + (OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601320)).ToString());
                            InstanceHolder0559.SetMessage(errorRow, StringTable.LookupString(1029946));
                            Singleton3925.SetRowNumber(errorRow, OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601324));
                            SingletonHolder3467.AddRow(exportRows, errorRow);
                        }
                        Tag308.AddError(errorList, StringTable.LookupString(1030057), StringTable.LookupString(141016), ConstantLookup.ConstantLookup2(1601328) != 0, ConstantLookup.ConstantLookup2(1601332) != 0);
                    }
                }
            }
            else
            {
                // Reached only when the return-type number equals the lookup. Filter20 is the only
                // group checked in that case, and it reuses the Filter15 cells, message and
                // heading.
                rows = partySummaries.Where(SaleSelectors.KeySelectors.Filter20).Select(x => x).ToList();
                if (rows != null && rows.Count > ConstantLookup.ConstantLookup2(1601336))
                {
                    hasErrors = ConstantLookup.ConstantLookup2(1601340) != 0;
                    foreach (xls_PartywiseSaleSummary row in rows)
                    {
                        errorRow = SingletonHolder1087.NewErrorRow();
                        errorList.CellList.Add(StringTable.LookupString(73142) + (OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601344)).ToString()
                            + StringTable.LookupString(519319) + (OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601348)).ToString());
                        InstanceHolder0559.SetMessage(errorRow, StringTable.LookupString(1029946));
                        Singleton3925.SetRowNumber(errorRow, OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601352));
                        SingletonHolder3467.AddRow(exportRows, errorRow);
                    }
                    Tag308.AddError(errorList, StringTable.LookupString(1030057), StringTable.LookupString(141016), ConstantLookup.ConstantLookup2(1601356) != 0, ConstantLookup.ConstantLookup2(1601360) != 0);
                }
            }

            // From here until the CheckRateCalc gate, groups run whatever the return-type branch
            // decided. Filter21 group uses the Filter02 prefix, but its row message and heading
            // title are different strings from each other and from Filter02's.
            rows = partySummaries.Where(SaleSelectors.KeySelectors.Filter21).Select(x => x).ToList();
            if (rows != null && rows.Count > ConstantLookup.ConstantLookup2(1601364))
            {
                hasErrors = ConstantLookup.ConstantLookup2(1601368) != 0;
                foreach (xls_PartywiseSaleSummary row in rows)
                {
                    errorRow = SingletonHolder1087.NewErrorRow();
                    errorList.CellList.Add(StringTable.LookupString(166713) + (OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601372)).ToString());
                    InstanceHolder0559.SetMessage(errorRow, StringTable.LookupString(1030170));
                    Singleton3925.SetRowNumber(errorRow, OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601376));
                    SingletonHolder3467.AddRow(exportRows, errorRow);
                }
                Tag308.AddError(errorList, StringTable.LookupString(1019277), StringTable.LookupString(1030318), ConstantLookup.ConstantLookup2(1601380) != 0, ConstantLookup.ConstantLookup2(1601384) != 0);
            }

            // Filter22 group. Its row message and heading title use different string ids.
            rows = partySummaries.Where(SaleSelectors.KeySelectors.Filter22).Select(x => x).ToList();
            if (rows != null && rows.Count > ConstantLookup.ConstantLookup2(1601388))
            {
                hasErrors = ConstantLookup.ConstantLookup2(1601392) != 0;
                foreach (xls_PartywiseSaleSummary row in rows)
                {
                    errorRow = SingletonHolder1087.NewErrorRow();
                    errorList.CellList.Add(StringTable.LookupString(293790) + (OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601396)).ToString());
                    InstanceHolder0559.SetMessage(errorRow, StringTable.LookupString(1030357));
                    Singleton3925.SetRowNumber(errorRow, OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601400));
                    SingletonHolder3467.AddRow(exportRows, errorRow);
                }
                Tag308.AddError(errorList, StringTable.LookupString(1030436), StringTable.LookupString(524872), ConstantLookup.ConstantLookup2(1601404) != 0, ConstantLookup.ConstantLookup2(1601408) != 0);
            }

            // Filter23 group, with two-part labels. Message and title share an id, and the second
            // heading string is its own.
            rows = partySummaries.Where(SaleSelectors.KeySelectors.Filter23).Select(x => x).ToList();
            if (rows != null && rows.Count > ConstantLookup.ConstantLookup2(1601412))
            {
                hasErrors = ConstantLookup.ConstantLookup2(1601416) != 0;
                foreach (xls_PartywiseSaleSummary row in rows)
                {
                    errorRow = SingletonHolder1087.NewErrorRow();
                    errorList.CellList.Add(StringTable.LookupString(74216) + (OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601420)).ToString()
                        + StringTable.LookupString(519242) + (OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601424)).ToString());
                    InstanceHolder0559.SetMessage(errorRow, StringTable.LookupString(1030560));
                    Singleton3925.SetRowNumber(errorRow, OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601428));
                    SingletonHolder3467.AddRow(exportRows, errorRow);
                }
                Tag308.AddError(errorList, StringTable.LookupString(1030560), StringTable.LookupString(1030605), ConstantLookup.ConstantLookup2(1601432) != 0, ConstantLookup.ConstantLookup2(1601436) != 0);
            }

            // Filter24 group. Its second heading string is reused by the Filter40 group in
            // detailed mode.
            rows = partySummaries.Where(SaleSelectors.KeySelectors.Filter24).Select(x => x).ToList();
            if (rows != null && rows.Count > ConstantLookup.ConstantLookup2(1601440))
            {
                hasErrors = ConstantLookup.ConstantLookup2(1601444) != 0;
                foreach (xls_PartywiseSaleSummary row in rows)
                {
                    errorRow = SingletonHolder1087.NewErrorRow();
                    errorList.CellList.Add(StringTable.LookupString(482920) + (OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601448)).ToString());
                    InstanceHolder0559.SetMessage(errorRow, StringTable.LookupString(1030634));
                    Singleton3925.SetRowNumber(errorRow, OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601452));
                    SingletonHolder3467.AddRow(exportRows, errorRow);
                }
                Tag308.AddError(errorList, StringTable.LookupString(1030634), StringTable.LookupString(147416), ConstantLookup.ConstantLookup2(1601456) != 0, ConstantLookup.ConstantLookup2(1601460) != 0);
            }

            // Only this group is wrapped in a try with an empty catch. Any exception thrown while
            // the predicate runs or while rows are built is discarded, and the method moves on to
            // the next group. Cells and rows added before the throw stay in errorList and
            // exportRows, hasErrors may already be reassigned, and the heading after the loop is
            // then not registered.
            try
            {
                // IsInReportPeriod, an instance method of this form, is used as the predicate here
                // instead of a KeySelectors filter.
                rows = partySummaries.Where(IsInReportPeriod).Select(x => x).ToList();
                if (rows != null && rows.Count > ConstantLookup.ConstantLookup2(1601464))
                {
                    hasErrors = ConstantLookup.ConstantLookup2(1601468) != 0;
                    foreach (xls_PartywiseSaleSummary row in rows)
                    {
                        errorRow = SingletonHolder1087.NewErrorRow();
                        errorList.CellList.Add(StringTable.LookupString(204855) + (OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601472)).ToString());
                        InstanceHolder0559.SetMessage(errorRow, StringTable.LookupString(518803));
                        Singleton3925.SetRowNumber(errorRow, OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601476));
                        SingletonHolder3467.AddRow(exportRows, errorRow);
                    }
                    Tag308.AddError(errorList, StringTable.LookupString(518803), StringTable.LookupString(287800), ConstantLookup.ConstantLookup2(1601480) != 0, ConstantLookup.ConstantLookup2(1601484) != 0);
                }
            }
            catch
            {
            }

            // Filter25 and Filter26 groups share a cell prefix and a second heading string. Only
            // their filters, row messages and titles set them apart.
            rows = partySummaries.Where(SaleSelectors.KeySelectors.Filter25).Select(x => x).ToList();
            if (rows != null && rows.Count > ConstantLookup.ConstantLookup2(1601488))
            {
                hasErrors = ConstantLookup.ConstantLookup2(1601492) != 0;
                foreach (xls_PartywiseSaleSummary row in rows)
                {
                    errorRow = SingletonHolder1087.NewErrorRow();
                    errorList.CellList.Add(StringTable.LookupString(62610) + (OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601496)).ToString());
                    InstanceHolder0559.SetMessage(errorRow, StringTable.LookupString(1030747));
                    Singleton3925.SetRowNumber(errorRow, OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601500));
                    SingletonHolder3467.AddRow(exportRows, errorRow);
                }
                Tag308.AddError(errorList, StringTable.LookupString(1030747), StringTable.LookupString(429110), ConstantLookup.ConstantLookup2(1601504) != 0, ConstantLookup.ConstantLookup2(1601508) != 0);
            }

            rows = partySummaries.Where(SaleSelectors.KeySelectors.Filter26).Select(x => x).ToList();
            if (rows != null && rows.Count > ConstantLookup.ConstantLookup2(1601512))
            {
                hasErrors = ConstantLookup.ConstantLookup2(1601516) != 0;
                foreach (xls_PartywiseSaleSummary row in rows)
                {
                    errorRow = SingletonHolder1087.NewErrorRow();
                    errorList.CellList.Add(StringTable.LookupString(62610) + (OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601520)).ToString());
                    InstanceHolder0559.SetMessage(errorRow, StringTable.LookupString(1030889));
                    Singleton3925.SetRowNumber(errorRow, OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601524));
                    SingletonHolder3467.AddRow(exportRows, errorRow);
                }
                Tag308.AddError(errorList, StringTable.LookupString(1030889), StringTable.LookupString(429110), ConstantLookup.ConstantLookup2(1601528) != 0, ConstantLookup.ConstantLookup2(1601532) != 0);
            }

            // Filter27 group. It pairs the prefix of the Filter05 cells with the second string
            // used in the Filter10-style labels, so its two-part cells mix those two forms.
            rows = partySummaries.Where(SaleSelectors.KeySelectors.Filter27).Select(x => x).ToList();
            if (rows != null && rows.Count > ConstantLookup.ConstantLookup2(1601536))
            {
                hasErrors = ConstantLookup.ConstantLookup2(1601540) != 0;
                foreach (xls_PartywiseSaleSummary row in rows)
                {
                    errorRow = SingletonHolder1087.NewErrorRow();
                    errorList.CellList.Add(StringTable.LookupString(74216) + (OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601544)).ToString()
                        + StringTable.LookupString(519319) + (OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601548)).ToString());
                    InstanceHolder0559.SetMessage(errorRow, StringTable.LookupString(1031197));
                    Singleton3925.SetRowNumber(errorRow, OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601552));
                    SingletonHolder3467.AddRow(exportRows, errorRow);
                }
                Tag308.AddError(errorList, StringTable.LookupString(1031197), StringTable.LookupString(522126), ConstantLookup.ConstantLookup2(1601556) != 0, ConstantLookup.ConstantLookup2(1601560) != 0);
            }

            // Filter28 group. It shares its second heading string with Filter27 but has separate
            // message and title ids.
            rows = partySummaries.Where(SaleSelectors.KeySelectors.Filter28).Select(x => x).ToList();
            if (rows != null && rows.Count > ConstantLookup.ConstantLookup2(1601564))
            {
                hasErrors = ConstantLookup.ConstantLookup2(1601568) != 0;
                foreach (xls_PartywiseSaleSummary row in rows)
                {
                    errorRow = SingletonHolder1087.NewErrorRow();
                    errorList.CellList.Add(StringTable.LookupString(73142) + (OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601572)).ToString()
                        + StringTable.LookupString(519319) + (OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601576)).ToString());
                    InstanceHolder0559.SetMessage(errorRow, StringTable.LookupString(1031333));
                    Singleton3925.SetRowNumber(errorRow, OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601580));
                    SingletonHolder3467.AddRow(exportRows, errorRow);
                }
                Tag308.AddError(errorList, StringTable.LookupString(1031428), StringTable.LookupString(522126), ConstantLookup.ConstantLookup2(1601584) != 0, ConstantLookup.ConstantLookup2(1601588) != 0);
            }

            // Filter29 group passes one string id as row message, heading title and second string.
            // The party-level check further down registers the identical heading, so both can
            // appear in one report.
            rows = partySummaries.Where(SaleSelectors.KeySelectors.Filter29).Select(x => x).ToList();
            if (rows != null && rows.Count > ConstantLookup.ConstantLookup2(1601592))
            {
                hasErrors = ConstantLookup.ConstantLookup2(1601596) != 0;
                foreach (xls_PartywiseSaleSummary row in rows)
                {
                    errorRow = SingletonHolder1087.NewErrorRow();
                    errorList.CellList.Add(StringTable.LookupString(482920) + (OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601600)).ToString());
                    InstanceHolder0559.SetMessage(errorRow, StringTable.LookupString(1025887));
                    Singleton3925.SetRowNumber(errorRow, OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601604));
                    SingletonHolder3467.AddRow(exportRows, errorRow);
                }
                Tag308.AddError(errorList, StringTable.LookupString(1025887), StringTable.LookupString(1025887), ConstantLookup.ConstantLookup2(1601608) != 0, ConstantLookup.ConstantLookup2(1601612) != 0);
            }

            // GlobalVariable.CheckRateCalc gates the next eight groups: they run only when it is
            // exactly 0, and any other value skips them all. Inside the gate, each KeySelectors
            // group is followed by a slab predicate group (IsSlabOneMatch to IsSlabFourMatch).
            // Each slab group shares the cell layout and second heading string of the KeySelectors
            // group before it.
            if (GlobalVariable.CheckRateCalc == 0)
            {
                // Filter30 group. Its heading title id differs from the row message id.
                rows = partySummaries.Where(SaleSelectors.KeySelectors.Filter30).Select(x => x).ToList();
                if (rows != null && rows.Count > ConstantLookup.ConstantLookup2(1601616))
                {
                    hasErrors = ConstantLookup.ConstantLookup2(1601620) != 0;
                    foreach (xls_PartywiseSaleSummary row in rows)
                    {
                        errorRow = SingletonHolder1087.NewErrorRow();
                        errorList.CellList.Add(StringTable.LookupString(74216) + (OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601624)).ToString()
                            + StringTable.LookupString(519242) + (OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601628)).ToString());
                        InstanceHolder0559.SetMessage(errorRow, StringTable.LookupString(1031525));
                        Singleton3925.SetRowNumber(errorRow, OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601632));
                        SingletonHolder3467.AddRow(exportRows, errorRow);
                    }
                    Tag308.AddError(errorList, StringTable.LookupString(752805), StringTable.LookupString(147709), ConstantLookup.ConstantLookup2(1601636) != 0, ConstantLookup.ConstantLookup2(1601640) != 0);
                }

                // IsSlabOneMatch is an instance predicate. The rows it selects get the same
                // two-part labels as Filter30 but a different row message.
                rows = partySummaries.Where(IsSlabOneMatch).Select(x => x).ToList();
                if (rows != null && rows.Count > ConstantLookup.ConstantLookup2(1601644))
                {
                    hasErrors = ConstantLookup.ConstantLookup2(1601648) != 0;
                    foreach (xls_PartywiseSaleSummary row in rows)
                    {
                        errorRow = SingletonHolder1087.NewErrorRow();
                        errorList.CellList.Add(StringTable.LookupString(74216) + (OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601652)).ToString()
                            + StringTable.LookupString(519242) + (OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601656)).ToString());
                        InstanceHolder0559.SetMessage(errorRow, StringTable.LookupString(1031588));
                        Singleton3925.SetRowNumber(errorRow, OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601660));
                        SingletonHolder3467.AddRow(exportRows, errorRow);
                    }
                    // The heading title is assembled at run time: a looked-up string, then
                    // RateIndex through string concatenation, then another looked-up string.
                    // Whatever text RateIndex produces therefore lands between the two fixed
                    // pieces.
                    string rateTitle = StringTable.LookupString(1005234) + RateIndex + StringTable.LookupString(1005327);
                    Tag308.AddError(errorList, rateTitle, StringTable.LookupString(147709), ConstantLookup.ConstantLookup2(1601664) != 0, ConstantLookup.ConstantLookup2(1601668) != 0);
                }

                // Filter31 group. Its labels use a second string that appears only in this group
                // and the IsSlabTwoMatch group.
                rows = partySummaries.Where(SaleSelectors.KeySelectors.Filter31).Select(x => x).ToList();
                if (rows != null && rows.Count > ConstantLookup.ConstantLookup2(1601672))
                {
                    hasErrors = ConstantLookup.ConstantLookup2(1601676) != 0;
                    foreach (xls_PartywiseSaleSummary row in rows)
                    {
                        errorRow = SingletonHolder1087.NewErrorRow();
                        errorList.CellList.Add(StringTable.LookupString(73142) + (OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601680)).ToString()
                            + StringTable.LookupString(1027866) + (OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601684)).ToString());
                        InstanceHolder0559.SetMessage(errorRow, StringTable.LookupString(1031734));
                        Singleton3925.SetRowNumber(errorRow, OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601688));
                        SingletonHolder3467.AddRow(exportRows, errorRow);
                    }
                    Tag308.AddError(errorList, StringTable.LookupString(752903), StringTable.LookupString(147730), ConstantLookup.ConstantLookup2(1601692) != 0, ConstantLookup.ConstantLookup2(1601696) != 0);
                }

                // IsSlabTwoMatch group, with the same cells and second heading string as Filter31.
                // Its row message and heading title share one id.
                rows = partySummaries.Where(IsSlabTwoMatch).Select(x => x).ToList();
                if (rows != null && rows.Count > ConstantLookup.ConstantLookup2(1601700))
                {
                    hasErrors = ConstantLookup.ConstantLookup2(1601704) != 0;
                    foreach (xls_PartywiseSaleSummary row in rows)
                    {
                        errorRow = SingletonHolder1087.NewErrorRow();
                        errorList.CellList.Add(StringTable.LookupString(73142) + (OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601708)).ToString()
                            + StringTable.LookupString(1027866) + (OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601712)).ToString());
                        InstanceHolder0559.SetMessage(errorRow, StringTable.LookupString(1005378));
                        // The row number uses the same lookup as the second number in the cell
                        // text, so for each row of this group the two are equal. Most other groups
                        // use separate lookups for these two numbers.
                        Singleton3925.SetRowNumber(errorRow, OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601712));
                        SingletonHolder3467.AddRow(exportRows, errorRow);
                    }
                    Tag308.AddError(errorList, StringTable.LookupString(1005378), StringTable.LookupString(147730), ConstantLookup.ConstantLookup2(1601716) != 0, ConstantLookup.ConstantLookup2(1601720) != 0);
                }

                // Filter32 group. Its first label part uses the Filter07 prefix, followed by the
                // second string of the Filter10-style labels.
                rows = partySummaries.Where(SaleSelectors.KeySelectors.Filter32).Select(x => x).ToList();
                if (rows != null && rows.Count > ConstantLookup.ConstantLookup2(1601724))
                {
                    hasErrors = ConstantLookup.ConstantLookup2(1601728) != 0;
                    foreach (xls_PartywiseSaleSummary row in rows)
                    {
                        errorRow = SingletonHolder1087.NewErrorRow();
                        errorList.CellList.Add(StringTable.LookupString(287570) + (OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601732)).ToString()
                            + StringTable.LookupString(519319) + (OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601736)).ToString());
                        InstanceHolder0559.SetMessage(errorRow, StringTable.LookupString(1031797));
                        Singleton3925.SetRowNumber(errorRow, OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601740));
                        SingletonHolder3467.AddRow(exportRows, errorRow);
                    }
                    Tag308.AddError(errorList, StringTable.LookupString(1031874), StringTable.LookupString(147751), ConstantLookup.ConstantLookup2(1601744) != 0, ConstantLookup.ConstantLookup2(1601748) != 0);
                }

                // IsSlabThreeMatch group, with the same cells and second heading string as
                // Filter32. Message and title share one id.
                rows = partySummaries.Where(IsSlabThreeMatch).Select(x => x).ToList();
                if (rows != null && rows.Count > ConstantLookup.ConstantLookup2(1601752))
                {
                    hasErrors = ConstantLookup.ConstantLookup2(1601756) != 0;
                    foreach (xls_PartywiseSaleSummary row in rows)
                    {
                        errorRow = SingletonHolder1087.NewErrorRow();
                        errorList.CellList.Add(StringTable.LookupString(287570) + (OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601760)).ToString()
                            + StringTable.LookupString(519319) + (OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601764)).ToString());
                        InstanceHolder0559.SetMessage(errorRow, StringTable.LookupString(1031953));
                        Singleton3925.SetRowNumber(errorRow, OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601768));
                        SingletonHolder3467.AddRow(exportRows, errorRow);
                    }
                    Tag308.AddError(errorList, StringTable.LookupString(1031953), StringTable.LookupString(147751), ConstantLookup.ConstantLookup2(1601772) != 0, ConstantLookup.ConstantLookup2(1601776) != 0);
                }

                // Filter33 group, single-part labels with a prefix used only by this group and the
                // next.
                rows = partySummaries.Where(SaleSelectors.KeySelectors.Filter33).Select(x => x).ToList();
                if (rows != null && rows.Count > ConstantLookup.ConstantLookup2(1601780))
                {
                    hasErrors = ConstantLookup.ConstantLookup2(1601784) != 0;
                    foreach (xls_PartywiseSaleSummary row in rows)
                    {
                        errorRow = SingletonHolder1087.NewErrorRow();
                        errorList.CellList.Add(StringTable.LookupString(485338) + (OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601788)).ToString());
                        InstanceHolder0559.SetMessage(errorRow, StringTable.LookupString(1032097));
                        Singleton3925.SetRowNumber(errorRow, OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601792));
                        SingletonHolder3467.AddRow(exportRows, errorRow);
                    }
                    Tag308.AddError(errorList, StringTable.LookupString(1032097), StringTable.LookupString(147772), ConstantLookup.ConstantLookup2(1601796) != 0, ConstantLookup.ConstantLookup2(1601800) != 0);
                }

                // IsSlabFourMatch group, the last one inside the CheckRateCalc gate.
                rows = partySummaries.Where(IsSlabFourMatch).Select(x => x).ToList();
                if (rows != null && rows.Count > ConstantLookup.ConstantLookup2(1601804))
                {
                    hasErrors = ConstantLookup.ConstantLookup2(1601808) != 0;
                    foreach (xls_PartywiseSaleSummary row in rows)
                    {
                        errorRow = SingletonHolder1087.NewErrorRow();
                        errorList.CellList.Add(StringTable.LookupString(485338) + (OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601812)).ToString());
                        InstanceHolder0559.SetMessage(errorRow, StringTable.LookupString(1005529));
                        Singleton3925.SetRowNumber(errorRow, OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601816));
                        SingletonHolder3467.AddRow(exportRows, errorRow);
                    }
                    Tag308.AddError(errorList, StringTable.LookupString(1005529), StringTable.LookupString(147772), ConstantLookup.ConstantLookup2(1601820) != 0, ConstantLookup.ConstantLookup2(1601824) != 0);
                }
            }

            // Outside the gate again. Filter34 and Filter36 share a cell prefix, but each has its
            // own message, title and second heading string.
            rows = partySummaries.Where(SaleSelectors.KeySelectors.Filter34).Select(x => x).ToList();
            if (rows != null && rows.Count > ConstantLookup.ConstantLookup2(1601828))
            {
                hasErrors = ConstantLookup.ConstantLookup2(1601832) != 0;
                foreach (xls_PartywiseSaleSummary row in rows)
                {
                    errorRow = SingletonHolder1087.NewErrorRow();
                    errorList.CellList.Add(StringTable.LookupString(122602) + (OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601836)).ToString());
                    InstanceHolder0559.SetMessage(errorRow, StringTable.LookupString(524181));
                    Singleton3925.SetRowNumber(errorRow, OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601840));
                    SingletonHolder3467.AddRow(exportRows, errorRow);
                }
                Tag308.AddError(errorList, StringTable.LookupString(524181), StringTable.LookupString(287825), ConstantLookup.ConstantLookup2(1601844) != 0, ConstantLookup.ConstantLookup2(1601848) != 0);
            }

            // Filter35 group, whose heading title id differs from its row message id.
            rows = partySummaries.Where(SaleSelectors.KeySelectors.Filter35).Select(x => x).ToList();
            if (rows != null && rows.Count > ConstantLookup.ConstantLookup2(1601852))
            {
                hasErrors = ConstantLookup.ConstantLookup2(1601856) != 0;
                foreach (xls_PartywiseSaleSummary row in rows)
                {
                    errorRow = SingletonHolder1087.NewErrorRow();
                    errorList.CellList.Add(StringTable.LookupString(482923) + (OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601860)).ToString());
                    InstanceHolder0559.SetMessage(errorRow, StringTable.LookupString(1032134));
                    Singleton3925.SetRowNumber(errorRow, OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601864));
                    SingletonHolder3467.AddRow(exportRows, errorRow);
                }
                Tag308.AddError(errorList, StringTable.LookupString(1019175), StringTable.LookupString(1027490), ConstantLookup.ConstantLookup2(1601868) != 0, ConstantLookup.ConstantLookup2(1601872) != 0);
            }

            rows = partySummaries.Where(SaleSelectors.KeySelectors.Filter36).Select(x => x).ToList();
            if (rows != null && rows.Count > ConstantLookup.ConstantLookup2(1601876))
            {
                hasErrors = ConstantLookup.ConstantLookup2(1601880) != 0;
                foreach (xls_PartywiseSaleSummary row in rows)
                {
                    errorRow = SingletonHolder1087.NewErrorRow();
                    errorList.CellList.Add(StringTable.LookupString(122602) + (OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601884)).ToString());
                    InstanceHolder0559.SetMessage(errorRow, StringTable.LookupString(1291715));
                    Singleton3925.SetRowNumber(errorRow, OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601888));
                    SingletonHolder3467.AddRow(exportRows, errorRow);
                }
                Tag308.AddError(errorList, StringTable.LookupString(1291715), StringTable.LookupString(770478), ConstantLookup.ConstantLookup2(1601892) != 0, ConstantLookup.ConstantLookup2(1601896) != 0);
            }

            // Filter37 group reuses the Filter25 prefix with its own strings. It is the last
            // per-row group before the party-level check.
            rows = partySummaries.Where(SaleSelectors.KeySelectors.Filter37).Select(x => x).ToList();
            if (rows != null && rows.Count > ConstantLookup.ConstantLookup2(1601900))
            {
                hasErrors = ConstantLookup.ConstantLookup2(1601904) != 0;
                foreach (xls_PartywiseSaleSummary row in rows)
                {
                    errorRow = SingletonHolder1087.NewErrorRow();
                    errorList.CellList.Add(StringTable.LookupString(62610) + (OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601908)).ToString());
                    InstanceHolder0559.SetMessage(errorRow, StringTable.LookupString(1032183));
                    Singleton3925.SetRowNumber(errorRow, OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601912));
                    SingletonHolder3467.AddRow(exportRows, errorRow);
                }
                Tag308.AddError(errorList, StringTable.LookupString(1032264), StringTable.LookupString(440340), ConstantLookup.ConstantLookup2(1601916) != 0, ConstantLookup.ConstantLookup2(1601920) != 0);
            }

            // rowIds collects numbers, not rows. Each entry already includes its offset, so the
            // reporting loop below uses it as it stands for both the cell text and the row number.
            List<int> rowIds = new List<int>();
            // Lists the distinct party keys among the rows passing Filter38. GroupBy on PartyKey
            // followed by each Key gives one entry per key, in order of first appearance.
            var partyKeys = partySummaries.Where(SaleSelectors.KeySelectors.Filter38)
                .GroupBy(SaleSelectors.KeySelectors.PartyKey)
                .Select(g => g.Key)
                .ToList();
            // The whole party-level check, including its reporting, is skipped when reportMode
            // equals the looked-up number.
            if (reportMode != ConstantLookup.ConstantLookup2(1601924))
            {
                // This count test has its own threshold lookup. When it fails, the key loop is
                // skipped and rowIds stays empty for the test below.
                if (partyKeys != null && partyKeys.Count > ConstantLookup.ConstantLookup2(1601928))
                {
                    foreach (var partyKey in partyKeys)
                    {
                        // A new SaleRowFilter is made for each key and holds that key. Its Matches
                        // method is the predicate that chooses which rows are inspected for this
                        // party.
                        SaleRowFilter filter = new SaleRowFilter();
                        filter.Key = partyKey;
                        // partyRows is a lazy query, not a list. It is evaluated once by the loop
                        // below and again by the Where in the collection step, and each evaluation
                        // runs Matches over all of partySummaries.
                        IEnumerable<xls_PartywiseSaleSummary> partyRows = partySummaries.Where(filter.Matches);
                        // Both flags are set up again from lookups for every party. Within the row
                        // loop they are reassigned only from other lookups: one when a blank row
                        // is seen, one when a row with content is seen.
                        bool hasValue = ConstantLookup.ConstantLookup2(1601932) != 0;
                        bool hasBlank = ConstantLookup.ConstantLookup2(1601936) != 0;
                        foreach (xls_PartywiseSaleSummary partyRow in partyRows)
                        {
                            // Convert.ToDecimal brings each getter's result to decimal, so the
                            // zero tests below compare decimals with decimal.Zero.
                            decimal firstAmount = Convert.ToDecimal(Singleton1904.GetFirstAmount(partyRow));
                            decimal secondAmount = Convert.ToDecimal(InstanceHolder14611.GetSecondAmount(partyRow));
                            decimal thirdAmount = Convert.ToDecimal(Holder304.GetThirdAmount(partyRow));
                            // The text is passed through Normalize before its length is tested, so
                            // a row counts as having empty text whenever Normalize returns a
                            // zero-length string.
                            string text = InstanceHolder1607.Normalize(InstanceHolder22.GetText(partyRow));
                            // A row counts as blank only when all three amounts are zero and the
                            // normalized text is empty.
                            if (firstAmount == decimal.Zero && secondAmount == decimal.Zero && thirdAmount == decimal.Zero && text.Length == 0)
                            {
                                hasBlank = ConstantLookup.ConstantLookup2(1601940) != 0;
                            }
                            // A row counts as having content when the first amount is non-zero, or
                            // both the second and third amounts are non-zero, or the text is
                            // non-empty. Worked example: amounts 0, 5, 0 with empty text meet
                            // neither test, so that row changes neither flag. Amounts 0, 0, 0 with
                            // empty text trigger only the blank branch. Amounts 0, 5, 3 trigger
                            // only the content branch.
                            if (firstAmount != decimal.Zero || (secondAmount != decimal.Zero && thirdAmount != decimal.Zero) || text.Length != 0)
                            {
                                hasValue = ConstantLookup.ConstantLookup2(1601944) != 0;
                            }
                        }
                        // A party is reported only when some row was blank and no row had content,
                        // and only its rows that also pass Filter39 add ids. A party whose query
                        // yields no rows is decided by the flags' starting lookups alone.
                        if (hasBlank && !hasValue)
                        {
                            foreach (xls_PartywiseSaleSummary partyRow in partyRows.Where(SaleSelectors.KeySelectors.Filter39))
                            {
                                // The id is stored with its offset already added, so the reporting
                                // loop does not add one again.
                                rowIds.Add(OpalPebble.GetRowId(partyRow) + ConstantLookup.ConstantLookup2(1601948));
                            }
                        }
                    }
                }
                // Reports the collected ids with the same message and heading strings as the
                // Filter29 group. rowIds is a plain list, so an id added more than once is
                // reported more than once.
                if (rowIds != null && rowIds.Count > ConstantLookup.ConstantLookup2(1601952))
                {
                    hasErrors = ConstantLookup.ConstantLookup2(1601956) != 0;
                    foreach (int rowId in rowIds)
                    {
                        errorRow = SingletonHolder1087.NewErrorRow();
                        // Cell text and row number both use the stored rowId unchanged, so for
                        // this group they always agree.
                        errorList.CellList.Add(StringTable.LookupString(482920) + rowId.ToString());
                        InstanceHolder0559.SetMessage(errorRow, StringTable.LookupString(1025887));
                        Singleton3925.SetRowNumber(errorRow, rowId);
                        SingletonHolder3467.AddRow(exportRows, errorRow);
                    }
                    Tag308.AddError(errorList, StringTable.LookupString(1025887), StringTable.LookupString(1025887), ConstantLookup.ConstantLookup2(1601960) != 0, ConstantLookup.ConstantLookup2(1601964) != 0);
                }
            }

            // Detailed mode adds two more groups after the party check. This test is independent
            // of the earlier isDetailedReport branch, which ran only when the return-type test
            // passed.
            if (isDetailedReport)
            {
                // Filter40 group. Its second heading string is the same as Filter24's.
                rows = partySummaries.Where(SaleSelectors.KeySelectors.Filter40).Select(x => x).ToList();
                if (rows != null && rows.Count > ConstantLookup.ConstantLookup2(1601968))
                {
                    hasErrors = ConstantLookup.ConstantLookup2(1601972) != 0;
                    foreach (xls_PartywiseSaleSummary row in rows)
                    {
                        errorRow = SingletonHolder1087.NewErrorRow();
                        errorList.CellList.Add(StringTable.LookupString(482920) + (OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601976)).ToString());
                        InstanceHolder0559.SetMessage(errorRow, StringTable.LookupString(1324475));
                        Singleton3925.SetRowNumber(errorRow, OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1601980));
                        SingletonHolder3467.AddRow(exportRows, errorRow);
                    }
                    Tag308.AddError(errorList, StringTable.LookupString(1324475), StringTable.LookupString(147416), ConstantLookup.ConstantLookup2(1601984) != 0, ConstantLookup.ConstantLookup2(1601988) != 0);
                }

                // Filter41 group, with two-part labels in the Filter27 layout. It is the last
                // group in the method.
                rows = partySummaries.Where(SaleSelectors.KeySelectors.Filter41).Select(x => x).ToList();
                if (rows != null && rows.Count > ConstantLookup.ConstantLookup2(1601992))
                {
                    hasErrors = ConstantLookup.ConstantLookup2(1601996) != 0;
                    foreach (xls_PartywiseSaleSummary row in rows)
                    {
                        errorRow = SingletonHolder1087.NewErrorRow();
                        errorList.CellList.Add(StringTable.LookupString(74216) + (OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1602000)).ToString()
                            + StringTable.LookupString(519319) + (OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1602004)).ToString());
                        InstanceHolder0559.SetMessage(errorRow, StringTable.LookupString(1324514));
                        Singleton3925.SetRowNumber(errorRow, OpalPebble.GetRowId(row) + ConstantLookup.ConstantLookup2(1602008));
                        SingletonHolder3467.AddRow(exportRows, errorRow);
                    }
                    Tag308.AddError(errorList, StringTable.LookupString(1324601), StringTable.LookupString(664344), ConstantLookup.ConstantLookup2(1602012) != 0, ConstantLookup.ConstantLookup2(1602016) != 0);
                }
            }

            // Runs once, after all groups. hasErrors holds only the most recent assignment, so the
            // outcome depends on the last group that passed its threshold, not on how many groups
            // matched.
            if (hasErrors)
            {
                // SaveButton's state is set from a looked-up boolean through SetState.
                SingletonHolder3259.SetState(SaveButton, ConstantLookup.ConstantLookup2(1602020) != 0);
                // helpLinkLabel's text is set to a looked-up string through ComboLoader.SetText.
                ComboLoader.SetText(helpLinkLabel, StringTable.LookupString(294067));
                // errorList is refreshed only after every cell and heading from this run has been
                // added, so the refresh sees the complete set.
                InstanceHolder26113.Refresh(errorList);
                // ApplyPanelLayout runs last with a looked-up boolean. When hasErrors is false,
                // none of these four updates happen, and the controls keep whatever state they had
                // before the call.
                ApplyPanelLayout(ConstantLookup.ConstantLookup2(1602024) != 0);
            }
        }
    }
}
